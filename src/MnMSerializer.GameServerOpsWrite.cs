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
    private static void Write(GameServerOps value, ProtoBuf.ProtoWriter writer)
    {
        // The header goes out before the value is known to be mapped. Every path after this line
        // either writes exactly one varint and returns, or throws with the header already in the
        // writer. Variant is protobuf-net's name for the varint wire type, which WriteInt32 uses
        // here to encode the number in 7-bit groups.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);

        // Each test compares value with one member and, on a match, writes that member's wire number
        // and returns at once. The return keeps a second number from following the same header and
        // keeps control away from the throw at the end. Tests run top to bottom, so if two members
        // ever share an underlying value, the earlier line decides the number sent. Numbers from 1
        // to 127, like the 1 here, fit in a single varint byte.
        if (value == GameServerOps.Connected) { ProtoBuf.ProtoWriter.WriteInt32(1, writer); return; }
        if (value == GameServerOps.Subscribed) { ProtoBuf.ProtoWriter.WriteInt32(2, writer); return; }
        if (value == GameServerOps.Verified) { ProtoBuf.ProtoWriter.WriteInt32(3, writer); return; }
        if (value == GameServerOps.Welcome) { ProtoBuf.ProtoWriter.WriteInt32(4, writer); return; }
        if (value == GameServerOps.Disconnect) { ProtoBuf.ProtoWriter.WriteInt32(5, writer); return; }
        if (value == GameServerOps.Unsubscribed) { ProtoBuf.ProtoWriter.WriteInt32(6, writer); return; }
        if (value == GameServerOps.Login) { ProtoBuf.ProtoWriter.WriteInt32(7, writer); return; }
        if (value == GameServerOps.Registration) { ProtoBuf.ProtoWriter.WriteInt32(8, writer); return; }
        if (value == GameServerOps.PersonaData) { ProtoBuf.ProtoWriter.WriteInt32(9, writer); return; }
        if (value == GameServerOps.NetworkLeave) { ProtoBuf.ProtoWriter.WriteInt32(10, writer); return; }
        if (value == GameServerOps.NetworkConnect) { ProtoBuf.ProtoWriter.WriteInt32(11, writer); return; }
        if (value == GameServerOps.Networks) { ProtoBuf.ProtoWriter.WriteInt32(12, writer); return; }
        // The numbering jumps here from 12 to 257, and further gaps follow. The numbers are
        // written exactly as listed, so changing one changes the bytes on the wire, and any
        // decoder of this field must use the same table. From 128 up to 16383 each number takes
        // two varint bytes, so 257 is sent as 0x81 0x02.
        if (value == GameServerOps.CharacterClasses) { ProtoBuf.ProtoWriter.WriteInt32(257, writer); return; }
        if (value == GameServerOps.CharacterGenders) { ProtoBuf.ProtoWriter.WriteInt32(258, writer); return; }
        if (value == GameServerOps.ArmouredBootStyles) { ProtoBuf.ProtoWriter.WriteInt32(259, writer); return; }
        if (value == GameServerOps.ArmouredGauntletStyles) { ProtoBuf.ProtoWriter.WriteInt32(260, writer); return; }
        if (value == GameServerOps.ArmouredHelmStyles) { ProtoBuf.ProtoWriter.WriteInt32(261, writer); return; }
        if (value == GameServerOps.ArmouredLegStyles) { ProtoBuf.ProtoWriter.WriteInt32(262, writer); return; }
        if (value == GameServerOps.ArmouredTorsoStyles) { ProtoBuf.ProtoWriter.WriteInt32(263, writer); return; }
        if (value == GameServerOps.ClothBootStyles) { ProtoBuf.ProtoWriter.WriteInt32(264, writer); return; }
        if (value == GameServerOps.ClothGauntletStyles) { ProtoBuf.ProtoWriter.WriteInt32(265, writer); return; }
        if (value == GameServerOps.ClothHelmStyles) { ProtoBuf.ProtoWriter.WriteInt32(266, writer); return; }
        if (value == GameServerOps.ClothLegStyles) { ProtoBuf.ProtoWriter.WriteInt32(267, writer); return; }
        if (value == GameServerOps.ClothTorsoStyles) { ProtoBuf.ProtoWriter.WriteInt32(268, writer); return; }
        if (value == GameServerOps.HeadStyles) { ProtoBuf.ProtoWriter.WriteInt32(269, writer); return; }
        if (value == GameServerOps.LeatherBootStyles) { ProtoBuf.ProtoWriter.WriteInt32(270, writer); return; }
        if (value == GameServerOps.LeatherGauntletStyles) { ProtoBuf.ProtoWriter.WriteInt32(271, writer); return; }
        if (value == GameServerOps.LeatherHelmStyles) { ProtoBuf.ProtoWriter.WriteInt32(272, writer); return; }
        if (value == GameServerOps.LeatherLegStyles) { ProtoBuf.ProtoWriter.WriteInt32(273, writer); return; }
        if (value == GameServerOps.LeatherTorsoStyles) { ProtoBuf.ProtoWriter.WriteInt32(274, writer); return; }
        if (value == GameServerOps.MailArmouredBootStyles) { ProtoBuf.ProtoWriter.WriteInt32(275, writer); return; }
        if (value == GameServerOps.MailArmouredGauntletStyles) { ProtoBuf.ProtoWriter.WriteInt32(276, writer); return; }
        if (value == GameServerOps.MailArmouredHelmStyles) { ProtoBuf.ProtoWriter.WriteInt32(277, writer); return; }
        // Numbers are not contiguous within a group either: CreatureMovementPOA sends 277 while
        // the next member sends 514. A new entry therefore cannot be given the next free number by
        // counting lines. Check the whole table for a clash first, because a duplicate number
        // would make two members indistinguishable once written.
        if (value == GameServerOps.AddShardObject) { ProtoBuf.ProtoWriter.WriteInt32(514, writer); return; }
        if (value == GameServerOps.Chat) { ProtoBuf.ProtoWriter.WriteInt32(769, writer); return; }
        if (value == GameServerOps.Romote) { ProtoBuf.ProtoWriter.WriteInt32(770, writer); return; }
        if (value == GameServerOps.CreatePersona) { ProtoBuf.ProtoWriter.WriteInt32(1025, writer); return; }
        if (value == GameServerOps.FetchPersona) { ProtoBuf.ProtoWriter.WriteInt32(1026, writer); return; }
        if (value == GameServerOps.ListPersonas) { ProtoBuf.ProtoWriter.WriteInt32(1027, writer); return; }
        if (value == GameServerOps.PlayPersona) { ProtoBuf.ProtoWriter.WriteInt32(1028, writer); return; }
        if (value == GameServerOps.ApplyForBeing) { ProtoBuf.ProtoWriter.WriteInt32(1029, writer); return; }
        if (value == GameServerOps.SrvrRemoveBeing) { ProtoBuf.ProtoWriter.WriteInt32(1030, writer); return; }
        if (value == GameServerOps.AddItem) { ProtoBuf.ProtoWriter.WriteInt32(1031, writer); return; }
        if (value == GameServerOps.RemoveItem) { ProtoBuf.ProtoWriter.WriteInt32(1032, writer); return; }
        // The order of tests does not change the output for distinct members, only how many
        // comparisons run. UploadOneJournalFilePart at the end of the chain passes 159 failed
        // tests before its match.
        if (value == GameServerOps.CreateShard) { ProtoBuf.ProtoWriter.WriteInt32(1281, writer); return; }
        if (value == GameServerOps.JoinShard) { ProtoBuf.ProtoWriter.WriteInt32(1282, writer); return; }
        if (value == GameServerOps.FetchShard) { ProtoBuf.ProtoWriter.WriteInt32(1283, writer); return; }
        if (value == GameServerOps.DeleteShard) { ProtoBuf.ProtoWriter.WriteInt32(1284, writer); return; }
        if (value == GameServerOps.ModifyShard) { ProtoBuf.ProtoWriter.WriteInt32(1285, writer); return; }
        if (value == GameServerOps.SrvrBandageFace) { ProtoBuf.ProtoWriter.WriteInt32(1537, writer); return; }
        if (value == GameServerOps.CltrChangeWeapon) { ProtoBuf.ProtoWriter.WriteInt32(1538, writer); return; }
        if (value == GameServerOps.SrvrChangeWeapon) { ProtoBuf.ProtoWriter.WriteInt32(1539, writer); return; }
        if (value == GameServerOps.SrvrCltrClearTarget) { ProtoBuf.ProtoWriter.WriteInt32(1540, writer); return; }
        if (value == GameServerOps.SrvrCltrClimbUpDown) { ProtoBuf.ProtoWriter.WriteInt32(1541, writer); return; }
        if (value == GameServerOps.SrvrCltrCrouch) { ProtoBuf.ProtoWriter.WriteInt32(1542, writer); return; }
        if (value == GameServerOps.CltrImFatigued) { ProtoBuf.ProtoWriter.WriteInt32(1543, writer); return; }
        if (value == GameServerOps.SrvrImFatigued) { ProtoBuf.ProtoWriter.WriteInt32(1544, writer); return; }
        if (value == GameServerOps.CltrImMoving) { ProtoBuf.ProtoWriter.WriteInt32(1545, writer); return; }
        if (value == GameServerOps.SrvrImMoving) { ProtoBuf.ProtoWriter.WriteInt32(1546, writer); return; }
        if (value == GameServerOps.CltrImSprinting) { ProtoBuf.ProtoWriter.WriteInt32(1547, writer); return; }
        if (value == GameServerOps.SrvrImSprinting) { ProtoBuf.ProtoWriter.WriteInt32(1548, writer); return; }
        if (value == GameServerOps.CltrImStopped) { ProtoBuf.ProtoWriter.WriteInt32(1549, writer); return; }
        if (value == GameServerOps.SrvrImStopped) { ProtoBuf.ProtoWriter.WriteInt32(1550, writer); return; }
        if (value == GameServerOps.CltrImWalking) { ProtoBuf.ProtoWriter.WriteInt32(1551, writer); return; }
        if (value == GameServerOps.SrvrImWalking) { ProtoBuf.ProtoWriter.WriteInt32(1552, writer); return; }
        if (value == GameServerOps.CltrLockTarget) { ProtoBuf.ProtoWriter.WriteInt32(1553, writer); return; }
        if (value == GameServerOps.SrvrLockTarget) { ProtoBuf.ProtoWriter.WriteInt32(1554, writer); return; }
        // Some numbers in this stretch are skipped, such as 2051 between the aiming line and the
        // addon line. A number that appears in no test is never produced by this method.
        if (value == GameServerOps.SrvrSetChildCameraOffset) { ProtoBuf.ProtoWriter.WriteInt32(1793, writer); return; }
        if (value == GameServerOps.SrvrAddBeing) { ProtoBuf.ProtoWriter.WriteInt32(2049, writer); return; }
        if (value == GameServerOps.SrvrBeingLost) { ProtoBuf.ProtoWriter.WriteInt32(2050, writer); return; }
        if (value == GameServerOps.SrvrInitiateChatChannel) { ProtoBuf.ProtoWriter.WriteInt32(2052, writer); return; }
        if (value == GameServerOps.CreateAction) { ProtoBuf.ProtoWriter.WriteInt32(2305, writer); return; }
        if (value == GameServerOps.ListActions) { ProtoBuf.ProtoWriter.WriteInt32(2306, writer); return; }
        if (value == GameServerOps.ExecuteAction) { ProtoBuf.ProtoWriter.WriteInt32(2307, writer); return; }
        if (value == GameServerOps.FetchAction) { ProtoBuf.ProtoWriter.WriteInt32(2308, writer); return; }
        if (value == GameServerOps.ActionExecuted) { ProtoBuf.ProtoWriter.WriteInt32(2309, writer); return; }
        if (value == GameServerOps.ActionFailed) { ProtoBuf.ProtoWriter.WriteInt32(2310, writer); return; }
        if (value == GameServerOps.ActionEvent) { ProtoBuf.ProtoWriter.WriteInt32(2311, writer); return; }
        if (value == GameServerOps.CancelAction) { ProtoBuf.ProtoWriter.WriteInt32(2312, writer); return; }
        if (value == GameServerOps.ActionCanceled) { ProtoBuf.ProtoWriter.WriteInt32(2313, writer); return; }
        if (value == GameServerOps.CreateAbility) { ProtoBuf.ProtoWriter.WriteInt32(2314, writer); return; }
        if (value == GameServerOps.ListAbilities) { ProtoBuf.ProtoWriter.WriteInt32(2315, writer); return; }
        if (value == GameServerOps.ProcessAbility) { ProtoBuf.ProtoWriter.WriteInt32(2316, writer); return; }
        if (value == GameServerOps.FetchAbility) { ProtoBuf.ProtoWriter.WriteInt32(2317, writer); return; }
        if (value == GameServerOps.AbilityProcessed) { ProtoBuf.ProtoWriter.WriteInt32(2318, writer); return; }
        if (value == GameServerOps.AbilityFailed) { ProtoBuf.ProtoWriter.WriteInt32(2319, writer); return; }
        if (value == GameServerOps.AbilityEvent) { ProtoBuf.ProtoWriter.WriteInt32(2320, writer); return; }
        if (value == GameServerOps.RemoveAbility) { ProtoBuf.ProtoWriter.WriteInt32(2321, writer); return; }
        if (value == GameServerOps.RegisterBeingEvent) { ProtoBuf.ProtoWriter.WriteInt32(2322, writer); return; }
        if (value == GameServerOps.UnregisterBeingEvent) { ProtoBuf.ProtoWriter.WriteInt32(2323, writer); return; }
        if (value == GameServerOps.UpdateRelationship) { ProtoBuf.ProtoWriter.WriteInt32(2324, writer); return; }
        // Values from 2560 onward are still two varint bytes. 2560 is sent as 0x80 0x14, because
        // its low seven bits are zero and 2560 divided by 128 is 20.
        if (value == GameServerOps.JoinChatChannel) { ProtoBuf.ProtoWriter.WriteInt32(2560, writer); return; }
        if (value == GameServerOps.LeaveChatChannel) { ProtoBuf.ProtoWriter.WriteInt32(2561, writer); return; }
        if (value == GameServerOps.FetchChatChannel) { ProtoBuf.ProtoWriter.WriteInt32(2562, writer); return; }
        if (value == GameServerOps.ChatChannels) { ProtoBuf.ProtoWriter.WriteInt32(2563, writer); return; }
        if (value == GameServerOps.ChatMessage) { ProtoBuf.ProtoWriter.WriteInt32(2565, writer); return; }
        if (value == GameServerOps.CreateQuest) { ProtoBuf.ProtoWriter.WriteInt32(2568, writer); return; }
        if (value == GameServerOps.ModifyQuest) { ProtoBuf.ProtoWriter.WriteInt32(2569, writer); return; }
        if (value == GameServerOps.FetchQuest) { ProtoBuf.ProtoWriter.WriteInt32(2570, writer); return; }
        if (value == GameServerOps.DeleteQuest) { ProtoBuf.ProtoWriter.WriteInt32(2571, writer); return; }
        if (value == GameServerOps.Quests) { ProtoBuf.ProtoWriter.WriteInt32(2573, writer); return; }
        if (value == GameServerOps.ReadyToLoad) { ProtoBuf.ProtoWriter.WriteInt32(2574, writer); return; }
        if (value == GameServerOps.CreateFaction) { ProtoBuf.ProtoWriter.WriteInt32(2578, writer); return; }
        if (value == GameServerOps.ModifyFaction) { ProtoBuf.ProtoWriter.WriteInt32(2579, writer); return; }
        if (value == GameServerOps.FetchFaction) { ProtoBuf.ProtoWriter.WriteInt32(2580, writer); return; }
        if (value == GameServerOps.DeleteFaction) { ProtoBuf.ProtoWriter.WriteInt32(2581, writer); return; }
        if (value == GameServerOps.JoinFaction) { ProtoBuf.ProtoWriter.WriteInt32(2582, writer); return; }
        if (value == GameServerOps.LeaveFaction) { ProtoBuf.ProtoWriter.WriteInt32(2583, writer); return; }
        if (value == GameServerOps.HandleFactionJoinRequest) { ProtoBuf.ProtoWriter.WriteInt32(2584, writer); return; }
        if (value == GameServerOps.Invite) { ProtoBuf.ProtoWriter.WriteInt32(2585, writer); return; }
        if (value == GameServerOps.HandleInvitation) { ProtoBuf.ProtoWriter.WriteInt32(2586, writer); return; }
        if (value == GameServerOps.InvitationResponded) { ProtoBuf.ProtoWriter.WriteInt32(2587, writer); return; }
        if (value == GameServerOps.RevokeInvitation) { ProtoBuf.ProtoWriter.WriteInt32(2588, writer); return; }
        if (value == GameServerOps.InvitationRevoked) { ProtoBuf.ProtoWriter.WriteInt32(2589, writer); return; }
        if (value == GameServerOps.Factions) { ProtoBuf.ProtoWriter.WriteInt32(2590, writer); return; }
        if (value == GameServerOps.CltrRequestFatigueUpTick) { ProtoBuf.ProtoWriter.WriteInt32(2816, writer); return; }
        if (value == GameServerOps.SrvrPerformNextFatigueTick) { ProtoBuf.ProtoWriter.WriteInt32(2817, writer); return; }
        if (value == GameServerOps.SetFatigueTicks) { ProtoBuf.ProtoWriter.WriteInt32(2818, writer); return; }
        if (value == GameServerOps.CreateAuction) { ProtoBuf.ProtoWriter.WriteInt32(3072, writer); return; }
        if (value == GameServerOps.ModifyAuction) { ProtoBuf.ProtoWriter.WriteInt32(3073, writer); return; }
        if (value == GameServerOps.FetchAuction) { ProtoBuf.ProtoWriter.WriteInt32(3074, writer); return; }
        if (value == GameServerOps.DeleteAuction) { ProtoBuf.ProtoWriter.WriteInt32(3075, writer); return; }
        if (value == GameServerOps.Auctions) { ProtoBuf.ProtoWriter.WriteInt32(3076, writer); return; }
        if (value == GameServerOps.MakeBid) { ProtoBuf.ProtoWriter.WriteInt32(3077, writer); return; }
        if (value == GameServerOps.ClaimAuction) { ProtoBuf.ProtoWriter.WriteInt32(3078, writer); return; }
        if (value == GameServerOps.ListItems) { ProtoBuf.ProtoWriter.WriteInt32(3079, writer); return; }
        if (value == GameServerOps.ListMaterials) { ProtoBuf.ProtoWriter.WriteInt32(3080, writer); return; }
        if (value == GameServerOps.ListMagicMaterials) { ProtoBuf.ProtoWriter.WriteInt32(3081, writer); return; }
        if (value == GameServerOps.ListTransformMagicMaterials) { ProtoBuf.ProtoWriter.WriteInt32(3082, writer); return; }
        if (value == GameServerOps.Res) { ProtoBuf.ProtoWriter.WriteInt32(3083, writer); return; }
        // 3084 and 3086 are absent between the effect lines, so both numbers are left unused in
        // the table.
        if (value == GameServerOps.ListSoulTypes) { ProtoBuf.ProtoWriter.WriteInt32(3085, writer); return; }
        if (value == GameServerOps.ListSoulHistories) { ProtoBuf.ProtoWriter.WriteInt32(3087, writer); return; }
        if (value == GameServerOps.ListRaces) { ProtoBuf.ProtoWriter.WriteInt32(3089, writer); return; }
        if (value == GameServerOps.ListVitas) { ProtoBuf.ProtoWriter.WriteInt32(3090, writer); return; }
        if (value == GameServerOps.ListOutfitStyles) { ProtoBuf.ProtoWriter.WriteInt32(3091, writer); return; }
        if (value == GameServerOps.ListWeapons) { ProtoBuf.ProtoWriter.WriteInt32(3092, writer); return; }
        if (value == GameServerOps.ListDamageTypes) { ProtoBuf.ProtoWriter.WriteInt32(3093, writer); return; }
        if (value == GameServerOps.Fetch) { ProtoBuf.ProtoWriter.WriteInt32(3094, writer); return; }
        if (value == GameServerOps.ListOutfitTints) { ProtoBuf.ProtoWriter.WriteInt32(3095, writer); return; }
        if (value == GameServerOps.FetchAllCharacterClassData) { ProtoBuf.ProtoWriter.WriteInt32(3096, writer); return; }
        if (value == GameServerOps.FetchAllCharacterCreationData) { ProtoBuf.ProtoWriter.WriteInt32(3097, writer); return; }
        if (value == GameServerOps.SubmitCharacterCreationEditing) { ProtoBuf.ProtoWriter.WriteInt32(3098, writer); return; }
        if (value == GameServerOps.SubmitCharacterCreationCompletion) { ProtoBuf.ProtoWriter.WriteInt32(3099, writer); return; }
        if (value == GameServerOps.SubmitSoulMaterial) { ProtoBuf.ProtoWriter.WriteInt32(3100, writer); return; }
        if (value == GameServerOps.PerformOutfitting) { ProtoBuf.ProtoWriter.WriteInt32(3101, writer); return; }
        if (value == GameServerOps.ListCultures) { ProtoBuf.ProtoWriter.WriteInt32(3103, writer); return; }
        if (value == GameServerOps.ModifyCharacterClass) { ProtoBuf.ProtoWriter.WriteInt32(3105, writer); return; }
        if (value == GameServerOps.CharacterClassModified) { ProtoBuf.ProtoWriter.WriteInt32(3106, writer); return; }
        if (value == GameServerOps.ListAlignments) { ProtoBuf.ProtoWriter.WriteInt32(3108, writer); return; }
        if (value == GameServerOps.ListDeaths) { ProtoBuf.ProtoWriter.WriteInt32(3109, writer); return; }
        if (value == GameServerOps.ListPerks) { ProtoBuf.ProtoWriter.WriteInt32(3110, writer); return; }
        if (value == GameServerOps.WeaponsEquipped) { ProtoBuf.ProtoWriter.WriteInt32(3328, writer); return; }
        if (value == GameServerOps.DlvrrMailEvent) { ProtoBuf.ProtoWriter.WriteInt32(3840, writer); return; }
        if (value == GameServerOps.DlvrrMailboxEvent) { ProtoBuf.ProtoWriter.WriteInt32(3841, writer); return; }
        // From 16384 upward each number needs three varint bytes, so DialogueScene's 40960 costs
        // one byte more on the wire than every member above it. 40960 is sent as 0x80 0xC0 0x02.
        if (value == GameServerOps.UserMessage) { ProtoBuf.ProtoWriter.WriteInt32(40960, writer); return; }
        if (value == GameServerOps.SubmitUserFeedback) { ProtoBuf.ProtoWriter.WriteInt32(40961, writer); return; }
        // The last four members use the highest numbers in the table. The numbers 61441 to 61444
        // stay far below Int32's limit, so WriteInt32 takes them without overflow. Each one
        // encodes to three bytes, and 61444 is sent as 0x84 0xE0 0x03.
        if (value == GameServerOps.Info) { ProtoBuf.ProtoWriter.WriteInt32(61441, writer); return; }
        if (value == GameServerOps.DeviceInfo) { ProtoBuf.ProtoWriter.WriteInt32(61442, writer); return; }
        if (value == GameServerOps.Error) { ProtoBuf.ProtoWriter.WriteInt32(61443, writer); return; }
        // This is the final mapping. A member added to GameServerOps needs its own test above the
        // throw, or writing it ends in the exception below.
        if (value == GameServerOps.Warning) { ProtoBuf.ProtoWriter.WriteInt32(61444, writer); return; }

        // Reached only when no test above matched. Examples are an integer cast to GameServerOps
        // that names no listed member, or a member missing from this table. protobuf-net raises
        // its enum exception here, so no value is written for such input. The header from the top
        // of the method has already been handed to the writer.
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
}
