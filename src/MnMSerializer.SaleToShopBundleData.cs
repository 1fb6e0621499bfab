/*
 * Converts shop and account request types to and from the protocol buffers wire format by hand, as
 * static Read and Write overloads on a protobuf-net TypeModel. Each Read loops over field headers,
 * creates its target lazily on the first field, assigns values by field number and skips numbers
 * it does not list, so fields may arrive in any order and a passed-in instance is filled in rather
 * than replaced. Each Write rejects subtypes, then emits fields in ascending number order and
 * omits any value equal to its default. Nested and repeated values in ShopBundleData go through
 * other Write overloads of the same class, each wrapped in a length-prefixed sub-item.
 */
using TorlaNex.MightAndMayhem.Client.Data;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{

    /// <summary>
    /// Builds or fills a Sale from the reader: field 2 is checked against SaleTypes before it is
    /// stored, while the other fields are copied straight across, with 6 read as a float and 10 and
    /// 11 decoded as DateTime through BclHelpers.
    /// </summary>
    static Sale Read(Sale obj, ProtoReader reader)
    {
            // Holds the checked enum for field 2; it is only stored after a case of the inner
            // switch assigns it, because an unmatched value throws first.
            SaleTypes saleType = default(SaleTypes);
			// ReadFieldHeader returns 0 at the end of the message, which ends the loop; a field
			// number that appears twice simply overwrites the earlier value, so the last
			// occurrence wins.
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
					default:
{
						// The object is created on the first field seen, even an unknown one, and
						// NoteObject registers it with the reader; when a caller passes an
						// existing Sale, its fields that are absent from the stream keep their old
						// values.
						if (obj == null)
							ProtoReader.NoteObject(obj = new Sale(), reader);
						// Field numbers this switch does not list are consumed and dropped, so
						// they are tolerated rather than failing the read.
						reader.SkipField();
					}
					break;					case 3:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new Sale(), reader);
						int typeId=default(int);
						typeId = reader.ReadInt32();
						obj.TypeId = typeId;
					}
					break;					case 13:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new Sale(), reader);
						int titleId=default(int);
						titleId = reader.ReadInt32();
						obj.TitleId = titleId;
					}
					break;					case 14:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new Sale(), reader);
						int descriptionId=default(int);
						descriptionId = reader.ReadInt32();
						obj.DescriptionId = descriptionId;
					}
					break;					case 5:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new Sale(), reader);
						int costAdjustment=default(int);
						costAdjustment = reader.ReadInt32();
						obj.CostAdjustment = costAdjustment;
					}
					break;					case 6:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new Sale(), reader);
						float costMultiplier=default(float);
						// Field 6 is the only floating-point value; ReadSingle decodes it
						// according to the wire type given in its header.
						costMultiplier = reader.ReadSingle();
						obj.CostMultiplier = costMultiplier;
					}
					break;					case 7:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new Sale(), reader);
						int bannerId=default(int);
						bannerId = reader.ReadInt32();
						obj.BannerId = bannerId;
					}
					break;					case 12:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new Sale(), reader);
						int nameId=default(int);
						nameId = reader.ReadInt32();
						obj.NameId = nameId;
					}
					break;					case 10:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new Sale(), reader);
						global::System.DateTime startDate=default(global::System.DateTime);
						// DateTime values go through BclHelpers rather than a primitive read,
						// matching the encoding protobuf-net uses for BCL dates.
						startDate = BclHelpers.ReadDateTime(reader);
						obj.StartDate = startDate;
					}
					break;					case 11:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new Sale(), reader);
						global::System.DateTime endDate=default(global::System.DateTime);
						endDate = BclHelpers.ReadDateTime(reader);
						obj.EndDate = endDate;
					}
					break;					case 1:
					{
						if (obj == null)
                            ProtoReader.NoteObject(obj = new Sale(), reader);
                        int id = reader.ReadInt32();
                        obj.Id = id;
                    }
                    break;

                case 2:
					{

							if (obj == null)
                                ProtoReader.NoteObject(obj = new Sale(), reader);
                            // The raw number is mapped to a named SaleTypes member case by case,
                            // so any integer not listed makes ThrowEnumException fail the whole
                            // read instead of storing an undefined enum value.
                            int rawType = reader.ReadInt32();
							switch (rawType)
							{
                        case (int)SaleTypes.SilverToSilver:
								saleType = SaleTypes.SilverToSilver;
								break;
								case (int)SaleTypes.SilverToGold:
									saleType = SaleTypes.SilverToGold;
									break;
								case (int)SaleTypes.SilverToBonds:
									saleType = SaleTypes.SilverToBonds;
									break;
								case (int)SaleTypes.SilverToPremium:
									saleType = SaleTypes.SilverToPremium;
									break;
								case (int)SaleTypes.GoldToSilver:
									saleType = SaleTypes.GoldToSilver;
									break;
								case (int)SaleTypes.GoldToGold:
									saleType = SaleTypes.GoldToGold;
									break;
								case (int)SaleTypes.GoldToBonds:
									saleType = SaleTypes.GoldToBonds;
									break;
								case (int)SaleTypes.GoldToPremium:
									saleType = SaleTypes.GoldToPremium;
									break;
								case (int)SaleTypes.BondsToSilver:
									saleType = SaleTypes.BondsToSilver;
									break;
								case (int)SaleTypes.BondsToGold:
									saleType = SaleTypes.BondsToGold;
									break;
								case (int)SaleTypes.BondsToBonds:
									saleType = SaleTypes.BondsToBonds;
									break;
								case (int)SaleTypes.BondsToPremium:
									saleType = SaleTypes.BondsToPremium;
									break;
								case (int)SaleTypes.PremiumToSilver:
									saleType = SaleTypes.PremiumToSilver;
									break;
								case (int)SaleTypes.PremiumToGold:
									saleType = SaleTypes.PremiumToGold;
									break;
								case (int)SaleTypes.PremiumToBonds:
									saleType = SaleTypes.PremiumToBonds;
									break;
								case (int)SaleTypes.PremiumToPremium:
									saleType = SaleTypes.PremiumToPremium;
									break;
								case (int)SaleTypes.IGP0Silver:
									saleType = SaleTypes.IGP0Silver;
									break;
								case (int)SaleTypes.IGP35Silver:
									saleType = SaleTypes.IGP35Silver;
									break;
								case (int)SaleTypes.IGP170Silver:
									saleType = SaleTypes.IGP170Silver;
									break;
								case (int)SaleTypes.IGP300Silver:
									saleType = SaleTypes.IGP300Silver;
									break;
								case (int)SaleTypes.Africa_IGP0Silver:
									saleType = SaleTypes.Africa_IGP0Silver;
									break;
								case (int)SaleTypes.Africa_IGP37Silver:
									saleType = SaleTypes.Africa_IGP37Silver;
									break;
								case (int)SaleTypes.Africa_IGP180Silver:
									saleType = SaleTypes.Africa_IGP180Silver;
									break;
								case (int)SaleTypes.Africa_IGP320Silver:
									saleType = SaleTypes.Africa_IGP320Silver;
									break;
								case (int)SaleTypes.Asia_IGP0Silver:
									saleType = SaleTypes.Asia_IGP0Silver;
									break;
								case (int)SaleTypes.Asia_IGP33Silver:
									saleType = SaleTypes.Asia_IGP33Silver;
									break;
								case (int)SaleTypes.Asia_IGP160Silver:
									saleType = SaleTypes.Asia_IGP160Silver;
									break;
								case (int)SaleTypes.Asia_IGP280Silver:
									saleType = SaleTypes.Asia_IGP280Silver;
									break;
								case (int)SaleTypes.Australasia_IGP0Silver:
									saleType = SaleTypes.Australasia_IGP0Silver;
									break;
								case (int)SaleTypes.Australasia_IGP33Silver:
									saleType = SaleTypes.Australasia_IGP33Silver;
									break;
								case (int)SaleTypes.Australasia_IGP170Silver:
									saleType = SaleTypes.Australasia_IGP170Silver;
									break;
								case (int)SaleTypes.Australasia_IGP300Silver:
									saleType = SaleTypes.Australasia_IGP300Silver;
									break;
								case (int)SaleTypes.America_IGP0Silver:
									saleType = SaleTypes.America_IGP0Silver;
									break;
								case (int)SaleTypes.America_IGP35Silver:
									saleType = SaleTypes.America_IGP35Silver;
									break;
								default:
									reader.ThrowEnumException(typeof(SaleTypes), rawType);
									break;
							}
							obj.Type = saleType;
						}
						break;
				}
			}
            // An empty message yields no fields, so the object is created here to guarantee a
            // non-null result; when obj was passed in, this does nothing.
            if (obj == null)
                ProtoReader.NoteObject(obj = new Sale(), reader);
			return obj;
    }
    /// <summary>
    /// Encodes the skin request as field 1 (Guid) and field 2 (int). For example, an empty
    /// CharacterGuid with SkinId 5 emits only the tag byte 0x10 (field 2 shifted left by 3, wire
    /// type 0) followed by 0x05.
    /// </summary>
    static void Write(SetActiveSkinRequestModel obj, ProtoWriter writer)
    {
        // This is an exact type check: a subclass would be written with only these fields and lose
        // its own, so ThrowUnexpectedSubtype raises instead.
        if (obj.GetType() != typeof(SetActiveSkinRequestModel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SetActiveSkinRequestModel), obj.GetType());
		}
		global::System.Guid characterGuid=obj.CharacterGuid;
		// Guid.Empty is treated as unset and not written, so the reader leaves CharacterGuid at
		// whatever its target object already holds.
		if(characterGuid != global::System.Guid.Empty)		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(characterGuid, writer);
		}
		int skinId=obj.SkinId;
		// Zero is likewise omitted, so a skin id of 0 and a missing skin id look the same on the
		// wire.
		if(skinId != (int)0)		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(skinId, writer);
		}
	}
	/// <summary>
	/// Mirrors the Write above: field 1 goes back into CharacterGuid through BclHelpers.ReadGuid,
	/// field 2 into SkinId, and anything else is skipped.
	/// </summary>
	static SetActiveSkinRequestModel Read(SetActiveSkinRequestModel obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
				default:
{
						if (obj == null)
							ProtoReader.NoteObject(obj = new SetActiveSkinRequestModel(), reader);
						reader.SkipField();
					}
					break;					case 2:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new SetActiveSkinRequestModel(), reader);
						int skinId=default(int);
						skinId = reader.ReadInt32();
						obj.SkinId = skinId;
					}
					break;					case 1:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new SetActiveSkinRequestModel(), reader);
						global::System.Guid characterGuid=default(global::System.Guid);
						characterGuid = BclHelpers.ReadGuid(reader);
						obj.CharacterGuid = characterGuid;
					}
					break;
			}
		}
