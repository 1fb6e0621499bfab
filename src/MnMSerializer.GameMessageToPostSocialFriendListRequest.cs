/*
 * Converts several social and authentication message models to and from the protobuf wire format,
 * as part of the partial MnMSerializer class that derives from TypeModel. Each Write method emits
 * one object's properties in field-number order, and it skips most properties when they hold their
 * default value. Each Read method loops over the field headers in a ProtoReader. It either merges
 * the values into an instance passed in or creates one at the first field. Each Write and Read
 * pair must agree on the field numbers and on the enum wire numbers. The methods are static and
 * keep no state of their own; the ProtoWriter or ProtoReader carries the stream position.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Writes fields 1 to 11. Every field except Timestamp is skipped when it equals its type's
    /// default, so a zero id, a false HasViewed or a null string adds no bytes. A reader then sees
    /// that field as absent.
    /// </summary>
    private static void Write(TorlaNex.Social.Models.GameMessage value, ProtoWriter dest)
    {
        // Accepts only the exact GameMessage type. A derived instance throws, because this method
        // writes only GameMessage's own properties.
        if (value.GetType() != typeof(TorlaNex.Social.Models.GameMessage))
            TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.Social.Models.GameMessage), value.GetType());
        string prop2 = value.MessageId;
        if(prop2 != null)
        {
            // Field 1 is length-delimited. Its key is (1 << 3) | 2 = 10, followed by the UTF-8
            // byte length and then the bytes. An empty string is still written; only null is
            // skipped.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(prop2, dest);
        }
        int prop3 = value.DestinationId;
        if(prop3 != default(int))
        {
            // Ints are written as varints. With key (2 << 3) | 0 = 16, a DestinationId of 300
            // becomes the bytes 16, 172, 2. A negative value takes ten bytes under the standard
            // int32 varint encoding.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(prop3, dest);
        }
        int prop4 = value.SourceId;
        if(prop4 != default(int))
        {
            // SourceId uses the same varint rule as DestinationId. A SourceId of 0 is not written,
            // so the reader cannot tell it apart from a message that never set it.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(prop4, dest);
        }
        TorlaNex.Social.Models.MessageTypes prop5 = value.MessageType;
        // The enum's zero value is never written. When field 4 is absent, Read leaves MessageType
        // at whatever the target instance already holds.
        if(prop5 != default(TorlaNex.Social.Models.MessageTypes))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            // The wire number comes from this switch by member name, not from the enum's numeric
            // values. Renumbering the enum therefore leaves the wire unchanged. Adding a member
            // needs a new case here and in Read, or writing that member throws.
            switch(prop5)
            {
                case TorlaNex.Social.Models.MessageTypes.Registration:
                    ProtoWriter.WriteInt32((int)(1), dest);
                    break;
                case TorlaNex.Social.Models.MessageTypes.FailedRegistration:
                    ProtoWriter.WriteInt32((int)(2), dest);
                    break;
                case TorlaNex.Social.Models.MessageTypes.Authentication:
                    ProtoWriter.WriteInt32((int)(3), dest);
                    break;
                case TorlaNex.Social.Models.MessageTypes.FailedAuthentication:
                    ProtoWriter.WriteInt32((int)(4), dest);
                    break;
                case TorlaNex.Social.Models.MessageTypes.Data:
                    ProtoWriter.WriteInt32((int)(5), dest);
                    break;
                case TorlaNex.Social.Models.MessageTypes.ServerVersionNumber:
                    ProtoWriter.WriteInt32((int)(6), dest);
                    break;
                case TorlaNex.Social.Models.MessageTypes.ClientVersionNumberReply:
                    ProtoWriter.WriteInt32((int)(7), dest);
                    break;
                case TorlaNex.Social.Models.MessageTypes.FailedClientVersion:
                    ProtoWriter.WriteInt32((int)(8), dest);
                    break;
                case TorlaNex.Social.Models.MessageTypes.LegacyWorldRequest:
                    ProtoWriter.WriteInt32((int)(9), dest);
                    break;
                default:
                    // Any MessageTypes value without a case, such as an integer cast that names no
                    // member, throws here instead of writing a number the reader could not map
                    // back.
                    ProtoWriter.ThrowEnumException(dest, prop5); break;
            }
        }
        string prop6 = value.SourceName;
        if(prop6 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(prop6, dest);
        }
        // Timestamp has no default check, so field 6 is written on every call, even for
        // DateTime.MinValue.
        System.DateTime prop7 = value.Timestamp;
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        // BclHelpers writes the DateTime as a nested length-delimited message, which matches the
        // String wire type in the header. The reader must decode it with BclHelpers.ReadDateTime.
        BclHelpers.WriteDateTime(prop7, dest);
        string prop8 = value.Title;
        if(prop8 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(prop8, dest);
        }
        string prop9 = value.Message;
        if(prop9 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(prop9, dest);
        }
        bool prop10 = value.HasViewed;
        // Only true is sent, as the varint 1. False is omitted like the other defaults.
        if(prop10 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(prop10, dest);
        }
        int prop11 = value.SourceNameLanguageId;
        // The language ids in fields 10 and 11 follow the same rule as the other ints: zero is
        // omitted.
        if(prop11 != default(int))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(prop11, dest);
        }
        int prop12 = value.MessageLanguageId;
        if(prop12 != default(int))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(prop12, dest);
        }
    }
    /// <summary>
    /// Returns a GameMessage built or updated from source. When value is non-null, fields found on
    /// the wire overwrite its properties and absent fields keep their current values. When value is
    /// null, an instance is created as soon as the first field arrives.
    /// </summary>
    private static TorlaNex.Social.Models.GameMessage Read(TorlaNex.Social.Models.GameMessage value, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of the current
        // message. Fields can therefore arrive in any order, and a repeated field number
        // overwrites the earlier value.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    // Creation is delayed until the first field, and the new instance is
                    // registered with the reader through NoteObject. Every case repeats this check
                    // because any field may be the first one seen.
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.GameMessage(), source);
                    string prop2 = source.ReadString();
                    // A null result leaves the existing MessageId as it is rather than clearing
                    // it.
                    if(prop2 != null) value.MessageId = prop2;
                    continue;
                case 2:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.GameMessage(), source);
                    int val3 = source.ReadInt32();
                    // The cast does nothing, because the varint already decodes to an int. The
                    // bytes 16, 172, 2 yield DestinationId 300.
                    value.DestinationId = (int)val3;
                    continue;
                case 3:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.GameMessage(), source);
                    int val4 = source.ReadInt32();
                    value.SourceId = (int)val4;
                    continue;
                case 4:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.GameMessage(), source);
                    int val5 = source.ReadInt32();
                    // Starts at the zero value only so the variable is definitely assigned. Every
                    // case from 1 to 9 overwrites it, and the default branch throws.
                    TorlaNex.Social.Models.MessageTypes prop5 = default(TorlaNex.Social.Models.MessageTypes);
                    // Reverses the writer's switch: each wire number from 1 to 9 maps back to one
                    // member. A value of 0 or above 9 has no case and reaches ThrowEnumException,
                    // so such a message cannot be read.
                    switch(val5)
                    {
                        case 1:
                            prop5 = TorlaNex.Social.Models.MessageTypes.Registration; break;
                        case 2:
                            prop5 = TorlaNex.Social.Models.MessageTypes.FailedRegistration; break;
                        case 3:
                            prop5 = TorlaNex.Social.Models.MessageTypes.Authentication; break;
                        case 4:
                            prop5 = TorlaNex.Social.Models.MessageTypes.FailedAuthentication; break;
                        case 5:
                            prop5 = TorlaNex.Social.Models.MessageTypes.Data; break;
                        case 6:
                            prop5 = TorlaNex.Social.Models.MessageTypes.ServerVersionNumber; break;
                        case 7:
                            prop5 = TorlaNex.Social.Models.MessageTypes.ClientVersionNumberReply; break;
                        case 8:
                            prop5 = TorlaNex.Social.Models.MessageTypes.FailedClientVersion; break;
                        case 9:
                            prop5 = TorlaNex.Social.Models.MessageTypes.LegacyWorldRequest; break;
                        default:
                            source.ThrowEnumException(typeof(TorlaNex.Social.Models.MessageTypes), val5); break;
                    }
                    value.MessageType = prop5;
                    continue;
                case 5:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.GameMessage(), source);
                    string prop6 = source.ReadString();
                    if(prop6 != null) value.SourceName = prop6;
                    continue;
                case 6:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.GameMessage(), source);
                    // Must pair with BclHelpers.WriteDateTime, because field 6 holds a nested
                    // message rather than a plain varint.
                    System.DateTime prop7 = BclHelpers.ReadDateTime(source);
                    value.Timestamp = prop7;
                    continue;
                case 7:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.GameMessage(), source);
                    string prop8 = source.ReadString();
                    if(prop8 != null) value.Title = prop8;
                    continue;
                case 8:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.GameMessage(), source);
                    string prop9 = source.ReadString();
                    if(prop9 != null) value.Message = prop9;
                    continue;
                case 9:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.GameMessage(), source);
                    // A nonzero varint reads as true. HasViewed is set whenever field 9 is
                    // present, although the writer sends the field only for true.
                    bool prop10 = source.ReadBoolean();
                    value.HasViewed = prop10;
                    continue;
                case 10:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.GameMessage(), source);
                    int val11 = source.ReadInt32();
                    value.SourceNameLanguageId = (int)val11;
                    continue;
                case 11:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.GameMessage(), source);
                    int val12 = source.ReadInt32();
                    value.MessageLanguageId = (int)val12;
                    continue;
                // Unknown field numbers are skipped, so a message with fields this model lacks can
                // still be read. The instance is created here too, so the result is never null.
                default:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.GameMessage(), source);
                    source.SkipField();
                    continue;
            }
        }
        // Covers a message with no fields at all, such as an empty buffer. In that case a new
        // instance is returned instead of null.
        if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.GameMessage(), source);
        return value;
    }

    /// <summary>
    /// Writes a ClientErrorLogModel as fields 1 to 6: three Guids, ErrorMessage, StackTrace and
    /// TimeStamp. It uses the same skip-on-default rule as the GameMessage writer.
    /// </summary>
    private static void Write(TorlaNex.Authentication.Client.Models.ClientErrorLogModel value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(TorlaNex.Authentication.Client.Models.ClientErrorLogModel))
            TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.Authentication.Client.Models.ClientErrorLogModel), value.GetType());
        System.Guid prop2 = value.DeviceGuid;
        // Guid.Empty counts as the default and is not written. On reading, DeviceGuid then keeps
        // the target instance's current value.
        if(prop2 != System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // BclHelpers writes each Guid as a nested length-delimited message. That is why the
            // header uses WireType.String even though a Guid is not text.
            BclHelpers.WriteGuid(prop2, dest);
        }
        System.Guid prop3 = value.AccountGuid;
        // AccountGuid and ApplicationGuid follow the same rule, in fields 2 and 3.
        if(prop3 != System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            BclHelpers.WriteGuid(prop3, dest);
        }
        System.Guid prop4 = value.ApplicationGuid;
        if(prop4 != System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            BclHelpers.WriteGuid(prop4, dest);
        }
        string prop5 = value.ErrorMessage;
        // ErrorMessage and StackTrace are skipped only when null. An empty string still produces a
        // header and a zero length.
        if(prop5 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(prop5, dest);
        }
        string prop6 = value.StackTrace;
        if(prop6 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(prop6, dest);
        }
        System.DateTime prop7 = value.TimeStamp;
        // Field 6 is written on every call, as with Timestamp in GameMessage, so a message from
        // this writer is never empty.
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        BclHelpers.WriteDateTime(prop7, dest);
    }
    /// <summary>
    /// Uses the same merge-or-create loop as the GameMessage reader. The field numbers in this
    /// switch must match the writer above.
    /// </summary>
    private static TorlaNex.Authentication.Client.Models.ClientErrorLogModel Read(TorlaNex.Authentication.Client.Models.ClientErrorLogModel value, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Authentication.Client.Models.ClientErrorLogModel(), source);
                    // Must pair with BclHelpers.WriteGuid. Reading the nested message any other
                    // way would leave the reader out of step with the following fields.
                    System.Guid prop2 = BclHelpers.ReadGuid(source);
                    value.DeviceGuid = prop2;
                    continue;
                case 2:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Authentication.Client.Models.ClientErrorLogModel(), source);
                    System.Guid prop3 = BclHelpers.ReadGuid(source);
                    value.AccountGuid = prop3;
                    continue;
                case 3:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Authentication.Client.Models.ClientErrorLogModel(), source);
                    System.Guid prop4 = BclHelpers.ReadGuid(source);
                    value.ApplicationGuid = prop4;
                    continue;
                case 4:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Authentication.Client.Models.ClientErrorLogModel(), source);
                    string prop5 = source.ReadString();
                    if(prop5 != null) value.ErrorMessage = prop5;
                    continue;
                case 5:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Authentication.Client.Models.ClientErrorLogModel(), source);
                    string prop6 = source.ReadString();
                    if(prop6 != null) value.StackTrace = prop6;
                    continue;
                case 6:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Authentication.Client.Models.ClientErrorLogModel(), source);
                    System.DateTime prop7 = BclHelpers.ReadDateTime(source);
                    value.TimeStamp = prop7;
                    continue;
                default:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Authentication.Client.Models.ClientErrorLogModel(), source);
                    // Skipping unknown fields keeps older readers working when new fields are
                    // added after field 6.
                    source.SkipField();
                    continue;
            }
        }
        // An empty message yields a new instance rather than null.
        if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Authentication.Client.Models.ClientErrorLogModel(), source);
        return value;
    }
    /// <summary>
    /// Writes a BindSocialTokenRequest as fields 1 to 6: AccountGuid, Provider, SocialToken,
    /// SocialAccountID, DisplayName and DisplayNameLanguageId. Each field is omitted at its
    /// default.
    /// </summary>
    private static void Write(TorlaNex.Social.Models.BindSocialTokenRequest value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(TorlaNex.Social.Models.BindSocialTokenRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.Social.Models.BindSocialTokenRequest), value.GetType());
        System.Guid prop2 = value.AccountGuid;
        if(prop2 != System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            BclHelpers.WriteGuid(prop2, dest);
        }
        TorlaNex.Social.Models.SocialNetworkProviders prop3 = value.Provider;
        // The provider enum's zero value is skipped entirely, so Read leaves Provider unchanged
        // when field 2 is missing.
        if(prop3 != default(TorlaNex.Social.Models.SocialNetworkProviders))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Maps providers by name: Facebook 1, Twitter 2, GooglePlus 3, Reddit 4. The same
            // table appears in the Unbind and PostSocialFriendList writers and in both readers, so
            // a new provider needs a case in every one of them.
            switch(prop3)
            {
                case TorlaNex.Social.Models.SocialNetworkProviders.Facebook:
                    ProtoWriter.WriteInt32((int)(1), dest);
                    break;
                case TorlaNex.Social.Models.SocialNetworkProviders.Twitter:
                    ProtoWriter.WriteInt32((int)(2), dest);
                    break;
                case TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus:
                    ProtoWriter.WriteInt32((int)(3), dest);
                    break;
                case TorlaNex.Social.Models.SocialNetworkProviders.Reddit:
                    ProtoWriter.WriteInt32((int)(4), dest);
                    break;
                default:
                    // A provider value without a case throws after the header is written, so the
                    // writer's output up to that point cannot be used.
                    ProtoWriter.ThrowEnumException(dest, prop3); break;
            }
        }
        string prop4 = value.SocialToken;
        // SocialToken and SocialAccountID are written only when non-null. An empty string is still
        // sent as a zero-length field.
        if(prop4 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(prop4, dest);
        }
        string prop5 = value.SocialAccountID;
        if(prop5 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(prop5, dest);
        }
        string prop6 = value.DisplayName;
        if(prop6 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(prop6, dest);
        }
        int prop7 = value.DisplayNameLanguageId;
        // A DisplayNameLanguageId of 0 is not written and reads back as whatever the target
        // already holds.
        if(prop7 != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(prop7, dest);
        }
    }
    /// <summary>
    /// Reads a BindSocialTokenRequest with the same loop as the other readers. Field 3 here is
    /// SocialToken and field 4 is SocialAccountID.
    /// </summary>
    private static TorlaNex.Social.Models.BindSocialTokenRequest Read(TorlaNex.Social.Models.BindSocialTokenRequest value, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.BindSocialTokenRequest(), source);
                    System.Guid prop2 = BclHelpers.ReadGuid(source);
                    value.AccountGuid = prop2;
                    continue;
                case 2:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.BindSocialTokenRequest(), source);
                    int val3 = source.ReadInt32();
                    // Initialised only for definite assignment. Cases 1 to 4 overwrite it, and any
                    // other wire value throws.
                    TorlaNex.Social.Models.SocialNetworkProviders prop3 = default(TorlaNex.Social.Models.SocialNetworkProviders);
                    switch(val3)
                    {
                        case 1:
                            prop3 = TorlaNex.Social.Models.SocialNetworkProviders.Facebook; break;
                        case 2:
                            prop3 = TorlaNex.Social.Models.SocialNetworkProviders.Twitter; break;
                        case 3:
                            prop3 = TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus; break;
                        case 4:
                            prop3 = TorlaNex.Social.Models.SocialNetworkProviders.Reddit; break;
                        default:
                            // A provider number outside 1 to 4, including 0, makes the whole
                            // message unreadable rather than mapping to a default.
                            source.ThrowEnumException(typeof(TorlaNex.Social.Models.SocialNetworkProviders), val3); break;
                    }
                    value.Provider = prop3;
                    continue;
                case 3:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.BindSocialTokenRequest(), source);
                    string prop4 = source.ReadString();
                    // A null string result keeps the previous SocialToken.
                    if(prop4 != null) value.SocialToken = prop4;
                    continue;
                case 4:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.BindSocialTokenRequest(), source);
                    string prop5 = source.ReadString();
                    if(prop5 != null) value.SocialAccountID = prop5;
                    continue;
                case 5:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.BindSocialTokenRequest(), source);
                    string prop6 = source.ReadString();
                    if(prop6 != null) value.DisplayName = prop6;
                    continue;
                case 6:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.BindSocialTokenRequest(), source);
                    int val7 = source.ReadInt32();
                    // The cast does nothing, and the value is stored even when it is 0.
                    value.DisplayNameLanguageId = (int)val7;
                    continue;
                default:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.BindSocialTokenRequest(), source);
                    // Unknown fields are skipped after the instance exists, so the result is still
                    // non-null.
                    source.SkipField();
                    continue;
            }
        }
        // Returns a new instance for a message with no fields.
        if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.BindSocialTokenRequest(), source);
        return value;
    }
    /// <summary>
    /// Writes an UnbindSocialTokenRequest as three fields. Field numbers belong to each type: field
    /// 3 here carries SocialAccountID, while in BindSocialTokenRequest field 3 carries SocialToken.
    /// Bytes must be read with the reader for the type that wrote them.
    /// </summary>
    private static void Write(TorlaNex.Social.Models.UnbindSocialTokenRequest value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(TorlaNex.Social.Models.UnbindSocialTokenRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.Social.Models.UnbindSocialTokenRequest), value.GetType());
        System.Guid prop2 = value.AccountGuid;
        // AccountGuid is omitted when it is Guid.Empty, as in the Bind request.
        if(prop2 != System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            BclHelpers.WriteGuid(prop2, dest);
        }
        TorlaNex.Social.Models.SocialNetworkProviders prop3 = value.Provider;
        if(prop3 != default(TorlaNex.Social.Models.SocialNetworkProviders))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Uses the same provider-to-number table as BindSocialTokenRequest, and a value
            // without a case throws.
            switch(prop3)
            {
                case TorlaNex.Social.Models.SocialNetworkProviders.Facebook:
                    ProtoWriter.WriteInt32((int)(1), dest);
                    break;
                case TorlaNex.Social.Models.SocialNetworkProviders.Twitter:
                    ProtoWriter.WriteInt32((int)(2), dest);
                    break;
                case TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus:
                    ProtoWriter.WriteInt32((int)(3), dest);
                    break;
                case TorlaNex.Social.Models.SocialNetworkProviders.Reddit:
                    ProtoWriter.WriteInt32((int)(4), dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, prop3); break;
            }
        }
        string prop4 = value.SocialAccountID;
        // SocialAccountID is omitted only when null.
        if(prop4 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(prop4, dest);
        }
    }
    /// <summary>
    /// Reads fields 1 to 3 of an UnbindSocialTokenRequest, merging into value or creating one at
    /// the first field.
    /// </summary>
    private static TorlaNex.Social.Models.UnbindSocialTokenRequest Read(TorlaNex.Social.Models.UnbindSocialTokenRequest value, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.UnbindSocialTokenRequest(), source);
                    System.Guid prop2 = BclHelpers.ReadGuid(source);
                    value.AccountGuid = prop2;
                    continue;
                case 2:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.UnbindSocialTokenRequest(), source);
                    int val3 = source.ReadInt32();
                    // Initialised only for definite assignment. Cases 1 to 4 overwrite it, and any
                    // other wire value throws.
                    TorlaNex.Social.Models.SocialNetworkProviders prop3 = default(TorlaNex.Social.Models.SocialNetworkProviders);
                    switch(val3)
                    {
                        case 1:
                            prop3 = TorlaNex.Social.Models.SocialNetworkProviders.Facebook; break;
                        case 2:
                            prop3 = TorlaNex.Social.Models.SocialNetworkProviders.Twitter; break;
                        case 3:
                            prop3 = TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus; break;
                        case 4:
                            prop3 = TorlaNex.Social.Models.SocialNetworkProviders.Reddit; break;
                        default:
                            // A provider number outside 1 to 4, including 0, throws instead of
                            // defaulting.
                            source.ThrowEnumException(typeof(TorlaNex.Social.Models.SocialNetworkProviders), val3); break;
                    }
                    value.Provider = prop3;
                    continue;
                case 3:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.UnbindSocialTokenRequest(), source);
                    string prop4 = source.ReadString();
                    // A null string leaves the previous SocialAccountID in place.
                    if(prop4 != null) value.SocialAccountID = prop4;
                    continue;
                default:
                    if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.UnbindSocialTokenRequest(), source);
                    // Fields above 3 are skipped, so a Bind request's bytes read through this
                    // method lose fields 4 to 6. Its SocialToken would land in SocialAccountID.
                    source.SkipField();
                    continue;
            }
        }
        // Returns a new instance for a message with no fields.
        if(value == null) ProtoReader.NoteObject(value = new TorlaNex.Social.Models.UnbindSocialTokenRequest(), source);
        return value;
    }
    /// <summary>
    /// Writes a PostSocialFriendListRequest: AccountGuid and Provider exactly as in the other
    /// request types, then SocialAccountIDs as repeated field 3.
    /// </summary>
    private static void Write(TorlaNex.Social.Models.PostSocialFriendListRequest value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(TorlaNex.Social.Models.PostSocialFriendListRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.Social.Models.PostSocialFriendListRequest), value.GetType());
        System.Guid prop2 = value.AccountGuid;
        // AccountGuid is omitted when it is Guid.Empty.
        if(prop2 != System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            BclHelpers.WriteGuid(prop2, dest);
        }
        TorlaNex.Social.Models.SocialNetworkProviders prop3 = value.Provider;
        if(prop3 != default(TorlaNex.Social.Models.SocialNetworkProviders))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // The provider table must stay identical to the other writers and readers that share
            // SocialNetworkProviders.
            switch(prop3)
            {
                case TorlaNex.Social.Models.SocialNetworkProviders.Facebook:
                    ProtoWriter.WriteInt32((int)(1), dest);
                    break;
                case TorlaNex.Social.Models.SocialNetworkProviders.Twitter:
                    ProtoWriter.WriteInt32((int)(2), dest);
                    break;
                case TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus:
                    ProtoWriter.WriteInt32((int)(3), dest);
                    break;
                case TorlaNex.Social.Models.SocialNetworkProviders.Reddit:
                    ProtoWriter.WriteInt32((int)(4), dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, prop3); break;
            }
        }
        System.Collections.Generic.List<string> prop4 = value.SocialAccountIDs;
        // A null list and an empty list both produce no field 3, so a reader cannot tell them
        // apart.
        if(prop4 != null)
        {
            // Walks the list with its own enumerator. Changing the list during the loop makes
            // MoveNext throw InvalidOperationException.
            System.Collections.Generic.List<string>.Enumerator en5 = prop4.GetEnumerator();
            while(en5.MoveNext())
            {
                // Each element gets its own key and length prefix, in list order. For example,
                // ["a", "bc"] becomes 26, 1, 'a', 26, 2, 'b', 'c', where 26 is (3 << 3) | 2.
                // Strings cannot be packed, so this is the standard encoding of a repeated string.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(en5.Current, dest);
            }
        }
    }
}
