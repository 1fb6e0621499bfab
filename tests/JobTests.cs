using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TorlaNex.Authentication.Client.Models;
using TorlaNex.MightAndMayhem.Client.Auth;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using TorlaNex.Network.Models;
using TorlaNex.Social.Models;
using Xunit;

// One test a job: each writes filled objects of the job's types through MnMSerializer and checks
// that what reads back is equal, member by member.
public class JobTests
{
	private readonly MnMSerializer model = new MnMSerializer();

	private void RoundTrip(params Type[] types)
	{
		foreach (var type in types) Sample.RoundTrip(model, Sample.Fill(type), type);
	}

	[Fact]
	public void SignInAndSessionMessages()
	{
		RoundTrip(typeof(AuthClientConfigModel), typeof(AuthSessionResponseModel), typeof(AuthenticateUserRequestModel),
			typeof(DeviceLoginRequestModel), typeof(DeviceRegistrationRequestModel), typeof(RegisterUserRequestModel),
			typeof(ValidateSessionRequestModel), typeof(AuthErrorResponseModel), typeof(ClientErrorLogModel), typeof(AdjustAttributionModel));
	}

	[Fact]
	public void AccountRecords()
	{
		RoundTrip(typeof(AccountData), typeof(FullAccountData), typeof(AccountNameInfo), typeof(FriendStatsInfo),
			typeof(LeaderboardDataModel), typeof(LeaderboardAccountDataModel));
		var account = Sample.Fill<AccountData>();
		var clone = (AccountData)model.DeepClone(account);
		Assert.NotSame(account, clone);
		Sample.AssertEqual(account, clone, nameof(AccountData));
	}

	[Fact]
	public void GameContent()
	{
		RoundTrip(typeof(GameStruct), typeof(GameDataModel));
	}

	[Fact]
	public void Alliances()
	{
		RoundTrip(typeof(AllianceData), typeof(AllianceRaidEncounter), typeof(AllianceRaidEncounterData),
			typeof(AllianceMemberTransactionModel), typeof(AllianceMemberTransactionTotal),
			typeof(AllianceMembershipRequestModel), typeof(AllianceMembershipAcceptanceModel));
		// Reading member 42 into an alliance that already holds 42 updates that entry.
		using var stream = new MemoryStream();
		model.Serialize(stream, new AllianceData { Members = new Dictionary<int, AllianceMemberData> { [42] = new AllianceMemberData { Name = "new" } } });
		stream.Position = 0;
		var existing = new AllianceData { Members = new Dictionary<int, AllianceMemberData> { [42] = new AllianceMemberData { Name = "old" } } };
		model.Deserialize(stream, existing, typeof(AllianceData));
		Assert.Equal("new", existing.Members[42].Name);
	}

	[Fact]
	public void Battles()
	{
		RoundTrip(typeof(BattleDataModel), typeof(BattleState), typeof(BattleCharacterModel), typeof(BattleTeamModel),
			typeof(BattleStatusEffectModel), typeof(BattleResultsModel), typeof(DuelRequestModel),
			typeof(StartBattleRequestModel), typeof(StartDraftBattleRequestModel));
	}

	[Fact]
	public void PurchasesShopAndRewards()
	{
		RoundTrip(typeof(ApplePurchase), typeof(GooglePurchase), typeof(AmazonPurchase), typeof(FacebookPurchase),
			typeof(VerifiedPurchaseOrder), typeof(ShopBundle), typeof(ShopBundleData), typeof(Sale), typeof(ItemCrateDataModel),
			typeof(CharacterCrateDataModel), typeof(TreasureChest), typeof(RewardDataModel), typeof(CrateRewardModel),
			typeof(DailyGiftItem), typeof(RedeemedDailyGiftItem), typeof(DailyReward));
	}

	[Fact]
	public void GameOperations()
	{
		RoundTrip(typeof(ClientOperationItemModel), typeof(GameOpRequestModel), typeof(ServerOperationItemModel),
			typeof(ServerOpResponseModel), typeof(SystemAnnouncement));
	}

	[Fact]
	public void NetworkEnvelope()
	{
		RoundTrip(typeof(NetworkMessage), typeof(NetworkAddress));
	}

	[Fact]
	public void Social()
	{
		RoundTrip(typeof(FriendshipManagementRequest), typeof(FriendshipManagementResponse), typeof(AccountFriendshipList),
			typeof(AccountFriendship), typeof(BindSocialTokenRequest), typeof(UnbindSocialTokenRequest),
			typeof(PostSocialFriendListRequest), typeof(GameMessage), typeof(SystemMessage));
	}

	[Fact]
	public void EnumsAndPairsAsRootValues()
	{
		var known = Sample.RegisteredTypes;
		foreach (var type in known.Keys.Where(t => t.IsValueType))
		{
			if (type.IsEnum)
			{
				// The zero member is the unset value, which most tables leave out.
				foreach (var member in Enum.GetValues(type).Cast<object>().Where(v => Convert.ToInt64(v) != 0)) Sample.RoundTrip(model, member, type);
			}
			else
			{
				Sample.RoundTrip(model, Sample.Fill(type), type);
			}
		}
	}
}
