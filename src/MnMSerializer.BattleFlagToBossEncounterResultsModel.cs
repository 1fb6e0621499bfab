/*
 * Encodes battle flags, character boost requests, boss encounter characters and boss encounter
 * results as protocol buffer fields, and decodes flags, boost requests and encounter characters
 * back. Each Write overload first checks the exact runtime type, then emits a field header and a
 * value for every property that differs from its zero default, so zeros, false and Guid.Empty take
 * no bytes. Each Read overload loops over field headers until the reader reports the end of the
 * message, creating the target object when it is first needed and overwriting one property for
 * each recognised field number. The results writer nests every enemy record by calling the
 * character writer between StartSubItem and EndSubItem. Enum properties pass through explicit
 * switches, so any value outside the listed members throws instead of being written or read.
 */
#pragma warning disable CS1591

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel {
    /// <summary>
    /// Serializes one BattleFlag as a flat run of varint fields 1–7 and 10–16 with no length prefix
    /// of its own, so the caller owns any enclosing sub-item. Fields go out in ascending number
    /// order, each one only when it is nonzero or true.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.BattleFlag value, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: an instance of a class derived from BattleFlag is refused rather than
        // written with only the base fields. Because the check calls GetType on value, a null
        // argument fails here with NullReferenceException, so callers must pass a non-null object.
        if(value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.BattleFlag))
        {
            ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.BattleFlag), value.GetType());
        }
        // Zero is the wire default: a flag whose BattleFlagID is 0 carries no field 1, and a
        // reader that never sees field 1 leaves the property at whatever the new or supplied
        // object already holds.
        int bgflgv = value.BattleFlagID;
        if(bgflgv != 0)
        {
            // The header for field 1 with wire type Varint is (1 << 3) | 0 = 8, a single byte
            // 0x08. Negative IDs are still written, but a negative int32 varint takes ten bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)(bgflgv), writer);
        }
        TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities bgflfaidv = value.FlagAbilityID;
        // An ability value of 0 is omitted like any zero field; a nonzero value must be one of the
        // members 1–6, or the switch below throws after the field 2 header has already gone out.
        if(bgflfaidv != (TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // The switch writes the underlying number explicitly so that only the listed members
            // pass; an ability cast from 9, for example, reaches the default branch and throws.
            switch(bgflfaidv)
            {
                case (TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)0:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case (TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case (TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case (TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case (TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)4:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case (TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)5:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case (TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)6:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, bgflfaidv);
                    break;
            }
        }
        // Potency, LevelRequirement, TrophyRequirement and PurchaseCost use fields 3–6 with the
        // same zero-omission rule, so a cost of 0 and an absent cost look identical on the wire.
        int bgflpv = value.Potency;
        if(bgflpv != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)(bgflpv), writer);
        }
        int bgfllrv = value.LevelRequirement;
        if(bgfllrv != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)(bgfllrv), writer);
        }
        int bgfltrv = value.TrophyRequirement;
        if(bgfltrv != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)(bgfltrv), writer);
        }
        int bgflpcv = value.PurchaseCost;
        if(bgflpcv != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)(bgflpcv), writer);
        }
        // Currency is field 7, and only members 1–5 can be written: the guard skips 0, and any
        // other unlisted value throws in the default branch.
        TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes bgflctidv = value.CurrencyTypeID;
        if(bgflctidv != (TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            switch(bgflctidv)
            {
                case (TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case (TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case (TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case (TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)4:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case (TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)5:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, bgflctidv);
                    break;
            }
        }
        // Numbering jumps from 7 to 10: fields 8 and 9 are never written here, and the matching
        // reader sends them to its skip branch.
        int bgflvv = value.Version;
        if(bgflvv != 0)
        {
            // The header byte for field 10 is 10 << 3 = 80, that is 0x50.
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)(bgflvv), writer);
        }
        int bgflidv = value.IconID;
        if(bgflidv != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)(bgflidv), writer);
        }
        int bgfliaidv = value.IconAtlasID;
        if(bgfliaidv != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)(bgfliaidv), writer);
        }
        bool bgflvaisv = value.AvailableInShop;
        // Only true is sent, as field 13 carrying varint 1; false produces no bytes, so a reader
        // keeps its existing AvailableInShop value when the field is absent.
        if(bgflvaisv)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteBoolean((bool)(bgflvaisv), writer);
        }
        int bgflev = value.EventId;
        if(bgflev != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)(bgflev), writer);
        }
        int bgflniv = value.NameId;
        if(bgflniv != 0)
        {
            // The field 15 header is 15 << 3 = 120, still a single byte, 0x78.
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)(bgflniv), writer);
        }
        int bgfldiv = value.DescriptionId;
        if(bgfldiv != 0)
        {
            // Field 16 is the first here whose header exceeds 127: 16 << 3 = 128, which encodes as
            // the two bytes 0x80 0x01.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)(bgfldiv), writer);
        }
    }
    /// <summary>
    /// Reads BattleFlag fields until the reader reports the end of the current message, merging
    /// into value when the caller supplies one and into a new instance otherwise. On normal return
    /// the result is never null.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.BattleFlag Read(TorlaNex.MightAndMayhem.Client.Data.BattleFlag value, ProtoBuf.ProtoReader reader)
    {
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or
            // sub-item, which ends the loop. Fields may arrive in any order, and a repeated number
            // simply overwrites the earlier value, so the last occurrence wins.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        // Lazy creation: the object is built only when the first field arrives, so
                        // an instance supplied by the caller is filled in place and never
                        // replaced.
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BattleFlag createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
                            // Registers the new instance with the reader right after construction
                            // and before any property is set, so protobuf-net's reference tracking
                            // can tie this message to that object.
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        int readResult;
                        // ReadInt32 decodes the varint written by the matching writer; a value
                        // written as -1 comes back as -1 because negatives travel in the ten-byte
                        // sign-extended form.
                        readResult = reader.ReadInt32();
                        value.BattleFlagID = readResult;
                        continue;
                    case 2:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BattleFlag createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        int readResult0;
                        readResult0 = reader.ReadInt32();
                        TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities finalResult1;
                        // Checks the raw number against the ability members 0–6; unlike the
                        // writer's guard, 0 is accepted here, because a sender may still place an
                        // explicit 0 on the wire.
                        switch(readResult0)
                        {
                            case (int)(TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)0:
                                finalResult1 = (TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)0;
                                break;
                            case (int)(TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)1:
                                finalResult1 = (TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)1;
                                break;
                            case (int)(TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)2:
                                finalResult1 = (TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)2;
                                break;
                            case (int)(TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)3:
                                finalResult1 = (TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)3;
                                break;
                            case (int)(TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)4:
                                finalResult1 = (TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)4;
                                break;
                            case (int)(TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)5:
                                finalResult1 = (TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)5;
                                break;
                            case (int)(TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)6:
                                finalResult1 = (TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)6;
                                break;
                            default:
                                // An unknown ability number, such as 7, raises an enum exception
                                // here instead of being stored.
                                reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities), readResult0);
                                // This assignment satisfies C# definite assignment, because the
                                // compiler cannot tell that the throw call never returns normally.
                                finalResult1 = default(TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities);
                                break;
                        }
                        value.FlagAbilityID = finalResult1;
                        continue;
                    case 3:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BattleFlag createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        int readResult1;
                        readResult1 = reader.ReadInt32();
                        value.Potency = readResult1;
                        continue;
                    case 4:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BattleFlag createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        int readResult2;
                        readResult2 = reader.ReadInt32();
                        value.LevelRequirement = readResult2;
                        continue;
                    case 5:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BattleFlag createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        int readResult3;
                        readResult3 = reader.ReadInt32();
                        value.TrophyRequirement = readResult3;
                        continue;
                    case 6:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BattleFlag createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        int readResult4;
                        readResult4 = reader.ReadInt32();
                        value.PurchaseCost = readResult4;
                        continue;
                    case 7:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BattleFlag createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        int readResult5;
                        readResult5 = reader.ReadInt32();
                        TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes finalResult6;
                        // Currency accepts only 1–5 on read: an explicit 0 on the wire reaches the
                        // default branch and throws, whereas the writer treats 0 as absent and
                        // never sends it.
                        switch(readResult5)
                        {
                            case (int)(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)1:
                                finalResult6 = (TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)1;
                                break;
                            case (int)(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)2:
                                finalResult6 = (TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)2;
                                break;
                            case (int)(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)3:
                                finalResult6 = (TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)3;
                                break;
                            case (int)(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)4:
                                finalResult6 = (TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)4;
                                break;
                            case (int)(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)5:
                                finalResult6 = (TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)5;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes), readResult5);
                                finalResult6 = default(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes);
                                break;
                        }
                        value.CurrencyTypeID = finalResult6;
                        continue;
                    // Field numbers 8 and 9 have no case of their own and fall through to the
                    // default branch, which skips them.
                    case 10:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BattleFlag createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        int readResult7;
                        readResult7 = reader.ReadInt32();
                        value.Version = readResult7;
                        continue;
                    case 11:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BattleFlag createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        int readResult8;
                        readResult8 = reader.ReadInt32();
                        value.IconID = readResult8;
                        continue;
                    case 12:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BattleFlag createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        int readResult9;
                        readResult9 = reader.ReadInt32();
                        value.IconAtlasID = readResult9;
                        continue;
                    case 13:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BattleFlag createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        bool readResult10;
                        // ReadBoolean turns the varint into true or false; the matching writer
                        // only ever emits 1 for field 13.
                        readResult10 = reader.ReadBoolean();
                        value.AvailableInShop = readResult10;
                        continue;
                    case 14:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BattleFlag createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        int readResult11;
                        readResult11 = reader.ReadInt32();
                        value.EventId = readResult11;
                        continue;
                    case 15:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BattleFlag createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        int readResult12;
                        readResult12 = reader.ReadInt32();
                        value.NameId = readResult12;
                        continue;
                    case 16:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BattleFlag createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        int readResult13;
                        readResult13 = reader.ReadInt32();
                        value.DescriptionId = readResult13;
                        continue;
                    // Unknown field numbers, including 8, 9 and anything above 16, are skipped
                    // according to their wire type, so data from a sender with extra fields still
                    // reads. The object is created first, so even a message made only of unknown
                    // fields returns an instance.
                    default:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BattleFlag createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        reader.SkipField();
                        continue;
                }
            }
            // Covers an empty message: with no fields at all the loop body never runs, and this
            // step still yields a new, registered BattleFlag instead of null.
            if(value == null)
            {
                TorlaNex.MightAndMayhem.Client.Data.BattleFlag createResult;
                createResult = new TorlaNex.MightAndMayhem.Client.Data.BattleFlag();
                ProtoReader.NoteObject(createResult, reader);
                value = createResult;
            }
            return (TorlaNex.MightAndMayhem.Client.Data.BattleFlag)value;
        }
    }
    /// <summary>
    /// Writes a boost request as field 1, the character Guid, and field 2, the boost amount, each
    /// omitted at its default value.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.BoostCharacterRequestModel value, ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type rule as the BattleFlag writer: derived types throw, and a null argument
        // fails on GetType.
        if(value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.BoostCharacterRequestModel))
        {
            ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.BoostCharacterRequestModel), value.GetType());
        }
        global::System.Guid ccgv = value.CharacterGuid;
        // Guid.Empty is the default and is left out, so an unset character Guid costs no bytes.
        if(ccgv != global::System.Guid.Empty)
        {
            // Wire type String means a length-prefixed body, and BclHelpers.WriteGuid supplies the
            // Guid's encoded contents inside it. The header byte is (1 << 3) | 2 = 10, that is
            // 0x0A.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(ccgv, writer);
        }
        int bbav = value.BoostAmount;
        // A zero boost is not written at all; a negative amount is written as a ten-byte varint.
        if(bbav != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)(bbav), writer);
        }
    }
    /// <summary>
    /// Decodes a boost request with the same rules as the BattleFlag reader: lazy creation, merging
    /// into a supplied object, last occurrence wins and unknown fields are skipped.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.BoostCharacterRequestModel Read(TorlaNex.MightAndMayhem.Client.Data.BoostCharacterRequestModel value, ProtoBuf.ProtoReader reader)
    {
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BoostCharacterRequestModel createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BoostCharacterRequestModel();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        global::System.Guid readResult;
                        // ReadGuid consumes the length-prefixed body produced by WriteGuid and
                        // rebuilds the Guid from it.
                        readResult = ProtoBuf.BclHelpers.ReadGuid(reader);
                        value.CharacterGuid = readResult;
                        continue;
                    case 2:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BoostCharacterRequestModel createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BoostCharacterRequestModel();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        int readResult0;
                        readResult0 = reader.ReadInt32();
                        value.BoostAmount = readResult0;
                        continue;
                    // Any field other than 1 or 2 is skipped by wire type, after the object has
                    // been created, so the result stays non-null.
                    default:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BoostCharacterRequestModel createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BoostCharacterRequestModel();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        reader.SkipField();
                        continue;
                }
            }
            // An empty message still returns a new, registered BoostCharacterRequestModel rather
            // than null.
            if(value == null)
            {
                TorlaNex.MightAndMayhem.Client.Data.BoostCharacterRequestModel createResult;
                createResult = new TorlaNex.MightAndMayhem.Client.Data.BoostCharacterRequestModel();
                ProtoReader.NoteObject(createResult, reader);
                value = createResult;
            }
            return (TorlaNex.MightAndMayhem.Client.Data.BoostCharacterRequestModel)value;
        }
    }
    /// <summary>
    /// Writes one enemy entry: field 1 is the battle character Guid, field 2 the damage taken and
    /// field 3 the defeated flag. The encounter results writer also calls it once for each list
    /// element, inside a sub-item that owns the length prefix.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel))
        {
            ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel), value.GetType());
        }
        global::System.Guid bcggv = value.BattleCharacterGuid;
        if(bcggv != global::System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(bcggv, writer);
        }
        // DamageTaken 0 is omitted; a character with an empty Guid, no damage and not defeated
        // encodes to zero bytes, which leaves an empty sub-item of length 0 when nested.
        int dtv = value.DamageTaken;
        if(dtv != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)(dtv), writer);
        }
        // Only a defeated character carries field 3, as varint 1.
        bool dv = value.Defeated;
        if(dv)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean((bool)(dv), writer);
        }
    }
    /// <summary>
    /// Decodes one enemy entry with the same lazy-create, last-wins and skip-unknown rules as the
    /// other readers; it reads only the fields inside the current sub-item or message.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel Read(TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel value, ProtoBuf.ProtoReader reader)
    {
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        global::System.Guid readResult;
                        readResult = ProtoBuf.BclHelpers.ReadGuid(reader);
                        // ReadGuid rebuilds the Guid from the length-prefixed body that the writer
                        // produced with WriteGuid.
                        value.BattleCharacterGuid = readResult;
                        continue;
                    case 2:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        int readResult0;
                        readResult0 = reader.ReadInt32();
                        value.DamageTaken = readResult0;
                        continue;
                    case 3:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        bool readResult1;
                        readResult1 = reader.ReadBoolean();
                        // A repeated field 3 overwrites the earlier value, so the last defeated
                        // flag in the data wins.
                        value.Defeated = readResult1;
                        continue;
                    default:
                        if(value == null)
                        {
                            TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel createResult;
                            createResult = new TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel();
                            ProtoReader.NoteObject(createResult, reader);
                            value = createResult;
                        }
                        reader.SkipField();
                        continue;
                }
            }
            // With no fields at all, a new, registered BossEncounterCharacterModel is still
            // returned instead of null.
            if(value == null)
            {
                TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel createResult;
                createResult = new TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel();
                ProtoReader.NoteObject(createResult, reader);
                value = createResult;
            }
            return (TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel)value;
        }
    }
    /// <summary>
    /// Writes a boss encounter result: the battle Guid and the raid, encounter and source IDs as
    /// fields 1–4, each enemy as a repeated field 5 sub-message, then victory as field 6 and team
    /// role as field 7.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel value, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check as in the other writers; a subclass instance throws and a null argument
        // fails on GetType.
        if(value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel))
        {
            ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel), value.GetType());
        }
        global::System.Guid bgv = value.BattleGuid;
        if(bgv != global::System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteGuid(bgv, writer);
        }
        // RaidId, EncounterId and SourceId use fields 2–4 and are each left out when zero.
        int rrid = value.RaidId;
        if(rrid != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)(rrid), writer);
        }
        int reid = value.EncounterId;
        if(reid != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)(reid), writer);
        }
        int rsid = value.SourceId;
        if(rsid != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)(rsid), writer);
        }
        {
            // A null EnemyData list writes nothing, and so does an empty one, so both look the
            // same on the wire.
            global::System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel> edv = value.EnemyData;
            if(edv != null)
            {
                // Iterates with the List enumerator directly; changing the list while this loop
                // runs makes MoveNext throw InvalidOperationException.
                global::System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel>.Enumerator en6 = edv.GetEnumerator();
                while(en6.MoveNext())
                {
                    // Each element gets its own field 5 header with wire type String: (5 << 3) | 2
                    // = 42, byte 0x2A. A list of three enemies therefore produces three separate
                    // field 5 records in list order.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    // StartSubItem opens a length-prefixed block for the element and returns a
                    // token; everything written until the matching EndSubItem becomes that
                    // element's body.
                    SubItemToken token8 = ProtoWriter.StartSubItem(en6.Current, writer);
                    // Calls the BossEncounterCharacterModel overload, which repeats the exact-type
                    // check for each element.
                    Write(en6.Current, writer);
                    // EndSubItem closes the block and records its length; every StartSubItem must
                    // be paired with its own token in order, or the surrounding message is
                    // malformed.
                    ProtoWriter.EndSubItem(token8, writer);
                }
            }
        }
        // Victory is sent only when true, as field 6; a lost encounter adds no bytes.
        bool vv = value.Victory;
        if(vv)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean((bool)(vv), writer);
        }
        TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles rrv = value.Role;
        // Role 0 is omitted, members 1–3 are written as their numbers, and any other value throws
        // in the default branch after the field 7 header.
        if(rrv != (TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles)0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            switch(rrv)
            {
                case (TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles)0:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case (TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles)1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case (TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles)2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case (TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles)3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                // An unlisted role, such as one cast from 4, reaches this branch and raises an
                // enum exception, so it is never written.
                default:
                    ProtoWriter.ThrowEnumException(writer, rrv);
                    break;
            }
        }
    }
}

#pragma warning restore CS1591
