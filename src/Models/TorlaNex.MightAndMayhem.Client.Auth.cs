/*
 * Holds the game client's sign-in state in two shapes: the session reply from the server and the
 * client's own stored configuration. They share email, account Guid and ID, device and session
 * Guids, display name, the registered and temp-password flags, and role. Only the reply carries
 * the three version numbers, and only the configuration carries the display-name language id and
 * the social login fields. Nothing here copies one into the other, so any field added to one must
 * be mapped across by hand.
 */
using System;
using TorlaNex.Social.Models;

namespace TorlaNex.MightAndMayhem.Client.Auth
{
	/// <summary>
	/// Keeps the social account id, token and provider next to the session Guid, so this object
	/// holds both the session and a social login credential. SocialTokenProvider is the provider
	/// enum's zero value until set.
	/// </summary>
	public class AuthClientConfigModel
	{
		public string AccountEmail { get; set; }
		public Guid AccountGuid { get; set; }
		public int AccountID { get; set; }
		public Guid DeviceGuid { get; set; }
		public string DisplayName { get; set; }
		public int DisplayNameLanguageId { get; set; }
		public bool IsRegistered { get; set; }
		public bool IsTempPassword { get; set; }
		public string Role { get; set; }
		public Guid SessionGuid { get; set; }
		public string SocialAccountID { get; set; }
		public string SocialLoginToken { get; set; }
		public SocialNetworkProviders SocialTokenProvider { get; set; }
	}

	/// <summary>
	/// GameBuildVersion, GameServerVersion and GameStructureVersion are plain ints; any comparison
	/// against the client's own versions happens outside this class.
	/// </summary>
	public class AuthSessionResponseModel
	{
		public string AccountEmail { get; set; }
		public Guid AccountGuid { get; set; }
		public int AccountID { get; set; }
		public Guid DeviceGuid { get; set; }
		public string DisplayName { get; set; }
		public int GameBuildVersion { get; set; }
		public int GameServerVersion { get; set; }
		public int GameStructureVersion { get; set; }
		public bool IsRegistered { get; set; }
		public bool IsTempPassword { get; set; }
		public string Role { get; set; }
		public Guid SessionGuid { get; set; }
	}
}
