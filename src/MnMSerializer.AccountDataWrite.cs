/*
 * Serializes an account record to a protobuf stream, one field number per property, through a
 * ProtoWriter. The main Write method checks the exact runtime type and then emits every property
 * in a fixed order, mostly through five small helpers. The helpers (and the inline code for flags)
 * omit default values: zero integers and flags, false booleans, null strings and lists, and the
 * empty Guid. Dates are the exception and are always written. Dictionaries and object lists become
 * repeated length-delimited sub-messages, each opened with StartSubItem and closed with EndSubItem
 * on the same writer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel {
/// <summary>
/// Writes every AccountData property under its own field number. These numbers are the wire
/// identity of each property, so renumbering or reusing one changes the format that any reader must
/// match.
/// </summary>
private static void Write(TorlaNex.MightAndMayhem.Client.Data.AccountData obj, ProtoWriter writer)
{
// Only the exact AccountData type is accepted. A derived instance raises ThrowUnexpectedSubtype
// instead of having its extra members silently dropped.
if (obj.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.AccountData))
{
ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.AccountData), obj.GetType());
}
// One token is reused for every sub-item below. Each StartSubItem must be closed by its matching
// EndSubItem before the next one opens, so the nested lengths stay correct.
SubItemToken token;
WriteGuidField(1, obj.AccountGuid, writer);
WriteNonZeroInt32(2, obj.AccountID, writer);
WriteNonZeroInt32(3, obj.Gold, writer);
WriteNonZeroInt32(4, obj.Orbs, writer);
WriteNonZeroInt32(5, obj.Gems, writer);
WriteNonZeroInt32(6, obj.Trophies, writer);
WriteNonZeroInt32(7, obj.BarracksLevel, writer);
WriteNonZeroInt32(8, obj.CastleLevel, writer);
WriteNonZeroInt32(9, obj.ShopLevel, writer);
// Each dictionary entry is written as its own field-11 sub-message, so a dictionary appears on the
// wire as a repeated field. A null dictionary writes nothing, and an empty one also writes
// nothing.
Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData> deprecatedCharacters = obj._characters_Deprecated;
if (deprecatedCharacters != null)
{
foreach (KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData> entry in deprecatedCharacters)
{
ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
// Null is passed instead of an instance because the entry is a KeyValuePair, which is a struct.
// The class-typed sub-items further down pass the object itself.
token = ProtoWriter.StartSubItem(null, writer);
Write(entry, writer);
ProtoWriter.EndSubItem(token, writer);
}
}
Dictionary<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission> deprecatedMissions = obj._deprecated_CompletedMissions;
if (deprecatedMissions != null)
{
foreach (KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission> entry in deprecatedMissions)
{
ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
token = ProtoWriter.StartSubItem(null, writer);
Write(entry, writer);
ProtoWriter.EndSubItem(token, writer);
}
}
WriteNonZeroInt32(13, obj.Rank, writer);
WriteNonZeroInt32(14, obj.Rating, writer);
WriteDateTimeField(17, obj.CurrentServerTime, writer);
// The flags enum is written as its underlying int, and only when at least one bit is set. A value
// of 0 leaves field 18 absent.
TorlaNex.MightAndMayhem.Client.Models.AccountFlags flags = obj.Flags;
if (flags != 0)
{
ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
ProtoWriter.WriteInt32((int)flags, writer);
}
// List elements are written unpacked: each value repeats the field-19 header. For example, [4, 9]
// produces two header-and-varint pairs.
WriteInt32List(19, obj.BattleFlags, writer);
Dictionary<int, int> battleBoosts = obj.BattleBoosts;
if (battleBoosts != null)
{
foreach (KeyValuePair<int, int> entry in battleBoosts)
{
ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
token = ProtoWriter.StartSubItem(null, writer);
Write(entry, writer);
ProtoWriter.EndSubItem(token, writer);
}
}
WriteNonZeroInt32(21, obj.ActiveBattleFlagID, writer);
WriteStringField(22, obj.DisplayName, writer);
Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.ItemData> deprecatedItems = obj._items_Deprecated;
if (deprecatedItems != null)
{
foreach (KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ItemData> entry in deprecatedItems)
{
ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
token = ProtoWriter.StartSubItem(null, writer);
Write(entry, writer);
ProtoWriter.EndSubItem(token, writer);
}
}
WriteNonZeroInt32(24, obj.CurrentDailyRewardId, writer);
Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData> achievements = obj.Achievements;
if (achievements != null)
{
foreach (KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData> entry in achievements)
{
ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
token = ProtoWriter.StartSubItem(null, writer);
Write(entry, writer);
ProtoWriter.EndSubItem(token, writer);
}
}
WriteDateTimeField(28, obj.LastDailyReward, writer);
WriteDateTimeField(29, obj.NextMapChest, writer);
WriteDateTimeField(30, obj.LastDailyQuest, writer);
WriteNonZeroInt32(31, obj.DailyQuestCounter, writer);
WriteDateTimeField(32, obj.LastDailyQuestReward, writer);
WriteInt32List(33, obj.CompletedDialogues, writer);
WriteNonZeroInt32(34, obj.Dust, writer);
WriteTrueBoolean(35, obj.RequiresNameUpdate, writer);
WriteNonZeroInt32(36, obj.ActiveEmotePackage, writer);
WriteInt32List(37, obj.OwnedEmotePackages, writer);
WriteDateTimeField(38, obj.LastDailyGiftSent, writer);
WriteNonZeroInt32(40, obj.Tokens, writer);
WriteNonZeroInt32(41, obj.EventMultiplier, writer);
WriteNonZeroInt32(42, obj.StandardHQChance, writer);
WriteNonZeroInt32(43, obj.PremiumHQChance, writer);
// Each quest becomes a separate field-44 sub-message in list order. Null entries are not skipped
// here.
List<TorlaNex.MightAndMayhem.Client.Data.DailyQuestData> dailyQuests = obj.DailyQuests;
if (dailyQuests != null)
{
foreach (TorlaNex.MightAndMayhem.Client.Data.DailyQuestData quest in dailyQuests)
{
ProtoWriter.WriteFieldHeader(44, WireType.String, writer);
token = ProtoWriter.StartSubItem(quest, writer);
Write(quest, writer);
ProtoWriter.EndSubItem(token, writer);
}
}
WriteNonZeroInt32(45, obj.DailyQuestLimit, writer);
// A single nested object is written as one sub-message, and only when it is non-null. The same
// pattern is used for fields 54 and 58.
TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData eliteTournament = obj.EliteTournamentData;
if (eliteTournament != null)
{
ProtoWriter.WriteFieldHeader(46, WireType.String, writer);
token = ProtoWriter.StartSubItem(eliteTournament, writer);
Write(eliteTournament, writer);
ProtoWriter.EndSubItem(token, writer);
}
WriteGuidField(47, obj.AllianceGuid, writer);
WriteNonZeroInt32(48, obj.PendingAllianceId, writer);
WriteInt32List(49, obj.PurchasedBundles, writer);
WriteTrueBoolean(50, obj.HasWiki, writer);
WriteTrueBoolean(51, obj.ChatCensored, writer);
WriteNonZeroInt32(53, obj.AutobotCounter, writer);
TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleState lastBattleState = obj.LastBattleState;
if (lastBattleState != null)
{
ProtoWriter.WriteFieldHeader(54, WireType.String, writer);
token = ProtoWriter.StartSubItem(lastBattleState, writer);
Write(lastBattleState, writer);
ProtoWriter.EndSubItem(token, writer);
}
TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel sandboxData = obj.SandboxData;
if (sandboxData != null)
{
ProtoWriter.WriteFieldHeader(58, WireType.String, writer);
token = ProtoWriter.StartSubItem(sandboxData, writer);
Write(sandboxData, writer);
ProtoWriter.EndSubItem(token, writer);
}
WriteNonZeroInt32(59, obj.ReferAFriendId, writer);
WriteNonZeroInt32(60, obj.TutorialProgress, writer);
WriteDateTimeField(61, obj.LastSaveTimestamp, writer);
List<TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials> contextualTutorials = obj.ContextualTutorials;
if (contextualTutorials != null)
{
foreach (TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials tutorial in contextualTutorials)
{
// Each tutorial value gets its own field-62 header, and the value is written as a plain varint.
ProtoWriter.WriteFieldHeader(62, WireType.Variant, writer);
int tutorialValue = (int)tutorial;
// Only the enumerated values listed in the cases may be written. Any other number, including 0,
// reaches ThrowEnumException, which stops serialization partway through the message.
switch (tutorialValue)
{
case 1: case 2: case 3: case 4: case 5:
case 257: case 258: case 259: case 260:
case 513: case 514:
case 769:
case 1025: case 1026: case 1027: case 1028:
case 1281:
case 1537: case 1538: case 1539: case 1540: case 1541: case 1542: case 1543: case 1544: case 1545:
case 1793: case 1794:
case 2049: case 2050: case 2051: case 2052: case 2053: case 2054:
ProtoWriter.WriteInt32(tutorialValue, writer);
break;
default:
ProtoWriter.ThrowEnumException(writer, tutorial);
break;
}
}
}
WriteTrueBoolean(63, obj.ReceivedFacebookGems, writer);
WriteNonZeroInt32(64, obj.GoldMineLevel, writer);
WriteNonZeroInt32(65, obj.GemMineLevel, writer);
WriteNonZeroInt32(66, obj.TrainingCenterLevel, writer);
WriteDateTimeField(67, obj.GoldmineTimer, writer);
WriteTrueBoolean(68, obj.HasReceivedFreeTournament, writer);
WriteInt32List(69, obj.ArenaTournamentRewardsClaimed, writer);
WriteDateTimeField(70, obj.ArenaTournamentTimestamp, writer);
WriteNonZeroInt32(71, obj.UnclaimedArenaSeasonRewards, writer);
WriteDateTimeField(72, obj.AccountCreationTimestamp, writer);
WriteNonZeroInt32(73, obj.VerifiedPurchases, writer);
WriteDateTimeField(74, obj.LastAllianceMembership, writer);
WriteNonZeroInt32(75, obj.DisplayNameLanguageId, writer);
WriteInt32List(76, obj.DailyRewardOptions, writer);
// Field 77 carries the item list and field 78 carries the character list. These are separate from
// the dictionary forms in fields 23 and 11, and both forms are written if both are non-null.
List<TorlaNex.MightAndMayhem.Client.Data.ItemData> items = obj.ITems;
if (items != null)
{
foreach (TorlaNex.MightAndMayhem.Client.Data.ItemData item in items)
{
ProtoWriter.WriteFieldHeader(77, WireType.String, writer);
token = ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoWriter.EndSubItem(token, writer);
}
}
List<TorlaNex.MightAndMayhem.Client.Data.CharacterData> characters = obj.CHaracters;
if (characters != null)
{
foreach (TorlaNex.MightAndMayhem.Client.Data.CharacterData character in characters)
{
ProtoWriter.WriteFieldHeader(78, WireType.String, writer);
token = ProtoWriter.StartSubItem(character, writer);
Write(character, writer);
ProtoWriter.EndSubItem(token, writer);
}
}
WriteNonZeroInt32(81, obj.StandardCharacterCrates, writer);
WriteNonZeroInt32(82, obj.PremiumCharacterCrates, writer);
WriteNonZeroInt32(83, obj.StandardItemCrates, writer);
WriteNonZeroInt32(84, obj.PremiumItemCrates, writer);
WriteTrueBoolean(87, obj.LimitNextCharacterCrateToCastlePool, writer);
WriteNonZeroInt32(89, obj.ActiveLanguageId, writer);
WriteDateTimeField(90, obj.LastAdWatched, writer);
WriteDateTimeField(91, obj.LastWorldEventCompletion, writer);
WriteStringField(92, obj.LastOrderToken, writer);
WriteNonZeroInt32(93, obj.EliteCharacterCrates, writer);
List<TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder> purchaseOrders = obj.VerifiedPurchaseOrders;
if (purchaseOrders != null)
{
foreach (TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder order in purchaseOrders)
{
ProtoWriter.WriteFieldHeader(94, WireType.String, writer);
token = ProtoWriter.StartSubItem(order, writer);
Write(order, writer);
ProtoWriter.EndSubItem(token, writer);
}
}
WriteTrueBoolean(95, obj.ReceivedSocialRegistrationReward, writer);
WriteNonZeroInt32(96, obj.PlayerLevel, writer);
WriteNonZeroInt32(97, obj.PlayerXP, writer);
WriteNonZeroInt32(98, obj.CampaignDifficulty, writer);
WriteNonZeroInt32(99, obj.ArenaStarterBattles, writer);
WriteInt32List(100, obj.CampaignChests, writer);
WriteInt32List(101, obj.CampaignMissions, writer);
WriteTrueBoolean(102, obj.EUToSAgreement, writer);
WriteTrueBoolean(103, obj.EUDataAgreement, writer);
WriteTrueBoolean(104, obj.EUPrivacyAgreement, writer);
}
/// <summary>
/// Skips zero so that defaults cost no bytes. A reader that merges into an existing object
/// therefore keeps its prior value when the field is absent.
/// </summary>
private static void WriteNonZeroInt32(int field, int value, ProtoWriter writer)
{
if (value != 0)
{
ProtoWriter.WriteFieldHeader(field, WireType.Variant, writer);
ProtoWriter.WriteInt32(value, writer);
}
}
/// <summary>
/// Writes only true values. False is represented by the field being absent.
/// </summary>
private static void WriteTrueBoolean(int field, bool value, ProtoWriter writer)
{
if (value)
{
ProtoWriter.WriteFieldHeader(field, WireType.Variant, writer);
ProtoWriter.WriteBoolean(value, writer);
}
}
/// <summary>
/// Null strings are omitted, but an empty string is still written as a zero-length field.
/// </summary>
private static void WriteStringField(int field, string value, ProtoWriter writer)
{
if (value != null)
{
ProtoWriter.WriteFieldHeader(field, WireType.String, writer);
ProtoWriter.WriteString(value, writer);
}
}
/// <summary>
/// Guid.Empty is treated as "no value" and is not written. Any other Guid is encoded by
/// BclHelpers.WriteGuid as a length-delimited value.
/// </summary>
private static void WriteGuidField(int field, Guid value, ProtoWriter writer)
{
if (value != Guid.Empty)
{
ProtoWriter.WriteFieldHeader(field, WireType.String, writer);
BclHelpers.WriteGuid(value, writer);
}
}
/// <summary>
/// Has no default check, so even DateTime.MinValue is emitted. Every DateTime field on the account
/// is therefore always present on the wire.
/// </summary>
private static void WriteDateTimeField(int field, DateTime value, ProtoWriter writer)
{
ProtoWriter.WriteFieldHeader(field, WireType.String, writer);
BclHelpers.WriteDateTime(value, writer);
}
/// <summary>
/// Emits one header per element, which is the unpacked form. An empty list produces no bytes,
/// exactly like a null list.
/// </summary>
private static void WriteInt32List(int field, List<int> values, ProtoWriter writer)
{
if (values != null)
{
foreach (int value in values)
{
ProtoWriter.WriteFieldHeader(field, WireType.Variant, writer);
ProtoWriter.WriteInt32(value, writer);
}
}
}
}
