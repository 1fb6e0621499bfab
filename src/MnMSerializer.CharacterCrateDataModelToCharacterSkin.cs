/*
 * Serializes crate, character and skin records to and from protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader as static overloads on the MnMSerializer type model.
 * Each Write overload checks the exact runtime type, then emits fields in ascending field-number
 * order, omitting most zero, null, false and enum-default values. Each Read overload loops over
 * field headers until the reader reports the end of the message. It creates its target on demand
 * and merges into any instance passed in. A crate's Character field nests a CharacterData message,
 * and CharacterData in turn nests ItemData entries through the Write and Read overloads for that
 * type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MnMSerializer : TypeModel {
    /// <summary>
    /// Writes the crate's fields into dest. When the crate is nested, this runs between
    /// StartSubItem and EndSubItem, the same framing this method uses below for its own Character
    /// child.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateDataModel obj, ProtoWriter dest) {
        // The comparison is an exact type match, not an "is" test, so an instance of any subclass
        // is handed to ThrowUnexpectedSubtype instead of being written with only the base fields.
        if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateDataModel)) ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateDataModel), obj.GetType());
        global::TorlaNex.MightAndMayhem.Client.Data.CharacterData character = obj.Character;
        if(character != null) {
            // Field 1 is length-delimited. StartSubItem opens a frame, the recursive
            // Write(CharacterData) fills it, and EndSubItem closes it, so these three calls must
            // stay together and in this order. A null Character writes nothing at all.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(character, dest);
            Write(character, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes type = obj.Type;
        // NONE is never put on the wire. A reader therefore sees no field 2 and leaves Type at
        // whatever the target object already holds.
        if(type != global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes.NONE)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Each member maps to a fixed wire number; for example, OUTBACK is written as 2. Read
            // uses the mirror of this table, so the two must change together. Any value outside
            // the listed members goes to ThrowEnumException.
            switch(type) {
                case global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes.NONE: ProtoWriter.WriteInt32(0, dest); break;
                case global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes.MISTRIAL: ProtoWriter.WriteInt32(1, dest); break;
                case global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes.OUTBACK: ProtoWriter.WriteInt32(2, dest); break;
                case global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes.ROAMER: ProtoWriter.WriteInt32(3, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, type); break;
            }
        }
        string source = obj.Source;
        // Only null is skipped. An empty string is still written as field 3 with a zero length.
        if(source != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(source, dest);
        }
        int sourceLanguageId = obj.SourceLanguageId;
        // Zero is omitted, so a reader cannot tell an explicit 0 from an absent field.
        if (sourceLanguageId != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sourceLanguageId, dest);
        }
    }
    /// <summary>
    /// Reads a crate, merging into obj when one is given or creating one when the first field
    /// arrives. ReadFieldHeader returns 0 at the end of the current message or stream, which ends
    /// the loop.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateDataModel Read(global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateDataModel obj, ProtoReader source) {
        int fieldNumber1;
        while ((fieldNumber1 = source.ReadFieldHeader()) > 0)
        switch (fieldNumber1) {
            case 1: {
                // The object is created only once some field is present. NoteObject registers it
                // with the reader before any nested read begins.
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateDataModel(), source);
                // Passing the existing Character lets Read(CharacterData) merge into it, so
                // character fields missing from the stream keep their old values.
                global::TorlaNex.MightAndMayhem.Client.Data.CharacterData oldVal2 = obj.Character;
                var token = ProtoReader.StartSubItem(source);
                var newVal2 = Read(oldVal2, source);
                ProtoReader.EndSubItem(token, source);
                // A null result leaves the previous Character in place.
                if (newVal2 != null) obj.Character = newVal2;
                continue;
            }
            case 2: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateDataModel(), source);
                // Maps the wire number back to a member using the mirror of the table in Write.
                // For example, 3 becomes ROAMER, while a number with no case, such as 7, goes to
                // ThrowEnumException.
                int fieldNumber = source.ReadInt32();
                switch (fieldNumber) {
                    case 0: obj.Type = global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes.NONE; break;
                    case 1: obj.Type = global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes.MISTRIAL; break;
                    case 2: obj.Type = global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes.OUTBACK; break;
                    case 3: obj.Type = global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes.ROAMER; break;
                    default: source.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes), fieldNumber); break;
                }
                continue;
            }
            case 3: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateDataModel(), source);
                string oldVal4 = obj.Source;
                string newVal4 = source.ReadString();
                // A null string keeps the old Source; an empty string replaces it.
                if (newVal4 != null) obj.Source = newVal4;
                continue;
            }
            case 4: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateDataModel(), source);
                int newVal6 = source.ReadInt32();
                // Integers overwrite without a check, so if field 4 appears twice in one stream,
                // the later value wins.
                obj.SourceLanguageId = newVal6;
                continue;
            }
            default: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateDataModel(), source);
                // Field numbers with no case are skipped with SkipField, so a message carrying
                // extra fields still reads.
                source.SkipField();
                continue;
            }
        }
        // With no fields at all, the result is a fresh default crate, so the method returns a
        // non-null object unless a read throws.
        if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterCrateDataModel(), source);
        return obj;
    }
    /// <summary>
    /// Writes CharacterData in ascending field-number order. Integers, strings, booleans and the
    /// Guid are skipped at their defaults; the DateTime fields are the exception.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.CharacterData obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.CharacterData)) ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.CharacterData), obj.GetType());
        int characterId = obj.CharacterId;
        if (characterId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(characterId, dest);
        }
        string customName = obj.CustomName;
        if(customName != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(customName, dest);
        }
        int evolution = obj.Evolution;
        if (evolution != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(evolution, dest);
        }
        int boost = obj.Boost;
        if (boost != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(boost, dest);
        }
        int defeatTime = obj.DefeatTime;
        if (defeatTime != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(defeatTime, dest);
        }
        int deploymentCount = obj.DeploymentCount;
        if (deploymentCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(deploymentCount, dest);
        }
        string tint = obj.Tint;
        if(tint != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(tint, dest);
        }
        global::System.DateTime completionTime = obj.CompletionTime;
        // DateTime fields 9, 19 and 20 have no default check. Every object therefore writes all
        // three, even when a value is DateTime.MinValue, each as a length-delimited BclHelpers
        // value.
        ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
        BclHelpers.WriteDateTime(completionTime, dest);
        bool isBotCharacter = obj.IsBotCharacter;
        // False is omitted; only true reaches the wire.
        if (isBotCharacter)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isBotCharacter, dest);
        }
        int defeatCount = obj.DefeatCount;
        if (defeatCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(defeatCount, dest);
        }
        int trainedCount = obj.TrainedCount;
        if (trainedCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(trainedCount, dest);
        }
        int loadOrder = obj.LoadOrder;
        if (loadOrder != default(int))
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(loadOrder, dest);
        }
        List<int> _equippedItems_Deprecated = obj._equippedItems_Deprecated;
        // The list is written unpacked, with one field-16 header per element; for example, [4, 9]
        // becomes two field-16 entries, 4 then 9. Null and empty lists both produce nothing, so a
        // reader cannot tell them apart.
        if(_equippedItems_Deprecated != null) {
            foreach(int val in _equippedItems_Deprecated) {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        }
        List<int> ownedSkinPackages = obj.OwnedSkinPackages;
        // Uses the same unpacked, one-header-per-element layout as field 16, under field 17.
        if(ownedSkinPackages != null) {
            foreach(int val in ownedSkinPackages) {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        }
        int activeSkinPackage = obj.ActiveSkinPackage;
        if (activeSkinPackage != default(int))
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            ProtoWriter.WriteInt32(activeSkinPackage, dest);
        }
        global::System.DateTime lastModified = obj.LastModified;
        ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
        BclHelpers.WriteDateTime(lastModified, dest);
        global::System.DateTime dateAdded = obj.DateAdded;
        ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
        BclHelpers.WriteDateTime(dateAdded, dest);
        int level = obj.Level;
        if (level != default(int))
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        global::System.Guid characterGuid = obj.CharacterGuid;
        // default(Guid) is Guid.Empty and is skipped. Any other Guid is written by
        // BclHelpers.WriteGuid as a length-delimited value.
        if (characterGuid != default(global::System.Guid))
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
            BclHelpers.WriteGuid(characterGuid, dest);
        }
        List<global::TorlaNex.MightAndMayhem.Client.Data.ItemData> _equippedItems = obj.EQuippedItems;
        if(_equippedItems != null) {
            // Each ItemData becomes its own field-23 entry, framed by StartSubItem and EndSubItem
            // around Write(ItemData), so list order is kept on the wire.
            foreach(global::TorlaNex.MightAndMayhem.Client.Data.ItemData val in _equippedItems) {
                ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        int evolutionBonus = obj.EvolutionBonus;
        if (evolutionBonus != default(int))
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
            ProtoWriter.WriteInt32(evolutionBonus, dest);
        }
    }
    /// <summary>
    /// Reads CharacterData with the same create-on-demand and merge pattern as the crate Read.
    /// Scalars overwrite, strings keep the old value when the read yields null, and lists append.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.CharacterData Read(global::TorlaNex.MightAndMayhem.Client.Data.CharacterData obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
            case 1: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                int oldVal2 = obj.CharacterId;
                int newVal2 = source.ReadInt32();
                obj.CharacterId = newVal2;
                continue;
            }
            case 2: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                string oldVal4 = obj.CustomName;
                string newVal4 = source.ReadString();
                // CustomName keeps its previous value when ReadString yields null; an empty string
                // replaces it.
                if (newVal4 != null) obj.CustomName = newVal4;
                continue;
            }
            case 3: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                int oldVal6 = obj.Evolution;
                int newVal6 = source.ReadInt32();
                obj.Evolution = newVal6;
                continue;
            }
            case 4: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                int oldVal8 = obj.Boost;
                int newVal8 = source.ReadInt32();
                obj.Boost = newVal8;
                continue;
            }
            case 5: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                int oldVal10 = obj.DefeatTime;
                int newVal10 = source.ReadInt32();
                obj.DefeatTime = newVal10;
                continue;
            }
            case 6: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                int oldVal12 = obj.DeploymentCount;
                int newVal12 = source.ReadInt32();
                obj.DeploymentCount = newVal12;
                continue;
            }
            case 7: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                string oldVal14 = obj.Tint;
                string newVal14 = source.ReadString();
                if (newVal14 != null) obj.Tint = newVal14;
                continue;
            }
            case 9: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                global::System.DateTime oldVal16 = obj.CompletionTime;
                // ReadDateTime is the counterpart of the WriteDateTime calls used for fields 9, 19
                // and 20, and it overwrites CompletionTime with the decoded value.
                global::System.DateTime newVal16 = BclHelpers.ReadDateTime(source);
                obj.CompletionTime = newVal16;
                continue;
            }
            case 11: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                bool oldVal18 = obj.IsBotCharacter;
                // A present field 11 overwrites the flag. Because Write emits it only when true, a
                // false flag on the wire comes only from other writers.
                bool newVal18 = source.ReadBoolean();
                obj.IsBotCharacter = newVal18;
                continue;
            }
            case 12: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                int oldVal20 = obj.DefeatCount;
                int newVal20 = source.ReadInt32();
                obj.DefeatCount = newVal20;
                continue;
            }
            case 13: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                int oldVal22 = obj.TrainedCount;
                int newVal22 = source.ReadInt32();
                obj.TrainedCount = newVal22;
                continue;
            }
            case 14: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                int oldVal24 = obj.LoadOrder;
                int newVal24 = source.ReadInt32();
                obj.LoadOrder = newVal24;
                continue;
            }
            case 16: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                // newVal26 keeps the original reference so the end of this case can tell whether a
                // fresh list had to be created.
                var oldVal26 = obj._equippedItems_Deprecated;
                var newVal26 = oldVal26;
                // Incoming elements are appended to the existing list rather than replacing it.
                // For example, an existing [5] plus incoming 7 and 8 gives [5, 7, 8].
                if(oldVal26 == null) oldVal26 = new global::System.Collections.Generic.List<int>();
                // Both encodings are accepted: unpacked entries, each with its own header and
                // varint, and a packed block, where the wire type is String and varints sit inside
                // one length-delimited frame.
                if(source.WireType != WireType.String)
                {
                    // TryReadFieldHeader consumes the next header only when it carries this same
                    // field number. Consecutive field-16 entries are therefore gathered in one
                    // pass, and any other header is left for the outer loop.
                    var tmp27 = source.FieldNumber;
                    do
                    {
                        oldVal26.Add(source.ReadInt32());
                    }
                    while(source.TryReadFieldHeader(tmp27));
                }
                else
                {
                    // In the packed form, HasSubValue keeps reporting varints until the frame
                    // ends. EndSubItem must follow so the reader sits exactly at the frame
                    // boundary.
                    var token = ProtoReader.StartSubItem(source);
                    while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                        oldVal26.Add(source.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, source);
                }
                // If obj already had a list, it was filled in place and needs no assignment. Only
                // a newly created list is stored back on the object.
                newVal26 = oldVal26 == newVal26 ? null : oldVal26;
                if (newVal26 != null) obj._equippedItems_Deprecated = newVal26;
                continue;
            }
            case 17: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                // Applies the same append-or-create logic and dual encoding handling as field 16,
                // for field 17.
                var oldVal28 = obj.OwnedSkinPackages;
                var newVal28 = oldVal28;
                if(oldVal28 == null) oldVal28 = new global::System.Collections.Generic.List<int>();
                if(source.WireType != WireType.String)
                {
                    var tmp29 = source.FieldNumber;
                    do
                    {
                        oldVal28.Add(source.ReadInt32());
                    }
                    while(source.TryReadFieldHeader(tmp29));
                }
                else
                {
                    var token = ProtoReader.StartSubItem(source);
                    while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                        oldVal28.Add(source.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, source);
                }
                newVal28 = oldVal28 == newVal28 ? null : oldVal28;
                if (newVal28 != null) obj.OwnedSkinPackages = newVal28;
                continue;
            }
            case 18: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                int oldVal30 = obj.ActiveSkinPackage;
                int newVal30 = source.ReadInt32();
                obj.ActiveSkinPackage = newVal30;
                continue;
            }
            case 19: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                global::System.DateTime oldVal32 = obj.LastModified;
                global::System.DateTime newVal32 = BclHelpers.ReadDateTime(source);
                obj.LastModified = newVal32;
                continue;
            }
            case 20: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                global::System.DateTime oldVal34 = obj.DateAdded;
                global::System.DateTime newVal34 = BclHelpers.ReadDateTime(source);
                obj.DateAdded = newVal34;
                continue;
            }
            case 21: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                int oldVal36 = obj.Level;
                int newVal36 = source.ReadInt32();
                obj.Level = newVal36;
                continue;
            }
            case 22: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                global::System.Guid oldVal38 = obj.CharacterGuid;
                // ReadGuid mirrors the WriteGuid call in Write. If field 22 is absent,
                // CharacterGuid keeps its current value.
                global::System.Guid newVal38 = BclHelpers.ReadGuid(source);
                obj.CharacterGuid = newVal38;
                continue;
            }
            case 23: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                var oldVal40 = obj.EQuippedItems;
                var newVal40 = oldVal40;
                // Unlike the integer lists, field 23 is read only as repeated unpacked entries,
                // each a nested ItemData frame.
                if(oldVal40 == null) oldVal40 = new global::System.Collections.Generic.List<global::TorlaNex.MightAndMayhem.Client.Data.ItemData>();
                var tmp41 = source.FieldNumber;
                do
                {
                    var token = ProtoReader.StartSubItem(source);
                    // Each element is read with a null target, so incoming items are appended as
                    // new objects and are never merged into existing elements.
                    var tmp42 = Read((global::TorlaNex.MightAndMayhem.Client.Data.ItemData)null, source);
                    ProtoReader.EndSubItem(token, source);
                    oldVal40.Add(tmp42);
                }
                while(source.TryReadFieldHeader(tmp41));
                // As with the integer lists, only a newly created list is assigned back; an
                // existing list was already extended in place.
                newVal40 = oldVal40 == newVal40 ? null : oldVal40;
                if (newVal40 != null) obj.EQuippedItems = newVal40;
                continue;
            }
            case 25: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                int oldVal43 = obj.EvolutionBonus;
                int newVal43 = source.ReadInt32();
                obj.EvolutionBonus = newVal43;
                continue;
            }
            default: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
                // Field numbers with no case here, such as 8 or 24, are skipped rather than
                // rejected.
                source.SkipField();
                continue;
            }
        }
        // An empty message yields a new CharacterData, so a null result is never returned, which
        // keeps the merge in the crate Read and the list append above free of null checks.
        if(obj == null) ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterData(), source);
        return obj;
    }
    /// <summary>
    /// Writes CharacterSkin fields 1 through 7, 10 and 11 in that order, skipping zero integers,
    /// false and the INVALID currency.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin)) ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin), obj.GetType());
        int characterId = obj.CharacterId;
        if (characterId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(characterId, dest);
        }
        int skinId = obj.SkinId;
        if (skinId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(skinId, dest);
        }
        int cost = obj.Cost;
        if (cost != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(cost, dest);
        }
        global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes currencyType = obj.CurrencyType;
        // INVALID is skipped and has no wire number. Gold through Armor map to 1 through 5; for
        // example, Kong is written as 2. Any other value goes to ThrowEnumException.
        if(currencyType != global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.INVALID)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            switch(currencyType) {
                case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold: ProtoWriter.WriteInt32(1, dest); break;
                case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Kong: ProtoWriter.WriteInt32(2, dest); break;
                case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.SilverKongOld: ProtoWriter.WriteInt32(3, dest); break;
                case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.GoldKongOld: ProtoWriter.WriteInt32(4, dest); break;
                case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Armor: ProtoWriter.WriteInt32(5, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, currencyType); break;
            }
        }
        int iconID = obj.IconID;
        if (iconID != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iconID, dest);
        }
        int iconAtlasID = obj.IconAtlasID;
        if (iconAtlasID != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iconAtlasID, dest);
        }
        bool availableInShop = obj.AvailableInShop;
        // False is omitted, so AvailableInShop appears on the wire only when true.
        if (availableInShop)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(availableInShop, dest);
        }
        int nameId = obj.NameId;
        // Zero name and description ids are omitted, so a reader leaves both at the target's
        // existing values.
        if (nameId != default(int))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(nameId, dest);
        }
        int descriptionId = obj.DescriptionId;
        if (descriptionId != default(int))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(descriptionId, dest);
        }
    }
}
