/*
 * Converts dictionary entries and two enums to and from protocol buffer bytes with protobuf-net's
 * ProtoWriter and ProtoReader. Each key-value entry is a small message with the key in field 1 and
 * the value in field 2. The value is written, when it is not null, as a length-delimited nested
 * message by the value type's own Write overload. Each entry Read starts from the pair it is
 * handed, overwrites the key or value as fields arrive and skips unknown numbers, then returns a
 * new pair. Enum values pass through fixed tables that map named members to wire numbers, so a
 * Write and its Read must share the same table. The methods hold no state, because all position
 * and nesting bookkeeping lives in the writer or reader passed in.
 */
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021
using ProtoBuf;
using System;
	public sealed partial class MnMSerializer : TypeModel
	{
		/// <summary>
		/// Decodes one entry with an int key and a GameAssetInfo value. An input with only field 1
		/// set to 7 returns (7, obj.Value), so whichever part is missing keeps what the caller
		/// supplied.
		/// </summary>
		private static global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo> Read(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo> obj, ProtoReader reader)
		{
			// The pair cannot be modified, so its parts are copied into locals that the fields can
			// overwrite one at a time.
			int key = obj.Key;
			global::TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo value = obj.Value;
			int num;
			// ReadFieldHeader yields the next field number, or 0 once the entry's bytes are used
			// up, which ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// The key is taken as written, with no default test, so an explicit 0 is kept
					// and a repeated field 1 leaves its last value.
					key = reader.ReadInt32();
					break;
				case 2:
				{
					// StartSubItem reads the length prefix and bounds the reader to the nested
					// message. EndSubItem must get this same token before the next header is read,
					// or the reader's nesting falls out of step.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The current value is passed in, so a second field 2 is merged into the value
					// decoded from the first instead of starting fresh.
					global::TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo gameAssetInfo = Read(value, reader);
					ProtoReader.EndSubItem(token, reader);
					// A null result leaves the earlier value in place.
					if (gameAssetInfo != null)
					{
						value = gameAssetInfo;
					}
					break;
				}
				default:
					// Unknown numbers are consumed according to their wire type, so extra fields
					// in the input do not fail the read.
					reader.SkipField();
					break;
				}
			}
			// The decoded parts are joined into a new pair, and the caller sees them only through
			// the return value.
			obj = new global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo>(key, value);
			return obj;
		}

		/// <summary>
		/// Encodes a currency-keyed entry. The key is written with no default test, so every entry
		/// carries field 1, while field 2 appears only for a non-null value.
		/// </summary>
		private static void Write(global::System.Collections.Generic.KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes, TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel> obj, ProtoWriter writer)
		{
			global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes key = obj.Key;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Gold, Kong, SilverKongOld, GoldKongOld and Armor map to wire numbers 1 to 5
			// regardless of the enum's own values. Any other value throws after the field 1 header
			// is already out. This table must match the one in the currency Read below.
			switch (key)
			{
			case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Kong:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.SilverKongOld:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.GoldKongOld:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Armor:
				ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, key);
				break;
			}
			global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel value = obj.Value;
			if (value != null)
			{
				// WireType.String marks a length-delimited value, so for field 2 the header byte
				// is (2 << 3) | 2 = 18.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Write so the writer can put the
				// message's byte count ahead of its bytes.
				SubItemToken token = ProtoWriter.StartSubItem(value, writer);
				Write(value, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		/// <summary>
		/// Decodes a currency-keyed entry, keeping obj's key or value when field 1 or field 2 is
		/// absent.
		/// </summary>
		private static global::System.Collections.Generic.KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes, TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel> Read(global::System.Collections.Generic.KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes, TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel> obj, ProtoReader reader)
		{
			global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes key = obj.Key;
			global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel value = obj.Value;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					int currencyValue = reader.ReadInt32();
					// Raw 1 to 5 map back to the members Write used, so a raw 3 becomes
					// SilverKongOld. A 0 or any other number goes to the throwing branch, so key
					// changes only on a matched number.
					switch (currencyValue)
					{
					case 1:
						key = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold;
						break;
					case 2:
						key = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Kong;
						break;
					case 3:
						key = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.SilverKongOld;
						break;
					case 4:
						key = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.GoldKongOld;
						break;
					case 5:
						key = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Armor;
						break;
					default:
						reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes), currencyValue);
						break;
					}
					break;
				}
				case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// As in the other entry readers, the nested read merges into the value held so
					// far, and a null result is ignored.
					global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel currencyTypeModel = Read(value, reader);
					ProtoReader.EndSubItem(token, reader);
					if (currencyTypeModel != null)
					{
						value = currencyTypeModel;
					}
					break;
				}
				default:
					reader.SkipField();
					break;
				}
			}
			obj = new global::System.Collections.Generic.KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes, TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel>(key, value);
			return obj;
		}

		/// <summary>
		/// Writes an int-keyed entry. With a key of 300 the output starts 08 AC 02: the header byte
		/// (1 &lt;&lt; 3) | 0 = 8, then the two-byte varint.
		/// </summary>
		private static void Write(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ShopProduct> obj, ProtoWriter writer)
		{
			int key = obj.Key;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(key, writer);
			global::TorlaNex.MightAndMayhem.Client.Data.ShopProduct value = obj.Value;
			// A null value writes no field 2 at all, so a reader keeps whatever value its starting
			// pair held.
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(value, writer);
				Write(value, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		/// <summary>
		/// Decodes an int-keyed entry: field 1 sets the key, field 2 is merged into the current
		/// value, and anything else is skipped.
		/// </summary>
		private static global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ShopProduct> Read(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ShopProduct> obj, ProtoReader reader)
		{
			int key = obj.Key;
			global::TorlaNex.MightAndMayhem.Client.Data.ShopProduct value = obj.Value;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					key = reader.ReadInt32();
					break;
				case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The nested ShopProduct Read fills the value passed in, so the result depends
					// on both the bytes and obj.Value.
					global::TorlaNex.MightAndMayhem.Client.Data.ShopProduct shopProduct = Read(value, reader);
					ProtoReader.EndSubItem(token, reader);
					if (shopProduct != null)
					{
						value = shopProduct;
					}
					break;
				}
				default:
					reader.SkipField();
					break;
				}
			}
			obj = new global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ShopProduct>(key, value);
			return obj;
		}

		/// <summary>
		/// Uses the same layout as the other int-keyed entries, with the value written by the
		/// EmotePackage Write overload.
		/// </summary>
		private static void Write(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.EmotePackage> obj, ProtoWriter writer)
		{
			int key = obj.Key;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// A key of 0 still costs two bytes, the header 08 and the varint 00, because entries
			// never skip their key.
			ProtoWriter.WriteInt32(key, writer);
			global::TorlaNex.MightAndMayhem.Client.Data.EmotePackage value = obj.Value;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(value, writer);
				Write(value, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		/// <summary>
		/// An entry with no fields at all returns a pair equal to obj, since neither local is ever
		/// overwritten.
		/// </summary>
		private static global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.EmotePackage> Read(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.EmotePackage> obj, ProtoReader reader)
		{
			int key = obj.Key;
			global::TorlaNex.MightAndMayhem.Client.Data.EmotePackage value = obj.Value;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					key = reader.ReadInt32();
					break;
				case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::TorlaNex.MightAndMayhem.Client.Data.EmotePackage emotePackage = Read(value, reader);
					ProtoReader.EndSubItem(token, reader);
					if (emotePackage != null)
					{
						value = emotePackage;
					}
					break;
				}
				default:
					reader.SkipField();
					break;
				}
			}
			obj = new global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.EmotePackage>(key, value);
			return obj;
		}

		/// <summary>
		/// Writes an int-keyed entry whose value is a WorldEvent. A key of -1 takes ten bytes after
		/// the header, FF repeated nine times then 01, because an int32 varint is sign-extended to
		/// 64 bits.
		/// </summary>
		private static void Write(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.WorldEvent> obj, ProtoWriter writer)
		{
			int key = obj.Key;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(key, writer);
			global::TorlaNex.MightAndMayhem.Client.Data.WorldEvent value = obj.Value;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(value, writer);
				Write(value, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		/// <summary>
		/// Field order in the input does not matter: field 2 may come before field 1, because the
		/// pair is built only after the loop ends.
		/// </summary>
		private static global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.WorldEvent> Read(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.WorldEvent> obj, ProtoReader reader)
		{
			int key = obj.Key;
			global::TorlaNex.MightAndMayhem.Client.Data.WorldEvent value = obj.Value;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					key = reader.ReadInt32();
					break;
				case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::TorlaNex.MightAndMayhem.Client.Data.WorldEvent worldEvent = Read(value, reader);
					ProtoReader.EndSubItem(token, reader);
					if (worldEvent != null)
					{
						value = worldEvent;
					}
					break;
				}
				default:
					reader.SkipField();
					break;
				}
			}
			obj = new global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.WorldEvent>(key, value);
			return obj;
		}

		/// <summary>
		/// Writes an int-keyed entry whose value is a DailyQuest. Each WriteFieldHeader must come
		/// right before its value call, because WriteInt32 encodes according to the wire type the
		/// header recorded.
		/// </summary>
		private static void Write(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.DailyQuest> obj, ProtoWriter writer)
		{
			int key = obj.Key;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(key, writer);
			global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest value = obj.Value;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(value, writer);
				Write(value, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		/// <summary>
		/// Decodes an int-keyed entry whose value is a DailyQuest, with the same merge rules as the
		/// other entry readers.
		/// </summary>
		private static global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.DailyQuest> Read(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.DailyQuest> obj, ProtoReader reader)
		{
			int key = obj.Key;
			global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest value = obj.Value;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					key = reader.ReadInt32();
					break;
				case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest dailyQuest = Read(value, reader);
					// If the nested read leaves bytes of its message unread, EndSubItem raises an
					// error instead of letting them be parsed as fields of this entry.
					ProtoReader.EndSubItem(token, reader);
					if (dailyQuest != null)
					{
						value = dailyQuest;
					}
					break;
				}
				default:
					reader.SkipField();
					break;
				}
			}
			obj = new global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.DailyQuest>(key, value);
			return obj;
		}

		/// <summary>
		/// Writes an int-keyed entry whose value is an AllianceAchievement. The key and value keep
		/// the same field numbers 1 and 2 as every other entry.
		/// </summary>
		private static void Write(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement> obj, ProtoWriter writer)
		{
			int key = obj.Key;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(key, writer);
			global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement value = obj.Value;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(value, writer);
				Write(value, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		/// <summary>
		/// Decodes an int-keyed entry whose value is an AllianceAchievement. The key keeps obj.Key
		/// unless field 1 arrives.
		/// </summary>
		private static global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement> Read(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement> obj, ProtoReader reader)
		{
			int key = obj.Key;
			global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement value = obj.Value;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					key = reader.ReadInt32();
					break;
				case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement allianceAchievement = Read(value, reader);
					ProtoReader.EndSubItem(token, reader);
					if (allianceAchievement != null)
					{
						value = allianceAchievement;
					}
					break;
				}
				default:
					reader.SkipField();
					break;
				}
			}
			obj = new global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement>(key, value);
			return obj;
		}

		/// <summary>
		/// Writes an int-keyed entry whose value is an AllianceBoost, with the nested message
		/// length-delimited under field 2.
		/// </summary>
		private static void Write(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoost> obj, ProtoWriter writer)
		{
			int key = obj.Key;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(key, writer);
			global::TorlaNex.MightAndMayhem.Client.Data.AllianceBoost value = obj.Value;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(value, writer);
				Write(value, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		/// <summary>
		/// Decodes an int-keyed entry whose value is an AllianceBoost. A field 2 that decodes to
		/// null does not clear the value.
		/// </summary>
		private static global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoost> Read(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoost> obj, ProtoReader reader)
		{
			int key = obj.Key;
			global::TorlaNex.MightAndMayhem.Client.Data.AllianceBoost value = obj.Value;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					key = reader.ReadInt32();
					break;
				case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::TorlaNex.MightAndMayhem.Client.Data.AllianceBoost allianceBoost = Read(value, reader);
					ProtoReader.EndSubItem(token, reader);
					if (allianceBoost != null)
					{
						value = allianceBoost;
					}
					break;
				}
				default:
					reader.SkipField();
					break;
				}
			}
			obj = new global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoost>(key, value);
			return obj;
		}

		/// <summary>
		/// Writes an int-keyed entry whose value is an AllianceRaid. The field 2 header byte is
		/// always 18, followed by the nested length and bytes.
		/// </summary>
		private static void Write(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaid> obj, ProtoWriter writer)
		{
			int key = obj.Key;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(key, writer);
			global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaid value = obj.Value;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(value, writer);
				Write(value, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		/// <summary>
		/// Decodes an int-keyed entry whose value is an AllianceRaid. Repeated field 1 headers
		/// leave the last key read.
		/// </summary>
		private static global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaid> Read(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaid> obj, ProtoReader reader)
		{
			int key = obj.Key;
			global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaid value = obj.Value;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					key = reader.ReadInt32();
					break;
				case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaid allianceRaid = Read(value, reader);
					ProtoReader.EndSubItem(token, reader);
					if (allianceRaid != null)
					{
						value = allianceRaid;
					}
					break;
				}
				default:
					reader.SkipField();
					break;
				}
			}
			obj = new global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaid>(key, value);
			return obj;
		}

		/// <summary>
		/// Writes an int-keyed entry whose value is an AllianceRaidEncounter, following the
		/// key-then-optional-value pattern.
		/// </summary>
		private static void Write(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter> obj, ProtoWriter writer)
		{
			int key = obj.Key;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(key, writer);
			global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter value = obj.Value;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(value, writer);
				Write(value, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		/// <summary>
		/// Decodes an int-keyed entry whose value is an AllianceRaidEncounter, returning a new pair
		/// built from the final locals.
		/// </summary>
		private static global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter> Read(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter> obj, ProtoReader reader)
		{
			int key = obj.Key;
			global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter value = obj.Value;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					key = reader.ReadInt32();
					break;
				case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter allianceRaidEncounter = Read(value, reader);
					ProtoReader.EndSubItem(token, reader);
					if (allianceRaidEncounter != null)
					{
						value = allianceRaidEncounter;
					}
					break;
				}
				default:
					reader.SkipField();
					break;
				}
			}
			obj = new global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter>(key, value);
			return obj;
		}

		/// <summary>
		/// Writes an int-keyed entry whose value is an AllianceFlagIcon. Entry writers emit both
		/// fields in rising order, 1 then 2.
		/// </summary>
		private static void Write(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon> obj, ProtoWriter writer)
		{
			int key = obj.Key;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(key, writer);
			global::TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon value = obj.Value;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(value, writer);
				Write(value, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		/// <summary>
		/// Decodes an int-keyed entry whose value is an AllianceFlagIcon. Unknown numbers such as 3
		/// are skipped rather than rejected.
		/// </summary>
		private static global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon> Read(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon> obj, ProtoReader reader)
		{
			int key = obj.Key;
			global::TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon value = obj.Value;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					key = reader.ReadInt32();
					break;
				case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon allianceFlagIcon = Read(value, reader);
					ProtoReader.EndSubItem(token, reader);
					if (allianceFlagIcon != null)
					{
						value = allianceFlagIcon;
					}
					break;
				}
				default:
					reader.SkipField();
					break;
				}
			}
			obj = new global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon>(key, value);
			return obj;
		}

		/// <summary>
		/// Writes an int-keyed entry whose value is a Language, written through the Language Write
		/// overload inside a sub-item.
		/// </summary>
		private static void Write(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Language> obj, ProtoWriter writer)
		{
			int key = obj.Key;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(key, writer);
			global::TorlaNex.MightAndMayhem.Client.Data.Language value = obj.Value;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(value, writer);
				Write(value, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		/// <summary>
		/// Decodes an int-keyed entry whose value is a Language. An empty input returns obj's key
		/// and value unchanged.
		/// </summary>
		private static global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Language> Read(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Language> obj, ProtoReader reader)
		{
			int key = obj.Key;
			global::TorlaNex.MightAndMayhem.Client.Data.Language value = obj.Value;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					key = reader.ReadInt32();
					break;
				case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::TorlaNex.MightAndMayhem.Client.Data.Language language = Read(value, reader);
					ProtoReader.EndSubItem(token, reader);
					if (language != null)
					{
						value = language;
					}
					break;
				}
				default:
					reader.SkipField();
					break;
				}
			}
			obj = new global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Language>(key, value);
			return obj;
		}

		/// <summary>
		/// Writes an int-keyed entry whose value is a ShopBundle. A null bundle leaves the entry
		/// holding only its key.
		/// </summary>
		private static void Write(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ShopBundle> obj, ProtoWriter writer)
		{
			int key = obj.Key;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(key, writer);
			global::TorlaNex.MightAndMayhem.Client.Data.ShopBundle value = obj.Value;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(value, writer);
				Write(value, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		/// <summary>
		/// Decodes an int-keyed entry whose value is a ShopBundle, merging repeated field 2
		/// messages into one value.
		/// </summary>
		private static global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ShopBundle> Read(global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ShopBundle> obj, ProtoReader reader)
		{
			int key = obj.Key;
			global::TorlaNex.MightAndMayhem.Client.Data.ShopBundle value = obj.Value;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					key = reader.ReadInt32();
					break;
				case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::TorlaNex.MightAndMayhem.Client.Data.ShopBundle shopBundle = Read(value, reader);
					ProtoReader.EndSubItem(token, reader);
					if (shopBundle != null)
					{
						value = shopBundle;
					}
					break;
				}
				default:
					reader.SkipField();
					break;
				}
			}
			obj = new global::System.Collections.Generic.KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ShopBundle>(key, value);
			return obj;
		}

		/// <summary>
		/// Writes a purchase state as field 1 through the table Purchased 0, Cancelled 1, Refunded
		/// 2. The header is written with no default test, so even Purchased, encoded as 0, appears
		/// on the wire.
		/// </summary>
		private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState obj, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (obj)
			{
			case global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Purchased:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Cancelled:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Refunded:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				// A value outside the table, such as one cast from an unlisted integer, throws
				// after the header is written.
				ProtoWriter.ThrowEnumException(writer, obj);
				break;
			}
		}

		/// <summary>
		/// Reads a purchase state as a bare varint. It reads no field header, so the caller must
		/// already have consumed the header and left the reader on the value.
		/// </summary>
		private static global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState Read(global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState obj, ProtoReader reader)
		{
			int stateValue = reader.ReadInt32();
			// A raw 2 returns Refunded, and any number outside 0 to 2 throws.
			switch (stateValue)
			{
			case 0:
				return global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Purchased;
			case 1:
				return global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Cancelled;
			case 2:
				return global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState.Refunded;
			default:
				reader.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState), stateValue);
				// This return exists only because C# requires every path of a value-returning
				// method to return.
				return default(global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState);
			}
		}

		/// <summary>
		/// Writes a crate type as field 1 through the table Common 0, Uncommon 1, Rare 2. Any other
		/// value throws once the header is out.
		/// </summary>
		private static void Write(global::TorlaNex.MightAndMayhem.Client.Data.ItemCrateTypes obj, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (obj)
			{
			case global::TorlaNex.MightAndMayhem.Client.Data.ItemCrateTypes.Common:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Data.ItemCrateTypes.Uncommon:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::TorlaNex.MightAndMayhem.Client.Data.ItemCrateTypes.Rare:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, obj);
				break;
			}
		}
	}
