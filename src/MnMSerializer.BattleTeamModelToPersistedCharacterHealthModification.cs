/*
 * Converts battle-system models to and from the protobuf wire format, with one static Write and
 * one static Read per model type, all as overloads on the same partial TypeModel class. Each Write
 * checks that the instance is exactly the declared type, then emits only the members that are not
 * at their default, each after a header that pairs a fixed field number with its wire type. Each
 * Read loops over field headers until the current message ends, dispatches on the number and skips
 * numbers it does not know. A team message nests character messages, so the team overloads call
 * the character overloads inside sub-item tokens. Enum members are range-checked in both
 * directions, and Read always returns an instance, creating one on demand.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;

public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a team as fields 1, 2, 3, 5, 6, 7 and 9 in that order; the team Read must use the
    /// same numbers, or data written here will be skipped there as unknown.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel model, ProtoBuf.ProtoWriter writer)
    {
        // Only an exact BattleTeamModel is accepted: a derived instance throws instead of being
        // written with the base layout. The model must be non-null, because GetType is called on
        // it before any field is emitted.
        if (model.GetType() != typeof(BattleTeamModel))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BattleTeamModel), model.GetType());
        }
        // Zero values are left out, so a team whose Owner is 0 produces no field 1, and Read
        // leaves Owner at whatever the instance already holds.
        int owner = model.Owner;
        if (owner != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(owner, writer);
        }
        List<BattleCharacterModel> characters = model.Characters;
        if (characters != null)
        {
            // Each element gets its own field 2 header rather than one packed block. A list of
            // three characters emits three length-delimited field 2 entries, and an empty list
            // emits nothing, the same as null.
            foreach (BattleCharacterModel character in characters)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem reserves the length prefix and EndSubItem fills it in after the
                // nested Write, so the two calls must always pair around exactly one character.
                SubItemToken token = ProtoWriter.StartSubItem(character, writer);
                MnMSerializer.Write(character, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int maximumActiveCharacters = model.MaximumActiveCharacters;
        if (maximumActiveCharacters != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maximumActiveCharacters, writer);
        }
        // Field numbers need not be contiguous; HordeCounter goes out as 5, directly after
        // MaximumActiveCharacters as 3.
        int hordeCounter = model.HordeCounter;
        if (hordeCounter != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hordeCounter, writer);
        }
        // Transforms and HordeCharacters use the same element layout as Characters and differ only
        // in field number, 6 and 7. That number is all the reader has to tell the three lists
        // apart.
        List<BattleCharacterModel> transforms = model.Transforms;
        if (transforms != null)
        {
            foreach (BattleCharacterModel transform in transforms)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(transform, writer);
                MnMSerializer.Write(transform, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<BattleCharacterModel> hordeCharacters = model.HordeCharacters;
        if (hordeCharacters != null)
        {
            foreach (BattleCharacterModel hordeCharacter in hordeCharacters)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(hordeCharacter, writer);
                MnMSerializer.Write(hordeCharacter, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Role is written only when nonzero, and the header is emitted before the range check
        // against 0 to 3. For example, a role of 2 emits header 9 followed by varint 2, while a
        // role of 5 reaches ThrowEnumException.
        TeamRoles role = model.Role;
        if (role != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            int roleValue = (int)role;
            if (roleValue >= 0 && roleValue <= 3)
            {
                ProtoWriter.WriteInt32(roleValue, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, role);
            }
        }
    }
    /// <summary>
    /// Reads a team until ReadFieldHeader reports the end of the current message, which for a
    /// nested team is the end of its sub-item. The model argument may be an existing instance to
    /// fill in, or null to have one created.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel Read(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel model, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field and registered with the reader through
            // NoteObject. An instance passed in is updated in place rather than replaced.
            if (model == null)
            {
                model = new BattleTeamModel();
                ProtoReader.NoteObject(model, reader);
            }
            switch (field)
            {
                case 1:
                    model.Owner = reader.ReadInt32();
                    break;
                case 2:
                    {
                        // If Characters already holds a list, decoded characters are appended to
                        // it and the property is not reassigned; only a freshly created list is
                        // stored back on the model.
                        List<BattleCharacterModel> characters = model.Characters;
                        bool created = characters == null;
                        if (created)
                        {
                            characters = new List<BattleCharacterModel>();
                        }
                        // The do-while consumes consecutive field 2 entries in one pass, because
                        // TryReadFieldHeader advances only when the next header has the same
                        // number. Three adjacent characters are therefore read in one visit, and a
                        // field 2 that appears later, after other fields, enters this case again
                        // and appends to the list now on the model.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each element is decoded into a new character, since null is passed.
                            // StartSubItem and EndSubItem bound the reader to that element's
                            // length prefix.
                            BattleCharacterModel character = MnMSerializer.Read((BattleCharacterModel)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            characters.Add(character);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        if (created)
                        {
                            model.Characters = characters;
                        }
                        break;
                    }
                case 3:
                    model.MaximumActiveCharacters = reader.ReadInt32();
                    break;
                case 5:
                    model.HordeCounter = reader.ReadInt32();
                    break;
                case 6:
                    {
                        // Same accumulation as field 2, but into Transforms.
                        List<BattleCharacterModel> transforms = model.Transforms;
                        bool created = transforms == null;
                        if (created)
                        {
                            transforms = new List<BattleCharacterModel>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            BattleCharacterModel transform = MnMSerializer.Read((BattleCharacterModel)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            transforms.Add(transform);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        if (created)
                        {
                            model.Transforms = transforms;
                        }
                        break;
                    }
                case 7:
                    {
                        // Same accumulation as field 2, but into HordeCharacters.
                        List<BattleCharacterModel> hordeCharacters = model.HordeCharacters;
                        bool created = hordeCharacters == null;
                        if (created)
                        {
                            hordeCharacters = new List<BattleCharacterModel>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            BattleCharacterModel hordeCharacter = MnMSerializer.Read((BattleCharacterModel)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            hordeCharacters.Add(hordeCharacter);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        if (created)
                        {
                            model.HordeCharacters = hordeCharacters;
                        }
                        break;
                    }
                case 9:
                    {
                        // The role is read as a plain int and accepted only in 0 to 3, the same
                        // range Write enforces. A value such as 4 throws instead of being cast to
                        // an undefined role.
                        int roleValue = reader.ReadInt32();
                        if (roleValue >= 0 && roleValue <= 3)
                        {
                            model.Role = (TeamRoles)roleValue;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(TeamRoles), roleValue);
                        }
                        break;
                    }
                // Unknown field numbers, including 4 and 8 for a team, are skipped according to
                // their wire type, so data carrying extra fields still loads.
                default:
                    reader.SkipField();
                    break;
            }
        }
        // With no fields at all, for example a team written with every member at its default, the
        // loop never runs and a new instance is created here. As a result, Read never returns
        // null.
        if (model == null)
        {
            model = new BattleTeamModel();
            ProtoReader.NoteObject(model, reader);
        }
        return model;
    }
    /// <summary>
    /// Writes a duel request as fields 1 to 8, leaving out any member that is still at its default.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel model, ProtoBuf.ProtoWriter writer)
    {
        if (model.GetType() != typeof(DuelRequestModel))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DuelRequestModel), model.GetType());
        }
        // The Guid goes out length-delimited through BclHelpers. Guid.Empty is not written, so an
        // empty DuelId reads back as whatever the instance already holds.
        Guid duelId = model.DuelId;
        if (!(duelId == Guid.Empty))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            BclHelpers.WriteGuid(duelId, writer);
        }
        // DuelStatus must fall in 0 to 5. A status of 0 is left out entirely, values 1 to 5 are
        // written as a varint under field 2, and anything else reaches ThrowEnumException.
        DuelStates duelStatus = model.DuelStatus;
        if (duelStatus != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            int statusValue = (int)duelStatus;
            if (statusValue >= 0 && statusValue <= 5)
            {
                ProtoWriter.WriteInt32(statusValue, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, duelStatus);
            }
        }
        int sourceId = model.SourceID;
        if (sourceId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sourceId, writer);
        }
        int targetId = model.TargetID;
        if (targetId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetId, writer);
        }
        // Strings are skipped only when null. An empty name is still written as field 5 with
        // length 0 and reads back as an empty string, while a null name leaves the field out.
        string sourceName = model.SourceName;
        if (sourceName != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(sourceName, writer);
        }
        string targetName = model.TargetName;
        if (targetName != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(targetName, writer);
        }
        // Language ids follow the same rule of leaving out zero, so when reading, 0 cannot be told
        // apart from an absent field.
        int sourceLanguageId = model.SourceLanguageId;
        if (sourceLanguageId != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sourceLanguageId, writer);
        }
        int targetLanguageId = model.TargetLanguageId;
        if (targetLanguageId != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetLanguageId, writer);
        }
    }
    /// <summary>
    /// Mirrors the duel request Write: each field number maps to one member, and members whose
    /// field is absent keep the values of the instance passed in or newly created.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel Read(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel model, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (model == null)
            {
                model = new DuelRequestModel();
                ProtoReader.NoteObject(model, reader);
            }
            switch (field)
            {
                case 1:
                    model.DuelId = BclHelpers.ReadGuid(reader);
                    break;
                case 2:
                    {
                        // Applies the same 0 to 5 check as Write, so a status that Write would
                        // reject is also rejected on reading, instead of producing an undefined
                        // DuelStates value.
                        int statusValue = reader.ReadInt32();
                        if (statusValue >= 0 && statusValue <= 5)
                        {
                            model.DuelStatus = (DuelStates)statusValue;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(DuelStates), statusValue);
                        }
                        break;
                    }
                case 3:
                    model.SourceID = reader.ReadInt32();
                    break;
                case 4:
                    model.TargetID = reader.ReadInt32();
                    break;
                case 5:
                    {
                        // Only a non-null result is assigned, so the name already on the model
                        // stays when ReadString yields null.
                        string sourceName = reader.ReadString();
                        if (sourceName != null)
                        {
                            model.SourceName = sourceName;
                        }
                        break;
                    }
                case 6:
                    {
                        string targetName = reader.ReadString();
                        if (targetName != null)
                        {
                            model.TargetName = targetName;
                        }
                        break;
                    }
                case 7:
                    model.SourceLanguageId = reader.ReadInt32();
                    break;
                case 8:
                    model.TargetLanguageId = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // Creating the instance after the loop covers an empty message, so callers always get a
        // model back.
        if (model == null)
        {
            model = new DuelRequestModel();
            ProtoReader.NoteObject(model, reader);
        }
        return model;
    }
    /// <summary>
    /// A notice of a defeated horde character has three fields: the source name as 1, the source id
    /// as 2, and the language id of that name as 3. Each is left out when null or zero.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.HordeCharacterDefeatedModel model, ProtoBuf.ProtoWriter writer)
    {
        if (model.GetType() != typeof(HordeCharacterDefeatedModel))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HordeCharacterDefeatedModel), model.GetType());
        }
        string sourceName = model.SourceName;
        if (sourceName != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(sourceName, writer);
        }
        int sourceId = model.SourceId;
        if (sourceId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sourceId, writer);
        }
        int sourceNameLanguageId = model.SourceNameLanguageId;
        if (sourceNameLanguageId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sourceNameLanguageId, writer);
        }
    }
    /// <summary>
    /// Reads the notice the same way as the other Read overloads: the instance is created on the
    /// first field, unknown numbers are skipped, and an empty message yields a default instance.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Models.BattleSystem.HordeCharacterDefeatedModel Read(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.HordeCharacterDefeatedModel model, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (model == null)
            {
                model = new HordeCharacterDefeatedModel();
                ProtoReader.NoteObject(model, reader);
            }
            switch (field)
            {
                case 1:
                    {
                        string sourceName = reader.ReadString();
                        if (sourceName != null)
                        {
                            model.SourceName = sourceName;
                        }
                        break;
                    }
                case 2:
                    model.SourceId = reader.ReadInt32();
                    break;
                case 3:
                    model.SourceNameLanguageId = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (model == null)
        {
            model = new HordeCharacterDefeatedModel();
            ProtoReader.NoteObject(model, reader);
        }
        return model;
    }
    /// <summary>
    /// Writes a recorded damage entry. Field 2 carries the target character's battle Guid and field
    /// 3 the damage amount, and each is left out when empty or zero.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification model, ProtoBuf.ProtoWriter writer)
    {
        if (model.GetType() != typeof(PersistedCharacterHealthModification))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PersistedCharacterHealthModification), model.GetType());
        }
        string sourceName = model.SourceName;
        if (sourceName != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(sourceName, writer);
        }
        Guid targetCharacterBattleId = model.TargetCharacterBattleId;
        if (!(targetCharacterBattleId == Guid.Empty))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            BclHelpers.WriteGuid(targetCharacterBattleId, writer);
        }
        // DamageAmount is a signed Int32 written as a plain varint. A zero amount is not sent, and
        // a negative amount takes the full ten-byte varint encoding.
        int damageAmount = model.DamageAmount;
        if (damageAmount != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(damageAmount, writer);
        }
        int sourceId = model.SourceId;
        if (sourceId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sourceId, writer);
        }
        int sourceNameLanguageId = model.SourceNameLanguageId;
        if (sourceNameLanguageId != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sourceNameLanguageId, writer);
        }
    }
    /// <summary>
    /// Reads a damage entry. Because zero and Guid.Empty are never written, an entry with no target
    /// or no damage reads back with those members untouched.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification Read(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification model, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (model == null)
            {
                model = new PersistedCharacterHealthModification();
                ProtoReader.NoteObject(model, reader);
            }
            switch (field)
            {
                case 1:
                    {
                        string sourceName = reader.ReadString();
                        if (sourceName != null)
                        {
                            model.SourceName = sourceName;
                        }
                        break;
                    }
                case 2:
                    // ReadGuid consumes the length-delimited value that WriteGuid produced, so
                    // field 2 must keep the String wire type on both sides.
                    model.TargetCharacterBattleId = BclHelpers.ReadGuid(reader);
                    break;
                case 3:
                    model.DamageAmount = reader.ReadInt32();
                    break;
                case 4:
                    model.SourceId = reader.ReadInt32();
                    break;
                case 5:
                    model.SourceNameLanguageId = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // An entry with no fields still yields a new, registered instance rather than null.
        if (model == null)
        {
            model = new PersistedCharacterHealthModification();
            ProtoReader.NoteObject(model, reader);
        }
        return model;
    }
}
