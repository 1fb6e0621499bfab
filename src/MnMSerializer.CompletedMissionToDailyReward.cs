/*
 * Encodes and decodes CompletedMission, CurrencyPurchase, CurrencyTypeModel, DailyGiftItem and
 * DailyReward records as protocol-buffer messages, with one static Write and one static Read
 * overload per type on this type model. Each Write first refuses subclasses, then emits fields in
 * ascending field-number order and leaves out any field holding its default (zero, null or the
 * enum's default member). A reader therefore sees an omitted field as whatever the constructor
 * sets. Each Read walks the field headers in any order, creates its target on the first field,
 * skips unknown fields, and maps enum wire numbers back through explicit switches that throw on
 * unknown values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
	/// <summary>
	/// Writes MissionID, CurrentDifficulty and DateCompleted as varint fields 1 to 3 and
	/// StarsEarned as repeated field 4. For example, MissionID 7, CurrentDifficulty 0,
	/// DateCompleted 0 and StarsEarned [3, 1] become bytes 08 07 20 03 20 01, and fields 2 and 3
	/// are dropped because they are zero.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.CompletedMission obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted, because nothing in the output records which subclass
		// was written. A derived instance makes ThrowUnexpectedSubtype throw before any byte is
		// written.
		if (obj.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.CompletedMission)) TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.CompletedMission), obj.GetType());
		int missionID = obj.MissionID;
		// Zero is the default and is not written. A negative Int32 is still written, as a ten-byte
		// varint under standard protobuf sign extension.
		if (missionID != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(missionID, writer);
		}
		int currentDifficulty = obj.CurrentDifficulty;
		if (currentDifficulty != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(currentDifficulty, writer);
		}
		int dateCompleted = obj.DateCompleted;
		if (dateCompleted != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dateCompleted, writer);
		}
		global::System.Collections.Generic.List<int> starsEarned = obj.StarsEarned;
		// A null list writes nothing and returns early. That is only correct because StarsEarned
		// is the last field, so no new field may be added after this return. An empty list also
		// writes nothing, so null and empty read back the same.
		if (starsEarned == null) return;
		global::System.Collections.Generic.List<int> list = starsEarned;
		// Each star value gets its own header (unpacked encoding), so n items cost n headers. Read
		// accepts this form as well as the packed form.
		foreach (int item in list)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(item, writer);
		}
	}
	/// <summary>
	/// Merges fields into obj when the caller passes an existing instance, or creates one on the
	/// first field when obj is null. The check after the loop makes sure the result is never null,
	/// even for an empty message.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.CompletedMission Read(TorlaNex.MightAndMayhem.Client.Models.CompletedMission obj, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
		// Fields may arrive in any order, hence the switch.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
			{
				bool missing = obj == null;
				// NoteObject records the new instance with the reader as soon as it exists, before
				// any field value is assigned to it.
				if (missing) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.CompletedMission(), reader);
				// Unknown field numbers are consumed according to their wire type and then
				// dropped, so a message carrying extra fields still loads.
				reader.SkipField();
				break;
			}
			case 4:
			{
				bool missing = obj == null;
				if (missing) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.CompletedMission(), reader);
				// Items already in the list are kept and new ones are appended, so reading into a
				// populated instance extends StarsEarned rather than replacing it.
				global::System.Collections.Generic.List<int> starsEarned = obj.StarsEarned;
				global::System.Collections.Generic.List<int> list = starsEarned;
				if (starsEarned == null) starsEarned = new global::System.Collections.Generic.List<int>();
				// WireType.String here means a packed block: one length prefix, then varints until
				// the sub-item ends. For example, 22 02 03 01 yields stars 3 and 1.
				if (reader.WireType == WireType.String)
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						starsEarned.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(subItemToken, reader);
				}
				else
				{
					// In the unpacked form the first value's header has already been consumed.
					// TryReadFieldHeader keeps reading values only while the next header repeats
					// this field number, so a run of consecutive items is read in one pass.
					int fieldNumber = reader.FieldNumber;
					do
					{
						starsEarned.Add(reader.ReadInt32());
					} while (reader.TryReadFieldHeader(fieldNumber));
				}
				// The property is assigned only when a fresh list had to be created because
				// StarsEarned was null; an existing list was filled in place.
				bool listReplaced = list != starsEarned;
				if (listReplaced) obj.StarsEarned = starsEarned;
				break;
			}
			case 3:
			{
				bool missing = obj == null;
				if (missing) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.CompletedMission(), reader);
				obj.DateCompleted = reader.ReadInt32();
				break;
			}
			case 1:
			{
				bool missing = obj == null;
				if (missing) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.CompletedMission(), reader);
				obj.MissionID = reader.ReadInt32();
				break;
			}
			case 2:
			{
				bool missing = obj == null;
				if (missing) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.CompletedMission(), reader);
				obj.CurrentDifficulty = reader.ReadInt32();
				break;
			}
			}
		}
		bool stillMissing = obj == null;
		if (stillMissing) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.CompletedMission(), reader);
		return obj;
	}
	/// <summary>
	/// Writes Amount as field 1 and CurrencyType as field 2, mapping Gold through Armor to wire
	/// numbers 1 to 5. For example, Amount 250 with Kong encodes as 08 FA 01 10 02.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase)) TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase), obj.GetType());
		int amount = obj.Amount;
		if (amount != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(amount, writer);
		}
		global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes currencyType = obj.CurrencyType;
		// INVALID counts as unset and is omitted entirely, so a purchase read without field 2
		// keeps whatever CurrencyType its constructor sets.
		if (currencyType != global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.INVALID)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// The wire number comes from this switch, not from the enum's numeric value, so
			// renumbering CurrencyTypes members does not change the encoding. A new member must be
			// added here and in both Read switches, or ThrowEnumException fails the call.
			switch (currencyType)
			{
			case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Kong:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.SilverKongOld:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.GoldKongOld:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Armor:
				ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, currencyType);
				break;
			}
		}
	}
	/// <summary>
	/// Reads what the matching Write produces. Any field missing from the stream stays at the value
	/// the constructor set.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase Read(TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase obj, global::ProtoBuf.ProtoReader reader)
	{
		// This is a scratch value shared across loop iterations; each field 2 overwrites it before
		// it is copied into obj.
		global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes currencyType = default;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
			{
				bool missing = obj == null;
				if (missing) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase(), reader);
				reader.SkipField();
				break;
			}
			case 1:
			{
				bool missing = obj == null;
				if (missing) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase(), reader);
				obj.Amount = reader.ReadInt32();
				break;
			}
			case 2:
			{
				bool missing = obj == null;
				if (missing) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase(), reader);
				int key = reader.ReadInt32();
				// Wire numbers 1 to 5 map back to Gold through Armor. A 0 or any other number
				// makes ThrowEnumException reject the message instead of storing an undefined enum
				// value.
				switch (key)
				{
				case 1:
					currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold;
					break;
				case 2:
					currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Kong;
					break;
				case 3:
					currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.SilverKongOld;
					break;
				case 4:
					currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.GoldKongOld;
					break;
				case 5:
					currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Armor;
					break;
				default:
					reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes), key);
					break;
				}
				global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes readType;
				currencyType = (readType = currencyType);
				obj.CurrencyType = readType;
				break;
			}
			}
		}
		bool stillMissing = obj == null;
		if (stillMissing) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase(), reader);
		return obj;
	}
	/// <summary>
	/// Uses the same CurrencyTypes encoding as CurrencyPurchase but as field 1, followed by NameId
	/// as field 3. No field 2 is written here, and on read a field 2 falls to the skipping default
	/// case.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel)) TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel), obj.GetType());
		global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes currencyType = obj.CurrencyType;
		if (currencyType != global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.INVALID)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (currencyType)
			{
			case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Kong:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.SilverKongOld:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.GoldKongOld:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Armor:
				ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, currencyType);
				break;
			}
		}
		int nameId = obj.NameId;
		if (nameId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(nameId, writer);
		}
	}
	/// <summary>
	/// Mirrors the CurrencyTypeModel writer: field 1 goes through the same wire-number switch,
	/// field 3 sets NameId, and any other field is skipped.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel Read(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel obj, global::ProtoBuf.ProtoReader reader)
	{
		global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes currencyType = default;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
			{
				bool missing = obj == null;
				if (missing) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel(), reader);
				reader.SkipField();
				break;
			}
			case 1:
			{
				bool missing = obj == null;
				if (missing) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel(), reader);
				int key = reader.ReadInt32();
				switch (key)
				{
				case 1:
					currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold;
					break;
				case 2:
					currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Kong;
					break;
				case 3:
					currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.SilverKongOld;
					break;
				case 4:
					currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.GoldKongOld;
					break;
				case 5:
					currencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Armor;
					break;
				default:
					reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes), key);
					break;
				}
				global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes readType;
				currencyType = (readType = currencyType);
				obj.CurrencyType = readType;
				break;
			}
			case 3:
			{
				bool missing = obj == null;
				if (missing) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel(), reader);
				obj.NameId = reader.ReadInt32();
				break;
			}
			}
		}
		bool stillMissing = obj == null;
		if (stillMissing) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel(), reader);
		return obj;
	}
	/// <summary>
	/// Writes seven fields of a gift. Strings are length-delimited and are skipped only when null,
	/// so an empty string is still sent as a zero-length field and reads back as empty rather than
	/// null.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem)) TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem), obj.GetType());
		// DailyGiftID is a 64-bit value written as a varint, so large IDs can take up to ten
		// bytes. It is read back with ReadInt64 to keep the full range.
		long dailyGiftID = obj.DailyGiftID;
		if (dailyGiftID != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(dailyGiftID, writer);
		}
		int senderID = obj.SenderID;
		if (senderID != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(senderID, writer);
		}
		string senderName = obj.SenderName;
		if (senderName != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(senderName, writer);
		}
		int recipientID = obj.RecipientID;
		if (recipientID != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(recipientID, writer);
		}
		global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes giftType = obj.GiftType;
		// GiftCoins is treated as the default and is not written, so on read field 5 is absent and
		// GiftType keeps whatever the constructor set.
		if (giftType != global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes.GiftCoins)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			// GiftRandomItem is written as 1 and GiftGold as 2; any other value throws.
			switch (giftType)
			{
			case TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes.GiftCoins:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes.GiftRandomItem:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes.GiftGold:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, giftType);
				break;
			}
		}
		string data = obj.Data;
		if (data != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(data, writer);
		}
		int senderNameLanguageId = obj.SenderNameLanguageId;
		if (senderNameLanguageId != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(senderNameLanguageId, writer);
		}
	}
	/// <summary>
	/// Rebuilds a DailyGiftItem field by field. Wire value 0 is accepted for GiftCoins, so a
	/// message that carries an explicit 0 still reads.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem Read(TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem obj, global::ProtoBuf.ProtoReader reader)
	{
		global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes giftType = default;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem(), reader);
				reader.SkipField();
				break;
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem(), reader);
				obj.DailyGiftID = reader.ReadInt64();
				break;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem(), reader);
				obj.SenderID = reader.ReadInt32();
				break;
			case 3:
			{
				if (obj == null) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem(), reader);
				string text = reader.ReadString();
				// A null result leaves SenderName untouched, which keeps any value already present
				// on a merged instance.
				if (text != null) obj.SenderName = text;
				break;
			}
			case 4:
				if (obj == null) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem(), reader);
				obj.RecipientID = reader.ReadInt32();
				break;
			case 5:
			{
				if (obj == null) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem(), reader);
				int key = reader.ReadInt32();
				// Only 0, 1 and 2 are accepted. For example, a field 5 value of 3 stops the read
				// with an enum exception.
				switch (key)
				{
				case 0:
					giftType = global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes.GiftCoins;
					break;
				case 1:
					giftType = global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes.GiftRandomItem;
					break;
				case 2:
					giftType = global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes.GiftGold;
					break;
				default:
					reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes), key);
					break;
				}
				global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes readGiftType;
				giftType = (readGiftType = giftType);
				obj.GiftType = readGiftType;
				break;
			}
			case 6:
			{
				if (obj == null) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem(), reader);
				string dataText = reader.ReadString();
				// As with SenderName, Data is assigned only when the reader returns a non-null
				// string.
				if (dataText != null) obj.Data = dataText;
				break;
			}
			case 7:
				if (obj == null) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem(), reader);
				obj.SenderNameLanguageId = reader.ReadInt32();
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem(), reader);
		return obj;
	}
	/// <summary>
	/// Writes the reward's nine fields in number order. Field 2 is a nested TreasureChest; the
	/// other fields are varints or strings, each skipped when zero or null.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.DailyReward obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.DailyReward)) TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.DailyReward), obj.GetType());
		int dailyRewardID = obj.DailyRewardID;
		if (dailyRewardID != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dailyRewardID, writer);
		}
		global::TorlaNex.MightAndMayhem.Client.Data.TreasureChest treasureChest = obj.TreasureChest;
		if (treasureChest != null)
		{
			// The chest is wrapped as a length-delimited sub-message: StartSubItem opens it, the
			// TreasureChest overload of Write fills the body, and EndSubItem closes it with its
			// length. These three calls must stay paired in this order.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(treasureChest, writer);
			Write(treasureChest, writer);
			ProtoWriter.EndSubItem(subItemToken, writer);
		}
		global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes rewardType = obj.RewardType;
		if (rewardType != global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Unknown)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// COINS through TREASURE map to wire numbers 1 to 5, and INVALID is already filtered
			// out by the check above.
			switch (rewardType)
			{
			case TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Unknown:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Gold:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Gem:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Item:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Crate1:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Crate2:
				ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, rewardType);
				break;
			}
		}
		string title = obj.Title;
		if (title != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(title, writer);
		}
		string description = obj.Description;
		if (description != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(description, writer);
		}
		int itemQuantity = obj.ItemQuantity;
		if (itemQuantity != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemQuantity, writer);
		}
		int itemId = obj.ItemId;
		if (itemId != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemId, writer);
		}
		int iconAtlasId = obj.IconAtlasId;
		if (iconAtlasId != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iconAtlasId, writer);
		}
		int iconId = obj.IconId;
		// IconId is the last field, so a zero value just returns. A field added after it needs the
		// same if-block form as the others.
		if (iconId == 0) return;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iconId, writer);
	}
}
