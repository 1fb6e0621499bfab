/*
 * Maps wire numbers to and from enum members for protobuf-net, and writes one network message type
 * field by field. The two Read methods each take one varint from the ProtoReader and pick the
 * matching member from a fixed table. Any number the table lacks is an error. The device-type
 * Write mirrors its Read and must keep the same number for each member. The message Write emits
 * fields 1 to 8 in rising order into the ProtoWriter it is given, skipping any field that holds
 * its default, and nests the two addresses as length-delimited sub-messages. The methods hold no
 * state of their own; everything passes through the reader or writer handed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
	/// <summary>
	/// Turns one varint read from the stream into an operation member. The numbers are sparse: they
	/// run in blocks such as 1 to 12, 257 to 277, 1025 to 1032 and 2305 to 2324. Holes such as
	/// 2051, 2564 or 3084 have no member, so reading any of them fails just as a number above 61444
	/// does. Given 1028 the switch picks PlayPersona; given 0 it goes to the default branch.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.GameServerOps Read(TorlaNex.MightAndMayhem.Client.Models.GameServerOps value, ProtoReader reader)
	{
		// Every branch of the switch assigns this local, including the default, so C# accepts the
		// return below as definitely assigned.
		TorlaNex.MightAndMayhem.Client.Models.GameServerOps name ;
		// This method reads no field header itself, so the reader must already stand on the value
		// when it is called.
		int number = reader.ReadInt32();
		switch (number)
		{
			// Each case key is the wire number for its member. Changing one breaks round trips
			// with any peer that still uses the old number.
			case 1:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Connected;
				 break;
			case 2:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Subscribed;
				 break;
			case 3:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Verified;
				 break;
			case 4:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Welcome;
				 break;
			case 5:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Disconnect;
				 break;
			case 6:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Unsubscribed;
				 break;
			case 7:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Login;
				 break;
			case 8:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Registration;
				 break;
			case 9:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PersonaData;
				 break;
			case 10:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NetworkLeave;
				 break;
			case 11:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NetworkConnect;
				 break;
			case 12:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Networks;
				 break;
			case 257:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CharacterClasses;
				 break;
			case 258:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CharacterGenders;
				 break;
			case 259:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ArmouredBootStyles;
				 break;
			case 260:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ArmouredGauntletStyles;
				 break;
			case 261:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ArmouredHelmStyles;
				 break;
			case 262:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ArmouredLegStyles;
				 break;
			case 263:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ArmouredTorsoStyles;
				 break;
			case 264:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ClothBootStyles;
				 break;
			case 265:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ClothGauntletStyles;
				 break;
			case 266:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ClothHelmStyles;
				 break;
			case 267:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ClothLegStyles;
				 break;
			case 268:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ClothTorsoStyles;
				 break;
			case 269:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.HeadStyles;
				 break;
			case 270:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.LeatherBootStyles;
				 break;
			case 271:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.LeatherGauntletStyles;
				 break;
			case 272:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.LeatherHelmStyles;
				 break;
			case 273:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.LeatherLegStyles;
				 break;
			case 274:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.LeatherTorsoStyles;
				 break;
			case 275:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.MailArmouredBootStyles;
				 break;
			case 276:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.MailArmouredGauntletStyles;
				 break;
			case 277:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.MailArmouredHelmStyles;
				 break;
			// 514 stands alone in its block, so 513 and 515 fall to the default branch.
			case 514:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AddShardObject;
				 break;
			case 769:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Chat;
				 break;
			case 770:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Romote;
				 break;
			case 1025:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CreatePersona;
				 break;
			case 1026:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FetchPersona;
				 break;
			case 1027:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ListPersonas;
				 break;
			case 1028:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PlayPersona;
				 break;
			case 1029:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ApplyForBeing;
				 break;
			case 1030:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SrvrRemoveBeing;
				 break;
			case 1031:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AddItem;
				 break;
			case 1032:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.RemoveItem;
				 break;
			case 1281:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CreateShard;
				 break;
			case 1282:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.JoinShard;
				 break;
			case 1283:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FetchShard;
				 break;
			case 1284:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DeleteShard;
				 break;
			case 1285:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ModifyShard;
				 break;
			case 1537:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SrvrBandageFace;
				 break;
			case 1538:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CltrChangeWeapon;
				 break;
			case 1539:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SrvrChangeWeapon;
				 break;
			case 1540:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SrvrCltrClearTarget;
				 break;
			case 1541:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SrvrCltrClimbUpDown;
				 break;
			case 1542:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SrvrCltrCrouch;
				 break;
			case 1543:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CltrImFatigued;
				 break;
			case 1544:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SrvrImFatigued;
				 break;
			case 1545:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CltrImMoving;
				 break;
			case 1546:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SrvrImMoving;
				 break;
			case 1547:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CltrImSprinting;
				 break;
			case 1548:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SrvrImSprinting;
				 break;
			case 1549:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CltrImStopped;
				 break;
			case 1550:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SrvrImStopped;
				 break;
			case 1551:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CltrImWalking;
				 break;
			case 1552:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SrvrImWalking;
				 break;
			case 1553:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CltrLockTarget;
				 break;
			case 1554:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SrvrLockTarget;
				 break;
			case 1793:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SrvrSetChildCameraOffset;
				 break;
			case 2049:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SrvrAddBeing;
				 break;
			case 2050:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SrvrBeingLost;
				 break;
			case 2052:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SrvrInitiateChatChannel;
				 break;
			case 2305:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CreateAction;
				 break;
			case 2306:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ListActions;
				 break;
			case 2307:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ExecuteAction;
				 break;
			case 2308:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FetchAction;
				 break;
			case 2309:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ActionExecuted;
				 break;
			case 2310:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ActionFailed;
				 break;
			case 2311:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ActionEvent;
				 break;
			case 2312:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CancelAction;
				 break;
			case 2313:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ActionCanceled;
				 break;
			case 2314:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CreateAbility;
				 break;
			case 2315:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ListAbilities;
				 break;
			case 2316:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ProcessAbility;
				 break;
			case 2317:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FetchAbility;
				 break;
			case 2318:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AbilityProcessed;
				 break;
			case 2319:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AbilityFailed;
				 break;
			case 2320:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.AbilityEvent;
				 break;
			case 2321:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.RemoveAbility;
				 break;
			case 2322:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.RegisterBeingEvent;
				 break;
			case 2323:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.UnregisterBeingEvent;
				 break;
			case 2324:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.UpdateRelationship;
				 break;
			case 2560:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.JoinChatChannel;
				 break;
			case 2561:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.LeaveChatChannel;
				 break;
			case 2562:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FetchChatChannel;
				 break;
			case 2563:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ChatChannels;
				 break;
			case 2565:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ChatMessage;
				 break;
			case 2568:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CreateQuest;
				 break;
			case 2569:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ModifyQuest;
				 break;
			case 2570:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FetchQuest;
				 break;
			case 2571:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DeleteQuest;
				 break;
			case 2573:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Quests;
				 break;
			case 2574:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ReadyToLoad;
				 break;
			case 2578:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CreateFaction;
				 break;
			case 2579:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ModifyFaction;
				 break;
			case 2580:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FetchFaction;
				 break;
			case 2581:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DeleteFaction;
				 break;
			case 2582:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.JoinFaction;
				 break;
			case 2583:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.LeaveFaction;
				 break;
			case 2584:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.HandleFactionJoinRequest;
				 break;
			case 2585:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Invite;
				 break;
			case 2586:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.HandleInvitation;
				 break;
			case 2587:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.InvitationResponded;
				 break;
			case 2588:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.RevokeInvitation;
				 break;
			case 2589:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.InvitationRevoked;
				 break;
			case 2590:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Factions;
				 break;
			case 2816:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CltrRequestFatigueUpTick;
				 break;
			case 2817:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SrvrPerformNextFatigueTick;
				 break;
			case 2818:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SetFatigueTicks;
				 break;
			case 3072:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CreateAuction;
				 break;
			case 3073:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ModifyAuction;
				 break;
			case 3074:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FetchAuction;
				 break;
			case 3075:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DeleteAuction;
				 break;
			case 3076:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Auctions;
				 break;
			case 3077:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.MakeBid;
				 break;
			case 3078:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ClaimAuction;
				 break;
			case 3079:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ListItems;
				 break;
			case 3080:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ListMaterials;
				 break;
			case 3081:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ListMagicMaterials;
				 break;
			case 3082:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ListTransformMagicMaterials;
				 break;
			case 3083:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Res;
				 break;
			case 3085:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ListSoulTypes;
				 break;
			case 3087:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ListSoulHistories;
				 break;
			case 3089:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ListRaces;
				 break;
			case 3090:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ListVitas;
				 break;
			case 3091:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ListOutfitStyles;
				 break;
			case 3092:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ListWeapons;
				 break;
			case 3093:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ListDamageTypes;
				 break;
			case 3094:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Fetch;
				 break;
			case 3095:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ListOutfitTints;
				 break;
			case 3096:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FetchAllCharacterClassData;
				 break;
			case 3097:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.FetchAllCharacterCreationData;
				 break;
			case 3098:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SubmitCharacterCreationEditing;
				 break;
			case 3099:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SubmitCharacterCreationCompletion;
				 break;
			case 3100:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SubmitSoulMaterial;
				 break;
			case 3101:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.PerformOutfitting;
				 break;
			case 3103:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ListCultures;
				 break;
			case 3105:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ModifyCharacterClass;
				 break;
			case 3106:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.CharacterClassModified;
				 break;
			case 3108:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ListAlignments;
				 break;
			case 3109:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ListDeaths;
				 break;
			case 3110:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.ListPerks;
				 break;
			case 3328:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.WeaponsEquipped;
				 break;
			case 3840:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DlvrrMailEvent;
				 break;
			case 3841:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DlvrrMailboxEvent;
				 break;
			// The largest codes sit far above the rest. Values such as 40960 still fit an Int32
			// and take three bytes as a varint, because they exceed 16383, the largest value that
			// fits in two 7-bit groups.
			case 40960:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.UserMessage;
				 break;
			case 40961:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.SubmitUserFeedback;
				 break;
			// Info, DeviceInfo, Error and Warning occupy 61441 to 61444; 61440 has no member and
			// is rejected.
			case 61441:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Info;
				 break;
			case 61442:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DeviceInfo;
				 break;
			case 61443:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Error;
				 break;
			case 61444:
				name  = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.Warning;
				 break;
			// Any number not listed lands here, including zero and all negative values.
			default:
				// ThrowEnumException reports the enum type and the offending number through
				// protobuf-net's exception path. The assignment after it exists only so the
				// compiler sees the local as assigned on every path.
				reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.GameServerOps), number);
				name  = default(TorlaNex.MightAndMayhem.Client.Models.GameServerOps);
				 break;
		}
		return name ;
	}

	/// <summary>
	/// Writes a device type as field 1 with the varint wire type, using a table that mirrors the
	/// device-type Read below: Desktop 1, Mobile 3, Tablet 4, Tv 7. Wire numbers 2, 5 and 6 belong
	/// to no member. A change to either table must be copied to the other, or values will not
	/// survive a write followed by a read.
	/// </summary>
	private static void Write(TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes value, ProtoWriter writer)
	{
		// The header goes out before the switch, so a value outside the table fails only after the
		// field 1 header is already in the writer.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The switch matches on the member, not on its numeric value, so a member's C# value and
		// its wire number need not be equal.
		switch (value)
		{
			case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.iOS:
				// Example: Desktop produces the header byte 8 (field 1, wire type 0) followed by
				// the single varint byte 1.
				ProtoWriter.WriteInt32(1, writer);
				 break;
			case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Android_phone:
				ProtoWriter.WriteInt32(3, writer);
				 break;
			case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WinRT_phone:
				ProtoWriter.WriteInt32(4, writer);
				 break;
			case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WinPhone7:
				ProtoWriter.WriteInt32(7, writer);
				 break;
			// Any enum value not named above, such as a number cast into the enum, is refused here
			// instead of being written as its raw integer.
			default:
				ProtoWriter.ThrowEnumException(writer,value);
				 break;
		}
	}

	/// <summary>
	/// Inverse of the Write above: the number read picks the member, so 4 yields Tablet and 2
	/// fails.
	/// </summary>
	private static TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes Read(TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes value, ProtoReader reader)
	{
		TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes name ;
		// As in the operation Read, only the value is read here; the field header must already be
		// consumed.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 1:
				name  = TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.iOS;
				 break;
			case 3:
				name  = TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Android_phone;
				 break;
			case 4:
				name  = TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WinRT_phone;
				 break;
			case 7:
				name  = TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WinPhone7;
				 break;
			// Covers 0, 2, 5, 6, negatives and every number above 7.
			default:
				reader.ThrowEnumException(typeof(TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes), number);
				name  = default(TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes);
				 break;
		}
		return name ;
	}

	/// <summary>
	/// Serializes one message into the writer in field order 1 to 8. Each field is checked against
	/// its default first. A System type, NoEncryptionOnSend options, null addresses or byte arrays,
	/// and a zero TTL produce no bytes at all, so a message with everything at its default writes
	/// nothing. The enum, options and TTL use the Variant wire type; addresses and byte arrays use
	/// String, which is length-delimited.
	/// </summary>
	private static void Write(TorlaNex.Network.Models.NetworkMessage message, ProtoWriter writer)
	{
		// Only an exact NetworkMessage is accepted. An instance of a derived class is rejected
		// here, before any field bytes are written.
		if (message.GetType() != typeof(TorlaNex.Network.Models.NetworkMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.Network.Models.NetworkMessage), message.GetType());
		TorlaNex.Network.Models.NetworkMessageTypes messageType = message.MessageType;
		// System is treated as the default and left out, so field 1 appears only for the other
		// twelve types.
		if (messageType != TorlaNex.Network.Models.NetworkMessageTypes.Heartbeat)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The table maps the message types, in the order listed, to 0 through 12. A value cast
			// into the enum from an unlisted number reaches the default branch and fails after the
			// field 1 header is already written.
			switch (messageType)
			{
				case TorlaNex.Network.Models.NetworkMessageTypes.Heartbeat:
					ProtoWriter.WriteInt32(0, writer);
					 break;
				case TorlaNex.Network.Models.NetworkMessageTypes.Handshake:
					ProtoWriter.WriteInt32(1, writer);
					 break;
				case TorlaNex.Network.Models.NetworkMessageTypes.Unreachable:
					ProtoWriter.WriteInt32(2, writer);
					 break;
				case TorlaNex.Network.Models.NetworkMessageTypes.RequestDhPairs:
					ProtoWriter.WriteInt32(3, writer);
					 break;
				case TorlaNex.Network.Models.NetworkMessageTypes.PublicDhPair:
					ProtoWriter.WriteInt32(4, writer);
					 break;
				case TorlaNex.Network.Models.NetworkMessageTypes.RequestReachability:
					ProtoWriter.WriteInt32(5, writer);
					 break;
				case TorlaNex.Network.Models.NetworkMessageTypes.Reachability:
					ProtoWriter.WriteInt32(6, writer);
					 break;
				case TorlaNex.Network.Models.NetworkMessageTypes.RequestHandshaking:
					ProtoWriter.WriteInt32(7, writer);
					 break;
				case TorlaNex.Network.Models.NetworkMessageTypes.InitiateHandshaking:
					ProtoWriter.WriteInt32(8, writer);
					 break;
				case TorlaNex.Network.Models.NetworkMessageTypes.Echo:
					ProtoWriter.WriteInt32(9, writer);
					 break;
				case TorlaNex.Network.Models.NetworkMessageTypes.Error:
					ProtoWriter.WriteInt32(10, writer);
					 break;
				case TorlaNex.Network.Models.NetworkMessageTypes.Secure:
					ProtoWriter.WriteInt32(11, writer);
					 break;
				case TorlaNex.Network.Models.NetworkMessageTypes.General:
					// Example: Game produces the header byte 8 followed by the varint 12.
					ProtoWriter.WriteInt32(12, writer);
					 break;
				default:
					ProtoWriter.ThrowEnumException(writer,messageType);
					 break;
			}
		}
		// Options are skipped entirely when they equal NoEncryptionOnSend.
		TorlaNex.Network.Models.NetworkMessageOptions options = message.Options;
		if (options != TorlaNex.Network.Models.NetworkMessageOptions.NoEncryptionOnSend)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// Unlike the message type, options go through no table. The enum is cast to its
			// underlying number and written as is, so any value, named or not, is accepted.
			ProtoWriter.WriteInt32((int)options, writer);
		}
		// Each address is nested. The String-typed header comes first, then StartSubItem opens a
		// length-delimited block, the address overload of Write fills it, and EndSubItem closes it
		// with the token StartSubItem returned. Start and End must stay paired and in this order,
		// or the length prefix and the writer's nesting state will not match.
		TorlaNex.Network.Models.NetworkAddress source = message.Source;
		if (source != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(source, writer);
			Write(source, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Destination uses the same nesting as Source, under field 4. A null destination writes
		// nothing, which a reader cannot tell apart from an absent field.
		TorlaNex.Network.Models.NetworkAddress destination = message.Destination;
		if (destination != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(destination, writer);
			Write(destination, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Hash, IV and Data are written raw with WriteBytes, which puts the byte count before the
		// bytes. Only null is skipped: an empty array still writes its header and a zero length.
		byte[] hash = message.Hash;
		if (hash != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteBytes(hash, writer);
		}
		// The IV follows under field 6, with the same null-only check as the hash.
		byte[] iv = message.IV;
		if (iv != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteBytes(iv, writer);
		}
		// TTL is a byte, so it ranges from 0 to 255. Zero is its default and is left out.
		byte ttl = message.TTL;
		if ((byte)ttl != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			// WriteByte emits a varint, so values up to 127 take one byte and 128 to 255 take two.
			// For example, a TTL of 5 writes the header byte 56 (field 7, wire type 0) and then 5.
			ProtoWriter.WriteByte(ttl, writer);
		}
		// The payload comes last, under field 8. As with the hash, only null is omitted and an
		// empty array is still written with length zero.
		byte[] data = message.Data;
		if (data != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteBytes(data, writer);
		}
	}
}
