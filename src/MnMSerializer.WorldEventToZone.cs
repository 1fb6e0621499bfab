/*
 * Turns world events, event reward kinds and zones into protobuf wire data and back, using
 * protobuf-net's low-level reader and writer calls. Each Read loops over field headers until the
 * reader reports the end of the current message, picks a branch by field number, and skips numbers
 * it does not know. The Zone Write emits only fields whose values differ from their defaults, so a
 * freshly read zone keeps its constructor values for anything absent. Objects are created on the
 * first field that arrives, or at the end if none did, and are registered with the reader before
 * any field is stored. Repeated integer fields accept both packed and one-header-per-element
 * input, and zone mission teams are framed as length-delimited sub-messages handled by the
 * Character overloads.
 */
using System.Collections.Generic;

public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a WorldEvent from the reader, merging into the instance passed in or creating one if
    /// it is null. Scalar fields overwrite what is there, while the three integer lists are
    /// appended to, so reading into an existing event keeps earlier entries and allows duplicates.
    /// The returned instance is the one to use, because it may differ from the argument.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.WorldEvent Read(TorlaNex.MightAndMayhem.Client.Data.WorldEvent value, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 once the end of the stream or of the enclosing sub-item is
        // reached, which ends the loop. Field numbers above 0 pick the branch below.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if (field == 1)
            {
                // Every branch repeats this check so the object exists before its first property
                // is set, whichever field happens to come first on the wire.
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.WorldEvent created = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent();
                    // Registers the new instance with the reader before any of its fields are
                    // read, which the reader's object tracking relies on. Every place that creates
                    // a WorldEvent makes this call in the same order.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Reads a varint as a 32-bit integer; for example the bytes 0x96 0x01 give 150.
                // The shared local is overwritten by each branch and carries no meaning between
                // fields.
                number = reader.ReadInt32();
                value.EventID = number;
            }
            else if (field == 2)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.WorldEvent created = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.EventBannerId = number;
            }
            else if (field == 3)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.WorldEvent created = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.EventBannerAtlasId = number;
            }
            else if (field == 4)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.WorldEvent created = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.EventBackgroundId = number;
            }
            else if (field == 5)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.WorldEvent created = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.EventLocationX = number;
            }
            else if (field == 6)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.WorldEvent created = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.EventLocationY = number;
            }
            else if (field == 7)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.WorldEvent created = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Keeps a reference to the current list so that, after reading, the code can tell
                // whether a new list had to be made and needs to be stored back on the event.
                List<int> original = value.EventTeamCharacters;
                List<int> list = original;
                if (list == null)
                {
                    list = new List<int>();
                }
                // A length-delimited wire type means the sender used the packed form, with all
                // integers inside one sub-item. Any other wire type means one header per element.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    // The field number is remembered so TryReadFieldHeader below can keep
                    // consuming headers with the same number. A header with a different number is
                    // left unread for the outer loop.
                    number = reader.FieldNumber;
                    // Reads at least one element, because the header for the first one has already
                    // been consumed. The loop then takes elements for as long as the next header
                    // repeats field 7; for example three unpacked entries 4, 9 and 4 append 4, 9
                    // and 4 in that order.
                    do
                    {
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(number));
                }
                else
                {
                    // StartSubItem reads the length prefix and limits the reader to those bytes,
                    // so HasSubValue turns false exactly at the end of the packed block.
                    // EndSubItem must follow to restore the outer limit.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                // If the event already held a list, the elements were added to it in place and
                // nothing is assigned. Only a list created here is stored back onto the property.
                List<int> replacement = (original == list) ? null : list;
                if (replacement != null)
                {
                    value.EventTeamCharacters = replacement;
                }
            }
            else if (field == 10)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.WorldEvent created = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Field 10 is a length-delimited UTF-8 string. An empty string is stored, while a
                // null result leaves the current value unchanged.
                string text = reader.ReadString();
                if (text != null)
                {
                    value.EventArenaId = text;
                }
            }
            else if (field == 11)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.WorldEvent created = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.TitleId = number;
            }
            else if (field == 12)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.WorldEvent created = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.DescriptionId = number;
            }
            else if (field == 13)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.WorldEvent created = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Boss characters follow the same packed-or-unpacked list logic as the team list:
                // elements are appended to any list already present, and a new list is assigned
                // only when the property was null.
                List<int> original = value.BossCharacters;
                List<int> list = original;
                if (list == null)
                {
                    list = new List<int>();
                }
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    number = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(number));
                }
                else
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                List<int> replacement = (original == list) ? null : list;
                if (replacement != null)
                {
                    value.BossCharacters = replacement;
                }
            }
            else if (field == 14)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.WorldEvent created = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Miniboss characters use the same logic again; it reads field 14 into its own
                // list, so the three lists never share elements.
                List<int> original = value.MinibossCharacters;
                List<int> list = original;
                if (list == null)
                {
                    list = new List<int>();
                }
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    number = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(number));
                }
                else
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                List<int> replacement = (original == list) ? null : list;
                if (replacement != null)
                {
                    value.MinibossCharacters = replacement;
                }
            }
            else
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.WorldEvent created = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Fields 8 and 9, and any number above 14, end up here. SkipField moves past them
                // using their wire type, so the values are dropped rather than stored.
                reader.SkipField();
            }
        }
        // A message with no fields at all, such as a zero-length sub-item, still produces a
        // registered, default WorldEvent, so callers never receive null.
        if (value == null)
        {
            TorlaNex.MightAndMayhem.Client.Data.WorldEvent created = new TorlaNex.MightAndMayhem.Client.Data.WorldEvent();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes a WorldEventReward as field 1, holding its underlying number as a varint. Only the
    /// numbers 0 through 18 are accepted; for example a value of 7 produces the header byte 0x08
    /// followed by 0x07.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.WorldEventReward value, ProtoBuf.ProtoWriter writer)
    {
        // The header is written before the value is checked, so every path below must write
        // exactly one integer or throw.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each comparison writes the matching integer and returns at once, so the chain ends at
        // the first match and the throw at the end is reached only by numbers outside 0 to 18.
        if (value == (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)0)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            return;
        }
        if (value == (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)1)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)2)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)3)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        if (value == (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)4)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            return;
        }
        if (value == (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)5)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            return;
        }
        if (value == (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)6)
        {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            return;
        }
        if (value == (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)7)
        {
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            return;
        }
        if (value == (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)8)
        {
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            return;
        }
        if (value == (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)9)
        {
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            return;
        }
        if (value == (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)10)
        {
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            return;
        }
        if (value == (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)11)
        {
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            return;
        }
        if (value == (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)12)
        {
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            return;
        }
        if (value == (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)13)
        {
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            return;
        }
        if (value == (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)14)
        {
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            return;
        }
        if (value == (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)15)
        {
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            return;
        }
        if (value == (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)16)
        {
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            return;
        }
        if (value == (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)17)
        {
            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            return;
        }
        if (value == (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)18)
        {
            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            return;
        }
        // Any value outside 0 to 18, such as a number cast into the enum, makes protobuf-net raise
        // its enum exception instead of writing data.
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Reads one varint and turns it into a WorldEventReward. The result is taken from the wire
    /// number alone, and the same 0 to 18 range as the writer applies, so whatever the writer emits
    /// reads back unchanged.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.WorldEventReward Read(TorlaNex.MightAndMayhem.Client.Data.WorldEventReward value, ProtoBuf.ProtoReader reader)
    {
        TorlaNex.MightAndMayhem.Client.Data.WorldEventReward result = default(TorlaNex.MightAndMayhem.Client.Data.WorldEventReward);
        // A negative or very large varint is still read as a 32-bit integer here and then falls
        // through to the exception branch below.
        int number = reader.ReadInt32();
        if (number == 0)
        {
            result = (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)0;
        }
        else if (number == 1)
        {
            result = (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)1;
        }
        else if (number == 2)
        {
            result = (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)2;
        }
        else if (number == 3)
        {
            result = (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)3;
        }
        else if (number == 4)
        {
            result = (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)4;
        }
        else if (number == 5)
        {
            result = (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)5;
        }
        else if (number == 6)
        {
            result = (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)6;
        }
        else if (number == 7)
        {
            result = (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)7;
        }
        else if (number == 8)
        {
            result = (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)8;
        }
        else if (number == 9)
        {
            result = (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)9;
        }
        else if (number == 10)
        {
            result = (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)10;
        }
        else if (number == 11)
        {
            result = (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)11;
        }
        else if (number == 12)
        {
            result = (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)12;
        }
        else if (number == 13)
        {
            result = (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)13;
        }
        else if (number == 14)
        {
            result = (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)14;
        }
        else if (number == 15)
        {
            result = (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)15;
        }
        else if (number == 16)
        {
            result = (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)16;
        }
        else if (number == 17)
        {
            result = (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)17;
        }
        else if (number == 18)
        {
            result = (TorlaNex.MightAndMayhem.Client.Data.WorldEventReward)18;
        }
        else
        {
            // Numbers outside the known range raise protobuf-net's enum exception rather than
            // producing an unnamed enum value.
            reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Data.WorldEventReward), number);
        }
        return result;
    }

    /// <summary>
    /// Writes a Zone field by field in ascending field-number order, omitting every field that
    /// holds its default of zero, zero float or null list. The value must not be null, since
    /// GetType is called on it first. Subclasses of Zone are rejected, so only the exact type is
    /// encoded.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.Zone value, ProtoBuf.ProtoWriter writer)
    {
        // An exact type check, so a derived class throws even though it could be treated as a
        // Zone. This keeps a subclass from being written with only the base fields.
        if (value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.Zone))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.Zone), value.GetType());
        }
        int id = value.ID;
        // A zero ID is not written at all. A reader then keeps whatever ID its new or existing
        // Zone already had.
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        TorlaNex.MightAndMayhem.Client.Data.MapTypes mapType = value.MapType;
        // MapType 0 is treated as the default and omitted. Other values 1 to 4 are written as
        // field 4, for example MapTypes 3 as 0x20 0x03.
        if (mapType != (TorlaNex.MightAndMayhem.Client.Data.MapTypes)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            TorlaNex.MightAndMayhem.Client.Data.MapTypes mapTypes = mapType;
            if (mapTypes == (TorlaNex.MightAndMayhem.Client.Data.MapTypes)0)
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else if (mapTypes == (TorlaNex.MightAndMayhem.Client.Data.MapTypes)1)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else if (mapTypes == (TorlaNex.MightAndMayhem.Client.Data.MapTypes)2)
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            }
            else if (mapTypes == (TorlaNex.MightAndMayhem.Client.Data.MapTypes)3)
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            }
            else if (mapTypes == (TorlaNex.MightAndMayhem.Client.Data.MapTypes)4)
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            }
            else
            {
                // A MapTypes value outside 0 to 4 throws after the field 4 header has been
                // written, so the stream is not finished normally.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, mapTypes);
            }
        }
        int regionID = value.RegionID;
        if (regionID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(regionID, writer);
        }
        List<int> unlockedZoneIDs = value.UnlockedZoneIDs;
        // Integer lists are written unpacked, with one header per element; for example IDs 3 and 5
        // become 0x30 0x03 0x30 0x05. A null list writes nothing and an empty list also writes
        // nothing, so the two read back alike.
        if (unlockedZoneIDs != null)
        {
            foreach (int zoneId in unlockedZoneIDs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(zoneId, writer);
            }
        }
        List<int> missionIDs = value.MissionIDs;
        if (missionIDs != null)
        {
            foreach (int missionId in missionIDs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(missionId, writer);
            }
        }
        List<TorlaNex.MightAndMayhem.Client.Data.Character> missionTeams = value.MissionTeams;
        if (missionTeams != null)
        {
            foreach (TorlaNex.MightAndMayhem.Client.Data.Character character in missionTeams)
            {
                // Field 8 with the length-delimited wire type gives the header byte 0x42. Each
                // character gets its own header, so a team of three characters produces three
                // separate entries.
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix, which EndSubItem fills in once
                // the character's bytes are known. The two calls must stay paired around the
                // nested write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(character, writer);
                // Hands the character to the Character overload of Write, which encodes its fields
                // inside the sub-item opened above.
                MnMSerializer.Write(character, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        float localeX = value.LocaleX;
        // Only exact zero is omitted. Negative zero also compares equal to 0f and is skipped,
        // while NaN compares unequal and is written.
        if (localeX != 0f)
        {
            // Floats use the Fixed32 wire type, four little-endian bytes after the header byte
            // 0x4D for field 9, so every non-zero value costs five bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(localeX, writer);
        }
        float localeY = value.LocaleY;
        if (localeY != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(localeY, writer);
        }
        int gameAssetBundleID = value.GameAssetBundleID;
        if (gameAssetBundleID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gameAssetBundleID, writer);
        }
        float chestPositionX = value.ChestPositionX;
        if (chestPositionX != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(chestPositionX, writer);
        }
        float chestPositionY = value.ChestPositionY;
        if (chestPositionY != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(chestPositionY, writer);
        }
        int nameId = value.NameId;
        if (nameId != 0)
        {
            // Field 14 has the header (14 << 3) | 0 = 112, which still fits in one varint byte,
            // 0x70.
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(nameId, writer);
        }
        int descriptionId = value.DescriptionId;
        if (descriptionId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(descriptionId, writer);
        }
        int bannerId = value.BannerId;
        if (bannerId != 0)
        {
            // Field 16 is the first number whose header no longer fits in one byte: (16 << 3) | 0
            // = 128 is written as the two bytes 0x80 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bannerId, writer);
        }
    }

    /// <summary>
    /// Fills a Zone from the reader, merging into the instance given or into a new one. Scalars and
    /// the map type overwrite existing values, while the two ID lists and the mission team list
    /// append to what is already present. Fields 2 and 3, and any numbers the switch does not name,
    /// are skipped, so they are lost when the zone is written again.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.Zone Read(TorlaNex.MightAndMayhem.Client.Data.Zone value, ProtoBuf.ProtoReader reader)
    {
        int field;
        // The loop ends when ReadFieldHeader reaches the end of the zone's bytes, either the
        // stream's end or the limit set by an enclosing StartSubItem.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if (field == 1)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.Zone created = new TorlaNex.MightAndMayhem.Client.Data.Zone();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.ID = number;
            }
            else if (field == 4)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.Zone created = new TorlaNex.MightAndMayhem.Client.Data.Zone();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The map type arrives as a plain varint and is checked against 0 to 4. For
                // example a 2 on the wire sets MapTypes 2.
                number = reader.ReadInt32();
                TorlaNex.MightAndMayhem.Client.Data.MapTypes mapType;
                if (number == 0)
                {
                    mapType = (TorlaNex.MightAndMayhem.Client.Data.MapTypes)0;
                }
                else if (number == 1)
                {
                    mapType = (TorlaNex.MightAndMayhem.Client.Data.MapTypes)1;
                }
                else if (number == 2)
                {
                    mapType = (TorlaNex.MightAndMayhem.Client.Data.MapTypes)2;
                }
                else if (number == 3)
                {
                    mapType = (TorlaNex.MightAndMayhem.Client.Data.MapTypes)3;
                }
                else if (number == 4)
                {
                    mapType = (TorlaNex.MightAndMayhem.Client.Data.MapTypes)4;
                }
                else
                {
                    // An unknown number raises protobuf-net's enum exception. The assignment that
                    // follows never runs in practice but gives the local a definite value so the
                    // method compiles.
                    reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Data.MapTypes), number);
                    mapType = default(TorlaNex.MightAndMayhem.Client.Data.MapTypes);
                }
                value.MapType = mapType;
            }
            else if (field == 5)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.Zone created = new TorlaNex.MightAndMayhem.Client.Data.Zone();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.RegionID = number;
            }
            else if (field == 6)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.Zone created = new TorlaNex.MightAndMayhem.Client.Data.Zone();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Unlocked zone IDs accept both packed and unpacked input, even though the writer
                // here always emits the unpacked form. New entries are appended after any that are
                // already in the list.
                List<int> original = value.UnlockedZoneIDs;
                List<int> list = original;
                if (list == null)
                {
                    list = new List<int>();
                }
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    number = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(number));
                }
                else
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                List<int> replacement = (original == list) ? null : list;
                if (replacement != null)
                {
                    value.UnlockedZoneIDs = replacement;
                }
            }
            else if (field == 7)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.Zone created = new TorlaNex.MightAndMayhem.Client.Data.Zone();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Mission IDs follow the same append-and-store-if-new pattern as the unlocked zone
                // list, reading field 7.
                List<int> original = value.MissionIDs;
                List<int> list = original;
                if (list == null)
                {
                    list = new List<int>();
                }
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    number = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(number));
                }
                else
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                List<int> replacement = (original == list) ? null : list;
                if (replacement != null)
                {
                    value.MissionIDs = replacement;
                }
            }
            else if (field == 8)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.Zone created = new TorlaNex.MightAndMayhem.Client.Data.Zone();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Mission team entries are messages, so there is no packed form. Every element
                // arrives as its own length-delimited field 8.
                List<TorlaNex.MightAndMayhem.Client.Data.Character> original = value.MissionTeams;
                List<TorlaNex.MightAndMayhem.Client.Data.Character> list = original;
                if (list == null)
                {
                    list = new List<TorlaNex.MightAndMayhem.Client.Data.Character>();
                }
                // The loop runs at least once for the header already read, then continues while
                // the next header is field 8 again, collecting runs of consecutive entries in one
                // pass.
                number = reader.FieldNumber;
                do
                {
                    List<TorlaNex.MightAndMayhem.Client.Data.Character> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A null argument makes the Character overload build a fresh character for
                    // each entry, so entries never merge into one another or into characters
                    // already in the list.
                    TorlaNex.MightAndMayhem.Client.Data.Character character = MnMSerializer.Read((TorlaNex.MightAndMayhem.Client.Data.Character)null, reader);
                    // EndSubItem checks that the character consumed exactly its length prefix and
                    // restores the outer limit for the next header read.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(character);
                }
                while (reader.TryReadFieldHeader(number));
                // As with the integer lists, only a newly created list is assigned back, because
                // one already held by the zone has been filled in place.
                List<TorlaNex.MightAndMayhem.Client.Data.Character> replacement = (original == list) ? null : list;
                if (replacement != null)
                {
                    value.MissionTeams = replacement;
                }
            }
            else if (field == 9)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.Zone created = new TorlaNex.MightAndMayhem.Client.Data.Zone();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // ReadSingle reads the four-byte Fixed32 value written for fields 9, 10, 12 and
                // 13. Any float value, NaN included, is stored as read.
                float localeX = reader.ReadSingle();
                value.LocaleX = localeX;
            }
            else if (field == 10)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.Zone created = new TorlaNex.MightAndMayhem.Client.Data.Zone();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                float localeY = reader.ReadSingle();
                value.LocaleY = localeY;
            }
            else if (field == 11)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.Zone created = new TorlaNex.MightAndMayhem.Client.Data.Zone();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.GameAssetBundleID = number;
            }
            else if (field == 12)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.Zone created = new TorlaNex.MightAndMayhem.Client.Data.Zone();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                float chestPositionX = reader.ReadSingle();
                value.ChestPositionX = chestPositionX;
            }
            else if (field == 13)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.Zone created = new TorlaNex.MightAndMayhem.Client.Data.Zone();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                float chestPositionY = reader.ReadSingle();
                value.ChestPositionY = chestPositionY;
            }
            else if (field == 14)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.Zone created = new TorlaNex.MightAndMayhem.Client.Data.Zone();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.NameId = number;
            }
            else if (field == 15)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.Zone created = new TorlaNex.MightAndMayhem.Client.Data.Zone();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.DescriptionId = number;
            }
            else if (field == 16)
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.Zone created = new TorlaNex.MightAndMayhem.Client.Data.Zone();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                number = reader.ReadInt32();
                value.BannerId = number;
            }
            else
            {
                if (value == null)
                {
                    TorlaNex.MightAndMayhem.Client.Data.Zone created = new TorlaNex.MightAndMayhem.Client.Data.Zone();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Fields 2, 3 and any number above 16 are passed over by wire type, so their
                // contents never reach the Zone.
                reader.SkipField();
            }
        }
        // An empty input still yields a registered Zone with constructor defaults, which matches
        // the writer omitting every default field.
        if (value == null)
        {
            TorlaNex.MightAndMayhem.Client.Data.Zone created = new TorlaNex.MightAndMayhem.Client.Data.Zone();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
}
