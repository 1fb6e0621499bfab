/*
 * Encodes alliance flag data, flag icons, alliance list entries and alliance log entries to the
 * protobuf wire format with protobuf-net's ProtoWriter, decodes them back with ProtoReader, and
 * encodes loot table rows. Each Write first demands the exact runtime type, then emits fields in
 * ascending number order, dropping zero ints and null references in most cases. Each Read loops
 * over field headers until the current message ends and routes each number through a switch. It
 * creates the target lazily on the first field, or merges into a passed instance, skips unknown
 * numbers and never returns null. Flag data inside a list entry is written and read between a
 * StartSubItem/EndSubItem pair, so both sides agree on where the nested message ends. Repeated
 * numbers are written one element per header, but are read in either that form or a packed block.
 */
using System;
using System.Collections.Generic;

using TorlaNex.MightAndMayhem.Client.Data;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
  private static void Write(AllianceFlagData obj, ProtoWriter writer)
  {
    // Only an exact AllianceFlagData is accepted. A derived instance throws through
    // ThrowUnexpectedSubtype rather than being written as its base type.
    if (obj.GetType() != typeof (AllianceFlagData))
      TypeModel.ThrowUnexpectedSubtype(typeof (AllianceFlagData), obj.GetType());    
    // A zero id writes nothing, so on read the property keeps whatever value the target already
    // held. An id of 5 becomes a field 1 Variant header followed by the varint 5.
    int intValue = obj.TertiaryId;
    if (intValue != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(intValue, writer);
    }
    // Each tint element gets its own field 3 header and a 4-byte Fixed32 float, so a three-element
    // array produces three header and value pairs. Null and empty arrays both write nothing and so
    // read back the same.
    float[] tertiaryTint = obj.TertiaryTint;
    if (tertiaryTint != null)
    {
      foreach (float tint in tertiaryTint)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(tint, writer);
      }
    }
    intValue = obj.SecondaryId;
    if (intValue != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(intValue, writer);
    }
    float[] secondaryTint = obj.SecondaryTint;
    if (secondaryTint != null)
    {
      foreach (float tint in secondaryTint)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(tint, writer);
      }
    }
    intValue = obj.PrimaryId;
    if (intValue != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(intValue, writer);
    }
    float[] primaryTint = obj.PrimaryTint;
    // The primary tint is the last field, so a null array simply ends the method.
    if (primaryTint == null)
      return;
    foreach (float tint in primaryTint)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(tint, writer);
    }
  }
  
  /// <summary>
  /// Field numbers 2, 5 and 8 have no case and reach SkipField. A passed instance is merged: the
  /// ids are overwritten, while tint arrays are extended with the values that are read.
  /// </summary>
  private static AllianceFlagData Read(AllianceFlagData obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // Every case repeats this null check, so whichever field arrives first creates the
          // instance, and NoteObject registers it with the reader.
          if (obj == null)
          { 
            AllianceFlagData created = new AllianceFlagData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int tertiaryId = reader.ReadInt32();
          obj.TertiaryId = tertiaryId;
          continue;
        case 3:
          if (obj == null)
          { 
            AllianceFlagData created = new AllianceFlagData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          float[] tertiaryTint = obj.TertiaryTint;
          List<float> tertiaryValues = new List<float>();
          // Two layouts are accepted. With a Fixed32 wire type each float has its own header, and
          // TryReadFieldHeader consumes a run of same-number headers in one pass. With a String
          // wire type the floats arrive packed in one length-prefixed block.
          if (reader.WireType != WireType.String)
          {
            int fieldNumber = reader.FieldNumber;
            do
            {
              tertiaryValues.Add(reader.ReadSingle());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            // HasSubValue reports whether bytes remain in the packed block, so the loop stops
            // exactly at its end and EndSubItem can restore the outer limit. A 12-byte block
            // yields 3 floats.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
              tertiaryValues.Add(reader.ReadSingle());
            ProtoReader.EndSubItem(token, reader);
          }
          // Arrays can't grow, so a new array is sized to the old length plus the new count, with
          // the old values first. An existing tint of 2 floats merged with 3 read values gives 5,
          // with the new ones at indices 2 to 4.
          float[] existingTertiary = tertiaryTint;int tertiaryCount;if (tertiaryTint == null){tertiaryCount = 0;}else{tertiaryCount = existingTertiary.Length;}
            // The field variable is reused here as the copy offset. The loop condition overwrites
            // it with the next header before it is compared again.
            field = tertiaryCount;
          // When the existing array is null or empty the count is 0, so the old-value copy is
          // skipped and only the stream values fill the result.
          float[] tertiaryResult = new float[tertiaryCount + tertiaryValues.Count]; if (field != 0) tertiaryTint.CopyTo(tertiaryResult, 0);
            tertiaryValues.CopyTo(tertiaryResult, field);
          if (tertiaryResult != null) obj.TertiaryTint = tertiaryResult;
          continue;
        case 4:
          if (obj == null)
          { 
            AllianceFlagData created = new AllianceFlagData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int secondaryId = reader.ReadInt32();
          obj.SecondaryId = secondaryId;
          continue;
        case 6:
          if (obj == null)
          { 
            AllianceFlagData created = new AllianceFlagData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Field 6 follows the same append-merge as the tertiary tint.
          float[] secondaryTint = obj.SecondaryTint;
          List<float> secondaryValues = new List<float>();
          if (reader.WireType != WireType.String)
          {
            int fieldNumber = reader.FieldNumber;
            do
            {
              secondaryValues.Add(reader.ReadSingle());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
              secondaryValues.Add(reader.ReadSingle());
            ProtoReader.EndSubItem(token, reader);
          }
          float[] existingSecondary = secondaryTint;int secondaryCount;if (secondaryTint == null){secondaryCount = 0;}else{secondaryCount = existingSecondary.Length;}
            field = secondaryCount;
          float[] secondaryResult = new float[secondaryCount + secondaryValues.Count]; if (field != 0) secondaryTint.CopyTo(secondaryResult, 0);
            secondaryValues.CopyTo(secondaryResult, field);
          if (secondaryResult != null) obj.SecondaryTint = secondaryResult;
          continue;
        case 7:
          if (obj == null)
          { 
            AllianceFlagData created = new AllianceFlagData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int primaryId = reader.ReadInt32();
          obj.PrimaryId = primaryId;
          continue;
        case 9:
          if (obj == null)
          { 
            AllianceFlagData created = new AllianceFlagData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Field 9 follows the same append-merge as the tertiary tint.
          float[] primaryTint = obj.PrimaryTint;
          List<float> primaryValues = new List<float>();
          if (reader.WireType != WireType.String)
          {
            int fieldNumber = reader.FieldNumber;
            do
            {
              primaryValues.Add(reader.ReadSingle());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
              primaryValues.Add(reader.ReadSingle());
            ProtoReader.EndSubItem(token, reader);
          }
          float[] existingPrimary = primaryTint;int primaryCount;if (primaryTint == null){primaryCount = 0;}else{primaryCount = existingPrimary.Length;}
            field = primaryCount;
          float[] primaryResult = new float[primaryCount + primaryValues.Count]; if (field != 0) primaryTint.CopyTo(primaryResult, 0);
            primaryValues.CopyTo(primaryResult, field);
          if (primaryResult != null) obj.PrimaryTint = primaryResult;
          continue;
        // An unknown field still creates the instance before its payload is skipped, which keeps
        // the reader aligned on the next header.
        default:
          if (obj == null)
          { 
            AllianceFlagData created = new AllianceFlagData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.SkipField();
          continue;
      }
    }
    // A message with no fields and a null input still yields a new, empty AllianceFlagData.
    if (obj == null)
    { 
      AllianceFlagData created = new AllianceFlagData();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
  
  private static void Write(AllianceFlagIcon obj, ProtoWriter writer)
  {
    // As with the flag data, only the exact type is written.
    if (obj.GetType() != typeof (AllianceFlagIcon))
      TypeModel.ThrowUnexpectedSubtype(typeof (AllianceFlagIcon), obj.GetType());
    int intValue = obj.Id;
    if (intValue != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(intValue, writer);
    }
    intValue = obj.AtlasId;
    if (intValue != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(intValue, writer);
    }
    intValue = obj.IconId;
    if (intValue != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(intValue, writer);
    }
    // Direction produces no field 4 at all. A reader therefore leaves Type untouched when a
    // Direction icon is read back into an existing instance.
    AllianceFlagIconTypes type = obj.Type;
    if (type == AllianceFlagIconTypes.Direction)
      return;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    // Each enum member is mapped to an explicit wire number instead of a cast of its underlying
    // value. Reordering the C# enum members therefore leaves the encoding unchanged. Any other
    // value throws through ThrowEnumException.
    switch (type)
    {
      case AllianceFlagIconTypes.Direction:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case AllianceFlagIconTypes.HomeAlliance:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case AllianceFlagIconTypes.OtherAlliance:
        ProtoWriter.WriteInt32(2, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, type);
        break;
    }
  }
  
  private static AllianceFlagIcon Read(AllianceFlagIcon obj, ProtoReader reader)
  {
    // Holds the decoded enum between the inner switch and the assignment. It reaches the object
    // only when field 4 is present.
    AllianceFlagIconTypes iconType = AllianceFlagIconTypes.Direction;
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          { 
            AllianceFlagIcon created = new AllianceFlagIcon();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int id = reader.ReadInt32();
          obj.Id = id;
          continue;
        case 2:
          if (obj == null)
          { 
            AllianceFlagIcon created = new AllianceFlagIcon();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int atlasId = reader.ReadInt32();
          obj.AtlasId = atlasId;
          continue;
        case 3:
          if (obj == null)
          { 
            AllianceFlagIcon created = new AllianceFlagIcon();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int iconId = reader.ReadInt32();
          obj.IconId = iconId;
          continue;
        case 4:
          if (obj == null)
          { 
            AllianceFlagIcon created = new AllianceFlagIcon();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Wire values 0, 1 and 2 map back to Direction, HomeAlliance and OtherAlliance, so 2
          // sets OtherAlliance. A value such as 7 reaches ThrowEnumException.
          int typeValue = reader.ReadInt32();
          switch (typeValue)
          {
            case 0:
              iconType = AllianceFlagIconTypes.Direction;
              break;
            case 1:
              iconType = AllianceFlagIconTypes.HomeAlliance;
              break;
            case 2:
              iconType = AllianceFlagIconTypes.OtherAlliance;
              break;
            default:
              reader.ThrowEnumException(typeof (AllianceFlagIconTypes), typeValue);
              break;
          }
          obj.Type = iconType;
          continue;
        default:
          if (obj == null)
          { 
            AllianceFlagIcon created = new AllianceFlagIcon();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.SkipField();
          continue;
      }
    }
    if (obj == null)
    { 
      AllianceFlagIcon created = new AllianceFlagIcon();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
  
  private static void Write(AllianceListData obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (AllianceListData))
      TypeModel.ThrowUnexpectedSubtype(typeof (AllianceListData), obj.GetType());
    // Int fields are written only when non-zero; a rank of 0, for example, is absent from the
    // output.
    int intValue = obj.AllianceId;
    if (intValue != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(intValue, writer);
    }
    string name = obj.Name;
    if (name != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
    }
    intValue = obj.Level;
    if (intValue != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(intValue, writer);
    }
    intValue = obj.MemberCount;
    if (intValue != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(intValue, writer);
    }
    intValue = obj.Trophies;
    if (intValue != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(intValue, writer);
    }
    // The flag is nested as a length-delimited sub-message. EndSubItem completes its length
    // prefix, so the reader's StartSubItem can bound the nested flag read.
    AllianceFlagData flagData = obj.FlagData;
    if (flagData != null)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(flagData, writer);
      Write(flagData, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    intValue = obj.Rank;
    if (intValue != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(intValue, writer);
    }
    intValue = obj.DenseRank;
    if (intValue != 0)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(intValue, writer);
    }
    intValue = obj.PercentileRank;
    if (intValue != 0)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt32(intValue, writer);
    }
    // The name language id is the last field, so a zero value ends the method without writing it.
    intValue = obj.NameLanguageId;
    if (intValue == 0)
      return;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
    ProtoWriter.WriteInt32(intValue, writer);
  }
  
  private static AllianceListData Read(AllianceListData obj, ProtoReader reader)
  {
    // Field numbers 1 to 10 are handled; any other number is skipped.
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          { 
            AllianceListData created = new AllianceListData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int allianceId = reader.ReadInt32();
          obj.AllianceId = allianceId;
          continue;
        case 2:
          if (obj == null)
          { 
            AllianceListData created = new AllianceListData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // A null string leaves the existing name unchanged.
          string name = reader.ReadString();
          if (name != null) obj.Name = name;
          continue;
        case 3:
          if (obj == null)
          { 
            AllianceListData created = new AllianceListData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int level = reader.ReadInt32();
          obj.Level = level;
          continue;
        case 4:
          if (obj == null)
          { 
            AllianceListData created = new AllianceListData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int memberCount = reader.ReadInt32();
          obj.MemberCount = memberCount;
          continue;
        case 5:
          if (obj == null)
          { 
            AllianceListData created = new AllianceListData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int trophies = reader.ReadInt32();
          obj.Trophies = trophies;
          continue;
        case 6:
          if (obj == null)
          { 
            AllianceListData created = new AllianceListData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The existing flag data is passed in, so a repeated field 6 merges into it rather than
          // replacing it. The nested Read never returns null, so the property is always assigned
          // here.
          AllianceFlagData existingFlagData = obj.FlagData;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          AllianceFlagData readFlagData = Read(existingFlagData, reader);
          ProtoReader.EndSubItem(token, reader);
          AllianceFlagData flagData = readFlagData;
          if (flagData != null) obj.FlagData = flagData;
          continue;
        case 7:
          if (obj == null)
          { 
            AllianceListData created = new AllianceListData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int rank = reader.ReadInt32();
          obj.Rank = rank;
          continue;
        case 8:
          if (obj == null)
          { 
            AllianceListData created = new AllianceListData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int denseRank = reader.ReadInt32();
          obj.DenseRank = denseRank;
          continue;
        case 9:
          if (obj == null)
          { 
            AllianceListData created = new AllianceListData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int percentileRank = reader.ReadInt32();
          obj.PercentileRank = percentileRank;
          continue;
        case 10:
          if (obj == null)
          { 
            AllianceListData created = new AllianceListData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int nameLanguageId = reader.ReadInt32();
          obj.NameLanguageId = nameLanguageId;
          continue;
        default:
          if (obj == null)
          { 
            AllianceListData created = new AllianceListData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.SkipField();
          continue;
      }
    }
    if (obj == null)
    { 
      AllianceListData created = new AllianceListData();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
  
  private static void Write(AllianceLog obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (AllianceLog))
      TypeModel.ThrowUnexpectedSubtype(typeof (AllianceLog), obj.GetType());
    // The timestamp is written on every call, even for a default DateTime, unlike the int fields,
    // which drop zero. BclHelpers.WriteDateTime encodes it as a nested message, which is why the
    // header uses the String wire type.
    DateTime timestamp = obj.Timestamp;
    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
    BclHelpers.WriteDateTime(timestamp, writer);
    string message = obj.Message;
    if (message != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(message, writer);
    }
    int intValue = obj.MessageId;
    if (intValue != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(intValue, writer);
    }
    // Param ids are written unpacked, one Variant header per element. The reader accepts that form
    // and also the packed one.
    List<int> paramIds = obj.ParamIds;
    if (paramIds != null)
    {
      foreach (int paramId in paramIds)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(paramId, writer);
      }
    }
    List<string> names = obj.Names;
    if (names != null)
    {
      foreach (string name in names)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(name, writer);
      }
    }
    // The name language ids are the last field, so a null list ends the method.
    List<int> nameLanguageIds = obj.NameLanguageIds;
    if (nameLanguageIds == null)
      return;
    foreach (int nameLanguageId in nameLanguageIds)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(nameLanguageId, writer);
    }
  }
  
  /// <summary>
  /// Lists on a passed instance are extended in place, while scalar fields are overwritten. Unknown
  /// field numbers are skipped.
  /// </summary>
  private static AllianceLog Read(AllianceLog obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          { 
            AllianceLog created = new AllianceLog();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // BclHelpers reads the nested DateTime message that the Write counterpart emits for
          // field 1.
          DateTime timestamp = BclHelpers.ReadDateTime(reader);
          obj.Timestamp = timestamp;
          continue;
        case 2:
          if (obj == null)
          { 
            AllianceLog created = new AllianceLog();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string message = reader.ReadString();
          if (message != null) obj.Message = message;
          continue;
        case 3:
          if (obj == null)
          { 
            AllianceLog created = new AllianceLog();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int messageId = reader.ReadInt32();
          obj.MessageId = messageId;
          continue;
        case 4:
          if (obj == null)
          { 
            AllianceLog created = new AllianceLog();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Unlike the flag arrays, lists grow in place. An existing [4, 9] plus a stream value 1
          // becomes [4, 9, 1] in the same list instance.
          List<int> paramIds = obj.ParamIds;
          List<int> originalParamIds = paramIds;
          if (paramIds == null)
            paramIds = new List<int>();
          // The Variant form reads one int per header. The String form reads a packed block of
          // varints until HasSubValue finds no bytes left.
          if (reader.WireType != WireType.String)
          {
            int fieldNumber = reader.FieldNumber;
            do
            {
              paramIds.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              paramIds.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token, reader);
          }
          // This is non-null only when a new list had to be created, so an existing list is never
          // reassigned to itself.
          List<int> updatedParamIds = originalParamIds != paramIds ? paramIds : (List<int>) null;
          if (updatedParamIds != null) obj.ParamIds = updatedParamIds;
          continue;
        case 5:
          if (obj == null)
          { 
            AllianceLog created = new AllianceLog();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          List<string> names = obj.Names;
          List<string> originalNames = names;
          if (names == null)
            names = new List<string>();
          // Strings have no packed form, so only the one-header-per-element layout is read, with
          // TryReadFieldHeader consuming each following field 5 header.
          int namesFieldNumber = reader.FieldNumber;
          do
          {
            names.Add(reader.ReadString());
          }
          while (reader.TryReadFieldHeader(namesFieldNumber));
          List<string> updatedNames = originalNames != names ? names : (List<string>) null;
          if (updatedNames != null) obj.Names = updatedNames;
          continue;
        case 6:
          if (obj == null)
          { 
            AllianceLog created = new AllianceLog();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          List<int> nameLanguageIds = obj.NameLanguageIds;
          List<int> originalNameLanguageIds = nameLanguageIds;
          if (nameLanguageIds == null)
            nameLanguageIds = new List<int>();
          if (reader.WireType != WireType.String)
          {
            int fieldNumber = reader.FieldNumber;
            do
            {
              nameLanguageIds.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              nameLanguageIds.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token, reader);
          }
          // As with the param ids, the property is set only when the list was newly created.
          List<int> updatedNameLanguageIds = originalNameLanguageIds != nameLanguageIds ? nameLanguageIds : (List<int>) null;
          if (updatedNameLanguageIds != null) obj.NameLanguageIds = updatedNameLanguageIds;
          continue;
        default:
          if (obj == null)
          { 
            AllianceLog created = new AllianceLog();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.SkipField();
          continue;
      }
    }
    // A message with no fields and a null input still yields a new, empty AllianceLog.
    if (obj == null)
    { 
      AllianceLog created = new AllianceLog();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
  
  private static void Write(AllianceLootTableData obj, ProtoWriter writer)
  {
    // As with the other types, only the exact AllianceLootTableData type is written.
    if (obj.GetType() != typeof (AllianceLootTableData))
      TypeModel.ThrowUnexpectedSubtype(typeof (AllianceLootTableData), obj.GetType());
    // Three ints are written as fields 1 to 3, each left out when it is zero.
    int intValue = obj.Id;
    if (intValue != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(intValue, writer);
    }
    intValue = obj.Priority;
    if (intValue != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(intValue, writer);
    }
    intValue = obj.Difficulty;
    // Difficulty is the last field, so a zero value ends the method.
    if (intValue == 0)
      return;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(intValue, writer);
  }
}
