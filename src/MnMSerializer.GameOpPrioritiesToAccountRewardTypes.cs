/*
 * Converts a set of game enumerations and two kinds of key/value pairs to and from protocol buffer
 * fields. Explicit tables map each enum member to a fixed wire number and back. Every Write method
 * emits its own field headers. The enum Read methods only read the varint, so they rely on the
 * reader already sitting on a field and serve as value readers inside a larger message. The pair
 * Read methods loop over fields until the reader reports none left, starting from the pair passed
 * in. Any number or member outside a table is rejected through the library's enum exception rather
 * than passed through.
 */
using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Data;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Writes the priority as field 1 with a varint payload, using the fixed numbers Critical 0
    /// through Optional 3 rather than the member's underlying value. The wire format therefore does
    /// not follow the C# enum's order, and the Read method below must keep the same table.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities value, ProtoWriter writer)
    {
        // The header goes out before the switch, so an unmapped value reaches ThrowEnumException
        // after field 1's header is already in the writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.Critical:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.Required:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.Extra:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.Optional:
                ProtoWriter.WriteInt32(3, writer);
                break;
            // Any value not named above ends here, for example an integer cast to the enum type.
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Maps a varint back to a priority, and the result depends only on the wire number because the
    /// value argument is never consulted. No field header is read here, so the reader must already
    /// be positioned on the field's value.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities Read(TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities value, ProtoReader reader)
    {
        int number = reader.ReadInt32();
        switch (number)
        {
            case 0:
                return TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.Critical;
            case 1:
                return TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.Required;
            case 2:
                return TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.Extra;
            case 3:
                return TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.Optional;
            // The compiler needs a return on this path, and it runs only if ThrowEnumException
            // returns instead of throwing.
            default:
                reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities), number);
                return default(TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities);
        }
    }

    /// <summary>
    /// Uses the same scheme as the priorities: None 0, Common 1, Rare 2, all on field 1. Members
    /// outside this table have no wire number and throw.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes.GiftCoins:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes.GiftRandomItem:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes.GiftGold:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Inverse of the table above, so a wire number of 3 or any negative number reaches the default
    /// branch and throws.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes Read(TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes value, ProtoReader reader)
    {
        int number = reader.ReadInt32();
        switch (number)
        {
            case 0:
                return TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes.GiftCoins;
            case 1:
                return TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes.GiftRandomItem;
            case 2:
                return TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes.GiftGold;
            default:
                reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes), number);
                return default(TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes);
        }
    }

    /// <summary>
    /// Six reward kinds map to 0 through 5, with Unknown taking 0, so Unknown is an ordinary value
    /// here and is written like any other.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Unknown:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Gold:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Gem:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Item:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Crate1:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Crate2:
                ProtoWriter.WriteInt32(5, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Example: a varint of 4 returns Crate1, while 6 throws because the table stops at Crate2 on
    /// 5.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes Read(TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes value, ProtoReader reader)
    {
        int number = reader.ReadInt32();
        switch (number)
        {
            case 0:
                return TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Unknown;
            case 1:
                return TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Gold;
            case 2:
                return TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Gem;
            case 3:
                return TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Item;
            case 4:
                return TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Crate1;
            case 5:
                return TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Crate2;
            default:
                reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes), number);
                return default(TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes);
        }
    }

    /// <summary>
    /// Writes a string pair as a message body with the key on field 1 and the value on field 2,
    /// each length-delimited. A null part is left out entirely, so a pair with both parts null
    /// produces no bytes at all.
    /// </summary>
    private static void Write(KeyValuePair<string, string> pair, ProtoWriter writer)
    {
        string key = pair.Key;
        if (key != null)
        {
            // String fields use the length-delimited wire type, so the writer records the text's
            // byte length ahead of the characters.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(key, writer);
        }
        string value = pair.Value;
        if (value != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(value, writer);
        }
    }

    /// <summary>
    /// Rebuilds a string pair by starting from the pair passed in and overwriting its parts as
    /// fields arrive. Example: given ("a", "b") and a body holding only field 2 with "c", the
    /// result is ("a", "c"). Given a default pair and an empty body, both parts stay null.
    /// </summary>
    private static KeyValuePair<string, string> Read(KeyValuePair<string, string> pair, ProtoReader reader)
    {
        string key = pair.Key;
        string value = pair.Value;
        int field;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. A
        // repeated field simply overwrites, so the last key or value on the wire wins.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    string text = reader.ReadString();
                    // Only a non-null string replaces the key carried over from the incoming pair.
                    if (text != null)
                    {
                        key = text;
                    }
                    break;
                }
                case 2:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value = text;
                    }
                    break;
                }
                // Fields other than 1 and 2 are skipped rather than rejected, so a body carrying
                // extra fields still reads.
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new KeyValuePair<string, string>(key, value);
    }

    /// <summary>
    /// Writes a statistic pair with the key on field 1 as a varint from the fixed table Kills 1
    /// through AssistPoints 21, then the count on field 2. Unlike the string pair, both fields are
    /// always written, including a count of zero.
    /// </summary>
    private static void Write(KeyValuePair<AccountStatistics, int> pair, ProtoWriter writer)
    {
        AccountStatistics key = pair.Key;
        // The key header is written before the switch, so an unmapped statistic throws with this
        // header already emitted and field 2 never written.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (key)
        {
            case AccountStatistics.TotalPlayTime:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case AccountStatistics.TotalCreepKills:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case AccountStatistics.TotalTrollKills:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case AccountStatistics.TotalOrcKills:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case AccountStatistics.TotalMinotaurKills:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case AccountStatistics.TotalDragonKills:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case AccountStatistics.DragonKills:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case AccountStatistics.TotalKills:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case AccountStatistics.TotalPuzzlesSolved:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case AccountStatistics.TotalDashes:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case AccountStatistics.TotalKilled:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case AccountStatistics.TotalBalloonsPopped:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case AccountStatistics.TotalDistanceTraveled:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case AccountStatistics.RespectedPlayer:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case AccountStatistics.AlignmentCaptain:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case AccountStatistics.PeaceAdherent:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case AccountStatistics.SanityChevalier:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case AccountStatistics.HonorableMercenary:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case AccountStatistics.WarMachine:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case AccountStatistics.Regicide:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case AccountStatistics.AlmostGreatResourceGatherer:
                ProtoWriter.WriteInt32(21, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, key);
                break;
        }
        // The count is written as a plain int32 varint. Counts from 0 to 127 take one byte, while
        // a negative count takes ten bytes on the wire.
        int value = pair.Value;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
    }

    /// <summary>
    /// Rebuilds a statistic pair from fields 1 and 2, starting from the pair passed in so that a
    /// missing field keeps its incoming part. Example: starting from (Kills, 5), a body of field 1
    /// = 2 and field 2 = 9 returns (Deaths, 9). A body with only field 2 = 9 returns (Kills, 9).
    /// </summary>
    private static KeyValuePair<AccountStatistics, int> Read(KeyValuePair<AccountStatistics, int> pair, ProtoReader reader)
    {
        AccountStatistics key = pair.Key;
        int value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int number = reader.ReadInt32();
                    // No wire number maps to 0, so a key of 0, a negative key or a key above 21
                    // throws here. The key is assigned only on a match.
                    switch (number)
                    {
                        case 1:
                            key = AccountStatistics.TotalPlayTime;
                            break;
                        case 2:
                            key = AccountStatistics.TotalCreepKills;
                            break;
                        case 3:
                            key = AccountStatistics.TotalTrollKills;
                            break;
                        case 4:
                            key = AccountStatistics.TotalOrcKills;
                            break;
                        case 5:
                            key = AccountStatistics.TotalMinotaurKills;
                            break;
                        case 6:
                            key = AccountStatistics.TotalDragonKills;
                            break;
                        case 7:
                            key = AccountStatistics.DragonKills;
                            break;
                        case 8:
                            key = AccountStatistics.TotalKills;
                            break;
                        case 9:
                            key = AccountStatistics.TotalPuzzlesSolved;
                            break;
                        case 10:
                            key = AccountStatistics.TotalDashes;
                            break;
                        case 11:
                            key = AccountStatistics.TotalKilled;
                            break;
                        case 12:
                            key = AccountStatistics.TotalBalloonsPopped;
                            break;
                        case 13:
                            key = AccountStatistics.TotalDistanceTraveled;
                            break;
                        case 14:
                            key = AccountStatistics.RespectedPlayer;
                            break;
                        case 15:
                            key = AccountStatistics.AlignmentCaptain;
                            break;
                        case 16:
                            key = AccountStatistics.PeaceAdherent;
                            break;
                        case 17:
                            key = AccountStatistics.SanityChevalier;
                            break;
                        case 18:
                            key = AccountStatistics.HonorableMercenary;
                            break;
                        case 19:
                            key = AccountStatistics.WarMachine;
                            break;
                        case 20:
                            key = AccountStatistics.Regicide;
                            break;
                        case 21:
                            key = AccountStatistics.AlmostGreatResourceGatherer;
                            break;
                        // If ThrowEnumException returns, the key keeps its earlier value and the
                        // loop carries on with the next field.
                        default:
                            reader.ThrowEnumException(typeof(AccountStatistics), number);
                            break;
                    }
                    break;
                }
                case 2:
                    // A repeated field 2 overwrites, so the last count on the wire is the one
                    // returned.
                    value = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new KeyValuePair<AccountStatistics, int>(key, value);
    }

    /// <summary>
    /// Leaderboard kinds start at 1, not 0: Kills 1 through Dunks 7, written on field 1 like the
    /// other enums.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Kills:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.KDRatio:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Achievement:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.RoundsPlayed:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Assists:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Blocks:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Dunks:
                ProtoWriter.WriteInt32(7, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// No kind maps to 0, so a zero on the wire throws here rather than yielding any member.
    /// Numbers of 8 and above throw as well.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes Read(TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes value, ProtoReader reader)
    {
        int number = reader.ReadInt32();
        switch (number)
        {
            case 1:
                return TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Kills;
            case 2:
                return TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.KDRatio;
            case 3:
                return TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Achievement;
            case 4:
                return TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.RoundsPlayed;
            case 5:
                return TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Assists;
            case 6:
                return TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Blocks;
            case 7:
                return TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes.Dunks;
            default:
                reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes), number);
                return default(TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes);
        }
    }

    /// <summary>
    /// Nine reward kinds map to 0 through 8, with Unknown on 0, written on field 1 like the other
    /// enums.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Unknown:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Cape:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Glider:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Hat:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Pet:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Character:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Style:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Emote:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Trail:
                ProtoWriter.WriteInt32(8, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Example: a varint of 3 returns Hat and 8 returns Trail, while 9 or any negative number
    /// reaches the default branch.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes Read(TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes value, ProtoReader reader)
    {
        int number = reader.ReadInt32();
        switch (number)
        {
            case 0:
                return TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Unknown;
            case 1:
                return TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Cape;
            case 2:
                return TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Glider;
            case 3:
                return TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Hat;
            case 4:
                return TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Pet;
            case 5:
                return TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Character;
            case 6:
                return TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Style;
            case 7:
                return TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Emote;
            case 8:
                return TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Trail;
            default:
                reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes), number);
                return default(TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes);
        }
    }
}
