/*
 * Encodes and decodes the game's model objects to and from the protocol buffers wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each model has a static Write that emits its
 * fields in ascending field-number order and leaves out any field holding its default value. Each
 * model also has a static Read that loops over field headers, dispatches on the field number and
 * skips numbers it does not know. A Read either fills the object passed in, merging over its
 * current values, or creates one lazily and registers it with NoteObject. Enum members go through
 * matching switches on both sides, so each Write switch and its Read switch must change together.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf; 
#pragma warning disable CS1591, CS0612

public sealed partial class MnMSerializer : TypeModel {
    /// <summary>
    /// Reads fields 1, 2 and 3 as strings into Title, Body and Link. Each case assigns, so a field
    /// that repeats in the stream keeps its last value. When obj is passed in, fields absent from
    /// the stream keep whatever the object already held.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement Read(global::TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields the next field number, or zero at the end of the message. A
        // stream with no fields therefore leaves the loop at once and falls through to the
        // creation step below it.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            string s;
            switch (num)
            {
                case 1:
                    // The object is built on the first field seen rather than before the loop, and
                    // NoteObject registers it with the reader straight after construction. Every
                    // case repeats this check, so whichever field happens to arrive first is the
                    // one that creates the object.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement(), reader);
                    s = reader.ReadString();
                    // A null result leaves the property unchanged instead of clearing it.
                    if (s!= null) obj.Title = s;
                    continue;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement(), reader);
                    s = reader.ReadString();
                    if (s!= null) obj.Body = s;
                    continue;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement(), reader);
                    s = reader.ReadString();
                    if (s!= null) obj.Link = s;
                    continue;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement(), reader);
                    // Unknown field numbers are skipped rather than rejected, so a message
                    // carrying extra fields still decodes into the known properties.
                    reader.SkipField();
                    continue;
            }
        }
        // An empty message still returns a fresh object, so callers never get null back from this
        // method.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement(), reader);
        return obj;
    }

    /// <summary>
    /// Writes up to four fields in ascending number order. Each field is omitted when it holds its
    /// default: a zero enum, a null string or a zero float. On reading, a missing field leaves the
    /// target property as it was, so defaults and absence are the same thing on the wire.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, because a subclass's extra members would be lost, so
        // any subclass throws here. obj must not be null, since GetType is called on it before
        // anything is written.
        if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel), obj.GetType());
        global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods val = obj.MethodID;
        // An enum value of zero writes nothing at all, not even the field header.
        if (val != (global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each member maps to a fixed wire number that is independent of its numeric value in
            // the enum. Numbers 13 and 14 are not used, so Weapon goes out as 15. The Read switch
            // below holds the reverse mapping, and the two must stay in step or values will decode
            // as the wrong member or throw.
            switch(val)
            {
                case global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.TargetEnemy:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleTargetAOE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.NoneSpecified:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.FullAOE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.FullAOECircle:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfCenteredAOE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfCenteredAOECircle:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleTargetAOECircle:
                    ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.TargetAlly:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.TargetMinion:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfTargetAOE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfTargetAOECircle:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                    break;
                case global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfTargetAttack:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                    break;
                default:
                    // Any other nonzero value throws here, after the header for field 1 has
                    // already been written to the stream.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }

        }
        string s = obj.Name;
        if (s != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s, writer);
        }
        float val2 = obj.Multiplier;
        // This is float equality, so 0f and -0f both count as zero and are left out, while NaN
        // compares unequal to zero and is written. For example, a Multiplier of 1.5 becomes the
        // header for field 3 followed by four little-endian bytes.
        if (val2 != (float)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(val2, writer);
        }
        string s2 = obj.Icon;
        if (s2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2, writer);
        }
    }

    /// <summary>
    /// Decodes the fields that the Write above emits. Field 1 goes through the reverse enum map,
    /// field 3 is a four-byte float, and fields 2 and 4 are strings.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel Read(global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel obj, ProtoBuf.ProtoReader reader)
    {
        // val is declared outside the loop and is only assigned when a wire number is recognised.
        // MethodID is therefore set only after a successful mapping, because an unknown number
        // throws before the assignment.
        global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods val = default(global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel(), reader);
                    num2 = reader.ReadInt32();
                    // For example, wire 15 maps to Weapon and wire 12 maps to Stun. Wire 13, wire
                    // 14, zero, negative numbers and anything above 15 reach the default case and
                    // throw.
                    switch (num2)
                    {
                        case 1:
                            val = global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.TargetEnemy;
                            break;
                        case 2:
                            val = global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleTargetAOE;
                            break;
                        case 3:
                            val = global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.NoneSpecified;
                            break;
                        case 4:
                            val = global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.FullAOE;
                            break;
                        case 5:
                            val = global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.FullAOECircle;
                            break;
                        case 6:
                            val = global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfCenteredAOE;
                            break;
                        case 7:
                            val = global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfCenteredAOECircle;
                            break;
                        case 8:
                            val = global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleTargetAOECircle;
                            break;
                        case 9:
                            val = global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.TargetAlly;
                            break;
                        case 10:
                            val = global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.TargetMinion;
                            break;
                        case 11:
                            val = global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfTargetAOE;
                            break;
                        case 12:
                            val = global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfTargetAOECircle;
                            break;
                        case 15:
                            val = global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SelfTargetAttack;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods), num2);
                            break;
                    }
                    obj.MethodID = val;
                    continue;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel(), reader);
                    string s = reader.ReadString();
                    if (s!= null) obj.Name = s;
                    continue;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel(), reader);
                    float val2 = reader.ReadSingle();
                    // Unlike the strings, the float is assigned without a check, so an explicit 0
                    // on the wire overwrites an existing Multiplier.
                    obj.Multiplier = val2;
                    continue;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel(), reader);
                    // s reuses the variable declared in case 2, since C# scopes a switch section's
                    // locals to the whole switch block. It is assigned here before it is used.
                    s = reader.ReadString();
                    if (s!= null) obj.Icon = s;
                    continue;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel(), reader);
                    reader.SkipField();
                    continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel(), reader);
        return obj;
    }

    /// <summary>
    /// Writes seven int fields, numbered 1 to 7, as varints and skips each one that is zero. A
    /// member whose fields are all zero produces an empty message, which Read turns back into a
    /// TeamModel with default values.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.TeamModel obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Models.TeamModel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.TeamModel), obj.GetType());
        int val = obj.TeamID;
        if (val != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // WriteInt32 encodes a negative number as a ten-byte varint. A TeamID of -1 therefore
            // costs ten bytes after the header, while 300 costs two.
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        int val2 = obj.MissionID;
        if (val2 != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        }
        int val3 = obj.CharacterID;
        if (val3 != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        }
        int val4 = obj.EvolutionNumber;
        if (val4 != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
        }
        int val5 = obj.Level;
        if (val5 != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
        }
        int val6 = obj.UnitCount;
        if (val6 != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
        }
        int val7 = obj.TeamPosition;
        if (val7 != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val7, writer);
        }

    }

    /// <summary>
    /// Each case reads a varint as an int32 and assigns it directly. A zero present on the wire
    /// overwrites the current value, while an absent field leaves it untouched. A field repeated in
    /// the stream keeps its last value.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.TeamModel Read(global::TorlaNex.MightAndMayhem.Client.Models.TeamModel obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.TeamModel(), reader);
                    num2 = reader.ReadInt32();
                    obj.TeamID = num2;
                    continue;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.TeamModel(), reader);
                    num2 = reader.ReadInt32();
                    obj.MissionID = num2;
                    continue;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.TeamModel(), reader);
                    num2 = reader.ReadInt32();
                    obj.CharacterID = num2;
                    continue;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.TeamModel(), reader);
                    num2 = reader.ReadInt32();
                    obj.EvolutionNumber = num2;
                    continue;
                case 5:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.TeamModel(), reader);
                    num2 = reader.ReadInt32();
                    obj.Level = num2;
                    continue;
                case 6:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.TeamModel(), reader);
                    num2 = reader.ReadInt32();
                    obj.UnitCount = num2;
                    continue;
                case 7:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.TeamModel(), reader);
                    num2 = reader.ReadInt32();
                    obj.TeamPosition = num2;
                    continue;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.TeamModel(), reader);
                    reader.SkipField();
                    continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.TeamModel(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the three int fields, skipping any that are zero, and then the unlock date.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel), obj.GetType());
        int val = obj.UnlockedItemID;
        if (val != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        int val2 = obj.LockQuality;
        if (val2 != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        }
        int val3 = obj.ItemTypeID;
        if (val3 != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        }
        System.DateTime val4 = obj.UnlockDate;
        // UnlockDate has no default check, so it is written every time, including
        // DateTime.MinValue. The header declares a length-delimited value to match how BclHelpers
        // writes the date.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(val4, writer);
    }

    /// <summary>
    /// Fields 1 to 3 are plain varints assigned directly. Field 4 is decoded by
    /// BclHelpers.ReadDateTime, the counterpart of the writer used for it, and is always assigned.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel Read(global::TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel(), reader);
                    num2 = reader.ReadInt32();
                    obj.UnlockedItemID = num2;
                    continue;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel(), reader);
                    num2 = reader.ReadInt32();
                    obj.LockQuality = num2;
                    continue;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel(), reader);
                    num2 = reader.ReadInt32();
                    obj.ItemTypeID = num2;
                    continue;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel(), reader);
                    System.DateTime val = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    obj.UnlockDate = val;
                    continue;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel(), reader);
                    reader.SkipField();
                    continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the device type as field 1 and the application GUID as field 2. Each is left out when
    /// it holds its zero or empty default.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel), obj.GetType());
        global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes val = obj.DeviceTypeID;
        if (val != (global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Only four members have wire numbers: 1, 3, 4 and 7. For example, Buoy is sent as 3.
            // Any other nonzero member throws here, after the field header has been written.
            switch(val)
            {
                case global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.iOS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Android_phone:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WinRT_phone:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WinPhone7:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }

        }
        System.Guid val2 = obj.ApplicationGuid;
        // Guid.Empty is treated as unset and is not written. Any other GUID goes out as a
        // length-delimited value through BclHelpers.WriteGuid.
        if (val2 != (System.Guid)System.Guid.Empty)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(val2, writer);
        }
    }

    /// <summary>
    /// Mirrors the writer above. Wire numbers 1, 3, 4 and 7 map back to device types, and any other
    /// number throws through ThrowEnumException before DeviceTypeID is touched.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel Read(global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel obj, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop so the enum value is only ever taken from a recognised wire
        // number.
        global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes val = default(global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel(), reader);
                    int num2 = reader.ReadInt32();
                    switch (num2)
                    {
                        case 1:
                            val = global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.iOS;
                            break;
                        case 3:
                            val = global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Android_phone;
                            break;
                        case 4:
                            val = global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WinRT_phone;
                            break;
                        case 7:
                            val = global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WinPhone7;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes), num2);
                            break;
                    }
                    obj.DeviceTypeID = val;
                    continue;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel(), reader);
                    // The GUID is read with BclHelpers.ReadGuid, the counterpart of WriteGuid, and
                    // it is assigned even when it decodes to Guid.Empty.
                    global::System.Guid val3 = ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.ApplicationGuid = val3;
                    continue;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel(), reader);
                    reader.SkipField();
                    continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the three version ints, the hash bytes and the offline flag as fields 1 to 5. Each is
    /// omitted at its default: zero, null or false.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel), obj.GetType());
        int val = obj.GameVersion;
        if (val != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        int val2 = obj.MetadataVersion;
        if (val2 != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        }
        int val3 = obj.ServerBuild;
        if (val3 != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        }
        byte[] val4 = obj.MetadataHash;
        // Only null is skipped. An empty array is still written as field 4 with a length of zero.
        if (val4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(val4, writer);
        }
        bool val5 = obj.SystemOffline;
        // The flag is sent only when true, since false is the absent state. WriteBoolean then
        // encodes it as the varint 1.
        if (val5)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(val5, writer);
        }
    }

    /// <summary>
    /// Decodes the five fields that the Write above emits. The ints and the flag are assigned
    /// directly, while the hash is built through AppendBytes, so decoding into an existing object
    /// behaves differently for it than for the other fields.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel Read(global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel(), reader);
                    num2 = reader.ReadInt32();
                    obj.GameVersion = num2;
                    continue;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel(), reader);
                    num2 = reader.ReadInt32();
                    obj.MetadataVersion = num2;
                    continue;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel(), reader);
                    num2 = reader.ReadInt32();
                    obj.ServerBuild = num2;
                    continue;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel(), reader);
                    // AppendBytes adds the incoming bytes to the array already in MetadataHash
                    // rather than replacing it. Decoding wire bytes {3} into an object whose hash
                    // is {1, 2} gives {1, 2, 3}, and a field 4 that appears twice is concatenated.
                    byte[] val = ProtoBuf.ProtoReader.AppendBytes(obj.MetadataHash, reader);
                    if (val != null) obj.MetadataHash = val;
                    continue;
                case 5:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel(), reader);
                    // An explicit false on the wire overwrites a true already held by obj.
                    bool val2 = reader.ReadBoolean();
                    obj.SystemOffline = val2;
                    continue;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel(), reader);
                    reader.SkipField();
                    continue;
            }
        }
        // As with the other models, an empty message yields a new default object rather than null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel(), reader);
        return obj;
    }

}
