/*
 * Declares general client data shapes and enums, again with only auto-properties and enum members
 * and no methods. Operations travel as envelopes: a GameOpRequestModel carries a list of
 * ClientOperationItemModel, each holding a byte payload, a GameClientOps code, a GameOpPriorities
 * value and a long sequence, while a ServerOpResponseModel carries ServerOperationItemModel
 * entries of the same shape minus the priority. GameDataModel bundles the static game definitions
 * as one list per category plus a version number and two TimeSpans. The remaining classes describe
 * rewards, gifts, leaderboards, missions, teams and the startup validation exchange, and the enums
 * fix the integer values those models store.
 */
using System;
using System.Collections.Generic;
using TorlaNex.Authentication.Client.Models;
using TorlaNex.MightAndMayhem.Client.Data;

namespace TorlaNex.MightAndMayhem.Client.Models
{
	public class AccountReward
	{
	}

	public class AdminChestData
	{
	}

	public class AnalyticData
	{
	}

	/// <summary>
	/// This type does not describe the layout of data. An unset op holds 0, which no GameClientOps
	/// member names, while an unset priority holds Critical (0).
	/// </summary>
	public class ClientOperationItemModel
	{
		public byte[] data { get; set; }
		public GameClientOps op { get; set; }
		public GameOpPriorities priority { get; set; }
		/// <summary>
		/// A long per item; this type neither assigns nor checks it, so any ordering or uniqueness
		/// depends on the code that fills the batch.
		/// </summary>
		public long sequence { get; set; }
	}

	public class CompletedMission
	{
		public int CurrentDifficulty { get; set; }
		/// <summary>
		/// Stored as an int rather than a DateTime like FriendStatsInfo.LastUpdate, so its meaning
		/// as a date is set by whichever code writes it.
		/// </summary>
		public int DateCompleted { get; set; }
		public int MissionID { get; set; }
		/// <summary>
		/// May hold any number of entries, including none, and is null until assigned.
		/// </summary>
		public List<int> StarsEarned { get; set; }
	}

	public class CurrencyPurchase
	{
		/// <summary>
		/// A signed int with no check here, so zero or negative amounts pass through unchanged.
		/// </summary>
		public int Amount { get; set; }
		public CurrencyTypes CurrencyType { get; set; }
	}

	public class CurrencyTypeModel
	{
		public CurrencyTypes CurrencyType { get; set; }
		public int NameId { get; set; }
	}

	/// <summary>
	/// Sender identity is held directly as SenderID, SenderName and SenderNameLanguageId; Data is a
	/// plain string this type places no limits on.
	/// </summary>
	public class DailyGiftItem
	{
		public long DailyGiftID { get; set; }
		public string Data { get; set; }
		public DailyGiftTypes GiftType { get; set; }
		public int RecipientID { get; set; }
		public int SenderID { get; set; }
		public string SenderName { get; set; }
		public int SenderNameLanguageId { get; set; }
	}

	/// <summary>
	/// Holds both an item reference (ItemId, ItemQuantity) and a TreasureChest; this type does not
	/// say which applies for each RewardType, and an unset RewardType reads as Unknown (0).
	/// </summary>
	public class DailyReward
	{
		public int DailyRewardID { get; set; }
		public string Description { get; set; }
		public int IconAtlasId { get; set; }
		public int IconId { get; set; }
		public int ItemId { get; set; }
		public int ItemQuantity { get; set; }
		public DailyRewardTypes RewardType { get; set; }
		public string Title { get; set; }
		public TreasureChest TreasureChest { get; set; }
	}

	public class FriendStatsInfo
	{
		public int AccountID { get; set; }
		public int BattleFlagID { get; set; }
		/// <summary>
		/// When unset, this holds default(DateTime), which equals DateTime.MinValue.
		/// </summary>
		public DateTime LastUpdate { get; set; }
		public int Trophies { get; set; }
	}

	/// <summary>
	/// Combines an AccountData with two open dictionaries: profile maps string keys to string
	/// values, and stats maps AccountStatistics keys to int counts. Both are null until assigned,
	/// and reading a missing key through the Dictionary indexer throws KeyNotFoundException.
	/// </summary>
	public class FullAccountData
	{
		public AccountData account { get; set; }
		public Dictionary<string, string> profile { get; set; }
		public Dictionary<AccountStatistics, int> stats { get; set; }
	}

