/*
 * Declares plain data shapes for the battle layer with no behaviour: every member is an
 * auto-property or an enum value, so nothing here validates, computes or resets anything.
 * BattleState is the outer container, holding a BattleDataModel for round, turn and action-point
 * counters, a list of BattleEvent, a BattleResultsModel and start and end flags. BattleTeamModel
 * groups BattleCharacterModel instances, and each character carries its own list of
 * BattleStatusEffectModel. StartBattleRequestModel and StartDraftBattleRequestModel each name the
 * team a battle begins with, and the enums fix the integer values these models store.
 */
using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem
{
	public class BattleAccountModel
	{
	}

	/// <summary>
	/// Round and battle totals come in pairs (DamageDealtThisRound with DamageDealtThisBattle, and
	/// likewise for damage taken, healing received and defeat); nothing in this type updates or
	/// clears either half of a pair, so whatever code sets one must keep the other consistent.
	/// </summary>
	public class BattleCharacterModel
	{
		public List<int> _equippedItems_deprecated { get; set; }
		public int ActiveSkinPackage { get; set; }
		public float BaseStatMultiplier { get; set; }
		public Guid BattleCharacterGuid { get; set; }
		public int CharacterID { get; set; }
		public int DamageDealtThisBattle { get; set; }
		public int DamageDealtThisRound { get; set; }
		public int DamageTakenThisBattle { get; set; }
		public int DamageTakenThisRound { get; set; }
		public bool Defeated { get; set; }
		public bool DefeatedThisBattle { get; set; }
		public bool DefeatedThisRound { get; set; }
		public List<ItemData> EquippedITems { get; set; }
		public int Evolution { get; set; }
		public int HealingReceivedThisBattle { get; set; }
		public int HealingReceivedThisRound { get; set; }
		public int Health { get; set; }
		public int HealthMod { get; set; }
		public bool IsActive { get; set; }
		public bool IsPersisted { get; set; }
		public int Level { get; set; }
		public int OriginalCharacterID { get; set; }
		public int Power { get; set; }
		public int PowerMod { get; set; }
		/// <summary>
		/// Null until assigned, because the auto-property has no initializer, so the list must be
		/// created before effects can be added.
		/// </summary>
		public List<BattleStatusEffectModel> StatusEffects { get; set; }
	}

	public class BattleDataModel
	{
		public int ActiveTeamId { get; set; }
		public int APLimit { get; set; }
		public int APPerRound { get; set; }
		public int AssetBundleID { get; set; }
		public Guid BattleGuid { get; set; }
		public BattleTypes BattleType { get; set; }
		public int CurrentAP { get; set; }
		public int CurrentRoundNumber { get; set; }
		public int CurrentTurnNumber { get; set; }
		public int Difficulty { get; set; }
		public bool HasShotClock { get; set; }
		public int MissionID { get; set; }
		public Dictionary<int, BattleAccountModel> Players { get; set; }
		public string PrefabName { get; set; }
		/// <summary>
		/// Stored as a plain int beside Seed; this type never changes it, so any advancing happens
		/// in the code that uses the model.
		/// </summary>
		public int RNGCounter { get; set; }
		public int RoundLimit { get; set; }
		public int Seed { get; set; }
		public int StartingAP { get; set; }
	}

	public class BattleEvent
	{
	}

	public class BattleOption
	{
	}

	public class BattleResultsAccountModel
	{
	}

	public class BattleResultsModel
	{
	}

	public class BattleRewardModel
	{
	}

	public class BattleState
	{
		public BattleDataModel BattleData { get; set; }
		public bool BattleEnded { get; set; }
		public List<BattleEvent> BattleEvents { get; set; }
		public BattleResultsModel BattleResults { get; set; }
		public bool BattleStarted { get; set; }
	}

	public class BattleStatusEffectModel
	{
		public string FXOverride { get; set; }
		public bool HasActivated { get; set; }
		public string IconOverride { get; set; }
		public Guid Id { get; set; }
		public bool IsDispellable { get; set; }
		public bool IsNegative { get; set; }
		public bool IsVisible { get; set; }
		public int NameId { get; set; }
		public float Potency { get; set; }
		public Guid Source { get; set; }
		public int SourceAbility { get; set; }
		public int SourceAccount { get; set; }
		public int Stacks { get; set; }
		public Guid Target { get; set; }
		public EffectTypes Type { get; set; }
	}

	public class BattleTeamModel
	{
		public List<BattleCharacterModel> Characters { get; set; }
		/// <summary>
		/// Characters, HordeCharacters and Transforms are three independent lists of the same type;
		/// adding a character to one does not touch the others, and each starts null.
		/// </summary>
		public List<BattleCharacterModel> HordeCharacters { get; set; }
		public int HordeCounter { get; set; }
		public int MaximumActiveCharacters { get; set; }
		public int Owner { get; set; }
		public TeamRoles Role { get; set; }
		public List<BattleCharacterModel> Transforms { get; set; }
	}

	public class DuelRequestModel
	{
		public Guid DuelId { get; set; }
		public DuelStates DuelStatus { get; set; }
		public int SourceID { get; set; }
		public int SourceLanguageId { get; set; }
		public string SourceName { get; set; }
		public int TargetID { get; set; }
		public int TargetLanguageId { get; set; }
		public string TargetName { get; set; }
	}

	public class HordeCharacterDefeatedModel
	{
		public int SourceId { get; set; }
		public string SourceName { get; set; }
		public int SourceNameLanguageId { get; set; }
	}

	public class PersistedCharacterHealthModification
	{
		public int DamageAmount { get; set; }
		public int SourceId { get; set; }
		public string SourceName { get; set; }
		public int SourceNameLanguageId { get; set; }
		public Guid TargetCharacterBattleId { get; set; }
	}

	public class RemoteAccountStatusModel
	{
		public BattleAccountModel AccountData { get; set; }
		public int EnemiesDefeated { get; set; }
		public bool IsConnected { get; set; }
	}

	public class StartBattleRequestModel
	{
		public int BattleBoostID { get; set; }
		public BattleTypes BattleType { get; set; }
		public int Difficulty { get; set; }
		public Guid DuelId { get; set; }
		public int MissionID { get; set; }
		public TeamRoles Role { get; set; }
		/// <summary>
		/// Team is given as Guids here but as ints in StartDraftBattleRequestModel.Team, so the two
		/// requests cannot share a team list without conversion.
		/// </summary>
		public List<Guid> Team { get; set; }
	}

	public class StartDraftBattleRequestModel
	{
		public int BattleBoostID { get; set; }
		public List<int> Team { get; set; }
	}

	public enum AITypes
	{
		Poachers = 0,
		Conservationists = 1,
		Bandits = 2,
	}

	public enum BattleEventTypes
	{
		None = 0,
		FleePrevented = 1,
		FleeSuccess = 2,
		GuardAvoided = 3,
		GuardSuccess = 4,
		PerceptionDetection = 5,
		PerceptionReduction = 6,
		RevengeFailed = 7,
		RevengeSuccess = 8,
		Sneak = 9,
	}

	/// <summary>
	/// An unset BattleType reads as ace_battles, the member with value 0.
	/// </summary>
	public enum BattleTypes
	{
		ace_battles = 0,
		caravan_raid = 1,
		caravan_raid_vs = 2,
		crusade = 3,
		meetup = 4,
		meetup_vs = 5,
		payback = 6,
		practice = 7,
		rank_matching = 8,
		skirmish = 9,
		war_fog_raid = 10,
		world_boss = 11,
	}

	/// <summary>
	/// A DuelRequestModel whose DuelStatus was never set reads as Countered (0), not as the member
	/// named Null (4).
	/// </summary>
	public enum DuelStates
	{
		Countered = 0,
		Fled = 1,
		StageOne = 2,
		StageTwo = 3,
		Null = 4,
		Knockout = 5,
	}

	/// <summary>
	/// The default value is Attacker (0), which is what an unset Role in BattleTeamModel or
	/// StartBattleRequestModel holds.
	/// </summary>
	public enum TeamRoles
	{
		Attacker = 0,
		Defender = 1,
		Monster = 2,
		Pirate = 3,
	}
}
