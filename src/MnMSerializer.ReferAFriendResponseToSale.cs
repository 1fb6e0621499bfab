/*
 * Serializes and deserializes four client data records with protobuf-net: referral responses,
 * regions, reward bundles and sales. Each Write emits only non-default fields, each tagged with a
 * fixed field number and wire type, and nests child records as length-prefixed sub-items. Each
 * Read loops over field headers until the message ends, routing each number to a property and
 * skipping unknown ones. Reads create the target object lazily on its first field, so a caller may
 * pass an existing instance to merge into, or null to get a new one. Reward reads and writes call
 * the TreasureChest and CrateRewardModel overloads for their nested records.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel {
    /// <summary>
    /// Fills a ReferAFriendResponse from the reader; fields 1 to 4 map to CodeWasValid (bool),
    /// SubmittedCode and AccountName (strings) and AccountNameLanguageId (int32), and an instance
    /// passed in keeps any property the stream does not carry.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse Read(global::TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse obj, ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message or enclosing sub-item, which ends
        // the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // records the new instance with the reader before any property is set on it.
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse(), reader);
                    bool _CodeWasValid = reader.ReadBoolean();
                    obj.CodeWasValid = _CodeWasValid;
                    continue;
                case 2:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse(), reader);
                    string _SubmittedCode = reader.ReadString();
                    // A null read leaves the existing SubmittedCode in place rather than
                    // overwriting it.
                    if (_SubmittedCode != null) obj.SubmittedCode = _SubmittedCode;
                    continue;
                case 3:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse(), reader);
                    string _AccountName = reader.ReadString();
                    if (_AccountName != null) obj.AccountName = _AccountName;
                    continue;
                case 4:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse(), reader);
                    int _AccountNameLanguageId = reader.ReadInt32();
                    obj.AccountNameLanguageId = _AccountNameLanguageId;
                    continue;
            }
            // Unknown field numbers still force the object to exist, then SkipField consumes the
            // field's payload so the next header is read from the right position.
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse(), reader);
            }
            reader.SkipField();
        }
        // An empty message (no fields at all) still yields a fresh instance, so this method never
        // returns null.
        if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a Region; scalar fields equal to zero or null are left out, which matches Read
    /// leaving those properties at their defaults.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.Region obj, ProtoWriter writer) {
        // Only the exact Region type is accepted; a derived instance throws here instead of being
        // written as if it were a plain Region.
        if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.Region))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.Region), obj.GetType());
        int _RegionID = obj.RegionID;
        if (_RegionID != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_RegionID, writer);
        }
        string _Description = obj.Description;
        if (_Description != default(string)) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(_Description, writer);
        }
        string _Name = obj.Name;
        if (_Name != default(string)) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(_Name, writer);
        }
        // Each zone id is written unpacked, with its own field-4 header; a null or empty list
        // writes nothing, so Read then leaves ZoneIDs untouched.
        List<int> _ZoneIDs = obj.ZoneIDs;
        if (_ZoneIDs != null) {
            var _LZoneIDs = _ZoneIDs;
            foreach (int _ZoneIDs_item in _LZoneIDs) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(_ZoneIDs_item, writer);
            }
        }
        List<int> _CharacterIDs = obj.CharacterIDs;
        if (_CharacterIDs != null) {
            var _LCharacterIDs = _CharacterIDs;
            foreach (int _CharacterIDs_item in _LCharacterIDs) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(_CharacterIDs_item, writer);
            }
        }
        int _BannerAtlasID = obj.BannerAtlasID;
        if (_BannerAtlasID != default(int)) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_BannerAtlasID, writer);
        }
        int _BannerID = obj.BannerID;
        if (_BannerID != default(int)) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_BannerID, writer);
        }
        int _AssetBundleID = obj.AssetBundleID;
        if (_AssetBundleID != default(int)) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_AssetBundleID, writer);
        }
        int _Version = obj.Version;
        if (_Version != default(int)) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_Version, writer);
        }
    }
    /// <summary>
    /// Fills a Region from the reader, handling both packed and unpacked encodings for the two int
    /// lists in fields 4 and 5.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.Region Read(global::TorlaNex.MightAndMayhem.Client.Data.Region obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // _RegionId is a scratch int shared by all cases: it holds scalar values, and in the
            // list cases it holds the current field number.
            int _RegionId;
            switch (fieldNumber) {
                case 1:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), reader);
                    _RegionId = reader.ReadInt32();
                    obj.RegionID = _RegionId;
                    continue;
                case 2:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), reader);
                    string _Description = reader.ReadString();
                    if (_Description != null) obj.Description = _Description;
                    continue;
                case 3:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), reader);
                    string _Name = reader.ReadString();
                    if (_Name != null) obj.Name = _Name;
                    continue;
                case 4:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), reader);
                    // New ids are appended to the list already on the object when there is one, so
                    // repeated field-4 entries, or a pre-filled instance, accumulate rather than
                    // replace.
                    List<int> _LZoneIDs = obj.ZoneIDs;
                    List<int> _ZoneIDs = default(List<int>);
                    if (_LZoneIDs == null) {
                        _ZoneIDs = new List<int>();
                    } else {
                        _ZoneIDs = _LZoneIDs;
                    }
                    // A String wire type means a packed block of varints behind one length prefix;
                    // any other wire type means the first of possibly many field-4 entries, each
                    // with its own header.
                    if (reader.WireType != WireType.String) {
                        // The field number is saved so TryReadFieldHeader keeps consuming
                        // consecutive entries with the same number and stops at the first
                        // different header without consuming it.
                        _RegionId = reader.FieldNumber;
                        do {
                            _ZoneIDs.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(_RegionId));
                    } else {
                        // Inside the packed block, HasSubValue reports whether more bytes remain
                        // before the block's end, so every varint in it is added.
                        SubItemToken sub = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            _ZoneIDs.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(sub, reader);
                    }
                    List<int> oldVal96 = _LZoneIDs;
                    List<int> newVal96 = _ZoneIDs;
                    // The setter runs only when the list is new: for example, with ZoneIDs null
                    // and the wire carrying 5 then 7, oldVal96 is null and a new list [5, 7] is
                    // assigned; with an existing [3], the list becomes [3, 5, 7] in place and the
                    // reference check skips the setter.
                    bool equal96 = (oldVal96 == newVal96 || (oldVal96 != null && System.Linq.Enumerable.SequenceEqual(oldVal96, newVal96)));
                    if (!equal96) {
                        obj.ZoneIDs = newVal96;
                    }
                    continue;
                case 5:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), reader);
                    // CharacterIDs follows the same merge, packed or unpacked read, and
                    // conditional assignment as ZoneIDs, reusing the same locals.
                    _LZoneIDs = obj.CharacterIDs;
                    _ZoneIDs = _LZoneIDs;
                    if (_LZoneIDs == null) {
                        _ZoneIDs = new List<int>();
                    } else {
                        _ZoneIDs = _LZoneIDs;
                    }
                    if (reader.WireType != WireType.String) {
                        _RegionId = reader.FieldNumber;
                        do {
                            _ZoneIDs.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(_RegionId));
                    } else {
                        SubItemToken sub1 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            _ZoneIDs.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(sub1, reader);
                    }
                    oldVal96 = _LZoneIDs;
                    newVal96 = _ZoneIDs;
                    equal96 = (oldVal96 == newVal96 || (oldVal96 != null && System.Linq.Enumerable.SequenceEqual(oldVal96, newVal96)));
                    if (!equal96) {
                        obj.CharacterIDs = newVal96;
                    }
                    continue;
                case 6:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), reader);
                    _RegionId = reader.ReadInt32();
                    obj.BannerAtlasID = _RegionId;
                    continue;
                case 7:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), reader);
                    _RegionId = reader.ReadInt32();
                    obj.BannerID = _RegionId;
                    continue;
                case 8:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), reader);
                    _RegionId = reader.ReadInt32();
                    obj.AssetBundleID = _RegionId;
                    continue;
                case 9:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), reader);
                    _RegionId = reader.ReadInt32();
                    obj.Version = _RegionId;
                    continue;
            }
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), reader);
            }
            reader.SkipField();
        }
        if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.Region(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a RewardDataModel as up to two nested messages; a null Chest or Crates is simply
    /// omitted.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.RewardDataModel obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.RewardDataModel))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.RewardDataModel), obj.GetType());
        global::TorlaNex.MightAndMayhem.Client.Data.TreasureChest _Chest = obj.Chest;
        if (_Chest != null) {
            // StartSubItem and EndSubItem wrap the child's fields in a length prefix, so the
            // nested Write for TreasureChest must run between them and the token must be ended in
            // that order.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(_Chest, writer);
            Write(_Chest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::TorlaNex.MightAndMayhem.Client.Data.CrateRewardModel _Crates = obj.Crates;
        if (_Crates != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(_Crates, writer);
            Write(_Crates, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads the nested Chest and Crates messages, delegating each body to its type's Read
    /// overload.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Data.RewardDataModel Read(global::TorlaNex.MightAndMayhem.Client.Data.RewardDataModel obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            global::TorlaNex.MightAndMayhem.Client.Data.TreasureChest _Chest;
            global::TorlaNex.MightAndMayhem.Client.Data.CrateRewardModel _Crates;
            SubItemToken token;
            switch (fieldNumber) {
                case 1:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.RewardDataModel(), reader);
                    // The current Chest is passed to the nested Read so incoming fields merge into
                    // it; with no existing chest, that Read creates one.
                    _Chest = obj.Chest;
                    token = ProtoReader.StartSubItem(reader);
                    _Chest = Read(_Chest, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result is assigned, so a chest already on the object is
                    // never cleared by this field.
                    if (_Chest != null) {
                        obj.Chest = _Chest;
                    }
                    continue;
                case 2:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.RewardDataModel(), reader);
                    _Crates = obj.Crates;
                    token = ProtoReader.StartSubItem(reader);
                    _Crates = Read(_Crates, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (_Crates != null) {
                        obj.Crates = _Crates;
                    }
                    continue;
            }
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.RewardDataModel(), reader);
            }
            reader.SkipField();
        }
        if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorlaNex.MightAndMayhem.Client.Data.RewardDataModel(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a Sale; zero or default fields are skipped except the two dates, which are written
    /// every time.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.Sale obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Data.Sale))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Data.Sale), obj.GetType());
        int _Id = obj.Id;
        if (_Id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_Id, writer);
        }
        global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes _Type = obj.Type;
        if (_Type != default(global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            int _TypeValue = (int)_Type;
            // Only enum values from 1 to 34 are written; a non-default value outside that range
            // makes ThrowEnumException throw after the field header has already been emitted.
            if (_TypeValue >= 1 && _TypeValue <= 34) {
                ProtoWriter.WriteInt32(_TypeValue, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, _Type);
            }
        }
        int _TypeId = obj.TypeId;
        if (_TypeId != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_TypeId, writer);
        }
        int _CostAdjustment = obj.CostAdjustment;
        if (_CostAdjustment != 0) {
            // Under standard protobuf int32 encoding, a negative adjustment such as -5 takes a
            // ten-byte varint, while a small positive one takes a single byte.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_CostAdjustment, writer);
        }
        // The multiplier is written as a four-byte Fixed32 float; only exactly 0.0 is skipped.
        float _CostMultiplier = obj.CostMultiplier;
        if (_CostMultiplier != default(float)) {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(_CostMultiplier, writer);
        }
        int _BannerId = obj.BannerId;
        if (_BannerId != default(int)) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_BannerId, writer);
        }
        // Neither date is compared against a default, so both fields 10 and 11 are emitted even
        // for DateTime.MinValue, each as a length-delimited nested value produced by BclHelpers.
        System.DateTime _StartDate = obj.StartDate;
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        BclHelpers.WriteDateTime(_StartDate, writer);
        System.DateTime _EndDate = obj.EndDate;
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        BclHelpers.WriteDateTime(_EndDate, writer);
        // Fields 12 to 14 are plain int ids that are omitted when zero, like the earlier scalars.
        int _NameId = obj.NameId;
        if (_NameId != default(int)) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_NameId, writer);
        }
        int _TitleId = obj.TitleId;
        if (_TitleId != default(int)) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_TitleId, writer);
        }
        int _DescriptionId = obj.DescriptionId;
        if (_DescriptionId != default(int)) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_DescriptionId, writer);
        }
    }

	private static void Write(TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse value, ProtoWriter writer) {
		if (value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse), value.GetType());
		}
		WriteTrueBoolean(1, value.CodeWasValid, writer);
		WriteStringField(2, value.SubmittedCode, writer);
		WriteStringField(3, value.AccountName, writer);
		WriteNonZeroInt32(4, value.AccountNameLanguageId, writer);
	}
}
