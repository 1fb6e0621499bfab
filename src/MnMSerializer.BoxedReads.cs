/*
 * Adapters that let code holding a value only as a plain object call the strongly typed Read
 * overloads of this TypeModel subclass, one target type per method. Each takes the current value
 * as object plus the ProtoReader, casts or unboxes the object to its target type, and passes it to
 * the Read overload that overload resolution picks for that static type. A null object is replaced
 * by default of the target type, so a value type such as KeyValuePair gets its zero value instead
 * of failing the unbox. Whatever Read returns is handed back as object; a struct result is boxed
 * and the caller has to cast it back. The methods keep no state and only pass the reader on, so
 * reader position and call order are the caller's responsibility.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer: TypeModel {

	/// <summary>
	/// Takes the current value as object; a non-null object that is not a WorldEventReward makes
	/// the cast throw InvalidCastException before the reader is touched.
	/// </summary>
	internal static object _91(object value, ProtoReader reader) {
		// The null test has to come first: if the target is a value type, unboxing a null
		// reference throws NullReferenceException, so null must take the default branch.
		if(value != null) {
			// The cast fixes the static type, so overload resolution binds this call to the Read
			// declared for WorldEventReward at compile time.
			return Read((TorlaNex.MightAndMayhem.Client.Data.WorldEventReward) value, reader);
		}
		// default(WorldEventReward) is null for a class and a zero-filled instance for a struct;
		// that is what Read gets as its starting value.
		return Read(default(TorlaNex.MightAndMayhem.Client.Data.WorldEventReward), reader);
	}

	/// <summary>
	/// Same cast-or-default pattern for SocialNetworkProviders; every later method differs only in
	/// its target type and the default it falls back to.
	/// </summary>
	internal static object _138(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.Social.Models.SocialNetworkProviders) value, reader);
		}
		return Read(default(TorlaNex.Social.Models.SocialNetworkProviders), reader);
	}

	/// <summary>
	/// A null input and an input equal to default(AbilityTypes) reach Read in exactly the same
	/// form, so Read cannot tell them apart.
	/// </summary>
	internal static object _139(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.AbilityTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.AbilityTypes), reader);
	}

	/// <summary>
	/// The reader is passed on untouched; any advance of its position happens inside Read, not in
	/// this adapter.
	/// </summary>
	internal static object _140(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.EffectTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.EffectTypes), reader);
	}

	/// <summary>
	/// No try or catch here, so an InvalidCastException from the cast or any exception from Read
	/// reaches the caller unchanged.
	/// </summary>
	internal static object _141(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.StatTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.StatTypes), reader);
	}

	/// <summary>
	/// The returned object has to be cast back by the caller to use it as TargetingMethods.
	/// </summary>
	internal static object _142(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.TargetingMethods) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods), reader);
	}

	/// <summary>
	/// Static and stateless, so it can be called without any MnMSerializer instance and from
	/// several readers at once, provided each call gets its own reader.
	/// </summary>
	internal static object _143(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions), reader);
	}

	/// <summary>
	/// KeyValuePair is a struct: the unbox copies the pair, and because it is passed by value Read
	/// cannot change the caller's boxed pair.
	/// </summary>
	internal static object _144(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData>), reader);
	}

	/// <summary>
	/// For null input Read gets a pair whose Key is 0 and whose Value is default(CompletedMission).
	/// </summary>
	internal static object _145(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission>), reader);
	}

	/// <summary>
	/// Target AccountFlags; a boxed object of any other type fails the cast rather than being
	/// converted.
	/// </summary>
	internal static object _146(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.AccountFlags) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.AccountFlags), reader);
	}

	/// <summary>
	/// Null becomes the pair (0, 0), identical to a real pair whose key and value are both 0.
	/// </summary>
	internal static object _147(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, int>) value, reader);
		}
		return Read(default(KeyValuePair<int, int>), reader);
	}

	/// <summary>
	/// Unboxing needs exactly KeyValuePair&lt;int, ItemData&gt;; a pair with another key or value
	/// type in the box throws InvalidCastException.
	/// </summary>
	internal static object _148(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ItemData>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ItemData>), reader);
	}

	/// <summary>
	/// Default pair here is Key 0 with default(AchievementData) as Value.
	/// </summary>
	internal static object _149(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData>), reader);
	}

	/// <summary>
	/// Target ContextualTutorials; the fallback is default(ContextualTutorials), not a freshly
	/// built instance.
	/// </summary>
	internal static object _150(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials), reader);
	}

	/// <summary>
	/// Copying the pair out of the box copies only the Value reference if AllianceMemberData is a
	/// class, so that object stays shared with the caller.
	/// </summary>
	internal static object _151(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(AllianceAchievementData) for Read.
	/// </summary>
	internal static object _152(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(AllianceBoostData) for Read.
	/// </summary>
	internal static object _153(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData>), reader);
	}

	/// <summary>
	/// Default pair holds Key 0 and DateTime.MinValue, with Kind left unspecified.
	/// </summary>
	internal static object _154(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, DateTime>) value, reader);
		}
		return Read(default(KeyValuePair<int, DateTime>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(AlliancePendingMemberData) for Read.
	/// </summary>
	internal static object _155(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData>), reader);
	}

	/// <summary>
	/// The default pair carries a null list, not an empty one; with a real pair the unbox copies
	/// only the list reference, so the list object is shared with the caller.
	/// </summary>
	internal static object _156(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, List<TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel>>) value, reader);
		}
		return Read(default(KeyValuePair<int, List<TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel>>), reader);
	}

	/// <summary>
	/// Default pair holds Key 0 and TimeSpan.Zero, indistinguishable from a real zero-length entry.
	/// </summary>
	internal static object _157(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TimeSpan>) value, reader);
		}
		return Read(default(KeyValuePair<int, TimeSpan>), reader);
	}

	/// <summary>
	/// Target AllianceFlagIconTypes; null falls back to default(AllianceFlagIconTypes).
	/// </summary>
	internal static object _158(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIconTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIconTypes), reader);
	}

	/// <summary>
	/// Target AllianceRanks; null falls back to default(AllianceRanks).
	/// </summary>
	internal static object _159(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceRanks) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Data.AllianceRanks), reader);
	}

	/// <summary>
	/// Target CurrencyTypes; the same type also serves as the key type of another pair adapter
	/// further down.
	/// </summary>
	internal static object _160(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes), reader);
	}

	/// <summary>
	/// Target AllianceTransactionTypes; null falls back to default(AllianceTransactionTypes).
	/// </summary>
	internal static object _161(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(AllianceRaidDifficulty) for Read.
	/// </summary>
	internal static object _162(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidDifficulty>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidDifficulty>), reader);
	}

	/// <summary>
	/// Target BattleTypes; null falls back to default(BattleTypes).
	/// </summary>
	internal static object _163(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes), reader);
	}

	/// <summary>
	/// Target ChestTypes; null falls back to default(ChestTypes).
	/// </summary>
	internal static object _164(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Data.ChestTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Data.ChestTypes), reader);
	}

	/// <summary>
	/// Default pair is Key 0 and 0f; a boxed pair holding a double value does not unbox to this
	/// type and throws InvalidCastException.
	/// </summary>
	internal static object _165(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, float>) value, reader);
		}
		return Read(default(KeyValuePair<int, float>), reader);
	}

	/// <summary>
	/// Default pair has a null string Key and DateTime.MinValue as Value.
	/// </summary>
	internal static object _166(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<string, DateTime>) value, reader);
		}
		return Read(default(KeyValuePair<string, DateTime>), reader);
	}

	/// <summary>
	/// Target ApplePurchaseState as nested under ApplePurchase; null falls back to its default.
	/// </summary>
	internal static object _167(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState), reader);
	}

	/// <summary>
	/// Target BattleFlagAbilities; null falls back to default(BattleFlagAbilities).
	/// </summary>
	internal static object _168(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities), reader);
	}

	/// <summary>
	/// Target TeamRoles; null falls back to default(TeamRoles).
	/// </summary>
	internal static object _169(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(Evolution) for Read.
	/// </summary>
	internal static object _170(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Evolution>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Evolution>), reader);
	}

	/// <summary>
	/// Target CharacterTypes; the same type is also the key type of a pair adapter below.
	/// </summary>
	internal static object _171(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.CharacterTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.CharacterTypes), reader);
	}

	/// <summary>
	/// Target CharacterRaces; null falls back to default(CharacterRaces).
	/// </summary>
	internal static object _172(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.CharacterRaces) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.CharacterRaces), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(CharacterSkin) for Read.
	/// </summary>
	internal static object _173(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterSkin>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterSkin>), reader);
	}

	/// <summary>
	/// Target CharacterCrateTypes; null falls back to default(CharacterCrateTypes).
	/// </summary>
	internal static object _174(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Data.CharacterCrateTypes), reader);
	}

	/// <summary>
	/// Target ChatMessageTypes; null falls back to default(ChatMessageTypes).
	/// </summary>
	internal static object _175(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Data.ChatMessageTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Data.ChatMessageTypes), reader);
	}

	/// <summary>
	/// Default pair is Key 0 with a null list; a real pair's list is shared, not copied, when
	/// unboxed.
	/// </summary>
	internal static object _176(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, List<int>>) value, reader);
		}
		return Read(default(KeyValuePair<int, List<int>>), reader);
	}

	/// <summary>
	/// Target FriendshipTypes; null falls back to default(FriendshipTypes).
	/// </summary>
	internal static object _177(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.Social.Models.FriendshipTypes) value, reader);
		}
		return Read(default(TorlaNex.Social.Models.FriendshipTypes), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(Achievement) for Read.
	/// </summary>
	internal static object _178(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Achievement>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Achievement>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(AnalyticData) for Read.
	/// </summary>
	internal static object _179(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.AnalyticData>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.AnalyticData>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(DailyReward) for Read.
	/// </summary>
	internal static object _180(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.DailyReward>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.DailyReward>), reader);
	}

	/// <summary>
	/// Key type is TargetingMethods rather than int, so the default pair holds
	/// default(TargetingMethods) and default(TargetingMethod).
	/// </summary>
	internal static object _181(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.TargetingMethods, TorlaNex.MightAndMayhem.Client.Data.TargetingMethod>) value, reader);
		}
		return Read(default(KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.TargetingMethods, TorlaNex.MightAndMayhem.Client.Data.TargetingMethod>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(Character) for Read.
	/// </summary>
	internal static object _182(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Character>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Character>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(BattleBoost) for Read.
	/// </summary>
	internal static object _183(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleBoost>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleBoost>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(BattleFlag) for Read.
	/// </summary>
	internal static object _184(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleFlag>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleFlag>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(Item) for Read.
	/// </summary>
	internal static object _185(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Item>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Item>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(Region) for Read.
	/// </summary>
	internal static object _186(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Region>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Region>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(Mission) for Read.
	/// </summary>
	internal static object _187(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Mission>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Mission>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(Zone) for Read.
	/// </summary>
	internal static object _188(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Zone>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Zone>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(Ability) for Read.
	/// </summary>
	internal static object _189(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Ability>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Ability>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(AbilityEffect) for Read.
	/// </summary>
	internal static object _190(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AbilityEffect>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AbilityEffect>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(GameAssetInfo) for Read.
	/// </summary>
	internal static object _191(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo>), reader);
	}

	/// <summary>
	/// Key type is CurrencyTypes; the default pair holds default(CurrencyTypes) and
	/// default(CurrencyTypeModel).
	/// </summary>
	internal static object _192(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes, TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel>) value, reader);
		}
		return Read(default(KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes, TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(ShopProduct) for Read.
	/// </summary>
	internal static object _193(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ShopProduct>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ShopProduct>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(EmotePackage) for Read.
	/// </summary>
	internal static object _194(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.EmotePackage>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.EmotePackage>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(WorldEvent) for Read.
	/// </summary>
	internal static object _195(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.WorldEvent>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.WorldEvent>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(DailyQuest) for Read.
	/// </summary>
	internal static object _196(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.DailyQuest>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.DailyQuest>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(AllianceAchievement) for Read.
	/// </summary>
	internal static object _197(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(AllianceBoost) for Read.
	/// </summary>
	internal static object _198(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoost>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoost>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(AllianceRaid) for Read.
	/// </summary>
	internal static object _199(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaid>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaid>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(AllianceRaidEncounter) for Read.
	/// </summary>
	internal static object _200(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(AllianceFlagIcon) for Read.
	/// </summary>
	internal static object _201(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(Language) for Read.
	/// </summary>
	internal static object _202(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Language>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Language>), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(ShopBundle) for Read.
	/// </summary>
	internal static object _203(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ShopBundle>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ShopBundle>), reader);
	}

	/// <summary>
	/// Target GooglePurchaseState as nested under GooglePurchase; null falls back to its default.
	/// </summary>
	internal static object _204(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState), reader);
	}

	/// <summary>
	/// Target ItemCrateTypes; null falls back to default(ItemCrateTypes).
	/// </summary>
	internal static object _205(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Data.ItemCrateTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Data.ItemCrateTypes), reader);
	}

	/// <summary>
	/// Target MissionTypes; null falls back to default(MissionTypes).
	/// </summary>
	internal static object _206(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.MissionTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.MissionTypes), reader);
	}

	/// <summary>
	/// Default pair holds default(CharacterTypes) as Key and 0 as Value.
	/// </summary>
	internal static object _207(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.CharacterTypes, int>) value, reader);
		}
		return Read(default(KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.CharacterTypes, int>), reader);
	}

	/// <summary>
	/// Target OrderStatusCodes; null falls back to default(OrderStatusCodes).
	/// </summary>
	internal static object _208(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Data.OrderStatusCodes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Data.OrderStatusCodes), reader);
	}

	/// <summary>
	/// Target SaleTypes; null falls back to default(SaleTypes).
	/// </summary>
	internal static object _209(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Data.SaleTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Data.SaleTypes), reader);
	}

	/// <summary>
	/// Target MapTypes; null falls back to default(MapTypes).
	/// </summary>
	internal static object _210(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Data.MapTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Data.MapTypes), reader);
	}

	/// <summary>
	/// Target AccountRewardConditions; null falls back to default(AccountRewardConditions).
	/// </summary>
	internal static object _211(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions), reader);
	}

	/// <summary>
	/// Target AnalyticTypes; null falls back to default(AnalyticTypes).
	/// </summary>
	internal static object _212(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.AnalyticTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.AnalyticTypes), reader);
	}

	/// <summary>
	/// Target AITypes; null falls back to default(AITypes).
	/// </summary>
	internal static object _213(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.AITypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.AITypes), reader);
	}

	/// <summary>
	/// Null input yields Key 0 and default(BattleAccountModel) for Read.
	/// </summary>
	internal static object _214(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel>) value, reader);
		}
		return Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel>), reader);
	}

	/// <summary>
	/// Target BattleEventTypes; null falls back to default(BattleEventTypes).
	/// </summary>
	internal static object _215(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEventTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEventTypes), reader);
	}

	/// <summary>
	/// Target DuelStates; null falls back to default(DuelStates).
	/// </summary>
	internal static object _216(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates), reader);
	}

	/// <summary>
	/// Target GameClientOps; null falls back to default(GameClientOps).
	/// </summary>
	internal static object _217(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.GameClientOps) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.GameClientOps), reader);
	}

	/// <summary>
	/// Target GameOpPriorities; null falls back to default(GameOpPriorities).
	/// </summary>
	internal static object _218(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities), reader);
	}

	/// <summary>
	/// Target DailyGiftTypes; null falls back to default(DailyGiftTypes).
	/// </summary>
	internal static object _219(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes), reader);
	}

	/// <summary>
	/// Target DailyRewardTypes; null falls back to default(DailyRewardTypes).
	/// </summary>
	internal static object _220(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes), reader);
	}

	/// <summary>
	/// Both Key and Value are null in the default pair handed to Read.
	/// </summary>
	internal static object _221(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<string, string>) value, reader);
		}
		return Read(default(KeyValuePair<string, string>), reader);
	}

	/// <summary>
	/// Default pair holds default(AccountStatistics) as Key and 0 as Value.
	/// </summary>
	internal static object _222(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<TorlaNex.MightAndMayhem.Client.Data.AccountStatistics, int>) value, reader);
		}
		return Read(default(KeyValuePair<TorlaNex.MightAndMayhem.Client.Data.AccountStatistics, int>), reader);
	}

	/// <summary>
	/// Target LeaderboardTypes; null falls back to default(LeaderboardTypes).
	/// </summary>
	internal static object _223(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes), reader);
	}

	/// <summary>
	/// Target AccountRewardTypes; null falls back to default(AccountRewardTypes).
	/// </summary>
	internal static object _224(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes), reader);
	}

	/// <summary>
	/// Target GameServerOps; null falls back to default(GameServerOps).
	/// </summary>
	internal static object _225(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Models.GameServerOps) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Models.GameServerOps), reader);
	}

	/// <summary>
	/// Target SelrolinDeviceTypes; null falls back to default(SelrolinDeviceTypes).
	/// </summary>
	internal static object _226(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes) value, reader);
		}
		return Read(default(TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes), reader);
	}

	/// <summary>
	/// Target NetworkMessageTypes; null falls back to default(NetworkMessageTypes).
	/// </summary>
	internal static object _228(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.Network.Models.NetworkMessageTypes) value, reader);
		}
		return Read(default(TorlaNex.Network.Models.NetworkMessageTypes), reader);
	}

	/// <summary>
	/// Default pair is Key 0 with a null string Value.
	/// </summary>
	internal static object _244(object value, ProtoReader reader) {
		if(value != null) {
			return Read((KeyValuePair<int, string>) value, reader);
		}
		return Read(default(KeyValuePair<int, string>), reader);
	}

	/// <summary>
	/// Target AccountStatistics on its own, apart from its use as a pair key above.
	/// </summary>
	internal static object _247(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.MightAndMayhem.Client.Data.AccountStatistics) value, reader);
		}
		return Read(default(TorlaNex.MightAndMayhem.Client.Data.AccountStatistics), reader);
	}

	/// <summary>
	/// Target NetworkMessageOptions; null falls back to default(NetworkMessageOptions).
	/// </summary>
	internal static object _248(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.Network.Models.NetworkMessageOptions) value, reader);
		}
		return Read(default(TorlaNex.Network.Models.NetworkMessageOptions), reader);
	}

	/// <summary>
	/// Target AccountServerResponseCode; null falls back to default(AccountServerResponseCode).
	/// </summary>
	internal static object _250(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.Authentication.Client.Models.AccountServerResponseCode) value, reader);
		}
		return Read(default(TorlaNex.Authentication.Client.Models.AccountServerResponseCode), reader);
	}

	/// <summary>
	/// Target MessageTypes from the Social models, a type separate from ChatMessageTypes and
	/// NetworkMessageTypes.
	/// </summary>
	internal static object _251(object value, ProtoReader reader) {
		if(value != null) {
			return Read((TorlaNex.Social.Models.MessageTypes) value, reader);
		}
		return Read(default(TorlaNex.Social.Models.MessageTypes), reader);
	}

	/// <summary>
	/// Public parameterless constructor with an empty body, so the model can be created directly;
	/// any base setup runs in TypeModel's constructor.
	/// </summary>
	public MnMSerializer() {
	}
}
