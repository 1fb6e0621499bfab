/*
 * Encodes a GameServerOps value into a protocol buffer stream as field 1, carried as a varint
 * whose number comes from a fixed table inside the method. The static Write method belongs to the
 * partial MnMSerializer type model. A caller passes the value and an open ProtoWriter. The method
 * writes the field header, then walks a chain of equality tests until one matches, writes that
 * member's number and returns. No state is kept between calls, and all output goes through the
 * writer that was passed in. A value that matches no test ends in protobuf-net's enum exception
 * and is not written.
 */
using TorlaNex.MightAndMayhem.Client.Models;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612

/// <summary>
/// Provides binary serialization and deserialization. This class cannot be inherited.
/// </summary>
/// <seealso cref="TypeModel"/>
public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Call this with the writer positioned where field 1 of the enclosing message belongs, because
    /// the method writes both the header and the value. A caller must not write a header for this
    /// field first, or the stream would hold two tags in a row. Worked example: NPCRotated produces
    /// the tag byte 0x08, which is field 1 shifted left three bits with wire type 0. It then
    /// produces 259 as the varint bytes 0x83 0x02, so three bytes in all.
    /// </summary>
    private static void Write(GameServerOps a, ProtoBuf.ProtoWriter b)
    {
        // The header goes out before the value is known to be mapped. Every path after this line
        // either writes exactly one varint and returns, or throws with the header already in the
        // writer. Variant is protobuf-net's name for the varint wire type, which WriteInt32 uses
        // here to encode the number in 7-bit groups.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);

        // Each test compares a with one member and, on a match, writes that member's wire number
        // and returns at once. The return keeps a second number from following the same header and
        // keeps control away from the throw at the end. Tests run top to bottom, so if two members
        // ever share an underlying value, the earlier line decides the number sent. Numbers from 1
        // to 127, like the 1 here, fit in a single varint byte.
        if (a == GameServerOps.GameSnapshot) { ProtoBuf.ProtoWriter.WriteInt32(1, b); return; }
        if (a == GameServerOps.PlayerMovementPOA) { ProtoBuf.ProtoWriter.WriteInt32(2, b); return; }
        if (a == GameServerOps.PlayerMouseMovementsPOA) { ProtoBuf.ProtoWriter.WriteInt32(3, b); return; }
        if (a == GameServerOps.PlayerClickMovementsPOA) { ProtoBuf.ProtoWriter.WriteInt32(4, b); return; }
        if (a == GameServerOps.PlayerLookAtPositionChanged) { ProtoBuf.ProtoWriter.WriteInt32(5, b); return; }
        if (a == GameServerOps.PlayerLookAtPositionPOA) { ProtoBuf.ProtoWriter.WriteInt32(6, b); return; }
        if (a == GameServerOps.PlayerAutoMovement) { ProtoBuf.ProtoWriter.WriteInt32(7, b); return; }
        if (a == GameServerOps.PlayerAutoMovementCanceled) { ProtoBuf.ProtoWriter.WriteInt32(8, b); return; }
        if (a == GameServerOps.NPCSpawned) { ProtoBuf.ProtoWriter.WriteInt32(9, b); return; }
        if (a == GameServerOps.NPCUnspawned) { ProtoBuf.ProtoWriter.WriteInt32(10, b); return; }
        if (a == GameServerOps.NPCMovementPOA) { ProtoBuf.ProtoWriter.WriteInt32(11, b); return; }
        if (a == GameServerOps.NPCDestinationChanged) { ProtoBuf.ProtoWriter.WriteInt32(12, b); return; }
        // The numbering jumps here from 12 to 257, and further gaps follow. The numbers are
        // written exactly as listed, so changing one changes the bytes on the wire, and any
        // decoder of this field must use the same table. From 128 up to 16383 each number takes
        // two varint bytes, so 257 is sent as 0x81 0x02.
        if (a == GameServerOps.NPCLookAtPositionChanged) { ProtoBuf.ProtoWriter.WriteInt32(257, b); return; }
        if (a == GameServerOps.NPCLookAtPositionPOA) { ProtoBuf.ProtoWriter.WriteInt32(258, b); return; }
        if (a == GameServerOps.NPCRotated) { ProtoBuf.ProtoWriter.WriteInt32(259, b); return; }
        if (a == GameServerOps.NPCNameChanged) { ProtoBuf.ProtoWriter.WriteInt32(260, b); return; }
        if (a == GameServerOps.NPCTitleChanged) { ProtoBuf.ProtoWriter.WriteInt32(261, b); return; }
        if (a == GameServerOps.NPCAutoMovement) { ProtoBuf.ProtoWriter.WriteInt32(262, b); return; }
        if (a == GameServerOps.NPCAutoMovementCanceled) { ProtoBuf.ProtoWriter.WriteInt32(263, b); return; }
        if (a == GameServerOps.NPCEnteredDialogue) { ProtoBuf.ProtoWriter.WriteInt32(264, b); return; }
        if (a == GameServerOps.NPCLeftDialogue) { ProtoBuf.ProtoWriter.WriteInt32(265, b); return; }
        if (a == GameServerOps.NPCEnteredCombat) { ProtoBuf.ProtoWriter.WriteInt32(266, b); return; }
        if (a == GameServerOps.NPCLeftCombat) { ProtoBuf.ProtoWriter.WriteInt32(267, b); return; }
        if (a == GameServerOps.NPCCurrentHealthChanged) { ProtoBuf.ProtoWriter.WriteInt32(268, b); return; }
        if (a == GameServerOps.NPCRespawned) { ProtoBuf.ProtoWriter.WriteInt32(269, b); return; }
        if (a == GameServerOps.NPCGoldUnstocked) { ProtoBuf.ProtoWriter.WriteInt32(270, b); return; }
        if (a == GameServerOps.NPCItemUnstocked) { ProtoBuf.ProtoWriter.WriteInt32(271, b); return; }
        if (a == GameServerOps.NPCItemStocked) { ProtoBuf.ProtoWriter.WriteInt32(272, b); return; }
        if (a == GameServerOps.CreatureNPCsUnspawned) { ProtoBuf.ProtoWriter.WriteInt32(273, b); return; }
        if (a == GameServerOps.CreatureNPCsSpawned) { ProtoBuf.ProtoWriter.WriteInt32(274, b); return; }
        if (a == GameServerOps.CreatureNPCSpawned) { ProtoBuf.ProtoWriter.WriteInt32(275, b); return; }
        if (a == GameServerOps.CreatureNPCUnspawned) { ProtoBuf.ProtoWriter.WriteInt32(276, b); return; }
        if (a == GameServerOps.CreatureMovementPOA) { ProtoBuf.ProtoWriter.WriteInt32(277, b); return; }
        // Numbers are not contiguous within a group either: CreatureMovementPOA sends 277 while
        // the next member sends 514. A new entry therefore cannot be given the next free number by
        // counting lines. Check the whole table for a clash first, because a duplicate number
        // would make two members indistinguishable once written.
        if (a == GameServerOps.CreatureDestinationChanged) { ProtoBuf.ProtoWriter.WriteInt32(514, b); return; }
        if (a == GameServerOps.CreatureLookAtPositionChanged) { ProtoBuf.ProtoWriter.WriteInt32(769, b); return; }
        if (a == GameServerOps.CreatureLookAtPositionPOA) { ProtoBuf.ProtoWriter.WriteInt32(770, b); return; }
        if (a == GameServerOps.CreatureRotated) { ProtoBuf.ProtoWriter.WriteInt32(1025, b); return; }
        if (a == GameServerOps.CreatureNameChanged) { ProtoBuf.ProtoWriter.WriteInt32(1026, b); return; }
        if (a == GameServerOps.CreatureTitleChanged) { ProtoBuf.ProtoWriter.WriteInt32(1027, b); return; }
        if (a == GameServerOps.CreatureAutoMovement) { ProtoBuf.ProtoWriter.WriteInt32(1028, b); return; }
        if (a == GameServerOps.CreatureAutoMovementCanceled) { ProtoBuf.ProtoWriter.WriteInt32(1029, b); return; }
        if (a == GameServerOps.CreatureStartedMoving) { ProtoBuf.ProtoWriter.WriteInt32(1030, b); return; }
        if (a == GameServerOps.CreatureStoppedMoving) { ProtoBuf.ProtoWriter.WriteInt32(1031, b); return; }
        if (a == GameServerOps.CreatureEnteredCombat) { ProtoBuf.ProtoWriter.WriteInt32(1032, b); return; }
        // The order of tests does not change the output for distinct members, only how many
        // comparisons run. UploadOneJournalFilePart at the end of the chain passes 159 failed
        // tests before its match.
        if (a == GameServerOps.CreatureLeftCombat) { ProtoBuf.ProtoWriter.WriteInt32(1281, b); return; }
        if (a == GameServerOps.CreatureCurrentHealthChanged) { ProtoBuf.ProtoWriter.WriteInt32(1282, b); return; }
        if (a == GameServerOps.CreatureAttacked) { ProtoBuf.ProtoWriter.WriteInt32(1283, b); return; }
        if (a == GameServerOps.CreatureRespawned) { ProtoBuf.ProtoWriter.WriteInt32(1284, b); return; }
        if (a == GameServerOps.TemporaryPromisedWorldItemUnspawned) { ProtoBuf.ProtoWriter.WriteInt32(1285, b); return; }
        if (a == GameServerOps.TemporaryPromisedWorldItemSpawned) { ProtoBuf.ProtoWriter.WriteInt32(1537, b); return; }
        if (a == GameServerOps.PromisedWorldItemTaken) { ProtoBuf.ProtoWriter.WriteInt32(1538, b); return; }
        if (a == GameServerOps.TemporaryPromisedWorldItemPositionChanged) { ProtoBuf.ProtoWriter.WriteInt32(1539, b); return; }
        if (a == GameServerOps.RealPromisedWorldItemUnspawned) { ProtoBuf.ProtoWriter.WriteInt32(1540, b); return; }
        if (a == GameServerOps.RealPromisedWorldItemSpawned) { ProtoBuf.ProtoWriter.WriteInt32(1541, b); return; }
        if (a == GameServerOps.RealPromisedWorldItemRespawned) { ProtoBuf.ProtoWriter.WriteInt32(1542, b); return; }
        if (a == GameServerOps.RealPromisedWorldItemPositionChanged) { ProtoBuf.ProtoWriter.WriteInt32(1543, b); return; }
        if (a == GameServerOps.MaintainedPromisedWorldItemUnstocked) { ProtoBuf.ProtoWriter.WriteInt32(1544, b); return; }
        if (a == GameServerOps.MaintainedPromisedWorldItemStocked) { ProtoBuf.ProtoWriter.WriteInt32(1545, b); return; }
        if (a == GameServerOps.TemporaryWorldItemUnspawned) { ProtoBuf.ProtoWriter.WriteInt32(1546, b); return; }
        if (a == GameServerOps.TemporaryWorldItemSpawned) { ProtoBuf.ProtoWriter.WriteInt32(1547, b); return; }
        if (a == GameServerOps.WorldItemTaken) { ProtoBuf.ProtoWriter.WriteInt32(1548, b); return; }
        if (a == GameServerOps.TemporaryWorldItemPositionChanged) { ProtoBuf.ProtoWriter.WriteInt32(1549, b); return; }
        if (a == GameServerOps.RealWorldItemUnspawned) { ProtoBuf.ProtoWriter.WriteInt32(1550, b); return; }
        if (a == GameServerOps.RealWorldItemSpawned) { ProtoBuf.ProtoWriter.WriteInt32(1551, b); return; }
        if (a == GameServerOps.RealWorldItemRespawned) { ProtoBuf.ProtoWriter.WriteInt32(1552, b); return; }
        if (a == GameServerOps.RealWorldItemPositionChanged) { ProtoBuf.ProtoWriter.WriteInt32(1553, b); return; }
        if (a == GameServerOps.MaintainedPromisedSmartObjectUnstocked) { ProtoBuf.ProtoWriter.WriteInt32(1554, b); return; }
        // Some numbers in this stretch are skipped, such as 2051 between the aiming line and the
        // addon line. A number that appears in no test is never produced by this method.
        if (a == GameServerOps.PlayerAnimationChanged) { ProtoBuf.ProtoWriter.WriteInt32(1793, b); return; }
        if (a == GameServerOps.PlayerWeaponVisibilityChanged) { ProtoBuf.ProtoWriter.WriteInt32(2049, b); return; }
        if (a == GameServerOps.PlayerAimingWeaponChanged) { ProtoBuf.ProtoWriter.WriteInt32(2050, b); return; }
        if (a == GameServerOps.CreatureAddonAnimationChanged) { ProtoBuf.ProtoWriter.WriteInt32(2052, b); return; }
        if (a == GameServerOps.NPCAnimationChanged) { ProtoBuf.ProtoWriter.WriteInt32(2305, b); return; }
        if (a == GameServerOps.NPCWeaponVisibilityChanged) { ProtoBuf.ProtoWriter.WriteInt32(2306, b); return; }
        if (a == GameServerOps.NPCWeaponAimingModeChanged) { ProtoBuf.ProtoWriter.WriteInt32(2307, b); return; }
        if (a == GameServerOps.CreatureTintColorChanged) { ProtoBuf.ProtoWriter.WriteInt32(2308, b); return; }
        if (a == GameServerOps.CreatureAnimationChanged) { ProtoBuf.ProtoWriter.WriteInt32(2309, b); return; }
        if (a == GameServerOps.CreatureWeaponVisibilityChanged) { ProtoBuf.ProtoWriter.WriteInt32(2310, b); return; }
        if (a == GameServerOps.CreatureWeaponAimingModeChanged) { ProtoBuf.ProtoWriter.WriteInt32(2311, b); return; }
        if (a == GameServerOps.CreatureEyesAnimationChanged) { ProtoBuf.ProtoWriter.WriteInt32(2312, b); return; }
        if (a == GameServerOps.CreatureMouthAnimationChanged) { ProtoBuf.ProtoWriter.WriteInt32(2313, b); return; }
        if (a == GameServerOps.CreatureOverlayEyeBrowsAnimationChanged) { ProtoBuf.ProtoWriter.WriteInt32(2314, b); return; }
        if (a == GameServerOps.CreatureSkinColorTintChanged) { ProtoBuf.ProtoWriter.WriteInt32(2315, b); return; }
        if (a == GameServerOps.CreatureHairColorTintChanged) { ProtoBuf.ProtoWriter.WriteInt32(2316, b); return; }
        if (a == GameServerOps.CreatureEyesColorTintChanged) { ProtoBuf.ProtoWriter.WriteInt32(2317, b); return; }
        if (a == GameServerOps.CreatureMouthColorTintChanged) { ProtoBuf.ProtoWriter.WriteInt32(2318, b); return; }
        if (a == GameServerOps.CreatureEyeBrowsColorTintChanged) { ProtoBuf.ProtoWriter.WriteInt32(2319, b); return; }
        if (a == GameServerOps.CreatureGlovesColorTintChanged) { ProtoBuf.ProtoWriter.WriteInt32(2320, b); return; }
        if (a == GameServerOps.CreatureShowBeard) { ProtoBuf.ProtoWriter.WriteInt32(2321, b); return; }
        if (a == GameServerOps.CreatureHideBeard) { ProtoBuf.ProtoWriter.WriteInt32(2322, b); return; }
        if (a == GameServerOps.CreatureShowPants) { ProtoBuf.ProtoWriter.WriteInt32(2323, b); return; }
        if (a == GameServerOps.CreatureHidePants) { ProtoBuf.ProtoWriter.WriteInt32(2324, b); return; }
        // Values from 2560 onward are still two varint bytes. 2560 is sent as 0x80 0x14, because
        // its low seven bits are zero and 2560 divided by 128 is 20.
        if (a == GameServerOps.TemporaryRealWorldItemUnspawned) { ProtoBuf.ProtoWriter.WriteInt32(2560, b); return; }
        if (a == GameServerOps.TemporaryRealWorldItemSpawned) { ProtoBuf.ProtoWriter.WriteInt32(2561, b); return; }
        if (a == GameServerOps.RealWorldItemTaken) { ProtoBuf.ProtoWriter.WriteInt32(2562, b); return; }
        if (a == GameServerOps.TemporaryRealWorldItemPositionChanged) { ProtoBuf.ProtoWriter.WriteInt32(2563, b); return; }
        if (a == GameServerOps.MaintainedRealWorldItemUnstocked) { ProtoBuf.ProtoWriter.WriteInt32(2565, b); return; }
        if (a == GameServerOps.PlayerConnected) { ProtoBuf.ProtoWriter.WriteInt32(2568, b); return; }
        if (a == GameServerOps.PlayerDisconnected) { ProtoBuf.ProtoWriter.WriteInt32(2569, b); return; }
        if (a == GameServerOps.PlayerPositionChanged) { ProtoBuf.ProtoWriter.WriteInt32(2570, b); return; }
        if (a == GameServerOps.PlayerDestinationChanged) { ProtoBuf.ProtoWriter.WriteInt32(2571, b); return; }
        if (a == GameServerOps.PlayerAutoFocusChanged) { ProtoBuf.ProtoWriter.WriteInt32(2573, b); return; }
        if (a == GameServerOps.PlayerMovementModeChanged) { ProtoBuf.ProtoWriter.WriteInt32(2574, b); return; }
        if (a == GameServerOps.PlayerCurrentHealthChanged) { ProtoBuf.ProtoWriter.WriteInt32(2578, b); return; }
        if (a == GameServerOps.PlayerEnteredCombat) { ProtoBuf.ProtoWriter.WriteInt32(2579, b); return; }
        if (a == GameServerOps.PlayerLeftCombat) { ProtoBuf.ProtoWriter.WriteInt32(2580, b); return; }
        if (a == GameServerOps.PlayerAttacked) { ProtoBuf.ProtoWriter.WriteInt32(2581, b); return; }
        if (a == GameServerOps.PlayerToggleRun) { ProtoBuf.ProtoWriter.WriteInt32(2582, b); return; }
        if (a == GameServerOps.PlayerToggleWalk) { ProtoBuf.ProtoWriter.WriteInt32(2583, b); return; }
        if (a == GameServerOps.PlayerToggleCrouch) { ProtoBuf.ProtoWriter.WriteInt32(2584, b); return; }
        if (a == GameServerOps.PlayerSwitchCombat) { ProtoBuf.ProtoWriter.WriteInt32(2585, b); return; }
        if (a == GameServerOps.PlayerSwitchShield) { ProtoBuf.ProtoWriter.WriteInt32(2586, b); return; }
        if (a == GameServerOps.PlayerSwitchSpell) { ProtoBuf.ProtoWriter.WriteInt32(2587, b); return; }
        if (a == GameServerOps.PlayerRelaxWeapon) { ProtoBuf.ProtoWriter.WriteInt32(2588, b); return; }
        if (a == GameServerOps.PlayerReadyWeapon) { ProtoBuf.ProtoWriter.WriteInt32(2589, b); return; }
        if (a == GameServerOps.PlayerShowBeard) { ProtoBuf.ProtoWriter.WriteInt32(2590, b); return; }
        if (a == GameServerOps.PlayerHideBeard) { ProtoBuf.ProtoWriter.WriteInt32(2816, b); return; }
        if (a == GameServerOps.PlayerShowPants) { ProtoBuf.ProtoWriter.WriteInt32(2817, b); return; }
        if (a == GameServerOps.PlayerHidePants) { ProtoBuf.ProtoWriter.WriteInt32(2818, b); return; }
        if (a == GameServerOps.SmartObjectUnspawned) { ProtoBuf.ProtoWriter.WriteInt32(3072, b); return; }
        if (a == GameServerOps.SmartObjectSpawned) { ProtoBuf.ProtoWriter.WriteInt32(3073, b); return; }
        if (a == GameServerOps.SmartObjectObtained) { ProtoBuf.ProtoWriter.WriteInt32(3074, b); return; }
        if (a == GameServerOps.SmartObjectFullyRepaired) { ProtoBuf.ProtoWriter.WriteInt32(3075, b); return; }
        if (a == GameServerOps.SmartObjectRepairGainChanged) { ProtoBuf.ProtoWriter.WriteInt32(3076, b); return; }
        if (a == GameServerOps.SmartObjectDurabilityLossChanged) { ProtoBuf.ProtoWriter.WriteInt32(3077, b); return; }
        if (a == GameServerOps.PlayerCollectedGold) { ProtoBuf.ProtoWriter.WriteInt32(3078, b); return; }
        if (a == GameServerOps.ItemCollected) { ProtoBuf.ProtoWriter.WriteInt32(3079, b); return; }
        if (a == GameServerOps.PlayerInventoryItemAdded) { ProtoBuf.ProtoWriter.WriteInt32(3080, b); return; }
        if (a == GameServerOps.PlayerInventoryItemRemoved) { ProtoBuf.ProtoWriter.WriteInt32(3081, b); return; }
        if (a == GameServerOps.PlayerInventoryItemEquipped) { ProtoBuf.ProtoWriter.WriteInt32(3082, b); return; }
        if (a == GameServerOps.PlayerInventoryItemUnequipped) { ProtoBuf.ProtoWriter.WriteInt32(3083, b); return; }
        // 3084 and 3086 are absent between the effect lines, so both numbers are left unused in
        // the table.
        if (a == GameServerOps.PlayerEffectAdded) { ProtoBuf.ProtoWriter.WriteInt32(3085, b); return; }
        if (a == GameServerOps.PlayerEffectRemoved) { ProtoBuf.ProtoWriter.WriteInt32(3087, b); return; }
        if (a == GameServerOps.PlayerBanned) { ProtoBuf.ProtoWriter.WriteInt32(3089, b); return; }
        if (a == GameServerOps.PlayerUnbanned) { ProtoBuf.ProtoWriter.WriteInt32(3090, b); return; }
        if (a == GameServerOps.PlayerGotFreeze) { ProtoBuf.ProtoWriter.WriteInt32(3091, b); return; }
        if (a == GameServerOps.PlayerGotUnfreeze) { ProtoBuf.ProtoWriter.WriteInt32(3092, b); return; }
        if (a == GameServerOps.PlayerOpenInventory) { ProtoBuf.ProtoWriter.WriteInt32(3093, b); return; }
        if (a == GameServerOps.PlayerOpenJournal) { ProtoBuf.ProtoWriter.WriteInt32(3094, b); return; }
        if (a == GameServerOps.PlayerOpenMap) { ProtoBuf.ProtoWriter.WriteInt32(3095, b); return; }
        if (a == GameServerOps.PlayerOpenSettings) { ProtoBuf.ProtoWriter.WriteInt32(3096, b); return; }
        if (a == GameServerOps.PlayerPublicMessage) { ProtoBuf.ProtoWriter.WriteInt32(3097, b); return; }
        if (a == GameServerOps.PlayerLocalMessage) { ProtoBuf.ProtoWriter.WriteInt32(3098, b); return; }
        if (a == GameServerOps.PlayerAdventurersCornerMessage) { ProtoBuf.ProtoWriter.WriteInt32(3099, b); return; }
        if (a == GameServerOps.PlayerShoutMessage) { ProtoBuf.ProtoWriter.WriteInt32(3100, b); return; }
        if (a == GameServerOps.PlayerGuildMessage) { ProtoBuf.ProtoWriter.WriteInt32(3101, b); return; }
        if (a == GameServerOps.PlayerRealmChatMessage) { ProtoBuf.ProtoWriter.WriteInt32(3103, b); return; }
        if (a == GameServerOps.PlayerChatStatusChanged) { ProtoBuf.ProtoWriter.WriteInt32(3105, b); return; }
        if (a == GameServerOps.SendMessageToPlayer) { ProtoBuf.ProtoWriter.WriteInt32(3106, b); return; }
        if (a == GameServerOps.PlayerAddressChanged) { ProtoBuf.ProtoWriter.WriteInt32(3108, b); return; }
        if (a == GameServerOps.PlayerBodyColorChanged) { ProtoBuf.ProtoWriter.WriteInt32(3109, b); return; }
        if (a == GameServerOps.PlayerReceivedItem) { ProtoBuf.ProtoWriter.WriteInt32(3110, b); return; }
        if (a == GameServerOps.NPCSmartObjectUnstocked) { ProtoBuf.ProtoWriter.WriteInt32(3328, b); return; }
        if (a == GameServerOps.NPCSmartObjectStocked) { ProtoBuf.ProtoWriter.WriteInt32(3840, b); return; }
        if (a == GameServerOps.PlayerHook) { ProtoBuf.ProtoWriter.WriteInt32(3841, b); return; }
        // From 16384 upward each number needs three varint bytes, so DialogueScene's 40960 costs
        // one byte more on the wire than every member above it. 40960 is sent as 0x80 0xC0 0x02.
        if (a == GameServerOps.DialogueScene) { ProtoBuf.ProtoWriter.WriteInt32(40960, b); return; }
        if (a == GameServerOps.PlayerInventoryScabbard) { ProtoBuf.ProtoWriter.WriteInt32(40961, b); return; }
        // The last four members use the highest numbers in the table. The numbers 61441 to 61444
        // stay far below Int32's limit, so WriteInt32 takes them without overflow. Each one
        // encodes to three bytes, and 61444 is sent as 0x84 0xE0 0x03.
        if (a == GameServerOps.InvokeEndpoint) { ProtoBuf.ProtoWriter.WriteInt32(61441, b); return; }
        if (a == GameServerOps.ConfirmContractMessegeSent) { ProtoBuf.ProtoWriter.WriteInt32(61442, b); return; }
        if (a == GameServerOps.UploadOneTitleFilePart) { ProtoBuf.ProtoWriter.WriteInt32(61443, b); return; }
        // This is the final mapping. A member added to GameServerOps needs its own test above the
        // throw, or writing it ends in the exception below.
        if (a == GameServerOps.UploadOneJournalFilePart) { ProtoBuf.ProtoWriter.WriteInt32(61444, b); return; }

        // Reached only when no test above matched. Examples are an integer cast to GameServerOps
        // that names no listed member, or a member missing from this table. protobuf-net raises
        // its enum exception here, so no value is written for such input. The header from the top
        // of the method has already been handed to the writer.
        ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
    }
}
