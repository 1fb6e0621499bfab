/*
 * Converts three message types to and from the protobuf wire format by hand, with no runtime
 * reflection. A batch carries a repeated field 1 whose entries are length-delimited operation
 * items. Reading a batch calls the item reader once per entry inside a sub-item window, and
 * writing a batch hands each item to the item writer between StartSubItem and EndSubItem. Each
 * item holds an operation code as field 1, checked against a fixed table, a sequence as field 2
 * and raw bytes as field 3. Announcements are only written here, as up to three string fields.
 */
using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Models;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Fills an operation item from the reader field by field and returns it. When called with
    /// null, as the batch reader does, it builds a new instance. The loop ends when ReadFieldHeader
    /// returns 0, which happens at the end of the stream or of the enclosing sub-item window, so
    /// the caller decides how many bytes belong to this item.
    /// </summary>
    private static ServerOperationItemModel Read(ServerOperationItemModel value, global::ProtoBuf.ProtoReader source)
    {
        // Holds the mapped operation code. It is declared outside the loop so every branch of the
        // switch below can assign it before it is stored. An unlisted number never reaches the
        // store, because the default branch throws.
        GameServerOps val = default(GameServerOps);
        int num;
        // Fields may arrive in any order. A repeated field overwrites the earlier value, or
        // extends it in the case of bytes. Field numbers other than 1, 2 and 3 go to the default
        // branch and are skipped, so extra fields do not stop decoding.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                // The instance is created on the first field seen, whichever it is, and registered
                // with the reader through NoteObject; every branch repeats this step.
                if (value == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(value = new ServerOperationItemModel(), source);
                }
                // The code is read as a plain varint and mapped to GameServerOps through an
                // explicit table rather than a cast, so only the listed numbers are accepted. For
                // example, 257 becomes ChatMessage and 40960 becomes AuthenticationChallenge,
                // while 13, which is not in the table, goes to the default branch.
                int num3 = source.ReadInt32();
                switch (num3)
                {
                case 1:
                    val = GameServerOps.Connected;
                    break;
                case 2:
                    val = GameServerOps.Subscribed;
                    break;
                case 3:
                    val = GameServerOps.Verified;
                    break;
                case 4:
                    val = GameServerOps.Welcome;
                    break;
                case 5:
                    val = GameServerOps.Disconnect;
                    break;
                case 6:
                    val = GameServerOps.Unsubscribed;
                    break;
                case 7:
                    val = GameServerOps.Login;
                    break;
                case 8:
                    val = GameServerOps.Registration;
                    break;
                case 9:
                    val = GameServerOps.PersonaData;
                    break;
                case 10:
                    val = GameServerOps.NetworkLeave;
                    break;
                case 11:
                    val = GameServerOps.NetworkConnect;
                    break;
                case 12:
                    val = GameServerOps.Networks;
                    break;
                case 257:
                    val = GameServerOps.CharacterClasses;
                    break;
                case 258:
                    val = GameServerOps.CharacterGenders;
                    break;
                case 259:
                    val = GameServerOps.ArmouredBootStyles;
                    break;
                case 260:
                    val = GameServerOps.ArmouredGauntletStyles;
                    break;
                case 261:
                    val = GameServerOps.ArmouredHelmStyles;
                    break;
                case 262:
                    val = GameServerOps.ArmouredLegStyles;
                    break;
                case 263:
                    val = GameServerOps.ArmouredTorsoStyles;
                    break;
                case 264:
                    val = GameServerOps.ClothBootStyles;
                    break;
                case 265:
                    val = GameServerOps.ClothGauntletStyles;
                    break;
                case 266:
                    val = GameServerOps.ClothHelmStyles;
                    break;
                case 267:
                    val = GameServerOps.ClothLegStyles;
                    break;
                case 268:
                    val = GameServerOps.ClothTorsoStyles;
                    break;
                case 269:
                    val = GameServerOps.HeadStyles;
                    break;
                case 270:
                    val = GameServerOps.LeatherBootStyles;
                    break;
                case 271:
                    val = GameServerOps.LeatherGauntletStyles;
                    break;
                case 272:
                    val = GameServerOps.LeatherHelmStyles;
                    break;
                case 273:
                    val = GameServerOps.LeatherLegStyles;
                    break;
                case 274:
                    val = GameServerOps.LeatherTorsoStyles;
                    break;
                case 275:
                    val = GameServerOps.MailArmouredBootStyles;
                    break;
                case 276:
                    val = GameServerOps.MailArmouredGauntletStyles;
                    break;
                case 277:
                    val = GameServerOps.MailArmouredHelmStyles;
                    break;
                case 514:
                    val = GameServerOps.AddShardObject;
                    break;
                case 769:
                    val = GameServerOps.Chat;
                    break;
                case 770:
                    val = GameServerOps.Romote;
                    break;
                case 1025:
                    val = GameServerOps.CreatePersona;
                    break;
                case 1026:
                    val = GameServerOps.FetchPersona;
                    break;
                case 1027:
                    val = GameServerOps.ListPersonas;
                    break;
                case 1028:
                    val = GameServerOps.PlayPersona;
                    break;
                case 1029:
                    val = GameServerOps.ApplyForBeing;
                    break;
                case 1030:
                    val = GameServerOps.SrvrRemoveBeing;
                    break;
                case 1031:
                    val = GameServerOps.AddItem;
                    break;
                case 1032:
                    val = GameServerOps.RemoveItem;
                    break;
                case 1281:
                    val = GameServerOps.CreateShard;
                    break;
                case 1282:
                    val = GameServerOps.JoinShard;
                    break;
                case 1283:
                    val = GameServerOps.FetchShard;
                    break;
                case 1284:
                    val = GameServerOps.DeleteShard;
                    break;
                case 1285:
                    val = GameServerOps.ModifyShard;
                    break;
                case 1537:
                    val = GameServerOps.SrvrBandageFace;
                    break;
                case 1538:
                    val = GameServerOps.CltrChangeWeapon;
                    break;
                case 1539:
                    val = GameServerOps.SrvrChangeWeapon;
                    break;
                case 1540:
                    val = GameServerOps.SrvrCltrClearTarget;
                    break;
                case 1541:
                    val = GameServerOps.SrvrCltrClimbUpDown;
                    break;
                case 1542:
                    val = GameServerOps.SrvrCltrCrouch;
                    break;
                case 1543:
                    val = GameServerOps.CltrImFatigued;
                    break;
                case 1544:
                    val = GameServerOps.SrvrImFatigued;
                    break;
                case 1545:
                    val = GameServerOps.CltrImMoving;
                    break;
                case 1546:
                    val = GameServerOps.SrvrImMoving;
                    break;
                case 1547:
                    val = GameServerOps.CltrImSprinting;
                    break;
                case 1548:
                    val = GameServerOps.SrvrImSprinting;
                    break;
                case 1549:
                    val = GameServerOps.CltrImStopped;
                    break;
                case 1550:
                    val = GameServerOps.SrvrImStopped;
                    break;
                case 1551:
                    val = GameServerOps.CltrImWalking;
                    break;
                case 1552:
                    val = GameServerOps.SrvrImWalking;
                    break;
                case 1553:
                    val = GameServerOps.CltrLockTarget;
                    break;
                case 1554:
                    val = GameServerOps.SrvrLockTarget;
                    break;
                case 1793:
                    val = GameServerOps.SrvrSetChildCameraOffset;
                    break;
                case 2049:
                    val = GameServerOps.SrvrAddBeing;
                    break;
                case 2050:
                    val = GameServerOps.SrvrBeingLost;
                    break;
                case 2052:
                    val = GameServerOps.SrvrInitiateChatChannel;
                    break;
                case 2305:
                    val = GameServerOps.CreateAction;
                    break;
                case 2306:
                    val = GameServerOps.ListActions;
                    break;
                case 2307:
                    val = GameServerOps.ExecuteAction;
                    break;
                case 2308:
                    val = GameServerOps.FetchAction;
                    break;
                case 2309:
                    val = GameServerOps.ActionExecuted;
                    break;
                case 2310:
                    val = GameServerOps.ActionFailed;
                    break;
                case 2311:
                    val = GameServerOps.ActionEvent;
                    break;
                case 2312:
                    val = GameServerOps.CancelAction;
                    break;
                case 2313:
                    val = GameServerOps.ActionCanceled;
                    break;
                case 2314:
                    val = GameServerOps.CreateAbility;
                    break;
                case 2315:
                    val = GameServerOps.ListAbilities;
                    break;
                case 2316:
                    val = GameServerOps.ProcessAbility;
                    break;
                case 2317:
                    val = GameServerOps.FetchAbility;
                    break;
                case 2318:
                    val = GameServerOps.AbilityProcessed;
                    break;
                case 2319:
                    val = GameServerOps.AbilityFailed;
                    break;
                case 2320:
                    val = GameServerOps.AbilityEvent;
                    break;
                case 2321:
                    val = GameServerOps.RemoveAbility;
                    break;
                case 2322:
                    val = GameServerOps.RegisterBeingEvent;
                    break;
                case 2323:
                    val = GameServerOps.UnregisterBeingEvent;
                    break;
                case 2324:
                    val = GameServerOps.UpdateRelationship;
                    break;
                case 2560:
                    val = GameServerOps.JoinChatChannel;
                    break;
                case 2561:
                    val = GameServerOps.LeaveChatChannel;
                    break;
                case 2562:
                    val = GameServerOps.FetchChatChannel;
                    break;
                case 2563:
                    val = GameServerOps.ChatChannels;
                    break;
                case 2565:
                    val = GameServerOps.ChatMessage;
                    break;
                case 2568:
                    val = GameServerOps.CreateQuest;
                    break;
                case 2569:
                    val = GameServerOps.ModifyQuest;
                    break;
                case 2570:
                    val = GameServerOps.FetchQuest;
                    break;
                case 2571:
                    val = GameServerOps.DeleteQuest;
                    break;
                case 2573:
                    val = GameServerOps.Quests;
                    break;
                case 2574:
                    val = GameServerOps.ReadyToLoad;
                    break;
                case 2578:
                    val = GameServerOps.CreateFaction;
                    break;
                case 2579:
                    val = GameServerOps.ModifyFaction;
                    break;
                case 2580:
                    val = GameServerOps.FetchFaction;
                    break;
                case 2581:
                    val = GameServerOps.DeleteFaction;
                    break;
                case 2582:
                    val = GameServerOps.JoinFaction;
                    break;
                case 2583:
                    val = GameServerOps.LeaveFaction;
                    break;
                case 2584:
                    val = GameServerOps.HandleFactionJoinRequest;
                    break;
                case 2585:
                    val = GameServerOps.Invite;
                    break;
                case 2586:
                    val = GameServerOps.HandleInvitation;
                    break;
                case 2587:
                    val = GameServerOps.InvitationResponded;
                    break;
                case 2588:
                    val = GameServerOps.RevokeInvitation;
                    break;
                case 2589:
                    val = GameServerOps.InvitationRevoked;
                    break;
                case 2590:
                    val = GameServerOps.Factions;
                    break;
                case 2816:
                    val = GameServerOps.CltrRequestFatigueUpTick;
                    break;
                case 2817:
                    val = GameServerOps.SrvrPerformNextFatigueTick;
                    break;
                case 2818:
                    val = GameServerOps.SetFatigueTicks;
                    break;
                case 3072:
                    val = GameServerOps.CreateAuction;
                    break;
                case 3073:
                    val = GameServerOps.ModifyAuction;
                    break;
                case 3074:
                    val = GameServerOps.FetchAuction;
                    break;
                case 3075:
                    val = GameServerOps.DeleteAuction;
                    break;
                case 3076:
                    val = GameServerOps.Auctions;
                    break;
                case 3077:
                    val = GameServerOps.MakeBid;
                    break;
                case 3078:
                    val = GameServerOps.ClaimAuction;
                    break;
                case 3079:
                    val = GameServerOps.ListItems;
                    break;
                case 3080:
                    val = GameServerOps.ListMaterials;
                    break;
                case 3081:
                    val = GameServerOps.ListMagicMaterials;
                    break;
                case 3082:
                    val = GameServerOps.ListTransformMagicMaterials;
                    break;
                case 3083:
                    val = GameServerOps.Res;
                    break;
                case 3085:
                    val = GameServerOps.ListSoulTypes;
                    break;
                case 3087:
                    val = GameServerOps.ListSoulHistories;
                    break;
                case 3089:
                    val = GameServerOps.ListRaces;
                    break;
                case 3090:
                    val = GameServerOps.ListVitas;
                    break;
                case 3091:
                    val = GameServerOps.ListOutfitStyles;
                    break;
                case 3092:
                    val = GameServerOps.ListWeapons;
                    break;
                case 3093:
                    val = GameServerOps.ListDamageTypes;
                    break;
                case 3094:
                    val = GameServerOps.Fetch;
                    break;
                case 3095:
                    val = GameServerOps.ListOutfitTints;
                    break;
                case 3096:
                    val = GameServerOps.FetchAllCharacterClassData;
                    break;
                case 3097:
                    val = GameServerOps.FetchAllCharacterCreationData;
                    break;
                case 3098:
                    val = GameServerOps.SubmitCharacterCreationEditing;
                    break;
                case 3099:
                    val = GameServerOps.SubmitCharacterCreationCompletion;
                    break;
                case 3100:
                    val = GameServerOps.SubmitSoulMaterial;
                    break;
                case 3101:
                    val = GameServerOps.PerformOutfitting;
                    break;
                case 3103:
                    val = GameServerOps.ListCultures;
                    break;
                case 3105:
                    val = GameServerOps.ModifyCharacterClass;
                    break;
                case 3106:
                    val = GameServerOps.CharacterClassModified;
                    break;
                case 3108:
                    val = GameServerOps.ListAlignments;
                    break;
                case 3109:
                    val = GameServerOps.ListDeaths;
                    break;
                case 3110:
                    val = GameServerOps.ListPerks;
                    break;
                case 3328:
                    val = GameServerOps.WeaponsEquipped;
                    break;
                case 3840:
                    val = GameServerOps.DlvrrMailEvent;
                    break;
                case 3841:
                    val = GameServerOps.DlvrrMailboxEvent;
                    break;
                case 40960:
                    val = GameServerOps.UserMessage;
                    break;
                case 40961:
                    val = GameServerOps.SubmitUserFeedback;
                    break;
                case 61441:
                    val = GameServerOps.Info;
                    break;
                case 61442:
                    val = GameServerOps.DeviceInfo;
                    break;
                case 61443:
                    val = GameServerOps.Error;
                    break;
                case 61444:
                    val = GameServerOps.Warning;
                    break;
                // Any unlisted number, including 0 and negatives, is rejected here.
                // ThrowEnumException raises an exception carrying the enum type and the value, so
                // decoding of the whole message stops instead of storing an undefined code.
                default:
                    source.ThrowEnumException(typeof(GameServerOps), num3);
                    break;
                }
                // Reached only for a listed number; a single store after the switch serves all
                // branches.
                value.op = val;
                break;
            }
            case 2:
            {
                if (value == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(value = new ServerOperationItemModel(), source);
                }
                // The sequence is a signed 64-bit varint. If field 2 appears twice, the later
                // value wins: 5 then 9 leaves the sequence at 9.
                long num2 = source.ReadInt64();
                value.sequence = num2;
                break;
            }
            case 3:
            {
                if (value == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(value = new ServerOperationItemModel(), source);
                }
                // AppendBytes reads one length-delimited chunk and joins it onto the existing
                // data. Two occurrences of field 3 carrying 2 and 3 bytes therefore leave a 5-byte
                // array rather than only the last chunk.
                byte[] array = ProtoBuf.ProtoReader.AppendBytes(value.data, source);
                // Only a non-null result replaces data, so this step never sets the field to null.
                if (array != null)
                {
                    value.data = array;
                }
                break;
            }
            default:
                if (value == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(value = new ServerOperationItemModel(), source);
                }
                // SkipField consumes the unknown field's payload according to its wire type, so
                // the next ReadFieldHeader starts at the following field.
                source.SkipField();
                break;
            }
        }
        // An input with no fields at all still produces a fresh, registered instance, so the
        // method never returns null.
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new ServerOperationItemModel(), source);
        }
        return value;
    }
    /// <summary>
    /// Writes a batch as repeated field 1, one length-delimited entry per item, in list order. The
    /// value must not be null, since GetType is called on it first.
    /// </summary>
    private static void Write(ServerOpResponseModel value, global::ProtoBuf.ProtoWriter destination)
    {
        // Only the exact ServerOpResponseModel type is accepted. An instance of a derived class
        // makes ThrowUnexpectedSubtype throw before any bytes are written.
        if (value.GetType() != typeof(ServerOpResponseModel))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ServerOpResponseModel), value.GetType());
        }
        List<ServerOperationItemModel> ops = value.Ops;
        // A null Ops list writes nothing, giving the same empty output as an empty list. Reading
        // that output back never enters field 1, so Ops stays as the new instance sets it.
        if (ops == null)
        {
            return;
        }
        List<ServerOperationItemModel> list = ops;
        foreach (ServerOperationItemModel item in list)
        {
            // Each item gets its own header with the length-delimited wire type, so the reader can
            // enter it with StartSubItem and stop at its end.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, destination);
            // StartSubItem and EndSubItem bracket the item's bytes so the writer can emit a length
            // prefix matching what the nested Write produced. The token must go back to the
            // matching EndSubItem, and the pair must not interleave with another sub-item.
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, destination);
            // Passes the item's fields to the ServerOperationItemModel overload of Write, chosen
            // by overload resolution on the item's static type.
            Write(item, destination);
            ProtoBuf.ProtoWriter.EndSubItem(token, destination);
        }
    }
    /// <summary>
    /// Fills or creates a batch, appending every field-1 entry to Ops in the order read. Items
    /// already in Ops are kept, so reading into a populated instance merges rather than replaces.
    /// </summary>
    private static ServerOpResponseModel Read(ServerOpResponseModel value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (value == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(value = new ServerOpResponseModel(), source);
                }
                // list keeps the original reference so the code can tell afterwards whether a new
                // list was created and needs assigning.
                List<ServerOperationItemModel> ops = value.Ops;
                List<ServerOperationItemModel> list = ops;
                // With no existing list, a new one is built here and assigned at the end. With an
                // existing list, items are added to it in place.
                if (ops == null)
                {
                    ops = new List<ServerOperationItemModel>();
                }
                // The field number is remembered so the loop below can keep consuming consecutive
                // entries with the same number without going back through the outer switch.
                int fieldNumber = source.FieldNumber;
                // A do-while is used because the outer loop has already read the header of the
                // first entry. TryReadFieldHeader then takes further headers only while they
                // repeat field 1. For three back-to-back entries the body runs three times and Ops
                // gains three items. An entry separated by another field re-enters case 1 later
                // and is appended to the same list.
                do
                {
                    List<ServerOperationItemModel> obj = ops;
                    // StartSubItem reads the entry's length and narrows the reader to it, so the
                    // nested Read stops at the item boundary. EndSubItem restores the outer limit
                    // and must follow, even when the item is empty.
                    SubItemToken val = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes each entry a new instance rather than overwriting a
                    // single item.
                    ServerOperationItemModel item = Read((ServerOperationItemModel)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(val, source);
                    obj.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                // If the list was the existing one, list becomes null and no assignment happens.
                // If it was newly created, it is stored on the instance.
                list = (list == ops) ? null : ops;
                if (list != null)
                {
                    value.Ops = list;
                }
                break;
            }
            default:
                // Unknown fields of the batch are skipped after making sure an instance exists.
                if (value == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(value = new ServerOpResponseModel(), source);
                }
                source.SkipField();
                break;
            }
        }
        // A batch with no fields still returns a new instance, so callers never receive null.
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new ServerOpResponseModel(), source);
        }
        return value;
    }
    /// <summary>
    /// Writes an announcement's title, body and link as string fields 1, 2 and 3, in that order.
    /// The value must not be null, since GetType is called on it first.
    /// </summary>
    private static void Write(SystemAnnouncement value, global::ProtoBuf.ProtoWriter destination)
    {
        // Same exact-type check as for batches: a derived instance throws before anything is
        // written.
        if (value.GetType() != typeof(SystemAnnouncement))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SystemAnnouncement), value.GetType());
        }
        string title = value.Title;
        // A null title is left out entirely, and body and link follow the same rule. A title and
        // link with a null body therefore write fields 1 and 3 only, and a reader would leave the
        // body at its default.
        if (title != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, destination);
            // WriteString emits the string's UTF-8 bytes with a length prefix, matching the
            // length-delimited wire type given in the header.
            ProtoBuf.ProtoWriter.WriteString(title, destination);
        }
        string body = value.Body;
        if (body != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, destination);
            ProtoBuf.ProtoWriter.WriteString(body, destination);
        }
        string link = value.Link;
        if (link != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, destination);
            ProtoBuf.ProtoWriter.WriteString(link, destination);
        }
    }
}
