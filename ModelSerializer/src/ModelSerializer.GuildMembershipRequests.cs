public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serializes a GdCreate as up to nine numbered fields, written in ascending order from 1 to 9,
  /// followed by any stored extension data. Each field number and wire type here must match the
  /// matching case in the GdCreate Read below. If the two sides disagree, a value either lands in
  /// the wrong member or falls into the extension data on read.
  /// </summary>
  private static void Write(global::DRAVAVEL.GdCreate obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Only an instance whose runtime type is exactly GdCreate gets past this check. For a derived
    // instance, the expected and actual types are passed to ThrowUnexpectedSubtype before any byte
    // is written, so extra members of a subtype are never written under this layout.
    if (obj.GetType() != typeof(global::DRAVAVEL.GdCreate)) ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GdCreate), obj.GetType());
    var __key_player_id = obj.player_id;
    // player_id is written on every call, even when it is zero. WireType.SignedVariant makes
    // protobuf-net zigzag-encode the long, so small negative values stay short. For example, -1
    // goes out as varint 1, 1 as 2, and 1000 as 2000.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(__key_player_id, writer);
    var __value_tag = obj.tag;
    // A null string is skipped entirely and gets no field header, so on read the member keeps
    // whatever value the target object already held. An empty string is not null, so it is still
    // written, with a length of zero.
    if (__value_tag is not null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(__value_tag, writer);
    }
    var __value_guildName = obj.guildName;
    if (__value_guildName is not null)
    {
      // guildName is field 3 here. Field numbers are what tie each value to its member on read, so
      // reordering these blocks is harmless but renumbering one is not.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(__value_guildName, writer);
    }
    var __value_country_id = obj.country_id;
    if (__value_country_id is not null)
    {
      // country_id is field 4 in GdCreate but field 2 in GdSetting further down. Field numbers
      // belong to each message type on its own, so they must never be copied from one type to
      // another.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(__value_country_id, writer);
    }
    var __value_lang_id = obj.lang_id;
    if (__value_lang_id is not null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(__value_lang_id, writer);
    }
    // joinSetting and the three flag1 members are zigzag-encoded like player_id, but as 32-bit
    // ints. All four are written unconditionally, so an all-default GdCreate still carries headers
    // for fields 1 and 6 through 9.
    var __key_joinSetting = obj.joinSetting;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(__key_joinSetting, writer);
    var __key_flag1_0 = obj.flag1_0;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(__key_flag1_0, writer);
    var __key_flag1_1 = obj.flag1_1;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(__key_flag1_1, writer);
    var __key_flag1_2 = obj.flag1_2;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(__key_flag1_2, writer);
    // Writes back any unknown fields that an earlier Read stored on this object through
    // AppendExtensionData. This lets data from a peer that knows more fields survive a
    // read-then-write round trip. It comes after the known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Deserializes into obj, or into a new GdCreate when obj is null, and returns that instance.
  /// Passing an existing object merges into it: any member whose field is absent from the stream
  /// keeps its current value.
  /// </summary>
  private static global::DRAVAVEL.GdCreate Read(global::DRAVAVEL.GdCreate obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may arrive
    // in any order. A scalar field that appears twice simply overwrites the earlier value, so the
    // last occurrence wins.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The instance is created lazily on the first field and registered with the reader
          // through NoteObject. The same guard is repeated in every case, and again after the
          // loop, because any field may come first or none may come at all.
          if (obj is null) { var __pb_type_GdCreate = new global::DRAVAVEL.GdCreate(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdCreate, reader); obj = __pb_type_GdCreate; };
          // On the wire a zigzag value is just a plain varint, and Hint tells the reader to undo
          // the zigzag step that the writer applied. Without it, a player_id written as -1 arrives
          // as varint 1 and would be read back as 1.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt64();
            obj.player_id = value;
          }
          continue;
        case 2:
          if (obj is null) { var __pb_type_GdCreate = new global::DRAVAVEL.GdCreate(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdCreate, reader); obj = __pb_type_GdCreate; };
          {
            // String fields take no Hint because they are length-delimited rather than varints.
            // The null check means a null result never replaces the string the object already
            // holds.
            var value = reader.ReadString();
            if (value is not null) obj.tag = value;
          }
          continue;
        case 3:
          if (obj is null) { var __pb_type_GdCreate = new global::DRAVAVEL.GdCreate(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdCreate, reader); obj = __pb_type_GdCreate; };
          {
            var value = reader.ReadString();
            if (value is not null) obj.guildName = value;
          }
          continue;
        case 4:
          if (obj is null) { var __pb_type_GdCreate = new global::DRAVAVEL.GdCreate(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdCreate, reader); obj = __pb_type_GdCreate; };
          {
            var value = reader.ReadString();
            if (value is not null) obj.country_id = value;
          }
          continue;
        case 5:
          if (obj is null) { var __pb_type_GdCreate = new global::DRAVAVEL.GdCreate(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdCreate, reader); obj = __pb_type_GdCreate; };
          {
            var value = reader.ReadString();
            if (value is not null) obj.lang_id = value;
          }
          continue;
        case 6:
          if (obj is null) { var __pb_type_GdCreate = new global::DRAVAVEL.GdCreate(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdCreate, reader); obj = __pb_type_GdCreate; };
          // Uses the same zigzag hint as field 1, but joinSetting is read with ReadInt32 to pair
          // with the WriteInt32 in Write.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt32();
            obj.joinSetting = value;
          }
          continue;
        case 7:
          if (obj is null) { var __pb_type_GdCreate = new global::DRAVAVEL.GdCreate(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdCreate, reader); obj = __pb_type_GdCreate; };
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt32();
            // flag1_0, flag1_1 and flag1_2 are separate fields 7, 8 and 9. They are not packed
            // into one value, so each one arrives, or is missing, on its own.
            obj.flag1_0 = value;
          }
          continue;
        case 8:
          if (obj is null) { var __pb_type_GdCreate = new global::DRAVAVEL.GdCreate(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdCreate, reader); obj = __pb_type_GdCreate; };
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt32();
            obj.flag1_1 = value;
          }
          continue;
        case 9:
          if (obj is null) { var __pb_type_GdCreate = new global::DRAVAVEL.GdCreate(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdCreate, reader); obj = __pb_type_GdCreate; };
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt32();
            obj.flag1_2 = value;
          }
          continue;
        // Any field number without a case, such as one from a sender with a newer layout, is kept
        // on obj through AppendExtensionData instead of being thrown away. This is what lets Write
        // append it again later.
        default:
          if (obj is null) { var __pb_type_GdCreate = new global::DRAVAVEL.GdCreate(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdCreate, reader); obj = __pb_type_GdCreate; };
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // Reached with obj still null only when the stream held no fields at all. In that case a
    // fresh, registered GdCreate is returned, so this method returns a non-null object whenever it
    // returns.
    if (obj is null) { var __pb_type_GdCreate = new global::DRAVAVEL.GdCreate(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdCreate, reader); obj = __pb_type_GdCreate; };
    return obj;
  }

  /// <summary>
  /// GdDisperse carries a single known field: player_id as a zigzag 64-bit value at number 1,
  /// followed by extension data. A player_id of 0 still costs one header byte and one value byte.
  /// </summary>
  private static void Write(global::DRAVAVEL.GdDisperse obj, global::ProtoBuf.ProtoWriter writer)
  {
    // As in every Write here, the exact-type check runs before the first field header, so nothing
    // is written for a mismatched subtype.
    if (obj.GetType() != typeof(global::DRAVAVEL.GdDisperse)) ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GdDisperse), obj.GetType());
    var __key_player_id = obj.player_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(__key_player_id, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Uses the same loop as the GdCreate Read. Only field 1 is known, so every other field number
  /// goes into the extension data. An empty payload with a null obj yields a default GdDisperse.
  /// </summary>
  private static global::DRAVAVEL.GdDisperse Read(global::DRAVAVEL.GdDisperse obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj is null) { var __pb_type_GdDisperse = new global::DRAVAVEL.GdDisperse(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdDisperse, reader); obj = __pb_type_GdDisperse; };
          // The hint pairs with the SignedVariant header in Write. Without it, a stored -5, sent
          // as varint 9, would come back as 9.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt64();
            obj.player_id = value;
          }
          continue;
        default:
          if (obj is null) { var __pb_type_GdDisperse = new global::DRAVAVEL.GdDisperse(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdDisperse, reader); obj = __pb_type_GdDisperse; };
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // Guarantees a GdDisperse instance even when the message carried no fields.
    if (obj is null) { var __pb_type_GdDisperse = new global::DRAVAVEL.GdDisperse(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdDisperse, reader); obj = __pb_type_GdDisperse; };
    return obj;
  }

  /// <summary>
  /// GdDropOut has the same layout as GdDisperse: one zigzag long at field 1 plus extension data.
  /// The two types can only be told apart by the context that chose the type, not by their bytes.
  /// </summary>
  private static void Write(global::DRAVAVEL.GdDropOut obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::DRAVAVEL.GdDropOut)) ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GdDropOut), obj.GetType());
    var __key_player_id = obj.player_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(__key_player_id, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Merges into obj when one is given. With obj null and field 1 present, a new instance is
  /// created on that field and player_id is set from it.
  /// </summary>
  private static global::DRAVAVEL.GdDropOut Read(global::DRAVAVEL.GdDropOut obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj is null) { var __pb_type_GdDropOut = new global::DRAVAVEL.GdDropOut(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdDropOut, reader); obj = __pb_type_GdDropOut; };
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt64();
            // If field 1 appears more than once, the last value read is kept.
            obj.player_id = value;
          }
          continue;
        default:
          if (obj is null) { var __pb_type_GdDropOut = new global::DRAVAVEL.GdDropOut(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdDropOut, reader); obj = __pb_type_GdDropOut; };
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // Covers the empty-message case, so a null is never returned.
    if (obj is null) { var __pb_type_GdDropOut = new global::DRAVAVEL.GdDropOut(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdDropOut, reader); obj = __pb_type_GdDropOut; };
    return obj;
  }

  /// <summary>
  /// GdJoin writes two zigzag longs, player_id at 1 and guild_id at 2, and both are always present.
  /// For example, ids 5 and 7 go out as varints 10 and 14.
  /// </summary>
  private static void Write(global::DRAVAVEL.GdJoin obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::DRAVAVEL.GdJoin)) ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GdJoin), obj.GetType());
    var __key_player_id = obj.player_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(__key_player_id, writer);
    var __key_guild_id = obj.guild_id;
    // guild_id is written even when zero, so the reader cannot tell an explicit 0 from a default
    // one.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(__key_guild_id, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// A message holding only field 2 still produces an instance, created on that field, with
  /// player_id left at its default. Fields do not have to arrive in order.
  /// </summary>
  private static global::DRAVAVEL.GdJoin Read(global::DRAVAVEL.GdJoin obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj is null) { var __pb_type_GdJoin = new global::DRAVAVEL.GdJoin(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdJoin, reader); obj = __pb_type_GdJoin; };
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt64();
            obj.player_id = value;
          }
          continue;
        case 2:
          if (obj is null) { var __pb_type_GdJoin = new global::DRAVAVEL.GdJoin(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdJoin, reader); obj = __pb_type_GdJoin; };
          // Needs the same zigzag hint as player_id. Dropping it would double every positive
          // guild_id on read, for example 7 sent as 14 would read back as 14.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt64();
            obj.guild_id = value;
          }
          continue;
        default:
          if (obj is null) { var __pb_type_GdJoin = new global::DRAVAVEL.GdJoin(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdJoin, reader); obj = __pb_type_GdJoin; };
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // Ensures a GdJoin is returned for an empty payload.
    if (obj is null) { var __pb_type_GdJoin = new global::DRAVAVEL.GdJoin(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdJoin, reader); obj = __pb_type_GdJoin; };
    return obj;
  }

  /// <summary>
  /// GdKickOut writes two zigzag longs, player_id at 1 and other_id at 2, then reason as a zigzag
  /// int at 3, with no conditional fields.
  /// </summary>
  private static void Write(global::DRAVAVEL.GdKickOut obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::DRAVAVEL.GdKickOut)) ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GdKickOut), obj.GetType());
    var __key_player_id = obj.player_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(__key_player_id, writer);
    var __key_other_id = obj.other_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(__key_other_id, writer);
    var __key_reason = obj.reason;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
    // reason is a 32-bit value, and the Int32 write here must stay paired with the ReadInt32 in
    // case 3 below.
    global::ProtoBuf.ProtoWriter.WriteInt32(__key_reason, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the three GdKickOut fields into obj, creating it on the first field if needed. Unknown
  /// numbers are stored as extension data.
  /// </summary>
  private static global::DRAVAVEL.GdKickOut Read(global::DRAVAVEL.GdKickOut obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj is null) { var __pb_type_GdKickOut = new global::DRAVAVEL.GdKickOut(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdKickOut, reader); obj = __pb_type_GdKickOut; };
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt64();
            obj.player_id = value;
          }
          continue;
        case 2:
          if (obj is null) { var __pb_type_GdKickOut = new global::DRAVAVEL.GdKickOut(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdKickOut, reader); obj = __pb_type_GdKickOut; };
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt64();
            // other_id is a separate member from player_id, and only the field number keeps them
            // apart, so swapping the numbers between Write and Read would swap the two ids.
            obj.other_id = value;
          }
          continue;
        case 3:
          if (obj is null) { var __pb_type_GdKickOut = new global::DRAVAVEL.GdKickOut(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdKickOut, reader); obj = __pb_type_GdKickOut; };
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            // Matches the WriteInt32 used for reason in Write.
            var value = reader.ReadInt32();
            obj.reason = value;
          }
          continue;
        default:
          if (obj is null) { var __pb_type_GdKickOut = new global::DRAVAVEL.GdKickOut(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdKickOut, reader); obj = __pb_type_GdKickOut; };
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // Handles a stream with no fields by returning a new, registered GdKickOut.
    if (obj is null) { var __pb_type_GdKickOut = new global::DRAVAVEL.GdKickOut(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdKickOut, reader); obj = __pb_type_GdKickOut; };
    return obj;
  }

  /// <summary>
  /// GdSearch writes player_id as a zigzag long at field 1, then search as an optional string at
  /// field 2.
  /// </summary>
  private static void Write(global::DRAVAVEL.GdSearch obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::DRAVAVEL.GdSearch)) ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GdSearch), obj.GetType());
    var __key_player_id = obj.player_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(__key_player_id, writer);
    var __value_search = obj.search;
    // When search is null, field 2 is omitted, and a later Read leaves the target's search member
    // unchanged.
    if (__value_search is not null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(__value_search, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads GdSearch fields. Field 2 takes no hint because it is length-delimited text.
  /// </summary>
  private static global::DRAVAVEL.GdSearch Read(global::DRAVAVEL.GdSearch obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj is null) { var __pb_type_GdSearch = new global::DRAVAVEL.GdSearch(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdSearch, reader); obj = __pb_type_GdSearch; };
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt64();
            obj.player_id = value;
          }
          continue;
        case 2:
          if (obj is null) { var __pb_type_GdSearch = new global::DRAVAVEL.GdSearch(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdSearch, reader); obj = __pb_type_GdSearch; };
          {
            var value = reader.ReadString();
            // An assignment happens only for a non-null string, and an empty string read from the
            // stream does replace the current value.
            if (value is not null) obj.search = value;
          }
          continue;
        default:
          if (obj is null) { var __pb_type_GdSearch = new global::DRAVAVEL.GdSearch(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdSearch, reader); obj = __pb_type_GdSearch; };
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // Returns a fresh GdSearch when the payload was empty and no obj was given.
    if (obj is null) { var __pb_type_GdSearch = new global::DRAVAVEL.GdSearch(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdSearch, reader); obj = __pb_type_GdSearch; };
    return obj;
  }

  /// <summary>
  /// GdSupport writes player_id as a zigzag long at 1 and supplyType as a zigzag int at 2, both
  /// always present.
  /// </summary>
  private static void Write(global::DRAVAVEL.GdSupport obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::DRAVAVEL.GdSupport)) ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GdSupport), obj.GetType());
    var __key_player_id = obj.player_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(__key_player_id, writer);
    var __key_supplyType = obj.supplyType;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(__key_supplyType, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads GdSupport in any field order, merging into obj when one is passed.
  /// </summary>
  private static global::DRAVAVEL.GdSupport Read(global::DRAVAVEL.GdSupport obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj is null) { var __pb_type_GdSupport = new global::DRAVAVEL.GdSupport(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdSupport, reader); obj = __pb_type_GdSupport; };
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt64();
            obj.player_id = value;
          }
          continue;
        case 2:
          if (obj is null) { var __pb_type_GdSupport = new global::DRAVAVEL.GdSupport(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdSupport, reader); obj = __pb_type_GdSupport; };
          // Hint is required here as well, since supplyType was written as a zigzag int.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt32();
            obj.supplyType = value;
          }
          continue;
        default:
          if (obj is null) { var __pb_type_GdSupport = new global::DRAVAVEL.GdSupport(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdSupport, reader); obj = __pb_type_GdSupport; };
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // Empty-stream fallback, so the method does not return null.
    if (obj is null) { var __pb_type_GdSupport = new global::DRAVAVEL.GdSupport(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdSupport, reader); obj = __pb_type_GdSupport; };
    return obj;
  }

  /// <summary>
  /// GdStartResearch writes player_id at 1 and an optional ability_id string at 2. This is the same
  /// layout as GdAccelResearch below.
  /// </summary>
  private static void Write(global::DRAVAVEL.GdStartResearch obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::DRAVAVEL.GdStartResearch)) ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GdStartResearch), obj.GetType());
    var __key_player_id = obj.player_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(__key_player_id, writer);
    var __value_ability_id = obj.ability_id;
    // ability_id is held as a string, so a null value is skipped rather than written as an empty
    // field.
    if (__value_ability_id is not null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(__value_ability_id, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads GdStartResearch. Unknown field numbers are kept as extension data for the next Write.
  /// </summary>
  private static global::DRAVAVEL.GdStartResearch Read(global::DRAVAVEL.GdStartResearch obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj is null) { var __pb_type_GdStartResearch = new global::DRAVAVEL.GdStartResearch(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdStartResearch, reader); obj = __pb_type_GdStartResearch; };
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt64();
            obj.player_id = value;
          }
          continue;
        case 2:
          if (obj is null) { var __pb_type_GdStartResearch = new global::DRAVAVEL.GdStartResearch(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdStartResearch, reader); obj = __pb_type_GdStartResearch; };
          {
            var value = reader.ReadString();
            // A null read result leaves any existing ability_id in place.
            if (value is not null) obj.ability_id = value;
          }
          continue;
        default:
          if (obj is null) { var __pb_type_GdStartResearch = new global::DRAVAVEL.GdStartResearch(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdStartResearch, reader); obj = __pb_type_GdStartResearch; };
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // Returns a new instance when no fields were read and obj was null.
    if (obj is null) { var __pb_type_GdStartResearch = new global::DRAVAVEL.GdStartResearch(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdStartResearch, reader); obj = __pb_type_GdStartResearch; };
    return obj;
  }

  /// <summary>
  /// GdAccelResearch has exactly the same two-field layout as GdStartResearch, so bytes written for
  /// one would parse without error as the other.
  /// </summary>
  private static void Write(global::DRAVAVEL.GdAccelResearch obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::DRAVAVEL.GdAccelResearch)) ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GdAccelResearch), obj.GetType());
    var __key_player_id = obj.player_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(__key_player_id, writer);
    var __value_ability_id = obj.ability_id;
    // Omits field 2 when ability_id is null.
    if (__value_ability_id is not null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(__value_ability_id, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads GdAccelResearch fields into obj, creating it on demand.
  /// </summary>
  private static global::DRAVAVEL.GdAccelResearch Read(global::DRAVAVEL.GdAccelResearch obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj is null) { var __pb_type_GdAccelResearch = new global::DRAVAVEL.GdAccelResearch(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdAccelResearch, reader); obj = __pb_type_GdAccelResearch; };
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt64();
            obj.player_id = value;
          }
          continue;
        case 2:
          if (obj is null) { var __pb_type_GdAccelResearch = new global::DRAVAVEL.GdAccelResearch(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdAccelResearch, reader); obj = __pb_type_GdAccelResearch; };
          {
            var value = reader.ReadString();
            if (value is not null) obj.ability_id = value;
          }
          continue;
        default:
          if (obj is null) { var __pb_type_GdAccelResearch = new global::DRAVAVEL.GdAccelResearch(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdAccelResearch, reader); obj = __pb_type_GdAccelResearch; };
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // Ensures an instance is returned even for an empty message.
    if (obj is null) { var __pb_type_GdAccelResearch = new global::DRAVAVEL.GdAccelResearch(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdAccelResearch, reader); obj = __pb_type_GdAccelResearch; };
    return obj;
  }

  /// <summary>
  /// GdSetting uses nine fields like GdCreate but numbers them differently. It has no tag or
  /// guildName, it moves country_id, lang_id and joinSetting to 2, 3 and 4, and it adds the strings
  /// motto and notice at 5 and 6. The flag1 ints keep 7 to 9.
  /// </summary>
  private static void Write(global::DRAVAVEL.GdSetting obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::DRAVAVEL.GdSetting)) ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GdSetting), obj.GetType());
    var __key_player_id = obj.player_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(__key_player_id, writer);
    var __value_country_id = obj.country_id;
    // Each of the four strings (country_id, lang_id, motto, notice) is written only when it is
    // non-null.
    if (__value_country_id is not null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(__value_country_id, writer);
    }
    var __value_lang_id = obj.lang_id;
    if (__value_lang_id is not null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(__value_lang_id, writer);
    }
    var __key_joinSetting = obj.joinSetting;
    // joinSetting sits between the string fields here. It is still a zigzag int and is written
    // even when it is 0.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(__key_joinSetting, writer);
    var __value_motto = obj.motto;
    if (__value_motto is not null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(__value_motto, writer);
    }
    var __value_notice = obj.notice;
    if (__value_notice is not null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(__value_notice, writer);
    }
    var __key_flag1_0 = obj.flag1_0;
    // The flag1 ints are written unconditionally, so fields 1, 4, 7, 8 and 9 are always present in
    // the output.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(__key_flag1_0, writer);
    var __key_flag1_1 = obj.flag1_1;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(__key_flag1_1, writer);
    var __key_flag1_2 = obj.flag1_2;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(__key_flag1_2, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads GdSetting using its own numbering. Reading GdCreate bytes with this method would put
  /// country_id into lang_id, lang_id into joinSetting and so on, because the numbers do not line
  /// up.
  /// </summary>
  private static global::DRAVAVEL.GdSetting Read(global::DRAVAVEL.GdSetting obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj is null) { var __pb_type_GdSetting = new global::DRAVAVEL.GdSetting(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdSetting, reader); obj = __pb_type_GdSetting; };
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt64();
            obj.player_id = value;
          }
          continue;
        case 2:
          if (obj is null) { var __pb_type_GdSetting = new global::DRAVAVEL.GdSetting(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdSetting, reader); obj = __pb_type_GdSetting; };
          {
            var value = reader.ReadString();
            // A string is only assigned when the read result is non-null.
            if (value is not null) obj.country_id = value;
          }
          continue;
        case 3:
          if (obj is null) { var __pb_type_GdSetting = new global::DRAVAVEL.GdSetting(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdSetting, reader); obj = __pb_type_GdSetting; };
          {
            var value = reader.ReadString();
            if (value is not null) obj.lang_id = value;
          }
          continue;
        case 4:
          if (obj is null) { var __pb_type_GdSetting = new global::DRAVAVEL.GdSetting(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdSetting, reader); obj = __pb_type_GdSetting; };
          // Field 4 is joinSetting in GdSetting, and it needs the zigzag hint to match Write.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt32();
            obj.joinSetting = value;
          }
          continue;
        case 5:
          if (obj is null) { var __pb_type_GdSetting = new global::DRAVAVEL.GdSetting(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdSetting, reader); obj = __pb_type_GdSetting; };
          {
            var value = reader.ReadString();
            // motto and notice follow the same rule as the other strings: a member whose field is
            // missing keeps its prior value.
            if (value is not null) obj.motto = value;
          }
          continue;
        case 6:
          if (obj is null) { var __pb_type_GdSetting = new global::DRAVAVEL.GdSetting(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdSetting, reader); obj = __pb_type_GdSetting; };
          {
            var value = reader.ReadString();
            if (value is not null) obj.notice = value;
          }
          continue;
        case 7:
          if (obj is null) { var __pb_type_GdSetting = new global::DRAVAVEL.GdSetting(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdSetting, reader); obj = __pb_type_GdSetting; };
          // The three flag1 cases repeat the same hinted Int32 read, each one aimed at its own
          // member.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt32();
            obj.flag1_0 = value;
          }
          continue;
        case 8:
          if (obj is null) { var __pb_type_GdSetting = new global::DRAVAVEL.GdSetting(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdSetting, reader); obj = __pb_type_GdSetting; };
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt32();
            obj.flag1_1 = value;
          }
          continue;
        case 9:
          if (obj is null) { var __pb_type_GdSetting = new global::DRAVAVEL.GdSetting(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdSetting, reader); obj = __pb_type_GdSetting; };
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          {
            var value = reader.ReadInt32();
            obj.flag1_2 = value;
          }
          continue;
        default:
          // Unrecognised numbers, for example 10 or above, are stored as extension data on obj.
          if (obj is null) { var __pb_type_GdSetting = new global::DRAVAVEL.GdSetting(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdSetting, reader); obj = __pb_type_GdSetting; };
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // Guarantees a GdSetting is returned for an empty payload.
    if (obj is null) { var __pb_type_GdSetting = new global::DRAVAVEL.GdSetting(); global::ProtoBuf.ProtoReader.NoteObject(__pb_type_GdSetting, reader); obj = __pb_type_GdSetting; };
    return obj;
  }

  /// <summary>
  /// GdAuthorizeLeader writes two zigzag longs, player_id at 1 and other_id at 2, then any
  /// extension data. For example, ids 3 and -3 go out as varints 6 and 5.
  /// </summary>
  private static void Write(global::DRAVAVEL.GdAuthorizeLeader obj, global::ProtoBuf.ProtoWriter writer)
  {
    // The exact-type check runs before any field is written.
    if (obj.GetType() != typeof(global::DRAVAVEL.GdAuthorizeLeader)) ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GdAuthorizeLeader), obj.GetType());
    var __key_player_id = obj.player_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(__key_player_id, writer);
    var __key_other_id = obj.other_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
    // other_id is always written, even when it is zero.
    global::ProtoBuf.ProtoWriter.WriteInt64(__key_other_id, writer);
    // Extension data is appended after the two known fields, which keeps any unknown fields from
    // an earlier read.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
