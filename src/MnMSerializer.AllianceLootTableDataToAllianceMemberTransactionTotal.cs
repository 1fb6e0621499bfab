/*
 * Converts the alliance models to and from protocol-buffer bytes with explicit per-type code: one
 * static Read or Write per type, with each property bound to a fixed field number. Each Write
 * checks the exact runtime type first. It then emits a header and value only for properties that
 * differ from their default, so zero, false, null, Guid.Empty and default enum values take no
 * bytes. Each Read loops over field headers until the reader reports the end of the message,
 * creates the target on demand, registers it with the reader and assigns fields in whatever order
 * they arrive. Unknown field numbers are skipped, while enum numbers outside the mapped set throw
 * in either direction; a Read and Write pair must keep identical field numbers and enum tables, or
 * one side's data lands in the wrong property on the other.
 */
using System;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.Network.Models;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel 
{
    /// <summary>
    /// Fills an AllianceLootTableData from the current message, where fields 1, 2 and 3 are varint
    /// Int32 values for Id, Priority and Difficulty. A non-null instance is updated in place, so
    /// the stream's values are merged over what it already holds; with null, a new object is made.
    /// A field repeated in the stream simply overwrites the earlier value, so the last one wins.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData Read(global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero once the message or its enclosing
        // length limit ends, which is what stops the loop. For example, the byte 0x10 decodes to
        // field 2 with wire type varint, because 0x10 >> 3 is 2 and 0x10 & 7 is 0.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            // Each case handles one field number and continues straight to the next header, so
            // fields may arrive in any order and none is required.
            switch (num)
            {
                case 1:
                    // The object is created lazily on the first field and registered with
                    // NoteObject before any value is set, so the reader's reference tracking can
                    // point at it while it is still being filled.
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    // ReadInt32 accepts the varint form written by WriteInt32; a header whose wire
                    // type cannot hold an Int32 makes the reader throw.
                    num2 = source.ReadInt32();
                    instance.Id = num2;
                    continue;
                case 2:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    num2 = source.ReadInt32();
                    instance.Priority = num2;
                    continue;
                case 3:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    num2 = source.ReadInt32();
                    instance.Difficulty = num2;
                    continue;
                // Unknown field numbers are still consumed by SkipField, which keeps the stream
                // aligned for the next header, so extra fields from a sender are tolerated. The
                // instance is created here too, so a message made only of unknown fields still
                // yields an object.
                default:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    source.SkipField();
                    continue;
            }
        }
        // An empty message never enters the loop, and this line makes sure a default-filled object
        // is returned instead of null.
        if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
        return instance;
    }
    /// <summary>
    /// Writes an AllianceMemberData as fields 1 to 9 in ascending order. Every field is optional on
    /// the wire: a value equal to its default is left out, and the matching Read then leaves that
    /// property as the object already had it.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass could carry members this fixed field list
        // cannot represent, so ThrowUnexpectedSubtype raises instead of writing a partial record.
        if (instance.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData), instance.GetType());
        }

        int num = instance.AccountId;
        // Zero is skipped, so an AccountId of 0 cannot be told apart from a missing one on the
        // reading side.
        if (num != default(int))
        {
            // The header for field 1 as varint is the single byte 0x08, from (1 << 3) | 0; an
            // AccountId of 150 then follows as 0x96 0x01, three bytes in all. Under standard
            // protobuf rules a negative Int32 is sign-extended to ten varint bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        global::TorlaNex.MightAndMayhem.Client.Data.AllianceRanks num2 = instance.Rank;
        // Rank is compared with the enum's default value, not with a named member, so whichever
        // member equals that default is never written and the reader keeps its existing Rank for
        // it.
        if (num2 != default(global::TorlaNex.MightAndMayhem.Client.Data.AllianceRanks))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // The wire numbers are spelled out rather than cast from the enum: Member is 0,
            // Coleader 1 and Leader 2, and the Read below uses the same table. A change to the
            // enum's underlying values therefore leaves the bytes unchanged, but a new rank needs
            // a case on both sides.
            switch (num2)
            {
                case global::TorlaNex.MightAndMayhem.Client.Data.AllianceRanks.leader:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Data.AllianceRanks.lieutenant:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Data.AllianceRanks.member:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    // Any value outside the three named ranks throws here, and at that point the
                    // header for field 2 has already been written to dest.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num2);
                    break;
            }
        }

        string text = instance.Name;
        if (text != null)
        {
            // Strings use wire type String, a length prefix followed by UTF-8 bytes. Null is
            // omitted, but an empty string is still written with a length of zero.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }

        int num3 = instance.TrophyCount;
        if (num3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }

        // Only true is written, because false is the default. The field goes out as 0x28 0x01,
        // where 0x28 is (5 << 3) | 0.
        bool flag = instance.IsOnline;
        if (flag)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
        }

        int num4 = instance.BattleFlag;
        if (num4 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }

        int num5 = instance.GemContributions;
        if (num5 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }

        int num6 = instance.GoldContributions;
        if (num6 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        }

        // NameLanguageId is a separate field from Name and each is omitted on its own test, so
        // either can appear on the wire without the other.
        int num7 = instance.NameLanguageId;
        if (num7 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
        }

    }
    /// <summary>
    /// Rebuilds an AllianceMemberData from fields 1 to 9, matching the Write above field for field.
    /// Each case assigns its property directly, so only properties present in the stream are
    /// touched and the rest keep their current values.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData Read(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData instance, global::ProtoBuf.ProtoReader source)
    {
        // val2 carries the decoded rank from the inner switch to the assignment; every successful
        // field 2 sets it afresh before it is used.
        global::TorlaNex.MightAndMayhem.Client.Data.AllianceRanks val2 = default(global::TorlaNex.MightAndMayhem.Client.Data.AllianceRanks);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    num2 = source.ReadInt32();
                    instance.AccountId = num2;
                    continue;
                case 2:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    num2 = source.ReadInt32();
                    // Maps wire numbers back to ranks with the same table as Write: 0 is Member, 1
                    // Coleader and 2 Leader. A value of 3, for instance, reaches the default case,
                    // and ThrowEnumException stops the read with an exception.
                    switch (num2)
                    {
                        case 0:
                            val2 = global::TorlaNex.MightAndMayhem.Client.Data.AllianceRanks.leader;
                            break;
                        case 1:
                            val2 = global::TorlaNex.MightAndMayhem.Client.Data.AllianceRanks.lieutenant;
                            break;
                        case 2:
                            val2 = global::TorlaNex.MightAndMayhem.Client.Data.AllianceRanks.member;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceRanks), num2);
                            break;
                    }

                    // Rank is assigned only after the switch succeeds, and the throw in the
                    // default case keeps an unknown number from reaching the property.
                    instance.Rank = val2;
                    continue;
                case 3:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    string text2 = source.ReadString();
                    // Only a non-null string replaces Name, and an empty string is stored as an
                    // empty name.
                    if (text2 != null)
                    {
                        instance.Name = text2;
                    }

                    continue;
                case 4:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    num2 = source.ReadInt32();
                    instance.TrophyCount = num2;
                    continue;
                case 5:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    // Write leaves field 5 out for false, so a stream from Write carries it only
                    // when the member is online; otherwise IsOnline keeps whatever value the
                    // instance already had.
                    bool flag = source.ReadBoolean();
                    instance.IsOnline = flag;
                    continue;
                case 6:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    num2 = source.ReadInt32();
                    instance.BattleFlag = num2;
                    continue;
                case 7:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    // Contribution totals are read as plain Int32 values and stored without any
                    // range check, the same way they were written.
                    num2 = source.ReadInt32();
                    instance.GemContributions = num2;
                    continue;
                case 8:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    num2 = source.ReadInt32();
                    instance.GoldContributions = num2;
                    continue;
                case 9:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    num2 = source.ReadInt32();
                    instance.NameLanguageId = num2;
                    continue;
                // Any field number other than 1 to 9 is skipped, so a sender may add fields
                // without breaking this reader.
                default:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    source.SkipField();
                    continue;
            }
        }
        if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
        return instance;
    }
    /// <summary>
    /// Writes an AllianceMembershipAcceptanceModel as fields 1 to 4. This message identifies the
    /// alliance by Guid, whereas AllianceMembershipRequestModel below uses an Int32 AllianceId.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel), instance.GetType());
        }

        int num = instance.AccountId;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        System.Guid guid = instance.AllianceGuid;
        // Guid.Empty counts as the default and is skipped, just as zero is for the integer fields.
        if (guid != System.Guid.Empty)
        {
            // BclHelpers writes the Guid as a nested length-delimited value, which is why the
            // header uses WireType.String; ReadGuid on the other side expects that exact layout.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(guid, dest);
        }

        string text = instance.AllianceName;
        if (text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }

        int num2 = instance.AllianceNameLanguageId;
        // A language id of 0 is omitted, so AllianceName can travel without one.
        if (num2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }

    }
    /// <summary>
    /// Reads an AllianceMembershipAcceptanceModel with the same four field numbers as the Write
    /// above; fields left out by Write keep the instance's existing values.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel Read(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    num2 = source.ReadInt32();
                    instance.AccountId = num2;
                    continue;
                case 2:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    // ReadGuid consumes the whole nested value written by WriteGuid; if both
                    // halves in it are zero, the result is Guid.Empty.
                    System.Guid guid2 = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    instance.AllianceGuid = guid2;
                    continue;
                case 3:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    string text2 = source.ReadString();
                    // As with the member name, a null result leaves AllianceName unchanged.
                    if (text2 != null)
                    {
                        instance.AllianceName = text2;
                    }

                    continue;
                case 4:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    num2 = source.ReadInt32();
                    instance.AllianceNameLanguageId = num2;
                    continue;
                default:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    source.SkipField();
                    continue;
            }
        }
        if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
        return instance;
    }
    /// <summary>
    /// Writes an AllianceMembershipRequestModel as three fields: the target AllianceId, an optional
    /// Message and the message's language id. Each is omitted when it is zero or null.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel), instance.GetType());
        }

        int num = instance.AllianceId;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        string text = instance.Message;
        // A request with no message writes only fields 1 and 3, or just field 1 when the language
        // id is also zero.
        if (text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }

        int num2 = instance.MessageLanguageId;
        if (num2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }

    }
    /// <summary>
    /// Reads an AllianceMembershipRequestModel from fields 1 to 3; any other field number is
    /// skipped by the default case.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel Read(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    num2 = source.ReadInt32();
                    instance.AllianceId = num2;
                    continue;
                case 2:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    string text2 = source.ReadString();
                    if (text2 != null)
                    {
                        instance.Message = text2;
                    }

                    continue;
                case 3:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    num2 = source.ReadInt32();
                    instance.MessageLanguageId = num2;
                    continue;
                default:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    source.SkipField();
                    continue;
            }
        }
        if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
        return instance;
    }
    /// <summary>
    /// Writes an AllianceMemberTransactionModel using field numbers 1, 2, 3, 5 and 6. Number 4 is
    /// not used by this type, and an incoming field 4 falls to SkipField in Read.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel), instance.GetType());
        }

        int num = instance.AccountId;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes num2 = instance.Currency;
        if (num2 != default(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Currency wire numbers start at 1: Gold is 1, Gem 2, TokensCards 3,
            // TokensAllianceFountainGold 4 and TokensAllianceFountainGem 5. The enum's default
            // value is filtered out above and never written, and Read has no case for 0, so a 0
            // arriving in field 2 would throw there.
            switch (num2)
            {
                case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Kong:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.SilverKongOld:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.GoldKongOld:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Armor:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                default:
                    // An unmapped currency value throws after the field 2 header has already been
                    // written to dest.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num2);
                    break;
            }
        }

        int num3 = instance.Amount;
        // Amount is a signed Int32, so a negative amount is written like any other non-zero value,
        // as a ten-byte varint.
        if (num3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }

        System.DateTime dateTime = instance.Timestamp;
        // Timestamp has no default check, so field 5 is always written, even for
        // DateTime.MinValue, and every transaction message carries it. BclHelpers encodes the
        // DateTime as a nested length-delimited value, hence WireType.String.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(dateTime, dest);

        // TransactionType here is a plain Int32 with no mapping table, unlike
        // AllianceMemberTransactionTotal below, where a property of the same name is the
        // AllianceTransactionTypes enum.
        int num4 = instance.TransactionType;
        if (num4 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }

    }
    /// <summary>
    /// Reads an AllianceMemberTransactionModel from fields 1, 2, 3, 5 and 6, matching the Write
    /// above; the enum table in case 2 must stay in step with the one there.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel Read(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel instance, global::ProtoBuf.ProtoReader source)
    {
        global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes val2 = default(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    num2 = source.ReadInt32();
                    instance.AccountId = num2;
                    continue;
                case 2:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    num2 = source.ReadInt32();
                    // Reverses the currency table from Write. A 0 or anything above 5 throws, so a
                    // default currency can reach this object only when field 2 is absent.
                    switch (num2)
                    {
                        case 1:
                            val2 = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold;
                            break;
                        case 2:
                            val2 = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Kong;
                            break;
                        case 3:
                            val2 = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.SilverKongOld;
                            break;
                        case 4:
                            val2 = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.GoldKongOld;
                            break;
                        case 5:
                            val2 = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Armor;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes), num2);
                            break;
                    }

                    // Currency is set only when the number mapped to a named member; otherwise the
                    // throw above ends the read first.
                    instance.Currency = val2;
                    continue;
                case 3:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    num2 = source.ReadInt32();
                    instance.Amount = num2;
                    continue;
                // Field 5 restores the timestamp through ReadDateTime, the counterpart of
                // WriteDateTime; there is no case 4, so that number is skipped like any unknown
                // field.
                case 5:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    System.DateTime dateTime2 = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                    instance.Timestamp = dateTime2;
                    continue;
                case 6:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    num2 = source.ReadInt32();
                    // The transaction type is stored as the raw Int32 that was read, with no
                    // validation against a set of known values.
                    instance.TransactionType = num2;
                    continue;
                default:
                    if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
                    source.SkipField();
                    continue;
            }
        }
        if (instance == null) { global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel z = new global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel(); global::ProtoBuf.ProtoReader.NoteObject(z, source); instance = z; }
        return instance;
    }
    /// <summary>
    /// Writes an AllianceMemberTransactionTotal with fields 1 and 3 to 6, leaving field 2 unused.
    /// It holds an AccountId, a TransactionType enum, Gems, Gold and an Int32 Rank that, unlike
    /// AllianceMemberData.Rank, has no enum mapping.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal), instance.GetType());
        }

        // As in the other writers, an AccountId of 0 is omitted.
        int num = instance.AccountId;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        global::TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes num2 = instance.TransactionType;
        if (num2 != default(global::TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // Membership is written as 0 and Fountain as 1. As with rank, whichever member equals
            // the enum default is filtered out above and never reaches this switch.
            switch (num2)
            {
                case global::TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes.deposit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes.donation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    // Values other than the two named members throw; the field 3 header is already
                    // in dest when that happens.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num2);
                    break;
            }
        }

        int num3 = instance.Gems;
        if (num3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        // Gems and Gold are separate optional fields, so a total that holds only gold omits field
        // 4 entirely.
        int num4 = instance.Gold;
        if (num4 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        // Rank is an ordinary Int32 here, written as a varint with no range check. A value of 3
        // goes out as the bytes 0x30 0x03, since (6 << 3) | 0 is 48, or 0x30.
        int num5 = instance.Rank;
        if (num5 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }
    }
}
