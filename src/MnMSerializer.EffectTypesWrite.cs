/*
 * Turns one EffectTypes value into protobuf wire bytes on the ProtoWriter the caller passes in. It
 * first emits the key for field 1 with varint wire type. It then walks an if-else chain that picks
 * the fixed integer code for the given member and writes it as a varint. Control ends at exactly
 * one WriteInt32 call or, when no branch matches, at protobuf-net's ThrowEnumException. No state
 * is kept between calls, so calls carry no ordering requirement beyond the writer's own position.
 */
using TorlaNex.MightAndMayhem.Client.Models;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel {
    #region Static
    /// <summary>
    /// Its only output is the bytes appended to dest. Being private and static, it reads no
    /// instance state of the model and depends only on its two arguments. The code is chosen by
    /// comparing against each named member in turn, so the number on the wire comes from this table
    /// and not from the enum's own underlying values. Changing the enum's numeric values leaves the
    /// wire codes as they are, while a new member needs its own branch here or it reaches the
    /// throw.
    /// </summary>
    private static void Write(EffectTypes enumValue, ProtoWriter dest) {
        // The key combines field number and wire type as (1 << 3) | 0, so every call starts with
        // the single byte 8. The header has to precede the value because ProtoWriter expects a
        // field header before each value it writes. Varint is the wire type that matches the
        // WriteInt32 calls below.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Branches are tested top to bottom and the first equal member wins, so if two names ever
        // shared one underlying value, the earlier branch would decide the code. Codes 0 to 127
        // fit in one varint byte, while 128 to 213 take two. For example, ST_Zuallererst writes
        // 128 as 0x80 0x01, three bytes in all with the key. Codes rise by one down the chain,
        // except that no branch produces 145: SMT_Rogerholl writes 144 and ST_Winnerliaion writes
        // 146. A value matching no name, such as an integer cast to EffectTypes, falls through to
        // ThrowEnumException.
        if (enumValue == EffectTypes.None) ProtoWriter.WriteInt32(0, dest);
        else if (enumValue == EffectTypes.DamageEffect) ProtoWriter.WriteInt32(1, dest);
        else if (enumValue == EffectTypes.HealthChangeEffect) ProtoWriter.WriteInt32(2, dest);
        else if (enumValue == EffectTypes.HealEffect) ProtoWriter.WriteInt32(3, dest);
        else if (enumValue == EffectTypes.PhysicalDamageEffect) ProtoWriter.WriteInt32(4, dest);
        else if (enumValue == EffectTypes.MagicalDamageEffect) ProtoWriter.WriteInt32(5, dest);
        else if (enumValue == EffectTypes.StatChangeEffect) ProtoWriter.WriteInt32(6, dest);
        else if (enumValue == EffectTypes.StatByModifierChangeEffect) ProtoWriter.WriteInt32(7, dest);
        else if (enumValue == EffectTypes.FixedHealthChangeEffect) ProtoWriter.WriteInt32(8, dest);
        else if (enumValue == EffectTypes.FixedHealEffect) ProtoWriter.WriteInt32(9, dest);
        else if (enumValue == EffectTypes.AOEEffect) ProtoWriter.WriteInt32(10, dest);
        else if (enumValue == EffectTypes.AOEHealthChangeEffect) ProtoWriter.WriteInt32(11, dest);
        else if (enumValue == EffectTypes.AOEHealEffect) ProtoWriter.WriteInt32(12, dest);
        else if (enumValue == EffectTypes.AOEStatChangeEffect) ProtoWriter.WriteInt32(13, dest);
        else if (enumValue == EffectTypes.AOEStatByModifierChangeEffect) ProtoWriter.WriteInt32(14, dest);
        else if (enumValue == EffectTypes.AOEFixedHealthChangeEffect) ProtoWriter.WriteInt32(15, dest);
        else if (enumValue == EffectTypes.AOEFixedHealEffect) ProtoWriter.WriteInt32(16, dest);
        else if (enumValue == EffectTypes.MultiplierMoveDash) ProtoWriter.WriteInt32(17, dest);
        else if (enumValue == EffectTypes.KineticHomingBomb) ProtoWriter.WriteInt32(18, dest);
        else if (enumValue == EffectTypes.StuntedDash) ProtoWriter.WriteInt32(19, dest);
        else if (enumValue == EffectTypes.Immunity) ProtoWriter.WriteInt32(20, dest);
        else if (enumValue == EffectTypes.Displacement) ProtoWriter.WriteInt32(21, dest);
        else if (enumValue == EffectTypes.DynamicAreaSurround) ProtoWriter.WriteInt32(22, dest);
        else if (enumValue == EffectTypes.KineticLatch) ProtoWriter.WriteInt32(23, dest);
        else if (enumValue == EffectTypes.RadialDash) ProtoWriter.WriteInt32(24, dest);
        else if (enumValue == EffectTypes.AreaDisplacement) ProtoWriter.WriteInt32(25, dest);
        else if (enumValue == EffectTypes.MapDestabilizer) ProtoWriter.WriteInt32(26, dest);
        else if (enumValue == EffectTypes.AreaImmunity) ProtoWriter.WriteInt32(27, dest);
        else if (enumValue == EffectTypes.PlusOneToAttacks) ProtoWriter.WriteInt32(28, dest);
        else if (enumValue == EffectTypes.InflammatoryAttacks) ProtoWriter.WriteInt32(29, dest);
        else if (enumValue == EffectTypes.NegatePrimaryStatEffect) ProtoWriter.WriteInt32(30, dest);
        else if (enumValue == EffectTypes.BasicPersistentEffect) ProtoWriter.WriteInt32(31, dest);
        else if (enumValue == EffectTypes.DamagingPersistentEffect) ProtoWriter.WriteInt32(32, dest);
        else if (enumValue == EffectTypes.HealingPersistentEffect) ProtoWriter.WriteInt32(33, dest);
        else if (enumValue == EffectTypes.FixedHealthChangingPersistentEffect) ProtoWriter.WriteInt32(34, dest);
        else if (enumValue == EffectTypes.StatChangingPersistentEffect) ProtoWriter.WriteInt32(35, dest);
        else if (enumValue == EffectTypes.HealthReductionPersistentEffect) ProtoWriter.WriteInt32(36, dest);
        else if (enumValue == EffectTypes.FixedPhysicalDamagePersistentEffect) ProtoWriter.WriteInt32(37, dest);
        else if (enumValue == EffectTypes.FixedMagicalDamagePersistentEffect) ProtoWriter.WriteInt32(38, dest);
        else if (enumValue == EffectTypes.PhysicalDamagePersistentEffect) ProtoWriter.WriteInt32(39, dest);
        else if (enumValue == EffectTypes.MagicalDamagePersistentEffect) ProtoWriter.WriteInt32(40, dest);
        else if (enumValue == EffectTypes.AreaBasicPersistentEffect) ProtoWriter.WriteInt32(41, dest);
        else if (enumValue == EffectTypes.AreaDamagingPersistentEffect) ProtoWriter.WriteInt32(42, dest);
        else if (enumValue == EffectTypes.AreaStatChangingPersistentEffect) ProtoWriter.WriteInt32(43, dest);
        else if (enumValue == EffectTypes.AreaHealthReductionPersistentEffect) ProtoWriter.WriteInt32(44, dest);
        else if (enumValue == EffectTypes.AreaFixedPhysicalDamagePersistentEffect) ProtoWriter.WriteInt32(45, dest);
        else if (enumValue == EffectTypes.AreaFixedMagicalDamagePersistentEffect) ProtoWriter.WriteInt32(46, dest);
        else if (enumValue == EffectTypes.AreaPhysicalDamagePersistentEffect) ProtoWriter.WriteInt32(47, dest);
        else if (enumValue == EffectTypes.AreaMagicalDamagePersistentEffect) ProtoWriter.WriteInt32(48, dest);
        else if (enumValue == EffectTypes.DelayedEffect) ProtoWriter.WriteInt32(49, dest);
        else if (enumValue == EffectTypes.DelayedDamageEffect) ProtoWriter.WriteInt32(50, dest);
        else if (enumValue == EffectTypes.DelayedHealEffect) ProtoWriter.WriteInt32(51, dest);
        else if (enumValue == EffectTypes.DelayedFixedHealthChangeEffect) ProtoWriter.WriteInt32(52, dest);
        else if (enumValue == EffectTypes.DelayedStatChangeEffect) ProtoWriter.WriteInt32(53, dest);
        else if (enumValue == EffectTypes.DelayedHealthReductionEffect) ProtoWriter.WriteInt32(54, dest);
        else if (enumValue == EffectTypes.DelayedFixedPhysicalDamageEffect) ProtoWriter.WriteInt32(55, dest);
        else if (enumValue == EffectTypes.DelayedFixedMagicalDamageEffect) ProtoWriter.WriteInt32(56, dest);
        else if (enumValue == EffectTypes.DelayedPhysicalDamageEffect) ProtoWriter.WriteInt32(57, dest);
        else if (enumValue == EffectTypes.DelayedMagicalDamageEffect) ProtoWriter.WriteInt32(58, dest);
        else if (enumValue == EffectTypes.TrapEffect) ProtoWriter.WriteInt32(59, dest);
        else if (enumValue == EffectTypes.BasicTrapEffect) ProtoWriter.WriteInt32(60, dest);
        else if (enumValue == EffectTypes.StuntedImmunity) ProtoWriter.WriteInt32(61, dest);
        else if (enumValue == EffectTypes.StuntedDisplacement) ProtoWriter.WriteInt32(62, dest);
        else if (enumValue == EffectTypes.DestrucitvePersistentEffect) ProtoWriter.WriteInt32(63, dest);
        else if (enumValue == EffectTypes.FixedDestructivePersistentEffect) ProtoWriter.WriteInt32(64, dest);
        else if (enumValue == EffectTypes.InterceptAndHealOrDamage) ProtoWriter.WriteInt32(65, dest);
        else if (enumValue == EffectTypes.PushPullFromCasterSingleTarget) ProtoWriter.WriteInt32(66, dest);
        else if (enumValue == EffectTypes.PushPullFromTargetSingleTarget) ProtoWriter.WriteInt32(67, dest);
        else if (enumValue == EffectTypes.HealReductionEffect) ProtoWriter.WriteInt32(68, dest);
        else if (enumValue == EffectTypes.BasicAreaHealReductionEffect) ProtoWriter.WriteInt32(69, dest);
        else if (enumValue == EffectTypes.ShieldWithLifetime) ProtoWriter.WriteInt32(70, dest);
        else if (enumValue == EffectTypes.DamageOverTimeReductionEffect) ProtoWriter.WriteInt32(71, dest);
        else if (enumValue == EffectTypes.BasicAreaDamageOverTimeReductionEffect) ProtoWriter.WriteInt32(72, dest);
        else if (enumValue == EffectTypes.ReflectDamage) ProtoWriter.WriteInt32(73, dest);
        else if (enumValue == EffectTypes.RemovePersistentEffect) ProtoWriter.WriteInt32(74, dest);
        else if (enumValue == EffectTypes.RemoveTrapEffect) ProtoWriter.WriteInt32(75, dest);
        else if (enumValue == EffectTypes.DeathEffect) ProtoWriter.WriteInt32(76, dest);
        else if (enumValue == EffectTypes.DealDamageAfterDelay) ProtoWriter.WriteInt32(77, dest);
        else if (enumValue == EffectTypes.AreaEnergyHealthCarrier) ProtoWriter.WriteInt32(78, dest);
        else if (enumValue == EffectTypes.ActionReceiverApply) ProtoWriter.WriteInt32(79, dest);
        else if (enumValue == EffectTypes.ActionReceiverRemove) ProtoWriter.WriteInt32(80, dest);
        else if (enumValue == EffectTypes.ActionReceiverReplace) ProtoWriter.WriteInt32(81, dest);
        else if (enumValue == EffectTypes.EndEarlyUnstuntDash) ProtoWriter.WriteInt32(82, dest);
        else if (enumValue == EffectTypes.PsychicLinkPersistentEffect) ProtoWriter.WriteInt32(83, dest);
        else if (enumValue == EffectTypes.StatusEffect) ProtoWriter.WriteInt32(84, dest);
        else if (enumValue == EffectTypes.BasicAOEStatusEffect) ProtoWriter.WriteInt32(85, dest);
        else if (enumValue == EffectTypes.PersistentBasedCooldownChange) ProtoWriter.WriteInt32(86, dest);
        else if (enumValue == EffectTypes.PushPullFromTargetMultiTarget) ProtoWriter.WriteInt32(87, dest);
        else if (enumValue == EffectTypes.KineticHomingBombAOE) ProtoWriter.WriteInt32(88, dest);
        else if (enumValue == EffectTypes.InflammatoryAttacksPersistentEffect) ProtoWriter.WriteInt32(89, dest);
        else if (enumValue == EffectTypes.KineticReplicationPersistentEffect) ProtoWriter.WriteInt32(90, dest);
        else if (enumValue == EffectTypes.PushPullFromClosestTarget) ProtoWriter.WriteInt32(91, dest);
        else if (enumValue == EffectTypes.InvisibilityPersistentEffect) ProtoWriter.WriteInt32(92, dest);
        else if (enumValue == EffectTypes.PhysicalSniper) ProtoWriter.WriteInt32(93, dest);
        else if (enumValue == EffectTypes.Untargetability) ProtoWriter.WriteInt32(94, dest);
        else if (enumValue == EffectTypes.TargetingMeAsHostileFacingMe) ProtoWriter.WriteInt32(95, dest);
        else if (enumValue == EffectTypes.RandomTeleportZeroMovement) ProtoWriter.WriteInt32(96, dest);
        else if (enumValue == EffectTypes.RandomTeleport) ProtoWriter.WriteInt32(97, dest);
        else if (enumValue == EffectTypes.SwapCasterAndTarget) ProtoWriter.WriteInt32(98, dest);
        else if (enumValue == EffectTypes.TeammateRangeBasedAreaShield) ProtoWriter.WriteInt32(99, dest);
        else if (enumValue == EffectTypes.Curse) ProtoWriter.WriteInt32(100, dest);
        else if (enumValue == EffectTypes.Hex) ProtoWriter.WriteInt32(101, dest);
        else if (enumValue == EffectTypes.ApplyActiveEffect) ProtoWriter.WriteInt32(102, dest);
        else if (enumValue == EffectTypes.DiceRollEffect) ProtoWriter.WriteInt32(103, dest);
        else if (enumValue == EffectTypes.IncreaseRange) ProtoWriter.WriteInt32(104, dest);
        else if (enumValue == EffectTypes.MirrorShield) ProtoWriter.WriteInt32(105, dest);
        else if (enumValue == EffectTypes.AOEPhysicalSniper) ProtoWriter.WriteInt32(106, dest);
        else if (enumValue == EffectTypes.AOEMagicalSniper) ProtoWriter.WriteInt32(107, dest);
        else if (enumValue == EffectTypes.RandomBehaviour) ProtoWriter.WriteInt32(108, dest);
        else if (enumValue == EffectTypes.SelectBehaviour) ProtoWriter.WriteInt32(109, dest);
        else if (enumValue == EffectTypes.Exile) ProtoWriter.WriteInt32(110, dest);
        else if (enumValue == EffectTypes.TauntPersistentEffect) ProtoWriter.WriteInt32(111, dest);
        else if (enumValue == EffectTypes.DamageShieldWithThreshold) ProtoWriter.WriteInt32(112, dest);
        else if (enumValue == EffectTypes.Quicksand) ProtoWriter.WriteInt32(113, dest);
        else if (enumValue == EffectTypes.StackingFixedStatByTeammateChangeEffect) ProtoWriter.WriteInt32(114, dest);
        else if (enumValue == EffectTypes.TeleportTargetBehindCasterInLine) ProtoWriter.WriteInt32(115, dest);
        else if (enumValue == EffectTypes.AddStackingStatBasedOnStat_OnAttackHit_BonusOnKill) ProtoWriter.WriteInt32(116, dest);
        else if (enumValue == EffectTypes.RemoveNonBeneficialPersistentEffects) ProtoWriter.WriteInt32(117, dest);
        else if (enumValue == EffectTypes.RewindTeleport) ProtoWriter.WriteInt32(118, dest);
        else if (enumValue == EffectTypes.AreaPersistentEffect) ProtoWriter.WriteInt32(119, dest);
        else if (enumValue == EffectTypes.Blink) ProtoWriter.WriteInt32(120, dest);
        else if (enumValue == EffectTypes.ConditionalNextAttackModifier) ProtoWriter.WriteInt32(121, dest);
        else if (enumValue == EffectTypes.NextAttackModifier) ProtoWriter.WriteInt32(122, dest);
        else if (enumValue == EffectTypes.DiceRollEffectWithMultipleOutcomesOneStateChange) ProtoWriter.WriteInt32(123, dest);
        else if (enumValue == EffectTypes.StatChangingPersistentEffectWithModifier) ProtoWriter.WriteInt32(124, dest);
        else if (enumValue == EffectTypes.DiceRollEffectWithChangeOfDice) ProtoWriter.WriteInt32(125, dest);
        else if (enumValue == EffectTypes.AreaStatusEffect) ProtoWriter.WriteInt32(126, dest);
        else if (enumValue == EffectTypes.ComplexNextAttackModifier) ProtoWriter.WriteInt32(127, dest);
        else if (enumValue == EffectTypes.OpenLandMines) ProtoWriter.WriteInt32(128, dest);
        else if (enumValue == EffectTypes.RandomBehaviourFromList) ProtoWriter.WriteInt32(129, dest);
        else if (enumValue == EffectTypes.Mimic) ProtoWriter.WriteInt32(130, dest);
        else if (enumValue == EffectTypes.ChangePrimaryStat) ProtoWriter.WriteInt32(131, dest);
        else if (enumValue == EffectTypes.ModifyPersistentEffectForX) ProtoWriter.WriteInt32(132, dest);
        else if (enumValue == EffectTypes.ModifyTrapEffect) ProtoWriter.WriteInt32(133, dest);
        else if (enumValue == EffectTypes.ModifyActionReceiversForXTimes) ProtoWriter.WriteInt32(134, dest);
        else if (enumValue == EffectTypes.GiveFixedModifierWhileEnabled_IfPersistentNoLongerExists) ProtoWriter.WriteInt32(135, dest);
        else if (enumValue == EffectTypes.ModifyDice) ProtoWriter.WriteInt32(136, dest);
        else if (enumValue == EffectTypes.GivePiercingAttacksDuringPersistent) ProtoWriter.WriteInt32(137, dest);
        else if (enumValue == EffectTypes.PreventBasicAttacksWhileEffectPersists) ProtoWriter.WriteInt32(138, dest);
        else if (enumValue == EffectTypes.MirrorStatChangeToSelf) ProtoWriter.WriteInt32(139, dest);
        else if (enumValue == EffectTypes.RandomXYDash) ProtoWriter.WriteInt32(140, dest);
        else if (enumValue == EffectTypes.Silence) ProtoWriter.WriteInt32(141, dest);
        else if (enumValue == EffectTypes.Focus) ProtoWriter.WriteInt32(142, dest);
        else if (enumValue == EffectTypes.StealthVisibility) ProtoWriter.WriteInt32(143, dest);
        else if (enumValue == EffectTypes.PushPullFromCasterMultiTarget) ProtoWriter.WriteInt32(144, dest);
        else if (enumValue == EffectTypes.TransferStatusEffects) ProtoWriter.WriteInt32(146, dest);
        else if (enumValue == EffectTypes.PersonalShield) ProtoWriter.WriteInt32(147, dest);
        else if (enumValue == EffectTypes.FlexibleTimingAttackModifier) ProtoWriter.WriteInt32(148, dest);
        else if (enumValue == EffectTypes.TriggerDebugEffect) ProtoWriter.WriteInt32(149, dest);
        else if (enumValue == EffectTypes.RestoreBasicCharge) ProtoWriter.WriteInt32(150, dest);
        else if (enumValue == EffectTypes.MirrorStatChangeToMirroreeFromSingleTargetStatChange) ProtoWriter.WriteInt32(151, dest);
        else if (enumValue == EffectTypes.PlusXToXJoulesHealthChangeWithPeakReset) ProtoWriter.WriteInt32(152, dest);
        else if (enumValue == EffectTypes.SeismicRuptureShieldDestroy) ProtoWriter.WriteInt32(153, dest);
        else if (enumValue == EffectTypes.SacrificePersistent) ProtoWriter.WriteInt32(154, dest);
        else if (enumValue == EffectTypes.CureActionReceiver) ProtoWriter.WriteInt32(155, dest);
        else if (enumValue == EffectTypes.EventBroadcastOnBasicAttackHit) ProtoWriter.WriteInt32(156, dest);
        else if (enumValue == EffectTypes.ReactiveForcefield) ProtoWriter.WriteInt32(157, dest);
        else if (enumValue == EffectTypes.PreventBasicHitHandlingForPlayersInRange) ProtoWriter.WriteInt32(158, dest);
        else if (enumValue == EffectTypes.GaugeModifier) ProtoWriter.WriteInt32(159, dest);
        else if (enumValue == EffectTypes.GaussianDashMechanic) ProtoWriter.WriteInt32(160, dest);
        else if (enumValue == EffectTypes.TelekeneticFocal) ProtoWriter.WriteInt32(161, dest);
        else if (enumValue == EffectTypes.ChangeCooldownOfRecipientActiveEffectByTime) ProtoWriter.WriteInt32(162, dest);
        else if (enumValue == EffectTypes.ChangeOwnCooldownOnAttackSuccess) ProtoWriter.WriteInt32(163, dest);
        else if (enumValue == EffectTypes.ModifyDirectionalMovement) ProtoWriter.WriteInt32(164, dest);
        else if (enumValue == EffectTypes.DashStatusEffect) ProtoWriter.WriteInt32(165, dest);
        else if (enumValue == EffectTypes.DamageFromHealth) ProtoWriter.WriteInt32(166, dest);
        else if (enumValue == EffectTypes.PushPullPositionBased) ProtoWriter.WriteInt32(167, dest);
        else if (enumValue == EffectTypes.StackCloudEffect) ProtoWriter.WriteInt32(168, dest);
        else if (enumValue == EffectTypes.RestoreAbilityCharge) ProtoWriter.WriteInt32(169, dest);
        else if (enumValue == EffectTypes.CopyAbility) ProtoWriter.WriteInt32(170, dest);
        else if (enumValue == EffectTypes.ReverseCooldown) ProtoWriter.WriteInt32(171, dest);
        else if (enumValue == EffectTypes.BounceHoming) ProtoWriter.WriteInt32(172, dest);
        else if (enumValue == EffectTypes.BladeShieldCastEffect) ProtoWriter.WriteInt32(173, dest);
        else if (enumValue == EffectTypes.VerticalTeleport) ProtoWriter.WriteInt32(174, dest);
        else if (enumValue == EffectTypes.StatChangeEffectOnSingleTarget) ProtoWriter.WriteInt32(175, dest);
        else if (enumValue == EffectTypes.MultipleModifiersOnCasterWhileEffectiveStateActive) ProtoWriter.WriteInt32(176, dest);
        else if (enumValue == EffectTypes.ModifyTelegraphsDuringPersistent) ProtoWriter.WriteInt32(177, dest);
        else if (enumValue == EffectTypes.ModifyDamagePercentageBasedOnHealth) ProtoWriter.WriteInt32(178, dest);
        else if (enumValue == EffectTypes.CasterConfusion) ProtoWriter.WriteInt32(179, dest);
        else if (enumValue == EffectTypes.PowerSword) ProtoWriter.WriteInt32(180, dest);
        else if (enumValue == EffectTypes.GiveMovementInputLimitationsDuringPersistent) ProtoWriter.WriteInt32(181, dest);
        else if (enumValue == EffectTypes.RepelCharged) ProtoWriter.WriteInt32(182, dest);
        else if (enumValue == EffectTypes.RepelGun) ProtoWriter.WriteInt32(183, dest);
        else if (enumValue == EffectTypes.RepelManager) ProtoWriter.WriteInt32(184, dest);
        else if (enumValue == EffectTypes.RepelFlick) ProtoWriter.WriteInt32(185, dest);
        else if (enumValue == EffectTypes.RepelAreaEffect) ProtoWriter.WriteInt32(186, dest);
        else if (enumValue == EffectTypes.ChangeCooldownWhileEffectPersists) ProtoWriter.WriteInt32(187, dest);
        else if (enumValue == EffectTypes.ProvidedShield) ProtoWriter.WriteInt32(188, dest);
        else if (enumValue == EffectTypes.MarkTargetForCastEvents) ProtoWriter.WriteInt32(189, dest);
        else if (enumValue == EffectTypes.NullifyHomingWhileEffective) ProtoWriter.WriteInt32(190, dest);
        else if (enumValue == EffectTypes.ModifyPlayerActionsOnCreatedZonesDuringEffectual) ProtoWriter.WriteInt32(191, dest);
        else if (enumValue == EffectTypes.ProvideGaugeStatusToMapObjectsInRange) ProtoWriter.WriteInt32(192, dest);
        else if (enumValue == EffectTypes.StatByTargetTypeChangeEffect) ProtoWriter.WriteInt32(193, dest);
        else if (enumValue == EffectTypes.TemporaryInvisibilityTeleport) ProtoWriter.WriteInt32(194, dest);
        else if (enumValue == EffectTypes.DisableMapCentralSpawnPoints) ProtoWriter.WriteInt32(195, dest);
        else if (enumValue == EffectTypes.RandomPlayerInRangeTeleport) ProtoWriter.WriteInt32(196, dest);
        else if (enumValue == EffectTypes.InterceptIncomingEffectsFromTarget) ProtoWriter.WriteInt32(197, dest);
        else if (enumValue == EffectTypes.TheDayIDied) ProtoWriter.WriteInt32(198, dest);
        else if (enumValue == EffectTypes.Gamble) ProtoWriter.WriteInt32(199, dest);
        else if (enumValue == EffectTypes.Delayer) ProtoWriter.WriteInt32(200, dest);
        else if (enumValue == EffectTypes.XSplitYSplit) ProtoWriter.WriteInt32(201, dest);
        else if (enumValue == EffectTypes.AddCasterActiveEffect) ProtoWriter.WriteInt32(202, dest);
        else if (enumValue == EffectTypes.EffectForEachChargeOfPersistent) ProtoWriter.WriteInt32(203, dest);
        else if (enumValue == EffectTypes.AddTreasureDebuff) ProtoWriter.WriteInt32(204, dest);
        else if (enumValue == EffectTypes.RemovePlayerRemoveEffect) ProtoWriter.WriteInt32(205, dest);
        else if (enumValue == EffectTypes.RemovePlayerCastEffectInRange) ProtoWriter.WriteInt32(206, dest);
        else if (enumValue == EffectTypes.RemovePlayerInputEffectInRange) ProtoWriter.WriteInt32(207, dest);
        else if (enumValue == EffectTypes.PushPullExactLocation) ProtoWriter.WriteInt32(208, dest);
        else if (enumValue == EffectTypes.TargetedImmunityPersistentEffect) ProtoWriter.WriteInt32(209, dest);
        else if (enumValue == EffectTypes.ModifyCoolDownBasedOnEvent) ProtoWriter.WriteInt32(210, dest);
        else if (enumValue == EffectTypes.AddEffectBasedOnTrigger) ProtoWriter.WriteInt32(211, dest);
        else if (enumValue == EffectTypes.PersistentChangeCooldown) ProtoWriter.WriteInt32(212, dest);
        else if (enumValue == EffectTypes.ActivateEffectIfCastByXOnY) ProtoWriter.WriteInt32(213, dest);
        else ProtoWriter.ThrowEnumException(dest, enumValue);
    }
    #endregion
}
