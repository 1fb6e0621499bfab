/*
 * Converts game operation requests, cross-references, leaderboard entries and mission suggestions
 * to and from the Protocol Buffers wire format, using paired static Write and Read overloads on
 * one TypeModel. Each Write emits only non-default members, in ascending field-number order. For
 * nested messages it calls the matching overload inside a length-prefixed sub-item. Each Read
 * walks field headers until its message ends, dispatches on the field number and skips numbers it
 * does not know. Readers create their target lazily and register it with NoteObject, so every Read
 * returns a non-null object, even for an empty payload. Enum members pass through explicit case
 * tables in both directions, so a value outside the listed range throws instead of being sent or
 * stored.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Serializes the request as repeated field 1, with one length-delimited sub-message per
    /// operation rather than a packed array. A null Ops and an empty Ops both put nothing on the
    /// wire, so they read back the same way.
    /// </summary>
    static void Write(global::TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel obj, ProtoBuf.ProtoWriter writer)
    {
        // The check compares the exact runtime type, so a subclass of the request model is
        // rejected with an exception instead of being written using only the members listed below.
        Type type = obj.GetType();
        if (type != typeof(global::TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel)) ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel), type);
        if (obj.Ops != null) {
            foreach (global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel item in obj.Ops) {
                // Each element gets its own header, so three operations produce three separate
                // field-1 entries. String is protobuf's length-delimited wire type, used for
                // nested messages as well as text.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem opens the length-prefixed region. EndSubItem must then be called
                // with the same token after the item's fields are written, so these three calls
                // must stay in this order with no other writes between them.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// When obj is supplied, the incoming fields merge into its existing state; otherwise a new
    /// request is built. The loop ends when ReadFieldHeader returns zero at the end of the current
    /// message or sub-item.
    /// </summary>
    static global::TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel Read(global::TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    // The instance is created only when the first field arrives, and NoteObject
                    // registers it with the reader at that moment so the reader's object tracking
                    // matches the instance being filled.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel(), reader);
                    List<global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel> ops = obj.Ops;
                    // The untouched reference is kept so the check after the loop can tell whether
                    // a fresh list was created and therefore has to be stored back on the model.
                    List<global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel> originalOps = ops;
                    if (ops == null) ops = new List<global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel>();
                    // The current field number is captured so the loop below consumes a whole run
                    // of consecutive field-1 entries in one pass.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        List<global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel> target = ops;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the operation-item overload build a fresh element for
                        // every entry instead of filling an existing one.
                        global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel item = Read((global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // TryReadFieldHeader advances only when the next header carries the same
                        // number; otherwise it leaves that header for the outer loop. Entries that
                        // are not adjacent, such as fields 1, 1, 3, 1, re-enter this case and
                        // append to the list already on the model, giving three operations in
                        // total.
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // When Ops already held a list, the items were appended to it in place and no
                    // assignment is needed. Merging three incoming operations into a request that
                    // already had two leaves five.
                    if (originalOps != ops) obj.Ops = ops;
                    continue;
            }
            // An unknown field number still forces the object into existence. SkipField then
            // discards the value according to its wire type, so extra fields from a newer sender
            // do not stop this reader.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel(), reader);
            reader.SkipField();
        }
        // This is reached only when the payload held no fields at all, so an empty message still
        // yields a default request instead of null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel(), reader);
        return obj;
    }
    /// <summary>
    /// Writes i1 through i4 as varint fields 1 to 4 and omits each one that is zero. A model with
    /// i1 = 0 and i2 = 5 puts only field 2 on the wire, so on reading i1 is never assigned and
    /// keeps whatever the constructor gives it.
    /// </summary>
    static void Write(global::TorlaNex.MightAndMayhem.Client.Models.IntXrefModel obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(global::TorlaNex.MightAndMayhem.Client.Models.IntXrefModel)) ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.IntXrefModel), type);
        int i1 = obj.i1;
        // Negative values are still written. As Int32 varints they are sign-extended to 64 bits,
        // so -1 costs ten bytes instead of one.
        if (i1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(i1, writer);
        };
        int i2 = obj.i2;
        if (i2 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(i2, writer);
        };
        int i3 = obj.i3;
        if (i3 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(i3, writer);
        };
        int i4 = obj.i4;
        if (i4 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(i4, writer);
        };
    }
    /// <summary>
    /// Each case assigns one member and continues. If a field number appears twice, the second
    /// value overwrites the first, so the last value on the wire wins, as protobuf expects for
    /// scalar fields.
    /// </summary>
    static global::TorlaNex.MightAndMayhem.Client.Models.IntXrefModel Read(global::TorlaNex.MightAndMayhem.Client.Models.IntXrefModel obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.IntXrefModel(), reader);
                    obj.i1 = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.IntXrefModel(), reader);
                    obj.i2 = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.IntXrefModel(), reader);
                    obj.i3 = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.IntXrefModel(), reader);
                    obj.i4 = reader.ReadInt32();
                    continue;
            }
            // Any number above 4 lands here and is skipped, leaving i1 to i4 as they were.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.IntXrefModel(), reader);
            reader.SkipField();
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.IntXrefModel(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the eight account members as fields 1 to 8. Integers equal to zero and a null
    /// DisplayName are left out. An empty DisplayName is written as a zero-length string, so it
    /// round-trips as empty rather than null.
    /// </summary>
    static void Write(global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel)) ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel), type);
        int accountId = obj.AccountID;
        if (accountId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(accountId, writer);
        };
        string displayName = obj.DisplayName;
        if (displayName != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(displayName, writer);
        };
        int trophies = obj.Trophies;
        if (trophies != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(trophies, writer);
        };
        // ActiveBattleFlag is an int, not a bool, so any nonzero value, such as 2, is sent
        // unchanged rather than reduced to 1.
        int activeBattleFlag = obj.ActiveBattleFlag;
        if (activeBattleFlag != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(activeBattleFlag, writer);
        };
        int rank = obj.Rank;
        if (rank != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
        };
        int denseRank = obj.DenseRank;
        if (denseRank != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(denseRank, writer);
        };
        int percentileRank = obj.PercentileRank;
        if (percentileRank != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(percentileRank, writer);
        };
        int displayNameLanguageId = obj.DisplayNameLanguageId;
        if (displayNameLanguageId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(displayNameLanguageId, writer);
        };
    }
    /// <summary>
    /// Field order on the wire does not matter, because each header is dispatched by its number.
    /// Fields arriving as 8 then 1 fill the same members as 1 then 8.
    /// </summary>
    static global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel Read(global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel(), reader);
                    obj.AccountID = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel(), reader);
                    // ReadString's result is checked so that a null leaves DisplayName untouched.
                    // An existing name on a supplied object is therefore kept rather than cleared.
                    string displayName = reader.ReadString();
                    if (displayName != null) obj.DisplayName = displayName;
                    continue;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel(), reader);
                    obj.Trophies = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel(), reader);
                    obj.ActiveBattleFlag = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel(), reader);
                    obj.Rank = reader.ReadInt32();
                    continue;
                case 6:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel(), reader);
                    obj.DenseRank = reader.ReadInt32();
                    continue;
                case 7:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel(), reader);
                    obj.PercentileRank = reader.ReadInt32();
                    continue;
                case 8:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel(), reader);
                    obj.DisplayNameLanguageId = reader.ReadInt32();
                    continue;
            }
            // Unrecognised account fields are skipped after the object exists, so an account
            // carrying only unknown fields still comes back as a default instance.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel(), reader);
            reader.SkipField();
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel(), reader);
        return obj;
    }
    /// <summary>
    /// Emits accounts as repeated field 1, the leaderboard type as varint field 2 and alliances as
    /// repeated field 3. Each list element becomes its own length-prefixed sub-message, and a null
    /// list writes nothing.
    /// </summary>
    static void Write(global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel)) ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel), type);
        if (obj.LeaderboardAccounts != null) {
            // Accounts go through the account overload above, so the zero-omission rules for each
            // member apply inside every sub-message.
            foreach (global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel account in obj.LeaderboardAccounts) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(account, writer);
                Write(account, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes leaderboardType = obj.LeaderboardType;
        // Type 0 counts as unset and is omitted. Values 1 to 7 map to the same integers on the
        // wire. Any other value, such as a cast 8, makes ThrowEnumException throw instead of
        // writing a raw number.
        if (leaderboardType != (global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            switch (leaderboardType) {
                case (global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case (global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes)2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case (global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes)3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case (global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes)4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case (global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes)5:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case (global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes)6:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case (global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes)7:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, leaderboardType);
                    break;
            }
        };
        if (obj.LeaderboardAlliances != null) {
            foreach (global::TorlaNex.MightAndMayhem.Client.Data.AllianceListData alliance in obj.LeaderboardAlliances) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(alliance, writer);
                // Alliance entries go through this class's AllianceListData overload of Write.
                Write(alliance, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads the three fields in any order. It appends to the existing lists when obj is supplied
    /// and replaces LeaderboardType whenever field 2 appears.
    /// </summary>
    static global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel Read(global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel obj, ProtoBuf.ProtoReader reader)
    {
        // The local is declared outside the loop, but every accepted path of field 2 assigns it
        // before it is stored. A value from an earlier field-2 entry in the same message is
        // therefore never written back by mistake.
        global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes leaderboardType = default(global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel(), reader);
                    List<global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel> accounts = obj.LeaderboardAccounts;
                    List<global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel> originalAccounts = accounts;
                    // A missing list is replaced by a new one, which is stored only if it was
                    // created here. A supplied leaderboard with four accounts that reads two more
                    // ends with six.
                    if (accounts == null) accounts = new List<global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel>();
                    int accountFieldNumber = reader.FieldNumber;
                    do {
                        List<global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel> accountTarget = accounts;
                        ProtoBuf.SubItemToken accountToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel account = Read((global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(accountToken, reader);
                        accountTarget.Add(account);
                    } while (reader.TryReadFieldHeader(accountFieldNumber));
                    if (originalAccounts != accounts) obj.LeaderboardAccounts = accounts;
                    continue;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel(), reader);
                    // Only 1 to 7 are accepted. A wire value of 0 is not mapped either and throws,
                    // even though 0 is the enum default; this matches the writer, which never
                    // sends 0.
                    int typeValue = reader.ReadInt32();
                    switch (typeValue) {
                        case 1:
                            leaderboardType = (global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes)1;
                            break;
                        case 2:
                            leaderboardType = (global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes)2;
                            break;
                        case 3:
                            leaderboardType = (global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes)3;
                            break;
                        case 4:
                            leaderboardType = (global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes)4;
                            break;
                        case 5:
                            leaderboardType = (global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes)5;
                            break;
                        case 6:
                            leaderboardType = (global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes)6;
                            break;
                        case 7:
                            leaderboardType = (global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes)7;
                            break;
                        default:
                            // ThrowEnumException raises an exception, so an unknown type such as 9
                            // ends the read and LeaderboardType is not assigned.
                            reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes), typeValue);
                            break;
                    }
                    obj.LeaderboardType = leaderboardType;
                    continue;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel(), reader);
                    List<global::TorlaNex.MightAndMayhem.Client.Data.AllianceListData> alliances = obj.LeaderboardAlliances;
                    List<global::TorlaNex.MightAndMayhem.Client.Data.AllianceListData> originalAlliances = alliances;
                    if (alliances == null) alliances = new List<global::TorlaNex.MightAndMayhem.Client.Data.AllianceListData>();
                    int allianceFieldNumber = reader.FieldNumber;
                    do {
                        List<global::TorlaNex.MightAndMayhem.Client.Data.AllianceListData> allianceTarget = alliances;
                        ProtoBuf.SubItemToken allianceToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Alliances are read through the AllianceListData overload of Read with a
                        // null target, so each entry is a new instance.
                        global::TorlaNex.MightAndMayhem.Client.Data.AllianceListData alliance = Read((global::TorlaNex.MightAndMayhem.Client.Data.AllianceListData)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(allianceToken, reader);
                        allianceTarget.Add(alliance);
                    } while (reader.TryReadFieldHeader(allianceFieldNumber));
                    // As with accounts, an existing alliance list is extended in place and only a
                    // newly created list is assigned back.
                    if (originalAlliances != alliances) obj.LeaderboardAlliances = alliances;
                    continue;
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel(), reader);
            reader.SkipField();
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel(), reader);
        return obj;
    }
    /// <summary>
    /// Sends the character type as varint field 1 and Count as varint field 2, skipping either one
    /// when it is zero. A suggestion with type 3 and Count 0 therefore writes only field 1.
    /// </summary>
    static void Write(global::TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(global::TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel)) ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel), type);
        global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes charType = obj.CharType;
        if (charType != (global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The explicit table accepts 1 to 5. A CharacterTypes value outside it, such as 6,
            // throws instead of being written as a raw integer.
            switch (charType) {
                case (global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case (global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes)2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case (global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes)3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case (global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes)4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case (global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes)5:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, charType);
                    break;
            }
        };
        // Count is written as is with no range check, so a negative count is sent as a ten-byte
        // sign-extended varint.
        int count = obj.Count;
        if (count != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        };
    }
    /// <summary>
    /// Mirrors the writer: field 1 goes through the same 1 to 5 table and field 2 goes straight
    /// into Count. An empty message yields a suggestion whose members keep their constructor
    /// values.
    /// </summary>
    static global::TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel Read(global::TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel obj, ProtoBuf.ProtoReader reader)
    {
        global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes charType = default(global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel(), reader);
                    int charValue = reader.ReadInt32();
                    // As with leaderboard types, a wire value of 0 is rejected here, even though
                    // the writer treats 0 as the omitted default.
                    switch (charValue) {
                        case 1:
                            charType = (global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes)1;
                            break;
                        case 2:
                            charType = (global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes)2;
                            break;
                        case 3:
                            charType = (global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes)3;
                            break;
                        case 4:
                            charType = (global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes)4;
                            break;
                        case 5:
                            charType = (global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes)5;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes), charValue);
                            break;
                    }
                    obj.CharType = charType;
                    continue;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel(), reader);
                    // The value is stored as read, so a negative Count on the wire reaches the
                    // model unchanged.
                    obj.Count = reader.ReadInt32();
                    continue;
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel(), reader);
            reader.SkipField();
        }
        // A payload with no fields still produces an object, so callers never receive null from
        // this overload.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel(), reader);
        return obj;
    }
}