	/// <summary>
	/// Each category is a separate List, so finding an entry by id needs a search or an index built
	/// by the caller; Version is an int carried with the set. Products holds ShopProduct and
	/// TargetMethods holds TargetingMethod, which is a different type from the TargetingMethodModel
	/// declared below.
	/// </summary>
	public class GameDataModel
	{
		public List<Ability> Abilities { get; set; }
		public List<AbilityEffect> AbilityEffects { get; set; }
		public List<Achievement> Achievements { get; set; }
		public List<AllianceAchievement> AllianceAchievements { get; set; }
		public List<AllianceBoost> AllianceBoosts { get; set; }
		public List<AllianceFlagIcon> AllianceFlagIcons { get; set; }
		public List<AllianceRaidEncounter> AllianceRaidEncounters { get; set; }
		public List<AllianceRaid> AllianceRaids { get; set; }
		public List<GameAssetInfo> AssetManifest { get; set; }
		public List<BattleBoost> BattleBoosts { get; set; }
		public List<BattleFlag> BattleFlags { get; set; }
		public List<Character> Characters { get; set; }
		public List<CharacterSkin> CharacterSkins { get; set; }
		public List<CurrencyTypeModel> Currencies { get; set; }
		public List<DailyQuest> DailyQuests { get; set; }
		public List<DailyReward> DailyRewards { get; set; }
		public List<EmotePackage> EmotePackages { get; set; }
		public List<Item> Items { get; set; }
		public List<Language> Languages { get; set; }
		public List<Mission> Missions { get; set; }
		public List<ShopProduct> Products { get; set; }
		public List<Region> Regions { get; set; }
		public List<ShopBundle> ShopBundles { get; set; }
		public List<TargetingMethod> TargetMethods { get; set; }
		public int Version { get; set; }
		/// <summary>
		/// Both durations are TimeSpans, so they carry their own unit; an unset one equals
		/// TimeSpan.Zero.
		/// </summary>
		public TimeSpan WorldEventDowntimeDuration { get; set; }
		public TimeSpan WorldEventDuration { get; set; }
		public List<WorldEvent> WorldEvents { get; set; }
		public List<Zone> Zones { get; set; }
	}

	public class GameOpRequestModel
	{
		/// <summary>
		/// A List keeps items in the order they were added; the sequence field on each item is
		/// separate from that position and is not checked against it.
		/// </summary>
		public List<ClientOperationItemModel> Ops { get; set; }
	}

	public class IntXrefModel
	{
		public int i1 { get; set; }
		public int i2 { get; set; }
		public int i3 { get; set; }
		public int i4 { get; set; }
	}

	/// <summary>
	/// Rank, DenseRank and PercentileRank are three separate ints; nothing here derives one from
	/// another, so each must be set on its own.
	/// </summary>
	public class LeaderboardAccountDataModel
	{
		public int AccountID { get; set; }
		public int ActiveBattleFlag { get; set; }
		public int DenseRank { get; set; }
		public string DisplayName { get; set; }
		public int DisplayNameLanguageId { get; set; }
		public int PercentileRank { get; set; }
		public int Rank { get; set; }
		public int Trophies { get; set; }
	}

	public class LeaderboardDataModel
	{
		public List<LeaderboardAccountDataModel> LeaderboardAccounts { get; set; }
		/// <summary>
		/// Accounts and alliances are held in two lists side by side; this type does not say
		/// whether one or both are filled for a given LeaderboardType.
		/// </summary>
		public List<AllianceListData> LeaderboardAlliances { get; set; }
		public LeaderboardTypes LeaderboardType { get; set; }
	}

	public class MissionSuggestionModel
	{
		public CharacterTypes CharType { get; set; }
		public int Count { get; set; }
	}

	/// <summary>
	/// ObjectId, Reward and RewardType are set independently; this type does not check that
	/// RewardType matches the reward held.
	/// </summary>
	public class RedeemedAccountReward
	{
		public int ObjectId { get; set; }
		public AccountReward Reward { get; set; }
		public AccountRewardTypes RewardType { get; set; }
	}

	/// <summary>
	/// Pairs a DailyGiftItem with a TreasureChest; both are plain references, and nothing here
	/// requires either to be set.
	/// </summary>
	public class RedeemedDailyGiftItem
	{
		public TreasureChest Chest { get; set; }
		public DailyGiftItem GiftItem { get; set; }
	}

	/// <summary>
	/// Same shape as ClientOperationItemModel without a priority. An unset op holds 0, which no
	/// GameServerOps member names, so a 0 read here lies outside the declared set.
	/// </summary>
	public class ServerOperationItemModel
	{
		public byte[] data { get; set; }
		public GameServerOps op { get; set; }
		public long sequence { get; set; }
	}

	public class ServerOpResponseModel
	{
		public List<ServerOperationItemModel> Ops { get; set; }
	}

	public class SystemAnnouncement
	{
		/// <summary>
		/// Title, Body and Link are plain strings, and each is null until assigned.
		/// </summary>
		public string Body { get; set; }
		public string Link { get; set; }
		public string Title { get; set; }
	}

	public class TargetingMethodModel
	{
		public string Icon { get; set; }
		public TargetingMethods MethodID { get; set; }
		/// <summary>
		/// A float with no range enforced here; an unset MethodID reads as TargetingMethods.None.
		/// </summary>
		public float Multiplier { get; set; }
		public string Name { get; set; }
	}

	/// <summary>
	/// Each instance holds one character entry with its TeamID and TeamPosition; nothing here stops
	/// two entries from sharing the same team and position.
	/// </summary>
	public class TeamModel
	{
		public int CharacterID { get; set; }
		public int EvolutionNumber { get; set; }
		public int Level { get; set; }
		public int MissionID { get; set; }
		public int TeamID { get; set; }
		public int TeamPosition { get; set; }
		public int UnitCount { get; set; }
	}

	public class UnlockedItemModel
	{
		public int ItemTypeID { get; set; }
		public int LockQuality { get; set; }
		/// <summary>
		/// Holds DateTime.MinValue when unset; LockQuality beside it is a plain int with no range
		/// checked here.
		/// </summary>
		public DateTime UnlockDate { get; set; }
		public int UnlockedItemID { get; set; }
	}

