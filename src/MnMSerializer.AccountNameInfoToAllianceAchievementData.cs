/*
 * Provides paired Write and Read methods that convert several achievement, alliance, sale and name
 * records to and from protobuf through ProtoWriter and ProtoReader. Each Write checks the exact
 * type, then emits only non-default properties in ascending field order. Each Read loops over
 * field headers in whatever order they arrive, assigning known fields and skipping unknown ones.
 * Read can fill an existing instance passed as value, or it creates one lazily and registers it
 * with NoteObject. It never returns null, even for an empty message.
 */
using ProtoBuf;
  public sealed partial class MnMSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the name as field 1 and its language id as field 2. The field numbers must match the
    /// checks in the Read overload below.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.AccountNameInfo item, ProtoBuf.ProtoWriter writer)
    {
        // A subclass instance is rejected through ThrowUnexpectedSubtype instead of being written
        // as its base type.
        if(item.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.AccountNameInfo)) {
            ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.AccountNameInfo), item.GetType());
        }
        string name = item.Name;
        if(name != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        // A language id of 0 is not written, so the reader leaves NameLanguageId at whatever the
        // target object already holds.
        int  nameLanguageId = item.NameLanguageId;
        if(nameLanguageId != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nameLanguageId, writer);
        }
    }
    /// <summary>
    /// If value is non-null, decoded fields are written into it and the same reference is returned.
    /// Properties with no field on the wire keep their previous values.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.AccountNameInfo Read(TorlaNex.MightAndMayhem.Client.Data.AccountNameInfo value, ProtoBuf.ProtoReader reader)
    {
        TorlaNex.MightAndMayhem.Client.Data.AccountNameInfo result = value;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. If a scalar field appears twice, the later value overwrites the earlier one.
        int field; while((field  = reader.ReadFieldHeader()) > 0) {
            if(field  == 1) {
                // The object is created only when the first field arrives. NoteObject registers it
                // with the reader before any of its members are read.
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AccountNameInfo(); ProtoReader.NoteObject(result, reader); }
                string name = reader.ReadString();
                // A null string leaves Name unchanged rather than clearing it.
                if(name != null) result.Name = name;
                continue;
            }
            if(field  == 2) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AccountNameInfo(); ProtoReader.NoteObject(result, reader); }
                int  nameLanguageId = reader.ReadInt32();
                result.NameLanguageId = nameLanguageId;
                continue;
            }
            // An unrecognised field number still forces creation of the result. SkipField then
            // consumes that field's bytes according to its wire type, so the loop stays aligned on
            // the next header.
            if (result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AccountNameInfo(); ProtoReader.NoteObject(result, reader); }
            reader.SkipField();
        }
        // An empty input with no starting value still yields a new, registered instance, so
        // callers never receive null.
        if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AccountNameInfo(); ProtoReader.NoteObject(result, reader); }
        return result;
    }
    /// <summary>
    /// Writes an Achievement. Scalars are written only when non-zero or true, and the three int
    /// arrays are written element by element.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.Achievement item, ProtoBuf.ProtoWriter writer)
    {
        if(item.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.Achievement)) {
            ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.Achievement), item.GetType());
        }
        int  achievementId = item.AchievementID;
        if(achievementId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(achievementId, writer);
        }
        int [] ranks = item.Ranks;
        if(ranks != null) {
            // Each array element repeats the field-4 header, which is the unpacked form. A null
            // array writes nothing, and an empty array also writes nothing.
            for(int index = 0; index < ranks.Length; index++) { // write elements non-packed
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(ranks[index], writer);
            }
        }
        int [] rewards = item.Rewards;
        if(rewards != null) {
            for(int index = 0; index < rewards.Length; index++) { // write elements non-packed
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(rewards[index], writer);
            }
        }
        int  iconId = item.IconID;
        if(iconId != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iconId, writer);
        }
        int  iconAtlasId = item.IconAtlasID;
        if(iconAtlasId != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iconAtlasId, writer);
        }
        bool  enabled = item.Enabled;
        if(enabled != false) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(enabled, writer);
        }
        int  nameId = item.NameId;
        if(nameId != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nameId, writer);
        }
        int [] descriptions = item.Descriptions;
        if(descriptions != null) {
            for(int index = 0; index < descriptions.Length; index++) { // write elements non-packed
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(descriptions[index], writer);
            }
        }
    }
    /// <summary>
    /// Reads an Achievement. The array fields 4, 5 and 11 append to whatever the target already
    /// holds instead of replacing it.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.Achievement Read(TorlaNex.MightAndMayhem.Client.Data.Achievement value, ProtoBuf.ProtoReader reader)
    {
        TorlaNex.MightAndMayhem.Client.Data.Achievement result = value;
        int field; while((field  = reader.ReadFieldHeader()) > 0) {
            if(field  == 1) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.Achievement(); ProtoReader.NoteObject(result, reader); }
                int  achievementId = reader.ReadInt32();
                result.AchievementID = achievementId;
                continue;
            }
            if(field  == 4) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.Achievement(); ProtoReader.NoteObject(result, reader); }
                // Fetched before reading so that the decoded values can be appended after the
                // existing elements.
                int [] existing = result.Ranks;
                int  offset = 0;
                var  list = new global::System.Collections.Generic.List<int>();
                // Accepts both array encodings. A non-length-delimited header means the unpacked
                // form: read one value, then keep going while the next header carries the same
                // field number. Otherwise the values are packed inside a single length-delimited
                // block.
                if(reader.WireType != WireType.String) {
                    int  fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadInt32());
                    } while(reader.TryReadFieldHeader(fieldNumber));
                } else {
                    // In the packed form, StartSubItem limits reading to the block. HasSubValue
                    // returns true while bytes remain, and EndSubItem restores the outer position.
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while(ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                // Worked example: existing Ranks [7, 8] and three decoded values [1, 2, 3]. Here
                // count is 2 and combined has length 5. The existing values fill slots 0–1 and the
                // list fills slots 2–4, giving [7, 8, 1, 2, 3].
                int  count;
                if(existing == null) {
                    count = 0;
                } else {
                    count = existing.Length;
                }
                offset = count;
                int [] combined = new int[count + list.Count];
                // The copy is skipped when existing is null, so a null or empty starting array
                // simply yields the decoded values.
                if(count != 0) existing.CopyTo(combined, 0);
                list.CopyTo(combined, offset);
                // The property is replaced with the new combined array rather than modified in
                // place.
                if(combined != null) result.Ranks = combined;
                continue;
            }
            // Field 5 (Rewards) uses the same two-form read and the same append step as field 4.
            if(field  == 5) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.Achievement(); ProtoReader.NoteObject(result, reader); }
                int [] existing = result.Rewards;
                int  offset = 0;
                var  list = new global::System.Collections.Generic.List<int>();
                if(reader.WireType != WireType.String) {
                    int  fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadInt32());
                    } while(reader.TryReadFieldHeader(fieldNumber));
                } else {
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while(ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                int  count;
                if(existing == null) {
                    count = 0;
                } else {
                    count = existing.Length;
                }
                offset = count;
                int [] combined = new int[count + list.Count];
                if(count != 0) existing.CopyTo(combined, 0);
                list.CopyTo(combined, offset);
                if(combined != null) result.Rewards = combined;
                continue;
            }
            if(field  == 6) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.Achievement(); ProtoReader.NoteObject(result, reader); }
                int  iconId = reader.ReadInt32();
                result.IconID = iconId;
                continue;
            }
            if(field  == 7) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.Achievement(); ProtoReader.NoteObject(result, reader); }
                int  iconAtlasId = reader.ReadInt32();
                result.IconAtlasID = iconAtlasId;
                continue;
            }
            // ReadBoolean reads the varint that Write produced for a true value.
            if(field  == 8) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.Achievement(); ProtoReader.NoteObject(result, reader); }
                bool  enabled = reader.ReadBoolean();
                result.Enabled = enabled;
                continue;
            }
            if(field  == 9) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.Achievement(); ProtoReader.NoteObject(result, reader); }
                int  nameId = reader.ReadInt32();
                result.NameId = nameId;
                continue;
            }
            // Field 11 (Descriptions) also appends. Reading the same message twice into one object
            // therefore doubles the array.
            if(field  == 11) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.Achievement(); ProtoReader.NoteObject(result, reader); }
                int [] existing = result.Descriptions;
                int  offset = 0;
                var  list = new global::System.Collections.Generic.List<int>();
                if(reader.WireType != WireType.String) {
                    int  fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadInt32());
                    } while(reader.TryReadFieldHeader(fieldNumber));
                } else {
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while(ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                int  count;
                if(existing == null) {
                    count = 0;
                } else {
                    count = existing.Length;
                }
                offset = count;
                int [] combined = new int[count + list.Count];
                if(count != 0) existing.CopyTo(combined, 0);
                list.CopyTo(combined, offset);
                if(combined != null) result.Descriptions = combined;
                continue;
            }
            // Fields 2, 3 and 10 are not handled here and fall through to be skipped.
            if (result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.Achievement(); ProtoReader.NoteObject(result, reader); }
            reader.SkipField();
        }
        if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.Achievement(); ProtoReader.NoteObject(result, reader); }
        return result;
    }
    /// <summary>
    /// Writes the four integers of an AchievementData as fields 1–4, omitting any that are zero.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.AchievementData item, ProtoBuf.ProtoWriter writer)
    {
        if(item.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.AchievementData)) {
            ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.AchievementData), item.GetType());
        }
        int  achievementId = item.AcheivementID;
        if(achievementId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(achievementId, writer);
        }
        int  rank = item.Rank;
        if(rank != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
        }
        int  rewarded = item.Rewarded;
        if(rewarded != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewarded, writer);
        }
        int  progress = item.Progress;
        if(progress != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(progress, writer);
        }
    }
    /// <summary>
    /// Reads the four integer fields. Any field missing from the input keeps the target's existing
    /// value, or 0 on a newly created object.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.AchievementData Read(TorlaNex.MightAndMayhem.Client.Data.AchievementData value, ProtoBuf.ProtoReader reader)
    {
        TorlaNex.MightAndMayhem.Client.Data.AchievementData result = value;
        int field; while((field  = reader.ReadFieldHeader()) > 0) {
            if(field  == 1) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AchievementData(); ProtoReader.NoteObject(result, reader); }
                int  achievementId = reader.ReadInt32();
                result.AcheivementID = achievementId;
                continue;
            }
            if(field  == 2) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AchievementData(); ProtoReader.NoteObject(result, reader); }
                int  rank = reader.ReadInt32();
                result.Rank = rank;
                continue;
            }
            if(field  == 3) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AchievementData(); ProtoReader.NoteObject(result, reader); }
                int  rewarded = reader.ReadInt32();
                result.Rewarded = rewarded;
                continue;
            }
            if(field  == 4) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AchievementData(); ProtoReader.NoteObject(result, reader); }
                int  progress = reader.ReadInt32();
                result.Progress = progress;
                continue;
            }
            if (result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AchievementData(); ProtoReader.NoteObject(result, reader); }
            reader.SkipField();
        }
        if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AchievementData(); ProtoReader.NoteObject(result, reader); }
        return result;
    }
    /// <summary>
    /// Writes ActiveSaleData. The id is written only when non-zero, but both dates are always
    /// written, even when they are default.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData item, ProtoBuf.ProtoWriter writer)
    {
        if(item.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData)) {
            ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData), item.GetType());
        }
        int  id = item.Id;
        if(id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        // The dates go through BclHelpers as length-delimited values, matching the
        // BclHelpers.ReadDateTime calls in the Read overload below.
        System.DateTime  startDate = item.StartDate;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(startDate, writer);
        System.DateTime  endDate = item.EndDate;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(endDate, writer);
    }
    /// <summary>
    /// Reads the id and the two dates. Because Write always emits both dates, a round trip through
    /// these two methods sets StartDate and EndDate every time.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData Read(TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData value, ProtoBuf.ProtoReader reader)
    {
        TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData result = value;
        int field; while((field  = reader.ReadFieldHeader()) > 0) {
            if(field  == 1) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData(); ProtoReader.NoteObject(result, reader); }
                int  id = reader.ReadInt32();
                result.Id = id;
                continue;
            }
            if(field  == 2) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData(); ProtoReader.NoteObject(result, reader); }
                // BclHelpers.ReadDateTime consumes the whole length-delimited date value before
                // the loop reads its next header.
                System.DateTime  startDate = ProtoBuf.BclHelpers.ReadDateTime(reader);
                result.StartDate = startDate;
                continue;
            }
            if(field  == 3) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData(); ProtoReader.NoteObject(result, reader); }
                System.DateTime  endDate = ProtoBuf.BclHelpers.ReadDateTime(reader);
                result.EndDate = endDate;
                continue;
            }
            if (result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData(); ProtoReader.NoteObject(result, reader); }
            reader.SkipField();
        }
        if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData(); ProtoReader.NoteObject(result, reader); }
        return result;
    }
    /// <summary>
    /// Writes an AllianceAchievement as fields 1–8. The two strings are omitted when null, and the
    /// five integers are omitted when zero.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement item, ProtoBuf.ProtoWriter writer)
    {
        if(item.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement)) {
            ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement), item.GetType());
        }
        int  id = item.Id;
        if(id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        // An empty name is still written, because only null is treated as absent.
        string name = item.Name;
        if(name != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string description = item.Description;
        if(description != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(description, writer);
        }
        int  goal = item.Goal;
        if(goal != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(goal, writer);
        }
        int  reward = item.Reward;
        if(reward != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(reward, writer);
        }
        int  levelRequirement = item.LevelRequirement;
        if(levelRequirement != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(levelRequirement, writer);
        }
        int  iconId = item.IconId;
        if(iconId != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iconId, writer);
        }
        int  iconAtlasId = item.IconAtlasId;
        if(iconAtlasId != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iconAtlasId, writer);
        }
    }
    /// <summary>
    /// Reads the eight AllianceAchievement fields. Strings are assigned only when non-null.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement Read(TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement value, ProtoBuf.ProtoReader reader)
    {
        TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement result = value;
        int field; while((field  = reader.ReadFieldHeader()) > 0) {
            if(field  == 1) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement(); ProtoReader.NoteObject(result, reader); }
                int  id = reader.ReadInt32();
                result.Id = id;
                continue;
            }
            if(field  == 2) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement(); ProtoReader.NoteObject(result, reader); }
                // A null result from ReadString keeps the target's current Name.
                string name = reader.ReadString();
                if(name != null) result.Name = name;
                continue;
            }
            if(field  == 3) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement(); ProtoReader.NoteObject(result, reader); }
                string description = reader.ReadString();
                if(description != null) result.Description = description;
                continue;
            }
            if(field  == 4) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement(); ProtoReader.NoteObject(result, reader); }
                int  goal = reader.ReadInt32();
                result.Goal = goal;
                continue;
            }
            if(field  == 5) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement(); ProtoReader.NoteObject(result, reader); }
                int  reward = reader.ReadInt32();
                result.Reward = reward;
                continue;
            }
            if(field  == 6) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement(); ProtoReader.NoteObject(result, reader); }
                int  levelRequirement = reader.ReadInt32();
                result.LevelRequirement = levelRequirement;
                continue;
            }
            if(field  == 7) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement(); ProtoReader.NoteObject(result, reader); }
                int  iconId = reader.ReadInt32();
                result.IconId = iconId;
                continue;
            }
            if(field  == 8) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement(); ProtoReader.NoteObject(result, reader); }
                int  iconAtlasId = reader.ReadInt32();
                result.IconAtlasId = iconAtlasId;
                continue;
            }
            // Unknown fields, for example any number above 8, are skipped after the result exists.
            if (result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement(); ProtoReader.NoteObject(result, reader); }
            reader.SkipField();
        }
        if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement(); ProtoReader.NoteObject(result, reader); }
        return result;
    }
    /// <summary>
    /// Writes AllianceAchievementData as three fields. HasCompleted appears only when true.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData item, ProtoBuf.ProtoWriter writer)
    {
        if(item.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData)) {
            ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData), item.GetType());
        }
        int  id = item.Id;
        if(id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int  progress = item.Progress;
        if(progress != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(progress, writer);
        }
        // False is never written, so an incoming message cannot reset HasCompleted on an existing
        // object.
        bool  hasCompleted = item.HasCompleted;
        if(hasCompleted != false) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(hasCompleted, writer);
        }
    }
    /// <summary>
    /// Reads the id, progress and completion flag into value or into a new instance.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData Read(TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData value, ProtoBuf.ProtoReader reader)
    {
        TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData result = value;
        int field; while((field  = reader.ReadFieldHeader()) > 0) {
            if(field  == 1) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData(); ProtoReader.NoteObject(result, reader); }
                int  id = reader.ReadInt32();
                result.Id = id;
                continue;
            }
            if(field  == 2) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData(); ProtoReader.NoteObject(result, reader); }
                int  progress = reader.ReadInt32();
                result.Progress = progress;
                continue;
            }
            if(field  == 3) {
                if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData(); ProtoReader.NoteObject(result, reader); }
                // The flag is assigned directly, so a stream that explicitly carries false would
                // still clear it.
                bool  hasCompleted = reader.ReadBoolean();
                result.HasCompleted = hasCompleted;
                continue;
            }
            if (result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData(); ProtoReader.NoteObject(result, reader); }
            reader.SkipField();
        }
        // As with the other Read methods, an empty message produces a fresh, registered default
        // instance.
        if(result == null) { result = new TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData(); ProtoReader.NoteObject(result, reader); }
        return result;
    }
  }

#pragma warning restore 1591, 0612, 3021
