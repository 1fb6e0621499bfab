using System;
using System.Collections;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;


using TorlaNex.MightAndMayhem.Client.Data;

public sealed partial class MnMSerializer : TypeModel
{
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.GameStruct value, ProtoWriter writer)
    {
        if ((object)value.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.GameStruct)) ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.GameStruct), value.GetType());
        {
            int version = value.Version;
            if (version != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(version, writer); }
            else { }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.Achievement> dictionary = value._Achievements;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Achievement> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Models.AnalyticData> dictionary = value._Analytics;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Models.AnalyticData> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Models.DailyReward> dictionary = value._DailyRewards;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Models.DailyReward> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods, global::TorlaNex.MightAndMayhem.Client.Data.TargetingMethod> dictionary = value._TargetingMethods;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods, global::TorlaNex.MightAndMayhem.Client.Data.TargetingMethod> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.Character> dictionary = value._Characters;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Character> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost> dictionary = value._BattleBoosts;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag> dictionary = value._BattleFlags;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.Item> dictionary = value._Items;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Item> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.Region> dictionary = value._Regions;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Region> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.Mission> dictionary = value._Missions;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Mission> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.Zone> dictionary = value._Zones;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Zone> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.Ability> dictionary = value._Abilities;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Ability> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.AbilityEffect> dictionary = value._AbilityEffects;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AbilityEffect> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo> dictionary = value._AssetManifest;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes, global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel> dictionary = value._Currencies;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes, global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.ShopProduct> dictionary = value._ShopProducts;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.ShopProduct> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.EmotePackage> dictionary = value._EmotePackages;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.EmotePackage> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.WorldEvent> dictionary = value._WorldEvents;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.WorldEvent> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest> dictionary = value._DailyQuests;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement> dictionary = value._AllianceAchievements;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceBoost> dictionary = value._AllianceBoosts;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceBoost> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaid> dictionary = value._AllianceRaids;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaid> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter> dictionary = value._AllianceRaidEncounters;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon> dictionary = value._AllianceFlagIcons;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            List<global::TorlaNex.MightAndMayhem.Client.Data.Sale> list = value._Sales;
            if (list == null) { }
            else
            {
                ICollection collection = list;
                foreach (global::TorlaNex.MightAndMayhem.Client.Data.Sale sale in collection)
                {
                    ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(sale, writer);
                    Write(sale, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            global::System.DateTime seasonEndDate = value._ArenaTournamentSeasonEndDate;
            ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
            BclHelpers.WriteDateTime(seasonEndDate, writer);
        }
        {
            global::System.TimeSpan seasonDuration = value._ArenaTournamentSeasonDuration;
            if (seasonDuration != default(global::System.TimeSpan)) { ProtoWriter.WriteFieldHeader(29, WireType.String, writer); BclHelpers.WriteTimeSpan(seasonDuration, writer); }
            else { }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.Language> dictionary = value._Languages;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Language> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.ShopBundle> dictionary = value._ShopBundles;
            if (dictionary == null) { }
            else
            {
                ICollection collection = dictionary;
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.ShopBundle> pair in collection)
                {
                    ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            global::System.TimeSpan eventDuration = value._WorldEventDuration;
            if (eventDuration != default(global::System.TimeSpan)) { ProtoWriter.WriteFieldHeader(32, WireType.String, writer); BclHelpers.WriteTimeSpan(eventDuration, writer); }
            else { }
        }
        {
            global::System.TimeSpan downtimeDuration = value._WorldEventDowntimeDuration;
            if (downtimeDuration != default(global::System.TimeSpan)) { ProtoWriter.WriteFieldHeader(33, WireType.String, writer); BclHelpers.WriteTimeSpan(downtimeDuration, writer); }
            else { }
        }
    }
}
