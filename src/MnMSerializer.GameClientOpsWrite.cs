/*
 * Writes one GameClientOps value into a protobuf stream as field 1 with the varint wire type. The
 * caller supplies the value and a ProtoWriter. Write first emits the field header, then checks the
 * value's integer against a fixed list of accepted codes and writes that same integer as the
 * field's payload. Nothing is kept between calls, and all output goes straight into dest. A number
 * that is not on the list falls to the default branch, which passes the writer and the value to
 * ProtoWriter.ThrowEnumException and writes no payload.
 */
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.Network.Models;
using ProtoBuf;

#pragma warning disable 1591, 0612, 3021

public sealed partial class MnMSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes obj as a complete field: a tag followed by a value, not just a bare number. The
    /// method is private and static, so only code inside MnMSerializer can call it, and it reads no
    /// instance state. The caller must position dest where field 1 of the enclosing message
    /// belongs. Each accepted code goes out unchanged, so the number on the wire always equals the
    /// enum's numeric value. A new member added to GameClientOps has no matching case here, so
    /// writing it throws until a case is added.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The header has to come before the value, because a protobuf reader first reads the tag
        // to learn the field number and how to parse what follows. Field 1 with wire type Variant
        // (0) gives the tag (1 << 3) | 0 = 8, which takes one byte, 0x08. The Variant wire type
        // tells the reader that a base-128 varint comes next, and every WriteInt32 call below
        // produces one.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Casting to int gives the enum's underlying number, so the switch matches on numbers and
        // not on member names. Any integer that is cast to GameClientOps also reaches this switch.
        // Only the listed numbers are written, so the switch works as an allow-list. The order of
        // case labels does not affect which one matches, and C# forbids two labels with the same
        // value.
        switch ((int)obj)
        {
            // Any value from 0 to 127 fits in one varint byte. For example, code 1 makes the whole
            // field two bytes, 0x08 0x01. Codes 1 through 9 all take this one-byte path.
            case 1: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case 2: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case 3: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case 4: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case 5: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case 6: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case 7: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            case 8: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case 9: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
            // Values from 128 to 16383 need two varint bytes. Worked example for 256: the low
            // seven bits are 0, and more bytes follow, so the first byte is 0x80. Then 256 >> 7 =
            // 2 gives the final byte 0x02. The full field is 0x08 0x80 0x02. Every code from here
            // through 4097 takes two value bytes.
            case 256: ProtoBuf.ProtoWriter.WriteInt32(256, dest); break;
            case 257: ProtoBuf.ProtoWriter.WriteInt32(257, dest); break;
            case 258: ProtoBuf.ProtoWriter.WriteInt32(258, dest); break;
            case 259: ProtoBuf.ProtoWriter.WriteInt32(259, dest); break;
            case 260: ProtoBuf.ProtoWriter.WriteInt32(260, dest); break;
            case 261: ProtoBuf.ProtoWriter.WriteInt32(261, dest); break;
            case 262: ProtoBuf.ProtoWriter.WriteInt32(262, dest); break;
            case 263: ProtoBuf.ProtoWriter.WriteInt32(263, dest); break;
            case 264: ProtoBuf.ProtoWriter.WriteInt32(264, dest); break;
            case 265: ProtoBuf.ProtoWriter.WriteInt32(265, dest); break;
            case 266: ProtoBuf.ProtoWriter.WriteInt32(266, dest); break;
            case 267: ProtoBuf.ProtoWriter.WriteInt32(267, dest); break;
            case 268: ProtoBuf.ProtoWriter.WriteInt32(268, dest); break;
            case 269: ProtoBuf.ProtoWriter.WriteInt32(269, dest); break;
            case 270: ProtoBuf.ProtoWriter.WriteInt32(270, dest); break;
            case 271: ProtoBuf.ProtoWriter.WriteInt32(271, dest); break;
            case 272: ProtoBuf.ProtoWriter.WriteInt32(272, dest); break;
            case 273: ProtoBuf.ProtoWriter.WriteInt32(273, dest); break;
            case 274: ProtoBuf.ProtoWriter.WriteInt32(274, dest); break;
            case 275: ProtoBuf.ProtoWriter.WriteInt32(275, dest); break;
            case 276: ProtoBuf.ProtoWriter.WriteInt32(276, dest); break;
            case 277: ProtoBuf.ProtoWriter.WriteInt32(277, dest); break;
            case 278: ProtoBuf.ProtoWriter.WriteInt32(278, dest); break;
            case 279: ProtoBuf.ProtoWriter.WriteInt32(279, dest); break;
            case 280: ProtoBuf.ProtoWriter.WriteInt32(280, dest); break;
            case 281: ProtoBuf.ProtoWriter.WriteInt32(281, dest); break;
            case 282: ProtoBuf.ProtoWriter.WriteInt32(282, dest); break;
            case 283: ProtoBuf.ProtoWriter.WriteInt32(283, dest); break;
            case 284: ProtoBuf.ProtoWriter.WriteInt32(284, dest); break;
            case 285: ProtoBuf.ProtoWriter.WriteInt32(285, dest); break;
            case 286: ProtoBuf.ProtoWriter.WriteInt32(286, dest); break;
            case 287: ProtoBuf.ProtoWriter.WriteInt32(287, dest); break;
            case 288: ProtoBuf.ProtoWriter.WriteInt32(288, dest); break;
            case 289: ProtoBuf.ProtoWriter.WriteInt32(289, dest); break;
            case 290: ProtoBuf.ProtoWriter.WriteInt32(290, dest); break;
            case 291: ProtoBuf.ProtoWriter.WriteInt32(291, dest); break;
            case 292: ProtoBuf.ProtoWriter.WriteInt32(292, dest); break;
            case 293: ProtoBuf.ProtoWriter.WriteInt32(293, dest); break;
            // The list has gaps. The value 772 has no case, even though 771 and 773 do, so 772
            // reaches the default branch and throws instead of being written. The same happens to
            // 1028, 1030, 1032, 1037 and 1039 in the next group.
            case 769: ProtoBuf.ProtoWriter.WriteInt32(769, dest); break;
            case 770: ProtoBuf.ProtoWriter.WriteInt32(770, dest); break;
            case 771: ProtoBuf.ProtoWriter.WriteInt32(771, dest); break;
            case 773: ProtoBuf.ProtoWriter.WriteInt32(773, dest); break;
            // The value 1024 has no label, so it reaches the default branch even though 1025 right
            // after it is accepted. Some groups start one above a multiple of 256 and others start
            // on it, such as 1792 and 2560 below. Keep the exact listed numbers when editing
            // rather than filling whole ranges.
            case 1025: ProtoBuf.ProtoWriter.WriteInt32(1025, dest); break;
            case 1026: ProtoBuf.ProtoWriter.WriteInt32(1026, dest); break;
            case 1027: ProtoBuf.ProtoWriter.WriteInt32(1027, dest); break;
            case 1029: ProtoBuf.ProtoWriter.WriteInt32(1029, dest); break;
            case 1031: ProtoBuf.ProtoWriter.WriteInt32(1031, dest); break;
            case 1033: ProtoBuf.ProtoWriter.WriteInt32(1033, dest); break;
            case 1034: ProtoBuf.ProtoWriter.WriteInt32(1034, dest); break;
            case 1035: ProtoBuf.ProtoWriter.WriteInt32(1035, dest); break;
            case 1036: ProtoBuf.ProtoWriter.WriteInt32(1036, dest); break;
            case 1038: ProtoBuf.ProtoWriter.WriteInt32(1038, dest); break;
            case 1040: ProtoBuf.ProtoWriter.WriteInt32(1040, dest); break;
            case 1041: ProtoBuf.ProtoWriter.WriteInt32(1041, dest); break;
            case 1042: ProtoBuf.ProtoWriter.WriteInt32(1042, dest); break;
            case 1043: ProtoBuf.ProtoWriter.WriteInt32(1043, dest); break;
            case 1044: ProtoBuf.ProtoWriter.WriteInt32(1044, dest); break;
            case 1045: ProtoBuf.ProtoWriter.WriteInt32(1045, dest); break;
            case 1046: ProtoBuf.ProtoWriter.WriteInt32(1046, dest); break;
            case 1047: ProtoBuf.ProtoWriter.WriteInt32(1047, dest); break;
            // 1282 is the only accepted code between 1048 and 1536. The neighbouring values 1281
            // and 1283 both reach the default branch and throw.
            case 1282: ProtoBuf.ProtoWriter.WriteInt32(1282, dest); break;
            case 1537: ProtoBuf.ProtoWriter.WriteInt32(1537, dest); break;
            case 1538: ProtoBuf.ProtoWriter.WriteInt32(1538, dest); break;
            case 1539: ProtoBuf.ProtoWriter.WriteInt32(1539, dest); break;
            case 1540: ProtoBuf.ProtoWriter.WriteInt32(1540, dest); break;
            case 1541: ProtoBuf.ProtoWriter.WriteInt32(1541, dest); break;
            case 1542: ProtoBuf.ProtoWriter.WriteInt32(1542, dest); break;
            case 1543: ProtoBuf.ProtoWriter.WriteInt32(1543, dest); break;
            case 1544: ProtoBuf.ProtoWriter.WriteInt32(1544, dest); break;
            case 1545: ProtoBuf.ProtoWriter.WriteInt32(1545, dest); break;
            case 1546: ProtoBuf.ProtoWriter.WriteInt32(1546, dest); break;
            case 1547: ProtoBuf.ProtoWriter.WriteInt32(1547, dest); break;
            case 1548: ProtoBuf.ProtoWriter.WriteInt32(1548, dest); break;
            case 1792: ProtoBuf.ProtoWriter.WriteInt32(1792, dest); break;
            case 1793: ProtoBuf.ProtoWriter.WriteInt32(1793, dest); break;
            case 1794: ProtoBuf.ProtoWriter.WriteInt32(1794, dest); break;
            case 1795: ProtoBuf.ProtoWriter.WriteInt32(1795, dest); break;
            // Only 2049 and 2051 are accepted here. The value 2050 between them has no case, so it
            // throws like any other unlisted number.
            case 2049: ProtoBuf.ProtoWriter.WriteInt32(2049, dest); break;
            case 2051: ProtoBuf.ProtoWriter.WriteInt32(2051, dest); break;
            case 2305: ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
            case 2306: ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
            case 2307: ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
            case 2308: ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
            case 2309: ProtoBuf.ProtoWriter.WriteInt32(2309, dest); break;
            case 2310: ProtoBuf.ProtoWriter.WriteInt32(2310, dest); break;
            case 2311: ProtoBuf.ProtoWriter.WriteInt32(2311, dest); break;
            case 2312: ProtoBuf.ProtoWriter.WriteInt32(2312, dest); break;
            case 2313: ProtoBuf.ProtoWriter.WriteInt32(2313, dest); break;
            case 2314: ProtoBuf.ProtoWriter.WriteInt32(2314, dest); break;
            case 2315: ProtoBuf.ProtoWriter.WriteInt32(2315, dest); break;
            case 2316: ProtoBuf.ProtoWriter.WriteInt32(2316, dest); break;
            case 2317: ProtoBuf.ProtoWriter.WriteInt32(2317, dest); break;
            case 2318: ProtoBuf.ProtoWriter.WriteInt32(2318, dest); break;
            case 2319: ProtoBuf.ProtoWriter.WriteInt32(2319, dest); break;
            case 2320: ProtoBuf.ProtoWriter.WriteInt32(2320, dest); break;
            case 2321: ProtoBuf.ProtoWriter.WriteInt32(2321, dest); break;
            case 2322: ProtoBuf.ProtoWriter.WriteInt32(2322, dest); break;
            case 2323: ProtoBuf.ProtoWriter.WriteInt32(2323, dest); break;
            case 2324: ProtoBuf.ProtoWriter.WriteInt32(2324, dest); break;
            case 2325: ProtoBuf.ProtoWriter.WriteInt32(2325, dest); break;
            case 2326: ProtoBuf.ProtoWriter.WriteInt32(2326, dest); break;
            case 2327: ProtoBuf.ProtoWriter.WriteInt32(2327, dest); break;
            // The codes from 2560 through 2597 form one unbroken run, so every value in that range
            // is written. Adding or removing a code in such a run means editing only its own case
            // line.
            case 2560: ProtoBuf.ProtoWriter.WriteInt32(2560, dest); break;
            case 2561: ProtoBuf.ProtoWriter.WriteInt32(2561, dest); break;
            case 2562: ProtoBuf.ProtoWriter.WriteInt32(2562, dest); break;
            case 2563: ProtoBuf.ProtoWriter.WriteInt32(2563, dest); break;
            case 2564: ProtoBuf.ProtoWriter.WriteInt32(2564, dest); break;
            case 2565: ProtoBuf.ProtoWriter.WriteInt32(2565, dest); break;
            case 2566: ProtoBuf.ProtoWriter.WriteInt32(2566, dest); break;
            case 2567: ProtoBuf.ProtoWriter.WriteInt32(2567, dest); break;
            case 2568: ProtoBuf.ProtoWriter.WriteInt32(2568, dest); break;
            case 2569: ProtoBuf.ProtoWriter.WriteInt32(2569, dest); break;
            case 2570: ProtoBuf.ProtoWriter.WriteInt32(2570, dest); break;
            case 2571: ProtoBuf.ProtoWriter.WriteInt32(2571, dest); break;
            case 2572: ProtoBuf.ProtoWriter.WriteInt32(2572, dest); break;
            case 2573: ProtoBuf.ProtoWriter.WriteInt32(2573, dest); break;
            case 2574: ProtoBuf.ProtoWriter.WriteInt32(2574, dest); break;
            case 2575: ProtoBuf.ProtoWriter.WriteInt32(2575, dest); break;
            case 2576: ProtoBuf.ProtoWriter.WriteInt32(2576, dest); break;
            case 2577: ProtoBuf.ProtoWriter.WriteInt32(2577, dest); break;
            case 2578: ProtoBuf.ProtoWriter.WriteInt32(2578, dest); break;
            case 2579: ProtoBuf.ProtoWriter.WriteInt32(2579, dest); break;
            case 2580: ProtoBuf.ProtoWriter.WriteInt32(2580, dest); break;
            case 2581: ProtoBuf.ProtoWriter.WriteInt32(2581, dest); break;
            case 2582: ProtoBuf.ProtoWriter.WriteInt32(2582, dest); break;
            case 2583: ProtoBuf.ProtoWriter.WriteInt32(2583, dest); break;
            case 2584: ProtoBuf.ProtoWriter.WriteInt32(2584, dest); break;
            case 2585: ProtoBuf.ProtoWriter.WriteInt32(2585, dest); break;
            case 2586: ProtoBuf.ProtoWriter.WriteInt32(2586, dest); break;
            case 2587: ProtoBuf.ProtoWriter.WriteInt32(2587, dest); break;
            case 2588: ProtoBuf.ProtoWriter.WriteInt32(2588, dest); break;
            case 2589: ProtoBuf.ProtoWriter.WriteInt32(2589, dest); break;
            case 2590: ProtoBuf.ProtoWriter.WriteInt32(2590, dest); break;
            case 2591: ProtoBuf.ProtoWriter.WriteInt32(2591, dest); break;
            case 2592: ProtoBuf.ProtoWriter.WriteInt32(2592, dest); break;
            case 2593: ProtoBuf.ProtoWriter.WriteInt32(2593, dest); break;
            case 2594: ProtoBuf.ProtoWriter.WriteInt32(2594, dest); break;
            case 2595: ProtoBuf.ProtoWriter.WriteInt32(2595, dest); break;
            case 2596: ProtoBuf.ProtoWriter.WriteInt32(2596, dest); break;
            case 2597: ProtoBuf.ProtoWriter.WriteInt32(2597, dest); break;
            case 2816: ProtoBuf.ProtoWriter.WriteInt32(2816, dest); break;
            case 2817: ProtoBuf.ProtoWriter.WriteInt32(2817, dest); break;
            case 2818: ProtoBuf.ProtoWriter.WriteInt32(2818, dest); break;
            case 2820: ProtoBuf.ProtoWriter.WriteInt32(2820, dest); break;
            case 2821: ProtoBuf.ProtoWriter.WriteInt32(2821, dest); break;
            // The 2819 label comes after 2821, but this changes nothing because the switch picks
            // the label whose value equals the input wherever that label sits. Together with its
            // neighbours, the run from 2816 to 2827 is complete.
            case 2819: ProtoBuf.ProtoWriter.WriteInt32(2819, dest); break;
            case 2822: ProtoBuf.ProtoWriter.WriteInt32(2822, dest); break;
            case 2823: ProtoBuf.ProtoWriter.WriteInt32(2823, dest); break;
            case 2824: ProtoBuf.ProtoWriter.WriteInt32(2824, dest); break;
            case 2825: ProtoBuf.ProtoWriter.WriteInt32(2825, dest); break;
            case 2826: ProtoBuf.ProtoWriter.WriteInt32(2826, dest); break;
            case 2827: ProtoBuf.ProtoWriter.WriteInt32(2827, dest); break;
            // Only 3072, 3073 and 3074 are accepted in this group. Values from 3075 up to 3327 all
            // reach the default branch.
            case 3072: ProtoBuf.ProtoWriter.WriteInt32(3072, dest); break;
            case 3073: ProtoBuf.ProtoWriter.WriteInt32(3073, dest); break;
            case 3074: ProtoBuf.ProtoWriter.WriteInt32(3074, dest); break;
            case 3328: ProtoBuf.ProtoWriter.WriteInt32(3328, dest); break;
            case 3329: ProtoBuf.ProtoWriter.WriteInt32(3329, dest); break;
            case 3330: ProtoBuf.ProtoWriter.WriteInt32(3330, dest); break;
            case 3331: ProtoBuf.ProtoWriter.WriteInt32(3331, dest); break;
            case 3332: ProtoBuf.ProtoWriter.WriteInt32(3332, dest); break;
            case 3333: ProtoBuf.ProtoWriter.WriteInt32(3333, dest); break;
            // This run from 3840 to 3863 follows a gap. Nothing between 3334 and 3839 has a case,
            // so any value in that span throws.
            case 3840: ProtoBuf.ProtoWriter.WriteInt32(3840, dest); break;
            case 3841: ProtoBuf.ProtoWriter.WriteInt32(3841, dest); break;
            case 3842: ProtoBuf.ProtoWriter.WriteInt32(3842, dest); break;
            case 3843: ProtoBuf.ProtoWriter.WriteInt32(3843, dest); break;
            case 3844: ProtoBuf.ProtoWriter.WriteInt32(3844, dest); break;
            case 3845: ProtoBuf.ProtoWriter.WriteInt32(3845, dest); break;
            case 3846: ProtoBuf.ProtoWriter.WriteInt32(3846, dest); break;
            case 3847: ProtoBuf.ProtoWriter.WriteInt32(3847, dest); break;
            case 3848: ProtoBuf.ProtoWriter.WriteInt32(3848, dest); break;
            case 3849: ProtoBuf.ProtoWriter.WriteInt32(3849, dest); break;
            case 3850: ProtoBuf.ProtoWriter.WriteInt32(3850, dest); break;
            case 3851: ProtoBuf.ProtoWriter.WriteInt32(3851, dest); break;
            case 3852: ProtoBuf.ProtoWriter.WriteInt32(3852, dest); break;
            case 3853: ProtoBuf.ProtoWriter.WriteInt32(3853, dest); break;
            case 3854: ProtoBuf.ProtoWriter.WriteInt32(3854, dest); break;
            case 3855: ProtoBuf.ProtoWriter.WriteInt32(3855, dest); break;
            case 3856: ProtoBuf.ProtoWriter.WriteInt32(3856, dest); break;
            case 3857: ProtoBuf.ProtoWriter.WriteInt32(3857, dest); break;
            case 3858: ProtoBuf.ProtoWriter.WriteInt32(3858, dest); break;
            case 3859: ProtoBuf.ProtoWriter.WriteInt32(3859, dest); break;
            case 3860: ProtoBuf.ProtoWriter.WriteInt32(3860, dest); break;
            case 3861: ProtoBuf.ProtoWriter.WriteInt32(3861, dest); break;
            case 3862: ProtoBuf.ProtoWriter.WriteInt32(3862, dest); break;
            case 3863: ProtoBuf.ProtoWriter.WriteInt32(3863, dest); break;
            // 4096 and 4097 are the last codes below the three-byte varint range. As a check, 4097
            // encodes as 0x81 0x20, because 4097 & 0x7F = 1 with the continuation bit added gives
            // 0x81, and 4097 >> 7 = 32 gives 0x20.
            case 4096: ProtoBuf.ProtoWriter.WriteInt32(4096, dest); break;
            case 4097: ProtoBuf.ProtoWriter.WriteInt32(4097, dest); break;
            // Values from 16384 up to 2097151 need three varint bytes. Worked example for 65281:
            // 65281 & 0x7F = 1, which gives 0x81. Then 65281 >> 7 = 510, and 510 & 0x7F = 126,
            // which gives 0xFE. Finally 510 >> 7 = 3 gives 0x03. Check: 1 + 126·128 + 3·16384 =
            // 65281. So this group writes a four-byte field: 0x08 0x81 0xFE 0x03.
            case 65281: ProtoBuf.ProtoWriter.WriteInt32(65281, dest); break;
            case 65282: ProtoBuf.ProtoWriter.WriteInt32(65282, dest); break;
            case 65283: ProtoBuf.ProtoWriter.WriteInt32(65283, dest); break;
            case 65284: ProtoBuf.ProtoWriter.WriteInt32(65284, dest); break;
            case 65285: ProtoBuf.ProtoWriter.WriteInt32(65285, dest); break;
            case 65286: ProtoBuf.ProtoWriter.WriteInt32(65286, dest); break;
            case 65287: ProtoBuf.ProtoWriter.WriteInt32(65287, dest); break;
            case 65288: ProtoBuf.ProtoWriter.WriteInt32(65288, dest); break;
            case 65289: ProtoBuf.ProtoWriter.WriteInt32(65289, dest); break;
            case 65290: ProtoBuf.ProtoWriter.WriteInt32(65290, dest); break;
            case 65291: ProtoBuf.ProtoWriter.WriteInt32(65291, dest); break;
            case 65292: ProtoBuf.ProtoWriter.WriteInt32(65292, dest); break;
            case 65293: ProtoBuf.ProtoWriter.WriteInt32(65293, dest); break;
            case 65294: ProtoBuf.ProtoWriter.WriteInt32(65294, dest); break;
            case 65295: ProtoBuf.ProtoWriter.WriteInt32(65295, dest); break;
            case 65296: ProtoBuf.ProtoWriter.WriteInt32(65296, dest); break;
            case 65297: ProtoBuf.ProtoWriter.WriteInt32(65297, dest); break;
            case 65298: ProtoBuf.ProtoWriter.WriteInt32(65298, dest); break;
            case 65299: ProtoBuf.ProtoWriter.WriteInt32(65299, dest); break;
            // The run from 65281 through 65316 has no gaps. Any value above 65316 has no case and
            // throws.
            case 65300: ProtoBuf.ProtoWriter.WriteInt32(65300, dest); break;
            case 65301: ProtoBuf.ProtoWriter.WriteInt32(65301, dest); break;
            case 65302: ProtoBuf.ProtoWriter.WriteInt32(65302, dest); break;
            case 65303: ProtoBuf.ProtoWriter.WriteInt32(65303, dest); break;
            case 65304: ProtoBuf.ProtoWriter.WriteInt32(65304, dest); break;
            case 65305: ProtoBuf.ProtoWriter.WriteInt32(65305, dest); break;
            case 65306: ProtoBuf.ProtoWriter.WriteInt32(65306, dest); break;
            case 65307: ProtoBuf.ProtoWriter.WriteInt32(65307, dest); break;
            case 65308: ProtoBuf.ProtoWriter.WriteInt32(65308, dest); break;
            case 65309: ProtoBuf.ProtoWriter.WriteInt32(65309, dest); break;
            case 65310: ProtoBuf.ProtoWriter.WriteInt32(65310, dest); break;
            case 65311: ProtoBuf.ProtoWriter.WriteInt32(65311, dest); break;
            case 65312: ProtoBuf.ProtoWriter.WriteInt32(65312, dest); break;
            case 65313: ProtoBuf.ProtoWriter.WriteInt32(65313, dest); break;
            case 65314: ProtoBuf.ProtoWriter.WriteInt32(65314, dest); break;
            case 65315: ProtoBuf.ProtoWriter.WriteInt32(65315, dest); break;
            case 65316: ProtoBuf.ProtoWriter.WriteInt32(65316, dest); break;
            // Every unlisted number ends here, including 0 and all negative values, so an unset
            // (zero) GameClientOps is never written as a value. Passing dest and obj lets
            // protobuf-net build an error about this writer and this enum value. The exception
            // goes back to the caller of Write, and no value bytes are written for the field.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }

}

#pragma warning restore 1591, 0612, 3021
