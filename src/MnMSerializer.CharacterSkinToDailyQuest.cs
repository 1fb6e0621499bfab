/*
 * Serializes and deserializes several client data types with protobuf-net, as hand-written static
 * Read and Write methods inside the partial TypeModel subclass. Each Write method first rejects
 * any object whose runtime type is not exactly the declared one, then emits fields in ascending
 * field-number order, mostly skipping values equal to their default (zero, null, false or the enum
 * default). Each Read method loops over field headers until the reader reports none left, creates
 * the target instance lazily on the first header, registers it with NoteObject, assigns each known
 * field and skips unknown ones. Enums are mapped to and from fixed wire numbers by explicit
 * switches, so the same numbers must appear in every Read and Write that handles that enum.
 */
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class MnMSerializer : TypeModel {
/// <summary>
/// Fills obj from the reader, or builds a new CharacterSkin when obj is null, so a caller can merge
/// a stream into an existing instance; a field absent from the stream leaves that property
/// untouched.
/// </summary>
private static global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin Read(global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin obj, global::ProtoBuf.ProtoReader reader)
{
int num;
// Declared outside the loop and only set inside the field-4 switch, just before it is assigned to
// CurrencyType.
CurrencyTypes result = default(CurrencyTypes);
// ReadFieldHeader returns 0 once the message or the stream ends, which ends the loop; any positive
// value is a field number to dispatch on.
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1:
{
// Every branch repeats this lazy creation so the instance exists and is registered with the reader
// before any property is set on it.
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.CharacterId = value;
break;
}
case 2:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.SkinId = value;
break;
}
case 3:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.Cost = value;
break;
}
case 4:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
// The wire number to enum mapping, 1 Gold up to 5 Armor, must agree with the DailyQuest Write
// switch; for example a wire value of 3 becomes SilverKongOld.
switch (value)
{
case 1:
result = CurrencyTypes.Gold;
break;
case 2:
result = CurrencyTypes.Kong;
break;
case 3:
result = CurrencyTypes.SilverKongOld;
break;
case 4:
result = CurrencyTypes.GoldKongOld;
break;
case 5:
result = CurrencyTypes.Armor;
break;
default:
// Wire values outside 1 to 5, including 0, go to protobuf-net's ThrowEnumException, which throws
// instead of storing an unknown currency.
reader.ThrowEnumException(typeof(CurrencyTypes), value);
break;
}
obj.CurrencyType = result;
break;
}
case 5:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.IconID = value;
break;
}
case 6:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.IconAtlasID = value;
break;
}
case 7:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
bool value = reader.ReadBoolean();
obj.AvailableInShop = value;
break;
}
case 10:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.NameId = value;
break;
}
case 11:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.DescriptionId = value;
break;
}
// Unknown field numbers, such as 8 or 9 for this type, are consumed by SkipField so the next
// ReadFieldHeader starts at a real header.
default:
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
reader.SkipField();
break;
}
}
// An empty message runs no branch, so this ensures a non-null, registered instance is returned
// even then.
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
return obj;
}
/// <summary>
/// Writes only RemovedItems, as field 1 repeated once per Guid; a null list and an empty list both
/// produce no bytes at all.
/// </summary>
private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.CharacterUpgradeResponseModel obj, global::ProtoBuf.ProtoWriter writer)
{
// GetType equality, not an is-check, so a derived type passed in is rejected here rather than
// written as its base.
if (!(obj.GetType() == typeof(global::TorlaNex.MightAndMayhem.Client.Data.CharacterUpgradeResponseModel))) {
	ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.CharacterUpgradeResponseModel), obj.GetType());
}
List<Guid> removedItems = obj.RemovedItems;
if (removedItems != null)
{
// The enumerator is disposed in the finally block even if a write throws partway through the list.
List<Guid>.Enumerator enumerator = removedItems.GetEnumerator();
try
{
while (enumerator.MoveNext())
{
Guid current = enumerator.Current;
// Each Guid gets its own header, so three Guids yield three field-1 entries; the String wire type
// is used because WriteGuid writes a length-delimited value.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.BclHelpers.WriteGuid(current, writer);
}
}
finally
{
enumerator.Dispose();
}
}
}
/// <summary>
/// Reads RemovedItems entries into obj's existing list when it has one, otherwise into a new list,
/// and skips all other fields.
/// </summary>
private static global::TorlaNex.MightAndMayhem.Client.Data.CharacterUpgradeResponseModel Read(global::TorlaNex.MightAndMayhem.Client.Data.CharacterUpgradeResponseModel obj, global::ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterUpgradeResponseModel();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
List<Guid> removedItems = obj.RemovedItems;
// Keeps the original reference so the code can tell afterwards whether a new list was created and
// needs assigning.
List<Guid> originalItems = removedItems;
if (removedItems == null)
{
removedItems = new List<Guid>();
}
// Captures the current field number so the do-while can keep consuming consecutive headers with
// that same number.
int fieldNumber = reader.FieldNumber;
do
{
removedItems.Add(global::ProtoBuf.BclHelpers.ReadGuid(reader));
}
while (reader.TryReadFieldHeader(fieldNumber));
// If the instance already held a list, entries were appended to it in place and nothing is
// reassigned; for example an existing list of 2 Guids plus 3 read entries holds 5 afterwards.
List<Guid> newItems = object.ReferenceEquals(originalItems, removedItems) ? null : removedItems;
if (newItems != null)
{
obj.RemovedItems = newItems;
}
break;
}
default:
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterUpgradeResponseModel();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
reader.SkipField();
break;
}
}
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CharacterUpgradeResponseModel();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
return obj;
}
/// <summary>
/// Writes ChatMessage fields 1 to 9 in order, skipping zero numbers, null strings and a Global
/// message type; an empty string is still written, since only null is skipped.
/// </summary>
private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.ChatMessage obj, global::ProtoBuf.ProtoWriter writer)
{
if (!(obj.GetType() == typeof(global::TorlaNex.MightAndMayhem.Client.Data.ChatMessage))) {
	ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.ChatMessage), obj.GetType());
}
long messageId = obj.MessageId;
if (messageId != 0L)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt64(messageId, writer);
}
int sourceId = obj.SourceId;
if (sourceId != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(sourceId, writer);
}
int roomId = obj.RoomId;
if (roomId != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(roomId, writer);
}
string sourceName = obj.SourceName;
if (sourceName != null)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.ProtoWriter.WriteString(sourceName, writer);
}
DateTime timestamp = obj.Timestamp;
// Timestamp has no default check, so field 5 is written for every message, including one holding
// the default DateTime.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.BclHelpers.WriteDateTime(timestamp, writer);
string message = obj.Message;
if (message != null)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.ProtoWriter.WriteString(message, writer);
}
int sourceNameLanguageId = obj.SourceNameLanguageId;
if (sourceNameLanguageId != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(sourceNameLanguageId, writer);
}
int messageLanguageId = obj.MessageLanguageId;
if (messageLanguageId != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(messageLanguageId, writer);
}
ChatMessageTypes messageType = obj.MessageType;
// Global is never emitted, so on read a missing field 9 leaves MessageType at whatever the
// instance already holds.
if (messageType != ChatMessageTypes.Global)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
// Each case returns from Write rather than breaking, which is only correct while field 9 is the
// last one written; a field added after this block would need these changed to break.
switch (messageType)
{
// Unreachable under the outer check, since Global never enters this block.
case ChatMessageTypes.Global:
global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
return;
case ChatMessageTypes.Trade:
global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
return;
case ChatMessageTypes.LFG:
global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
return;
case ChatMessageTypes.Advertisement:
global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
return;
case ChatMessageTypes.System:
global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
return;
}
// Reached only for an enum value that matches none of the five names, and raises protobuf-net's
// enum exception instead of writing a guessed number.
global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, messageType);
}
}
/// <summary>
/// Merges a ChatMessage from the reader into obj, or into a new instance when obj is null,
/// following the same lazy-creation and skip pattern as the other Read methods.
/// </summary>
private static global::TorlaNex.MightAndMayhem.Client.Data.ChatMessage Read(global::TorlaNex.MightAndMayhem.Client.Data.ChatMessage obj, global::ProtoBuf.ProtoReader reader)
{
ChatMessageTypes result = default(ChatMessageTypes);
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.ChatMessage();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
long value = reader.ReadInt64();
obj.MessageId = value;
break;
}
case 2:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.ChatMessage();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.SourceId = value;
break;
}
case 3:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.ChatMessage();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.RoomId = value;
break;
}
case 4:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.ChatMessage();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
string sourceName = reader.ReadString();
// Only a non-null string overwrites SourceName, so an existing value is kept otherwise.
if (sourceName != null)
{
obj.SourceName = sourceName;
}
break;
}
case 5:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.ChatMessage();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
// ReadDateTime decodes the value written by WriteDateTime in the matching Write method, so both
// sides must keep using the BclHelpers pair.
DateTime timestamp = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
obj.Timestamp = timestamp;
break;
}
case 6:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.ChatMessage();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
string message = reader.ReadString();
if (message != null)
{
obj.Message = message;
}
break;
}
case 7:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.ChatMessage();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.SourceNameLanguageId = value;
break;
}
case 8:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.ChatMessage();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.MessageLanguageId = value;
break;
}
case 9:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.ChatMessage();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
// Wire values 0 to 4 map to Global, Trade, LFG, Advertisement and System, the inverse of the Write
// switch; for example 2 becomes LFG.
switch (value)
{
case 0:
result = ChatMessageTypes.Global;
break;
case 1:
result = ChatMessageTypes.Trade;
break;
case 2:
result = ChatMessageTypes.LFG;
break;
case 3:
result = ChatMessageTypes.Advertisement;
break;
case 4:
result = ChatMessageTypes.System;
break;
default:
// Any other wire value, for example 5, throws before MessageType is assigned.
reader.ThrowEnumException(typeof(ChatMessageTypes), value);
break;
}
obj.MessageType = result;
break;
}
default:
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.ChatMessage();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
reader.SkipField();
break;
}
}
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.ChatMessage();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
return obj;
}
/// <summary>
/// Writes the four crate counters as fields 1 to 4, each only when non-zero; a negative count is
/// still written, and as a varint it takes ten bytes.
/// </summary>
private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.CrateRewardModel obj, global::ProtoBuf.ProtoWriter writer)
{
if (!(obj.GetType() == typeof(global::TorlaNex.MightAndMayhem.Client.Data.CrateRewardModel))) {
	ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.CrateRewardModel), obj.GetType());
}
int standardItemCrates = obj.StandardItemCrates;
if (standardItemCrates != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(standardItemCrates, writer);
}
int premiumItemCrates = obj.PremiumItemCrates;
if (premiumItemCrates != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(premiumItemCrates, writer);
}
int standardCharacterCrates = obj.StandardCharacterCrates;
if (standardCharacterCrates != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(standardCharacterCrates, writer);
}
int premiumCharacterCrates = obj.PremiumCharacterCrates;
if (premiumCharacterCrates != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(premiumCharacterCrates, writer);
}
}
/// <summary>
/// Reads the four crate counters; a counter whose field is absent, because it was zero when
/// written, keeps the value it had in obj or the new instance's initial value.
/// </summary>
private static global::TorlaNex.MightAndMayhem.Client.Data.CrateRewardModel Read(global::TorlaNex.MightAndMayhem.Client.Data.CrateRewardModel obj, global::ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CrateRewardModel();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.StandardItemCrates = value;
break;
}
case 2:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CrateRewardModel();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.PremiumItemCrates = value;
break;
}
case 3:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CrateRewardModel();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.StandardCharacterCrates = value;
break;
}
case 4:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CrateRewardModel();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.PremiumCharacterCrates = value;
break;
}
default:
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CrateRewardModel();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
reader.SkipField();
break;
}
}
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.CrateRewardModel();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
return obj;
}
/// <summary>
/// Writes DailyQuest fields 1 and 4 to 12, skipping each one at its default; field numbers 2 and 3
/// are never produced, and the matching Read skips them if they appear.
/// </summary>
private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest obj, global::ProtoBuf.ProtoWriter writer)
{
if (!(obj.GetType() == typeof(global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest))) {
	ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest), obj.GetType());
}
int iD = obj.ID;
if (iD != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(iD, writer);
}
int rewardValue = obj.RewardValue;
if (rewardValue != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(rewardValue, writer);
}
CurrencyTypes rewardCurrencyType = obj.RewardCurrencyType;
// A currency equal to default(CurrencyTypes) is left out entirely; every other value must hit one
// of the five cases below.
if (rewardCurrencyType != default(CurrencyTypes))
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
// Gold to Armor map to wire 1 to 5, the same numbers the CharacterSkin and DailyQuest Read
// switches expect; for example Kong is written as 2.
switch (rewardCurrencyType)
{
case CurrencyTypes.Gold:
global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;
case CurrencyTypes.Kong:
global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
break;
case CurrencyTypes.SilverKongOld:
global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
break;
case CurrencyTypes.GoldKongOld:
global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
break;
case CurrencyTypes.Armor:
global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
break;
default:
// A currency value outside the five named cases throws here instead of writing an arbitrary
// number.
global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, rewardCurrencyType);
break;
}
}
int targetValue = obj.TargetValue;
if (targetValue != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(targetValue, writer);
}
int bannerId = obj.BannerId;
if (bannerId != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(bannerId, writer);
}
int bannerAtlasId = obj.BannerAtlasId;
if (bannerAtlasId != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(bannerAtlasId, writer);
}
int castleRequirement = obj.CastleRequirement;
if (castleRequirement != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(castleRequirement, writer);
}
bool isEnabled = obj.IsEnabled;
// Only true is written, so on read an absent field 10 leaves IsEnabled as it was.
if (isEnabled)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteBoolean(isEnabled, writer);
}
int titleId = obj.TitleId;
if (titleId != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(titleId, writer);
}
int descriptionId = obj.DescriptionId;
if (descriptionId != 0)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(descriptionId, writer);
}
}
/// <summary>
/// Merges a DailyQuest from the reader into obj or a new instance; fields 2 and 3 and any other
/// unknown numbers fall to the default branch and are skipped.
/// </summary>
private static global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest Read(global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest obj, global::ProtoBuf.ProtoReader reader)
{
// Held outside the loop and set only by the field-5 switch, right before RewardCurrencyType is
// assigned.
CurrencyTypes result = default(CurrencyTypes);
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.ID = value;
break;
}
case 4:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.RewardValue = value;
break;
}
case 5:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
// Wire 1 to 5 become Gold, Kong, SilverKongOld, GoldKongOld and Armor; for example wire 5 becomes
// Armor.
switch (value)
{
case 1:
result = CurrencyTypes.Gold;
break;
case 2:
result = CurrencyTypes.Kong;
break;
case 3:
result = CurrencyTypes.SilverKongOld;
break;
case 4:
result = CurrencyTypes.GoldKongOld;
break;
case 5:
result = CurrencyTypes.Armor;
break;
default:
// Wire 0 or any value above 5 throws, so a stream that carries the enum default on the wire is
// rejected here.
reader.ThrowEnumException(typeof(CurrencyTypes), value);
break;
}
obj.RewardCurrencyType = result;
break;
}
case 6:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.TargetValue = value;
break;
}
case 7:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.BannerId = value;
break;
}
case 8:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.BannerAtlasId = value;
break;
}
case 9:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.CastleRequirement = value;
break;
}
case 10:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
bool value = reader.ReadBoolean();
obj.IsEnabled = value;
break;
}
case 11:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.TitleId = value;
break;
}
case 12:
{
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int value = reader.ReadInt32();
obj.DescriptionId = value;
break;
}
default:
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
reader.SkipField();
break;
}
}
// Guarantees a non-null, registered result when the message contained no fields at all.
if (object.ReferenceEquals(obj, null))
{
obj = new global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest();
global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
return obj;
}
}
