/*
 * Converts five client data types to and from protobuf-net's binary wire format by hand, with one
 * static Write and one static Read overload per type. Each Write first rejects subclasses, then
 * emits only non-default fields, each under a fixed field number. Each Read loops over field
 * headers, creating the target object only once the first field (or the end of the message) is
 * reached. An absent field leaves a property untouched, so reading into an existing object merges
 * into it. Unknown fields are skipped, and currency values outside 1–5 throw in both directions.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.Network.Models;
using TorlaNex.Social.Models;

public sealed partial class MnMSerializer : TypeModel
{
	/// <summary>
	/// Writes fields 1–3. Zero ints are left out, so a reader sees them as absent rather than as an
	/// explicit zero.
	/// </summary>
	private static void Write(DailyQuestData obj, ProtoWriter writer)
	{
		// The check is for the exact runtime type, so any subclass instance throws here and none
		// of its fields are written.
		if (obj.GetType() != typeof(DailyQuestData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DailyQuestData), obj.GetType());
		}
		// For example, ID 0 and Progress 0 produce no bytes, and only field 3 reaches the stream.
		int id = obj.ID;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		int progress = obj.Progress;
		if (progress != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(progress, writer);
		}
		// ActivationTime has no default check, so field 3 is written on every call, even for
		// DateTime.MinValue. BclHelpers encodes it as a nested, length-delimited value, which is
		// why the header uses WireType.String.
		DateTime activationTime = obj.ActivationTime;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		BclHelpers.WriteDateTime(activationTime, writer);
	}

	/// <summary>
	/// If obj is null, a fresh instance is built. Otherwise the fields read are merged into the
	/// given object. For example, a stream that holds only field 1 leaves an existing Progress of 7
	/// unchanged.
	/// </summary>
	private static DailyQuestData Read(DailyQuestData obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or the current sub-item, and that
		// ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is created only when the first field arrives, and it is registered
				// with the reader through NoteObject before any property is set. Every case below
				// repeats this step so that whichever field comes first creates the object.
				if (obj == null)
				{
					DailyQuestData dailyQuestData = new DailyQuestData();
					ProtoReader.NoteObject(dailyQuestData, reader);
					obj = dailyQuestData;
				}
				int id = reader.ReadInt32();
				obj.ID = id;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					DailyQuestData dailyQuestData2 = new DailyQuestData();
					ProtoReader.NoteObject(dailyQuestData2, reader);
					obj = dailyQuestData2;
				}
				int progress = reader.ReadInt32();
				obj.Progress = progress;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					DailyQuestData dailyQuestData3 = new DailyQuestData();
					ProtoReader.NoteObject(dailyQuestData3, reader);
					obj = dailyQuestData3;
				}
				DateTime activationTime = BclHelpers.ReadDateTime(reader);
				obj.ActivationTime = activationTime;
				break;
			}
			// Unknown field numbers are consumed and discarded, so data from a newer writer with
			// extra fields still reads.
			default:
			{
				if (obj == null)
				{
					DailyQuestData dailyQuestData4 = new DailyQuestData();
					ProtoReader.NoteObject(dailyQuestData4, reader);
					obj = dailyQuestData4;
				}
				reader.SkipField();
				break;
			}
			}
		}
		// An empty message never enters a case, so the instance is created here. Read therefore
		// never returns null.
		if (obj == null)
		{
			DailyQuestData dailyQuestData5 = new DailyQuestData();
			ProtoReader.NoteObject(dailyQuestData5, reader);
			obj = dailyQuestData5;
		}
		return obj;
	}

	/// <summary>
	/// A null Message is left out. An empty string is still written as field 1 with length 0, so ""
	/// round-trips as "" and null stays absent.
	/// </summary>
	private static void Write(EditAllianceAnnouncementModel obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(EditAllianceAnnouncementModel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EditAllianceAnnouncementModel), obj.GetType());
		}
		string message = obj.Message;
		if (message != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(message, writer);
		}
		int messageLanguageId = obj.MessageLanguageId;
		if (messageLanguageId != 0)
		{
			// A language id of 0 is treated as unset and is not written.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(messageLanguageId, writer);
		}
	}

	private static EditAllianceAnnouncementModel Read(EditAllianceAnnouncementModel obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					EditAllianceAnnouncementModel editAllianceAnnouncementModel = new EditAllianceAnnouncementModel();
					ProtoReader.NoteObject(editAllianceAnnouncementModel, reader);
					obj = editAllianceAnnouncementModel;
				}
				// The null check means a decoded string only replaces Message when ReadString
				// yields a value.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.Message = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					EditAllianceAnnouncementModel editAllianceAnnouncementModel2 = new EditAllianceAnnouncementModel();
					ProtoReader.NoteObject(editAllianceAnnouncementModel2, reader);
					obj = editAllianceAnnouncementModel2;
				}
				int messageLanguageId = reader.ReadInt32();
				obj.MessageLanguageId = messageLanguageId;
				break;
			}
			default:
			{
				if (obj == null)
				{
					EditAllianceAnnouncementModel editAllianceAnnouncementModel3 = new EditAllianceAnnouncementModel();
					ProtoReader.NoteObject(editAllianceAnnouncementModel3, reader);
					obj = editAllianceAnnouncementModel3;
				}
				reader.SkipField();
				break;
			}
			}
		}
		if (obj == null)
		{
			EditAllianceAnnouncementModel editAllianceAnnouncementModel4 = new EditAllianceAnnouncementModel();
			ProtoReader.NoteObject(editAllianceAnnouncementModel4, reader);
			obj = editAllianceAnnouncementModel4;
		}
		return obj;
	}

	/// <summary>
	/// Writes the dictionary, the three int lists, the victory count and the two flags. Every
	/// collection is written unpacked, with one header per element, and null or empty collections
	/// write nothing.
	/// </summary>
	private static void Write(EliteTournamentData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(EliteTournamentData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EliteTournamentData), obj.GetType());
		}
		// Each dictionary entry becomes its own length-delimited field 1. For example, a map with
		// keys 3 and 8 writes two field-1 sub-items, one after the other.
		Dictionary<int, List<int>> equippedDraftCharacters = obj.EquippedDraftCharacters;
		if (equippedDraftCharacters != null)
		{
			Dictionary<int, List<int>> obj2 = equippedDraftCharacters;
			foreach (KeyValuePair<int, List<int>> item in obj2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// The token marks where the nested entry starts, and EndSubItem uses it to close
				// the sub-item. The pair itself is handed to the KeyValuePair<int, List<int>>
				// Write overload in between.
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Each boost id gets its own field-2 header. For example, [4, 9] writes header, 4, header,
		// 9 instead of a single packed block.
		List<int> draftedBattleBoosts = obj.DraftedBattleBoosts;
		if (draftedBattleBoosts != null)
		{
			foreach (int item2 in draftedBattleBoosts)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item2, writer);
			}
		}
		int currentVictories = obj.CurrentVictories;
		if (currentVictories != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(currentVictories, writer);
		}
		bool draftStarted = obj.DraftStarted;
		// A false flag writes nothing, so only true values reach the stream.
		if (draftStarted)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(draftStarted, writer);
		}
		bool draftCompleted = obj.DraftCompleted;
		if (draftCompleted)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(draftCompleted, writer);
		}
		List<int> draftedItems = obj.DraftedItems;
		if (draftedItems != null)
		{
			foreach (int item3 in draftedItems)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item3, writer);
			}
		}
		// CharacterOptions is the last field and returns early when it is null. Any field added
		// after it would be skipped whenever this list is null, unless the early return is
		// restructured.
		List<int> characterOptions = obj.CharacterOptions;
		if (characterOptions == null)
		{
			return;
		}
		foreach (int item4 in characterOptions)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(item4, writer);
		}
	}

	/// <summary>
	/// Fields 1, 2, 6 and 7 append to the collections already on obj when they exist. Reading into
	/// a populated object therefore extends those collections instead of replacing them.
	/// </summary>
	private static EliteTournamentData Read(EliteTournamentData obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					EliteTournamentData eliteTournamentData = new EliteTournamentData();
					ProtoReader.NoteObject(eliteTournamentData, reader);
					obj = eliteTournamentData;
				}
				// The existing dictionary is reused if there is one. A new one is created only
				// when the property is null.
				Dictionary<int, List<int>> dictionary2;
				Dictionary<int, List<int>> equippedDraftCharacters = (dictionary2 = obj.EquippedDraftCharacters);
				if (dictionary2 == null)
				{
					dictionary2 = new Dictionary<int, List<int>>();
				}
				// This remembers field 1's number so that the do-while can keep consuming
				// consecutive field-1 headers. A different header is left unread for the outer
				// loop.
				int num2 = reader.FieldNumber;
				do
				{
					Dictionary<int, List<int>> dictionary3 = dictionary2;
					KeyValuePair<int, List<int>> instance = default(KeyValuePair<int, List<int>>);
					KeyValuePair<int, List<int>> value = instance;
					// The reader is bounded to this entry's length while the KeyValuePair Read
					// overload decodes it. EndSubItem then checks that the entry ended where its
					// length said it would.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, List<int>> keyValuePair = Read(value, reader);
					ProtoReader.EndSubItem(token, reader);
					dictionary3[keyValuePair.Key] = keyValuePair.Value;
				}
				while (reader.TryReadFieldHeader(num2));
				// If the existing dictionary was reused, the entries were added in place, so no
				// assignment is needed. Only a newly created dictionary is set on obj.
				equippedDraftCharacters = ((equippedDraftCharacters == dictionary2) ? null : dictionary2);
				if (equippedDraftCharacters != null)
				{
					obj.EquippedDraftCharacters = equippedDraftCharacters;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					EliteTournamentData eliteTournamentData2 = new EliteTournamentData();
					ProtoReader.NoteObject(eliteTournamentData2, reader);
					obj = eliteTournamentData2;
				}
				List<int> list2;
				List<int> draftedBattleBoosts = (list2 = obj.DraftedBattleBoosts);
				if (list2 == null)
				{
					list2 = new List<int>();
				}
				// Both encodings are accepted. A Variant header means one unpacked element per
				// header. A String header means a packed, length-prefixed run of varints, as
				// another protobuf writer may send.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list2.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// For the packed form, elements are read until HasSubValue reports the end of
					// the length-prefixed block.
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list2.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token2, reader);
				}
				// As with the dictionary, only a new list is assigned. A reused list was already
				// filled in place.
				draftedBattleBoosts = ((draftedBattleBoosts == list2) ? null : list2);
				if (draftedBattleBoosts != null)
				{
					obj.DraftedBattleBoosts = draftedBattleBoosts;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					EliteTournamentData eliteTournamentData3 = new EliteTournamentData();
					ProtoReader.NoteObject(eliteTournamentData3, reader);
					obj = eliteTournamentData3;
				}
				int currentVictories = reader.ReadInt32();
				obj.CurrentVictories = currentVictories;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					EliteTournamentData eliteTournamentData4 = new EliteTournamentData();
					ProtoReader.NoteObject(eliteTournamentData4, reader);
					obj = eliteTournamentData4;
				}
				bool draftStarted = reader.ReadBoolean();
				obj.DraftStarted = draftStarted;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					EliteTournamentData eliteTournamentData5 = new EliteTournamentData();
					ProtoReader.NoteObject(eliteTournamentData5, reader);
					obj = eliteTournamentData5;
				}
				bool draftCompleted = reader.ReadBoolean();
				obj.DraftCompleted = draftCompleted;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					EliteTournamentData eliteTournamentData6 = new EliteTournamentData();
					ProtoReader.NoteObject(eliteTournamentData6, reader);
					obj = eliteTournamentData6;
				}
				List<int> list3;
				List<int> draftedItems = (list3 = obj.DraftedItems);
				if (list3 == null)
				{
					list3 = new List<int>();
				}
				// Follows the same two-encoding rule as field 2, appending to any existing
				// DraftedItems list.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						list3.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list3.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token3, reader);
				}
				draftedItems = ((draftedItems == list3) ? null : list3);
				if (draftedItems != null)
				{
					obj.DraftedItems = draftedItems;
				}
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					EliteTournamentData eliteTournamentData7 = new EliteTournamentData();
					ProtoReader.NoteObject(eliteTournamentData7, reader);
					obj = eliteTournamentData7;
				}
				List<int> list4;
				List<int> characterOptions = (list4 = obj.CharacterOptions);
				if (list4 == null)
				{
					list4 = new List<int>();
				}
				// Follows the same two-encoding rule again, for CharacterOptions.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber3 = reader.FieldNumber;
					do
					{
						list4.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber3));
				}
				else
				{
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list4.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token4, reader);
				}
				characterOptions = ((characterOptions == list4) ? null : list4);
				if (characterOptions != null)
				{
					obj.CharacterOptions = characterOptions;
				}
				break;
			}
			// Unknown fields inside tournament data are skipped in the same way as in the other
			// types.
			default:
			{
				if (obj == null)
				{
					EliteTournamentData eliteTournamentData8 = new EliteTournamentData();
					ProtoReader.NoteObject(eliteTournamentData8, reader);
					obj = eliteTournamentData8;
				}
				reader.SkipField();
				break;
			}
			}
		}
		if (obj == null)
		{
			EliteTournamentData eliteTournamentData9 = new EliteTournamentData();
			ProtoReader.NoteObject(eliteTournamentData9, reader);
			obj = eliteTournamentData9;
		}
		return obj;
	}

	/// <summary>
	/// Writes eleven fields in field-number order, leaving out zero ints, null strings, a false
	/// shop flag and the zero currency value.
	/// </summary>
	private static void Write(EmotePackage obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(EmotePackage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EmotePackage), obj.GetType());
		}
		int emotePackageID = obj.EmotePackageID;
		if (emotePackageID != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(emotePackageID, writer);
		}
		int levelRequirement = obj.LevelRequirement;
		if (levelRequirement != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(levelRequirement, writer);
		}
		int trophyRequirement = obj.TrophyRequirement;
		if (trophyRequirement != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(trophyRequirement, writer);
		}
		int purchaseCost = obj.PurchaseCost;
		if (purchaseCost != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(purchaseCost, writer);
		}
		// Currency 0 counts as unset and is not written, so field 5 only appears when a currency
		// is set.
		CurrencyTypes currencyTypeID = obj.CurrencyTypeID;
		if (currencyTypeID != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			// Only enum values 1–5 are accepted, and each is written as the same int. For example,
			// (CurrencyTypes)3 writes varint 3.
			switch ((int)currencyTypeID)
			{
			case 1:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				// Any other non-zero value, such as (CurrencyTypes)6, throws here. By this point
				// the field-5 header has already been written.
				ProtoWriter.ThrowEnumException(writer, currencyTypeID);
				break;
			}
		}
		string name = obj.Name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string description = obj.Description;
		if (description != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(description, writer);
		}
		int version = obj.Version;
		if (version != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(version, writer);
		}
		int iconID = obj.IconID;
		if (iconID != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iconID, writer);
		}
		int iconAtlasID = obj.IconAtlasID;
		if (iconAtlasID != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iconAtlasID, writer);
		}
		// A false AvailableInShop is left out, so a reader keeps whatever value its target object
		// already holds.
		bool availableInShop = obj.AvailableInShop;
		if (availableInShop)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(availableInShop, writer);
		}
	}

	/// <summary>
	/// Fields are handled the same way as in the other Read overloads. The one difference is field
	/// 5, whose wire value is checked against the accepted currency range.
	/// </summary>
	private static EmotePackage Read(EmotePackage obj, ProtoReader reader)
	{
		// currencyTypes is declared outside the loop, but every path through case 5 either assigns
		// it or throws. The value set on obj therefore always comes from the current field.
		CurrencyTypes currencyTypes = default(CurrencyTypes);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					EmotePackage emotePackage = new EmotePackage();
					ProtoReader.NoteObject(emotePackage, reader);
					obj = emotePackage;
				}
				int emotePackageID = reader.ReadInt32();
				obj.EmotePackageID = emotePackageID;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					EmotePackage emotePackage2 = new EmotePackage();
					ProtoReader.NoteObject(emotePackage2, reader);
					obj = emotePackage2;
				}
				int levelRequirement = reader.ReadInt32();
				obj.LevelRequirement = levelRequirement;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					EmotePackage emotePackage3 = new EmotePackage();
					ProtoReader.NoteObject(emotePackage3, reader);
					obj = emotePackage3;
				}
				int trophyRequirement = reader.ReadInt32();
				obj.TrophyRequirement = trophyRequirement;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					EmotePackage emotePackage4 = new EmotePackage();
					ProtoReader.NoteObject(emotePackage4, reader);
					obj = emotePackage4;
				}
				int purchaseCost = reader.ReadInt32();
				obj.PurchaseCost = purchaseCost;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					EmotePackage emotePackage5 = new EmotePackage();
					ProtoReader.NoteObject(emotePackage5, reader);
					obj = emotePackage5;
				}
				// The wire value is read as a plain int and then mapped to CurrencyTypes. The
				// mapping only admits 1–5.
				int currencyValue = reader.ReadInt32();
				switch (currencyValue)
				{
				case 1:
					currencyTypes = (CurrencyTypes)1;
					break;
				case 2:
					currencyTypes = (CurrencyTypes)2;
					break;
				case 3:
					currencyTypes = (CurrencyTypes)3;
					break;
				case 4:
					currencyTypes = (CurrencyTypes)4;
					break;
				case 5:
					currencyTypes = (CurrencyTypes)5;
					break;
				// Values outside 1–5 throw here, including an explicit 0. The writer never sends
				// 0, because it leaves unset currency out.
				default:
					reader.ThrowEnumException(typeof(CurrencyTypes), currencyValue);
					break;
				}
				obj.CurrencyTypeID = currencyTypes;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					EmotePackage emotePackage6 = new EmotePackage();
					ProtoReader.NoteObject(emotePackage6, reader);
					obj = emotePackage6;
				}
				// A null result leaves Name unchanged, while an empty string is stored.
				string name = reader.ReadString();
				if (name != null)
				{
					obj.Name = name;
				}
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					EmotePackage emotePackage7 = new EmotePackage();
					ProtoReader.NoteObject(emotePackage7, reader);
					obj = emotePackage7;
				}
				string description = reader.ReadString();
				if (description != null)
				{
					obj.Description = description;
				}
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					EmotePackage emotePackage8 = new EmotePackage();
					ProtoReader.NoteObject(emotePackage8, reader);
					obj = emotePackage8;
				}
				int version = reader.ReadInt32();
				obj.Version = version;
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					EmotePackage emotePackage9 = new EmotePackage();
					ProtoReader.NoteObject(emotePackage9, reader);
					obj = emotePackage9;
				}
				int iconID = reader.ReadInt32();
				obj.IconID = iconID;
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					EmotePackage emotePackage10 = new EmotePackage();
					ProtoReader.NoteObject(emotePackage10, reader);
					obj = emotePackage10;
				}
				int iconAtlasID = reader.ReadInt32();
				obj.IconAtlasID = iconAtlasID;
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					EmotePackage emotePackage11 = new EmotePackage();
					ProtoReader.NoteObject(emotePackage11, reader);
					obj = emotePackage11;
				}
				// A true value read here overwrites the property. A false one arrives only from
				// writers that emit defaults.
				bool availableInShop = reader.ReadBoolean();
				obj.AvailableInShop = availableInShop;
				break;
			}
			default:
			{
				if (obj == null)
				{
					EmotePackage emotePackage12 = new EmotePackage();
					ProtoReader.NoteObject(emotePackage12, reader);
					obj = emotePackage12;
				}
				reader.SkipField();
				break;
			}
			}
		}
		if (obj == null)
		{
			EmotePackage emotePackage13 = new EmotePackage();
			ProtoReader.NoteObject(emotePackage13, reader);
			obj = emotePackage13;
		}
		return obj;
	}

	/// <summary>
	/// Both Guids are written as nested, length-delimited values. The slot is written as a plain
	/// varint.
	/// </summary>
	private static void Write(EquipItemRequestModel obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(EquipItemRequestModel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EquipItemRequestModel), obj.GetType());
		}
		// Guid.Empty is treated as unset and is left out. For example, a request whose
		// CharacterGuid is Guid.Empty writes only fields 1 and 3.
		Guid itemGuid = obj.ItemGuid;
		if (!(itemGuid == Guid.Empty))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(itemGuid, writer);
		}
		Guid characterGuid = obj.CharacterGuid;
		if (!(characterGuid == Guid.Empty))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			BclHelpers.WriteGuid(characterGuid, writer);
		}
		int itemSlot = obj.ItemSlot;
		if (itemSlot != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemSlot, writer);
		}
	}

	/// <summary>
	/// An absent Guid field leaves the property at its existing value, which is Guid.Empty on a
	/// freshly created object.
	/// </summary>
	private static EquipItemRequestModel Read(EquipItemRequestModel obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					EquipItemRequestModel equipItemRequestModel = new EquipItemRequestModel();
					ProtoReader.NoteObject(equipItemRequestModel, reader);
					obj = equipItemRequestModel;
				}
				// ReadGuid reads the nested value written by WriteGuid on the other side, so both
				// ends must use the same BclHelpers encoding.
				Guid itemGuid = BclHelpers.ReadGuid(reader);
				obj.ItemGuid = itemGuid;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					EquipItemRequestModel equipItemRequestModel2 = new EquipItemRequestModel();
					ProtoReader.NoteObject(equipItemRequestModel2, reader);
					obj = equipItemRequestModel2;
				}
				Guid characterGuid = BclHelpers.ReadGuid(reader);
				obj.CharacterGuid = characterGuid;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					EquipItemRequestModel equipItemRequestModel3 = new EquipItemRequestModel();
					ProtoReader.NoteObject(equipItemRequestModel3, reader);
					obj = equipItemRequestModel3;
				}
				// An ItemSlot of 0 never appears on the wire from this writer, so a fresh object
				// keeps 0 when the field is absent.
				int itemSlot = reader.ReadInt32();
				obj.ItemSlot = itemSlot;
				break;
			}
			default:
			{
				if (obj == null)
				{
					EquipItemRequestModel equipItemRequestModel4 = new EquipItemRequestModel();
					ProtoReader.NoteObject(equipItemRequestModel4, reader);
					obj = equipItemRequestModel4;
				}
				reader.SkipField();
				break;
			}
			}
		}
		// As in the other readers, an empty message still returns a new, registered instance
		// instead of null.
		if (obj == null)
		{
			EquipItemRequestModel equipItemRequestModel5 = new EquipItemRequestModel();
			ProtoReader.NoteObject(equipItemRequestModel5, reader);
			obj = equipItemRequestModel5;
		}
		return obj;
	}
}
