/*
 * These routines convert crate, item, upgrade-response, language and mission models to and from
 * the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write rejects
 * derived types, then emits only the fields that differ from their defaults, each one after a
 * field header. Each Read loops over field headers until the current message or sub-item ends. It
 * creates the instance on first need, registers it with NoteObject, merges into any instance
 * passed in and skips unknown fields. Nested messages are bracketed by StartSubItem and EndSubItem
 * and handled by the Write or Read overload that matches the parameter type.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;

public sealed partial class MnMSerializer : TypeModel {
/// <summary>
/// Field 1 is written only when Type is nonzero. Numeric values 1 and 2 go out as a varint, and any
/// other nonzero value throws instead of being sent. For example, a Type of 2 emits the field 1
/// header followed by the varint 2.
/// </summary>
private static void Write(ItemCrateDataModel model, ProtoWriter writer) {
 // Only the exact type is accepted, because members that a derived type adds would never be
 // written.
 if (model.GetType() != typeof(ItemCrateDataModel)) {
 TypeModel.ThrowUnexpectedSubtype(typeof(ItemCrateDataModel), model.GetType());
}
 ItemCrateTypes type = model.Type;
 if (type != 0) {
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
 int typeValue = (int)type;
 switch (typeValue) {
 case 0:
 case 1:
 case 2:
 ProtoWriter.WriteInt32(typeValue, writer);
 break;
 default:
 ProtoWriter.ThrowEnumException(writer, type);
 break;
}
}
 // A null Item is left out entirely, so a reader keeps whatever Item its target already holds.
 ItemData item = model.Item;
 if (item != null) {
 ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
 // StartSubItem and EndSubItem must surround the nested Write so that the item is framed as a
 // length-delimited field 2.
 SubItemToken token = ProtoWriter.StartSubItem(item, writer);
 Write(item, writer);
 ProtoWriter.EndSubItem(token, writer);
}
}
/// <summary>
/// Fills a crate from fields 1 and 2. An absent field leaves the matching property at the value the
/// instance already had.
/// </summary>
private static ItemCrateDataModel Read(ItemCrateDataModel model, ProtoReader reader) {
 ItemCrateTypes type = default(ItemCrateTypes);
 int field;
 while ((field = reader.ReadFieldHeader()) > 0) {
 if (field == 1) {
 if (model == null) {
 model = new ItemCrateDataModel();
 ProtoReader.NoteObject(model, reader);
}
 int typeValue = reader.ReadInt32();
 // Only codes 0 to 2 are accepted. Any other code throws before Type is assigned, so an unnamed
 // value is never stored.
 switch (typeValue) {
 case 0:
 case 1:
 case 2:
 type = (ItemCrateTypes)typeValue;
 break;
 default:
 reader.ThrowEnumException(typeof(ItemCrateTypes), typeValue);
 break;
}
 model.Type = type;
 continue;
}
 if (field == 2) {
 if (model == null) {
 model = new ItemCrateDataModel();
 ProtoReader.NoteObject(model, reader);
}
 // The current Item is passed in so that incoming item fields are merged into it. The result is
 // assigned back only when it is non-null.
 ItemData existing = model.Item;
 SubItemToken token = ProtoReader.StartSubItem(reader);
 ItemData item = Read(existing, reader);
 ProtoReader.EndSubItem(token, reader);
 if (item != null) {
 model.Item = item;
}
 continue;
}
 // Unknown field numbers still cause an instance to be created, and their payload is then skipped.
 if (model == null) {
 model = new ItemCrateDataModel();
 ProtoReader.NoteObject(model, reader);
}
 reader.SkipField();
}
 // A message with no fields still yields a new crate rather than null.
 if (model == null) {
 model = new ItemCrateDataModel();
 ProtoReader.NoteObject(model, reader);
}
 return model;
}
/// <summary>
/// Writes item fields 1 to 6. Fields 1, 3, 4, 5 and 6 are omitted when they are zero or Guid.Empty.
/// </summary>
private static void Write(ItemData item, ProtoWriter writer) {
 if (item.GetType() != typeof(ItemData)) {
 TypeModel.ThrowUnexpectedSubtype(typeof(ItemData), item.GetType());
}
 int id = item._deprecated_Id;
 if (id != 0) {
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
 ProtoWriter.WriteInt32(id, writer);
}
 // Unlike the other fields, the completion time is written every time, even when it holds the
 // default DateTime. It goes out as a nested length-delimited item, which is why the header uses
 // WireType.String.
 DateTime completionTime = item._deprecated_CompletionTime;
 ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
 BclHelpers.WriteDateTime(completionTime, writer);
 int quantity = item._deprecated_Quantity;
 if (quantity != 0) {
 ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
 ProtoWriter.WriteInt32(quantity, writer);
}
 // Guid.Empty counts as unset. WriteGuid frames the Guid as its own nested item.
 Guid itemGuid = item.ItemGuid;
 if (itemGuid != Guid.Empty) {
 ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
 BclHelpers.WriteGuid(itemGuid, writer);
}
 int itemId = item.ItemId;
 if (itemId != 0) {
 ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
 ProtoWriter.WriteInt32(itemId, writer);
}
 int itemLevel = item.ItemLevel;
 if (itemLevel != 0) {
 ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
 ProtoWriter.WriteInt32(itemLevel, writer);
}
}
/// <summary>
/// Each field number from 1 to 6 sets one property. If a field repeats, the last value read wins,
/// because every branch overwrites.
/// </summary>
private static ItemData Read(ItemData item, ProtoReader reader) {
 int field;
 while ((field = reader.ReadFieldHeader()) > 0) {
 if (field == 1) {
 if (item == null) {
 item = new ItemData();
 ProtoReader.NoteObject(item, reader);
}
 item._deprecated_Id = reader.ReadInt32();
 continue;
}
 if (field == 2) {
 if (item == null) {
 item = new ItemData();
 ProtoReader.NoteObject(item, reader);
}
 item._deprecated_CompletionTime = BclHelpers.ReadDateTime(reader);
 continue;
}
 if (field == 3) {
 if (item == null) {
 item = new ItemData();
 ProtoReader.NoteObject(item, reader);
}
 item._deprecated_Quantity = reader.ReadInt32();
 continue;
}
 if (field == 4) {
 if (item == null) {
 item = new ItemData();
 ProtoReader.NoteObject(item, reader);
}
 // ReadGuid's result is assigned unconditionally, so an explicit empty Guid on the wire replaces
 // an existing ItemGuid.
 item.ItemGuid = BclHelpers.ReadGuid(reader);
 continue;
}
 if (field == 5) {
 if (item == null) {
 item = new ItemData();
 ProtoReader.NoteObject(item, reader);
}
 item.ItemId = reader.ReadInt32();
 continue;
}
 if (field == 6) {
 if (item == null) {
 item = new ItemData();
 ProtoReader.NoteObject(item, reader);
}
 item.ItemLevel = reader.ReadInt32();
 continue;
}
 if (item == null) {
 item = new ItemData();
 ProtoReader.NoteObject(item, reader);
}
 reader.SkipField();
}
 if (item == null) {
 item = new ItemData();
 ProtoReader.NoteObject(item, reader);
}
 return item;
}
/// <summary>
/// Writes two optional fields. A zero LevelAdjustment is omitted. Under protobuf's int32 varint
/// encoding, a negative adjustment such as -1 takes ten bytes.
/// </summary>
private static void Write(ItemUpgradeResponseModel response, ProtoWriter writer) {
 if (response.GetType() != typeof(ItemUpgradeResponseModel)) {
 TypeModel.ThrowUnexpectedSubtype(typeof(ItemUpgradeResponseModel), response.GetType());
}
 Guid itemGuid = response.ItemGuid;
 if (itemGuid != Guid.Empty) {
 ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
 BclHelpers.WriteGuid(itemGuid, writer);
}
 int levelAdjustment = response.LevelAdjustment;
 if (levelAdjustment != 0) {
 ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
 ProtoWriter.WriteInt32(levelAdjustment, writer);
}
}
/// <summary>
/// Both fields are assigned straight from the wire. When a field is absent, the existing value
/// stays.
/// </summary>
private static ItemUpgradeResponseModel Read(ItemUpgradeResponseModel response, ProtoReader reader) {
 int field;
 while ((field = reader.ReadFieldHeader()) > 0) {
 if (field == 1) {
 if (response == null) {
 response = new ItemUpgradeResponseModel();
 ProtoReader.NoteObject(response, reader);
}
 response.ItemGuid = BclHelpers.ReadGuid(reader);
 continue;
}
 if (field == 2) {
 if (response == null) {
 response = new ItemUpgradeResponseModel();
 ProtoReader.NoteObject(response, reader);
}
 response.LevelAdjustment = reader.ReadInt32();
 continue;
}
 if (response == null) {
 response = new ItemUpgradeResponseModel();
 ProtoReader.NoteObject(response, reader);
}
 reader.SkipField();
}
 if (response == null) {
 response = new ItemUpgradeResponseModel();
 ProtoReader.NoteObject(response, reader);
}
 return response;
}
/// <summary>
/// Null strings and a null Hash are left out. An empty string or an empty array is still written,
/// so the reader can tell empty from absent.
/// </summary>
private static void Write(Language language, ProtoWriter writer) {
 if (language.GetType() != typeof(Language)) {
 TypeModel.ThrowUnexpectedSubtype(typeof(Language), language.GetType());
}
 int id = language.Id;
 if (id != 0) {
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
 ProtoWriter.WriteInt32(id, writer);
}
 string name = language.Name;
 if (name != null) {
 ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
 ProtoWriter.WriteString(name, writer);
}
 string localizedName = language.LocalizedName;
 if (localizedName != null) {
 ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
 ProtoWriter.WriteString(localizedName, writer);
}
 byte[] hash = language.Hash;
 if (hash != null) {
 ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
 ProtoWriter.WriteBytes(hash, writer);
}
}
/// <summary>
/// Strings are assigned only when ReadString returns non-null, so an existing Name or LocalizedName
/// is never cleared to null here.
/// </summary>
private static Language Read(Language language, ProtoReader reader) {
 int field;
 while ((field = reader.ReadFieldHeader()) > 0) {
 if (field == 1) {
 if (language == null) {
 language = new Language();
 ProtoReader.NoteObject(language, reader);
}
 language.Id = reader.ReadInt32();
 continue;
}
 string text;
 if (field == 2) {
 if (language == null) {
 language = new Language();
 ProtoReader.NoteObject(language, reader);
}
 text = reader.ReadString();
 if (text != null) {
 language.Name = text;
}
 continue;
}
 if (field == 3) {
 if (language == null) {
 language = new Language();
 ProtoReader.NoteObject(language, reader);
}
 text = reader.ReadString();
 if (text != null) {
 language.LocalizedName = text;
}
 continue;
}
 if (field == 4) {
 if (language == null) {
 language = new Language();
 ProtoReader.NoteObject(language, reader);
}
 // AppendBytes adds the field's bytes onto the array that Hash already holds. For example, merging
 // a 16-byte field 4 into a Language whose Hash already has 4 bytes leaves 20 bytes.
 byte[] hash = ProtoReader.AppendBytes(language.Hash, reader);
 if (hash != null) {
 language.Hash = hash;
}
 continue;
}
 if (language == null) {
 language = new Language();
 ProtoReader.NoteObject(language, reader);
}
 reader.SkipField();
}
 if (language == null) {
 language = new Language();
 ProtoReader.NoteObject(language, reader);
}
 return language;
}
/// <summary>
/// Writes the id as field 1 and the raw data bytes as field 2. A zero id and a null array are
/// omitted.
/// </summary>
private static void Write(LanguageData languageData, ProtoWriter writer) {
 if (languageData.GetType() != typeof(LanguageData)) {
 TypeModel.ThrowUnexpectedSubtype(typeof(LanguageData), languageData.GetType());
}
 int id = languageData.Id;
 if (id != 0) {
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
 ProtoWriter.WriteInt32(id, writer);
}
 byte[] data = languageData.Data;
 if (data != null) {
 ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
 ProtoWriter.WriteBytes(data, writer);
}
}
private static LanguageData Read(LanguageData languageData, ProtoReader reader) {
 int field;
 while ((field = reader.ReadFieldHeader()) > 0) {
 if (field == 1) {
 if (languageData == null) {
 languageData = new LanguageData();
 ProtoReader.NoteObject(languageData, reader);
}
 languageData.Id = reader.ReadInt32();
 continue;
}
 if (field == 2) {
 if (languageData == null) {
 languageData = new LanguageData();
 ProtoReader.NoteObject(languageData, reader);
}
 // The same append rule applies, so a field 2 that is split or repeated arrives as one joined
 // array.
 byte[] data = ProtoReader.AppendBytes(languageData.Data, reader);
 if (data != null) {
 languageData.Data = data;
}
 continue;
}
 if (languageData == null) {
 languageData = new LanguageData();
 ProtoReader.NoteObject(languageData, reader);
}
 reader.SkipField();
}
 if (languageData == null) {
 languageData = new LanguageData();
 ProtoReader.NoteObject(languageData, reader);
}
 return languageData;
}
/// <summary>
/// Field numbers 4, 16 and 18 are never written, and the reader skips them as unknown. Scalars
/// equal to zero, null strings and a false flag are omitted.
/// </summary>
private static void Write(Mission mission, ProtoWriter writer) {
 if (mission.GetType() != typeof(Mission)) {
 TypeModel.ThrowUnexpectedSubtype(typeof(Mission), mission.GetType());
}
 int id = mission.ID;
 if (id != 0) {
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
 ProtoWriter.WriteInt32(id, writer);
}
 MissionTypes missionType = mission.MissionType;
 // Mission types 1 to 4 are written as their number. Zero is treated as unset and omitted, and any
 // other value throws.
 if (missionType != 0) {
 ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
 int missionTypeValue = (int)missionType;
 switch (missionTypeValue) {
 case 1:
 case 2:
 case 3:
 case 4:
 ProtoWriter.WriteInt32(missionTypeValue, writer);
 break;
 default:
 ProtoWriter.ThrowEnumException(writer, missionType);
 break;
}
}
 string name = mission.Name;
 if (name != null) {
 ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
 ProtoWriter.WriteString(name, writer);
}
 int zoneId = mission.ZoneID;
 if (zoneId != 0) {
 ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
 ProtoWriter.WriteInt32(zoneId, writer);
}
 int missionLevel = mission.MissionLevel;
 if (missionLevel != 0) {
 ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
 ProtoWriter.WriteInt32(missionLevel, writer);
}
 int localeX = mission.LocaleX;
 if (localeX != 0) {
 ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
 ProtoWriter.WriteInt32(localeX, writer);
}
 int localeY = mission.LocaleY;
 if (localeY != 0) {
 ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
 ProtoWriter.WriteInt32(localeY, writer);
}
 // The same token variable is reused by the team loop and the suggestion loop. Each StartSubItem
 // is paired with the EndSubItem that follows it.
 SubItemToken token;
 List<CharacterData> team = mission.Team;
 if (team != null) {
 // Each character becomes its own length-delimited field 9 item. The list is repeated, not packed.
 foreach (CharacterData character in team) {
 ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
 token = ProtoWriter.StartSubItem(character, writer);
 Write(character, writer);
 ProtoWriter.EndSubItem(token, writer);
}
}
 List<int> unlockedMissionIds = mission.UnlockedMissionIDs;
 if (unlockedMissionIds != null) {
 // The integers are written unpacked, one header per element. For example, [3, 7] emits header 10,
 // then 3, then header 10, then 7.
 foreach (int unlockedMissionId in unlockedMissionIds) {
 ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
 ProtoWriter.WriteInt32(unlockedMissionId, writer);
}
}
 List<int> prereqMissionIds = mission.PrereqMissionIDs;
 if (prereqMissionIds != null) {
 foreach (int prereqMissionId in prereqMissionIds) {
 ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
 ProtoWriter.WriteInt32(prereqMissionId, writer);
}
}
 Dictionary<CharacterTypes, int> suggestions = mission.Suggestions;
 if (suggestions != null) {
 // Each dictionary entry is written as a nested field 12 message, in the dictionary's enumeration
 // order. No instance is passed to StartSubItem for the pair.
 foreach (KeyValuePair<CharacterTypes, int> suggestion in suggestions) {
 ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
 token = ProtoWriter.StartSubItem(null, writer);
 Write(suggestion, writer);
 ProtoWriter.EndSubItem(token, writer);
}
}
 int regionAtlasId = mission.RegionAtlasID;
 if (regionAtlasId != 0) {
 ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
 ProtoWriter.WriteInt32(regionAtlasId, writer);
}
 int regionBannerId = mission.RegionBannerID;
 if (regionBannerId != 0) {
 ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
 ProtoWriter.WriteInt32(regionBannerId, writer);
}
 int battleFlagId = mission.BattleFlagId;
 if (battleFlagId != 0) {
 ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
 ProtoWriter.WriteInt32(battleFlagId, writer);
}
 string prefabName = mission.PrefabName;
 if (prefabName != null) {
 ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
 ProtoWriter.WriteString(prefabName, writer);
}
 int version = mission.Version;
 if (version != 0) {
 ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
 ProtoWriter.WriteInt32(version, writer);
}
 int nameId = mission.NameId;
 if (nameId != 0) {
 ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
 ProtoWriter.WriteInt32(nameId, writer);
}
 int descriptionId = mission.DescriptionId;
 if (descriptionId != 0) {
 ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
 ProtoWriter.WriteInt32(descriptionId, writer);
}
 // Only true is written. A reader that sees no field 22 leaves HasCampaignChest as it was.
 bool hasCampaignChest = mission.HasCampaignChest;
 if (hasCampaignChest) {
 ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
 ProtoWriter.WriteBoolean(hasCampaignChest, writer);
}
}

	/// <summary>
	/// Unlike the readers above, this one creates the instance at the top of the loop for any
	/// field. The result is the same: a non-null Mission that is registered once with NoteObject.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Data.Mission Read(TorlaNex.MightAndMayhem.Client.Data.Mission value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (value == null) {
				value = new TorlaNex.MightAndMayhem.Client.Data.Mission();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field) {
			case 1:
				value.ID = reader.ReadInt32();
				break;
			case 2: {
				int number = reader.ReadInt32();
				// Codes 1 to 4 are accepted. A 0 on the wire throws, which matches Write never
				// sending 0.
				switch (number) {
				case 1: case 2: case 3: case 4:
					value.MissionType = (TorlaNex.MightAndMayhem.Client.Models.MissionTypes)number;
					break;
				default:
					reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.MissionTypes), number);
					break;
				}
				break;
			}
			case 3: {
				string text = reader.ReadString();
				if (text != null) value.Name = text;
				break;
			}
			case 5:
				value.ZoneID = reader.ReadInt32();
				break;
			case 6:
				value.MissionLevel = reader.ReadInt32();
				break;
			case 7:
				value.LocaleX = reader.ReadInt32();
				break;
			case 8:
				value.LocaleY = reader.ReadInt32();
				break;
			case 9: {
				// The existing list is kept and appended to, so merging into a Mission adds
				// characters instead of replacing them. A list is created only when none exists,
				// and it is assigned back only in that case.
				List<TorlaNex.MightAndMayhem.Client.Data.CharacterData> list = value.Team, original = list;
				if (list == null) list = new List<TorlaNex.MightAndMayhem.Client.Data.CharacterData>();
				int repeated = reader.FieldNumber;
				// TryReadFieldHeader consumes every consecutive field 9 header in this pass. Each
				// character is read into a new object and then added to the list.
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					list.Add(Read(default(TorlaNex.MightAndMayhem.Client.Data.CharacterData), reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(repeated));
				if (original != list) value.Team = list;
				break;
			}
			case 10: {
				List<int> list = value.UnlockedMissionIDs, original = list;
				if (list == null) list = new List<int>();
				// A length-delimited field 10 is a packed block of varints, which is read until
				// the sub-item ends. Otherwise the integers arrive unpacked, one per header. Both
				// forms append to the same list.
				if (reader.WireType == WireType.String) {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
					ProtoReader.EndSubItem(token, reader);
				} else {
					int repeated = reader.FieldNumber;
					do {
						list.Add(reader.ReadInt32());
					} while (reader.TryReadFieldHeader(repeated));
				}
				if (original != list) value.UnlockedMissionIDs = list;
				break;
			}
			case 11: {
				List<int> list = value.PrereqMissionIDs, original = list;
				if (list == null) list = new List<int>();
				// This uses the same packed-or-unpacked handling as field 10, applied to
				// PrereqMissionIDs.
				if (reader.WireType == WireType.String) {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
					ProtoReader.EndSubItem(token, reader);
				} else {
					int repeated = reader.FieldNumber;
					do {
						list.Add(reader.ReadInt32());
					} while (reader.TryReadFieldHeader(repeated));
				}
				if (original != list) value.PrereqMissionIDs = list;
				break;
			}
			case 12: {
				Dictionary<TorlaNex.MightAndMayhem.Client.Models.CharacterTypes, int> map = value.Suggestions, original = map;
				if (map == null) map = new Dictionary<TorlaNex.MightAndMayhem.Client.Models.CharacterTypes, int>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each pair is decoded from its own sub-item. Assigning through the indexer
					// means a duplicate key keeps the last value instead of throwing.
					KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.CharacterTypes, int> entry = Read(default(KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.CharacterTypes, int>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value.Suggestions = map;
				break;
			}
			case 13:
				value.RegionAtlasID = reader.ReadInt32();
				break;
			case 14:
				value.RegionBannerID = reader.ReadInt32();
				break;
			case 15:
				value.BattleFlagId = reader.ReadInt32();
				break;
			case 17: {
				string text = reader.ReadString();
				if (text != null) value.PrefabName = text;
				break;
			}
			case 19:
				value.Version = reader.ReadInt32();
				break;
			case 20:
				value.NameId = reader.ReadInt32();
				break;
			case 21:
				value.DescriptionId = reader.ReadInt32();
				break;
			case 22:
				// The flag is decoded from a varint, and a repeated field 22 takes the last value.
				value.HasCampaignChest = reader.ReadBoolean();
				break;
			// Unknown fields, including 4, 16 and 18, are skipped with their payload.
			default:
				reader.SkipField();
				break;
			}
		}
		// Reached only when the message had no fields at all. It returns a fresh Mission rather
		// than null.
		if (value == null) {
			value = new TorlaNex.MightAndMayhem.Client.Data.Mission();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
}
