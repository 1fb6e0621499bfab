/*
 * Converts three client data types (GooglePurchase, HordeEncounterResultsModel and Item) to and
 * from protocol buffer bytes through protobuf-net's ProtoWriter and ProtoReader. Each type has a
 * Write that emits a header and a value for each field in rising field-number order, leaving out
 * fields that are null or equal to their type's default. Each type also has a Read that loops over
 * field headers until the reader reports the end, assigns known fields and skips any others. A
 * Write and its Read must agree on field numbers, wire types and enum tables, or round trips lose
 * or misplace data. Read fills the instance it is handed, or creates one lazily, so it never
 * returns null. The methods keep no state of their own, because all position and reference
 * bookkeeping lives in the writer or reader passed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Writes the purchase record as fields 1 to 10. Strings are written whenever they are not
    /// null, so an empty string still produces a header and a zero length. purchaseTime and
    /// purchaseState are left out when they equal their defaults, and a reader that finds them
    /// missing leaves the target's current values untouched.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a subclass throws here before anything
        // is written, because the blocks below cover only this type's fields.
        if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase), obj.GetType());
        {
            // Each field sits in its own block so the local name val can be reused. The null test
            // is the only filter for strings, which keeps absent strings off the wire entirely.
            string val = obj.packageName;
            if (val != null)
            {
                // WireType.String marks a length-delimited value. For field 1 the header byte is
                // (1 << 3) | 2 = 10, followed by the UTF-8 byte count and then the bytes
                // themselves.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = obj.orderId;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = obj.productId;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = obj.developerPayload;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = obj.type;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // A purchaseTime of 0 is skipped. Any other value is written as a varint, so a value
            // of 1 costs one byte after the header, while any negative value costs ten bytes
            // because all 64 bits are carried.
            long val = obj.purchaseTime;
            if (val != default(long)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState val = obj.purchaseState;
            // The state is skipped when it equals the enum's default value. A reader that then
            // finds no field 7 keeps whatever purchaseState the target already held.
            if (val != default(global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                // Each named state maps to a fixed wire number (Purchased 0, Cancelled 1, Refunded
                // 2), independent of the enum's own numeric values. Any other value, such as one
                // made by casting an unlisted integer, throws instead of being written. This table
                // must stay in step with the one in Read.
                switch (val)
                {
                    case global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Purchased: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    case global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Cancelled: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Refunded: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
        }
        {
            // purchaseToken, signature and originalJson follow the same null-only rule as the
            // earlier strings. An empty value is still written, so it comes back as empty rather
            // than being left unset.
            string val = obj.purchaseToken;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = obj.signature;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = obj.originalJson;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
    }
    /// <summary>
    /// Reads a purchase record from source into obj, or into a new instance when
    /// obj is null, which allows merging into an existing object. Fields overwrite the
    /// target in the order they arrive, so when a field number repeats, the last value wins. A
    /// field missing from the input leaves the target's current value in place. This is what lets
    /// Write's skipping of defaults round-trip on a freshly created object.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase Read(global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded purchase state. It is declared once outside the loop and is set only
        // inside case 7, just before being stored on the object.
        global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState value = default(global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState);
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the message or stream ends, and
        // a 0 ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Every case repeats this lazy creation, so the object exists before its first
                    // field is stored. NoteObject registers the new instance with the reader so
                    // the reader's reference bookkeeping knows about it before any field is read.
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase tmp = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    {
                        string tmp = source.ReadString();
                        // The null check keeps an existing packageName if the reader yields null,
                        // so merging into a populated object cannot clear it this way.
                        if(tmp != null) obj.packageName = tmp;
                    }
                    break;
                case 2:
                    // Cases 2 to 5 use the same lazy creation and null-guarded string assignment,
                    // each for its own member.
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase tmp = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    {
                        string tmp = source.ReadString();
                        if(tmp != null) obj.orderId = tmp;
                    }
                    break;
                case 3:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase tmp = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    {
                        string tmp = source.ReadString();
                        if(tmp != null) obj.productId = tmp;
                    }
                    break;
                case 4:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase tmp = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    {
                        string tmp = source.ReadString();
                        if(tmp != null) obj.developerPayload = tmp;
                    }
                    break;
                case 5:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase tmp = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    {
                        string tmp = source.ReadString();
                        if(tmp != null) obj.type = tmp;
                    }
                    break;
                case 6:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase tmp = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // The value is assigned without a check. An explicit 0 on the wire overwrites
                    // an earlier value, while an absent field leaves it alone.
                    obj.purchaseTime = source.ReadInt64();
                    break;
                case 7:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase tmp = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    {
                        // Raw numbers 0, 1 and 2 map back to Purchased, Cancelled and Refunded,
                        // mirroring Write's table, so a raw 2 becomes Refunded. Any other number
                        // throws through the reader, so an unknown state stops the read instead of
                        // storing an unmapped value.
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 0: value = global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Purchased; break;
                            case 1: value = global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Cancelled; break;
                            case 2: value = global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Refunded; break;
                            default: source.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState), raw); break;
                        }
                    }
                    // This is reached only after a matching case, because the default branch
                    // throws.
                    obj.purchaseState = value;
                    break;
                case 8:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase tmp = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    {
                        string tmp = source.ReadString();
                        if(tmp != null) obj.purchaseToken = tmp;
                    }
                    break;
                case 9:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase tmp = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    {
                        string tmp = source.ReadString();
                        if(tmp != null) obj.signature = tmp;
                    }
                    break;
                // Field 10 is the last number this reader knows. Anything higher falls through to
                // the default branch.
                case 10:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase tmp = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    {
                        string tmp = source.ReadString();
                        if(tmp != null) obj.originalJson = tmp;
                    }
                    break;
                // Unknown field numbers still create the object. SkipField then consumes the value
                // according to its wire type, so extra fields in the input are passed over and do
                // not fail the read.
                default:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase tmp = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.SkipField();
                    break;
            }
        }
        // Reached when the input held no fields at all, such as a zero-length message. A fresh
        // object is created and noted, so callers always receive an instance.
        if(obj == null)
        {   // new object
            global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase tmp = new global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes a battle result as fields 1 to 6. Each value is omitted when it equals its default
    /// (Guid.Empty, 0 or false), so a result with every member at its default serializes to zero
    /// bytes.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Applies the same exact-type rule as the purchase writer: a subclass throws before any
        // output.
        if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel), obj.GetType());
        {
            global::System.Guid val = obj.BattleGuid;
            // BattleGuid is skipped only when it is Guid.Empty. Otherwise BclHelpers writes it as
            // a length-delimited value, which is why the header uses WireType.String. ReadGuid on
            // the read side must decode the same layout.
            if (val != global::System.Guid.Empty)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.BclHelpers.WriteGuid(val, dest);
            }
        }
        {
            int val = obj.RaidId;
            if (val != default(int)) 
            {
                // Ints are written as plain varints. With a RaidId of 300, the header byte is (2
                // << 3) | 0 = 0x10 and the value takes the two bytes AC 02. A negative RaidId
                // takes ten bytes because it is sign-extended to 64 bits.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = obj.EncounterId;
            if (val != default(int)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = obj.SourceId;
            if (val != default(int)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            // EnemiesDefeated follows the same rule: 0 is left out, and a reader then keeps the
            // target's existing count.
            int val = obj.EnemiesDefeated;
            if (val != default(int)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            // Victory is written only when true, as the single varint 1. A false value is left
            // out, and a reader leaves the object's current value in place.
            bool val = obj.Victory;
            if (val != default(bool)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
        }
    }
    /// <summary>
    /// Reads a battle result into obj, or into an instance created lazily on the first
    /// field, following the same pattern as the purchase reader. Every known field is assigned
    /// directly, so a repeated field keeps its last value and a missing field keeps what the target
    /// held.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel Read(global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel tmp = new global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // ReadGuid consumes the length-delimited layout that BclHelpers.WriteGuid
                    // produces, which matches the String wire type used in Write.
                    obj.BattleGuid = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    break;
                case 2:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel tmp = new global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // RaidId, EncounterId, SourceId and EnemiesDefeated are each read as a varint
                    // int32 and stored without a check, so an explicit 0 overwrites an earlier
                    // value.
                    obj.RaidId = source.ReadInt32();
                    break;
                case 3:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel tmp = new global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.EncounterId = source.ReadInt32();
                    break;
                case 4:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel tmp = new global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.SourceId = source.ReadInt32();
                    break;
                case 5:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel tmp = new global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.EnemiesDefeated = source.ReadInt32();
                    break;
                case 6:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel tmp = new global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.Victory = source.ReadBoolean();
                    break;
                // Any number other than 1 to 6 is skipped after the object has been ensured, so
                // unfamiliar fields never abort the read.
                default:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel tmp = new global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.SkipField();
                    break;
            }
        }
        // Guarantees a non-null result even for an empty message.
        if(obj == null)
        {   // new object
            global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel tmp = new global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes an item definition. The field numbers are not contiguous (1, 3 to 7, 10, 12 and 16 to
    /// 27). Any use of a number in the gaps has to be added to both Write and Read, since Read
    /// sends every other number to SkipField.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.Item obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.Item)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.Item), obj.GetType());
        {
            int val = obj.ID;
            if (val != default(int)) 
            {
                // ID uses field 1. An ID of 0 is not written, so it reads back as whatever the
                // target already held.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = obj.Quality;
            if (val != default(int)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = obj.IconID;
            if (val != default(int)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = obj.IconAtlasID;
            if (val != default(int)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes val = obj.PurchaseCurrencyTypeID;
            // PurchaseCurrencyTypeID is skipped when it equals the enum's default. Otherwise the
            // switch below chooses the wire number.
            if (val != default(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                // GEM, GOLD, HONOR, AZURE and DEMONIC map to wire numbers 1 to 5 in that order,
                // regardless of the enum's own values. Any other non-default value throws before a
                // value follows the header that was already written.
                switch (val)
                {
                    case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Kong: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.SilverKongOld: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.GoldKongOld: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Armor: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
        }
        {
            int val = obj.upgradeItem;
            if (val != default(int)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            // AssetBundleId jumps to field 10 and AbilityId to field 12. The numbers between them
            // are never produced here.
            int val = obj.AssetBundleId;
            if (val != default(int)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = obj.AbilityId;
            if (val != default(int)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            bool val = obj.IsAvailableInChests;
            if (val != default(bool)) 
            {
                // From field 16 onward the header needs two bytes. (16 << 3) | 0 = 128 is encoded
                // as the varint 80 01, so fields 1 to 15 are the only one-byte header slots.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            bool val = obj.IsAvailableInDraft;
            if (val != default(bool)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            // NameId, FlavorId, DescriptionId, SummaryId and KeywordId (fields 18 to 22) are plain
            // varint ints that are omitted when 0.
            int val = obj.NameId;
            if (val != default(int)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = obj.FlavorId;
            if (val != default(int)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = obj.DescriptionId;
            if (val != default(int)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = obj.SummaryId;
            if (val != default(int)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = obj.KeywordId;
            if (val != default(int)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            // Floats use Fixed32 and always take four bytes after the header. The skip test
            // compares against 0.0f, so both 0.0 and -0.0 are omitted because they compare equal.
            // NaN compares unequal to everything, so it is written.
            float val = obj.BaseValueModifier;
            if (val != default(float)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = obj.MultiplierModifier;
            if (val != default(float)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = obj.ChanceModifier;
            if (val != default(float)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            // EventId uses field 26 and follows the usual rule of omitting 0.
            int val = obj.EventId;
            if (val != default(int)) 
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            // Name uses the same null-only rule as the purchase strings, so an empty name is
            // written with length 0 and reads back as empty.
            string val = obj.Name;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
    }
    /// <summary>
    /// Reads an item definition into obj, or into an instance created on the first field.
    /// Each case handles one of the field numbers that Write uses, and values are applied in
    /// arrival order, so the last occurrence of a number wins.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.Item Read(global::TorlaNex.MightAndMayhem.Client.Data.Item obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded currency. It is declared once outside the loop and set only by the
        // switch in case 6.
        global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes value = default(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // ID is assigned without a check, so an explicit 0 on the wire replaces any
                    // earlier ID.
                    obj.ID = source.ReadInt32();
                    break;
                case 3:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.Quality = source.ReadInt32();
                    break;
                case 4:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.IconID = source.ReadInt32();
                    break;
                case 5:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.IconAtlasID = source.ReadInt32();
                    break;
                case 6:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    {
                        // Wire numbers 1 to 5 become GEM, GOLD, HONOR, AZURE and DEMONIC, so a raw
                        // 3 becomes HONOR. Every other number, including 0, goes to the throwing
                        // branch, so field 6 is accepted only with one of these five numbers.
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 1: value = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold; break;
                            case 2: value = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Kong; break;
                            case 3: value = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.SilverKongOld; break;
                            case 4: value = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.GoldKongOld; break;
                            case 5: value = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Armor; break;
                            default: source.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes), raw); break;
                        }
                    }
                    // This is reached only after a successful match. At this point value always
                    // holds the currency decoded in this same pass through case 6.
                    obj.PurchaseCurrencyTypeID = value;
                    break;
                case 7:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.upgradeItem = source.ReadInt32();
                    break;
                case 10:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.AssetBundleId = source.ReadInt32();
                    break;
                case 12:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.AbilityId = source.ReadInt32();
                    break;
                case 16:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // The two availability flags are read as booleans from fields 16 and 17. Since
                    // Write never emits false, a false value normally arrives by omission, which
                    // leaves the target's current value.
                    obj.IsAvailableInChests = source.ReadBoolean();
                    break;
                case 17:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.IsAvailableInDraft = source.ReadBoolean();
                    break;
                case 18:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.NameId = source.ReadInt32();
                    break;
                case 19:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.FlavorId = source.ReadInt32();
                    break;
                case 20:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.DescriptionId = source.ReadInt32();
                    break;
                case 21:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.SummaryId = source.ReadInt32();
                    break;
                case 22:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.KeywordId = source.ReadInt32();
                    break;
                case 23:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // ReadSingle reads the four fixed bytes that Write emits under a Fixed32
                    // header. BaseValueModifier, MultiplierModifier and ChanceModifier use fields
                    // 23, 24 and 25.
                    obj.BaseValueModifier = source.ReadSingle();
                    break;
                case 24:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.MultiplierModifier = source.ReadSingle();
                    break;
                case 25:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.ChanceModifier = source.ReadSingle();
                    break;
                case 26:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    obj.EventId = source.ReadInt32();
                    break;
                case 27:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    {
                        // The null guard keeps an existing Name if the reader yields null, as in
                        // the purchase reader.
                        string tmp = source.ReadString();
                        if(tmp != null) obj.Name = tmp;
                    }
                    break;
                // Field numbers 2, 8, 9, 11 and 13 to 15 land here along with any other unlisted
                // number. Their values are skipped by wire type, and the object is still created.
                default:
                    if(obj == null)
                    {   // new object
                        global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.SkipField();
                    break;
            }
        }
        // An input with no fields at all still yields a new Item, so the method never returns
        // null.
        if(obj == null)
        {   // new object
            global::TorlaNex.MightAndMayhem.Client.Data.Item tmp = new global::TorlaNex.MightAndMayhem.Client.Data.Item();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
}
