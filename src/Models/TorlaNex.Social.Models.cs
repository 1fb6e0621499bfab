using System;
using System.Collections.Generic;

namespace TorlaNex.Social.Models
{
	public class GameMessage
	{
		public int DestinationId { get; set; }
		public bool HasViewed { get; set; }
		public string Message { get; set; }
		public string MessageId { get; set; }
		public int MessageLanguageId { get; set; }
		public MessageTypes MessageType { get; set; }
		public int SourceId { get; set; }
		public string SourceName { get; set; }
		public int SourceNameLanguageId { get; set; }
		public DateTime Timestamp { get; set; }
		public string Title { get; set; }
	}

	public class BindSocialTokenRequest
	{
		public Guid AccountGuid { get; set; }
		public string DisplayName { get; set; }
		public int DisplayNameLanguageId { get; set; }
		public SocialNetworkProviders Provider { get; set; }
		public string SocialAccountID { get; set; }
		public string SocialToken { get; set; }
	}

	public class UnbindSocialTokenRequest
	{
		public Guid AccountGuid { get; set; }
		public SocialNetworkProviders Provider { get; set; }
		public string SocialAccountID { get; set; }
	}

	public class PostSocialFriendListRequest
	{
		public Guid AccountGuid { get; set; }
		public SocialNetworkProviders Provider { get; set; }
		public List<string> SocialAccountIDs { get; set; }
	}

	public class FriendshipManagementRequest
	{
		public int AccountID { get; set; }
		public string Message { get; set; }
		public int MessageLanguageId { get; set; }
		public SocialNetworkProviders SocialProvider { get; set; }
		public int TargetAccountID { get; set; }
	}

	public class FriendshipManagementResponse
	{
		public Guid AccountGuid { get; set; }
		public AccountFriendship FriendshipRecord { get; set; }
	}

	public class AccountFriendshipList
	{
		public int AccountID { get; set; }
		public List<AccountFriendship> Friends { get; set; }
	}

	public class AccountFriendship
	{
		public int AccountID { get; set; }
		public string DisplayName { get; set; }
		public int DisplayNameLanguageId { get; set; }
		public FriendshipTypes FriendshipType { get; set; }
		public bool IsOnline { get; set; }
	}

	public class SystemMessage
	{
		public int LanguageId { get; set; }
		public string LocalizedMessage { get; set; }
		public DateTime Timestamp { get; set; }
	}

	public enum FriendshipTypes
	{
		Facebook = 1,
		Game = 2,
		KoC = 3,
		MnM = 4,
		Pending = 5,
	}

	public enum MessageTypes
	{
		Registration = 1,
		FailedRegistration = 2,
		Authentication = 3,
		FailedAuthentication = 4,
		Data = 5,
		ServerVersionNumber = 6,
		ClientVersionNumberReply = 7,
		FailedClientVersion = 8,
		LegacyWorldRequest = 9,
	}

	public enum SocialNetworkProviders
	{
		Unknown = 0,
		Facebook = 1,
		Twitter = 2,
		GooglePlus = 3,
		Reddit = 4,
	}
}