if (obj == null)
                            ProtoReader.NoteObject(obj = new SetActiveSkinRequestModel(), reader);
		return obj;
	}
	/// <summary>
	/// Writes AccountGuid as field 1, DisplayName as field 2 and DisplayNameLanguageId as field 3,
	/// each only when it differs from its default.
	/// </summary>
	static void Write(SetDisplayNameRequestModel obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SetDisplayNameRequestModel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SetDisplayNameRequestModel), obj.GetType());
		}
		global::System.Guid accountGuid=obj.AccountGuid;
if(accountGuid != global::System.Guid.Empty)		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(accountGuid, writer);
		}
		string displayName=obj.DisplayName;
		// Only null is skipped; an empty string is still written, as a field-2 header followed by
		// a length of 0.
		if(displayName != null)		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(displayName, writer);
		}
		int languageId=obj.DisplayNameLanguageId;
		if(languageId != (int)0)		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(languageId, writer);
		}
	}
	/// <summary>
	/// Field numbers map back to the same properties that the Write above used, so a round trip
	/// keeps every non-default value.
	/// </summary>
	static SetDisplayNameRequestModel Read(SetDisplayNameRequestModel obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
				default:
{
						if (obj == null)
							ProtoReader.NoteObject(obj = new SetDisplayNameRequestModel(), reader);
						reader.SkipField();
					}
					break;					case 2:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new SetDisplayNameRequestModel(), reader);
						string displayName=default(string);
						displayName = reader.ReadString();
						// A null result leaves DisplayName untouched rather than overwriting it.
						if(displayName != null)obj.DisplayName = displayName;
					}
					break;					case 3:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new SetDisplayNameRequestModel(), reader);
						int languageId=default(int);
						languageId = reader.ReadInt32();
						obj.DisplayNameLanguageId = languageId;
					}
					break;					case 1:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new SetDisplayNameRequestModel(), reader);
						global::System.Guid accountGuid=default(global::System.Guid);
						accountGuid = BclHelpers.ReadGuid(reader);
						obj.AccountGuid = accountGuid;
					}
					break;
			}
		}
			if (obj == null)
                 ProtoReader.NoteObject(obj = new SetDisplayNameRequestModel(), reader);
		return obj;
	}
	/// <summary>
	/// Writes fields 1 to 7 in ascending order. Each int is a varint, so a negative Cost or
	/// BundleType takes ten bytes on the wire because WriteInt32 sign-extends it to 64 bits.
	/// </summary>
	static void Write(ShopBundle obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ShopBundle))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShopBundle), obj.GetType());
		}
		int bundleType=obj.BundleType;
		if(bundleType != (int)0)		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(bundleType, writer);
		}
		int nameId=obj.NameId;
		if(nameId != (int)0)		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(nameId, writer);
		}
		int descriptionId=obj.DescriptionId;
		if(descriptionId != (int)0)		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(descriptionId, writer);
		}
		string image=obj.Image;
		if(image != null)		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(image, writer);
		}
		int cost=obj.Cost;
		if(cost != (int)0)		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cost, writer);
		}
		int loadPriority=obj.LoadPriority;
		if(loadPriority != (int)0)		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(loadPriority, writer);
		}
		bool isEnabled=obj.IsEnabled;
		// False is the default and is omitted, so only true produces field 7; when the field is
		// absent, the reader keeps the target's existing IsEnabled.
		if(isEnabled != (bool)false)		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isEnabled, writer);
		}
	}
	/// <summary>
	/// The switch order differs from the field order in Write, which does no harm because each case
	/// is chosen by field number.
	/// </summary>
	static ShopBundle Read(ShopBundle obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
				default:
{
						if (obj == null)
							ProtoReader.NoteObject(obj = new ShopBundle(), reader);
						reader.SkipField();
					}
					break;					case 2:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new ShopBundle(), reader);
						int nameId=default(int);
						nameId = reader.ReadInt32();
						obj.NameId = nameId;
					}
					break;					case 3:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new ShopBundle(), reader);
						int descriptionId=default(int);
						descriptionId = reader.ReadInt32();
						obj.DescriptionId = descriptionId;
					}
					break;					case 4:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new ShopBundle(), reader);
						string image=default(string);
						image = reader.ReadString();
						if(image != null)obj.Image = image;
					}
					break;					case 5:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new ShopBundle(), reader);
						int cost=default(int);
						cost = reader.ReadInt32();
						obj.Cost = cost;
					}
					break;					case 6:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new ShopBundle(), reader);
						int loadPriority=default(int);
						loadPriority = reader.ReadInt32();
						obj.LoadPriority = loadPriority;
					}
					break;					case 7:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new ShopBundle(), reader);
						bool isEnabled=default(bool);
						isEnabled = reader.ReadBoolean();
						obj.IsEnabled = isEnabled;
					}
					break;					case 1:
					{
						if (obj == null)
							ProtoReader.NoteObject(obj = new ShopBundle(), reader);
						int bundleType=default(int);
						bundleType = reader.ReadInt32();
						obj.BundleType = bundleType;
					}
					break;
			}
		}
