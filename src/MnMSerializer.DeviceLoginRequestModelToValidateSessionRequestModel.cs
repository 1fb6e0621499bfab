public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes and deserializes four authentication request models in protobuf-net's tagged
    /// field format, with one Write and one Read per type. Each Write rejects subclasses, then
    /// emits a field only when its value differs from an empty value (Guid.Empty, null, zero or the
    /// Unknown enum member), so omitted fields read back as whatever the target already holds. Each
    /// Read loops over field headers, creates and registers the object on the first header when
    /// none was passed in, assigns by field number and skips numbers it does not know. Field
    /// numbers are local to each model, so the same property can carry a different number in
    /// another model, and the Read and Write for one type must change together.
    /// </summary>
    private static void Write(global::TorlaNex.Authentication.Client.Models.DeviceLoginRequestModel obj, global::ProtoBuf.ProtoWriter writer)
    {
        // A subclass instance throws here, before anything is written, instead of being written
        // with only this model's fields.
        if (obj.GetType() != typeof(global::TorlaNex.Authentication.Client.Models.DeviceLoginRequestModel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.Authentication.Client.Models.DeviceLoginRequestModel), obj.GetType());
        // One Guid local is reused for all three fields; each property is read once and tested
        // against Guid.Empty.
        global::System.Guid val;
        val = obj.DeviceGuid;
        // A Guid.Empty DeviceGuid writes no bytes at all, and Read then leaves the property as the
        // target already has it, which is Guid.Empty on a new object.
        if(val != global::System.Guid.Empty)
        {
            // BclHelpers.WriteGuid writes the Guid as a nested length-delimited record, which is
            // why the header uses WireType.String rather than a fixed-width wire type.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val,writer);
        }
        // AccountGuid is field 2 in this message but field 6 in RegisterUserRequestModel, so
        // numbers must not be copied from one model to another.
        val = obj.AccountGuid;
        if(val != global::System.Guid.Empty)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val,writer);
        }
        // ApplicationGuid is field 3 here but field 1 in DeviceRegistrationRequestModel and
        // ValidateSessionRequestModel.
        val = obj.ApplicationGuid;
        if(val != global::System.Guid.Empty)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val,writer);
        }
    }
    /// <summary>
    /// Merges a device-login message into the given object, or into a new one when null; for
    /// example, a message holding only field 2 sets AccountGuid and leaves DeviceGuid and
    /// ApplicationGuid unchanged, which is Guid.Empty on a new object.
    /// </summary>
    private static global::TorlaNex.Authentication.Client.Models.DeviceLoginRequestModel Read(global::TorlaNex.Authentication.Client.Models.DeviceLoginRequestModel obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message or the enclosing sub-item, which
        // ends the loop.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            // Declared inside the loop, so no Guid value carries over from one header to the next.
            global::System.Guid val;
            switch(num)
            {
                case 1:
                    // Every branch, the default included, creates and registers the object before
                    // consuming the field, so the reader has noted it before any value is read.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.DeviceLoginRequestModel(), reader);
                    // ReadGuid consumes the whole nested record written by WriteGuid; if field 1
                    // appears twice in one message, the later value overwrites the earlier one.
                    val = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.DeviceGuid = val;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.DeviceLoginRequestModel(), reader);
                    val = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.AccountGuid = val;
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.DeviceLoginRequestModel(), reader);
                    val = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.ApplicationGuid = val;
                    break;
                default:
                    // Even a message made only of unknown fields yields a registered object here
                    // before the field is skipped.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.DeviceLoginRequestModel(), reader);
                    reader.SkipField();
                    break;
            }
        }
        // An empty message, where the first header is already zero, still returns a fresh
        // registered object, never null.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.DeviceLoginRequestModel(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a device registration: two Guids, two strings, the device type and a byte array, each
    /// only when set.
    /// </summary>
    private static void Write(global::TorlaNex.Authentication.Client.Models.DeviceRegistrationRequestModel obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The check runs before any field, so a rejected subclass leaves no partial output from
        // this method.
        if (obj.GetType() != typeof(global::TorlaNex.Authentication.Client.Models.DeviceRegistrationRequestModel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.Authentication.Client.Models.DeviceRegistrationRequestModel), obj.GetType());
        global::System.Guid val;
        val = obj.ApplicationGuid;
        if(val != global::System.Guid.Empty)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val,writer);
        }
        val = obj.DeviceGuid;
        if(val != global::System.Guid.Empty)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val,writer);
        }
        // Strings are tested only for null: an empty string is still written as a zero-length
        // field and reads back as empty, not null.
        string sval;
        sval = obj.DeviceServiceID;
        if(sval != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(sval, writer);
        }
        global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes enumVal;
        enumVal = obj.DeviceTypeID;
        // Unknown is treated as unset and produces no field; any other value must be one of the
        // four members listed below.
        if(enumVal != global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Unknown)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            // Each case writes the same integer a plain cast would, but only for the four named
            // members, so nothing outside that set reaches the output.
            switch (enumVal)
            {
                case global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.iOS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.iOS, writer);
                    break;
                case global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Android_phone:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Android_phone, writer);
                    break;
                case global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WinRT_phone:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WinRT_phone, writer);
                    break;
                case global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WinPhone7:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WinPhone7, writer);
                    break;
                default:
                    // A DeviceTypeID that is neither Unknown nor a listed member, such as an
                    // out-of-range integer cast to the enum, makes the writer throw after the
                    // field 4 header has already been written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, enumVal);
                    break;
            }
        }
        // DeviceInfo follows the enum as field 5, again omitted only when null.
        sval = obj.DeviceInfo;
        if(sval != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(sval, writer);
        }
        byte[] boolVal;
        boolVal = obj.ClientIPAddress;
        // ClientIPAddress goes out as raw bytes; a null array writes nothing, while an empty array
        // writes a zero-length field.
        if(boolVal != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(boolVal, writer);
        }
    }
    /// <summary>
    /// Reads a device registration; string and byte fields keep their previous values when the
    /// reader yields null, and the device type is checked against the same four members the writer
    /// accepts.
    /// </summary>
    private static global::TorlaNex.Authentication.Client.Models.DeviceRegistrationRequestModel Read(global::TorlaNex.Authentication.Client.Models.DeviceRegistrationRequestModel obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            global::System.Guid val;
            // Declared inside the loop, so each header starts from the default member; it matters
            // only for field 4, where it is either replaced or the read throws.
            global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes DeviceTypeID__ = default(global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes);
            switch(num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.DeviceRegistrationRequestModel(), reader);
                    val = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.ApplicationGuid = val;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.DeviceRegistrationRequestModel(), reader);
                    val = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.DeviceGuid = val;
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.DeviceRegistrationRequestModel(), reader);
                    string str;
                    str = reader.ReadString();
                    if(str != null) obj.DeviceServiceID = str;
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.DeviceRegistrationRequestModel(), reader);
                    int ival = reader.ReadInt32();
                    // The integer is cast and then matched, so only the four listed members are
                    // accepted; any other number, including the one Unknown stands for, throws
                    // instead of being stored.
                    switch ((global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes) ival)
                    {
                        case global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.iOS:
                            DeviceTypeID__ = global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.iOS;
                            break;
                        case global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Android_phone:
                            DeviceTypeID__ = global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Android_phone;
                            break;
                        case global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WinRT_phone:
                            DeviceTypeID__ = global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WinRT_phone;
                            break;
                        case global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WinPhone7:
                            DeviceTypeID__ = global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WinPhone7;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes), ival);
                            break;
                    }
                    // Reached only when a listed member matched, since the default branch throws
                    // first.
                    obj.DeviceTypeID = DeviceTypeID__;
                    break;
                case 5:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.DeviceRegistrationRequestModel(), reader);
                    string sval2;
                    sval2 = reader.ReadString();
                    if(sval2 != null) obj.DeviceInfo = sval2;
                    break;
                case 6:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.DeviceRegistrationRequestModel(), reader);
                    byte[] boolVal;
                    // The current array is passed in, so the bytes read are added to the end of
                    // any array the target already holds instead of replacing it.
                    boolVal = global::ProtoBuf.ProtoReader.AppendBytes(obj.ClientIPAddress, reader);
                    if(boolVal != null) obj.ClientIPAddress = boolVal;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.DeviceRegistrationRequestModel(), reader);
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.DeviceRegistrationRequestModel(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the registration request's twelve fields in field-number order: strings and Guids
    /// only when set, the social provider only when not Unknown, and the language id only when
    /// non-zero.
    /// </summary>
    private static void Write(global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel), obj.GetType());
        string strVal;
        strVal = obj.DisplayName;
        if(strVal != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(strVal, writer);
        }
        strVal = obj.Email;
        if(strVal != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(strVal, writer);
        }
        strVal = obj.Password;
        if(strVal != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(strVal, writer);
        }
        global::TorlaNex.Social.Models.SocialNetworkProviders enumVal;
        enumVal = obj.SocialProvider;
        // Unknown is skipped like an unset value; for example, a model with SocialProvider left at
        // Unknown produces no field 4, and Read then leaves the property untouched.
        if(enumVal != global::TorlaNex.Social.Models.SocialNetworkProviders.Unknown)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            switch (enumVal)
            {
                case global::TorlaNex.Social.Models.SocialNetworkProviders.Twitter:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorlaNex.Social.Models.SocialNetworkProviders.Twitter, writer);
                    break;
                case global::TorlaNex.Social.Models.SocialNetworkProviders.Facebook:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorlaNex.Social.Models.SocialNetworkProviders.Facebook, writer);
                    break;
                case global::TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus, writer);
                    break;
                case global::TorlaNex.Social.Models.SocialNetworkProviders.Reddit:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorlaNex.Social.Models.SocialNetworkProviders.Reddit, writer);
                    break;
                default:
                    // Any provider outside the four listed members throws after the field 4 header
                    // is written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, enumVal);
                    break;
            }
        }
        strVal = obj.SocialToken;
        if(strVal != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(strVal, writer);
        }
        // Three Guids come before Salt and SessionGuid after it, because output follows field
        // numbers 6, 7, 8, 9 and then 10.
        global::System.Guid val;
        val = obj.AccountGuid;
        if(val != global::System.Guid.Empty)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val,writer);
        }
        val = obj.ApplicationGuid;
        if(val != global::System.Guid.Empty)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val,writer);
        }
        val = obj.DeviceGuid;
        if(val != global::System.Guid.Empty)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val,writer);
        }
        // Salt uses the same null-only check as the other strings, so an empty Salt still produces
        // field 9.
        strVal = obj.Salt;
        if(strVal != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(strVal, writer);
        }
        val = obj.SessionGuid;
        if(val != global::System.Guid.Empty)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val,writer);
        }
        strVal = obj.SocialAccountID;
        if(strVal != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(strVal, writer);
        }
        int intVal;
        intVal = obj.DisplayNameLanguageId;
        // A DisplayNameLanguageId of 0 is omitted, so on reading it cannot be told apart from a
        // value that was never set.
        if(intVal != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(intVal, writer);
        }
    }
    /// <summary>
    /// Reads the registration request; the provider local is reset on each header and is assigned
    /// only after the enum check for field 4 passes.
    /// </summary>
    private static global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel Read(global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            string str;
            global::System.Guid val;
            global::TorlaNex.Social.Models.SocialNetworkProviders SocialProvider__ = default(global::TorlaNex.Social.Models.SocialNetworkProviders);
            switch(num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel(), reader);
                    str = reader.ReadString();
                    if(str != null) obj.DisplayName = str;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel(), reader);
                    str = reader.ReadString();
                    if(str != null) obj.Email = str;
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel(), reader);
                    str = reader.ReadString();
                    if(str != null) obj.Password = str;
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel(), reader);
                    // For example, a stored integer matching Facebook sets SocialProvider to
                    // Facebook, while one matching no listed member, Unknown included, throws from
                    // ThrowEnumException.
                    int ival = reader.ReadInt32();
                    switch ((global::TorlaNex.Social.Models.SocialNetworkProviders) ival)
                    {
                        case global::TorlaNex.Social.Models.SocialNetworkProviders.Twitter:
                            SocialProvider__ = global::TorlaNex.Social.Models.SocialNetworkProviders.Twitter;
                            break;
                        case global::TorlaNex.Social.Models.SocialNetworkProviders.Facebook:
                            SocialProvider__ = global::TorlaNex.Social.Models.SocialNetworkProviders.Facebook;
                            break;
                        case global::TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus:
                            SocialProvider__ = global::TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus;
                            break;
                        case global::TorlaNex.Social.Models.SocialNetworkProviders.Reddit:
                            SocialProvider__ = global::TorlaNex.Social.Models.SocialNetworkProviders.Reddit;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::TorlaNex.Social.Models.SocialNetworkProviders), ival);
                            break;
                    }
                    // Reached only after a listed member matched, because the default branch
                    // throws.
                    obj.SocialProvider = SocialProvider__;
                    break;
                case 5:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel(), reader);
                    str = reader.ReadString();
                    if(str != null) obj.SocialToken = str;
                    break;
                case 6:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel(), reader);
                    val = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.AccountGuid = val;
                    break;
                case 7:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel(), reader);
                    val = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.ApplicationGuid = val;
                    break;
                case 8:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel(), reader);
                    val = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.DeviceGuid = val;
                    break;
                case 9:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel(), reader);
                    str = reader.ReadString();
                    if(str != null) obj.Salt = str;
                    break;
                case 10:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel(), reader);
                    val = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.SessionGuid = val;
                    break;
                case 11:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel(), reader);
                    str = reader.ReadString();
                    if(str != null) obj.SocialAccountID = str;
                    break;
                case 12:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel(), reader);
                    int intVal;
                    intVal = reader.ReadInt32();
                    // Assigned without a zero check, so an explicit 0 on the wire overwrites a
                    // previous value.
                    obj.DisplayNameLanguageId = intVal;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel(), reader);
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a session validation with four Guids, each skipped when empty, and the client address
    /// bytes last.
    /// </summary>
    private static void Write(global::TorlaNex.Authentication.Client.Models.ValidateSessionRequestModel obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::TorlaNex.Authentication.Client.Models.ValidateSessionRequestModel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.Authentication.Client.Models.ValidateSessionRequestModel), obj.GetType());
        global::System.Guid val;
        val = obj.ApplicationGuid;
        if(val != global::System.Guid.Empty)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val,writer);
        }
        val = obj.AccountGuid;
        if(val != global::System.Guid.Empty)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val,writer);
        }
        val = obj.DeviceGuid;
        if(val != global::System.Guid.Empty)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val,writer);
        }
        // SessionGuid is field 4 here but field 10 in RegisterUserRequestModel.
        val = obj.SessionGuid;
        if(val != global::System.Guid.Empty)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(val,writer);
        }
        // The address bytes are field 5 here, with the same null-only check as in
        // DeviceRegistrationRequestModel, where they are field 6.
        byte[] boolVal;
        boolVal = obj.ClientIPAddress;
        if(boolVal != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(boolVal, writer);
        }
    }
    /// <summary>
    /// Reads a session validation, matching the writer's five field numbers and skipping any
    /// others.
    /// </summary>
    private static global::TorlaNex.Authentication.Client.Models.ValidateSessionRequestModel Read(global::TorlaNex.Authentication.Client.Models.ValidateSessionRequestModel obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            global::System.Guid val;
            switch(num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.ValidateSessionRequestModel(), reader);
                    val = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.ApplicationGuid = val;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.ValidateSessionRequestModel(), reader);
                    val = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.AccountGuid = val;
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.ValidateSessionRequestModel(), reader);
                    val = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.DeviceGuid = val;
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.ValidateSessionRequestModel(), reader);
                    val = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.SessionGuid = val;
                    break;
                case 5:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.ValidateSessionRequestModel(), reader);
                    byte[] boolVal;
                    // As in the device registration read, the bytes are appended to the array
                    // already on the target, so reading into a populated object grows
                    // ClientIPAddress rather than resetting it.
                    boolVal = global::ProtoBuf.ProtoReader.AppendBytes(obj.ClientIPAddress, reader);
                    if(boolVal != null) obj.ClientIPAddress = boolVal;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.ValidateSessionRequestModel(), reader);
                    reader.SkipField();
                    break;
            }
        }
        // An empty sub-item or stream still produces a new ValidateSessionRequestModel for the
        // caller.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.Authentication.Client.Models.ValidateSessionRequestModel(), reader);
        return obj;
    }
}
