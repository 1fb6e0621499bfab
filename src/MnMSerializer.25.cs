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
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffMaxHP;
								break;
							case 1:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffMaxShield;
								break;
							case 2:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffDamage;
								break;
							case 3:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffPower;
								break;
							case 4:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffArmor;
								break;
							case 5:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffResistance;
								break;
							case 6:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffHaste;
								break;
							case 7:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffCastSpeed;
								break;
							case 8:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffRecharge;
								break;
							case 9:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffSpirit;
								break;
							case 10:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffAttackRange;
								break;
							case 11:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffCritRate;
								break;
							case 12:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffCritChance;
								break;
							case 13:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffCritDamage;
								break;
							case 14:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffCritResistance;
								break;
							case 15:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffCritReduction;
								break;
							case 16:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffElementalResistance;
								break;
							case 17:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffThunderResistance;
								break;
							case 18:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffFireResistance;
								break;
							case 19:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffIceResistance;
								break;
							case 20:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffAquaResistance;
								break;
							case 21:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffTempestResistance;
								break;
							case 22:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffWindResistance;
								break;
							case 23:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffEarthResistance;
								break;
							case 24:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffDarkResistance;
								break;
							case 25:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffLightResistance;
								break;
							case 26:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffMaxHealingReceived;
								break;
							case 27:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffHealingReceived;
								break;
							case 28:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffIncomingDamage;
								break;
							case 29:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffExpGain;
								break;
							case 30:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffEnergyRestoreRate;
								break;
							case 31:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffPhysicalDamageTaken;
								break;
							case 32:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffMagicalDamageTaken;
								break;
							case 33:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffSwiftness;
								break;
							case 34:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffHpDrain;
								break;
							case 35:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffMpDrain;
								break;
							case 36:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffLevelSelect;
								break;
							case 37:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffMovementSpeed;
								break;
							case 38:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bleed;
								break;
							case 39:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Burn;
								break;
							case 40:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Poison;
								break;
							case 41:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Weaken;
								break;
							case 42:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Blind;
								break;
							case 43:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Slow;
								break;
							case 44:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AdreanalinRush;
								break;
							case 45:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Timed;
								break;
							case 46:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ClassMechanicResources;
								break;
							case 47:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ClassMechanicResourcesOnAbility;
								break;
							case 48:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ClassMechanicResourcesOnAffliction;
								break;
							case 49:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ArmorPen;
								break;
							case 50:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ResistancePen;
								break;
							case 51:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.LifeSteal;
								break;
							case 52:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MagicLifeSteal;
								break;
							case 53:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Recovery;
								break;
							case 54:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Regeneration;
								break;
							case 55:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Redirect;
								break;
							case 56:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cleanse;
								break;
							case 57:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Disarm;
								break;
							case 58:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Dispel;
								break;
							case 59:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Confusion;
								break;
							case 60:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Immobilize;
								break;
							case 61:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Invulnerable;
								break;
							case 62:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Silence;
								break;
							case 63:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sleep;
								break;
							case 64:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Stun;
								break;
							case 65:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Taunt;
								break;
							case 66:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Linger;
								break;
							case 67:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Reveal;
								break;
							case 68:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Gravity;
								break;
							case 69:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Dilute;
								break;
							case 70:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Haste;
								break;
							case 71:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ReducedActionTime;
								break;
							case 72:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Retaliation;
								break;
							case 73:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Indomitable;
								break;
							case 74:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffOnHit;
								break;
							case 75:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffOnCrit;
								break;
							case 76:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffOnKill;
								break;
							case 77:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffOnActiveAbility;
								break;
							case 78:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffOnEnergySpend;
								break;
							case 79:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffOnEvade;
								break;
							case 80:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffOnGuard;
								break;
							case 81:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffOnParry;
								break;
							case 82:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffOnDeath;
								break;
							case 83:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ClassTrigger;
								break;
							case 84:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerAfterSource;
								break;
							case 85:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggeredDamage;
								break;
							case 86:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggeredDamageAfterAbilityDamage;
								break;
							case 87:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerEffectAfterDamageTaken;
								break;
							case 88:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerEffectAfterDeath;
								break;
							case 89:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerOnAERO;
								break;
							case 90:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerOnAQUA;
								break;
							case 91:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerOnBlizzard;
								break;
							case 92:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerOnDARK;
								break;
							case 93:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerOnEARTH;
								break;
							case 94:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerOnFIRE;
								break;
							case 95:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerOnHeavyBlizzard;
								break;
							case 96:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerOnICE;
								break;
							case 97:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerOnLIGHT;
								break;
							case 98:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerOnRain;
								break;
							case 99:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerOnSnow;
								break;
							case 100:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerOnStorm;
								break;
							case 101:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerOnTEMPEST;
								break;
							case 102:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerOnTHUNDER;
								break;
							case 103:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerOnWIND;
								break;
							case 104:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Rend;
								break;
							case 105:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Vulnerability;
								break;
							case 106:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Resonance;
								break;
							case 107:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Impairment;
								break;
							case 108:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Block;
								break;
							case 109:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageIgnoreShield;
								break;
							case 110:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamagePushback;
								break;
							case 111:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EnergyBurn;
								break;
							case 112:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Hallowing;
								break;
							case 113:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Insurgency;
								break;
							case 114:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Resistance;
								break;
							case 115:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sanctuary;
								break;
							case 116:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Seethe;
								break;
							case 117:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SharedSuffering;
								break;
							case 118:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Solitude;
								break;
							case 119:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TargetChange;
								break;
							case 120:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HpRegenOverride;
								break;
							case 121:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RacialSwitch;
								break;
							case 122:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ShieldProtection;
								break;
							case 123:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Ripost;
								break;
							case 124:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerUponHPThreshold;
								break;
							case 125:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerEffectAfterDamageDealt;
								break;
							case 126:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerOnResolvingAbility;
								break;
							case 127:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RacialProliferationHeal;
								break;
							case 128:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.OverrideAppearance;
								break;
							case 129:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.OverrideAction;
								break;
							case 130:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TriggerGlobalAfterDamageDealt;
								break;
							case 131:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Inspire;
								break;
							case 132:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Impair;
								break;
							case 133:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InspireVitality;
								break;
							case 134:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InspireMaxVitality;
								break;
							case 135:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InspireEnergy;
								break;
							case 136:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InspireMaxEnergy;
								break;
							case 137:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ImpairVitality;
								break;
							case 138:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ImpairMaxVitality;
								break;
							case 139:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ImpairEnergy;
								break;
							case 140:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ImpairMaxEnergy;
								break;
							case 141:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CooldownReduction;
								break;
							case 142:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CooldownExtension;
								break;
							case 143:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DetentionRespitePartyDefeat;
								break;
							case 144:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EnergyRestoreRateOverride;
								break;
							// There is no case for 145, so a wire value of 145 is treated like any
							// other unknown number and goes to the default branch. The table
							// continues from 146 with ErroneousPulse.
							case 146:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ErroneousPulse;
								break;
							case 147:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Fatigue;
								break;
							case 148:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ForceHeal;
								break;
							case 149:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ForceHitAndCrit;
								break;
							case 150:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HitEnergy;
								break;
							case 151:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HitHP;
								break;
							case 152:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ImpairResilience;
								break;
							case 153:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InspireResilience;
								break;
							case 154:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MageStrength;
								break;
							case 155:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ProgressLeveRate;
								break;
							case 156:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RangedDamage;
								break;
							case 157:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RespitePausedState;
								break;
							case 158:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RespiteProgress;
								break;
							case 159:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ReversedElementalDamage;
								break;
							case 160:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ReverseTauntRedirect;
								break;
							case 161:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SilentRespite;
								break;
							case 162:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Simplicity;
								break;
							case 163:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SuppressiveField;
								break;
							case 164:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SurpassLimits;
								break;
							case 165:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ThiefKnowledge;
								break;
							case 166:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TimeStop;
								break;
							case 167:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VeilOfFire;
								break;
							case 168:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VitalLink;
								break;
							case 169:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WickedAssault;
								break;
							case 170:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WickedCrit;
								break;
							case 171:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WickedRange;
								break;
							case 172:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WitheringReception;
								break;
							case 173:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Overblaze;
								break;
							case 174:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shadowmark;
								break;
							case 175:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SpellwordSeed;
								break;
							case 176:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SpellwordFervor;
								break;
							case 177:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WindBloom;
								break;
							case 178:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RitesOfSpring;
								break;
							case 179:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RitesOfSummer;
								break;
							case 180:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RitesOfAutumn;
								break;
							case 181:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RitesOfWinter;
								break;
							case 182:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InspireArmor;
								break;
							case 183:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InspireResist;
								break;
							case 184:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InspireDR;
								break;
							case 185:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RitesOfSpringChild;
								break;
							case 186:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RitesOfSummerChild;
								break;
							case 187:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RitesOfAutumnChild;
								break;
							case 188:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RitesOfWinterChild;
								break;
							case 189:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WitherArmor;
								break;
							case 190:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WitherResist;
								break;
							case 191:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WitherDR;
								break;
							case 192:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffArcaneDamage;
								break;
							case 193:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffRelicDamage;
								break;
							case 194:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RelicActivation;
								break;
							case 195:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SealArtifact;
								break;
							case 196:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CappedRegeneration;
								break;
							case 197:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffVow;
								break;
							case 198:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffController;
								break;
							case 199:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InTheSpiritWorld;
								break;
							case 200:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DecreaseSpiritWorldTimer;
								break;
							case 201:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SpiritPossess;
								break;
							case 202:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SpiritSeal;
								break;
							case 203:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TickOnlyHealth;
								break;
							case 204:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TickOnlyEnergy;
								break;
							case 205:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffBasicAttackRange;
								break;
							case 206:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.IncreaseRepeaterStack;
								break;
							case 207:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffPowerPractice;
								break;
							case 208:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffArmorDrill;
								break;
							case 209:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffHellwind;
								break;
							case 210:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffMPCost;
								break;
							case 211:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BuffTimer;
								break;
							case 212:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GainChargedStack;
								break;
							case 213:
								value2 = global::TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MapAmbush;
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
}
