public sealed partial class MnMSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a model from the reader one protobuf field at a time and returns it. The caller may
    /// pass an existing instance to merge into. Fields that do not appear in the input keep their
    /// current values, and when instance is null a new object is built on first use.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel Read(global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel instance, global::ProtoBuf.ProtoReader source)
    {
        // The decoded op is staged in this local and copied to the instance only after the whole
        // enum switch finishes. If field 1 occurs twice, the second occurrence overwrites the
        // first, so the last value on the wire wins.
        global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps op = default(global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps);
        // This plays the same staging role for field 3 as the op local does for field 1, again
        // with the last occurrence winning.
        global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities __pbn__priority = default(global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities);
        int fieldNumber;
        // Holds the raw integer read from the wire, so that the default branches of both enum
        // switches can report the exact value that failed to map.
        int enumValue;
        // ReadFieldHeader returns the next field number, or a value that is not positive once the
        // message ends, which stops the loop. A tag of 8 gives field 1 and a tag of 34 gives field
        // 4. Every case ends in continue so that control goes straight back here for the next
        // header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // Every branch repeats this null check before touching instance, so creation
                    // happens lazily on whichever field comes first. NoteObject is called right
                    // after construction and before any field is assigned, so the reader knows
                    // about the object while it is still being filled.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel(), source);
                    // The varint is read as a 32-bit integer and mapped through explicit cases
                    // instead of a cast, so only the numbers listed below are accepted. For
                    // example, a wire value of 260 lands on the Pong case, while 772, which is not
                    // listed, falls to the default branch.
                    switch (enumValue = source.ReadInt32())
                    {
                        // The first block covers 1 through 9 with no gaps. These values each fit
                        // in a single varint byte.
                        case 1: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ConnectRequest; break;
                        case 2: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DisconnectRequest; break;
                        case 3: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PingRequest; break;
                        case 4: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TimeSyncRequest; break;
                        case 5: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ProfileRequest; break;
                        case 6: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartTraining; break;
                        case 7: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.JoinAvailableTraining; break;
                        case 8: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartMatchmaking; break;
                        case 9: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerAction; break;
                        // The second block runs from 256 to 293 with every value present. Each of
                        // them needs two varint bytes.
                        case 256: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.OkResponse; break;
                        case 257: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ErrorResponse; break;
                        case 258: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ConnectToken; break;
                        case 259: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DisconnectToken; break;
                        case 260: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.Pong; break;
                        case 261: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TimeSyncToken; break;
                        case 262: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ProfileToken; break;
                        case 263: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartTrainingToken; break;
                        case 264: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.JoinAvailableTrainingToken; break;
                        case 265: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartMatchmakingToken; break;
                        case 266: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartMatchmakingTokenError; break;
                        case 267: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerActionToken; break;
                        case 268: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerNames; break;
                        case 269: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RoundSummary; break;
                        case 270: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GameSummary; break;
                        case 271: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerLeft; break;
                        case 272: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RoundSummaryToken; break;
                        case 273: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GameSummaryToken; break;
                        case 274: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AutomatchOngoing; break;
                        case 275: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AutomatchTimeout; break;
                        case 276: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AutomatchOpponentDetails; break;
                        case 277: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AutomatchOpponentDetailsToken; break;
                        case 278: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PvpStart; break;
                        case 279: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PvpStartToken; break;
                        case 280: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PvpDisconnected; break;
                        case 281: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PvpDisconnectedToken; break;
                        case 282: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PvpReconnect; break;
                        case 283: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PvpReconnectToken; break;
                        case 284: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PvpReconnectError; break;
                        case 285: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PvpReconnected; break;
                        case 286: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PvpGiveUp; break;
                        case 287: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PvpGiveUpToken; break;
                        case 288: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PvpWin; break;
                        case 289: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PvpWinToken; break;
                        case 290: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.WorldSummary; break;
                        case 291: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.WorldSummaryToken; break;
                        case 292: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DualArena; break;
                        case 293: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DualArenaToken; break;
                        // This block holds 769, 770, 771 and 773. The value 772 has no case, so
                        // receiving it ends in the enum error below.
                        case 769: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UserLogin; break;
                        case 770: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UserRegister; break;
                        case 771: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UserLogout; break;
                        case 773: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UserSessionToken; break;
                        // The range from 1025 to 1047 has gaps at 1028, 1030, 1032, 1037 and 1039.
                        // Each of those wire values is rejected rather than decoded.
                        case 1025: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FriendsList; break;
                        case 1026: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FriendsRequestsList; break;
                        case 1027: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FriendsSearch; break;
                        case 1029: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FriendsSearchToken; break;
                        case 1031: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FriendsList_NotSignedIn; break;
                        case 1033: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FriendsAddRequest; break;
                        case 1034: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FriendsAddRequestToken; break;
                        case 1035: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FriendsRespondToRequest; break;
                        case 1036: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FriendsRespondToRequestToken; break;
                        case 1038: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FriendsNotification; break;
                        case 1040: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FriendsList_NotFriends; break;
                        case 1041: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FriendsList_NoRequests; break;
                        case 1042: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FriendsSearch_NotSignedIn; break;
                        case 1043: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FriendsSearch_TooManyNameMatches; break;
                        case 1044: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FriendsAddRequest_NotSignedIn; break;
                        case 1045: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FriendsAddRequest_AlreadyFriends; break;
                        case 1046: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FriendsAddRequest_TooManyRequests; break;
                        case 1047: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FriendsAddRequest_AlreadyExists; break;
                        // 1282 stands alone, with no neighbouring values between 1049 and 1536.
                        case 1282: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TrainingState; break;
                        // 1537 through 1548 are contiguous.
                        case 1537: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AchievementsCompleted; break;
                        case 1538: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AchievementCompleted; break;
                        case 1539: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.Achievements; break;
                        case 1540: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AchievementProgress; break;
                        case 1541: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.Score; break;
                        case 1542: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DailySummary; break;
                        case 1543: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CreatureIconUpdate; break;
                        case 1544: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TimeLoadOut; break;
                        case 1545: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SpellXp; break;
                        case 1546: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UserStatisticsUpdate; break;
                        case 1547: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ReceivedAchievementRewards; break;
                        case 1548: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ReceivedLootboxRewards; break;
                        // 1792 through 1795 are contiguous.
                        case 1792: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LeaderboardEntries; break;
                        case 1793: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LeaderboardEntriesToken; break;
                        case 1794: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestLeaderboardEntries; break;
                        case 1795: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestLeaderboardEntriesToken; break;
                        // Only 2049 and 2051 appear here. 2050 is not accepted.
                        case 2049: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DailyRewardsInfo; break;
                        case 2051: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AchievementRewards; break;
                        // 2305 through 2327 are contiguous.
                        case 2305: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UpgradeCreature; break;
                        case 2306: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UpgradeMonster; break;
                        case 2307: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UpgradeCreatureToken; break;
                        case 2308: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PayForRespawn; break;
                        case 2309: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PayForRespawnToken; break;
                        case 2310: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartMonsterGame; break;
                        case 2311: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartMonsterGameToken; break;
                        case 2312: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.QueryPlayers; break;
                        case 2313: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.QueryPlayersToken; break;
                        case 2314: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestMonsterSpawn; break;
                        case 2315: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestMonsterSpawnToken; break;
                        case 2316: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MonsterMoveToTile; break;
                        case 2317: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MonsterMoveToTileToken; break;
                        case 2318: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MonsterBeginAttack; break;
                        case 2319: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MonsterFinishAttack; break;
                        case 2320: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MonsterSpawn; break;
                        case 2321: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MonsterIdle; break;
                        case 2322: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MonsterLeftPlayer; break;
                        case 2323: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerLeft_MonsterGame; break;
                        case 2324: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MonsterTimeout; break;
                        case 2325: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MonsterMoveToTilePath; break;
                        case 2326: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DailyChallengeSummary; break;
                        case 2327: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CountdownRequest; break;
                        // 2560 through 2597 are contiguous.
                        case 2560: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ServerInfo; break;
                        case 2561: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GamesList; break;
                        case 2562: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.EnterLobby; break;
                        case 2563: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CreateGame; break;
                        case 2564: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.JoinGame; break;
                        case 2565: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CreateGameSuccess; break;
                        case 2566: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.JoinGameSuccess; break;
                        case 2567: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerEntered; break;
                        case 2568: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerMessage; break;
                        case 2569: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerExited; break;
                        case 2570: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GameAdded; break;
                        case 2571: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GameRemoved; break;
                        case 2572: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.JoinGameUpToDate; break;
                        case 2573: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AchievementDeclaration; break;
                        case 2574: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerMessageDenied; break;
                        case 2575: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LeaveGame; break;
                        case 2576: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LeaveLobby; break;
                        case 2577: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerCountChanged; break;
                        case 2578: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.EnterLobby_WithError; break;
                        case 2579: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.EnterLobby_WithGame; break;
                        case 2580: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MonsterPing; break;
                        case 2581: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerReady; break;
                        case 2582: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerUnready; break;
                        case 2583: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerLevelUp; break;
                        case 2584: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerBanned; break;
                        case 2585: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerClassSelectionAllowed; break;
                        case 2586: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MonsterPing_Instant; break;
                        case 2587: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.EnterLobby_WithError_ActiveBan; break;
                        case 2588: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.VoiceChatRequest; break;
                        case 2589: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.VoiceChatRequestToken; break;
                        case 2590: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.VoiceChatAllocation; break;
                        case 2591: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GameStarted; break;
                        case 2592: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerNotReady; break;
                        case 2593: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GameTimeout; break;
                        case 2594: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestVoiceChatAccess; break;
                        case 2595: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestVoiceChatAccessToken; break;
                        case 2596: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AssignVoiceChatAccess; break;
                        case 2597: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.VoiceChatAccessAssignment; break;
                        // The block from 2816 to 2827 is complete, but 2819 is listed further down
                        // after 2821. The order of case labels does not change which values match.
                        case 2816: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.InventoryList; break;
                        case 2817: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.InventoryListToken; break;
                        case 2818: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.WikipediaContentProviderTokenRequest; break;
                        case 2820: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ScreenTransitionRequest; break;
                        case 2821: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseRewardToken; break;
                        case 2819: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseReward; break;
                        case 2822: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseBundle; break;
                        case 2823: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseBundleToken; break;
                        case 2824: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.OpenBundle; break;
                        case 2825: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.OpenBundleToken; break;
                        case 2826: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BundleOpened; break;
                        case 2827: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BundleOpenedToken; break;
                        // 3072 through 3074 are contiguous.
                        case 3072: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LoadInputBindingsRequest; break;
                        case 3073: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SaveInputBindingsRequest; break;
                        case 3074: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.KeyBindingsTokenResponse; break;
                        // 3328 through 3333 are contiguous.
                        case 3328: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.Game; break;
                        case 3329: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.Housekeeper; break;
                        case 3330: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.Achievement; break;
                        case 3331: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RestoreGamePurchases; break;
                        case 3332: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TestKeyRequest; break;
                        case 3333: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TestKeyResponse; break;
                        // 3840 through 3863 are contiguous.
                        case 3840: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SpendResources; break;
                        case 3841: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SpendResourcesToken; break;
                        case 3842: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SpendTokens; break;
                        case 3843: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SpendTokensToken; break;
                        case 3844: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SpendTokensForResources; break;
                        case 3845: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SpendTokensForResourcesToken; break;
                        case 3846: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.VisitBranchPremium; break;
                        case 3847: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.VisitWebsitePremium; break;
                        case 3848: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetInGameShop; break;
                        case 3849: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.InGameShop; break;
                        case 3850: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetAlianceSetting; break;
                        case 3851: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AliansceSetting; break;
                        case 3852: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseMissingGold; break;
                        case 3853: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseResourcesToken; break;
                        case 3854: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseResources; break;
                        case 3855: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GoToProfile; break;
                        case 3856: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UpgradetoPro; break;
                        case 3857: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BuyGems; break;
                        case 3858: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetWeaponPack; break;
                        case 3859: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BranchTotal; break;
                        case 3860: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetNEWS_BOX; break;
                        case 3861: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.OpenNewsBoxWithGems; break;
                        case 3862: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseHeroPack; break;
                        case 3863: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HeroTotal; break;
                        // Only 4096 and 4097 appear in this block.
                        case 4096: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.Tutorial; break;
                        case 4097: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TutorialToken; break;
                        // The last block runs from 65281 to 65316. These values need three varint
                        // bytes, since anything from 16384 upward exceeds two bytes of seven bits
                        // each.
                        case 65281: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.InitWebRequest; break;
                        case 65282: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UploadScreenshot; break;
                        case 65283: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UploadScreenshotToken; break;
                        case 65284: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UploadScreenshot_NotSignedIn; break;
                        case 65285: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UploadScreenshot_RequestAlreadyPending; break;
                        case 65286: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CheckInboundShares; break;
                        case 65287: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CheckInboundSharesToken; break;
                        case 65288: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SetInboundSharesCheckedAsRead; break;
                        case 65289: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SetInboundSharesCheckedAsReadToken; break;
                        case 65290: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CheckInboundShares_NotSignedIn; break;
                        case 65291: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SetInboundSharesCheckedAsRead_NotSignedIn; break;
                        case 65292: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.InboundShares; break;
                        case 65293: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.InboundSharesToken; break;
                        case 65294: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UploadScreenshotRequestPending; break;
                        case 65295: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UploadScreenshotRequestPendingToken; break;
                        case 65296: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UploadFeedback; break;
                        case 65297: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UploadFeedbackToken; break;
                        case 65298: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UploadFeedbackRequestPending; break;
                        case 65299: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UploadFeedbackRequestPendingToken; break;
                        case 65300: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UploadFeedback_NotSignedIn; break;
                        case 65301: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UploadFeedback_RequestAlreadyPending; break;
                        case 65302: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LogDebugEvent; break;
                        case 65303: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LogDebugEventToken; break;
                        case 65304: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GenerateShareCode; break;
                        case 65305: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GenerateShareCodeToken; break;
                        case 65306: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ClaimShare; break;
                        case 65307: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ClaimShareToken; break;
                        case 65308: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GenerateShareCode_NotSignedIn; break;
                        case 65309: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseRecoverCoinToken; break;
                        case 65310: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseRecoverGemToken; break;
                        case 65311: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseTrainingSlotToken; break;
                        case 65312: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MessageToClient; break;
                        case 65313: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SetDecorativeItemSlot; break;
                        case 65314: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SetDecorativeItemSlotToken; break;
                        case 65315: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SelectAlignment; break;
                        case 65316: op = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SelectAlignmentToken; break;
                        // This branch is reached by wire value 0, by any number in the gaps above
                        // and by anything out of range. The instance has already been created and
                        // noted by this point, and the reader's enum error is raised instead of
                        // storing a value.
                        default: source.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps), enumValue); break;
                    }

                    // This line is reached only after a listed value was mapped, so op always
                    // holds a value from the list when it is copied.
                    instance.op = op;
                    continue;
                // Field 2 is read as a signed 64-bit varint and stored without any range check.
                // Negative or zero values are kept as they arrive.
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel(), source);
                    long __pbn__sequence = source.ReadInt64();
                    instance.sequence = __pbn__sequence;
                    continue;
                case 3:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel(), source);
                    // Priority is mapped the same way as op, but only the numbers 0 to 3 are
                    // accepted.
                    switch (enumValue = source.ReadInt32())
                    {
                        // Wire 0 maps to Critical. Write omits a priority whose numeric value is
                        // 0, so this branch only runs when the sender actually puts a 0 on the
                        // wire.
                        case 0: __pbn__priority = global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.Critical; break;
                        case 1: __pbn__priority = global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.Required; break;
                        case 2: __pbn__priority = global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.Extra; break;
                        case 3: __pbn__priority = global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.Optional; break;
                        // Values outside 0–3, for example 4 or -1, stop here with the reader's
                        // enum error, and the instance's priority is left as it was.
                        default: source.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities), enumValue); break;
                    }

                    instance.priority = __pbn__priority;
                    continue;
                // Field 4 carries a length-delimited byte payload.
                case 4:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel(), source);
                    // The current array is handed to AppendBytes together with the reader, which
                    // is how merging into an existing instance, or a repeated field 4, feeds the
                    // earlier bytes into the call.
                    var data_tail = global::ProtoBuf.ProtoReader.AppendBytes(instance.data, source);
                    // The result replaces the stored array only when it is non-null. Otherwise the
                    // existing data is left untouched.
                    if (data_tail != null) instance.data = data_tail;
                    continue;
                // Any field number other than 1 to 4, for example 5, is consumed by SkipField
                // using the wire type from its header. This keeps the reader aligned on the next
                // header instead of misreading the payload as a new field. The instance is still
                // created here, so a message that holds only unknown fields yields a default
                // object rather than null.
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel(), source);
                    source.SkipField();
                    continue;
            }
        // An empty message never enters the loop, and this check guarantees the method still
        // returns a usable object. For example, zero bytes of input give a fresh instance with
        // every field at its default, while a non-null instance passed in is returned unchanged.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel(), source);
        return instance;
    }

	/// <summary>
	/// Serializes one model to the writer as up to four protobuf fields in ascending order (1 op, 2
	/// sequence, 3 priority, 4 data), omitting each field that holds its default, so the Read
	/// method above sees an absent field and keeps whatever value its instance already has. The
	/// value must be non-null, because GetType is called on it before anything else and throws on a
	/// null reference.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel value, ProtoBuf.ProtoWriter writer) {
		// The comparison is exact, not an assignability check, so even a subclass is rejected.
		// Only the four fields of this one type are written here, and state added by a derived
		// type would not appear in the output.
		if (value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel)) {
			ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel), value.GetType());
		}
		// The field is copied into a local once so that the zero test, the cast and any error
		// report all use the same value.
		TorlaNex.MightAndMayhem.Client.Models.GameClientOps op = value.op;
		// An op whose numeric value is 0 is not written at all. The reader never sees field 1 and
		// leaves op at its default, which matters because the reader's list has no case for wire
		// value 0 and would reject it if it were sent.
		if (op != 0) {
			// The header is emitted before the value. For field 1 with the Variant wire type the
			// tag is (1 << 3) | 0 = 8, which is the number Read gets back from ReadFieldHeader.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// The raw integer drives the switch so that it can be matched against the same
			// explicit numbers the reader accepts.
			int number = (int)op;
			switch (number) {
			// This label list has to stay the same as the case list in Read. A number listed here
			// but not there writes without error but cannot be read back, and one listed only in
			// Read can be read but never written. Adding a member to the op enum means extending
			// both lists.
			case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8:
			case 9:
			case 256: case 257: case 258: case 259: case 260: case 261: case 262: case 263:
			case 264: case 265: case 266: case 267: case 268: case 269: case 270: case 271:
			case 272: case 273: case 274: case 275: case 276: case 277: case 278: case 279:
			case 280: case 281: case 282: case 283: case 284: case 285: case 286: case 287:
			case 288: case 289: case 290: case 291: case 292: case 293:
			case 769: case 770: case 771:
			// As in Read, 772 is absent between 771 and 773.
			case 773:
			case 1025: case 1026: case 1027:
			// 1028, 1030, 1032, 1037 and 1039 are absent from this range, the same gaps that Read
			// has.
			case 1029:
			case 1031:
			case 1033: case 1034: case 1035: case 1036:
			case 1038:
			case 1040: case 1041: case 1042: case 1043: case 1044: case 1045: case 1046: case 1047:
			case 1282:
			case 1537: case 1538: case 1539: case 1540: case 1541: case 1542: case 1543: case 1544:
			case 1545: case 1546: case 1547: case 1548:
			case 1792: case 1793: case 1794: case 1795:
			case 2049:
			// 2050 is absent, matching Read.
			case 2051:
			case 2305: case 2306: case 2307: case 2308: case 2309: case 2310: case 2311: case 2312:
			case 2313: case 2314: case 2315: case 2316: case 2317: case 2318: case 2319: case 2320:
			case 2321: case 2322: case 2323: case 2324: case 2325: case 2326: case 2327:
			case 2560: case 2561: case 2562: case 2563: case 2564: case 2565: case 2566: case 2567:
			case 2568: case 2569: case 2570: case 2571: case 2572: case 2573: case 2574: case 2575:
			case 2576: case 2577: case 2578: case 2579: case 2580: case 2581: case 2582: case 2583:
			case 2584: case 2585: case 2586: case 2587: case 2588: case 2589: case 2590: case 2591:
			case 2592: case 2593: case 2594: case 2595: case 2596: case 2597:
			// This range includes 2819 in its natural place. Read lists 2819 after 2821, but label
			// order has no effect on which values are accepted.
			case 2816: case 2817: case 2818: case 2819: case 2820: case 2821: case 2822: case 2823:
			case 2824: case 2825: case 2826: case 2827:
			case 3072: case 3073: case 3074:
			case 3328: case 3329: case 3330: case 3331: case 3332: case 3333:
			case 3840: case 3841: case 3842: case 3843: case 3844: case 3845: case 3846: case 3847:
			case 3848: case 3849: case 3850: case 3851: case 3852: case 3853: case 3854: case 3855:
			case 3856: case 3857: case 3858: case 3859: case 3860: case 3861: case 3862: case 3863:
			case 4096: case 4097:
			// The top range 65281–65316 is contiguous and matches the last block in Read.
			case 65281: case 65282: case 65283: case 65284: case 65285: case 65286: case 65287: case 65288:
			case 65289: case 65290: case 65291: case 65292: case 65293: case 65294: case 65295: case 65296:
			case 65297: case 65298: case 65299: case 65300: case 65301: case 65302: case 65303: case 65304:
			case 65305: case 65306: case 65307: case 65308: case 65309: case 65310: case 65311: case 65312:
			case 65313: case 65314: case 65315: case 65316:
				// Listed values are written as a varint. For example, 5 takes one byte, 2597 takes
				// two and 65316 takes three.
				ProtoBuf.ProtoWriter.WriteInt32(number, writer);
				break;
			default:
				// Any op value that is not in the list goes to the writer's enum error instead of
				// being encoded. For example, an op cast from 772 or from 1028 ends up here.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, op);
				break;
			}
		}
		// Sequence follows the same rule as op: zero is left out. A receiver therefore cannot tell
		// an explicit 0 from an absent field, and both leave the reader's instance at its existing
		// value.
		long sequence = value.sequence;
		if (sequence != 0) {
			// The tag is (2 << 3) | 0 = 16.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// This is a plain signed 64-bit varint with no zigzag step. Small positive numbers are
			// short, but any negative sequence always takes ten bytes on the wire.
			ProtoBuf.ProtoWriter.WriteInt64(sequence, writer);
		}
		// Priority is compared to 0 by its numeric value, not by name. Whichever named member has
		// the value 0 is never sent, and the reader then keeps the priority the instance already
		// has.
		TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities priority = value.priority;
		if (priority != 0) {
			// The tag is (3 << 3) | 0 = 24.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			int number = (int)priority;
			// Case 0 is listed alongside 1–3 so that this set mirrors the four values Read maps.
			// Any other number, such as 4, goes to the enum error below.
			switch (number) {
			case 0: case 1: case 2: case 3:
				ProtoBuf.ProtoWriter.WriteInt32(number, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, priority);
				break;
			}
		}
		// Only null counts as absent for data. An empty array is still written.
		byte[] data = value.data;
		if (data != null) {
			// Bytes use the length-delimited String wire type, giving a tag of (4 << 3) | 2 = 34.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			// The payload is a length prefix followed by the bytes. A three-byte array produces
			// 34, 3 and then the three bytes, while an empty array produces 34, 0. The reader
			// therefore still sees field 4, unlike with null.
			ProtoBuf.ProtoWriter.WriteBytes(data, writer);
		}
	}
}
