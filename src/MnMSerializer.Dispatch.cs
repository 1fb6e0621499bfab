/*
 * Routes protobuf-net's key-based calls for MnMSerializer, a TypeModel subclass, to typed Write
 * and Read overloads. The library passes an integer key in place of a type. Serialize casts the
 * untyped value to the type that key names and calls that type's Write overload. Deserialize does
 * the same with Read, or with a helper named after the key, and returns the result as object. Both
 * switches use one key-to-type numbering, 0 through 251, so a key must select the same type in
 * both or data written under it cannot be read back. Keys outside that range write nothing and
 * read as null.
 */
using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client;
using TorlaNex.MightAndMayhem.Client.Auth;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using TorlaNex.Social.Models;
using TorlaNex.Authentication.Client.Models;
using TorlaNex.Network.Models;
public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes value to dest as the type chosen by key. Because value is typed object, the explicit
	/// cast in each case is what lets the compiler bind the call to the Write overload for that
	/// type. The cast also checks the value at run time: a value of another type throws
	/// InvalidCastException, and a null value throws NullReferenceException where the key names a
	/// struct such as a KeyValuePair. For example, Serialize(41, someCharacter, writer) casts to
	/// Character and calls Write(Character, ProtoWriter). Nothing is returned, so the only effect
	/// is what the chosen overload writes to dest.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
    {
		// The cases cover 0 to 251 with no gaps, and every one ends in break, so exactly one Write
		// overload runs per matched key and control never falls into the next case.
		switch(key) {
			// Each number here is tied to one type, and Deserialize ties the same number to the
			// same type. Changing which type a number selects must therefore be done in both
			// switches together, or a value written under that key would be read back as something
			// else.
			case 0:
				Write((AuthClientConfigModel)value, dest);
				break;
			case 1:
				Write((AuthSessionResponseModel)value, dest);
				break;
			case 2:
				Write((Ability)value, dest);
				break;
			case 3:
				Write((AbilityEffect)value, dest);
				break;
			case 4:
				Write((AccountData)value, dest);
				break;
			case 5:
				Write((AccountNameInfo)value, dest);
				break;
			case 6:
				Write((Achievement)value, dest);
				break;
			case 7:
				Write((AchievementData)value, dest);
				break;
			case 8:
				Write((ActiveSaleData)value, dest);
				break;
			case 9:
				Write((AllianceAchievement)value, dest);
				break;
			case 10:
				Write((AllianceAchievementData)value, dest);
				break;
			case 11:
				Write((AllianceBoost)value, dest);
				break;
			case 12:
				Write((AllianceBoostData)value, dest);
				break;
			case 13:
				Write((AllianceData)value, dest);
				break;
			case 14:
				Write((AllianceFlagData)value, dest);
				break;
			case 15:
				Write((AllianceFlagIcon)value, dest);
				break;
			case 16:
				Write((AllianceListData)value, dest);
				break;
			case 17:
				Write((AllianceLog)value, dest);
				break;
			case 18:
				Write((AllianceLootTableData)value, dest);
				break;
			case 19:
				Write((AllianceMemberData)value, dest);
				break;
			case 20:
				Write((AllianceMembershipAcceptanceModel)value, dest);
				break;
			case 21:
				Write((AllianceMembershipRequestModel)value, dest);
				break;
			case 22:
				Write((AllianceMemberTransactionModel)value, dest);
				break;
			case 23:
				Write((AllianceMemberTransactionTotal)value, dest);
				break;
			case 24:
				Write((AlliancePendingMemberData)value, dest);
				break;
			case 25:
				Write((AllianceRaid)value, dest);
				break;
			case 26:
				Write((AllianceRaidData)value, dest);
				break;
			case 27:
				Write((AllianceRaidDifficulty)value, dest);
				break;
			case 28:
				Write((AllianceRaidEncounter)value, dest);
				break;
			case 29:
				Write((AllianceRaidEncounterData)value, dest);
				break;
			case 30:
				Write((AllianceRaidEncounterLogData)value, dest);
				break;
			case 31:
				Write((AllianceRewardDataModel)value, dest);
				break;
			case 32:
				Write((AmazonPurchase)value, dest);
				break;
			case 33:
				Write((ApplePurchase)value, dest);
				break;
			case 34:
				Write((ArenaTournamentSeasonReward)value, dest);
				break;
			case 35:
				Write((BattleBoost)value, dest);
				break;
			case 36:
				Write((BattleFlag)value, dest);
				break;
			case 37:
				Write((BoostCharacterRequestModel)value, dest);
				break;
			case 38:
				Write((BossEncounterCharacterModel)value, dest);
				break;
			case 39:
				Write((BossEncounterResultsModel)value, dest);
				break;
			case 40:
				Write((CastleUpgradeDataModel)value, dest);
				break;
			case 41:
				// Worked case: key 41 with a Character object unboxes nothing, since the cast is a
				// reference conversion, and runs the Character overload. The same object passed
				// under key 43 would fail the cast to CharacterData with InvalidCastException
				// before anything reached dest.
				Write((Character)value, dest);
				break;
			case 42:
				Write((CharacterCrateDataModel)value, dest);
				break;
			case 43:
				Write((CharacterData)value, dest);
				break;
			case 44:
				Write((CharacterSkin)value, dest);
				break;
			case 45:
				Write((CharacterUpgradeResponseModel)value, dest);
				break;
			case 46:
				Write((ChatMessage)value, dest);
				break;
			case 47:
				Write((CrateRewardModel)value, dest);
				break;
			case 48:
				Write((DailyQuest)value, dest);
				break;
			case 49:
				Write((DailyQuestData)value, dest);
				break;
			case 50:
				Write((EditAllianceAnnouncementModel)value, dest);
				break;
			case 51:
				Write((EliteTournamentData)value, dest);
				break;
			case 52:
				Write((EmotePackage)value, dest);
				break;
			case 53:
				Write((EquipItemRequestModel)value, dest);
				break;
			case 54:
				Write((Evolution)value, dest);
				break;
			case 55:
				Write((FacebookPurchase)value, dest);
				break;
			case 56:
				Write((FinishTrainingCharacterRequestModel)value, dest);
				break;
			case 57:
				Write((Friendship)value, dest);
				break;
			case 58:
				Write((GameAssetInfo)value, dest);
				break;
			case 59:
				Write((GameStruct)value, dest);
				break;
			case 60:
				Write((GooglePurchase)value, dest);
				break;
			case 61:
				Write((HordeEncounterResultsModel)value, dest);
				break;
			case 62:
				Write((Item)value, dest);
				break;
			case 63:
				Write((ItemCrateDataModel)value, dest);
				break;
			case 64:
				Write((ItemData)value, dest);
				break;
			case 65:
				Write((ItemUpgradeResponseModel)value, dest);
				break;
			case 66:
				Write((Language)value, dest);
				break;
			case 67:
				Write((LanguageData)value, dest);
				break;
			case 68:
				Write((Mission)value, dest);
				break;
			case 69:
				Write((NewAllianceModel)value, dest);
				break;
			case 70:
				Write((OrderStatus)value, dest);
				break;
			case 71:
				Write((PurchaseSkinRequestModel)value, dest);
				break;
			case 72:
				Write((ReferAFriendResponse)value, dest);
				break;
			case 73:
				Write((Region)value, dest);
				break;
			case 74:
				Write((RewardDataModel)value, dest);
				break;
			case 75:
				Write((Sale)value, dest);
				break;
			case 76:
				Write((SetActiveSkinRequestModel)value, dest);
				break;
			case 77:
				Write((SetDisplayNameRequestModel)value, dest);
				break;
			case 78:
				Write((ShopBundle)value, dest);
				break;
			case 79:
				Write((ShopBundleData)value, dest);
				break;
			case 80:
				Write((ShopProduct)value, dest);
				break;
			case 81:
				Write((SkinPackage)value, dest);
				break;
			case 82:
				Write((SoloEncounterResultsModel)value, dest);
				break;
			case 83:
				Write((SteamPurchase)value, dest);
				break;
			case 84:
				Write((SystemNotice)value, dest);
				break;
			case 85:
				Write((TargetingMethod)value, dest);
				break;
			case 86:
				Write((TranslatedStringModel)value, dest);
				break;
			case 87:
				Write((TreasureChest)value, dest);
				break;
			case 88:
				Write((UnequipItemRequestModel)value, dest);
				break;
			case 89:
				Write((VerifiedPurchaseOrder)value, dest);
				break;
			case 90:
				Write((WorldEvent)value, dest);
				break;
			// WorldEventReward is written through a typed Write overload like its neighbours, but
			// Deserialize sends key 91 to the helper _91 instead of a casting Read call. Any
			// change to how this type is read belongs in that helper, not in a Read overload.
			case 91:
				Write((WorldEventReward)value, dest);
				break;
			case 92:
				Write((Zone)value, dest);
				break;
			case 93:
				Write((AccountReward)value, dest);
				break;
			case 94:
				Write((AdminChestData)value, dest);
				break;
			case 95:
				Write((AnalyticData)value, dest);
				break;
			case 96:
				Write((BattleAccountModel)value, dest);
				break;
			case 97:
				Write((BattleCharacterModel)value, dest);
				break;
			case 98:
				Write((BattleDataModel)value, dest);
				break;
			case 99:
				Write((BattleEvent)value, dest);
				break;
			case 100:
				Write((BattleOption)value, dest);
				break;
			case 101:
				Write((BattleResultsAccountModel)value, dest);
				break;
			case 102:
				Write((BattleResultsModel)value, dest);
				break;
			case 103:
				Write((BattleRewardModel)value, dest);
				break;
			case 104:
				Write((BattleState)value, dest);
				break;
			case 105:
				Write((BattleStatusEffectModel)value, dest);
				break;
			case 106:
				Write((BattleTeamModel)value, dest);
				break;
			case 107:
				Write((DuelRequestModel)value, dest);
				break;
			case 108:
				Write((HordeCharacterDefeatedModel)value, dest);
				break;
			case 109:
				Write((PersistedCharacterHealthModification)value, dest);
				break;
			case 110:
				Write((RemoteAccountStatusModel)value, dest);
				break;
			case 111:
				Write((StartBattleRequestModel)value, dest);
				break;
			case 112:
				Write((StartDraftBattleRequestModel)value, dest);
				break;
			case 113:
				Write((ClientOperationItemModel)value, dest);
				break;
			case 114:
				Write((CompletedMission)value, dest);
				break;
			case 115:
				Write((CurrencyPurchase)value, dest);
				break;
			case 116:
				Write((CurrencyTypeModel)value, dest);
				break;
			case 117:
				Write((DailyGiftItem)value, dest);
				break;
			case 118:
				Write((DailyReward)value, dest);
				break;
			case 119:
				Write((FriendStatsInfo)value, dest);
				break;
			case 120:
				Write((FullAccountData)value, dest);
				break;
			case 121:
				Write((GameDataModel)value, dest);
				break;
			case 122:
				Write((GameOpRequestModel)value, dest);
				break;
			case 123:
				Write((IntXrefModel)value, dest);
				break;
			case 124:
				Write((LeaderboardAccountDataModel)value, dest);
				break;
			case 125:
				Write((LeaderboardDataModel)value, dest);
				break;
			case 126:
				Write((MissionSuggestionModel)value, dest);
				break;
			case 127:
				Write((RedeemedAccountReward)value, dest);
				break;
			case 128:
				Write((RedeemedDailyGiftItem)value, dest);
				break;
			case 129:
				Write((ServerOperationItemModel)value, dest);
				break;
			case 130:
				Write((ServerOpResponseModel)value, dest);
				break;
			case 131:
				Write((SystemAnnouncement)value, dest);
				break;
			case 132:
				Write((TargetingMethodModel)value, dest);
				break;
			case 133:
				Write((TeamModel)value, dest);
				break;
			case 134:
				Write((UnlockedItemModel)value, dest);
				break;
			case 135:
				Write((ValidateGameRequestModel)value, dest);
				break;
			case 136:
				Write((ValidateGameResponseModel)value, dest);
				break;
			// SerializationDummy is handled like the other models in this block: a cast and a
			// typed Write here, and a casting Read under the same key in Deserialize.
			case 137:
				Write((SerializationDummy)value, dest);
				break;
			// From key 138 through 226 the types mix many KeyValuePair<,> instantiations in with
			// other types. On the reading side this whole range goes to helpers named by key
			// rather than to casting Read calls, so the writing and reading code for these keys
			// has different shapes.
			case 138:
				Write((SocialNetworkProviders)value, dest);
				break;
			case 139:
				Write((AbilityTypes)value, dest);
				break;
			case 140:
				Write((EffectTypes)value, dest);
				break;
			case 141:
				Write((StatTypes)value, dest);
				break;
			case 142:
				Write((TargetingMethods)value, dest);
				break;
			case 143:
				Write((TargetingRestrictions)value, dest);
				break;
			// KeyValuePair<,> is a struct, so value must be a boxed pair with exactly these type
			// arguments. A null value fails on unboxing with NullReferenceException. A boxed pair
			// with other arguments, such as KeyValuePair<int, ItemData> passed under this key,
			// fails with InvalidCastException.
			case 144:
				Write((KeyValuePair<int, CharacterData>)value, dest);
				break;
			case 145:
				Write((KeyValuePair<int, CompletedMission>)value, dest);
				break;
			case 146:
				Write((AccountFlags)value, dest);
				break;
			// KeyValuePair<int, int> and KeyValuePair<int, ItemData> are distinct closed types
			// with their own keys and their own Write overloads. Each key and value combination
			// that is serialized therefore needs a case of its own; pairs have no shared path.
			case 147:
				Write((KeyValuePair<int, int>)value, dest);
				break;
			case 148:
				Write((KeyValuePair<int, ItemData>)value, dest);
				break;
			case 149:
				Write((KeyValuePair<int, AchievementData>)value, dest);
				break;
			case 150:
				Write((ContextualTutorials)value, dest);
				break;
			case 151:
				Write((KeyValuePair<int, AllianceMemberData>)value, dest);
				break;
			case 152:
				Write((KeyValuePair<int, AllianceAchievementData>)value, dest);
				break;
			case 153:
				Write((KeyValuePair<int, AllianceBoostData>)value, dest);
				break;
			case 154:
				Write((KeyValuePair<int, DateTime>)value, dest);
				break;
			case 155:
				Write((KeyValuePair<int, AlliancePendingMemberData>)value, dest);
				break;
			// The pair's value type is a whole List<AllianceRewardDataModel>, so this is a
			// different closed type from a pair holding a single AllianceRewardDataModel, which
			// has no case of its own. AllianceRewardDataModel on its own uses key 31.
			case 156:
				Write((KeyValuePair<int, List<AllianceRewardDataModel>>)value, dest);
				break;
			case 157:
				Write((KeyValuePair<int, TimeSpan>)value, dest);
				break;
			case 158:
				Write((AllianceFlagIconTypes)value, dest);
				break;
			case 159:
				Write((AllianceRanks)value, dest);
				break;
			case 160:
				Write((CurrencyTypes)value, dest);
				break;
			case 161:
				Write((AllianceTransactionTypes)value, dest);
				break;
			case 162:
				Write((KeyValuePair<int, AllianceRaidDifficulty>)value, dest);
				break;
			case 163:
				Write((BattleTypes)value, dest);
				break;
			case 164:
				Write((ChestTypes)value, dest);
				break;
			case 165:
				Write((KeyValuePair<int, float>)value, dest);
				break;
			case 166:
				Write((KeyValuePair<string, DateTime>)value, dest);
				break;
			// ApplePurchase.ApplePurchaseState is a type nested in ApplePurchase and is named
			// through the outer type. Key 204 does the same for
			// GooglePurchase.GooglePurchaseState.
			case 167:
				Write((ApplePurchase.ApplePurchaseState)value, dest);
				break;
			case 168:
				Write((BattleFlagAbilities)value, dest);
				break;
			case 169:
				Write((TeamRoles)value, dest);
				break;
			case 170:
				Write((KeyValuePair<int, Evolution>)value, dest);
				break;
			case 171:
				Write((CharacterTypes)value, dest);
				break;
			case 172:
				Write((CharacterRaces)value, dest);
				break;
			case 173:
				Write((KeyValuePair<int, CharacterSkin>)value, dest);
				break;
			case 174:
				Write((CharacterCrateTypes)value, dest);
				break;
			case 175:
				Write((ChatMessageTypes)value, dest);
				break;
			case 176:
				Write((KeyValuePair<int, List<int>>)value, dest);
				break;
			case 177:
				Write((FriendshipTypes)value, dest);
				break;
			case 178:
				Write((KeyValuePair<int, Achievement>)value, dest);
				break;
			case 179:
				Write((KeyValuePair<int, AnalyticData>)value, dest);
				break;
			case 180:
				Write((KeyValuePair<int, DailyReward>)value, dest);
				break;
			// This pair is keyed by TargetingMethods rather than int, so it is a different closed
			// type from the int-keyed pairs around it. TargetingMethods itself has key 142, and
			// TargetingMethod has key 85.
			case 181:
				Write((KeyValuePair<TargetingMethods, TargetingMethod>)value, dest);
				break;
			case 182:
				Write((KeyValuePair<int, Character>)value, dest);
				break;
			case 183:
				Write((KeyValuePair<int, BattleBoost>)value, dest);
				break;
			case 184:
				Write((KeyValuePair<int, BattleFlag>)value, dest);
				break;
			case 185:
				Write((KeyValuePair<int, Item>)value, dest);
				break;
			case 186:
				Write((KeyValuePair<int, Region>)value, dest);
				break;
			case 187:
				Write((KeyValuePair<int, Mission>)value, dest);
				break;
			case 188:
				Write((KeyValuePair<int, Zone>)value, dest);
				break;
			case 189:
				Write((KeyValuePair<int, Ability>)value, dest);
				break;
			case 190:
				Write((KeyValuePair<int, AbilityEffect>)value, dest);
				break;
			case 191:
				Write((KeyValuePair<int, GameAssetInfo>)value, dest);
				break;
			// The pair is keyed by CurrencyTypes (key 160) with CurrencyTypeModel values (key
			// 116). The pair still needs a key of its own because the closed generic type, not its
			// parts, selects the overload.
			case 192:
				Write((KeyValuePair<CurrencyTypes, CurrencyTypeModel>)value, dest);
				break;
			case 193:
				Write((KeyValuePair<int, ShopProduct>)value, dest);
				break;
			case 194:
				Write((KeyValuePair<int, EmotePackage>)value, dest);
				break;
			case 195:
				Write((KeyValuePair<int, WorldEvent>)value, dest);
				break;
			case 196:
				Write((KeyValuePair<int, DailyQuest>)value, dest);
				break;
			case 197:
				Write((KeyValuePair<int, AllianceAchievement>)value, dest);
				break;
			case 198:
				Write((KeyValuePair<int, AllianceBoost>)value, dest);
				break;
			case 199:
				Write((KeyValuePair<int, AllianceRaid>)value, dest);
				break;
			case 200:
				Write((KeyValuePair<int, AllianceRaidEncounter>)value, dest);
				break;
			case 201:
				Write((KeyValuePair<int, AllianceFlagIcon>)value, dest);
				break;
			case 202:
				Write((KeyValuePair<int, Language>)value, dest);
				break;
			case 203:
				Write((KeyValuePair<int, ShopBundle>)value, dest);
				break;
			case 204:
				Write((GooglePurchase.GooglePurchaseState)value, dest);
				break;
			case 205:
				Write((ItemCrateTypes)value, dest);
				break;
			case 206:
				Write((MissionTypes)value, dest);
				break;
			// Here the pair's key is CharacterTypes and its value is int, the reverse of the
			// int-keyed pairs. KeyValuePair<CharacterTypes, int> and the KeyValuePair<int, ...>
			// types never share an overload.
			case 207:
				Write((KeyValuePair<CharacterTypes, int>)value, dest);
				break;
			case 208:
				Write((OrderStatusCodes)value, dest);
				break;
			case 209:
				Write((SaleTypes)value, dest);
				break;
			case 210:
				Write((MapTypes)value, dest);
				break;
			case 211:
				Write((AccountRewardConditions)value, dest);
				break;
			case 212:
				Write((AnalyticTypes)value, dest);
				break;
			case 213:
				Write((AITypes)value, dest);
				break;
			case 214:
				Write((KeyValuePair<int, BattleAccountModel>)value, dest);
				break;
			case 215:
				Write((BattleEventTypes)value, dest);
				break;
			case 216:
				Write((DuelStates)value, dest);
				break;
			case 217:
				Write((GameClientOps)value, dest);
				break;
			case 218:
				Write((GameOpPriorities)value, dest);
				break;
			case 219:
				Write((DailyGiftTypes)value, dest);
				break;
			case 220:
				Write((DailyRewardTypes)value, dest);
				break;
			case 221:
				Write((KeyValuePair<string, string>)value, dest);
				break;
			// AccountStatistics appears here as a pair's key type, while AccountStatistics alone
			// has key 247 much later. Key numbers do not follow dependency order, so a case can
			// use a type whose own key is higher.
			case 222:
				Write((KeyValuePair<AccountStatistics, int>)value, dest);
				break;
			case 223:
				Write((LeaderboardTypes)value, dest);
				break;
			case 224:
				Write((AccountRewardTypes)value, dest);
				break;
			case 225:
				Write((GameServerOps)value, dest);
				break;
			case 226:
				Write((SelrolinDeviceTypes)value, dest);
				break;
			// NetworkMessage at 227 and NetworkMessageTypes at 228 sit side by side but are read
			// differently. Key 227 uses a casting Read call and key 228 uses the helper _228.
			case 227:
				Write((NetworkMessage)value, dest);
				break;
			case 228:
				Write((NetworkMessageTypes)value, dest);
				break;
			// Keys 229 through 243 all pair with casting Read calls in Deserialize. Key 244, a
			// KeyValuePair<int, string>, goes to a helper instead.
			case 229:
				Write((AuthenticateUserRequestModel)value, dest);
				break;
			case 230:
				Write((AuthErrorResponseModel)value, dest);
				break;
			case 231:
				Write((DeviceLoginRequestModel)value, dest);
				break;
			case 232:
				Write((DeviceRegistrationRequestModel)value, dest);
				break;
			case 233:
				Write((RegisterUserRequestModel)value, dest);
				break;
			case 234:
				Write((ValidateSessionRequestModel)value, dest);
				break;
			case 235:
				Write((GameMessage)value, dest);
				break;
			case 236:
				Write((ClientErrorLogModel)value, dest);
				break;
			case 237:
				Write((BindSocialTokenRequest)value, dest);
				break;
			case 238:
				Write((UnbindSocialTokenRequest)value, dest);
				break;
			case 239:
				Write((PostSocialFriendListRequest)value, dest);
				break;
			case 240:
				Write((FriendshipManagementRequest)value, dest);
				break;
			case 241:
				Write((FriendshipManagementResponse)value, dest);
				break;
			case 242:
				Write((AccountFriendshipList)value, dest);
				break;
			case 243:
				Write((AccountFriendship)value, dest);
				break;
			case 244:
				Write((KeyValuePair<int, string>)value, dest);
				break;
			case 245:
				Write((SystemMessage)value, dest);
				break;
			case 246:
				Write((AdjustAttributionModel)value, dest);
				break;
			// On the reading side AccountStatistics, NetworkMessageOptions,
			// AccountServerResponseCode and MessageTypes (keys 247, 248, 250 and 251) go through
			// helpers. NetworkAddress at 249, between them, uses a casting Read.
			case 247:
				Write((AccountStatistics)value, dest);
				break;
			case 248:
				Write((NetworkMessageOptions)value, dest);
				break;
			case 249:
				Write((NetworkAddress)value, dest);
				break;
			case 250:
				Write((AccountServerResponseCode)value, dest);
				break;
			case 251:
				Write((MessageTypes)value, dest);
				break;
			// A key that matches no case, negative or above 251, ends up here. This method then
			// adds nothing to dest and raises no error, so passing a wrong key goes unnoticed at
			// this point.
			default:
				break;
		}
	}
	/// <summary>
	/// Reads one object of the type chosen by key from source and returns it as object. Under
	/// protobuf-net's TypeModel contract, value is an existing instance to read into, or null. The
	/// casting Read cases pass value on as that type and return whatever Read gives back. The
	/// helper cases take value uncast. That matters for struct types such as KeyValuePair&lt;,&gt;,
	/// where a cast of a null object would throw before any reading began. Any struct result is
	/// boxed by the object return type.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
    {
		// Every case returns, so none can fall through. The keys cover 0 to 251 without gaps.
		// Where a case casts, it casts to the same type Serialize uses for that key; key 41, for
		// example, is Character in both switches.
		switch(key) {
			case 0:
				// A non-null value of the wrong type fails this cast with InvalidCastException
				// before source is read, so a mismatched key never reads anything from the stream.
				return Read((AuthClientConfigModel)value, source);
			case 1:
				return Read((AuthSessionResponseModel)value, source);
			case 2:
				return Read((Ability)value, source);
			case 3:
				return Read((AbilityEffect)value, source);
			case 4:
				return Read((AccountData)value, source);
			case 5:
				return Read((AccountNameInfo)value, source);
			case 6:
				return Read((Achievement)value, source);
			case 7:
				return Read((AchievementData)value, source);
			case 8:
				return Read((ActiveSaleData)value, source);
			case 9:
				return Read((AllianceAchievement)value, source);
			case 10:
				return Read((AllianceAchievementData)value, source);
			case 11:
				return Read((AllianceBoost)value, source);
			case 12:
				return Read((AllianceBoostData)value, source);
			case 13:
				return Read((AllianceData)value, source);
			case 14:
				return Read((AllianceFlagData)value, source);
			case 15:
				return Read((AllianceFlagIcon)value, source);
			case 16:
				return Read((AllianceListData)value, source);
			case 17:
				return Read((AllianceLog)value, source);
			case 18:
				return Read((AllianceLootTableData)value, source);
			case 19:
				return Read((AllianceMemberData)value, source);
			case 20:
				return Read((AllianceMembershipAcceptanceModel)value, source);
			case 21:
				return Read((AllianceMembershipRequestModel)value, source);
			case 22:
				return Read((AllianceMemberTransactionModel)value, source);
			case 23:
				return Read((AllianceMemberTransactionTotal)value, source);
			case 24:
				return Read((AlliancePendingMemberData)value, source);
			case 25:
				return Read((AllianceRaid)value, source);
			case 26:
				return Read((AllianceRaidData)value, source);
			case 27:
				return Read((AllianceRaidDifficulty)value, source);
			case 28:
				return Read((AllianceRaidEncounter)value, source);
			case 29:
				return Read((AllianceRaidEncounterData)value, source);
			case 30:
				return Read((AllianceRaidEncounterLogData)value, source);
			case 31:
				return Read((AllianceRewardDataModel)value, source);
			case 32:
				return Read((AmazonPurchase)value, source);
			case 33:
				return Read((ApplePurchase)value, source);
			case 34:
				return Read((ArenaTournamentSeasonReward)value, source);
			case 35:
				return Read((BattleBoost)value, source);
			case 36:
				return Read((BattleFlag)value, source);
			case 37:
				return Read((BoostCharacterRequestModel)value, source);
			case 38:
				return Read((BossEncounterCharacterModel)value, source);
			case 39:
				return Read((BossEncounterResultsModel)value, source);
			case 40:
				return Read((CastleUpgradeDataModel)value, source);
			case 41:
				return Read((Character)value, source);
			case 42:
				return Read((CharacterCrateDataModel)value, source);
			case 43:
				return Read((CharacterData)value, source);
			case 44:
				return Read((CharacterSkin)value, source);
			case 45:
				return Read((CharacterUpgradeResponseModel)value, source);
			case 46:
				return Read((ChatMessage)value, source);
			case 47:
				return Read((CrateRewardModel)value, source);
			case 48:
				return Read((DailyQuest)value, source);
			case 49:
				return Read((DailyQuestData)value, source);
			case 50:
				return Read((EditAllianceAnnouncementModel)value, source);
			case 51:
				return Read((EliteTournamentData)value, source);
			case 52:
				return Read((EmotePackage)value, source);
			case 53:
				return Read((EquipItemRequestModel)value, source);
			case 54:
				return Read((Evolution)value, source);
			case 55:
				return Read((FacebookPurchase)value, source);
			case 56:
				return Read((FinishTrainingCharacterRequestModel)value, source);
			case 57:
				return Read((Friendship)value, source);
			case 58:
				return Read((GameAssetInfo)value, source);
			case 59:
				return Read((GameStruct)value, source);
			case 60:
				return Read((GooglePurchase)value, source);
			case 61:
				return Read((HordeEncounterResultsModel)value, source);
			case 62:
				return Read((Item)value, source);
			case 63:
				return Read((ItemCrateDataModel)value, source);
			case 64:
				return Read((ItemData)value, source);
			case 65:
				return Read((ItemUpgradeResponseModel)value, source);
			case 66:
				return Read((Language)value, source);
			case 67:
				return Read((LanguageData)value, source);
			case 68:
				return Read((Mission)value, source);
			case 69:
				return Read((NewAllianceModel)value, source);
			case 70:
				return Read((OrderStatus)value, source);
			case 71:
				return Read((PurchaseSkinRequestModel)value, source);
			case 72:
				return Read((ReferAFriendResponse)value, source);
			case 73:
				return Read((Region)value, source);
			case 74:
				return Read((RewardDataModel)value, source);
			case 75:
				return Read((Sale)value, source);
			case 76:
				return Read((SetActiveSkinRequestModel)value, source);
			case 77:
				return Read((SetDisplayNameRequestModel)value, source);
			case 78:
				return Read((ShopBundle)value, source);
			case 79:
				return Read((ShopBundleData)value, source);
			case 80:
				return Read((ShopProduct)value, source);
			case 81:
				return Read((SkinPackage)value, source);
			case 82:
				return Read((SoloEncounterResultsModel)value, source);
			case 83:
				return Read((SteamPurchase)value, source);
			case 84:
				return Read((SystemNotice)value, source);
			case 85:
				return Read((TargetingMethod)value, source);
			case 86:
				return Read((TranslatedStringModel)value, source);
			case 87:
				return Read((TreasureChest)value, source);
			case 88:
				return Read((UnequipItemRequestModel)value, source);
			case 89:
				return Read((VerifiedPurchaseOrder)value, source);
			case 90:
				return Read((WorldEvent)value, source);
			case 91:
				// Key 91 is the only key below 138 that goes to a helper. The helper receives
				// value as object, with no cast at this point.
				return _91(value, source);
			case 92:
				return Read((Zone)value, source);
			case 93:
				return Read((AccountReward)value, source);
			case 94:
				return Read((AdminChestData)value, source);
			case 95:
				return Read((AnalyticData)value, source);
			case 96:
				return Read((BattleAccountModel)value, source);
			case 97:
				return Read((BattleCharacterModel)value, source);
			case 98:
				return Read((BattleDataModel)value, source);
			case 99:
				return Read((BattleEvent)value, source);
			case 100:
				return Read((BattleOption)value, source);
			case 101:
				return Read((BattleResultsAccountModel)value, source);
			case 102:
				return Read((BattleResultsModel)value, source);
			case 103:
				return Read((BattleRewardModel)value, source);
			case 104:
				return Read((BattleState)value, source);
			case 105:
				return Read((BattleStatusEffectModel)value, source);
			case 106:
				return Read((BattleTeamModel)value, source);
			case 107:
				return Read((DuelRequestModel)value, source);
			case 108:
				return Read((HordeCharacterDefeatedModel)value, source);
			case 109:
				return Read((PersistedCharacterHealthModification)value, source);
			case 110:
				return Read((RemoteAccountStatusModel)value, source);
			case 111:
				return Read((StartBattleRequestModel)value, source);
			case 112:
				return Read((StartDraftBattleRequestModel)value, source);
			case 113:
				return Read((ClientOperationItemModel)value, source);
			case 114:
				return Read((CompletedMission)value, source);
			case 115:
				return Read((CurrencyPurchase)value, source);
			case 116:
				return Read((CurrencyTypeModel)value, source);
			case 117:
				return Read((DailyGiftItem)value, source);
			case 118:
				return Read((DailyReward)value, source);
			case 119:
				return Read((FriendStatsInfo)value, source);
			case 120:
				return Read((FullAccountData)value, source);
			case 121:
				return Read((GameDataModel)value, source);
			case 122:
				return Read((GameOpRequestModel)value, source);
			case 123:
				return Read((IntXrefModel)value, source);
			case 124:
				return Read((LeaderboardAccountDataModel)value, source);
			case 125:
				return Read((LeaderboardDataModel)value, source);
			case 126:
				return Read((MissionSuggestionModel)value, source);
			case 127:
				return Read((RedeemedAccountReward)value, source);
			case 128:
				return Read((RedeemedDailyGiftItem)value, source);
			case 129:
				return Read((ServerOperationItemModel)value, source);
			case 130:
				return Read((ServerOpResponseModel)value, source);
			case 131:
				return Read((SystemAnnouncement)value, source);
			case 132:
				return Read((TargetingMethodModel)value, source);
			case 133:
				return Read((TeamModel)value, source);
			case 134:
				return Read((UnlockedItemModel)value, source);
			case 135:
				return Read((ValidateGameRequestModel)value, source);
			case 136:
				return Read((ValidateGameResponseModel)value, source);
			case 137:
				return Read((SerializationDummy)value, source);
			case 138:
				// From here through key 226 every case calls a helper named by its key and passes
				// value uncast. Each helper must read the same type that Serialize writes for that
				// key; _144, for example, has to produce a KeyValuePair<int, CharacterData>.
				return _138(value, source);
			case 139:
				return _139(value, source);
			case 140:
				return _140(value, source);
			case 141:
				return _141(value, source);
			case 142:
				return _142(value, source);
			case 143:
				return _143(value, source);
			case 144:
				// For the KeyValuePair struct keys, taking value as object avoids the unboxing
				// that a cast to the struct would need, which throws on null. The pair the helper
				// produces is boxed into the object return.
				return _144(value, source);
			case 145:
				return _145(value, source);
			case 146:
				return _146(value, source);
			case 147:
				return _147(value, source);
			case 148:
				return _148(value, source);
			case 149:
				return _149(value, source);
			case 150:
				return _150(value, source);
			case 151:
				return _151(value, source);
			case 152:
				return _152(value, source);
			case 153:
				return _153(value, source);
			case 154:
				return _154(value, source);
			case 155:
				return _155(value, source);
			case 156:
				return _156(value, source);
			case 157:
				return _157(value, source);
			case 158:
				return _158(value, source);
			case 159:
				return _159(value, source);
			case 160:
				return _160(value, source);
			case 161:
				return _161(value, source);
			case 162:
				return _162(value, source);
			case 163:
				return _163(value, source);
			case 164:
				return _164(value, source);
			case 165:
				return _165(value, source);
			case 166:
				return _166(value, source);
			case 167:
				return _167(value, source);
			case 168:
				return _168(value, source);
			case 169:
				return _169(value, source);
			case 170:
				return _170(value, source);
			case 171:
				return _171(value, source);
			case 172:
				return _172(value, source);
			case 173:
				return _173(value, source);
			case 174:
				return _174(value, source);
			case 175:
				return _175(value, source);
			case 176:
				return _176(value, source);
			case 177:
				return _177(value, source);
			case 178:
				return _178(value, source);
			case 179:
				return _179(value, source);
			case 180:
				return _180(value, source);
			case 181:
				return _181(value, source);
			case 182:
				return _182(value, source);
			case 183:
				return _183(value, source);
			case 184:
				return _184(value, source);
			case 185:
				return _185(value, source);
			case 186:
				return _186(value, source);
			case 187:
				return _187(value, source);
			case 188:
				return _188(value, source);
			case 189:
				return _189(value, source);
			case 190:
				return _190(value, source);
			case 191:
				return _191(value, source);
			case 192:
				return _192(value, source);
			case 193:
				return _193(value, source);
			case 194:
				return _194(value, source);
			case 195:
				return _195(value, source);
			case 196:
				return _196(value, source);
			case 197:
				return _197(value, source);
			case 198:
				return _198(value, source);
			case 199:
				return _199(value, source);
			case 200:
				return _200(value, source);
			case 201:
				return _201(value, source);
			case 202:
				return _202(value, source);
			case 203:
				return _203(value, source);
			case 204:
				return _204(value, source);
			case 205:
				return _205(value, source);
			case 206:
				return _206(value, source);
			case 207:
				return _207(value, source);
			case 208:
				return _208(value, source);
			case 209:
				return _209(value, source);
			case 210:
				return _210(value, source);
			case 211:
				return _211(value, source);
			case 212:
				return _212(value, source);
			case 213:
				return _213(value, source);
			case 214:
				return _214(value, source);
			case 215:
				return _215(value, source);
			case 216:
				return _216(value, source);
			case 217:
				return _217(value, source);
			case 218:
				return _218(value, source);
			case 219:
				return _219(value, source);
			case 220:
				return _220(value, source);
			case 221:
				return _221(value, source);
			case 222:
				return _222(value, source);
			case 223:
				return _223(value, source);
			case 224:
				return _224(value, source);
			case 225:
				return _225(value, source);
			case 226:
				return _226(value, source);
			case 227:
				// Key 227 returns to the casting Read form for NetworkMessage, so a non-null value
				// must be a NetworkMessage or the cast throws before reading.
				return Read((NetworkMessage)value, source);
			case 228:
				// NetworkMessageTypes is read by its helper even though the neighbouring
				// NetworkMessage at 227 is read with a casting Read call.
				return _228(value, source);
			case 229:
				return Read((AuthenticateUserRequestModel)value, source);
			case 230:
				return Read((AuthErrorResponseModel)value, source);
			case 231:
				return Read((DeviceLoginRequestModel)value, source);
			case 232:
				return Read((DeviceRegistrationRequestModel)value, source);
			case 233:
				return Read((RegisterUserRequestModel)value, source);
			case 234:
				return Read((ValidateSessionRequestModel)value, source);
			case 235:
				return Read((GameMessage)value, source);
			case 236:
				return Read((ClientErrorLogModel)value, source);
			case 237:
				return Read((BindSocialTokenRequest)value, source);
			case 238:
				return Read((UnbindSocialTokenRequest)value, source);
			case 239:
				return Read((PostSocialFriendListRequest)value, source);
			case 240:
				return Read((FriendshipManagementRequest)value, source);
			case 241:
				return Read((FriendshipManagementResponse)value, source);
			case 242:
				return Read((AccountFriendshipList)value, source);
			case 243:
				return Read((AccountFriendship)value, source);
			case 244:
				// KeyValuePair<int, string> is another struct pair and goes through the helper
				// _244. The neighbouring keys 243 and 245 use casting Read calls.
				return _244(value, source);
			case 245:
				return Read((SystemMessage)value, source);
			case 246:
				return Read((AdjustAttributionModel)value, source);
			case 247:
				return _247(value, source);
			case 248:
				return _248(value, source);
			case 249:
				return Read((NetworkAddress)value, source);
			case 250:
				// Keys 250 and 251 are the last two, and both use helpers. Adding a key above 251
				// needs a case in this switch as well as in Serialize; otherwise reads of that
				// type fall to the default and return null.
				return _250(value, source);
			case 251:
				return _251(value, source);
			default:
				// An unknown key returns null without reading from source or raising an error,
				// leaving source where it was. A caller that needs to detect a bad key has to
				// check the returned value for null itself.
				return null;
		}
	}
}
