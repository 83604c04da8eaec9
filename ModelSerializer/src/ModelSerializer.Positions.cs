public sealed partial class ModelSerializer: ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Fills a MinePosition from the reader's current message. `obj` may be an existing instance to
    /// merge into or null. A new instance is created only when it is first needed, so the caller
    /// gets back the object it passed in, or a fresh one. Fields 1–15 are decoded into named
    /// members. Any other field number is kept as extension data, so this method can accept
    /// messages that carry more fields than it knows.
    /// </summary>
    private static SELBETO.MinePosition Read(SELBETO.MinePosition obj, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // ReadFieldHeader returns the next field number and returns 0 at the end of the message or
      // group, which ends the loop. Fields may arrive in any order, and each header is dispatched
      // on its own.
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        int intValue;
        // Each `if (fieldNumber != n) { } else { ... continue; }` block matches one field number
        // in ascending order. A match stores the value and jumps back to read the next header. If
        // field 1 arrives twice, the second value overwrites the first, so the last occurrence
        // wins.
        if(fieldNumber != 1) { }
        else {
          // The instance is created lazily on the first recognised field. Every branch repeats
          // this check because any field may be the first one seen.
          if(obj == null) {
            SELBETO.MinePosition created = new SELBETO.MinePosition();
            // NoteObject registers the new instance with the reader before any member is set, so
            // the reader's object tracking sees the same instance that is returned.
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Hint(SignedVariant) makes the following ReadInt32 decode a varint as zigzag. With
          // zigzag, the wire value 5 becomes -3 and the wire value 4 becomes 2. Without the hint,
          // negative values written by a SignedVariant writer would come back as large positives.
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.pixel_id = intValue;
          continue;
        }
        if(fieldNumber != 2) { }
        else {
          if(obj == null) {
            SELBETO.MinePosition created = new SELBETO.MinePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.x = intValue;
          continue;
        }
        if(fieldNumber != 3) { }
        else {
          if(obj == null) {
            SELBETO.MinePosition created = new SELBETO.MinePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.y = intValue;
          continue;
        }
        if(fieldNumber != 4) { }
        else {
          if(obj == null) {
            SELBETO.MinePosition created = new SELBETO.MinePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.mine_id = intValue;
          continue;
        }
        if(fieldNumber != 5) { }
        else {
          if(obj == null) {
            SELBETO.MinePosition created = new SELBETO.MinePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.union = intValue;
          continue;
        }
        // `text` is declared here and reused by every later string field in the chain: 6, 10 and
        // 14.
        string text;
        if(fieldNumber != 6) { }
        else {
          if(obj == null) {
            SELBETO.MinePosition created = new SELBETO.MinePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          text = reader.ReadString();
          // A null result from ReadString leaves the current ownerName untouched instead of
          // clearing it. When merging into an existing object, an earlier value survives.
          if(text != null) {
            obj.ownerName = text;
          }
          continue;
        }
        if(fieldNumber != 7) { }
        else {
          if(obj == null) {
            SELBETO.MinePosition created = new SELBETO.MinePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.ownerLv = intValue;
          continue;
        }
        if(fieldNumber != 8) { }
        else {
          if(obj == null) {
            SELBETO.MinePosition created = new SELBETO.MinePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.deposits = intValue;
          continue;
        }
        if(fieldNumber != 9) { }
        else {
          if(obj == null) {
            SELBETO.MinePosition created = new SELBETO.MinePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.deposits1 = intValue;
          continue;
        }
        if(fieldNumber != 10) { }
        else {
          if(obj == null) {
            SELBETO.MinePosition created = new SELBETO.MinePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Field 10 is read as a plain string and stored unparsed. No format is checked here.
          text = reader.ReadString();
          if(text != null) {
            obj.miningStartDatetime = text;
          }
          continue;
        }
        if(fieldNumber != 11) { }
        else {
          if(obj == null) {
            SELBETO.MinePosition created = new SELBETO.MinePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.pwr = intValue;
          continue;
        }
        // Fields 12 and 15 are 64-bit. They use ReadInt64 with the same zigzag hint, so values
        // beyond the int range round-trip. Reading them with ReadInt32 would fail or truncate.
        long longValue;
        if(fieldNumber != 12) { }
        else {
          if(obj == null) {
            SELBETO.MinePosition created = new SELBETO.MinePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          // A zigzag varint of 3 decodes to -2. Large owner_id values can take up to ten varint
          // bytes.
          longValue = reader.ReadInt64();
          obj.owner_id = longValue;
          continue;
        }
        if(fieldNumber != 13) { }
        else {
          if(obj == null) {
            SELBETO.MinePosition created = new SELBETO.MinePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.cell_id = intValue;
          continue;
        }
        if(fieldNumber != 14) { }
        else {
          if(obj == null) {
            SELBETO.MinePosition created = new SELBETO.MinePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          text = reader.ReadString();
          if(text != null) {
            obj.guildTag = text;
          }
          continue;
        }
        if(fieldNumber != 15) { }
        else {
          if(obj == null) {
            SELBETO.MinePosition created = new SELBETO.MinePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          longValue = reader.ReadInt64();
          obj.gotowar_id = longValue;
          continue;
        }
        // Control reaches this point only when no branch from 1 to 15 matched. The object is still
        // created first so the unknown field has somewhere to be stored.
        if(obj == null) {
          SELBETO.MinePosition created = new SELBETO.MinePosition();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        // AppendExtensionData copies the raw unknown field into the object's extension storage. A
        // later Write of a type that appends extension data can emit it again.
        reader.AppendExtensionData(obj);
      }
      // A message with no fields at all, an empty payload, never enters the loop body. This final
      // check makes sure a non-null, registered instance is still returned, with every member at
      // its default.
      if(obj == null) {
        SELBETO.MinePosition created = new SELBETO.MinePosition();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a MonsterPosition as fields 1–13 in ascending order, followed by any stored
    /// extension data. Each numeric field is written unconditionally, zero included. Only guildTag
    /// is skipped when null, so the output size depends only on the numbers' magnitudes and the tag
    /// length. The matching Read below uses the same field numbers and wire types.
    /// </summary>
    private static void Write(SELBETO.MonsterPosition obj, ProtoBuf.ProtoWriter writer) {
      // Only the exact MonsterPosition type is accepted. A derived instance throws rather than
      // being written with its extra state dropped. `obj` must not be null, because GetType on a
      // null reference throws before any byte is written.
      if(obj.GetType() != typeof(SELBETO.MonsterPosition)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.MonsterPosition), obj.GetType());
      }
      int pixelId = obj.pixel_id;
      // Each pair writes a tag and then a zigzag varint. For pixel_id = -3, the tag byte is (1 <<
      // 3) | 0 = 0x08 and the value is zigzag(-3) = 5, giving bytes 08 05. Since every field
      // number here is at most 15, each tag fits in one byte.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(pixelId, writer);
      int x = obj.x;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(x, writer);
      int y = obj.y;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(y, writer);
      int monsterId = obj.monster_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(monsterId, writer);
      int monsterType = obj.monsterType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(monsterType, writer);
      // bAlice is stored as an int, not a bool, so it is encoded like any other signed 32-bit
      // field under number 6.
      int alive = obj.bAlice;
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(alive, writer);
      // guild_id and gotowar_id are 64-bit and use WriteInt64 under numbers 7 and 8. Read must use
      // ReadInt64 for the same numbers, or large values will not decode.
      long guildId = obj.guild_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(guildId, writer);
      long gotowarId = obj.gotowar_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(gotowarId, writer);
      string guildTag = obj.guildTag;
      // A null guildTag writes nothing for field 9. On reading, the member then keeps whatever
      // value the target object already had, which is null for a fresh instance.
      if(guildTag == null) { }
      else {
        // WireType.String is length-delimited. The tag byte is (9 << 3) | 2 = 0x4A, followed by
        // the UTF-8 byte count and the bytes. An empty string still writes 0x4A 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(guildTag, writer);
      }
      // The three guildFlag1 members go to consecutive numbers 10, 11 and 12, in the same order
      // Read assigns them. Swapping either side would silently exchange the values.
      int flag0 = obj.guildFlag1_0;
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(flag0, writer);
      int flag1 = obj.guildFlag1_1;
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(flag1, writer);
      int flag2 = obj.guildFlag1_2;
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(flag2, writer);
      int cellId = obj.cell_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(cellId, writer);
      // Unknown fields kept by a previous Read are written after the known fields. This lets data
      // this model does not understand pass through a read-then-write cycle.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a MonsterPosition message into `obj`, or into a new instance if `obj` is null. It
    /// mirrors the Write above field for field. Numbers 1–13 map to members, and anything else is
    /// kept as extension data.
    /// </summary>
    private static SELBETO.MonsterPosition Read(SELBETO.MonsterPosition obj, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // The loop ends when ReadFieldHeader reports 0, meaning the end of this message.
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        int intValue;
        if(fieldNumber != 1) { }
        else {
          if(obj == null) {
            SELBETO.MonsterPosition created = new SELBETO.MonsterPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.pixel_id = intValue;
          continue;
        }
        if(fieldNumber != 2) { }
        else {
          if(obj == null) {
            SELBETO.MonsterPosition created = new SELBETO.MonsterPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.x = intValue;
          continue;
        }
        if(fieldNumber != 3) { }
        else {
          if(obj == null) {
            SELBETO.MonsterPosition created = new SELBETO.MonsterPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.y = intValue;
          continue;
        }
        if(fieldNumber != 4) { }
        else {
          if(obj == null) {
            SELBETO.MonsterPosition created = new SELBETO.MonsterPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.monster_id = intValue;
          continue;
        }
        if(fieldNumber != 5) { }
        else {
          if(obj == null) {
            SELBETO.MonsterPosition created = new SELBETO.MonsterPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.monsterType = intValue;
          continue;
        }
        if(fieldNumber != 6) { }
        else {
          if(obj == null) {
            SELBETO.MonsterPosition created = new SELBETO.MonsterPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.bAlice = intValue;
          continue;
        }
        // Fields 7 and 8 are the 64-bit members, matching the WriteInt64 calls in Write.
        long longValue;
        if(fieldNumber != 7) { }
        else {
          if(obj == null) {
            SELBETO.MonsterPosition created = new SELBETO.MonsterPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          longValue = reader.ReadInt64();
          obj.guild_id = longValue;
          continue;
        }
        if(fieldNumber != 8) { }
        else {
          if(obj == null) {
            SELBETO.MonsterPosition created = new SELBETO.MonsterPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          longValue = reader.ReadInt64();
          obj.gotowar_id = longValue;
          continue;
        }
        if(fieldNumber != 9) { }
        else {
          if(obj == null) {
            SELBETO.MonsterPosition created = new SELBETO.MonsterPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Only field 9 is a string in this message. A null read leaves guildTag as it was.
          string text = reader.ReadString();
          if(text != null) {
            obj.guildTag = text;
          }
          continue;
        }
        if(fieldNumber != 10) { }
        else {
          if(obj == null) {
            SELBETO.MonsterPosition created = new SELBETO.MonsterPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.guildFlag1_0 = intValue;
          continue;
        }
        if(fieldNumber != 11) { }
        else {
          if(obj == null) {
            SELBETO.MonsterPosition created = new SELBETO.MonsterPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.guildFlag1_1 = intValue;
          continue;
        }
        if(fieldNumber != 12) { }
        else {
          if(obj == null) {
            SELBETO.MonsterPosition created = new SELBETO.MonsterPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.guildFlag1_2 = intValue;
          continue;
        }
        if(fieldNumber != 13) { }
        else {
          if(obj == null) {
            SELBETO.MonsterPosition created = new SELBETO.MonsterPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.cell_id = intValue;
          continue;
        }
        // No field number from 1 to 13 matched. The field is preserved rather than skipped, and
        // the instance is created first if this is the first field seen.
        if(obj == null) {
          SELBETO.MonsterPosition created = new SELBETO.MonsterPosition();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      // Covers a message with zero fields: a default, registered instance is returned instead of
      // null.
      if(obj == null) {
        SELBETO.MonsterPosition created = new SELBETO.MonsterPosition();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a ThronePosition as fields 1–11, using the same numbering and wire types as
    /// MagicTowerPosition's Write. Each numeric field is always written. guildTag under number 5 is
    /// skipped only when null. Stored extension data goes last.
    /// </summary>
    private static void Write(SELBETO.ThronePosition obj, ProtoBuf.ProtoWriter writer) {
      // Only the exact ThronePosition type may be written. A subclass instance throws instead of
      // being serialised as its base.
      if(obj.GetType() != typeof(SELBETO.ThronePosition)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ThronePosition), obj.GetType());
      }
      int pixelId = obj.pixel_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(pixelId, writer);
      int x = obj.x;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(x, writer);
      int y = obj.y;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(y, writer);
      // Here owner_guild_id is a 32-bit int written with WriteInt32. Read below must keep using
      // ReadInt32 for field 4.
      int ownerGuildId = obj.owner_guild_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(ownerGuildId, writer);
      string guildTag = obj.guildTag;
      if(guildTag == null) { }
      else {
        // Tag byte (5 << 3) | 2 = 0x2A, then the length-prefixed string.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(guildTag, writer);
      }
      int flag0 = obj.guildFlag1_0;
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(flag0, writer);
      int flag1 = obj.guildFlag1_1;
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(flag1, writer);
      int flag2 = obj.guildFlag1_2;
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(flag2, writer);
      // bShield is an int under number 9. A value of 1 encodes as zigzag 2, giving bytes 48 02,
      // because the tag is (9 << 3) = 0x48.
      int shield = obj.bShield;
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(shield, writer);
      int guildmindId = obj.d_guildmind_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(guildmindId, writer);
      // cell_id is the last known field, number 11. Its tag byte is (11 << 3) = 0x58.
      int cellId = obj.cell_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(cellId, writer);
      // Any extension data kept by Read is emitted after field 11.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a ThronePosition message, mirroring the Write above for fields 1–11. Everything else
    /// is kept as extension data. Repeated numbers overwrite, so the last value wins.
    /// </summary>
    private static SELBETO.ThronePosition Read(SELBETO.ThronePosition obj, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        int intValue;
        // The numbers are checked in order 1 to 11. Each match assigns the member and continues to
        // the next header.
        if(fieldNumber != 1) { }
        else {
          if(obj == null) {
            SELBETO.ThronePosition created = new SELBETO.ThronePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.pixel_id = intValue;
          continue;
        }
        if(fieldNumber != 2) { }
        else {
          if(obj == null) {
            SELBETO.ThronePosition created = new SELBETO.ThronePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.x = intValue;
          continue;
        }
        if(fieldNumber != 3) { }
        else {
          if(obj == null) {
            SELBETO.ThronePosition created = new SELBETO.ThronePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.y = intValue;
          continue;
        }
        if(fieldNumber != 4) { }
        else {
          if(obj == null) {
            SELBETO.ThronePosition created = new SELBETO.ThronePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Field 4 is read as 32-bit to match WriteInt32 in Write.
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.owner_guild_id = intValue;
          continue;
        }
        if(fieldNumber != 5) { }
        else {
          if(obj == null) {
            SELBETO.ThronePosition created = new SELBETO.ThronePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // A null string leaves guildTag unchanged. A present string replaces it.
          string text = reader.ReadString();
          if(text != null) {
            obj.guildTag = text;
          }
          continue;
        }
        if(fieldNumber != 6) { }
        else {
          if(obj == null) {
            SELBETO.ThronePosition created = new SELBETO.ThronePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.guildFlag1_0 = intValue;
          continue;
        }
        if(fieldNumber != 7) { }
        else {
          if(obj == null) {
            SELBETO.ThronePosition created = new SELBETO.ThronePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.guildFlag1_1 = intValue;
          continue;
        }
        if(fieldNumber != 8) { }
        else {
          if(obj == null) {
            SELBETO.ThronePosition created = new SELBETO.ThronePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.guildFlag1_2 = intValue;
          continue;
        }
        if(fieldNumber != 9) { }
        else {
          if(obj == null) {
            SELBETO.ThronePosition created = new SELBETO.ThronePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Like the other integers, bShield uses the zigzag hint, so a wire value of 2 decodes
          // back to 1.
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.bShield = intValue;
          continue;
        }
        if(fieldNumber != 10) { }
        else {
          if(obj == null) {
            SELBETO.ThronePosition created = new SELBETO.ThronePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.d_guildmind_id = intValue;
          continue;
        }
        if(fieldNumber != 11) { }
        else {
          if(obj == null) {
            SELBETO.ThronePosition created = new SELBETO.ThronePosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.cell_id = intValue;
          continue;
        }
        // Reached only for field numbers outside 1–11. The object is created first so the
        // extension data can be attached to it.
        if(obj == null) {
          SELBETO.ThronePosition created = new SELBETO.ThronePosition();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      // A message without any fields still produces a fresh, registered ThronePosition.
      if(obj == null) {
        SELBETO.ThronePosition created = new SELBETO.ThronePosition();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a MagicTowerPosition with the same 1–11 layout used for ThronePosition. Any change
    /// to the numbering must be made in both Write and Read for this type. Each numeric field is
    /// always written, and a null guildTag is skipped.
    /// </summary>
    private static void Write(SELBETO.MagicTowerPosition obj, ProtoBuf.ProtoWriter writer) {
      // Derived instances are rejected here, just as for the other position types.
      if(obj.GetType() != typeof(SELBETO.MagicTowerPosition)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.MagicTowerPosition), obj.GetType());
      }
      int pixelId = obj.pixel_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(pixelId, writer);
      int x = obj.x;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(x, writer);
      int y = obj.y;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(y, writer);
      int ownerGuildId = obj.owner_guild_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(ownerGuildId, writer);
      string guildTag = obj.guildTag;
      if(guildTag == null) { }
      else {
        // guildTag uses length-delimited field 5, with tag byte 0x2A.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(guildTag, writer);
      }
      int flag0 = obj.guildFlag1_0;
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(flag0, writer);
      int flag1 = obj.guildFlag1_1;
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(flag1, writer);
      int flag2 = obj.guildFlag1_2;
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(flag2, writer);
      int shield = obj.bShield;
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(shield, writer);
      int guildmindId = obj.d_guildmind_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(guildmindId, writer);
      int cellId = obj.cell_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(cellId, writer);
      // Extension data kept by the matching Read is written after field 11.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a MagicTowerPosition message into `obj`, or into a new instance. Field numbers,
    /// member mapping and the null-string rule match ThronePosition's Read. Fields outside 1–11 are
    /// kept as extension data.
    /// </summary>
    private static SELBETO.MagicTowerPosition Read(SELBETO.MagicTowerPosition obj, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        int intValue;
        if(fieldNumber != 1) { }
        else {
          if(obj == null) {
            SELBETO.MagicTowerPosition created = new SELBETO.MagicTowerPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.pixel_id = intValue;
          continue;
        }
        if(fieldNumber != 2) { }
        else {
          if(obj == null) {
            SELBETO.MagicTowerPosition created = new SELBETO.MagicTowerPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.x = intValue;
          continue;
        }
        if(fieldNumber != 3) { }
        else {
          if(obj == null) {
            SELBETO.MagicTowerPosition created = new SELBETO.MagicTowerPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.y = intValue;
          continue;
        }
        if(fieldNumber != 4) { }
        else {
          if(obj == null) {
            SELBETO.MagicTowerPosition created = new SELBETO.MagicTowerPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.owner_guild_id = intValue;
          continue;
        }
        if(fieldNumber != 5) { }
        else {
          if(obj == null) {
            SELBETO.MagicTowerPosition created = new SELBETO.MagicTowerPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // A null string leaves guildTag unchanged.
          string text = reader.ReadString();
          if(text != null) {
            obj.guildTag = text;
          }
          continue;
        }
        if(fieldNumber != 6) { }
        else {
          if(obj == null) {
            SELBETO.MagicTowerPosition created = new SELBETO.MagicTowerPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.guildFlag1_0 = intValue;
          continue;
        }
        if(fieldNumber != 7) { }
        else {
          if(obj == null) {
            SELBETO.MagicTowerPosition created = new SELBETO.MagicTowerPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.guildFlag1_1 = intValue;
          continue;
        }
        if(fieldNumber != 8) { }
        else {
          if(obj == null) {
            SELBETO.MagicTowerPosition created = new SELBETO.MagicTowerPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.guildFlag1_2 = intValue;
          continue;
        }
        if(fieldNumber != 9) { }
        else {
          if(obj == null) {
            SELBETO.MagicTowerPosition created = new SELBETO.MagicTowerPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.bShield = intValue;
          continue;
        }
        if(fieldNumber != 10) { }
        else {
          if(obj == null) {
            SELBETO.MagicTowerPosition created = new SELBETO.MagicTowerPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.d_guildmind_id = intValue;
          continue;
        }
        // Field 11, cell_id, is the highest known number. Any higher number goes to the extension
        // path below.
        if(fieldNumber != 11) { }
        else {
          if(obj == null) {
            SELBETO.MagicTowerPosition created = new SELBETO.MagicTowerPosition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          intValue = reader.ReadInt32();
          obj.cell_id = intValue;
          continue;
        }
        // Unknown fields still need a target object before they can be appended.
        if(obj == null) {
          SELBETO.MagicTowerPosition created = new SELBETO.MagicTowerPosition();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      // A message with no fields yields a default, registered instance, so this method does not
      // return null.
      if(obj == null) {
        SELBETO.MagicTowerPosition created = new SELBETO.MagicTowerPosition();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
}
