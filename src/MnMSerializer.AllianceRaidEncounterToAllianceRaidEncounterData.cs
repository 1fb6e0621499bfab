/*
 * Converts alliance raid data to and from the protobuf wire format with protobuf-net's low-level
 * reader and writer. Read fills an encounter definition field by field. It creates the target
 * object only when the caller passes none, and it accepts both packed and unpacked integer lists.
 * Write emits a raid's live state in ascending field order. It leaves out zero numbers, false
 * flags and null collections, so a reader sees only what differs from the defaults. Nested
 * fighters, loot tables and key/value entries are each framed as length-delimited sub-messages,
 * and their own Read and Write overloads handle the inner fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

            public sealed partial class MnMSerializer : TypeModel {
                /// <summary>
                /// Reads one encounter from the current message or sub-item and returns either the
                /// object passed in, updated in place, or a new one. Fields may arrive in any
                /// order, and a repeated scalar field overwrites the earlier value.
                /// </summary>
                private static global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter Read(global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter obj, ProtoReader reader)
                {
                    // obj may be null. In that case nothing is allocated until the first field
                    // header is seen, or until the loop ends without one.
                    global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter __result = obj;
                int __fieldNumber;
                // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
                // and that stops the loop.
                while((__fieldNumber = reader.ReadFieldHeader()) > 0) {
                    switch (__fieldNumber) {
                        // Every case repeats this lazy creation. NoteObject registers the new
                        // instance with the reader as soon as it exists, before any of its fields
                        // are read.
                        case 1: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         __result.Id = reader.ReadInt32();
                    break;
                        case 2: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         // A null string leaves any existing Name unchanged instead of clearing
                         // it.
                         var __name = reader.ReadString();
                         if (__name is not null) __result.Name = __name;
                    break;
                        case 6: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         __result.Duration = reader.ReadInt32();
                    break;
                        case 7: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         __result.HordeSize = reader.ReadInt32();
                    break;
                        case 8: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         // An existing Characters list is reused and appended to, not replaced.
                         // Values read into an already filled object therefore add to what it
                         // holds.
                         var __old0 = __result.Characters; var __val = __old0 ?? new();
                         // Packed form: one length-delimited block of varints, for example header
                         // 0x42, length 2, bytes 03 05 for the values 3 and 5. HasSubValue returns
                         // false at the block's end.
                         if (reader.WireType == WireType.String)
                         {
                             var __sub = ProtoReader.StartSubItem(reader);
                             while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                 __val.Add(reader.ReadInt32());
                             ProtoReader.EndSubItem(__sub, reader);
                         }
                         else
                         {
                             // Unpacked form: each value carries its own header, for example 0x40
                             // 03 0x40 05. TryReadFieldHeader consumes the next header only if it
                             // has this same field number, so all adjacent repeats are gathered in
                             // one pass.
                             var __tmp = reader.FieldNumber;
                             do
                                 __val.Add(reader.ReadInt32());
                             while (reader.TryReadFieldHeader(__tmp));
                         }
                         // The property is assigned only when a new list was created. A list that
                         // already existed was filled in place.
                         if (__old0 is null) __result.Characters = __val;
                    break;
                        case 9: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         // HordeCharacters follows the same packed-or-unpacked logic as
                         // Characters, under field 9.
                         var __old1 = __result.HordeCharacters; var __val1 = __old1 ?? new();
                         if (reader.WireType == WireType.String)
                         {
                             var __sub1 = ProtoReader.StartSubItem(reader);
                             while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                 __val1.Add(reader.ReadInt32());
                             ProtoReader.EndSubItem(__sub1, reader);
                         }
                         else
                         {
                             var __tmp3 = reader.FieldNumber;
                             do
                                 __val1.Add(reader.ReadInt32());
                             while (reader.TryReadFieldHeader(__tmp3));
                         }
                         if (__old1 is null) __result.HordeCharacters = __val1;
                    break;
                        case 10: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         __result.BannerId = reader.ReadInt32();
                    break;
                        case 11: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         __result.BannerAtlasId = reader.ReadInt32();
                    break;
                        case 12: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         __result.EnvironmentId = reader.ReadInt32();
                    break;
                        case 13: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         var __prefab = reader.ReadString();
                         if (__prefab is not null) __result.EnvironmentPrefab = __prefab;
                    break;
                        case 14: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         __result.BattleFlagId = reader.ReadInt32();
                    break;
                        case 15: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         __result.ProgressionOrder = reader.ReadInt32();
                    break;
                        case 16: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         // Loot table entries are sub-messages, so no packed form exists here.
                         // Each repeat of field 16 is read until the next header carries a
                         // different number.
                         var __old2 = __result.ItemLootTable; var __val2 = __old2 ?? new();
                         var __field2 = reader.FieldNumber;
                         do
                         {
                             // StartSubItem limits reading to this entry's length prefix. The
                             // token must be handed back to EndSubItem, which checks that the
                             // entry was consumed up to its stated end.
                             var __tok2 = ProtoReader.StartSubItem(reader);
                             // Passing null makes the nested Read allocate a fresh
                             // AllianceLootTableData for every entry.
                             var __item2 = Read((global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData)null, reader);
                             ProtoReader.EndSubItem(__tok2, reader);
                             __val2.Add(__item2);
                         }
                         while (reader.TryReadFieldHeader(__field2));
                         if (__old2 is null) __result.ItemLootTable = __val2;
                    break;
                        case 17: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         // BattleBoostLootTable uses the same reuse-and-append logic under field
                         // 17, with entries of the same type as ItemLootTable.
                         var __old3 = __result.BattleBoostLootTable; var __val3 = __old3 ?? new();
                         var __field3 = reader.FieldNumber;
                         do
                         {
                             var __tok3 = ProtoReader.StartSubItem(reader);
                             var __item3 = Read((global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData)null, reader);
                             ProtoReader.EndSubItem(__tok3, reader);
                             __val3.Add(__item3);
                         }
                         while (reader.TryReadFieldHeader(__field3));
                         if (__old3 is null) __result.BattleBoostLootTable = __val3;
                    break;
                        case 18: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         // The battle type travels as its integer position. Values outside 0 to 11
                         // make ThrowEnumException throw before any assignment, so BattleType
                         // keeps its previous value.
                         var __battleType = reader.ReadInt32();
                         if (__battleType < 0 || __battleType > 11) reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes), __battleType);
                         // The mapping is positional. For example, 9 becomes Type_AllianceRaid and
                         // 10 becomes Type_MonsterRaid.
                         __result.BattleType = __battleType switch {
                    0 => global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.ace_battles,
                    1 => global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.caravan_raid,
                    2 => global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.caravan_raid_vs,
                    3 => global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.crusade,
                    4 => global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.meetup,
                    5 => global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.meetup_vs,
                    6 => global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.payback,
                    7 => global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.practice,
                    8 => global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.rank_matching,
                    9 => global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.skirmish,
                    10 => global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.war_fog_raid,
                    11 => global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.world_boss,
                    _ => default,
                    };
                    break;
                        case 19: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         // The chest type is checked the same way, against 0 to 9, and 4 maps to
                         // Gold. Anything else throws, and RewardChestType stays unchanged.
                         var __chestType = reader.ReadInt32();
                         if (__chestType < 0 || __chestType > 9) reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Data.ChestTypes), __chestType);
                         __result.RewardChestType = __chestType switch {
                    0 => global::TorlaNex.MightAndMayhem.Client.Data.ChestTypes.ItemCrate,
                    1 => global::TorlaNex.MightAndMayhem.Client.Data.ChestTypes.PremiumItemCrate,
                    2 => global::TorlaNex.MightAndMayhem.Client.Data.ChestTypes.CharacterCrate,
                    3 => global::TorlaNex.MightAndMayhem.Client.Data.ChestTypes.PremiumCharacterCrate,
                    4 => global::TorlaNex.MightAndMayhem.Client.Data.ChestTypes.EliteCharacterCrate,
                    5 => global::TorlaNex.MightAndMayhem.Client.Data.ChestTypes.Orbs,
                    6 => global::TorlaNex.MightAndMayhem.Client.Data.ChestTypes.Tokens,
                    7 => global::TorlaNex.MightAndMayhem.Client.Data.ChestTypes.Gems,
                    8 => global::TorlaNex.MightAndMayhem.Client.Data.ChestTypes.Gold,
                    9 => global::TorlaNex.MightAndMayhem.Client.Data.ChestTypes.Battleboost,
                    _ => default,
                    };
                    break;
                        case 20: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         __result.LocaleX = reader.ReadInt32();
                    break;
                        case 21: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         __result.LocaleY = reader.ReadInt32();
                    break;
                        case 22: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         __result.RaidId = reader.ReadInt32();
                    break;
                        case 23: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         __result.NameId = reader.ReadInt32();
                    break;
                        case 24: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         __result.DescriptionId = reader.ReadInt32();
                    break;
                        case 25: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         __result.ObjectiveId = reader.ReadInt32();
                    break;
                        case 26: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         __result.ProgressPrefixId = reader.ReadInt32();
                    break;
                        // Field numbers with no case here, including 3, 4 and 5, are skipped by
                        // SkipField according to their wire type. Data carrying extra fields still
                        // reads without error.
                        default: if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                         reader.SkipField();
                    break;
                    }
                }
                    // An empty message never enters a case, so the object is created here. The
                    // caller then gets an encounter with all defaults, never null.
                    if (__result is null) { __result = new(); ProtoReader.NoteObject(__result, reader); }
                    return __result;
                }
                /// <summary>
                /// Writes one raid state as a message body. The caller's StartSubItem and
                /// EndSubItem supply the length prefix around it.
                /// </summary>
                private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData obj, ProtoWriter writer)
                {
                    // Only the exact type is accepted. A subclass instance throws instead of being
                    // written, with its extra members lost.
                    if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData), obj.GetType());
                    
                    {
                        var __old = obj.Id;
                        // Zero is omitted. Id 0 writes nothing, while Id 300 writes header 0x08
                        // and then the varint bytes AC 02. A reader then leaves the target's own
                        // default, which matches zero only if the target starts at zero.
                        if (__old != default)
                        {
                            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                            ProtoWriter.WriteInt32(__old, writer);
                        }
                    }
                    
                    {
                        var __old = obj.HordeCounter;
                        if (__old != default)
                        {
                            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                            ProtoWriter.WriteInt32(__old, writer);
                        }
                    }
                    
                    {
                        // StartTime is written unconditionally as a nested message by BclHelpers.
                        // It is the only field present even when its value is the default.
                        var __old = obj.StartTime;
                        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                        ProtoBuf.BclHelpers.WriteDateTime(__old, writer);
                    }
                    
                    {
                        // Null or empty lists both write nothing, so a reader cannot tell them
                        // apart.
                        var __old = obj.ActiveCharacters;
                        if (__old is not null)
                        {
                            foreach (var __item in __old)
                            {
                                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                                // The fighter object itself is passed to StartSubItem, so the
                                // writer knows which object is being nested. Each fighter gets its
                                // own field 4 header and length-delimited body.
                                SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
            Write((global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel)__item, writer);
            ProtoWriter.EndSubItem(__tok, writer);
                            }
                        }
                    }
                    
                    {
                        var __old = obj.HasCompleted;
                        // Flags are written only when true, as header 0x28 followed by 01 for
                        // HasCompleted. False produces no bytes.
                        if (__old)
                        {
                            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                            ProtoWriter.WriteBoolean(__old, writer);
                        }
                    }
                    
                    {
                        // Each entry of MemberContributions becomes a separate field 6 sub-message
                        // holding an int key and a float value. This is the repeated-entry layout
                        // protobuf uses for maps.
                        var __old = obj.MemberContributions;
                        if (__old is not null)
                        {
                            foreach (var __item in __old)
                            {
                                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                                // Null is passed instead of the entry because KeyValuePair is a
                                // struct, so there is no object for the writer to associate with
                                // this sub-item.
                                SubItemToken __tok = ProtoWriter.StartSubItem(null, writer);
            Write((global::System.Collections.Generic.KeyValuePair<int, float>)__item, writer);
            ProtoWriter.EndSubItem(__tok, writer);
                            }
                        }
                    }
                    
                    {
                        var __old = obj.HasStarted;
                        if (__old)
                        {
                            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                            ProtoWriter.WriteBoolean(__old, writer);
                        }
                    }
                    
                    {
                        // Timer entries pair a string key with a DateTime under field 8. Their
                        // inner layout comes from the matching Write overload.
                        var __old = obj.CustomTimers;
                        if (__old is not null)
                        {
                            foreach (var __item in __old)
                            {
                                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                                SubItemToken __tok = ProtoWriter.StartSubItem(null, writer);
            Write((global::System.Collections.Generic.KeyValuePair<string, System.DateTime>)__item, writer);
            ProtoWriter.EndSubItem(__tok, writer);
                            }
                        }
                    }
                    
                    {
                        // MaxActiveCharacters and HordeLevel follow the same rule of being skipped
                        // when zero, under fields 9 and 10.
                        var __old = obj.MaxActiveCharacters;
                        if (__old != default)
                        {
                            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                            ProtoWriter.WriteInt32(__old, writer);
                        }
                    }
                    
                    {
                        var __old = obj.HordeLevel;
                        if (__old != default)
                        {
                            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                            ProtoWriter.WriteInt32(__old, writer);
                        }
                    }
                    
                    {
                        // Horde fighters use the same sub-message shape as ActiveCharacters but
                        // are kept apart by field 11.
                        var __old = obj.HordeCharacterData;
                        if (__old is not null)
                        {
                            foreach (var __item in __old)
                            {
                                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                                SubItemToken __tok = ProtoWriter.StartSubItem(__item, writer);
            Write((global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel)__item, writer);
            ProtoWriter.EndSubItem(__tok, writer);
                            }
                        }
                    }
                    
                    {
                        var __old = obj.RewardsAllocated;
                        if (__old)
                        {
                            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                            ProtoWriter.WriteBoolean(__old, writer);
                        }
                    }
                    
                    {
                        // Difficulty goes under field 14, and the order stays ascending.
                        var __old = obj.Difficulty;
                        if (__old != default)
                        {
                            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                            ProtoWriter.WriteInt32(__old, writer);
                        }
                    }
                    
                    {
                        // Reconnects and MemberRevives share the int-to-int entry shape. Only
                        // their field numbers, 15 and 16, tell a reader which collection an entry
                        // belongs to.
                        var __old = obj.Reconnects;
                        if (__old is not null)
                        {
                            foreach (var __item in __old)
                            {
                                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                                SubItemToken __tok = ProtoWriter.StartSubItem(null, writer);
            Write((global::System.Collections.Generic.KeyValuePair<int, int>)__item, writer);
            ProtoWriter.EndSubItem(__tok, writer);
                            }
                        }
                    }
                    
                    {
                        var __old = obj.MemberRevives;
                        if (__old is not null)
                        {
                            foreach (var __item in __old)
                            {
                                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                                SubItemToken __tok = ProtoWriter.StartSubItem(null, writer);
            Write((global::System.Collections.Generic.KeyValuePair<int, int>)__item, writer);
            ProtoWriter.EndSubItem(__tok, writer);
                            }
                        }
                    }
                }
            }
