/*
 * Converts three client data types (Apple purchase receipts, arena tournament season rewards and
 * battle boosts) to and from the protobuf-net tagged binary format through paired static Write and
 * Read methods. Each Write checks that the object is exactly the expected type, then emits its
 * fields in ascending field-number order and omits any field still at its default (null string,
 * zero int, false bool, Unknown enum). Each Read loops over field headers until the message ends,
 * creating the target object on first need and registering it with the reader. Known fields are
 * assigned, unknown ones are skipped, and enum numbers outside the listed members throw. The field
 * numbers and enum numbers in a Write must match those in the Read for the same type, or data will
 * not round-trip.
 */
    using global::TorlaNex.MightAndMayhem.Client;
    using global::TorlaNex.MightAndMayhem.Client.Data;
    using global::TorlaNex.MightAndMayhem.Client.Models;
    using global::TorlaNex.Social.Models;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;

    public sealed partial class MnMSerializer : TypeModel
    {
        /// <summary>
        /// Emits an ApplePurchase as fields 1 to 17; obj must be non-null because GetType is called
        /// on it before anything is written.
        /// </summary>
        private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase obj, ProtoWriter writer)
        {
            // Requires an exact type match, so an instance of a class derived from ApplePurchase
            // is rejected instead of being written as its base type.
            if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase), obj.GetType());
            {
                // Only null is treated as absent here; an empty string is non-null, so it is still
                // written as a zero-length field.
                string text = obj.productId;
                if (text != null)
                {
                    // Field 1 with wire type String gives the one-byte tag (1 << 3) | 2 = 0x0A,
                    // followed by the string's length prefix and then its UTF-8 bytes.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            {
                int value = obj.quantity;
                // A quantity of 0 writes nothing, so a reader merging into an existing object
                // keeps that object's previous quantity instead of resetting it to 0.
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    // Negative quantities are still written: as a varint, -1 takes ten bytes and
                    // reads back as -1 through ReadInt32.
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                // Fields 3 to 15 below follow the same pattern: each non-null string is written
                // under its own fixed field number, and nulls are skipped.
                string text = obj.itemId;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            {
                // binaryId and binaryVersion go under fields 4 and 5; their numbers must match
                // cases 4 and 5 in the ApplePurchase Read below.
                string text = obj.binaryId;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            {
                string text = obj.binaryVersion;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            {
                // uniqueIdentifier and uniqueVendorIdentifier are fields 6 and 7; the two are kept
                // separate on the wire and never fall back to each other.
                string text = obj.uniqueIdentifier;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            {
                string text = obj.uniqueVendorIdentifier;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            {
                // transactionId and originalTransactionId are written as opaque strings under
                // fields 8 and 9, with no parsing or validation.
                string text = obj.transactionId;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            {
                string text = obj.originalTransactionId;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            {
                // The three purchase-date variants (fields 10 to 12) and the three
                // original-purchase-date variants (fields 13 to 15) are all carried as plain
                // strings, whatever their format.
                string text = obj.purchaseDate;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            {
                string text = obj.purchaseDatePST;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            {
                string text = obj.purchaseDateMS;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            {
                string text = obj.originalPurchaseDate;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            {
                string text = obj.originalPurchaseDatePST;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            {
                string text = obj.originalPurchaseDateMS;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            {
                // Unknown is treated as the default state and is never written, so an absent field
                // 16 leaves purchaseState at whatever value the reader's target already holds.
                global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState @enum = obj.purchaseState;
                if (@enum != global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState.Unknown)
                {
                    // Field numbers from 16 up need a two-byte tag: (16 << 3) | 0 = 128 encodes as
                    // the varint bytes 0x80 0x01.
                    ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                    // The wire numbers are fixed literals here, while Read compares against the
                    // enum's own numeric values; the two sides agree only while Purchased is 1 and
                    // Restored is 2 in ApplePurchaseState.
                    switch (@enum)
                    {
                        case global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState.Unknown:
                            ProtoWriter.WriteInt32(0, writer);
                            break;
                        case global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState.Purchased:
                            ProtoWriter.WriteInt32(1, writer);
                            break;
                        case global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState.Restored:
                            ProtoWriter.WriteInt32(2, writer);
                            break;
                        default:
                            // Any purchaseState that is neither Unknown nor one of the listed
                            // members makes the write throw.
                            ProtoWriter.ThrowEnumException(writer, @enum);
                            break;
                    }
                }
            }
            {
                string text = obj.developerPayload;
                if (text != null)
                {
                    // Field 17's string tag is (17 << 3) | 2 = 138, which encodes as the varint
                    // bytes 0x8A 0x01.
                    ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
        }

        /// <summary>
        /// Reads ApplePurchase fields into obj, or into a new instance when obj is null, and
        /// returns that object. A non-null obj is merged: fields missing from the stream keep their
        /// existing values, and a repeated field number takes its last value.
        /// </summary>
        private static global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase Read(global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase obj, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns the next field number, or 0 once the message or stream ends,
            // which stops the loop.
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        // The instance is created lazily, on the first field, and passed to
                        // NoteObject before any member is set so the reader has it registered from
                        // the start.
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase created = new global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase(); ProtoReader.NoteObject(created, reader); obj = created; }
                        {
                            string value = reader.ReadString();
                            // A null result is ignored and the previous productId is kept; an
                            // empty string read from the wire is assigned as usual.
                            if (value != null) obj.productId = value;
                        }
                        continue;
                    case 2:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase created = new global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase(); ProtoReader.NoteObject(created, reader); obj = created; }
                        // Unlike strings, int fields are assigned straight away, so a later field
                        // 2 in the same stream overwrites an earlier one.
                        obj.quantity = reader.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase created = new global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase(); ProtoReader.NoteObject(created, reader); obj = created; }
                        {
                            string value = reader.ReadString();
                            if (value != null) obj.itemId = value;
                        }
                        continue;
                    case 4:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase created = new global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase(); ProtoReader.NoteObject(created, reader); obj = created; }
                        {
                            string value = reader.ReadString();
                            if (value != null) obj.binaryId = value;
                        }
                        continue;
                    case 5:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase created = new global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase(); ProtoReader.NoteObject(created, reader); obj = created; }
                        {
                            string value = reader.ReadString();
                            if (value != null) obj.binaryVersion = value;
                        }
                        continue;
                    case 6:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase created = new global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase(); ProtoReader.NoteObject(created, reader); obj = created; }
                        {
                            string value = reader.ReadString();
                            if (value != null) obj.uniqueIdentifier = value;
                        }
                        continue;
                    case 7:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase created = new global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase(); ProtoReader.NoteObject(created, reader); obj = created; }
                        {
                            string value = reader.ReadString();
                            if (value != null) obj.uniqueVendorIdentifier = value;
                        }
                        continue;
                    case 8:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase created = new global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase(); ProtoReader.NoteObject(created, reader); obj = created; }
                        {
                            string value = reader.ReadString();
                            if (value != null) obj.transactionId = value;
                        }
                        continue;
                    case 9:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase created = new global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase(); ProtoReader.NoteObject(created, reader); obj = created; }
                        {
                            string value = reader.ReadString();
                            if (value != null) obj.originalTransactionId = value;
                        }
                        continue;
                    case 10:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase created = new global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase(); ProtoReader.NoteObject(created, reader); obj = created; }
                        {
                            string value = reader.ReadString();
                            if (value != null) obj.purchaseDate = value;
                        }
                        continue;
                    case 11:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase created = new global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase(); ProtoReader.NoteObject(created, reader); obj = created; }
                        {
                            string value = reader.ReadString();
                            if (value != null) obj.purchaseDatePST = value;
                        }
                        continue;
                    case 12:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase created = new global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase(); ProtoReader.NoteObject(created, reader); obj = created; }
                        {
                            string value = reader.ReadString();
                            if (value != null) obj.purchaseDateMS = value;
                        }
                        continue;
                    case 13:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase created = new global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase(); ProtoReader.NoteObject(created, reader); obj = created; }
                        {
                            string value = reader.ReadString();
                            if (value != null) obj.originalPurchaseDate = value;
                        }
                        continue;
                    case 14:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase created = new global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase(); ProtoReader.NoteObject(created, reader); obj = created; }
                        {
                            string value = reader.ReadString();
                            if (value != null) obj.originalPurchaseDatePST = value;
                        }
                        continue;
                    case 15:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase created = new global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase(); ProtoReader.NoteObject(created, reader); obj = created; }
                        {
                            string value = reader.ReadString();
                            if (value != null) obj.originalPurchaseDateMS = value;
                        }
                        continue;
                    case 16:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase created = new global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase(); ProtoReader.NoteObject(created, reader); obj = created; }
                        {
                            // This default is only a placeholder: every accepted raw value assigns
                            // a member, and every other value throws before the assignment below.
                            global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState value = default(global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState);
                            int raw = reader.ReadInt32();
                            // Raw values are matched against the enum's underlying numbers. For
                            // example, raw 2 maps to Restored only while Restored's value is 2,
                            // which matches what Write emits.
                            switch (raw)
                            {
                                case (int)global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState.Unknown: value = global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState.Unknown; break;
                                case (int)global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState.Purchased: value = global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState.Purchased; break;
                                case (int)global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState.Restored: value = global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState.Restored; break;
                                // Any number other than the three listed members throws, so
                                // unexpected states are rejected instead of being cast into the
                                // enum.
                                default: reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState), raw); break;
                            }
                            // An explicit Unknown read from the wire replaces a previously set
                            // state, even though Write itself never emits Unknown.
                            obj.purchaseState = value;
                        }
                        continue;
                    case 17:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase created = new global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase(); ProtoReader.NoteObject(created, reader); obj = created; }
                        {
                            string value = reader.ReadString();
                            if (value != null) obj.developerPayload = value;
                        }
                        continue;
                    default:
                        // Even an unknown field forces creation of the instance, so a message made
                        // only of unrecognised fields still yields a new ApplePurchase.
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase created = new global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase(); ProtoReader.NoteObject(created, reader); obj = created; }
                        // SkipField uses the header's wire type to consume that field's payload,
                        // which keeps the stream aligned for the next header.
                        reader.SkipField();
                        continue;
                }
            // Covers empty input: with no fields the loop never runs, and a default ApplePurchase
            // is created, registered and returned instead of null.
            if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase created = new global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase(); ProtoReader.NoteObject(created, reader); obj = created; }
            return obj;
        }

        /// <summary>
        /// Writes the three reward counts as varint fields 1 to 3, omitting each one that is 0; a
        /// reward with all counts at 0 produces an empty message.
        /// </summary>
        private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.ArenaTournamentSeasonReward obj, ProtoWriter writer)
        {
            // An exact type check, as for ApplePurchase; a subclass instance throws before any
            // bytes are written.
            if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.ArenaTournamentSeasonReward)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.ArenaTournamentSeasonReward), obj.GetType());
            {
                int value = obj.StandardCrates;
                if (value != default(int))
                {
                    // Worked example: StandardCrates 3, PremiumCrates 0 and Gems 50 produce 0x08
                    // 0x03 for this field, nothing for field 2, and then 0x18 0x32 for Gems.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                int value = obj.PremiumCrates;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    // PremiumCrates uses field 2, whose varint tag byte is 0x10; a negative count
                    // is written as a ten-byte varint.
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                int value = obj.Gems;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
        }

        /// <summary>
        /// Reads a season reward into obj, or into a new instance when obj is null, leaving any
        /// count that is absent from the stream at its prior value.
        /// </summary>
        private static global::TorlaNex.MightAndMayhem.Client.Data.ArenaTournamentSeasonReward Read(global::TorlaNex.MightAndMayhem.Client.Data.ArenaTournamentSeasonReward obj, ProtoReader reader)
        {
            int field;
            // Field numbers may arrive in any order; each case assigns its own member regardless
            // of sequence.
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ArenaTournamentSeasonReward created = new global::TorlaNex.MightAndMayhem.Client.Data.ArenaTournamentSeasonReward(); ProtoReader.NoteObject(created, reader); obj = created; }
                        obj.StandardCrates = reader.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ArenaTournamentSeasonReward created = new global::TorlaNex.MightAndMayhem.Client.Data.ArenaTournamentSeasonReward(); ProtoReader.NoteObject(created, reader); obj = created; }
                        obj.PremiumCrates = reader.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ArenaTournamentSeasonReward created = new global::TorlaNex.MightAndMayhem.Client.Data.ArenaTournamentSeasonReward(); ProtoReader.NoteObject(created, reader); obj = created; }
                        // Gems comes from field 3; no range check is applied, so a negative value
                        // on the wire is stored as-is.
                        obj.Gems = reader.ReadInt32();
                        continue;
                    default:
                        // Unrecognised field numbers are consumed and dropped; a field 4 added by
                        // a newer writer is skipped without an error.
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ArenaTournamentSeasonReward created = new global::TorlaNex.MightAndMayhem.Client.Data.ArenaTournamentSeasonReward(); ProtoReader.NoteObject(created, reader); obj = created; }
                        reader.SkipField();
                        continue;
                }
            // Empty input returns a new reward with every count at its constructor default rather
            // than returning null.
            if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.ArenaTournamentSeasonReward created = new global::TorlaNex.MightAndMayhem.Client.Data.ArenaTournamentSeasonReward(); ProtoReader.NoteObject(created, reader); obj = created; }
            return obj;
        }

        /// <summary>
        /// Writes a BattleBoost as fields 1 to 8 and 10 to 14; field number 9 is never emitted, so
        /// its number and the order of the others must match the Read below.
        /// </summary>
        private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost obj, ProtoWriter writer)
        {
            // Only an object whose runtime type is exactly BattleBoost is accepted; anything
            // derived throws here.
            if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost), obj.GetType());
            {
                // ID 0 counts as absent and is not written, so a reader cannot tell an ID of 0
                // apart from a missing one.
                int value = obj.ID;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                int value = obj.AbilityID;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                // APCost, LevelRequirement, TrophyRequirement and PurchaseCost all follow the same
                // rule: only a nonzero value is written, under fields 3 to 6.
                int value = obj.APCost;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                int value = obj.LevelRequirement;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                int value = obj.TrophyRequirement;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                int value = obj.PurchaseCost;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes @enum = obj.PurchaseCurrencyType;
                // Unknown is never written; any other currency value gets the field-7 header
                // followed by its wire number.
                if (@enum != global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.INVALID)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                    // Gold to TourneyTickets are written as the literals 1 to 5, which round-trip
                    // only while the CurrencyTypes members keep those numeric values, because Read
                    // matches on the enum's own numbers.
                    switch (@enum)
                    {
                        case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold:
                            ProtoWriter.WriteInt32(1, writer);
                            break;
                        case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Kong:
                            ProtoWriter.WriteInt32(2, writer);
                            break;
                        case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.SilverKongOld:
                            ProtoWriter.WriteInt32(3, writer);
                            break;
                        case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.GoldKongOld:
                            ProtoWriter.WriteInt32(4, writer);
                            break;
                        case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Armor:
                            ProtoWriter.WriteInt32(5, writer);
                            break;
                        default:
                            // A CurrencyTypes value outside the five listed members throws.
                            ProtoWriter.ThrowEnumException(writer, @enum);
                            break;
                    }
                }
            }
            {
                string text = obj.Name;
                if (text != null)
                {
                    // Name is field 8; an empty name is still written because only null is
                    // skipped.
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            {
                int value = obj.EventId;
                if (value != default(int))
                {
                    // EventId jumps to field 10 and leaves 9 unused; the tag for field 10 is (10
                    // << 3) | 0 = 0x50.
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                bool flag = obj.IsAvailableInChests;
                // Only true is written, as the varint 1; false is left out, so a merging reader
                // keeps its prior flag value when the source flag is false.
                if (flag)
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                    ProtoWriter.WriteBoolean(flag, writer);
                }
            }
            {
                bool flag = obj.IsAvailableInDraft;
                // IsAvailableInDraft follows the same true-only rule, under field 12.
                if (flag)
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                    ProtoWriter.WriteBoolean(flag, writer);
                }
            }
            {
                int value = obj.NameId;
                // NameId and DescriptionId (fields 13 and 14) are written only when nonzero.
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
            {
                int value = obj.DescriptionId;
                if (value != default(int))
                {
                    ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
        }

        /// <summary>
        /// Reads a BattleBoost into obj, or into a new instance when obj is null, merging over
        /// existing values. A field 9 in the input has no case, so it is skipped by the default
        /// branch.
        /// </summary>
        private static global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost Read(global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost obj, ProtoReader reader)
        {
            int field;
            // The loop ends when ReadFieldHeader returns 0; every listed case creates the instance
            // if needed, assigns its member and moves to the next header.
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost created = new global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost(); ProtoReader.NoteObject(created, reader); obj = created; }
                        obj.ID = reader.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost created = new global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost(); ProtoReader.NoteObject(created, reader); obj = created; }
                        obj.AbilityID = reader.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost created = new global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost(); ProtoReader.NoteObject(created, reader); obj = created; }
                        obj.APCost = reader.ReadInt32();
                        continue;
                    case 4:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost created = new global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost(); ProtoReader.NoteObject(created, reader); obj = created; }
                        obj.LevelRequirement = reader.ReadInt32();
                        continue;
                    case 5:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost created = new global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost(); ProtoReader.NoteObject(created, reader); obj = created; }
                        obj.TrophyRequirement = reader.ReadInt32();
                        continue;
                    case 6:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost created = new global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost(); ProtoReader.NoteObject(created, reader); obj = created; }
                        obj.PurchaseCost = reader.ReadInt32();
                        continue;
                    case 7:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost created = new global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost(); ProtoReader.NoteObject(created, reader); obj = created; }
                        {
                            global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes value = default(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes);
                            // The raw number is checked against the five accepted currencies
                            // before anything is assigned, so PurchaseCurrencyType is never set to
                            // an unlisted value.
                            int raw = reader.ReadInt32();
                            switch (raw)
                            {
                                case (int)global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold: value = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold; break;
                                case (int)global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Kong: value = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Kong; break;
                                case (int)global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.SilverKongOld: value = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.SilverKongOld; break;
                                case (int)global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.GoldKongOld: value = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.GoldKongOld; break;
                                case (int)global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Armor: value = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Armor; break;
                                // Any other number throws, including one for a currency member not
                                // listed here, so adding a currency means adding a case both here
                                // and in Write.
                                default: reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes), raw); break;
                            }
                            obj.PurchaseCurrencyType = value;
                        }
                        continue;
                    case 8:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost created = new global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost(); ProtoReader.NoteObject(created, reader); obj = created; }
                        {
                            string value = reader.ReadString();
                            // A null string result leaves Name unchanged; otherwise the read value
                            // replaces it.
                            if (value != null) obj.Name = value;
                        }
                        continue;
                    case 10:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost created = new global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost(); ProtoReader.NoteObject(created, reader); obj = created; }
                        obj.EventId = reader.ReadInt32();
                        continue;
                    case 11:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost created = new global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost(); ProtoReader.NoteObject(created, reader); obj = created; }
                        // ReadBoolean treats the varint as a boolean, so a stored false can only
                        // be overwritten by a field actually present in the stream, never by its
                        // absence.
                        obj.IsAvailableInChests = reader.ReadBoolean();
                        continue;
                    case 12:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost created = new global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost(); ProtoReader.NoteObject(created, reader); obj = created; }
                        obj.IsAvailableInDraft = reader.ReadBoolean();
                        continue;
                    case 13:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost created = new global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost(); ProtoReader.NoteObject(created, reader); obj = created; }
                        obj.NameId = reader.ReadInt32();
                        continue;
                    case 14:
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost created = new global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost(); ProtoReader.NoteObject(created, reader); obj = created; }
                        obj.DescriptionId = reader.ReadInt32();
                        continue;
                    default:
                        // Field 9 and any number above 14 land here and are skipped, so data from
                        // a newer writer still reads without an error.
                        if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost created = new global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost(); ProtoReader.NoteObject(created, reader); obj = created; }
                        reader.SkipField();
                        continue;
                }
            // With no fields at all, a default BattleBoost is created, registered and returned
            // instead of null.
            if (obj == null) { global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost created = new global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost(); ProtoReader.NoteObject(created, reader); obj = created; }
            return obj;
        }
    }
