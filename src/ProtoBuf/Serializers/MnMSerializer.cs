/*
 * Turns one integer effect code from a protobuf-net stream into the matching EffectTypes member,
 * as a static Read overload on the partial MnMSerializer model. The method pulls a single 32-bit
 * integer from the reader's current field. It then picks the member through an explicit switch
 * instead of a numeric cast, so the case labels alone define which number means which member. Any
 * number without a label goes to the reader's enum-error call, which throws. Callers therefore
 * receive either a listed member or an exception, and the value passed in never shapes the result.
 */
using TorlaNex.Authentication.Client.Models;
using TorlaNex.CommunicationModels.AdminPanel;
using TorlaNex.CommunicationModels.Auth;
using TorlaNex.CommunicationModels.Client;
using TorlaNex.CommunicationModels.Server;
using TorlaNex.MightAndMayhem;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.CommunicationModels.Client.Requests;
using TorlaNex.MightAndMayhem.CommunicationModels.Client.Responses;
using TorlaNex.MightAndMayhem.HostResources;
using TorlaNex.Models;
using TorlaNex.Models.Enums;
using TorlaNex.Network.Models;
using TorlaNex.Profile.CommunicationModels;
using TorlaNex.Social.Models;
using ProtoBuf;
using ProtoBuf.Compiler;
using ProtoBuf.Meta;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Security;

