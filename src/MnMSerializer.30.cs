using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Data;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class MnMSerializer : TypeModel
{
    private static void Write(TorlaNex.MightAndMayhem.Client.Models.GameDataModel obj, ProtoWriter dest)
			{
				if ((object)obj.GetType() != (object)typeof(TorlaNex.MightAndMayhem.Client.Models.GameDataModel))
				{
					TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.GameDataModel), obj.GetType());
				}
				
				int num = obj.Version;
				if (num != 0)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					
					ProtoWriter.WriteInt32(num, dest);
				}
				List<TorlaNex.MightAndMayhem.Client.Data.Character> characters = obj.Characters;
				if (characters == null)
				{
				}
				else
				{
					List<TorlaNex.MightAndMayhem.Client.Data.Character>.Enumerator enumerator = characters.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							TorlaNex.MightAndMayhem.Client.Data.Character c = enumerator.Current;
							ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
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
				TimeSpan worldEventDuration = obj.WorldEventDuration;
				if (!(worldEventDuration == TimeSpan.Zero))
				{
					ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
					BclHelpers.WriteTimeSpan(worldEventDuration, dest);
				}
				TimeSpan worldEventDowntimeDuration = obj.WorldEventDowntimeDuration;
				if (!(worldEventDowntimeDuration == TimeSpan.Zero))
				{
					ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
					BclHelpers.WriteTimeSpan(worldEventDowntimeDuration, dest);
				}
			}
    
}
