/*
 * Converts four client data types to and from the protocol buffer wire format through static Read
 * and Write overloads on a protobuf-net TypeModel. Each Read loops over field headers until the
 * reader reports zero. It assigns known field numbers to properties, skips unknown ones, and
 * creates its target lazily, so a caller can pass an existing object to merge into or null to get
 * a new one. Each Write rejects derived types and omits zero integers, false booleans and null
 * references, but always writes DateTime fields. Nested values, such as raid difficulty entries
 * and the active encounter, are framed as length-delimited sub-items through StartSubItem and
 * EndSubItem pairs that must stay balanced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Fills an AllianceMemberTransactionTotal from the current message or sub-item and returns it.
    /// Fields go into the given instance when there is one, otherwise into a new object. The switch
    /// has no case for field 2, so that number goes to the default branch and is skipped like any
    /// other unlisted field.
    /// </summary>
    static TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal Read(TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal instance, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop so it survives across iterations; it only carries the decoded
        // enum value from the inner switch to the property assignment below.
        TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes transactionType = default;
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
        // the loop. While fields remain it returns the positive field number of the next header.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only when a field actually arrives, and NoteObject
                    // registers it with the reader before any of its fields are read. Every case
                    // repeats this because any field number can come first in the stream.
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal created = new TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The value overwrites any AccountId already on a merged instance, and a later
                    // field 1 in the same stream overwrites an earlier one.
                    value = reader.ReadInt32();
                    instance.AccountId = value;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal created = new TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    // Wire values are mapped to enum members one by one: 0 gives Resource and 1
                    // gives Donation. Any other number, say 7, goes to ThrowEnumException, which
                    // raises an error, so an undefined enum value is never stored.
                    switch (value)
                    {
                        case 0:
                            transactionType = TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes.deposit;
                            break;
                        case 1:
                            transactionType = TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes.donation;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes), value);
                            break;
                    }
                    // Only reached after a 0 or a 1, because the default branch above throws
                    // before its break.
                    instance.TransactionType = transactionType;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal created = new TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.Gems = value;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal created = new TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.Gold = value;
                    continue;
                case 6:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal created = new TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.Rank = value;
                    continue;
                default:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal created = new TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Unknown field numbers are consumed according to their wire type so the loop
                    // can carry on with the next header. An instance is still created first, so a
                    // message holding only unknown fields returns an empty object rather than
                    // null.
                    reader.SkipField();
                    continue;
            }
        }
        // Reached when the message held no fields at all and no instance was passed in. It
        // guarantees the method never returns null.
        if (instance == null)
        {
            TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal created = new TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes an AlliancePendingMemberData as fields 1 to 8 in ascending order. value must not be
    /// null, since GetType is called on it before anything else.
    /// </summary>
    static void Write(TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived type could carry members this method never
        // writes, so ThrowUnexpectedSubtype raises an error instead of silently dropping them.
        if (value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData), value.GetType());
        }
        int accountId = value.AccountId;
        // Zero is omitted here, as with every int field in this class. A reader then leaves the
        // property at its existing value, which is zero for a fresh object but may be something
        // else when merging into one.
        if (accountId != default(int))
        {
            // The header packs the field number with the wire type: (1 << 3) | 0 gives 8, a single
            // byte. WriteInt32 stores a negative value as a ten-byte varint, so negative ids cost
            // far more space than small positive ones.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(accountId, writer);
        }
        string name = value.Name;
        // Null strings write nothing, and on reading the Name property is then left as it was.
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string message = value.Message;
        if (message != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(message, writer);
        }
        int trophyCount = value.TrophyCount;
        if (trophyCount != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(trophyCount, writer);
        }
        int flagId = value.FlagId;
        if (flagId != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(flagId, writer);
        }
        // The timestamp has no default check, so field 6 is written for every object, including
        // one holding DateTime.MinValue. BclHelpers encodes it as a nested message, which is why
        // the header uses the length-delimited String wire type.
        System.DateTime timestamp = value.Timestamp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(timestamp, writer);
        int nameLanguageId = value.NameLanguageId;
        if (nameLanguageId != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(nameLanguageId, writer);
        }
        int messageLanguageId = value.MessageLanguageId;
        if (messageLanguageId != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(messageLanguageId, writer);
        }
    }
    /// <summary>
    /// Reads AlliancePendingMemberData in the layout the Write above produces. It merges into
    /// instance when that is non-null, otherwise it creates a new object, and it never returns
    /// null.
    /// </summary>
    static TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData Read(TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int value;
            string text;
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData created = new TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.AccountId = value;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData created = new TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    text = reader.ReadString();
                    // A null result is not assigned, so an existing Name on a merged instance is
                    // kept in that case.
                    if (text != null)
                    {
                        instance.Name = text;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData created = new TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    text = reader.ReadString();
                    // Same guard as for Name: only a non-null string replaces the Message already
                    // on the instance.
                    if (text != null)
                    {
                        instance.Message = text;
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData created = new TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.TrophyCount = value;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData created = new TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.FlagId = value;
                    continue;
                case 6:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData created = new TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // ReadDateTime decodes the nested timestamp message that
                    // BclHelpers.WriteDateTime produced. Its result always overwrites Timestamp.
                    System.DateTime timestamp = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    instance.Timestamp = timestamp;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData created = new TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    // NameLanguageId and MessageLanguageId are plain varints; an absent field
                    // leaves the existing value, zero on a new object.
                    instance.NameLanguageId = value;
                    continue;
                case 8:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData created = new TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.MessageLanguageId = value;
                    continue;
                default:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData created = new TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Unlisted numbers are skipped whatever their wire type, so data carrying
                    // extra fields still reads.
                    reader.SkipField();
                    continue;
            }
        }
        if (instance == null)
        {
            TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData created = new TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes an AllianceRaid. The field numbers used are 1, 2, 5, 7 to 14, 17, 18 and 19; the
    /// numbers in between are never produced here, and the matching Read sends them to its skip
    /// branch.
    /// </summary>
    static void Write(TorlaNex.MightAndMayhem.Client.Data.AllianceRaid value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.AllianceRaid))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.AllianceRaid), value.GetType());
        }
        int id = value.Id;
        if (id != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        string name = value.Name;
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        int cooldownTime = value.CooldownTime;
        if (cooldownTime != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cooldownTime, writer);
        }
        List<int> encounters = value.Encounters;
        // Encounters are written unpacked, with each element under its own field 7 header. For [3,
        // 5] the output is header 7, value 3, header 7, value 5. An empty list writes nothing, so
        // after a round trip it reads back the same as a null list.
        if (encounters != null)
        {
            List<int> encounterList = encounters;
            foreach (int encounter in encounterList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(encounter, writer);
            }
        }
        int bannerId = value.BannerId;
        if (bannerId != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bannerId, writer);
        }
        int bannerAtlasId = value.BannerAtlasId;
        if (bannerAtlasId != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bannerAtlasId, writer);
        }
        int levelRequirement = value.LevelRequirement;
        if (levelRequirement != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(levelRequirement, writer);
        }
        int backgroundId = value.BackgroundId;
        if (backgroundId != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(backgroundId, writer);
        }
        int raidMapId = value.RaidMapId;
        if (raidMapId != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(raidMapId, writer);
        }
        int startingLocaleX = value.StartingLocaleX;
        if (startingLocaleX != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(startingLocaleX, writer);
        }
        int startingLocaleY = value.StartingLocaleY;
        if (startingLocaleY != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(startingLocaleY, writer);
        }
        int nameId = value.NameId;
        if (nameId != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(nameId, writer);
        }
        int descriptionId = value.DescriptionId;
        if (descriptionId != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(descriptionId, writer);
        }
        // Each dictionary entry becomes one field 19 sub-item holding its key and value, written
        // by the KeyValuePair overload of Write. Entries appear in the dictionary's enumeration
        // order.
        Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidDifficulty> difficulties = value.Difficulties;
        if (difficulties != null)
        {
            Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidDifficulty> difficultyMap = difficulties;
            foreach (KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidDifficulty> entry in difficultyMap)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                // The pair is a struct, so no object is handed to the writer's recursion check.
                // Each StartSubItem must be closed by EndSubItem with its own token so the entry's
                // length prefix is completed.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads an AllianceRaid, merging into instance when given. Scalar fields overwrite, while the
    /// repeated fields 7 and 19 add to any existing list or dictionary instead of replacing it.
    /// </summary>
    static TorlaNex.MightAndMayhem.Client.Data.AllianceRaid Read(TorlaNex.MightAndMayhem.Client.Data.AllianceRaid instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int value;
            string text;
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaid created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaid();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.Id = value;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaid created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaid();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        instance.Name = text;
                    }
                    continue;
                case 5:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaid created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaid();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.CooldownTime = value;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaid created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaid();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The list already on the instance is reused so new values are appended to it;
                    // a new list is made only when the property is null. Reading [3, 5] into an
                    // instance that already holds [1] gives [1, 3, 5].
                    List<int> encounters = instance.Encounters;
                    List<int> originalEncounters = encounters;
                    if (encounters == null)
                    {
                        encounters = new List<int>();
                    }
                    // Both encodings are accepted. In the packed form one length-delimited field
                    // holds all the varints; in the unpacked form, which Write emits, each value
                    // has its own field 7 header.
                    if (reader.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken listToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the packed block, so
                        // the loop stops exactly at the block's end.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            encounters.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(listToken, reader);
                    }
                    else
                    {
                        // Here value holds the field number, not data. TryReadFieldHeader consumes
                        // the next header only when it repeats that number, so a run of
                        // consecutive field 7 entries is read at once and any other header is left
                        // for the outer loop.
                        value = reader.FieldNumber;
                        do
                        {
                            encounters.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(value));
                    }
                    // When the values went into the list already on the instance, nothing needs
                    // assigning and the reference is cleared. Only a newly created list reaches
                    // the setter, so an existing Encounters list is never replaced.
                    if (originalEncounters == encounters)
                    {
                        encounters = null;
                    }
                    originalEncounters = encounters;
                    if (originalEncounters != null)
                    {
                        instance.Encounters = originalEncounters;
                    }
                    continue;
                case 8:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaid created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaid();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.BannerId = value;
                    continue;
                case 9:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaid created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaid();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.BannerAtlasId = value;
                    continue;
                case 10:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaid created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaid();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.LevelRequirement = value;
                    continue;
                case 11:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaid created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaid();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.BackgroundId = value;
                    continue;
                case 12:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaid created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaid();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.RaidMapId = value;
                    continue;
                case 13:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaid created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaid();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.StartingLocaleX = value;
                    continue;
                case 14:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaid created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaid();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.StartingLocaleY = value;
                    continue;
                case 17:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaid created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaid();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.NameId = value;
                    continue;
                case 18:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaid created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaid();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.DescriptionId = value;
                    continue;
                case 19:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaid created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaid();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Entries go into the existing dictionary when there is one, otherwise into a
                    // new dictionary that is assigned once all consecutive entries are read.
                    Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidDifficulty> difficulties = instance.Difficulties;
                    Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidDifficulty> originalDifficulties = difficulties;
                    if (difficulties == null)
                    {
                        difficulties = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidDifficulty>();
                    }
                    // value again holds the field number, 19, so TryReadFieldHeader can gather
                    // consecutive entries. There is no packed form here: each entry is always its
                    // own length-delimited sub-item.
                    value = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken entryToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry starts from a default pair and is filled by the KeyValuePair
                        // overload of Read, bounded by the StartSubItem and EndSubItem calls
                        // around it.
                        KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidDifficulty> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidDifficulty>), reader);
                        // A duplicate key in the data, or a key already in a merged dictionary,
                        // has its entry overwritten.
                        ProtoBuf.ProtoReader.EndSubItem(entryToken, reader);
                        difficulties[entry.Key] = entry.Value;
                    }
                    while (reader.TryReadFieldHeader(value));
                    // Same reference test as for the lists: the setter is called only when a new
                    // dictionary had to be created.
                    originalDifficulties = originalDifficulties == difficulties ? null : difficulties;
                    if (originalDifficulties != null)
                    {
                        instance.Difficulties = originalDifficulties;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaid created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaid();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // Guarantees a non-null result for an empty message with no instance given.
        if (instance == null)
        {
            TorlaNex.MightAndMayhem.Client.Data.AllianceRaid created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaid();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes an AllianceRaidData. Field 6 is never produced, and the matching Read sends it to its
    /// skip branch if it is ever present.
    /// </summary>
    static void Write(TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData), value.GetType());
        }
        int id = value.Id;
        if (id != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        // CooldownStartTime, like the pending member timestamp, is written unconditionally as a
        // nested BclHelpers message, even when it holds the default DateTime.
        System.DateTime cooldownStartTime = value.CooldownStartTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(cooldownStartTime, writer);
        // The active encounter is a nested message, and null leaves field 3 out entirely. Passing
        // the encounter to StartSubItem lets the writer check for an object that contains itself.
        TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData activeEncounter = value.ActiveEncounter;
        if (activeEncounter != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(activeEncounter, writer);
            Write(activeEncounter, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Only true is written; false is the default and produces no bytes.
        bool hasCompleted = value.HasCompleted;
        if (hasCompleted != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(hasCompleted, writer);
        }
        int currentStage = value.CurrentStage;
        if (currentStage != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(currentStage, writer);
        }
        List<int> completedEncounters = value.CompletedEncounters;
        // Written unpacked, with one field 7 header per value, just like AllianceRaid.Encounters;
        // an empty list writes nothing.
        if (completedEncounters != null)
        {
            List<int> encounterList = completedEncounters;
            foreach (int encounter in encounterList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(encounter, writer);
            }
        }
        // Difficulty is a plain varint and, as elsewhere, zero is omitted.
        int difficulty = value.Difficulty;
        if (difficulty != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(difficulty, writer);
        }
    }
    /// <summary>
    /// Reads AllianceRaidData, merging into instance when given. It pairs with the Write above and
    /// never returns null.
    /// </summary>
    static TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData Read(TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.Id = value;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Always overwrites CooldownStartTime with the decoded nested timestamp.
                    System.DateTime cooldownStartTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    instance.CooldownStartTime = cooldownStartTime;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The existing ActiveEncounter is passed to the nested Read so incoming fields
                    // can be merged into it rather than starting from scratch. StartSubItem limits
                    // that Read to the encounter's own bytes.
                    TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData existingEncounter = instance.ActiveEncounter;
                    ProtoBuf.SubItemToken encounterToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData readEncounter = Read(existingEncounter, reader);
                    ProtoBuf.ProtoReader.EndSubItem(encounterToken, reader);
                    TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData activeEncounter = readEncounter;
                    // The property is only set when the nested Read returns an object; otherwise
                    // whatever was there is kept.
                    if (activeEncounter != null)
                    {
                        instance.ActiveEncounter = activeEncounter;
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Later occurrences of field 4 overwrite earlier ones, as with every scalar
                    // field in this method.
                    bool hasCompleted = reader.ReadBoolean();
                    instance.HasCompleted = hasCompleted;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.CurrentStage = value;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Same merge rule as AllianceRaid.Encounters: values are appended to an
                    // existing CompletedEncounters list, and the setter runs only when a new list
                    // had to be created.
                    List<int> completedEncounters = instance.CompletedEncounters;
                    List<int> originalEncounters = completedEncounters;
                    if (completedEncounters == null)
                    {
                        completedEncounters = new List<int>();
                    }
                    // Accepts a packed block as well as the unpacked headers that Write produces.
                    if (reader.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken listToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            completedEncounters.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(listToken, reader);
                    }
                    else
                    {
                        // value holds field number 7 so that consecutive repeated headers are
                        // consumed in this one pass.
                        value = reader.FieldNumber;
                        do
                        {
                            completedEncounters.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(value));
                    }
                    // Same reference test as for Encounters: only a newly created list is assigned
                    // back to the property.
                    if (originalEncounters == completedEncounters)
                    {
                        completedEncounters = null;
                    }
                    originalEncounters = completedEncounters;
                    if (originalEncounters != null)
                    {
                        instance.CompletedEncounters = originalEncounters;
                    }
                    continue;
                case 8:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    // Difficulty overwrites any earlier value; it stays at its previous value when
                    // field 8 is absent.
                    instance.Difficulty = value;
                    continue;
                default:
                    if (instance == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Unknown numbers, including field 6, are consumed according to their wire
                    // type and ignored.
                    reader.SkipField();
                    continue;
            }
        }
        // Covers an empty message with no instance passed, so the caller always receives an
        // object.
        if (instance == null)
        {
            TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData created = new TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
}