	public class ValidateGameRequestModel
	{
		public Guid ApplicationGuid { get; set; }
		public SelrolinDeviceTypes DeviceTypeID { get; set; }
	}

	public class ValidateGameResponseModel
	{
		public int GameVersion { get; set; }
		/// <summary>
		/// A raw byte array, so comparing two hashes needs an element-by-element check, because ==
		/// on arrays compares references.
		/// </summary>
		public byte[] MetadataHash { get; set; }
		public int MetadataVersion { get; set; }
		public int ServerBuild { get; set; }
		public bool SystemOffline { get; set; }
	}

	public enum AbilityTypes
	{
	}

	public enum AccountFlags
	{
	}

	/// <summary>
	/// Values run from 0 to 4 with no gaps; an unset condition reads as Login.
	/// </summary>
	public enum AccountRewardConditions
	{
		Login = 0,
		CompleteSingleMission = 1,
		CompleteCampaignMission = 2,
		CompleteOnlineBattle = 3,
		CreateNewCharacter = 4,
	}

	/// <summary>
	/// Unknown (0) is the default, so an unset RewardType in RedeemedAccountReward reads as
	/// Unknown.
	/// </summary>
	public enum AccountRewardTypes
	{
		Unknown = 0,
		Cape = 1,
		Glider = 2,
		Hat = 3,
		Pet = 4,
		Character = 5,
		Style = 6,
		Emote = 7,
		Trail = 8,
	}

	/// <summary>
	/// Item is 0 and is therefore the default value.
	/// </summary>
	public enum AnalyticTypes
	{
		Item = 0,
		Character = 1,
	}

	public enum BattleFlagAbilities
	{
		None = 0,
		TargetSelfAndEGF5P = 1,
		Gain4AV = 2,
		Return20P = 3,
		TargetSelfAndE76DoesntStealPT = 4,
		Tile4AV = 5,
		Remain8AV = 6,
	}

	/// <summary>
	/// NO_RACE (0) and NONE (6) are different values, so a check against one does not match the
	/// other; an unset race reads as NO_RACE.
	/// </summary>
	public enum CharacterRaces
	{
		NO_RACE = 0,
		HUMAN = 1,
		UNDEAD = 2,
		DEMON = 3,
		ORCS = 4,
		DINO = 5,
		NONE = 6,
		OCEANOID = 7,
		GOBLIN = 8,
		UNICORN = 9,
		NATURE = 10,
	}

	/// <summary>
	/// NONE (0) is the default, which is what an unset MissionSuggestionModel.CharType holds.
	/// </summary>
	public enum CharacterTypes
	{
		NONE = 0,
		TANK = 1,
		DAMAGE_DEALER = 2,
		SUPPORT = 3,
		RANGED = 4,
		ALCHEMIST = 5,
	}

	/// <summary>
	/// An unset CurrencyType, as in CurrencyPurchase or CurrencyTypeModel, reads as INVALID (0).
	/// </summary>
	public enum CurrencyTypes
	{
		INVALID = 0,
		Gold = 1,
		Kong = 2,
		SilverKongOld = 3,
		GoldKongOld = 4,
		Armor = 5,
	}

	/// <summary>
	/// GiftCoins is 0, so an unset GiftType in DailyGiftItem reads as GiftCoins.
	/// </summary>
	public enum DailyGiftTypes
	{
		GiftCoins = 0,
		GiftRandomItem = 1,
		GiftGold = 2,
	}

	public enum DailyRewardTypes
	{
		Unknown = 0,
		Gold = 1,
		Gem = 2,
		Item = 3,
		Crate1 = 4,
		Crate2 = 5,
	}

