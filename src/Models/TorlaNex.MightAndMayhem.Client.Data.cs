/*
 * Defines the game's data shapes. These cover static catalogue definitions gathered by id in
 * GameStruct, per-player state in AccountData and per-alliance state in AllianceData. They also
 * cover request and result models for game actions, store receipts, and the enums these use. Every
 * member is a public auto-property with no logic. Lists and dictionaries therefore start as null
 * and must be created or checked before use, Guids start as Guid.Empty and DateTimes as
 * DateTime.MinValue. Catalogue types refer to one another through int ids and int lists rather
 * than object references, and nothing in these classes checks that an id exists.
 */
using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using TorlaNex.Social.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
	/// <summary>
	/// Effects is a list of ints rather than AbilityEffect objects, so each entry has to be
	/// resolved through an int-keyed lookup. APCost is an int with no range enforced by the type.
	/// </summary>
	public class Ability
	{
		public AbilityTypes AbilityType { get; set; }
		public int APCost { get; set; }
		public int DescriptionId { get; set; }
		public List<int> Effects { get; set; }
		public int IconAtlasID { get; set; }
		public int IconID { get; set; }
		public int ID { get; set; }
		public int NameId { get; set; }
	}

	/// <summary>
	/// Chance, BaseValue and Multiplier are floats with no range enforced here. How they combine
	/// into an outcome is not defined by this class.
	/// </summary>
	public class AbilityEffect
	{
		public StatTypes AffectedStat { get; set; }
		public float BaseValue { get; set; }
		public float Chance { get; set; }
		public int EffectID { get; set; }
		public EffectTypes EffectType { get; set; }
		public float Multiplier { get; set; }
		public TargetingMethods TargetingMethod { get; set; }
		public TargetingRestrictions TargetingRestriction { get; set; }
	}

	/// <summary>
	/// All per-player state in one object. Characters appear both in _characters_Deprecated, a
	/// dictionary keyed by int, and in CHaracters, a list. Items likewise appear in
	/// _items_Deprecated and ITems. Nothing here keeps each pair in step, so code must settle which
	/// one it reads and writes. Currency counts such as Gold, Gems, Orbs, Tokens and Dust are ints
	/// with no lower bound in the type.
	/// </summary>
	public class AccountData
	{
		public Dictionary<int, CharacterData> _characters_Deprecated { get; set; }
		public Dictionary<int, CompletedMission> _deprecated_CompletedMissions { get; set; }
		public Dictionary<int, ItemData> _items_Deprecated { get; set; }
		public DateTime AccountCreationTimestamp { get; set; }
		public Guid AccountGuid { get; set; }
		public int AccountID { get; set; }
		/// <summary>
		/// Keyed by int, so each key holds one AchievementData. Dictionary.Add with an existing key
		/// throws, while the indexer silently replaces the entry.
		/// </summary>
		public Dictionary<int, AchievementData> Achievements { get; set; }
		public int ActiveBattleFlagID { get; set; }
		public int ActiveEmotePackage { get; set; }
		public int ActiveLanguageId { get; set; }
		public Guid AllianceGuid { get; set; }
		public int ArenaStarterBattles { get; set; }
		public List<int> ArenaTournamentRewardsClaimed { get; set; }
		public DateTime ArenaTournamentTimestamp { get; set; }
		public int AutobotCounter { get; set; }
		public int BarracksLevel { get; set; }
		public Dictionary<int, int> BattleBoosts { get; set; }
		public List<int> BattleFlags { get; set; }
		public List<int> CampaignChests { get; set; }
		public int CampaignDifficulty { get; set; }
		public List<int> CampaignMissions { get; set; }
		public int CastleLevel { get; set; }
		public List<CharacterData> CHaracters { get; set; }
		public bool ChatCensored { get; set; }
		public List<int> CompletedDialogues { get; set; }
		public List<ContextualTutorials> ContextualTutorials { get; set; }
		public int CurrentDailyRewardId { get; set; }
		/// <summary>
		/// Unset, this is DateTime.MinValue. Elapsed-time arithmetic against timers such as
		/// GoldmineTimer or LastDailyReward before it is filled gives very large spans.
		/// </summary>
		public DateTime CurrentServerTime { get; set; }
		public int DailyQuestCounter { get; set; }
		public int DailyQuestLimit { get; set; }
		public List<DailyQuestData> DailyQuests { get; set; }
		public List<int> DailyRewardOptions { get; set; }
		public string DisplayName { get; set; }
		public int DisplayNameLanguageId { get; set; }
		public int Dust { get; set; }
		public int EliteCharacterCrates { get; set; }
		public EliteTournamentData EliteTournamentData { get; set; }
		public bool EUDataAgreement { get; set; }
		public bool EUPrivacyAgreement { get; set; }
		public bool EUToSAgreement { get; set; }
		public int EventMultiplier { get; set; }
		public AccountFlags Flags { get; set; }
		public int GemMineLevel { get; set; }
		public int Gems { get; set; }
		public int Gold { get; set; }
		public int GoldMineLevel { get; set; }
		/// <summary>
		/// Like the other Last* and Next* timestamps, this is a bare DateTime with no Kind rule, so
		/// mixing local and UTC values shifts every derived duration by the zone offset.
		/// </summary>
		public DateTime GoldmineTimer { get; set; }
		public bool HasReceivedFreeTournament { get; set; }
		public bool HasWiki { get; set; }
		public List<ItemData> ITems { get; set; }
		public DateTime LastAdWatched { get; set; }
		public DateTime LastAllianceMembership { get; set; }
		public BattleState LastBattleState { get; set; }
		public DateTime LastDailyGiftSent { get; set; }
		public DateTime LastDailyQuest { get; set; }
		public DateTime LastDailyQuestReward { get; set; }
		public DateTime LastDailyReward { get; set; }
		public string LastOrderToken { get; set; }
		public DateTime LastSaveTimestamp { get; set; }
		public DateTime LastWorldEventCompletion { get; set; }
		public bool LimitNextCharacterCrateToCastlePool { get; set; }
		public DateTime NextMapChest { get; set; }
		public int Orbs { get; set; }
		public List<int> OwnedEmotePackages { get; set; }
		public int PendingAllianceId { get; set; }
		public int PlayerLevel { get; set; }
		public int PlayerXP { get; set; }
		public int PremiumCharacterCrates { get; set; }
		public int PremiumHQChance { get; set; }
		public int PremiumItemCrates { get; set; }
		public List<int> PurchasedBundles { get; set; }
		public int Rank { get; set; }
		public int Rating { get; set; }
		public bool ReceivedFacebookGems { get; set; }
		public bool ReceivedSocialRegistrationReward { get; set; }
		public int ReferAFriendId { get; set; }
		public bool RequiresNameUpdate { get; set; }
		public BattleDataModel SandboxData { get; set; }
		public int ShopLevel { get; set; }
		public int StandardCharacterCrates { get; set; }
		public int StandardHQChance { get; set; }
		public int StandardItemCrates { get; set; }
		public int Tokens { get; set; }
		public int TrainingCenterLevel { get; set; }
		public int Trophies { get; set; }
		public int TutorialProgress { get; set; }
		public int UnclaimedArenaSeasonRewards { get; set; }
		/// <summary>
		/// VerifiedPurchaseOrders lists orders one by one while VerifiedPurchases is a separate
		/// int, and nothing here ties the count to the list length.
		/// </summary>
		public List<VerifiedPurchaseOrder> VerifiedPurchaseOrders { get; set; }
		public int VerifiedPurchases { get; set; }
	}

	/// <summary>
	/// Pairs a name string with its language id, the same pairing used by the many *NameLanguageId
	/// properties in this file.
	/// </summary>
	public class AccountNameInfo
	{
		public string Name { get; set; }
		public int NameLanguageId { get; set; }
	}

	/// <summary>
	/// Descriptions, Ranks and Rewards are three int arrays whose lengths the type does not tie
	/// together. Code that indexes all three with one shared index must check each length.
	/// </summary>
	public class Achievement
	{
		public int AchievementID { get; set; }
		public int[] Descriptions { get; set; }
		public bool Enabled { get; set; }
		public int IconAtlasID { get; set; }
		public int IconID { get; set; }
		public int NameId { get; set; }
		public int[] Ranks { get; set; }
		public int[] Rewards { get; set; }
	}

	/// <summary>
	/// Player-side progress, stored by int key in AccountData.Achievements. Rank and Rewarded are
	/// plain ints, and nothing here bounds them by the matching catalogue entry's Ranks array.
	/// </summary>
	public class AchievementData
	{
		public int AcheivementID { get; set; }
		public int Progress { get; set; }
		public int Rank { get; set; }
		public int Rewarded { get; set; }
	}

	/// <summary>
	/// Nothing here checks that EndDate falls after StartDate; both are MinValue until set.
	/// </summary>
	public class ActiveSaleData
	{
		public DateTime EndDate { get; set; }
		public int Id { get; set; }
		public DateTime StartDate { get; set; }
	}

	/// <summary>
	/// Unlike Achievement, the name and description are direct strings rather than language ids,
	/// and Goal and Reward are single ints.
	/// </summary>
	public class AllianceAchievement
	{
		public string Description { get; set; }
		public int Goal { get; set; }
		public int IconAtlasId { get; set; }
		public int IconId { get; set; }
		public int Id { get; set; }
		public int LevelRequirement { get; set; }
		public string Name { get; set; }
		public int Reward { get; set; }
	}

	/// <summary>
	/// Per-alliance progress on one alliance achievement, stored by int key in
	/// AllianceData.Achievements.
	/// </summary>
	public class AllianceAchievementData
	{
		public bool HasCompleted { get; set; }
		public int Id { get; set; }
		public int Progress { get; set; }
	}

	/// <summary>
	/// Catalogue definition of a boost. An active boost is tracked separately by AllianceBoostData,
	/// which stores only an Id and a StartTime.
	/// </summary>
	public class AllianceBoost
	{
		public int Cost { get; set; }
		public int DescriptionId { get; set; }
		public int Duration { get; set; }
		public int IconAtlasId { get; set; }
		public int IconId { get; set; }
		public int Id { get; set; }
		public int LevelRequirement { get; set; }
		public int NameId { get; set; }
		public int SortingId { get; set; }
	}

	public class AllianceBoostData
	{
		public int Id { get; set; }
		public DateTime StartTime { get; set; }
	}

	/// <summary>
	/// Full state of one alliance. Members, PendingMembers, Boosts, Achievements, CompletedRaids
	/// and RaidCooldowns are dictionaries keyed by int, so one key holds at most one entry. Add
	/// with a duplicate key throws, while the indexer overwrites. LastSecond through LastWeek are
	/// independent DateTime markers, each MinValue until assigned. StoredGems and StoredGold are
	/// ints with no lower bound in the type.
	/// </summary>
	public class AllianceData
	{
		public Dictionary<int, AllianceAchievementData> Achievements { get; set; }
		public AllianceRaidData ActiveRaid { get; set; }
		public List<AllianceLog> ActivityLog { get; set; }
		public Guid AllianceGuid { get; set; }
		public int AllianceId { get; set; }
		public DateTime AllianceTimestamp { get; set; }
		public string AnnouncementMessage { get; set; }
		public int AnnouncementMessageLanguageId { get; set; }
		public Dictionary<int, AllianceBoostData> Boosts { get; set; }
		public List<ChatMessage> ChatLog { get; set; }
		public List<AllianceRaidEncounterLogData> CompletedEncounters { get; set; }
		public Dictionary<int, int> CompletedRaids { get; set; }
		/// <summary>
		/// Values are TimeSpan keyed by int; a missing key makes the indexer throw
		/// KeyNotFoundException, so reads should use TryGetValue.
		/// </summary>
		public Dictionary<int, TimeSpan> EncounterCompletionTimes { get; set; }
		public AllianceFlagData FlagData { get; set; }
		public bool IsUpgrading { get; set; }
		public DateTime LastDay { get; set; }
		public DateTime LastHour { get; set; }
		public DateTime LastMinute { get; set; }
		public DateTime LastSecond { get; set; }
		public DateTime LastWeek { get; set; }
		public int Level { get; set; }
		public Dictionary<int, AllianceMemberData> Members { get; set; }
		public string Name { get; set; }
		public int NameLanguageId { get; set; }
		public Dictionary<int, AlliancePendingMemberData> PendingMembers { get; set; }
		public Dictionary<int, DateTime> RaidCooldowns { get; set; }
		public List<AllianceLog> RaidLog { get; set; }
		public int StoredGems { get; set; }
		public int StoredGold { get; set; }
		public List<AllianceMemberTransactionModel> TransactionLog { get; set; }
		/// <summary>
		/// Each key maps to its own list, which may itself be null, so both the entry and the list
		/// need checking before rewards are added or read.
		/// </summary>
		public Dictionary<int, List<AllianceRewardDataModel>> UnclaimedRewards { get; set; }
		public DateTime UpgradeStartTime { get; set; }
	}

	/// <summary>
	/// Three layers, each an int id plus a float array tint; the array length is not fixed by the
	/// type, so readers must check it before indexing components.
	/// </summary>
	public class AllianceFlagData
	{
		public int PrimaryId { get; set; }
		public float[] PrimaryTint { get; set; }
		public int SecondaryId { get; set; }
		public float[] SecondaryTint { get; set; }
		public int TertiaryId { get; set; }
		public float[] TertiaryTint { get; set; }
	}

	public class AllianceFlagIcon
	{
		public int AtlasId { get; set; }
		public int IconId { get; set; }
		public int Id { get; set; }
		public AllianceFlagIconTypes Type { get; set; }
	}

	/// <summary>
	/// Listing row carrying three rank figures, DenseRank, PercentileRank and Rank, that are filled
	/// by whoever builds the list; nothing here computes them.
	/// </summary>
	public class AllianceListData
	{
		public int AllianceId { get; set; }
		public int DenseRank { get; set; }
		public AllianceFlagData FlagData { get; set; }
		public int Level { get; set; }
		public int MemberCount { get; set; }
		public string Name { get; set; }
		public int NameLanguageId { get; set; }
		public int PercentileRank { get; set; }
		public int Rank { get; set; }
		public int Trophies { get; set; }
	}

	/// <summary>
	/// Names, NameLanguageIds and ParamIds are separate lists whose lengths the type does not tie
	/// together, so pairing a name with its language id by index needs a length check.
	/// </summary>
	public class AllianceLog
	{
		public string Message { get; set; }
		public int MessageId { get; set; }
		public List<int> NameLanguageIds { get; set; }
		public List<string> Names { get; set; }
		public List<int> ParamIds { get; set; }
		public DateTime Timestamp { get; set; }
	}

	public class AllianceLootTableData
	{
		public int Difficulty { get; set; }
		public int Id { get; set; }
		public int Priority { get; set; }
	}

	public class AllianceMemberData
	{
		public int AccountId { get; set; }
		public int BattleFlag { get; set; }
		public int GemContributions { get; set; }
		public int GoldContributions { get; set; }
		public bool IsOnline { get; set; }
		public string Name { get; set; }
		public int NameLanguageId { get; set; }
		/// <summary>
		/// AllianceRanks has leader at 0, so a member whose Rank was never set reads as leader.
		/// </summary>
		public AllianceRanks Rank { get; set; }
		public int TrophyCount { get; set; }
	}

	public class AllianceMembershipAcceptanceModel
	{
		public int AccountId { get; set; }
		public Guid AllianceGuid { get; set; }
		public string AllianceName { get; set; }
		public int AllianceNameLanguageId { get; set; }
	}

	public class AllianceMembershipRequestModel
	{
		public int AllianceId { get; set; }
		public string Message { get; set; }
		public int MessageLanguageId { get; set; }
	}

	/// <summary>
	/// TransactionType is a plain int here, while AllianceMemberTransactionTotal uses the
	/// AllianceTransactionTypes enum. Converting between them is a cast with no range check, so an
	/// out-of-range int becomes an unnamed enum value.
	/// </summary>
	public class AllianceMemberTransactionModel
	{
		public int AccountId { get; set; }
		public int Amount { get; set; }
		public CurrencyTypes Currency { get; set; }
		public DateTime Timestamp { get; set; }
		public int TransactionType { get; set; }
	}

	public class AllianceMemberTransactionTotal
	{
		public int AccountId { get; set; }
		public int Gems { get; set; }
		public int Gold { get; set; }
		public int Rank { get; set; }
		public AllianceTransactionTypes TransactionType { get; set; }
	}

	public class AlliancePendingMemberData
	{
		public int AccountId { get; set; }
		public int FlagId { get; set; }
		public string Message { get; set; }
		public int MessageLanguageId { get; set; }
		public string Name { get; set; }
		public int NameLanguageId { get; set; }
		public DateTime Timestamp { get; set; }
		public int TrophyCount { get; set; }
	}

	/// <summary>
	/// Difficulties is keyed by int and Encounters lists int ids; StartingLocaleX and
	/// StartingLocaleY are int coordinates.
	/// </summary>
	public class AllianceRaid
	{
		public int BackgroundId { get; set; }
		public int BannerAtlasId { get; set; }
		public int BannerId { get; set; }
		public int CooldownTime { get; set; }
		public int DescriptionId { get; set; }
		public Dictionary<int, AllianceRaidDifficulty> Difficulties { get; set; }
		public List<int> Encounters { get; set; }
		public int Id { get; set; }
		public int LevelRequirement { get; set; }
		public string Name { get; set; }
		public int NameId { get; set; }
		public int RaidMapId { get; set; }
		public int StartingLocaleX { get; set; }
		public int StartingLocaleY { get; set; }
	}

	/// <summary>
	/// CurrentStage, Difficulty and the CompletedEncounters list are independent fields, and
	/// nothing here checks that they agree with each other.
	/// </summary>
	public class AllianceRaidData
	{
		public AllianceRaidEncounterData ActiveEncounter { get; set; }
		public List<int> CompletedEncounters { get; set; }
		public DateTime CooldownStartTime { get; set; }
		public int CurrentStage { get; set; }
		public int Difficulty { get; set; }
		public bool HasCompleted { get; set; }
		public int Id { get; set; }
	}

	public class AllianceRaidDifficulty
	{
		public int Cost { get; set; }
		public int Difficulty { get; set; }
		public int Level { get; set; }
		public int RaidId { get; set; }
	}

	/// <summary>
	/// Loot tables are lists of AllianceLootTableData, each with its own Difficulty and Priority,
	/// so selecting entries for a given difficulty means filtering the list.
	/// </summary>
	public class AllianceRaidEncounter
	{
		public int BannerAtlasId { get; set; }
		public int BannerId { get; set; }
		public List<AllianceLootTableData> BattleBoostLootTable { get; set; }
		public int BattleFlagId { get; set; }
		public BattleTypes BattleType { get; set; }
		public List<int> Characters { get; set; }
		public int DescriptionId { get; set; }
		public int Duration { get; set; }
		public int EnvironmentId { get; set; }
		public string EnvironmentPrefab { get; set; }
		public List<int> HordeCharacters { get; set; }
		public int HordeSize { get; set; }
		public int Id { get; set; }
		public List<AllianceLootTableData> ItemLootTable { get; set; }
		public int LocaleX { get; set; }
		public int LocaleY { get; set; }
		public string Name { get; set; }
		public int NameId { get; set; }
		public int ObjectiveId { get; set; }
		public int ProgressionOrder { get; set; }
		public int ProgressPrefixId { get; set; }
		public int RaidId { get; set; }
		public ChestTypes RewardChestType { get; set; }
	}

	/// <summary>
	/// MemberContributions, MemberRevives and Reconnects are separate dictionaries keyed by int. A
	/// member may appear in one and not another, so reads should use TryGetValue rather than the
	/// indexer. CustomTimers is keyed by string, where lookups are exact and case-sensitive under
	/// the default comparer.
	/// </summary>
	public class AllianceRaidEncounterData
	{
		public List<BattleCharacterModel> ActiveCharacters { get; set; }
		public Dictionary<string, DateTime> CustomTimers { get; set; }
		public int Difficulty { get; set; }
		public bool HasCompleted { get; set; }
		public bool HasStarted { get; set; }
		public List<BattleCharacterModel> HordeCharacterData { get; set; }
		public int HordeCounter { get; set; }
		public int HordeLevel { get; set; }
		public int Id { get; set; }
		public int MaxActiveCharacters { get; set; }
		public Dictionary<int, float> MemberContributions { get; set; }
		public Dictionary<int, int> MemberRevives { get; set; }
		public Dictionary<int, int> Reconnects { get; set; }
		public bool RewardsAllocated { get; set; }
		public DateTime StartTime { get; set; }
	}

	/// <summary>
	/// Record of one finished encounter, tagged with InstanceId as a Guid and carrying copies of
	/// the contribution and revive dictionaries in the same shape as AllianceRaidEncounterData.
	/// </summary>
	public class AllianceRaidEncounterLogData
	{
		public int Difficulty { get; set; }
		public int EncounterId { get; set; }
		public DateTime EndTime { get; set; }
		public Guid InstanceId { get; set; }
		public Dictionary<int, float> MemberContributions { get; set; }
		public Dictionary<int, int> MemberRevives { get; set; }
		public DateTime StartTime { get; set; }
		public bool Victory { get; set; }
	}

	/// <summary>
	/// Holds an optional chest and an optional crate bundle side by side; either may be null.
	/// </summary>
	public class AllianceRewardDataModel
	{
		public TreasureChest Chest { get; set; }
		public CrateRewardModel Crates { get; set; }
		public int SourceId { get; set; }
	}

	/// <summary>
	/// Store receipt data kept as strings, with IsSandbox as a separate flag.
	/// </summary>
	public class AmazonPurchase
	{
		public string AmazonPurchaseToken { get; set; }
		public string AmazonUserId { get; set; }
		public bool IsSandbox { get; set; }
		public string OrderToken { get; set; }
	}

	/// <summary>
	/// Receipt fields are all strings, including the dates and their MS and PST variants, so no
	/// parsing or time-zone handling happens in this class.
	/// </summary>
	public class ApplePurchase
	{
		/// <summary>
		/// Unknown is 0, so a receipt whose purchaseState was never set reads as Unknown rather
		/// than Purchased.
		/// </summary>
		public enum ApplePurchaseState
		{
			Unknown = 0,
			Purchased = 1,
			Restored = 2,
		}
		public string binaryId { get; set; }
		public string binaryVersion { get; set; }
		public string developerPayload { get; set; }
		public string itemId { get; set; }
		public string originalPurchaseDate { get; set; }
		public string originalPurchaseDateMS { get; set; }
		public string originalPurchaseDatePST { get; set; }
		public string originalTransactionId { get; set; }
		public string productId { get; set; }
		public string purchaseDate { get; set; }
		public string purchaseDateMS { get; set; }
		public string purchaseDatePST { get; set; }
		public TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState purchaseState { get; set; }
		public int quantity { get; set; }
		public string transactionId { get; set; }
		public string uniqueIdentifier { get; set; }
		public string uniqueVendorIdentifier { get; set; }
	}

	/// <summary>
	/// Gem and crate counts granted as an arena season reward, all plain ints.
	/// </summary>
	public class ArenaTournamentSeasonReward
	{
		public int Gems { get; set; }
		public int PremiumCrates { get; set; }
		public int StandardCrates { get; set; }
	}

	/// <summary>
	/// PurchaseCost is paired with PurchaseCurrencyType. LevelRequirement and TrophyRequirement are
	/// plain ints with no check applied here.
	/// </summary>
	public class BattleBoost
	{
		public int AbilityID { get; set; }
		public int APCost { get; set; }
		public int DescriptionId { get; set; }
		public int EventId { get; set; }
		public int ID { get; set; }
		public bool IsAvailableInChests { get; set; }
		public bool IsAvailableInDraft { get; set; }
		public int LevelRequirement { get; set; }
		public string Name { get; set; }
		public int NameId { get; set; }
		public int PurchaseCost { get; set; }
		public CurrencyTypes PurchaseCurrencyType { get; set; }
		public int TrophyRequirement { get; set; }
	}

	/// <summary>
	/// Version is an int carried on each flag alongside the shop and requirement fields.
	/// </summary>
	public class BattleFlag
	{
		public bool AvailableInShop { get; set; }
		public int BattleFlagID { get; set; }
		public CurrencyTypes CurrencyTypeID { get; set; }
		public int DescriptionId { get; set; }
		public int EventId { get; set; }
		public BattleFlagAbilities FlagAbilityID { get; set; }
		public int IconAtlasID { get; set; }
		public int IconID { get; set; }
		public int LevelRequirement { get; set; }
		public int NameId { get; set; }
		public int Potency { get; set; }
		public int PurchaseCost { get; set; }
		public int TrophyRequirement { get; set; }
		public int Version { get; set; }
	}

	/// <summary>
	/// BoostAmount is an int whose sign and range the type does not limit.
	/// </summary>
	public class BoostCharacterRequestModel
	{
		public int BoostAmount { get; set; }
		public Guid CharacterGuid { get; set; }
	}

	/// <summary>
	/// DamageTaken is an int and Defeated a separate flag; nothing here derives one from the other.
	/// </summary>
	public class BossEncounterCharacterModel
	{
		public Guid BattleCharacterGuid { get; set; }
		public int DamageTaken { get; set; }
		public bool Defeated { get; set; }
	}

	/// <summary>
	/// Result report for a boss encounter, listing per-enemy damage and defeat state in EnemyData.
	/// </summary>
	public class BossEncounterResultsModel
	{
		public Guid BattleGuid { get; set; }
		public int EncounterId { get; set; }
		public List<BossEncounterCharacterModel> EnemyData { get; set; }
		public int RaidId { get; set; }
		public TeamRoles Role { get; set; }
		public int SourceId { get; set; }
		public bool Victory { get; set; }
	}

	public class CastleUpgradeDataModel
	{
		public CharacterData UnlockedCharacter { get; set; }
	}

	/// <summary>
	/// Evolutions and Skins are dictionaries keyed by int. LinkedEliteID and LinkedFighterId are
	/// int references with no existence check.
	/// </summary>
	public class Character
	{
		public int AssetId { get; set; }
		public int CharacterID { get; set; }
		public CharacterRaces CharacterRace { get; set; }
		public CharacterTypes CharacterType { get; set; }
		public int EventId { get; set; }
		public Dictionary<int, Evolution> Evolutions { get; set; }
		public bool IsAvailableInCrates { get; set; }
		public bool IsAvailableInDraft { get; set; }
		public bool IsElite { get; set; }
		public bool IsNPC { get; set; }
		public int LinkedEliteID { get; set; }
		public int LinkedFighterId { get; set; }
		public int Rarity { get; set; }
		public int Size { get; set; }
		public Dictionary<int, CharacterSkin> Skins { get; set; }
		public int StartingLevel { get; set; }
	}

	public class CharacterCrateDataModel
	{
		public CharacterData Character { get; set; }
		public string Source { get; set; }
		public int SourceLanguageId { get; set; }
		public CharacterCrateTypes Type { get; set; }
	}

	/// <summary>
	/// One owned character instance, identified by CharacterGuid, with CharacterId as a separate
	/// int. Equipped items appear both in _equippedItems_Deprecated as ints and in EQuippedItems as
	/// ItemData, and nothing here keeps the two in step.
	/// </summary>
	public class CharacterData
	{
		public List<int> _equippedItems_Deprecated { get; set; }
		public int ActiveSkinPackage { get; set; }
		public int Boost { get; set; }
		public Guid CharacterGuid { get; set; }
		public int CharacterId { get; set; }
		public DateTime CompletionTime { get; set; }
		public string CustomName { get; set; }
		public DateTime DateAdded { get; set; }
		public int DefeatCount { get; set; }
		public int DefeatTime { get; set; }
		public int DeploymentCount { get; set; }
		public List<ItemData> EQuippedItems { get; set; }
		public int Evolution { get; set; }
		public int EvolutionBonus { get; set; }
		public bool IsBotCharacter { get; set; }
		public DateTime LastModified { get; set; }
		public int Level { get; set; }
		public int LoadOrder { get; set; }
		public List<int> OwnedSkinPackages { get; set; }
		public string Tint { get; set; }
		public int TrainedCount { get; set; }
	}

	/// <summary>
	/// CharacterId and SkinId are ints; Cost is paired with CurrencyType.
	/// </summary>
	public class CharacterSkin
	{
		public bool AvailableInShop { get; set; }
		public int CharacterId { get; set; }
		public int Cost { get; set; }
		public CurrencyTypes CurrencyType { get; set; }
		public int DescriptionId { get; set; }
		public int IconAtlasID { get; set; }
		public int IconID { get; set; }
		public int NameId { get; set; }
		public int SkinId { get; set; }
	}

	public class CharacterUpgradeResponseModel
	{
		public List<Guid> RemovedItems { get; set; }
	}

	/// <summary>
	/// MessageId is a long while SourceId is an int; Timestamp has no Kind rule.
	/// </summary>
	public class ChatMessage
	{
		public string Message { get; set; }
		public long MessageId { get; set; }
		public int MessageLanguageId { get; set; }
		public ChatMessageTypes MessageType { get; set; }
		public int RoomId { get; set; }
		public int SourceId { get; set; }
		public string SourceName { get; set; }
		public int SourceNameLanguageId { get; set; }
		public DateTime Timestamp { get; set; }
	}

	/// <summary>
	/// Four crate counts, all ints, with zero as the unset value.
	/// </summary>
	public class CrateRewardModel
	{
		public int PremiumCharacterCrates { get; set; }
		public int PremiumItemCrates { get; set; }
		public int StandardCharacterCrates { get; set; }
		public int StandardItemCrates { get; set; }
	}

	/// <summary>
	/// Catalogue definition of a daily quest; RewardValue is paired with RewardCurrencyType.
	/// </summary>
	public class DailyQuest
	{
		public int BannerAtlasId { get; set; }
		public int BannerId { get; set; }
		public int CastleRequirement { get; set; }
		public int DescriptionId { get; set; }
		public int ID { get; set; }
		public bool IsEnabled { get; set; }
		public CurrencyTypes RewardCurrencyType { get; set; }
		public int RewardValue { get; set; }
		public int TargetValue { get; set; }
		public int TitleId { get; set; }
	}

	/// <summary>
	/// Progress is an int and TargetValue lives in the DailyQuest definition, so completion is
	/// judged by comparing the two outside this class.
	/// </summary>
	public class DailyQuestData
	{
		public DateTime ActivationTime { get; set; }
		public int ID { get; set; }
		public int Progress { get; set; }
	}

	public class EditAllianceAnnouncementModel
	{
		public string Message { get; set; }
		public int MessageLanguageId { get; set; }
	}

	/// <summary>
	/// EquippedDraftCharacters maps an int to a list of ints, and each inner list may be null.
	/// </summary>
	public class EliteTournamentData
	{
		public List<int> CharacterOptions { get; set; }
		public int CurrentVictories { get; set; }
		public bool DraftCompleted { get; set; }
		public List<int> DraftedBattleBoosts { get; set; }
		public List<int> DraftedItems { get; set; }
		public bool DraftStarted { get; set; }
		public Dictionary<int, List<int>> EquippedDraftCharacters { get; set; }
	}

	public class EmotePackage
	{
		public bool AvailableInShop { get; set; }
		public CurrencyTypes CurrencyTypeID { get; set; }
		public string Description { get; set; }
		public int EmotePackageID { get; set; }
		public int IconAtlasID { get; set; }
		public int IconID { get; set; }
		public int LevelRequirement { get; set; }
		public string Name { get; set; }
		public int PurchaseCost { get; set; }
		public int TrophyRequirement { get; set; }
		public int Version { get; set; }
	}

	/// <summary>
	/// ItemSlot is an int with no range enforced by the type.
	/// </summary>
	public class EquipItemRequestModel
	{
		public Guid CharacterGuid { get; set; }
		public Guid ItemGuid { get; set; }
		public int ItemSlot { get; set; }
	}

	/// <summary>
	/// Offense and Defense are floats; AbilityIDs lists int ids.
	/// </summary>
	public class Evolution
	{
		public List<int> AbilityIDs { get; set; }
		public int AssetId { get; set; }
		public int CharacterID { get; set; }
		public float Defense { get; set; }
		public int EvolutionId { get; set; }
		public int EvolutionNumber { get; set; }
		public int FlavorId { get; set; }
		public string Name { get; set; }
		public int NameId { get; set; }
		public float Offense { get; set; }
	}

	/// <summary>
	/// OrderId is an int while OrderToken and PaymentId are strings.
	/// </summary>
	public class FacebookPurchase
	{
		public int OrderId { get; set; }
		public string OrderToken { get; set; }
		public string PaymentId { get; set; }
		public string SignedRequest { get; set; }
		public string Sku { get; set; }
	}

	public class FinishTrainingCharacterRequestModel
	{
		public Guid CharacterGuid { get; set; }
		public int Cost { get; set; }
	}

	public class Friendship
	{
		public int AccountID { get; set; }
		public string DisplayName { get; set; }
		public int DisplayNameLanguageId { get; set; }
		public FriendshipTypes FriendshipType { get; set; }
		public bool IsOnline { get; set; }
		public FriendStatsInfo Stats { get; set; }
	}

	/// <summary>
	/// Filesize is an int, so it cannot represent a size above int.MaxValue bytes.
	/// </summary>
	public class GameAssetInfo
	{
		public int AssetID { get; set; }
		public string Filename { get; set; }
		public int Filesize { get; set; }
		public bool Required { get; set; }
		public int Version { get; set; }
	}

	/// <summary>
	/// Top-level catalogue. Each underscore-prefixed collection is a lookup keyed by int, except
	/// _Currencies and _TargetingMethods, which are keyed by enum, and _Sales, which is a plain
	/// list. Looking up a missing id with the indexer throws KeyNotFoundException. Version is a
	/// single int for the whole set.
	/// </summary>
	public class GameStruct
	{
		public Dictionary<int, Ability> _Abilities { get; set; }
		public Dictionary<int, AbilityEffect> _AbilityEffects { get; set; }
		public Dictionary<int, Achievement> _Achievements { get; set; }
		public Dictionary<int, AllianceAchievement> _AllianceAchievements { get; set; }
		public Dictionary<int, AllianceBoost> _AllianceBoosts { get; set; }
		public Dictionary<int, AllianceFlagIcon> _AllianceFlagIcons { get; set; }
		public Dictionary<int, AllianceRaidEncounter> _AllianceRaidEncounters { get; set; }
		public Dictionary<int, AllianceRaid> _AllianceRaids { get; set; }
		public Dictionary<int, AnalyticData> _Analytics { get; set; }
		public TimeSpan _ArenaTournamentSeasonDuration { get; set; }
		public DateTime _ArenaTournamentSeasonEndDate { get; set; }
		public Dictionary<int, GameAssetInfo> _AssetManifest { get; set; }
		public Dictionary<int, BattleBoost> _BattleBoosts { get; set; }
		public Dictionary<int, BattleFlag> _BattleFlags { get; set; }
		public Dictionary<int, Character> _Characters { get; set; }
		public Dictionary<CurrencyTypes, CurrencyTypeModel> _Currencies { get; set; }
		public Dictionary<int, DailyQuest> _DailyQuests { get; set; }
		public Dictionary<int, DailyReward> _DailyRewards { get; set; }
		public Dictionary<int, EmotePackage> _EmotePackages { get; set; }
		public Dictionary<int, Item> _Items { get; set; }
		public Dictionary<int, Language> _Languages { get; set; }
		public Dictionary<int, Mission> _Missions { get; set; }
		public Dictionary<int, Region> _Regions { get; set; }
		public List<Sale> _Sales { get; set; }
		public Dictionary<int, ShopBundle> _ShopBundles { get; set; }
		public Dictionary<int, ShopProduct> _ShopProducts { get; set; }
		public Dictionary<TargetingMethods, TargetingMethod> _TargetingMethods { get; set; }
		public TimeSpan _WorldEventDowntimeDuration { get; set; }
		public TimeSpan _WorldEventDuration { get; set; }
		public Dictionary<int, WorldEvent> _WorldEvents { get; set; }
		public Dictionary<int, Zone> _Zones { get; set; }
		public int Version { get; set; }
	}

	/// <summary>
	/// Receipt fields mirror the store's names in lower camel case. purchaseTime is a long.
	/// </summary>
	public class GooglePurchase
	{
		/// <summary>
		/// Purchased is 0, so a receipt whose purchaseState was never set reads as Purchased.
		/// </summary>
		public enum GooglePurchaseState
		{
			Purchased = 0,
			Cancelled = 1,
			Refunded = 2,
		}
		public string developerPayload { get; set; }
		public string orderId { get; set; }
		public string originalJson { get; set; }
		public string packageName { get; set; }
		public string productId { get; set; }
		public TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState purchaseState { get; set; }
		public long purchaseTime { get; set; }
		public string purchaseToken { get; set; }
		public string signature { get; set; }
		public string type { get; set; }
	}

	/// <summary>
	/// EnemiesDefeated is an int count; Victory is reported separately.
	/// </summary>
	public class HordeEncounterResultsModel
	{
		public Guid BattleGuid { get; set; }
		public int EncounterId { get; set; }
		public int EnemiesDefeated { get; set; }
		public int RaidId { get; set; }
		public int SourceId { get; set; }
		public bool Victory { get; set; }
	}

	/// <summary>
	/// BaseValueModifier, ChanceModifier and MultiplierModifier are floats with no range enforced.
	/// upgradeItem is an int.
	/// </summary>
	public class Item
	{
		public int AbilityId { get; set; }
		public int AssetBundleId { get; set; }
		public float BaseValueModifier { get; set; }
		public float ChanceModifier { get; set; }
		public int DescriptionId { get; set; }
		public int EventId { get; set; }
		public int FlavorId { get; set; }
		public int IconAtlasID { get; set; }
		public int IconID { get; set; }
		public int ID { get; set; }
		public bool IsAvailableInChests { get; set; }
		public bool IsAvailableInDraft { get; set; }
		public int KeywordId { get; set; }
		public float MultiplierModifier { get; set; }
		public string Name { get; set; }
		public int NameId { get; set; }
		public CurrencyTypes PurchaseCurrencyTypeID { get; set; }
		public int Quality { get; set; }
		public int SummaryId { get; set; }
		public int upgradeItem { get; set; }
	}

	public class ItemCrateDataModel
	{
		public ItemData Item { get; set; }
		public ItemCrateTypes Type { get; set; }
	}

	/// <summary>
	/// ItemGuid identifies an owned item instance; the _deprecated_ fields sit alongside ItemId and
	/// ItemLevel and are not tied to them by the type.
	/// </summary>
	public class ItemData
	{
		public DateTime _deprecated_CompletionTime { get; set; }
		public int _deprecated_Id { get; set; }
		public int _deprecated_Quantity { get; set; }
		public Guid ItemGuid { get; set; }
		public int ItemId { get; set; }
		public int ItemLevel { get; set; }
	}

	/// <summary>
	/// LevelAdjustment is an int, so the type permits negative values.
	/// </summary>
	public class ItemUpgradeResponseModel
	{
		public Guid ItemGuid { get; set; }
		public int LevelAdjustment { get; set; }
	}

	/// <summary>
	/// Hash and LanguageData.Data are raw byte arrays, and both classes carry an int Id.
	/// </summary>
	public class Language
	{
		public byte[] Hash { get; set; }
		public int Id { get; set; }
		public string LocalizedName { get; set; }
		public string Name { get; set; }
	}

	public class LanguageData
	{
		public byte[] Data { get; set; }
		public int Id { get; set; }
	}

	/// <summary>
	/// Suggestions is keyed by the CharacterTypes enum. PrereqMissionIDs and UnlockedMissionIDs are
	/// int lists with no existence check. LocaleX and LocaleY are ints here but floats on Zone.
	/// </summary>
	public class Mission
	{
		public int BattleFlagId { get; set; }
		public int DescriptionId { get; set; }
		public bool HasCampaignChest { get; set; }
		public int ID { get; set; }
		public int LocaleX { get; set; }
		public int LocaleY { get; set; }
		public int MissionLevel { get; set; }
		public MissionTypes MissionType { get; set; }
		public string Name { get; set; }
		public int NameId { get; set; }
		public string PrefabName { get; set; }
		public List<int> PrereqMissionIDs { get; set; }
		public int RegionAtlasID { get; set; }
		public int RegionBannerID { get; set; }
		public Dictionary<CharacterTypes, int> Suggestions { get; set; }
		public List<CharacterData> Team { get; set; }
		public List<int> UnlockedMissionIDs { get; set; }
		public int Version { get; set; }
		public int ZoneID { get; set; }
	}

	public class NewAllianceModel
	{
	}

	public class OrderStatus
	{
	}

	public class PurchaseSkinRequestModel
	{
	}

	/// <summary>
	/// CodeWasValid is reported beside the SubmittedCode string it refers to.
	/// </summary>
	public class ReferAFriendResponse
	{
		public string AccountName { get; set; }
		public int AccountNameLanguageId { get; set; }
		public bool CodeWasValid { get; set; }
		public string SubmittedCode { get; set; }
	}

	/// <summary>
	/// CharacterIDs and ZoneIDs are int lists; Version is per region.
	/// </summary>
	public class Region
	{
		public int AssetBundleID { get; set; }
		public int BannerAtlasID { get; set; }
		public int BannerID { get; set; }
		public List<int> CharacterIDs { get; set; }
		public string Description { get; set; }
		public string Name { get; set; }
		public int RegionID { get; set; }
		public int Version { get; set; }
		public List<int> ZoneIDs { get; set; }
	}

	public class RewardDataModel
	{
		public TreasureChest Chest { get; set; }
		public CrateRewardModel Crates { get; set; }
	}

	/// <summary>
	/// CostAdjustment is an int and CostMultiplier a float. How they apply to a price is not
	/// defined here. Nothing checks that EndDate follows StartDate.
	/// </summary>
	public class Sale
	{
		public int BannerId { get; set; }
		public int CostAdjustment { get; set; }
		public float CostMultiplier { get; set; }
		public int DescriptionId { get; set; }
		public DateTime EndDate { get; set; }
		public int Id { get; set; }
		public int NameId { get; set; }
		public DateTime StartDate { get; set; }
		public int TitleId { get; set; }
		public SaleTypes Type { get; set; }
		public int TypeId { get; set; }
	}

	public class SetActiveSkinRequestModel
	{
		public Guid CharacterGuid { get; set; }
		public int SkinId { get; set; }
	}

	public class SetDisplayNameRequestModel
	{
		public Guid AccountGuid { get; set; }
		public string DisplayName { get; set; }
		public int DisplayNameLanguageId { get; set; }
	}

	/// <summary>
	/// Catalogue entry for a bundle; LoadPriority is an int with no range enforced.
	/// </summary>
	public class ShopBundle
	{
		public int BundleType { get; set; }
		public int Cost { get; set; }
		public int DescriptionId { get; set; }
		public string Image { get; set; }
		public bool IsEnabled { get; set; }
		public int LoadPriority { get; set; }
		public int NameId { get; set; }
	}

	/// <summary>
	/// BattleBoosts maps one int to another; Items lists TreasureChest contents.
	/// </summary>
	public class ShopBundleData
	{
		public Dictionary<int, int> BattleBoosts { get; set; }
		public List<int> BattleFlags { get; set; }
		public int BundleType { get; set; }
		public int CharacterCrates { get; set; }
		public List<int> Characters { get; set; }
		public int EliteCharacterCrates { get; set; }
		public int Gems { get; set; }
		public int Gold { get; set; }
		public int ItemCrates { get; set; }
		public List<TreasureChest> Items { get; set; }
		public int Orbs { get; set; }
		public int PremiumCharacterCrates { get; set; }
		public int PremiumItemCrates { get; set; }
	}

	/// <summary>
	/// Regular and _Sale variants of price, localized price and SKU are stored side by side.
	/// Nothing here picks between them from IsOnSale or the dates.
	/// </summary>
	public class ShopProduct
	{
		public int DescriptionId { get; set; }
		public bool DisplayInShop { get; set; }
		public int Duration { get; set; }
		public DateTime EndDate { get; set; }
		public string IconID { get; set; }
		public bool IsOnSale { get; set; }
		public string LocalizedCurrencySymbol { get; set; }
		public string LocalizedPrice { get; set; }
		public string LocalizedPrice_Sale { get; set; }
		public float Price { get; set; }
		public float Price_Sale { get; set; }
		public int ProductID { get; set; }
		public int PurchaseType { get; set; }
		public string SKU { get; set; }
		public string SKU_Sale { get; set; }
		public DateTime StartDate { get; set; }
		public int TitleId { get; set; }
		public int Value { get; set; }
	}

	public class SkinPackage
	{
		public bool AvailableInShop { get; set; }
		public CurrencyTypes CurrencyTypeID { get; set; }
		public string Description { get; set; }
		public int IconAtlasID { get; set; }
		public int IconID { get; set; }
		public int LevelRequirement { get; set; }
		public string Name { get; set; }
		public int PurchaseCost { get; set; }
		public int SkinPackageID { get; set; }
		public int TrophyRequirement { get; set; }
		public int Version { get; set; }
	}

	public class SoloEncounterResultsModel
	{
	}

	public class SteamPurchase
	{
	}

	public class SystemNotice
	{
	}

	public class TargetingMethod
	{
	}

	public class TranslatedStringModel
	{
	}

	/// <summary>
	/// ChestType defaults to ItemCrate, the 0 member. The count fields are ints that are zero when
	/// unset.
	/// </summary>
	public class TreasureChest
	{
		public int BattleBoost { get; set; }
		public int CharacterCrates { get; set; }
		public ChestTypes ChestType { get; set; }
		public int EliteCharacterCrates { get; set; }
		public int Gems { get; set; }
		public int Gold { get; set; }
		public int Item { get; set; }
		public int ItemCrates { get; set; }
		public int Level { get; set; }
		public string Message { get; set; }
		public int Orbs { get; set; }
		public int PremiumCharacterCrates { get; set; }
		public int PremiumItemCrates { get; set; }
		public int Tokens { get; set; }
	}

	public class UnequipItemRequestModel
	{
		public Guid CharacterGuid { get; set; }
		public int ItemSlot { get; set; }
	}

	/// <summary>
	/// LastRewardDate and PurchaseDate are MinValue until assigned.
	/// </summary>
	public class VerifiedPurchaseOrder
	{
		public DateTime LastRewardDate { get; set; }
		public int ProductId { get; set; }
		public DateTime PurchaseDate { get; set; }
	}

	/// <summary>
	/// BossCharacters, MinibossCharacters and EventTeamCharacters are int lists; EventArenaId is a
	/// string.
	/// </summary>
	public class WorldEvent
	{
		public List<int> BossCharacters { get; set; }
		public int DescriptionId { get; set; }
		public string EventArenaId { get; set; }
		public int EventBackgroundId { get; set; }
		public int EventBannerAtlasId { get; set; }
		public int EventBannerId { get; set; }
		public int EventID { get; set; }
		public int EventLocationX { get; set; }
		public int EventLocationY { get; set; }
		public List<int> EventTeamCharacters { get; set; }
		public List<int> MinibossCharacters { get; set; }
		public int TitleId { get; set; }
	}

	/// <summary>
	/// MissionIDs and UnlockedZoneIDs are int lists. MissionTeams holds Character catalogue objects
	/// directly rather than ids. MapType defaults to TestWorld, the 0 member.
	/// </summary>
	public class Zone
	{
		public int BannerId { get; set; }
		public float ChestPositionX { get; set; }
		public float ChestPositionY { get; set; }
		public int DescriptionId { get; set; }
		public int GameAssetBundleID { get; set; }
		public int ID { get; set; }
		public float LocaleX { get; set; }
		public float LocaleY { get; set; }
		public MapTypes MapType { get; set; }
		public List<int> MissionIDs { get; set; }
		public List<Character> MissionTeams { get; set; }
		public int NameId { get; set; }
		public int RegionID { get; set; }
		public List<int> UnlockedZoneIDs { get; set; }
	}

	/// <summary>
	/// Numbering starts at 1, so default(AccountStatistics) is 0, which names no member.
	/// </summary>
	public enum AccountStatistics
	{
		TotalPlayTime = 1,
		TotalCreepKills = 2,
		TotalTrollKills = 3,
		TotalOrcKills = 4,
		TotalMinotaurKills = 5,
		TotalDragonKills = 6,
		DragonKills = 7,
		TotalKills = 8,
		TotalPuzzlesSolved = 9,
		TotalDashes = 10,
		TotalKilled = 11,
		TotalBalloonsPopped = 12,
		TotalDistanceTraveled = 13,
		RespectedPlayer = 14,
		AlignmentCaptain = 15,
		PeaceAdherent = 16,
		SanityChevalier = 17,
		HonorableMercenary = 18,
		WarMachine = 19,
		Regicide = 20,
		AlmostGreatResourceGatherer = 21,
	}

	/// <summary>
	/// Direction is 0 and so is the value of an unset Type.
	/// </summary>
	public enum AllianceFlagIconTypes
	{
		Direction = 0,
		HomeAlliance = 1,
		OtherAlliance = 2,
	}

	public enum AllianceRanks
	{
		leader = 0,
		lieutenant = 1,
		member = 2,
	}

	/// <summary>
	/// deposit is 0, so an unset TransactionType reads as deposit.
	/// </summary>
	public enum AllianceTransactionTypes
	{
		deposit = 0,
		donation = 1,
	}

	/// <summary>
	/// NONE is 0, so an unset crate Type reads as NONE.
	/// </summary>
	public enum CharacterCrateTypes
	{
		NONE = 0,
		MISTRIAL = 1,
		OUTBACK = 2,
		ROAMER = 3,
	}

	/// <summary>
	/// Global is 0, so a message whose MessageType was never set reads as Global.
	/// </summary>
	public enum ChatMessageTypes
	{
		Global = 0,
		Trade = 1,
		LFG = 2,
		Advertisement = 3,
		System = 4,
	}

	/// <summary>
	/// ItemCrate is 0, so an unset ChestType reads as ItemCrate.
	/// </summary>
	public enum ChestTypes
	{
		ItemCrate = 0,
		PremiumItemCrate = 1,
		CharacterCrate = 2,
		PremiumCharacterCrate = 3,
		EliteCharacterCrate = 4,
		Orbs = 5,
		Tokens = 6,
		Gems = 7,
		Gold = 8,
		Battleboost = 9,
	}

	/// <summary>
	/// Values are explicit and non-contiguous, and AccountData.ContextualTutorials stores these
	/// values. Changing a number would change what an entry saved as a number means when it is read
	/// back.
	/// </summary>
	public enum ContextualTutorials
	{
		FirstLogin = 1,
		CustomerSupportOpened = 2,
		IncubateEgg = 3,
		Autobattle = 4,
		HeroUpgrade = 5,
		BraveCrows_Secret = 257,
		InfernalBros_Secret = 258,
		InfernalClan_Secret = 259,
		ElitePayer_Secret = 260,
		TournamentSpecialRes = 513,
		DailyReward = 514,
		BattleButton = 769,
		StillSkeleton_Context = 1025,
		BraveCrows_Context = 1026,
		InfernalBros_Context = 1027,
		InfernalClan_Context = 1028,
		Battlepass_Context = 1281,
		GoToMap = 1537,
		GoToShop = 1538,
		GoToCastle = 1539,
		GoToTemple = 1540,
		GoToExchange = 1541,
		GoToCasino = 1542,
		GoToCampaign = 1543,
		GoToArena = 1544,
		GoToTavern = 1545,
		DailyQestAd = 1793,
		HQ = 1794,
		GoldGem = 2049,
		Goldmine = 2050,
		Gemmine = 2051,
		BlueprintUpgrade = 2052,
		CastleUpgrade = 2053,
		FirstTimePurchase = 2054,
	}

	/// <summary>
	/// Common is 0 and so is the value of an unset crate Type.
	/// </summary>
	public enum ItemCrateTypes
	{
		Common = 0,
		Uncommon = 1,
		Rare = 2,
	}

	/// <summary>
	/// TestWorld is 0, so an unset MapType reads as TestWorld.
	/// </summary>
	public enum MapTypes
	{
		TestWorld = 0,
		Asia = 1,
		Australasia = 2,
		Africa = 3,
		America = 4,
	}

	/// <summary>
	/// Draft is 0, so a status that was never set reads as Draft.
	/// </summary>
	public enum OrderStatusCodes
	{
		Draft = 0,
		FailedPendingUserConfimation = 1,
		Pending = 2,
		PaymentReceived = 3,
		OrderCompleted = 4,
		Cancelled = 5,
	}

	/// <summary>
	/// Numbering starts at 1, so default(SaleTypes) is 0, which names no member. A Sale whose Type
	/// was never set holds that unnamed value.
	/// </summary>
	public enum SaleTypes
	{
		SilverToSilver = 1,
		SilverToGold = 2,
		SilverToBonds = 3,
		SilverToPremium = 4,
		GoldToSilver = 5,
		GoldToGold = 6,
		GoldToBonds = 7,
		GoldToPremium = 8,
		BondsToSilver = 9,
		BondsToGold = 10,
		BondsToBonds = 11,
		BondsToPremium = 12,
		PremiumToSilver = 13,
		PremiumToGold = 14,
		PremiumToBonds = 15,
		PremiumToPremium = 16,
		IGP0Silver = 17,
		IGP35Silver = 18,
		IGP170Silver = 19,
		IGP300Silver = 20,
		Africa_IGP0Silver = 21,
		Africa_IGP37Silver = 22,
		Africa_IGP180Silver = 23,
		Africa_IGP320Silver = 24,
		Asia_IGP0Silver = 25,
		Asia_IGP33Silver = 26,
		Asia_IGP160Silver = 27,
		Asia_IGP280Silver = 28,
		Australasia_IGP0Silver = 29,
		Australasia_IGP33Silver = 30,
		Australasia_IGP170Silver = 31,
		Australasia_IGP300Silver = 32,
		America_IGP0Silver = 33,
		America_IGP35Silver = 34,
	}

	public enum WorldEventReward
	{
	}
}
