/*
 * Decodes one battle fighter's state from a protobuf stream, and encodes a whole battle's setup
 * and turn state into one, as hand-unrolled protobuf-net routines inside the partial serializer
 * model. The reader loops over field headers and creates the target object the first time any
 * field arrives. It passes nested status effects and items to the Read overloads for those types.
 * The writer emits each non-default member in ascending field-number order and hands each player
 * entry to another Write overload inside a length-prefixed sub-item. Reader and writer elsewhere
 * must agree on these field numbers and wire types, or data is misread without any error.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class MnMSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one fighter message into instance, or into a new object when instance is null, and
    /// returns it. Fields absent from the stream are never assigned, so a passed-in instance keeps
    /// its earlier values for them. Repeated fields are appended to any list already present rather
    /// than replacing it.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel Read(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Each positive value is a field number that the switch dispatches on.
        while ((num = source.ReadFieldHeader()) > 0)
        { switch (num) {
            case 1:
                // Every case repeats this guard because any field may be the first one in the
                // stream. The object is registered with the reader through NoteObject before any
                // property is assigned.
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.CharacterID = source.ReadInt32();
                continue;
            case 2:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.Power = source.ReadInt32();
                continue;
            case 3:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.Health = source.ReadInt32();
                continue;
            case 4:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.Level = source.ReadInt32();
                continue;
            case 5:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.Evolution = source.ReadInt32();
                continue;
            case 6:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                // The GUID is not a scalar on the wire; BclHelpers reads it as its own nested
                // message.
                instance.BattleCharacterGuid = global::ProtoBuf.BclHelpers.ReadGuid(source);
                continue;
            case 7:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                // Field 7 fills _equippedItems_deprecated and starts from the existing list when
                // one is set, so values are appended. originalEquippedItemIds remembers that list,
                // so the property is only reassigned when a new list had to be created.
                List<int> equippedItemIds = instance._equippedItems_deprecated;
                List<int> originalEquippedItemIds = equippedItemIds;
                if (equippedItemIds == null)
                {
                    equippedItemIds = new List<int>();
                }
                // Both repeated encodings are accepted. Any wire type other than length-delimited
                // means one value per header, for example three ids sent as three separate field-7
                // entries. Length-delimited means a single packed block of varints.
                if (source.WireType != WireType.String)
                {
                    // The field number is saved because TryReadFieldHeader consumes the next
                    // header only when it matches this number. Consecutive entries are therefore
                    // read here, and a non-matching header is left for the outer loop.
                    int equippedItemIdsFieldNumber = source.FieldNumber;
                    do
                    {
                        equippedItemIds.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(equippedItemIdsFieldNumber));
                }
                else
                {
                    // In a packed block, StartSubItem limits reading to the block's length, and
                    // HasSubValue returns false once it is used up. EndSubItem must receive the
                    // same token, or the reader is misplaced for the next field.
                    SubItemToken packedToken = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        equippedItemIds.Add(source.ReadInt32());
                    }
                    ProtoReader.EndSubItem(packedToken, source);
                }
                if (equippedItemIds != originalEquippedItemIds)
                {
                    instance._equippedItems_deprecated = equippedItemIds;
                }
                continue;
            case 8:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.ActiveSkinPackage = source.ReadInt32();
                continue;
            case 9:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.Defeated = source.ReadBoolean();
                continue;
            case 10:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.HealthMod = source.ReadInt32();
                continue;
            case 11:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.PowerMod = source.ReadInt32();
                continue;
            // There is no case for field 12, so that number goes to default and is skipped.
            case 13:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.IsActive = source.ReadBoolean();
                continue;
            case 14:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                // Status effects are repeated sub-messages and are never packed. Each one is read
                // as a fresh object by the BattleStatusEffectModel Read overload and appended to
                // the existing list when there is one.
                List<global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel> statusEffects = instance.StatusEffects;
                List<global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel> originalStatusEffects = statusEffects;
                if (statusEffects == null)
                {
                    statusEffects = new List<global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel>();
                }
                int statusEffectsFieldNumber = source.FieldNumber;
                do
                {
                    // The token limits the nested read to this entry's length. Without it, the
                    // inner Read's header loop would run on into the fighter's remaining fields.
                    SubItemToken statusEffectToken = ProtoReader.StartSubItem(source);
                    global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel statusEffect = Read(default(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel), source);
                    ProtoReader.EndSubItem(statusEffectToken, source);
                    statusEffects.Add(statusEffect);
                }
                while (source.TryReadFieldHeader(statusEffectsFieldNumber));
                if (statusEffects != originalStatusEffects)
                {
                    instance.StatusEffects = statusEffects;
                }
                continue;
            case 15:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.DefeatedThisRound = source.ReadBoolean();
                continue;
            case 16:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.DamageTakenThisRound = source.ReadInt32();
                continue;
            case 17:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.DamageTakenThisBattle = source.ReadInt32();
                continue;
            case 18:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.DefeatedThisBattle = source.ReadBoolean();
                continue;
            case 19:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.DamageDealtThisRound = source.ReadInt32();
                continue;
            case 20:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.DamageDealtThisBattle = source.ReadInt32();
                continue;
            case 21:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.HealingReceivedThisRound = source.ReadInt32();
                continue;
            case 22:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.HealingReceivedThisBattle = source.ReadInt32();
                continue;
            case 23:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.IsPersisted = source.ReadBoolean();
                continue;
            case 24:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                instance.OriginalCharacterID = source.ReadInt32();
                continue;
            case 25:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                // This follows the field-14 pattern for ItemData entries stored in EquippedITems.
                // It is separate from the integer id list in field 7, and one message may fill
                // both.
                List<global::TorlaNex.MightAndMayhem.Client.Data.ItemData> equippedItems = instance.EquippedITems;
                List<global::TorlaNex.MightAndMayhem.Client.Data.ItemData> originalEquippedItems = equippedItems;
                if (equippedItems == null)
                {
                    equippedItems = new List<global::TorlaNex.MightAndMayhem.Client.Data.ItemData>();
                }
                int equippedItemsFieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken itemToken = ProtoReader.StartSubItem(source);
                    global::TorlaNex.MightAndMayhem.Client.Data.ItemData item = Read(default(global::TorlaNex.MightAndMayhem.Client.Data.ItemData), source);
                    ProtoReader.EndSubItem(itemToken, source);
                    equippedItems.Add(item);
                }
                while (source.TryReadFieldHeader(equippedItemsFieldNumber));
                if (equippedItems != originalEquippedItems)
                {
                    instance.EquippedITems = equippedItems;
                }
                continue;
            case 26:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                // This is the only floating-point field; ReadSingle decodes it as a 32-bit float.
                instance.BaseStatMultiplier = source.ReadSingle();
                continue;
            // Unknown field numbers are skipped, not rejected, so a stream with extra fields still
            // reads. The instance is still created, so a message containing only unknown fields
            // yields an object.
            default:
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
                }
                source.SkipField();
                continue;
        } }
        // An empty message never enters the loop, so the object is created here instead. With
        // this, the method never returns null.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a battle's setup and turn state as a flat message with fields 1 to 18 in ascending
    /// order. A member at its default value (zero, false, null, Guid.Empty or the enum's zero
    /// value) produces no bytes, so a reader cannot tell it from a member that was never set.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact BattleDataModel type is accepted; a derived instance throws here instead
        // of being written as the base type. A null instance fails earlier, at the GetType call.
        if (((instance).GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel))) { TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel), (instance).GetType()); }
        global::System.Guid instanceValue7 = instance.BattleGuid;
        if (instanceValue7 != global::System.Guid.Empty)
        {
            // The GUID header uses the length-delimited wire type because WriteGuid emits it as a
            // nested message.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(instanceValue7, dest);
        }
        int instanceValue = instance.MissionID;
        if (instanceValue != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instanceValue, dest);
        }
        int instanceValue2 = instance.Difficulty;
        if (instanceValue2 != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instanceValue2, dest);
        }
        // Each dictionary entry becomes its own field-4 sub-message, written by the Write overload
        // that takes the key/value pair. An empty dictionary writes nothing, exactly like null,
        // and entries appear in the dictionary's enumeration order.
        global::System.Collections.Generic.Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel> instanceValue8 = instance.Players;
        if (instanceValue8 != null)
        {
            global::System.Collections.Generic.Dictionary<int, global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel>.Enumerator en = instanceValue8.GetEnumerator();
            while (en.MoveNext())
            {
                var item = en.Current;
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                // StartSubItem reserves room for a length prefix, and EndSubItem fills it in once
                // the nested bytes are known. Each entry needs its own matching pair.
                SubItemToken token = ProtoWriter.StartSubItem(null, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        int instanceValue3 = instance.Seed;
        if (instanceValue3 != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instanceValue3, dest);
        }
        string instanceValue4 = instance.PrefabName;
        // Only null is skipped; an empty but non-null string is still written as a zero-length
        // field-6 value.
        if (instanceValue4 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(instanceValue4, dest);
        }
        int instanceValue5 = instance.AssetBundleID;
        if (instanceValue5 != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instanceValue5, dest);
        }
        // Other values are mapped by name to fixed wire numbers 0 to 11, so reordering the enum's
        // members does not change the stream; for example, Duel always writes 3. Whichever member
        // equals the enum's zero value is never written, because of this check.
        global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes instanceValue9 = instance.BattleType;
        if (instanceValue9 != default(global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes))
        {
            // The header goes out before the switch, so if the default branch throws, dest already
            // holds a field header with no value.
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes battleTypeValue = instanceValue9;
            switch (battleTypeValue)
            {
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.ace_battles:
                    {
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    }
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.caravan_raid:
                    {
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.caravan_raid_vs:
                    {
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.crusade:
                    {
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    }
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.meetup:
                    {
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    }
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.meetup_vs:
                    {
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    }
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.payback:
                    {
                        ProtoWriter.WriteInt32(6, dest);
                        break;
                    }
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.practice:
                    {
                        ProtoWriter.WriteInt32(7, dest);
                        break;
                    }
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.rank_matching:
                    {
                        ProtoWriter.WriteInt32(8, dest);
                        break;
                    }
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.skirmish:
                    {
                        ProtoWriter.WriteInt32(9, dest);
                        break;
                    }
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.war_fog_raid:
                    {
                        ProtoWriter.WriteInt32(10, dest);
                        break;
                    }
                case global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes.world_boss:
                    {
                        ProtoWriter.WriteInt32(11, dest);
                        break;
                    }
                // A value that matches no listed member, such as an arbitrary integer cast to
                // BattleTypes, throws through ThrowEnumException instead of being written as an
                // unmapped number.
                default:
                    {
                        ProtoWriter.ThrowEnumException(dest, battleTypeValue);
                        break;
                    }
            }
        }
        // The three action-point settings use fields 9, 10 and 11, and each is written only when
        // nonzero.
        int instanceValue6 = instance.StartingAP;
        if (instanceValue6 != default(int))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instanceValue6, dest);
        }
        int instanceValue10 = instance.APPerRound;
        if (instanceValue10 != default(int))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instanceValue10, dest);
        }
        int instanceValue11 = instance.APLimit;
        if (instanceValue11 != default(int))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instanceValue11, dest);
        }
        // Round and turn counters follow the same zero-means-omitted rule. A negative int32
        // written as a varint takes 10 bytes, so for example -1 in CurrentRoundNumber costs 10
        // bytes, while 1 costs one.
        int instanceValue12 = instance.CurrentRoundNumber;
        if (instanceValue12 != default(int))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instanceValue12, dest);
        }
        int instanceValue13 = instance.CurrentTurnNumber;
        if (instanceValue13 != default(int))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instanceValue13, dest);
        }
        int instanceValue14 = instance.CurrentAP;
        if (instanceValue14 != default(int))
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instanceValue14, dest);
        }
        int instanceValue15 = instance.RoundLimit;
        if (instanceValue15 != default(int))
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instanceValue15, dest);
        }
        // ActiveTeamId 0 is omitted like any other zero, so a reader cannot tell team 0 from an
        // unset team.
        int instanceValue16 = instance.ActiveTeamId;
        if (instanceValue16 != default(int))
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instanceValue16, dest);
        }
        // RNGCounter and Seed from field 5 are written independently, and each is dropped when it
        // is zero.
        int instanceValue17 = instance.RNGCounter;
        if (instanceValue17 != default(int))
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instanceValue17, dest);
        }
        // The boolean is written only when true, so false and absent are identical on the wire.
        bool instanceValue18 = instance.HasShotClock;
        if (instanceValue18)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instanceValue18, dest);
        }
    }

	private static void Write(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel value, ProtoWriter writer) {
		if (value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel), value.GetType());
		}
		WriteNonZeroInt32(1, value.CharacterID, writer);
		WriteNonZeroInt32(2, value.Power, writer);
		WriteNonZeroInt32(3, value.Health, writer);
		WriteNonZeroInt32(4, value.Level, writer);
		WriteNonZeroInt32(5, value.Evolution, writer);
		WriteGuidField(6, value.BattleCharacterGuid, writer);
		WriteInt32List(7, value._equippedItems_deprecated, writer);
		WriteNonZeroInt32(8, value.ActiveSkinPackage, writer);
		WriteTrueBoolean(9, value.Defeated, writer);
		WriteNonZeroInt32(10, value.HealthMod, writer);
		WriteNonZeroInt32(11, value.PowerMod, writer);
		WriteTrueBoolean(13, value.IsActive, writer);
		List<TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel> statusEffects = value.StatusEffects;
		if (statusEffects != null) {
			foreach (TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel statusEffect in statusEffects) {
				ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(statusEffect, writer);
				Write(statusEffect, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		WriteTrueBoolean(15, value.DefeatedThisRound, writer);
		WriteNonZeroInt32(16, value.DamageTakenThisRound, writer);
		WriteNonZeroInt32(17, value.DamageTakenThisBattle, writer);
		WriteTrueBoolean(18, value.DefeatedThisBattle, writer);
		WriteNonZeroInt32(19, value.DamageDealtThisRound, writer);
		WriteNonZeroInt32(20, value.DamageDealtThisBattle, writer);
		WriteNonZeroInt32(21, value.HealingReceivedThisRound, writer);
		WriteNonZeroInt32(22, value.HealingReceivedThisBattle, writer);
		WriteTrueBoolean(23, value.IsPersisted, writer);
		WriteNonZeroInt32(24, value.OriginalCharacterID, writer);
		List<TorlaNex.MightAndMayhem.Client.Data.ItemData> equippedITems = value.EquippedITems;
		if (equippedITems != null) {
			foreach (TorlaNex.MightAndMayhem.Client.Data.ItemData item in equippedITems) {
				ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		float baseStatMultiplier = value.BaseStatMultiplier;
		if (baseStatMultiplier != 0) {
			ProtoWriter.WriteFieldHeader(26, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(baseStatMultiplier, writer);
		}
	}

	private static TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel Read(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (value == null) {
				value = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field) {
			case 1:
				value.BattleGuid = BclHelpers.ReadGuid(reader);
				break;
			case 2:
				value.MissionID = reader.ReadInt32();
				break;
			case 3:
				value.Difficulty = reader.ReadInt32();
				break;
			case 4: {
				Dictionary<int, TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel> map = value.Players, original = map;
				if (map == null) map = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel>();
				int repeated = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel> entry = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel>), reader);
					ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value.Players = map;
				break;
			}
			case 5:
				value.Seed = reader.ReadInt32();
				break;
			case 6: {
				string text = reader.ReadString();
				if (text != null) value.PrefabName = text;
				break;
			}
			case 7:
				value.AssetBundleID = reader.ReadInt32();
				break;
			case 8: {
				int number = reader.ReadInt32();
				switch (number) {
				case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9:
				case 10: case 11:
					value.BattleType = (TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)number;
					break;
				default:
					reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes), number);
					break;
				}
				break;
			}
			case 9:
				value.StartingAP = reader.ReadInt32();
				break;
			case 10:
				value.APPerRound = reader.ReadInt32();
				break;
			case 11:
				value.APLimit = reader.ReadInt32();
				break;
			case 12:
				value.CurrentRoundNumber = reader.ReadInt32();
				break;
			case 13:
				value.CurrentTurnNumber = reader.ReadInt32();
				break;
			case 14:
				value.CurrentAP = reader.ReadInt32();
				break;
			case 15:
				value.RoundLimit = reader.ReadInt32();
				break;
			case 16:
				value.ActiveTeamId = reader.ReadInt32();
				break;
			case 17:
				value.RNGCounter = reader.ReadInt32();
				break;
			case 18:
				value.HasShotClock = reader.ReadBoolean();
				break;
			default:
				reader.SkipField();
				break;
			}
		}
		if (value == null) {
			value = new TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
}
