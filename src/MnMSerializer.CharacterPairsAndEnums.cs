/*
 * Static protobuf-net writers and readers for several key/value pair shapes and game enums, all
 * overloads on one TypeModel partial class that are picked by parameter type. Every Write emits
 * numbered fields into a ProtoWriter. Each pair Read loops over field headers, skips numbers it
 * does not know, and then rebuilds the immutable KeyValuePair from whatever it found. Enum
 * overloads translate between members and wire integers through explicit case tables in both
 * directions, so the two tables of an enum must be changed together. Nested values sit between
 * StartSubItem and EndSubItem calls, whose tokens must be paired in order.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf.Meta;
    public sealed partial class MnMSerializer : TypeModel
    {

        #region Class System.Collections.Generic.KeyValuePair<int,float>
        /// <summary>
        /// Always writes both fields, even when the key is 0 or the value is 0f, because neither
        /// field has a default check. Key 7 with value 1.5f gives bytes 08 07 15 00 00 C0 3F.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<int,float> obj, global::ProtoBuf.ProtoWriter dest)
        {
            var key = obj.Key;
            // Header byte for field 1 as a varint is (1 << 3) | 0 = 0x08. Under the protobuf
            // varint rules a negative key is sign-extended and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
            var val = obj.Value;
            // Fixed32 writes the float as four little-endian IEEE bytes. Its header for field 2 is
            // (2 << 3) | 5 = 0x15.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
        /// <summary>
        /// Returns a new pair and does not mutate its argument. Fields may arrive in any order.
        /// When a field number repeats, the last value read wins.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<int,float> Read(System.Collections.Generic.KeyValuePair<int,float> obj, global::ProtoBuf.ProtoReader source)
        {
            // Starting from the incoming key and value means a field that is absent from the
            // stream keeps the caller's value instead of becoming zero.
            var key = obj.Key;
            var val = obj.Value;
            int fieldNumber;
            // ReadFieldHeader yields 0 when the current message or sub-item has no more data, and
            // that ends the loop.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        // Unknown field numbers are consumed and dropped. Fields added by a newer
                        // writer are therefore ignored instead of failing the read.
                        source.SkipField();
                        break;
                    case 1:
                        key = source.ReadInt32();
                        break;
                    case 2:
                        val = source.ReadSingle();
                        break;
                }
            }
            // KeyValuePair has no setters, so the result has to be built from the accumulated
            // locals once the loop finishes.
            obj = new System.Collections.Generic.KeyValuePair<int,float>(key, val);
            return obj;
        }

        #endregion
        #region Class System.Collections.Generic.KeyValuePair<string,System.DateTime>
        /// <summary>
        /// The key is optional on the wire but the DateTime value is always written. A pair with a
        /// null key produces only field 2.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<string,System.DateTime> obj, global::ProtoBuf.ProtoWriter dest)
        {
            var key = obj.Key;
            // A null string key is skipped completely. Passing null to WriteString is therefore
            // never attempted, and a reader that gets no field 1 keeps its seed key.
            if ((key != default(string)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(key, dest);
            }
            var val = obj.Value;
            // WireType.String marks a length-delimited field. BclHelpers.WriteDateTime encodes the
            // DateTime as its own nested message inside that field.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteDateTime(val, dest);
        }
        /// <summary>
        /// Same loop as the int/float reader. The string key is kept as it was unless a non-null
        /// string arrives.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string,System.DateTime> Read(System.Collections.Generic.KeyValuePair<string,System.DateTime> obj, global::ProtoBuf.ProtoReader source)
        {
            var key = obj.Key;
            var val = obj.Value;
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        source.SkipField();
                        break;
                    case 1:
                        var tmp = source.ReadString();
                        // A null result from ReadString leaves the previous key in place instead
                        // of overwriting it with null.
                        if ((tmp != default(string))) key = tmp;
                        break;
                    case 2:
                        // ReadDateTime reads the nested message that WriteDateTime produced, so
                        // these two BclHelpers calls must stay matched.
                        val = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        break;
                }
            }
            // Without field 2 in the stream, the value stays whatever DateTime the caller passed
            // in, and that includes default(DateTime).
            obj = new System.Collections.Generic.KeyValuePair<string,System.DateTime>(key, val);
            return obj;
        }

        #endregion
        #region Enum TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState
        /// <summary>
        /// Enum writer pattern, repeated for each enum below. It writes the field 1 header and then
        /// the wire integer for the member. The number comes from this case table and not from
        /// casting obj, so the wire number of a member depends only on its case here.
        /// </summary>
        private static void Write(TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The header is written before the switch. A value that falls into the default branch
            // has already put a field header into dest before ThrowEnumException runs.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                default:
                    // Any value without a case, such as a numeric value cast to the enum with no
                    // named member, goes to ThrowEnumException.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
                case TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState.Unknown:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState.Purchased:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState.Restored:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
            }
        }
        /// <summary>
        /// Enum reader pattern, repeated below. It reverses the writer's table: wire 0 gives
        /// Unknown, 1 gives Purchased, 2 gives Restored. The obj argument is only returned as it
        /// was if no case assigns it.
        /// </summary>
        private static TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState Read(TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState obj, global::ProtoBuf.ProtoReader source)
        {
            // Reads one int32 straight away, with no ReadFieldHeader call. The caller must already
            // have consumed the header so that the reader is positioned on the value.
            var key = source.ReadInt32();
            switch (key)
            {
                default:
                    // Numbers outside 0..2 go to ThrowEnumException with the enum type and the
                    // number that was read.
                    source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState), key);
                    break;
                case 0:
                    obj = TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState.Unknown;
                    break;
                case 1:
                    obj = TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState.Purchased;
                    break;
                case 2:
                    obj = TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState.Restored;
                    break;
            }
            // Returns the mapped member. Reaching this line from the default branch would return
            // the incoming obj unchanged.
            return obj;
        }

        #endregion
        #region Enum TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities
        /// <summary>
        /// Seven members map to wire numbers 0 through 6 in case order, with None as 0. A new
        /// member needs a new case here and the matching case in the reader, with the same number
        /// in both.
        /// </summary>
        private static void Write(TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.TargetSelfAndEGF5P:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.Gain4AV:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.Return20P:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.TargetSelfAndE76DoesntStealPT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.Tile4AV:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.Remain8AV:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
            }
        }
        /// <summary>
        /// Wire 0..6 map back to the same seven members. Any other integer, including a negative
        /// one, is passed to ThrowEnumException.
        /// </summary>
        private static TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities Read(TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities obj, global::ProtoBuf.ProtoReader source)
        {
            var key = source.ReadInt32();
            switch (key)
            {
                default:
                    source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities), key);
                    break;
                case 0:
                    obj = TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.None;
                    break;
                case 1:
                    obj = TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.TargetSelfAndEGF5P;
                    break;
                case 2:
                    obj = TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.Gain4AV;
                    break;
                case 3:
                    obj = TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.Return20P;
                    break;
                case 4:
                    obj = TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.TargetSelfAndE76DoesntStealPT;
                    break;
                case 5:
                    obj = TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.Tile4AV;
                    break;
                case 6:
                    obj = TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities.Remain8AV;
                    break;
            }
            return obj;
        }

        #endregion
        #region Enum TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles
        /// <summary>
        /// Four roles map to 0..3, with Attacker as 0. A role written as 3 is read back as Pirate
        /// by the reader below.
        /// </summary>
        private static void Write(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Attacker:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Defender:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Monster:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Pirate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
            }
        }
        /// <summary>
        /// Inverse of the TeamRoles table. Only 0, 1, 2 and 3 are accepted.
        /// </summary>
        private static TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles Read(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles obj, global::ProtoBuf.ProtoReader source)
        {
            var key = source.ReadInt32();
            switch (key)
            {
                default:
                    source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles), key);
                    break;
                case 0:
                    obj = TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Attacker;
                    break;
                case 1:
                    obj = TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Defender;
                    break;
                case 2:
                    obj = TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Monster;
                    break;
                case 3:
                    obj = TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Pirate;
                    break;
            }
            return obj;
        }

        #endregion
        #region Class System.Collections.Generic.KeyValuePair<int,TorlaNex.MightAndMayhem.Client.Data.Evolution>
        /// <summary>
        /// Key as field 1 varint, then the Evolution value as a length-delimited field 2 message
        /// produced by the Evolution Write overload.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<int,TorlaNex.MightAndMayhem.Client.Data.Evolution> obj, global::ProtoBuf.ProtoWriter dest)
        {
            var key = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
            var val = obj.Value;
            // A null Evolution writes no field 2 at all, so a reader sees a pair that has a key
            // and no value.
            if ((val != default(TorlaNex.MightAndMayhem.Client.Data.Evolution)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem returns a token that EndSubItem must receive after the nested
                // Write, and no other sub-item may be opened or closed between them. The token
                // lets the writer complete the length prefix of field 2.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        /// <summary>
        /// Reads key and nested Evolution in any order. Unknown fields are skipped, and the pair is
        /// rebuilt at the end.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<int,TorlaNex.MightAndMayhem.Client.Data.Evolution> Read(System.Collections.Generic.KeyValuePair<int,TorlaNex.MightAndMayhem.Client.Data.Evolution> obj, global::ProtoBuf.ProtoReader source)
        {
            var key = obj.Key;
            var val = obj.Value;
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        source.SkipField();
                        break;
                    case 1:
                        key = source.ReadInt32();
                        break;
                    case 2:
                        // The current value is handed to the nested Read. An Evolution that came
                        // in on obj, or one from an earlier field 2, is passed on instead of a
                        // fresh start.
                        var tmp1 = val;
                        // The token limits the nested Read to the bytes of this field, and
                        // EndSubItem checks that those bytes were used up before the outer loop
                        // resumes.
                        var token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp = Read(tmp1, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                        // Only a non-null result replaces val. If the nested Read returns null,
                        // the previous Evolution is kept.
                        if ((tmp != default(TorlaNex.MightAndMayhem.Client.Data.Evolution))) val = tmp;
                        break;
                }
            }
            obj = new System.Collections.Generic.KeyValuePair<int,TorlaNex.MightAndMayhem.Client.Data.Evolution>(key, val);
            return obj;
        }

        #endregion
        #region Enum TorlaNex.MightAndMayhem.Client.Models.CharacterTypes
        /// <summary>
        /// Wire numbers start at 1 here: TANK 1, DAMAGE_DEALER 2, SUPPORT 3, RANGED 4, ALCHEMIST 5.
        /// No member is written as 0.
        /// </summary>
        private static void Write(TorlaNex.MightAndMayhem.Client.Models.CharacterTypes obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.TANK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.DAMAGE_DEALER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.SUPPORT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.RANGED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.ALCHEMIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
            }
        }
        /// <summary>
        /// Wire 0 has no case, so a zero read from the stream reaches ThrowEnumException along with
        /// any number above 5.
        /// </summary>
        private static TorlaNex.MightAndMayhem.Client.Models.CharacterTypes Read(TorlaNex.MightAndMayhem.Client.Models.CharacterTypes obj, global::ProtoBuf.ProtoReader source)
        {
            var key = source.ReadInt32();
            switch (key)
            {
                default:
                    source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.CharacterTypes), key);
                    break;
                case 1:
                    obj = TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.TANK;
                    break;
                case 2:
                    obj = TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.DAMAGE_DEALER;
                    break;
                case 3:
                    obj = TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.SUPPORT;
                    break;
                case 4:
                    obj = TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.RANGED;
                    break;
                case 5:
                    obj = TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.ALCHEMIST;
                    break;
            }
            return obj;
        }

        #endregion
        #region Enum TorlaNex.MightAndMayhem.Client.Models.CharacterRaces
        /// <summary>
        /// Ten members map to 1..10 in case order. NONE is written as 6 and not as 0, so no race
        /// has the wire value 0.
        /// </summary>
        private static void Write(TorlaNex.MightAndMayhem.Client.Models.CharacterRaces obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.HUMAN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.UNDEAD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.DEMON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.ORCS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.DINO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.OCEANOID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.GOBLIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.UNICORN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.NATURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                    break;
            }
        }
        /// <summary>
        /// Inverse of the races table. A stored 6 reads back as NONE, and 0 or anything above 10 is
        /// passed to ThrowEnumException.
        /// </summary>
        private static TorlaNex.MightAndMayhem.Client.Models.CharacterRaces Read(TorlaNex.MightAndMayhem.Client.Models.CharacterRaces obj, global::ProtoBuf.ProtoReader source)
        {
            var key = source.ReadInt32();
            switch (key)
            {
                default:
                    source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.CharacterRaces), key);
                    break;
                case 1:
                    obj = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.HUMAN;
                    break;
                case 2:
                    obj = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.UNDEAD;
                    break;
                case 3:
                    obj = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.DEMON;
                    break;
                case 4:
                    obj = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.ORCS;
                    break;
                case 5:
                    obj = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.DINO;
                    break;
                case 6:
                    obj = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.NONE;
                    break;
                case 7:
                    obj = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.OCEANOID;
                    break;
                case 8:
                    obj = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.GOBLIN;
                    break;
                case 9:
                    obj = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.UNICORN;
                    break;
                case 10:
                    obj = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.NATURE;
                    break;
            }
            return obj;
        }

        #endregion
        #region Class System.Collections.Generic.KeyValuePair<int,TorlaNex.MightAndMayhem.Client.Data.CharacterSkin>
        /// <summary>
        /// Same layout as the Evolution pair: field 1 int key, and field 2 CharacterSkin as a
        /// sub-message that is left out when null.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<int,TorlaNex.MightAndMayhem.Client.Data.CharacterSkin> obj, global::ProtoBuf.ProtoWriter dest)
        {
            var key = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
            var val = obj.Value;
            if ((val != default(TorlaNex.MightAndMayhem.Client.Data.CharacterSkin)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        /// <summary>
        /// Mirrors the Evolution pair reader. The existing skin is passed to the nested Read, and
        /// only a non-null result replaces it.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<int,TorlaNex.MightAndMayhem.Client.Data.CharacterSkin> Read(System.Collections.Generic.KeyValuePair<int,TorlaNex.MightAndMayhem.Client.Data.CharacterSkin> obj, global::ProtoBuf.ProtoReader source)
        {
            var key = obj.Key;
            var val = obj.Value;
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        source.SkipField();
                        break;
                    case 1:
                        key = source.ReadInt32();
                        break;
                    case 2:
                        var tmp1 = val;
                        var token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp = Read(tmp1, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                        if ((tmp != default(TorlaNex.MightAndMayhem.Client.Data.CharacterSkin))) val = tmp;
                        break;
                }
            }
            obj = new System.Collections.Generic.KeyValuePair<int,TorlaNex.MightAndMayhem.Client.Data.CharacterSkin>(key, val);
            return obj;
        }

        #endregion
        #region Enum TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes
        /// <summary>
        /// Four crate types map to 0..3, with NONE as 0. A crate type of NONE therefore still
        /// writes a header and a zero value.
        /// </summary>
        private static void Write(TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
                case TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes.NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes.MISTRIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes.OUTBACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes.ROAMER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
            }
        }
        /// <summary>
        /// Inverse crate table. Wire 3 gives ROAMER, and any number outside 0..3 is passed to
        /// ThrowEnumException.
        /// </summary>
        private static TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes Read(TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes obj, global::ProtoBuf.ProtoReader source)
        {
            var key = source.ReadInt32();
            switch (key)
            {
                default:
                    source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes), key);
                    break;
                case 0:
                    obj = TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes.NONE;
                    break;
                case 1:
                    obj = TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes.MISTRIAL;
                    break;
                case 2:
                    obj = TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes.OUTBACK;
                    break;
                case 3:
                    obj = TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes.ROAMER;
                    break;
            }
            return obj;
        }

        #endregion
        #region Enum TorlaNex.MightAndMayhem.Client.Data.ChatMessageTypes
        /// <summary>
        /// Five chat types map to 0..4, with Global as 0 and System as 4.
        /// </summary>
        private static void Write(TorlaNex.MightAndMayhem.Client.Data.ChatMessageTypes obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
                case TorlaNex.MightAndMayhem.Client.Data.ChatMessageTypes.Global:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Data.ChatMessageTypes.Trade:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Data.ChatMessageTypes.LFG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Data.ChatMessageTypes.Advertisement:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case TorlaNex.MightAndMayhem.Client.Data.ChatMessageTypes.System:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
            }
        }
        /// <summary>
        /// Inverse chat table. Numbers outside 0..4 go to ThrowEnumException.
        /// </summary>
        private static TorlaNex.MightAndMayhem.Client.Data.ChatMessageTypes Read(TorlaNex.MightAndMayhem.Client.Data.ChatMessageTypes obj, global::ProtoBuf.ProtoReader source)
        {
            var key = source.ReadInt32();
            switch (key)
            {
                default:
                    source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Data.ChatMessageTypes), key);
                    break;
                case 0:
                    obj = TorlaNex.MightAndMayhem.Client.Data.ChatMessageTypes.Global;
                    break;
                case 1:
                    obj = TorlaNex.MightAndMayhem.Client.Data.ChatMessageTypes.Trade;
                    break;
                case 2:
                    obj = TorlaNex.MightAndMayhem.Client.Data.ChatMessageTypes.LFG;
                    break;
                case 3:
                    obj = TorlaNex.MightAndMayhem.Client.Data.ChatMessageTypes.Advertisement;
                    break;
                case 4:
                    obj = TorlaNex.MightAndMayhem.Client.Data.ChatMessageTypes.System;
                    break;
            }
            return obj;
        }

        #endregion
        #region Class System.Collections.Generic.KeyValuePair<int,System.Collections.Generic.List<int>>
        /// <summary>
        /// Writes the list as repeated, unpacked field 2 entries, each with its own header. A null
        /// list and an empty list give the same bytes: only the key.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<int,System.Collections.Generic.List<int>> obj, global::ProtoBuf.ProtoWriter dest)
        {
            var key = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
            var val = obj.Value;
            // The null check keeps tmp.Count from being read on a null list. An empty list passes
            // the check, but the loop then writes nothing.
            if ((val != default(System.Collections.Generic.List<int>)))
            {
                var tmp = (System.Collections.Generic.List<int>)val;
                int i = 0, count = tmp.Count;
                while(i < count)
                {
                    // Key 1 with list [3, 5] gives 08 01 10 03 10 05. Field 2 as a varint has
                    // header (2 << 3) | 0 = 0x10, once for each element.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(((System.Collections.Generic.List<int>)tmp)[i], dest);
                    ++i;
                }
            }
        }
        /// <summary>
        /// Accepts field 2 in either packed or unpacked form. Elements from every field 2
        /// occurrence are appended, in stream order, to one list.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<int,System.Collections.Generic.List<int>> Read(System.Collections.Generic.KeyValuePair<int,System.Collections.Generic.List<int>> obj, global::ProtoBuf.ProtoReader source)
        {
            var key = obj.Key;
            var val = obj.Value;
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        source.SkipField();
                        break;
                    case 1:
                        key = source.ReadInt32();
                        break;
                    case 2:
                        // The list is created only when field 2 first appears and val is still
                        // null. A non-null list supplied in obj.Value is appended to in place, so
                        // the caller's list instance is mutated.
                        var tmp = val; if (tmp == null) val = tmp = new System.Collections.Generic.List<int>();
                        // Wire type String is the packed form. In it, one length-delimited block
                        // holds all the varints, for example 12 02 03 05 for [3, 5].
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue reports whether more varint data remains inside the
                            // packed block, so the loop stops exactly at the block's end.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                tmp.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // Unpacked form: the first element is read under the header that has
                            // already been consumed.
                            int lastKey = source.FieldNumber;
                            // TryReadFieldHeader consumes the next header only if its number is
                            // the same field 2. The run of consecutive repeated entries is
                            // therefore read here, and any other header is left for the outer
                            // loop.
                            do 
                            {
                                tmp.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(lastKey));
                        }
                        // Elements were added straight into the list that val refers to. When val
                        // and tmp are the same list, tmp2 is null and val is left as it is.
                        var tmp2 = (val == tmp) ? default(System.Collections.Generic.List<int>) : tmp;
                        if ((tmp2 != default(System.Collections.Generic.List<int>))) val = tmp2;
                        break;
                }
            }
            // Pair rebuilt from the final key and list. With no field 2 in the stream, the value
            // stays as it came in obj, possibly null.
            obj = new System.Collections.Generic.KeyValuePair<int,System.Collections.Generic.List<int>>(key, val);
            return obj;
        }

        #endregion
        #region Enum TorlaNex.Social.Models.FriendshipTypes
        /// <summary>
        /// Five friendship types map to 1..5, with Facebook as 1 and Pending as 5. The value 0 is
        /// never written.
        /// </summary>
        private static void Write(TorlaNex.Social.Models.FriendshipTypes obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
                case TorlaNex.Social.Models.FriendshipTypes.Facebook:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case TorlaNex.Social.Models.FriendshipTypes.Game:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case TorlaNex.Social.Models.FriendshipTypes.KoC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case TorlaNex.Social.Models.FriendshipTypes.MnM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case TorlaNex.Social.Models.FriendshipTypes.Pending:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
            }
        }
        /// <summary>
        /// Inverse friendship table. A wire 0 or any number above 5 reaches ThrowEnumException.
        /// </summary>
        private static TorlaNex.Social.Models.FriendshipTypes Read(TorlaNex.Social.Models.FriendshipTypes obj, global::ProtoBuf.ProtoReader source)
        {
            var key = source.ReadInt32();
            switch (key)
            {
                default:
                    source.ThrowEnumException(typeof(TorlaNex.Social.Models.FriendshipTypes), key);
                    break;
                case 1:
                    obj = TorlaNex.Social.Models.FriendshipTypes.Facebook;
                    break;
                case 2:
                    obj = TorlaNex.Social.Models.FriendshipTypes.Game;
                    break;
                case 3:
                    obj = TorlaNex.Social.Models.FriendshipTypes.KoC;
                    break;
                case 4:
                    obj = TorlaNex.Social.Models.FriendshipTypes.MnM;
                    break;
                case 5:
                    obj = TorlaNex.Social.Models.FriendshipTypes.Pending;
                    break;
            }
            return obj;
        }

        #endregion
        #region Class System.Collections.Generic.KeyValuePair<int,TorlaNex.MightAndMayhem.Client.Data.Achievement>
        /// <summary>
        /// Int key as field 1, then the Achievement as a length-delimited field 2 sub-message built
        /// by the Achievement Write overload.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<int,TorlaNex.MightAndMayhem.Client.Data.Achievement> obj, global::ProtoBuf.ProtoWriter dest)
        {
            var key = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
            var val = obj.Value;
            // A null Achievement leaves out field 2. Otherwise the StartSubItem token brackets the
            // nested Write so that the field's length prefix can be completed.
            if ((val != default(TorlaNex.MightAndMayhem.Client.Data.Achievement)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        #endregion

    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
