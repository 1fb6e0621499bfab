/*
 * Encodes one ServerOperationItemModel as protocol buffer fields through a protobuf-net
 * ProtoWriter, as part of the MnMSerializer type model. The single Write method first refuses any
 * object whose runtime type is not exactly ServerOperationItemModel. It then emits the fields in
 * ascending order: field 1 for the operation code, field 2 for the sequence number and field 3 for
 * the data bytes. Each field is written as a header followed by its value, and a field that holds
 * its type's default (or null, for the bytes) is left out entirely, so a reader sees it as absent.
 * The operation code passes through an explicit switch, so an enum value without a case aborts the
 * write after its field header has already been written.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.Social.Models;

public sealed partial class MnMSerializer : TypeModel {
    /// <summary>
    /// Static, so the caller passes both the item and the writer, and nothing is kept between
    /// calls. The item must not be null: the type check below calls GetType on it, and a null
    /// reference throws there before any byte is written.
    /// </summary>
    private static void Write(ServerOperationItemModel item, ProtoWriter writer) {
        // Compares exact runtime types rather than assignability, so an instance of any class
        // derived from ServerOperationItemModel fails here even though it would pass an "is" test.
        // Had it passed, only the three base fields below would be written.
        if(item.GetType() != typeof(ServerOperationItemModel)) ThrowUnexpectedSubtype(typeof(ServerOperationItemModel), item.GetType());
        // Read into a local once, so the zero check and the switch both see the same value.
        GameServerOps _op = item.op;
        // The enum's zero value counts as unset and emits nothing, which is why the switch has no
        // case 0. For any other value, the header for field 1 with varint wire type goes out first
        // as byte 0x08. The switch must then write exactly one varint, or the stream is left with
        // a header and no value.
        if(_op != default(GameServerOps)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); var __key = _op; switch(__key) {
        // Each case writes the same integer as its label, so the wire value is the enum's
        // underlying number. For example, op 1 gives 0x08 0x01, and op 257 gives 0x08 then the
        // varint bytes 0x81 0x02, because 257 = 1 + 2×128. Values from 1 to 127 take one varint
        // byte.
        case (GameServerOps)1: ProtoWriter.WriteInt32(1, writer); break;
        case (GameServerOps)2: ProtoWriter.WriteInt32(2, writer); break;
        case (GameServerOps)3: ProtoWriter.WriteInt32(3, writer); break;
        case (GameServerOps)4: ProtoWriter.WriteInt32(4, writer); break;
        case (GameServerOps)5: ProtoWriter.WriteInt32(5, writer); break;
        case (GameServerOps)6: ProtoWriter.WriteInt32(6, writer); break;
        case (GameServerOps)7: ProtoWriter.WriteInt32(7, writer); break;
        case (GameServerOps)8: ProtoWriter.WriteInt32(8, writer); break;
        case (GameServerOps)9: ProtoWriter.WriteInt32(9, writer); break;
        case (GameServerOps)10: ProtoWriter.WriteInt32(10, writer); break;
        case (GameServerOps)11: ProtoWriter.WriteInt32(11, writer); break;
        case (GameServerOps)12: ProtoWriter.WriteInt32(12, writer); break;
        case (GameServerOps)257: ProtoWriter.WriteInt32(257, writer); break;
        case (GameServerOps)258: ProtoWriter.WriteInt32(258, writer); break;
        case (GameServerOps)259: ProtoWriter.WriteInt32(259, writer); break;
        case (GameServerOps)260: ProtoWriter.WriteInt32(260, writer); break;
        case (GameServerOps)261: ProtoWriter.WriteInt32(261, writer); break;
        case (GameServerOps)262: ProtoWriter.WriteInt32(262, writer); break;
        case (GameServerOps)263: ProtoWriter.WriteInt32(263, writer); break;
        case (GameServerOps)264: ProtoWriter.WriteInt32(264, writer); break;
        case (GameServerOps)265: ProtoWriter.WriteInt32(265, writer); break;
        case (GameServerOps)266: ProtoWriter.WriteInt32(266, writer); break;
        case (GameServerOps)267: ProtoWriter.WriteInt32(267, writer); break;
        case (GameServerOps)268: ProtoWriter.WriteInt32(268, writer); break;
        case (GameServerOps)269: ProtoWriter.WriteInt32(269, writer); break;
        case (GameServerOps)270: ProtoWriter.WriteInt32(270, writer); break;
        case (GameServerOps)271: ProtoWriter.WriteInt32(271, writer); break;
        case (GameServerOps)272: ProtoWriter.WriteInt32(272, writer); break;
        case (GameServerOps)273: ProtoWriter.WriteInt32(273, writer); break;
        case (GameServerOps)274: ProtoWriter.WriteInt32(274, writer); break;
        case (GameServerOps)275: ProtoWriter.WriteInt32(275, writer); break;
        case (GameServerOps)276: ProtoWriter.WriteInt32(276, writer); break;
        case (GameServerOps)277: ProtoWriter.WriteInt32(277, writer); break;
        // Values from 128 up to 16383, which covers every case from here through 3841, take two
        // varint bytes after the header.
        case (GameServerOps)514: ProtoWriter.WriteInt32(514, writer); break;
        case (GameServerOps)769: ProtoWriter.WriteInt32(769, writer); break;
        case (GameServerOps)770: ProtoWriter.WriteInt32(770, writer); break;
        case (GameServerOps)1025: ProtoWriter.WriteInt32(1025, writer); break;
        case (GameServerOps)1026: ProtoWriter.WriteInt32(1026, writer); break;
        case (GameServerOps)1027: ProtoWriter.WriteInt32(1027, writer); break;
        case (GameServerOps)1028: ProtoWriter.WriteInt32(1028, writer); break;
        case (GameServerOps)1029: ProtoWriter.WriteInt32(1029, writer); break;
        case (GameServerOps)1030: ProtoWriter.WriteInt32(1030, writer); break;
        case (GameServerOps)1031: ProtoWriter.WriteInt32(1031, writer); break;
        case (GameServerOps)1032: ProtoWriter.WriteInt32(1032, writer); break;
        case (GameServerOps)1281: ProtoWriter.WriteInt32(1281, writer); break;
        case (GameServerOps)1282: ProtoWriter.WriteInt32(1282, writer); break;
        case (GameServerOps)1283: ProtoWriter.WriteInt32(1283, writer); break;
        case (GameServerOps)1284: ProtoWriter.WriteInt32(1284, writer); break;
        case (GameServerOps)1285: ProtoWriter.WriteInt32(1285, writer); break;
        case (GameServerOps)1537: ProtoWriter.WriteInt32(1537, writer); break;
        case (GameServerOps)1538: ProtoWriter.WriteInt32(1538, writer); break;
        case (GameServerOps)1539: ProtoWriter.WriteInt32(1539, writer); break;
        case (GameServerOps)1540: ProtoWriter.WriteInt32(1540, writer); break;
        case (GameServerOps)1541: ProtoWriter.WriteInt32(1541, writer); break;
        case (GameServerOps)1542: ProtoWriter.WriteInt32(1542, writer); break;
        case (GameServerOps)1543: ProtoWriter.WriteInt32(1543, writer); break;
        case (GameServerOps)1544: ProtoWriter.WriteInt32(1544, writer); break;
        case (GameServerOps)1545: ProtoWriter.WriteInt32(1545, writer); break;
        case (GameServerOps)1546: ProtoWriter.WriteInt32(1546, writer); break;
        case (GameServerOps)1547: ProtoWriter.WriteInt32(1547, writer); break;
        case (GameServerOps)1548: ProtoWriter.WriteInt32(1548, writer); break;
        case (GameServerOps)1549: ProtoWriter.WriteInt32(1549, writer); break;
        case (GameServerOps)1550: ProtoWriter.WriteInt32(1550, writer); break;
        case (GameServerOps)1551: ProtoWriter.WriteInt32(1551, writer); break;
        case (GameServerOps)1552: ProtoWriter.WriteInt32(1552, writer); break;
        case (GameServerOps)1553: ProtoWriter.WriteInt32(1553, writer); break;
        case (GameServerOps)1554: ProtoWriter.WriteInt32(1554, writer); break;
        case (GameServerOps)1793: ProtoWriter.WriteInt32(1793, writer); break;
        case (GameServerOps)2049: ProtoWriter.WriteInt32(2049, writer); break;
        case (GameServerOps)2050: ProtoWriter.WriteInt32(2050, writer); break;
        case (GameServerOps)2052: ProtoWriter.WriteInt32(2052, writer); break;
        case (GameServerOps)2305: ProtoWriter.WriteInt32(2305, writer); break;
        case (GameServerOps)2306: ProtoWriter.WriteInt32(2306, writer); break;
        case (GameServerOps)2307: ProtoWriter.WriteInt32(2307, writer); break;
        case (GameServerOps)2308: ProtoWriter.WriteInt32(2308, writer); break;
        case (GameServerOps)2309: ProtoWriter.WriteInt32(2309, writer); break;
        case (GameServerOps)2310: ProtoWriter.WriteInt32(2310, writer); break;
        case (GameServerOps)2311: ProtoWriter.WriteInt32(2311, writer); break;
        case (GameServerOps)2312: ProtoWriter.WriteInt32(2312, writer); break;
        case (GameServerOps)2313: ProtoWriter.WriteInt32(2313, writer); break;
        case (GameServerOps)2314: ProtoWriter.WriteInt32(2314, writer); break;
        case (GameServerOps)2315: ProtoWriter.WriteInt32(2315, writer); break;
        case (GameServerOps)2316: ProtoWriter.WriteInt32(2316, writer); break;
        case (GameServerOps)2317: ProtoWriter.WriteInt32(2317, writer); break;
        case (GameServerOps)2318: ProtoWriter.WriteInt32(2318, writer); break;
        case (GameServerOps)2319: ProtoWriter.WriteInt32(2319, writer); break;
        case (GameServerOps)2320: ProtoWriter.WriteInt32(2320, writer); break;
        case (GameServerOps)2321: ProtoWriter.WriteInt32(2321, writer); break;
        case (GameServerOps)2322: ProtoWriter.WriteInt32(2322, writer); break;
        case (GameServerOps)2323: ProtoWriter.WriteInt32(2323, writer); break;
        case (GameServerOps)2324: ProtoWriter.WriteInt32(2324, writer); break;
        case (GameServerOps)2560: ProtoWriter.WriteInt32(2560, writer); break;
        case (GameServerOps)2561: ProtoWriter.WriteInt32(2561, writer); break;
        case (GameServerOps)2562: ProtoWriter.WriteInt32(2562, writer); break;
        case (GameServerOps)2563: ProtoWriter.WriteInt32(2563, writer); break;
        // The listed values are not contiguous. Gaps inside a run, such as 2564, 2566 and 2567,
        // have no case and fall to the default branch just like values outside every run.
        case (GameServerOps)2565: ProtoWriter.WriteInt32(2565, writer); break;
        case (GameServerOps)2568: ProtoWriter.WriteInt32(2568, writer); break;
        case (GameServerOps)2569: ProtoWriter.WriteInt32(2569, writer); break;
        case (GameServerOps)2570: ProtoWriter.WriteInt32(2570, writer); break;
        case (GameServerOps)2571: ProtoWriter.WriteInt32(2571, writer); break;
        case (GameServerOps)2573: ProtoWriter.WriteInt32(2573, writer); break;
        case (GameServerOps)2574: ProtoWriter.WriteInt32(2574, writer); break;
        case (GameServerOps)2578: ProtoWriter.WriteInt32(2578, writer); break;
        case (GameServerOps)2579: ProtoWriter.WriteInt32(2579, writer); break;
        case (GameServerOps)2580: ProtoWriter.WriteInt32(2580, writer); break;
        case (GameServerOps)2581: ProtoWriter.WriteInt32(2581, writer); break;
        case (GameServerOps)2582: ProtoWriter.WriteInt32(2582, writer); break;
        case (GameServerOps)2583: ProtoWriter.WriteInt32(2583, writer); break;
        case (GameServerOps)2584: ProtoWriter.WriteInt32(2584, writer); break;
        case (GameServerOps)2585: ProtoWriter.WriteInt32(2585, writer); break;
        case (GameServerOps)2586: ProtoWriter.WriteInt32(2586, writer); break;
        case (GameServerOps)2587: ProtoWriter.WriteInt32(2587, writer); break;
        case (GameServerOps)2588: ProtoWriter.WriteInt32(2588, writer); break;
        case (GameServerOps)2589: ProtoWriter.WriteInt32(2589, writer); break;
        case (GameServerOps)2590: ProtoWriter.WriteInt32(2590, writer); break;
        case (GameServerOps)2816: ProtoWriter.WriteInt32(2816, writer); break;
        case (GameServerOps)2817: ProtoWriter.WriteInt32(2817, writer); break;
        case (GameServerOps)2818: ProtoWriter.WriteInt32(2818, writer); break;
        case (GameServerOps)3072: ProtoWriter.WriteInt32(3072, writer); break;
        case (GameServerOps)3073: ProtoWriter.WriteInt32(3073, writer); break;
        case (GameServerOps)3074: ProtoWriter.WriteInt32(3074, writer); break;
        case (GameServerOps)3075: ProtoWriter.WriteInt32(3075, writer); break;
        case (GameServerOps)3076: ProtoWriter.WriteInt32(3076, writer); break;
        case (GameServerOps)3077: ProtoWriter.WriteInt32(3077, writer); break;
        case (GameServerOps)3078: ProtoWriter.WriteInt32(3078, writer); break;
        case (GameServerOps)3079: ProtoWriter.WriteInt32(3079, writer); break;
        case (GameServerOps)3080: ProtoWriter.WriteInt32(3080, writer); break;
        case (GameServerOps)3081: ProtoWriter.WriteInt32(3081, writer); break;
        case (GameServerOps)3082: ProtoWriter.WriteInt32(3082, writer); break;
        case (GameServerOps)3083: ProtoWriter.WriteInt32(3083, writer); break;
        case (GameServerOps)3085: ProtoWriter.WriteInt32(3085, writer); break;
        case (GameServerOps)3087: ProtoWriter.WriteInt32(3087, writer); break;
        case (GameServerOps)3089: ProtoWriter.WriteInt32(3089, writer); break;
        case (GameServerOps)3090: ProtoWriter.WriteInt32(3090, writer); break;
        case (GameServerOps)3091: ProtoWriter.WriteInt32(3091, writer); break;
        case (GameServerOps)3092: ProtoWriter.WriteInt32(3092, writer); break;
        case (GameServerOps)3093: ProtoWriter.WriteInt32(3093, writer); break;
        case (GameServerOps)3094: ProtoWriter.WriteInt32(3094, writer); break;
        case (GameServerOps)3095: ProtoWriter.WriteInt32(3095, writer); break;
        case (GameServerOps)3096: ProtoWriter.WriteInt32(3096, writer); break;
        case (GameServerOps)3097: ProtoWriter.WriteInt32(3097, writer); break;
        case (GameServerOps)3098: ProtoWriter.WriteInt32(3098, writer); break;
        case (GameServerOps)3099: ProtoWriter.WriteInt32(3099, writer); break;
        case (GameServerOps)3100: ProtoWriter.WriteInt32(3100, writer); break;
        case (GameServerOps)3101: ProtoWriter.WriteInt32(3101, writer); break;
        case (GameServerOps)3103: ProtoWriter.WriteInt32(3103, writer); break;
        case (GameServerOps)3105: ProtoWriter.WriteInt32(3105, writer); break;
        case (GameServerOps)3106: ProtoWriter.WriteInt32(3106, writer); break;
        case (GameServerOps)3108: ProtoWriter.WriteInt32(3108, writer); break;
        case (GameServerOps)3109: ProtoWriter.WriteInt32(3109, writer); break;
        case (GameServerOps)3110: ProtoWriter.WriteInt32(3110, writer); break;
        case (GameServerOps)3328: ProtoWriter.WriteInt32(3328, writer); break;
        case (GameServerOps)3840: ProtoWriter.WriteInt32(3840, writer); break;
        case (GameServerOps)3841: ProtoWriter.WriteInt32(3841, writer); break;
        // Values at or above 16384 take three varint bytes instead of two, and 61444, the largest
        // listed, still fits in three because three bytes hold up to 2097151.
        case (GameServerOps)40960: ProtoWriter.WriteInt32(40960, writer); break;
        case (GameServerOps)40961: ProtoWriter.WriteInt32(40961, writer); break;
        case (GameServerOps)61441: ProtoWriter.WriteInt32(61441, writer); break;
        case (GameServerOps)61442: ProtoWriter.WriteInt32(61442, writer); break;
        case (GameServerOps)61443: ProtoWriter.WriteInt32(61443, writer); break;
        case (GameServerOps)61444: ProtoWriter.WriteInt32(61444, writer); break;
        // Any value without a case reaches ThrowEnumException, including a number cast into the
        // enum that is not one of its members, and the call receives the writer and the offending
        // value. A new enum member therefore needs its own case here, or every item that carries
        // it fails to serialize. The field 1 header is already in the writer when this throws, so
        // its output is incomplete.
        default: ProtoWriter.ThrowEnumException(writer, __key); break;
        } }
        // A sequence of 0 is treated as unset and skipped, so a reader cannot tell an explicit 0
        // from a missing field.
        long _sequence = item.sequence;
        // The header for field 2 is the single byte 0x10. WriteInt64 writes a plain
        // two's-complement varint, so a sequence of 300 follows as 0xAC 0x02, and any negative
        // sequence takes the full ten bytes.
        if(_sequence != default(long)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt64(_sequence, writer); }
        // Only null is skipped, so an empty array is still emitted as header 0x1A followed by a
        // zero length. WireType.String is protobuf's length-delimited type, so WriteBytes puts the
        // byte count as a varint before the raw bytes; a 3-byte array becomes 0x1A 0x03 followed
        // by the three bytes.
        byte[] _data = item.data; if(_data != null) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoWriter.WriteBytes(_data, writer); }
    }
}