if (obj == null)
                       ProtoReader.NoteObject(obj = new ShopBundle(), reader);
		return obj;
	}
	/// <summary>
	/// Writes the currency counts as fields 1 to 3, the boost map as repeated field 4, the chest
	/// list as repeated field 5, two int lists as repeated fields 6 and 7, and then the bundle type
	/// and crate counts as fields 8 to 13.
	/// </summary>
	static void Write(ShopBundleData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ShopBundleData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShopBundleData), obj.GetType());
		}
		int orbs=obj.Orbs;
		if(orbs != (int)0)		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(orbs, writer);
		}
		int gold=obj.Gold;
		if(gold != (int)0)		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gold, writer);
		}
		int gems=obj.Gems;
		if(gems != (int)0)		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gems, writer);
		}
		global::System.Collections.Generic.Dictionary<int, int> battleBoosts=obj.BattleBoosts;
		// A null dictionary writes nothing, and so does an empty one; neither produces any field-4
		// bytes.
		if(battleBoosts != null)		{
global::System.Collections.Generic.Dictionary<int, int>.Enumerator boostEnumerator=battleBoosts.GetEnumerator();
// The finally block disposes the enumerator even if a nested Write throws partway through the map.
try {
            while (boostEnumerator.MoveNext())
			{
				global::System.Collections.Generic.KeyValuePair<int, int> boost=boostEnumerator.Current;
					// Each entry becomes its own length-delimited field-4 record, the shape
					// protobuf uses for map entries, and the KeyValuePair overload of Write fills
					// in its key and value.
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					// No instance is passed for the pair, while the chest loop below passes the
					// chest; protobuf-net uses that instance to detect an object nested inside
					// itself, which a copied struct cannot be.
					SubItemToken boostToken = ProtoWriter.StartSubItem(null, writer);
					Write(boost, writer);
				// EndSubItem settles the length prefix for the bytes written since StartSubItem,
				// so every StartSubItem needs a matching EndSubItem with the same token.
				ProtoWriter.EndSubItem(boostToken, writer);
			}
			} finally {
				boostEnumerator.Dispose();
			}
		}
		global::System.Collections.Generic.List<TreasureChest> items=obj.Items;
		if(items != null)		{
global::System.Collections.Generic.List<TreasureChest>.Enumerator itemEnumerator=items.GetEnumerator();
try {
            while (itemEnumerator.MoveNext())
			{
				TreasureChest item=itemEnumerator.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken itemToken = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
				ProtoWriter.EndSubItem(itemToken, writer);
			}
			} finally {
				itemEnumerator.Dispose();
			}
		}
		global::System.Collections.Generic.List<int> battleFlags=obj.BattleFlags;
		if(battleFlags != null)		{
global::System.Collections.Generic.List<int>.Enumerator flagEnumerator=battleFlags.GetEnumerator();
try {
            while (flagEnumerator.MoveNext())
			{
				int flag=flagEnumerator.Current;
					// Ints are written unpacked, with one header per element: BattleFlags [3, 7]
					// becomes 0x30 0x03 0x30 0x07, where 0x30 is field 6 with wire type 0.
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
					ProtoWriter.WriteInt32(flag, writer);
			}
			} finally {
				flagEnumerator.Dispose();
			}
		}
		global::System.Collections.Generic.List<int> characters=obj.Characters;
		if(characters != null)		{
global::System.Collections.Generic.List<int>.Enumerator characterEnumerator=characters.GetEnumerator();
try {
            while (characterEnumerator.MoveNext())
			{
				int character=characterEnumerator.Current;
					// Characters follow the same unpacked layout under field 7, with tag byte
					// 0x38.
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
					ProtoWriter.WriteInt32(character, writer);
			}
			} finally {
				characterEnumerator.Dispose();
			}
		}
		// BundleType has the same name as the property in ShopBundle but is numbered 8 here,
		// because field numbers are set separately for each message type.
		int bundleType=obj.BundleType;
		if(bundleType != (int)0)		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(bundleType, writer);
		}
		int itemCrates=obj.ItemCrates;
		// The crate counts in fields 9 to 13 follow the same rule as the scalars above: a zero
		// count is left out entirely.
		if(itemCrates != (int)0)		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemCrates, writer);
		}
		int premiumItemCrates=obj.PremiumItemCrates;
		if(premiumItemCrates != (int)0)		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(premiumItemCrates, writer);
		}
		int characterCrates=obj.CharacterCrates;
		if(characterCrates != (int)0)		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(characterCrates, writer);
		}
		int premiumCharacterCrates=obj.PremiumCharacterCrates;
		if(premiumCharacterCrates != (int)0)		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(premiumCharacterCrates, writer);
		}
		int eliteCharacterCrates=obj.EliteCharacterCrates;
		if(eliteCharacterCrates != (int)0)		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(eliteCharacterCrates, writer);
		}
	}
}
