using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Auth;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using TorlaNex.Social.Models;
using TorlaNex.Authentication.Client.Models;
using TorlaNex.Network.Models;
public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel
{
	protected internal override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
    {
		switch(key) {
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
			case 137:
				Write((SerializationDummy)value, dest);
				break;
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
			case 144:
				Write((KeyValuePair<int, CharacterData>)value, dest);
				break;
			case 145:
				Write((KeyValuePair<int, CompletedMission>)value, dest);
				break;
			case 146:
				Write((AccountFlags)value, dest);
				break;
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
				Write((KizDeviceTypes)value, dest);
				break;
			case 227:
				Write((NetworkMessage)value, dest);
				break;
			case 228:
				Write((NetworkMessageTypes)value, dest);
				break;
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
			default:
				break;
		}
	}
}