	/// <summary>
	/// Values run from None (0) to 213 with one gap: no member has 145, so the value 145 cast to
	/// this type is unnamed and matches no named case in a switch over the members.
	/// </summary>
	public enum EffectTypes
	{
		None = 0,
		DamageEffect = 1,
		HealthChangeEffect = 2,
		HealEffect = 3,
		PhysicalDamageEffect = 4,
		MagicalDamageEffect = 5,
		StatChangeEffect = 6,
		StatByModifierChangeEffect = 7,
		FixedHealthChangeEffect = 8,
		FixedHealEffect = 9,
		AOEEffect = 10,
		AOEHealthChangeEffect = 11,
		AOEHealEffect = 12,
		AOEStatChangeEffect = 13,
		AOEStatByModifierChangeEffect = 14,
		AOEFixedHealthChangeEffect = 15,
		AOEFixedHealEffect = 16,
		MultiplierMoveDash = 17,
		KineticHomingBomb = 18,
		StuntedDash = 19,
		Immunity = 20,
		Displacement = 21,
		DynamicAreaSurround = 22,
		KineticLatch = 23,
		RadialDash = 24,
		AreaDisplacement = 25,
		MapDestabilizer = 26,
		AreaImmunity = 27,
		PlusOneToAttacks = 28,
		InflammatoryAttacks = 29,
		NegatePrimaryStatEffect = 30,
		BasicPersistentEffect = 31,
		DamagingPersistentEffect = 32,
		HealingPersistentEffect = 33,
		FixedHealthChangingPersistentEffect = 34,
		StatChangingPersistentEffect = 35,
		HealthReductionPersistentEffect = 36,
		FixedPhysicalDamagePersistentEffect = 37,
		FixedMagicalDamagePersistentEffect = 38,
		PhysicalDamagePersistentEffect = 39,
		MagicalDamagePersistentEffect = 40,
		AreaBasicPersistentEffect = 41,
		AreaDamagingPersistentEffect = 42,
		AreaStatChangingPersistentEffect = 43,
		AreaHealthReductionPersistentEffect = 44,
		AreaFixedPhysicalDamagePersistentEffect = 45,
		AreaFixedMagicalDamagePersistentEffect = 46,
		AreaPhysicalDamagePersistentEffect = 47,
		AreaMagicalDamagePersistentEffect = 48,
		DelayedEffect = 49,
		DelayedDamageEffect = 50,
		DelayedHealEffect = 51,
		DelayedFixedHealthChangeEffect = 52,
		DelayedStatChangeEffect = 53,
		DelayedHealthReductionEffect = 54,
		DelayedFixedPhysicalDamageEffect = 55,
		DelayedFixedMagicalDamageEffect = 56,
		DelayedPhysicalDamageEffect = 57,
		DelayedMagicalDamageEffect = 58,
		TrapEffect = 59,
		BasicTrapEffect = 60,
		StuntedImmunity = 61,
		StuntedDisplacement = 62,
		DestrucitvePersistentEffect = 63,
		FixedDestructivePersistentEffect = 64,
		InterceptAndHealOrDamage = 65,
		PushPullFromCasterSingleTarget = 66,
		PushPullFromTargetSingleTarget = 67,
		HealReductionEffect = 68,
		BasicAreaHealReductionEffect = 69,
		ShieldWithLifetime = 70,
		DamageOverTimeReductionEffect = 71,
		BasicAreaDamageOverTimeReductionEffect = 72,
		ReflectDamage = 73,
		RemovePersistentEffect = 74,
		RemoveTrapEffect = 75,
		DeathEffect = 76,
		DealDamageAfterDelay = 77,
		AreaEnergyHealthCarrier = 78,
		ActionReceiverApply = 79,
		ActionReceiverRemove = 80,
		ActionReceiverReplace = 81,
		EndEarlyUnstuntDash = 82,
		PsychicLinkPersistentEffect = 83,
		StatusEffect = 84,
		BasicAOEStatusEffect = 85,
		PersistentBasedCooldownChange = 86,
		PushPullFromTargetMultiTarget = 87,
		KineticHomingBombAOE = 88,
		InflammatoryAttacksPersistentEffect = 89,
		KineticReplicationPersistentEffect = 90,
		PushPullFromClosestTarget = 91,
		InvisibilityPersistentEffect = 92,
		PhysicalSniper = 93,
		Untargetability = 94,
		TargetingMeAsHostileFacingMe = 95,
		RandomTeleportZeroMovement = 96,
		RandomTeleport = 97,
		SwapCasterAndTarget = 98,
		TeammateRangeBasedAreaShield = 99,
		Curse = 100,
		Hex = 101,
		ApplyActiveEffect = 102,
		DiceRollEffect = 103,
		IncreaseRange = 104,
		MirrorShield = 105,
		AOEPhysicalSniper = 106,
		AOEMagicalSniper = 107,
		RandomBehaviour = 108,
		SelectBehaviour = 109,
		Exile = 110,
		TauntPersistentEffect = 111,
		DamageShieldWithThreshold = 112,
		Quicksand = 113,
		StackingFixedStatByTeammateChangeEffect = 114,
		TeleportTargetBehindCasterInLine = 115,
		AddStackingStatBasedOnStat_OnAttackHit_BonusOnKill = 116,
		RemoveNonBeneficialPersistentEffects = 117,
		RewindTeleport = 118,
		AreaPersistentEffect = 119,
		Blink = 120,
		ConditionalNextAttackModifier = 121,
		NextAttackModifier = 122,
		DiceRollEffectWithMultipleOutcomesOneStateChange = 123,
		StatChangingPersistentEffectWithModifier = 124,
		DiceRollEffectWithChangeOfDice = 125,
		AreaStatusEffect = 126,
		ComplexNextAttackModifier = 127,
		OpenLandMines = 128,
		RandomBehaviourFromList = 129,
		Mimic = 130,
		ChangePrimaryStat = 131,
		ModifyPersistentEffectForX = 132,
		ModifyTrapEffect = 133,
		ModifyActionReceiversForXTimes = 134,
		GiveFixedModifierWhileEnabled_IfPersistentNoLongerExists = 135,
		ModifyDice = 136,
		GivePiercingAttacksDuringPersistent = 137,
		PreventBasicAttacksWhileEffectPersists = 138,
		MirrorStatChangeToSelf = 139,
		RandomXYDash = 140,
		Silence = 141,
		Focus = 142,
		StealthVisibility = 143,
		PushPullFromCasterMultiTarget = 144,
		TransferStatusEffects = 146,
		PersonalShield = 147,
		FlexibleTimingAttackModifier = 148,
		TriggerDebugEffect = 149,
		RestoreBasicCharge = 150,
		MirrorStatChangeToMirroreeFromSingleTargetStatChange = 151,
		PlusXToXJoulesHealthChangeWithPeakReset = 152,
		SeismicRuptureShieldDestroy = 153,
		SacrificePersistent = 154,
		CureActionReceiver = 155,
		EventBroadcastOnBasicAttackHit = 156,
		ReactiveForcefield = 157,
		PreventBasicHitHandlingForPlayersInRange = 158,
		GaugeModifier = 159,
		GaussianDashMechanic = 160,
		TelekeneticFocal = 161,
		ChangeCooldownOfRecipientActiveEffectByTime = 162,
		ChangeOwnCooldownOnAttackSuccess = 163,
		ModifyDirectionalMovement = 164,
		DashStatusEffect = 165,
		DamageFromHealth = 166,
		PushPullPositionBased = 167,
		StackCloudEffect = 168,
		RestoreAbilityCharge = 169,
		CopyAbility = 170,
		ReverseCooldown = 171,
		BounceHoming = 172,
		BladeShieldCastEffect = 173,
		VerticalTeleport = 174,
		StatChangeEffectOnSingleTarget = 175,
		MultipleModifiersOnCasterWhileEffectiveStateActive = 176,
		ModifyTelegraphsDuringPersistent = 177,
		ModifyDamagePercentageBasedOnHealth = 178,
		CasterConfusion = 179,
		PowerSword = 180,
		GiveMovementInputLimitationsDuringPersistent = 181,
		RepelCharged = 182,
		RepelGun = 183,
		RepelManager = 184,
		RepelFlick = 185,
		RepelAreaEffect = 186,
		ChangeCooldownWhileEffectPersists = 187,
		ProvidedShield = 188,
		MarkTargetForCastEvents = 189,
		NullifyHomingWhileEffective = 190,
		ModifyPlayerActionsOnCreatedZonesDuringEffectual = 191,
		ProvideGaugeStatusToMapObjectsInRange = 192,
		StatByTargetTypeChangeEffect = 193,
		TemporaryInvisibilityTeleport = 194,
		DisableMapCentralSpawnPoints = 195,
		RandomPlayerInRangeTeleport = 196,
		InterceptIncomingEffectsFromTarget = 197,
		TheDayIDied = 198,
		Gamble = 199,
		Delayer = 200,
		XSplitYSplit = 201,
		AddCasterActiveEffect = 202,
		EffectForEachChargeOfPersistent = 203,
		AddTreasureDebuff = 204,
		RemovePlayerRemoveEffect = 205,
		RemovePlayerCastEffectInRange = 206,
		RemovePlayerInputEffectInRange = 207,
		PushPullExactLocation = 208,
		TargetedImmunityPersistentEffect = 209,
		ModifyCoolDownBasedOnEvent = 210,
		AddEffectBasedOnTrigger = 211,
		PersistentChangeCooldown = 212,
		ActivateEffectIfCastByXOnY = 213,
	}

