/*
 * Encodes one AbilityEffect as protocol-buffer fields on a protobuf-net ProtoWriter, as one of the
 * write routines of the MnMSerializer type model. Write first requires the runtime type to be
 * exactly AbilityEffect. It then reads eight properties in a fixed order and emits fields 1
 * through 8 in ascending order, each as a key followed by a varint or a four-byte float. Each enum
 * goes through an explicit switch that assigns its wire number, so the bytes depend on those
 * tables and not on the enums' own numeric values. The writer is the only shared state: every
 * field is appended to it as soon as it is checked, and nothing here rolls back earlier fields
 * when a later enum value has no case and the write throws.
 */
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using global::System.Runtime.CompilerServices;
    using ProtoBuf.Serializers;
    
    
    public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The routine writes only the fields of the effect and no length prefix or group markers,
        /// so the caller must already have opened the enclosing message or sub-item on the writer.
        /// An effect whose eight values are all defaults produces zero bytes. An effect with id 7,
        /// kind DamageEffect, multiplier 1.5 and everything else at its default produces nine
        /// bytes: 08 07 10 01 1D 00 00 C0 3F.
        /// </summary>
        private static void Write(TorlaNex.MightAndMayhem.Client.Data.AbilityEffect effect, ProtoWriter writer)
        {
            // The runtime hands out one Type object per type, so this compares the exact type. Any
            // class derived from AbilityEffect fails the check, even though it would pass an "is" test.
            // A null effect throws NullReferenceException at the GetType call, before anything is
            // written.
            if (effect.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.AbilityEffect))
            {
                // The throw happens before any field is written, so the writer is left exactly as
                // the caller handed it over. The rule is strict: an instance of a derived class is
                // rejected instead of being written through the base-class fields.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.AbilityEffect), effect.GetType());
            }
            // Each property is read once into a local, so the value that is tested against its
            // default is the same value that gets written, even if the getter computes its result.
            int effectId = effect.EffectID;
            // Zero is treated as the default, so an id of 0 adds no bytes at all. On the wire, an
            // id of 0 and a missing id look the same.
            if ((effectId != 0))
            {
                // The key is (field << 3) | wire type, so field 1 with Variant (type 0) gives the
                // single byte 0x08.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // The value is written as a base-128 varint. An id of 5 becomes 05, so the whole
                // field is 08 05, and an id of 300 becomes AC 02. Following the protobuf int32
                // rule, a negative id is sign-extended and takes ten bytes after the key.
                ProtoBuf.ProtoWriter.WriteInt32(effectId, writer);
            }
            else
            {
            }
            // The kind is read once. Whether field 2 is emitted depends on this value alone.
            TorlaNex.MightAndMayhem.Client.Models.EffectTypes effectType = effect.EffectType;
            // None is the default kind and is never written. An effect of kind None therefore
            // carries no field 2, and only the other kinds go through the table below.
            if ((effectType != TorlaNex.MightAndMayhem.Client.Models.EffectTypes.None))
            {
                // The key for field 2 with Variant is (2 << 3) | 0 = 0x10. It is emitted before
                // the switch, so if the switch falls to its default, the writer already holds this
                // key with no value after it.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // The switch compares the integer value of the kind against each member's integer
                // value and writes the wire number fixed in that case, not the enum's own number.
                // Renumbering the enum therefore leaves the bytes unchanged, but a new member has
                // no case until one is added here and is rejected at the default. For example,
                // DamageEffect writes 1, giving the field bytes 10 01.
                switch (((int)(effectType)))
                {
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.None)):
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealthChangeEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PhysicalDamageEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MagicalDamageEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatChangeEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatByModifierChangeEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FixedHealthChangeEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FixedHealEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    // AOEEffect writes 10, which is 0x0A in a single varint byte, so the field is
                    // 10 0A.
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEHealthChangeEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEHealEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEStatChangeEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEStatByModifierChangeEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEFixedHealthChangeEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEFixedHealEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MultiplierMoveDash)):
                        ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KineticHomingBomb)):
                        ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StuntedDash)):
                        ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                        break;
                    // Immunity writes 20, which is 0x14, giving the two-byte field 10 14.
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Immunity)):
                        ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Displacement)):
                        ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DynamicAreaSurround)):
                        ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KineticLatch)):
                        ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RadialDash)):
                        ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaDisplacement)):
                        ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MapDestabilizer)):
                        ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaImmunity)):
                        ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PlusOneToAttacks)):
                        ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InflammatoryAttacks)):
                        ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.NegatePrimaryStatEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BasicPersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamagingPersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealingPersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FixedHealthChangingPersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatChangingPersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealthReductionPersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FixedPhysicalDamagePersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FixedMagicalDamagePersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PhysicalDamagePersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MagicalDamagePersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaBasicPersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaDamagingPersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaStatChangingPersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaHealthReductionPersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaFixedPhysicalDamagePersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaFixedMagicalDamagePersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaPhysicalDamagePersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaMagicalDamagePersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedDamageEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedHealEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedFixedHealthChangeEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedStatChangeEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedHealthReductionEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedFixedPhysicalDamageEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedFixedMagicalDamageEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedPhysicalDamageEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedMagicalDamageEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                        break;
                    // TrapEffect writes 59, which is 0x3B and still fits in one varint byte,
                    // giving 10 3B.
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TrapEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BasicTrapEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StuntedImmunity)):
                        ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StuntedDisplacement)):
                        ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DestrucitvePersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FixedDestructivePersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InterceptAndHealOrDamage)):
                        ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullFromCasterSingleTarget)):
                        ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullFromTargetSingleTarget)):
                        ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealReductionEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BasicAreaHealReductionEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ShieldWithLifetime)):
                        ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageOverTimeReductionEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BasicAreaDamageOverTimeReductionEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ReflectDamage)):
                        ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RemovePersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RemoveTrapEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DeathEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DealDamageAfterDelay)):
                        ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaEnergyHealthCarrier)):
                        ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ActionReceiverApply)):
                        ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ActionReceiverRemove)):
                        ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ActionReceiverReplace)):
                        ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EndEarlyUnstuntDash)):
                        ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PsychicLinkPersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                        break;
                    // StatusEffect writes 84, which is 0x54, giving the field 10 54.
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatusEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BasicAOEStatusEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PersistentBasedCooldownChange)):
                        ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullFromTargetMultiTarget)):
                        ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KineticHomingBombAOE)):
                        ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InflammatoryAttacksPersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KineticReplicationPersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullFromClosestTarget)):
                        ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InvisibilityPersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PhysicalSniper)):
                        ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Untargetability)):
                        ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TargetingMeAsHostileFacingMe)):
                        ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomTeleportZeroMovement)):
                        ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomTeleport)):
                        ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SwapCasterAndTarget)):
                        ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TeammateRangeBasedAreaShield)):
                        ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Curse)):
                        ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Hex)):
                        ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ApplyActiveEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DiceRollEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.IncreaseRange)):
                        ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MirrorShield)):
                        ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEPhysicalSniper)):
                        ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEMagicalSniper)):
                        ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomBehaviour)):
                        ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SelectBehaviour)):
                        ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Exile)):
                        ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TauntPersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageShieldWithThreshold)):
                        ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Quicksand)):
                        ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StackingFixedStatByTeammateChangeEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TeleportTargetBehindCasterInLine)):
                        ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AddStackingStatBasedOnStat_OnAttackHit_BonusOnKill)):
                        ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RemoveNonBeneficialPersistentEffects)):
                        ProtoBuf.ProtoWriter.WriteInt32(117, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RewindTeleport)):
                        ProtoBuf.ProtoWriter.WriteInt32(118, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaPersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(119, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Blink)):
                        ProtoBuf.ProtoWriter.WriteInt32(120, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ConditionalNextAttackModifier)):
                        ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.NextAttackModifier)):
                        ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DiceRollEffectWithMultipleOutcomesOneStateChange)):
                        ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatChangingPersistentEffectWithModifier)):
                        ProtoBuf.ProtoWriter.WriteInt32(124, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DiceRollEffectWithChangeOfDice)):
                        ProtoBuf.ProtoWriter.WriteInt32(125, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaStatusEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(126, writer);
                        break;
                    // 127 is the largest number that fits in a single varint byte, so this is the
                    // last kind whose field 2 takes only two bytes: 10 7F.
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ComplexNextAttackModifier)):
                        ProtoBuf.ProtoWriter.WriteInt32(127, writer);
                        break;
                    // From 128 onward the varint needs a second byte. 128 encodes as 80 01, so
                    // this field takes three bytes: 10 80 01. The low seven bits go first with the
                    // continuation bit set, followed by the remaining bits.
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.OpenLandMines)):
                        ProtoBuf.ProtoWriter.WriteInt32(128, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomBehaviourFromList)):
                        ProtoBuf.ProtoWriter.WriteInt32(129, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Mimic)):
                        ProtoBuf.ProtoWriter.WriteInt32(130, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChangePrimaryStat)):
                        ProtoBuf.ProtoWriter.WriteInt32(131, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyPersistentEffectForX)):
                        ProtoBuf.ProtoWriter.WriteInt32(132, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyTrapEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(133, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyActionReceiversForXTimes)):
                        ProtoBuf.ProtoWriter.WriteInt32(134, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GiveFixedModifierWhileEnabled_IfPersistentNoLongerExists)):
                        ProtoBuf.ProtoWriter.WriteInt32(135, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyDice)):
                        ProtoBuf.ProtoWriter.WriteInt32(136, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GivePiercingAttacksDuringPersistent)):
                        ProtoBuf.ProtoWriter.WriteInt32(137, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PreventBasicAttacksWhileEffectPersists)):
                        ProtoBuf.ProtoWriter.WriteInt32(138, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MirrorStatChangeToSelf)):
                        ProtoBuf.ProtoWriter.WriteInt32(139, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomXYDash)):
                        ProtoBuf.ProtoWriter.WriteInt32(140, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Silence)):
                        ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Focus)):
                        ProtoBuf.ProtoWriter.WriteInt32(142, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StealthVisibility)):
                        ProtoBuf.ProtoWriter.WriteInt32(143, writer);
                        break;
                    // PushPullFromCasterMultiTarget writes 144. The next case jumps to 146, so the
                    // wire numbers are not a continuous count of the members.
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullFromCasterMultiTarget)):
                        ProtoBuf.ProtoWriter.WriteInt32(144, writer);
                        break;
                    // Wire value 145 is never produced by this table. A wire number therefore
                    // cannot be derived from a member's position in the list, and each one has to
                    // be taken from its case.
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TransferStatusEffects)):
                        ProtoBuf.ProtoWriter.WriteInt32(146, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PersonalShield)):
                        ProtoBuf.ProtoWriter.WriteInt32(147, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FlexibleTimingAttackModifier)):
                        ProtoBuf.ProtoWriter.WriteInt32(148, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerDebugEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(149, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RestoreBasicCharge)):
                        ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MirrorStatChangeToMirroreeFromSingleTargetStatChange)):
                        ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PlusXToXJoulesHealthChangeWithPeakReset)):
                        ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SeismicRuptureShieldDestroy)):
                        ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SacrificePersistent)):
                        ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CureActionReceiver)):
                        ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EventBroadcastOnBasicAttackHit)):
                        ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ReactiveForcefield)):
                        ProtoBuf.ProtoWriter.WriteInt32(157, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PreventBasicHitHandlingForPlayersInRange)):
                        ProtoBuf.ProtoWriter.WriteInt32(158, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GaugeModifier)):
                        ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GaussianDashMechanic)):
                        ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TelekeneticFocal)):
                        ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChangeCooldownOfRecipientActiveEffectByTime)):
                        ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChangeOwnCooldownOnAttackSuccess)):
                        ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyDirectionalMovement)):
                        ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DashStatusEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageFromHealth)):
                        ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullPositionBased)):
                        ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StackCloudEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RestoreAbilityCharge)):
                        ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CopyAbility)):
                        ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ReverseCooldown)):
                        ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                        break;
                    // BounceHoming writes 172. The low seven bits, 44 (0x2C), are sent first with
                    // the continuation bit set, giving AC, followed by 172 >> 7 = 1. The field is
                    // 10 AC 01.
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BounceHoming)):
                        ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BladeShieldCastEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VerticalTeleport)):
                        ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatChangeEffectOnSingleTarget)):
                        ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MultipleModifiersOnCasterWhileEffectiveStateActive)):
                        ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyTelegraphsDuringPersistent)):
                        ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyDamagePercentageBasedOnHealth)):
                        ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CasterConfusion)):
                        ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PowerSword)):
                        ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GiveMovementInputLimitationsDuringPersistent)):
                        ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RepelCharged)):
                        ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RepelGun)):
                        ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RepelManager)):
                        ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RepelFlick)):
                        ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RepelAreaEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChangeCooldownWhileEffectPersists)):
                        ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ProvidedShield)):
                        ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MarkTargetForCastEvents)):
                        ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.NullifyHomingWhileEffective)):
                        ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyPlayerActionsOnCreatedZonesDuringEffectual)):
                        ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ProvideGaugeStatusToMapObjectsInRange)):
                        ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatByTargetTypeChangeEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TemporaryInvisibilityTeleport)):
                        ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DisableMapCentralSpawnPoints)):
                        ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomPlayerInRangeTeleport)):
                        ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InterceptIncomingEffectsFromTarget)):
                        ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                        break;
                    // TheDayIDied writes 198. In the two-byte varint, 198 & 0x7F = 70 becomes C6
                    // with the continuation bit, followed by 01.
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TheDayIDied)):
                        ProtoBuf.ProtoWriter.WriteInt32(198, writer);
                        break;
                    // This EffectTypes member writes 199 (C7 01). It is separate from the
                    // TargetingMethods member of the same name further down, which writes 15 under
                    // field 7.
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Gamble)):
                        ProtoBuf.ProtoWriter.WriteInt32(199, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Delayer)):
                        ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.XSplitYSplit)):
                        ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AddCasterActiveEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EffectForEachChargeOfPersistent)):
                        ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                        break;
                    // AddTreasureDebuff writes 204. Its low seven bits, 76 (0x4C), become CC with
                    // the continuation bit, followed by 01, so the field is 10 CC 01.
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AddTreasureDebuff)):
                        ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RemovePlayerRemoveEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RemovePlayerCastEffectInRange)):
                        ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RemovePlayerInputEffectInRange)):
                        ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullExactLocation)):
                        ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TargetedImmunityPersistentEffect)):
                        ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyCoolDownBasedOnEvent)):
                        ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AddEffectBasedOnTrigger)):
                        ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PersistentChangeCooldown)):
                        ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                        break;
                    // 213 is the highest wire number this table can produce. It encodes as D5 01:
                    // 213 & 0x7F = 85 = 0x55, plus the continuation bit, gives D5, and 213 >> 7 =
                    // 1 gives 01.
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ActivateEffectIfCastByXOnY)):
                        ProtoBuf.ProtoWriter.WriteInt32(213, writer);
                        break;
                    // This branch catches every integer value not listed above. That includes any
                    // number cast to EffectTypes that names no member, such as (EffectTypes)999,
                    // and any member that was added to the enum without a case here.
                    default:
                        // ThrowEnumException reports the value that cannot be mapped by throwing,
                        // so the write stops here. The key 0x10 is already on the writer, and so
                        // is field 1 if the id was nonzero. The caller gets a truncated message
                        // along with the exception.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, effectType);
                        break;
                }
            }
            else
            {
            }
            // The multiplier is read once. Like the other two floats, it is sent in fixed
            // four-byte form, not as a varint.
            float multiplier = effect.Multiplier;
            // The check uses float equality. Both 0.0 and -0.0 compare equal to 0F, so either one
            // is left out, while NaN compares unequal to everything and is written. Only an exact
            // zero is skipped; a tiny value such as 1e-30 is still written.
            if ((multiplier != 0F))
            {
                // Fixed32 is wire type 5, so the key is (3 << 3) | 5 = 0x1D. The value after it
                // always takes exactly four bytes, however large or small the float is.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
                // The float is sent as its IEEE-754 bits in little-endian order. The value 1.5 has
                // bits 0x3FC00000, so the bytes are 00 00 C0 3F and the complete field is 1D 00 00
                // C0 3F.
                ProtoBuf.ProtoWriter.WriteSingle(multiplier, writer);
            }
            else
            {
            }
            // The base value follows the same rule as the multiplier: it is read once and tested
            // against zero before anything is written.
            float baseValue = effect.BaseValue;
            // Only an exact zero, positive or negative, is skipped. A base value of 0.0001 still
            // costs the full five bytes, one key plus four value bytes.
            if ((baseValue != 0F))
            {
                // For field 4 with Fixed32, the key is (4 << 3) | 5 = 0x25.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                // A base value of 10 has bits 0x41200000, which are written low byte first as 00
                // 00 20 41, so the field is 25 00 00 20 41.
                ProtoBuf.ProtoWriter.WriteSingle(baseValue, writer);
            }
            else
            {
            }
            // The chance is read once. Nothing here clamps it to a range, so a value such as 1.5
            // or -1 is written exactly as the property returns it.
            float chance = effect.Chance;
            // A chance of exactly zero adds no bytes. Any nonzero value, including values outside
            // zero to one, produces field 5.
            if ((chance != 0F))
            {
                // For field 5 with Fixed32, the key is (5 << 3) | 5 = 0x2D.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                // A chance of 0.25 has bits 0x3E800000 and is written as 00 00 80 3E, so the whole
                // field is 2D 00 00 80 3E.
                ProtoBuf.ProtoWriter.WriteSingle(chance, writer);
            }
            else
            {
            }
            // The affected stat is read once. Unlike the other enums, its default is not a None
            // member.
            TorlaNex.MightAndMayhem.Client.Models.StatTypes affectedStat = effect.AffectedStat;
            // Healing is the value that is left out. Healing has wire value 0 in the table below,
            // so skipping it follows the same drop-the-zero rule as the numeric fields. Because of
            // this check, Healing is only ever recorded by the absence of field 6.
            if ((affectedStat != TorlaNex.MightAndMayhem.Client.Models.StatTypes.Healing))
            {
                // For field 6 with Variant, the key is (6 << 3) | 0 = 0x30. As with the other
                // enums, the key is written before the switch decides whether the value can be
                // mapped.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                // The stat table has only two entries, so Damage is the only stat that can
                // actually reach the wire as a value.
                switch (((int)(affectedStat)))
                {
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.StatTypes.Healing)):
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    // Damage writes 1, so an effect that affects damage adds the two bytes 30 01.
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.StatTypes.Damage)):
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    // Any integer stat other than the two listed ends up here. That includes a
                    // stat member added to StatTypes without a matching case.
                    default:
                        // This throws after 0x30 is already on the writer, leaving field 6 without
                        // a value and fields 1 to 5 already written before it.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, affectedStat);
                        break;
                }
            }
            else
            {
            }
            // The targeting method is read once. None is its default and has no case in the table.
            TorlaNex.MightAndMayhem.Client.Models.TargetingMethods targetingMethod = effect.TargetingMethod;
            // Because None is filtered out here and has no case below, it can only be expressed by
            // leaving field 7 out. Every other value must either appear in the table or make the
            // write fail.
            if ((targetingMethod != TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.None))
            {
                // For field 7 with Variant, the key is (7 << 3) | 0 = 0x38.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                // The wire numbers run from 1 to 12 and then jump to 15, so 13 and 14 never come
                // out of this table. Each value is the one fixed in its case, not the enum's own
                // number.
                switch (((int)(targetingMethod)))
                {
                    // AdjacentTile writes 1, so its field is 38 01.
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.TargetEnemy)):
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleTargetAOE)):
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.NoneSpecified)):
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.FullAOE)):
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.FullAOECircle)):
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfCenteredAOE)):
                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfCenteredAOECircle)):
                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    // ForwardLine writes 8, giving the field bytes 38 08.
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleTargetAOECircle)):
                        ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.TargetAlly)):
                        ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.TargetMinion)):
                        ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfTargetAOE)):
                        ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    // ThreeByThreeLessFar writes 12, which is the end of the continuous run of
                    // wire numbers before the gap.
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfTargetAOECircle)):
                        ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    // Gamble writes 15 (0x0F), giving 38 0F. It shares its name with an
                    // EffectTypes member, but that one is mapped separately under field 2 and
                    // writes 199.
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfTargetAttack)):
                        ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    // This branch catches any targeting method with no case, including an integer
                    // cast to TargetingMethods that names no member.
                    default:
                        // This throws with key 0x38 already written and every earlier field
                        // already appended. Nothing is undone, so the caller is left with a
                        // partial message.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, targetingMethod);
                        break;
                }
            }
            else
            {
            }
            // The targeting restriction is the last field read and the last one written, so a
            // successful call always ends with field 8 or with whichever field came before it.
            TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions targetingRestriction = effect.TargetingRestriction;
            // None is the default restriction and adds no bytes. Like TargetingMethods.None, it
            // has no case below and is represented only by the absence of field 8.
            if ((targetingRestriction != TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.None))
            {
                // For field 8 with Variant, the key is (8 << 3) | 0 = 0x40.
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                // Exactly one restriction value is written per effect. Only the three listed
                // members map to a wire number, and any other integer value of the enum goes to
                // the default and throws.
                switch (((int)(targetingRestriction)))
                {
                    // CannotTargetSelf writes 1, giving 40 01. CannotTargetEnemies gives 40 02 and
                    // CannotTargetTeammates gives 40 03.
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.CannotTargetSelf)):
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.CannotTargetEnemies)):
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case ((int)(TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.CannotTargetTeammates)):
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    // This branch catches any restriction value outside the three listed cases,
                    // including a restriction member added without a case here.
                    default:
                        // This is the last place the write can fail. By the time it throws, fields
                        // 1 through 7 and the key 0x40 may all be on the writer already, so the
                        // caller holds a truncated effect.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, targetingRestriction);
                        break;
                }
            }
            else
            {
            }
        }
    }
