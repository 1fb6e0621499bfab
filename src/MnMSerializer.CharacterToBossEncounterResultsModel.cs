/*
 * Converts hero records, castle upgrade records and boss fight results to and from the protobuf
 * wire format by calling protobuf-net's ProtoWriter and ProtoReader directly, with one static
 * Write or Read overload per type. Each Write emits, in ascending field number, only the fields
 * that differ from their zero, false or NONE value. It nests evolutions, skins and the unlocked
 * character as length-prefixed sub-messages framed by StartSubItem/EndSubItem tokens. Each Read
 * loops over field headers until the current message or sub-message ends, creates its target
 * object on the first field it meets, and hands nested data to the matching overload between the
 * same kind of token pair. Enum members are mapped to fixed wire numbers in both directions, so
 * the switch statements, not the enum declarations, define the format, and a Write mapping must
 * always change together with its Read mapping.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class MnMSerializer : global::ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Writes one Character as a flat run of tagged fields into the writer's current message.
        /// Because default-valued fields are left out, a later Read into an existing object keeps
        /// that object's own values for them rather than resetting them.
        /// </summary>
        private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.Character character, global::ProtoBuf.ProtoWriter writer)
        {
            // Only an exact Character is accepted, because the fields below cover only Character's
            // own properties. An instance of any subclass throws here before a single byte is
            // written.
            if (character.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.Character))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.Character), character.GetType());
            int characterId = character.CharacterID;
            // Varint field 1. For example, CharacterID 42 becomes the tag byte 0x08, which is (1
            // << 3) | 0, followed by the single byte 0x2A. An ID of 0 writes nothing at all.
            if (characterId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(characterId, writer);
            }
            // Field number 2 is never written, and Read has no case for it, so a field 2 in
            // incoming data falls through to SkipField.
            bool isElite = character.IsElite;
            // Booleans are written only when true, as varint 1. A false value and an absent field
            // read back the same way, leaving the target's current value in place.
            if (isElite)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isElite, writer);
            }
            bool isNpc = character.IsNPC;
            if (isNpc)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isNpc, writer);
            }
            {
                // Each dictionary entry becomes its own repeated field 5, a length-delimited
                // sub-message holding the pair, sent in the dictionary's enumeration order. A null
                // dictionary and an empty one both write nothing, so Read cannot tell them apart.
                global::System.Collections.Generic.Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.Evolution> evolutions = character.Evolutions;
                if (evolutions != null)
                    foreach (global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Evolution> evolution in evolutions)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                        // Null is passed as the instance because a KeyValuePair is a value type
                        // with no identity. The token marks where the frame began so EndSubItem
                        // can complete the length prefix once the pair's size is known.
                        global::ProtoBuf.SubItemToken evolutionToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                        // Overload resolution picks the Write for KeyValuePair<int, Evolution>.
                        // Everything it emits lands inside the frame opened above, and
                        // StartSubItem and EndSubItem must stay paired or the enclosing message's
                        // lengths come out wrong.
                        Write(evolution, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(evolutionToken, writer);
                    }
            }
            {
                global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes characterType = character.CharacterType;
                // NONE is never written. Every other member is translated to a fixed wire number
                // from 1 to 5, so TANK always goes out as 1 whatever its numeric value in the
                // enum.
                if (characterType != TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.NONE)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                    switch (characterType)
                    {
                        case TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.TANK:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                            break;
                        case TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.DAMAGE_DEALER:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                            break;
                        case TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.SUPPORT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                            break;
                        case TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.RANGED:
                            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                            break;
                        case TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.ALCHEMIST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                            break;
                        // Any CharacterType value outside the five named cases throws through the
                        // writer. The field header is already in the output by then, so the
                        // exception leaves a partial message behind.
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, characterType);
                            break;
                    }
                }
            }
            int assetId = character.AssetId;
            if (assetId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(assetId, writer);
            }
            // The numbering jumps from 7 to 11 here and from 12 to 14 below. Read likewise has no
            // case for 8 to 10 or 13.
            int linkedEliteId = character.LinkedEliteID;
            if (linkedEliteId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(linkedEliteId, writer);
            }
            int linkedFighterId = character.LinkedFighterId;
            if (linkedFighterId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(linkedFighterId, writer);
            }
            int startingLevel = character.StartingLevel;
            if (startingLevel != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(startingLevel, writer);
            }
            int eventId = character.EventId;
            if (eventId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(eventId, writer);
            }
            {
                global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces characterRace = character.CharacterRace;
                // NO_RACE is the value expressed by leaving the field out. Fields numbered 16 and
                // up need a two-byte tag: field 16 varint gives (16 << 3) | 0 = 128, encoded as
                // 0x80 0x01.
                if (characterRace != TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.NO_RACE)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                    switch (characterRace)
                    {
                        case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.HUMAN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                            break;
                        case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.UNDEAD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                            break;
                        case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.DEMON:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                            break;
                        case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.ORCS:
                            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                            break;
                        case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.DINO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                            break;
                        // NONE is a separate member from NO_RACE and travels explicitly as 6. Read
                        // turns 6 back into NONE, so it survives a round trip, whereas NO_RACE
                        // exists on the wire only as the field's absence.
                        case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.NONE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                            break;
                        case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.OCEANOID:
                            global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                            break;
                        case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.GOBLIN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                            break;
                        case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.UNICORN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                            break;
                        case TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.NATURE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                            break;
                        // An unnamed race value throws after its header has been written, just
                        // like the CharacterType branch above.
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, characterRace);
                            break;
                    }
                }
            }
            // Negative sizes are written too, but WriteInt32 sends a negative Int32 as a ten-byte
            // varint. For example, Size -1 costs ten bytes after its two-byte tag, instead of the
            // one byte a small positive value needs.
            int size = character.Size;
            if (size != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(size, writer);
            }
            {
                // Skins use the same repeated-pair scheme as Evolutions, with one field 18
                // sub-message per entry. The tag is (18 << 3) | 2 = 146, encoded as 0x92 0x01 and
                // repeated for every skin.
                global::System.Collections.Generic.Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin> skins = character.Skins;
                if (skins != null)
                    foreach (global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin> skin in skins)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken skinToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                        // Overload resolution picks the KeyValuePair<int, CharacterSkin> Write,
                        // which runs inside the frame opened just above.
                        Write(skin, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(skinToken, writer);
                    }
            }
            bool isAvailableInDraft = character.IsAvailableInDraft;
            if (isAvailableInDraft)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isAvailableInDraft, writer);
            }
            bool isAvailableInCrates = character.IsAvailableInCrates;
            if (isAvailableInCrates)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isAvailableInCrates, writer);
            }
            // Field 21 is the last one written; its tag of 168 needs two bytes, 0xA8 0x01. A
            // Rarity of 0 is omitted, so Read keeps whatever the target already holds.
            int rarity = character.Rarity;
            if (rarity != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(rarity, writer);
            }
        }

        /// <summary>
        /// Reads fields into character until ReadFieldHeader returns 0 at the end of the current
        /// message or sub-item, then returns the object. A non-null character has only the
        /// properties whose fields appear overwritten, which merges the stream into the existing
        /// instance. A null character is created on the first field, or after the loop if no field
        /// arrives, so the result is never null.
        /// </summary>
        private static global::TorlaNex.MightAndMayhem.Client.Data.Character Read(global::TorlaNex.MightAndMayhem.Client.Data.Character character, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // Fields may come in any order and may repeat. A repeated scalar field simply
            // overwrites the earlier value, so the last one wins.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                int intValue;
                switch (fieldNumber)
                {
                    case 1:
                        // Every case repeats this check because any field may be the first one
                        // seen. The new instance is registered with the reader through NoteObject
                        // at the moment it is created.
                        if (character == null)
                            global::ProtoBuf.ProtoReader.NoteObject(character = new global::TorlaNex.MightAndMayhem.Client.Data.Character(), reader);
                        intValue = reader.ReadInt32();
                        character.CharacterID = intValue;
                        break;
                    case 3:
                        if (character == null)
                            global::ProtoBuf.ProtoReader.NoteObject(character = new global::TorlaNex.MightAndMayhem.Client.Data.Character(), reader);
                        character.IsElite = reader.ReadBoolean();
                        break;
                    case 4:
                        if (character == null)
                            global::ProtoBuf.ProtoReader.NoteObject(character = new global::TorlaNex.MightAndMayhem.Client.Data.Character(), reader);
                        character.IsNPC = reader.ReadBoolean();
                        break;
                    case 5:
                        if (character == null)
                            global::ProtoBuf.ProtoReader.NoteObject(character = new global::TorlaNex.MightAndMayhem.Client.Data.Character(), reader);
                        // The dictionary the object already holds is kept and appended to. Only
                        // when it is null is a new one made, and that one is assigned back after
                        // the loop.
                        global::System.Collections.Generic.Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.Evolution> evolutions = character.Evolutions, originalEvolutions = evolutions;
                        if (evolutions == null)
                            evolutions = new global::System.Collections.Generic.Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.Evolution>();
                        // Remembers field number 5 so the do-while can keep consuming consecutive
                        // entries with the same tag without going back to the outer switch.
                        intValue = reader.FieldNumber;
                        do
                        {
                            // Each entry is read starting from a default pair, with key 0 and a
                            // default value, and Read returns the filled pair.
                            global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Evolution> emptyEvolution = default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Evolution>);
                            global::ProtoBuf.SubItemToken evolutionToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Evolution> evolution = Read(emptyEvolution, reader);
                            // The pair is stored by its key. Of two entries with the same key in
                            // the stream, or a key the existing dictionary already holds, the later
                            // one is kept.
                            global::ProtoBuf.ProtoReader.EndSubItem(evolutionToken, reader);
                            evolutions[evolution.Key] = evolution.Value;
                        } while (reader.TryReadFieldHeader(intValue));
                        // The property is reassigned only when a new dictionary was created.
                        // Example: Evolutions is null and fields 5, 5, 6, 5 arrive. The first pass
                        // builds a two-entry dictionary and assigns it, and the later field 5
                        // finds it through the property and adds a third entry without
                        // reassigning.
                        originalEvolutions = originalEvolutions == evolutions ? null : evolutions;
                        if (originalEvolutions != null)
                            character.Evolutions = originalEvolutions;
                        break;
                    // Wire numbers 1 to 5 map to fixed members, and 0 or any other number throws.
                    // NONE is never produced by this case; it is left in place only when the field
                    // is absent.
                    case 6:
                        if (character == null)
                            global::ProtoBuf.ProtoReader.NoteObject(character = new global::TorlaNex.MightAndMayhem.Client.Data.Character(), reader);
                        intValue = reader.ReadInt32();
                        global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes characterType = default(global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes);
                        switch (intValue)
                        {
                            case 1:
                                characterType = TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.TANK;
                                break;
                            case 2:
                                characterType = TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.DAMAGE_DEALER;
                                break;
                            case 3:
                                characterType = TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.SUPPORT;
                                break;
                            case 4:
                                characterType = TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.RANGED;
                                break;
                            case 5:
                                characterType = TorlaNex.MightAndMayhem.Client.Models.CharacterTypes.ALCHEMIST;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes), intValue);
                                break;
                        }
                        character.CharacterType = characterType;
                        break;
                    case 7:
                        if (character == null)
                            global::ProtoBuf.ProtoReader.NoteObject(character = new global::TorlaNex.MightAndMayhem.Client.Data.Character(), reader);
                        intValue = reader.ReadInt32();
                        character.AssetId = intValue;
                        break;
                    case 11:
                        if (character == null)
                            global::ProtoBuf.ProtoReader.NoteObject(character = new global::TorlaNex.MightAndMayhem.Client.Data.Character(), reader);
                        intValue = reader.ReadInt32();
                        character.LinkedEliteID = intValue;
                        break;
                    case 12:
                        if (character == null)
                            global::ProtoBuf.ProtoReader.NoteObject(character = new global::TorlaNex.MightAndMayhem.Client.Data.Character(), reader);
                        intValue = reader.ReadInt32();
                        character.LinkedFighterId = intValue;
                        break;
                    case 14:
                        if (character == null)
                            global::ProtoBuf.ProtoReader.NoteObject(character = new global::TorlaNex.MightAndMayhem.Client.Data.Character(), reader);
                        intValue = reader.ReadInt32();
                        character.StartingLevel = intValue;
                        break;
                    case 15:
                        if (character == null)
                            global::ProtoBuf.ProtoReader.NoteObject(character = new global::TorlaNex.MightAndMayhem.Client.Data.Character(), reader);
                        intValue = reader.ReadInt32();
                        character.EventId = intValue;
                        break;
                    // Wire numbers 1 to 10 are accepted, with 6 becoming NONE; anything else
                    // throws. NO_RACE is never produced here.
                    case 16:
                        if (character == null)
                            global::ProtoBuf.ProtoReader.NoteObject(character = new global::TorlaNex.MightAndMayhem.Client.Data.Character(), reader);
                        intValue = reader.ReadInt32();
                        global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces characterRace = default(global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces);
                        switch (intValue)
                        {
                            case 1:
                                characterRace = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.HUMAN;
                                break;
                            case 2:
                                characterRace = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.UNDEAD;
                                break;
                            case 3:
                                characterRace = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.DEMON;
                                break;
                            case 4:
                                characterRace = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.ORCS;
                                break;
                            case 5:
                                characterRace = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.DINO;
                                break;
                            case 6:
                                characterRace = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.NONE;
                                break;
                            case 7:
                                characterRace = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.OCEANOID;
                                break;
                            case 8:
                                characterRace = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.GOBLIN;
                                break;
                            case 9:
                                characterRace = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.UNICORN;
                                break;
                            case 10:
                                characterRace = TorlaNex.MightAndMayhem.Client.Models.CharacterRaces.NATURE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces), intValue);
                                break;
                        }
                        character.CharacterRace = characterRace;
                        break;
                    case 17:
                        if (character == null)
                            global::ProtoBuf.ProtoReader.NoteObject(character = new global::TorlaNex.MightAndMayhem.Client.Data.Character(), reader);
                        intValue = reader.ReadInt32();
                        character.Size = intValue;
                        break;
                    case 18:
                        if (character == null)
                            global::ProtoBuf.ProtoReader.NoteObject(character = new global::TorlaNex.MightAndMayhem.Client.Data.Character(), reader);
                        // Skins follow the same keep-or-create, append and reassign-if-new steps
                        // as Evolutions, including the overwrite on a duplicate key.
                        global::System.Collections.Generic.Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin> skins = character.Skins, originalSkins = skins;
                        if (skins == null)
                            skins = new global::System.Collections.Generic.Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin>();
                        intValue = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin> emptySkin = default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin>);
                            global::ProtoBuf.SubItemToken skinToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin> skin = Read(emptySkin, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(skinToken, reader);
                            skins[skin.Key] = skin.Value;
                        } while (reader.TryReadFieldHeader(intValue));
                        originalSkins = originalSkins == skins ? null : skins;
                        if (originalSkins != null)
                            character.Skins = originalSkins;
                        break;
                    case 19:
                        if (character == null)
                            global::ProtoBuf.ProtoReader.NoteObject(character = new global::TorlaNex.MightAndMayhem.Client.Data.Character(), reader);
                        character.IsAvailableInDraft = reader.ReadBoolean();
                        break;
                    case 20:
                        if (character == null)
                            global::ProtoBuf.ProtoReader.NoteObject(character = new global::TorlaNex.MightAndMayhem.Client.Data.Character(), reader);
                        character.IsAvailableInCrates = reader.ReadBoolean();
                        break;
                    case 21:
                        if (character == null)
                            global::ProtoBuf.ProtoReader.NoteObject(character = new global::TorlaNex.MightAndMayhem.Client.Data.Character(), reader);
                        intValue = reader.ReadInt32();
                        character.Rarity = intValue;
                        break;
                    // Unknown field numbers, including 2, 8 to 10 and 13, are skipped according to
                    // their wire type, so data carrying extra fields still reads. The object is
                    // created first, so a message holding only unknown fields still yields an
                    // instance.
                    default:
                        if (character == null)
                            global::ProtoBuf.ProtoReader.NoteObject(character = new global::TorlaNex.MightAndMayhem.Client.Data.Character(), reader);
                        reader.SkipField();
                        break;
                }
            }
            // Reached when the message had no fields at all, for example an empty sub-message. An
            // empty Character is still created, registered and returned.
            if (character == null)
                global::ProtoBuf.ProtoReader.NoteObject(character = new global::TorlaNex.MightAndMayhem.Client.Data.Character(), reader);
            return character;
        }

        /// <summary>
        /// Writes a castle upgrade as one optional field 1 that holds the unlocked CharacterData as
        /// a nested message. A null UnlockedCharacter produces an empty message.
        /// </summary>
        private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.CastleUpgradeDataModel model, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact CastleUpgradeDataModel type is written; a subclass throws before any
            // output.
            if (model.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.CastleUpgradeDataModel))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.CastleUpgradeDataModel), model.GetType());
            {
                global::TorlaNex.MightAndMayhem.Client.Data.CharacterData unlockedCharacter = model.UnlockedCharacter;
                if (unlockedCharacter != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // Unlike the dictionary entries, the object itself is passed to StartSubItem
                    // here, which lets the writer check for recursion on this reference type.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(unlockedCharacter, writer);
                    // Overload resolution on the static type CharacterData picks that type's own
                    // Write, not the Character overload in this class.
                    Write(unlockedCharacter, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }

        /// <summary>
        /// Reads a castle upgrade, creating it lazily on the first field or after the loop, so the
        /// result is never null. Field 1 is the only field it recognizes.
        /// </summary>
        private static global::TorlaNex.MightAndMayhem.Client.Data.CastleUpgradeDataModel Read(global::TorlaNex.MightAndMayhem.Client.Data.CastleUpgradeDataModel model, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (model == null)
                            global::ProtoBuf.ProtoReader.NoteObject(model = new global::TorlaNex.MightAndMayhem.Client.Data.CastleUpgradeDataModel(), reader);
                        // The current UnlockedCharacter, possibly null, is handed to the
                        // CharacterData Read, so nested fields merge into an existing instance
                        // when there is one.
                        global::TorlaNex.MightAndMayhem.Client.Data.CharacterData unlockedCharacter = model.UnlockedCharacter;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::TorlaNex.MightAndMayhem.Client.Data.CharacterData readCharacter = Read(unlockedCharacter, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // A null result leaves the previous value untouched; any other result
                        // replaces the property.
                        if (readCharacter != null)
                            model.UnlockedCharacter = readCharacter;
                        break;
                    // Any field other than 1 is skipped according to its wire type, after the
                    // model has been created.
                    default:
                        if (model == null)
                            global::ProtoBuf.ProtoReader.NoteObject(model = new global::TorlaNex.MightAndMayhem.Client.Data.CastleUpgradeDataModel(), reader);
                        reader.SkipField();
                        break;
                }
            }
            if (model == null)
                global::ProtoBuf.ProtoReader.NoteObject(model = new global::TorlaNex.MightAndMayhem.Client.Data.CastleUpgradeDataModel(), reader);
            return model;
        }

        /// <summary>
        /// Reads a boss fight result with the same lazy creation, last-value-wins and never-null
        /// behavior as the Character reader. Enemies arrive as repeated field 5 sub-messages and
        /// the team role as varint field 7.
        /// </summary>
        private static global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel Read(global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel results, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                int intValue;
                switch (fieldNumber)
                {
                    case 1:
                        if (results == null)
                            global::ProtoBuf.ProtoReader.NoteObject(results = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel(), reader);
                        // The Guid is decoded by protobuf-net's BclHelpers rather than as a plain
                        // scalar, so the writing side must use the matching BclHelpers format.
                        global::System.Guid battleGuid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                        results.BattleGuid = battleGuid;
                        break;
                    case 2:
                        if (results == null)
                            global::ProtoBuf.ProtoReader.NoteObject(results = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel(), reader);
                        intValue = reader.ReadInt32();
                        results.RaidId = intValue;
                        break;
                    case 3:
                        if (results == null)
                            global::ProtoBuf.ProtoReader.NoteObject(results = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel(), reader);
                        intValue = reader.ReadInt32();
                        results.EncounterId = intValue;
                        break;
                    case 4:
                        if (results == null)
                            global::ProtoBuf.ProtoReader.NoteObject(results = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel(), reader);
                        intValue = reader.ReadInt32();
                        results.SourceId = intValue;
                        break;
                    case 5:
                        if (results == null)
                            global::ProtoBuf.ProtoReader.NoteObject(results = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel(), reader);
                        // Unlike the dictionaries above, this list keeps its existing items and
                        // new enemies are always appended, never matched or replaced. Reading the
                        // same bytes twice into one object therefore doubles the list instead of
                        // throwing.
                        global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel> enemies = results.EnemyData, originalEnemies = enemies;
                        if (enemies == null)
                            enemies = new global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel>();
                        intValue = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken enemyToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each enemy is read into a fresh object by passing null, so no
                            // existing list element is reused or merged into.
                            global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel enemy = Read((global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(enemyToken, reader);
                            enemies.Add(enemy);
                        } while (reader.TryReadFieldHeader(intValue));
                        // The property is reassigned only when a new list was created here; an
                        // existing list was already filled in place.
                        originalEnemies = originalEnemies == enemies ? null : enemies;
                        if (originalEnemies != null)
                            results.EnemyData = originalEnemies;
                        break;
                    case 6:
                        if (results == null)
                            global::ProtoBuf.ProtoReader.NoteObject(results = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel(), reader);
                        results.Victory = reader.ReadBoolean();
                        break;
                    case 7:
                        if (results == null)
                            global::ProtoBuf.ProtoReader.NoteObject(results = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel(), reader);
                        intValue = reader.ReadInt32();
                        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles role = default(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles);
                        // Here 0 is a valid wire value and maps to TEAM_1, unlike CharacterTypes
                        // and CharacterRaces, where 0 is rejected. Values from 4 upward, and
                        // negative values, throw.
                        switch (intValue)
                        {
                            case 0:
                                role = TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Attacker;
                                break;
                            case 1:
                                role = TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Defender;
                                break;
                            case 2:
                                role = TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Monster;
                                break;
                            case 3:
                                role = TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles.Pirate;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles), intValue);
                                break;
                        }
                        results.Role = role;
                        break;
                    // Unknown fields are skipped, so a result message can carry extra fields and
                    // still read.
                    default:
                        if (results == null)
                            global::ProtoBuf.ProtoReader.NoteObject(results = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel(), reader);
                        reader.SkipField();
                        break;
                }
            }
            // An input with no fields still yields an empty BossEncounterResultsModel rather than
            // null.
            if (results == null)
                global::ProtoBuf.ProtoReader.NoteObject(results = new global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel(), reader);
            return results;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
