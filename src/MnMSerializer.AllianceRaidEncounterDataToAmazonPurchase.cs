/*
 * Reads alliance raid encounter state, and writes and reads encounter logs, alliance reward
 * records and purchase records in the protobuf-net wire format. Each Write method rejects
 * subclasses, then emits fields in ascending number order, leaving out zero, false, null and
 * empty-Guid values wherever it tests for them. Each Read method loops over field headers, creates
 * its object on the first field, registers it with NoteObject, fills the known properties and
 * skips every other field. Repeated and nested fields are framed by StartSubItem and EndSubItem
 * around other Read and Write overloads of this class. No state is shared beyond the writer or
 * reader passed in.
 */
using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Builds or fills an encounter-state object from fields 1 to 12 and 14 to 16, and returns it.
    /// A field 13 entry, like any other unlisted number, reaches the final branch and is skipped.
    /// Callers must keep the returned reference, because a null argument is replaced by a new
    /// instance.
    /// </summary>
    private static AllianceRaidEncounterData Read(AllianceRaidEncounterData instance, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader gives zero or less once the current message or sub-item is used up. The
        // loop therefore runs once per field header, and fields may arrive in any order.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // For scalar fields this local holds the decoded integer. For collection fields it
            // holds the field number that TryReadFieldHeader must match to keep reading entries.
            int number;
            if (fieldNumber == 1)
            {
                // Every branch repeats this lazy creation, so the instance exists before its first
                // property is set. NoteObject records it with the reader before any nested Read
                // call for this field runs.
                if (instance == null)
                {
                    AllianceRaidEncounterData allianceRaidEncounterData = new AllianceRaidEncounterData();
                    ProtoReader.NoteObject(allianceRaidEncounterData, reader);
                    instance = allianceRaidEncounterData;
                }
                // This is a plain int32 varint. A repeated field 1 overwrites the earlier Id, so
                // the last value read wins.
                number = reader.ReadInt32();
                instance.Id = number;
            }
            else if (fieldNumber == 2)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterData allianceRaidEncounterData2 = new AllianceRaidEncounterData();
                    ProtoReader.NoteObject(allianceRaidEncounterData2, reader);
                    instance = allianceRaidEncounterData2;
                }
                number = reader.ReadInt32();
                instance.HordeCounter = number;
            }
            else if (fieldNumber == 3)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterData allianceRaidEncounterData3 = new AllianceRaidEncounterData();
                    ProtoReader.NoteObject(allianceRaidEncounterData3, reader);
                    instance = allianceRaidEncounterData3;
                }
                // BclHelpers.ReadDateTime decodes the DateTime in protobuf-net's BCL helper
                // layout. That layout is the counterpart of BclHelpers.WriteDateTime, which the
                // log writer below uses.
                DateTime startTime = BclHelpers.ReadDateTime(reader);
                instance.StartTime = startTime;
            }
            else if (fieldNumber == 4)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterData allianceRaidEncounterData4 = new AllianceRaidEncounterData();
                    ProtoReader.NoteObject(allianceRaidEncounterData4, reader);
                    instance = allianceRaidEncounterData4;
                }
                // Entries are appended to the list already on the object, so reading into a
                // populated instance adds characters instead of replacing them. Only a null list
                // is swapped for a new one.
                List<BattleCharacterModel> activeCharacters = instance.ActiveCharacters;
                List<BattleCharacterModel> originalActiveCharacters = activeCharacters;
                if (activeCharacters == null)
                {
                    activeCharacters = new List<BattleCharacterModel>();
                }
                // The current field number is captured so the do-while can keep consuming
                // consecutive field-4 entries. For example, three back-to-back field-4 entries are
                // read in one pass. If another field sits between them, the outer loop returns
                // here and appends to the same list, which by then is attached to the instance.
                number = reader.FieldNumber;
                do
                {
                    // StartSubItem reads the length prefix and limits the reader to that entry.
                    // EndSubItem must follow before the next header so the reader moves back out
                    // to the enclosing message. Null is passed to the nested Read, so no existing
                    // character model is reused.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    BattleCharacterModel item = Read((BattleCharacterModel)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    activeCharacters.Add(item);
                }
                while (reader.TryReadFieldHeader(number));
                // Replacement is non-null only when a new list was created above. The setter
                // therefore runs only when the property was null, and otherwise the existing list
                // has already been changed in place.
                var replacement = originalActiveCharacters == activeCharacters ? null : activeCharacters;
                if (replacement != null)
                {
                    instance.ActiveCharacters = replacement;
                }
            }
            else if (fieldNumber == 5)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterData allianceRaidEncounterData5 = new AllianceRaidEncounterData();
                    ProtoReader.NoteObject(allianceRaidEncounterData5, reader);
                    instance = allianceRaidEncounterData5;
                }
                // A later field 5 overwrites an earlier one, the same as the scalar integer
                // fields.
                bool hasCompleted = reader.ReadBoolean();
                instance.HasCompleted = hasCompleted;
            }
            else if (fieldNumber == 6)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterData allianceRaidEncounterData6 = new AllianceRaidEncounterData();
                    ProtoReader.NoteObject(allianceRaidEncounterData6, reader);
                    instance = allianceRaidEncounterData6;
                }
                // Contributions accumulate into the existing dictionary in the same way the
                // character list does, with each entry read as a key/value sub-message.
                Dictionary<int, float> memberContributions = instance.MemberContributions;
                Dictionary<int, float> originalMemberContributions = memberContributions;
                if (memberContributions == null)
                {
                    memberContributions = new Dictionary<int, float>();
                }
                number = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The default pair only selects the KeyValuePair<int, float> overload. What
                    // gets stored is the pair that the overload returns.
                    KeyValuePair<int, float> keyValuePair = Read(default(KeyValuePair<int, float>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The indexer lets a later entry replace an earlier one with the same key,
                    // where Add would throw. For example, pairs (7, 1.5) then (7, 2.5) leave key 7
                    // mapped to 2.5.
                    memberContributions[keyValuePair.Key] = keyValuePair.Value;
                }
                while (reader.TryReadFieldHeader(number));
                var replacement = originalMemberContributions == memberContributions ? null : memberContributions;
                if (replacement != null)
                {
                    instance.MemberContributions = replacement;
                }
            }
            else if (fieldNumber == 7)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterData allianceRaidEncounterData7 = new AllianceRaidEncounterData();
                    ProtoReader.NoteObject(allianceRaidEncounterData7, reader);
                    instance = allianceRaidEncounterData7;
                }
                bool hasStarted = reader.ReadBoolean();
                instance.HasStarted = hasStarted;
            }
            else if (fieldNumber == 8)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterData allianceRaidEncounterData8 = new AllianceRaidEncounterData();
                    ProtoReader.NoteObject(allianceRaidEncounterData8, reader);
                    instance = allianceRaidEncounterData8;
                }
                // Timers are keyed by string and gathered the same way, with each sub-message read
                // through the KeyValuePair<string, DateTime> overload.
                Dictionary<string, DateTime> customTimers = instance.CustomTimers;
                Dictionary<string, DateTime> originalCustomTimers = customTimers;
                if (customTimers == null)
                {
                    customTimers = new Dictionary<string, DateTime>();
                }
                number = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<string, DateTime> keyValuePair2 = Read(default(KeyValuePair<string, DateTime>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    // If the returned pair has a null key, the Dictionary indexer throws
                    // ArgumentNullException and the whole read stops at this point.
                    customTimers[keyValuePair2.Key] = keyValuePair2.Value;
                }
                while (reader.TryReadFieldHeader(number));
                var replacement = originalCustomTimers == customTimers ? null : customTimers;
                if (replacement != null)
                {
                    instance.CustomTimers = replacement;
                }
            }
            else if (fieldNumber == 9)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterData allianceRaidEncounterData9 = new AllianceRaidEncounterData();
                    ProtoReader.NoteObject(allianceRaidEncounterData9, reader);
                    instance = allianceRaidEncounterData9;
                }
                number = reader.ReadInt32();
                // This value and HordeLevel in field 10 are plain int32 varints, and the last
                // occurrence of each wins.
                instance.MaxActiveCharacters = number;
            }
            else if (fieldNumber == 10)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterData allianceRaidEncounterData10 = new AllianceRaidEncounterData();
                    ProtoReader.NoteObject(allianceRaidEncounterData10, reader);
                    instance = allianceRaidEncounterData10;
                }
                number = reader.ReadInt32();
                instance.HordeLevel = number;
            }
            else if (fieldNumber == 11)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterData allianceRaidEncounterData11 = new AllianceRaidEncounterData();
                    ProtoReader.NoteObject(allianceRaidEncounterData11, reader);
                    instance = allianceRaidEncounterData11;
                }
                // Horde characters use the same append-or-create pattern as field 4, under their
                // own field number, so the two character lists never mix.
                List<BattleCharacterModel> hordeCharacterData = instance.HordeCharacterData;
                List<BattleCharacterModel> originalHordeCharacterData = hordeCharacterData;
                if (hordeCharacterData == null)
                {
                    hordeCharacterData = new List<BattleCharacterModel>();
                }
                number = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    BattleCharacterModel item2 = Read((BattleCharacterModel)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    hordeCharacterData.Add(item2);
                }
                while (reader.TryReadFieldHeader(number));
                var replacement = originalHordeCharacterData == hordeCharacterData ? null : hordeCharacterData;
                if (replacement != null)
                {
                    instance.HordeCharacterData = replacement;
                }
            }
            else if (fieldNumber == 12)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterData allianceRaidEncounterData12 = new AllianceRaidEncounterData();
                    ProtoReader.NoteObject(allianceRaidEncounterData12, reader);
                    instance = allianceRaidEncounterData12;
                }
                bool rewardsAllocated = reader.ReadBoolean();
                instance.RewardsAllocated = rewardsAllocated;
            }
            else if (fieldNumber == 14)
            {
                // Field numbers jump from 12 to 14 here. Difficulty is read from 14, and a field
                // 13 entry falls through to the skip branch.
                if (instance == null)
                {
                    AllianceRaidEncounterData allianceRaidEncounterData13 = new AllianceRaidEncounterData();
                    ProtoReader.NoteObject(allianceRaidEncounterData13, reader);
                    instance = allianceRaidEncounterData13;
                }
                number = reader.ReadInt32();
                instance.Difficulty = number;
            }
            else if (fieldNumber == 15)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterData allianceRaidEncounterData14 = new AllianceRaidEncounterData();
                    ProtoReader.NoteObject(allianceRaidEncounterData14, reader);
                    instance = allianceRaidEncounterData14;
                }
                // Reconnect counts here and revive counts in field 16 are both int-to-int
                // dictionaries read through the same pair overload. Only their field numbers keep
                // them apart.
                Dictionary<int, int> reconnects = instance.Reconnects;
                Dictionary<int, int> originalReconnects = reconnects;
                if (reconnects == null)
                {
                    reconnects = new Dictionary<int, int>();
                }
                // As with the other collections, consecutive entries with this number are drained
                // in one pass, and duplicate keys overwrite earlier ones.
                number = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<int, int> keyValuePair3 = Read(default(KeyValuePair<int, int>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    reconnects[keyValuePair3.Key] = keyValuePair3.Value;
                }
                while (reader.TryReadFieldHeader(number));
                var replacement = originalReconnects == reconnects ? null : reconnects;
                if (replacement != null)
                {
                    instance.Reconnects = replacement;
                }
            }
            else if (fieldNumber == 16)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterData allianceRaidEncounterData15 = new AllianceRaidEncounterData();
                    ProtoReader.NoteObject(allianceRaidEncounterData15, reader);
                    instance = allianceRaidEncounterData15;
                }
                Dictionary<int, int> memberRevives = instance.MemberRevives;
                Dictionary<int, int> originalMemberRevives = memberRevives;
                if (memberRevives == null)
                {
                    memberRevives = new Dictionary<int, int>();
                }
                number = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<int, int> keyValuePair4 = Read(default(KeyValuePair<int, int>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    memberRevives[keyValuePair4.Key] = keyValuePair4.Value;
                }
                while (reader.TryReadFieldHeader(number));
                var replacement = originalMemberRevives == memberRevives ? null : memberRevives;
                if (replacement != null)
                {
                    instance.MemberRevives = replacement;
                }
            }
            else
            {
                // Unknown numbers are skipped only after the instance is created, so a message
                // holding only unknown fields still yields a new object.
                if (instance == null)
                {
                    AllianceRaidEncounterData allianceRaidEncounterData16 = new AllianceRaidEncounterData();
                    ProtoReader.NoteObject(allianceRaidEncounterData16, reader);
                    instance = allianceRaidEncounterData16;
                }
                reader.SkipField();
            }
        }
        // A message with no fields skips the loop entirely, and this step returns a default
        // instance instead of null.
        if (instance == null)
        {
            AllianceRaidEncounterData allianceRaidEncounterData17 = new AllianceRaidEncounterData();
            ProtoReader.NoteObject(allianceRaidEncounterData17, reader);
            instance = allianceRaidEncounterData17;
        }
        return instance;
    }

    /// <summary>
    /// Writes a log entry as fields 1 to 8 in ascending order. A subclass instance throws before
    /// anything is written.
    /// </summary>
    private static void Write(AllianceRaidEncounterLogData instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(AllianceRaidEncounterLogData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(AllianceRaidEncounterLogData), instance.GetType());
        }
        // An empty Guid is treated as absent. A non-empty one is written length-delimited through
        // BclHelpers, and ReadGuid in the log reader decodes it.
        Guid instanceId = instance.InstanceId;
        if (!(instanceId == Guid.Empty))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            BclHelpers.WriteGuid(instanceId, writer);
        }
        int encounterId = instance.EncounterId;
        if (encounterId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(encounterId, writer);
        }
        int difficulty = instance.Difficulty;
        if (difficulty != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(difficulty, writer);
        }
        // Only true is written. For false, field 4 never appears, and a reader keeps whatever
        // Victory already held.
        bool victory = instance.Victory;
        if (victory)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(victory, writer);
        }
        // Both timestamps are written unconditionally, even when they hold DateTime's default
        // value, unlike the integer, flag and Guid fields above.
        DateTime startTime = instance.StartTime;
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        BclHelpers.WriteDateTime(startTime, writer);
        DateTime endTime = instance.EndTime;
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        BclHelpers.WriteDateTime(endTime, writer);
        // Each dictionary entry becomes its own field-7 sub-message. The order on the wire follows
        // the Dictionary's enumeration order, and the reader ignores that order because it stores
        // entries by key.
        Dictionary<int, float> memberContributions = instance.MemberContributions;
        if (memberContributions != null)
        {
            Dictionary<int, float>.Enumerator enumerator = memberContributions.GetEnumerator();
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, float> current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                // The entry is a KeyValuePair struct, so null is passed in place of an object
                // reference when the sub-item is opened. The pair's Write overload fills the
                // sub-item between StartSubItem and EndSubItem.
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            enumerator.Dispose();
        }
        Dictionary<int, int> memberRevives = instance.MemberRevives;
        // Revives are the last field, so a null dictionary ends the method here. Any field written
        // after field 8 has to come before this return, or it will be left out whenever
        // MemberRevives is null.
        if (memberRevives == null)
        {
            return;
        }
        Dictionary<int, int>.Enumerator enumerator2 = memberRevives.GetEnumerator();
        while (enumerator2.MoveNext())
        {
            KeyValuePair<int, int> current2 = enumerator2.Current;
            // Revive entries follow the same per-pair framing under field 8, through the
            // int-to-int pair overload.
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
            Write(current2, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        enumerator2.Dispose();
    }

    /// <summary>
    /// Rebuilds a log entry from fields 1 to 8, mirroring the Write method above, and skips any
    /// other field number. Absent fields keep whatever the instance already held or its constructor
    /// set.
    /// </summary>
    private static AllianceRaidEncounterLogData Read(AllianceRaidEncounterLogData instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if (fieldNumber == 1)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterLogData allianceRaidEncounterLogData = new AllianceRaidEncounterLogData();
                    ProtoReader.NoteObject(allianceRaidEncounterLogData, reader);
                    instance = allianceRaidEncounterLogData;
                }
                // ReadGuid reverses BclHelpers.WriteGuid. This field is absent from the data
                // whenever the writer saw Guid.Empty, and the property then keeps its prior value.
                Guid instanceId = BclHelpers.ReadGuid(reader);
                instance.InstanceId = instanceId;
            }
            else if (fieldNumber == 2)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterLogData allianceRaidEncounterLogData2 = new AllianceRaidEncounterLogData();
                    ProtoReader.NoteObject(allianceRaidEncounterLogData2, reader);
                    instance = allianceRaidEncounterLogData2;
                }
                number = reader.ReadInt32();
                instance.EncounterId = number;
            }
            else if (fieldNumber == 3)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterLogData allianceRaidEncounterLogData3 = new AllianceRaidEncounterLogData();
                    ProtoReader.NoteObject(allianceRaidEncounterLogData3, reader);
                    instance = allianceRaidEncounterLogData3;
                }
                number = reader.ReadInt32();
                instance.Difficulty = number;
            }
            else if (fieldNumber == 4)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterLogData allianceRaidEncounterLogData4 = new AllianceRaidEncounterLogData();
                    ProtoReader.NoteObject(allianceRaidEncounterLogData4, reader);
                    instance = allianceRaidEncounterLogData4;
                }
                bool victory = reader.ReadBoolean();
                instance.Victory = victory;
            }
            else if (fieldNumber == 5)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterLogData allianceRaidEncounterLogData5 = new AllianceRaidEncounterLogData();
                    ProtoReader.NoteObject(allianceRaidEncounterLogData5, reader);
                    instance = allianceRaidEncounterLogData5;
                }
                // Start and end times are always present in data from the log writer, so for such
                // input both properties are always set.
                DateTime startTime = BclHelpers.ReadDateTime(reader);
                instance.StartTime = startTime;
            }
            else if (fieldNumber == 6)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterLogData allianceRaidEncounterLogData6 = new AllianceRaidEncounterLogData();
                    ProtoReader.NoteObject(allianceRaidEncounterLogData6, reader);
                    instance = allianceRaidEncounterLogData6;
                }
                DateTime endTime = BclHelpers.ReadDateTime(reader);
                instance.EndTime = endTime;
            }
            else if (fieldNumber == 7)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterLogData allianceRaidEncounterLogData7 = new AllianceRaidEncounterLogData();
                    ProtoReader.NoteObject(allianceRaidEncounterLogData7, reader);
                    instance = allianceRaidEncounterLogData7;
                }
                // Contributions and revives in field 8 are merged into any existing dictionaries,
                // as in the encounter-state reader, and a later duplicate key wins.
                Dictionary<int, float> memberContributions = instance.MemberContributions;
                Dictionary<int, float> originalMemberContributions = memberContributions;
                if (memberContributions == null)
                {
                    memberContributions = new Dictionary<int, float>();
                }
                number = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<int, float> keyValuePair = Read(default(KeyValuePair<int, float>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    memberContributions[keyValuePair.Key] = keyValuePair.Value;
                }
                while (reader.TryReadFieldHeader(number));
                var replacement = originalMemberContributions == memberContributions ? null : memberContributions;
                if (replacement != null)
                {
                    instance.MemberContributions = replacement;
                }
            }
            else if (fieldNumber == 8)
            {
                if (instance == null)
                {
                    AllianceRaidEncounterLogData allianceRaidEncounterLogData8 = new AllianceRaidEncounterLogData();
                    ProtoReader.NoteObject(allianceRaidEncounterLogData8, reader);
                    instance = allianceRaidEncounterLogData8;
                }
                Dictionary<int, int> memberRevives = instance.MemberRevives;
                Dictionary<int, int> originalMemberRevives = memberRevives;
                if (memberRevives == null)
                {
                    memberRevives = new Dictionary<int, int>();
                }
                number = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<int, int> keyValuePair2 = Read(default(KeyValuePair<int, int>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    memberRevives[keyValuePair2.Key] = keyValuePair2.Value;
                }
                while (reader.TryReadFieldHeader(number));
                var replacement = originalMemberRevives == memberRevives ? null : memberRevives;
                if (replacement != null)
                {
                    instance.MemberRevives = replacement;
                }
            }
            else
            {
                if (instance == null)
                {
                    AllianceRaidEncounterLogData allianceRaidEncounterLogData9 = new AllianceRaidEncounterLogData();
                    ProtoReader.NoteObject(allianceRaidEncounterLogData9, reader);
                    instance = allianceRaidEncounterLogData9;
                }
                reader.SkipField();
            }
        }
        // An empty message still produces a default log entry rather than null.
        if (instance == null)
        {
            AllianceRaidEncounterLogData allianceRaidEncounterLogData10 = new AllianceRaidEncounterLogData();
            ProtoReader.NoteObject(allianceRaidEncounterLogData10, reader);
            instance = allianceRaidEncounterLogData10;
        }
        return instance;
    }

    /// <summary>
    /// Writes reward data as fields 2 to 4, and no field 1 is produced. The chest and the crates
    /// are each nested as one length-prefixed sub-message, and a null member is left out entirely.
    /// </summary>
    private static void Write(AllianceRewardDataModel instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(AllianceRewardDataModel))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(AllianceRewardDataModel), instance.GetType());
        }
        TreasureChest chest = instance.Chest;
        if (chest != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The chest object itself is handed to StartSubItem, unlike the struct pairs in the
            // log writer. The TreasureChest Write overload then fills the sub-item.
            SubItemToken token = ProtoWriter.StartSubItem(chest, writer);
            Write(chest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int sourceId = instance.SourceId;
        if (sourceId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sourceId, writer);
        }
        CrateRewardModel crates = instance.Crates;
        if (crates != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(crates, writer);
            Write(crates, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
    }

    /// <summary>
    /// Reads reward data from fields 2 to 4 and skips all other numbers. Nested members are merged
    /// into any objects already present.
    /// </summary>
    private static AllianceRewardDataModel Read(AllianceRewardDataModel instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 2)
            {
                if (instance == null)
                {
                    AllianceRewardDataModel allianceRewardDataModel = new AllianceRewardDataModel();
                    ProtoReader.NoteObject(allianceRewardDataModel, reader);
                    instance = allianceRewardDataModel;
                }
                // The chest already on the instance is passed in, so its nested fields are merged
                // into that object rather than into a new one. When the chest is null, the
                // TreasureChest Read overload decides what to return.
                TreasureChest chest = instance.Chest;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                TreasureChest treasureChest = Read(chest, reader);
                ProtoReader.EndSubItem(token, reader);
                // The property is assigned only when the nested Read returns an object, so a null
                // result leaves the current chest in place.
                if (treasureChest != null)
                {
                    instance.Chest = treasureChest;
                }
            }
            else if (fieldNumber == 3)
            {
                if (instance == null)
                {
                    AllianceRewardDataModel allianceRewardDataModel2 = new AllianceRewardDataModel();
                    ProtoReader.NoteObject(allianceRewardDataModel2, reader);
                    instance = allianceRewardDataModel2;
                }
                int sourceId = reader.ReadInt32();
                instance.SourceId = sourceId;
            }
            else if (fieldNumber == 4)
            {
                if (instance == null)
                {
                    AllianceRewardDataModel allianceRewardDataModel3 = new AllianceRewardDataModel();
                    ProtoReader.NoteObject(allianceRewardDataModel3, reader);
                    instance = allianceRewardDataModel3;
                }
                // Crates follow the same merge-then-assign pattern under field 4, with their own
                // sub-item token.
                CrateRewardModel crates = instance.Crates;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                CrateRewardModel crateRewardModel = Read(crates, reader);
                ProtoReader.EndSubItem(token, reader);
                if (crateRewardModel != null)
                {
                    instance.Crates = crateRewardModel;
                }
            }
            else
            {
                if (instance == null)
                {
                    AllianceRewardDataModel allianceRewardDataModel4 = new AllianceRewardDataModel();
                    ProtoReader.NoteObject(allianceRewardDataModel4, reader);
                    instance = allianceRewardDataModel4;
                }
                reader.SkipField();
            }
        }
        if (instance == null)
        {
            AllianceRewardDataModel allianceRewardDataModel5 = new AllianceRewardDataModel();
            ProtoReader.NoteObject(allianceRewardDataModel5, reader);
            instance = allianceRewardDataModel5;
        }
        return instance;
    }

    /// <summary>
    /// Writes a purchase record as up to four fields in ascending order. Null strings are left out,
    /// while an empty string is still written as a zero-length entry.
    /// </summary>
    private static void Write(AmazonPurchase instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(AmazonPurchase))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(AmazonPurchase), instance.GetType());
        }
        string amazonUserId = instance.AmazonUserId;
        if (amazonUserId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(amazonUserId, writer);
        }
        string amazonPurchaseToken = instance.AmazonPurchaseToken;
        if (amazonPurchaseToken != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(amazonPurchaseToken, writer);
        }
        string orderToken = instance.OrderToken;
        if (orderToken != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(orderToken, writer);
        }
        // The sandbox flag is written only when true, so false and absent look the same to a
        // reader.
        bool isSandbox = instance.IsSandbox;
        if (isSandbox)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isSandbox, writer);
        }
    }

    /// <summary>
    /// Reads a purchase record from fields 1 to 4 and skips all other numbers, returning the filled
    /// or newly created instance.
    /// </summary>
    private static AmazonPurchase Read(AmazonPurchase instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (instance == null)
                {
                    AmazonPurchase amazonPurchase = new AmazonPurchase();
                    ProtoReader.NoteObject(amazonPurchase, reader);
                    instance = amazonPurchase;
                }
                // Each string is assigned only when ReadString returns non-null, so a null result
                // never clears a value already set on a passed-in instance.
                string text = reader.ReadString();
                if (text != null)
                {
                    instance.AmazonUserId = text;
                }
            }
            else if (fieldNumber == 2)
            {
                if (instance == null)
                {
                    AmazonPurchase amazonPurchase2 = new AmazonPurchase();
                    ProtoReader.NoteObject(amazonPurchase2, reader);
                    instance = amazonPurchase2;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    instance.AmazonPurchaseToken = text;
                }
            }
            else if (fieldNumber == 3)
            {
                if (instance == null)
                {
                    AmazonPurchase amazonPurchase3 = new AmazonPurchase();
                    ProtoReader.NoteObject(amazonPurchase3, reader);
                    instance = amazonPurchase3;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    instance.OrderToken = text;
                }
            }
            else if (fieldNumber == 4)
            {
                if (instance == null)
                {
                    AmazonPurchase amazonPurchase4 = new AmazonPurchase();
                    ProtoReader.NoteObject(amazonPurchase4, reader);
                    instance = amazonPurchase4;
                }
                // A later field 4 overwrites an earlier one.
                bool isSandbox = reader.ReadBoolean();
                instance.IsSandbox = isSandbox;
            }
            else
            {
                if (instance == null)
                {
                    AmazonPurchase amazonPurchase5 = new AmazonPurchase();
                    ProtoReader.NoteObject(amazonPurchase5, reader);
                    instance = amazonPurchase5;
                }
                reader.SkipField();
            }
        }
        // A purchase message with no fields still returns a default instance instead of null.
        if (instance == null)
        {
            AmazonPurchase amazonPurchase6 = new AmazonPurchase();
            ProtoReader.NoteObject(amazonPurchase6, reader);
            instance = amazonPurchase6;
        }
        return instance;
    }
}
