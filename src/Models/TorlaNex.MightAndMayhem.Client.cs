using System.Collections.Generic;
using TorlaNex.Authentication.Client.Models;
using TorlaNex.MightAndMayhem.Client.Auth;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using TorlaNex.Network.Models;
using TorlaNex.Social.Models;

namespace TorlaNex.MightAndMayhem.Client
{
	// The members a19 to a67, beside a59, are typed here by registered types that no other model type holds, taken in key order; the serializer does not give their types.
	public class SerializationDummy
	{
		public NetworkMessage m { get; set; }
		public NetworkMessageTypes mt { get; set; }
		public AuthenticateUserRequestModel a1 { get; set; }
		public AuthErrorResponseModel a2 { get; set; }
		public DeviceLoginRequestModel d1 { get; set; }
		public DeviceRegistrationRequestModel d2 { get; set; }
		public SelrolinDeviceTypes kt { get; set; }
		public RegisterUserRequestModel r1 { get; set; }
		public ValidateSessionRequestModel v { get; set; }
		public GameMessage m2 { get; set; }
		public ClientErrorLogModel c { get; set; }
		public BindSocialTokenRequest b { get; set; }
		public UnbindSocialTokenRequest u { get; set; }
		public PostSocialFriendListRequest p { get; set; }
		public FriendshipManagementRequest f1 { get; set; }
		public FriendshipManagementResponse f2 { get; set; }
		public AccountFriendshipList a3 { get; set; }
		public AccountFriendship a4 { get; set; }
		public AuthClientConfigModel a19 { get; set; }
		public AuthSessionResponseModel a20 { get; set; }
		public AccountNameInfo a21 { get; set; }
		public ActiveSaleData a22 { get; set; }
		public AllianceData a23 { get; set; }
		public AllianceMembershipAcceptanceModel a24 { get; set; }
		public AllianceMembershipRequestModel a25 { get; set; }
		public AllianceMemberTransactionTotal a26 { get; set; }
		public AmazonPurchase a27 { get; set; }
		public ArenaTournamentSeasonReward a28 { get; set; }
		public BoostCharacterRequestModel a29 { get; set; }
		public BossEncounterResultsModel a30 { get; set; }
		public CastleUpgradeDataModel a31 { get; set; }
		public CharacterCrateDataModel a33 { get; set; }
		public CharacterUpgradeResponseModel a34 { get; set; }
		public EditAllianceAnnouncementModel a35 { get; set; }
		public EquipItemRequestModel a36 { get; set; }
		public FacebookPurchase a37 { get; set; }
		public FinishTrainingCharacterRequestModel a38 { get; set; }
		public Friendship a39 { get; set; }
		public GameStruct a40 { get; set; }
		public HordeEncounterResultsModel a41 { get; set; }
		public ItemCrateDataModel a42 { get; set; }
		public ItemUpgradeResponseModel a43 { get; set; }
		public LanguageData a44 { get; set; }
		public NewAllianceModel a45 { get; set; }
		public OrderStatus a46 { get; set; }
		public PurchaseSkinRequestModel a47 { get; set; }
		public ReferAFriendResponse a48 { get; set; }
		public RewardDataModel a49 { get; set; }
		public SetActiveSkinRequestModel a50 { get; set; }
		public SetDisplayNameRequestModel a51 { get; set; }
		public ShopBundleData a52 { get; set; }
		public SkinPackage a53 { get; set; }
		public SoloEncounterResultsModel a54 { get; set; }
		public SteamPurchase a55 { get; set; }
		public SystemNotice a56 { get; set; }
		public TranslatedStringModel a57 { get; set; }
		public UnequipItemRequestModel a58 { get; set; }
		public Dictionary<int, string> a59 { get; set; }
		public AdminChestData a60 { get; set; }
		public BattleOption a61 { get; set; }
		public BattleResultsAccountModel a62 { get; set; }
		public BattleRewardModel a63 { get; set; }
		public BattleTeamModel a64 { get; set; }
		public DuelRequestModel a65 { get; set; }
		public HordeCharacterDefeatedModel a66 { get; set; }
		public PersistedCharacterHealthModification a67 { get; set; }
	}
}