	/// <summary>
	/// No member has the value 0, so default(GameClientOps) is unnamed. Values sit in separate
	/// numeric blocks (1 to 9, 256 to 293, 769 and up, 1025 and up, and so on to 65281 to 65316)
	/// with gaps inside and between them, so a new member needs an explicit value that no existing
	/// member uses; C# accepts duplicate enum values without any error.
	/// </summary>
	public enum GameClientOps
	{
		ConnectRequest = 1,
		DisconnectRequest = 2,
		PingRequest = 3,
		TimeSyncRequest = 4,
		ProfileRequest = 5,
		StartTraining = 6,
		JoinAvailableTraining = 7,
		StartMatchmaking = 8,
		PlayerAction = 9,
		OkResponse = 256,
		ErrorResponse = 257,
		ConnectToken = 258,
		DisconnectToken = 259,
		Pong = 260,
		TimeSyncToken = 261,
		ProfileToken = 262,
		StartTrainingToken = 263,
		JoinAvailableTrainingToken = 264,
		StartMatchmakingToken = 265,
		StartMatchmakingTokenError = 266,
		PlayerActionToken = 267,
		PlayerNames = 268,
		RoundSummary = 269,
		GameSummary = 270,
		PlayerLeft = 271,
		RoundSummaryToken = 272,
		GameSummaryToken = 273,
		AutomatchOngoing = 274,
		AutomatchTimeout = 275,
		AutomatchOpponentDetails = 276,
		AutomatchOpponentDetailsToken = 277,
		PvpStart = 278,
		PvpStartToken = 279,
		PvpDisconnected = 280,
		PvpDisconnectedToken = 281,
		PvpReconnect = 282,
		PvpReconnectToken = 283,
		PvpReconnectError = 284,
		PvpReconnected = 285,
		PvpGiveUp = 286,
		PvpGiveUpToken = 287,
		PvpWin = 288,
		PvpWinToken = 289,
		WorldSummary = 290,
		WorldSummaryToken = 291,
		DualArena = 292,
		DualArenaToken = 293,
		UserLogin = 769,
		UserRegister = 770,
		UserLogout = 771,
		UserSessionToken = 773,
		FriendsList = 1025,
		FriendsRequestsList = 1026,
		FriendsSearch = 1027,
		FriendsSearchToken = 1029,
		FriendsList_NotSignedIn = 1031,
		FriendsAddRequest = 1033,
		FriendsAddRequestToken = 1034,
		FriendsRespondToRequest = 1035,
		FriendsRespondToRequestToken = 1036,
		FriendsNotification = 1038,
		FriendsList_NotFriends = 1040,
		FriendsList_NoRequests = 1041,
		FriendsSearch_NotSignedIn = 1042,
		FriendsSearch_TooManyNameMatches = 1043,
		FriendsAddRequest_NotSignedIn = 1044,
		FriendsAddRequest_AlreadyFriends = 1045,
		FriendsAddRequest_TooManyRequests = 1046,
		FriendsAddRequest_AlreadyExists = 1047,
		TrainingState = 1282,
		AchievementsCompleted = 1537,
		AchievementCompleted = 1538,
		Achievements = 1539,
		AchievementProgress = 1540,
		Score = 1541,
		DailySummary = 1542,
		CreatureIconUpdate = 1543,
		TimeLoadOut = 1544,
		SpellXp = 1545,
		UserStatisticsUpdate = 1546,
		ReceivedAchievementRewards = 1547,
		ReceivedLootboxRewards = 1548,
		LeaderboardEntries = 1792,
		LeaderboardEntriesToken = 1793,
		RequestLeaderboardEntries = 1794,
		RequestLeaderboardEntriesToken = 1795,
		DailyRewardsInfo = 2049,
		AchievementRewards = 2051,
		UpgradeCreature = 2305,
		UpgradeMonster = 2306,
		UpgradeCreatureToken = 2307,
		PayForRespawn = 2308,
		PayForRespawnToken = 2309,
		StartMonsterGame = 2310,
		StartMonsterGameToken = 2311,
		QueryPlayers = 2312,
		QueryPlayersToken = 2313,
		RequestMonsterSpawn = 2314,
		RequestMonsterSpawnToken = 2315,
		MonsterMoveToTile = 2316,
		MonsterMoveToTileToken = 2317,
		MonsterBeginAttack = 2318,
		MonsterFinishAttack = 2319,
		MonsterSpawn = 2320,
		MonsterIdle = 2321,
		MonsterLeftPlayer = 2322,
		PlayerLeft_MonsterGame = 2323,
		MonsterTimeout = 2324,
		MonsterMoveToTilePath = 2325,
		DailyChallengeSummary = 2326,
		CountdownRequest = 2327,
		ServerInfo = 2560,
		GamesList = 2561,
		EnterLobby = 2562,
		CreateGame = 2563,
		JoinGame = 2564,
		CreateGameSuccess = 2565,
		JoinGameSuccess = 2566,
		PlayerEntered = 2567,
		PlayerMessage = 2568,
		PlayerExited = 2569,
		GameAdded = 2570,
		GameRemoved = 2571,
		JoinGameUpToDate = 2572,
		AchievementDeclaration = 2573,
		PlayerMessageDenied = 2574,
		LeaveGame = 2575,
		LeaveLobby = 2576,
		PlayerCountChanged = 2577,
		EnterLobby_WithError = 2578,
		EnterLobby_WithGame = 2579,
		MonsterPing = 2580,
		PlayerReady = 2581,
		PlayerUnready = 2582,
		PlayerLevelUp = 2583,
		PlayerBanned = 2584,
		PlayerClassSelectionAllowed = 2585,
		MonsterPing_Instant = 2586,
		EnterLobby_WithError_ActiveBan = 2587,
		VoiceChatRequest = 2588,
		VoiceChatRequestToken = 2589,
		VoiceChatAllocation = 2590,
		GameStarted = 2591,
		PlayerNotReady = 2592,
		GameTimeout = 2593,
		RequestVoiceChatAccess = 2594,
		RequestVoiceChatAccessToken = 2595,
		AssignVoiceChatAccess = 2596,
		VoiceChatAccessAssignment = 2597,
		InventoryList = 2816,
		InventoryListToken = 2817,
		WikipediaContentProviderTokenRequest = 2818,
		PurchaseReward = 2819,
		ScreenTransitionRequest = 2820,
		PurchaseRewardToken = 2821,
		PurchaseBundle = 2822,
		PurchaseBundleToken = 2823,
		OpenBundle = 2824,
		OpenBundleToken = 2825,
		BundleOpened = 2826,
		BundleOpenedToken = 2827,
		LoadInputBindingsRequest = 3072,
		SaveInputBindingsRequest = 3073,
		KeyBindingsTokenResponse = 3074,
		Game = 3328,
		Housekeeper = 3329,
		Achievement = 3330,
		RestoreGamePurchases = 3331,
		TestKeyRequest = 3332,
		TestKeyResponse = 3333,
		SpendResources = 3840,
		SpendResourcesToken = 3841,
		SpendTokens = 3842,
		SpendTokensToken = 3843,
		SpendTokensForResources = 3844,
		SpendTokensForResourcesToken = 3845,
		VisitBranchPremium = 3846,
		VisitWebsitePremium = 3847,
		GetInGameShop = 3848,
		InGameShop = 3849,
		GetAlianceSetting = 3850,
		AliansceSetting = 3851,
		PurchaseMissingGold = 3852,
		PurchaseResourcesToken = 3853,
		PurchaseResources = 3854,
		GoToProfile = 3855,
		UpgradetoPro = 3856,
		BuyGems = 3857,
		GetWeaponPack = 3858,
		BranchTotal = 3859,
		GetNEWS_BOX = 3860,
		OpenNewsBoxWithGems = 3861,
		PurchaseHeroPack = 3862,
		HeroTotal = 3863,
		Tutorial = 4096,
		TutorialToken = 4097,
		InitWebRequest = 65281,
		UploadScreenshot = 65282,
		UploadScreenshotToken = 65283,
		UploadScreenshot_NotSignedIn = 65284,
		UploadScreenshot_RequestAlreadyPending = 65285,
		CheckInboundShares = 65286,
		CheckInboundSharesToken = 65287,
		SetInboundSharesCheckedAsRead = 65288,
		SetInboundSharesCheckedAsReadToken = 65289,
		CheckInboundShares_NotSignedIn = 65290,
		SetInboundSharesCheckedAsRead_NotSignedIn = 65291,
		InboundShares = 65292,
		InboundSharesToken = 65293,
		UploadScreenshotRequestPending = 65294,
		UploadScreenshotRequestPendingToken = 65295,
		UploadFeedback = 65296,
		UploadFeedbackToken = 65297,
		UploadFeedbackRequestPending = 65298,
		UploadFeedbackRequestPendingToken = 65299,
		UploadFeedback_NotSignedIn = 65300,
		UploadFeedback_RequestAlreadyPending = 65301,
		LogDebugEvent = 65302,
		LogDebugEventToken = 65303,
		GenerateShareCode = 65304,
		GenerateShareCodeToken = 65305,
		ClaimShare = 65306,
		ClaimShareToken = 65307,
		GenerateShareCode_NotSignedIn = 65308,
		PurchaseRecoverCoinToken = 65309,
		PurchaseRecoverGemToken = 65310,
		PurchaseTrainingSlotToken = 65311,
		MessageToClient = 65312,
		SetDecorativeItemSlot = 65313,
		SetDecorativeItemSlotToken = 65314,
		SelectAlignment = 65315,
		SelectAlignmentToken = 65316,
	}

