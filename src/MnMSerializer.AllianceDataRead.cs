/*
 * Rebuilds an alliance record of type AllianceData from a protobuf stream by reading field headers
 * until the current message ends and routing each field number to a property. Nested messages such
 * as the flag, the active raid, log entries and map entries are each read by another Read overload
 * of this partial class, between StartSubItem and EndSubItem so the reader stays inside that
 * sub-message. Repeated fields are added to the collection already on the object, and a new
 * collection is created and assigned only when none exists. Field numbers with no case here, such
 * as 5 and 32, are skipped, and the method never returns null.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;
using TorlaNex.MightAndMayhem.Client.Data;

	/// <summary>
	/// Game serializer using ProtoBuf.NET
	/// </summary>
	public sealed partial class MnMSerializer : TypeModel
	{
		/// <summary>
		/// Merges the stream into the given alliance when one is passed, so values already on it
		/// survive unless the stream holds the same field. When null is passed, an instance is
		/// created on the first field, or at the end if there are none.
		/// </summary>
		private static AllianceData Read(AllianceData alliance, ProtoReader reader) {
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; every case must consume its whole payload so the next call lands on a
			// header.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				// Creation waits until a field is actually read so a caller-supplied instance is
				// reused. NoteObject registers the new instance with the reader for protobuf-net
				// reference tracking.
				if (alliance == null) {
					alliance = new AllianceData();
					ProtoReader.NoteObject(alliance, reader);
				}

				switch (fieldNumber) {
					case 1:
						// BclHelpers reads the Guid in protobuf-net's own Guid sub-message layout,
						// not as raw bytes.
						alliance.AllianceGuid = BclHelpers.ReadGuid(reader);
						break;
					case 2:
						alliance.AllianceId = reader.ReadInt32();
						break;
					case 3: {
						string name = reader.ReadString();
						// A null result leaves the existing Name unchanged; the same guard is used
						// for the announcement text.
						if (name != null) {
							alliance.Name = name;
						}
						break;
					}
					case 4: {
						// The current flag data is passed in so the sub-message merges into it.
						// StartSubItem and EndSubItem must always pair: EndSubItem checks that the
						// sub-message was fully read and restores the outer message's limit.
						AllianceFlagData existingFlagData = alliance.FlagData;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						AllianceFlagData flagData = Read(existingFlagData, reader);
						ProtoReader.EndSubItem(token, reader);
						// Keeps the existing FlagData if the nested read returns null.
						if (flagData != null) {
							alliance.FlagData = flagData;
						}
						break;
					}
					case 6: {
						string announcementMessage = reader.ReadString();
						if (announcementMessage != null) {
							alliance.AnnouncementMessage = announcementMessage;
						}
						break;
					}
					case 7: {
						// The original reference is kept so the property is assigned only when a
						// new dictionary had to be created; an existing dictionary is filled in
						// place.
						Dictionary<int, AllianceMemberData> members = alliance.Members, originalMembers = members;
						if (members == null) {
							members = new Dictionary<int, AllianceMemberData>();
						}
						// Each element of a repeated field carries its own header with the same
						// number. TryReadFieldHeader consumes the next header only if it matches,
						// so a run of entries is read in one pass. A non-matching header is left
						// for the outer loop.
						int repeatedField = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Each map entry is its own sub-message, decoded by a KeyValuePair
							// overload starting from the default pair.
							KeyValuePair<int, AllianceMemberData> entry = Read(default(KeyValuePair<int, AllianceMemberData>), reader);
							ProtoReader.EndSubItem(token, reader);
							// A repeated key overwrites the earlier value, whether the key
							// appears twice in the stream or is already in a dictionary being
							// merged into. For example, reading member 42 into an alliance that
							// already holds 42 updates that entry.
							members[entry.Key] = entry.Value;
						}
						while (reader.TryReadFieldHeader(repeatedField));
						if (originalMembers != members) {
							alliance.Members = members;
						}
						break;
					}
					case 8:
						alliance.StoredGems = reader.ReadInt32();
						break;
					case 9:
						alliance.StoredGold = reader.ReadInt32();
						break;
					case 10:
						alliance.Level = reader.ReadInt32();
						break;
					case 11: {
						// Same merge pattern as the flag: the existing raid is updated, and it is
						// replaced only by a non-null result.
						AllianceRaidData existingRaid = alliance.ActiveRaid;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						AllianceRaidData activeRaid = Read(existingRaid, reader);
						ProtoReader.EndSubItem(token, reader);
						if (activeRaid != null) {
							alliance.ActiveRaid = activeRaid;
						}
						break;
					}
					case 12: {
						// Lists only append, so merging keeps earlier entries. An existing log of
						// 3 entries plus 2 read from the stream ends with 5, in stream order.
						List<AllianceLog> activityLog = alliance.ActivityLog, originalActivityLog = activityLog;
						if (activityLog == null) {
							activityLog = new List<AllianceLog>();
						}
						int repeatedField = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							AllianceLog log = Read(default(AllianceLog), reader);
							ProtoReader.EndSubItem(token, reader);
							activityLog.Add(log);
						}
						while (reader.TryReadFieldHeader(repeatedField));
						if (originalActivityLog != activityLog) {
							alliance.ActivityLog = activityLog;
						}
						break;
					}
					case 13: {
						List<ChatMessage> chatLog = alliance.ChatLog, originalChatLog = chatLog;
						if (chatLog == null) {
							chatLog = new List<ChatMessage>();
						}
						int repeatedField = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ChatMessage message = Read(default(ChatMessage), reader);
							ProtoReader.EndSubItem(token, reader);
							chatLog.Add(message);
						}
						while (reader.TryReadFieldHeader(repeatedField));
						if (originalChatLog != chatLog) {
							alliance.ChatLog = chatLog;
						}
						break;
					}
					case 14: {
						// Raid log entries use the same AllianceLog reader as the activity log;
						// only the field number tells them apart.
						List<AllianceLog> raidLog = alliance.RaidLog, originalRaidLog = raidLog;
						if (raidLog == null) {
							raidLog = new List<AllianceLog>();
						}
						int repeatedField = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							AllianceLog log = Read(default(AllianceLog), reader);
							ProtoReader.EndSubItem(token, reader);
							raidLog.Add(log);
						}
						while (reader.TryReadFieldHeader(repeatedField));
						if (originalRaidLog != raidLog) {
							alliance.RaidLog = raidLog;
						}
						break;
					}
					case 15: {
						// Achievements follow the member pattern and also overwrite duplicate keys.
						Dictionary<int, AllianceAchievementData> achievements = alliance.Achievements, originalAchievements = achievements;
						if (achievements == null) {
							achievements = new Dictionary<int, AllianceAchievementData>();
						}
						int repeatedField = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<int, AllianceAchievementData> entry = Read(default(KeyValuePair<int, AllianceAchievementData>), reader);
							ProtoReader.EndSubItem(token, reader);
							achievements[entry.Key] = entry.Value;
						}
						while (reader.TryReadFieldHeader(repeatedField));
						if (originalAchievements != achievements) {
							alliance.Achievements = achievements;
						}
						break;
					}
					case 16: {
						Dictionary<int, AllianceBoostData> boosts = alliance.Boosts, originalBoosts = boosts;
						if (boosts == null) {
							boosts = new Dictionary<int, AllianceBoostData>();
						}
						int repeatedField = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<int, AllianceBoostData> entry = Read(default(KeyValuePair<int, AllianceBoostData>), reader);
							ProtoReader.EndSubItem(token, reader);
							boosts[entry.Key] = entry.Value;
						}
						while (reader.TryReadFieldHeader(repeatedField));
						if (originalBoosts != boosts) {
							alliance.Boosts = boosts;
						}
						break;
					}
					case 17:
						// BclHelpers.ReadDateTime decodes protobuf-net's DateTime encoding; every
						// timestamp field here uses it.
						alliance.UpgradeStartTime = BclHelpers.ReadDateTime(reader);
						break;
					case 18:
						alliance.IsUpgrading = reader.ReadBoolean();
						break;
					case 19: {
						// Maps a key to a cooldown DateTime, with each entry read as a key/value
						// sub-message.
						Dictionary<int, DateTime> raidCooldowns = alliance.RaidCooldowns, originalRaidCooldowns = raidCooldowns;
						if (raidCooldowns == null) {
							raidCooldowns = new Dictionary<int, DateTime>();
						}
						int repeatedField = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<int, DateTime> entry = Read(default(KeyValuePair<int, DateTime>), reader);
							ProtoReader.EndSubItem(token, reader);
							raidCooldowns[entry.Key] = entry.Value;
						}
						while (reader.TryReadFieldHeader(repeatedField));
						if (originalRaidCooldowns != raidCooldowns) {
							alliance.RaidCooldowns = raidCooldowns;
						}
						break;
					}
					case 20: {
						Dictionary<int, AlliancePendingMemberData> pendingMembers = alliance.PendingMembers, originalPendingMembers = pendingMembers;
						if (pendingMembers == null) {
							pendingMembers = new Dictionary<int, AlliancePendingMemberData>();
						}
						int repeatedField = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<int, AlliancePendingMemberData> entry = Read(default(KeyValuePair<int, AlliancePendingMemberData>), reader);
							ProtoReader.EndSubItem(token, reader);
							pendingMembers[entry.Key] = entry.Value;
						}
						while (reader.TryReadFieldHeader(repeatedField));
						if (originalPendingMembers != pendingMembers) {
							alliance.PendingMembers = pendingMembers;
						}
						break;
					}
					case 21:
						alliance.AllianceTimestamp = BclHelpers.ReadDateTime(reader);
						break;
					case 22: {
						// Each entry's value is a whole list of rewards decoded inside that
						// entry's sub-message. A repeated key replaces the list rather than
						// concatenating the lists.
						Dictionary<int, List<AllianceRewardDataModel>> unclaimedRewards = alliance.UnclaimedRewards, originalUnclaimedRewards = unclaimedRewards;
						if (unclaimedRewards == null) {
							unclaimedRewards = new Dictionary<int, List<AllianceRewardDataModel>>();
						}
						int repeatedField = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<int, List<AllianceRewardDataModel>> entry = Read(default(KeyValuePair<int, List<AllianceRewardDataModel>>), reader);
							ProtoReader.EndSubItem(token, reader);
							unclaimedRewards[entry.Key] = entry.Value;
						}
						while (reader.TryReadFieldHeader(repeatedField));
						if (originalUnclaimedRewards != unclaimedRewards) {
							alliance.UnclaimedRewards = unclaimedRewards;
						}
						break;
					}
					case 23: {
						// TimeSpan values are decoded by the entry reader, not by BclHelpers
						// directly in this method.
						Dictionary<int, TimeSpan> encounterCompletionTimes = alliance.EncounterCompletionTimes, originalEncounterCompletionTimes = encounterCompletionTimes;
						if (encounterCompletionTimes == null) {
							encounterCompletionTimes = new Dictionary<int, TimeSpan>();
						}
						int repeatedField = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<int, TimeSpan> entry = Read(default(KeyValuePair<int, TimeSpan>), reader);
							ProtoReader.EndSubItem(token, reader);
							encounterCompletionTimes[entry.Key] = entry.Value;
						}
						while (reader.TryReadFieldHeader(repeatedField));
						if (originalEncounterCompletionTimes != encounterCompletionTimes) {
							alliance.EncounterCompletionTimes = encounterCompletionTimes;
						}
						break;
					}
					case 24: {
						// Transaction entries are appended like the log fields, so merging never
						// removes earlier transactions.
						List<AllianceMemberTransactionModel> transactionLog = alliance.TransactionLog, originalTransactionLog = transactionLog;
						if (transactionLog == null) {
							transactionLog = new List<AllianceMemberTransactionModel>();
						}
						int repeatedField = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							AllianceMemberTransactionModel transaction = Read(default(AllianceMemberTransactionModel), reader);
							ProtoReader.EndSubItem(token, reader);
							transactionLog.Add(transaction);
						}
						while (reader.TryReadFieldHeader(repeatedField));
						if (originalTransactionLog != transactionLog) {
							alliance.TransactionLog = transactionLog;
						}
						break;
					}
					case 25:
						// Fields 25 to 29 are separate timestamps, each simply overwritten by the
						// stream value.
						alliance.LastSecond = BclHelpers.ReadDateTime(reader);
						break;
					case 26:
						alliance.LastMinute = BclHelpers.ReadDateTime(reader);
						break;
					case 27:
						alliance.LastHour = BclHelpers.ReadDateTime(reader);
						break;
					case 28:
						alliance.LastDay = BclHelpers.ReadDateTime(reader);
						break;
					case 29:
						alliance.LastWeek = BclHelpers.ReadDateTime(reader);
						break;
					case 30: {
						// Both key and value are int here, yet each pair still arrives as its own
						// sub-message.
						Dictionary<int, int> completedRaids = alliance.CompletedRaids, originalCompletedRaids = completedRaids;
						if (completedRaids == null) {
							completedRaids = new Dictionary<int, int>();
						}
						int repeatedField = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<int, int> entry = Read(default(KeyValuePair<int, int>), reader);
							ProtoReader.EndSubItem(token, reader);
							completedRaids[entry.Key] = entry.Value;
						}
						while (reader.TryReadFieldHeader(repeatedField));
						if (originalCompletedRaids != completedRaids) {
							alliance.CompletedRaids = completedRaids;
						}
						break;
					}
					case 31:
						alliance.NameLanguageId = reader.ReadInt32();
						break;
					// Field 32 has no case and goes to the default branch.
					case 33:
						alliance.AnnouncementMessageLanguageId = reader.ReadInt32();
						break;
					case 34: {
						List<AllianceRaidEncounterLogData> completedEncounters = alliance.CompletedEncounters, originalCompletedEncounters = completedEncounters;
						if (completedEncounters == null) {
							completedEncounters = new List<AllianceRaidEncounterLogData>();
						}
						int repeatedField = reader.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							AllianceRaidEncounterLogData encounter = Read(default(AllianceRaidEncounterLogData), reader);
							ProtoReader.EndSubItem(token, reader);
							completedEncounters.Add(encounter);
						}
						while (reader.TryReadFieldHeader(repeatedField));
						if (originalCompletedEncounters != completedEncounters) {
							alliance.CompletedEncounters = completedEncounters;
						}
						break;
					}
					default:
						// SkipField uses the wire type from the last header to consume the unknown
						// payload, keeping the reader aligned on the next header.
						reader.SkipField();
						break;
				}
			}
			// A message with no fields and a null input still yields a new, empty AllianceData, so
			// callers never receive null.
			if (alliance == null) {
				alliance = new AllianceData();
				ProtoReader.NoteObject(alliance, reader);
			}
			return alliance;
		}
	}