namespace ProtoBuf.Serializers
{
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
                case 0: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Dodge; break;
                // Labels climb by one from here up to 144, so within that span the decoded member
                // is simply the one on the line for that number. Example: a payload of 1 selects
                // Advance, and a payload of 2 selects Shoot.
                case 1: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Advance; break;
                case 2: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shoot; break;
                case 3: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RapidFire; break;
                case 4: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RapidStreak; break;
                case 5: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Combo; break;
                case 6: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ComboStreak; break;
                case 7: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GetEntangled; break;
                case 8: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Entangle; break;
                case 9: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Miss; break;
                // Example in the middle of the early block: a payload of 10 lands here and returns
                // Cover, while 11 on the next line returns CoverVisitor. Neighbouring numbers
                // select separate members, so a code that is off by one still decodes to a valid
                // but different member rather than raising an error.
                case 10: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cover; break;
                case 11: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CoverVisitor; break;
                case 12: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Hide; break;
                case 13: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Surprise; break;
                case 14: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Search; break;
                case 15: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Detection; break;
                case 16: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Scope; break;
                case 17: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ScopeDetection; break;
                case 18: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BladeStrike; break;
                case 19: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TripleBladeStrikeSingle; break;
                case 20: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TripleBladeStrike; break;
                case 21: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DoubleBladeStrike; break;
                case 22: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SurpriseBlade; break;
                case 23: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Blade; break;
                case 24: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BladeCounter; break;
                case 25: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BladeStrikeSingle; break;
                case 26: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RunForCover; break;
                case 27: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Dash; break;
                case 28: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DashOverwatchOverride; break;
                case 29: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Punch; break;
                case 30: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DoubleSword; break;
                case 31: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Grenade; break;
                case 32: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GrenadeMark; break;
                case 33: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GrenadeVisitor; break;
                case 34: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Mine; break;
                case 35: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MineMark; break;
                case 36: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Overwatch; break;
                case 37: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.OverwatchVisitor; break;
                case 38: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PassiveDetection; break;
                case 39: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PassiveSearch; break;
                case 40: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MineReveal; break;
                case 41: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MineRevealVisitor; break;
                case 42: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MarkRequester; break;
                case 43: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PassiveDamage; break;
                case 44: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PassiveHealing; break;
                case 45: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StandardHealing; break;
                case 46: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StandardDamage; break;
                case 47: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StandardHitDamage; break;
                case 48: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StandardCounterDamage; break;
                case 49: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaDamage; break;
                case 50: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageByLife; break;
                case 51: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VisitorDamage; break;
                case 52: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaVisitorDamage; break;
                case 53: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MarkReveal; break;
                case 54: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Detectable; break;
                case 55: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CurrentTargetRequester; break;
                case 56: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaRequester; break;
                case 57: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Observe; break;
                case 58: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EffectUpgrading; break;
                case 59: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ReactionUpgrading; break;
                case 60: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WeaponMovementUpgrading; break;
                case 61: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ActionPointSpending; break;
                case 62: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KillCount; break;
                case 63: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Visit; break;
                // Miss at code 9 and Miss2 at code 64 are separate labels that assign different
                // members, so each code keeps its own member and neither is decoded as the other.
                case 64: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Miss2; break;
                case 65: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaHeal; break;
                case 66: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VisitorHealth; break;
                case 67: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.IncomingDetection; break;
                case 68: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ReactionWeapon; break;
                case 69: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DoubleGun; break;
                case 70: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Clone; break;
                case 71: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ClonePunch; break;
                case 72: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ReflectionPunch; break;
                case 73: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ProtectiveMark; break;
                case 74: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AddWeapon; break;
                case 75: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AddWeaponTwo; break;
                case 76: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AddWeaponThree; break;
                case 77: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ContinuousDamage; break;
                case 78: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.IncreaseDimension; break;
                case 79: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DecreaseDimension; break;
                // Codes 80 through 84 are matched one by one like every other label; nothing here
                // treats a range as a group, so each number in that run needs its own case to
                // decode.
                case 80: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ConvertAPtoLP; break;
                case 81: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifierCall; break;
                case 82: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifierCurrentTarget; break;
                case 83: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifierArea; break;
                case 84: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifierOther; break;
                case 85: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Duplex; break;
                case 86: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DuplexAreaCurrentTarget; break;
                case 87: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ExtendedRange; break;
                case 88: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SidestepTricks; break;
                case 89: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sidestepped; break;
                case 90: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VisitArea; break;
                case 91: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VisitRange; break;
                case 92: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Paraboost; break;
                case 93: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WeaponDetection; break;
                case 94: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ReactionDash; break;
                case 95: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChangeBackgroundDimension; break;
                case 96: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.QuickDash; break;
                case 97: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.QuickEscape; break;
                case 98: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.QuickEscapeSign; break;
                case 99: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.QuickSign; break;
                case 100: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.QuickRapidFire; break;
                case 101: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.QuickCover; break;
                case 102: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.QuickHide; break;
                case 103: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.OriginalChange; break;
                case 104: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TransferHealingProtective; break;
                case 105: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DrumDisorientation; break;
                case 106: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ExtermXanEffect; break;
                case 107: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ExtermXanHealth; break;
                case 108: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ExtermXanActiveEffects; break;
                case 109: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ExtermXanAddEffect; break;
                case 110: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PassiveStatus; break;
                case 111: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ExtermXanDamageSum; break;
                case 112: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AssimilationPulsing; break;
                case 113: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AssimilationSynchronized; break;
                case 114: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ExtermXanTransferEffect; break;
                case 115: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TakeActive; break;
                case 116: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ExtermXanDamageAmplify; break;
                case 117: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ExtermXanFullHealthSum; break;
                case 118: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BigDaddyAttack; break;
                case 119: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DoubleRoll; break;
                case 120: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MimicPowerUsed; break;
                case 121: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BigDaddySmoke; break;
                case 122: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MimicPower; break;
                case 123: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Paradox; break;
                case 124: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.NoticePredict; break;
                case 125: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.NoticePredictMark; break;
                case 126: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EnemyCoverAssist; break;
                case 127: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EnemyCoverAssistVisitor; break;
                case 128: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FriendlyCoverAssist; break;
                case 129: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FriendlyCoverAssistVisitor; break;
                case 130: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KeepExposed; break;
                case 131: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SilentObservation; break;
                case 132: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ExposedVisitor; break;
                // Clone at code 70 and Clone2 at code 133 are also distinct labels. A payload of
                // 133 decodes only to Clone2 and never to Clone.
                case 133: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Clone2; break;
                case 134: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SidestepTricksVisitor; break;
                case 135: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MetaProtectiveMark; break;
                case 136: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Calm; break;
                case 137: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Path; break;
                case 138: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PathVisitor; break;
                case 139: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.OverwatchImpairment; break;
                case 140: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SpearStrike; break;
                case 141: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Retreat; break;
                case 142: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ManualAim; break;
                case 143: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SpotCover; break;
                case 144: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SpotCoverVisitor; break;
                // There is no label for 145 between 144 and 146. A payload of 145 therefore
                // matches no case and reaches the default branch like any other unlisted number,
                // while 146 decodes to BladeSingle as usual. From this point on, each label is one
                // higher than its wire position would be if counted from zero without the gap.
                case 146: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BladeSingle; break;
                case 147: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ParabladeStrike; break;
                case 148: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SpearStrikeSingle; break;
                case 149: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Guard; break;
                case 150: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sentinel; break;
                case 151: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GuardVisitor; break;
                case 152: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaHitApplyerAddEffect; break;
                case 153: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GrenadeAlliance; break;
                case 154: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GrenadeAllianceVisitor; break;
                case 155: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MineAlliance; break;
                case 156: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MineMarkAlliance; break;
                case 157: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.OverwatchAlliance; break;
                case 158: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.OverwatchVisitorAlliance; break;
                case 159: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MineRevealAlliance; break;
                case 160: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MineRevealVisitorAlliance; break;
                case 161: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Terminator; break;
                // Labels keep climbing by one from 146, so a payload of 162 selects TimeJump here
                // just as listed. Nothing in the switch depends on the order of the cases; C#
                // matches on value, so the position of a line does not affect the result.
                case 162: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TimeJump; break;
                case 163: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Blink; break;
                case 164: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Dimension; break;
                case 165: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MetaDetection; break;
                case 166: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BodyPart; break;
                case 167: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CoPilot; break;
                case 168: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CoPilotVisitor; break;
                case 169: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BodyPartCoPilot; break;
                case 170: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Instinct; break;
                case 171: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Judgement; break;
                case 172: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.JudgementVisitor; break;
                case 173: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.JudgementEvent; break;
                case 174: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.JudgementDamageRequester; break;
                case 175: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SurpriseBow; break;
                case 176: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Mimicable; break;
                case 177: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Mimic; break;
                case 178: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BerserkSpearStrike; break;
                case 179: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BodyPartCloseCombat; break;
                case 180: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaHitAddEffect; break;
                case 181: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Evasion; break;
                case 182: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EvasionDamage; break;
                case 183: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EvasionDamageVisitor; break;
                case 184: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Possession; break;
                case 185: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PossessionVisitor; break;
                case 186: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Control; break;
                case 187: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PossessedVisitor; break;
                case 188: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ControlVisitor; break;
                case 189: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MindLink; break;
                case 190: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MindLinkVisitor; break;
                case 191: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SurpriseCover; break;
                case 192: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SurpriseCombo; break;
                case 193: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DoubleGrenade; break;
                case 194: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BigDaddyReveal; break;
                case 195: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AddFullRange; break;
                case 196: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CloseCombat; break;
                case 197: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Discord; break;
                case 198: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DiscordPassive; break;
                case 199: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Immaterial; break;
                case 200: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DetectableVisitor; break;
                case 201: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Disorient; break;
                case 202: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DisorientPassive; break;
                case 203: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VisitExclusion; break;
                case 204: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EventPassive; break;
                case 205: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SurpriseCoverExtra; break;
                case 206: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SurpriseComboExtra; break;
                case 207: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DashReaction; break;
                case 208: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StandardDamageRequester; break;
                case 209: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.QuickChangeRanger; break;
                case 210: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Blind; break;
                case 211: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TmpKnockback; break;
                case 212: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TmpKnockbackInterrupt; break;
                // 213 is the highest accepted code. Any larger payload, for example 214, has no
                // label and falls to the default branch below.
                case 213: value = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Takedown; break;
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
}
#pragma warning restore 1591
