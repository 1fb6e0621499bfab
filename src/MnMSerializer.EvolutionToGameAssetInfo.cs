/*
 * Encodes and decodes five data types in the protocol-buffers wire format, each with a Write that
 * emits members under fixed field numbers and a Read that turns those numbers back into an object.
 * A Write first rejects any instance whose runtime type is not exactly the declared one, then
 * emits members in ascending field order, leaving out zero, false, null and the default Guid, so a
 * member holding its default costs no bytes. A Read loops over field headers until the enclosing
 * message ends, creating and registering the target object when the first field arrives or after
 * the loop, and skipping unknown numbers. Nested objects go through their own type's Write and
 * Read inside length-prefixed sub-items.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using global::TorlaNex.MightAndMayhem.Client.Data;
    
    
    public sealed partial class MnMSerializer : TypeModel
    {
        /// <summary>
        /// Writes fields 1, 3, 10, 11, 12, 17, 21, 22, 23 and 25; each number must match its case
        /// in the Read below.
        /// </summary>
        private static void Write(Evolution that, ProtoWriter dest)
        {
            // The exact-type check runs before any field, so a derived instance throws with
            // nothing written.
            if(that.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.Evolution)) ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.Evolution), that.GetType());
            {
                int val = that.EvolutionId;
                // Zero is skipped, and on read an absent field leaves the member as it was, so
                // zero comes back as zero only when the target starts at zero, as a freshly
                // created object does.
                if(val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = that.EvolutionNumber;
                if(val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                global::System.Collections.Generic.List<int> val = that.AbilityIDs;
                // A null list writes nothing, and so does an empty one, since the loop has no
                // items; on read the two cannot be told apart.
                if(val != default(global::System.Collections.Generic.List<int>))
                {
                    {
                        global::System.Collections.Generic.List<int> list = val;
                        foreach (int item in list)
                        {
                            // Items are written unpacked, one header per item: [4, 9] becomes the
                            // tag of field 10, then 4, then the tag again, then 9.
                            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                            ProtoWriter.WriteInt32(item, dest);
                        }
                    }
                }
            }
            {
                global::System.Single val = that.Offense;
                // A float is skipped when it equals 0f; -0f compares equal and is left out too,
                // while NaN compares unequal and is written.
                if(val != default(global::System.Single))
                {
                    // Fixed32 carries the float's four bytes, so each written float costs a
                    // one-byte tag plus four bytes.
                    ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, dest);
                    ProtoWriter.WriteSingle(val, dest);
                }
            }
            {
                global::System.Single val = that.Defense;
                if(val != default(global::System.Single))
                {
                    ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
                    ProtoWriter.WriteSingle(val, dest);
                }
            }
            {
                int val = that.AssetId;
                if(val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = that.CharacterID;
                if(val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = that.NameId;
                if(val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = that.FlavorId;
                if(val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                string val = that.Name;
                // Only null is skipped; an empty string is written as a zero-length string and
                // reads back as empty.
                if(val != default(string))
                {
                    ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
        }
        
        /// <summary>
        /// Reads into the given instance, or a new one if it is null, so fields that do not appear
        /// keep their current values.
        /// </summary>
        private static global::TorlaNex.MightAndMayhem.Client.Data.Evolution Read(global::TorlaNex.MightAndMayhem.Client.Data.Evolution that, global::ProtoBuf.ProtoReader source)
        {
            // ReadFieldHeader yields 0 at the end of the sub-item or stream, which ends the loop;
            // the switch runs once per header.
            while(source.ReadFieldHeader() is int fieldNumber && fieldNumber > 0) switch(fieldNumber)
            {
                case 1:
                    // The instance is created only when a field arrives, and NoteObject registers
                    // it with the reader before its members are set.
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Evolution(), source);
                    that.EvolutionId = source.ReadInt32();
                    break;
                case 3:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Evolution(), source);
                    that.EvolutionNumber = source.ReadInt32();
                    break;
                case 10:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Evolution(), source);
                    {
                        // The existing list is extended, not replaced, so reading [2] into an
                        // object that already holds [1] gives [1, 2].
                        global::System.Collections.Generic.List<int> val = that.AbilityIDs;
                        var oldVal = val;
                        if(val is null) val = new global::System.Collections.Generic.List<int>();
                        // Wire type String here marks a packed block, one length prefix followed
                        // by varints back to back, which this Read accepts along with the unpacked
                        // form the Write sends.
                        if(source.WireType == global::ProtoBuf.WireType.String)
                        {
                            // HasSubValue stays true while the packed block has bytes left, and
                            // EndSubItem then returns the reader to the outer message.
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) val.Add(source.ReadInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        }
                        else
                        {
                            // not a packed sequence; repeated headers of the same field
                            int field = source.FieldNumber;
                            // The loop has already read the first item's header, so a value is
                            // read before any check; TryReadFieldHeader takes the next header only
                            // when it is field 10 again, so a run of items is gathered in one pass
                            // and any other field returns to the outer loop.
                            do
                            {
                                val.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(field));
                        }
                        // Assigns only when a new list was made because the member was null;
                        // otherwise the items were added in place.
                        if(!global::ProtoBuf.ProtoReader.ReferenceEquals(oldVal, val)) that.AbilityIDs = val;
                    }
                    break;
                case 11:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Evolution(), source);
                    // ReadSingle takes the four Fixed32 bytes the Write emits for field 11.
                    that.Offense = source.ReadSingle();
                    break;
                case 12:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Evolution(), source);
                    that.Defense = source.ReadSingle();
                    break;
                case 17:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Evolution(), source);
                    that.AssetId = source.ReadInt32();
                    break;
                case 21:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Evolution(), source);
                    that.CharacterID = source.ReadInt32();
                    break;
                case 22:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Evolution(), source);
                    that.NameId = source.ReadInt32();
                    break;
                case 23:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Evolution(), source);
                    that.FlavorId = source.ReadInt32();
                    break;
                case 25:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Evolution(), source);
                    that.Name = source.ReadString();
                    break;
                default:
                    // An unknown field still creates the object, then SkipField discards its
                    // payload.
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Evolution(), source);
                    source.SkipField();
                    break;
            }
            // A message with no fields still yields an object, so Read never returns null.
            if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Evolution(), source);
            return that;
        }
        /// <summary>
        /// Writes one int and four strings under fields 1 to 5; the int is left out when 0, each
        /// string only when null.
        /// </summary>
        private static void Write(FacebookPurchase that, ProtoWriter dest)
        {
            // A derived instance throws here before any field is written.
            if(that.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.FacebookPurchase)) ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.FacebookPurchase), that.GetType());
            {
                int val = that.OrderId;
                if(val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                string val = that.OrderToken;
                if(val != default(string))
                {
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = that.PaymentId;
                if(val != default(string))
                {
                    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = that.SignedRequest;
                if(val != default(string))
                {
                    ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = that.Sku;
                if(val != default(string))
                {
                    ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
        }
        
        /// <summary>
        /// Reads fields 1 to 5 into the given or a new instance; absent fields keep their current
        /// values.
        /// </summary>
        private static global::TorlaNex.MightAndMayhem.Client.Data.FacebookPurchase Read(global::TorlaNex.MightAndMayhem.Client.Data.FacebookPurchase that, global::ProtoBuf.ProtoReader source)
        {
            // Loops until the reader reports the end of the message with a header of 0.
            while(source.ReadFieldHeader() is int fieldNumber && fieldNumber > 0) switch(fieldNumber)
            {
                case 1:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.FacebookPurchase(), source);
                    that.OrderId = source.ReadInt32();
                    break;
                case 2:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.FacebookPurchase(), source);
                    that.OrderToken = source.ReadString();
                    break;
                case 3:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.FacebookPurchase(), source);
                    that.PaymentId = source.ReadString();
                    break;
                case 4:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.FacebookPurchase(), source);
                    that.SignedRequest = source.ReadString();
                    break;
                case 5:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.FacebookPurchase(), source);
                    that.Sku = source.ReadString();
                    break;
                default:
                    // Unknown numbers create the object if needed and are skipped.
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.FacebookPurchase(), source);
                    source.SkipField();
                    break;
            }
            // An empty message still yields a new object.
            if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.FacebookPurchase(), source);
            return that;
        }
        private static void Write(FinishTrainingCharacterRequestModel that, ProtoWriter dest)
        {
            // Only the exact type passes; a subclass throws before the Guid is written.
            if(that.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.FinishTrainingCharacterRequestModel)) ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.FinishTrainingCharacterRequestModel), that.GetType());
            {
                global::System.Guid val = that.CharacterGuid;
                // The default Guid is left out, so on read the member keeps whatever it held
                // before.
                if(val != default(global::System.Guid))
                {
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // BclHelpers writes a Guid as a nested message, which is why field 1 uses the
                    // String wire type rather than a fixed-width one.
                    global::ProtoBuf.BclHelpers.WriteGuid(val, dest);
                }
            }
            {
                int val = that.Cost;
                if(val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
        }
        
        /// <summary>
        /// Reads the Guid from field 1 and the cost from field 2 into the given or a new instance.
        /// </summary>
        private static global::TorlaNex.MightAndMayhem.Client.Data.FinishTrainingCharacterRequestModel Read(global::TorlaNex.MightAndMayhem.Client.Data.FinishTrainingCharacterRequestModel that, global::ProtoBuf.ProtoReader source)
        {
            while(source.ReadFieldHeader() is int fieldNumber && fieldNumber > 0) switch(fieldNumber)
            {
                case 1:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.FinishTrainingCharacterRequestModel(), source);
                    // ReadGuid reads back the nested form that WriteGuid produces.
                    that.CharacterGuid = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    break;
                case 2:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.FinishTrainingCharacterRequestModel(), source);
                    that.Cost = source.ReadInt32();
                    break;
                default:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.FinishTrainingCharacterRequestModel(), source);
                    source.SkipField();
                    break;
            }
            // Without any field the method still returns a new object.
            if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.FinishTrainingCharacterRequestModel(), source);
            return that;
        }
        private static void Write(Friendship that, ProtoWriter dest)
        {
            // A derived instance throws before the display name is written.
            if(that.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.Friendship)) ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.Friendship), that.GetType());
            {
                string val = that.DisplayName;
                if(val != default(string))
                {
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                int val = that.AccountID;
                if(val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                global::TorlaNex.Social.Models.FriendshipTypes val = that.FriendshipType;
                // The enum's default value is never written, so a read leaves the member as it
                // was; every other value goes through the mapping below.
                if(val != default(global::TorlaNex.Social.Models.FriendshipTypes))
                {
                    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::TorlaNex.Social.Models.FriendshipTypes select = val;
                    // Each named member is compared and mapped to a fixed number from 1 to 5, so
                    // the wire numbers do not depend on the enum's underlying values; any other
                    // non-default value throws.
                    if(select == global::TorlaNex.Social.Models.FriendshipTypes.Facebook) ProtoWriter.WriteInt32(1, dest);
                    else if(select == global::TorlaNex.Social.Models.FriendshipTypes.Game) ProtoWriter.WriteInt32(2, dest);
                    else if(select == global::TorlaNex.Social.Models.FriendshipTypes.KoC) ProtoWriter.WriteInt32(3, dest);
                    else if(select == global::TorlaNex.Social.Models.FriendshipTypes.MnM) ProtoWriter.WriteInt32(4, dest);
                    else if(select == global::TorlaNex.Social.Models.FriendshipTypes.Pending) ProtoWriter.WriteInt32(5, dest);
                    else ProtoWriter.ThrowEnumException(dest, val);
                }
            }
            {
                bool val = that.IsOnline;
                // False is left out, so only true is ever written for field 4.
                if(val != default(bool))
                {
                    ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(val, dest);
                }
            }
            {
                global::TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo val = that.Stats;
                // A null Stats skips field 5 entirely.
                if(val != default(global::TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo))
                {
                    ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    // The nested stats object goes inside a length-prefixed block opened here and
                    // closed after its Write.
                    global::ProtoBuf.SubItemToken tok = ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
            {
                int val = that.DisplayNameLanguageId;
                if(val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
        }
        
        /// <summary>
        /// Reads fields 1 to 6 into the given or a new instance; unknown numbers are skipped.
        /// </summary>
        private static global::TorlaNex.MightAndMayhem.Client.Data.Friendship Read(global::TorlaNex.MightAndMayhem.Client.Data.Friendship that, global::ProtoBuf.ProtoReader source)
        {
            while(source.ReadFieldHeader() is int fieldNumber && fieldNumber > 0) switch(fieldNumber)
            {
                case 1:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Friendship(), source);
                    that.DisplayName = source.ReadString();
                    break;
                case 2:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Friendship(), source);
                    that.AccountID = source.ReadInt32();
                    break;
                case 3:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Friendship(), source);
                    {
                        // The number is mapped back member by member; anything outside 1 to 5,
                        // including 0, throws, so a stream with field 3 set to 0 fails.
                        int select = source.ReadInt32();
                        global::TorlaNex.Social.Models.FriendshipTypes val = default(global::TorlaNex.Social.Models.FriendshipTypes);
                        if(select == 1) val = global::TorlaNex.Social.Models.FriendshipTypes.Facebook;
                        else if(select == 2) val = global::TorlaNex.Social.Models.FriendshipTypes.Game;
                        else if(select == 3) val = global::TorlaNex.Social.Models.FriendshipTypes.KoC;
                        else if(select == 4) val = global::TorlaNex.Social.Models.FriendshipTypes.MnM;
                        else if(select == 5) val = global::TorlaNex.Social.Models.FriendshipTypes.Pending;
                        else source.ThrowEnumException(typeof(global::TorlaNex.Social.Models.FriendshipTypes), select);
                        that.FriendshipType = val;
                    }
                    break;
                case 4:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Friendship(), source);
                    that.IsOnline = source.ReadBoolean();
                    break;
                case 5:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Friendship(), source);
                    {
                        // The current Stats is passed to the nested Read so that instance can be
                        // filled.
                        global::TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo val = that.Stats;
                        var tok = ProtoReader.StartSubItem(source);
                        val = Read(val, source);
                        ProtoReader.EndSubItem(tok, source);
                        // A null result keeps the earlier Stats.
                        if(val is not null) that.Stats = val;
                    }
                    break;
                case 6:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Friendship(), source);
                    that.DisplayNameLanguageId = source.ReadInt32();
                    break;
                default:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Friendship(), source);
                    source.SkipField();
                    break;
            }
            // An empty message still yields a new object.
            if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.Friendship(), source);
            return that;
        }
        private static void Write(GameAssetInfo that, ProtoWriter dest)
        {
            // A derived instance throws before field 1 is written.
            if(that.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo)) ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo), that.GetType());
            {
                int val = that.AssetID;
                // Fields 1 to 5 follow in order, each left out when it holds its default.
                if(val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                string val = that.Filename;
                if(val != default(string))
                {
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                int val = that.Version;
                if(val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                bool val = that.Required;
                // False is not written, so only a true value reaches field 4.
                if(val != default(bool))
                {
                    ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(val, dest);
                }
            }
            {
                int val = that.Filesize;
                if(val != default(int))
                {
                    ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
        }
        
        /// <summary>
        /// Reads fields 1 to 5 into the given or a new instance; a field that does not appear keeps
        /// its current value.
        /// </summary>
        private static global::TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo Read(global::TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo that, global::ProtoBuf.ProtoReader source)
        {
            while(source.ReadFieldHeader() is int fieldNumber && fieldNumber > 0) switch(fieldNumber)
            {
                case 1:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo(), source);
                    that.AssetID = source.ReadInt32();
                    break;
                case 2:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo(), source);
                    that.Filename = source.ReadString();
                    break;
                case 3:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo(), source);
                    that.Version = source.ReadInt32();
                    break;
                case 4:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo(), source);
                    // ReadBoolean reads the varint the Write emits for true.
                    that.Required = source.ReadBoolean();
                    break;
                case 5:
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo(), source);
                    that.Filesize = source.ReadInt32();
                    break;
                default:
                    // An unknown field number creates the object if needed and is then skipped.
                    if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo(), source);
                    source.SkipField();
                    break;
            }
            // A message with no fields still yields a new object, never null.
            if(that is null) ProtoReader.NoteObject(that = new global::TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo(), source);
            return that;
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
