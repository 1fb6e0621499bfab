/*
 * Converts dictionary entries, keyed by an int or by the TargetingMethods enum, to and from
 * protobuf wire format. Each entry is a small message with the key in field 1 and the value as a
 * nested message in field 2. Each Write overload writes the key as a varint. Only when the value
 * is non-null does it open a length-prefixed sub-item and pass the value to the Write overload for
 * that value's type, so control moves on into the per-type serializers of this partial class. Each
 * Read overload loops over field headers until the current message ends, updates a local key and
 * value, skips unknown fields, and returns a new pair. The pair passed into Read supplies the
 * defaults, and every StartSubItem must be closed by EndSubItem with its own token.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


#pragma warning disable 1591, 0169, 1573, 1572
    public sealed partial class MnMSerializer : TypeModel
    {
        /// <summary>
        /// Rebuilds one int-keyed Achievement entry from the fields of an entry message. It starts
        /// from the given pair's key and value, so any field the stream omits keeps the incoming
        /// one. KeyValuePair is immutable and passed by value, so the caller must use the returned
        /// pair.
        /// </summary>
        private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Achievement> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Achievement> pair, ProtoReader reader)
        {
            // The defaults come from the incoming pair. A message that holds only field 2 returns
            // pair.Key unchanged, for example 0 when a default pair is passed in.
            int key = pair.Key;
            TorlaNex.MightAndMayhem.Client.Data.Achievement value = pair.Value;
            int field;
            // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left,
            // which ends the loop. Each positive result is a field number whose payload must be
            // consumed before the next call.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // If field 1 appears twice, the second read overwrites the first, so the
                        // last key in the stream wins.
                        key = reader.ReadInt32();
                        break;
                    case 2:
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read cannot consume later fields of this entry.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passes the value held so far into the Achievement Read overload, so a
                        // repeated field 2 receives the object produced by the earlier one.
                        TorlaNex.MightAndMayhem.Client.Data.Achievement read = Read(value, reader);
                        // EndSubItem must get the token from the matching StartSubItem. It checks
                        // that the nested message ended where its length prefix said and restores
                        // the outer limit.
                        ProtoReader.EndSubItem(token, reader);
                        // A null result from the nested read leaves the earlier value in place
                        // rather than clearing it.
                        if (read != null)
                            value = read;
                        break;
                    }
                    default:
                        // Unknown field numbers are skipped according to their wire type, so entry
                        // messages that carry extra fields still load.
                        reader.SkipField();
                        break;
                }
            }
            // Reassigning the parameter only builds the return value; the caller's own pair
            // variable is unaffected.
            pair = new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Achievement>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes one int-keyed AnalyticData entry as field 1 and then field 2. It writes only the
        /// entry's fields, with no length prefix or header of its own around them.
        /// </summary>
        private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.AnalyticData> pair, ProtoWriter writer)
        {
            int key = pair.Key;
            // Field 1 with varint wire type gives tag byte 0x08. A key of 5 comes out as bytes 08
            // 05, while a negative key such as -1 is sign-extended to a ten-byte varint.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
            TorlaNex.MightAndMayhem.Client.Models.AnalyticData value = pair.Value;
            // A null value writes nothing for field 2, so the entry carries the key alone. Reading
            // it back keeps whatever value the reader's incoming pair held.
            if (value == null)
                return;
            // Field 2 with length-delimited wire type gives tag byte 0x12, followed by the length
            // of the nested message.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once
            // the value's bytes are known. The header, StartSubItem, Write and EndSubItem calls
            // must stay in this order and share one token.
            SubItemToken token = ProtoWriter.StartSubItem(value, writer);
            // Overload resolution sends this call to the serializer for AnalyticData itself, not
            // back into this pair writer.
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        /// <summary>
        /// Reverses the AnalyticData entry writer above: field 1 sets the key, field 2 is read as a
        /// nested AnalyticData, and any other field is skipped.
        /// </summary>
        private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.AnalyticData> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.AnalyticData> pair, ProtoReader reader)
        {
            int key = pair.Key;
            TorlaNex.MightAndMayhem.Client.Models.AnalyticData value = pair.Value;
            int field;
            // The loop stops on the 0 header at the end of the entry's sub-item. Fields may arrive
            // in any order, for example field 2 before field 1.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadInt32();
                        break;
                    case 2:
                    {
                        // The token opened here must be the one closed after the nested read, or
                        // the reader's byte limit is restored wrongly.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        TorlaNex.MightAndMayhem.Client.Models.AnalyticData read = Read(value, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // A nested read that yields null keeps the value from the incoming pair or
                        // from an earlier field 2.
                        if (read != null)
                            value = read;
                        break;
                    }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            pair = new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.AnalyticData>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes an int-keyed DailyReward entry. The key always goes out, and the value goes out
        /// only when present.
        /// </summary>
        private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.DailyReward> pair, ProtoWriter writer)
        {
            int key = pair.Key;
            // A key of 300 needs two varint bytes, so this entry begins 08 AC 02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
            TorlaNex.MightAndMayhem.Client.Models.DailyReward value = pair.Value;
            // Returning here skips field 2 completely rather than writing an empty nested message.
            if (value == null)
                return;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // Opens the length-prefixed block whose size EndSubItem fills in after the DailyReward
            // fields have been written.
            SubItemToken token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        /// <summary>
        /// Reads a DailyReward entry message into a new pair, starting from the incoming key and
        /// value.
        /// </summary>
        private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.DailyReward> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.DailyReward> pair, ProtoReader reader)
        {
            int key = pair.Key;
            TorlaNex.MightAndMayhem.Client.Models.DailyReward value = pair.Value;
            int field;
            // Stops at the 0 header at the end of the entry's sub-item; each case must consume its
            // field's payload before the next header is read.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadInt32();
                        break;
                    case 2:
                    {
                        // Confines the nested DailyReward read to the length given by the prefix.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        TorlaNex.MightAndMayhem.Client.Models.DailyReward read = Read(value, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Keeps the earlier value when the nested read returns null.
                        if (read != null)
                            value = read;
                        break;
                    }
                    default:
                        // Skips an unrecognised field number by its wire type instead of failing.
                        reader.SkipField();
                        break;
                }
            }
            pair = new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.DailyReward>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes an entry keyed by the TargetingMethods enum. Each named member is mapped to an
        /// explicit wire number listed case by case, and the value follows as a nested
        /// TargetingMethod message.
        /// </summary>
        private static void Write(KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.TargetingMethods, TorlaNex.MightAndMayhem.Client.Data.TargetingMethod> pair, ProtoWriter writer)
        {
            TorlaNex.MightAndMayhem.Client.Models.TargetingMethods targetingMethods = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The wire numbers run from 1 to 12 and then jump to 15. SelfTargetAttack, for
            // example, goes out as 08 0F. No member here produces 13 or 14.
            switch (targetingMethods)
            {
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.TargetEnemy:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleTargetAOE:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.NoneSpecified:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.FullAOE:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.FullAOECircle:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfCenteredAOE:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfCenteredAOECircle:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleTargetAOECircle:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.TargetAlly:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.TargetMinion:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfTargetAOE:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfTargetAOECircle:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfTargetAttack:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                // Any value without a case, such as an integer cast to the enum, reaches
                // ThrowEnumException, which throws. By then the field 1 header has already been
                // written.
                default:
                    ProtoWriter.ThrowEnumException(writer, targetingMethods);
                    break;
            }
            TorlaNex.MightAndMayhem.Client.Data.TargetingMethod value = pair.Value;
            // As with the int-keyed entries, a null TargetingMethod value leaves field 2 out.
            if (value == null)
                return;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The nested TargetingMethod message is wrapped in its own length prefix, reserved
            // here and filled in by EndSubItem.
            SubItemToken token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        /// <summary>
        /// Reads an entry keyed by TargetingMethods, turning the wire number back into an enum
        /// member through the same table the writer uses.
        /// </summary>
        private static KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.TargetingMethods, TorlaNex.MightAndMayhem.Client.Data.TargetingMethod> Read(KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.TargetingMethods, TorlaNex.MightAndMayhem.Client.Data.TargetingMethod> pair, ProtoReader reader)
        {
            // parsed starts at the enum's zero value. Every path through the inner switch either
            // assigns it or throws, so that starting value never reaches key.
            TorlaNex.MightAndMayhem.Client.Models.TargetingMethods parsed = new TorlaNex.MightAndMayhem.Client.Models.TargetingMethods();
            // If field 1 is absent, the key stays as the incoming pair's key.
            TorlaNex.MightAndMayhem.Client.Models.TargetingMethods key = pair.Key;
            TorlaNex.MightAndMayhem.Client.Data.TargetingMethod value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        // The raw varint is matched against the table: 3 becomes NoneSpecified, 9
                        // becomes TargetAlly, and 15 becomes SelfTargetAttack.
                        int raw = reader.ReadInt32();
                        switch (raw)
                        {
                            case 1:
                                parsed = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.TargetEnemy;
                                break;
                            case 2:
                                parsed = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleTargetAOE;
                                break;
                            case 3:
                                parsed = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.NoneSpecified;
                                break;
                            case 4:
                                parsed = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.FullAOE;
                                break;
                            case 5:
                                parsed = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.FullAOECircle;
                                break;
                            case 6:
                                parsed = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfCenteredAOE;
                                break;
                            case 7:
                                parsed = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfCenteredAOECircle;
                                break;
                            case 8:
                                parsed = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleTargetAOECircle;
                                break;
                            case 9:
                                parsed = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.TargetAlly;
                                break;
                            case 10:
                                parsed = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.TargetMinion;
                                break;
                            case 11:
                                parsed = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfTargetAOE;
                                break;
                            case 12:
                                parsed = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfTargetAOECircle;
                                break;
                            case 15:
                                parsed = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfTargetAttack;
                                break;
                            // Numbers outside the table throw through ThrowEnumException, which is
                            // given the enum type and the raw value. These include 0, 13, 14 and
                            // anything above 15.
                            default:
                                reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods), raw);
                                break;
                        }
                        // Only a mapped member is stored, so a repeated field 1 replaces the key
                        // with the last valid mapping.
                        key = parsed;
                        break;
                    }
                    case 2:
                    {
                        // Confines the nested TargetingMethod read to its length-prefixed bytes.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        TorlaNex.MightAndMayhem.Client.Data.TargetingMethod read = Read(value, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Only a non-null nested result replaces the value.
                        if (read != null)
                            value = read;
                        break;
                    }
                    default:
                        // Any field other than 1 or 2 is skipped, so an unexpected field does not
                        // stop the entry from loading.
                        reader.SkipField();
                        break;
                }
            }
            pair = new KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.TargetingMethods, TorlaNex.MightAndMayhem.Client.Data.TargetingMethod>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes an int-keyed Character entry: the key as field 1, then the Character as a nested
        /// field 2 message when one is present.
        /// </summary>
        private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Character> pair, ProtoWriter writer)
        {
            int key = pair.Key;
            // A key of 1 encodes as 08 01, and a key of 0 as 08 00. The key is written even when
            // it is zero.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
            TorlaNex.MightAndMayhem.Client.Data.Character value = pair.Value;
            // A null Character leaves the entry as just the key bytes.
            if (value == null)
                return;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The length prefix for the Character is reserved here and completed by EndSubItem.
            SubItemToken token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        /// <summary>
        /// Reads a Character entry message, taking its key and value from the stream where they are
        /// present.
        /// </summary>
        private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Character> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Character> pair, ProtoReader reader)
        {
            int key = pair.Key;
            TorlaNex.MightAndMayhem.Client.Data.Character value = pair.Value;
            int field;
            // Reads headers until the Character entry's sub-item reports 0.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadInt32();
                        break;
                    case 2:
                    {
                        // Reads the length prefix for the nested Character message and limits the
                        // reader to it.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        TorlaNex.MightAndMayhem.Client.Data.Character read = Read(value, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Does not overwrite the value when the nested read returns null.
                        if (read != null)
                            value = read;
                        break;
                    }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            pair = new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Character>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes an int-keyed BattleBoost entry in the same two-field layout as the other entries.
        /// </summary>
        private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleBoost> pair, ProtoWriter writer)
        {
            int key = pair.Key;
            // The key is a plain varint. A key of 128 needs two bytes, so this entry begins 08 80
            // 01.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
            TorlaNex.MightAndMayhem.Client.Data.BattleBoost value = pair.Value;
            // A missing BattleBoost means field 2 is omitted rather than written as an empty
            // message.
            if (value == null)
                return;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the BattleBoost bytes so that the length written
            // before them matches.
            SubItemToken token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        /// <summary>
        /// Reads a BattleBoost entry, starting from the incoming pair's key and value.
        /// </summary>
        private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleBoost> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleBoost> pair, ProtoReader reader)
        {
            int key = pair.Key;
            TorlaNex.MightAndMayhem.Client.Data.BattleBoost value = pair.Value;
            int field;
            // The loop ends on the 0 header that marks the end of the BattleBoost entry.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadInt32();
                        break;
                    case 2:
                    {
                        // The nested BattleBoost read cannot go past the length prefix read here.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        TorlaNex.MightAndMayhem.Client.Data.BattleBoost read = Read(value, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // A null nested result keeps the current value.
                        if (read != null)
                            value = read;
                        break;
                    }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            pair = new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleBoost>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes an int-keyed BattleFlag entry, key first and then the optional nested value.
        /// </summary>
        private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleFlag> pair, ProtoWriter writer)
        {
            int key = pair.Key;
            // Field 1 is always present, so even an entry with a null value produces at least two
            // bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
            TorlaNex.MightAndMayhem.Client.Data.BattleFlag value = pair.Value;
            // A null BattleFlag skips the nested message entirely.
            if (value == null)
                return;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The BattleFlag serializer runs between these sub-item calls, which supply its length
            // prefix.
            SubItemToken token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        /// <summary>
        /// Reads a BattleFlag entry from the current message into a new pair.
        /// </summary>
        private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleFlag> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleFlag> pair, ProtoReader reader)
        {
            int key = pair.Key;
            TorlaNex.MightAndMayhem.Client.Data.BattleFlag value = pair.Value;
            int field;
            // The 0 header that marks the end of the BattleFlag entry ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadInt32();
                        break;
                    case 2:
                    {
                        // Limits the reader to the BattleFlag message's declared length.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        TorlaNex.MightAndMayhem.Client.Data.BattleFlag read = Read(value, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Keeps the earlier value when the nested read gives null.
                        if (read != null)
                            value = read;
                        break;
                    }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            pair = new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleFlag>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes an int-keyed Item entry as field 1 and, when the Item is not null, field 2.
        /// </summary>
        private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Item> pair, ProtoWriter writer)
        {
            int key = pair.Key;
            // A key of 42 is written as 08 2A.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
            TorlaNex.MightAndMayhem.Client.Data.Item value = pair.Value;
            // With a null Item the entry ends after the key.
            if (value == null)
                return;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // Reserves the Item's length prefix, which is completed after its fields are written.
            SubItemToken token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        /// <summary>
        /// Reads an Item entry, taking the key from field 1 and the Item from nested field 2.
        /// </summary>
        private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Item> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Item> pair, ProtoReader reader)
        {
            int key = pair.Key;
            TorlaNex.MightAndMayhem.Client.Data.Item value = pair.Value;
            int field;
            // Repeats until the Item entry's bytes are used up and ReadFieldHeader returns 0.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadInt32();
                        break;
                    case 2:
                    {
                        // Limits the nested Item read to its length prefix.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        TorlaNex.MightAndMayhem.Client.Data.Item read = Read(value, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Replaces the value only with a non-null nested Item.
                        if (read != null)
                            value = read;
                        break;
                    }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            pair = new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Item>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes an int-keyed Region entry, using the same key-then-value layout as the other
        /// entries.
        /// </summary>
        private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Region> pair, ProtoWriter writer)
        {
            int key = pair.Key;
            // The tag byte 0x08 precedes the key's varint, for example 08 07 for key 7.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
            TorlaNex.MightAndMayhem.Client.Data.Region value = pair.Value;
            // A null Region omits field 2.
            if (value == null)
                return;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The Region's length is unknown until its fields are written, so the prefix is
            // reserved here and filled in by EndSubItem.
            SubItemToken token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        /// <summary>
        /// Reads a Region entry, falling back to the incoming pair for any field that is absent.
        /// </summary>
        private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Region> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Region> pair, ProtoReader reader)
        {
            int key = pair.Key;
            TorlaNex.MightAndMayhem.Client.Data.Region value = pair.Value;
            int field;
            // Stops at the 0 header at the end of the Region entry.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadInt32();
                        break;
                    case 2:
                    {
                        // Limits the nested Region read to its declared byte count.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        TorlaNex.MightAndMayhem.Client.Data.Region read = Read(value, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // A null nested Region leaves the existing value untouched.
                        if (read != null)
                            value = read;
                        break;
                    }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            pair = new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Region>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes an int-keyed Mission entry as a varint key plus an optional nested Mission.
        /// </summary>
        private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Mission> pair, ProtoWriter writer)
        {
            int key = pair.Key;
            // A key of 1000 encodes in two bytes, so this entry begins 08 E8 07.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
            TorlaNex.MightAndMayhem.Client.Data.Mission value = pair.Value;
            // The Mission message is left out when the value is null.
            if (value == null)
                return;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // Brackets the Mission's bytes so that EndSubItem can write their length.
            SubItemToken token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        /// <summary>
        /// Reads a Mission entry from the current sub-item.
        /// </summary>
        private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Mission> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Mission> pair, ProtoReader reader)
        {
            int key = pair.Key;
            TorlaNex.MightAndMayhem.Client.Data.Mission value = pair.Value;
            int field;
            // The loop exits on the 0 header at the end of the Mission entry.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadInt32();
                        break;
                    case 2:
                    {
                        // Limits the nested Mission read to the declared length.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        TorlaNex.MightAndMayhem.Client.Data.Mission read = Read(value, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Keeps the earlier value when the Mission read returns null.
                        if (read != null)
                            value = read;
                        break;
                    }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            pair = new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Mission>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes an int-keyed Zone entry using the shared two-field entry layout.
        /// </summary>
        private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Zone> pair, ProtoWriter writer)
        {
            int key = pair.Key;
            // The key is written before the null check, so every Zone entry carries its key.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
            TorlaNex.MightAndMayhem.Client.Data.Zone value = pair.Value;
            // A null Zone stops after field 1.
            if (value == null)
                return;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // Opens the length-prefixed block for the Zone, which EndSubItem closes with the same
            // token.
            SubItemToken token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        /// <summary>
        /// Reads a Zone entry, starting from the key and value supplied by the caller.
        /// </summary>
        private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Zone> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Zone> pair, ProtoReader reader)
        {
            int key = pair.Key;
            TorlaNex.MightAndMayhem.Client.Data.Zone value = pair.Value;
            int field;
            // Ends on the 0 header at the end of the Zone entry's bytes.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadInt32();
                        break;
                    case 2:
                    {
                        // Limits the nested Zone read to its length prefix.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        TorlaNex.MightAndMayhem.Client.Data.Zone read = Read(value, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // A null Zone result keeps the current value.
                        if (read != null)
                            value = read;
                        break;
                    }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            pair = new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Zone>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes an int-keyed Ability entry: a varint key followed by an optional nested Ability.
        /// </summary>
        private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Ability> pair, ProtoWriter writer)
        {
            int key = pair.Key;
            // A key of 12 is written as 08 0C.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
            TorlaNex.MightAndMayhem.Client.Data.Ability value = pair.Value;
            // When the Ability is null, only the key is written.
            if (value == null)
                return;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // Reserves the length prefix for the Ability's fields.
            SubItemToken token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        /// <summary>
        /// Reads an Ability entry into a new pair, keeping the incoming key or value for any field
        /// that is absent.
        /// </summary>
        private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Ability> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Ability> pair, ProtoReader reader)
        {
            int key = pair.Key;
            TorlaNex.MightAndMayhem.Client.Data.Ability value = pair.Value;
            int field;
            // Reads until ReadFieldHeader returns 0 at the end of the Ability entry.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadInt32();
                        break;
                    case 2:
                    {
                        // Limits the nested Ability read to its declared length.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        TorlaNex.MightAndMayhem.Client.Data.Ability read = Read(value, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Replaces the value only when the nested read returns an Ability.
                        if (read != null)
                            value = read;
                        break;
                    }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            pair = new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Ability>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes an int-keyed AbilityEffect entry in the shared two-field layout.
        /// </summary>
        private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AbilityEffect> pair, ProtoWriter writer)
        {
            int key = pair.Key;
            // Field 1 holds the key. A key of 2 produces 08 02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
            TorlaNex.MightAndMayhem.Client.Data.AbilityEffect value = pair.Value;
            // A null AbilityEffect leaves field 2 out.
            if (value == null)
                return;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The length prefix for the AbilityEffect is reserved here and filled in by
            // EndSubItem.
            SubItemToken token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        /// <summary>
        /// Reads an AbilityEffect entry: the key from field 1, the value from nested field 2, and
        /// any other field skipped.
        /// </summary>
        private static KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AbilityEffect> Read(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AbilityEffect> pair, ProtoReader reader)
        {
            int key = pair.Key;
            TorlaNex.MightAndMayhem.Client.Data.AbilityEffect value = pair.Value;
            int field;
            // The 0 header that marks the end of the AbilityEffect entry ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadInt32();
                        break;
                    case 2:
                    {
                        // Limits the nested AbilityEffect read to its declared byte count.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        TorlaNex.MightAndMayhem.Client.Data.AbilityEffect read = Read(value, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // A null nested AbilityEffect keeps the existing value.
                        if (read != null)
                            value = read;
                        break;
                    }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            pair = new KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AbilityEffect>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes an int-keyed GameAssetInfo entry, with the key as field 1 and the value, when
        /// present, as nested field 2.
        /// </summary>
        private static void Write(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo> pair, ProtoWriter writer)
        {
            int key = pair.Key;
            // A key of 64 fits in one varint byte, giving 08 40.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
            TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo value = pair.Value;
            // A null GameAssetInfo produces an entry with the key only.
            if (value == null)
                return;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // Brackets the GameAssetInfo's bytes so that the length written before them matches
            // what follows.
            SubItemToken token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
#pragma warning restore 1591, 0169, 1573, 1572
