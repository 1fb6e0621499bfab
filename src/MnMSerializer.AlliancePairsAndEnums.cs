/*
 * Encodes and decodes, in protobuf wire format through protobuf-net's ProtoWriter and ProtoReader,
 * int-keyed pairs whose value is an alliance record, a reward list, a DateTime or a TimeSpan, plus
 * several game enums. Each pair travels as a small message: field 1 holds the key as a varint and
 * field 2 holds the value, with nested records handed to the matching Write or Read overload for
 * that record type inside length-delimited sub-items. Each enum is mapped to fixed wire numbers by
 * explicit comparison, so the numbers sent do not depend on the enum's underlying values, and
 * unknown values throw on both write and read. Overloads are picked by parameter type, so each
 * Read takes the current instance and returns the rebuilt one.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using TorlaNex.MightAndMayhem.Client;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;

public sealed partial class MnMSerializer : TypeModel
{
	#region KeyValuePair<int, AllianceAchievementData>
	/// <summary>
	/// The key is always written, even when it is 0. The value is written only when non-null, so a
	/// null record leaves no field 2, and Read then keeps whatever value it was handed.
	/// </summary>
	private static void Write(KeyValuePair<int, AllianceAchievementData> instance, ProtoWriter writer)
	{
		int num = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)num, writer);
		AllianceAchievementData obj = instance.Value;
		if (obj != null)
		{
			// Field 2 is length-delimited: StartSubItem opens the nested body, the nested Write
			// fills it, and EndSubItem must be called with the same token to close it before
			// anything else is written.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token;
			token = ProtoWriter.StartSubItem(obj, writer);
			Write(obj, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 at the end of the enclosing sub-item. Missing
	/// fields fall back to the incoming pair's key and value, so a message holding only field 1 = 7
	/// yields (7, instance.Value). A repeated field 1 overwrites the earlier key, and unknown field
	/// numbers are skipped.
	/// </summary>
	private static KeyValuePair<int, AllianceAchievementData> Read(KeyValuePair<int, AllianceAchievementData> instance, ProtoReader reader)
	{
		int num = instance.Key;
		int field;
		AllianceAchievementData prop = instance.Value;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
			case 1:
				num = reader.ReadInt32();
				break;
			case 2:
				SubItemToken token;
				// The value decoded so far is passed to the nested Read, and a null result leaves
				// prop as it was.
				AllianceAchievementData arg = prop;
				token = ProtoReader.StartSubItem(reader);
				AllianceAchievementData prop_local;
				prop_local = Read(arg, reader);
				ProtoReader.EndSubItem(token, reader);
				if (prop_local != null) prop = prop_local;
				break;
			default:
				reader.SkipField();
				break;
		}
	}
	// KeyValuePair is immutable, so the result is a new pair built from the collected key and
	// value.
	instance = new KeyValuePair<int, AllianceAchievementData>(num, prop);
	return instance;
}
#endregion
	#region KeyValuePair<int, AllianceBoostData>
	/// <summary>
	/// Same layout as the achievement pair: the key always goes in field 1, and the boost record
	/// goes in field 2 only when it is non-null.
	/// </summary>
	private static void Write(KeyValuePair<int, AllianceBoostData> instance, ProtoWriter writer)
	{
		int num = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)num, writer);
		AllianceBoostData obj = instance.Value;
		if (obj != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token;
			token = ProtoWriter.StartSubItem(obj, writer);
			Write(obj, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// Mirrors the achievement pair reader: a repeated field 2 feeds the previous result back into
	/// the nested Read.
	/// </summary>
	private static KeyValuePair<int, AllianceBoostData> Read(KeyValuePair<int, AllianceBoostData> instance, ProtoReader reader)
	{
		int num = instance.Key;
		int field;
		AllianceBoostData prop = instance.Value;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
			case 1:
				num = reader.ReadInt32();
				break;
			case 2:
				SubItemToken token;
				AllianceBoostData arg = prop;
				token = ProtoReader.StartSubItem(reader);
				AllianceBoostData prop_local;
				prop_local = Read(arg, reader);
				ProtoReader.EndSubItem(token, reader);
				if (prop_local != null) prop = prop_local;
				break;
			default:
				reader.SkipField();
				break;
		}
	}
	instance = new KeyValuePair<int, AllianceBoostData>(num, prop);
	return instance;
}
#endregion
	#region KeyValuePair<int, DateTime>
	/// <summary>
	/// DateTime is a struct, so field 2 is always written, even for default(DateTime). The header
	/// says length-delimited because BclHelpers writes the timestamp as a nested message.
	/// </summary>
	private static void Write(KeyValuePair<int, DateTime> instance, ProtoWriter writer)
	{
		int num = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)num, writer);
		DateTime prop = instance.Value;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		BclHelpers.WriteDateTime(prop, writer);
	}
	/// <summary>
	/// A repeated field 2 replaces the earlier timestamp. If field 2 is absent, the incoming value
	/// is kept rather than a default.
	/// </summary>
	private static KeyValuePair<int, DateTime> Read(KeyValuePair<int, DateTime> instance, ProtoReader reader)
	{
		int num = instance.Key;
		int field;
		DateTime prop = instance.Value;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
			case 1:
				num = reader.ReadInt32();
				break;
			case 2:
				prop = BclHelpers.ReadDateTime(reader);
				break;
			default:
				reader.SkipField();
				break;
		}
	}
	instance = new KeyValuePair<int, DateTime>(num, prop);
	return instance;
}
#endregion
	#region KeyValuePair<int, AlliancePendingMemberData>
	/// <summary>
	/// Pending member records follow the same rule as the other records: the key is always written,
	/// and a null value writes no field 2.
	/// </summary>
	private static void Write(KeyValuePair<int, AlliancePendingMemberData> instance, ProtoWriter writer)
	{
		int num = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)num, writer);
		AlliancePendingMemberData obj = instance.Value;
		if (obj != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token;
			token = ProtoWriter.StartSubItem(obj, writer);
			Write(obj, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// Field-absent behaviour matches the other record readers: the incoming key and value survive
	/// unless overwritten.
	/// </summary>
	private static KeyValuePair<int, AlliancePendingMemberData> Read(KeyValuePair<int, AlliancePendingMemberData> instance, ProtoReader reader)
	{
		int num = instance.Key;
		int field;
		AlliancePendingMemberData prop = instance.Value;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
			case 1:
				num = reader.ReadInt32();
				break;
			case 2:
				SubItemToken token;
				AlliancePendingMemberData arg = prop;
				token = ProtoReader.StartSubItem(reader);
				AlliancePendingMemberData prop_local;
				prop_local = Read(arg, reader);
				ProtoReader.EndSubItem(token, reader);
				if (prop_local != null) prop = prop_local;
				break;
			default:
				reader.SkipField();
				break;
		}
	}
	instance = new KeyValuePair<int, AlliancePendingMemberData>(num, prop);
	return instance;
}
#endregion
	#region KeyValuePair<int, List<AllianceRewardDataModel>>
	/// <summary>
	/// Each list item becomes its own field-2 entry rather than one packed block, so a list of
	/// three rewards writes one key and three sub-items. An empty list writes nothing beyond the
	/// key, just as a null list does, so after a round trip both come back as the value Read was
	/// handed.
	/// </summary>
	private static void Write(KeyValuePair<int, List<AllianceRewardDataModel>> instance, ProtoWriter writer)
	{
		int num = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)num, writer);
		List<AllianceRewardDataModel> callbackArgs = instance.Value;
		if (callbackArgs != null)
		{
			List<AllianceRewardDataModel> arg = callbackArgs;
			foreach(AllianceRewardDataModel item in arg)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token;
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Reads the key and any number of field-2 reward entries, appending them in the order they
	/// arrive.
	/// </summary>
	private static KeyValuePair<int, List<AllianceRewardDataModel>> Read(KeyValuePair<int, List<AllianceRewardDataModel>> instance, ProtoReader reader)
	{
		int num = instance.Key;
		int field;
		List<AllianceRewardDataModel> prop = instance.Value;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
			case 1:
				num = reader.ReadInt32();
				break;
			case 2:
				List<AllianceRewardDataModel> initialized = prop;
				// An existing list is reused and appended to in place, so the caller's list is
				// changed. If instance.Value already held 2 rewards and three entries arrive, the
				// returned list has 5 items and is the same object.
				prop = prop ?? new List<AllianceRewardDataModel>();
				int num_ = reader.FieldNumber;
				// TryReadFieldHeader consumes the next header only when it carries the same field
				// number, so this loop drains a run of consecutive field-2 entries. A later run
				// after another field re-enters this case and appends to the same list.
				do
				{
					SubItemToken token;
					List<AllianceRewardDataModel> list = prop;
					token = ProtoReader.StartSubItem(reader);
					AllianceRewardDataModel prop_local_local;
					// Each reward is decoded with a null starting value, so every entry adds a new
					// item instead of merging into an earlier one.
					prop_local_local = Read((AllianceRewardDataModel)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(prop_local_local);
				} while (reader.TryReadFieldHeader(num_));
				List<AllianceRewardDataModel> prop_local;
				// prop is non-null by this point on both paths, so it ends up as the filled list
				// whether that list was created here or passed in.
				prop_local = (prop == initialized) ? (null) : prop;
				if (prop_local != null) prop = prop_local;
				break;
			default:
				reader.SkipField();
				break;
			}
		}
		instance = new KeyValuePair<int, List<AllianceRewardDataModel>>(num, prop);
		return instance;
	}
	#endregion
	#region KeyValuePair<int, TimeSpan>
	/// <summary>
	/// Like DateTime, the TimeSpan is always written, including TimeSpan.Zero, and BclHelpers
	/// supplies the nested body behind the length-delimited header.
	/// </summary>
	private static void Write(KeyValuePair<int, TimeSpan> instance, ProtoWriter writer)
	{
		int num = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)num, writer);
		TimeSpan prop = instance.Value;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		BclHelpers.WriteTimeSpan(prop, writer);
	}
	/// <summary>
	/// A repeated field 2 replaces the earlier duration, and an absent one keeps the incoming
	/// value.
	/// </summary>
	private static KeyValuePair<int, TimeSpan> Read(KeyValuePair<int, TimeSpan> instance, ProtoReader reader)
	{
		int num = instance.Key;
		int field;
		TimeSpan prop = instance.Value;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
			case 1:
				num = reader.ReadInt32();
				break;
			case 2:
				prop = BclHelpers.ReadTimeSpan(reader);
				break;
			default:
				reader.SkipField();
				break;
		}
	}
	instance = new KeyValuePair<int, TimeSpan>(num, prop);
	return instance;
}
#endregion
	#region AllianceFlagIconTypes
	/// <summary>
	/// Writes field 1 as a varint holding a fixed wire number: leader 0, default_ 1, disabled 2.
	/// Any other value, such as an undefined integer cast to the enum, reaches ThrowEnumException
	/// after the header has already been written.
	/// </summary>
	private static void Write(AllianceFlagIconTypes instance, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (instance == AllianceFlagIconTypes.Direction) ProtoWriter.WriteInt32(0, writer);
		else if (instance == AllianceFlagIconTypes.HomeAlliance) ProtoWriter.WriteInt32(1, writer);
		else if (instance == AllianceFlagIconTypes.OtherAlliance) ProtoWriter.WriteInt32(2, writer);
		else ProtoWriter.ThrowEnumException(writer, instance);
	}
	/// <summary>
	/// Reads only the varint value, so the caller must already have consumed the field header. Wire
	/// numbers map back exactly as Write assigns them, and anything else, say 3, throws.
	/// </summary>
	private static AllianceFlagIconTypes Read(AllianceFlagIconTypes instance, ProtoReader reader)
	{
		// The default is only a starting value: every path that returns assigns a defined member,
		// because the default branch throws.
		AllianceFlagIconTypes result = default(AllianceFlagIconTypes);
		int value = reader.ReadInt32();
		switch(value)
		{
		case 0:
			result = AllianceFlagIconTypes.Direction;
			break;
		case 1:
			result = AllianceFlagIconTypes.HomeAlliance;
			break;
		case 2:
			result = AllianceFlagIconTypes.OtherAlliance;
			break;
		default:
			reader.ThrowEnumException(typeof(AllianceFlagIconTypes), value);
			break;
	}
	return result;
}
#endregion
	#region AllianceRanks
	/// <summary>
	/// The wire numbers are leader 0, lieutenant 1 and member 2. The order of the enum's own
	/// members plays no part, so reordering them leaves the format unchanged, while adding a member
	/// needs a branch here and a case in Read.
	/// </summary>
	private static void Write(AllianceRanks instance, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (instance == AllianceRanks.leader) ProtoWriter.WriteInt32(0, writer);
		else if (instance == AllianceRanks.lieutenant) ProtoWriter.WriteInt32(1, writer);
		else if (instance == AllianceRanks.member) ProtoWriter.WriteInt32(2, writer);
		else ProtoWriter.ThrowEnumException(writer, instance);
	}
	/// <summary>
	/// Accepts only 0, 1 and 2 and throws on any other number.
	/// </summary>
	private static AllianceRanks Read(AllianceRanks instance, ProtoReader reader)
	{
		AllianceRanks result = default(AllianceRanks);
		int value = reader.ReadInt32();
		switch(value)
		{
		case 0:
			result = AllianceRanks.leader;
			break;
		case 1:
			result = AllianceRanks.lieutenant;
			break;
		case 2:
			result = AllianceRanks.member;
			break;
		default:
			reader.ThrowEnumException(typeof(AllianceRanks), value);
			break;
	}
	return result;
}
#endregion
	#region CurrencyTypes
	/// <summary>
	/// Wire numbers start at 1 here, running from coins 1 to amethysts 5, so 0 is never written for
	/// a currency.
	/// </summary>
	private static void Write(CurrencyTypes instance, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (instance == CurrencyTypes.Gold) ProtoWriter.WriteInt32(1, writer);
		else if (instance == CurrencyTypes.Kong) ProtoWriter.WriteInt32(2, writer);
		else if (instance == CurrencyTypes.SilverKongOld) ProtoWriter.WriteInt32(3, writer);
		else if (instance == CurrencyTypes.GoldKongOld) ProtoWriter.WriteInt32(4, writer);
		else if (instance == CurrencyTypes.Armor) ProtoWriter.WriteInt32(5, writer);
		else ProtoWriter.ThrowEnumException(writer, instance);
	}
	/// <summary>
	/// A wire value of 0 throws here, although it decodes to a valid member for the other enums in
	/// this file. Any value of 6 or higher also throws.
	/// </summary>
	private static CurrencyTypes Read(CurrencyTypes instance, ProtoReader reader)
	{
		CurrencyTypes result = default(CurrencyTypes);
		int value = reader.ReadInt32();
		switch(value)
		{
		case 1:
			result = CurrencyTypes.Gold;
			break;
		case 2:
			result = CurrencyTypes.Kong;
			break;
		case 3:
			result = CurrencyTypes.SilverKongOld;
			break;
		case 4:
			result = CurrencyTypes.GoldKongOld;
			break;
		case 5:
			result = CurrencyTypes.Armor;
			break;
		default:
			reader.ThrowEnumException(typeof(CurrencyTypes), value);
			break;
	}
	return result;
}
#endregion
	#region AllianceTransactionTypes
	/// <summary>
	/// Only two kinds exist: deposit 0 and donation 1. Every other value throws.
	/// </summary>
	private static void Write(AllianceTransactionTypes instance, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (instance == AllianceTransactionTypes.deposit) ProtoWriter.WriteInt32(0, writer);
		else if (instance == AllianceTransactionTypes.donation) ProtoWriter.WriteInt32(1, writer);
		else ProtoWriter.ThrowEnumException(writer, instance);
	}
	/// <summary>
	/// Accepts 0 and 1 only, so a stored 2 fails to load.
	/// </summary>
	private static AllianceTransactionTypes Read(AllianceTransactionTypes instance, ProtoReader reader)
	{
		AllianceTransactionTypes result = default(AllianceTransactionTypes);
		int value = reader.ReadInt32();
		switch(value)
		{
		case 0:
			result = AllianceTransactionTypes.deposit;
			break;
		case 1:
			result = AllianceTransactionTypes.donation;
			break;
		default:
			reader.ThrowEnumException(typeof(AllianceTransactionTypes), value);
			break;
	}
	return result;
}
#endregion
	#region KeyValuePair<int, AllianceRaidDifficulty>
	/// <summary>
	/// The key is always written, and the raid difficulty record is written in field 2 only when it
	/// is non-null.
	/// </summary>
	private static void Write(KeyValuePair<int, AllianceRaidDifficulty> instance, ProtoWriter writer)
	{
		int num = instance.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)num, writer);
		AllianceRaidDifficulty obj = instance.Value;
		if (obj != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token;
			token = ProtoWriter.StartSubItem(obj, writer);
			Write(obj, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// Follows the other record readers: a missing field 2 keeps instance.Value, and a repeated one
	/// passes the prior result into the nested Read.
	/// </summary>
	private static KeyValuePair<int, AllianceRaidDifficulty> Read(KeyValuePair<int, AllianceRaidDifficulty> instance, ProtoReader reader)
	{
		int num = instance.Key;
		int field;
		AllianceRaidDifficulty prop = instance.Value;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
			case 1:
				num = reader.ReadInt32();
				break;
			case 2:
				SubItemToken token;
				AllianceRaidDifficulty arg = prop;
				token = ProtoReader.StartSubItem(reader);
				AllianceRaidDifficulty prop_local;
				prop_local = Read(arg, reader);
				ProtoReader.EndSubItem(token, reader);
				if (prop_local != null) prop = prop_local;
				break;
			default:
				reader.SkipField();
				break;
		}
	}
	instance = new KeyValuePair<int, AllianceRaidDifficulty>(num, prop);
	return instance;
}
#endregion
	#region BattleTypes
	/// <summary>
	/// Twelve kinds map to 0 through 11 in the listed order. A value outside them throws after the
	/// header has been written.
	/// </summary>
	private static void Write(BattleTypes instance, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (instance == BattleTypes.ace_battles) ProtoWriter.WriteInt32(0, writer);
		else if (instance == BattleTypes.caravan_raid) ProtoWriter.WriteInt32(1, writer);
		else if (instance == BattleTypes.caravan_raid_vs) ProtoWriter.WriteInt32(2, writer);
		else if (instance == BattleTypes.crusade) ProtoWriter.WriteInt32(3, writer);
		else if (instance == BattleTypes.meetup) ProtoWriter.WriteInt32(4, writer);
		else if (instance == BattleTypes.meetup_vs) ProtoWriter.WriteInt32(5, writer);
		else if (instance == BattleTypes.payback) ProtoWriter.WriteInt32(6, writer);
		else if (instance == BattleTypes.practice) ProtoWriter.WriteInt32(7, writer);
		else if (instance == BattleTypes.rank_matching) ProtoWriter.WriteInt32(8, writer);
		else if (instance == BattleTypes.skirmish) ProtoWriter.WriteInt32(9, writer);
		else if (instance == BattleTypes.war_fog_raid) ProtoWriter.WriteInt32(10, writer);
		else if (instance == BattleTypes.world_boss) ProtoWriter.WriteInt32(11, writer);
		else ProtoWriter.ThrowEnumException(writer, instance);
	}
	/// <summary>
	/// Read must accept exactly the numbers Write produces, so a new battle kind needs the same
	/// number added in both places, or written data will fail to load.
	/// </summary>
	private static BattleTypes Read(BattleTypes instance, ProtoReader reader)
	{
		BattleTypes result = default(BattleTypes);
		int value = reader.ReadInt32();
		switch(value)
		{
		case 0:
			result = BattleTypes.ace_battles;
			break;
		case 1:
			result = BattleTypes.caravan_raid;
			break;
		case 2:
			result = BattleTypes.caravan_raid_vs;
			break;
		case 3:
			result = BattleTypes.crusade;
			break;
		case 4:
			result = BattleTypes.meetup;
			break;
		case 5:
			result = BattleTypes.meetup_vs;
			break;
		case 6:
			result = BattleTypes.payback;
			break;
		case 7:
			result = BattleTypes.practice;
			break;
		case 8:
			result = BattleTypes.rank_matching;
			break;
		case 9:
			result = BattleTypes.skirmish;
			break;
		case 10:
			result = BattleTypes.war_fog_raid;
			break;
		case 11:
			result = BattleTypes.world_boss;
			break;
		default:
			reader.ThrowEnumException(typeof(BattleTypes), value);
			break;
	}
	return result;
}
#endregion
	#region ChestTypes
	/// <summary>
	/// Ten kinds map to 0 through 9, from Flag 0 to Barrel 9. Anything else throws.
	/// </summary>
	private static void Write(ChestTypes instance, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (instance == ChestTypes.ItemCrate) ProtoWriter.WriteInt32(0, writer);
		else if (instance == ChestTypes.PremiumItemCrate) ProtoWriter.WriteInt32(1, writer);
		else if (instance == ChestTypes.CharacterCrate) ProtoWriter.WriteInt32(2, writer);
		else if (instance == ChestTypes.PremiumCharacterCrate) ProtoWriter.WriteInt32(3, writer);
		else if (instance == ChestTypes.EliteCharacterCrate) ProtoWriter.WriteInt32(4, writer);
		else if (instance == ChestTypes.Orbs) ProtoWriter.WriteInt32(5, writer);
		else if (instance == ChestTypes.Tokens) ProtoWriter.WriteInt32(6, writer);
		else if (instance == ChestTypes.Gems) ProtoWriter.WriteInt32(7, writer);
		else if (instance == ChestTypes.Gold) ProtoWriter.WriteInt32(8, writer);
		else if (instance == ChestTypes.Battleboost) ProtoWriter.WriteInt32(9, writer);
		else ProtoWriter.ThrowEnumException(writer, instance);
	}
	/// <summary>
	/// The mapping is the inverse of Write's, and any number outside 0 to 9 throws.
	/// </summary>
	private static ChestTypes Read(ChestTypes instance, ProtoReader reader)
	{
		ChestTypes result = default(ChestTypes);
		int value = reader.ReadInt32();
		switch(value)
		{
		case 0:
			result = ChestTypes.ItemCrate;
			break;
		case 1:
			result = ChestTypes.PremiumItemCrate;
			break;
		case 2:
			result = ChestTypes.CharacterCrate;
			break;
		case 3:
			result = ChestTypes.PremiumCharacterCrate;
			break;
		case 4:
			result = ChestTypes.EliteCharacterCrate;
			break;
		case 5:
			result = ChestTypes.Orbs;
			break;
		case 6:
			result = ChestTypes.Tokens;
			break;
		case 7:
			result = ChestTypes.Gems;
			break;
		case 8:
			result = ChestTypes.Gold;
			break;
		case 9:
			result = ChestTypes.Battleboost;
			break;
		default:
			reader.ThrowEnumException(typeof(ChestTypes), value);
			break;
	}
	return result;
}
#endregion
}
