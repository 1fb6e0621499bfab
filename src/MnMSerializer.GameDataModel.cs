/*
 * Converts a GameDataModel to and from the protocol buffers wire format using protobuf-net's
 * low-level ProtoWriter and ProtoReader, inside a TypeModel subclass that is split across partial
 * files. Write emits an integer version under field 1, every element of each list property as a
 * length-delimited nested message under that list's own field number, and two TimeSpan durations
 * under fields 35 and 36, leaving out null lists, empty lists and zero values. Each nested element
 * goes to the Write or Read overload for its element type, so these two methods sit at the top of
 * a recursive walk over the game data tree. Read consumes field headers until the current message
 * ends and merges them into a passed-in instance or one it creates. The field numbers and wire
 * types in the two methods must stay in step, or data that was written will not read back.
 */
using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Data;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Writes obj's fields into dest in ascending field-number order, without an outer length
    /// prefix; the caller owns any enclosing header or sub-item. The order does not matter to Read,
    /// which accepts fields in any order, but it keeps the output stable for a given model.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Models.GameDataModel obj, ProtoWriter dest)
			{
				// The comparison is on the exact runtime type, so an instance of any class derived
				// from GameDataModel is rejected with an error instead of being written as its
				// base. A null obj fails at the GetType call itself, before anything reaches dest.
				if (obj.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.GameDataModel))
				{
					TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.GameDataModel), obj.GetType());
				}
				
				// Version uses the proto default-value rule: zero is not written at all. When Read
				// later finds no field 1, it leaves Version as the target instance already had it.
				int num = obj.Version;
				if (num != 0)
				{
					// The tag is the field number shifted left three bits, ORed with the wire
					// type. For field 1 with Variant (0) that is 8, so a Version of 7 goes out as
					// the two bytes 8 and 7.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					
					// WriteInt32 under a Variant header writes negative numbers as a full ten-byte
					// varint, because the value is sign-extended and not zigzag-encoded. Read
					// decodes it with ReadInt32, which matches this encoding.
					ProtoWriter.WriteInt32(num, dest);
				}
				// Each list property is read into a local once, so the loop below walks a single
				// list instance even if the getter builds or swaps lists on each call.
				List<TorlaNex.MightAndMayhem.Client.Data.Character> characters = obj.Characters;
				// A null list and an empty list both produce no bytes, so after a round trip Read
				// cannot tell them apart. Whether the property ends up null or empty depends on
				// what the target instance held before reading.
				if (characters == null)
				{
				}
				else
				{
					// The struct enumerator walks the list in index order. If the list is changed
					// while the loop runs, including by a nested Write, MoveNext throws
					// InvalidOperationException and the finally block still disposes the
					// enumerator.
					List<TorlaNex.MightAndMayhem.Client.Data.Character>.Enumerator enumerator = characters.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.Character c = enumerator.Current;
							// A repeated message field gets its own tag in front of every element;
							// nothing is packed. Field 2 with wire type String (2) gives tag (2 <<
							// 3) | 2 = 18, so a list of three characters starts with three
							// separate 18 bytes, one before each element.
							ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
							// StartSubItem opens a length-delimited scope for the element. The
							// returned token must be handed back to EndSubItem, which fills in the
							// element's byte length once its contents are known.
							SubItemToken value = ProtoWriter.StartSubItem(c, dest);
							// Overload resolution on the static type Character picks that type's
							// Write method, which writes only the element's own fields into the
							// open scope.
							Write(c, dest);
							// Each StartSubItem has to be closed by EndSubItem with its own token
							// in strict nesting order, before the next header is written. Skipping
							// or reordering these calls corrupts the length prefixes for the rest
							// of the stream.
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				// Field 3 is never written. The reader has no case for it either, so an incoming
				// field 3 falls to the default branch and is skipped.
				List<TorlaNex.MightAndMayhem.Client.Data.Ability> abilities = obj.Abilities;
				if (abilities == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.Ability>.Enumerator enumerator = abilities.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.Ability ab = enumerator.Current;
							// Abilities go under field 4 and are read back by case 4. Changing
							// this number in only one of the two methods would make Read skip the
							// data or put it into the wrong list.
							ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(ab, dest);
							Write(ab, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				List<TorlaNex.MightAndMayhem.Client.Data.AbilityEffect> abilityEffects = obj.AbilityEffects;
				if (abilityEffects == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.AbilityEffect>.Enumerator enumerator = abilityEffects.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.AbilityEffect ae = enumerator.Current;
							ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(ae, dest);
							Write(ae, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				// Fields 6 and 7 are not written between AbilityEffects (5) and Regions (8), and
				// Read handles neither number.
				List<TorlaNex.MightAndMayhem.Client.Data.Region> regions = obj.Regions;
				if (regions == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.Region>.Enumerator enumerator = regions.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.Region r = enumerator.Current;
							// Tags stay one byte up to field 15. Field 8 with the String wire type
							// encodes as (8 << 3) | 2 = 66.
							ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(r, dest);
							Write(r, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				List<TorlaNex.MightAndMayhem.Client.Data.Zone> zones = obj.Zones;
				if (zones == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.Zone>.Enumerator enumerator = zones.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.Zone z = enumerator.Current;
							ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(z, dest);
							Write(z, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				List<TorlaNex.MightAndMayhem.Client.Data.Mission> missions = obj.Missions;
				if (missions == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.Mission>.Enumerator enumerator = missions.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.Mission m = enumerator.Current;
							ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(m, dest);
							Write(m, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				// Field 11 is skipped before TargetMethods takes field 12.
				List<TorlaNex.MightAndMayhem.Client.Data.TargetingMethod> targetMethods = obj.TargetMethods;
				if (targetMethods == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.TargetingMethod>.Enumerator enumerator = targetMethods.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.TargetingMethod t = enumerator.Current;
							ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(t, dest);
							Write(t, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				// Field 13 is unused. The asset manifest entries follow under field 14.
				List<TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo> assetManifest = obj.AssetManifest;
				if (assetManifest == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo>.Enumerator enumerator = assetManifest.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo g = enumerator.Current;
							ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(g, dest);
							Write(g, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				// This list's element type comes from the Models namespace, not from Data. The
				// call below therefore goes to the CurrencyTypeModel overload, and the local name
				// c only shadows the earlier character loop variable inside this separate block.
				List<TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel> currencies = obj.Currencies;
				if (currencies == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel>.Enumerator enumerator = currencies.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel c = enumerator.Current;
							// Field 15 is the last number that fits a one-byte tag: (15 << 3) | 2
							// = 122. From field 16 onward every element header takes two bytes.
							ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(c, dest);
							Write(c, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				List<TorlaNex.MightAndMayhem.Client.Data.BattleBoost> battleBoosts = obj.BattleBoosts;
				if (battleBoosts == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.BattleBoost>.Enumerator enumerator = battleBoosts.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.BattleBoost bb = enumerator.Current;
							// Field 16 gives tag (16 << 3) | 2 = 130. Because that exceeds 127,
							// the varint becomes the two bytes 130 and 1, so each battle boost
							// carries one more byte of header than the lists above.
							ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(bb, dest);
							Write(bb, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				List<TorlaNex.MightAndMayhem.Client.Data.Item> items = obj.Items;
				if (items == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.Item>.Enumerator enumerator = items.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.Item i = enumerator.Current;
							ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(i, dest);
							Write(i, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				List<TorlaNex.MightAndMayhem.Client.Data.BattleFlag> battleFlags = obj.BattleFlags;
				if (battleFlags == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.BattleFlag>.Enumerator enumerator = battleFlags.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.BattleFlag bf = enumerator.Current;
							ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(bf, dest);
							Write(bf, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				// DailyReward also comes from the Models namespace. Apart from that the block
				// follows the same header, sub-item and nested Write sequence as every other list.
				List<TorlaNex.MightAndMayhem.Client.Models.DailyReward> dailyRewards = obj.DailyRewards;
				if (dailyRewards == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Models.DailyReward>.Enumerator enumerator = dailyRewards.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Models.DailyReward d = enumerator.Current;
							ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(d, dest);
							Write(d, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				List<TorlaNex.MightAndMayhem.Client.Data.Achievement> achievements = obj.Achievements;
				if (achievements == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.Achievement>.Enumerator enumerator = achievements.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.Achievement a = enumerator.Current;
							ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(a, dest);
							Write(a, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				List<TorlaNex.MightAndMayhem.Client.Data.ShopProduct> products = obj.Products;
				if (products == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.ShopProduct>.Enumerator enumerator = products.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.ShopProduct sp = enumerator.Current;
							ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(sp, dest);
							Write(sp, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				List<TorlaNex.MightAndMayhem.Client.Data.EmotePackage> emotePackages = obj.EmotePackages;
				if (emotePackages == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.EmotePackage>.Enumerator enumerator = emotePackages.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.EmotePackage em = enumerator.Current;
							ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(em, dest);
							Write(em, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				List<TorlaNex.MightAndMayhem.Client.Data.CharacterSkin> characterSkins = obj.CharacterSkins;
				if (characterSkins == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.CharacterSkin>.Enumerator enumerator = characterSkins.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.CharacterSkin cs = enumerator.Current;
							ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(cs, dest);
							Write(cs, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				List<TorlaNex.MightAndMayhem.Client.Data.WorldEvent> worldEvents = obj.WorldEvents;
				if (worldEvents == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.WorldEvent>.Enumerator enumerator = worldEvents.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.WorldEvent we = enumerator.Current;
							ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(we, dest);
							Write(we, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				List<TorlaNex.MightAndMayhem.Client.Data.DailyQuest> dailyQuests = obj.DailyQuests;
				if (dailyQuests == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.DailyQuest>.Enumerator enumerator = dailyQuests.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.DailyQuest dq = enumerator.Current;
							ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(dq, dest);
							Write(dq, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				List<TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement> allianceAchievements = obj.AllianceAchievements;
				if (allianceAchievements == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement>.Enumerator enumerator = allianceAchievements.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement aa = enumerator.Current;
							ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(aa, dest);
							Write(aa, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				List<TorlaNex.MightAndMayhem.Client.Data.AllianceBoost> allianceBoosts = obj.AllianceBoosts;
				if (allianceBoosts == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.AllianceBoost>.Enumerator enumerator = allianceBoosts.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							// The local name ab also appears in the Abilities loop, but each sits
							// in its own block. This ab holds an AllianceBoost, and the call below
							// resolves to that type's overload.
							TorlaNex.MightAndMayhem.Client.Data.AllianceBoost ab = enumerator.Current;
							ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(ab, dest);
							Write(ab, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				List<TorlaNex.MightAndMayhem.Client.Data.AllianceRaid> allianceRaids = obj.AllianceRaids;
				if (allianceRaids == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.AllianceRaid>.Enumerator enumerator = allianceRaids.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.AllianceRaid ar = enumerator.Current;
							ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(ar, dest);
							Write(ar, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				List<TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter> allianceRaidEncounters = obj.AllianceRaidEncounters;
				if (allianceRaidEncounters == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter>.Enumerator enumerator = allianceRaidEncounters.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter are = enumerator.Current;
							ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(are, dest);
							Write(are, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				List<TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon> allianceFlagIcons = obj.AllianceFlagIcons;
				if (allianceFlagIcons == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon>.Enumerator enumerator = allianceFlagIcons.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon af = enumerator.Current;
							ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(af, dest);
							Write(af, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				// Numbers 31 and 32 are skipped; Languages takes field 33 and ShopBundles field
				// 34.
				List<TorlaNex.MightAndMayhem.Client.Data.Language> languages = obj.Languages;
				if (languages == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.Language>.Enumerator enumerator = languages.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.Language l = enumerator.Current;
							ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(l, dest);
							Write(l, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				List<TorlaNex.MightAndMayhem.Client.Data.ShopBundle> shopBundles = obj.ShopBundles;
				if (shopBundles == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.ShopBundle>.Enumerator enumerator = shopBundles.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.ShopBundle sb = enumerator.Current;
							ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
							SubItemToken value = ProtoWriter.StartSubItem(sb, dest);
							Write(sb, dest);
							ProtoWriter.EndSubItem(value, dest);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				// TimeSpan.Zero is the default here in the same way that zero is for Version. A
				// zero duration is not written, while any other value, including a negative one,
				// is written.
				TimeSpan worldEventDuration = obj.WorldEventDuration;
				if (!(worldEventDuration == TimeSpan.Zero))
				{
					// Field 35 with the String wire type gives tag 282, which takes two varint
					// bytes: 282 = 2 * 128 + 26, giving 26 + 128 = 154 followed by 2.
					ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
					// The helper encodes the duration under the header written just before it.
					// Read decodes the same field with BclHelpers.ReadTimeSpan, so the wire type
					// here has to be the one that helper expects.
					BclHelpers.WriteTimeSpan(worldEventDuration, dest);
				}
				TimeSpan worldEventDowntimeDuration = obj.WorldEventDowntimeDuration;
				// This works like field 35: a zero downtime duration leaves field 36 out, and Read
				// then keeps whatever value the target already had.
				if (!(worldEventDowntimeDuration == TimeSpan.Zero))
				{
					ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
					BclHelpers.WriteTimeSpan(worldEventDowntimeDuration, dest);
				}
			}
    

	/// <summary>
	/// Reads one GameDataModel message from reader and returns it. If value is non-null, incoming
	/// fields are merged into that same instance: scalars are overwritten and list elements are
	/// appended to any lists it already holds. Passing null makes Read allocate the object itself,
	/// and it never returns null.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.GameDataModel Read(TorlaNex.MightAndMayhem.Client.Models.GameDataModel value, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 when the current message or sub-item has no more bytes, so the
		// loop stops at the end of this model without reading into whatever follows it.
		while ((field = reader.ReadFieldHeader()) > 0) {
			// The instance is created on the first field and not before the loop, but the block
			// after the loop makes sure an empty message still yields an object.
			if (value == null) {
				value = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel();
				// NoteObject registers the new instance with the reader right after construction,
				// before any of its fields are filled in. This follows protobuf-net's pattern for
				// tracking objects by reference.
				ProtoReader.NoteObject(value, reader);
			}
			switch (field) {
			case 1:
				// If field 1 appears more than once, each later value overwrites the earlier one,
				// so the last Version in the stream is the one kept.
				value.Version = reader.ReadInt32();
				break;
			case 2: {
				// The current list is captured twice: list may be replaced with a new instance,
				// while original stays as the value read from the property.
				List<TorlaNex.MightAndMayhem.Client.Data.Character> list = value.Characters, original = list;
				// A list is created only when the target has none. An existing list, even one with
				// elements, is reused, so merging two streams into one model concatenates their
				// characters.
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.Character>();
				// FieldNumber still holds the number of the header that led into this case (2
				// here), and the loop below uses it to recognise further elements of the same
				// list.
				int repeated = reader.FieldNumber;
				// A do-while loop is used because the header for the first element has already
				// been read, so at least one element is always present when control reaches this
				// point.
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing default(Character), which is null, makes the element reader create a
					// fresh instance for each entry instead of merging into an existing one.
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.Character), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				// The setter is called only when a new list was created above. A list that already
				// existed was filled in place and is left attached without another assignment.
				if (original != list) value.Characters = list;
				break;
			}
			case 4: {
				// Case 4 follows the same steps as case 2 with Ability elements, so an existing
				// Abilities list is appended to, never cleared.
				List<TorlaNex.MightAndMayhem.Client.Data.Ability> list = value.Abilities, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.Ability>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.Ability), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.Abilities = list;
				break;
			}
			case 5: {
				List<TorlaNex.MightAndMayhem.Client.Data.AbilityEffect> list = value.AbilityEffects, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.AbilityEffect>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.AbilityEffect), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.AbilityEffects = list;
				break;
			}
			case 8: {
				List<TorlaNex.MightAndMayhem.Client.Data.Region> list = value.Regions, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.Region>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.Region), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.Regions = list;
				break;
			}
			case 9: {
				List<TorlaNex.MightAndMayhem.Client.Data.Zone> list = value.Zones, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.Zone>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.Zone), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.Zones = list;
				break;
			}
			case 10: {
				List<TorlaNex.MightAndMayhem.Client.Data.Mission> list = value.Missions, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.Mission>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.Mission), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.Missions = list;
				break;
			}
			case 12: {
				List<TorlaNex.MightAndMayhem.Client.Data.TargetingMethod> list = value.TargetMethods, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.TargetingMethod>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.TargetingMethod), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.TargetMethods = list;
				break;
			}
			case 14: {
				List<TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo> list = value.AssetManifest, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.AssetManifest = list;
				break;
			}
			case 15: {
				// Currency entries are built by the CurrencyTypeModel reader. The type named here
				// has to match the one the writer used for field 15, or the nested bytes would be
				// read with the wrong layout.
				List<TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel> list = value.Currencies, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.Currencies = list;
				break;
			}
			case 16: {
				List<TorlaNex.MightAndMayhem.Client.Data.BattleBoost> list = value.BattleBoosts, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.BattleBoost>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.BattleBoost), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.BattleBoosts = list;
				break;
			}
			case 17: {
				List<TorlaNex.MightAndMayhem.Client.Data.Item> list = value.Items, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.Item>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.Item), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.Items = list;
				break;
			}
			case 18: {
				List<TorlaNex.MightAndMayhem.Client.Data.BattleFlag> list = value.BattleFlags, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.BattleFlag>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.BattleFlag), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.BattleFlags = list;
				break;
			}
			case 19: {
				List<TorlaNex.MightAndMayhem.Client.Models.DailyReward> list = value.DailyRewards, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Models.DailyReward>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Models.DailyReward), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.DailyRewards = list;
				break;
			}
			case 20: {
				List<TorlaNex.MightAndMayhem.Client.Data.Achievement> list = value.Achievements, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.Achievement>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.Achievement), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.Achievements = list;
				break;
			}
			case 21: {
				List<TorlaNex.MightAndMayhem.Client.Data.ShopProduct> list = value.Products, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.ShopProduct>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.ShopProduct), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.Products = list;
				break;
			}
			case 22: {
				List<TorlaNex.MightAndMayhem.Client.Data.EmotePackage> list = value.EmotePackages, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.EmotePackage>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.EmotePackage), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.EmotePackages = list;
				break;
			}
			case 23: {
				List<TorlaNex.MightAndMayhem.Client.Data.CharacterSkin> list = value.CharacterSkins, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.CharacterSkin>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.CharacterSkin), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.CharacterSkins = list;
				break;
			}
			case 24: {
				List<TorlaNex.MightAndMayhem.Client.Data.WorldEvent> list = value.WorldEvents, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.WorldEvent>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.WorldEvent), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.WorldEvents = list;
				break;
			}
			case 25: {
				List<TorlaNex.MightAndMayhem.Client.Data.DailyQuest> list = value.DailyQuests, original = list;
				// When a list is missing, a new empty list is created even if only one element
				// follows. After this case runs, DailyQuests is therefore never null.
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.DailyQuest>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.DailyQuest), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.DailyQuests = list;
				break;
			}
			case 26: {
				List<TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement> list = value.AllianceAchievements, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.AllianceAchievements = list;
				break;
			}
			case 27: {
				List<TorlaNex.MightAndMayhem.Client.Data.AllianceBoost> list = value.AllianceBoosts, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.AllianceBoost>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.AllianceBoost), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.AllianceBoosts = list;
				break;
			}
			case 28: {
				List<TorlaNex.MightAndMayhem.Client.Data.AllianceRaid> list = value.AllianceRaids, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.AllianceRaid>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.AllianceRaid), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.AllianceRaids = list;
				break;
			}
			case 29: {
				List<TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter> list = value.AllianceRaidEncounters, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.AllianceRaidEncounters = list;
				break;
			}
			case 30: {
				List<TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon> list = value.AllianceFlagIcons, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.AllianceFlagIcons = list;
				break;
			}
			case 33: {
				// Field 33 maps to Languages, just as the writer emits it. Because numbers 31 and
				// 32 have no case, they reach the default branch.
				List<TorlaNex.MightAndMayhem.Client.Data.Language> list = value.Languages, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.Language>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.Language), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.Languages = list;
				break;
			}
			case 34: {
				List<TorlaNex.MightAndMayhem.Client.Data.ShopBundle> list = value.ShopBundles, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.ShopBundle>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.ShopBundle), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.ShopBundles = list;
				break;
			}
			case 35:
				// Each occurrence of field 35 replaces the previous duration; only the last one in
				// the stream is kept.
				value.WorldEventDuration = BclHelpers.ReadTimeSpan(reader);
				break;
			case 36:
				// If field 36 is absent, WorldEventDowntimeDuration keeps whatever the target
				// instance already held, which may differ from TimeSpan.Zero if the type sets
				// another initial value.
				value.WorldEventDowntimeDuration = BclHelpers.ReadTimeSpan(reader);
				break;
			default:
				// Unknown numbers, including the gaps 3, 6, 7, 11, 13, 31 and 32, are skipped
				// according to their wire type. Data written with extra fields therefore still
				// loads, but those fields are dropped.
				reader.SkipField();
				break;
			}
		}
		// A zero-length message never enters the loop body, so the instance is created here, with
		// the same NoteObject registration, and the caller gets a model with default values
		// instead of null.
		if (value == null) {
			value = new TorlaNex.MightAndMayhem.Client.Models.GameDataModel();
			ProtoReader.NoteObject(value, reader);
		}
		// The returned object is the passed-in instance if there was one, otherwise the one
		// created during reading, so the caller can use the result either way.
		return value;
	}
}
