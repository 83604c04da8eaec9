/*
 * Converts guild reply messages for support, research start, research acceleration and settings
 * between C# objects and the protocol buffer wire format, in both success (Ok) and error (Err)
 * shapes, as members of a protobuf-net TypeModel. Each Read loops over field headers from the
 * ProtoReader. It creates the target object lazily when the caller passes null, registers it with
 * NoteObject, assigns each known field number to its member and keeps unknown fields as extension
 * data. Each Write rejects derived types, emits fields in ascending field-number order, and ends
 * by appending stored extension data, so unknown fields survive a read-then-write round trip. For
 * that round trip to hold, a type's Read and Write must use the same field numbers.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Fills obj from r, or builds a new GdSupportOk when obj is null. Fields 1 to 15 map to members
  /// in order; only field 1 is read as a 64-bit value and only field 15 as a string. If a field
  /// number repeats, the later value overwrites the earlier one, so the last occurrence wins.
  /// </summary>
  private static SELBETO.GdSupportOk Read(SELBETO.GdSupportOk obj, ProtoBuf.ProtoReader r)
  {
    int num;
    // ReadFieldHeader yields the next field number, or zero or less once the message ends, which
    // stops the loop.
    while((num = r.ReadFieldHeader()) > 0)
    {
      // Creation waits until a field is actually present, so an object the caller passed in is
      // updated in place and not replaced.
      if(obj == null)
      {
        SELBETO.GdSupportOk created = new SELBETO.GdSupportOk();
        // NoteObject registers the new instance with the reader before any member is read, so
        // reference-tracked deserialization can find it.
        ProtoBuf.ProtoReader.NoteObject(created, r);
        obj = created;
      }
      switch(num)
      {
        case 1:
          // Hint tells the reader that a plain varint here is zigzag-encoded, so a wire value of 3
          // decodes to -2 and 4 decodes to 2.
          r.Hint(ProtoBuf.WireType.SignedVariant);
          // guild_id is the only 64-bit field in this message; every other numeric field goes
          // through ReadInt32.
          obj.guild_id = r.ReadInt64();
          break;
        case 2:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.orhc = r.ReadInt32();
          break;
        case 3:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.admt = r.ReadInt32();
          break;
        case 4:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.obsd = r.ReadInt32();
          break;
        case 5:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.diamond = r.ReadInt32();
          break;
        case 6:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.guildExp = r.ReadInt32();
          break;
        case 7:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.guildPoint = r.ReadInt32();
          break;
        case 8:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.supply_id0 = r.ReadInt32();
          break;
        case 9:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.supply_id1 = r.ReadInt32();
          break;
        case 10:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.supply_id2 = r.ReadInt32();
          break;
        case 11:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.supplyDuration1 = r.ReadInt32();
          break;
        case 12:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.supplyDuration2 = r.ReadInt32();
          break;
        case 13:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.guildHonor = r.ReadInt32();
          break;
        case 14:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.supplyPossCnt = r.ReadInt32();
          break;
        case 15:
          // String fields take no Hint because they are length-delimited. A null result leaves the
          // value already in supplyTime untouched.
          string supplyTime = r.ReadString();
          if(supplyTime != null)
          {
            obj.supplyTime = supplyTime;
          }
          break;
        default:
          // Unrecognised field numbers are stored on obj instead of being skipped, so a later
          // write can emit them again through AppendExtensionData.
          r.AppendExtensionData(obj);
          break;
      }
    }
    // If the stream held no fields and the caller passed null, the loop never created obj. This
    // fallback still returns a default GdSupportOk, so the result is never null.
    if(obj == null)
    {
      SELBETO.GdSupportOk val = new SELBETO.GdSupportOk();
      ProtoBuf.ProtoReader.NoteObject(val, r);
      obj = val;
    }
    return obj;
  }

  /// <summary>
  /// Writes resultCode as field 1 and resultText as field 2. resultCode is written even when it is
  /// zero, while a null resultText is left out of the output entirely.
  /// </summary>
  private static void Write(SELBETO.GdSupportErr obj, ProtoBuf.ProtoWriter w)
  {
    Type type = obj.GetType();
    // Only the exact type passes. A derived instance is rejected by ThrowUnexpectedSubtype and is
    // never written with just the base members.
    if(type != typeof(SELBETO.GdSupportErr))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GdSupportErr), type);
    }
    int resultCode = obj.resultCode;
    // SignedVariant zigzag-encodes the value: resultCode -1 becomes 1 and 1 becomes 2, each a
    // single byte, after the header byte 8 for field 1.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, w);
    ProtoBuf.ProtoWriter.WriteInt32(resultCode, w);
    string resultText = obj.resultText;
    if(resultText != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, w);
      ProtoBuf.ProtoWriter.WriteString(resultText, w);
    }
    // Extension data goes last, after all known fields, and carries forward any unknown fields
    // that the matching Read collected.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, w);
  }

  /// <summary>
  /// Mirrors the Write above: field 1 goes into resultCode, field 2 into resultText and any other
  /// field into extension data.
  /// </summary>
  private static SELBETO.GdSupportErr Read(SELBETO.GdSupportErr obj, ProtoBuf.ProtoReader r)
  {
    int num;
    while((num = r.ReadFieldHeader()) > 0)
    {
      if(obj == null)
      {
        SELBETO.GdSupportErr created = new SELBETO.GdSupportErr();
        ProtoBuf.ProtoReader.NoteObject(created, r);
        obj = created;
      }
      switch(num)
      {
        case 1:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.resultCode = r.ReadInt32();
          break;
        case 2:
          string resultText = r.ReadString();
          if(resultText != null)
          {
            obj.resultText = resultText;
          }
          break;
        default:
          r.AppendExtensionData(obj);
          break;
      }
    }
    // When the input is empty and obj is null, a default GdSupportErr is created here so the
    // caller always gets an instance back.
    if(obj == null)
    {
      SELBETO.GdSupportErr val = new SELBETO.GdSupportErr();
      ProtoBuf.ProtoReader.NoteObject(val, r);
      obj = val;
    }
    return obj;
  }

  /// <summary>
  /// Emits guild_id (field 1, 64-bit) and guildPoint (field 3) unconditionally, and the three
  /// strings only when non-null. With a null ability_id, for example, the output jumps from field 1
  /// straight to field 3.
  /// </summary>
  private static void Write(SELBETO.GdStartResearchOk obj, ProtoBuf.ProtoWriter w)
  {
    Type type = obj.GetType();
    if(type != typeof(SELBETO.GdStartResearchOk))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GdStartResearchOk), type);
    }
    // guild_id is written with WriteInt64 so that the full 64-bit range survives; the Read side
    // uses ReadInt64 for the same field.
    long guildId = obj.guild_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, w);
    ProtoBuf.ProtoWriter.WriteInt64(guildId, w);
    string abilityId = obj.ability_id;
    if(abilityId != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, w);
      ProtoBuf.ProtoWriter.WriteString(abilityId, w);
    }
    int guildPoint = obj.guildPoint;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, w);
    ProtoBuf.ProtoWriter.WriteInt32(guildPoint, w);
    string startDate = obj.startDate;
    if(startDate != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, w);
      ProtoBuf.ProtoWriter.WriteString(startDate, w);
    }
    string finishDate = obj.finishDate;
    if(finishDate != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, w);
      ProtoBuf.ProtoWriter.WriteString(finishDate, w);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, w);
  }

  /// <summary>
  /// Reads the five fields written above, using the same numbers; any extra fields are kept as
  /// extension data.
  /// </summary>
  private static SELBETO.GdStartResearchOk Read(SELBETO.GdStartResearchOk obj, ProtoBuf.ProtoReader r)
  {
    int num;
    while((num = r.ReadFieldHeader()) > 0)
    {
      if(obj == null)
      {
        SELBETO.GdStartResearchOk created = new SELBETO.GdStartResearchOk();
        ProtoBuf.ProtoReader.NoteObject(created, r);
        obj = created;
      }
      // One text variable serves all three string cases. Each case assigns its member only when
      // ReadString returns non-null.
      string text;
      switch(num)
      {
        case 1:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.guild_id = r.ReadInt64();
          break;
        case 2:
          text = r.ReadString();
          if(text != null)
          {
            obj.ability_id = text;
          }
          break;
        case 3:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.guildPoint = r.ReadInt32();
          break;
        case 4:
          text = r.ReadString();
          if(text != null)
          {
            obj.startDate = text;
          }
          break;
        case 5:
          text = r.ReadString();
          if(text != null)
          {
            obj.finishDate = text;
          }
          break;
        default:
          r.AppendExtensionData(obj);
          break;
      }
    }
    // Covers the empty-message case: with no headers read and no object passed in, a default
    // GdStartResearchOk is returned.
    if(obj == null)
    {
      SELBETO.GdStartResearchOk val = new SELBETO.GdStartResearchOk();
      ProtoBuf.ProtoReader.NoteObject(val, r);
      obj = val;
    }
    return obj;
  }

  /// <summary>
  /// Uses the same two-field error layout as GdSupportErr, so equal resultCode and resultText
  /// values encode to identical bytes in both error replies.
  /// </summary>
  private static void Write(SELBETO.GdStartResearchErr obj, ProtoBuf.ProtoWriter w)
  {
    Type type = obj.GetType();
    if(type != typeof(SELBETO.GdStartResearchErr))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GdStartResearchErr), type);
    }
    int resultCode = obj.resultCode;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, w);
    ProtoBuf.ProtoWriter.WriteInt32(resultCode, w);
    string resultText = obj.resultText;
    if(resultText != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, w);
      ProtoBuf.ProtoWriter.WriteString(resultText, w);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, w);
  }

  /// <summary>
  /// Decodes the error layout written above. A missing field 2 leaves resultText at whatever the
  /// object already held.
  /// </summary>
  private static SELBETO.GdStartResearchErr Read(SELBETO.GdStartResearchErr obj, ProtoBuf.ProtoReader r)
  {
    int num;
    while((num = r.ReadFieldHeader()) > 0)
    {
      if(obj == null)
      {
        SELBETO.GdStartResearchErr created = new SELBETO.GdStartResearchErr();
        ProtoBuf.ProtoReader.NoteObject(created, r);
        obj = created;
      }
      switch(num)
      {
        case 1:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.resultCode = r.ReadInt32();
          break;
        case 2:
          string resultText = r.ReadString();
          if(resultText != null)
          {
            obj.resultText = resultText;
          }
          break;
        default:
          r.AppendExtensionData(obj);
          break;
      }
    }
    if(obj == null)
    {
      SELBETO.GdStartResearchErr val = new SELBETO.GdStartResearchErr();
      ProtoBuf.ProtoReader.NoteObject(val, r);
      obj = val;
    }
    return obj;
  }

  /// <summary>
  /// Numbering differs from GdSupportOk: here orhc, admt and obsd are fields 5 to 7 and guildHonor
  /// is field 8, whereas GdSupportOk uses fields 2 to 4 and 13. The two types cannot share decoding
  /// logic.
  /// </summary>
  private static void Write(SELBETO.GdAccelResearchOk obj, ProtoBuf.ProtoWriter w)
  {
    Type type = obj.GetType();
    if(type != typeof(SELBETO.GdAccelResearchOk))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GdAccelResearchOk), type);
    }
    long guildId = obj.guild_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, w);
    ProtoBuf.ProtoWriter.WriteInt64(guildId, w);
    string abilityId = obj.ability_id;
    if(abilityId != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, w);
      ProtoBuf.ProtoWriter.WriteString(abilityId, w);
    }
    // finishDate is field 3 here, but field 5 in GdStartResearchOk.
    string finishDate = obj.finishDate;
    if(finishDate != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, w);
      ProtoBuf.ProtoWriter.WriteString(finishDate, w);
    }
    // rscAccelPossCnt and the four numbers after it are always written, so even an all-zero object
    // produces five two-byte entries, each a header byte plus a 0 byte.
    int rscAccelPossCnt = obj.rscAccelPossCnt;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, w);
    ProtoBuf.ProtoWriter.WriteInt32(rscAccelPossCnt, w);
    int orhc = obj.orhc;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, w);
    ProtoBuf.ProtoWriter.WriteInt32(orhc, w);
    int admt = obj.admt;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, w);
    ProtoBuf.ProtoWriter.WriteInt32(admt, w);
    int obsd = obj.obsd;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, w);
    ProtoBuf.ProtoWriter.WriteInt32(obsd, w);
    int guildHonor = obj.guildHonor;
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, w);
    ProtoBuf.ProtoWriter.WriteInt32(guildHonor, w);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, w);
  }

  /// <summary>
  /// Reads the eight fields written above, in the same numbering; unknown numbers fall through to
  /// extension data.
  /// </summary>
  private static SELBETO.GdAccelResearchOk Read(SELBETO.GdAccelResearchOk obj, ProtoBuf.ProtoReader r)
  {
    int num;
    while((num = r.ReadFieldHeader()) > 0)
    {
      if(obj == null)
      {
        SELBETO.GdAccelResearchOk created = new SELBETO.GdAccelResearchOk();
        ProtoBuf.ProtoReader.NoteObject(created, r);
        obj = created;
      }
      // The two string cases share this variable; a null from ReadString keeps the member's
      // existing value.
      string text;
      switch(num)
      {
        case 1:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.guild_id = r.ReadInt64();
          break;
        case 2:
          text = r.ReadString();
          if(text != null)
          {
            obj.ability_id = text;
          }
          break;
        case 3:
          text = r.ReadString();
          if(text != null)
          {
            obj.finishDate = text;
          }
          break;
        case 4:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.rscAccelPossCnt = r.ReadInt32();
          break;
        case 5:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.orhc = r.ReadInt32();
          break;
        case 6:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.admt = r.ReadInt32();
          break;
        case 7:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.obsd = r.ReadInt32();
          break;
        case 8:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.guildHonor = r.ReadInt32();
          break;
        default:
          r.AppendExtensionData(obj);
          break;
      }
    }
    // Returns a default GdAccelResearchOk when nothing was read and no object was supplied.
    if(obj == null)
    {
      SELBETO.GdAccelResearchOk val = new SELBETO.GdAccelResearchOk();
      ProtoBuf.ProtoReader.NoteObject(val, r);
      obj = val;
    }
    return obj;
  }

  /// <summary>
  /// Writes the same two-field error layout used by the other Err types: a zigzag resultCode, then
  /// resultText if it is non-null.
  /// </summary>
  private static void Write(SELBETO.GdAccelResearchErr obj, ProtoBuf.ProtoWriter w)
  {
    Type type = obj.GetType();
    if(type != typeof(SELBETO.GdAccelResearchErr))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GdAccelResearchErr), type);
    }
    int resultCode = obj.resultCode;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, w);
    ProtoBuf.ProtoWriter.WriteInt32(resultCode, w);
    string resultText = obj.resultText;
    if(resultText != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, w);
      ProtoBuf.ProtoWriter.WriteString(resultText, w);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, w);
  }

  /// <summary>
  /// Decodes resultCode and resultText. A stream holding only field 1 leaves resultText as it was
  /// before the call.
  /// </summary>
  private static SELBETO.GdAccelResearchErr Read(SELBETO.GdAccelResearchErr obj, ProtoBuf.ProtoReader r)
  {
    int num;
    while((num = r.ReadFieldHeader()) > 0)
    {
      if(obj == null)
      {
        SELBETO.GdAccelResearchErr created = new SELBETO.GdAccelResearchErr();
        ProtoBuf.ProtoReader.NoteObject(created, r);
        obj = created;
      }
      switch(num)
      {
        case 1:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.resultCode = r.ReadInt32();
          break;
        case 2:
          string resultText = r.ReadString();
          if(resultText != null)
          {
            obj.resultText = resultText;
          }
          break;
        default:
          r.AppendExtensionData(obj);
          break;
      }
    }
    // Ensures a non-null GdAccelResearchErr even for an empty stream.
    if(obj == null)
    {
      SELBETO.GdAccelResearchErr val = new SELBETO.GdAccelResearchErr();
      ProtoBuf.ProtoReader.NoteObject(val, r);
      obj = val;
    }
    return obj;
  }

  /// <summary>
  /// Writes six values unconditionally (guild_id, joinSetting and the three flag1 members) and four
  /// strings only when non-null. A zero flag still costs two bytes: header 56 for field 7, then a
  /// single 0.
  /// </summary>
  private static void Write(SELBETO.GdSettingOk obj, ProtoBuf.ProtoWriter w)
  {
    Type type = obj.GetType();
    if(type != typeof(SELBETO.GdSettingOk))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GdSettingOk), type);
    }
    long guildId = obj.guild_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, w);
    ProtoBuf.ProtoWriter.WriteInt64(guildId, w);
    // country_id and lang_id are fields 2 and 3. Dropping a null one shifts no numbers, because
    // each field carries its own header.
    string countryId = obj.country_id;
    if(countryId != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, w);
      ProtoBuf.ProtoWriter.WriteString(countryId, w);
    }
    string langId = obj.lang_id;
    if(langId != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, w);
      ProtoBuf.ProtoWriter.WriteString(langId, w);
    }
    int joinSetting = obj.joinSetting;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, w);
    ProtoBuf.ProtoWriter.WriteInt32(joinSetting, w);
    string motto = obj.motto;
    if(motto != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, w);
      ProtoBuf.ProtoWriter.WriteString(motto, w);
    }
    string notice = obj.notice;
    if(notice != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, w);
      ProtoBuf.ProtoWriter.WriteString(notice, w);
    }
    // flag1_0, flag1_1 and flag1_2 go to consecutive fields 7, 8 and 9, matching the Read cases
    // below.
    int flag0 = obj.flag1_0;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, w);
    ProtoBuf.ProtoWriter.WriteInt32(flag0, w);
    int flag1 = obj.flag1_1;
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, w);
    ProtoBuf.ProtoWriter.WriteInt32(flag1, w);
    int flag2 = obj.flag1_2;
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, w);
    ProtoBuf.ProtoWriter.WriteInt32(flag2, w);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, w);
  }

  /// <summary>
  /// Reads the nine fields written above; joinSetting and the three flags are decoded as zigzag
  /// 32-bit values.
  /// </summary>
  private static SELBETO.GdSettingOk Read(SELBETO.GdSettingOk obj, ProtoBuf.ProtoReader r)
  {
    int num;
    while((num = r.ReadFieldHeader()) > 0)
    {
      if(obj == null)
      {
        SELBETO.GdSettingOk created = new SELBETO.GdSettingOk();
        ProtoBuf.ProtoReader.NoteObject(created, r);
        obj = created;
      }
      // Shared by the four string cases (country_id, lang_id, motto, notice); each one assigns
      // only non-null results.
      string text;
      switch(num)
      {
        case 1:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.guild_id = r.ReadInt64();
          break;
        case 2:
          text = r.ReadString();
          if(text != null)
          {
            obj.country_id = text;
          }
          break;
        case 3:
          text = r.ReadString();
          if(text != null)
          {
            obj.lang_id = text;
          }
          break;
        case 4:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.joinSetting = r.ReadInt32();
          break;
        case 5:
          text = r.ReadString();
          if(text != null)
          {
            obj.motto = text;
          }
          break;
        case 6:
          text = r.ReadString();
          if(text != null)
          {
            obj.notice = text;
          }
          break;
        case 7:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.flag1_0 = r.ReadInt32();
          break;
        case 8:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.flag1_1 = r.ReadInt32();
          break;
        case 9:
          r.Hint(ProtoBuf.WireType.SignedVariant);
          obj.flag1_2 = r.ReadInt32();
          break;
        default:
          r.AppendExtensionData(obj);
          break;
      }
    }
    // With no fields present and no object passed in, a default GdSettingOk is created so the
    // return value is never null.
    if(obj == null)
    {
      SELBETO.GdSettingOk val = new SELBETO.GdSettingOk();
      ProtoBuf.ProtoReader.NoteObject(val, r);
      obj = val;
    }
    return obj;
  }

  /// <summary>
  /// Encodes the settings error reply with the same layout as the other Err types: field 1
  /// resultCode, then field 2 resultText when non-null.
  /// </summary>
  private static void Write(SELBETO.GdSettingErr obj, ProtoBuf.ProtoWriter w)
  {
    Type type = obj.GetType();
    if(type != typeof(SELBETO.GdSettingErr))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GdSettingErr), type);
    }
    int resultCode = obj.resultCode;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, w);
    ProtoBuf.ProtoWriter.WriteInt32(resultCode, w);
    string resultText = obj.resultText;
    if(resultText != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, w);
      ProtoBuf.ProtoWriter.WriteString(resultText, w);
    }
    // Any fields kept from an earlier read are written after resultText, so they follow the known
    // fields in the output.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, w);
  }

}
