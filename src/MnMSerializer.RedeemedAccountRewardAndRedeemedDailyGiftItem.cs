public sealed partial class MnMSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one RedeemedAccountReward as protobuf fields 1 to 3 and leaves out any field that
    /// holds its default value. A null Reward omits field 1 and an ObjectId of 0 omits field 2. A
    /// RewardType of 0 omits field 3, so on reading each of these keeps whatever the new or merged
    /// instance already holds.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward obj, global::ProtoBuf.ProtoWriter writer) {
        // The exact runtime type must match. A subclass instance is rejected instead of being
        // written as its base, because this writer would lose the subclass's extra fields.
        if (((global::System.Object)((global::System.Object)obj)).GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward), ((global::System.Object)((global::System.Object)obj)).GetType());
        global::TorlaNex.MightAndMayhem.Client.Models.AccountReward t_Reward = obj.Reward;
        if (t_Reward != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // The reward is a length-delimited sub-message. StartSubItem and EndSubItem must
            // bracket the nested Write so that the writer can frame the nested bytes. The nested
            // Write is the AccountReward overload in this class.
            global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(t_Reward, writer);
            Write(t_Reward, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
        }
        int t_ObjectId = obj.ObjectId;
        // Zero is the proto default, so skipping it keeps the output short. Reading then leaves
        // ObjectId at its constructed value.
        if (t_ObjectId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(t_ObjectId, writer);
        }
        global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes t_RewardType = obj.RewardType;
        if (t_RewardType != (global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes)0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // Only the values 0 through 8 are accepted and written as plain varints. For example,
            // RewardType 5 writes the header for field 3 and then the varint 5. A value cast
            // outside that range, such as 9, goes to the default branch and throws through
            // ThrowEnumException.
            switch (((int)t_RewardType)) {
                case 0: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case 1: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case 2: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case 3: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case 4: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case 5: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;
                case 6: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;
                case 7: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;
                case 8: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;
                default: 
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, t_RewardType);
                    break;
            }
        }
    }
    /// <summary>
    /// Reads fields until the reader reports no further header in the current message or
    /// sub-message. If obj is passed in, the fields are merged into that instance instead of a new
    /// one. The method never returns null, because an empty message still produces a fresh
    /// instance.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward Read(global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward obj, global::ProtoBuf.ProtoReader reader) {
        // Declared outside the loop so that each field-3 case assigns it before use. If field 3
        // appears more than once, the last value wins.
        global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes t_RewardType = default(global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1: {
                // The instance is created lazily on the first field of any kind. NoteObject
                // registers the new object with the reader before any nested data is read into it.
                if (obj == null) {
                    global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward created = new global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The current Reward is passed into the nested Read so that an existing reward is
                // merged into rather than replaced. When it is null, the nested Read creates a new
                // one.
                global::TorlaNex.MightAndMayhem.Client.Models.AccountReward t_Reward = obj.Reward;
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                t_Reward = Read(t_Reward, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
                // The guard keeps an existing Reward when the nested Read yields null. The nested
                // Read has the same never-null contract as this one, so in practice the result is
                // always assigned.
                if (t_Reward != null) obj.Reward = t_Reward;
                continue;
            }
            case 2: {
                if (obj == null) {
                    global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward created = new global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int t_ObjectId = reader.ReadInt32();
                obj.ObjectId = t_ObjectId;
                continue;
            }
            case 3: {
                if (obj == null) {
                    global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward created = new global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The raw varint is mapped back case by case, so only 0 through 8 become enum
                // values. Any other number, such as 12, throws through ThrowEnumException before
                // RewardType is changed.
                int rawValue = reader.ReadInt32();
                switch (rawValue) {
                    case 0:
                        t_RewardType = (global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes)0;
                        break;
                    case 1:
                        t_RewardType = (global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes)1;
                        break;
                    case 2:
                        t_RewardType = (global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes)2;
                        break;
                    case 3:
                        t_RewardType = (global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes)3;
                        break;
                    case 4:
                        t_RewardType = (global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes)4;
                        break;
                    case 5:
                        t_RewardType = (global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes)5;
                        break;
                    case 6:
                        t_RewardType = (global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes)6;
                        break;
                    case 7:
                        t_RewardType = (global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes)7;
                        break;
                    case 8:
                        t_RewardType = (global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes)8;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes), rawValue);
                        break;
                }
                obj.RewardType = t_RewardType;
                continue;
            }
            // Unknown field numbers are consumed and discarded through SkipField. This lets data
            // that carries extra fields still load, although those fields are lost if the object
            // is written again.
            default: {
                if (obj == null) {
                    global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward created = new global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
                continue;
            }
        }
        // This branch is reached when the message had no fields at all. It still yields a
        // registered, default-constructed instance, so callers never have to handle null.
        if (obj == null) {
            global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward created = new global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes one RedeemedDailyGiftItem as two optional sub-messages. GiftItem goes in field 1 and
    /// Chest in field 2, and each is omitted when null. No scalar fields are written, so an item
    /// with both values null produces an empty message.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem obj, global::ProtoBuf.ProtoWriter writer) {
        // As with the reward writer, only the exact type is allowed, and a derived instance throws
        // instead of being written partially.
        if (((global::System.Object)((global::System.Object)obj)).GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem), ((global::System.Object)((global::System.Object)obj)).GetType());
        global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem t_GiftItem = obj.GiftItem;
        if (t_GiftItem != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // The gift item is framed as a length-delimited sub-message and written by the
            // DailyGiftItem overload of Write in this class.
            global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(t_GiftItem, writer);
            Write(t_GiftItem, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
        }
        global::TorlaNex.MightAndMayhem.Client.Data.TreasureChest t_Chest = obj.Chest;
        if (t_Chest != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // Field 2 uses the same framing, with the TreasureChest overload of Write handling the
            // contents.
            global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(t_Chest, writer);
            Write(t_Chest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
        }
    }
    /// <summary>
    /// Follows the same loop-and-merge pattern as the reward reader. Both fields are sub-messages
    /// read into the instance's existing values, and unknown fields are skipped. An empty message
    /// returns a new default instance rather than null.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem Read(global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1: {
                if (obj == null) {
                    global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem created = new global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Passing the current GiftItem lets a repeated field 1 merge into the item read
                // earlier instead of discarding it.
                global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem t_GiftItem = obj.GiftItem;
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                t_GiftItem = Read(t_GiftItem, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
                // Assignment only happens for a non-null result, so a GiftItem set before reading
                // is never cleared by this path.
                if (t_GiftItem != null) obj.GiftItem = t_GiftItem;
                continue;
            }
            case 2: {
                if (obj == null) {
                    global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem created = new global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Field 2 is merged the same way into the existing Chest, or into a new one when
                // Chest is null.
                global::TorlaNex.MightAndMayhem.Client.Data.TreasureChest t_Chest = obj.Chest;
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                t_Chest = Read(t_Chest, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
                if (t_Chest != null) obj.Chest = t_Chest;
                continue;
            }
            default: {
                if (obj == null) {
                    global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem created = new global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Skipping unknown fields keeps the reader positioned at the next header. Without
                // it, the loop would misread the remaining bytes.
                reader.SkipField();
                continue;
            }
        }
        // Creating the instance here covers a message with no fields, so the caller always
        // receives a non-null RedeemedDailyGiftItem.
        if (obj == null) {
            global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem created = new global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
