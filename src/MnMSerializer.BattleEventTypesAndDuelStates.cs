/*
 * Reads and writes protobuf wire data for battle types: an int-keyed map entry that holds a
 * BattleAccountModel, and the BattleEventTypes and DuelStates enums, each mapped to fixed varint
 * numbers. Each enum writer emits field 1 as a varint, and its matching reader reads only the
 * varint value and maps it back through the same number table. Values outside a table throw
 * through the protobuf-net enum exception helpers, both when writing and when reading. The map
 * reader decodes the nested account message by calling another Read overload of this partial
 * class.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;

public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one map entry, where field 1 is the int key and field 2 is the BattleAccountModel
    /// sub-message. Fields that are absent keep the values of the passed-in pair, and unknown
    /// fields are skipped.
    /// </summary>
    private static KeyValuePair<int, BattleAccountModel> Read(KeyValuePair<int, BattleAccountModel> pair, ProtoReader src)
    {
        int key = pair.Key; BattleAccountModel value = pair.Value;
        int field;
        while ((field = src.ReadFieldHeader()) > 0) switch (field)
            {
                case 1: key = src.ReadInt32(); break;
                case 2:
                    // The token bounds the nested message, so EndSubItem must follow the nested
                    // Read to leave the reader just past it.
                    SubItemToken token = ProtoReader.StartSubItem(src);
                    {
                        // A null result from the nested read keeps the earlier value instead of
                        // clearing it.
                        var tmp = Read(value, src); if (tmp != null) value = tmp;
                    }
                    ProtoReader.EndSubItem(token, src); break;
                default: src.SkipField(); break;
            }
        pair = new KeyValuePair<int, BattleAccountModel>(key, value);
        return pair;
    }
    private static void Write(BattleEventTypes obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The number written comes from this chain, not from the enum's underlying value.
        // GuardSuccess, for example, goes out as 4. Any value not listed throws.
        if (obj == BattleEventTypes.None) ProtoWriter.WriteInt32((int)0, dest);
        else if (obj == BattleEventTypes.FleePrevented) ProtoWriter.WriteInt32((int)1, dest);
        else if (obj == BattleEventTypes.FleeSuccess) ProtoWriter.WriteInt32((int)2, dest);
        else if (obj == BattleEventTypes.GuardAvoided) ProtoWriter.WriteInt32((int)3, dest);
        else if (obj == BattleEventTypes.GuardSuccess) ProtoWriter.WriteInt32((int)4, dest);
        else if (obj == BattleEventTypes.PerceptionDetection) ProtoWriter.WriteInt32((int)5, dest);
        else if (obj == BattleEventTypes.PerceptionReduction) ProtoWriter.WriteInt32((int)6, dest);
        else if (obj == BattleEventTypes.RevengeFailed) ProtoWriter.WriteInt32((int)7, dest);
        else if (obj == BattleEventTypes.RevengeSuccess) ProtoWriter.WriteInt32((int)8, dest);
        else if (obj == BattleEventTypes.Sneak) ProtoWriter.WriteInt32((int)9, dest);
        else ProtoWriter.ThrowEnumException(dest, obj);
    }
    private static BattleEventTypes Read(BattleEventTypes value, ProtoReader reader)
    {
        BattleEventTypes result = default(BattleEventTypes);
        // No field header is read here, so the reader must already be positioned on the varint
        // value. Numbers outside 0 to 9 throw.
        int field = reader.ReadInt32();
        if (field == 0) { result = BattleEventTypes.None; }
        else if (field == 1) { result = BattleEventTypes.FleePrevented; }
        else if (field == 2) { result = BattleEventTypes.FleeSuccess; }
        else if (field == 3) { result = BattleEventTypes.GuardAvoided; }
        else if (field == 4) { result = BattleEventTypes.GuardSuccess; }
        else if (field == 5) { result = BattleEventTypes.PerceptionDetection; }
        else if (field == 6) { result = BattleEventTypes.PerceptionReduction; }
        else if (field == 7) { result = BattleEventTypes.RevengeFailed; }
        else if (field == 8) { result = BattleEventTypes.RevengeSuccess; }
        else if (field == 9) { result = BattleEventTypes.Sneak; }
        else reader.ThrowEnumException(typeof(BattleEventTypes), field);
        return result;
    }
    private static void Write(DuelStates obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Numbering follows this chain, so Null is sent as 4 and Knockout as 5. It must stay in
        // step with the reader's table below.
        if (obj == DuelStates.Countered) ProtoWriter.WriteInt32((int)0, dest);
        else if (obj == DuelStates.Fled) ProtoWriter.WriteInt32((int)1, dest);
        else if (obj == DuelStates.StageOne) ProtoWriter.WriteInt32((int)2, dest);
        else if (obj == DuelStates.StageTwo) ProtoWriter.WriteInt32((int)3, dest);
        else if (obj == DuelStates.Null) ProtoWriter.WriteInt32((int)4, dest);
        else if (obj == DuelStates.Knockout) ProtoWriter.WriteInt32((int)5, dest);
        else ProtoWriter.ThrowEnumException(dest, obj);
    }
    private static DuelStates Read(DuelStates value, ProtoReader reader)
    {
        DuelStates result = default(DuelStates);
        // Reading 4 gives DuelStates.Null back, which matches the writer. Numbers other than 0 to
        // 5 throw.
        int field = reader.ReadInt32();
        if (field == 0) { result = DuelStates.Countered; }
        else if (field == 1) { result = DuelStates.Fled; }
        else if (field == 2) { result = DuelStates.StageOne; }
        else if (field == 3) { result = DuelStates.StageTwo; }
        else if (field == 4) { result = DuelStates.Null; }
        else if (field == 5) { result = DuelStates.Knockout; }
        else reader.ThrowEnumException(typeof(DuelStates), field);
        return result;
    }
}
