/*
 * Converts four client data types to and from the protocol buffer wire format using protobuf-net's
 * ProtoWriter and ProtoReader. TreasureChest, UnequipItemRequestModel and VerifiedPurchaseOrder
 * are handled in both directions; WorldEvent is only written here. Each Write first rejects any
 * subclass, then emits field headers and values in ascending field-number order. Most fields are
 * left out when they hold their default: zero, null, Guid.Empty or the zero-numbered enum member.
 * Each Read loops over field headers until the reader returns zero, assigns the matching property
 * and skips unknown fields, creating and registering the target object lazily so that merging into
 * an existing instance and building a new one share one path.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Writes a TreasureChest as fields 1 to 14, all varint except the string at field 9.
    /// Zero-valued numbers are left out, so a chest whose only non-default value is Gold = 50
    /// encodes as two bytes: 0x18 (field 3 shifted left by 3, wire type 0) followed by 0x32.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.TreasureChest obj, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check makes a subclass throw instead of being written through this
        // method, which would emit only the members listed below.
        if (obj.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.TreasureChest))
        {
            ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.TreasureChest), obj.GetType());
        }
        TorlaNex.MightAndMayhem.Client.Data.ChestTypes chestType = (TorlaNex.MightAndMayhem.Client.Data.ChestTypes) obj.ChestType;
        // ItemCrate maps to wire value 0, the protobuf default, so it is not written; a reader
        // that finds no field 1 leaves ChestType at whatever the object already held.
        if (chestType != TorlaNex.MightAndMayhem.Client.Data.ChestTypes.ItemCrate)
        {
            // The header is written before the switch, and the switch translates each member to an
            // explicit wire number instead of casting, so the encoding does not depend on the
            // enum's underlying values.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (chestType)
            {
                case TorlaNex.MightAndMayhem.Client.Data.ChestTypes.ItemCrate: ProtoWriter.WriteInt32(0, dest); break;
                case TorlaNex.MightAndMayhem.Client.Data.ChestTypes.PremiumItemCrate: ProtoWriter.WriteInt32(1, dest); break;
                case TorlaNex.MightAndMayhem.Client.Data.ChestTypes.CharacterCrate: ProtoWriter.WriteInt32(2, dest); break;
                case TorlaNex.MightAndMayhem.Client.Data.ChestTypes.PremiumCharacterCrate: ProtoWriter.WriteInt32(3, dest); break;
                case TorlaNex.MightAndMayhem.Client.Data.ChestTypes.EliteCharacterCrate: ProtoWriter.WriteInt32(4, dest); break;
                case TorlaNex.MightAndMayhem.Client.Data.ChestTypes.Orbs: ProtoWriter.WriteInt32(5, dest); break;
                case TorlaNex.MightAndMayhem.Client.Data.ChestTypes.Tokens: ProtoWriter.WriteInt32(6, dest); break;
                case TorlaNex.MightAndMayhem.Client.Data.ChestTypes.Gems: ProtoWriter.WriteInt32(7, dest); break;
                case TorlaNex.MightAndMayhem.Client.Data.ChestTypes.Gold: ProtoWriter.WriteInt32(8, dest); break;
                case TorlaNex.MightAndMayhem.Client.Data.ChestTypes.Battleboost: ProtoWriter.WriteInt32(9, dest); break;
                // A value outside the ten named members, such as an out-of-range int cast to
                // ChestTypes, throws here after the field header has already been written to dest.
                default: ProtoWriter.ThrowEnumException(dest, chestType); break;
            }
        }
        // Each remaining int follows one pattern: skip when zero, otherwise write a Variant header
        // and the value. Negative values are still written, and as Int32 varints they take ten
        // bytes each.
        int level = obj.Level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        int gold = obj.Gold;
        if (gold != 0)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(gold, dest);
        }
        int gems = obj.Gems;
        if (gems != 0)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(gems, dest);
        }
        int orbs = obj.Orbs;
        if (orbs != 0)
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(orbs, dest);
        }
        int item = obj.Item;
        if (item != 0)
        {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(item, dest);
        }
        int battleBoost = obj.BattleBoost;
        if (battleBoost != 0)
        {
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(battleBoost, dest);
        }
        int tokens = obj.Tokens;
        if (tokens != 0)
        {
            ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(tokens, dest);
        }
        // A null Message is omitted, while an empty string is written as header 0x4A and length 0,
        // so null and empty stay distinct after a round trip through Read.
        string message = (string) obj.Message;
        if (message != null)
        {
            ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(message, dest);
        }
        // Fields 10 to 14 hold crate counts and come after Message, which keeps the output in
        // ascending field-number order.
        int itemCrates = obj.ItemCrates;
        if (itemCrates != 0)
        {
            ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(itemCrates, dest);
        }
        int premiumItemCrates = obj.PremiumItemCrates;
        if (premiumItemCrates != 0)
        {
            ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(premiumItemCrates, dest);
        }
        int characterCrates = obj.CharacterCrates;
        if (characterCrates != 0)
        {
            ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(characterCrates, dest);
        }
        int premiumCharacterCrates = obj.PremiumCharacterCrates;
        if (premiumCharacterCrates != 0)
        {
            ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(premiumCharacterCrates, dest);
        }
        int eliteCharacterCrates = obj.EliteCharacterCrates;
        if (eliteCharacterCrates != 0)
        {
            ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(eliteCharacterCrates, dest);
        }
    }

    /// <summary>
    /// Fills a TreasureChest from source, merging into obj when one is passed and creating one
    /// otherwise. Fields may arrive in any order and may repeat; a repeated scalar field overwrites
    /// the earlier value, so the last occurrence wins.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.TreasureChest Read(TorlaNex.MightAndMayhem.Client.Data.TreasureChest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or stream, which ends the
        // loop; each handled case uses continue to fetch the next header without reaching
        // SkipField.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is built only when the first field arrives, and NoteObject
                    // registers it with the reader for protobuf-net's reference tracking. The same
                    // block is repeated in every case because any field may be the first one seen.
                    if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.TreasureChest(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.TreasureChest)newObj;}
                    int chestTypeValue = source.ReadInt32();
                    TorlaNex.MightAndMayhem.Client.Data.ChestTypes parsedChestType = default(TorlaNex.MightAndMayhem.Client.Data.ChestTypes);
                    // Wire numbers map back to members exactly as Write maps them, so 5 becomes
                    // Orbs. A value such as 10 reaches the default branch and throws, which makes
                    // an unknown chest type fail the whole read instead of being stored as a raw
                    // number.
                    switch (chestTypeValue)
                    {
                        case 0: parsedChestType = TorlaNex.MightAndMayhem.Client.Data.ChestTypes.ItemCrate; break;
                        case 1: parsedChestType = TorlaNex.MightAndMayhem.Client.Data.ChestTypes.PremiumItemCrate; break;
                        case 2: parsedChestType = TorlaNex.MightAndMayhem.Client.Data.ChestTypes.CharacterCrate; break;
                        case 3: parsedChestType = TorlaNex.MightAndMayhem.Client.Data.ChestTypes.PremiumCharacterCrate; break;
                        case 4: parsedChestType = TorlaNex.MightAndMayhem.Client.Data.ChestTypes.EliteCharacterCrate; break;
                        case 5: parsedChestType = TorlaNex.MightAndMayhem.Client.Data.ChestTypes.Orbs; break;
                        case 6: parsedChestType = TorlaNex.MightAndMayhem.Client.Data.ChestTypes.Tokens; break;
                        case 7: parsedChestType = TorlaNex.MightAndMayhem.Client.Data.ChestTypes.Gems; break;
                        case 8: parsedChestType = TorlaNex.MightAndMayhem.Client.Data.ChestTypes.Gold; break;
                        case 9: parsedChestType = TorlaNex.MightAndMayhem.Client.Data.ChestTypes.Battleboost; break;
                        default: source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Data.ChestTypes), chestTypeValue); break;
                    }
                    TorlaNex.MightAndMayhem.Client.Data.ChestTypes chestType = (TorlaNex.MightAndMayhem.Client.Data.ChestTypes) parsedChestType;
                    obj.ChestType = chestType;
                    continue;
                case 2:
                    if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.TreasureChest(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.TreasureChest)newObj;}
                    // ReadInt32 decodes the varint, including the ten-byte form of negative
                    // values; the (int) cast only restates the type.
                    int levelValue = source.ReadInt32();
                    int level = (int) levelValue;
                    obj.Level = level;
                    continue;
                case 3:
                    if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.TreasureChest(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.TreasureChest)newObj;}
                    int goldValue = source.ReadInt32();
                    int gold = (int) goldValue;
                    // Because Write omits zero, a Gold of 0 is never read back; after Read the
                    // property keeps the freshly constructed value, or the existing value when obj
                    // was passed in. The same holds for every numeric field here.
                    obj.Gold = gold;
                    continue;
                case 4:
                    if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.TreasureChest(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.TreasureChest)newObj;}
                    int gemsValue = source.ReadInt32();
                    int gems = (int) gemsValue;
                    obj.Gems = gems;
                    continue;
                case 5:
                    if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.TreasureChest(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.TreasureChest)newObj;}
                    int orbsValue = source.ReadInt32();
                    int orbs = (int) orbsValue;
                    obj.Orbs = orbs;
                    continue;
                case 6:
                    if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.TreasureChest(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.TreasureChest)newObj;}
                    int itemValue = source.ReadInt32();
                    int item = (int) itemValue;
                    obj.Item = item;
                    continue;
                case 7:
                    if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.TreasureChest(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.TreasureChest)newObj;}
                    int battleBoostValue = source.ReadInt32();
                    int battleBoost = (int) battleBoostValue;
                    obj.BattleBoost = battleBoost;
                    continue;
                case 8:
                    if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.TreasureChest(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.TreasureChest)newObj;}
                    int tokensValue = source.ReadInt32();
                    int tokens = (int) tokensValue;
                    obj.Tokens = tokens;
                    continue;
                case 9:
                    if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.TreasureChest(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.TreasureChest)newObj;}
                    // ReadString consumes the length prefix and the UTF-8 payload of the
                    // length-delimited field.
                    string message = source.ReadString();
                    // Only a non-null string is assigned, so this field can never clear an
                    // existing Message.
                    if (message != null)
                    {
                        obj.Message = message;
                    }
                    continue;
                case 10:
                    if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.TreasureChest(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.TreasureChest)newObj;}
                    // Fields 10 to 14 are decoded exactly like fields 2 to 8; only the target
                    // property differs.
                    int itemCratesValue = source.ReadInt32();
                    int itemCrates = (int) itemCratesValue;
                    obj.ItemCrates = itemCrates;
                    continue;
                case 11:
                    if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.TreasureChest(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.TreasureChest)newObj;}
                    int premiumItemCratesValue = source.ReadInt32();
                    int premiumItemCrates = (int) premiumItemCratesValue;
                    obj.PremiumItemCrates = premiumItemCrates;
                    continue;
                case 12:
                    if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.TreasureChest(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.TreasureChest)newObj;}
                    int characterCratesValue = source.ReadInt32();
                    int characterCrates = (int) characterCratesValue;
                    obj.CharacterCrates = characterCrates;
                    continue;
                case 13:
                    if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.TreasureChest(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.TreasureChest)newObj;}
                    int premiumCharacterCratesValue = source.ReadInt32();
                    int premiumCharacterCrates = (int) premiumCharacterCratesValue;
                    obj.PremiumCharacterCrates = premiumCharacterCrates;
                    continue;
                case 14:
                    if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.TreasureChest(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.TreasureChest)newObj;}
                    int eliteCharacterCratesValue = source.ReadInt32();
                    int eliteCharacterCrates = (int) eliteCharacterCratesValue;
                    obj.EliteCharacterCrates = eliteCharacterCrates;
                    continue;
            }
            // A field number not listed above is consumed by SkipField according to its wire type.
            // The object is still created first, so a message that holds only unknown fields still
            // produces an instance.
            if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.TreasureChest(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.TreasureChest)newObj;}
            source.SkipField();
        }
        // A message with no fields reaches this point with obj still null when none was passed in,
        // and gets a freshly constructed TreasureChest, so Read does not return null.
        if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.TreasureChest(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.TreasureChest)newObj;}
        return obj;
    }

    /// <summary>
    /// Writes CharacterGuid as field 1 and ItemSlot as field 2, omitting Guid.Empty and slot 0.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.UnequipItemRequestModel obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.UnequipItemRequestModel))
        {
            ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.UnequipItemRequestModel), obj.GetType());
        }
        Guid characterGuid = (Guid) obj.CharacterGuid;
        if (characterGuid != Guid.Empty)
        {
            // BclHelpers writes the Guid as a length-prefixed nested message, which is why the
            // header uses WireType.String (byte 0x0A for field 1); Read decodes it with the
            // matching ReadGuid.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteGuid(characterGuid, dest);
        }
        int itemSlot = obj.ItemSlot;
        // Slot 0 is never sent, so on the reading side slot 0 and an absent field look the same:
        // both leave ItemSlot at its prior value.
        if (itemSlot != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(itemSlot, dest);
        }
    }

    /// <summary>
    /// Uses the same header loop as the TreasureChest reader, with two known fields and lazy
    /// creation on the first field seen.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.UnequipItemRequestModel Read(TorlaNex.MightAndMayhem.Client.Data.UnequipItemRequestModel obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.UnequipItemRequestModel(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.UnequipItemRequestModel)newObj;}
                    // ReadGuid consumes the whole nested message for field 1, so no SkipField call
                    // is needed for its inner fields.
                    Guid characterGuid = (Guid) ProtoBuf.BclHelpers.ReadGuid(source);
                    obj.CharacterGuid = characterGuid;
                    continue;
                case 2:
                    if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.UnequipItemRequestModel(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.UnequipItemRequestModel)newObj;}
                    int itemSlotValue = source.ReadInt32();
                    int itemSlot = (int) itemSlotValue;
                    obj.ItemSlot = itemSlot;
                    continue;
            }
            // Any other field number is skipped by wire type after the object exists.
            if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.UnequipItemRequestModel(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.UnequipItemRequestModel)newObj;}
            source.SkipField();
        }
        // An empty message still yields a new UnequipItemRequestModel, whose CharacterGuid and
        // ItemSlot keep their constructed values.
        if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.UnequipItemRequestModel(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.UnequipItemRequestModel)newObj;}
        return obj;
    }

    /// <summary>
    /// ProductId is left out when zero, but both dates are written without any default check, so
    /// even default(DateTime) appears on the wire.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder))
        {
            ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder), obj.GetType());
        }
        int productId = obj.ProductId;
        if (productId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(productId, dest);
        }
        System.DateTime purchaseDate = obj.PurchaseDate;
        // WriteDateTime encodes the value as a length-prefixed nested message, hence
        // WireType.String; ReadDateTime in the matching Read reverses it.
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(purchaseDate, dest);
        System.DateTime lastRewardDate = obj.LastRewardDate;
        // With no default check on it, an unset LastRewardDate still costs a header and a small
        // nested message on every write.
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(lastRewardDate, dest);
    }

    /// <summary>
    /// Reads the three fields of a VerifiedPurchaseOrder. Since Write always emits both dates,
    /// input from Write sets PurchaseDate and LastRewardDate even when they hold default values,
    /// while ProductId 0 leaves the prior value.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder Read(TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder)newObj;}
                    int productIdValue = source.ReadInt32();
                    int productId = (int) productIdValue;
                    obj.ProductId = productId;
                    continue;
                case 2:
                    if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder)newObj;}
                    // The (DateTime) cast only restates the return type of ReadDateTime.
                    DateTime purchaseDate = (DateTime) ProtoBuf.BclHelpers.ReadDateTime(source);
                    obj.PurchaseDate = purchaseDate;
                    continue;
                case 3:
                    if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder)newObj;}
                    DateTime lastRewardDate = (DateTime) ProtoBuf.BclHelpers.ReadDateTime(source);
                    obj.LastRewardDate = lastRewardDate;
                    continue;
            }
            // Unknown fields are skipped only after the object is created and noted, matching the
            // other readers.
            if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder)newObj;}
            source.SkipField();
        }
        // An empty message still produces a new VerifiedPurchaseOrder, so callers receive an
        // object rather than null.
        if (obj == null) {object newObj = new TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder(); ProtoReader.NoteObject(newObj, source); obj = (TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder)newObj;}
        return obj;
    }

    /// <summary>
    /// Writes WorldEvent integers as varint fields 1 to 6, 11 and 12, the arena id as string field
    /// 10, and three int lists as repeated fields 7, 13 and 14, each group skipping its default.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.WorldEvent obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.WorldEvent))
        {
            ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.WorldEvent), obj.GetType());
        }
        int eventId = obj.EventID;
        if (eventId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(eventId, dest);
        }
        int eventBannerId = obj.EventBannerId;
        if (eventBannerId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(eventBannerId, dest);
        }
        int eventBannerAtlasId = obj.EventBannerAtlasId;
        if (eventBannerAtlasId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(eventBannerAtlasId, dest);
        }
        int eventBackgroundId = obj.EventBackgroundId;
        if (eventBackgroundId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(eventBackgroundId, dest);
        }
        // Location coordinates are plain Int32 varints, so a negative X or Y such as -1 costs ten
        // bytes, while 0 is omitted entirely.
        int eventLocationX = obj.EventLocationX;
        if (eventLocationX != 0)
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(eventLocationX, dest);
        }
        int eventLocationY = obj.EventLocationY;
        if (eventLocationY != 0)
        {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(eventLocationY, dest);
        }
        // Each list element gets its own header, the non-packed repeated form, so [3, 7] becomes
        // 0x38 0x03 0x38 0x07. A null list and an empty list both produce no bytes.
        System.Collections.Generic.List<int> eventTeamCharacters = (System.Collections.Generic.List<int>) obj.EventTeamCharacters;
        if (eventTeamCharacters != null)
        {
            foreach(var eventTeamCharacter in eventTeamCharacters)
            {
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(eventTeamCharacter, dest);
            }
        }
        // Field 10 follows field 7 to keep the order ascending; a null arena id is omitted, while
        // an empty one is written with length 0.
        string eventArenaId = (string) obj.EventArenaId;
        if (eventArenaId != null)
        {
            ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(eventArenaId, dest);
        }
        int titleId = obj.TitleId;
        if (titleId != 0)
        {
            ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(titleId, dest);
        }
        int descriptionId = obj.DescriptionId;
        if (descriptionId != 0)
        {
            ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(descriptionId, dest);
        }
        // Boss ids use field 13 with one header per element; a single boss 12 writes 0x68 0x0C.
        System.Collections.Generic.List<int> bossCharacters = (System.Collections.Generic.List<int>) obj.BossCharacters;
        if (bossCharacters != null)
        {
            foreach(var bossCharacter in bossCharacters)
            {
                ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(bossCharacter, dest);
            }
        }
        // Miniboss ids repeat the pattern on field 14 (header 0x70). Elements go out in list
        // order, and duplicate ids are written as they stand.
        System.Collections.Generic.List<int> minibossCharacters = (System.Collections.Generic.List<int>) obj.MinibossCharacters;
        if (minibossCharacters != null)
        {
            foreach(var minibossCharacter in minibossCharacters)
            {
                ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(minibossCharacter, dest);
            }
        }
    }
}
