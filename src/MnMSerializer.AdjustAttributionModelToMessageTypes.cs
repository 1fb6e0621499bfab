/*
 * Serializes and deserializes several message and enum types with protobuf-net's low-level
 * ProtoReader and ProtoWriter, as one part of a TypeModel subclass split across partial files.
 * Each supported type gets a static Write and Read pair. Class readers loop over field headers,
 * create the target object on demand, register it with the reader and skip field numbers they do
 * not recognise. Enum writers emit field 1 as a varint holding a number chosen by an explicit
 * switch, and enum readers map that number back, raising ThrowEnumException for anything outside
 * the table. GetKeyImpl lets the TypeModel base look up which types this model knows.
 */
using ProtoBuf;
using System;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel {
    
    /// <summary>
    /// Fills an AdjustAttributionModel from the current message: field 1 is an int32 user id and
    /// fields 2 to 9 are strings. A non-null obj is filled in place, so fields missing from the
    /// stream keep the values obj already had. With a null obj, a fresh instance is created the
    /// first time any field header arrives, or at the end if none arrives.
    /// </summary>
    private static TorlaNex.Authentication.Client.Models.AdjustAttributionModel Read(TorlaNex.Authentication.Client.Models.AdjustAttributionModel obj, ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns zero or less once the current message or stream is exhausted,
        // which ends the loop. Each case must consume its field's payload so that the next call
        // lands on a header.
        while ((fieldNumber = reader.ReadFieldHeader())> 0) {
            switch (fieldNumber) {
                case 1:
                    // Creation is repeated in every case because any field number may come first.
                    // NoteObject registers the new instance with the reader before its fields are
                    // set.
                    if (obj==null) {obj = new TorlaNex.Authentication.Client.Models.AdjustAttributionModel(); ProtoReader.NoteObject(obj, reader);}
                    int UserId = default(int);
                    UserId = reader.ReadInt32();
                    // The int is assigned without a check, so a zero read from the stream
                    // overwrites a value already present in a passed-in obj.
                    obj.UserId = UserId;
                    break;
                case 2:
                    if (obj==null) {obj = new TorlaNex.Authentication.Client.Models.AdjustAttributionModel(); ProtoReader.NoteObject(obj, reader);}
                    string AdIdstringtmp = default(string);
                    AdIdstringtmp = reader.ReadString();
                    // The property is set only when the read value is not null, so a null result
                    // leaves the existing value of a passed-in obj in place. Fields 3 to 9 follow
                    // the same rule.
                    if (AdIdstringtmp != null) obj.AdId = AdIdstringtmp;
                    break;
                case 3:
                    if (obj==null) {obj = new TorlaNex.Authentication.Client.Models.AdjustAttributionModel(); ProtoReader.NoteObject(obj, reader);}
                    string NetworkstringtmpField = default(string);
                    NetworkstringtmpField = reader.ReadString();
                    if (NetworkstringtmpField != null) obj.Network = NetworkstringtmpField;
                    break;
                case 4:
                    if (obj==null) {obj = new TorlaNex.Authentication.Client.Models.AdjustAttributionModel(); ProtoReader.NoteObject(obj, reader);}
                    string AdGroupstringtmp = default(string);
                    AdGroupstringtmp = reader.ReadString();
                    if (AdGroupstringtmp != null) obj.AdGroup = AdGroupstringtmp;
                    break;
                case 5:
                    if (obj==null) {obj = new TorlaNex.Authentication.Client.Models.AdjustAttributionModel(); ProtoReader.NoteObject(obj, reader);}
                    string CampaignstringtmpField = default(string);
                    CampaignstringtmpField = reader.ReadString();
                    if (CampaignstringtmpField != null) obj.Campaign = CampaignstringtmpField;
                    break;
                case 6:
                    if (obj==null) {obj = new TorlaNex.Authentication.Client.Models.AdjustAttributionModel(); ProtoReader.NoteObject(obj, reader);}
                    string CreativestringtmpField = default(string);
                    CreativestringtmpField = reader.ReadString();
                    if (CreativestringtmpField != null) obj.Creative = CreativestringtmpField;
                    break;
                case 7:
                    if (obj==null) {obj = new TorlaNex.Authentication.Client.Models.AdjustAttributionModel(); ProtoReader.NoteObject(obj, reader);}
                    string ClickLabelstringtmp = default(string);
                    ClickLabelstringtmp = reader.ReadString();
                    if (ClickLabelstringtmp != null) obj.ClickLabel = ClickLabelstringtmp;
                    break;
                case 8:
                    if (obj==null) {obj = new TorlaNex.Authentication.Client.Models.AdjustAttributionModel(); ProtoReader.NoteObject(obj, reader);}
                    string TrackerNamestringtmp = default(string);
                    TrackerNamestringtmp = reader.ReadString();
                    if (TrackerNamestringtmp != null) obj.TrackerName = TrackerNamestringtmp;
                    break;
                case 9:
                    if (obj==null) {obj = new TorlaNex.Authentication.Client.Models.AdjustAttributionModel(); ProtoReader.NoteObject(obj, reader);}
                    string TrackerTokenstringtmp = default(string);
                    TrackerTokenstringtmp = reader.ReadString();
                    if (TrackerTokenstringtmp != null) obj.TrackerToken = TrackerTokenstringtmp;
                    break;
                // Any field number outside 1 to 9, for example 10, is not an error. The object is
                // still created so the result is non-null, and SkipField steps over the payload
                // according to its wire type so reading can go on with the next header.
                default:
                    if (obj==null) {obj = new TorlaNex.Authentication.Client.Models.AdjustAttributionModel(); ProtoReader.NoteObject(obj, reader);}
                    reader.SkipField();
                    break;
            }
        }
        // Reached with obj still null only when the caller passed null and the message held no
        // fields at all. An empty message therefore yields a new, default instance rather than
        // null.
        if (obj==null) {obj = new TorlaNex.Authentication.Client.Models.AdjustAttributionModel(); ProtoReader.NoteObject(obj, reader);}
        return obj;
    }
    /// <summary>
    /// Writes an AccountStatistics value as field 1 with varint wire type. The number on the wire
    /// comes from this switch, not from the enum's underlying value, so the enum's own numbering
    /// does not affect the format: DragonKills is written as 7 and AlmostGreatResourceGatherer as
    /// 21. Numbers 1 to 21 are each used for exactly one member.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.AccountStatistics obj, ProtoWriter writer) {
        // Field number 1 and the varint wire type are the same for each enum writer in this part;
        // only the number written after the header differs.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(obj)
        {
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalPlayTime:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalCreepKills:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalTrollKills:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalOrcKills:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalMinotaurKills:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalDragonKills:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.DragonKills:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalKills:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalPuzzlesSolved:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalDashes:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalKilled:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalBalloonsPopped:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalDistanceTraveled:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.RespectedPlayer:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.AlignmentCaptain:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.PeaceAdherent:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.SanityChevalier:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.HonorableMercenary:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.WarMachine:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.Regicide:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.AlmostGreatResourceGatherer:
                ProtoWriter.WriteInt32(21, writer);
                break;
            // Any value not named in the 21 cases, such as a cast integer with no matching member,
            // is passed to ThrowEnumException instead of being written.
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Reads one int32 and maps it through the inverse of the table used by the matching Write, so
    /// a value written and read back comes out unchanged; for example token 13 becomes
    /// TotalDistanceTraveled. The result depends only on the token read, not on the obj argument.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.AccountStatistics Read(TorlaNex.MightAndMayhem.Client.Data.AccountStatistics obj, ProtoReader reader) {
        TorlaNex.MightAndMayhem.Client.Data.AccountStatistics result = default(TorlaNex.MightAndMayhem.Client.Data.AccountStatistics);
        int token = reader.ReadInt32();
        switch(token)
        {
            case 1:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalPlayTime;
                break;
            case 2:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalCreepKills;
                break;
            case 3:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalTrollKills;
                break;
            case 4:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalOrcKills;
                break;
            case 5:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalMinotaurKills;
                break;
            case 6:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalDragonKills;
                break;
            case 7:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.DragonKills;
                break;
            case 8:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalKills;
                break;
            case 9:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalPuzzlesSolved;
                break;
            case 10:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalDashes;
                break;
            case 11:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalKilled;
                break;
            case 12:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalBalloonsPopped;
                break;
            case 13:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.TotalDistanceTraveled;
                break;
            case 14:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.RespectedPlayer;
                break;
            case 15:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.AlignmentCaptain;
                break;
            case 16:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.PeaceAdherent;
                break;
            case 17:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.SanityChevalier;
                break;
            case 18:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.HonorableMercenary;
                break;
            case 19:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.WarMachine;
                break;
            case 20:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.Regicide;
                break;
            case 21:
                result = TorlaNex.MightAndMayhem.Client.Data.AccountStatistics.AlmostGreatResourceGatherer;
                break;
            // Token 0, negative tokens and anything above 21 have no case and go to
            // ThrowEnumException with the enum type and the raw number.
            default:
                reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Data.AccountStatistics), token);
                break;
        }
        return result;
    }
    /// <summary>
    /// Unlike the other enums here, NetworkMessageOptions has no mapping table. The value is cast
    /// straight to int, so whatever underlying number the enum holds, declared member or not, is
    /// written without a range check.
    /// </summary>
    private static void Write(TorlaNex.Network.Models.NetworkMessageOptions obj, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)obj, writer);
    }
    /// <summary>
    /// The inverse cast accepts any int32 from the stream. A number that matches no declared member
    /// still comes back as a NetworkMessageOptions with that number, and no exception is raised.
    /// </summary>
    private static TorlaNex.Network.Models.NetworkMessageOptions Read(TorlaNex.Network.Models.NetworkMessageOptions obj, ProtoReader reader) {
        return (TorlaNex.Network.Models.NetworkMessageOptions)reader.ReadInt32();
    }
    /// <summary>
    /// Writes the three Guid properties of a NetworkAddress as fields 1 to 3. Only the exact
    /// NetworkAddress type is accepted; an instance of a derived type is passed to
    /// ThrowUnexpectedSubtype together with both types.
    /// </summary>
    private static void Write(TorlaNex.Network.Models.NetworkAddress obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(TorlaNex.Network.Models.NetworkAddress)) ThrowUnexpectedSubtype(typeof(TorlaNex.Network.Models.NetworkAddress), obj.GetType());
        
        // One temporary holds each Guid in turn: Application, then Server, then Client.
        System.Guid tmp;
        tmp = ((TorlaNex.Network.Models.NetworkAddress)obj).Application;
        // A field is written only when its Guid is not Guid.Empty, so an empty Guid produces no
        // bytes. On reading, the matching property is then left as it was, which for a newly
        // created NetworkAddress is whatever its constructor set.
        if(tmp != System.Guid.Empty)
        {
            // The header uses WireType.String because BclHelpers.WriteGuid emits the Guid as a
            // length-delimited block rather than as a single scalar.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            BclHelpers.WriteGuid(tmp, writer);
        }
        // Server and Client are cast to System.Guid before the same Guid.Empty comparison used for
        // Application.
        tmp = (System.Guid)((TorlaNex.Network.Models.NetworkAddress)obj).Server;
        if(tmp != System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            BclHelpers.WriteGuid(tmp, writer);
        }
        tmp = (System.Guid)((TorlaNex.Network.Models.NetworkAddress)obj).Client;
        if(tmp != System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            BclHelpers.WriteGuid(tmp, writer);
        }
    }
    /// <summary>
    /// Mirror of the NetworkAddress writer: fields 1, 2 and 3 are read with BclHelpers.ReadGuid
    /// into Application, Server and Client. Fields absent from the stream, including those left out
    /// because they held Guid.Empty, leave the property unchanged. A null obj is created on first
    /// use or at the end, as in the AdjustAttributionModel reader.
    /// </summary>
    private static TorlaNex.Network.Models.NetworkAddress Read(TorlaNex.Network.Models.NetworkAddress obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader())> 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj==null) {obj = new TorlaNex.Network.Models.NetworkAddress(); ProtoReader.NoteObject(obj, reader);}
                    System.Guid Application = default(System.Guid);
                    Application = BclHelpers.ReadGuid(reader);
                    // Assigned without a check, so an empty Guid that does appear on the wire
                    // overwrites an existing value.
                    obj.Application = Application;
                    break;
                case 2:
                    if (obj==null) {obj = new TorlaNex.Network.Models.NetworkAddress(); ProtoReader.NoteObject(obj, reader);}
                    System.Guid ServerguidtmpField = default(System.Guid);
                    ServerguidtmpField = BclHelpers.ReadGuid(reader);
                    obj.Server = ServerguidtmpField;
                    break;
                case 3:
                    if (obj==null) {obj = new TorlaNex.Network.Models.NetworkAddress(); ProtoReader.NoteObject(obj, reader);}
                    System.Guid ClientguidtmpField = default(System.Guid);
                    ClientguidtmpField = BclHelpers.ReadGuid(reader);
                    obj.Client = ClientguidtmpField;
                    break;
                // Unknown field numbers are skipped, so a message carrying extra fields, such as
                // 4, can still be read; the object is created first so the result is non-null.
                default:
                    if (obj==null) {obj = new TorlaNex.Network.Models.NetworkAddress(); ProtoReader.NoteObject(obj, reader);}
                    reader.SkipField();
                    break;
            }
        }
        // Ensures a non-null result even when the message contained no fields and the caller
        // passed null.
        if (obj==null) {obj = new TorlaNex.Network.Models.NetworkAddress(); ProtoReader.NoteObject(obj, reader);}
        return obj;
    }
    /// <summary>
    /// Writes an AccountServerResponseCode as field 1, varint. This table starts at zero: Success
    /// is written as 0 and NewAccount as 19, twenty members in all. The field header is written
    /// even for Success, so a zero value still appears on the wire.
    /// </summary>
    private static void Write(TorlaNex.Authentication.Client.Models.AccountServerResponseCode obj, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(obj)
        {
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.Success:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InternalError:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.MisingProvider:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.MisingEmail:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.MisingPassword:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.MisingToken:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidAccountType:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidApp:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidDevice:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidCredentials:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidToken:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidPlatform:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingApp:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingDevice:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingEmail:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingAccount:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingLogin:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.NewApp:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.NewDevice:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case TorlaNex.Authentication.Client.Models.AccountServerResponseCode.NewAccount:
                ProtoWriter.WriteInt32(19, writer);
                break;
            // Values outside the twenty listed members go to ThrowEnumException instead of being
            // written.
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Inverse of the table above: token 0 gives Success and token 9 gives InvalidCredentials.
    /// Token 20, or any negative token, reaches the default case and ThrowEnumException.
    /// </summary>
    private static TorlaNex.Authentication.Client.Models.AccountServerResponseCode Read(TorlaNex.Authentication.Client.Models.AccountServerResponseCode obj, ProtoReader reader) {
        // result starts at the enum's default, and each listed case overwrites it before it is
        // returned.
        TorlaNex.Authentication.Client.Models.AccountServerResponseCode result = default(TorlaNex.Authentication.Client.Models.AccountServerResponseCode);
        int token = reader.ReadInt32();
        switch(token)
        {
            case 0:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.Success;
                break;
            case 1:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InternalError;
                break;
            case 2:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.MisingProvider;
                break;
            case 3:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.MisingEmail;
                break;
            case 4:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.MisingPassword;
                break;
            case 5:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.MisingToken;
                break;
            case 6:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidAccountType;
                break;
            case 7:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidApp;
                break;
            case 8:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidDevice;
                break;
            case 9:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidCredentials;
                break;
            case 10:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidToken;
                break;
            case 11:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.InvalidPlatform;
                break;
            case 12:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingApp;
                break;
            case 13:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingDevice;
                break;
            case 14:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingEmail;
                break;
            case 15:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingAccount;
                break;
            case 16:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.ExistingLogin;
                break;
            case 17:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.NewApp;
                break;
            case 18:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.NewDevice;
                break;
            case 19:
                result = TorlaNex.Authentication.Client.Models.AccountServerResponseCode.NewAccount;
                break;
            default:
                reader.ThrowEnumException(typeof(TorlaNex.Authentication.Client.Models.AccountServerResponseCode), token);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes a MessageTypes value as field 1, varint, using numbers 1 to 9 from this switch; for
    /// example Data is written as 5 and LegacyWorldRequest as 9. No member is mapped to 0.
    /// </summary>
    private static void Write(TorlaNex.Social.Models.MessageTypes obj, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(obj)
        {
            case TorlaNex.Social.Models.MessageTypes.Registration:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case TorlaNex.Social.Models.MessageTypes.FailedRegistration:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case TorlaNex.Social.Models.MessageTypes.Authentication:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case TorlaNex.Social.Models.MessageTypes.FailedAuthentication:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case TorlaNex.Social.Models.MessageTypes.Data:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case TorlaNex.Social.Models.MessageTypes.ServerVersionNumber:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case TorlaNex.Social.Models.MessageTypes.ClientVersionNumberReply:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case TorlaNex.Social.Models.MessageTypes.FailedClientVersion:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case TorlaNex.Social.Models.MessageTypes.LegacyWorldRequest:
                ProtoWriter.WriteInt32(9, writer);
                break;
            // Values outside the nine listed members go to ThrowEnumException.
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Maps tokens 1 to 9 back to MessageTypes, so token 6 gives ServerVersionNumber. Because there
    /// is no case 0, a zero token raises ThrowEnumException just like 10 or a negative number.
    /// </summary>
    private static TorlaNex.Social.Models.MessageTypes Read(TorlaNex.Social.Models.MessageTypes obj, ProtoReader reader) {
        TorlaNex.Social.Models.MessageTypes result = default(TorlaNex.Social.Models.MessageTypes);
        int token = reader.ReadInt32();
        switch(token)
        {
            case 1:
                result = TorlaNex.Social.Models.MessageTypes.Registration;
                break;
            case 2:
                result = TorlaNex.Social.Models.MessageTypes.FailedRegistration;
                break;
            case 3:
                result = TorlaNex.Social.Models.MessageTypes.Authentication;
                break;
            case 4:
                result = TorlaNex.Social.Models.MessageTypes.FailedAuthentication;
                break;
            case 5:
                result = TorlaNex.Social.Models.MessageTypes.Data;
                break;
            case 6:
                result = TorlaNex.Social.Models.MessageTypes.ServerVersionNumber;
                break;
            case 7:
                result = TorlaNex.Social.Models.MessageTypes.ClientVersionNumberReply;
                break;
            case 8:
                result = TorlaNex.Social.Models.MessageTypes.FailedClientVersion;
                break;
            case 9:
                result = TorlaNex.Social.Models.MessageTypes.LegacyWorldRequest;
                break;
            default:
                reader.ThrowEnumException(typeof(TorlaNex.Social.Models.MessageTypes), token);
                break;
        }
        return result;
    }
    /// <summary>
    /// Returns the integer key stored for type in knownTypes, or -1 when the lookup finds no entry.
    /// The value -1 tells the TypeModel base that this model has no serializer for the type.
    /// </summary>
    protected override int GetKeyImpl(System.Type type)
    {
        int key;
        if(knownTypes.TryGetValue(type, out key)) return key;
        return -1;
    }
}
