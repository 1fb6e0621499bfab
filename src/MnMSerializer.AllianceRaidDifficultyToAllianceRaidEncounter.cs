/*
 * Converts alliance raid difficulty records to and from the protocol-buffer wire format, and
 * writes alliance raid encounter records. Each Write method checks the object's exact type, then
 * emits each property as a field header followed by its value in a fixed order, leaving out zero,
 * null and None values. The Read method loops over field headers until the message ends, creating
 * the object only when it first needs one and filling each known property. Encounter loot-table
 * lists are written as nested sub-messages through another Write overload. All methods are static
 * and share no state beyond the ProtoWriter or ProtoReader passed in.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
    

    /// <summary>
    /// Writes the four integer properties as varint fields 1 to 4, in field-number order.
    /// </summary>
    private static void Write(AllianceRaidDifficulty obj, ProtoWriter writer)
    {
        // Only the exact AllianceRaidDifficulty type is accepted, because a derived type's extra
        // data would be silently lost, so a subclass instance throws before any bytes are written.
        if (obj.GetType() != typeof (AllianceRaidDifficulty)) TypeModel.ThrowUnexpectedSubtype(typeof (AllianceRaidDifficulty), obj.GetType());
        int num = obj.RaidId;
        // A zero value writes nothing, which is the protobuf default. For example, RaidId 0,
        // Difficulty 2, Level 0, Cost 0 produces only field 2, so a reader leaves the other
        // properties at whatever the constructor gives them.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.Difficulty;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.Level;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.Cost;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
    }

    /// <summary>
    /// Fills obj from the reader, or builds a new instance when obj is null, and returns it. The
    /// caller must use the returned reference, because it may differ from the one passed in.
    /// </summary>
    private static AllianceRaidDifficulty Read(AllianceRaidDifficulty obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero or less at the end of the current message or sub-item,
        // which ends the loop. Fields may come in any order, and a repeated field number simply
        // overwrites the earlier value.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // The object is created lazily on the first field. NoteObject registers it
                        // with the reader right away so that reference tracking sees it before its
                        // fields are set.
                        if (obj == null)
                        {
                            obj = new AllianceRaidDifficulty();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // ReadInt32 decodes the varint. A value written by the Write method above
                        // round-trips unchanged, including negative numbers.
                        System.Int32 value = reader.ReadInt32();
                        obj.RaidId = value;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new AllianceRaidDifficulty();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        System.Int32 value = reader.ReadInt32();
                        obj.Difficulty = value;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new AllianceRaidDifficulty();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        System.Int32 value = reader.ReadInt32();
                        obj.Level = value;
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new AllianceRaidDifficulty();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        System.Int32 value = reader.ReadInt32();
                        obj.Cost = value;
                        break;
                    }
                // Unknown field numbers are skipped rather than rejected, so data containing extra
                // fields can still be read, although those fields are dropped.
                default:
                    {
                        if (obj == null)
                        {
                            obj = new AllianceRaidDifficulty();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.SkipField();
                        break;
                    }
            }
        }
        // An empty message contains no fields, so the loop never runs. This step still returns a
        // default instance instead of null.
        if (obj == null)
        {
            obj = new AllianceRaidDifficulty();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes an encounter as fields 1, 2 and 6 to 26. Field numbers 3 to 5 are never emitted here.
    /// </summary>
    private static void Write(AllianceRaidEncounter obj, ProtoWriter writer)
    {
        // An exact type match is required for the same reason as in the difficulty writer.
        if (obj.GetType() != typeof (AllianceRaidEncounter)) TypeModel.ThrowUnexpectedSubtype(typeof (AllianceRaidEncounter), obj.GetType());
        int num = obj.Id;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        System.String text = obj.Name;
        // A null string is omitted. Non-null strings go out length-delimited, which protobuf-net
        // labels WireType.String.
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        num = obj.Duration;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.HordeSize;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // Integer lists are written unpacked, meaning every element gets its own field header. For
        // example, Characters [5, 7] produces two field-8 entries. A null list and an empty list
        // both produce no bytes, and zero elements are written even though zero scalars are
        // skipped.
        System.Collections.Generic.List<System.Int32> ids = obj.Characters;
        if (ids != null)
        {
            System.Collections.Generic.List<System.Int32> list = ids;
            foreach (System.Int32 id in list)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
        }
        // The ids local is reused for the second list. Its elements go under field 9 the same way.
        ids = obj.HordeCharacters;
        if (ids != null)
        {
            System.Collections.Generic.List<System.Int32> list = ids;
            foreach (System.Int32 id in list)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
        }
        num = obj.BannerId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.BannerAtlasId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.EnvironmentId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        text = obj.EnvironmentPrefab;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        num = obj.BattleFlagId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.ProgressionOrder;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // Each loot entry becomes a length-prefixed nested message under field 16. StartSubItem
        // and EndSubItem must bracket the inner Write so that the length prefix is filled in, and
        // calls must not interleave with other sub-items.
        System.Collections.Generic.List<AllianceLootTableData> lootTable = obj.ItemLootTable;
        if (lootTable != null)
        {
            System.Collections.Generic.List<AllianceLootTableData> list = lootTable;
            foreach (AllianceLootTableData item in list)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // This resolves to the Write overload for AllianceLootTableData, which writes the
                // entry's own fields inside the sub-item.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The battle-boost list uses the same nesting under field 17. Keeping it separate from
        // field 16 lets a reader tell the two lists apart.
        lootTable = obj.BattleBoostLootTable;
        if (lootTable != null)
        {
            System.Collections.Generic.List<AllianceLootTableData> list = lootTable;
            foreach (AllianceLootTableData item in list)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // None is treated as the default and omitted. Every other member is mapped to a fixed wire
        // integer, so the bytes depend on this table and not on the enum's own numeric values. For
        // example, Boss_2 is always written as 8.
        BattleTypes battleType = obj.BattleType;
        if (battleType != BattleTypes.ace_battles)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            switch (battleType)
            {
                case BattleTypes.ace_battles:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case BattleTypes.caravan_raid:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case BattleTypes.caravan_raid_vs:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case BattleTypes.crusade:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case BattleTypes.meetup:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case BattleTypes.meetup_vs:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case BattleTypes.payback:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case BattleTypes.practice:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case BattleTypes.rank_matching:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case BattleTypes.skirmish:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case BattleTypes.war_fog_raid:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case BattleTypes.world_boss:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                // Any value outside the named members throws instead of writing an unreadable
                // number. The field header has already been written when this happens, so the
                // writer's output is incomplete.
                default:
                    ProtoWriter.ThrowEnumException(writer, battleType);
                    break;
            }
        }
        // The reward chest is handled the same way under field 19, with None omitted and each
        // named chest written as a fixed integer from 1 to 9.
        ChestTypes chestType = obj.RewardChestType;
        if (chestType != ChestTypes.ItemCrate)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            switch (chestType)
            {
                case ChestTypes.ItemCrate:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case ChestTypes.PremiumItemCrate:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case ChestTypes.CharacterCrate:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case ChestTypes.PremiumCharacterCrate:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case ChestTypes.EliteCharacterCrate:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case ChestTypes.Orbs:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case ChestTypes.Tokens:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case ChestTypes.Gems:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case ChestTypes.Gold:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case ChestTypes.Battleboost:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                // An undefined chest value throws after the field-19 header is already written.
                default:
                    ProtoWriter.ThrowEnumException(writer, chestType);
                    break;
            }
        }
        // Locale coordinates are plain int32 varints, not zigzag-encoded. A negative value is
        // therefore still written, but takes ten bytes on the wire.
        num = obj.LocaleX;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.LocaleY;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // The encounter's RaidId goes under field 22. Here it is just another optional integer
        // that is skipped at zero.
        num = obj.RaidId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // Fields 23 to 26 are optional integers written only when non-zero, and they finish the
        // message in ascending field order.
        num = obj.NameId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.DescriptionId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.ObjectiveId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.ProgressPrefixId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
    }
}
