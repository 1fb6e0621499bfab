/*
 * Reads and writes game-client models in protobuf-net's tagged field format, with one static Read
 * or Write overload per type inside a custom TypeModel. Each Read loops over field headers until
 * ReadFieldHeader returns zero, fills the object passed in or creates one on the first field,
 * registers it with the reader, and skips field numbers it does not handle. Each Write checks the
 * exact runtime type, then emits fields by number. Nested objects and dictionary entries are
 * framed by StartSubItem and EndSubItem, and each pair must wrap exactly one nested Read or Write,
 * in order.
 */
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using System;
using System.Collections.Generic;

public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges fields into the given DailyReward, or into a new one if null, so a caller can layer a
	/// message over existing values.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.DailyReward Read(TorlaNex.MightAndMayhem.Client.Models.DailyReward value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The object is only created once a field actually arrives, and NoteObject registers
			// it with the reader at that moment.
			if (value == null)
			{
				value = new TorlaNex.MightAndMayhem.Client.Models.DailyReward();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}

			int number;
			string text;
			switch (field)
			{
				case 1:
					number = reader.ReadInt32();
					value.DailyRewardID = number;
					break;
				case 2:
					TorlaNex.MightAndMayhem.Client.Data.TreasureChest chest = value.TreasureChest;
					// The token frames the chest's nested record, and it must be ended before the
					// next header is read from the outer message.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					chest = Read(chest, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// A null result leaves the existing chest in place.
					if (chest != null)
					{
						value.TreasureChest = chest;
					}
					break;
				case 3:
					number = reader.ReadInt32();
					// Only 0 to 5 are accepted; for example, a stored 6 raises the reader's enum
					// exception instead of being cast to an undefined value.
					if (number < 0 || number > 5)
					{
						reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes), number);
					}
					value.RewardType = (TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes)number;
					break;
				case 4:
					text = reader.ReadString();
					// A null string leaves the previous title unchanged, and the same holds for
					// the description below.
					if (text != null)
					{
						value.Title = text;
					}
					break;
				case 5:
					text = reader.ReadString();
					if (text != null)
					{
						value.Description = text;
					}
					break;
				case 6:
					number = reader.ReadInt32();
					value.ItemQuantity = number;
					break;
				case 7:
					number = reader.ReadInt32();
					value.ItemId = number;
					break;
				case 8:
					number = reader.ReadInt32();
					value.IconAtlasId = number;
					break;
				case 9:
					number = reader.ReadInt32();
					value.IconId = number;
					break;
				// Unknown field numbers are consumed and dropped, so data carrying extra fields
				// still reads.
				default:
					reader.SkipField();
					break;
			}
		}
		// An empty message still yields a fresh default object, never null.
		if (value == null)
		{
			value = new TorlaNex.MightAndMayhem.Client.Models.DailyReward();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Field 2 is never written, and zero integers are omitted, so a reader leaves them at their
	/// default.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo value, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted; a subclass instance throws instead of losing its extra
		// members.
		if (value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo), value.GetType());
		}
		int accountId = value.AccountID;
		// For example, an AccountID of 0 writes no bytes and reads back as 0 on a new object.
		if (accountId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(accountId, writer);
		}
		int trophies = value.Trophies;
		if (trophies != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(trophies, writer);
		}
		int battleFlagId = value.BattleFlagID;
		if (battleFlagId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(battleFlagId, writer);
		}
		System.DateTime lastUpdate = value.LastUpdate;
		// LastUpdate is written unconditionally, even when it holds the default DateTime.
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(lastUpdate, writer);
	}

	/// <summary>
	/// Mirrors the writer, and field 2 has no case here, so it falls through to SkipField.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo Read(TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}

			switch (field)
			{
				case 1:
					value.AccountID = reader.ReadInt32();
					break;
				case 3:
					value.Trophies = reader.ReadInt32();
					break;
				case 4:
					value.BattleFlagID = reader.ReadInt32();
					break;
				case 5:
					System.DateTime lastUpdate = ProtoBuf.BclHelpers.ReadDateTime(reader);
					value.LastUpdate = lastUpdate;
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		if (value == null)
		{
			value = new TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// A null account or dictionary writes nothing for that field.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.FullAccountData value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.FullAccountData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.FullAccountData), value.GetType());
		}
		ProtoBuf.SubItemToken token;
		TorlaNex.MightAndMayhem.Client.Data.AccountData account = value.account;
		if (account != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(account, writer);
			Write(account, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		Dictionary<string, string> profile = value.profile;
		if (profile != null)
		{
			// Each entry becomes its own field-2 record, so a profile with three pairs produces
			// three consecutive records.
			foreach (KeyValuePair<string, string> entry in profile)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				// No object is passed for the entry, so it is not tracked by reference.
				token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
				Write(entry, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		Dictionary<TorlaNex.MightAndMayhem.Client.Data.AccountStatistics, int> stats = value.stats;
		if (stats != null)
		{
			foreach (KeyValuePair<TorlaNex.MightAndMayhem.Client.Data.AccountStatistics, int> entry in stats)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
				Write(entry, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Dictionaries are filled in place when the target already has them, and created only when it
	/// does not.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.FullAccountData Read(TorlaNex.MightAndMayhem.Client.Models.FullAccountData value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new TorlaNex.MightAndMayhem.Client.Models.FullAccountData();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}

			ProtoBuf.SubItemToken token;
			int fieldNumber;
			switch (field)
			{
				case 1:
					TorlaNex.MightAndMayhem.Client.Data.AccountData account = value.account;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					account = Read(account, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (account != null)
					{
						value.account = account;
					}
					break;
				case 2:
					Dictionary<string, string> profile = value.profile;
					// Keeps the original reference, so the property is assigned only if a new
					// dictionary was made.
					Dictionary<string, string> originalProfile = profile;
					if (profile == null)
					{
						profile = new Dictionary<string, string>();
					}
					// Remembers the field number so that the loop reads all back-to-back records
					// with that number in one pass.
					fieldNumber = reader.FieldNumber;
					do
					{
						// A key that is already present is overwritten, including a key from a
						// dictionary that was already filled.
						token = ProtoBuf.ProtoReader.StartSubItem(reader);
						KeyValuePair<string, string> entry = Read(default(KeyValuePair<string, string>), reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						profile[entry.Key] = entry.Value;
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					// An existing dictionary was changed in place, so it only needs to be assigned
					// back when it was newly created.
					if (!ReferenceEquals(originalProfile, profile))
					{
						value.profile = profile;
					}
					break;
				case 3:
					Dictionary<TorlaNex.MightAndMayhem.Client.Data.AccountStatistics, int> stats = value.stats;
					Dictionary<TorlaNex.MightAndMayhem.Client.Data.AccountStatistics, int> originalStats = stats;
					if (stats == null)
					{
						stats = new Dictionary<TorlaNex.MightAndMayhem.Client.Data.AccountStatistics, int>();
					}
					// Same repeated-record loop as for the profile, but keyed by AccountStatistics
					// with int values.
					fieldNumber = reader.FieldNumber;
					do
					{
						token = ProtoBuf.ProtoReader.StartSubItem(reader);
						KeyValuePair<TorlaNex.MightAndMayhem.Client.Data.AccountStatistics, int> entry = Read(default(KeyValuePair<TorlaNex.MightAndMayhem.Client.Data.AccountStatistics, int>), reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						stats[entry.Key] = entry.Value;
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					if (!ReferenceEquals(originalStats, stats))
					{
						value.stats = stats;
					}
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		// With no fields at all, a default FullAccountData is still returned and registered.
		if (value == null)
		{
			value = new TorlaNex.MightAndMayhem.Client.Models.FullAccountData();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
}
