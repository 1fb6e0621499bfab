/*
 * Converts several social-feature request and response records, plus an ad-attribution record, to
 * and from the protobuf wire format as part of the MnMSerializer type model. Each Write first
 * rejects any runtime type other than the exact declared type, then emits fields in ascending
 * field-number order and skips most zero, null or default values. Each Read loops over field
 * headers until the message or enclosing sub-item ends, routes known numbers to properties, skips
 * unknown ones, and merges into the instance passed in or creates one on the first field. Nested
 * records are framed as length-prefixed sub-items, with FriendshipManagementResponse and
 * AccountFriendshipList calling the AccountFriendship overloads for their children. Enum
 * properties use explicit switch tables between member names and small wire integers rather than
 * casts.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;



#region MessageSerializer
public sealed partial class MnMSerializer : TypeModel
{
  /// <summary>
  /// Fills a PostSocialFriendListRequest from the reader: field 1 is AccountGuid, field 2 is
  /// Provider and field 3 is the repeated SocialAccountIDs; an instance passed in keeps every
  /// property the stream does not carry.
  /// </summary>
  private static global::TorlaNex.Social.Models.PostSocialFriendListRequest Read(global::TorlaNex.Social.Models.PostSocialFriendListRequest value, ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns zero at the end of the message or enclosing sub-item, which ends the
    // loop.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber) {
        case 1: {
          
          // The object is created on the first field that arrives, and NoteObject registers the
          // new instance with the reader before any property is set on it.
          if (value == null) {
            value = new global::TorlaNex.Social.Models.PostSocialFriendListRequest();
            ProtoReader.NoteObject(value, source);
          }
          // BclHelpers reads the Guid in its own nested encoding, matching the String wire type
          // the Write overloads use for Guid fields.
          global::System.Guid __fieldtemp_value = BclHelpers.ReadGuid(source);
          value.@AccountGuid = __fieldtemp_value;
          break;
        } case 2: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.PostSocialFriendListRequest();
            ProtoReader.NoteObject(value, source);
          }
          int __fieldtemp_field_value = source.ReadInt32();
          global::TorlaNex.Social.Models.SocialNetworkProviders __fieldtemp_value;
          // Wire integers 1 to 4 map to the four provider members by position; for example, a wire
          // value of 3 becomes GooglePlus.
          switch (__fieldtemp_field_value) {
              case 1: __fieldtemp_value = global::TorlaNex.Social.Models.SocialNetworkProviders.@Facebook;
              break;
              case 2: __fieldtemp_value = global::TorlaNex.Social.Models.SocialNetworkProviders.@Twitter;
              break;
              case 3: __fieldtemp_value = global::TorlaNex.Social.Models.SocialNetworkProviders.@GooglePlus;
              break;
              case 4: __fieldtemp_value = global::TorlaNex.Social.Models.SocialNetworkProviders.@Reddit;
              break;
              // Any other wire value, including 0, goes to ThrowEnumException; the default
              // assignment after it only satisfies definite assignment for the compiler.
              default: source.ThrowEnumException(typeof(global::TorlaNex.Social.Models.SocialNetworkProviders), __fieldtemp_field_value); __fieldtemp_value = default(global::TorlaNex.Social.Models.SocialNetworkProviders);
              break;
          }
          value.@Provider = __fieldtemp_value;
          break;
        } case 3: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.PostSocialFriendListRequest();
            ProtoReader.NoteObject(value, source);
          }
          // Strings are appended to the list already on the object when there is one, so a
          // pre-filled instance or repeated runs of field 3 accumulate rather than replace.
          global::System.Collections.Generic.List<string> __fieldtemp_value = value.@SocialAccountIDs;
          global::System.Collections.Generic.List<string> __fieldtemp_value_2 = __fieldtemp_value;
          if (__fieldtemp_value == null) {
            __fieldtemp_value = new global::System.Collections.Generic.List<string>();
            
          }
          int __fieldtemp_field_value = source.FieldNumber;
          // The header of the first entry has already been consumed, so the loop reads a value
          // before checking; TryReadFieldHeader then consumes each following field-3 header and
          // stops at the first different number without consuming it, so three consecutive IDs are
          // gathered in one pass.
          do {
            __fieldtemp_value.Add(source.ReadString());
          } while (source.TryReadFieldHeader(__fieldtemp_field_value));
          // The setter runs only when a new list was created; an existing list has already been
          // extended in place.
          if (__fieldtemp_value_2 != __fieldtemp_value) {
            value.@SocialAccountIDs = __fieldtemp_value;
            
          }
          break;
        }
        // Unknown field numbers still force the object to exist, then SkipField consumes the
        // payload so the next header is read from the right position.
        default: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.PostSocialFriendListRequest();
            ProtoReader.NoteObject(value, source);
          }
          source.SkipField();
          break;
        }
      }
    }
    // A message with no fields still yields a fresh instance, so this method never returns null.
    if (value == null) {
      value = new global::TorlaNex.Social.Models.PostSocialFriendListRequest();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Writes a FriendshipManagementRequest using field numbers 1, 3, 4, 5 and 6; the matching Read
  /// has no case for field 2, so an incoming field 2 falls to its skip branch.
  /// </summary>
  private static void Write(global::TorlaNex.Social.Models.FriendshipManagementRequest data, ProtoWriter dest)
  {
    // A derived instance throws here instead of being written as if it were the base type.
    if (data.GetType() != typeof(global::TorlaNex.Social.Models.FriendshipManagementRequest)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.Social.Models.FriendshipManagementRequest), data.GetType());
    }
    int fieldNumber = 1;
    int field_value = data.@AccountID;
    // A zero AccountID writes nothing, and Read then leaves the property at whatever value the
    // target already has.
    if (field_value != 0) {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, dest);
      ProtoWriter.WriteInt32(field_value, dest);
      
    } else {
    }
    fieldNumber = 3;
    field_value = data.@TargetAccountID;
    if (field_value != 0) {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, dest);
      ProtoWriter.WriteInt32(field_value, dest);
    } else {
    }
    fieldNumber = 4;
    // Only null is skipped; an empty Message string is still written, as a zero-length field.
    global::System.String field_str_value = data.@Message;
    if (field_str_value != null)
    {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, dest);
      ProtoWriter.WriteString(field_str_value, dest);
    }
    fieldNumber = 5;
    global::TorlaNex.Social.Models.SocialNetworkProviders field_value_2 = data.@SocialProvider;
    // A provider equal to the enum's default writes neither header nor value, so the field is
    // absent on the wire.
    if (field_value_2 != default(global::TorlaNex.Social.Models.SocialNetworkProviders)) {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, dest);
      // Each named provider is written as its wire integer 1 to 4, matching the Read table; a
      // non-default value outside these four throws after the field header has already been
      // emitted.
      switch (field_value_2) {
          case global::TorlaNex.Social.Models.SocialNetworkProviders.@Facebook: ProtoWriter.WriteInt32(1, dest); break;
          case global::TorlaNex.Social.Models.SocialNetworkProviders.@Twitter: ProtoWriter.WriteInt32(2, dest); break;
          case global::TorlaNex.Social.Models.SocialNetworkProviders.@GooglePlus: ProtoWriter.WriteInt32(3, dest); break;
          case global::TorlaNex.Social.Models.SocialNetworkProviders.@Reddit: ProtoWriter.WriteInt32(4, dest); break;
          default: ProtoWriter.ThrowEnumException(dest, field_value_2); break;
      }
    } else {
    }
    fieldNumber = 6;
    field_value = data.@MessageLanguageId;
    if (field_value != 0) {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, dest);
      ProtoWriter.WriteInt32(field_value, dest);
    } else {
    }
  }
  /// <summary>
  /// Mirror of the Write above: reads AccountID, TargetAccountID, Message, SocialProvider and
  /// MessageLanguageId by field number, merging into the instance passed in.
  /// </summary>
  private static global::TorlaNex.Social.Models.FriendshipManagementRequest Read(global::TorlaNex.Social.Models.FriendshipManagementRequest value, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber) {
        case 1: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.FriendshipManagementRequest();
            ProtoReader.NoteObject(value, source);
          }
          int __fieldtemp_value = source.ReadInt32();
          value.@AccountID = __fieldtemp_value;
          break;
        } case 3: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.FriendshipManagementRequest();
            ProtoReader.NoteObject(value, source);
          }
          int __fieldtemp_value = source.ReadInt32();
          value.@TargetAccountID = __fieldtemp_value;
          break;
        } case 4: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.FriendshipManagementRequest();
            ProtoReader.NoteObject(value, source);
          }
          global::System.String __fieldtemp_value = source.ReadString();
          // A null string leaves the existing Message in place rather than overwriting it.
          if (__fieldtemp_value != null) {
            value.@Message = __fieldtemp_value;
          }
          break;
        } case 5: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.FriendshipManagementRequest();
            ProtoReader.NoteObject(value, source);
          }
          int __fieldtemp_field_value = source.ReadInt32();
          global::TorlaNex.Social.Models.SocialNetworkProviders __fieldtemp_value;
          // Same 1-to-4 provider table as the PostSocialFriendListRequest reader; any other wire
          // value throws.
          switch (__fieldtemp_field_value) {
              case 1: __fieldtemp_value = global::TorlaNex.Social.Models.SocialNetworkProviders.@Facebook;
              break;
              case 2: __fieldtemp_value = global::TorlaNex.Social.Models.SocialNetworkProviders.@Twitter;
              break;
              case 3: __fieldtemp_value = global::TorlaNex.Social.Models.SocialNetworkProviders.@GooglePlus;
              break;
              case 4: __fieldtemp_value = global::TorlaNex.Social.Models.SocialNetworkProviders.@Reddit;
              break;
              default: source.ThrowEnumException(typeof(global::TorlaNex.Social.Models.SocialNetworkProviders), __fieldtemp_field_value); __fieldtemp_value = default(global::TorlaNex.Social.Models.SocialNetworkProviders);
              break;
          }
          value.@SocialProvider = __fieldtemp_value;
          break;
        } case 6: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.FriendshipManagementRequest();
            ProtoReader.NoteObject(value, source);
          }
          int __fieldtemp_value = source.ReadInt32();
          value.@MessageLanguageId = __fieldtemp_value;
          break;
        }
        default: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.FriendshipManagementRequest();
            ProtoReader.NoteObject(value, source);
          }
          source.SkipField();
          break;
        }
      }
    }
    if (value == null) {
      value = new global::TorlaNex.Social.Models.FriendshipManagementRequest();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Writes a FriendshipManagementResponse as an optional Guid in field 1 and an optional nested
  /// AccountFriendship in field 3.
  /// </summary>
  private static void Write(global::TorlaNex.Social.Models.FriendshipManagementResponse data, ProtoWriter dest)
  {
    if (data.GetType() != typeof(global::TorlaNex.Social.Models.FriendshipManagementResponse)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.Social.Models.FriendshipManagementResponse), data.GetType());
    }
    int fieldNumber = 1;
    global::System.Guid field_value = data.@AccountGuid;
    // Guid.Empty is treated as absent and not written.
    if (field_value != default(global::System.Guid)) {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, dest);
      BclHelpers.WriteGuid(field_value, dest);
    } else {
    }
    fieldNumber = 3;
    global::TorlaNex.Social.Models.AccountFriendship field_ref_value = data.@FriendshipRecord;
    if (field_ref_value != null)
    {
      // StartSubItem and EndSubItem wrap the child's fields in a length prefix, so the
      // AccountFriendship Write must run between them and the token must be ended afterwards.
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, dest);
      SubItemToken token_field_ref_value = ProtoWriter.StartSubItem(field_ref_value, dest);
      Write(field_ref_value, dest);
      ProtoWriter.EndSubItem(token_field_ref_value, dest);
    }
  }
  /// <summary>
  /// Reads AccountGuid and the nested FriendshipRecord; the nested body is handed to the
  /// AccountFriendship Read overload inside its own sub-item bounds.
  /// </summary>
  private static global::TorlaNex.Social.Models.FriendshipManagementResponse Read(global::TorlaNex.Social.Models.FriendshipManagementResponse value, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber) {
        case 1: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.FriendshipManagementResponse();
            ProtoReader.NoteObject(value, source);
          }
          global::System.Guid __fieldtemp_value = BclHelpers.ReadGuid(source);
          value.@AccountGuid = __fieldtemp_value;
          break;
        } case 3: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.FriendshipManagementResponse();
            ProtoReader.NoteObject(value, source);
          }
          // The current record is passed to the nested Read so incoming fields merge into it; with
          // no existing record, that Read creates one.
          global::TorlaNex.Social.Models.AccountFriendship __fieldtemp_value = value.@FriendshipRecord;
          SubItemToken __fieldtemp_token = ProtoReader.StartSubItem(source);
          global::TorlaNex.Social.Models.AccountFriendship __fieldtemp_value_2 = Read(__fieldtemp_value, source);
          ProtoReader.EndSubItem(__fieldtemp_token, source);
          // Only a non-null result is assigned, so a record already on the object is never cleared
          // by this field.
          if (__fieldtemp_value_2 != null) {
            value.@FriendshipRecord = __fieldtemp_value_2;
          }
          break;
        }
        default: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.FriendshipManagementResponse();
            ProtoReader.NoteObject(value, source);
          }
          source.SkipField();
          break;
        }
      }
    }
    if (value == null) {
      value = new global::TorlaNex.Social.Models.FriendshipManagementResponse();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Writes an AccountFriendshipList as AccountID in field 1 and each friend as a nested field-2
  /// message.
  /// </summary>
  private static void Write(global::TorlaNex.Social.Models.AccountFriendshipList data, ProtoWriter dest)
  {
    if (data.GetType() != typeof(global::TorlaNex.Social.Models.AccountFriendshipList)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.Social.Models.AccountFriendshipList), data.GetType());
    }
    int fieldNumber = 1;
    int field_value = data.@AccountID;
    if (field_value != 0) {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, dest);
      ProtoWriter.WriteInt32(field_value, dest);
      
    } else {
    }
    fieldNumber = 2;
    global::System.Collections.Generic.List<global::TorlaNex.Social.Models.AccountFriendship> field_values = data.@Friends;
    if (field_values != null)
    {
      // Each element gets its own field-2 header and sub-item, so a list of three friends produces
      // three consecutive field-2 entries, and a null or empty list writes nothing.
      foreach (global::TorlaNex.Social.Models.AccountFriendship field_value_2 in field_values)
      {
        ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, dest);
        SubItemToken token_field_value_2 = ProtoWriter.StartSubItem(field_value_2, dest);
        Write(field_value_2, dest);
        ProtoWriter.EndSubItem(token_field_value_2, dest);
      }
      ;
    }
  }
  /// <summary>
  /// Reads an AccountFriendshipList, appending each nested field-2 message to Friends.
  /// </summary>
  private static global::TorlaNex.Social.Models.AccountFriendshipList Read(global::TorlaNex.Social.Models.AccountFriendshipList value, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber) {
        case 1: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.AccountFriendshipList();
            ProtoReader.NoteObject(value, source);
          }
          int __fieldtemp_value = source.ReadInt32();
          value.@AccountID = __fieldtemp_value;
          break;
        } case 2: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.AccountFriendshipList();
            ProtoReader.NoteObject(value, source);
          }
          // New friends are appended after any already on the object; the setter runs only when a
          // new list had to be created.
          global::System.Collections.Generic.List<global::TorlaNex.Social.Models.AccountFriendship> __fieldtemp_value = value.@Friends;
          global::System.Collections.Generic.List<global::TorlaNex.Social.Models.AccountFriendship> __fieldtemp_value_2 = __fieldtemp_value;
          if (__fieldtemp_value == null) {
            __fieldtemp_value = new global::System.Collections.Generic.List<global::TorlaNex.Social.Models.AccountFriendship>();
            
          }
          int __fieldtemp_field_value = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Each element is read with a null target, so every wire entry becomes a fresh
            // AccountFriendship instead of merging into an existing element.
            global::TorlaNex.Social.Models.AccountFriendship obj = Read((global::TorlaNex.Social.Models.AccountFriendship)null, source);
            ProtoReader.EndSubItem(token, source);
            __fieldtemp_value.Add(obj);
          } while (source.TryReadFieldHeader(__fieldtemp_field_value));
          if (__fieldtemp_value_2 != __fieldtemp_value) {
            value.@Friends = __fieldtemp_value;
            
          }
          break;
        }
        default: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.AccountFriendshipList();
            ProtoReader.NoteObject(value, source);
          }
          source.SkipField();
          break;
        }
      }
    }
    if (value == null) {
      value = new global::TorlaNex.Social.Models.AccountFriendshipList();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Writes an AccountFriendship: DisplayName, AccountID, FriendshipType, IsOnline and
  /// DisplayNameLanguageId in fields 1 to 5, each omitted when null, zero, false or the enum
  /// default.
  /// </summary>
  private static void Write(global::TorlaNex.Social.Models.AccountFriendship data, ProtoWriter dest)
  {
    if (data.GetType() != typeof(global::TorlaNex.Social.Models.AccountFriendship)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.Social.Models.AccountFriendship), data.GetType());
    }
    int fieldNumber = 1;
    global::System.String field_str_value = data.@DisplayName;
    if (field_str_value != null)
    {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, dest);
      ProtoWriter.WriteString(field_str_value, dest);
    }
    fieldNumber = 2;
    int field_value = data.@AccountID;
    if (field_value != 0) {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, dest);
      ProtoWriter.WriteInt32(field_value, dest);
      
    } else {
    }
    fieldNumber = 3;
    global::TorlaNex.Social.Models.FriendshipTypes field_value_2 = data.@FriendshipType;
    // Each named friendship type is written as its wire integer 1 to 5, matching the Read table; a
    // non-default value outside these five throws after the header is written.
    if (field_value_2 != default(global::TorlaNex.Social.Models.FriendshipTypes)) {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, dest);
      switch (field_value_2) {
          case global::TorlaNex.Social.Models.FriendshipTypes.@Facebook: ProtoWriter.WriteInt32(1, dest); break;
          case global::TorlaNex.Social.Models.FriendshipTypes.@Game: ProtoWriter.WriteInt32(2, dest); break;
          case global::TorlaNex.Social.Models.FriendshipTypes.@KoC: ProtoWriter.WriteInt32(3, dest); break;
          case global::TorlaNex.Social.Models.FriendshipTypes.@MnM: ProtoWriter.WriteInt32(4, dest); break;
          case global::TorlaNex.Social.Models.FriendshipTypes.@Pending: ProtoWriter.WriteInt32(5, dest); break;
          default: ProtoWriter.ThrowEnumException(dest, field_value_2); break;
      }
    } else {
    }
    fieldNumber = 4;
    bool field_value_3 = data.@IsOnline;
    // Only true is written; false is left off the wire, and Read then leaves IsOnline unchanged.
    if (field_value_3 != default(bool)) {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(field_value_3, dest);
    } else {
    }
    fieldNumber = 5;
    field_value = data.@DisplayNameLanguageId;
    if (field_value != 0) {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, dest);
      ProtoWriter.WriteInt32(field_value, dest);
    } else {
    }
  }
  /// <summary>
  /// Fills an AccountFriendship from the reader; this is the overload the response and list readers
  /// call for their nested records.
  /// </summary>
  private static global::TorlaNex.Social.Models.AccountFriendship Read(global::TorlaNex.Social.Models.AccountFriendship value, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber) {
        case 1: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.AccountFriendship();
            ProtoReader.NoteObject(value, source);
          }
          global::System.String __fieldtemp_value = source.ReadString();
          if (__fieldtemp_value != null) {
            value.@DisplayName = __fieldtemp_value;
          }
          break;
        } case 2: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.AccountFriendship();
            ProtoReader.NoteObject(value, source);
          }
          int __fieldtemp_value = source.ReadInt32();
          value.@AccountID = __fieldtemp_value;
          break;
        } case 3: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.AccountFriendship();
            ProtoReader.NoteObject(value, source);
          }
          int __fieldtemp_field_value = source.ReadInt32();
          global::TorlaNex.Social.Models.FriendshipTypes __fieldtemp_value;
          // Wire integers 1 to 5 map to the five friendship types in the same order Write uses;
          // for example, 4 becomes MnM, and any other value, 0 included, throws.
          switch (__fieldtemp_field_value) {
              case 1: __fieldtemp_value = global::TorlaNex.Social.Models.FriendshipTypes.@Facebook;
              break;
              case 2: __fieldtemp_value = global::TorlaNex.Social.Models.FriendshipTypes.@Game;
              break;
              case 3: __fieldtemp_value = global::TorlaNex.Social.Models.FriendshipTypes.@KoC;
              break;
              case 4: __fieldtemp_value = global::TorlaNex.Social.Models.FriendshipTypes.@MnM;
              break;
              case 5: __fieldtemp_value = global::TorlaNex.Social.Models.FriendshipTypes.@Pending;
              break;
              default: source.ThrowEnumException(typeof(global::TorlaNex.Social.Models.FriendshipTypes), __fieldtemp_field_value); __fieldtemp_value = default(global::TorlaNex.Social.Models.FriendshipTypes);
              break;
          }
          value.@FriendshipType = __fieldtemp_value;
          break;
        } case 4: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.AccountFriendship();
            ProtoReader.NoteObject(value, source);
          }
          bool __fieldtemp_value = source.ReadBoolean();
          value.@IsOnline = __fieldtemp_value;
          break;
        } case 5: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.AccountFriendship();
            ProtoReader.NoteObject(value, source);
          }
          int __fieldtemp_value = source.ReadInt32();
          value.@DisplayNameLanguageId = __fieldtemp_value;
          break;
        }
        default: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.AccountFriendship();
            ProtoReader.NoteObject(value, source);
          }
          source.SkipField();
          break;
        }
      }
    }
    if (value == null) {
      value = new global::TorlaNex.Social.Models.AccountFriendship();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Writes an int-to-string pair as a two-field message; the Key is always written, even when 0,
  /// while a null Value is omitted.
  /// </summary>
  private static void Write(global::System.Collections.Generic.KeyValuePair<int, string> data, ProtoWriter dest)
  {
    int fieldNumber = 1;
    int field_value = data.Key;
    ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, dest);
    ProtoWriter.WriteInt32(field_value, dest);
    fieldNumber = 2;
    global::System.String field_str_value = data.Value;
    if (field_str_value != null)
    {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, dest);
      ProtoWriter.WriteString(field_str_value, dest);
    }
  }
  /// <summary>
  /// The pair is a value type and is rebuilt rather than mutated, so no object is registered with
  /// NoteObject on this path.
  /// </summary>
  private static global::System.Collections.Generic.KeyValuePair<int, string> Read(global::System.Collections.Generic.KeyValuePair<int, string> value, ProtoReader source)
  {
    // The incoming pair seeds both parts, so a field missing from the wire keeps its earlier
    // value; for example, seeding with (0, null) and reading only field 2 "x" yields (0, "x").
    int key = value.Key;
    global::System.String item = value.Value;
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber) {
        case 1: {
          key = source.ReadInt32();
          break;
        } case 2: {
          global::System.String __fieldtemp_value = source.ReadString();
          if (__fieldtemp_value != null) {
            item = __fieldtemp_value;
          }
          break;
        }
        default: {
          source.SkipField();
          break;
        }
      }
    }
    // A new pair is built from the final key and value and returned; the argument itself is left
    // unchanged.
    value = new global::System.Collections.Generic.KeyValuePair<int, string>(key, item);
    return value;
  }
  /// <summary>
  /// Writes a SystemMessage using field numbers 2 to 4: Timestamp, LanguageId and LocalizedMessage.
  /// </summary>
  private static void Write(global::TorlaNex.Social.Models.SystemMessage data, ProtoWriter dest)
  {
    if (data.GetType() != typeof(global::TorlaNex.Social.Models.SystemMessage)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.Social.Models.SystemMessage), data.GetType());
    }
    int fieldNumber = 2;
    global::System.DateTime field_value = data.@Timestamp;
    // The Timestamp is not compared against a default, so it is emitted on every write,
    // DateTime.MinValue included, as a nested value produced by BclHelpers.
    ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, dest);
    BclHelpers.WriteDateTime(field_value, dest);
    fieldNumber = 3;
    int field_value_2 = data.@LanguageId;
    if (field_value_2 != 0) {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, dest);
      ProtoWriter.WriteInt32(field_value_2, dest);
    } else {
    }
    fieldNumber = 4;
    global::System.String field_str_value = data.@LocalizedMessage;
    if (field_str_value != null)
    {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, dest);
      ProtoWriter.WriteString(field_str_value, dest);
    }
  }
  /// <summary>
  /// Reads a SystemMessage; it handles only fields 2 to 4, so anything else, field 1 included, is
  /// skipped.
  /// </summary>
  private static global::TorlaNex.Social.Models.SystemMessage Read(global::TorlaNex.Social.Models.SystemMessage value, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber) {
        case 2: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.SystemMessage();
            ProtoReader.NoteObject(value, source);
          }
          global::System.DateTime __fieldtemp_value = BclHelpers.ReadDateTime(source);
          value.@Timestamp = __fieldtemp_value;
          break;
        } case 3: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.SystemMessage();
            ProtoReader.NoteObject(value, source);
          }
          int __fieldtemp_value = source.ReadInt32();
          value.@LanguageId = __fieldtemp_value;
          break;
        } case 4: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.SystemMessage();
            ProtoReader.NoteObject(value, source);
          }
          global::System.String __fieldtemp_value = source.ReadString();
          if (__fieldtemp_value != null) {
            value.@LocalizedMessage = __fieldtemp_value;
          }
          break;
        }
        default: {
          
          if (value == null) {
            value = new global::TorlaNex.Social.Models.SystemMessage();
            ProtoReader.NoteObject(value, source);
          }
          source.SkipField();
          break;
        }
      }
    }
    if (value == null) {
      value = new global::TorlaNex.Social.Models.SystemMessage();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Writes an AdjustAttributionModel as UserId in field 1 followed by eight string fields numbered
  /// 2 to 9.
  /// </summary>
  private static void Write(global::TorlaNex.Authentication.Client.Models.AdjustAttributionModel data, ProtoWriter dest)
  {
    if (data.GetType() != typeof(global::TorlaNex.Authentication.Client.Models.AdjustAttributionModel)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.Authentication.Client.Models.AdjustAttributionModel), data.GetType());
    }
    int fieldNumber = 1;
    int field_value = data.@UserId;
    // A zero UserId is left off the wire, like the other int fields in this file.
    if (field_value != 0) {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, dest);
      ProtoWriter.WriteInt32(field_value, dest);
      
    } else {
    }
    fieldNumber = 2;
    global::System.String field_str_value = data.@AdId;
    // Each of the eight strings is written only when non-null, so an empty string still produces a
    // zero-length field while null produces none.
    if (field_str_value != null)
    {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, dest);
      ProtoWriter.WriteString(field_str_value, dest);
    }
    fieldNumber = 3;
    global::System.String field_str_value_2 = data.@Network;
    if (field_str_value_2 != null)
    {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, dest);
      ProtoWriter.WriteString(field_str_value_2, dest);
    }
    fieldNumber = 4;
    global::System.String field_str_value_3 = data.@AdGroup;
    if (field_str_value_3 != null)
    {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, dest);
      ProtoWriter.WriteString(field_str_value_3, dest);
    }
    fieldNumber = 5;
    global::System.String field_str_value_4 = data.@Campaign;
    if (field_str_value_4 != null)
    {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, dest);
      ProtoWriter.WriteString(field_str_value_4, dest);
    }
    fieldNumber = 6;
    global::System.String field_str_value_5 = data.@Creative;
    if (field_str_value_5 != null)
    {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, dest);
      ProtoWriter.WriteString(field_str_value_5, dest);
    }
    fieldNumber = 7;
    global::System.String field_str_value_6 = data.@ClickLabel;
    if (field_str_value_6 != null)
    {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, dest);
      ProtoWriter.WriteString(field_str_value_6, dest);
    }
    fieldNumber = 8;
    global::System.String field_str_value_7 = data.@TrackerName;
    if (field_str_value_7 != null)
    {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, dest);
      ProtoWriter.WriteString(field_str_value_7, dest);
    }
    fieldNumber = 9;
    global::System.String field_str_value_8 = data.@TrackerToken;
    if (field_str_value_8 != null)
    {
      ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, dest);
      ProtoWriter.WriteString(field_str_value_8, dest);
    }
  }
}
#endregion
#pragma warning restore 612, 618, 1591, 3021
