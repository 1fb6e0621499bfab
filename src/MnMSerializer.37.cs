/*
 * Turns one EffectTypes value into protobuf wire bytes on the ProtoWriter the caller passes in. It
 * first emits the key for field 1 with varint wire type. It then walks an if-else chain that picks
 * the fixed integer code for the given member and writes it as a varint. Control ends at exactly
 * one WriteInt32 call or, when no branch matches, at protobuf-net's ThrowEnumException. No state
 * is kept between calls, so calls carry no ordering requirement beyond the writer's own position.
 */
using TorlaNex.MightAndMayhem.Client.Models;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel {
    #region Static
    /// <summary>
    /// Its only output is the bytes appended to dest. Being private and static, it reads no
    /// instance state of the model and depends only on its two arguments. The code is chosen by
    /// comparing against each named member in turn, so the number on the wire comes from this table
    /// and not from the enum's own underlying values. Changing the enum's numeric values leaves the
    /// wire codes as they are, while a new member needs its own branch here or it reaches the
    /// throw.
    /// </summary>
    private static void Write(EffectTypes enumValue, ProtoWriter dest) {
        // The key combines field number and wire type as (1 << 3) | 0, so every call starts with
        // the single byte 8. The header has to precede the value because ProtoWriter expects a
        // field header before each value it writes. Varint is the wire type that matches the
        // WriteInt32 calls below.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Branches are tested top to bottom and the first equal member wins, so if two names ever
        // shared one underlying value, the earlier branch would decide the code. Codes 0 to 127
        // fit in one varint byte, while 128 to 213 take two. For example, ST_Zuallererst writes
        // 128 as 0x80 0x01, three bytes in all with the key. Codes rise by one down the chain,
        // except that no branch produces 145: SMT_Rogerholl writes 144 and ST_Winnerliaion writes
        // 146. A value matching no name, such as an integer cast to EffectTypes, falls through to
        // ThrowEnumException.
        if (enumValue == EffectTypes.KT_Primum) ProtoWriter.WriteInt32(0, dest);
        else if (enumValue == EffectTypes.KT_F) ProtoWriter.WriteInt32(1, dest);
        else if (enumValue == EffectTypes.KT_A) ProtoWriter.WriteInt32(2, dest);
        else if (enumValue == EffectTypes.KT_PrimusOctavum) ProtoWriter.WriteInt32(3, dest);
        else if (enumValue == EffectTypes.KT_Modes) ProtoWriter.WriteInt32(4, dest);
        else if (enumValue == EffectTypes.KT_Privum) ProtoWriter.WriteInt32(5, dest);
        else if (enumValue == EffectTypes.KT_Rennen) ProtoWriter.WriteInt32(6, dest);
        else if (enumValue == EffectTypes.KT_Waffenmeister) ProtoWriter.WriteInt32(7, dest);
        else if (enumValue == EffectTypes.KT_Hulle) ProtoWriter.WriteInt32(8, dest);
        else if (enumValue == EffectTypes.KT_Hexe) ProtoWriter.WriteInt32(9, dest);
        else if (enumValue == EffectTypes.KT_Exarch) ProtoWriter.WriteInt32(10, dest);
        else if (enumValue == EffectTypes.KT_Lehen) ProtoWriter.WriteInt32(11, dest);
        else if (enumValue == EffectTypes.KT_Jager) ProtoWriter.WriteInt32(12, dest);
        else if (enumValue == EffectTypes.KT_Magier) ProtoWriter.WriteInt32(13, dest);
        else if (enumValue == EffectTypes.KT_Bersemacher) ProtoWriter.WriteInt32(14, dest);
        else if (enumValue == EffectTypes.KT_Mönch) ProtoWriter.WriteInt32(15, dest);
        else if (enumValue == EffectTypes.KT_Terrajager) ProtoWriter.WriteInt32(16, dest);
        else if (enumValue == EffectTypes.KT_Terraplaner) ProtoWriter.WriteInt32(17, dest);
        else if (enumValue == EffectTypes.KT_Leutnant) ProtoWriter.WriteInt32(18, dest);
        else if (enumValue == EffectTypes.KT_Herzog) ProtoWriter.WriteInt32(19, dest);
        else if (enumValue == EffectTypes.KT_Entrechtet) ProtoWriter.WriteInt32(20, dest);
        else if (enumValue == EffectTypes.KT_Baumeister) ProtoWriter.WriteInt32(21, dest);
        else if (enumValue == EffectTypes.KT_Vogtelei) ProtoWriter.WriteInt32(22, dest);
        else if (enumValue == EffectTypes.KT_Ancien) ProtoWriter.WriteInt32(23, dest);
        else if (enumValue == EffectTypes.KT_Apothekar) ProtoWriter.WriteInt32(24, dest);
        else if (enumValue == EffectTypes.KT_Arkaner) ProtoWriter.WriteInt32(25, dest);
        else if (enumValue == EffectTypes.KT_Einzelheit) ProtoWriter.WriteInt32(26, dest);
        else if (enumValue == EffectTypes.KT_Kotig) ProtoWriter.WriteInt32(27, dest);
        else if (enumValue == EffectTypes.KT_Kundig) ProtoWriter.WriteInt32(28, dest);
        else if (enumValue == EffectTypes.KT_Mothei) ProtoWriter.WriteInt32(29, dest);
        else if (enumValue == EffectTypes.KT_Pfeid) ProtoWriter.WriteInt32(30, dest);
        else if (enumValue == EffectTypes.KT_Praktum) ProtoWriter.WriteInt32(31, dest);
        else if (enumValue == EffectTypes.KT_Quint) ProtoWriter.WriteInt32(32, dest);
        else if (enumValue == EffectTypes.KT_Strad) ProtoWriter.WriteInt32(33, dest);
        else if (enumValue == EffectTypes.KT_Unbar) ProtoWriter.WriteInt32(34, dest);
        else if (enumValue == EffectTypes.ST_Gemachte) ProtoWriter.WriteInt32(35, dest);
        else if (enumValue == EffectTypes.ST_Krella) ProtoWriter.WriteInt32(36, dest);
        else if (enumValue == EffectTypes.ST_Pailleten) ProtoWriter.WriteInt32(37, dest);
        else if (enumValue == EffectTypes.ST_Schwegle) ProtoWriter.WriteInt32(38, dest);
        else if (enumValue == EffectTypes.ST_Tarl) ProtoWriter.WriteInt32(39, dest);
        else if (enumValue == EffectTypes.ST_Tair) ProtoWriter.WriteInt32(40, dest);
        else if (enumValue == EffectTypes.ST_Weicheiter) ProtoWriter.WriteInt32(41, dest);
        else if (enumValue == EffectTypes.ST_Zauder) ProtoWriter.WriteInt32(42, dest);
        else if (enumValue == EffectTypes.ST_Aktant) ProtoWriter.WriteInt32(43, dest);
        else if (enumValue == EffectTypes.ST_Mutier) ProtoWriter.WriteInt32(44, dest);
        else if (enumValue == EffectTypes.ST_Schabeberg) ProtoWriter.WriteInt32(45, dest);
        else if (enumValue == EffectTypes.ST_Werst) ProtoWriter.WriteInt32(46, dest);
        else if (enumValue == EffectTypes.ST_Versprengung) ProtoWriter.WriteInt32(47, dest);
        else if (enumValue == EffectTypes.ST_Tandem) ProtoWriter.WriteInt32(48, dest);
        else if (enumValue == EffectTypes.ST_Freikassiertes) ProtoWriter.WriteInt32(49, dest);
        else if (enumValue == EffectTypes.ST_Lagerhaus) ProtoWriter.WriteInt32(50, dest);
        else if (enumValue == EffectTypes.ST_Schropf) ProtoWriter.WriteInt32(51, dest);
        else if (enumValue == EffectTypes.ST_Murb) ProtoWriter.WriteInt32(52, dest);
        else if (enumValue == EffectTypes.ST_Infant) ProtoWriter.WriteInt32(53, dest);
        else if (enumValue == EffectTypes.ST_Grossknecht) ProtoWriter.WriteInt32(54, dest);
        else if (enumValue == EffectTypes.ST_Herrenreiter) ProtoWriter.WriteInt32(55, dest);
        else if (enumValue == EffectTypes.ST_Diplomatum) ProtoWriter.WriteInt32(56, dest);
        else if (enumValue == EffectTypes.ST_Kriegslotterie) ProtoWriter.WriteInt32(57, dest);
        else if (enumValue == EffectTypes.ST_Wenigkeit) ProtoWriter.WriteInt32(58, dest);
        else if (enumValue == EffectTypes.ST_Claustrasklave) ProtoWriter.WriteInt32(59, dest);
        else if (enumValue == EffectTypes.ST_Flutterding) ProtoWriter.WriteInt32(60, dest);
        else if (enumValue == EffectTypes.ST_Reiterlein) ProtoWriter.WriteInt32(61, dest);
        else if (enumValue == EffectTypes.ST_Achtzahl) ProtoWriter.WriteInt32(62, dest);
        else if (enumValue == EffectTypes.ST_Aufbruch) ProtoWriter.WriteInt32(63, dest);
        else if (enumValue == EffectTypes.ST_Palankantum) ProtoWriter.WriteInt32(64, dest);
        else if (enumValue == EffectTypes.ST_Amblikus) ProtoWriter.WriteInt32(65, dest);
        else if (enumValue == EffectTypes.ST_Hutelei) ProtoWriter.WriteInt32(66, dest);
        else if (enumValue == EffectTypes.ST_Springerstiefel) ProtoWriter.WriteInt32(67, dest);
        else if (enumValue == EffectTypes.ST_Fierkant) ProtoWriter.WriteInt32(68, dest);
        else if (enumValue == EffectTypes.ST_Ausklang) ProtoWriter.WriteInt32(69, dest);
        else if (enumValue == EffectTypes.ST_Kammerwerk) ProtoWriter.WriteInt32(70, dest);
        else if (enumValue == EffectTypes.ST_Limeskommissar) ProtoWriter.WriteInt32(71, dest);
        else if (enumValue == EffectTypes.ST_Muszipfel) ProtoWriter.WriteInt32(72, dest);
        else if (enumValue == EffectTypes.ST_Muntelung) ProtoWriter.WriteInt32(73, dest);
        else if (enumValue == EffectTypes.ST_Brauner) ProtoWriter.WriteInt32(74, dest);
        else if (enumValue == EffectTypes.ST_Faltik) ProtoWriter.WriteInt32(75, dest);
        else if (enumValue == EffectTypes.ST_Luparas) ProtoWriter.WriteInt32(76, dest);
        else if (enumValue == EffectTypes.ST_Nichtraucher) ProtoWriter.WriteInt32(77, dest);
        else if (enumValue == EffectTypes.ST_Lotterhipp) ProtoWriter.WriteInt32(78, dest);
        else if (enumValue == EffectTypes.ST_Kassaladin) ProtoWriter.WriteInt32(79, dest);
        else if (enumValue == EffectTypes.ST_Burgbewohner) ProtoWriter.WriteInt32(80, dest);
        else if (enumValue == EffectTypes.ST_Mannhaft) ProtoWriter.WriteInt32(81, dest);
        else if (enumValue == EffectTypes.ST_Lickert) ProtoWriter.WriteInt32(82, dest);
        else if (enumValue == EffectTypes.ST_Bursch) ProtoWriter.WriteInt32(83, dest);
        else if (enumValue == EffectTypes.ST_Lerntrank) ProtoWriter.WriteInt32(84, dest);
        else if (enumValue == EffectTypes.ST_Gehrte) ProtoWriter.WriteInt32(85, dest);
        else if (enumValue == EffectTypes.ST_Sternchen) ProtoWriter.WriteInt32(86, dest);
        else if (enumValue == EffectTypes.ST_Keineripper) ProtoWriter.WriteInt32(87, dest);
        else if (enumValue == EffectTypes.ST_Inganna) ProtoWriter.WriteInt32(88, dest);
        else if (enumValue == EffectTypes.ST_Schneidkarle) ProtoWriter.WriteInt32(89, dest);
        else if (enumValue == EffectTypes.ST_Ungeselle) ProtoWriter.WriteInt32(90, dest);
        else if (enumValue == EffectTypes.ST_Schölerchen) ProtoWriter.WriteInt32(91, dest);
        else if (enumValue == EffectTypes.ST_Schweigestum) ProtoWriter.WriteInt32(92, dest);
        else if (enumValue == EffectTypes.ST_Schonkler) ProtoWriter.WriteInt32(93, dest);
        else if (enumValue == EffectTypes.ST_Namendrosch) ProtoWriter.WriteInt32(94, dest);
        else if (enumValue == EffectTypes.ST_Expedita) ProtoWriter.WriteInt32(95, dest);
        else if (enumValue == EffectTypes.ST_Gnadenkron) ProtoWriter.WriteInt32(96, dest);
        else if (enumValue == EffectTypes.ST_Rabauc) ProtoWriter.WriteInt32(97, dest);
        else if (enumValue == EffectTypes.ST_Grauwang) ProtoWriter.WriteInt32(98, dest);
        else if (enumValue == EffectTypes.ST_Grünschling) ProtoWriter.WriteInt32(99, dest);
        else if (enumValue == EffectTypes.ST_Endlein) ProtoWriter.WriteInt32(100, dest);
        else if (enumValue == EffectTypes.ST_Untigkeit) ProtoWriter.WriteInt32(101, dest);
        else if (enumValue == EffectTypes.ST_Tatscher) ProtoWriter.WriteInt32(102, dest);
        else if (enumValue == EffectTypes.ST_Raufach) ProtoWriter.WriteInt32(103, dest);
        else if (enumValue == EffectTypes.ST_Lumpenstreifer) ProtoWriter.WriteInt32(104, dest);
        else if (enumValue == EffectTypes.ST_Wackler) ProtoWriter.WriteInt32(105, dest);
        else if (enumValue == EffectTypes.ST_Derialog) ProtoWriter.WriteInt32(106, dest);
        else if (enumValue == EffectTypes.ST_Hanezei) ProtoWriter.WriteInt32(107, dest);
        else if (enumValue == EffectTypes.ST_Hyasse) ProtoWriter.WriteInt32(108, dest);
        else if (enumValue == EffectTypes.ST_Armiger) ProtoWriter.WriteInt32(109, dest);
        else if (enumValue == EffectTypes.ST_Vermehrage) ProtoWriter.WriteInt32(110, dest);
        else if (enumValue == EffectTypes.ST_Verreisekasse) ProtoWriter.WriteInt32(111, dest);
        else if (enumValue == EffectTypes.ST_Kleinwelt) ProtoWriter.WriteInt32(112, dest);
        else if (enumValue == EffectTypes.ST_Schwor) ProtoWriter.WriteInt32(113, dest);
        else if (enumValue == EffectTypes.ST_Rellei) ProtoWriter.WriteInt32(114, dest);
        else if (enumValue == EffectTypes.ST_Gauze) ProtoWriter.WriteInt32(115, dest);
        else if (enumValue == EffectTypes.ST_Möchtern) ProtoWriter.WriteInt32(116, dest);
        else if (enumValue == EffectTypes.ST_Aufwuchtler) ProtoWriter.WriteInt32(117, dest);
        else if (enumValue == EffectTypes.ST_Aufzurolle) ProtoWriter.WriteInt32(118, dest);
        else if (enumValue == EffectTypes.ST_Schleifschein) ProtoWriter.WriteInt32(119, dest);
        else if (enumValue == EffectTypes.ST_Khadi) ProtoWriter.WriteInt32(120, dest);
        else if (enumValue == EffectTypes.ST_Kolorat) ProtoWriter.WriteInt32(121, dest);
        else if (enumValue == EffectTypes.ST_Schlechtting) ProtoWriter.WriteInt32(122, dest);
        else if (enumValue == EffectTypes.ST_Gewitterbraut) ProtoWriter.WriteInt32(123, dest);
        else if (enumValue == EffectTypes.ST_Zauberhort) ProtoWriter.WriteInt32(124, dest);
        else if (enumValue == EffectTypes.ST_Kabasset) ProtoWriter.WriteInt32(125, dest);
        else if (enumValue == EffectTypes.ST_Kirschorm) ProtoWriter.WriteInt32(126, dest);
        else if (enumValue == EffectTypes.ST_Mothaupta) ProtoWriter.WriteInt32(127, dest);
        else if (enumValue == EffectTypes.ST_Zuallererst) ProtoWriter.WriteInt32(128, dest);
        else if (enumValue == EffectTypes.SMT_Erlesend) ProtoWriter.WriteInt32(129, dest);
        else if (enumValue == EffectTypes.SMT_Hirstbest) ProtoWriter.WriteInt32(130, dest);
        else if (enumValue == EffectTypes.SMT_Wandlad) ProtoWriter.WriteInt32(131, dest);
        else if (enumValue == EffectTypes.SMT_Warber) ProtoWriter.WriteInt32(132, dest);
        else if (enumValue == EffectTypes.SMT_Pulmer) ProtoWriter.WriteInt32(133, dest);
        else if (enumValue == EffectTypes.SMT_Assaurenz) ProtoWriter.WriteInt32(134, dest);
        else if (enumValue == EffectTypes.ST_Rittband) ProtoWriter.WriteInt32(135, dest);
        else if (enumValue == EffectTypes.ST_Phlebotomus) ProtoWriter.WriteInt32(136, dest);
        else if (enumValue == EffectTypes.ST_Friedliegend) ProtoWriter.WriteInt32(137, dest);
        else if (enumValue == EffectTypes.ST_Deiszum) ProtoWriter.WriteInt32(138, dest);
        else if (enumValue == EffectTypes.ST_Fergeltung) ProtoWriter.WriteInt32(139, dest);
        else if (enumValue == EffectTypes.ST_GotterKriege) ProtoWriter.WriteInt32(140, dest);
        else if (enumValue == EffectTypes.SMT_Augensuss) ProtoWriter.WriteInt32(141, dest);
        else if (enumValue == EffectTypes.SMT_Roterholl) ProtoWriter.WriteInt32(142, dest);
        else if (enumValue == EffectTypes.SMT_Roherholl) ProtoWriter.WriteInt32(143, dest);
        else if (enumValue == EffectTypes.SMT_Rogerholl) ProtoWriter.WriteInt32(144, dest);
        else if (enumValue == EffectTypes.ST_Winnerliaion) ProtoWriter.WriteInt32(146, dest);
        else if (enumValue == EffectTypes.ST_Nahl) ProtoWriter.WriteInt32(147, dest);
        else if (enumValue == EffectTypes.ST_Pulcher) ProtoWriter.WriteInt32(148, dest);
        else if (enumValue == EffectTypes.ST_Schwirsal) ProtoWriter.WriteInt32(149, dest);
        else if (enumValue == EffectTypes.ST_Raunt) ProtoWriter.WriteInt32(150, dest);
        else if (enumValue == EffectTypes.ST_Frischauf) ProtoWriter.WriteInt32(151, dest);
        else if (enumValue == EffectTypes.ST_Gleisschalt) ProtoWriter.WriteInt32(152, dest);
        else if (enumValue == EffectTypes.ST_Klägtschmacht) ProtoWriter.WriteInt32(153, dest);
        else if (enumValue == EffectTypes.ST_Klepelmacht) ProtoWriter.WriteInt32(154, dest);
        else if (enumValue == EffectTypes.SMT_TodtizKlepelmachter) ProtoWriter.WriteInt32(155, dest);
        else if (enumValue == EffectTypes.SMT_Grümm) ProtoWriter.WriteInt32(156, dest);
        else if (enumValue == EffectTypes.SMT_Zorn) ProtoWriter.WriteInt32(157, dest);
        else if (enumValue == EffectTypes.SMT_Blühte) ProtoWriter.WriteInt32(158, dest);
        else if (enumValue == EffectTypes.SMT_Vormen) ProtoWriter.WriteInt32(159, dest);
        else if (enumValue == EffectTypes.SMT_Gravieren) ProtoWriter.WriteInt32(160, dest);
        else if (enumValue == EffectTypes.SMT_Gravierend) ProtoWriter.WriteInt32(161, dest);
        else if (enumValue == EffectTypes.SMT_Gaunzien) ProtoWriter.WriteInt32(162, dest);
        else if (enumValue == EffectTypes.SMT_Gerauzenzaunholz) ProtoWriter.WriteInt32(163, dest);
        else if (enumValue == EffectTypes.SMT_Thereditari) ProtoWriter.WriteInt32(164, dest);
        else if (enumValue == EffectTypes.SMT_Berwerben) ProtoWriter.WriteInt32(165, dest);
        else if (enumValue == EffectTypes.SMT_Netraget) ProtoWriter.WriteInt32(166, dest);
        else if (enumValue == EffectTypes.SMT_Horcht) ProtoWriter.WriteInt32(167, dest);
        else if (enumValue == EffectTypes.SMT_Garstig) ProtoWriter.WriteInt32(168, dest);
        else if (enumValue == EffectTypes.SMT_Bevision) ProtoWriter.WriteInt32(169, dest);
        else if (enumValue == EffectTypes.SMT_KomptMegazwist) ProtoWriter.WriteInt32(170, dest);
        else if (enumValue == EffectTypes.SMT_AngeschlamptAlpen) ProtoWriter.WriteInt32(171, dest);
        else if (enumValue == EffectTypes.SMT_NegotiumMantuare) ProtoWriter.WriteInt32(172, dest);
        else if (enumValue == EffectTypes.SMT_MordansComputatum) ProtoWriter.WriteInt32(173, dest);
        else if (enumValue == EffectTypes.SMT_Freigänger) ProtoWriter.WriteInt32(174, dest);
        else if (enumValue == EffectTypes.SMT_Jedan) ProtoWriter.WriteInt32(175, dest);
        else if (enumValue == EffectTypes.SMT_Behenden) ProtoWriter.WriteInt32(176, dest);
        else if (enumValue == EffectTypes.SMT_Machila) ProtoWriter.WriteInt32(177, dest);
        else if (enumValue == EffectTypes.SMT_Works) ProtoWriter.WriteInt32(178, dest);
        else if (enumValue == EffectTypes.SMT_Geswermt) ProtoWriter.WriteInt32(179, dest);
        else if (enumValue == EffectTypes.SMT_Lassch) ProtoWriter.WriteInt32(180, dest);
        else if (enumValue == EffectTypes.SMT_Bankettdieb) ProtoWriter.WriteInt32(181, dest);
        else if (enumValue == EffectTypes.SMT_Schmalzer) ProtoWriter.WriteInt32(182, dest);
        else if (enumValue == EffectTypes.SMT_Burzeiger) ProtoWriter.WriteInt32(183, dest);
        else if (enumValue == EffectTypes.SMT_Immerhir) ProtoWriter.WriteInt32(184, dest);
        else if (enumValue == EffectTypes.SMT_Idmichel) ProtoWriter.WriteInt32(185, dest);
        else if (enumValue == EffectTypes.SMT_Tatelkehr) ProtoWriter.WriteInt32(186, dest);
        else if (enumValue == EffectTypes.SMT_Übelwachung) ProtoWriter.WriteInt32(187, dest);
        else if (enumValue == EffectTypes.SMT_Loderbrand) ProtoWriter.WriteInt32(188, dest);
        else if (enumValue == EffectTypes.SMT_Bi) ProtoWriter.WriteInt32(189, dest);
        else if (enumValue == EffectTypes.SMT_Fort) ProtoWriter.WriteInt32(190, dest);
        else if (enumValue == EffectTypes.SMT_Spänter) ProtoWriter.WriteInt32(191, dest);
        else if (enumValue == EffectTypes.SMT_Zaunieder) ProtoWriter.WriteInt32(192, dest);
        else if (enumValue == EffectTypes.SMT_Gelandet) ProtoWriter.WriteInt32(193, dest);
        else if (enumValue == EffectTypes.SMT_Klatscher) ProtoWriter.WriteInt32(194, dest);
        else if (enumValue == EffectTypes.SMT_Erwichen) ProtoWriter.WriteInt32(195, dest);
        else if (enumValue == EffectTypes.SMT_Gansber) ProtoWriter.WriteInt32(196, dest);
        else if (enumValue == EffectTypes.SMT_Rosspan) ProtoWriter.WriteInt32(197, dest);
        else if (enumValue == EffectTypes.SMT_Manogatum) ProtoWriter.WriteInt32(198, dest);
        else if (enumValue == EffectTypes.SMT_Idealizing) ProtoWriter.WriteInt32(199, dest);
        else if (enumValue == EffectTypes.SMT_Gewald) ProtoWriter.WriteInt32(200, dest);
        else if (enumValue == EffectTypes.SMT_Barbahr) ProtoWriter.WriteInt32(201, dest);
        else if (enumValue == EffectTypes.SMT_Schmelzdzum) ProtoWriter.WriteInt32(202, dest);
        else if (enumValue == EffectTypes.SMT_Helah) ProtoWriter.WriteInt32(203, dest);
        else if (enumValue == EffectTypes.SMT_Kohlemist) ProtoWriter.WriteInt32(204, dest);
        else if (enumValue == EffectTypes.SMT_Schnürger) ProtoWriter.WriteInt32(205, dest);
        else if (enumValue == EffectTypes.SMT_Dropfrod) ProtoWriter.WriteInt32(206, dest);
        else if (enumValue == EffectTypes.SMT_Wulflinbrids) ProtoWriter.WriteInt32(207, dest);
        else if (enumValue == EffectTypes.SMT_Igelkämmer) ProtoWriter.WriteInt32(208, dest);
        else if (enumValue == EffectTypes.SMT_Imbissmeiher) ProtoWriter.WriteInt32(209, dest);
        else if (enumValue == EffectTypes.SMT_Allasagt) ProtoWriter.WriteInt32(210, dest);
        else if (enumValue == EffectTypes.SMT_Makeder) ProtoWriter.WriteInt32(211, dest);
        else if (enumValue == EffectTypes.SMT_Mammoth) ProtoWriter.WriteInt32(212, dest);
        else if (enumValue == EffectTypes.SMT_Kruvort) ProtoWriter.WriteInt32(213, dest);
        else ProtoWriter.ThrowEnumException(dest, enumValue);
    }
    #endregion
}
