/*
 * Rebuilds a battle status effect model from a protocol-buffers reader. It loops over field
 * headers until the reader reports no more fields, and sends each field number to a typed read
 * followed by one property assignment. The model is either the object passed in, which is then
 * updated in place, or a new one created the first time any field, known or not, is met. Each new
 * object is registered with the reader before its fields are filled. Field 2 goes through an
 * explicit table from wire integers to effect types, and any integer outside that table stops the
 * read with an enum error. The method always returns a non-null model, even for a message with no
 * fields.
 */
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using System;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
	/// <summary>
	/// When instance is non-null, fields go straight into it, so fields missing from the stream
	/// keep whatever values the caller's object already held. With null, it starts from a
	/// default-constructed model instead. Every field read overwrites its property, so if a field
	/// number appears twice the later value wins. The return value is the same object that was
	/// filled, which is the caller's own object whenever one was passed.
	/// </summary>
	private static global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel Read(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the effect type translated from field 2. It lives outside the loop and starts at
		// the enum's default value, and every listed wire value overwrites it before it is copied
		// into Type.
		global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes value2 = default;
		// Shared scratch slot for the three Guid fields (1, 3 and 4). Each read replaces it before
		// the value is copied into Id, Source or Target, so nothing carries over from one of those
		// fields to another.
		global::System.Guid guid;
		// The current field number. ReadFieldHeader returns 0 once the current message or the
		// stream has no further fields, and that is the only exit from the loop.
		int num;
		// Fields may arrive in any order and any number of times. The loop handles each header as
		// it comes and never checks that a field was present. For example, a message holding only
		// field 17 still yields a model whose other properties keep their defaults or the caller's
		// prior values.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The handled field numbers are 1 to 6, 8, 10, 11 and 13 to 18. Numbers 7, 9 and 12,
			// and anything above 18, have no case and take the default branch.
			switch (num)
			{
				// Unrecognised field numbers are consumed, not rejected, so a message carrying
				// extra fields still reads. The model is still created here, so a message made
				// only of unknown fields returns a registered empty model rather than the null
				// that came in.
				default:
					// Every case repeats this lazy creation so the object exists before any
					// property is set on it. It runs at most once per call because the null check
					// fails after the first field.
					if (instance == null)
					{
						instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
						// Registers the freshly built object with the reader before anything is
						// read into it. The same pairing of construction and registration appears
						// in every branch and after the loop, so no path returns an unregistered
						// new model.
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// SkipField uses the wire type from the header just read to step over that
					// field's value, leaving the reader at the next header. Without it, the loop
					// would try to read the value's bytes as a header.
					source.SkipField();
					break;

				// Field 1 is the effect's own identifier, stored in Id.
				case 1:
					{
						if (instance == null)
						{
							instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// BclHelpers.ReadGuid decodes protobuf-net's Guid encoding, which is a
						// small nested message rather than a single scalar, so the read goes
						// through the helper and not through a direct reader call.
						guid = global::ProtoBuf.BclHelpers.ReadGuid(source);
						// A repeated field 1 simply replaces Id, and nothing here checks for an
						// empty Guid.
						instance.Id = guid;
						break;
					}

				// Field 2 is the effect type. It arrives as a varint and is translated case by
				// case rather than cast, so only the integers listed below can become enum values.
				case 2:
					{
						if (instance == null)
						{
							instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// ReadInt32 decodes the varint. A negative number always lands in the
						// default branch below, because every case label is zero or greater.
						int value = source.ReadInt32();
						// Maps each wire integer to a named effect type member. For example, wire
						// 0 gives BuffMaxHP, 38 gives Bleed, 104 gives Rend and 213 gives
						// MapAmbush. The meaning of a wire value depends only on these case
						// labels, so reordering or renumbering the enum's members does not change
						// what an incoming number decodes to here.
						switch (value)
						{
							case 0:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.None;
								break;
							case 1:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageEffect;
								break;
							case 2:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealthChangeEffect;
								break;
							case 3:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealEffect;
								break;
							case 4:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PhysicalDamageEffect;
								break;
							case 5:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MagicalDamageEffect;
								break;
							case 6:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatChangeEffect;
								break;
							case 7:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatByModifierChangeEffect;
								break;
							case 8:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FixedHealthChangeEffect;
								break;
							case 9:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FixedHealEffect;
								break;
							case 10:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEEffect;
								break;
							case 11:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEHealthChangeEffect;
								break;
							case 12:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEHealEffect;
								break;
							case 13:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEStatChangeEffect;
								break;
							case 14:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEStatByModifierChangeEffect;
								break;
							case 15:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEFixedHealthChangeEffect;
								break;
							case 16:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEFixedHealEffect;
								break;
							case 17:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MultiplierMoveDash;
								break;
							case 18:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KineticHomingBomb;
								break;
							case 19:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StuntedDash;
								break;
							case 20:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Immunity;
								break;
							case 21:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Displacement;
								break;
							case 22:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DynamicAreaSurround;
								break;
							case 23:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KineticLatch;
								break;
							case 24:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RadialDash;
								break;
							case 25:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaDisplacement;
								break;
							case 26:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MapDestabilizer;
								break;
							case 27:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaImmunity;
								break;
							case 28:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PlusOneToAttacks;
								break;
							case 29:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InflammatoryAttacks;
								break;
							case 30:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.NegatePrimaryStatEffect;
								break;
							case 31:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BasicPersistentEffect;
								break;
							case 32:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamagingPersistentEffect;
								break;
							case 33:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealingPersistentEffect;
								break;
							case 34:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FixedHealthChangingPersistentEffect;
								break;
							case 35:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatChangingPersistentEffect;
								break;
							case 36:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealthReductionPersistentEffect;
								break;
							case 37:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FixedPhysicalDamagePersistentEffect;
								break;
							case 38:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FixedMagicalDamagePersistentEffect;
								break;
							case 39:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PhysicalDamagePersistentEffect;
								break;
							case 40:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MagicalDamagePersistentEffect;
								break;
							case 41:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaBasicPersistentEffect;
								break;
							case 42:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaDamagingPersistentEffect;
								break;
							case 43:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaStatChangingPersistentEffect;
								break;
							case 44:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaHealthReductionPersistentEffect;
								break;
							case 45:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaFixedPhysicalDamagePersistentEffect;
								break;
							case 46:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaFixedMagicalDamagePersistentEffect;
								break;
							case 47:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaPhysicalDamagePersistentEffect;
								break;
							case 48:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaMagicalDamagePersistentEffect;
								break;
							case 49:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedEffect;
								break;
							case 50:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedDamageEffect;
								break;
							case 51:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedHealEffect;
								break;
							case 52:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedFixedHealthChangeEffect;
								break;
							case 53:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedStatChangeEffect;
								break;
							case 54:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedHealthReductionEffect;
								break;
							case 55:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedFixedPhysicalDamageEffect;
								break;
							case 56:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedFixedMagicalDamageEffect;
								break;
							case 57:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedPhysicalDamageEffect;
								break;
							case 58:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DelayedMagicalDamageEffect;
								break;
							case 59:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TrapEffect;
								break;
							case 60:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BasicTrapEffect;
								break;
							case 61:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StuntedImmunity;
								break;
							case 62:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StuntedDisplacement;
								break;
							case 63:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DestrucitvePersistentEffect;
								break;
							case 64:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FixedDestructivePersistentEffect;
								break;
							case 65:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InterceptAndHealOrDamage;
								break;
							case 66:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullFromCasterSingleTarget;
								break;
							case 67:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullFromTargetSingleTarget;
								break;
							case 68:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealReductionEffect;
								break;
							case 69:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BasicAreaHealReductionEffect;
								break;
							case 70:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ShieldWithLifetime;
								break;
							case 71:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageOverTimeReductionEffect;
								break;
							case 72:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BasicAreaDamageOverTimeReductionEffect;
								break;
							case 73:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ReflectDamage;
								break;
							case 74:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RemovePersistentEffect;
								break;
							case 75:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RemoveTrapEffect;
								break;
							case 76:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DeathEffect;
								break;
							case 77:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DealDamageAfterDelay;
								break;
							case 78:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaEnergyHealthCarrier;
								break;
							case 79:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ActionReceiverApply;
								break;
							case 80:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ActionReceiverRemove;
								break;
							case 81:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ActionReceiverReplace;
								break;
							case 82:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EndEarlyUnstuntDash;
								break;
							case 83:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PsychicLinkPersistentEffect;
								break;
							case 84:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatusEffect;
								break;
							case 85:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BasicAOEStatusEffect;
								break;
							case 86:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PersistentBasedCooldownChange;
								break;
							case 87:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullFromTargetMultiTarget;
								break;
							case 88:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KineticHomingBombAOE;
								break;
							case 89:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InflammatoryAttacksPersistentEffect;
								break;
							case 90:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KineticReplicationPersistentEffect;
								break;
							case 91:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullFromClosestTarget;
								break;
							case 92:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InvisibilityPersistentEffect;
								break;
							case 93:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PhysicalSniper;
								break;
							case 94:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Untargetability;
								break;
							case 95:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TargetingMeAsHostileFacingMe;
								break;
							case 96:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomTeleportZeroMovement;
								break;
							case 97:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomTeleport;
								break;
							case 98:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SwapCasterAndTarget;
								break;
							case 99:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TeammateRangeBasedAreaShield;
								break;
							case 100:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Curse;
								break;
							case 101:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Hex;
								break;
							case 102:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ApplyActiveEffect;
								break;
							case 103:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DiceRollEffect;
								break;
							case 104:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.IncreaseRange;
								break;
							case 105:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MirrorShield;
								break;
							case 106:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEPhysicalSniper;
								break;
							case 107:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AOEMagicalSniper;
								break;
							case 108:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomBehaviour;
								break;
							case 109:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SelectBehaviour;
								break;
							case 110:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Exile;
								break;
							case 111:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TauntPersistentEffect;
								break;
							case 112:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageShieldWithThreshold;
								break;
							case 113:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Quicksand;
								break;
							case 114:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StackingFixedStatByTeammateChangeEffect;
								break;
							case 115:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TeleportTargetBehindCasterInLine;
								break;
							case 116:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AddStackingStatBasedOnStat_OnAttackHit_BonusOnKill;
								break;
							case 117:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RemoveNonBeneficialPersistentEffects;
								break;
							case 118:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RewindTeleport;
								break;
							case 119:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaPersistentEffect;
								break;
							case 120:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Blink;
								break;
							case 121:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ConditionalNextAttackModifier;
								break;
							case 122:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.NextAttackModifier;
								break;
							case 123:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DiceRollEffectWithMultipleOutcomesOneStateChange;
								break;
							case 124:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatChangingPersistentEffectWithModifier;
								break;
							case 125:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DiceRollEffectWithChangeOfDice;
								break;
							case 126:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AreaStatusEffect;
								break;
							case 127:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ComplexNextAttackModifier;
								break;
							case 128:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.OpenLandMines;
								break;
							case 129:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomBehaviourFromList;
								break;
							case 130:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Mimic;
								break;
							case 131:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChangePrimaryStat;
								break;
							case 132:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyPersistentEffectForX;
								break;
							case 133:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyTrapEffect;
								break;
							case 134:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyActionReceiversForXTimes;
								break;
							case 135:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GiveFixedModifierWhileEnabled_IfPersistentNoLongerExists;
								break;
							case 136:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyDice;
								break;
							case 137:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GivePiercingAttacksDuringPersistent;
								break;
							case 138:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PreventBasicAttacksWhileEffectPersists;
								break;
							case 139:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MirrorStatChangeToSelf;
								break;
							case 140:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomXYDash;
								break;
							case 141:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Silence;
								break;
							case 142:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Focus;
								break;
							case 143:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StealthVisibility;
								break;
							case 144:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullFromCasterMultiTarget;
								break;
							// There is no case for 145, so a wire value of 145 is treated like any
							// other unknown number and goes to the default branch. The table
							// continues from 146 with ErroneousPulse.
							case 146:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TransferStatusEffects;
								break;
							case 147:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PersonalShield;
								break;
							case 148:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FlexibleTimingAttackModifier;
								break;
							case 149:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerDebugEffect;
								break;
							case 150:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RestoreBasicCharge;
								break;
							case 151:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MirrorStatChangeToMirroreeFromSingleTargetStatChange;
								break;
							case 152:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PlusXToXJoulesHealthChangeWithPeakReset;
								break;
							case 153:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SeismicRuptureShieldDestroy;
								break;
							case 154:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SacrificePersistent;
								break;
							case 155:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CureActionReceiver;
								break;
							case 156:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EventBroadcastOnBasicAttackHit;
								break;
							case 157:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ReactiveForcefield;
								break;
							case 158:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PreventBasicHitHandlingForPlayersInRange;
								break;
							case 159:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GaugeModifier;
								break;
							case 160:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GaussianDashMechanic;
								break;
							case 161:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TelekeneticFocal;
								break;
							case 162:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChangeCooldownOfRecipientActiveEffectByTime;
								break;
							case 163:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChangeOwnCooldownOnAttackSuccess;
								break;
							case 164:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyDirectionalMovement;
								break;
							case 165:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DashStatusEffect;
								break;
							case 166:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageFromHealth;
								break;
							case 167:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullPositionBased;
								break;
							case 168:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StackCloudEffect;
								break;
							case 169:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RestoreAbilityCharge;
								break;
							case 170:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CopyAbility;
								break;
							case 171:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ReverseCooldown;
								break;
							case 172:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BounceHoming;
								break;
							case 173:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BladeShieldCastEffect;
								break;
							case 174:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VerticalTeleport;
								break;
							case 175:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatChangeEffectOnSingleTarget;
								break;
							case 176:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MultipleModifiersOnCasterWhileEffectiveStateActive;
								break;
							case 177:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyTelegraphsDuringPersistent;
								break;
							case 178:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyDamagePercentageBasedOnHealth;
								break;
							case 179:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CasterConfusion;
								break;
							case 180:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PowerSword;
								break;
							case 181:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GiveMovementInputLimitationsDuringPersistent;
								break;
							case 182:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RepelCharged;
								break;
							case 183:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RepelGun;
								break;
							case 184:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RepelManager;
								break;
							case 185:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RepelFlick;
								break;
							case 186:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RepelAreaEffect;
								break;
							case 187:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChangeCooldownWhileEffectPersists;
								break;
							case 188:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ProvidedShield;
								break;
							case 189:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MarkTargetForCastEvents;
								break;
							case 190:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.NullifyHomingWhileEffective;
								break;
							case 191:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyPlayerActionsOnCreatedZonesDuringEffectual;
								break;
							case 192:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ProvideGaugeStatusToMapObjectsInRange;
								break;
							case 193:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.StatByTargetTypeChangeEffect;
								break;
							case 194:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TemporaryInvisibilityTeleport;
								break;
							case 195:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DisableMapCentralSpawnPoints;
								break;
							case 196:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomPlayerInRangeTeleport;
								break;
							case 197:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InterceptIncomingEffectsFromTarget;
								break;
							case 198:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TheDayIDied;
								break;
							case 199:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Gamble;
								break;
							case 200:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Delayer;
								break;
							case 201:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.XSplitYSplit;
								break;
							case 202:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AddCasterActiveEffect;
								break;
							case 203:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EffectForEachChargeOfPersistent;
								break;
							case 204:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AddTreasureDebuff;
								break;
							case 205:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RemovePlayerRemoveEffect;
								break;
							case 206:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RemovePlayerCastEffectInRange;
								break;
							case 207:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RemovePlayerInputEffectInRange;
								break;
							case 208:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPullExactLocation;
								break;
							case 209:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TargetedImmunityPersistentEffect;
								break;
							case 210:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ModifyCoolDownBasedOnEvent;
								break;
							case 211:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AddEffectBasedOnTrigger;
								break;
							case 212:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PersistentChangeCooldown;
								break;
							case 213:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ActivateEffectIfCastByXOnY;
								break;
							// Any wire value without a case ends up here: a negative number, 145,
							// or anything above 213. ThrowEnumException reports the enum type and
							// the offending value as a protobuf-net error, which ends the read
							// instead of storing an invented type.
							default:
								source.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes), value);
								break;
						}
						// The assignment follows the translation, so a repeated field 2 replaces
						// the earlier type with the newer one.
						instance.Type = value2;
						break;
					}

				// Field 3 fills Source using the same Guid decoding as field 1. The shared guid
				// local is overwritten first, so the Id already stored is untouched.
				case 3:
					{
						if (instance == null)
						{
							instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						guid = global::ProtoBuf.BclHelpers.ReadGuid(source);
						instance.Source = guid;
						break;
					}

				// Field 4 fills Target in the same way. Source and Target are read independently,
				// so the same Guid in both is stored as is.
				case 4:
					{
						if (instance == null)
						{
							instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						guid = global::ProtoBuf.BclHelpers.ReadGuid(source);
						instance.Target = guid;
						break;
					}

				// Field 5, SourceAbility, is a plain varint integer with no range check, so zero
				// and negative values are stored exactly as read.
				case 5:
					{
						if (instance == null)
						{
							instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int value = source.ReadInt32();
						instance.SourceAbility = value;
						break;
					}

				// Field 6, Stacks, is likewise stored as read. The code sets no lower or upper
				// bound, so a zero or negative stack count passes through unchanged to whoever
				// consumes the model.
				case 6:
					{
						if (instance == null)
						{
							instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int value = source.ReadInt32();
						instance.Stacks = value;
						break;
					}

				// Field 8 holds a floating-point value stored in Potency.
				case 8:
					{
						if (instance == null)
						{
							instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// ReadSingle decodes the float according to the wire type given in the
						// header. No clamping is applied, so whatever the reader yields is what
						// the model carries.
						float value = source.ReadSingle();
						instance.Potency = value;
						break;
					}

				// Field 10, HasActivated, is the first of several boolean fields. Each one is a
				// separate property with no dependence on the others.
				case 10:
					{
						if (instance == null)
						{
							instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// ReadBoolean turns the field's wire value into a bool, and that result is
						// assigned directly.
						bool value = source.ReadBoolean();
						instance.HasActivated = value;
						break;
					}

				// Field 11, SourceAccount, takes the same unchecked varint integer path as fields
				// 5, 6 and 18.
				case 11:
					{
						if (instance == null)
						{
							instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int value = source.ReadInt32();
						instance.SourceAccount = value;
						break;
					}

				// Field 13 carries FXOverride as a length-prefixed string.
				case 13:
					{
						if (instance == null)
						{
							instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						string text = source.ReadString();
						// The null check means a null result from the reader never clears an
						// FXOverride the caller's object already had. Only an actual string
						// replaces it.
						if (text != null)
						{
							instance.FXOverride = text;
						}
						break;
					}

				// Field 14, IconOverride, uses the same read and null guard as field 13, so an
				// existing icon override survives a null read.
				case 14:
					{
						if (instance == null)
						{
							instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						string text = source.ReadString();
						if (text != null)
						{
							instance.IconOverride = text;
						}
						break;
					}

				// Field 15, IsDispellable, is stored straight from ReadBoolean. A later occurrence
				// of field 15 in the same message replaces the earlier flag.
				case 15:
					{
						if (instance == null)
						{
							instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						bool value = source.ReadBoolean();
						instance.IsDispellable = value;
						break;
					}

				// Field 16, IsNegative, follows the same flag path and is independent of the
				// effect type read from field 2. Nothing here checks that the two agree.
				case 16:
					{
						if (instance == null)
						{
							instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						bool value = source.ReadBoolean();
						instance.IsNegative = value;
						break;
					}

				// Field 17, IsVisible, is another independent flag. If it is absent, the property
				// keeps the model's default or the caller's existing value.
				case 17:
					{
						if (instance == null)
						{
							instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						bool value = source.ReadBoolean();
						instance.IsVisible = value;
						break;
					}

				// Field 18, NameId, is the highest field number handled, and it is stored as read
				// with no range check.
				case 18:
					{
						if (instance == null)
						{
							instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int value = source.ReadInt32();
						instance.NameId = value;
						break;
					}
			}
		}
		// Reached once the header loop ends. If the message had no fields at all, no branch ran,
		// so the model is created and registered here to keep the result non-null.
		if (instance == null)
		{
			instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// Returns either the caller's object, now updated with every field read, or the single
		// model constructed and registered during this call.
		return instance;
	}

	private static void Write(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel value, ProtoWriter writer) {
		if (value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel), value.GetType());
		}
		WriteGuidField(1, value.Id, writer);
		TorlaNex.MightAndMayhem.Client.Models.EffectTypes type = value.Type;
		if (type != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			int number = (int)type;
			// 0 to 213 except 145, the numbers Read accepts.
			if (number < 0 || number > 213 || number == 145) {
				ProtoWriter.ThrowEnumException(writer, type);
			} else {
				ProtoWriter.WriteInt32(number, writer);
			}
		}
		WriteGuidField(3, value.Source, writer);
		WriteGuidField(4, value.Target, writer);
		WriteNonZeroInt32(5, value.SourceAbility, writer);
		WriteNonZeroInt32(6, value.Stacks, writer);
		float potency = value.Potency;
		if (potency != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(potency, writer);
		}
		WriteTrueBoolean(10, value.HasActivated, writer);
		WriteNonZeroInt32(11, value.SourceAccount, writer);
		WriteStringField(13, value.FXOverride, writer);
		WriteStringField(14, value.IconOverride, writer);
		WriteTrueBoolean(15, value.IsDispellable, writer);
		WriteTrueBoolean(16, value.IsNegative, writer);
		WriteTrueBoolean(17, value.IsVisible, writer);
		WriteNonZeroInt32(18, value.NameId, writer);
	}
}
