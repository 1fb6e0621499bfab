/*
 * Converts three client types (an auth configuration, an auth session reply and an ability) to and
 * from protobuf wire data through paired static Write and Read overloads on a TypeModel. Each
 * Write checks for the exact type, then emits fields in ascending field-number order and omits any
 * field that holds its type's default. Each Read loops over field headers until the reader reports
 * zero. It creates the target object lazily on the first header, and once more at the end so that
 * an empty message still yields an instance. Field numbers are the contract with the other side
 * and must stay stable.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel {
	/// <summary>
	/// Writes the configuration model. The caller must pass a non-null instance, because GetType is
	/// called on it before anything else. Field numbers run 1 to 13 with no gaps.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel model, ProtoWriter writer) {
		// Only the exact class is accepted: an instance of any derived class makes
		// ThrowUnexpectedSubtype throw, so no fields are written for it.
		if(model.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel), model.GetType());
		}
		// Guid.Empty is treated as unset and produces no bytes. Any other Guid is written by
		// BclHelpers as a length-delimited block, which is why the header uses WireType.String
		// rather than a fixed-width wire type.
		System.Guid deviceGuid = model.DeviceGuid;
		if(!(deviceGuid == System.Guid.Empty)) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(deviceGuid, writer);
		} else {
		}
		System.Guid accountGuid = model.AccountGuid;
		if(!(accountGuid == System.Guid.Empty)) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			BclHelpers.WriteGuid(accountGuid, writer);
		} else {
		}
		System.Guid sessionGuid = model.SessionGuid;
		if(!(sessionGuid == System.Guid.Empty)) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			BclHelpers.WriteGuid(sessionGuid, writer);
		} else {
		}
		// Null strings are omitted, but an empty string is not: it still costs a header byte and a
		// zero-length byte, and the reader will then set the property to an empty string instead
		// of leaving it alone.
		string displayName = model.DisplayName;
		if((displayName != null)) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(displayName, writer);
		} else {
		}
		// Booleans are written only when true, so false and absent look the same on the wire, and
		// the reader keeps whatever the model already held.
		bool isRegistered = model.IsRegistered;
		if(isRegistered) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isRegistered, writer);
		} else {
		}
		// Zero counts as unset and is skipped. Non-zero values pass through a whitelist: 1 to 4
		// are written as the same integer, and anything else, such as 5 or -1, makes
		// ThrowEnumException throw after the field 6 header has already gone into the writer.
		TorlaNex.Social.Models.SocialNetworkProviders socialTokenProvider = model.SocialTokenProvider;
		if(socialTokenProvider != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			switch(socialTokenProvider) {
			case (TorlaNex.Social.Models.SocialNetworkProviders)1:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case (TorlaNex.Social.Models.SocialNetworkProviders)2:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case (TorlaNex.Social.Models.SocialNetworkProviders)3:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case (TorlaNex.Social.Models.SocialNetworkProviders)4:
				ProtoWriter.WriteInt32(4, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, socialTokenProvider);
				break;
			}
		} else {
		}
		string socialLoginToken = model.SocialLoginToken;
		if((socialLoginToken != null)) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(socialLoginToken, writer);
		} else {
		}
		string socialAccountId = model.SocialAccountID;
		if((socialAccountId != null)) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(socialAccountId, writer);
		} else {
		}
		string accountEmail = model.AccountEmail;
		if((accountEmail != null)) {
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(accountEmail, writer);
		} else {
		}
		// Ints go out as varints. For example, 150 takes two bytes (0x96 0x01), while a negative
		// value such as -1 is sign-extended to ten bytes, as usual for int32 in protocol buffers.
		int accountId = model.AccountID;
		if(accountId != 0) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(accountId, writer);
		} else {
		}
		bool isTempPassword = model.IsTempPassword;
		if(isTempPassword) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isTempPassword, writer);
		} else {
		}
		string role = model.Role;
		if((role != null)) {
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(role, writer);
		} else {
		}
		int displayNameLanguageId = model.DisplayNameLanguageId;
		if(displayNameLanguageId != 0) {
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(displayNameLanguageId, writer);
		} else {
		}
	}
	/// <summary>
	/// Reads the configuration message into model, or into a new instance when model is null, and
	/// returns the object that was filled. Fields may arrive in any order, and a scalar field that
	/// appears twice overwrites the earlier value, so the last occurrence wins.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel Read(TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel model,ProtoReader reader) {
		// Declared outside the loop and assigned only from whitelisted values; a second field 6
		// simply replaces the first.
		TorlaNex.Social.Models.SocialNetworkProviders provider = default(TorlaNex.Social.Models.SocialNetworkProviders);
		int fieldNumber;
		// ReadFieldHeader yields 0 at the end of the message, which ends the loop; each case uses
		// continue to fetch the next header.
		while ((fieldNumber = reader.ReadFieldHeader())>0) {
			System.Guid guidValue;
			switch(fieldNumber) {
			case 1:
				// Every case repeats this lazy creation so that the object exists before its first
				// property is set. NoteObject registers the new instance with the reader, which
				// protobuf-net uses for object reference tracking.
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				guidValue = BclHelpers.ReadGuid(reader);
				model.DeviceGuid = guidValue;
				continue;
			case 2:
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				guidValue = BclHelpers.ReadGuid(reader);
				model.AccountGuid = guidValue;
				continue;
			case 3:
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				guidValue = BclHelpers.ReadGuid(reader);
				model.SessionGuid = guidValue;
				continue;
			case 4:
				string displayName;
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				// The setter is skipped only when ReadString gives null; an empty value on the
				// wire sets the property to an empty string.
				displayName = reader.ReadString();
				if((displayName != null)) {
					model.DisplayName = displayName;
				}
				continue;
			case 5:
				bool isRegistered;
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				isRegistered = reader.ReadBoolean();
				model.IsRegistered = isRegistered;
				continue;
			case 6:
				int providerValue;
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				// Unlike the writer, the reader does not accept zero. A wire value of 0, or
				// anything outside 1 to 4, reaches the default branch and throws, so only values
				// the writer can produce are read back.
				providerValue = reader.ReadInt32();
				switch(providerValue) {
				case 1:
					provider = (TorlaNex.Social.Models.SocialNetworkProviders)1;
					break;
				case 2:
					provider = (TorlaNex.Social.Models.SocialNetworkProviders)2;
					break;
				case 3:
					provider = (TorlaNex.Social.Models.SocialNetworkProviders)3;
					break;
				case 4:
					provider = (TorlaNex.Social.Models.SocialNetworkProviders)4;
					break;
				default:
					reader.ThrowEnumException(typeof(TorlaNex.Social.Models.SocialNetworkProviders), providerValue);
					break;
				}
				// Reached only when the switch matched, because the default branch throws. For
				// example, a wire value of 3 is stored as (SocialNetworkProviders)3.
				model.SocialTokenProvider = provider;
				continue;
			case 7:
				string socialLoginToken;
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				socialLoginToken = reader.ReadString();
				if((socialLoginToken != null)) {
					model.SocialLoginToken = socialLoginToken;
				}
				continue;
			case 8:
				string socialAccountId;
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				socialAccountId = reader.ReadString();
				if((socialAccountId != null)) {
					model.SocialAccountID = socialAccountId;
				}
				continue;
			case 9:
				string accountEmail;
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				accountEmail = reader.ReadString();
				if((accountEmail != null)) {
					model.AccountEmail = accountEmail;
				}
				continue;
			case 10:
				int accountId;
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				accountId = reader.ReadInt32();
				model.AccountID = accountId;
				continue;
			case 11:
				bool isTempPassword;
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				isTempPassword = reader.ReadBoolean();
				model.IsTempPassword = isTempPassword;
				continue;
			case 12:
				string role;
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				role = reader.ReadString();
				if((role != null)) {
					model.Role = role;
				}
				continue;
			case 13:
				int displayNameLanguageId;
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				displayNameLanguageId = reader.ReadInt32();
				model.DisplayNameLanguageId = displayNameLanguageId;
				continue;
			// Field numbers not listed here, such as a field 14, are skipped according to their
			// wire type, so extra data does not stop the read. The object is still created, so the
			// result is never null.
			default:
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				reader.SkipField();
				continue;
			}
		}
		// Reached when the message had no fields at all, for example zero bytes of input, so the
		// caller still gets a new instance with default values instead of null.
		if(model == null) {
			TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel();
			ProtoReader.NoteObject(created, reader);
			model = created;
		}
		return model;
	}
	/// <summary>
	/// Follows the same scheme as the configuration writer, but the numbers differ. Here
	/// SessionGuid is 1 and DeviceGuid is 3, the reverse of the configuration message, so reading
	/// one type's data as the other would put the values in the wrong properties.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel model, ProtoWriter writer) {
		if(model.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel), model.GetType());
		}
		System.Guid sessionGuid = model.SessionGuid;
		if(!(sessionGuid == System.Guid.Empty)) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(sessionGuid, writer);
		} else {
		}
		System.Guid accountGuid = model.AccountGuid;
		if(!(accountGuid == System.Guid.Empty)) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			BclHelpers.WriteGuid(accountGuid, writer);
		} else {
		}
		System.Guid deviceGuid = model.DeviceGuid;
		if(!(deviceGuid == System.Guid.Empty)) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			BclHelpers.WriteGuid(deviceGuid, writer);
		} else {
		}
		bool isRegistered = model.IsRegistered;
		if(isRegistered) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isRegistered, writer);
		} else {
		}
		string displayName = model.DisplayName;
		if((displayName != null)) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(displayName, writer);
		} else {
		}
		int accountId = model.AccountID;
		if(accountId != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(accountId, writer);
		} else {
		}
		string accountEmail = model.AccountEmail;
		if((accountEmail != null)) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(accountEmail, writer);
		} else {
		}
		bool isTempPassword = model.IsTempPassword;
		if(isTempPassword) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isTempPassword, writer);
		} else {
		}
		// The three version integers (fields 9 to 11) follow the same zero-skip rule, so a version
		// of 0 cannot be told apart from no version on the reading side.
		int gameStructureVersion = model.GameStructureVersion;
		if(gameStructureVersion != 0) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gameStructureVersion, writer);
		} else {
		}
		int gameBuildVersion = model.GameBuildVersion;
		if(gameBuildVersion != 0) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gameBuildVersion, writer);
		} else {
		}
		int gameServerVersion = model.GameServerVersion;
		if(gameServerVersion != 0) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gameServerVersion, writer);
		} else {
		}
		string role = model.Role;
		if((role != null)) {
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(role, writer);
		} else {
		}
	}
	/// <summary>
	/// Mirrors the session writer's numbering. It has no enum field, so no value is rejected, and
	/// unmatched numbers are skipped.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel Read(TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel model,ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader())>0) {
			System.Guid guidValue;
			switch(fieldNumber) {
			case 1:
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				guidValue = BclHelpers.ReadGuid(reader);
				model.SessionGuid = guidValue;
				continue;
			case 2:
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				guidValue = BclHelpers.ReadGuid(reader);
				model.AccountGuid = guidValue;
				continue;
			case 3:
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				guidValue = BclHelpers.ReadGuid(reader);
				model.DeviceGuid = guidValue;
				continue;
			case 4:
				bool isRegistered;
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				isRegistered = reader.ReadBoolean();
				model.IsRegistered = isRegistered;
				continue;
			case 5:
				string displayName;
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				displayName = reader.ReadString();
				if((displayName != null)) {
					model.DisplayName = displayName;
				}
				continue;
			case 6:
				int accountId;
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				accountId = reader.ReadInt32();
				model.AccountID = accountId;
				continue;
			case 7:
				string accountEmail;
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				accountEmail = reader.ReadString();
				if((accountEmail != null)) {
					model.AccountEmail = accountEmail;
				}
				continue;
			case 8:
				bool isTempPassword;
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				isTempPassword = reader.ReadBoolean();
				model.IsTempPassword = isTempPassword;
				continue;
			case 9:
				int gameStructureVersion;
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				gameStructureVersion = reader.ReadInt32();
				model.GameStructureVersion = gameStructureVersion;
				continue;
			case 10:
				int gameBuildVersion;
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				gameBuildVersion = reader.ReadInt32();
				model.GameBuildVersion = gameBuildVersion;
				continue;
			case 11:
				int gameServerVersion;
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				gameServerVersion = reader.ReadInt32();
				model.GameServerVersion = gameServerVersion;
				continue;
			case 12:
				string role;
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				role = reader.ReadString();
				if((role != null)) {
					model.Role = role;
				}
				continue;
			default:
				if(model == null) {
					TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel();
					ProtoReader.NoteObject(created, reader);
					model = created;
				}
				reader.SkipField();
				continue;
			}
		}
		// Gives a fresh default instance when the message carried no fields.
		if(model == null) {
			TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel created = new TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel();
			ProtoReader.NoteObject(created, reader);
			model = created;
		}
		return model;
	}
	/// <summary>
	/// Writes the ability. Field numbers 5, 6 and 9 are not used, and a reader that meets them
	/// skips them. Each property must keep its number so that existing data still decodes.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Data.Ability ability, ProtoWriter writer) {
		if(ability.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.Ability)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.Ability), ability.GetType());
		}
		int id = ability.ID;
		if(id != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		} else {
		}
		TorlaNex.MightAndMayhem.Client.Models.AbilityTypes abilityType = ability.AbilityType;
		// Only 1 and 2 are accepted. Zero is skipped as unset, and any other value throws after
		// the field 2 header has been written.
		if(abilityType != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			switch(abilityType) {
			case (TorlaNex.MightAndMayhem.Client.Models.AbilityTypes)1:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case (TorlaNex.MightAndMayhem.Client.Models.AbilityTypes)2:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, abilityType);
				break;
			}
		} else {
		}
		// The list is written unpacked: each element, zeros included, gets its own field 3 header.
		// For Effects [7, 300] the bytes are 18 07 18 AC 02, where 0x18 is field 3 with the varint
		// wire type. A null list and an empty list both write nothing, so the reader cannot tell
		// them apart.
		System.Collections.Generic.List<int> effects = ability.Effects;
		if((effects != null)) {
			System.Collections.Generic.List<int> effectList = effects;
			foreach (int effect in effectList) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(effect, writer);
			}
		} else {
		}
		int apCost = ability.APCost;
		// APCost, the icon ids and the text ids all follow the zero-skip rule. The jumps from 4 to
		// 7 and from 8 to 10 are numbering gaps and cost nothing on the wire.
		if(apCost != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(apCost, writer);
		} else {
		}
		int iconId = ability.IconID;
		if(iconId != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iconId, writer);
		} else {
		}
		int iconAtlasId = ability.IconAtlasID;
		if(iconAtlasId != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iconAtlasId, writer);
		} else {
		}
		int nameId = ability.NameId;
		if(nameId != 0) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(nameId, writer);
		} else {
		}
		int descriptionId = ability.DescriptionId;
		if(descriptionId != 0) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(descriptionId, writer);
		} else {
		}
	}
	/// <summary>
	/// Reads an ability, merging into the given instance when there is one. Scalar fields are
	/// overwritten, but Effects is appended to, so reading into an existing object adds to its list
	/// rather than replacing it.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Data.Ability Read(TorlaNex.MightAndMayhem.Client.Data.Ability ability,ProtoReader reader) {
		TorlaNex.MightAndMayhem.Client.Models.AbilityTypes abilityType = default(TorlaNex.MightAndMayhem.Client.Models.AbilityTypes);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader())>0) {
			// Holds each int that is read; in the list case it is reused to hold the current field
			// number.
			int value;
			switch(fieldNumber) {
			case 1:
				if(ability == null) {
					TorlaNex.MightAndMayhem.Client.Data.Ability created = new TorlaNex.MightAndMayhem.Client.Data.Ability();
					ProtoReader.NoteObject(created, reader);
					ability = created;
				}
				value = reader.ReadInt32();
				ability.ID = value;
				continue;
			case 2:
				if(ability == null) {
					TorlaNex.MightAndMayhem.Client.Data.Ability created = new TorlaNex.MightAndMayhem.Client.Data.Ability();
					ProtoReader.NoteObject(created, reader);
					ability = created;
				}
				value = reader.ReadInt32();
				// Uses the same whitelist as the writer. A wire value of 0, or anything other than
				// 1 or 2, goes to ThrowEnumException, so the assignment below never sees an
				// unchecked value.
				switch(value) {
				case 1:
					abilityType = (TorlaNex.MightAndMayhem.Client.Models.AbilityTypes)1;
					break;
				case 2:
					abilityType = (TorlaNex.MightAndMayhem.Client.Models.AbilityTypes)2;
					break;
				default:
					reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.AbilityTypes), value);
					break;
				}
				ability.AbilityType = abilityType;
				continue;
			case 3:
				if(ability == null) {
					TorlaNex.MightAndMayhem.Client.Data.Ability created = new TorlaNex.MightAndMayhem.Client.Data.Ability();
					ProtoReader.NoteObject(created, reader);
					ability = created;
				}
				{
					// Builds on the object's current list when it has one. Only when that list is
					// null is a new one made, and the new list must then be assigned back.
					System.Collections.Generic.List<int> effects = ability.Effects;
					System.Collections.Generic.List<int> original = effects;
					if(effects == null) {
						effects = new System.Collections.Generic.List<int>();
					}
					// Accepts both encodings of a repeated int: separate varint fields, as Write
					// produces, or one packed length-delimited block.
					if(((reader.WireType != WireType.String))) {
						// Keeps the field number (3) so that TryReadFieldHeader below consumes the
						// next header only if it is field 3 again. Consecutive field 3 entries are
						// read in one pass, and any other header is left for the outer loop.
						value = reader.FieldNumber;
						// At least one value is read, because the header that led here is itself a
						// field 3 varint.
						do {
							effects.Add(reader.ReadInt32()
    );
						}
						while (reader.TryReadFieldHeader(value));
					} else {
						// Packed form: for example, the bytes 1A 03 07 AC 02 give a 3-byte block
						// holding 7 and 300. HasSubValue returns false at the end of the block,
						// and EndSubItem closes the block and returns to the outer message.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
							effects.Add(reader.ReadInt32()
    );
						}
						ProtoReader.EndSubItem(token, reader);
					}
					// If the existing list was filled in place, original equals effects and
					// becomes null, so the setter is skipped; only a newly created list is
					// assigned. For example, when Effects was null and two values were read, the
					// new two-element list is assigned to ability.Effects.
					original = (original == effects) ? null : effects;
					if(original != null) {
						ability.Effects = original;
					}
				}
				continue;
			case 4:
				if(ability == null) {
					TorlaNex.MightAndMayhem.Client.Data.Ability created = new TorlaNex.MightAndMayhem.Client.Data.Ability();
					ProtoReader.NoteObject(created, reader);
					ability = created;
				}
				value = reader.ReadInt32();
				ability.APCost = value;
				continue;
			case 7:
				if(ability == null) {
					TorlaNex.MightAndMayhem.Client.Data.Ability created = new TorlaNex.MightAndMayhem.Client.Data.Ability();
					ProtoReader.NoteObject(created, reader);
					ability = created;
				}
				value = reader.ReadInt32();
				ability.IconID = value;
				continue;
			case 8:
				if(ability == null) {
					TorlaNex.MightAndMayhem.Client.Data.Ability created = new TorlaNex.MightAndMayhem.Client.Data.Ability();
					ProtoReader.NoteObject(created, reader);
					ability = created;
				}
				value = reader.ReadInt32();
				ability.IconAtlasID = value;
				continue;
			case 10:
				if(ability == null) {
					TorlaNex.MightAndMayhem.Client.Data.Ability created = new TorlaNex.MightAndMayhem.Client.Data.Ability();
					ProtoReader.NoteObject(created, reader);
					ability = created;
				}
				value = reader.ReadInt32();
				ability.NameId = value;
				continue;
			case 11:
				if(ability == null) {
					TorlaNex.MightAndMayhem.Client.Data.Ability created = new TorlaNex.MightAndMayhem.Client.Data.Ability();
					ProtoReader.NoteObject(created, reader);
					ability = created;
				}
				value = reader.ReadInt32();
				ability.DescriptionId = value;
				continue;
			default:
				if(ability == null) {
					TorlaNex.MightAndMayhem.Client.Data.Ability created = new TorlaNex.MightAndMayhem.Client.Data.Ability();
					ProtoReader.NoteObject(created, reader);
					ability = created;
				}
				reader.SkipField();
				continue;
			}
		}
		// Covers an empty message, so the caller receives a default Ability rather than null.
		if(ability == null) {
			TorlaNex.MightAndMayhem.Client.Data.Ability created = new TorlaNex.MightAndMayhem.Client.Data.Ability();
			ProtoReader.NoteObject(created, reader);
			ability = created;
		}
		return ability;
	}
}
