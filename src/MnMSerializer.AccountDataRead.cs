/*
 * Rebuilds an AccountData object from a protobuf-net stream by reading field headers in a loop and
 * dispatching on each field number until the reader reports the end of the current message. Single
 * values (ints, booleans, strings, Guids, DateTimes) overwrite their property each time their
 * field appears, so the last occurrence wins. Repeated fields append to whatever list or
 * dictionary the account already holds, and a new collection is installed only when none exists.
 * Nested messages and map entries are bracketed by StartSubItem and EndSubItem and passed to the
 * Read overloads for their own types. Field numbers without a case are skipped, and an AccountData
 * is created on demand, so the method never returns null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Fills value, or a new AccountData when value is null, reading from the reader's current
    /// position until ReadFieldHeader returns 0. That happens at the end of the enclosing
    /// sub-message or at the end of the stream. When value was non-null, the same instance comes
    /// back, so several fragments can be read into one account. If the reader throws partway, for
    /// example on an unknown tutorial value, any fields handled before the failure stay written on
    /// a passed-in account.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Data.AccountData Read(TorlaNex.MightAndMayhem.Client.Data.AccountData value, ProtoReader source)
    {
        // Declared once, outside the loop, and given an initial value so the compiler treats it as
        // definitely assigned after the tutorial switches below. Their default branches call
        // ThrowEnumException, which throws, but the compiler cannot see that. Without this initial
        // value, the Add calls that follow each switch would not compile.
        TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials tutorial = default(TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials);
        // Holds the field number of the header just read. The wire type of that header stays on
        // the reader, and the repeated-int cases below check it to choose between the packed and
        // unpacked forms.
        int num;
        // ReadFieldHeader consumes one key and returns its field number, or 0 when the current
        // message has no more data. An empty input therefore never enters the loop and goes
        // straight to the creation step after it.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Every case starts with this null check because fields may arrive in any order
                // and any of them can come first. The account is built on the first field seen,
                // whatever its number, and every later case finds value already set.
                case 1:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData1 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are read, so protobuf-net's reference handling sees the object
                        // that will finally be returned.
                        ProtoReader.NoteObject(accountData1, source);
                        value = accountData1;
                    }
                    // ReadGuid decodes protobuf-net's own Guid encoding, a small nested message,
                    // rather than a bare 16-byte string. Data for field 1 must use that encoding
                    // for AccountGuid to come out right.
                    Guid guid = BclHelpers.ReadGuid(source);
                    value.AccountGuid = guid;
                    continue;
                case 2:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData2 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData2, source);
                        value = accountData2;
                    }
                    // Plain int fields are overwritten each time their number appears, so if field
                    // 2 occurs twice the second AccountID wins. Nothing checks that the field was
                    // present at all, and an absent field leaves whatever the account already
                    // held.
                    int num1 = source.ReadInt32();
                    value.AccountID = num1;
                    continue;
                case 3:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData3 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData3, source);
                        value = accountData3;
                    }
                    int num2 = source.ReadInt32();
                    // Currency counts are copied straight from the wire with no range or sign
                    // check. A negative int32, which protobuf writes as a ten-byte varint, becomes
                    // a negative Gold.
                    value.Gold = num2;
                    continue;
                case 4:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData4 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData4, source);
                        value = accountData4;
                    }
                    int num3 = source.ReadInt32();
                    // Orbs follows the same last-wins rule as Gold. The order of fields 3 to 6 in
                    // the data does not matter, because each one touches only its own property.
                    value.Orbs = num3;
                    continue;
                case 5:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData5 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData5, source);
                        value = accountData5;
                    }
                    int num4 = source.ReadInt32();
                    // Gems, Trophies and the building levels in fields 7 to 9 share one shape:
                    // create the account if needed, read one int, assign it.
                    value.Gems = num4;
                    continue;
                case 6:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData6 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData6, source);
                        value = accountData6;
                    }
                    int num5 = source.ReadInt32();
                    // Trophies is stored on its own. Nothing here compares it with Rank or Rating
                    // from fields 13 and 14, and those may arrive before or after it.
                    value.Trophies = num5;
                    continue;
                case 7:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData7 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData7, source);
                        value = accountData7;
                    }
                    int num6 = source.ReadInt32();
                    // BarracksLevel, CastleLevel and ShopLevel are assigned as read. Zero and
                    // negative values are accepted, and no upper bound is applied here.
                    value.BarracksLevel = num6;
                    continue;
                case 8:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData8 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData8, source);
                        value = accountData8;
                    }
                    int num7 = source.ReadInt32();
                    value.CastleLevel = num7;
                    continue;
                case 9:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData9 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData9, source);
                        value = accountData9;
                    }
                    int num8 = source.ReadInt32();
                    // After field 9 the numbering jumps to 11. A field 10 entry in the data is not
                    // an error: it reaches the default branch and is skipped.
                    value.ShopLevel = num8;
                    continue;
                case 11:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData10 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData10, source);
                        value = accountData10;
                    }
                    // Map fields keep the dictionary the account already holds, so entries that
                    // were there before the read, or that came from an earlier run of field 11,
                    // survive. A new dictionary is made only when the property returns null.
                    Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData> charactersDeprecated1 = value._characters_Deprecated;
                    // The reference as it was on entry is kept, so that the end of the case can
                    // tell whether a new dictionary was created and must be installed.
                    Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData> dictionary1 = charactersDeprecated1;
                    if (charactersDeprecated1 == null)
                        charactersDeprecated1 = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData>();
                    // The outer loop has already consumed the first entry's header. Its number is
                    // saved so that TryReadFieldHeader keeps reading entries only while the next
                    // header carries the same number. When the next header differs,
                    // TryReadFieldHeader leaves it unread for the outer loop.
                    int fieldNumber5 = source.FieldNumber;
                    do
                    {
                        // Each map entry is a length-delimited sub-message. StartSubItem narrows
                        // the reader to that entry, so the pair overload's own header loop stops
                        // at the entry's boundary. EndSubItem then uses the token to restore the
                        // outer limit.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        // The default pair is only the starting value handed to the pair overload.
                        // What gets added is the pair that the overload returns.
                        KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData> keyValuePair1 = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData>), source);
                        // The pair is then stored by its key. A key already present, whether
                        // from earlier in the stream or from a dictionary the account held before,
                        // has its old entry overwritten.
                        ProtoReader.EndSubItem(subItemToken, source);
                        charactersDeprecated1[keyValuePair1.Key] = keyValuePair1.Value;
                    }
                    while (source.TryReadFieldHeader(fieldNumber5));
                    // The dictionary is assigned back only when a new one was built here. If the
                    // property already had one, the entries went into it in place and the setter
                    // is not called.
                    if (dictionary1 != charactersDeprecated1)
                        value._characters_Deprecated = charactersDeprecated1;
                    continue;
                case 12:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData12 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData12, source);
                        value = accountData12;
                    }
                    // CompletedMission entries follow the same map pattern as field 11. If field
                    // 12 reappears after other fields, this case runs again, reads the property
                    // once more and adds to whatever dictionary it then returns.
                    Dictionary<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission> completedMissions1 = value._deprecated_CompletedMissions;
                    Dictionary<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission> dictionary3 = completedMissions1;
                    if (completedMissions1 == null)
                        completedMissions1 = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission>();
                    // Example: three consecutive field-12 entries are read in one pass of the
                    // do-while. The first header came from the outer loop; TryReadFieldHeader(12)
                    // then succeeds twice, and the next header, say field 13, makes it return
                    // false.
                    int fieldNumber4 = source.FieldNumber;
                    do
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission> keyValuePair1 = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission>), source);
                        // As with field 11, of two entries with the same mission key the later
                        // one is kept.
                        ProtoReader.EndSubItem(subItemToken, source);
                        completedMissions1[keyValuePair1.Key] = keyValuePair1.Value;
                    }
                    while (source.TryReadFieldHeader(fieldNumber4));
                    // The same assign-back rule applies: only a dictionary created in this case is
                    // handed to the setter.
                    if (dictionary3 != completedMissions1)
                        value._deprecated_CompletedMissions = completedMissions1;
                    continue;
                case 13:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData14 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData14, source);
                        value = accountData14;
                    }
                    int num9 = source.ReadInt32();
                    // Rank and Rating in field 14 are separate ints, and no link between them is
                    // checked here. Fields 15 and 16 have no case and are skipped.
                    value.Rank = num9;
                    continue;
                case 14:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData15 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData15, source);
                        value = accountData15;
                    }
                    int num10 = source.ReadInt32();
                    value.Rating = num10;
                    continue;
                case 17:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData16 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData16, source);
                        value = accountData16;
                    }
                    // ReadDateTime decodes protobuf-net's DateTime encoding rather than a plain
                    // integer. Every timestamp in this method goes through this helper, so all of
                    // them must be written in that same form.
                    DateTime dateTime1 = BclHelpers.ReadDateTime(source);
                    value.CurrentServerTime = dateTime1;
                    continue;
                case 18:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData17 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData17, source);
                        value = accountData17;
                    }
                    // The varint is cast to AccountFlags without validation, so any integer is
                    // accepted, including values that match no named member. Field 62, by
                    // contrast, checks its enum values one by one.
                    TorlaNex.MightAndMayhem.Client.Models.AccountFlags accountFlags = (AccountFlags) source.ReadInt32();
                    value.Flags = accountFlags;
                    continue;
                case 19:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData18 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData18, source);
                        value = accountData18;
                    }
                    // BattleFlags is a repeated int field. The existing list is reused and
                    // appended to, so values already in it stay, and duplicates are kept because
                    // List.Add does no de-duplication.
                    List<int> battleFlags1 = value.BattleFlags;
                    List<int> flagList1 = battleFlags1;
                    if (battleFlags1 == null)
                        battleFlags1 = new List<int>();
                    // Repeated ints can be encoded two ways. Wire type String (length-delimited)
                    // means packed: one block holding back-to-back varints. Any other wire type
                    // means unpacked: one value per key, each with its own header.
                    if (source.WireType != WireType.String)
                    {
                        // Unpacked example: two keys for field 19 carrying 3 and 7. The loop reads
                        // 3 after the outer header, TryReadFieldHeader(19) matches and 7 is read,
                        // then a header for another field ends the loop.
                        int fieldNumber3 = source.FieldNumber;
                        do
                        {
                            battleFlags1.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber3));
                    }
                    else
                    {
                        // Packed example: field 19 holding 3 and 7 is one key with wire type 2, a
                        // length of 2 and the bytes 03 07. StartSubItem limits the reader to those
                        // two bytes.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain before the block's end, so this
                        // loop adds 3, then 7, then stops. An empty packed block adds nothing but
                        // still passes through StartSubItem and EndSubItem.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            battleFlags1.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(subItemToken, source);
                    }
                    // The same assign-back rule as the maps applies: the setter runs only if the
                    // list was created in this case.
                    if (flagList1 != battleFlags1)
                        value.BattleFlags = battleFlags1;
                    continue;
                case 20:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData20 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData20, source);
                        value = accountData20;
                    }
                    // BattleBoosts is an int-to-int map. Its entries come through the
                    // KeyValuePair<int,int> overload, and a repeated boost key throws on Add just
                    // as in the other maps.
                    Dictionary<int, int> battleBoosts1 = value.BattleBoosts;
                    Dictionary<int, int> dictionary6 = battleBoosts1;
                    if (battleBoosts1 == null)
                        battleBoosts1 = new Dictionary<int, int>();
                    // Consecutive field-20 entries are gathered in one pass; an entry that appears
                    // again after other fields re-enters the case.
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        KeyValuePair<int, int> keyValuePair1 = Read(default(KeyValuePair<int, int>), source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        battleBoosts1[keyValuePair1.Key] = keyValuePair1.Value;
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));
                    if (dictionary6 != battleBoosts1)
                        value.BattleBoosts = battleBoosts1;
                    continue;
                case 21:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData22 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData22, source);
                        value = accountData22;
                    }
                    int num11 = source.ReadInt32();
                    // ActiveBattleFlagID is read on its own. Nothing here checks that it appears
                    // in BattleFlags, and the two fields may arrive in either order.
                    value.ActiveBattleFlagID = num11;
                    continue;
                case 22:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData23 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData23, source);
                        value = accountData23;
                    }
                    // Strings are length-delimited UTF-8. The setter is skipped only when the
                    // reader returns null; any other result replaces DisplayName.
                    string str = source.ReadString();
                    if (str != null)
                        value.DisplayName = str;
                    continue;
                case 23:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData24 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData24, source);
                        value = accountData24;
                    }
                    // _items_Deprecated holds ItemData keyed by int and uses the map pattern.
                    // Field 77 separately fills the ITems list; the two collections are kept
                    // apart, and nothing here moves entries between them.
                    Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.ItemData> itemsDeprecated1 = value._items_Deprecated;
                    Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.ItemData> dictionary8 = itemsDeprecated1;
                    if (itemsDeprecated1 == null)
                        itemsDeprecated1 = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.ItemData>();
                    int fieldNumber1 = source.FieldNumber;
                    do
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        // Each item entry is read within its own sub-message bounds, so a
                        // malformed item cannot run into the next entry's bytes without the reader
                        // noticing at EndSubItem.
                        KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ItemData> keyValuePair1 = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ItemData>), source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        itemsDeprecated1[keyValuePair1.Key] = keyValuePair1.Value;
                    }
                    while (source.TryReadFieldHeader(fieldNumber1));
                    if (dictionary8 != itemsDeprecated1)
                        value._items_Deprecated = itemsDeprecated1;
                    continue;
                case 24:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData26 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData26, source);
                        value = accountData26;
                    }
                    int num12 = source.ReadInt32();
                    // CurrentDailyRewardId is stored as read. Nothing here checks it against
                    // DailyRewardOptions from field 76, which is filled independently.
                    value.CurrentDailyRewardId = num12;
                    continue;
                case 25:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData27 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData27, source);
                        value = accountData27;
                    }
                    // The Achievements map follows the same rules as the other maps: existing
                    // dictionary reused, duplicate keys overwritten, and a new dictionary is assigned
                    // only if one was created.
                    Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData> achievements1 = value.Achievements;
                    Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData> dictionary10 = achievements1;
                    if (achievements1 == null)
                        achievements1 = new Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData>();
                    int fieldNumber6 = source.FieldNumber;
                    do
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData> keyValuePair1 = Read(default(KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData>), source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        achievements1[keyValuePair1.Key] = keyValuePair1.Value;
                    }
                    while (source.TryReadFieldHeader(fieldNumber6));
                    if (dictionary10 != achievements1)
                        value.Achievements = achievements1;
                    continue;
                case 28:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData29 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData29, source);
                        value = accountData29;
                    }
                    DateTime dateTime2 = BclHelpers.ReadDateTime(source);
                    // LastDailyReward, NextMapChest (field 29) and LastDailyQuest (field 30) are
                    // separate DateTimes read by the same helper. Fields 26 and 27 have no case
                    // and are skipped.
                    value.LastDailyReward = dateTime2;
                    continue;
                case 29:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData30 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData30, source);
                        value = accountData30;
                    }
                    DateTime dateTime3 = BclHelpers.ReadDateTime(source);
                    value.NextMapChest = dateTime3;
                    continue;
                case 30:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData31 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData31, source);
                        value = accountData31;
                    }
                    DateTime dateTime4 = BclHelpers.ReadDateTime(source);
                    value.LastDailyQuest = dateTime4;
                    continue;
                case 31:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData32 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData32, source);
                        value = accountData32;
                    }
                    int num13 = source.ReadInt32();
                    // DailyQuestCounter is a plain int. It is not compared with DailyQuestLimit
                    // from field 45 or with the length of DailyQuests.
                    value.DailyQuestCounter = num13;
                    continue;
                case 32:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData33 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData33, source);
                        value = accountData33;
                    }
                    DateTime dateTime5 = BclHelpers.ReadDateTime(source);
                    // LastDailyQuestReward is independent of LastDailyQuest; either may be absent,
                    // and an absent one keeps its prior value.
                    value.LastDailyQuestReward = dateTime5;
                    continue;
                case 33:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData34 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData34, source);
                        value = accountData34;
                    }
                    // CompletedDialogues uses the same two-encoding pattern as field 19. If field
                    // 33 appears twice, once packed and once unpacked, each occurrence takes its
                    // own branch, and all values are appended in arrival order.
                    List<int> completedDialogues1 = value.CompletedDialogues;
                    List<int> intList2 = completedDialogues1;
                    if (completedDialogues1 == null)
                        completedDialogues1 = new List<int>();
                    if (source.WireType != WireType.String)
                    {
                        int fieldNumber3 = source.FieldNumber;
                        do
                        {
                            completedDialogues1.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber3));
                    }
                    else
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            completedDialogues1.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(subItemToken, source);
                    }
                    if (intList2 != completedDialogues1)
                        value.CompletedDialogues = completedDialogues1;
                    continue;
                case 34:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData36 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData36, source);
                        value = accountData36;
                    }
                    int num14 = source.ReadInt32();
                    // Dust is another raw currency int with the last-wins rule.
                    value.Dust = num14;
                    continue;
                case 35:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData37 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData37, source);
                        value = accountData37;
                    }
                    // Each boolean is read from a varint and assigned directly, so a later false
                    // overwrites an earlier true.
                    bool flag1 = source.ReadBoolean();
                    value.RequiresNameUpdate = flag1;
                    continue;
                case 36:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData38 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData38, source);
                        value = accountData38;
                    }
                    int num15 = source.ReadInt32();
                    // ActiveEmotePackage is not checked against OwnedEmotePackages (field 37); the
                    // selection and the owned set are stored independently.
                    value.ActiveEmotePackage = num15;
                    continue;
                case 37:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData39 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData39, source);
                        value = accountData39;
                    }
                    // OwnedEmotePackages keeps the existing list and appends; a package id that
                    // appears twice in the data ends up twice in the list.
                    List<int> ownedEmotePackages1 = value.OwnedEmotePackages;
                    List<int> intList4 = ownedEmotePackages1;
                    if (ownedEmotePackages1 == null)
                        ownedEmotePackages1 = new List<int>();
                    if (source.WireType != WireType.String)
                    {
                        int fieldNumber3 = source.FieldNumber;
                        do
                        {
                            ownedEmotePackages1.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber3));
                    }
                    else
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            ownedEmotePackages1.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(subItemToken, source);
                    }
                    if (intList4 != ownedEmotePackages1)
                        value.OwnedEmotePackages = ownedEmotePackages1;
                    continue;
                case 38:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData41 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData41, source);
                        value = accountData41;
                    }
                    DateTime dateTime6 = BclHelpers.ReadDateTime(source);
                    // LastDailyGiftSent is the last field before another gap: field 39 has no case
                    // and is skipped.
                    value.LastDailyGiftSent = dateTime6;
                    continue;
                case 40:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData42 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData42, source);
                        value = accountData42;
                    }
                    int num16 = source.ReadInt32();
                    // Tokens is stored as read, like the other currency ints.
                    value.Tokens = num16;
                    continue;
                case 41:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData43 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData43, source);
                        value = accountData43;
                    }
                    int num17 = source.ReadInt32();
                    // EventMultiplier is kept as the raw integer; no scaling or division is
                    // applied here.
                    value.EventMultiplier = num17;
                    continue;
                case 42:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData44 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData44, source);
                        value = accountData44;
                    }
                    int num18 = source.ReadInt32();
                    // StandardHQChance and PremiumHQChance in field 43 are stored as plain ints,
                    // with no normalisation or range check.
                    value.StandardHQChance = num18;
                    continue;
                case 43:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData45 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData45, source);
                        value = accountData45;
                    }
                    int num19 = source.ReadInt32();
                    value.PremiumHQChance = num19;
                    continue;
                case 44:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData46 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData46, source);
                        value = accountData46;
                    }
                    // DailyQuests is a repeated message field. Each element is its own
                    // length-delimited sub-message, so there is no packed branch here, unlike the
                    // int lists.
                    List<TorlaNex.MightAndMayhem.Client.Data.DailyQuestData> dailyQuests1 = value.DailyQuests;
                    List<TorlaNex.MightAndMayhem.Client.Data.DailyQuestData> dailyQuestDataList = dailyQuests1;
                    if (dailyQuests1 == null)
                        dailyQuests1 = new List<TorlaNex.MightAndMayhem.Client.Data.DailyQuestData>();
                    // The first element's header was consumed by the outer loop, and this number
                    // keeps the do-while collecting only consecutive field-44 elements.
                    int fieldNumber7 = source.FieldNumber;
                    do
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        // Passing null makes the DailyQuestData overload build a new object for
                        // every element instead of reusing one. The returned reference is appended
                        // as it is.
                        TorlaNex.MightAndMayhem.Client.Data.DailyQuestData questData1 = Read((TorlaNex.MightAndMayhem.Client.Data.DailyQuestData) null, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        dailyQuests1.Add(questData1);
                    }
                    while (source.TryReadFieldHeader(fieldNumber7));
                    // The list is assigned back only when it was created here; otherwise the
                    // quests were appended to the account's existing list.
                    if (dailyQuestDataList != dailyQuests1)
                        value.DailyQuests = dailyQuests1;
                    continue;
                case 45:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData48 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData48, source);
                        value = accountData48;
                    }
                    int num20 = source.ReadInt32();
                    // DailyQuestLimit is stored without being compared with the number of quests
                    // read in field 44.
                    value.DailyQuestLimit = num20;
                    continue;
                case 46:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData49 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData49, source);
                        value = accountData49;
                    }
                    // For a singular nested message, the current EliteTournamentData is passed to
                    // the type's overload. A second field 46 therefore hands that overload the
                    // object returned for the first occurrence.
                    TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData eliteTournamentData1 = value.EliteTournamentData;
                    SubItemToken subItemToken1 = ProtoReader.StartSubItem(source);
                    TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData eliteTournamentData2 = Read(eliteTournamentData1, source);
                    // EndSubItem uses the token from StartSubItem to move the reader back to the
                    // outer message's limit after the tournament data.
                    ProtoReader.EndSubItem(subItemToken1, source);
                    // Only a non-null result replaces the property. Both branches continue the
                    // loop, so a null result simply leaves EliteTournamentData as it was.
                    if (eliteTournamentData2 != null)
                    {
                        value.EliteTournamentData = eliteTournamentData2;
                        continue;
                    }
                    continue;
                case 47:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData50 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData50, source);
                        value = accountData50;
                    }
                    Guid guid1 = BclHelpers.ReadGuid(source);
                    // AllianceGuid uses the same Guid helper as field 1. PendingAllianceId in
                    // field 48 is a separate int, and no consistency between the two is checked
                    // here.
                    value.AllianceGuid = guid1;
                    continue;
                case 48:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData51 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData51, source);
                        value = accountData51;
                    }
                    int num21 = source.ReadInt32();
                    value.PendingAllianceId = num21;
                    continue;
                case 49:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData52 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData52, source);
                        value = accountData52;
                    }
                    // PurchasedBundles accepts both the packed and unpacked int forms and appends
                    // to any list already present, keeping duplicates.
                    List<int> purchasedBundles1 = value.PurchasedBundles;
                    List<int> intList6 = purchasedBundles1;
                    if (purchasedBundles1 == null)
                        purchasedBundles1 = new List<int>();
                    if (source.WireType != WireType.String)
                    {
                        int fieldNumber3 = source.FieldNumber;
                        do
                        {
                            purchasedBundles1.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber3));
                    }
                    else
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            purchasedBundles1.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(subItemToken, source);
                    }
                    if (intList6 != purchasedBundles1)
                        value.PurchasedBundles = purchasedBundles1;
                    continue;
                case 50:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData54 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData54, source);
                        value = accountData54;
                    }
                    bool flag2 = source.ReadBoolean();
                    // HasWiki and ChatCensored in field 51 are independent booleans; field 52 has
                    // no case and is skipped.
                    value.HasWiki = flag2;
                    continue;
                case 51:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData55 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData55, source);
                        value = accountData55;
                    }
                    bool flag3 = source.ReadBoolean();
                    value.ChatCensored = flag3;
                    continue;
                case 53:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData56 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData56, source);
                        value = accountData56;
                    }
                    int num22 = source.ReadInt32();
                    // AutobotCounter is a plain int with the last-wins rule.
                    value.AutobotCounter = num22;
                    continue;
                case 54:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData57 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData57, source);
                        value = accountData57;
                    }
                    // LastBattleState follows the same nested pattern as field 46: the current
                    // value goes in, and the result is stored only if non-null.
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleState lastBattleState1 = value.LastBattleState;
                    SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleState battleState1 = Read(lastBattleState1, source);
                    ProtoReader.EndSubItem(subItemToken2, source);
                    // A null result keeps the previous LastBattleState, so an account passed in
                    // with battle state keeps it unless the data supplies a replacement.
                    if (battleState1 != null)
                    {
                        value.LastBattleState = battleState1;
                        continue;
                    }
                    continue;
                case 58:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData58 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData58, source);
                        value = accountData58;
                    }
                    // SandboxData is another singular nested message handled like field 54. Fields
                    // 55 to 57 have no case and are skipped.
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel sandboxData1 = value.SandboxData;
                    SubItemToken subItemToken3 = ProtoReader.StartSubItem(source);
                    TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel battleDataModel1 = Read(sandboxData1, source);
                    ProtoReader.EndSubItem(subItemToken3, source);
                    if (battleDataModel1 != null)
                    {
                        value.SandboxData = battleDataModel1;
                        continue;
                    }
                    continue;
                case 59:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData59 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData59, source);
                        value = accountData59;
                    }
                    int num23 = source.ReadInt32();
                    // ReferAFriendId is stored as read; zero is accepted like any other value.
                    value.ReferAFriendId = num23;
                    continue;
                case 60:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData60 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData60, source);
                        value = accountData60;
                    }
                    int num24 = source.ReadInt32();
                    // TutorialProgress is a plain int and is kept separate from the
                    // ContextualTutorials list in field 62.
                    value.TutorialProgress = num24;
                    continue;
                case 61:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData61 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData61, source);
                        value = accountData61;
                    }
                    DateTime dateTime7 = BclHelpers.ReadDateTime(source);
                    // LastSaveTimestamp is read with the same DateTime helper as every other
                    // timestamp here.
                    value.LastSaveTimestamp = dateTime7;
                    continue;
                case 62:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData62 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData62, source);
                        value = accountData62;
                    }
                    // ContextualTutorials is a list of enum values. Like the int lists it accepts
                    // the packed and unpacked forms, but each value must pass the explicit switch
                    // below before it is added.
                    List<TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials> contextualTutorials1 = value.ContextualTutorials;
                    List<TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials> tutorialsList = contextualTutorials1;
                    if (contextualTutorials1 == null)
                        contextualTutorials1 = new List<TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials>();
                    if (source.WireType != WireType.String)
                    {
                        int fieldNumber3 = source.FieldNumber;
                        do
                        {
                            // The wire integer is matched against the listed values one by one
                            // instead of being cast. For example, 258 becomes InfernalBros_Secret
                            // and 1794 becomes HQ.
                            int num25 = source.ReadInt32();
                            switch (num25)
                            {
                                case 1:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.FirstLogin;
                                    break;
                                case 2:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.CustomerSupportOpened;
                                    break;
                                case 3:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.IncubateEgg;
                                    break;
                                case 4:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Autobattle;
                                    break;
                                case 5:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.HeroUpgrade;
                                    break;
                                case 257:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BraveCrows_Secret;
                                    break;
                                case 258:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.InfernalBros_Secret;
                                    break;
                                case 259:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.InfernalClan_Secret;
                                    break;
                                case 260:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.ElitePayer_Secret;
                                    break;
                                case 513:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.TournamentSpecialRes;
                                    break;
                                case 514:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.DailyReward;
                                    break;
                                case 769:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleButton;
                                    break;
                                case 1025:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.StillSkeleton_Context;
                                    break;
                                case 1026:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BraveCrows_Context;
                                    break;
                                case 1027:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.InfernalBros_Context;
                                    break;
                                case 1028:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.InfernalClan_Context;
                                    break;
                                case 1281:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Battlepass_Context;
                                    break;
                                case 1537:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoToMap;
                                    break;
                                case 1538:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoToShop;
                                    break;
                                case 1539:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoToCastle;
                                    break;
                                case 1540:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoToTemple;
                                    break;
                                case 1541:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoToExchange;
                                    break;
                                case 1542:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoToCasino;
                                    break;
                                case 1543:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoToCampaign;
                                    break;
                                case 1544:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoToArena;
                                    break;
                                case 1545:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoToTavern;
                                    break;
                                case 1793:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.DailyQestAd;
                                    break;
                                case 1794:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.HQ;
                                    break;
                                case 2049:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoldGem;
                                    break;
                                case 2050:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Goldmine;
                                    break;
                                case 2051:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Gemmine;
                                    break;
                                case 2052:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BlueprintUpgrade;
                                    break;
                                case 2053:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.CastleUpgrade;
                                    break;
                                case 2054:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.FirstTimePurchase;
                                    break;
                                default:
                                    // A value with no case, such as 0 or 6, makes
                                    // ThrowEnumException raise a ProtoException, which aborts the
                                    // whole read. Tutorials added before it remain in the list.
                                    source.ThrowEnumException(typeof (TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials), num25);
                                    break;
                            }
                            // The mapped value is appended. Duplicates are kept, so the same
                            // tutorial may appear more than once.
                            contextualTutorials1.Add(tutorial);
                        }
                        while (source.TryReadFieldHeader(fieldNumber3));
                    }
                    else
                    {
                        // In the packed branch, the same mapping is applied to each varint inside
                        // the length-delimited block.
                        SubItemToken subItemToken4 = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            // This switch repeats the unpacked branch's mapping. A new enum value
                            // has to be added to both switches, or it is accepted in one encoding
                            // and throws in the other.
                            int num25 = source.ReadInt32();
                            switch (num25)
                            {
                                case 1:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.FirstLogin;
                                    break;
                                case 2:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.CustomerSupportOpened;
                                    break;
                                case 3:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.IncubateEgg;
                                    break;
                                case 4:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Autobattle;
                                    break;
                                case 5:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.HeroUpgrade;
                                    break;
                                case 257:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BraveCrows_Secret;
                                    break;
                                case 258:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.InfernalBros_Secret;
                                    break;
                                case 259:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.InfernalClan_Secret;
                                    break;
                                case 260:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.ElitePayer_Secret;
                                    break;
                                case 513:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.TournamentSpecialRes;
                                    break;
                                case 514:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.DailyReward;
                                    break;
                                case 769:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BattleButton;
                                    break;
                                case 1025:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.StillSkeleton_Context;
                                    break;
                                case 1026:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BraveCrows_Context;
                                    break;
                                case 1027:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.InfernalBros_Context;
                                    break;
                                case 1028:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.InfernalClan_Context;
                                    break;
                                case 1281:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Battlepass_Context;
                                    break;
                                case 1537:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoToMap;
                                    break;
                                case 1538:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoToShop;
                                    break;
                                case 1539:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoToCastle;
                                    break;
                                case 1540:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoToTemple;
                                    break;
                                case 1541:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoToExchange;
                                    break;
                                case 1542:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoToCasino;
                                    break;
                                case 1543:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoToCampaign;
                                    break;
                                case 1544:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoToArena;
                                    break;
                                case 1545:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoToTavern;
                                    break;
                                case 1793:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.DailyQestAd;
                                    break;
                                case 1794:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.HQ;
                                    break;
                                case 2049:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.GoldGem;
                                    break;
                                case 2050:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Goldmine;
                                    break;
                                case 2051:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.Gemmine;
                                    break;
                                case 2052:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.BlueprintUpgrade;
                                    break;
                                case 2053:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.CastleUpgrade;
                                    break;
                                case 2054:
                                    tutorial = TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials.FirstTimePurchase;
                                    break;
                                default:
                                    // An unknown value inside a packed block also throws, before
                                    // EndSubItem is reached, so the read stops in the middle of
                                    // the block.
                                    source.ThrowEnumException(typeof (TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials), num25);
                                    break;
                            }
                            contextualTutorials1.Add(tutorial);
                        }
                        ProtoReader.EndSubItem(subItemToken4, source);
                    }
                    // The setter runs only if the list was created in this case; otherwise values
                    // were appended to the account's existing list.
                    if (tutorialsList != contextualTutorials1)
                        value.ContextualTutorials = contextualTutorials1;
                    continue;
                case 63:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData64 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData64, source);
                        value = accountData64;
                    }
                    bool flag4 = source.ReadBoolean();
                    // This boolean is read independently of every other field, and a later
                    // occurrence overwrites an earlier one.
                    value.ReceivedFacebookGems = flag4;
                    continue;
                case 64:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData65 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData65, source);
                        value = accountData65;
                    }
                    int num26 = source.ReadInt32();
                    // GoldMineLevel, GemMineLevel (field 65) and TrainingCenterLevel (field 66)
                    // are raw ints, with no bounds applied here.
                    value.GoldMineLevel = num26;
                    continue;
                case 65:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData66 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData66, source);
                        value = accountData66;
                    }
                    int num27 = source.ReadInt32();
                    value.GemMineLevel = num27;
                    continue;
                case 66:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData67 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData67, source);
                        value = accountData67;
                    }
                    int num28 = source.ReadInt32();
                    value.TrainingCenterLevel = num28;
                    continue;
                case 67:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData68 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData68, source);
                        value = accountData68;
                    }
                    DateTime dateTime8 = BclHelpers.ReadDateTime(source);
                    // GoldmineTimer is a DateTime and is stored separately from GoldMineLevel;
                    // nothing links the two.
                    value.GoldmineTimer = dateTime8;
                    continue;
                case 68:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData69 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData69, source);
                        value = accountData69;
                    }
                    bool flag5 = source.ReadBoolean();
                    // HasReceivedFreeTournament is read as a plain boolean, with the last-wins
                    // rule.
                    value.HasReceivedFreeTournament = flag5;
                    continue;
                case 69:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData70 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData70, source);
                        value = accountData70;
                    }
                    // ArenaTournamentRewardsClaimed is another repeated int field in either
                    // encoding. Claimed ids are appended, and an id already in the list is added
                    // again.
                    List<int> claimedRewards1 = value.ArenaTournamentRewardsClaimed;
                    List<int> intList8 = claimedRewards1;
                    if (claimedRewards1 == null)
                        claimedRewards1 = new List<int>();
                    if (source.WireType != WireType.String)
                    {
                        int fieldNumber3 = source.FieldNumber;
                        do
                        {
                            claimedRewards1.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber3));
                    }
                    else
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            claimedRewards1.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(subItemToken, source);
                    }
                    if (intList8 != claimedRewards1)
                        value.ArenaTournamentRewardsClaimed = claimedRewards1;
                    continue;
                case 70:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData72 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData72, source);
                        value = accountData72;
                    }
                    DateTime dateTime9 = BclHelpers.ReadDateTime(source);
                    // ArenaTournamentTimestamp is read independently of the claimed rewards list
                    // above.
                    value.ArenaTournamentTimestamp = dateTime9;
                    continue;
                case 71:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData73 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData73, source);
                        value = accountData73;
                    }
                    int num29 = source.ReadInt32();
                    // UnclaimedArenaSeasonRewards is a count stored as read, with no check against
                    // the claimed list.
                    value.UnclaimedArenaSeasonRewards = num29;
                    continue;
                case 72:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData74 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData74, source);
                        value = accountData74;
                    }
                    DateTime dateTime10 = BclHelpers.ReadDateTime(source);
                    // AccountCreationTimestamp goes through the same DateTime helper; nothing
                    // orders it against LastSaveTimestamp.
                    value.AccountCreationTimestamp = dateTime10;
                    continue;
                case 73:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData75 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData75, source);
                        value = accountData75;
                    }
                    int num30 = source.ReadInt32();
                    // VerifiedPurchases is a plain int. It is not compared with the number of
                    // entries in VerifiedPurchaseOrders from field 94.
                    value.VerifiedPurchases = num30;
                    continue;
                case 74:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData76 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData76, source);
                        value = accountData76;
                    }
                    DateTime dateTime11 = BclHelpers.ReadDateTime(source);
                    // LastAllianceMembership is stored whether or not an AllianceGuid was read.
                    value.LastAllianceMembership = dateTime11;
                    continue;
                case 75:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData77 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData77, source);
                        value = accountData77;
                    }
                    int num31 = source.ReadInt32();
                    // DisplayNameLanguageId is kept apart from ActiveLanguageId in field 89; each
                    // is read from its own field.
                    value.DisplayNameLanguageId = num31;
                    continue;
                case 76:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData78 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData78, source);
                        value = accountData78;
                    }
                    // DailyRewardOptions appends option ids in arrival order, in either the packed
                    // or the unpacked form.
                    List<int> dailyRewardOptions1 = value.DailyRewardOptions;
                    List<int> intList10 = dailyRewardOptions1;
                    if (dailyRewardOptions1 == null)
                        dailyRewardOptions1 = new List<int>();
                    if (source.WireType != WireType.String)
                    {
                        int fieldNumber3 = source.FieldNumber;
                        do
                        {
                            dailyRewardOptions1.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber3));
                    }
                    else
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            dailyRewardOptions1.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(subItemToken, source);
                    }
                    if (intList10 != dailyRewardOptions1)
                        value.DailyRewardOptions = dailyRewardOptions1;
                    continue;
                case 77:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData80 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData80, source);
                        value = accountData80;
                    }
                    // ITems is a list of ItemData messages. Each element is read fresh from null
                    // and appended to the existing list, so items already present are kept.
                    List<TorlaNex.MightAndMayhem.Client.Data.ItemData> items1 = value.ITems;
                    List<TorlaNex.MightAndMayhem.Client.Data.ItemData> itemDataList1 = items1;
                    if (items1 == null)
                        items1 = new List<TorlaNex.MightAndMayhem.Client.Data.ItemData>();
                    int fieldNumber8 = source.FieldNumber;
                    do
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        // Every item is confined to its own sub-message by the StartSubItem token
                        // and read by the ItemData overload.
                        TorlaNex.MightAndMayhem.Client.Data.ItemData itemData1 = Read((TorlaNex.MightAndMayhem.Client.Data.ItemData) null, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        items1.Add(itemData1);
                    }
                    while (source.TryReadFieldHeader(fieldNumber8));
                    if (itemDataList1 != items1)
                        value.ITems = items1;
                    continue;
                case 78:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData82 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData82, source);
                        value = accountData82;
                    }
                    // CHaracters uses the same repeated-message pattern as ITems. Fields 79 and 80
                    // have no case and are skipped.
                    List<TorlaNex.MightAndMayhem.Client.Data.CharacterData> characters1 = value.CHaracters;
                    List<TorlaNex.MightAndMayhem.Client.Data.CharacterData> characterDataList1 = characters1;
                    if (characters1 == null)
                        characters1 = new List<TorlaNex.MightAndMayhem.Client.Data.CharacterData>();
                    int fieldNumber9 = source.FieldNumber;
                    do
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        // Passing null gives each character its own instance, built by the
                        // CharacterData overload.
                        TorlaNex.MightAndMayhem.Client.Data.CharacterData characterData1 = Read((TorlaNex.MightAndMayhem.Client.Data.CharacterData) null, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        characters1.Add(characterData1);
                    }
                    while (source.TryReadFieldHeader(fieldNumber9));
                    if (characterDataList1 != characters1)
                        value.CHaracters = characters1;
                    continue;
                case 81:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData84 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData84, source);
                        value = accountData84;
                    }
                    int num32 = source.ReadInt32();
                    // The four crate counts in fields 81 to 84 are raw ints with the last-wins
                    // rule.
                    value.StandardCharacterCrates = num32;
                    continue;
                case 82:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData85 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData85, source);
                        value = accountData85;
                    }
                    int num33 = source.ReadInt32();
                    value.PremiumCharacterCrates = num33;
                    continue;
                case 83:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData86 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData86, source);
                        value = accountData86;
                    }
                    int num34 = source.ReadInt32();
                    value.StandardItemCrates = num34;
                    continue;
                case 84:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData87 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData87, source);
                        value = accountData87;
                    }
                    int num35 = source.ReadInt32();
                    value.PremiumItemCrates = num35;
                    continue;
                case 87:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData88 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData88, source);
                        value = accountData88;
                    }
                    bool flag6 = source.ReadBoolean();
                    // LimitNextCharacterCrateToCastlePool is a boolean read as is. Fields 85, 86
                    // and 88 have no case and are skipped.
                    value.LimitNextCharacterCrateToCastlePool = flag6;
                    continue;
                case 89:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData89 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData89, source);
                        value = accountData89;
                    }
                    int num36 = source.ReadInt32();
                    // ActiveLanguageId is stored as read; nothing here checks it against a known
                    // set of languages.
                    value.ActiveLanguageId = num36;
                    continue;
                case 90:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData90 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData90, source);
                        value = accountData90;
                    }
                    DateTime dateTime12 = BclHelpers.ReadDateTime(source);
                    // LastAdWatched and LastWorldEventCompletion (field 91) are independent
                    // DateTimes.
                    value.LastAdWatched = dateTime12;
                    continue;
                case 91:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData91 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData91, source);
                        value = accountData91;
                    }
                    DateTime dateTime13 = BclHelpers.ReadDateTime(source);
                    value.LastWorldEventCompletion = dateTime13;
                    continue;
                case 92:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData92 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData92, source);
                        value = accountData92;
                    }
                    // LastOrderToken follows the same null rule as DisplayName: only a null from
                    // the reader leaves the old value in place.
                    string str1 = source.ReadString();
                    if (str1 != null)
                        value.LastOrderToken = str1;
                    continue;
                case 93:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData93 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData93, source);
                        value = accountData93;
                    }
                    int num37 = source.ReadInt32();
                    // EliteCharacterCrates is kept separate from the standard and premium crate
                    // counts in fields 81 to 84.
                    value.EliteCharacterCrates = num37;
                    continue;
                case 94:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData94 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData94, source);
                        value = accountData94;
                    }
                    // VerifiedPurchaseOrders is a repeated message list. Orders are appended to
                    // the existing list, and two identical orders in the data give two entries.
                    List<TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder> verifiedPurchaseOrders1 = value.VerifiedPurchaseOrders;
                    List<TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder> purchaseOrderList1 = verifiedPurchaseOrders1;
                    if (verifiedPurchaseOrders1 == null)
                        verifiedPurchaseOrders1 = new List<TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder>();
                    int fieldNumber10 = source.FieldNumber;
                    do
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        // Each order is read into a new VerifiedPurchaseOrder within its own
                        // sub-message bounds.
                        TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder purchaseOrder1 = Read((TorlaNex.MightAndMayhem.Client.Data.VerifiedPurchaseOrder) null, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        verifiedPurchaseOrders1.Add(purchaseOrder1);
                    }
                    while (source.TryReadFieldHeader(fieldNumber10));
                    if (purchaseOrderList1 != verifiedPurchaseOrders1)
                        value.VerifiedPurchaseOrders = verifiedPurchaseOrders1;
                    continue;
                case 95:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData96 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData96, source);
                        value = accountData96;
                    }
                    bool flag7 = source.ReadBoolean();
                    // ReceivedSocialRegistrationReward is a boolean read as is.
                    value.ReceivedSocialRegistrationReward = flag7;
                    continue;
                case 96:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData97 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData97, source);
                        value = accountData97;
                    }
                    int num38 = source.ReadInt32();
                    // PlayerLevel and PlayerXP in field 97 are read separately; nothing here
                    // derives one from the other.
                    value.PlayerLevel = num38;
                    continue;
                case 97:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData98 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData98, source);
                        value = accountData98;
                    }
                    int num39 = source.ReadInt32();
                    value.PlayerXP = num39;
                    continue;
                case 98:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData99 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData99, source);
                        value = accountData99;
                    }
                    int num40 = source.ReadInt32();
                    // CampaignDifficulty is kept as the raw int from the wire.
                    value.CampaignDifficulty = num40;
                    continue;
                case 99:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData100 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData100, source);
                        value = accountData100;
                    }
                    int num41 = source.ReadInt32();
                    // ArenaStarterBattles is a plain count with the last-wins rule.
                    value.ArenaStarterBattles = num41;
                    continue;
                case 100:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData101 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData101, source);
                        value = accountData101;
                    }
                    // CampaignChests and CampaignMissions in field 101 use the same dual-encoding
                    // int list pattern, appending to any list the account already has.
                    List<int> campaignChests1 = value.CampaignChests;
                    List<int> intList12 = campaignChests1;
                    if (campaignChests1 == null)
                        campaignChests1 = new List<int>();
                    if (source.WireType != WireType.String)
                    {
                        int fieldNumber3 = source.FieldNumber;
                        do
                        {
                            campaignChests1.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber3));
                    }
                    else
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            campaignChests1.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(subItemToken, source);
                    }
                    if (intList12 != campaignChests1)
                        value.CampaignChests = campaignChests1;
                    continue;
                case 101:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData103 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData103, source);
                        value = accountData103;
                    }
                    List<int> campaignMissions1 = value.CampaignMissions;
                    List<int> intList14 = campaignMissions1;
                    if (campaignMissions1 == null)
                        campaignMissions1 = new List<int>();
                    if (source.WireType != WireType.String)
                    {
                        int fieldNumber3 = source.FieldNumber;
                        do
                        {
                            campaignMissions1.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber3));
                    }
                    else
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            campaignMissions1.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(subItemToken, source);
                    }
                    if (intList14 != campaignMissions1)
                        value.CampaignMissions = campaignMissions1;
                    continue;
                case 102:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData105 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData105, source);
                        value = accountData105;
                    }
                    bool flag8 = source.ReadBoolean();
                    // The three agreement booleans in fields 102 to 104 are read independently;
                    // any of them may be absent, leaving its prior value.
                    value.EUToSAgreement = flag8;
                    continue;
                case 103:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData106 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData106, source);
                        value = accountData106;
                    }
                    bool flag9 = source.ReadBoolean();
                    value.EUDataAgreement = flag9;
                    continue;
                case 104:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData107 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData107, source);
                        value = accountData107;
                    }
                    bool flag10 = source.ReadBoolean();
                    value.EUPrivacyAgreement = flag10;
                    continue;
                // Unknown field numbers still create the account, so a stream containing only
                // unrecognised fields yields a new, otherwise default, AccountData rather than
                // null.
                default:
                    if (value == null)
                    {
                        TorlaNex.MightAndMayhem.Client.Data.AccountData accountData108 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
                        ProtoReader.NoteObject(accountData108, source);
                        value = accountData108;
                    }
                    // SkipField uses the header's wire type to step over the value, including
                    // whole nested messages. Fields from newer or older data layouts can therefore
                    // pass through without failing.
                    source.SkipField();
                    continue;
            }
        // This step is reached when value was null and no field arrived at all, for example on an
        // empty sub-message. It guarantees that a non-null account is returned.
        if (value == null)
        {
            TorlaNex.MightAndMayhem.Client.Data.AccountData accountData1 = new TorlaNex.MightAndMayhem.Client.Data.AccountData();
            ProtoReader.NoteObject(accountData1, source);
            value = accountData1;
        }
        // The result is either the caller's instance, updated in place, or the single instance
        // created during this call.
        return value;
    }
}
