/*
 * Decodes shop bundles, shop products and skin packages from the protocol buffers wire format, and
 * encodes the last two, through protobuf-net's ProtoReader and ProtoWriter. Each Read loops over
 * field headers until ReadFieldHeader returns zero and dispatches on the field number. It assigns
 * into the object passed in, or into one it creates on the first field, and it skips unknown
 * numbers. Each Write rejects subclasses, then emits fields in ascending number order, leaving out
 * most fields that hold their default. The bundle's collections are read by calling the sibling
 * Read overloads for map entries and chests inside sub-item tokens, and each Write and its Read
 * must agree on field numbers and enum wire numbers.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Data;

public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges fields 1 to 13 into value, or into a new bundle when value is null. Scalar fields
    /// overwrite on each occurrence, while the four collection fields add to whatever collection
    /// the object already holds instead of replacing it.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.ShopBundleData Read(TorlaNex.MightAndMayhem.Client.Data.ShopBundleData value, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop, so an empty
        // message falls straight through to the creation step at the bottom.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The bundle is created lazily by whichever field arrives first.
                        // NoteObject registers it with the reader right after construction, before
                        // any nested sub-item is read.
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopBundleData(), source);
                        // A repeated field 1 keeps its last value, and an explicit zero on the
                        // wire overwrites the current one.
                        int tmp = source.ReadInt32();
                        value.Orbs = tmp;
                    }
                    break;
                case 2:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopBundleData(), source);
                        int tmp = source.ReadInt32();
                        value.Gold = tmp;
                    }
                    break;
                case 3:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopBundleData(), source);
                        int tmp = source.ReadInt32();
                        value.Gems = tmp;
                    }
                    break;
                case 4:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopBundleData(), source);
                        // oldVal starts as the dictionary already on the bundle, and newVal keeps
                        // that original reference so the code can tell afterwards whether a new
                        // dictionary had to be made.
                        var oldVal = value.BattleBoosts;
                        var newVal = oldVal;
                        if (oldVal == null)
                        {
                            // Only a missing dictionary is replaced; an existing one is filled in
                            // place.
                            oldVal = new Dictionary<int, int>();
                        }
                        // The current field number is saved so that TryReadFieldHeader below only
                        // consumes the next header when it repeats this same field.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // Each map entry is its own length-delimited sub-message. StartSubItem
                            // confines the reader to that entry, and EndSubItem must follow to
                            // return to the outer message.
                            ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            // default is passed because a KeyValuePair is a value type with
                            // nothing to merge into; the overload returns the decoded entry.
                            KeyValuePair<int, int> newItem = MnMSerializer.Read(default(KeyValuePair<int, int>), source);
                            ProtoBuf.ProtoReader.EndSubItem(token_, source);
                            // The indexer overwrites on duplicate keys, so entries {5:1} then
                            // {5:3} leave key 5 holding 3. Keys already in an existing dictionary
                            // stay there.
                            oldVal[newItem.Key] = newItem.Value;
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // If the bundle already had a dictionary, newVal equals oldVal and becomes
                        // null, so the setter is not called because the entries went straight into
                        // that dictionary. Otherwise the freshly built dictionary is assigned.
                        newVal = newVal == oldVal ? null : oldVal;
                        if (newVal != null)
                        {
                            value.BattleBoosts = newVal;
                        }
                    }
                    break;
                case 5:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopBundleData(), source);
                        var oldVal = value.Items;
                        var newVal = oldVal;
                        if (oldVal == null)
                        {
                            oldVal = new List<TorlaNex.MightAndMayhem.Client.Data.TreasureChest>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes each chest decode into a new object. Unlike the
                            // map, duplicates are kept, and the list order follows the stream.
                            var newItem = MnMSerializer.Read((TorlaNex.MightAndMayhem.Client.Data.TreasureChest)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token_, source);
                            oldVal.Add(newItem);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        newVal = newVal == oldVal ? null : oldVal;
                        if (newVal != null)
                        {
                            value.Items = newVal;
                        }
                    }
                    break;
                case 6:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopBundleData(), source);
                        var oldVal = value.BattleFlags;
                        var newVal = oldVal;
                        if (oldVal == null)
                        {
                            oldVal = new List<int>();
                        }
                        // A length-delimited wire type means the ints arrive packed in one block,
                        // and any other wire type means each int carries its own field header. For
                        // example, the values 3 and 7 packed arrive as one field 6 with a two-byte
                        // payload, while unpacked they arrive as two separate field 6 varints.
                        if(source.WireType != ProtoBuf.WireType.String)
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                // The loop consumes consecutive repeats of field 6. A repeat that
                                // comes later, after some other field, re-enters this case and
                                // keeps appending to the same list.
                                int tmp = source.ReadInt32();
                                oldVal.Add(tmp);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue reports whether the packed block still holds data, and
                            // each element is read as a varint. An empty block adds nothing.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                int tmp = source.ReadInt32();
                                oldVal.Add(tmp);
                            }
                            // EndSubItem restores the outer message's limits so the main loop can
                            // read the next field header.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        // As with the other collections, a new list is assigned only when the
                        // bundle had none; an existing list is appended to in place.
                        newVal = newVal == oldVal ? null : oldVal;
                        if (newVal != null)
                        {
                            value.BattleFlags = newVal;
                        }
                    }
                    break;
                case 7:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopBundleData(), source);
                        var oldVal = value.Characters;
                        var newVal = oldVal;
                        if (oldVal == null)
                        {
                            oldVal = new List<int>();
                        }
                        // Characters uses the same packed and unpacked handling as field 6 above.
                        if(source.WireType != ProtoBuf.WireType.String)
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                int tmp = source.ReadInt32();
                                oldVal.Add(tmp);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                int tmp = source.ReadInt32();
                                oldVal.Add(tmp);
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        newVal = newVal == oldVal ? null : oldVal;
                        if (newVal != null)
                        {
                            value.Characters = newVal;
                        }
                    }
                    break;
                // Fields 8 to 13 are plain int varints assigned directly, like fields 1 to 3.
                case 8:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopBundleData(), source);
                        int tmp = source.ReadInt32();
                        value.BundleType = tmp;
                    }
                    break;
                case 9:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopBundleData(), source);
                        int tmp = source.ReadInt32();
                        value.ItemCrates = tmp;
                    }
                    break;
                case 10:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopBundleData(), source);
                        int tmp = source.ReadInt32();
                        value.PremiumItemCrates = tmp;
                    }
                    break;
                case 11:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopBundleData(), source);
                        int tmp = source.ReadInt32();
                        value.CharacterCrates = tmp;
                    }
                    break;
                case 12:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopBundleData(), source);
                        int tmp = source.ReadInt32();
                        value.PremiumCharacterCrates = tmp;
                    }
                    break;
                case 13:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopBundleData(), source);
                        int tmp = source.ReadInt32();
                        value.EliteCharacterCrates = tmp;
                    }
                    break;
                default:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopBundleData(), source);
                        // Unknown field numbers are skipped whatever their wire type, so extra
                        // fields do not stop decoding. The object is still created first, so a
                        // message holding only unknown fields still yields a bundle.
                        source.SkipField();
                    }
                    break;
            }
        }
        // An empty message still returns a new bundle, so callers never receive null from this
        // method.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopBundleData(), source);
        return value;
    }

    /// <summary>
    /// Emits fields 1, 2, 3, 6 and 10 to 23 in ascending order. value must not be null, since
    /// GetType is called on it before anything is written.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.ShopProduct value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, so any subclass throws here before anything is written.
        if (value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.ShopProduct))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.ShopProduct), value.GetType());
        {
            int tmp = value.ProductID;
            // Zero ints, null strings, zero floats and false bools are left out. On reading, an
            // absent field leaves the target property at whatever value it already held.
            if (tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            string tmp = value.SKU;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            float tmp = value.Price;
            // This is float equality, so 0f and -0f are both skipped and NaN is written. A Price
            // of 2.5 becomes the field 3 header followed by four bytes.
            if (tmp != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        {
            string tmp = value.IconID;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            // StartDate and EndDate have no default check, so both are written on every call, even
            // when they hold DateTime.MinValue. BclHelpers writes each one as a length-delimited
            // value, matching the String header.
            System.DateTime tmp = value.StartDate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteDateTime(tmp, dest);
        }
        {
            System.DateTime tmp = value.EndDate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteDateTime(tmp, dest);
        }
        {
            int tmp = value.Value;
            if (tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            bool tmp = value.DisplayInShop;
            if (tmp != default(bool))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        {
            int tmp = value.TitleId;
            if (tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            string tmp = value.LocalizedCurrencySymbol;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            string tmp = value.LocalizedPrice;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            string tmp = value.SKU_Sale;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            float tmp = value.Price_Sale;
            if (tmp != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        {
            bool tmp = value.IsOnSale;
            if (tmp != default(bool))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        {
            int tmp = value.PurchaseType;
            if (tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            int tmp = value.DescriptionId;
            if (tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            string tmp = value.LocalizedPrice_Sale;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            int tmp = value.Duration;
            if (tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
    }

    /// <summary>
    /// Reads back the fields that the Write above emits. Each case assigns directly, so an explicit
    /// zero or false on the wire overwrites the current value, and a repeated field keeps its last
    /// value. Numbers Write never emits, such as 4 or 5, fall to the default case and are skipped.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.ShopProduct Read(TorlaNex.MightAndMayhem.Client.Data.ShopProduct value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
                        int tmp = source.ReadInt32();
                        value.ProductID = tmp;
                    }
                    break;
                case 2:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
                        string tmp = source.ReadString();
                        // A null string leaves SKU unchanged rather than clearing it, and the
                        // other string cases follow the same rule.
                        if (tmp != null) value.SKU = tmp;
                    }
                    break;
                case 3:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
                        // ReadSingle reads the four-byte float that WriteSingle produced for field
                        // 3.
                        float tmp = source.ReadSingle();
                        value.Price = tmp;
                    }
                    break;
                case 6:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
                        string tmp = source.ReadString();
                        if (tmp != null) value.IconID = tmp;
                    }
                    break;
                case 10:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
                        // ReadDateTime is the counterpart of WriteDateTime, and its result is
                        // assigned unconditionally.
                        System.DateTime tmp = ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.StartDate = tmp;
                    }
                    break;
                case 11:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
                        System.DateTime tmp = ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.EndDate = tmp;
                    }
                    break;
                case 12:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
                        int tmp = source.ReadInt32();
                        value.Value = tmp;
                    }
                    break;
                case 13:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
                        bool tmp = source.ReadBoolean();
                        value.DisplayInShop = tmp;
                    }
                    break;
                case 14:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
                        int tmp = source.ReadInt32();
                        value.TitleId = tmp;
                    }
                    break;
                case 15:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
                        string tmp = source.ReadString();
                        if (tmp != null) value.LocalizedCurrencySymbol = tmp;
                    }
                    break;
                case 16:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
                        string tmp = source.ReadString();
                        if (tmp != null) value.LocalizedPrice = tmp;
                    }
                    break;
                case 17:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
                        string tmp = source.ReadString();
                        if (tmp != null) value.SKU_Sale = tmp;
                    }
                    break;
                case 18:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
                        float tmp = source.ReadSingle();
                        value.Price_Sale = tmp;
                    }
                    break;
                case 19:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
                        bool tmp = source.ReadBoolean();
                        value.IsOnSale = tmp;
                    }
                    break;
                case 20:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
                        int tmp = source.ReadInt32();
                        value.PurchaseType = tmp;
                    }
                    break;
                case 21:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
                        int tmp = source.ReadInt32();
                        value.DescriptionId = tmp;
                    }
                    break;
                case 22:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
                        string tmp = source.ReadString();
                        if (tmp != null) value.LocalizedPrice_Sale = tmp;
                    }
                    break;
                case 23:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
                        int tmp = source.ReadInt32();
                        value.Duration = tmp;
                    }
                    break;
                default:
                    {
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
                        // Unknown numbers are skipped, so a message with extra fields still
                        // decodes into the known properties.
                        source.SkipField();
                    }
                    break;
            }
        }
        // An empty message still returns a new ShopProduct rather than null.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TorlaNex.MightAndMayhem.Client.Data.ShopProduct(), source);
        return value;
    }

    /// <summary>
    /// Emits fields 1 to 11, leaving out zero ints, a zero currency, null strings and a false flag.
    /// value must not be null, since GetType is called on it first.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.SkinPackage value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.SkinPackage))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.SkinPackage), value.GetType());
        {
            int tmp = value.SkinPackageID;
            if (tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            int tmp = value.LevelRequirement;
            if (tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            int tmp = value.TrophyRequirement;
            if (tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            int tmp = value.PurchaseCost;
            if (tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes tmp = value.CurrencyTypeID;
            // A currency equal to the enum's zero value writes nothing, not even the field header.
            if (tmp != default(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                // Each currency member maps to a fixed wire number from 1 to 5; for example, Kong
                // goes out as 2. Any other nonzero value throws through ThrowEnumException after
                // the field 5 header has already been written.
                switch(tmp)
                {
                    case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Kong:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.SilverKongOld:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.GoldKongOld:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Armor:
                        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                        break;
                }
            }
        }
        {
            string tmp = value.Name;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            string tmp = value.Description;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            int tmp = value.Version;
            if (tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            int tmp = value.IconID;
            if (tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            int tmp = value.IconAtlasID;
            if (tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            bool tmp = value.AvailableInShop;
            if (tmp != default(bool))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
    }

	/// <summary>
	/// Decodes the fields written above. It creates and registers the object once at the top of the
	/// loop instead of in every case, which gives the same result: the object exists before any
	/// field is assigned.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Data.SkinPackage Read(TorlaNex.MightAndMayhem.Client.Data.SkinPackage value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (value == null) {
				value = new TorlaNex.MightAndMayhem.Client.Data.SkinPackage();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field) {
			case 1:
				value.SkinPackageID = reader.ReadInt32();
				break;
			case 2:
				value.LevelRequirement = reader.ReadInt32();
				break;
			case 3:
				value.TrophyRequirement = reader.ReadInt32();
				break;
			case 4:
				value.PurchaseCost = reader.ReadInt32();
				break;
			case 5: {
				// The wire number is cast straight to CurrencyTypes, so this returns the member
				// Write sent only when each member's numeric value equals its wire number in
				// Write's switch. Numbers outside 1 to 5, such as 0 or 6, throw before
				// CurrencyTypeID is touched.
				int number = reader.ReadInt32();
				switch (number) {
				case 1: case 2: case 3: case 4: case 5:
					value.CurrencyTypeID = (TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)number;
					break;
				default:
					reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes), number);
					break;
				}
				break;
			}
			case 6: {
				string text = reader.ReadString();
				// A null string leaves Name unchanged; Description below follows the same rule.
				if (text != null) value.Name = text;
				break;
			}
			case 7: {
				string text = reader.ReadString();
				if (text != null) value.Description = text;
				break;
			}
			case 8:
				value.Version = reader.ReadInt32();
				break;
			case 9:
				value.IconID = reader.ReadInt32();
				break;
			case 10:
				value.IconAtlasID = reader.ReadInt32();
				break;
			case 11:
				// ReadBoolean assigns directly, so an explicit false on the wire overwrites a true
				// already held.
				value.AvailableInShop = reader.ReadBoolean();
				break;
			default:
				// Unknown fields are skipped, so extra data in the message is ignored.
				reader.SkipField();
				break;
			}
		}
		// A message with no fields still returns a new SkinPackage, so callers never get null
		// back.
		if (value == null) {
			value = new TorlaNex.MightAndMayhem.Client.Data.SkinPackage();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
}