	/// <summary>
	/// Values rise from Critical (0) to Optional (3), so an ascending numeric sort puts Critical
	/// first; Critical is also what an unset priority holds.
	/// </summary>
	public enum GameOpPriorities
	{
		Critical = 0,
		Required = 1,
		Extra = 2,
		Optional = 3,
	}

	/// <summary>
	/// Also starts at 1 with no zero member and is numbered in blocks with gaps (12 jumps to 257,
	/// and 1554 to 1793), so an unset op reads as an unnamed 0.
	/// </summary>
	public enum GameServerOps
	{
		Connected = 1,
		Subscribed = 2,
		Verified = 3,
		Welcome = 4,
		Disconnect = 5,
		Unsubscribed = 6,
		Login = 7,
		Registration = 8,
		PersonaData = 9,
		NetworkLeave = 10,
		NetworkConnect = 11,
		Networks = 12,
		CharacterClasses = 257,
		CharacterGenders = 258,
		ArmouredBootStyles = 259,
		ArmouredGauntletStyles = 260,
		ArmouredHelmStyles = 261,
		ArmouredLegStyles = 262,
		ArmouredTorsoStyles = 263,
		ClothBootStyles = 264,
		ClothGauntletStyles = 265,
		ClothHelmStyles = 266,
		ClothLegStyles = 267,
		ClothTorsoStyles = 268,
		HeadStyles = 269,
		LeatherBootStyles = 270,
		LeatherGauntletStyles = 271,
		LeatherHelmStyles = 272,
		LeatherLegStyles = 273,
		LeatherTorsoStyles = 274,
		MailArmouredBootStyles = 275,
		MailArmouredGauntletStyles = 276,
		MailArmouredHelmStyles = 277,
		AddShardObject = 514,
		Chat = 769,
		Romote = 770,
		CreatePersona = 1025,
		FetchPersona = 1026,
		ListPersonas = 1027,
		PlayPersona = 1028,
		ApplyForBeing = 1029,
		SrvrRemoveBeing = 1030,
		AddItem = 1031,
		RemoveItem = 1032,
		CreateShard = 1281,
		JoinShard = 1282,
		FetchShard = 1283,
		DeleteShard = 1284,
		ModifyShard = 1285,
		SrvrBandageFace = 1537,
		CltrChangeWeapon = 1538,
		SrvrChangeWeapon = 1539,
		SrvrCltrClearTarget = 1540,
		SrvrCltrClimbUpDown = 1541,
		SrvrCltrCrouch = 1542,
		CltrImFatigued = 1543,
		SrvrImFatigued = 1544,
		CltrImMoving = 1545,
		SrvrImMoving = 1546,
		CltrImSprinting = 1547,
		SrvrImSprinting = 1548,
		CltrImStopped = 1549,
		SrvrImStopped = 1550,
		CltrImWalking = 1551,
		SrvrImWalking = 1552,
		CltrLockTarget = 1553,
		SrvrLockTarget = 1554,
		SrvrSetChildCameraOffset = 1793,
		SrvrAddBeing = 2049,
		SrvrBeingLost = 2050,
		SrvrInitiateChatChannel = 2052,
		CreateAction = 2305,
		ListActions = 2306,
		ExecuteAction = 2307,
		FetchAction = 2308,
		ActionExecuted = 2309,
		ActionFailed = 2310,
		ActionEvent = 2311,
		CancelAction = 2312,
		ActionCanceled = 2313,
		CreateAbility = 2314,
		ListAbilities = 2315,
		ProcessAbility = 2316,
		FetchAbility = 2317,
		AbilityProcessed = 2318,
		AbilityFailed = 2319,
		AbilityEvent = 2320,
		RemoveAbility = 2321,
		RegisterBeingEvent = 2322,
		UnregisterBeingEvent = 2323,
		UpdateRelationship = 2324,
		JoinChatChannel = 2560,
		LeaveChatChannel = 2561,
		FetchChatChannel = 2562,
		ChatChannels = 2563,
		ChatMessage = 2565,
		CreateQuest = 2568,
		ModifyQuest = 2569,
		FetchQuest = 2570,
		DeleteQuest = 2571,
		Quests = 2573,
		ReadyToLoad = 2574,
		CreateFaction = 2578,
		ModifyFaction = 2579,
		FetchFaction = 2580,
		DeleteFaction = 2581,
		JoinFaction = 2582,
		LeaveFaction = 2583,
		HandleFactionJoinRequest = 2584,
		Invite = 2585,
		HandleInvitation = 2586,
		InvitationResponded = 2587,
		RevokeInvitation = 2588,
		InvitationRevoked = 2589,
		Factions = 2590,
		CltrRequestFatigueUpTick = 2816,
		SrvrPerformNextFatigueTick = 2817,
		SetFatigueTicks = 2818,
		CreateAuction = 3072,
		ModifyAuction = 3073,
		FetchAuction = 3074,
		DeleteAuction = 3075,
		Auctions = 3076,
		MakeBid = 3077,
		ClaimAuction = 3078,
		ListItems = 3079,
		ListMaterials = 3080,
		ListMagicMaterials = 3081,
		ListTransformMagicMaterials = 3082,
		Res = 3083,
		ListSoulTypes = 3085,
		ListSoulHistories = 3087,
		ListRaces = 3089,
		ListVitas = 3090,
		ListOutfitStyles = 3091,
		ListWeapons = 3092,
		ListDamageTypes = 3093,
		Fetch = 3094,
		ListOutfitTints = 3095,
		FetchAllCharacterClassData = 3096,
		FetchAllCharacterCreationData = 3097,
		SubmitCharacterCreationEditing = 3098,
		SubmitCharacterCreationCompletion = 3099,
		SubmitSoulMaterial = 3100,
		PerformOutfitting = 3101,
		ListCultures = 3103,
		ModifyCharacterClass = 3105,
		CharacterClassModified = 3106,
		ListAlignments = 3108,
		ListDeaths = 3109,
		ListPerks = 3110,
		WeaponsEquipped = 3328,
		DlvrrMailEvent = 3840,
		DlvrrMailboxEvent = 3841,
		UserMessage = 40960,
		SubmitUserFeedback = 40961,
		Info = 61441,
		DeviceInfo = 61442,
		Error = 61443,
		Warning = 61444,
	}

