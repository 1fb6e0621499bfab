/*
 * Converts three alliance record types to and from the protobuf wire format by hand, using
 * protobuf-net's low-level ProtoWriter and ProtoReader with fixed field numbers. Each Write method
 * first rejects subclasses and then emits fields in ascending number order, leaving out ints equal
 * to zero, null references and an empty Guid. Nested objects and collection entries are framed as
 * length-prefixed sub-messages through the overloads of Write for their own types. Each Read
 * method loops over field headers until its message ends, creates the object lazily on the first
 * header, and skips any field number it does not know.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using TorlaNex.Network.Models;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.Authentication.Client.Models;
using TorlaNex.Social.Models;



    public sealed partial class MnMSerializer : TypeModel
    {
        #region Writers
        /// <summary>
        /// Writes only AllianceBoost's numeric fields, each as a varint; field numbers 2 and 3 are
        /// never emitted. Any object whose runtime type is not exactly AllianceBoost is refused by
        /// ThrowUnexpectedSubtype before a byte is written, because this method would drop a
        /// subclass's extra data.
        /// </summary>
        private static void Write(TorlaNex.MightAndMayhem.Client.Data.AllianceBoost obj, ProtoWriter dest)
        {
            // Normal write
            if (obj.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.AllianceBoost))
                TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.AllianceBoost), obj.GetType());

            // Write fields
            int num = obj.Id;
            // A zero value is omitted and not written as an explicit 0, so Read leaves the
            // property at its default of 0 and both cases read back the same. Every int in this
            // part follows the same rule.
            if ((((int)(num)) != 0))
            {
                // The header packs field number and wire type into one varint: (1 << 3) | 0 = 8.
                // For Cost = 250 under field 4, the output is tag 32 followed by the two-byte
                // varint 0xFA 0x01. A negative value written by WriteInt32 takes ten bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            int num0 = obj.Cost;
            if ((((int)(num0)) != 0))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num0, dest);
            }
            int num1 = obj.Duration;
            if ((((int)(num1)) != 0))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            int num2 = obj.LevelRequirement;
            if ((((int)(num2)) != 0))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            int num3 = obj.IconId;
            if ((((int)(num3)) != 0))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num3, dest);
            }
            int num4 = obj.IconAtlasId;
            if ((((int)(num4)) != 0))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num4, dest);
            }
            int num5 = obj.SortingId;
            if ((((int)(num5)) != 0))
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num5, dest);
            }
            int num6 = obj.NameId;
            if ((((int)(num6)) != 0))
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num6, dest);
            }
            int num7 = obj.DescriptionId;
            if ((((int)(num7)) != 0))
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num7, dest);
            }
        }
        #endregion
        #region Readers
        /// <summary>
        /// Reads into obj, or into a new AllianceBoost if obj is null, and always returns a
        /// non-null instance. Fields arrive in any order, and a field repeated in the input
        /// overwrites the earlier value.
        /// </summary>
        private static TorlaNex.MightAndMayhem.Client.Data.AllianceBoost Read(TorlaNex.MightAndMayhem.Client.Data.AllianceBoost obj, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 when the current message or stream ends, and that ends the
            // loop. Inside a sub-message the reader's own bounds stop it at the length prefix.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created at the first field rather than before the loop, so
                        // a caller-supplied instance is filled in place. NoteObject registers the
                        // new instance with the reader before any field is assigned.
                        if(obj == null) { var newObj = new TorlaNex.MightAndMayhem.Client.Data.AllianceBoost(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        int num = source.ReadInt32();
                        obj.Id = num; continue;
                    case 4:
                        if(obj == null) { var newObj = new TorlaNex.MightAndMayhem.Client.Data.AllianceBoost(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        int num0 = source.ReadInt32();
                        obj.Cost = num0; continue;
                    case 5:
                        if(obj == null) { var newObj = new TorlaNex.MightAndMayhem.Client.Data.AllianceBoost(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        int num1 = source.ReadInt32();
                        obj.Duration = num1; continue;
                    case 6:
                        if(obj == null) { var newObj = new TorlaNex.MightAndMayhem.Client.Data.AllianceBoost(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        int num2 = source.ReadInt32();
                        obj.LevelRequirement = num2; continue;
                    case 7:
                        if(obj == null) { var newObj = new TorlaNex.MightAndMayhem.Client.Data.AllianceBoost(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        int num3 = source.ReadInt32();
                        obj.IconId = num3; continue;
                    case 8:
                        if(obj == null) { var newObj = new TorlaNex.MightAndMayhem.Client.Data.AllianceBoost(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        int num4 = source.ReadInt32();
                        obj.IconAtlasId = num4; continue;
                    case 9:
                        if(obj == null) { var newObj = new TorlaNex.MightAndMayhem.Client.Data.AllianceBoost(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        int num5 = source.ReadInt32();
                        obj.SortingId = num5; continue;
                    case 10:
                        if(obj == null) { var newObj = new TorlaNex.MightAndMayhem.Client.Data.AllianceBoost(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        int num6 = source.ReadInt32();
                        obj.NameId = num6; continue;
                    case 11:
                        if(obj == null) { var newObj = new TorlaNex.MightAndMayhem.Client.Data.AllianceBoost(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        int num7 = source.ReadInt32();
                        obj.DescriptionId = num7; continue;
                    // Unknown field numbers, including 2 and 3, are consumed by SkipField so the
                    // reader stays aligned on the next header. Without this, newer data with extra
                    // fields would fail to parse.
                    default:
                        if(obj == null) { var newObj = new TorlaNex.MightAndMayhem.Client.Data.AllianceBoost(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        source.SkipField(); continue;
                }
            // An empty message has no headers and never enters the loop, so this line still yields
            // a default AllianceBoost and keeps the non-null return guaranteed.
            if(obj == null) { var newObj = new TorlaNex.MightAndMayhem.Client.Data.AllianceBoost(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
            return obj;
        }
        #endregion
        #region Writers

        /// <summary>
        /// Writes the Id as a varint when it is non-zero, then the StartTime. The same exact-type
        /// check as above applies.
        /// </summary>
        private static void Write(TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData obj, ProtoWriter dest)
        {
            // Normal write
            if (obj.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData))
                TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData), obj.GetType());

            // Write fields
            int num = obj.Id;
            if ((((int)(num)) != 0))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            // StartTime has no default check and is always written, even at DateTime.MinValue.
            // BclHelpers encodes it as a nested length-delimited message, which is why the wire
            // type is String and not Varint.
            System.DateTime val = obj.StartTime;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.BclHelpers.WriteDateTime(val, dest);
        }
        #endregion
        #region Readers
        /// <summary>
        /// Follows the same lazy-create and skip-unknown loop as the AllianceBoost reader. A
        /// missing field 2 leaves StartTime at whatever the object already held, or at
        /// default(DateTime) for a new instance.
        /// </summary>
        private static TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData Read(TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) { var newObj = new TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        int num = source.ReadInt32();
                        obj.Id = num; continue;
                    case 2:
                        if(obj == null) { var newObj = new TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        // ReadDateTime consumes the whole nested time message that
                        // BclHelpers.WriteDateTime produced, so the two calls must stay paired on
                        // field 2.
                        var val = ProtoBuf.BclHelpers.ReadDateTime(source);
                        obj.StartTime = val; continue;
                    default:
                        if(obj == null) { var newObj = new TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                        source.SkipField(); continue;
                }
            // Same fallback as in the other reader, so an empty AllianceBoostData message still
            // returns a new instance.
            if(obj == null) { var newObj = new TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
            return obj;
        }
        #endregion
        #region Writers

        /// <summary>
        /// Writes an alliance's full state: scalars, the flag and active raid as single
        /// sub-messages, and its lists and dictionaries as repeated sub-messages. Field numbers 5
        /// and 32 are never emitted. Fields are written in ascending number order, except that 17
        /// comes before 18, as the numbers already require.
        /// </summary>
        private static void Write(TorlaNex.MightAndMayhem.Client.Data.AllianceData obj, ProtoWriter dest)
        {
            // Normal write
            if (obj.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.AllianceData))
                TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.AllianceData), obj.GetType());

            // Write fields
            System.Guid num = obj.AllianceGuid;
            // Guid.Empty plays the role that 0 plays for ints: it is left out, and a reader sees
            // an absent field. A non-empty Guid goes through BclHelpers as a length-delimited
            // sub-message.
            if ((!(num == System.Guid.Empty)))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.BclHelpers.WriteGuid(num, dest);
            }
            int num0 = obj.AllianceId;
            if ((((int)(num0)) != 0))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num0, dest);
            }
            string num1 = obj.Name;
            // A null Name is omitted, while an empty string is still written with length 0. After
            // a round trip, the two cases can differ depending on the property's initial value.
            if (num1 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(num1, dest);
            }
            TorlaNex.MightAndMayhem.Client.Data.AllianceFlagData num2 = obj.FlagData;
            // A single token variable is reused for every sub-message below. That only works
            // because each StartSubItem is closed by its EndSubItem before the next one opens, so
            // nesting never overlaps inside this method.
            SubItemToken token;
            if (num2 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                // StartSubItem reserves the length prefix and is handed the instance being
                // written, so protobuf-net can follow it while its body is written. EndSubItem
                // then fills in the length.
                token = ProtoWriter.StartSubItem(num2, dest);

                Write(num2, dest);

                // Leaving out EndSubItem would leave the length prefix unresolved and corrupt
                // every field after it.
                ProtoWriter.EndSubItem(token, dest);
            }
            string num3 = obj.AnnouncementMessage;
            if (num3 != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(num3, dest);
            }
            // Every dictionary entry becomes its own field-7 sub-message, written by the
            // KeyValuePair overload of Write, so the field repeats once per member. A null
            // dictionary and an empty one both produce no bytes, and entries appear in the
            // dictionary's enumeration order, which is not a sorted order.
            System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData> num4 = obj.Members;
            if (num4 != null)
            {
                System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData>.Enumerator enumerator;
                for(enumerator = num4.GetEnumerator(); enumerator.MoveNext(); )
                {
                    System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData> current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    // Null is passed because a KeyValuePair is a struct with no reference identity
                    // to follow. The same applies to every dictionary below.
                    token = ProtoWriter.StartSubItem(null, dest);

                    Write(current, dest);

                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            int num5 = obj.StoredGems;
            if ((((int)(num5)) != 0))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num5, dest);
            }
            int num6 = obj.StoredGold;
            if ((((int)(num6)) != 0))
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num6, dest);
            }
            int num7 = obj.Level;
            if ((((int)(num7)) != 0))
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num7, dest);
            }
            // The active raid is a single optional nested message, the same as the flag data. When
            // it is null, field 11 is absent.
            TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData num8 = obj.ActiveRaid;
            if (num8 != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                token = ProtoWriter.StartSubItem(num8, dest);

                Write(num8, dest);

                ProtoWriter.EndSubItem(token, dest);
            }
            // List elements are written one sub-message per element under field 12, keeping list
            // order. Each element is passed to StartSubItem as the instance to follow.
            System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.AllianceLog> num9 = obj.ActivityLog;
            if (num9 != null)
            {
                System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.AllianceLog>.Enumerator enumerator0;
                for(enumerator0 = num9.GetEnumerator(); enumerator0.MoveNext(); )
                {
                    TorlaNex.MightAndMayhem.Client.Data.AllianceLog current0 = enumerator0.Current;
                    ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(current0, dest);

                    Write(current0, dest);

                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Chat messages use the same repeated layout under field 13, each written by the
            // ChatMessage overload of Write.
            System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.ChatMessage> num10 = obj.ChatLog;
            if (num10 != null)
            {
                System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.ChatMessage>.Enumerator enumerator1;
                for(enumerator1 = num10.GetEnumerator(); enumerator1.MoveNext(); )
                {
                    TorlaNex.MightAndMayhem.Client.Data.ChatMessage current1 = enumerator1.Current;
                    ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(current1, dest);

                    Write(current1, dest);

                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // RaidLog shares the AllianceLog element type with ActivityLog and differs only by
            // field number 14. A reader tells the two lists apart by that number alone.
            System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.AllianceLog> num11 = obj.RaidLog;
            if (num11 != null)
            {
                System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.AllianceLog>.Enumerator enumerator2;
                for(enumerator2 = num11.GetEnumerator(); enumerator2.MoveNext(); )
                {
                    TorlaNex.MightAndMayhem.Client.Data.AllianceLog current2 = enumerator2.Current;
                    ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(current2, dest);

                    Write(current2, dest);

                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Achievements use the same per-entry pair framing as Members, under field 15.
            System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData> num12 = obj.Achievements;
            if (num12 != null)
            {
                System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData>.Enumerator enumerator3;
                for(enumerator3 = num12.GetEnumerator(); enumerator3.MoveNext(); )
                {
                    System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData> current3 = enumerator3.Current;
                    ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(null, dest);

                    Write(current3, dest);

                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 16 needs a two-byte tag: (16 << 3) | 2 = 130 is above 127, so its varint
            // spills into a second byte. Each boost pair is written through the KeyValuePair
            // overload, which in turn relies on the AllianceBoostData writer for the value.
            System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData> num13 = obj.Boosts;
            if (num13 != null)
            {
                System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData>.Enumerator enumerator4;
                for(enumerator4 = num13.GetEnumerator(); enumerator4.MoveNext(); )
                {
                    System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData> current4 = enumerator4.Current;
                    ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(null, dest);

                    Write(current4, dest);

                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Like every DateTime in this method, the upgrade start time is always written, even
            // when it holds the default value.
            System.DateTime val = obj.UpgradeStartTime;
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            ProtoBuf.BclHelpers.WriteDateTime(val, dest);
            bool num14 = obj.IsUpgrading;
            // A false flag is omitted, just as zero ints are, so only true ever appears on the
            // wire, encoded as varint 1.
            if ((num14))
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(num14, dest);
            }
            // Cooldowns map an int key to a DateTime. Each pair becomes a field-19 sub-message,
            // and its DateTime is nested inside it as a further sub-message.
            System.Collections.Generic.Dictionary<int, System.DateTime> num15 = obj.RaidCooldowns;
            if (num15 != null)
            {
                System.Collections.Generic.Dictionary<int, System.DateTime>.Enumerator enumerator5;
                for(enumerator5 = num15.GetEnumerator(); enumerator5.MoveNext(); )
                {
                    System.Collections.Generic.KeyValuePair<int, System.DateTime> current5 = enumerator5.Current;
                    ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(null, dest);

                    Write(current5, dest);

                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Pending members are framed per entry under field 20, the same as Members under field
            // 7.
            System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData> num16 = obj.PendingMembers;
            if (num16 != null)
            {
                System.Collections.Generic.Dictionary<int, TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData>.Enumerator enumerator6;
                for(enumerator6 = num16.GetEnumerator(); enumerator6.MoveNext(); )
                {
                    System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData> current6 = enumerator6.Current;
                    ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(null, dest);

                    Write(current6, dest);

                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Written unconditionally under field 21, between the dictionaries on either side of
            // it, so it keeps the ascending field order.
            System.DateTime val0 = obj.AllianceTimestamp;
            ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
            ProtoBuf.BclHelpers.WriteDateTime(val0, dest);
            // The value of each entry is a whole list. The KeyValuePair overload therefore
            // receives the list intact, one field-22 sub-message per key, not one per reward. A
            // key whose list is empty still gets its own entry.
            System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel>> num17 = obj.UnclaimedRewards;
            if (num17 != null)
            {
                System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel>>.Enumerator enumerator7;
                for(enumerator7 = num17.GetEnumerator(); enumerator7.MoveNext(); )
                {
                    System.Collections.Generic.KeyValuePair<int, System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel>> current7 = enumerator7.Current;
                    ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(null, dest);

                    Write(current7, dest);

                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // TimeSpan values are kept per key under field 23, each pair in its own sub-message,
            // just as the DateTime cooldowns are.
            System.Collections.Generic.Dictionary<int, System.TimeSpan> num18 = obj.EncounterCompletionTimes;
            if (num18 != null)
            {
                System.Collections.Generic.Dictionary<int, System.TimeSpan>.Enumerator enumerator8;
                for(enumerator8 = num18.GetEnumerator(); enumerator8.MoveNext(); )
                {
                    System.Collections.Generic.KeyValuePair<int, System.TimeSpan> current8 = enumerator8.Current;
                    ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(null, dest);

                    Write(current8, dest);

                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Transaction entries are repeated under field 24 in list order, each one followed as
            // an instance by StartSubItem.
            System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel> num19 = obj.TransactionLog;
            if (num19 != null)
            {
                System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel>.Enumerator enumerator9;
                for(enumerator9 = num19.GetEnumerator(); enumerator9.MoveNext(); )
                {
                    TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel current9 = enumerator9.Current;
                    ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(current9, dest);

                    Write(current9, dest);

                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // The five time markers from LastSecond through LastWeek use consecutive fields 25 to
            // 29. All of them are written even when unset, so every AllianceData message carries
            // them.
            System.DateTime val1 = obj.LastSecond;
            ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
            ProtoBuf.BclHelpers.WriteDateTime(val1, dest);
            System.DateTime val2 = obj.LastMinute;
            ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
            ProtoBuf.BclHelpers.WriteDateTime(val2, dest);
            System.DateTime val3 = obj.LastHour;
            ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
            ProtoBuf.BclHelpers.WriteDateTime(val3, dest);
            System.DateTime val4 = obj.LastDay;
            ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
            ProtoBuf.BclHelpers.WriteDateTime(val4, dest);
            System.DateTime val5 = obj.LastWeek;
            ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
            ProtoBuf.BclHelpers.WriteDateTime(val5, dest);
            // Plain int-to-int pairs still go through sub-message framing, one field-30 entry per
            // pair, not as packed values.
            System.Collections.Generic.Dictionary<int, int> num20 = obj.CompletedRaids;
            if (num20 != null)
            {
                System.Collections.Generic.Dictionary<int, int>.Enumerator enumerator10;
                for(enumerator10 = num20.GetEnumerator(); enumerator10.MoveNext(); )
                {
                    System.Collections.Generic.KeyValuePair<int, int> current10 = enumerator10.Current;
                    ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(null, dest);

                    Write(current10, dest);

                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // After field 31 the numbering skips 32 and continues at 33. A reader's default case
            // would skip field 32 if it ever appeared.
            int num21 = obj.NameLanguageId;
            if ((((int)(num21)) != 0))
            {
                ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num21, dest);
            }
            // This language id follows the same zero-omission rule as the other ints, so a reader
            // cannot tell 0 apart from an absent value.
            int num22 = obj.AnnouncementMessageLanguageId;
            if ((((int)(num22)) != 0))
            {
                ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num22, dest);
            }
            // The last field written. Each completed encounter is its own field-34 sub-message, in
            // list order.
            System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterLogData> num23 = obj.CompletedEncounters;
            if (num23 != null)
            {
                System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterLogData>.Enumerator enumerator11;
                for(enumerator11 = num23.GetEnumerator(); enumerator11.MoveNext(); )
                {
                    TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterLogData current11 = enumerator11.Current;
                    ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
                    // The token is reused one more time here. The count of StartSubItem and
                    // EndSubItem calls must still match exactly, or the enclosing message's length
                    // is wrong.
                    token = ProtoWriter.StartSubItem(current11, dest);

                    Write(current11, dest);

                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        #endregion
    }
