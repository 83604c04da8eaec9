public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Emits an ArenaHistory as protobuf fields 1 through 17 in ascending order. Nested OtherPlayer,
  /// Char and Rune values go to their own Write overloads inside length-prefixed sub-items. Scalars
  /// are always written and references only when non-null. Any unknown fields kept by an earlier
  /// Read are appended at the end, so a read-then-write round trip keeps data these fields do not
  /// model.
  /// </summary>
  private static void Write(SELBETO.ArenaHistory obj, global::ProtoBuf.ProtoWriter writer) {
    // This is an exact type comparison, not an is-test. A subclass instance is rejected through
    // ThrowUnexpectedSubtype, because only ArenaHistory's own fields are written here and a
    // derived type's extra state would otherwise be dropped without notice.
    if(obj.GetType() != typeof(global::SELBETO.ArenaHistory)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.ArenaHistory), obj.GetType()); }
    // All locals are declared up front with default values. val3, val4 and both enumerators are
    // reused later for the defender lists after serving the attacker lists.
    int num = default(int);
    global::SELBETO.OtherPlayer val = default(global::SELBETO.OtherPlayer);
    global::SELBETO.OtherPlayer val2 = default(global::SELBETO.OtherPlayer);
    global::System.Collections.Generic.List<global::SELBETO.Char> val3 = default(global::System.Collections.Generic.List<global::SELBETO.Char>);
    global::System.Collections.Generic.List<global::SELBETO.Char>.Enumerator enumerator = default(global::System.Collections.Generic.List<global::SELBETO.Char>.Enumerator);
    global::System.Collections.Generic.List<global::SELBETO.Rune> val4 = default(global::System.Collections.Generic.List<global::SELBETO.Rune>);
    global::System.Collections.Generic.List<global::SELBETO.Rune>.Enumerator enumerator2 = default(global::System.Collections.Generic.List<global::SELBETO.Rune>.Enumerator);
    string text = default(string);
    string text2 = default(string);
    string text3 = default(string);
    long num3 = default(long);
    int num4 = default(int);
    int num5 = default(int);
    int num6 = default(int);
    int num7 = default(int);
    // Integer fields are written with no skip for zero. An arena_id of 0 still costs two bytes:
    // the tag 0x08 (field 1 shifted left three, wire type 0), then 0x00. WriteInt32 uses a plain
    // varint rather than zigzag, so a negative value such as -1 takes ten bytes.
    num = obj.arena_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    int arenaBatchId = obj.arenaBatch_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(arenaBatchId, writer);
    int atkWin = obj.atkWin;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(atkWin, writer);
    // A null atk_player writes nothing, not even the header. On read the field is then absent, and
    // the reader's target keeps whatever atk_player it already held.
    val = obj.atk_player;
    if(val != null)
    {
      // Nested messages use wire type String, which is length-delimited. The header here is the
      // byte 0x22, field 4 shifted left three with wire type 2.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      // StartSubItem and EndSubItem must be paired with the same token and properly nested. The
      // writer uses the token to fill in the length prefix for the bytes produced by the inner
      // Write, so a missing EndSubItem leaves the output malformed.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
      Write(val, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    val2 = obj.def_player;
    if(val2 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(val2, writer);
      Write(val2, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
    }
    // Repeated fields are written unpacked: each element gets its own field-6 header and sub-item.
    // A list of three Chars produces three consecutive field-6 records. An empty list produces
    // nothing, which on the wire cannot be told apart from a null list.
    val3 = obj.atk_chars;
    if(val3 != null)
    {
      // The List enumerator is driven by hand. If the list changes while this loop runs, MoveNext
      // throws InvalidOperationException. The finally block disposes the enumerator on both the
      // normal and the exception path.
      enumerator = val3.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          global::SELBETO.Char current = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
        }
      }
      finally
      {
        ((global::System.IDisposable)enumerator).Dispose();
      }
    }
    // Attacker runes follow the same one-record-per-element pattern as atk_chars, using field 7
    // and the Rune overload of Write.
    val4 = obj.atk_runes;
    if(val4 != null)
    {
      enumerator2 = val4.GetEnumerator();
      try
      {
        while (enumerator2.MoveNext())
        {
          global::SELBETO.Rune current2 = enumerator2.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
          Write(current2, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
        }
      }
      finally
      {
        ((global::System.IDisposable)enumerator2).Dispose();
      }
    }
    // Field 8 separates defender characters from attacker characters (field 6) on the wire, since
    // both carry the same Char payload.
    val3 = obj.def_chars;
    if(val3 != null)
    {
      enumerator = val3.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          global::SELBETO.Char current3 = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(current3, writer);
          Write(current3, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
        }
      }
      finally
      {
        ((global::System.IDisposable)enumerator).Dispose();
      }
    }
    // Defender runes use field 9 and carry the same Rune payload as field 7.
    val4 = obj.def_runes;
    if(val4 != null)
    {
      enumerator2 = val4.GetEnumerator();
      try
      {
        while (enumerator2.MoveNext())
        {
          global::SELBETO.Rune current4 = enumerator2.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(current4, writer);
          Write(current4, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token6, writer);
        }
      }
      finally
      {
        ((global::System.IDisposable)enumerator2).Dispose();
      }
    }
    // result, startedDate and finishedDate are plain strings, written only when non-null. An empty
    // string is still written as a zero-length field and reads back as empty rather than null.
    text = obj.result;
    if(text != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    text2 = obj.startedDate;
    if(text2 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text2, writer);
    }
    text3 = obj.finishedDate;
    if(text3 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text3, writer);
    }
    // revenge_id is the only 64-bit field in this message. It goes through WriteInt64 and, like
    // the other varints, is written even when zero.
    num3 = obj.revenge_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
    // Fields 14 to 17 hold the old and new arena ranks of both sides. Each is a 32-bit varint
    // written unconditionally.
    num4 = obj.atk_old_arenaRank;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
    num5 = obj.atk_new_arenaRank;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
    num6 = obj.def_old_arenaRank;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
    num7 = obj.def_new_arenaRank;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
    // Re-emits fields that Read stored through AppendExtensionData because their numbers had no
    // case. This runs after all known fields have been written.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads ArenaHistory fields until ReadFieldHeader returns zero or less, which marks the end of
  /// the current sub-item or stream. obj may be null or an existing instance. When it is non-null,
  /// incoming fields are merged into it, so fields absent from the input keep their previous
  /// values.
  /// </summary>
  private static global::SELBETO.ArenaHistory Read(global::SELBETO.ArenaHistory obj, global::ProtoBuf.ProtoReader reader) {
    int num = default(int);
    int num2 = default(int);
    global::SELBETO.OtherPlayer val = default(global::SELBETO.OtherPlayer);
    global::SELBETO.OtherPlayer val2 = default(global::SELBETO.OtherPlayer);
    global::System.Collections.Generic.List<global::SELBETO.Char> list = default(global::System.Collections.Generic.List<global::SELBETO.Char>);
    global::SELBETO.Char val3 = default(global::SELBETO.Char);
    int fieldNumber = default(int);
    global::System.Collections.Generic.List<global::SELBETO.Rune> list2 = default(global::System.Collections.Generic.List<global::SELBETO.Rune>);
    global::SELBETO.Rune val4 = default(global::SELBETO.Rune);
    string text = default(string);
    long num3 = default(long);
    // Fields may arrive in any order and may repeat. A repeated scalar field overwrites the
    // earlier value, so the last occurrence wins.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
        {
          // The instance is created lazily on the first field seen, and NoteObject registers it
          // with the reader. Every case repeats this guard because any field number can come
          // first.
          if(obj == null)
          {
            global::SELBETO.ArenaHistory val7;
            obj = (val7 = new global::SELBETO.ArenaHistory());
            global::ProtoBuf.ProtoReader.NoteObject(val7, reader);
          }
          // Hint gives the reader the expected wire type, Variant, before ReadInt32 decodes the
          // value.
          reader.Hint(global::ProtoBuf.WireType.Variant);
          num2 = reader.ReadInt32();
          obj.arena_id = num2;
          break;
        }
        case 2:
        {
          if(obj == null)
          {
            global::SELBETO.ArenaHistory val8;
            obj = (val8 = new global::SELBETO.ArenaHistory());
            global::ProtoBuf.ProtoReader.NoteObject(val8, reader);
          }
          reader.Hint(global::ProtoBuf.WireType.Variant);
          num2 = reader.ReadInt32();
          obj.arenaBatch_id = num2;
          break;
        }
        case 3:
        {
          if(obj == null)
          {
            global::SELBETO.ArenaHistory val9;
            obj = (val9 = new global::SELBETO.ArenaHistory());
            global::ProtoBuf.ProtoReader.NoteObject(val9, reader);
          }
          reader.Hint(global::ProtoBuf.WireType.Variant);
          num2 = reader.ReadInt32();
          obj.atkWin = num2;
          break;
        }
        case 4:
        {
          if(obj == null)
          {
            global::SELBETO.ArenaHistory val10;
            obj = (val10 = new global::SELBETO.ArenaHistory());
            global::ProtoBuf.ProtoReader.NoteObject(val10, reader);
          }
          // The current atk_player is passed in, so the nested Read merges into it instead of
          // starting from scratch. If obj had no attacker yet, the nested Read receives null.
          val = obj.atk_player;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          val = Read(val, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // Assignment happens only when the nested Read yields a value, so an existing atk_player
          // is never cleared by this case.
          if(val != null)
          {
            obj.atk_player = val;
          }
          break;
        }
        case 5:
        {
          if(obj == null)
          {
            global::SELBETO.ArenaHistory val11;
            obj = (val11 = new global::SELBETO.ArenaHistory());
            global::ProtoBuf.ProtoReader.NoteObject(val11, reader);
          }
          val2 = obj.def_player;
          global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          val2 = Read(val2, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
          if(val2 != null)
          {
            obj.def_player = val2;
          }
          break;
        }
        case 6:
        {
          if(obj == null)
          {
            global::SELBETO.ArenaHistory val12;
            obj = (val12 = new global::SELBETO.ArenaHistory());
            global::ProtoBuf.ProtoReader.NoteObject(val12, reader);
          }
          // Elements are appended to the list already on obj. When obj.atk_chars is null, a new
          // List is created here to hold them.
          list = obj.atk_chars;
          if(list == null)
          {
            list = new global::System.Collections.Generic.List<global::SELBETO.Char>();
          }
          // The current field number, 6, is kept so the do-while can consume consecutive field-6
          // records in one pass. TryReadFieldHeader advances only when the next header has this
          // number; otherwise it leaves the header for the outer loop. For example, headers 6, 6,
          // 7 yield two Chars here, and then the outer switch handles 7.
          fieldNumber = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is read with a null target, so every record becomes a separately built
            // Char rather than being merged into an earlier one.
            val3 = Read(default(global::SELBETO.Char), reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
            list.Add(val3);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 7:
        {
          if(obj == null)
          {
            global::SELBETO.ArenaHistory val13;
            obj = (val13 = new global::SELBETO.ArenaHistory());
            global::ProtoBuf.ProtoReader.NoteObject(val13, reader);
          }
          // Attacker runes use the same append loop as atk_chars, with field 7 and the Rune
          // overload of Read.
          list2 = obj.atk_runes;
          if(list2 == null)
          {
            list2 = new global::System.Collections.Generic.List<global::SELBETO.Rune>();
          }
          fieldNumber = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            val4 = Read(default(global::SELBETO.Rune), reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
            list2.Add(val4);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 8:
        {
          if(obj == null)
          {
            global::SELBETO.ArenaHistory val14;
            obj = (val14 = new global::SELBETO.ArenaHistory());
            global::ProtoBuf.ProtoReader.NoteObject(val14, reader);
          }
          // Defender characters arrive as field 8. The same list and fieldNumber locals used for
          // field 6 are reused here.
          list = obj.def_chars;
          if(list == null)
          {
            list = new global::System.Collections.Generic.List<global::SELBETO.Char>();
          }
          fieldNumber = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            val3 = Read(default(global::SELBETO.Char), reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token5, reader);
            list.Add(val3);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 9:
        {
          if(obj == null)
          {
            global::SELBETO.ArenaHistory val15;
            obj = (val15 = new global::SELBETO.ArenaHistory());
            global::ProtoBuf.ProtoReader.NoteObject(val15, reader);
          }
          // Defender runes arrive as field 9 and follow the same loop as field 7.
          list2 = obj.def_runes;
          if(list2 == null)
          {
            list2 = new global::System.Collections.Generic.List<global::SELBETO.Rune>();
          }
          fieldNumber = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            val4 = Read(default(global::SELBETO.Rune), reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token6, reader);
            list2.Add(val4);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 10:
        {
          if(obj == null)
          {
            global::SELBETO.ArenaHistory val16;
            obj = (val16 = new global::SELBETO.ArenaHistory());
            global::ProtoBuf.ProtoReader.NoteObject(val16, reader);
          }
          // ReadString consumes one length-delimited field. Only a non-null result replaces the
          // current value, and an empty string is stored as is.
          text = reader.ReadString();
          if(text != null)
          {
            obj.result = text;
          }
          break;
        }
        case 11:
        {
          if(obj == null)
          {
            global::SELBETO.ArenaHistory val17;
            obj = (val17 = new global::SELBETO.ArenaHistory());
            global::ProtoBuf.ProtoReader.NoteObject(val17, reader);
          }
          // startedDate and finishedDate follow the same rule as result. The shared local text
          // carries nothing from one case to the next.
          text = reader.ReadString();
          if(text != null)
          {
            obj.startedDate = text;
          }
          break;
        }
        case 12:
        {
          if(obj == null)
          {
            global::SELBETO.ArenaHistory val18;
            obj = (val18 = new global::SELBETO.ArenaHistory());
            global::ProtoBuf.ProtoReader.NoteObject(val18, reader);
          }
          text = reader.ReadString();
          if(text != null)
          {
            obj.finishedDate = text;
          }
          break;
        }
        case 13:
        {
          if(obj == null)
          {
            global::SELBETO.ArenaHistory val19;
            obj = (val19 = new global::SELBETO.ArenaHistory());
            global::ProtoBuf.ProtoReader.NoteObject(val19, reader);
          }
          // revenge_id is decoded as a 64-bit varint, matching the WriteInt64 call in the writer.
          reader.Hint(global::ProtoBuf.WireType.Variant);
          num3 = reader.ReadInt64();
          obj.revenge_id = num3;
          break;
        }
        case 14:
        {
          if(obj == null)
          {
            global::SELBETO.ArenaHistory val20;
            obj = (val20 = new global::SELBETO.ArenaHistory());
            global::ProtoBuf.ProtoReader.NoteObject(val20, reader);
          }
          // Fields 14 to 17 decode 32-bit varints into the four rank fields, matching the
          // WriteInt32 calls in the writer.
          reader.Hint(global::ProtoBuf.WireType.Variant);
          num2 = reader.ReadInt32();
          obj.atk_old_arenaRank = num2;
          break;
        }
        case 15:
        {
          if(obj == null)
          {
            global::SELBETO.ArenaHistory val21;
            obj = (val21 = new global::SELBETO.ArenaHistory());
            global::ProtoBuf.ProtoReader.NoteObject(val21, reader);
          }
          reader.Hint(global::ProtoBuf.WireType.Variant);
          num2 = reader.ReadInt32();
          obj.atk_new_arenaRank = num2;
          break;
        }
        case 16:
        {
          if(obj == null)
          {
            global::SELBETO.ArenaHistory val22;
            obj = (val22 = new global::SELBETO.ArenaHistory());
            global::ProtoBuf.ProtoReader.NoteObject(val22, reader);
          }
          reader.Hint(global::ProtoBuf.WireType.Variant);
          num2 = reader.ReadInt32();
          obj.def_old_arenaRank = num2;
          break;
        }
        case 17:
        {
          if(obj == null)
          {
            global::SELBETO.ArenaHistory val23;
            obj = (val23 = new global::SELBETO.ArenaHistory());
            global::ProtoBuf.ProtoReader.NoteObject(val23, reader);
          }
          reader.Hint(global::ProtoBuf.WireType.Variant);
          num2 = reader.ReadInt32();
          obj.def_new_arenaRank = num2;
          break;
        }
        // Any field number without a case is kept rather than dropped. AppendExtensionData stores
        // its raw bytes on obj, and Write appends them back, so unknown data survives a round
        // trip.
        default:
        {
          if(obj == null)
          {
            global::SELBETO.ArenaHistory val24;
            obj = (val24 = new global::SELBETO.ArenaHistory());
            global::ProtoBuf.ProtoReader.NoteObject(val24, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    // Input with no fields at all, such as an empty sub-item, still yields a fresh registered
    // instance, so this method never returns null.
    if(obj == null)
    {
      global::SELBETO.ArenaHistory val25;
      obj = (val25 = new global::SELBETO.ArenaHistory());
      global::ProtoBuf.ProtoReader.NoteObject(val25, reader);
    }
    return obj;
  }
  /// <summary>
  /// Serializes a page reply: count as field 1, each ArenaHistory in arenaHistoryList as its own
  /// field-2 sub-item through the ArenaHistory Write above, and from as a 64-bit field 3, followed
  /// by extension data.
  /// </summary>
  private static void Write(global::SELBETO.GetNextArenaHistoryListOk obj, global::ProtoBuf.ProtoWriter writer) {
    // This uses the same exact-type guard as ArenaHistory, so derived instances are rejected.
    if(obj.GetType() != typeof(global::SELBETO.GetNextArenaHistoryListOk)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GetNextArenaHistoryListOk), obj.GetType()); }
    int num = default(int);
    global::System.Collections.Generic.List<global::SELBETO.ArenaHistory> val = default(global::System.Collections.Generic.List<global::SELBETO.ArenaHistory>);
    global::System.Collections.Generic.List<global::SELBETO.ArenaHistory>.Enumerator enumerator = default(global::System.Collections.Generic.List<global::SELBETO.ArenaHistory>.Enumerator);
    long num2 = default(long);
    // count is written independently of the list, and nothing here ties it to
    // arenaHistoryList.Count.
    num = obj.count;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    // Each history entry goes through Write(ArenaHistory), which throws for any entry whose
    // runtime type is a subclass.
    val = obj.arenaHistoryList;
    if(val != null)
    {
      enumerator = val.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          global::SELBETO.ArenaHistory current = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally
      {
        ((global::System.IDisposable)enumerator).Dispose();
      }
    }
    // from is a 64-bit varint and is written even when zero.
    num2 = obj.from;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirrors the writer: it reads count, appends ArenaHistory entries, reads from and stores
  /// unknown fields. Like the ArenaHistory Read, it merges into a passed-in instance and never
  /// returns null.
  /// </summary>
  private static global::SELBETO.GetNextArenaHistoryListOk Read(global::SELBETO.GetNextArenaHistoryListOk obj, global::ProtoBuf.ProtoReader reader) {
    int num = default(int);
    int num2 = default(int);
    global::System.Collections.Generic.List<global::SELBETO.ArenaHistory> list = default(global::System.Collections.Generic.List<global::SELBETO.ArenaHistory>);
    global::SELBETO.ArenaHistory val = default(global::SELBETO.ArenaHistory);
    int fieldNumber = default(int);
    long num3 = default(long);
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
        {
          if(obj == null)
          {
            global::SELBETO.GetNextArenaHistoryListOk val5;
            obj = (val5 = new global::SELBETO.GetNextArenaHistoryListOk());
            global::ProtoBuf.ProtoReader.NoteObject(val5, reader);
          }
          reader.Hint(global::ProtoBuf.WireType.Variant);
          num2 = reader.ReadInt32();
          obj.count = num2;
          break;
        }
        case 2:
        {
          if(obj == null)
          {
            global::SELBETO.GetNextArenaHistoryListOk val6;
            obj = (val6 = new global::SELBETO.GetNextArenaHistoryListOk());
            global::ProtoBuf.ProtoReader.NoteObject(val6, reader);
          }
          // Entries are appended to the existing arenaHistoryList. When that list is null, a new
          // List is created here.
          list = obj.arenaHistoryList;
          if(list == null)
          {
            list = new global::System.Collections.Generic.List<global::SELBETO.ArenaHistory>();
          }
          // For example, headers 2, 2, 2, 3 give three entries in one pass of this do-while, and
          // then the outer switch handles field 3.
          fieldNumber = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each entry is decoded by the ArenaHistory Read above with a null target, so every
            // record becomes a newly created ArenaHistory.
            val = Read(default(global::SELBETO.ArenaHistory), reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(val);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 3:
        {
          if(obj == null)
          {
            global::SELBETO.GetNextArenaHistoryListOk val7;
            obj = (val7 = new global::SELBETO.GetNextArenaHistoryListOk());
            global::ProtoBuf.ProtoReader.NoteObject(val7, reader);
          }
          reader.Hint(global::ProtoBuf.WireType.Variant);
          // from is read as a 64-bit varint, matching WriteInt64 in the writer.
          num3 = reader.ReadInt64();
          obj.from = num3;
          break;
        }
        default:
        {
          if(obj == null)
          {
            global::SELBETO.GetNextArenaHistoryListOk val8;
            obj = (val8 = new global::SELBETO.GetNextArenaHistoryListOk());
            global::ProtoBuf.ProtoReader.NoteObject(val8, reader);
          }
          // Unrecognised field numbers are stored as extension data, the same way as in the
          // ArenaHistory Read.
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj == null)
    {
      global::SELBETO.GetNextArenaHistoryListOk val9;
      obj = (val9 = new global::SELBETO.GetNextArenaHistoryListOk());
      global::ProtoBuf.ProtoReader.NoteObject(val9, reader);
    }
    return obj;
  }
  /// <summary>
  /// Serializes the detail reply with the same field numbers 1 to 12 as ArenaHistory, but with
  /// different types in two places. arena_id (field 1) is written with WriteInt64, and result
  /// (field 10) is an integer varint instead of a string. No fields beyond 12 are written.
  /// </summary>
  private static void Write(global::SELBETO.GetArenaHistoryDetailOk obj, global::ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::SELBETO.GetArenaHistoryDetailOk)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GetArenaHistoryDetailOk), obj.GetType()); }
    // As in the ArenaHistory writer, the list and enumerator locals are each reused for the
    // attacker and defender lists.
    long num = default(long);
    int arenaBatchId = default(int);
    int atkWin = default(int);
    global::SELBETO.OtherPlayer val = default(global::SELBETO.OtherPlayer);
    global::SELBETO.OtherPlayer val2 = default(global::SELBETO.OtherPlayer);
    global::System.Collections.Generic.List<global::SELBETO.Char> val3 = default(global::System.Collections.Generic.List<global::SELBETO.Char>);
    global::System.Collections.Generic.List<global::SELBETO.Char>.Enumerator enumerator = default(global::System.Collections.Generic.List<global::SELBETO.Char>.Enumerator);
    global::System.Collections.Generic.List<global::SELBETO.Rune> val4 = default(global::System.Collections.Generic.List<global::SELBETO.Rune>);
    global::System.Collections.Generic.List<global::SELBETO.Rune>.Enumerator enumerator2 = default(global::System.Collections.Generic.List<global::SELBETO.Rune>.Enumerator);
    int num2 = default(int);
    string text = default(string);
    string text2 = default(string);
    // arena_id is written as Int64 here but as Int32 in ArenaHistory. Small non-negative ids still
    // produce the same bytes either way; for example, 5 becomes 0x08 0x05 in both.
    num = obj.arena_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
    arenaBatchId = obj.arenaBatch_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(arenaBatchId, writer);
    atkWin = obj.atkWin;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(atkWin, writer);
    // Attacker and defender players are skipped entirely when null, exactly as in ArenaHistory.
    val = obj.atk_player;
    if(val != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
      Write(val, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    val2 = obj.def_player;
    if(val2 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(val2, writer);
      Write(val2, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
    }
    // List fields 6 to 9 use the same unpacked layout as ArenaHistory, with one header and
    // sub-item per element.
    val3 = obj.atk_chars;
    if(val3 != null)
    {
      enumerator = val3.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          global::SELBETO.Char current = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
        }
      }
      finally
      {
        ((global::System.IDisposable)enumerator).Dispose();
      }
    }
    val4 = obj.atk_runes;
    if(val4 != null)
    {
      enumerator2 = val4.GetEnumerator();
      try
      {
        while (enumerator2.MoveNext())
        {
          global::SELBETO.Rune current2 = enumerator2.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
          Write(current2, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
        }
      }
      finally
      {
        ((global::System.IDisposable)enumerator2).Dispose();
      }
    }
    val3 = obj.def_chars;
    if(val3 != null)
    {
      enumerator = val3.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          global::SELBETO.Char current3 = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(current3, writer);
          Write(current3, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
        }
      }
      finally
      {
        ((global::System.IDisposable)enumerator).Dispose();
      }
    }
    val4 = obj.def_runes;
    if(val4 != null)
    {
      enumerator2 = val4.GetEnumerator();
      try
      {
        while (enumerator2.MoveNext())
        {
          global::SELBETO.Rune current4 = enumerator2.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(current4, writer);
          Write(current4, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token6, writer);
        }
      }
      finally
      {
        ((global::System.IDisposable)enumerator2).Dispose();
      }
    }
    // result is an integer here, written as a wire-type-0 varint even when zero. In ArenaHistory,
    // field 10 is a length-delimited string, so the two messages cannot be decoded as one another
    // at that field.
    num2 = obj.result;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
    // The date strings are written only when non-null, and an empty string still produces a
    // zero-length field.
    text = obj.startedDate;
    if(text != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    text2 = obj.finishedDate;
    if(text2 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text2, writer);
    }
    // Appends any stored extension data after all known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

}
