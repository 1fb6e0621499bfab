public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a NetworkMessage from the reader, one field at a time, until ReadFieldHeader
    /// returns 0 at the end of the current message or sub-item. When value is null there is no
    /// instance yet, so each branch creates one on first use and registers it with NoteObject
    /// before touching it; this way the reader's reference tracking sees the same object that is
    /// returned. A non-null value is updated in place: incoming fields are merged into it.
    /// </summary>
    private static TorlaNex.Network.Models.NetworkMessage Read(TorlaNex.Network.Models.NetworkMessage value, ProtoBuf.ProtoReader source) {
        int num;
        // Starts at the enum default. Each field 1 overwrites it, and an unknown code throws
        // before the assignment after the switch is reached.
        TorlaNex.Network.Models.NetworkMessageTypes messageType = default;
        // Field numbers on the wire are 1 type, 2 options, 3 source address, 4 destination
        // address, 5 hash, 6 IV, 7 TTL and 8 data. The order of arrival does not matter. A
        // repeated field is handled again, so for scalar fields the last value read wins.
        while ((num = source.ReadFieldHeader()) > 0) {
            ProtoBuf.SubItemToken token;
            TorlaNex.Network.Models.NetworkAddress newVal;
            byte[] newBytes;
            switch (num) {
                case 1:
                    if (value == null) { value = new TorlaNex.Network.Models.NetworkMessage(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Reusing num for the enum code does no harm, because the while condition
                    // reassigns it before the next field switch. Codes 0 to 12 map one to one onto
                    // the members, in the same order that Write emits them; for example, a varint
                    // 9 becomes Echo.
                    switch (num = source.ReadInt32()) {
                        case 0:
                            messageType = TorlaNex.Network.Models.NetworkMessageTypes.Heartbeat;
                            break;
                        case 1:
                            messageType = TorlaNex.Network.Models.NetworkMessageTypes.Handshake;
                            break;
                        case 2:
                            messageType = TorlaNex.Network.Models.NetworkMessageTypes.Unreachable;
                            break;
                        case 3:
                            messageType = TorlaNex.Network.Models.NetworkMessageTypes.RequestDhPairs;
                            break;
                        case 4:
                            messageType = TorlaNex.Network.Models.NetworkMessageTypes.PublicDhPair;
                            break;
                        case 5:
                            messageType = TorlaNex.Network.Models.NetworkMessageTypes.RequestReachability;
                            break;
                        case 6:
                            messageType = TorlaNex.Network.Models.NetworkMessageTypes.Reachability;
                            break;
                        case 7:
                            messageType = TorlaNex.Network.Models.NetworkMessageTypes.RequestHandshaking;
                            break;
                        case 8:
                            messageType = TorlaNex.Network.Models.NetworkMessageTypes.InitiateHandshaking;
                            break;
                        case 9:
                            messageType = TorlaNex.Network.Models.NetworkMessageTypes.Echo;
                            break;
                        case 10:
                            messageType = TorlaNex.Network.Models.NetworkMessageTypes.Error;
                            break;
                        case 11:
                            messageType = TorlaNex.Network.Models.NetworkMessageTypes.Secure;
                            break;
                        case 12:
                            messageType = TorlaNex.Network.Models.NetworkMessageTypes.General;
                            break;
                        // Any code outside 0..12 aborts the whole read through the reader's enum
                        // exception, so a value with no name is never stored.
                        default: source.ThrowEnumException(typeof(TorlaNex.Network.Models.NetworkMessageTypes), num); break;
                    }
                    value.MessageType = messageType;
                    break;
                case 2:
                    if (value == null) { value = new TorlaNex.Network.Models.NetworkMessage(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Unlike the type field, the options are cast straight from the integer with
                    // no check against each member. Any value, including one that matches no named
                    // member, is stored unchanged.
                    value.Options = (TorlaNex.Network.Models.NetworkMessageOptions)source.ReadInt32();
                    break;
                case 3:
                    if (value == null) { value = new TorlaNex.Network.Models.NetworkMessage(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // The address arrives as a length-prefixed nested message. StartSubItem limits
                    // the reader to that length, and EndSubItem checks that the item was fully
                    // consumed and restores the outer limit. Both calls must surround the nested
                    // Read.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passes the current Source so that an address already present is filled in
                    // rather than replaced. The result is assigned back only when it is non-null.
                    newVal = Read(value.Source, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (newVal != null) value.Source = newVal;
                    break;
                case 4:
                    if (value == null) { value = new TorlaNex.Network.Models.NetworkMessage(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Same bracketing and merge rule as the source address, applied to
                    // Destination.
                    newVal = Read(value.Destination, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (newVal != null) value.Destination = newVal;
                    break;
                case 5:
                    if (value == null) { value = new TorlaNex.Network.Models.NetworkMessage(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // AppendBytes adds the payload to whatever array the property already holds,
                    // so a repeated field 5 joins its chunks together. For example, fields of 16
                    // and 4 bytes leave a 20-byte Hash.
                    newBytes = ProtoBuf.ProtoReader.AppendBytes(value.Hash, source);
                    if (newBytes != null) value.Hash = newBytes;
                    break;
                case 6:
                    if (value == null) { value = new TorlaNex.Network.Models.NetworkMessage(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    newBytes = ProtoBuf.ProtoReader.AppendBytes(value.IV, source);
                    // The IV is stored through SetIV rather than a property setter, but the
                    // current IV is still the base that the new bytes are appended to.
                    if (newBytes != null) value.SetIV(newBytes);
                    break;
                case 7:
                    if (value == null) { value = new TorlaNex.Network.Models.NetworkMessage(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // The TTL travels as a varint and is stored in a single byte.
                    value.TTL = source.ReadByte();
                    break;
                case 8:
                    if (value == null) { value = new TorlaNex.Network.Models.NetworkMessage(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // The payload uses the same append rule as Hash, so a split field 8 arrives as
                    // one joined array.
                    newBytes = ProtoBuf.ProtoReader.AppendBytes(value.Data, source);
                    if (newBytes != null) value.Data = newBytes;
                    break;
                default:
                    if (value == null) { value = new TorlaNex.Network.Models.NetworkMessage(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Unknown field numbers are skipped together with their payload, so a sender
                    // that adds fields does not break this reader. The instance is still created
                    // first, which keeps the result non-null.
                    source.SkipField();
                    break;
            }
        }
        // A message with no fields at all still yields a fresh NetworkMessage instead of null.
        if (value == null) { value = new TorlaNex.Network.Models.NetworkMessage(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes a message type on its own as field 1 followed by its varint code. For example,
    /// Handshake emits the header byte 0x08 (field 1 shifted left three bits, wire type 0) followed
    /// by 0x01.
    /// </summary>
    private static void Write(TorlaNex.Network.Models.NetworkMessageTypes value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case TorlaNex.Network.Models.NetworkMessageTypes.Heartbeat:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case TorlaNex.Network.Models.NetworkMessageTypes.Handshake:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case TorlaNex.Network.Models.NetworkMessageTypes.Unreachable:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case TorlaNex.Network.Models.NetworkMessageTypes.RequestDhPairs:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case TorlaNex.Network.Models.NetworkMessageTypes.PublicDhPair:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case TorlaNex.Network.Models.NetworkMessageTypes.RequestReachability:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case TorlaNex.Network.Models.NetworkMessageTypes.Reachability:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case TorlaNex.Network.Models.NetworkMessageTypes.RequestHandshaking:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case TorlaNex.Network.Models.NetworkMessageTypes.InitiateHandshaking:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case TorlaNex.Network.Models.NetworkMessageTypes.Echo:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case TorlaNex.Network.Models.NetworkMessageTypes.Error:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case TorlaNex.Network.Models.NetworkMessageTypes.Secure:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case TorlaNex.Network.Models.NetworkMessageTypes.General:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            // A value cast from an integer that matches no member is rejected here instead of
            // being written as an arbitrary number.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// Reverses the code mapping of the Write above. It reads only the varint, so the field header
    /// must already have been consumed. The incoming value argument is ignored, and the result
    /// depends only on the wire code.
    /// </summary>
    private static TorlaNex.Network.Models.NetworkMessageTypes Read(TorlaNex.Network.Models.NetworkMessageTypes value, ProtoBuf.ProtoReader source) {
        int num;
        switch (num = source.ReadInt32()) {
            case 0:
                return TorlaNex.Network.Models.NetworkMessageTypes.Heartbeat;
            case 1:
                return TorlaNex.Network.Models.NetworkMessageTypes.Handshake;
            case 2:
                return TorlaNex.Network.Models.NetworkMessageTypes.Unreachable;
            case 3:
                return TorlaNex.Network.Models.NetworkMessageTypes.RequestDhPairs;
            case 4:
                return TorlaNex.Network.Models.NetworkMessageTypes.PublicDhPair;
            case 5:
                return TorlaNex.Network.Models.NetworkMessageTypes.RequestReachability;
            case 6:
                return TorlaNex.Network.Models.NetworkMessageTypes.Reachability;
            case 7:
                return TorlaNex.Network.Models.NetworkMessageTypes.RequestHandshaking;
            case 8:
                return TorlaNex.Network.Models.NetworkMessageTypes.InitiateHandshaking;
            case 9:
                return TorlaNex.Network.Models.NetworkMessageTypes.Echo;
            case 10:
                return TorlaNex.Network.Models.NetworkMessageTypes.Error;
            case 11:
                return TorlaNex.Network.Models.NetworkMessageTypes.Secure;
            case 12:
                return TorlaNex.Network.Models.NetworkMessageTypes.General;
            // ThrowEnumException throws for any code outside 0..12. The return after it exists
            // only because every path must yield a value.
            default: source.ThrowEnumException(typeof(TorlaNex.Network.Models.NetworkMessageTypes), num); return default;
        }
    }
    /// <summary>
    /// Writes the sign-in request as up to nine optional fields. Guid.Empty, null strings and the
    /// None provider are left out entirely. A reader therefore sees them as absent and keeps
    /// whatever the target already held.
    /// </summary>
    private static void Write(TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel value, ProtoBuf.ProtoWriter dest) {
        // A derived type could carry members that this method never writes, so a check on the
        // exact type throws instead of silently dropping them.
        if (value.GetType() != typeof(TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel), value.GetType());
        System.Guid val1 = value.ApplicationGuid;
        // Guid.Empty counts as "not set" and is omitted. WriteGuid writes the Guid as its own
        // length-delimited nested item, which is why the header uses WireType.String.
        if (val1 != System.Guid.Empty) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteGuid(val1, dest);
        }
        System.Guid val2 = value.DeviceGuid;
        if (val2 != System.Guid.Empty) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteGuid(val2, dest);
        }
        // The pattern match skips null but still writes an empty string. So "" arrives as an empty
        // string, while null arrives as an absent field.
        if (value.Email is string val3) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val3, dest);
        }
        // The password goes through the same null test as the email and is written as plain string
        // field 4.
        if (value.Password is string val4) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val4, dest);
        }
        // None has no wire code and is never sent. The switch below maps Google, Facebook,
        // GameCenter and Twitter to 1 to 4, and the write throws for any other value.
        if (value.SocialProvider != TorlaNex.Social.Models.SocialNetworkProviders.Unknown) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            switch (value.SocialProvider) {
                case TorlaNex.Social.Models.SocialNetworkProviders.Facebook:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case TorlaNex.Social.Models.SocialNetworkProviders.Twitter:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case TorlaNex.Social.Models.SocialNetworkProviders.Reddit:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value.SocialProvider);
                    break;
            }
        }
        if (value.SocialNetworkToken is string val5) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val5, dest);
        }
        // The session, application, device and account identifiers all follow the same
        // Empty-means-absent rule, each under its own field number.
        System.Guid val6 = value.SessionGuid;
        if (val6 != System.Guid.Empty) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteGuid(val6, dest);
        }
        if (value.SocialAccountID is string val7) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val7, dest);
        }
        System.Guid val8 = value.AccountGuid;
        if (val8 != System.Guid.Empty) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteGuid(val8, dest);
        }
    }
    /// <summary>
    /// Mirrors the request Write. Fields 1 to 9 fill the model, which is created on the first field
    /// and registered with NoteObject. A caller-supplied instance is updated in place.
    /// </summary>
    private static TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel Read(TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel value, ProtoBuf.ProtoReader source) {
        int num;
        // Starts at the default provider and is overwritten only by a recognized code.
        TorlaNex.Social.Models.SocialNetworkProviders socialProvider = default;
        while ((num = source.ReadFieldHeader()) > 0) {
            System.Guid newGuid;
            string newString;
            switch (num) {
                case 1:
                    if (value == null) { value = new TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // ReadGuid consumes the nested Guid item. The result is assigned
                    // unconditionally, so an explicit empty Guid on the wire overwrites an
                    // existing value.
                    newGuid = ProtoBuf.BclHelpers.ReadGuid(source);
                    value.ApplicationGuid = newGuid;
                    break;
                case 2:
                    if (value == null) { value = new TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    newGuid = ProtoBuf.BclHelpers.ReadGuid(source);
                    value.DeviceGuid = newGuid;
                    break;
                case 3:
                    if (value == null) { value = new TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Strings are assigned only when ReadString returns non-null; otherwise the
                    // existing property value stays.
                    newString = source.ReadString();
                    if (newString != null) value.Email = newString;
                    break;
                case 4:
                    if (value == null) { value = new TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    newString = source.ReadString();
                    if (newString != null) value.Password = newString;
                    break;
                case 5:
                    if (value == null) { value = new TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Accepts only codes 1 to 4; for example, a varint 3 becomes GameCenter. A 0
                    // on the wire is not mapped to None and throws, which matches Write never
                    // sending None.
                    switch (num = source.ReadInt32()) {
                        case 1:
                            socialProvider = TorlaNex.Social.Models.SocialNetworkProviders.Facebook;
                            break;
                        case 2:
                            socialProvider = TorlaNex.Social.Models.SocialNetworkProviders.Twitter;
                            break;
                        case 3:
                            socialProvider = TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus;
                            break;
                        case 4:
                            socialProvider = TorlaNex.Social.Models.SocialNetworkProviders.Reddit;
                            break;
                        default: source.ThrowEnumException(typeof(TorlaNex.Social.Models.SocialNetworkProviders), num); break;
                    }
                    // A repeated field 5 replaces the earlier provider, because each pass assigns
                    // the latest decoded value.
                    value.SocialProvider = socialProvider;
                    break;
                case 6:
                    if (value == null) { value = new TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    newString = source.ReadString();
                    if (newString != null) value.SocialNetworkToken = newString;
                    break;
                case 7:
                    if (value == null) { value = new TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    newGuid = ProtoBuf.BclHelpers.ReadGuid(source);
                    value.SessionGuid = newGuid;
                    break;
                case 8:
                    if (value == null) { value = new TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    newString = source.ReadString();
                    if (newString != null) value.SocialAccountID = newString;
                    break;
                case 9:
                    if (value == null) { value = new TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    newGuid = ProtoBuf.BclHelpers.ReadGuid(source);
                    value.AccountGuid = newGuid;
                    break;
                default:
                    // Unknown request fields are skipped, and the model is still created so that
                    // the result is never null.
                    if (value == null) { value = new TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.SkipField();
                    break;
            }
        }
        // An empty request produces a new model whose members keep their constructed defaults.
        if (value == null) { value = new TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes the sign-in error reply: field 1 carries the response code and field 2 the optional
    /// message text. Success is treated as the default and omitted, so a Success reply with no
    /// message encodes to zero bytes.
    /// </summary>
    private static void Write(TorlaNex.Authentication.Client.Models.AuthErrorResponseModel value, ProtoBuf.ProtoWriter dest) {
        // Rejects derived types for the same reason as the request writer: their extra members
        // would be lost.
        if (value.GetType() != typeof(TorlaNex.Authentication.Client.Models.AuthErrorResponseModel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.Authentication.Client.Models.AuthErrorResponseModel), value.GetType());
        if (value.ErrorCode != TorlaNex.Authentication.Client.Models.AccountServerResponseCode.Success) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Codes run from 0 to 19 in member order; for example, InvalidCredentials writes 9 and
            // NewAccount writes 19. Any other value throws rather than being sent.
            switch (value.ErrorCode) {
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.Success:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InternalError:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.MisingProvider:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.MisingEmail:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.MisingPassword:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.MisingToken:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidAccountType:
                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidApp:
                    ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidDevice:
                    ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidCredentials:
                    ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidToken:
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidPlatform:
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingApp:
                    ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingDevice:
                    ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingEmail:
                    ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingLogin:
                    ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.NewApp:
                    ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.NewDevice:
                    ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.NewAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value.ErrorCode);
                    break;
            }
        }
        // The message text is written only when non-null; an empty string is still sent as field
        // 2.
        if (value.ResponseMessage is string val1) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val1, dest);
        }
    }
    /// <summary>
    /// Reads the reply by decoding field 1 through the code table and taking field 2 as text.
    /// Fields are merged into a supplied instance, or into one created lazily and registered with
    /// NoteObject.
    /// </summary>
    private static TorlaNex.Authentication.Client.Models.AuthErrorResponseModel Read(TorlaNex.Authentication.Client.Models.AuthErrorResponseModel value, ProtoBuf.ProtoReader source) {
        int num;
        // Starts at the default code and is overwritten by each recognized field 1.
        TorlaNex.Authentication.Client.Models.AccountServerResponseCode errorCode = default;
        while ((num = source.ReadFieldHeader()) > 0) {
            string newString;
            switch (num) {
                case 1:
                    if (value == null) { value = new TorlaNex.Authentication.Client.Models.AuthErrorResponseModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Accepts 0 to 19, including 0 for Success, so an explicit Success code from a
                    // peer is read correctly even though Write omits it. For example, 14 becomes
                    // ExistingEmail.
                    switch (num = source.ReadInt32()) {
                        case 0:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.Success;
                            break;
                        case 1:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InternalError;
                            break;
                        case 2:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.MisingProvider;
                            break;
                        case 3:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.MisingEmail;
                            break;
                        case 4:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.MisingPassword;
                            break;
                        case 5:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.MisingToken;
                            break;
                        case 6:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidAccountType;
                            break;
                        case 7:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidApp;
                            break;
                        case 8:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidDevice;
                            break;
                        case 9:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidCredentials;
                            break;
                        case 10:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidToken;
                            break;
                        case 11:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidPlatform;
                            break;
                        case 12:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingApp;
                            break;
                        case 13:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingDevice;
                            break;
                        case 14:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingEmail;
                            break;
                        case 15:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingAccount;
                            break;
                        case 16:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingLogin;
                            break;
                        case 17:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.NewApp;
                            break;
                        case 18:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.NewDevice;
                            break;
                        case 19:
                            errorCode = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.NewAccount;
                            break;
                        // Any code above 19 or below 0 aborts the read instead of storing an
                        // unnamed value.
                        default: source.ThrowEnumException(typeof(TorlaNex.Authentication.Client.Models.AccountServerResponseCode), num); break;
                    }
                    // Success is never written, so when field 1 is absent ErrorCode keeps the
                    // value the instance already held.
                    value.ErrorCode = errorCode;
                    break;
                case 2:
                    if (value == null) { value = new TorlaNex.Authentication.Client.Models.AuthErrorResponseModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    newString = source.ReadString();
                    // As with the request strings, a null result leaves the existing
                    // ResponseMessage untouched.
                    if (newString != null) value.ResponseMessage = newString;
                    break;
                default:
                    if (value == null) { value = new TorlaNex.Authentication.Client.Models.AuthErrorResponseModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Unknown reply fields are skipped so that added fields from a peer do not
                    // stop decoding.
                    source.SkipField();
                    break;
            }
        }
        // An empty reply yields a fresh model instead of null, with ErrorCode and ResponseMessage
        // at their constructed values.
        if (value == null) { value = new TorlaNex.Authentication.Client.Models.AuthErrorResponseModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
}
