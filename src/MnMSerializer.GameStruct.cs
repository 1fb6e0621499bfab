/*
 * Converts a GameStruct to and from protobuf-net's stream format, with one numbered field per
 * member. Write sends Version as a varint in field 1. Each dictionary entry and each Sale goes out
 * as its own length-delimited sub-message under a repeated field number, and the date and
 * durations go through BclHelpers. Read walks field headers until none remain, routes each number
 * to the member it fills, merges repeated entries into any collection already present and skips
 * numbers it does not know. The two methods stay compatible only while they agree on every field
 * number and wire type; number 19 is used by neither.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;


using TorlaNex.MightAndMayhem.Client.Data;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Writes the members of value into writer in ascending field order; the caller has already
    /// positioned the writer inside the enclosing message. value must not be null, because its
    /// runtime type is read first. A Version of zero, null or empty collections and zero durations
    /// write nothing, so an instance whose members all hold their defaults produces only field 28.
    /// The paired Read method below restores a GameStruct from these bytes.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.GameStruct value, ProtoWriter writer)
    {
        // Only an exact GameStruct passes this test. A derived instance is handed to
        // ThrowUnexpectedSubtype with both types, because this method writes only the members
        // listed here and would drop anything a subclass adds.
        if (value.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.GameStruct)) ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.GameStruct), value.GetType());
        {
            int version = value.Version;
            // Zero is the default and is not written, so a reader that sees no field 1 keeps
            // whatever Version its instance already had, which is 0 on a new one. Example: Version
            // 3 gives the tag byte 0x08, which is field 1 shifted left three bits with wire type
            // 0, followed by 0x03.
            if (version != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(version, writer); }
            else { }
        }
        {
            // A null dictionary and an empty one give the same output, with no field 2 at all.
            // Read therefore cannot tell them apart and leaves _Achievements as it finds it, which
            // is null on a fresh instance unless that instance sets it itself.
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.Achievement> dictionary = value._Achievements;
            if (dictionary == null) { }
            else
            {
                // Entries go out in the dictionary's enumeration order, each under its own copy of
                // the field 2 header, so a map with five entries yields five separate field 2
                // records rather than one packed block.
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Achievement> pair in dictionary)
                {
                    // WireType.String is the length-delimited wire type 2, so the tag is 2 shifted
                    // left three bits plus 2, which is 18 and fits in the single byte 0x12.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // The token marks where this entry's body starts, so the writer can place the
                    // body's length in front of it once the body is done. null is passed as the
                    // object here, whereas the Sales list further down passes each Sale.
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    // Overload resolution picks the Write that takes this exact KeyValuePair type,
                    // and that overload puts key and value inside the sub-item. Its layout has to
                    // match the KeyValuePair Read that case 2 of Read calls, or the entries cannot
                    // be decoded.
                    Write(pair, writer);
                    // Closes the sub-item opened with this token. Each StartSubItem needs exactly
                    // this matching EndSubItem before the next header is written, or the nested
                    // lengths no longer line up with the bytes that follow.
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // The same null-or-empty rule and the same per-entry record layout repeat for every
            // dictionary below. Only the member, the field number and the entry types change from
            // block to block.
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Models.AnalyticData> dictionary = value._Analytics;
            if (dictionary == null) { }
            else
            {
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Models.AnalyticData> pair in dictionary)
                {
                    // Field 3 with wire type 2 gives the tag 3 shifted left three bits plus 2,
                    // which is 26, the byte 0x1A.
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
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Models.DailyReward> pair in dictionary)
                {
                    // Field 4 gives the tag byte 0x22. Tags for length-delimited fields stay one
                    // byte through field 15.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // This dictionary is keyed by TargetingMethods values rather than ints, so how each
            // key is encoded is decided by the Write overload for this pair type, not by this
            // loop.
            Dictionary<global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods, global::TorlaNex.MightAndMayhem.Client.Data.TargetingMethod> dictionary = value._TargetingMethods;
            if (dictionary == null) { }
            else
            {
                foreach (KeyValuePair<global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods, global::TorlaNex.MightAndMayhem.Client.Data.TargetingMethod> pair in dictionary)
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
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Character> pair in dictionary)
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
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost> pair in dictionary)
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
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag> pair in dictionary)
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
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Item> pair in dictionary)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // From field 10 on, the tag is still one byte: 10 shifted left three bits plus 2 is
            // 82, or 0x52.
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.Region> dictionary = value._Regions;
            if (dictionary == null) { }
            else
            {
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Region> pair in dictionary)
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
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Mission> pair in dictionary)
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
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Zone> pair in dictionary)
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
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Ability> pair in dictionary)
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
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AbilityEffect> pair in dictionary)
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
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo> pair in dictionary)
                {
                    ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // Keys here are CurrencyTypes values. As with field 5, the pair's Write overload and
            // the matching Read overload in case 16 must agree on how the key is carried.
            Dictionary<global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes, global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel> dictionary = value._Currencies;
            if (dictionary == null) { }
            else
            {
                foreach (KeyValuePair<global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes, global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel> pair in dictionary)
                {
                    // Field 16 is the first whose tag no longer fits in one byte. 16 shifted left
                    // three bits plus 2 is 130, sent as 0x82 0x01, so every entry from here on
                    // costs one extra header byte.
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
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.ShopProduct> pair in dictionary)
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
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.EmotePackage> pair in dictionary)
                {
                    ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // The numbering goes from 18 straight to 20. Read has no case for 19 either, so a
            // field 19 arriving from elsewhere falls to its default branch and is skipped.
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.WorldEvent> dictionary = value._WorldEvents;
            if (dictionary == null) { }
            else
            {
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.WorldEvent> pair in dictionary)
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
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest> pair in dictionary)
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
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement> pair in dictionary)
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
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceBoost> pair in dictionary)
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
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaid> pair in dictionary)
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
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter> pair in dictionary)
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
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon> pair in dictionary)
                {
                    ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(pair, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // A null or empty list writes nothing, as the dictionaries do. Elements keep their
            // list order on the wire, and Read appends them in arrival order, so the order comes
            // back intact when reading into a fresh instance.
            List<global::TorlaNex.MightAndMayhem.Client.Data.Sale> list = value._Sales;
            if (list == null) { }
            else
            {
                foreach (global::TorlaNex.MightAndMayhem.Client.Data.Sale sale in list)
                {
                    ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
                    // Here the Sale itself is given to StartSubItem, unlike the dictionary entries
                    // above, which pass null.
                    SubItemToken token = ProtoWriter.StartSubItem(sale, writer);
                    // The Write overload for Sale fills the body. Case 27 of Read decodes it with
                    // the Sale Read overload, so the two must keep the same layout.
                    Write(sale, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // Unlike the other single values, the end date has no default test. Field 28 is
            // therefore written on every call, even when the member holds DateTime's default
            // value.
            global::System.DateTime seasonEndDate = value._ArenaTournamentSeasonEndDate;
            ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
            // BclHelpers encodes the DateTime under the length-delimited header written just
            // before. Case 28 of Read decodes it with the matching BclHelpers.ReadDateTime.
            BclHelpers.WriteDateTime(seasonEndDate, writer);
        }
        {
            global::System.TimeSpan seasonDuration = value._ArenaTournamentSeasonDuration;
            // A zero duration is omitted, so reading into a fresh instance leaves
            // _ArenaTournamentSeasonDuration at TimeSpan.Zero. Any nonzero value, negative ones
            // included, is written as field 29 through BclHelpers.
            if (seasonDuration != default(global::System.TimeSpan)) { ProtoWriter.WriteFieldHeader(29, WireType.String, writer); BclHelpers.WriteTimeSpan(seasonDuration, writer); }
            else { }
        }
        {
            Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.Language> dictionary = value._Languages;
            if (dictionary == null) { }
            else
            {
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Language> pair in dictionary)
                {
                    // Field 30 gives the tag 30 shifted left three bits plus 2, which is 242 and
                    // is sent as the two bytes 0xF2 0x01.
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
                foreach (KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.ShopBundle> pair in dictionary)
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
            // Fields 32 and 33 use the same zero-skipping rule as field 29. They come after field
            // 31, so the output keeps ascending field order to the end.
            if (eventDuration != default(global::System.TimeSpan)) { ProtoWriter.WriteFieldHeader(32, WireType.String, writer); BclHelpers.WriteTimeSpan(eventDuration, writer); }
            else { }
        }
        {
            global::System.TimeSpan downtimeDuration = value._WorldEventDowntimeDuration;
            if (downtimeDuration != default(global::System.TimeSpan)) { ProtoWriter.WriteFieldHeader(33, WireType.String, writer); BclHelpers.WriteTimeSpan(downtimeDuration, writer); }
            else { }
        }
    }

	/// <summary>
	/// Fills value from reader and returns it, creating a new GameStruct when value is null.
	/// Passing an existing instance merges into it: single values are overwritten, dictionary
	/// entries are added or replaced by key, and Sales are appended after what the list already
	/// holds.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Data.GameStruct Read(TorlaNex.MightAndMayhem.Client.Data.GameStruct value, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns the next field number, or 0 once the current message has no more
		// fields, which ends the loop. Example: the tag byte 0x12 yields field 2 with wire type 2.
		while ((field = reader.ReadFieldHeader()) > 0) {
			// The instance is created only when the first field arrives, and it is handed to
			// NoteObject before any nested data is read. When value was passed in, neither step
			// runs.
			if (value == null) {
				value = new TorlaNex.MightAndMayhem.Client.Data.GameStruct();
				ProtoReader.NoteObject(value, reader);
			}
			// Each case must agree with Write on both number and encoding. Data from Write never
			// reaches a case whose number Write does not emit.
			switch (field) {
			case 1:
				// If field 1 appears more than once, the last value read wins.
				value.Version = reader.ReadInt32();
				break;
			case 2: {
				// original keeps the reference taken before reading, so the end of the case can
				// tell whether a new dictionary was created.
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Achievement> map = value._Achievements, original = map;
				// A dictionary already on value is reused, so entries it holds survive and new
				// keys are added beside them.
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Achievement>();
				// The current field number is saved so the loop below keeps taking records while
				// the next header carries the same number.
				int repeated = reader.FieldNumber;
				// The do form always reads at least one entry, because the outer loop consumed the
				// header for the first one before the switch.
				do {
					// StartSubItem bounds reading to this entry's length, so the KeyValuePair Read
					// cannot run past its own record.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Achievement> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Achievement>), reader);
					ProtoReader.EndSubItem(token, reader);
					// The indexer stores the entry rather than Add, so a key that is already
					// present or arrives twice is overwritten instead of raising an exception.
					// Example: entries (7, a) then (7, b) leave one key 7 holding b.
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				// The assignment happens only when this case created the dictionary. An existing
				// one was filled in place and needs no store.
				if (original != map) value._Achievements = map;
				break;
			}
			case 3: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Models.AnalyticData> map = value._Analytics, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Models.AnalyticData>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.AnalyticData> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.AnalyticData>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._Analytics = map;
				break;
			}
			case 4: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Models.DailyReward> map = value._DailyRewards, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Models.DailyReward>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.DailyReward> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.DailyReward>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._DailyRewards = map;
				break;
			}
			case 5: {
				Dictionary<TorlaNex.MightAndMayhem.Client.Models.TargetingMethods, TorlaNex.MightAndMayhem.Client.Data.TargetingMethod> map = value._TargetingMethods, original = map;
				if (map == null) map = new Dictionary<TorlaNex.MightAndMayhem.Client.Models.TargetingMethods, TorlaNex.MightAndMayhem.Client.Data.TargetingMethod>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The TargetingMethods key is decoded by the KeyValuePair Read for this pair
					// type, which must mirror the Write overload used for field 5.
					KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.TargetingMethods, TorlaNex.MightAndMayhem.Client.Data.TargetingMethod> entry = Read(default(KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.TargetingMethods, TorlaNex.MightAndMayhem.Client.Data.TargetingMethod>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._TargetingMethods = map;
				break;
			}
			case 6: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Character> map = value._Characters, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Character>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Character> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Character>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._Characters = map;
				break;
			}
			case 7: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.BattleBoost> map = value._BattleBoosts, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.BattleBoost>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleBoost> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleBoost>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._BattleBoosts = map;
				break;
			}
			case 8: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.BattleFlag> map = value._BattleFlags, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.BattleFlag>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleFlag> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleFlag>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._BattleFlags = map;
				break;
			}
			case 9: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Item> map = value._Items, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Item>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Item> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Item>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._Items = map;
				break;
			}
			case 10: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Region> map = value._Regions, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Region>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Region> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Region>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._Regions = map;
				break;
			}
			case 11: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Mission> map = value._Missions, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Mission>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Mission> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Mission>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._Missions = map;
				break;
			}
			case 12: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Zone> map = value._Zones, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Zone>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Zone> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Zone>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._Zones = map;
				break;
			}
			case 13: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Ability> map = value._Abilities, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Ability>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Ability> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Ability>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._Abilities = map;
				break;
			}
			case 14: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AbilityEffect> map = value._AbilityEffects, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AbilityEffect>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AbilityEffect> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AbilityEffect>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._AbilityEffects = map;
				break;
			}
			case 15: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo> map = value._AssetManifest, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._AssetManifest = map;
				break;
			}
			case 16: {
				Dictionary<TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes, TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel> map = value._Currencies, original = map;
				if (map == null) map = new Dictionary<TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes, TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes, TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel> entry = Read(default(KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes, TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._Currencies = map;
				break;
			}
			case 17: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.ShopProduct> map = value._ShopProducts, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.ShopProduct>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ShopProduct> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ShopProduct>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._ShopProducts = map;
				break;
			}
			case 18: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.EmotePackage> map = value._EmotePackages, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.EmotePackage>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.EmotePackage> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.EmotePackage>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._EmotePackages = map;
				break;
			}
			// Case 18 is followed directly by case 20, so the order of the cases mirrors the gap
			// in Write's numbering.
			case 20: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.WorldEvent> map = value._WorldEvents, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.WorldEvent>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.WorldEvent> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.WorldEvent>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._WorldEvents = map;
				break;
			}
			case 21: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.DailyQuest> map = value._DailyQuests, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.DailyQuest>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.DailyQuest> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.DailyQuest>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._DailyQuests = map;
				break;
			}
			case 22: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement> map = value._AllianceAchievements, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._AllianceAchievements = map;
				break;
			}
			case 23: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoost> map = value._AllianceBoosts, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoost>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoost> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoost>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._AllianceBoosts = map;
				break;
			}
			case 24: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaid> map = value._AllianceRaids, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaid>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaid> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaid>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._AllianceRaids = map;
				break;
			}
			case 25: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter> map = value._AllianceRaidEncounters, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._AllianceRaidEncounters = map;
				break;
			}
			case 26: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon> map = value._AllianceFlagIcons, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._AllianceFlagIcons = map;
				break;
			}
			case 27: {
				// Existing Sales are kept and the read ones are added after them. Reading the same
				// bytes twice into one instance therefore doubles the list, whereas the
				// dictionaries only overwrite repeated keys.
				List<TorlaNex.MightAndMayhem.Client.Data.Sale> list = value._Sales, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.Sale>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each record is read starting from default(Sale), so every element is built
					// from its own sub-message and none share state with earlier ones.
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.Sale), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value._Sales = list;
				break;
			}
			case 28:
				// The whole DateTime is replaced; an earlier value on the instance is not combined
				// with the one read.
				value._ArenaTournamentSeasonEndDate = BclHelpers.ReadDateTime(reader);
				break;
			case 29:
				// A stream without field 29 leaves the duration untouched, which is how Write's
				// omitted zero comes back as zero on a fresh instance.
				value._ArenaTournamentSeasonDuration = BclHelpers.ReadTimeSpan(reader);
				break;
			case 30: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Language> map = value._Languages, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.Language>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Language> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Language>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._Languages = map;
				break;
			}
			case 31: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.ShopBundle> map = value._ShopBundles, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.ShopBundle>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ShopBundle> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ShopBundle>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value._ShopBundles = map;
				break;
			}
			case 32:
				// Cases 32 and 33 replace their durations in the same way as case 29; an absent
				// field keeps the current value.
				value._WorldEventDuration = BclHelpers.ReadTimeSpan(reader);
				break;
			case 33:
				value._WorldEventDowntimeDuration = BclHelpers.ReadTimeSpan(reader);
				break;
			default:
				// Unknown numbers, including 19 and any above 33, are skipped according to their
				// wire type. Data with extra fields still loads, and those fields are dropped.
				reader.SkipField();
				break;
			}
		}
		// An empty message never enters the loop body, so the instance is created here instead.
		// The method therefore never returns null, even for zero bytes of input.
		if (value == null) {
			value = new TorlaNex.MightAndMayhem.Client.Data.GameStruct();
			ProtoReader.NoteObject(value, reader);
		}
		// When an instance was passed in, the returned reference is that same object, now merged
		// with the data read.
		return value;
	}
}
