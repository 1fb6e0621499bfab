/*
 * Converts three message types to and from the protocol buffer wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write and one static Read overload per type in this
 * TypeModel subclass. Each Write checks the exact runtime type and then emits every field with its
 * number and wire type, but it leaves out any value equal to its default (false, zero, null, an
 * empty Guid, or enum member zero), so those values never appear on the wire. Each Read loops over
 * field headers until the reader reports none, creates the target object on the first header if
 * the caller passed null, skips field numbers it does not know, and always returns a non-null
 * object. Nested account data goes through the BattleAccountModel overloads, wrapped in sub-item
 * tokens, so field numbers on both sides must stay in step.
 */
using TorlaNex.Authentication.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using TorlaNex.Network.Models;
using TorlaNex.Social.Models;
using ProtoBuf.Meta;
using System.Collections.Generic;

    public sealed partial class MnMSerializer : TypeModel
    {
        /// <summary>
        /// Writes field numbers 3, 4 and 5 only. Example: IsConnected false, AccountData null and
        /// EnemiesDefeated 0 write no bytes at all, and the matching Read then returns a new
        /// instance with no properties set.
        /// </summary>
        static void Write(RemoteAccountStatusModel value, ProtoBuf.ProtoWriter writer)
        {
            // An instance of a derived type throws rather than being written with only the base
            // type's fields, because nothing here would record which subtype it was.
            if (value.GetType() != typeof(RemoteAccountStatusModel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RemoteAccountStatusModel), value.GetType());
            var d0 = value.IsConnected;
            // Only true is sent. A false value is absent on the wire, so after a read the property
            // holds whatever the object already held.
            if (d0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(d0, writer);
            }
            var d1 = value.AccountData;
            if (d1 != null)
            {
                // The nested account is length-delimited. StartSubItem and EndSubItem frame its
                // body so the reader can find where it ends, and every token from StartSubItem
                // must be handed back to EndSubItem in the same nesting order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken t1 = ProtoBuf.ProtoWriter.StartSubItem(d1, writer);
                // Overload resolution picks the BattleAccountModel writer from the static type of
                // the argument, not this method.
                Write(d1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(t1, writer);
            }
            var d2 = value.EnemiesDefeated;
            // Zero is omitted. A negative count is written as a sign-extended varint, which takes
            // ten bytes on the wire.
            if (d2 != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(d2, writer);
            }
        }

        /// <summary>
        /// When value is non-null, the stream is merged into it and only the fields present are
        /// changed. If the same field appears twice, the last one wins for scalars.
        /// </summary>
        static RemoteAccountStatusModel Read(RemoteAccountStatusModel value, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns zero at the end of the message or sub-item, and the loop
            // ends there.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 3:
                        if (value == null)
                        {
                            RemoteAccountStatusModel created = new RemoteAccountStatusModel();
                            // The new instance is registered with the reader as soon as it exists,
                            // before any of its fields are filled.
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        bool d0 = reader.ReadBoolean();
                        value.IsConnected = d0;
                        continue;
                    case 4:
                        if (value == null)
                        {
                            RemoteAccountStatusModel created = new RemoteAccountStatusModel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The current AccountData is passed in so the nested read merges into it.
                        // If it is null, the nested Read creates the object itself.
                        BattleAccountModel d1 = value.AccountData;
                        ProtoBuf.SubItemToken t1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        BattleAccountModel x2 = Read(d1, reader);
                        ProtoBuf.ProtoReader.EndSubItem(t1, reader);
                        BattleAccountModel v1 = x2;
                        // The property is replaced only with a non-null result, so an existing
                        // account object is kept and updated in place.
                        if (v1 != null)
                        {
                            value.AccountData = v1;
                        }
                        continue;
                    case 5:
                        if (value == null)
                        {
                            RemoteAccountStatusModel created = new RemoteAccountStatusModel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int d2 = reader.ReadInt32();
                        value.EnemiesDefeated = d2;
                        continue;
                }
                // An unknown field number, including 1 or 2, still forces the object into
                // existence before SkipField discards the field's payload. A message with only
                // unknown fields therefore yields a default instance, not null.
                if (value == null)
                {
                    RemoteAccountStatusModel created = new RemoteAccountStatusModel();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.SkipField();
            }
            // An empty message, with no headers at all, also returns a fresh instance. Callers
            // never receive null from this method.
            if (value == null)
            {
                RemoteAccountStatusModel created = new RemoteAccountStatusModel();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes field numbers 1 to 7 in ascending order. Team is repeated and unpacked, and each
        /// enum is checked against its known members before it is written.
        /// </summary>
        static void Write(StartBattleRequestModel value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(StartBattleRequestModel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StartBattleRequestModel), value.GetType());
            var d0 = value.BattleType;
            // BattleType member zero is left out like any other default value. Nonzero members
            // reach the switch below.
            if (d0 != (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Each known member from 1 to 11 is written as the same integer. Any other value,
                // for example (BattleTypes)12, goes to ThrowEnumException, which throws instead of
                // sending a number the reader would reject.
                switch (d0)
                {
                    case (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)0:
                        ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    case (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)1:
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    case (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)2:
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    case (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)3:
                        ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                        break;
                    case (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)4:
                        ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                        break;
                    case (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)5:
                        ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                        break;
                    case (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)6:
                        ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                        break;
                    case (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)7:
                        ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                        break;
                    case (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)8:
                        ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                        break;
                    case (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)9:
                        ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                        break;
                    case (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)10:
                        ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                        break;
                    case (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)11:
                        ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, d0);
                        break;
                }
            }
            var d1 = value.BattleBoostID;
            if (d1 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(d1, writer);
            }
            // A null list writes nothing. An empty list also writes nothing, so after a round trip
            // an empty Team cannot be told apart from a null one.
            var d2 = value.Team;
            if (d2 != null)
            {
                global::System.Collections.Generic.List<global::System.Guid> team = d2;
                foreach (var v2 in team)
                {
                    // Every element gets its own field-3 header. Two Guids therefore produce two
                    // separate field-3 entries, not one packed block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // BclHelpers writes the Guid as protobuf-net's length-delimited Guid
                    // representation. That is why the header above uses WireType.String.
                    ProtoBuf.BclHelpers.WriteGuid(v2, writer);
                }
            }
            var d3 = value.Difficulty;
            if (d3 != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(d3, writer);
            }
            var d4 = value.MissionID;
            if (d4 != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(d4, writer);
            }
            var d5 = value.DuelId;
            // Guid.Empty is treated as the default and omitted, so on read DuelId keeps the
            // object's existing value.
            if (d5 != global::System.Guid.Empty)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.BclHelpers.WriteGuid(d5, writer);
            }
            var d6 = value.Role;
            // Role follows the same rule as BattleType: zero is omitted, members 1 to 3 are
            // written as their integers, and anything else throws.
            if (d6 != (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                switch (d6)
                {
                    case (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles)0:
                        ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    case (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles)1:
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    case (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles)2:
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    case (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles)3:
                        ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, d6);
                        break;
                }
            }
        }

        /// <summary>
        /// The reader has to match the writer above field for field. The enum locals below hold the
        /// decoded value before it is stored on the object.
        /// </summary>
        static StartBattleRequestModel Read(StartBattleRequestModel value, ProtoBuf.ProtoReader reader)
        {
            // These locals live outside the loop. Each enum case overwrites its local before
            // storing it, so a value left over from an earlier field is never stored by mistake.
            global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes battleType = default(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes);
            global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles role = default(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            StartBattleRequestModel created = new StartBattleRequestModel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int d0 = reader.ReadInt32();
                        // Each accepted wire integer maps to the same member. Example: 4 becomes
                        // (BattleTypes)4. A value of 12 reaches ThrowEnumException, which throws
                        // before BattleType is assigned.
                        switch (d0)
                        {
                            case 0:
                                battleType = (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)0;
                                break;
                            case 1:
                                battleType = (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)1;
                                break;
                            case 2:
                                battleType = (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)2;
                                break;
                            case 3:
                                battleType = (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)3;
                                break;
                            case 4:
                                battleType = (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)4;
                                break;
                            case 5:
                                battleType = (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)5;
                                break;
                            case 6:
                                battleType = (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)6;
                                break;
                            case 7:
                                battleType = (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)7;
                                break;
                            case 8:
                                battleType = (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)8;
                                break;
                            case 9:
                                battleType = (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)9;
                                break;
                            case 10:
                                battleType = (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)10;
                                break;
                            case 11:
                                battleType = (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)11;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes), d0); break;
                        }
                        value.BattleType = battleType;
                        continue;
                    case 2:
                        if (value == null)
                        {
                            StartBattleRequestModel created = new StartBattleRequestModel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int d1 = reader.ReadInt32();
                        value.BattleBoostID = d1;
                        continue;
                    case 3:
                        if (value == null)
                        {
                            StartBattleRequestModel created = new StartBattleRequestModel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Guids are appended to the object's current Team list when it has one. A
                        // new list is created only when Team is null.
                        List<global::System.Guid> d2 = value.Team;
                        List<global::System.Guid> v4 = d2;
                        if (d2 == null)
                        {
                            d2 = new List<global::System.Guid>();
                        }
                        // The current field number is saved so that TryReadFieldHeader consumes
                        // each directly following field-3 header in the same loop. A field 3 that
                        // appears later, after some other field, comes back to this case and
                        // appends to the same list.
                        int d2_no = reader.FieldNumber;
                        do
                        {
                            d2.Add(ProtoBuf.BclHelpers.ReadGuid(reader));
                        } while (reader.TryReadFieldHeader(d2_no));
                        // The reference comparison tells whether the list was the object's own. If
                        // it was, it is already in place and no assignment happens. Example: Team
                        // null and two Guids read gives a new two-element list, which is then
                        // assigned.
                        v4 = v4 == d2 ? null : d2;
                        if (v4 != null)
                        {
                            value.Team = v4;
                        }
                        continue;
                    case 4:
                        if (value == null)
                        {
                            StartBattleRequestModel created = new StartBattleRequestModel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int d3 = reader.ReadInt32();
                        value.Difficulty = d3;
                        continue;
                    case 5:
                        if (value == null)
                        {
                            StartBattleRequestModel created = new StartBattleRequestModel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int d4 = reader.ReadInt32();
                        value.MissionID = d4;
                        continue;
                    case 6:
                        if (value == null)
                        {
                            StartBattleRequestModel created = new StartBattleRequestModel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // A repeated field 6 simply overwrites DuelId, so the last Guid on the
                        // wire wins.
                        global::System.Guid d5 = ProtoBuf.BclHelpers.ReadGuid(reader);
                        value.DuelId = d5;
                        continue;
                    case 7:
                        if (value == null)
                        {
                            StartBattleRequestModel created = new StartBattleRequestModel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int d6 = reader.ReadInt32();
                        // The accepted range is 0 to 3, mirroring the writer. Any other integer
                        // throws through ThrowEnumException, and Role stays unchanged.
                        switch (d6)
                        {
                            case 0:
                                role = (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles)0;
                                break;
                            case 1:
                                role = (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles)1;
                                break;
                            case 2:
                                role = (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles)2;
                                break;
                            case 3:
                                role = (global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles)3;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles), d6); break;
                        }
                        value.Role = role;
                        continue;
                }
                if (value == null)
                {
                    StartBattleRequestModel created = new StartBattleRequestModel();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // SkipField uses the wire type from the header to step over the unknown payload,
                // so later known fields are still read correctly.
                reader.SkipField();
            }
            if (value == null)
            {
                StartBattleRequestModel created = new StartBattleRequestModel();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes BattleBoostID as field 1 and each Team integer as its own field-2 varint entry. A
        /// null or empty Team writes nothing.
        /// </summary>
        static void Write(StartDraftBattleRequestModel value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(StartDraftBattleRequestModel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StartDraftBattleRequestModel), value.GetType());
            var d0 = value.BattleBoostID;
            if (d0 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(d0, writer);
            }
            var d1 = value.Team;
            if (d1 != null)
            {
                global::System.Collections.Generic.List<int> team = d1;
                foreach (var v1 in team)
                {
                    // Example: Team [1, 2, 3] is written as bytes 10 01 10 02 10 03. Each element
                    // has its own tag (field 2, Variant), followed by its varint.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(v1, writer);
                }
            }
        }

        /// <summary>
        /// Merges into value, or into a new instance when value is null, in the same way as the
        /// other readers. The one difference is that Team here accepts both packed and unpacked
        /// input.
        /// </summary>
        static StartDraftBattleRequestModel Read(StartDraftBattleRequestModel value, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            StartDraftBattleRequestModel created = new StartDraftBattleRequestModel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int d0 = reader.ReadInt32();
                        value.BattleBoostID = d0;
                        continue;
                    case 2:
                        if (value == null)
                        {
                            StartDraftBattleRequestModel created = new StartDraftBattleRequestModel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        List<int> d1 = value.Team;
                        List<int> v2 = d1;
                        if (d1 == null)
                        {
                            d1 = new List<int>();
                        }
                        // A Variant header means unpacked: one integer per header, and consecutive
                        // field-2 headers are consumed by TryReadFieldHeader. A String header
                        // means packed: one length-delimited block of varints. Example: packed [1,
                        // 2, 3] arrives as 12 03 01 02 03, and both forms add the same three
                        // elements.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int n1 = reader.FieldNumber;
                            do
                            {
                                d1.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(n1));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Reads varints until the packed block's length is used up. An empty
                            // block (length zero) adds nothing but is still consumed correctly.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                d1.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        }
                        // As in the Guid list, the list is assigned only when it was newly created
                        // here. An existing list was already changed in place by Add.
                        v2 = v2 == d1 ? null : d1;
                        if (v2 != null)
                        {
                            value.Team = v2;
                        }
                        continue;
                }
                if (value == null)
                {
                    StartDraftBattleRequestModel created = new StartDraftBattleRequestModel();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Unknown fields are discarded, but they still cause the instance to be created
                // first.
                reader.SkipField();
            }
            // As in the other readers, a message with no fields returns a new instance and never
            // null.
            if (value == null)
            {
                StartDraftBattleRequestModel created = new StartDraftBattleRequestModel();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
    }
