public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel {
    private static SELBETO.GetArenaHistoryDetailOk Read(SELBETO.GetArenaHistoryDetailOk obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    // On the first field, a null obj is replaced by a new instance that is
                    // registered with the reader through NoteObject before any field is stored.
                    // Every case repeats this check because any field number may arrive first.
                    if(obj == null) { SELBETO.GetArenaHistoryDetailOk __t = new SELBETO.GetArenaHistoryDetailOk(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    // No Hint comes before this read, so the wire type in the field header decides
                    // how the varint is decoded. A plain varint 0x2A gives 42.
                    long val = reader.ReadInt64();
                    obj.arena_id = val;
                    break;
                }
                case 2:
                {
                    if(obj == null) { SELBETO.GetArenaHistoryDetailOk __t = new SELBETO.GetArenaHistoryDetailOk(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    int val = reader.ReadInt32();
                    obj.arenaBatch_id = val;
                    break;
                }
                case 3:
                {
                    if(obj == null) { SELBETO.GetArenaHistoryDetailOk __t = new SELBETO.GetArenaHistoryDetailOk(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    int val = reader.ReadInt32();
                    obj.atkWin = val;
                    break;
                }
                case 4:
                {
                    if(obj == null) { SELBETO.GetArenaHistoryDetailOk __t = new SELBETO.GetArenaHistoryDetailOk(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    // The current nested player, which may be null, is passed to the nested Read.
                    // A second field-4 entry then merges into the same OtherPlayer instead of
                    // replacing it.
                    SELBETO.OtherPlayer val0 = obj.atk_player;
                        // StartSubItem reads the length prefix and limits the nested Read to those
                        // bytes. EndSubItem must follow with the same token; otherwise the outer
                        // loop would keep reading inside the nested message's bounds.
                        global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.OtherPlayer val = Read(val0, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(stoken, reader);
                    // Only a non-null result is assigned, so an existing atk_player is never
                    // cleared here.
                    if (val != null) obj.atk_player = val;
                    break;
                }
                case 5:
                {
                    if(obj == null) { SELBETO.GetArenaHistoryDetailOk __t = new SELBETO.GetArenaHistoryDetailOk(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    // This uses the same merge pattern as field 4, for the defender side.
                    SELBETO.OtherPlayer val0 = obj.def_player;
                        global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.OtherPlayer val = Read(val0, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(stoken, reader);
                    if (val != null) obj.def_player = val;
                    break;
                }
                case 6:
                {
                    if(obj == null) { SELBETO.GetArenaHistoryDetailOk __t = new SELBETO.GetArenaHistoryDetailOk(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    // In a repeated message field, each element arrives as its own field-6 entry
                    // with its own length prefix, not as one packed block.
                    global::System.Collections.Generic.List<SELBETO.Char> list = obj.atk_chars;
                    if (list == null) list = new global::System.Collections.Generic.List<SELBETO.Char>();
                    // The current field number is saved so that TryReadFieldHeader below consumes
                    // the next header only when it repeats this same number. A different number is
                    // left for the outer ReadFieldHeader.
                    int fieldNumber = reader.FieldNumber;
                    // Example: three field-6 entries in a row followed by a field 7 run this body
                    // three times and add three items. TryReadFieldHeader(6) then returns false at
                    // the field-7 header, and the outer loop goes on with case 7.
                    do {
                        SELBETO.Char val; {
                        global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read into a fresh Char because null is passed.
                            // Elements therefore never merge with each other or with items already
                            // in the list.
                            val = Read((SELBETO.Char)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(stoken, reader);
                    }list.Add(val);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 7:
                {
                    if(obj == null) { SELBETO.GetArenaHistoryDetailOk __t = new SELBETO.GetArenaHistoryDetailOk(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    // Attacker runes use the same run-reading pattern as field 6. A later,
                    // non-adjacent run of field 7 enters this case again and appends to the same
                    // list.
                    global::System.Collections.Generic.List<SELBETO.Rune> list = obj.atk_runes;
                    if (list == null) list = new global::System.Collections.Generic.List<SELBETO.Rune>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SELBETO.Rune val; {
                        global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            val = Read((SELBETO.Rune)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(stoken, reader);
                    }list.Add(val);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 8:
                {
                    if(obj == null) { SELBETO.GetArenaHistoryDetailOk __t = new SELBETO.GetArenaHistoryDetailOk(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    // Defender characters are read the same way as field 6; each element is a
                    // fresh Char.
                    global::System.Collections.Generic.List<SELBETO.Char> list = obj.def_chars;
                    if (list == null) list = new global::System.Collections.Generic.List<SELBETO.Char>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SELBETO.Char val; {
                        global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            val = Read((SELBETO.Char)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(stoken, reader);
                    }list.Add(val);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 9:
                {
                    if(obj == null) { SELBETO.GetArenaHistoryDetailOk __t = new SELBETO.GetArenaHistoryDetailOk(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    // Defender runes are read the same way as field 7; each element is a fresh
                    // Rune.
                    global::System.Collections.Generic.List<SELBETO.Rune> list = obj.def_runes;
                    if (list == null) list = new global::System.Collections.Generic.List<SELBETO.Rune>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SELBETO.Rune val; {
                        global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            val = Read((SELBETO.Rune)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(stoken, reader);
                    }list.Add(val);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 10:
                {
                    if(obj == null) { SELBETO.GetArenaHistoryDetailOk __t = new SELBETO.GetArenaHistoryDetailOk(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    // The value is stored exactly as read; this reader gives result no meaning.
                    int val = reader.ReadInt32();
                    obj.result = val;
                    break;
                }
                case 11:
                {
                    if(obj == null) { SELBETO.GetArenaHistoryDetailOk __t = new SELBETO.GetArenaHistoryDetailOk(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    // Dates stay as strings. No parsing or validation happens in this reader.
                    string val = reader.ReadString();
                    // Only a non-null string replaces the current value, so an earlier startedDate
                    // survives otherwise.
                    if (val != null) obj.startedDate = val;
                    break;
                }
                case 12:
                {
                    if(obj == null) { SELBETO.GetArenaHistoryDetailOk __t = new SELBETO.GetArenaHistoryDetailOk(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    string val = reader.ReadString();
                    if (val != null) obj.finishedDate = val;
                    break;
                }
                default:
                {
                    if(obj == null) { SELBETO.GetArenaHistoryDetailOk __t = new SELBETO.GetArenaHistoryDetailOk(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    // Unknown field numbers are not dropped. AppendExtensionData keeps their raw
                    // bytes on obj, so a later Write of the same object can emit them again after
                    // the known fields.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        // A message with no fields at all still yields a new default instance rather than null, so
        // callers that read it as a nested sub-item always get an object back.
        if(obj == null) { SELBETO.GetArenaHistoryDetailOk __t = new SELBETO.GetArenaHistoryDetailOk(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
        return obj;
    }
    /// <summary>
    /// Writes a GuildRankInfo as fields 1 to 26 in ascending order, followed by any stored
    /// extension data. Numeric fields are always emitted, even when zero, while string fields are
    /// left out when null. Example: guild_id = -3 is zigzag-encoded as 5 under SignedVariant, which
    /// gives the bytes 0x08 0x05 (field 1, varint wire type, value 5).
    /// </summary>
    private static void Write(SELBETO.GuildRankInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a subclass makes ThrowUnexpectedSubtype
        // throw, since only this type's fields are written below.
        if(obj.GetType() != typeof(SELBETO.GuildRankInfo)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GuildRankInfo), obj.GetType());}
        {
            long val = obj.guild_id;
            // SignedVariant zigzag-encodes the value, which keeps small negatives short: -1
            // becomes 1 and 1 becomes 2 on the wire. The matching Read sets the same Hint, so the
            // values come back unchanged.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        {
            string val = obj.tag;
            // A null string writes nothing at all. On reading, the absent field leaves the
            // target's current value in place.
            if (val != null)
            {
                // WireType.String writes a length prefix followed by the UTF-8 bytes. An empty
                // string still writes a header and a length of 0, unlike null.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.guildName;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.motto;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.notice;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.joinSetting;
            // This field is written unconditionally, so a value of 0 still costs a header byte and
            // a value byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.memberCnt;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.maxMemberCnt;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            string val = obj.country_id;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.guildLv_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.guildPoint;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.guildExp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.lvupGuildExp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // Cool times travel as strings and are not parsed here.
            string val = obj.lvupGuildCoolTime;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.mineCnt;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // The three flag fields are separate int varints under fields 16, 17 and 18. Field
            // numbers from 16 up need a two-byte header, since 16 shifted left by three is 128.
            int val = obj.flag1_0;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.flag1_1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.flag1_2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.rscAccelPossCnt;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            string val = obj.changeFlagCoolTime;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.leaderNick;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.orgRank;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.guildRank;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.occupiedSeconds;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // leader_id is the second 64-bit field after guild_id. WriteInt64 keeps values beyond
            // the int range intact.
            long val = obj.leader_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        {
            int val = obj.leaderLv_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        // Extension data captured by Read's default case is appended after field 26, so unknown
        // fields round-trip behind the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a GuildRankInfo across the 26 field numbers that Write emits, creating the instance
    /// lazily and merging into obj when one is passed. A repeated scalar overwrites the earlier
    /// one, so the last value on the wire wins. When called from GetGuildRankInfoOk's Read, the
    /// loop ends at the end of the sub-item.
    /// </summary>
    private static SELBETO.GuildRankInfo Read(SELBETO.GuildRankInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    // The Hint marks the varint as SignedVariant so that ReadInt64 undoes Write's
                    // zigzag encoding. Without it, a written -3 (wire value 5) would be read back
                    // as 5.
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long val = reader.ReadInt64();
                    obj.guild_id = val;
                    break;
                }
                case 2:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    string val = reader.ReadString();
                    if (val != null) obj.tag = val;
                    break;
                }
                case 3:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    string val = reader.ReadString();
                    if (val != null) obj.guildName = val;
                    break;
                }
                case 4:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    string val = reader.ReadString();
                    if (val != null) obj.motto = val;
                    break;
                }
                case 5:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    string val = reader.ReadString();
                    if (val != null) obj.notice = val;
                    break;
                }
                case 6:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    // This is the same Hint as for field 1. Every numeric field in this reader
                    // sets it, matching the SignedVariant that Write uses for all numbers.
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.joinSetting = val;
                    break;
                }
                case 7:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.memberCnt = val;
                    break;
                }
                case 8:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.maxMemberCnt = val;
                    break;
                }
                case 9:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    string val = reader.ReadString();
                    if (val != null) obj.country_id = val;
                    break;
                }
                case 10:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.guildLv_id = val;
                    break;
                }
                case 11:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.guildPoint = val;
                    break;
                }
                case 12:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.guildExp = val;
                    break;
                }
                case 13:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.lvupGuildExp = val;
                    break;
                }
                case 14:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    string val = reader.ReadString();
                    if (val != null) obj.lvupGuildCoolTime = val;
                    break;
                }
                case 15:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.mineCnt = val;
                    break;
                }
                case 16:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.flag1_0 = val;
                    break;
                }
                case 17:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.flag1_1 = val;
                    break;
                }
                case 18:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.flag1_2 = val;
                    break;
                }
                case 19:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.rscAccelPossCnt = val;
                    break;
                }
                case 20:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    string val = reader.ReadString();
                    if (val != null) obj.changeFlagCoolTime = val;
                    break;
                }
                case 21:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    string val = reader.ReadString();
                    if (val != null) obj.leaderNick = val;
                    break;
                }
                case 22:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.orgRank = val;
                    break;
                }
                case 23:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.guildRank = val;
                    break;
                }
                case 24:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.occupiedSeconds = val;
                    break;
                }
                case 25:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // Field 25 is read as 64-bit, matching the WriteInt64 used for leader_id.
                    long val = reader.ReadInt64();
                    obj.leader_id = val;
                    break;
                }
                case 26:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.leaderLv_id = val;
                    break;
                }
                default:
                {
                    if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    // Field numbers outside 1 to 26 land here and are kept as extension data for a
                    // later Write.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        // A message with no fields gives a default instance here too, never null.
        if(obj == null) { SELBETO.GuildRankInfo __t = new SELBETO.GuildRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
        return obj;
    }
    /// <summary>
    /// Writes a GetGuildRankInfoOk whose single known field carries a GuildRankInfo as a nested,
    /// length-prefixed message under field 1, followed by any extension data.
    /// </summary>
    private static void Write(SELBETO.GetGuildRankInfoOk obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SELBETO.GetGuildRankInfoOk)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetGuildRankInfoOk), obj.GetType());}
        {
            SELBETO.GuildRankInfo val = obj.guildRankInfo;
            // When guildRankInfo is null the field is left out entirely, and a reader merging into
            // an existing object keeps its own guildRankInfo.
            if (val != null)
            {
        // WireType.String marks a length-delimited entry, the protobuf wire type that strings and
        // nested messages share.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        {
            // StartSubItem and EndSubItem bracket the nested Write so that the length recorded for
            // field 1 covers exactly the bytes the GuildRankInfo Write emits. The token ties the
            // two calls together.
            global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
        }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a GetGuildRankInfoOk, merging a nested GuildRankInfo into any instance already
    /// present.
    /// </summary>
    private static SELBETO.GetGuildRankInfoOk Read(SELBETO.GetGuildRankInfoOk obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    if(obj == null) { SELBETO.GetGuildRankInfoOk __t = new SELBETO.GetGuildRankInfoOk(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    // Passing the current value lets two field-1 entries merge. Numeric fields
                    // from the later entry overwrite the earlier ones, and strings replace them
                    // only when present.
                    SELBETO.GuildRankInfo val0 = obj.guildRankInfo;
                        global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.GuildRankInfo val = Read(val0, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(stoken, reader);
                    // The GuildRankInfo Read above never returns null, so this assignment happens
                    // whenever field 1 is present.
                    if (val != null) obj.guildRankInfo = val;
                    break;
                }
                default:
                {
                    if(obj == null) { SELBETO.GetGuildRankInfoOk __t = new SELBETO.GetGuildRankInfoOk(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    // Unknown fields are kept as extension data, as in the other readers.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        if(obj == null) { SELBETO.GetGuildRankInfoOk __t = new SELBETO.GetGuildRankInfoOk(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
        return obj;
    }
    /// <summary>
    /// Writes the error reply: resultCode as a zigzag varint under field 1, always present, and
    /// resultText under field 2 only when it is not null.
    /// </summary>
    private static void Write(SELBETO.GetGuildRankInfoErr obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SELBETO.GetGuildRankInfoErr)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetGuildRankInfoErr), obj.GetType());}
        {
            // Example: resultCode = -2 zigzags to 3, which gives the bytes 0x08 0x03.
            int val = obj.resultCode;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            string val = obj.resultText;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the error reply with the same lazy creation and merge rules. A message carrying only
    /// field 2 leaves resultCode at its default or existing value.
    /// </summary>
    private static SELBETO.GetGuildRankInfoErr Read(SELBETO.GetGuildRankInfoErr obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    if(obj == null) { SELBETO.GetGuildRankInfoErr __t = new SELBETO.GetGuildRankInfoErr(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    // This matches the SignedVariant used in Write, so negative codes decode
                    // correctly.
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.resultCode = val;
                    break;
                }
                case 2:
                {
                    if(obj == null) { SELBETO.GetGuildRankInfoErr __t = new SELBETO.GetGuildRankInfoErr(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    string val = reader.ReadString();
                    if (val != null) obj.resultText = val;
                    break;
                }
                default:
                {
                    if(obj == null) { SELBETO.GetGuildRankInfoErr __t = new SELBETO.GetGuildRankInfoErr(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        // An empty message still yields a default instance.
        if(obj == null) { SELBETO.GetGuildRankInfoErr __t = new SELBETO.GetGuildRankInfoErr(); global::ProtoBuf.ProtoReader.NoteObject(__t, reader); obj = __t;}
        return obj;
    }
    /// <summary>
    /// Writes count under field 1, each GuildRankInfo as its own field-2 nested message, then from
    /// under field 3, followed by extension data. count is taken from the field, not computed from
    /// the list's length.
    /// </summary>
    private static void Write(SELBETO.GetNextGuildRankListOk obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SELBETO.GetNextGuildRankListOk)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetNextGuildRankListOk), obj.GetType());}
        {
            int val = obj.count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        // A null list writes no field-2 entries, and an empty list writes none either, so the two
        // look the same on the wire.
        if (obj.guildRankInfos != null)
            foreach (SELBETO.GuildRankInfo item in obj.guildRankInfos)
                {
                    // Every element gets its own header, so three items produce three field-2
                    // entries that a reader sees as repeated values.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        {
            global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            // Each element goes through the GuildRankInfo Write above, which rejects subclass
            // instances.
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(stoken, writer);
        }
                }
        {
            // from is 64-bit and is written after the list, so field 3 follows all field-2 entries
            // on the wire. Protobuf readers accept fields in any order, so this position carries
            // no meaning.
            long val = obj.from;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        // Stored unknown fields are appended last, after field 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
