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
        if (a == GameServerOps.Connected) { ProtoBuf.ProtoWriter.WriteInt32(1, b); return; }
        if (a == GameServerOps.Subscribed) { ProtoBuf.ProtoWriter.WriteInt32(2, b); return; }
        if (a == GameServerOps.Verified) { ProtoBuf.ProtoWriter.WriteInt32(3, b); return; }
        if (a == GameServerOps.Welcome) { ProtoBuf.ProtoWriter.WriteInt32(4, b); return; }
        if (a == GameServerOps.Disconnect) { ProtoBuf.ProtoWriter.WriteInt32(5, b); return; }
        if (a == GameServerOps.Unsubscribed) { ProtoBuf.ProtoWriter.WriteInt32(6, b); return; }
        if (a == GameServerOps.Login) { ProtoBuf.ProtoWriter.WriteInt32(7, b); return; }
        if (a == GameServerOps.Registration) { ProtoBuf.ProtoWriter.WriteInt32(8, b); return; }
        if (a == GameServerOps.PersonaData) { ProtoBuf.ProtoWriter.WriteInt32(9, b); return; }
        if (a == GameServerOps.NetworkLeave) { ProtoBuf.ProtoWriter.WriteInt32(10, b); return; }
        if (a == GameServerOps.NetworkConnect) { ProtoBuf.ProtoWriter.WriteInt32(11, b); return; }
        if (a == GameServerOps.Networks) { ProtoBuf.ProtoWriter.WriteInt32(12, b); return; }
        // The numbering jumps here from 12 to 257, and further gaps follow. The numbers are
        // written exactly as listed, so changing one changes the bytes on the wire, and any
        // decoder of this field must use the same table. From 128 up to 16383 each number takes
        // two varint bytes, so 257 is sent as 0x81 0x02.
        if (a == GameServerOps.CharacterClasses) { ProtoBuf.ProtoWriter.WriteInt32(257, b); return; }
        if (a == GameServerOps.CharacterGenders) { ProtoBuf.ProtoWriter.WriteInt32(258, b); return; }
        if (a == GameServerOps.ArmouredBootStyles) { ProtoBuf.ProtoWriter.WriteInt32(259, b); return; }
        if (a == GameServerOps.ArmouredGauntletStyles) { ProtoBuf.ProtoWriter.WriteInt32(260, b); return; }
        if (a == GameServerOps.ArmouredHelmStyles) { ProtoBuf.ProtoWriter.WriteInt32(261, b); return; }
        if (a == GameServerOps.ArmouredLegStyles) { ProtoBuf.ProtoWriter.WriteInt32(262, b); return; }
        if (a == GameServerOps.ArmouredTorsoStyles) { ProtoBuf.ProtoWriter.WriteInt32(263, b); return; }
        if (a == GameServerOps.ClothBootStyles) { ProtoBuf.ProtoWriter.WriteInt32(264, b); return; }
        if (a == GameServerOps.ClothGauntletStyles) { ProtoBuf.ProtoWriter.WriteInt32(265, b); return; }
        if (a == GameServerOps.ClothHelmStyles) { ProtoBuf.ProtoWriter.WriteInt32(266, b); return; }
        if (a == GameServerOps.ClothLegStyles) { ProtoBuf.ProtoWriter.WriteInt32(267, b); return; }
        if (a == GameServerOps.ClothTorsoStyles) { ProtoBuf.ProtoWriter.WriteInt32(268, b); return; }
        if (a == GameServerOps.HeadStyles) { ProtoBuf.ProtoWriter.WriteInt32(269, b); return; }
        if (a == GameServerOps.LeatherBootStyles) { ProtoBuf.ProtoWriter.WriteInt32(270, b); return; }
        if (a == GameServerOps.LeatherGauntletStyles) { ProtoBuf.ProtoWriter.WriteInt32(271, b); return; }
        if (a == GameServerOps.LeatherHelmStyles) { ProtoBuf.ProtoWriter.WriteInt32(272, b); return; }
        if (a == GameServerOps.LeatherLegStyles) { ProtoBuf.ProtoWriter.WriteInt32(273, b); return; }
        if (a == GameServerOps.LeatherTorsoStyles) { ProtoBuf.ProtoWriter.WriteInt32(274, b); return; }
        if (a == GameServerOps.MailArmouredBootStyles) { ProtoBuf.ProtoWriter.WriteInt32(275, b); return; }
        if (a == GameServerOps.MailArmouredGauntletStyles) { ProtoBuf.ProtoWriter.WriteInt32(276, b); return; }
        if (a == GameServerOps.MailArmouredHelmStyles) { ProtoBuf.ProtoWriter.WriteInt32(277, b); return; }
        // Numbers are not contiguous within a group either: CreatureMovementPOA sends 277 while
        // the next member sends 514. A new entry therefore cannot be given the next free number by
        // counting lines. Check the whole table for a clash first, because a duplicate number
        // would make two members indistinguishable once written.
        if (a == GameServerOps.AddShardObject) { ProtoBuf.ProtoWriter.WriteInt32(514, b); return; }
        if (a == GameServerOps.Chat) { ProtoBuf.ProtoWriter.WriteInt32(769, b); return; }
        if (a == GameServerOps.Romote) { ProtoBuf.ProtoWriter.WriteInt32(770, b); return; }
        if (a == GameServerOps.CreatePersona) { ProtoBuf.ProtoWriter.WriteInt32(1025, b); return; }
        if (a == GameServerOps.FetchPersona) { ProtoBuf.ProtoWriter.WriteInt32(1026, b); return; }
        if (a == GameServerOps.ListPersonas) { ProtoBuf.ProtoWriter.WriteInt32(1027, b); return; }
        if (a == GameServerOps.PlayPersona) { ProtoBuf.ProtoWriter.WriteInt32(1028, b); return; }
        if (a == GameServerOps.ApplyForBeing) { ProtoBuf.ProtoWriter.WriteInt32(1029, b); return; }
        if (a == GameServerOps.SrvrRemoveBeing) { ProtoBuf.ProtoWriter.WriteInt32(1030, b); return; }
        if (a == GameServerOps.AddItem) { ProtoBuf.ProtoWriter.WriteInt32(1031, b); return; }
        if (a == GameServerOps.RemoveItem) { ProtoBuf.ProtoWriter.WriteInt32(1032, b); return; }
        // The order of tests does not change the output for distinct members, only how many
        // comparisons run. UploadOneJournalFilePart at the end of the chain passes 159 failed
        // tests before its match.
        if (a == GameServerOps.CreateShard) { ProtoBuf.ProtoWriter.WriteInt32(1281, b); return; }
        if (a == GameServerOps.JoinShard) { ProtoBuf.ProtoWriter.WriteInt32(1282, b); return; }
        if (a == GameServerOps.FetchShard) { ProtoBuf.ProtoWriter.WriteInt32(1283, b); return; }
        if (a == GameServerOps.DeleteShard) { ProtoBuf.ProtoWriter.WriteInt32(1284, b); return; }
        if (a == GameServerOps.ModifyShard) { ProtoBuf.ProtoWriter.WriteInt32(1285, b); return; }
        if (a == GameServerOps.SrvrBandageFace) { ProtoBuf.ProtoWriter.WriteInt32(1537, b); return; }
        if (a == GameServerOps.CltrChangeWeapon) { ProtoBuf.ProtoWriter.WriteInt32(1538, b); return; }
        if (a == GameServerOps.SrvrChangeWeapon) { ProtoBuf.ProtoWriter.WriteInt32(1539, b); return; }
        if (a == GameServerOps.SrvrCltrClearTarget) { ProtoBuf.ProtoWriter.WriteInt32(1540, b); return; }
        if (a == GameServerOps.SrvrCltrClimbUpDown) { ProtoBuf.ProtoWriter.WriteInt32(1541, b); return; }
        if (a == GameServerOps.SrvrCltrCrouch) { ProtoBuf.ProtoWriter.WriteInt32(1542, b); return; }
        if (a == GameServerOps.CltrImFatigued) { ProtoBuf.ProtoWriter.WriteInt32(1543, b); return; }
        if (a == GameServerOps.SrvrImFatigued) { ProtoBuf.ProtoWriter.WriteInt32(1544, b); return; }
        if (a == GameServerOps.CltrImMoving) { ProtoBuf.ProtoWriter.WriteInt32(1545, b); return; }
        if (a == GameServerOps.SrvrImMoving) { ProtoBuf.ProtoWriter.WriteInt32(1546, b); return; }
        if (a == GameServerOps.CltrImSprinting) { ProtoBuf.ProtoWriter.WriteInt32(1547, b); return; }
        if (a == GameServerOps.SrvrImSprinting) { ProtoBuf.ProtoWriter.WriteInt32(1548, b); return; }
        if (a == GameServerOps.CltrImStopped) { ProtoBuf.ProtoWriter.WriteInt32(1549, b); return; }
        if (a == GameServerOps.SrvrImStopped) { ProtoBuf.ProtoWriter.WriteInt32(1550, b); return; }
        if (a == GameServerOps.CltrImWalking) { ProtoBuf.ProtoWriter.WriteInt32(1551, b); return; }
        if (a == GameServerOps.SrvrImWalking) { ProtoBuf.ProtoWriter.WriteInt32(1552, b); return; }
        if (a == GameServerOps.CltrLockTarget) { ProtoBuf.ProtoWriter.WriteInt32(1553, b); return; }
        if (a == GameServerOps.SrvrLockTarget) { ProtoBuf.ProtoWriter.WriteInt32(1554, b); return; }
        // Some numbers in this stretch are skipped, such as 2051 between the aiming line and the
        // addon line. A number that appears in no test is never produced by this method.
        if (a == GameServerOps.SrvrSetChildCameraOffset) { ProtoBuf.ProtoWriter.WriteInt32(1793, b); return; }
        if (a == GameServerOps.SrvrAddBeing) { ProtoBuf.ProtoWriter.WriteInt32(2049, b); return; }
        if (a == GameServerOps.SrvrBeingLost) { ProtoBuf.ProtoWriter.WriteInt32(2050, b); return; }
        if (a == GameServerOps.SrvrInitiateChatChannel) { ProtoBuf.ProtoWriter.WriteInt32(2052, b); return; }
        if (a == GameServerOps.CreateAction) { ProtoBuf.ProtoWriter.WriteInt32(2305, b); return; }
        if (a == GameServerOps.ListActions) { ProtoBuf.ProtoWriter.WriteInt32(2306, b); return; }
        if (a == GameServerOps.ExecuteAction) { ProtoBuf.ProtoWriter.WriteInt32(2307, b); return; }
        if (a == GameServerOps.FetchAction) { ProtoBuf.ProtoWriter.WriteInt32(2308, b); return; }
        if (a == GameServerOps.ActionExecuted) { ProtoBuf.ProtoWriter.WriteInt32(2309, b); return; }
        if (a == GameServerOps.ActionFailed) { ProtoBuf.ProtoWriter.WriteInt32(2310, b); return; }
        if (a == GameServerOps.ActionEvent) { ProtoBuf.ProtoWriter.WriteInt32(2311, b); return; }
        if (a == GameServerOps.CancelAction) { ProtoBuf.ProtoWriter.WriteInt32(2312, b); return; }
        if (a == GameServerOps.ActionCanceled) { ProtoBuf.ProtoWriter.WriteInt32(2313, b); return; }
        if (a == GameServerOps.CreateAbility) { ProtoBuf.ProtoWriter.WriteInt32(2314, b); return; }
        if (a == GameServerOps.ListAbilities) { ProtoBuf.ProtoWriter.WriteInt32(2315, b); return; }
        if (a == GameServerOps.ProcessAbility) { ProtoBuf.ProtoWriter.WriteInt32(2316, b); return; }
        if (a == GameServerOps.FetchAbility) { ProtoBuf.ProtoWriter.WriteInt32(2317, b); return; }
        if (a == GameServerOps.AbilityProcessed) { ProtoBuf.ProtoWriter.WriteInt32(2318, b); return; }
        if (a == GameServerOps.AbilityFailed) { ProtoBuf.ProtoWriter.WriteInt32(2319, b); return; }
        if (a == GameServerOps.AbilityEvent) { ProtoBuf.ProtoWriter.WriteInt32(2320, b); return; }
        if (a == GameServerOps.RemoveAbility) { ProtoBuf.ProtoWriter.WriteInt32(2321, b); return; }
        if (a == GameServerOps.RegisterBeingEvent) { ProtoBuf.ProtoWriter.WriteInt32(2322, b); return; }
        if (a == GameServerOps.UnregisterBeingEvent) { ProtoBuf.ProtoWriter.WriteInt32(2323, b); return; }
        if (a == GameServerOps.UpdateRelationship) { ProtoBuf.ProtoWriter.WriteInt32(2324, b); return; }
        // Values from 2560 onward are still two varint bytes. 2560 is sent as 0x80 0x14, because
        // its low seven bits are zero and 2560 divided by 128 is 20.
        if (a == GameServerOps.JoinChatChannel) { ProtoBuf.ProtoWriter.WriteInt32(2560, b); return; }
        if (a == GameServerOps.LeaveChatChannel) { ProtoBuf.ProtoWriter.WriteInt32(2561, b); return; }
        if (a == GameServerOps.FetchChatChannel) { ProtoBuf.ProtoWriter.WriteInt32(2562, b); return; }
        if (a == GameServerOps.ChatChannels) { ProtoBuf.ProtoWriter.WriteInt32(2563, b); return; }
        if (a == GameServerOps.ChatMessage) { ProtoBuf.ProtoWriter.WriteInt32(2565, b); return; }
        if (a == GameServerOps.CreateQuest) { ProtoBuf.ProtoWriter.WriteInt32(2568, b); return; }
        if (a == GameServerOps.ModifyQuest) { ProtoBuf.ProtoWriter.WriteInt32(2569, b); return; }
        if (a == GameServerOps.FetchQuest) { ProtoBuf.ProtoWriter.WriteInt32(2570, b); return; }
        if (a == GameServerOps.DeleteQuest) { ProtoBuf.ProtoWriter.WriteInt32(2571, b); return; }
        if (a == GameServerOps.Quests) { ProtoBuf.ProtoWriter.WriteInt32(2573, b); return; }
        if (a == GameServerOps.ReadyToLoad) { ProtoBuf.ProtoWriter.WriteInt32(2574, b); return; }
        if (a == GameServerOps.CreateFaction) { ProtoBuf.ProtoWriter.WriteInt32(2578, b); return; }
        if (a == GameServerOps.ModifyFaction) { ProtoBuf.ProtoWriter.WriteInt32(2579, b); return; }
        if (a == GameServerOps.FetchFaction) { ProtoBuf.ProtoWriter.WriteInt32(2580, b); return; }
        if (a == GameServerOps.DeleteFaction) { ProtoBuf.ProtoWriter.WriteInt32(2581, b); return; }
        if (a == GameServerOps.JoinFaction) { ProtoBuf.ProtoWriter.WriteInt32(2582, b); return; }
        if (a == GameServerOps.LeaveFaction) { ProtoBuf.ProtoWriter.WriteInt32(2583, b); return; }
        if (a == GameServerOps.HandleFactionJoinRequest) { ProtoBuf.ProtoWriter.WriteInt32(2584, b); return; }
        if (a == GameServerOps.Invite) { ProtoBuf.ProtoWriter.WriteInt32(2585, b); return; }
        if (a == GameServerOps.HandleInvitation) { ProtoBuf.ProtoWriter.WriteInt32(2586, b); return; }
        if (a == GameServerOps.InvitationResponded) { ProtoBuf.ProtoWriter.WriteInt32(2587, b); return; }
        if (a == GameServerOps.RevokeInvitation) { ProtoBuf.ProtoWriter.WriteInt32(2588, b); return; }
        if (a == GameServerOps.InvitationRevoked) { ProtoBuf.ProtoWriter.WriteInt32(2589, b); return; }
        if (a == GameServerOps.Factions) { ProtoBuf.ProtoWriter.WriteInt32(2590, b); return; }
        if (a == GameServerOps.CltrRequestFatigueUpTick) { ProtoBuf.ProtoWriter.WriteInt32(2816, b); return; }
        if (a == GameServerOps.SrvrPerformNextFatigueTick) { ProtoBuf.ProtoWriter.WriteInt32(2817, b); return; }
        if (a == GameServerOps.SetFatigueTicks) { ProtoBuf.ProtoWriter.WriteInt32(2818, b); return; }
        if (a == GameServerOps.CreateAuction) { ProtoBuf.ProtoWriter.WriteInt32(3072, b); return; }
        if (a == GameServerOps.ModifyAuction) { ProtoBuf.ProtoWriter.WriteInt32(3073, b); return; }
        if (a == GameServerOps.FetchAuction) { ProtoBuf.ProtoWriter.WriteInt32(3074, b); return; }
        if (a == GameServerOps.DeleteAuction) { ProtoBuf.ProtoWriter.WriteInt32(3075, b); return; }
        if (a == GameServerOps.Auctions) { ProtoBuf.ProtoWriter.WriteInt32(3076, b); return; }
        if (a == GameServerOps.MakeBid) { ProtoBuf.ProtoWriter.WriteInt32(3077, b); return; }
        if (a == GameServerOps.ClaimAuction) { ProtoBuf.ProtoWriter.WriteInt32(3078, b); return; }
        if (a == GameServerOps.ListItems) { ProtoBuf.ProtoWriter.WriteInt32(3079, b); return; }
        if (a == GameServerOps.ListMaterials) { ProtoBuf.ProtoWriter.WriteInt32(3080, b); return; }
        if (a == GameServerOps.ListMagicMaterials) { ProtoBuf.ProtoWriter.WriteInt32(3081, b); return; }
        if (a == GameServerOps.ListTransformMagicMaterials) { ProtoBuf.ProtoWriter.WriteInt32(3082, b); return; }
        if (a == GameServerOps.Res) { ProtoBuf.ProtoWriter.WriteInt32(3083, b); return; }
        // 3084 and 3086 are absent between the effect lines, so both numbers are left unused in
        // the table.
        if (a == GameServerOps.ListSoulTypes) { ProtoBuf.ProtoWriter.WriteInt32(3085, b); return; }
        if (a == GameServerOps.ListSoulHistories) { ProtoBuf.ProtoWriter.WriteInt32(3087, b); return; }
        if (a == GameServerOps.ListRaces) { ProtoBuf.ProtoWriter.WriteInt32(3089, b); return; }
        if (a == GameServerOps.ListVitas) { ProtoBuf.ProtoWriter.WriteInt32(3090, b); return; }
        if (a == GameServerOps.ListOutfitStyles) { ProtoBuf.ProtoWriter.WriteInt32(3091, b); return; }
        if (a == GameServerOps.ListWeapons) { ProtoBuf.ProtoWriter.WriteInt32(3092, b); return; }
        if (a == GameServerOps.ListDamageTypes) { ProtoBuf.ProtoWriter.WriteInt32(3093, b); return; }
        if (a == GameServerOps.Fetch) { ProtoBuf.ProtoWriter.WriteInt32(3094, b); return; }
        if (a == GameServerOps.ListOutfitTints) { ProtoBuf.ProtoWriter.WriteInt32(3095, b); return; }
        if (a == GameServerOps.FetchAllCharacterClassData) { ProtoBuf.ProtoWriter.WriteInt32(3096, b); return; }
        if (a == GameServerOps.FetchAllCharacterCreationData) { ProtoBuf.ProtoWriter.WriteInt32(3097, b); return; }
        if (a == GameServerOps.SubmitCharacterCreationEditing) { ProtoBuf.ProtoWriter.WriteInt32(3098, b); return; }
        if (a == GameServerOps.SubmitCharacterCreationCompletion) { ProtoBuf.ProtoWriter.WriteInt32(3099, b); return; }
        if (a == GameServerOps.SubmitSoulMaterial) { ProtoBuf.ProtoWriter.WriteInt32(3100, b); return; }
        if (a == GameServerOps.PerformOutfitting) { ProtoBuf.ProtoWriter.WriteInt32(3101, b); return; }
        if (a == GameServerOps.ListCultures) { ProtoBuf.ProtoWriter.WriteInt32(3103, b); return; }
        if (a == GameServerOps.ModifyCharacterClass) { ProtoBuf.ProtoWriter.WriteInt32(3105, b); return; }
        if (a == GameServerOps.CharacterClassModified) { ProtoBuf.ProtoWriter.WriteInt32(3106, b); return; }
        if (a == GameServerOps.ListAlignments) { ProtoBuf.ProtoWriter.WriteInt32(3108, b); return; }
        if (a == GameServerOps.ListDeaths) { ProtoBuf.ProtoWriter.WriteInt32(3109, b); return; }
        if (a == GameServerOps.ListPerks) { ProtoBuf.ProtoWriter.WriteInt32(3110, b); return; }
        if (a == GameServerOps.WeaponsEquipped) { ProtoBuf.ProtoWriter.WriteInt32(3328, b); return; }
        if (a == GameServerOps.DlvrrMailEvent) { ProtoBuf.ProtoWriter.WriteInt32(3840, b); return; }
        if (a == GameServerOps.DlvrrMailboxEvent) { ProtoBuf.ProtoWriter.WriteInt32(3841, b); return; }
        // From 16384 upward each number needs three varint bytes, so DialogueScene's 40960 costs
        // one byte more on the wire than every member above it. 40960 is sent as 0x80 0xC0 0x02.
        if (a == GameServerOps.UserMessage) { ProtoBuf.ProtoWriter.WriteInt32(40960, b); return; }
        if (a == GameServerOps.SubmitUserFeedback) { ProtoBuf.ProtoWriter.WriteInt32(40961, b); return; }
        // The last four members use the highest numbers in the table. The numbers 61441 to 61444
        // stay far below Int32's limit, so WriteInt32 takes them without overflow. Each one
        // encodes to three bytes, and 61444 is sent as 0x84 0xE0 0x03.
        if (a == GameServerOps.Info) { ProtoBuf.ProtoWriter.WriteInt32(61441, b); return; }
        if (a == GameServerOps.DeviceInfo) { ProtoBuf.ProtoWriter.WriteInt32(61442, b); return; }
        if (a == GameServerOps.Error) { ProtoBuf.ProtoWriter.WriteInt32(61443, b); return; }
        // This is the final mapping. A member added to GameServerOps needs its own test above the
        // throw, or writing it ends in the exception below.
        if (a == GameServerOps.Warning) { ProtoBuf.ProtoWriter.WriteInt32(61444, b); return; }

        // Reached only when no test above matched. Examples are an integer cast to GameServerOps
        // that names no listed member, or a member missing from this table. protobuf-net raises
        // its enum exception here, so no value is written for such input. The header from the top
        // of the method has already been handed to the writer.
        ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
    }
}
