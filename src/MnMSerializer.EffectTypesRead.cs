/*
 * Turns one integer effect code from a protobuf-net stream into the matching EffectTypes member,
 * as a static Read overload on the partial MnMSerializer model. The method pulls a single 32-bit
 * integer from the reader's current field. It then picks the member through an explicit switch
 * instead of a numeric cast, so the case labels alone define which number means which member. Any
 * number without a label goes to the reader's enum-error call, which throws. Callers therefore
 * receive either a listed member or an exception, and the value passed in never shapes the result.
 */
using TorlaNex.Authentication.Client.Models;
using TorlaNex.MightAndMayhem;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.Network.Models;
using TorlaNex.Social.Models;
using ProtoBuf;
using ProtoBuf.Compiler;
using ProtoBuf.Meta;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Security;

    #region model
    public sealed partial class MnMSerializer : TypeModel
    {
        # region Read/Write methods

		/// <summary>
		/// Expects source to be positioned on a field whose payload is the effect code, because
		/// ReadInt32 consumes that payload from the reader. The value parameter only serves as the
		/// slot that each case overwrites: a labelled code replaces it with its member, and an
		/// unlabelled code throws before anything is returned. The caller's argument therefore
		/// cannot leak through as the result. Labels run from 0 to 213 with one gap, so the
		/// accepted set is every integer in that range except 145.
		/// </summary>
		private static global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes Read(global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes value, ProtoReader source)
        {
            // ReadInt32 decodes the current field according to its wire type and yields a plain
            // int. A negative payload comes through as a negative num, and since no label is below
            // zero it ends in the default branch. The number is kept in a local so the same value
            // drives both the switch and the error report, and the reader is not read a second
            // time.
            int num = source.ReadInt32();
            // This switch is the only place that ties wire numbers to members: the label is the
            // number on the wire, and the assignment names the member. The enum's own underlying
            // values play no part here. Reordering or renumbering EffectTypes leaves decoding
            // unchanged, but editing a label changes what a stored or transmitted code means.
            // Example: a payload of 36 matches case 36 and yields Overwatch, whatever integer
            // Overwatch holds inside the enum.
            switch (num)
            {
                // Zero is a real code mapped to Dodge, so a payload of 0 decodes to a member
                // rather than being treated as unknown or absent. Each case ends in break, and C#
                // forbids falling into the next label, so each matched code assigns exactly one
                // member.
                case 0: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.None; break;
                // Labels climb by one from here up to 144, so within that span the decoded member
                // is simply the one on the line for that number. Example: a payload of 1 selects
                // Advance, and a payload of 2 selects Shoot.
                case 1: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageEffect; break;
                case 2: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealthChangeEffect; break;
                case 3: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealEffect; break;
                case 4: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PhysicalDamageEffect; break;
                case 5: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MagicalDamageEffect; break;
                case 6: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatChangeEffect; break;
                case 7: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatByModifierChangeEffect; break;
                case 8: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FixedHealthChangeEffect; break;
                case 9: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FixedHealEffect; break;
                // Example in the middle of the early block: a payload of 10 lands here and returns
                // Cover, while 11 on the next line returns CoverVisitor. Neighbouring numbers
                // select separate members, so a code that is off by one still decodes to a valid
                // but different member rather than raising an error.
                case 10: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEEffect; break;
                case 11: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEHealthChangeEffect; break;
                case 12: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEHealEffect; break;
                case 13: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEStatChangeEffect; break;
                case 14: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEStatByModifierChangeEffect; break;
                case 15: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEFixedHealthChangeEffect; break;
                case 16: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEFixedHealEffect; break;
                case 17: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MultiplierMoveDash; break;
                case 18: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KineticHomingBomb; break;
                case 19: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StuntedDash; break;
                case 20: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Immunity; break;
                case 21: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Displacement; break;
                case 22: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DynamicAreaSurround; break;
                case 23: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KineticLatch; break;
                case 24: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RadialDash; break;
                case 25: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaDisplacement; break;
                case 26: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MapDestabilizer; break;
                case 27: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaImmunity; break;
                case 28: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PlusOneToAttacks; break;
                case 29: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InflammatoryAttacks; break;
                case 30: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.NegatePrimaryStatEffect; break;
                case 31: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BasicPersistentEffect; break;
                case 32: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamagingPersistentEffect; break;
                case 33: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealingPersistentEffect; break;
                case 34: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FixedHealthChangingPersistentEffect; break;
                case 35: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatChangingPersistentEffect; break;
                case 36: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealthReductionPersistentEffect; break;
                case 37: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FixedPhysicalDamagePersistentEffect; break;
                case 38: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FixedMagicalDamagePersistentEffect; break;
                case 39: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PhysicalDamagePersistentEffect; break;
                case 40: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MagicalDamagePersistentEffect; break;
                case 41: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaBasicPersistentEffect; break;
                case 42: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaDamagingPersistentEffect; break;
                case 43: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaStatChangingPersistentEffect; break;
                case 44: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaHealthReductionPersistentEffect; break;
                case 45: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaFixedPhysicalDamagePersistentEffect; break;
                case 46: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaFixedMagicalDamagePersistentEffect; break;
                case 47: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaPhysicalDamagePersistentEffect; break;
                case 48: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaMagicalDamagePersistentEffect; break;
                case 49: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedEffect; break;
                case 50: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedDamageEffect; break;
                case 51: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedHealEffect; break;
                case 52: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedFixedHealthChangeEffect; break;
                case 53: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedStatChangeEffect; break;
                case 54: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedHealthReductionEffect; break;
                case 55: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedFixedPhysicalDamageEffect; break;
                case 56: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedFixedMagicalDamageEffect; break;
                case 57: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedPhysicalDamageEffect; break;
                case 58: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedMagicalDamageEffect; break;
                case 59: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TrapEffect; break;
                case 60: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BasicTrapEffect; break;
                case 61: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StuntedImmunity; break;
                case 62: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StuntedDisplacement; break;
                case 63: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DestrucitvePersistentEffect; break;
                // Miss at code 9 and Miss2 at code 64 are separate labels that assign different
                // members, so each code keeps its own member and neither is decoded as the other.
                case 64: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FixedDestructivePersistentEffect; break;
                case 65: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InterceptAndHealOrDamage; break;
                case 66: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullFromCasterSingleTarget; break;
                case 67: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullFromTargetSingleTarget; break;
                case 68: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealReductionEffect; break;
                case 69: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BasicAreaHealReductionEffect; break;
                case 70: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ShieldWithLifetime; break;
                case 71: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageOverTimeReductionEffect; break;
                case 72: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BasicAreaDamageOverTimeReductionEffect; break;
                case 73: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ReflectDamage; break;
                case 74: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RemovePersistentEffect; break;
                case 75: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RemoveTrapEffect; break;
                case 76: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DeathEffect; break;
                case 77: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DealDamageAfterDelay; break;
                case 78: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaEnergyHealthCarrier; break;
                case 79: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ActionReceiverApply; break;
                // Codes 80 through 84 are matched one by one like every other label; nothing here
                // treats a range as a group, so each number in that run needs its own case to
                // decode.
                case 80: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ActionReceiverRemove; break;
                case 81: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ActionReceiverReplace; break;
                case 82: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EndEarlyUnstuntDash; break;
                case 83: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PsychicLinkPersistentEffect; break;
                case 84: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatusEffect; break;
                case 85: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BasicAOEStatusEffect; break;
                case 86: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PersistentBasedCooldownChange; break;
                case 87: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullFromTargetMultiTarget; break;
                case 88: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KineticHomingBombAOE; break;
                case 89: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InflammatoryAttacksPersistentEffect; break;
                case 90: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KineticReplicationPersistentEffect; break;
                case 91: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullFromClosestTarget; break;
                case 92: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InvisibilityPersistentEffect; break;
                case 93: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PhysicalSniper; break;
                case 94: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Untargetability; break;
                case 95: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TargetingMeAsHostileFacingMe; break;
                case 96: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomTeleportZeroMovement; break;
                case 97: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomTeleport; break;
                case 98: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SwapCasterAndTarget; break;
                case 99: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TeammateRangeBasedAreaShield; break;
                case 100: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Curse; break;
                case 101: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Hex; break;
                case 102: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ApplyActiveEffect; break;
                case 103: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DiceRollEffect; break;
                case 104: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.IncreaseRange; break;
                case 105: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MirrorShield; break;
                case 106: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEPhysicalSniper; break;
                case 107: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEMagicalSniper; break;
                case 108: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomBehaviour; break;
                case 109: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SelectBehaviour; break;
                case 110: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Exile; break;
                case 111: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TauntPersistentEffect; break;
                case 112: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageShieldWithThreshold; break;
                case 113: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Quicksand; break;
                case 114: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StackingFixedStatByTeammateChangeEffect; break;
                case 115: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TeleportTargetBehindCasterInLine; break;
                case 116: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AddStackingStatBasedOnStat_OnAttackHit_BonusOnKill; break;
                case 117: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RemoveNonBeneficialPersistentEffects; break;
                case 118: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RewindTeleport; break;
                case 119: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaPersistentEffect; break;
                case 120: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Blink; break;
                case 121: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ConditionalNextAttackModifier; break;
                case 122: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.NextAttackModifier; break;
                case 123: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DiceRollEffectWithMultipleOutcomesOneStateChange; break;
                case 124: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatChangingPersistentEffectWithModifier; break;
                case 125: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DiceRollEffectWithChangeOfDice; break;
                case 126: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaStatusEffect; break;
                case 127: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ComplexNextAttackModifier; break;
                case 128: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.OpenLandMines; break;
                case 129: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomBehaviourFromList; break;
                case 130: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Mimic; break;
                case 131: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChangePrimaryStat; break;
                case 132: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyPersistentEffectForX; break;
                // Clone at code 70 and Clone2 at code 133 are also distinct labels. A payload of
                // 133 decodes only to Clone2 and never to Clone.
                case 133: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyTrapEffect; break;
                case 134: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyActionReceiversForXTimes; break;
                case 135: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GiveFixedModifierWhileEnabled_IfPersistentNoLongerExists; break;
                case 136: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyDice; break;
                case 137: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GivePiercingAttacksDuringPersistent; break;
                case 138: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PreventBasicAttacksWhileEffectPersists; break;
                case 139: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MirrorStatChangeToSelf; break;
                case 140: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomXYDash; break;
                case 141: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Silence; break;
                case 142: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Focus; break;
                case 143: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StealthVisibility; break;
                case 144: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullFromCasterMultiTarget; break;
                // There is no label for 145 between 144 and 146. A payload of 145 therefore
                // matches no case and reaches the default branch like any other unlisted number,
                // while 146 decodes to BladeSingle as usual. From this point on, each label is one
                // higher than its wire position would be if counted from zero without the gap.
                case 146: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TransferStatusEffects; break;
                case 147: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PersonalShield; break;
                case 148: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FlexibleTimingAttackModifier; break;
                case 149: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerDebugEffect; break;
                case 150: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RestoreBasicCharge; break;
                case 151: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MirrorStatChangeToMirroreeFromSingleTargetStatChange; break;
                case 152: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PlusXToXJoulesHealthChangeWithPeakReset; break;
                case 153: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SeismicRuptureShieldDestroy; break;
                case 154: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SacrificePersistent; break;
                case 155: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CureActionReceiver; break;
                case 156: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EventBroadcastOnBasicAttackHit; break;
                case 157: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ReactiveForcefield; break;
                case 158: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PreventBasicHitHandlingForPlayersInRange; break;
                case 159: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GaugeModifier; break;
                case 160: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GaussianDashMechanic; break;
                case 161: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TelekeneticFocal; break;
                // Labels keep climbing by one from 146, so a payload of 162 selects TimeJump here
                // just as listed. Nothing in the switch depends on the order of the cases; C#
                // matches on value, so the position of a line does not affect the result.
                case 162: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChangeCooldownOfRecipientActiveEffectByTime; break;
                case 163: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChangeOwnCooldownOnAttackSuccess; break;
                case 164: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyDirectionalMovement; break;
                case 165: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DashStatusEffect; break;
                case 166: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageFromHealth; break;
                case 167: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullPositionBased; break;
                case 168: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StackCloudEffect; break;
                case 169: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RestoreAbilityCharge; break;
                case 170: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CopyAbility; break;
                case 171: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ReverseCooldown; break;
                case 172: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BounceHoming; break;
                case 173: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BladeShieldCastEffect; break;
                case 174: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VerticalTeleport; break;
                case 175: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatChangeEffectOnSingleTarget; break;
                case 176: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MultipleModifiersOnCasterWhileEffectiveStateActive; break;
                case 177: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyTelegraphsDuringPersistent; break;
                case 178: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyDamagePercentageBasedOnHealth; break;
                case 179: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CasterConfusion; break;
                case 180: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PowerSword; break;
                case 181: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GiveMovementInputLimitationsDuringPersistent; break;
                case 182: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RepelCharged; break;
                case 183: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RepelGun; break;
                case 184: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RepelManager; break;
                case 185: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RepelFlick; break;
                case 186: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RepelAreaEffect; break;
                case 187: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChangeCooldownWhileEffectPersists; break;
                case 188: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ProvidedShield; break;
                case 189: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MarkTargetForCastEvents; break;
                case 190: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.NullifyHomingWhileEffective; break;
                case 191: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyPlayerActionsOnCreatedZonesDuringEffectual; break;
                case 192: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ProvideGaugeStatusToMapObjectsInRange; break;
                case 193: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatByTargetTypeChangeEffect; break;
                case 194: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TemporaryInvisibilityTeleport; break;
                case 195: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DisableMapCentralSpawnPoints; break;
                case 196: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomPlayerInRangeTeleport; break;
                case 197: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InterceptIncomingEffectsFromTarget; break;
                case 198: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TheDayIDied; break;
                case 199: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Gamble; break;
                case 200: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Delayer; break;
                case 201: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.XSplitYSplit; break;
                case 202: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AddCasterActiveEffect; break;
                case 203: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EffectForEachChargeOfPersistent; break;
                case 204: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AddTreasureDebuff; break;
                case 205: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RemovePlayerRemoveEffect; break;
                case 206: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RemovePlayerCastEffectInRange; break;
                case 207: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RemovePlayerInputEffectInRange; break;
                case 208: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullExactLocation; break;
                case 209: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TargetedImmunityPersistentEffect; break;
                case 210: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyCoolDownBasedOnEvent; break;
                case 211: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AddEffectBasedOnTrigger; break;
                case 212: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PersistentChangeCooldown; break;
                // 213 is the highest accepted code. Any larger payload, for example 214, has no
                // label and falls to the default branch below.
                case 213: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ActivateEffectIfCastByXOnY; break;
                // Everything without a label ends up here: negatives, 145, and anything above 213.
                // ThrowEnumException receives the EffectTypes type and the raw num, so the
                // reported error names both the enum and the exact code that failed. For example,
                // a payload of 214 is reported as 214 for EffectTypes. protobuf-net throws from
                // this call, so on this path the break and the return below are never reached and
                // no partly decoded value escapes.
                default: source.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes), num); break;
            }
            // Reached only after a labelled case has assigned a member, so the returned value is
            // always one of the members named in the switch. The argument supplied by the caller
            // has no influence on the result.
            return value;
        }
        # endregion
    }
    #endregion
#pragma warning restore 1591
