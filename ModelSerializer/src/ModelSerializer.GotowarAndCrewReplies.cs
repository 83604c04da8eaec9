/*
 * Converts a set of game message types to and from the protobuf wire format by hand, as overloads
 * of Read and Write on the shared TypeModel subclass. Each Read loops over field headers, creates
 * its object lazily, fills fields by number and keeps unknown fields as extension data. Each Write
 * emits fields in ascending number order and then appends any stored extension data, so unknown
 * fields survive a round trip. Nested messages and lists are handled by bracketing a call to the
 * matching overload between StartSubItem and EndSubItem, which must always be paired.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Collections.Generic;

#pragma warning disable 1591

public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Fills a GotowarInfo from the reader, reusing the passed instance when it is not null and
  /// otherwise creating one on the first field seen; also called with null for each element of
  /// ResultGetGotowarInfos.datas.
  /// </summary>
  private static global::SELBETO.GotowarInfo Read(global::SELBETO.GotowarInfo value, global::ProtoBuf.ProtoReader reader){
    int fieldNumber;
    // ReadFieldHeader returns zero or less at the end of the stream or of the current sub-item, so
    // the loop stops at the message boundary set by any enclosing StartSubItem.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          // The object is created only when a field arrives, and NoteObject registers it with the
          // reader at once so reference tracking sees it before any nested data is read.
          if (value == null) { value = new global::SELBETO.GotowarInfo(); ProtoReader.NoteObject(value, reader); }
          // The hint makes a plain varint be decoded as zigzag, matching the SignedVariant headers
          // the Write overloads emit; for example, a stored byte 5 decodes to -3 and 6 decodes to
          // 3.
          reader.Hint(WireType.SignedVariant);
          // This id is the only 64-bit field in this message; the rest of the numeric fields are
          // read as Int32.
          value.gotowar_id = reader.ReadInt64();
          continue;
        case 2:
          if (value == null) { value = new global::SELBETO.GotowarInfo(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.from_x = reader.ReadInt32();
          continue;
        case 3:
          if (value == null) { value = new global::SELBETO.GotowarInfo(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.from_y = reader.ReadInt32();
          continue;
        case 4:
          if (value == null) { value = new global::SELBETO.GotowarInfo(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.to_x = reader.ReadInt32();
          continue;
        case 5:
          if (value == null) { value = new global::SELBETO.GotowarInfo(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.to_y = reader.ReadInt32();
          continue;
        case 6:
          if (value == null) { value = new global::SELBETO.GotowarInfo(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.direction = reader.ReadInt32();
          continue;
        case 7:
          if (value == null) { value = new global::SELBETO.GotowarInfo(); ProtoReader.NoteObject(value, reader); }
          {
            // The field is assigned only when a string comes back, so a null result leaves the
            // existing value unchanged.
            string tmp = reader.ReadString();
            if(tmp != null) value.commonDatetimeStr = tmp;
          }
          continue;
        case 8:
          if (value == null) { value = new global::SELBETO.GotowarInfo(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.attackTeam = reader.ReadInt32();
          continue;
        case 9:
          if (value == null) { value = new global::SELBETO.GotowarInfo(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.objType = reader.ReadInt32();
          continue;
        case 10:
          if (value == null) { value = new global::SELBETO.GotowarInfo(); ProtoReader.NoteObject(value, reader); }
          {
            string tmp = reader.ReadString();
            if(tmp != null) value.objInfo = tmp;
          }
          continue;
        case 11:
          if (value == null) { value = new global::SELBETO.GotowarInfo(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.formationType_id = reader.ReadInt32();
          continue;
        case 12:
          if (value == null) { value = new global::SELBETO.GotowarInfo(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.bItem = reader.ReadInt32();
          continue;
        case 13:
          if (value == null) { value = new global::SELBETO.GotowarInfo(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.bAccelerate = reader.ReadInt32();
          continue;
        case 14:
          if (value == null) { value = new global::SELBETO.GotowarInfo(); ProtoReader.NoteObject(value, reader); }
          {
            // An existing list on the object is reused, so values are appended to what is already
            // there rather than replacing it.
            var tmp = value.char_ids;
            if (tmp == null) {
              tmp = new List<int>();
            }
            // Both repeated layouts are accepted: a length-delimited header means packed values,
            // any other wire type means one header per value; no signed hint is given here, so the
            // values are read as the wire type stands.
            if (reader.WireType != WireType.String) {
              // Despite its name, reqLen holds the current field number, here 14, which is used to
              // recognise the following headers of the same field.
              int reqLen = reader.FieldNumber;
              // The first value belongs to the header already read; TryReadFieldHeader consumes
              // the next header only if it repeats field 14, so [1,2] sent as bytes 112,1,112,2
              // yields two values and leaves any other field for the outer loop.
              do { tmp.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(reqLen));
            } else {
              // For the packed layout, such as bytes 114,2,1,2 for [1,2], StartSubItem limits
              // reading to the length prefix so that the inner loop stops at the end of the block.
              var tok = ProtoReader.StartSubItem(reader);
              // HasSubValue reports whether bytes remain in the current block and sets the wire
              // type to Variant for each value read.
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) { tmp.Add(reader.ReadInt32()); }
              ProtoReader.EndSubItem(tok, reader);
            }
          }
          continue;
        case 15:
          if (value == null) { value = new global::SELBETO.GotowarInfo(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.seconds = reader.ReadInt32();
          continue;
        case 16:
          if (value == null) { value = new global::SELBETO.GotowarInfo(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.speed = reader.ReadInt32();
          continue;
        case 17:
          if (value == null) { value = new global::SELBETO.GotowarInfo(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.bWin = reader.ReadInt32();
          continue;
        default:
          // Unknown field numbers are not dropped; AppendExtensionData copies the raw field into
          // the object's extension store, from which the matching Write re-emits it.
          if (value == null) { value = new global::SELBETO.GotowarInfo(); ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
          // This break leaves only the switch, so the loop goes on with the next field header.
          break;
      }
    }
    // An empty message still produces an object, so callers never get null back, even for a
    // zero-length sub-item.
    if (value == null) { value = new global::SELBETO.GotowarInfo(); ProtoReader.NoteObject(value, reader); }
    return value;
  }
  /// <summary>
  /// Writes a ResultGotowar as fields 1 to 4 with SignedVariant integers and length-delimited
  /// strings.
  /// </summary>
  private static void Write(global::SELBETO.ResultGotowar value, global::ProtoBuf.ProtoWriter writer){
    // Only the exact type is accepted, because a derived type could carry members this overload
    // would silently leave out, so any subclass causes TypeModel to throw.
    if (value.GetType() != typeof(global::SELBETO.ResultGotowar)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.ResultGotowar), value.GetType()); }
    {
      int tmp = value.resultCode;
      // Integer fields are written even when zero: resultCode 0 costs two bytes, header 8 followed
      // by 0, so the reader always sees an explicit value.
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
    }
    {
      string tmp = value.resultText;
      // A null string writes nothing at all, so on reading that field is absent and the target
      // keeps whatever value it already holds.
      if(tmp != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(tmp, writer);
      }
    }
    {
      int tmp = value.bShield;
      ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
    }
    {
      string tmp = value.endShieldDatetime;
      if(tmp != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(tmp, writer);
      }
    }
    // Extension data is appended last, after all known fields, which the Read loop accepts because
    // it matches by field number, not by position.
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Mirrors the ResultGotowar Write, reading resultCode and bShield as zigzag integers and the two
  /// strings, with the same lazy creation and extension handling as the other Read overloads.
  /// </summary>
  private static global::SELBETO.ResultGotowar Read(global::SELBETO.ResultGotowar value, global::ProtoBuf.ProtoReader reader){
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (value == null) { value = new global::SELBETO.ResultGotowar(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.resultCode = reader.ReadInt32();
          continue;
        case 2:
          if (value == null) { value = new global::SELBETO.ResultGotowar(); ProtoReader.NoteObject(value, reader); }
          {
            string tmp = reader.ReadString();
            if(tmp != null) value.resultText = tmp;
          }
          continue;
        case 3:
          if (value == null) { value = new global::SELBETO.ResultGotowar(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.bShield = reader.ReadInt32();
          continue;
        case 4:
          if (value == null) { value = new global::SELBETO.ResultGotowar(); ProtoReader.NoteObject(value, reader); }
          {
            string tmp = reader.ReadString();
            if(tmp != null) value.endShieldDatetime = tmp;
          }
          continue;
        default:
          if (value == null) { value = new global::SELBETO.ResultGotowar(); ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null) { value = new global::SELBETO.ResultGotowar(); ProtoReader.NoteObject(value, reader); }
    return value;
  }
  /// <summary>
  /// Writes the result code, the text and then every GotowarInfo in datas as a repeated nested
  /// message on field 3.
  /// </summary>
  private static void Write(global::SELBETO.ResultGetGotowarInfos value, global::ProtoBuf.ProtoWriter writer){
    if (value.GetType() != typeof(global::SELBETO.ResultGetGotowarInfos)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.ResultGetGotowarInfos), value.GetType()); }
    {
      int tmp = value.resultCode;
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
    }
    {
      string tmp = value.resultText;
      if(tmp != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(tmp, writer);
      }
    }
    {
      var tmp = value.datas;
      // A null list writes no field 3 at all, which a reader cannot tell apart from an empty list.
      if(tmp != null)
        foreach(var item in tmp)
        {
          // Each element gets its own header, byte 26 for field 3 with the length-delimited type,
          // so the list is sent unpacked, one sub-message per item.
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          // StartSubItem reserves room for the length prefix and EndSubItem fills it in after the
          // item is written, so the two calls must enclose exactly one item.
          var token3 = ProtoWriter.StartSubItem(item, writer);
          // Overload resolution on the element type sends each item to the GotowarInfo Write
          // overload.
          Write(item, writer);
          ProtoWriter.EndSubItem(token3, writer);
        }
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Reads the result code, the text and a run of GotowarInfo sub-messages on field 3, each decoded
  /// by the GotowarInfo Read overload.
  /// </summary>
  private static global::SELBETO.ResultGetGotowarInfos Read(global::SELBETO.ResultGetGotowarInfos value, global::ProtoBuf.ProtoReader reader){
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (value == null) { value = new global::SELBETO.ResultGetGotowarInfos(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.resultCode = reader.ReadInt32();
          continue;
        case 2:
          if (value == null) { value = new global::SELBETO.ResultGetGotowarInfos(); ProtoReader.NoteObject(value, reader); }
          {
            string tmp = reader.ReadString();
            if(tmp != null) value.resultText = tmp;
          }
          continue;
        case 3:
          if (value == null) { value = new global::SELBETO.ResultGetGotowarInfos(); ProtoReader.NoteObject(value, reader); }
          {
            // As with char_ids, an existing datas list is reused and new elements are appended
            // after any it already holds.
            var tmp = value.datas;
            if(tmp == null)
              tmp = new List<global::SELBETO.GotowarInfo>();
            // The field number 3 is kept so that consecutive field 3 headers are read in one pass
            // by the loop below.
            int reqLen = reader.FieldNumber;
            do {
              {
                // StartSubItem confines the nested Read to this element's length prefix; passing
                // null makes the nested Read create a new GotowarInfo for each element.
                var token5 = ProtoReader.StartSubItem(reader);
                var subVal = Read((global::SELBETO.GotowarInfo)null, reader);
                // EndSubItem must follow the nested Read, so the reader is restored to the outer
                // message before the next header is tried.
                ProtoReader.EndSubItem(token5, reader);
                tmp.Add(subVal);
              }
            } while(reader.TryReadFieldHeader(reqLen));
          }
          continue;
        default:
          if (value == null) { value = new global::SELBETO.ResultGetGotowarInfos(); ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null) { value = new global::SELBETO.ResultGetGotowarInfos(); ProtoReader.NoteObject(value, reader); }
    return value;
  }
  /// <summary>
  /// Writes a ResultGotohome as just a zigzag result code and an optional text, followed by any
  /// extension data.
  /// </summary>
  private static void Write(global::SELBETO.ResultGotohome value, global::ProtoBuf.ProtoWriter writer){
    if (value.GetType() != typeof(global::SELBETO.ResultGotohome)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.ResultGotohome), value.GetType()); }
    {
      int tmp = value.resultCode;
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
    }
    {
      string tmp = value.resultText;
      if(tmp != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(tmp, writer);
      }
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Reads the two-field ResultGotohome; any other field number goes to its extension data.
  /// </summary>
  private static global::SELBETO.ResultGotohome Read(global::SELBETO.ResultGotohome value, global::ProtoBuf.ProtoReader reader){
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (value == null) { value = new global::SELBETO.ResultGotohome(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.resultCode = reader.ReadInt32();
          continue;
        case 2:
          if (value == null) { value = new global::SELBETO.ResultGotohome(); ProtoReader.NoteObject(value, reader); }
          {
            string tmp = reader.ReadString();
            if(tmp != null) value.resultText = tmp;
          }
          continue;
        default:
          if (value == null) { value = new global::SELBETO.ResultGotohome(); ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null) { value = new global::SELBETO.ResultGotohome(); ProtoReader.NoteObject(value, reader); }
    return value;
  }
  /// <summary>
  /// Writes a ResultGatherCrew with the same two-field layout as ResultGotohome.
  /// </summary>
  private static void Write(global::SELBETO.ResultGatherCrew value, global::ProtoBuf.ProtoWriter writer){
    if (value.GetType() != typeof(global::SELBETO.ResultGatherCrew)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.ResultGatherCrew), value.GetType()); }
    {
      int tmp = value.resultCode;
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
    }
    {
      string tmp = value.resultText;
      if(tmp != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(tmp, writer);
      }
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Reads a ResultGatherCrew using the same result code and text layout, keeping unknown fields as
  /// extension data.
  /// </summary>
  private static global::SELBETO.ResultGatherCrew Read(global::SELBETO.ResultGatherCrew value, global::ProtoBuf.ProtoReader reader){
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (value == null) { value = new global::SELBETO.ResultGatherCrew(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.resultCode = reader.ReadInt32();
          continue;
        case 2:
          if (value == null) { value = new global::SELBETO.ResultGatherCrew(); ProtoReader.NoteObject(value, reader); }
          {
            string tmp = reader.ReadString();
            if(tmp != null) value.resultText = tmp;
          }
          continue;
        default:
          if (value == null) { value = new global::SELBETO.ResultGatherCrew(); ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null) { value = new global::SELBETO.ResultGatherCrew(); ProtoReader.NoteObject(value, reader); }
    return value;
  }
  /// <summary>
  /// Writes a ResultJoinCrew with the same result code and optional text layout.
  /// </summary>
  private static void Write(global::SELBETO.ResultJoinCrew value, global::ProtoBuf.ProtoWriter writer){
    if (value.GetType() != typeof(global::SELBETO.ResultJoinCrew)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.ResultJoinCrew), value.GetType()); }
    {
      int tmp = value.resultCode;
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
    }
    {
      string tmp = value.resultText;
      if(tmp != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(tmp, writer);
      }
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Reads a ResultJoinCrew; the object is created on demand, and an empty input still returns an
  /// instance.
  /// </summary>
  private static global::SELBETO.ResultJoinCrew Read(global::SELBETO.ResultJoinCrew value, global::ProtoBuf.ProtoReader reader){
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (value == null) { value = new global::SELBETO.ResultJoinCrew(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.resultCode = reader.ReadInt32();
          continue;
        case 2:
          if (value == null) { value = new global::SELBETO.ResultJoinCrew(); ProtoReader.NoteObject(value, reader); }
          {
            string tmp = reader.ReadString();
            if(tmp != null) value.resultText = tmp;
          }
          continue;
        default:
          if (value == null) { value = new global::SELBETO.ResultJoinCrew(); ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null) { value = new global::SELBETO.ResultJoinCrew(); ProtoReader.NoteObject(value, reader); }
    return value;
  }
  /// <summary>
  /// Writes one GatherCrewInfoMember: a 64-bit player id, an optional nickname and six Int32
  /// values, all as zigzag varints.
  /// </summary>
  private static void Write(global::SELBETO.GatherCrewInfoMember value, global::ProtoBuf.ProtoWriter writer){
    if (value.GetType() != typeof(global::SELBETO.GatherCrewInfoMember)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GatherCrewInfoMember), value.GetType()); }
    {
      // player_id is written with WriteInt64, so ids past the Int32 range survive; the Read
      // overload reads it back with ReadInt64.
      long tmp = value.player_id;
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(tmp, writer);
    }
    {
      string tmp = value.nickname;
      if(tmp != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(tmp, writer);
      }
    }
    {
      // Like every integer in this overload, lv is written without a zero check, so each member
      // always carries all seven numeric fields.
      int tmp = value.lv;
      ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
    }
    {
      int tmp = value.pwr;
      ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
    }
    {
      int tmp = value.bArrive;
      ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
    }
    {
      int tmp = value.formationType_id;
      ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
    }
    {
      int tmp = value.profile_char_id;
      ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
    }
    {
      int tmp = value.profile_charEv_id;
      ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Reads a GatherCrewInfoMember field by field; a field that is missing leaves the value set by
  /// the constructor.
  /// </summary>
  private static global::SELBETO.GatherCrewInfoMember Read(global::SELBETO.GatherCrewInfoMember value, global::ProtoBuf.ProtoReader reader){
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (value == null) { value = new global::SELBETO.GatherCrewInfoMember(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.player_id = reader.ReadInt64();
          continue;
        case 2:
          if (value == null) { value = new global::SELBETO.GatherCrewInfoMember(); ProtoReader.NoteObject(value, reader); }
          {
            string tmp = reader.ReadString();
            if(tmp != null) value.nickname = tmp;
          }
          continue;
        case 3:
          if (value == null) { value = new global::SELBETO.GatherCrewInfoMember(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.lv = reader.ReadInt32();
          continue;
        case 4:
          if (value == null) { value = new global::SELBETO.GatherCrewInfoMember(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.pwr = reader.ReadInt32();
          continue;
        case 5:
          if (value == null) { value = new global::SELBETO.GatherCrewInfoMember(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.bArrive = reader.ReadInt32();
          continue;
        case 6:
          if (value == null) { value = new global::SELBETO.GatherCrewInfoMember(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.formationType_id = reader.ReadInt32();
          continue;
        case 7:
          if (value == null) { value = new global::SELBETO.GatherCrewInfoMember(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.profile_char_id = reader.ReadInt32();
          continue;
        case 8:
          if (value == null) { value = new global::SELBETO.GatherCrewInfoMember(); ProtoReader.NoteObject(value, reader); }
          reader.Hint(WireType.SignedVariant);
          value.profile_charEv_id = reader.ReadInt32();
          continue;
        default:
          if (value == null) { value = new global::SELBETO.GatherCrewInfoMember(); ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null) { value = new global::SELBETO.GatherCrewInfoMember(); ProtoReader.NoteObject(value, reader); }
    return value;
  }
  /// <summary>
  /// Writes the result code, the text, a repeated nested list on field 3 and a single nested
  /// message on field 4.
  /// </summary>
  private static void Write(global::SELBETO.ResultSetDefenceTeam value, global::ProtoBuf.ProtoWriter writer){
    if (value.GetType() != typeof(global::SELBETO.ResultSetDefenceTeam)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.ResultSetDefenceTeam), value.GetType()); }
    {
      int tmp = value.resultCode;
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
    }
    {
      string tmp = value.resultText;
      if(tmp != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(tmp, writer);
      }
    }
    {
      var tmp = value.chars;
      // Each element of chars is written as its own field 3 sub-message, and the overload chosen
      // for the element type does the inner encoding.
      if(tmp != null)
        foreach(var item in tmp)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          var token3 = ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoWriter.EndSubItem(token3, writer);
        }
    }
    {
      var tmp = value.formation;
      // A null formation writes no field 4; otherwise it is written once as a length-delimited
      // sub-message.
      if(tmp != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        var token3 = ProtoWriter.StartSubItem(tmp, writer);
        Write(tmp, writer);
        ProtoWriter.EndSubItem(token3, writer);
      }
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
}
#pragma warning restore 1591
