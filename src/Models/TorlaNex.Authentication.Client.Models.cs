/*
 * Defines the request, reply and enum shapes exchanged with the account and authentication
 * service. Covered are user login and registration, device login and registration, session
 * validation, client error reports, an error reply and an attribution record. Each class holds
 * only public auto-properties with no logic, so any checks or defaults are applied elsewhere. An
 * unset Guid reads as Guid.Empty, an unset string or array as null, and an unset enum as its zero
 * member. Most requests repeat the AccountGuid, ApplicationGuid and DeviceGuid trio, so a caller
 * fills the same identity fields across calls.
 */
using System;
using TorlaNex.Social.Models;

namespace TorlaNex.Authentication.Client.Models
{
	/// <summary>
	/// Email/password fields and social-network fields sit in one shape, and nothing here chooses
	/// which set is read. The fields for the path not taken stay null, Guid.Empty or the enum's
	/// zero value. SessionGuid lets an existing session be presented alongside the credentials.
	/// </summary>
	public class AuthenticateUserRequestModel
	{
		public Guid AccountGuid { get; set; }
		public Guid ApplicationGuid { get; set; }
		public Guid DeviceGuid { get; set; }
		public string Email { get; set; }
		public string Password { get; set; }
		public Guid SessionGuid { get; set; }
		public string SocialAccountID { get; set; }
		public string SocialNetworkToken { get; set; }
		public SocialNetworkProviders SocialProvider { get; set; }
	}

	/// <summary>
	/// ErrorCode uses AccountServerResponseCode, whose Success member is 0, so an error model whose
	/// ErrorCode was never assigned reads as Success rather than as a failure.
	/// </summary>
	public class AuthErrorResponseModel
	{
		public AccountServerResponseCode ErrorCode { get; set; }
		public string ResponseMessage { get; set; }
	}

	/// <summary>
	/// Identifies the caller purely by the three Guids, with no password or token field, so
	/// everything this request proves comes from the Guid values themselves.
	/// </summary>
	public class DeviceLoginRequestModel
	{
		public Guid AccountGuid { get; set; }
		public Guid ApplicationGuid { get; set; }
		public Guid DeviceGuid { get; set; }
	}

	/// <summary>
	/// ClientIPAddress is a raw byte array whose length the type does not fix. DeviceTypeID takes
	/// SelrolinDeviceTypes, where an unset value is 0, which is Unknown.
	/// </summary>
	public class DeviceRegistrationRequestModel
	{
		public Guid ApplicationGuid { get; set; }
		public byte[] ClientIPAddress { get; set; }
		public Guid DeviceGuid { get; set; }
		public string DeviceInfo { get; set; }
		public string DeviceServiceID { get; set; }
		public SelrolinDeviceTypes DeviceTypeID { get; set; }
	}

	/// <summary>
	/// The social token property here is named SocialToken, while AuthenticateUserRequestModel
	/// names it SocialNetworkToken. Copying one model into the other by matching property names
	/// therefore leaves the token behind. Salt travels as a separate string beside Password.
	/// </summary>
	public class RegisterUserRequestModel
	{
		public Guid AccountGuid { get; set; }
		public Guid ApplicationGuid { get; set; }
		public Guid DeviceGuid { get; set; }
		public string DisplayName { get; set; }
		public int DisplayNameLanguageId { get; set; }
		public string Email { get; set; }
		public string Password { get; set; }
		public string Salt { get; set; }
		public Guid SessionGuid { get; set; }
		public string SocialAccountID { get; set; }
		public SocialNetworkProviders SocialProvider { get; set; }
		public string SocialToken { get; set; }
	}

	/// <summary>
	/// Adds SessionGuid and the client address bytes to the usual Guid trio; any field left unset
	/// arrives as Guid.Empty or null rather than being rejected by the type.
	/// </summary>
	public class ValidateSessionRequestModel
	{
		public Guid AccountGuid { get; set; }
		public Guid ApplicationGuid { get; set; }
		public byte[] ClientIPAddress { get; set; }
		public Guid DeviceGuid { get; set; }
		public Guid SessionGuid { get; set; }
	}

	/// <summary>
	/// TimeStamp is a DateTime whose Kind the type does not constrain, so the sender and the reader
	/// must agree on local versus UTC time. Unset, it is DateTime.MinValue.
	/// </summary>
	public class ClientErrorLogModel
	{
		public Guid AccountGuid { get; set; }
		public Guid ApplicationGuid { get; set; }
		public Guid DeviceGuid { get; set; }
		public string ErrorMessage { get; set; }
		public string StackTrace { get; set; }
		public DateTime TimeStamp { get; set; }
	}

	/// <summary>
	/// Attribution details are all strings, while UserId is an int rather than the Guid account
	/// keys used by the request models above.
	/// </summary>
	public class AdjustAttributionModel
	{
		public string AdGroup { get; set; }
		public string AdId { get; set; }
		public string Campaign { get; set; }
		public string ClickLabel { get; set; }
		public string Creative { get; set; }
		public string Network { get; set; }
		public string TrackerName { get; set; }
		public string TrackerToken { get; set; }
		public int UserId { get; set; }
	}

	/// <summary>
	/// Members are grouped by name: 0 is success and 1 an internal error. 2–5 report missing input,
	/// 6–11 invalid input, 12–16 something already existing, and 17–19 something newly created.
	/// Each value is numbered explicitly, so anything that stores or sends the number depends on
	/// the numbering staying fixed.
	/// </summary>
	public enum AccountServerResponseCode
	{
		Success = 0,
		InternalError = 1,
		MisingProvider = 2,
		MisingEmail = 3,
		MisingPassword = 4,
		MisingToken = 5,
		InvalidAccountType = 6,
		InvalidApp = 7,
		InvalidDevice = 8,
		InvalidCredentials = 9,
		InvalidToken = 10,
		InvalidPlatform = 11,
		ExistingApp = 12,
		ExistingDevice = 13,
		ExistingEmail = 14,
		ExistingAccount = 15,
		ExistingLogin = 16,
		NewApp = 17,
		NewDevice = 18,
		NewAccount = 19,
	}

	/// <summary>
	/// The numbering skips 2, 5 and 6. Casting one of those ints to this enum gives an unnamed
	/// value that Enum.IsDefined reports as undefined.
	/// </summary>
	public enum SelrolinDeviceTypes
	{
		Unknown = 0,
		iOS = 1,
		Android_phone = 3,
		WinRT_phone = 4,
		WinPhone7 = 7,
	}
}