	/// <summary>
	/// Starts at Kills = 1, so an unset LeaderboardType in LeaderboardDataModel holds 0, which
	/// names no member.
	/// </summary>
	public enum LeaderboardTypes
	{
		Kills = 1,
		KDRatio = 2,
		Achievement = 3,
		RoundsPlayed = 4,
		Assists = 5,
		Blocks = 6,
		Dunks = 7,
	}

	/// <summary>
	/// Numbered from 1, so the default value 0 names no member.
	/// </summary>
	public enum MissionTypes
	{
		SingleCollect = 1,
		CampaignCollect = 2,
		TimedCollect = 3,
		BattleOnline = 4,
	}

	/// <summary>
	/// Healing is 0, so it, not Damage, is the default value.
	/// </summary>
	public enum StatTypes
	{
		Healing = 0,
		Damage = 1,
	}

	/// <summary>
	/// No member has 13 or 14, so SelfTargetAttack is 15; every value is explicit, so inserting a
	/// member does not shift the others.
	/// </summary>
	public enum TargetingMethods
	{
		None = 0,
		TargetEnemy = 1,
		SingleTargetAOE = 2,
		NoneSpecified = 3,
		FullAOE = 4,
		FullAOECircle = 5,
		SelfCenteredAOE = 6,
		SelfCenteredAOECircle = 7,
		SingleTargetAOECircle = 8,
		TargetAlly = 9,
		TargetMinion = 10,
		SelfTargetAOE = 11,
		SelfTargetAOECircle = 12,
		SelfTargetAttack = 15,
	}

	/// <summary>
	/// The type has no Flags attribute and its values are sequential, so restrictions cannot be
	/// combined: CannotTargetSelf | CannotTargetEnemies gives 1 | 2 = 3, which is
	/// CannotTargetTeammates.
	/// </summary>
	public enum TargetingRestrictions
	{
		None = 0,
		CannotTargetSelf = 1,
		CannotTargetEnemies = 2,
		CannotTargetTeammates = 3,
	}
}
