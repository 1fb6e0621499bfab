/*
 * Write and Read overloads that no other piece held: the enums with no overloads of their own,
 * the int-keyed pairs and the classes with no known members, each in the form the pieces use for
 * its kind, and the missing direction of types whose other direction is written elsewhere, which
 * mirrors it field for field (same numbers, wire types and enum numbers).
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel {
	// 1 to 4, as in AuthClientConfigModel field 6 and the social request models.
	private static void Write(TorlaNex.Social.Models.SocialNetworkProviders value, ProtoWriter writer) {
		// Every enum Write in this file emits field 1 with the varint wire type, so a standalone
		// enum travels as a one-field message; for value 3 that is the tag of field 1 followed by
		// the single byte 3.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		int number = (int)value;
		switch (number) {
		// Only the listed numbers are written; any other, such as 0 or 5, goes to
		// ThrowEnumException, which throws instead of emitting a number the matching Read would
		// refuse.
		case 1: case 2: case 3: case 4:
			ProtoWriter.WriteInt32(number, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	/// <summary>
	/// Reads exactly one varint from the current position, so the caller must already have consumed
	/// the field 1 header; the result is taken from the stream.
	/// </summary>
	private static TorlaNex.Social.Models.SocialNetworkProviders Read(TorlaNex.Social.Models.SocialNetworkProviders value, ProtoReader reader) {
		TorlaNex.Social.Models.SocialNetworkProviders result = default(TorlaNex.Social.Models.SocialNetworkProviders);
		// ReadInt32 decodes the varint as a signed 32-bit int, and the cast to the enum happens
		// only once the number matches one of the accepted cases.
		int number = reader.ReadInt32();
		switch (number) {
		case 1: case 2: case 3: case 4:
			result = (TorlaNex.Social.Models.SocialNetworkProviders)number;
			break;
		// An unknown number such as 7 throws here, so the default value set at the top never comes
		// back as if it had been read.
		default:
			reader.ThrowEnumException(typeof(TorlaNex.Social.Models.SocialNetworkProviders), number);
			break;
		}
		return result;
	}
	// 1 and 2, as in the Ability table.
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.AbilityTypes value, ProtoWriter writer) {
		// Same layout as the enum above: field 1, varint, with only 1 and 2 accepted.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		int number = (int)value;
		switch (number) {
		case 1: case 2:
			ProtoWriter.WriteInt32(number, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	/// <summary>
	/// Accepts the same two numbers as the Write, so anything this side writes reads back, and a 0
	/// or 3 in the stream throws.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.AbilityTypes Read(TorlaNex.MightAndMayhem.Client.Models.AbilityTypes value, ProtoReader reader) {
		TorlaNex.MightAndMayhem.Client.Models.AbilityTypes result = default(TorlaNex.MightAndMayhem.Client.Models.AbilityTypes);
		int number = reader.ReadInt32();
		switch (number) {
		case 1: case 2:
			result = (TorlaNex.MightAndMayhem.Client.Models.AbilityTypes)number;
			break;
		default:
			reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.AbilityTypes), number);
			break;
		}
		return result;
	}
	// 0 and 1, as in AbilityEffect field 6.
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.StatTypes value, ProtoWriter writer) {
		// Unlike the enums above, 0 is an accepted number here, and it is still written explicitly
		// because this method has no default-value skip.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		int number = (int)value;
		switch (number) {
		case 0: case 1:
			ProtoWriter.WriteInt32(number, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	/// <summary>
	/// A zero in the stream maps to the enum's zero member rather than throwing, matching the
	/// Write.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.StatTypes Read(TorlaNex.MightAndMayhem.Client.Models.StatTypes value, ProtoReader reader) {
		TorlaNex.MightAndMayhem.Client.Models.StatTypes result = default(TorlaNex.MightAndMayhem.Client.Models.StatTypes);
		int number = reader.ReadInt32();
		switch (number) {
		case 0: case 1:
			result = (TorlaNex.MightAndMayhem.Client.Models.StatTypes)number;
			break;
		default:
			reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.StatTypes), number);
			break;
		}
		return result;
	}
	// 1 to 12 and 15, as in AbilityEffect field 7 and TargetingMethodModel.
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods value, ProtoWriter writer) {
		// The accepted set has a gap: 13 and 14 throw while 15 is written.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		int number = (int)value;
		switch (number) {
		case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9: case 10:
		case 11: case 12:
		case 15:
			ProtoWriter.WriteInt32(number, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	/// <summary>
	/// Checks the same thirteen numbers as the Write, 1 to 12 plus 15, so a stream holding 13 or 14
	/// throws even though its neighbours pass.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.TargetingMethods Read(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods value, ProtoReader reader) {
		TorlaNex.MightAndMayhem.Client.Models.TargetingMethods result = default(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods);
		int number = reader.ReadInt32();
		switch (number) {
		case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9: case 10:
		case 11: case 12:
		case 15:
			result = (TorlaNex.MightAndMayhem.Client.Models.TargetingMethods)number;
			break;
		default:
			reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods), number);
			break;
		}
		return result;
	}
	// 1 to 3, as in AbilityEffect field 8.
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions value, ProtoWriter writer) {
		// Only 1, 2 and 3 are written; 0 and 4 throw.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		int number = (int)value;
		switch (number) {
		case 1: case 2: case 3:
			ProtoWriter.WriteInt32(number, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	/// <summary>
	/// Mirrors the Write above with the same three numbers; any change to the accepted set must be
	/// made on both sides.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions Read(TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions value, ProtoReader reader) {
		TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions result = default(TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions);
		int number = reader.ReadInt32();
		switch (number) {
		case 1: case 2: case 3:
			result = (TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions)number;
			break;
		default:
			reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions), number);
			break;
		}
		return result;
	}
	// Unchecked, as AccountData field 18 writes and reads it.
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.AccountFlags value, ProtoWriter writer) {
		// No switch here: the cast writes whatever int the enum holds, so combined or unnamed
		// values go out as they are, and a negative number becomes a ten-byte varint.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)value, writer);
	}
	private static TorlaNex.MightAndMayhem.Client.Models.AccountFlags Read(TorlaNex.MightAndMayhem.Client.Models.AccountFlags value, ProtoReader reader) {
		// Any int32 is cast straight back to the enum, so every value the Write sends round-trips
		// unchanged and nothing here throws for an unnamed number.
		return (TorlaNex.MightAndMayhem.Client.Models.AccountFlags)reader.ReadInt32();
	}
	// The numbers of AccountData field 62.
	private static void Write(TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials value, ProtoWriter writer) {
		// The accepted set is thirty-four numbers in separate clusters; a number between them,
		// such as 6 or 256, is not in the list and throws.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		int number = (int)value;
		switch (number) {
		case 1: case 2: case 3: case 4: case 5:
		case 257: case 258: case 259: case 260:
		case 513: case 514:
		case 769:
		case 1025: case 1026: case 1027: case 1028:
		case 1281:
		case 1537: case 1538: case 1539: case 1540: case 1541: case 1542: case 1543: case 1544: case 1545:
		case 1793: case 1794:
		case 2049: case 2050: case 2051: case 2052: case 2053: case 2054:
			ProtoWriter.WriteInt32(number, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	private static TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials Read(TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials value, ProtoReader reader) {
		TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials result = default(TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials);
		// Checks the same thirty-four numbers as the Write; if one list changes and the other does
		// not, data written by one side fails on the other.
		int number = reader.ReadInt32();
		switch (number) {
		case 1: case 2: case 3: case 4: case 5:
		case 257: case 258: case 259: case 260:
		case 513: case 514:
		case 769:
		case 1025: case 1026: case 1027: case 1028:
		case 1281:
		case 1537: case 1538: case 1539: case 1540: case 1541: case 1542: case 1543: case 1544: case 1545:
		case 1793: case 1794:
		case 2049: case 2050: case 2051: case 2052: case 2053: case 2054:
			result = (TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials)number;
			break;
		default:
			reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials), number);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes one map entry as a two-field message: the key always goes in field 1, even when it is
	/// 0, and the value in field 2 only when it is non-null.
	/// </summary>
	private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData> pair, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pair.Key, writer);
		TorlaNex.MightAndMayhem.Client.Data.CharacterData value = pair.Value;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// StartSubItem opens a length-prefixed block, the nested Write fills it and EndSubItem
			// completes the length; the token must go back to EndSubItem on the same writer.
			SubItemToken token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// Starts from the incoming pair's key and value, so a part absent from the stream keeps its
	/// incoming value; a stream holding only key 7 returns (7, pair.Value).
	/// </summary>
	private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData> pair, ProtoReader reader) {
		int key = pair.Key;
		TorlaNex.MightAndMayhem.Client.Data.CharacterData value = pair.Value;
		int field;
		// ReadFieldHeader returns 0 at the end of the enclosing sub-item, which ends the loop; a
		// key that appears twice is read twice and the last one wins.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				key = reader.ReadInt32();
				break;
			case 2: {
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The current value is handed to the nested Read so it can fill that instance; the
				// result is the object to keep.
				TorlaNex.MightAndMayhem.Client.Data.CharacterData item = Read(value, reader);
				ProtoReader.EndSubItem(token, reader);
				// A null result leaves the earlier value in place.
				if (item != null) value = item;
				break;
			}
			default:
				// Field numbers other than 1 and 2 are skipped, so extra fields in the data do not
				// stop the read.
				reader.SkipField();
				break;
			}
		}
		return new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData>(key, value);
	}
	/// <summary>
	/// Same entry layout as the pair above: key in field 1 always, value in field 2 only when
	/// non-null.
	/// </summary>
	private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission> pair, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pair.Key, writer);
		TorlaNex.MightAndMayhem.Client.Models.CompletedMission value = pair.Value;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission> pair, ProtoReader reader) {
		int key = pair.Key;
		TorlaNex.MightAndMayhem.Client.Models.CompletedMission value = pair.Value;
		int field;
		// Loops until the end of the entry's sub-item, taking key and value in whatever order they
		// arrive.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				key = reader.ReadInt32();
				break;
			case 2: {
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Models.CompletedMission item = Read(value, reader);
				ProtoReader.EndSubItem(token, reader);
				// A null result from the nested Read keeps the value the pair came in with.
				if (item != null) value = item;
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		return new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission>(key, value);
	}
	/// <summary>
	/// Both parts are always written, even zeros, so (0, 0) still takes four bytes: two one-byte
	/// tags and two one-byte zero varints.
	/// </summary>
	private static void Write(KeyValuePair<int, int> pair, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pair.Key, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pair.Value, writer);
	}
	/// <summary>
	/// A missing field keeps the incoming part: incoming (3, 0) with a stream holding only field 2
	/// = 5 gives (3, 5).
	/// </summary>
	private static KeyValuePair<int, int> Read(KeyValuePair<int, int> pair, ProtoReader reader) {
		int key = pair.Key;
		int value = pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
				value = reader.ReadInt32();
				break;
			default:
				reader.SkipField();
				break;
			}
		}
		return new KeyValuePair<int, int>(key, value);
	}
	/// <summary>
	/// Same entry layout: the key is written unconditionally and the value only when non-null, as a
	/// nested message in field 2.
	/// </summary>
	private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ItemData> pair, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pair.Key, writer);
		TorlaNex.MightAndMayhem.Client.Data.ItemData value = pair.Value;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// Reads the entry into the incoming pair's parts, filling the existing value through the
	/// nested Read.
	/// </summary>
	private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ItemData> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ItemData> pair, ProtoReader reader) {
		int key = pair.Key;
		TorlaNex.MightAndMayhem.Client.Data.ItemData value = pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				key = reader.ReadInt32();
				break;
			case 2: {
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.ItemData item = Read(value, reader);
				ProtoReader.EndSubItem(token, reader);
				if (item != null) value = item;
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		return new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ItemData>(key, value);
	}
	/// <summary>
	/// Same entry layout again; a null value yields an entry with field 1 only.
	/// </summary>
	private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData> pair, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pair.Key, writer);
		TorlaNex.MightAndMayhem.Client.Data.AchievementData value = pair.Value;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData> pair, ProtoReader reader) {
		int key = pair.Key;
		TorlaNex.MightAndMayhem.Client.Data.AchievementData value = pair.Value;
		int field;
		// As in the other pair reads, the loop ends at the end of the entry and unknown fields are
		// skipped.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				key = reader.ReadInt32();
				break;
			case 2: {
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.AchievementData item = Read(value, reader);
				ProtoReader.EndSubItem(token, reader);
				if (item != null) value = item;
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		return new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData>(key, value);
	}
	/// <summary>
	/// Same entry layout for this value type: field 1 key, field 2 optional nested value.
	/// </summary>
	private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData> pair, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pair.Key, writer);
		TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData value = pair.Value;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData> pair, ProtoReader reader) {
		int key = pair.Key;
		TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData value = pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				key = reader.ReadInt32();
				break;
			case 2: {
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData item = Read(value, reader);
				ProtoReader.EndSubItem(token, reader);
				// Keeps the earlier value if the nested Read returns null.
				if (item != null) value = item;
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		// The pair is rebuilt from the two locals, as KeyValuePair has no setters.
		return new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData>(key, value);
	}
	// No line names a member of the classes below: the Write is the type check alone, and the Read
	// creates the object and skips every field.
	private static void WriteMemberless<T>(T value) where T : class {
		// GetType is called on the value, so it must be non-null; an instance of a derived class
		// throws through ThrowUnexpectedSubtype, and since nothing else is written the enclosing
		// sub-item stays empty.
		if (value.GetType() != typeof(T)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(T), value.GetType());
		}
	}
	private static T ReadMemberless<T>(T value, ProtoReader reader) where T : class, new() {
		// Every header read is followed by SkipField, so all fields present in the data are
		// consumed and discarded.
		while (reader.ReadFieldHeader() > 0) {
			// The object is created at the first field and registered with NoteObject before
			// anything is skipped, the same order the field-bearing Read overloads use.
			if (value == null) {
				value = new T();
				ProtoReader.NoteObject(value, reader);
			}
			reader.SkipField();
		}
		// With no fields at all the object is created here instead, so the method never returns
		// null; an instance passed in is returned as it came.
		if (value == null) {
			value = new T();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// Each one-line pair below passes its type to the two helpers above, so every such class needs
	/// a public parameterless constructor for the new() constraint of ReadMemberless.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Data.NewAllianceModel value, ProtoWriter writer) { WriteMemberless(value); }
	private static TorlaNex.MightAndMayhem.Client.Data.NewAllianceModel Read(TorlaNex.MightAndMayhem.Client.Data.NewAllianceModel value, ProtoReader reader) { return ReadMemberless(value, reader); }
	private static void Write(TorlaNex.MightAndMayhem.Client.Data.OrderStatus value, ProtoWriter writer) { WriteMemberless(value); }
	private static TorlaNex.MightAndMayhem.Client.Data.OrderStatus Read(TorlaNex.MightAndMayhem.Client.Data.OrderStatus value, ProtoReader reader) { return ReadMemberless(value, reader); }
	private static void Write(TorlaNex.MightAndMayhem.Client.Data.PurchaseSkinRequestModel value, ProtoWriter writer) { WriteMemberless(value); }
	private static TorlaNex.MightAndMayhem.Client.Data.PurchaseSkinRequestModel Read(TorlaNex.MightAndMayhem.Client.Data.PurchaseSkinRequestModel value, ProtoReader reader) { return ReadMemberless(value, reader); }
	private static void Write(TorlaNex.MightAndMayhem.Client.Data.SoloEncounterResultsModel value, ProtoWriter writer) { WriteMemberless(value); }
	private static TorlaNex.MightAndMayhem.Client.Data.SoloEncounterResultsModel Read(TorlaNex.MightAndMayhem.Client.Data.SoloEncounterResultsModel value, ProtoReader reader) { return ReadMemberless(value, reader); }
	private static void Write(TorlaNex.MightAndMayhem.Client.Data.SteamPurchase value, ProtoWriter writer) { WriteMemberless(value); }
	private static TorlaNex.MightAndMayhem.Client.Data.SteamPurchase Read(TorlaNex.MightAndMayhem.Client.Data.SteamPurchase value, ProtoReader reader) { return ReadMemberless(value, reader); }
	private static void Write(TorlaNex.MightAndMayhem.Client.Data.SystemNotice value, ProtoWriter writer) { WriteMemberless(value); }
	private static TorlaNex.MightAndMayhem.Client.Data.SystemNotice Read(TorlaNex.MightAndMayhem.Client.Data.SystemNotice value, ProtoReader reader) { return ReadMemberless(value, reader); }
	private static void Write(TorlaNex.MightAndMayhem.Client.Data.TargetingMethod value, ProtoWriter writer) { WriteMemberless(value); }
	private static TorlaNex.MightAndMayhem.Client.Data.TargetingMethod Read(TorlaNex.MightAndMayhem.Client.Data.TargetingMethod value, ProtoReader reader) { return ReadMemberless(value, reader); }
	private static void Write(TorlaNex.MightAndMayhem.Client.Data.TranslatedStringModel value, ProtoWriter writer) { WriteMemberless(value); }
	private static TorlaNex.MightAndMayhem.Client.Data.TranslatedStringModel Read(TorlaNex.MightAndMayhem.Client.Data.TranslatedStringModel value, ProtoReader reader) { return ReadMemberless(value, reader); }
	/// <summary>
	/// The classes of the models namespace follow the same pattern: exact-type check on write,
	/// fields skipped on read.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.AccountReward value, ProtoWriter writer) { WriteMemberless(value); }
	private static TorlaNex.MightAndMayhem.Client.Models.AccountReward Read(TorlaNex.MightAndMayhem.Client.Models.AccountReward value, ProtoReader reader) { return ReadMemberless(value, reader); }
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.AdminChestData value, ProtoWriter writer) { WriteMemberless(value); }
	private static TorlaNex.MightAndMayhem.Client.Models.AdminChestData Read(TorlaNex.MightAndMayhem.Client.Models.AdminChestData value, ProtoReader reader) { return ReadMemberless(value, reader); }
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.AnalyticData value, ProtoWriter writer) { WriteMemberless(value); }
	private static TorlaNex.MightAndMayhem.Client.Models.AnalyticData Read(TorlaNex.MightAndMayhem.Client.Models.AnalyticData value, ProtoReader reader) { return ReadMemberless(value, reader); }
	/// <summary>
	/// The battle types below are handled the same way; a derived instance of any of them throws on
	/// write.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel value, ProtoWriter writer) { WriteMemberless(value); }
	private static TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel Read(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel value, ProtoReader reader) { return ReadMemberless(value, reader); }
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEvent value, ProtoWriter writer) { WriteMemberless(value); }
	private static TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEvent Read(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEvent value, ProtoReader reader) { return ReadMemberless(value, reader); }
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleOption value, ProtoWriter writer) { WriteMemberless(value); }
	private static TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleOption Read(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleOption value, ProtoReader reader) { return ReadMemberless(value, reader); }
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleResultsAccountModel value, ProtoWriter writer) { WriteMemberless(value); }
	private static TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleResultsAccountModel Read(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleResultsAccountModel value, ProtoReader reader) { return ReadMemberless(value, reader); }
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleResultsModel value, ProtoWriter writer) { WriteMemberless(value); }
	private static TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleResultsModel Read(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleResultsModel value, ProtoReader reader) { return ReadMemberless(value, reader); }
	/// <summary>
	/// As with the rest, reading an empty message yields a fresh instance rather than null.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleRewardModel value, ProtoWriter writer) { WriteMemberless(value); }
	private static TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleRewardModel Read(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleRewardModel value, ProtoReader reader) { return ReadMemberless(value, reader); }
}
