/*
 * Converts four reply messages to and from the protobuf wire format through paired static Write
 * and Read overloads on this type model: a success and an error reply for the arena player list,
 * and a success and an error reply for the three-team defence info. Each Write checks the exact
 * runtime type, emits known fields in ascending field-number order, and ends by appending any
 * unknown fields saved by an earlier read. Each Read loops over field headers until the reader
 * reports none left, creates its target lazily, and hands nested ArenaPlayer, OtherPlayer and Char
 * values to their own overloads inside length-prefixed sub-items. The field number and wire type
 * used for a member in Write must match the case that handles it in the paired Read, or bytes
 * written by one side will not decode on the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Writes the player-list success reply as fields 1 to 12. Integer fields are emitted even when
    /// zero, while string and list fields are skipped when null. obj must not be null, because
    /// GetType is called on it before anything is written.
    /// </summary>
    static void Write(SELBETO.GetArenaPlayerListOk obj, ProtoBuf.ProtoWriter writer)
    {
        // Only an instance whose runtime type is exactly GetArenaPlayerListOk gets past this check
        // without ThrowUnexpectedSubtype being called; a subclass would have members with no field
        // numbers in this layout.
        if (obj.GetType() != typeof(SELBETO.GetArenaPlayerListOk)) ThrowUnexpectedSubtype(typeof(SELBETO.GetArenaPlayerListOk), obj.GetType());
        //.closed: Int32
        int val0 = obj.closed;
        // SignedVariant means a zigzag varint, so closed = 5 goes out as 10 and closed = -1 as 1,
        // after the header byte (1 << 3) | 0 = 0x08. The paired Read hints the same wire type
        // before reading this field.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        //.arenaBatch_id: Int32
        int val1 = obj.arenaBatch_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        //.startedDate: String
        string val2 = obj.startedDate;
        // A null string writes no field at all, so a reader leaves startedDate at whatever its new
        // object starts with. An empty string is different: it is written as field 3 with length
        // zero.
        if (val2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val2, writer);
        }
        //.finishDate: String
        string val3 = obj.finishDate;
        if (val3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val3, writer);
        }
        //.calcDate: String
        string val4 = obj.calcDate;
        if (val4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val4, writer);
        }
        //.nextDate: String
        string val5 = obj.nextDate;
        if (val5 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val5, writer);
        }
        //.count0: Int32
        int val6 = obj.count0;
        // The three counters use the same zigzag encoding as fields 1 and 2 and are written
        // whatever their value, so zero costs two bytes here.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
        //.count1: Int32
        int val7 = obj.count1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val7, writer);
        //.count2: Int32
        int val8 = obj.count2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val8, writer);
        //.arenaPlayer0: SELBETO.ArenaPlayer
        List<SELBETO.ArenaPlayer> val9 = obj.arenaPlayer0;
        // This is a repeated field, not a packed one: every entry gets its own field-10 header
        // (byte (10 << 3) | 2 = 0x52) followed by a length-prefixed ArenaPlayer body. A null list
        // and an empty list both produce no bytes, so a reader cannot tell them apart.
        if (val9 != null)
        {
            List<SELBETO.ArenaPlayer> collval0 = val9;
            foreach (SELBETO.ArenaPlayer av in (IEnumerable<SELBETO.ArenaPlayer>)collval0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited block and EndSubItem closes it once the
                // nested Write has produced the body; each token must be ended in the same nesting
                // order it was started.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(av, writer);
                // Overload resolution picks the ArenaPlayer Write defined elsewhere in this
                // partial class, which applies its own exact-type check to the entry.
                Write(av, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        //.arenaPlayer1: SELBETO.ArenaPlayer
        List<SELBETO.ArenaPlayer> val10 = obj.arenaPlayer1;
        // Field 11 follows the same per-entry scheme with its own list; entries go out in
        // enumeration order, and the reader appends them in the order they arrive, so list order
        // survives a round trip.
        if (val10 != null)
        {
            List<SELBETO.ArenaPlayer> collval1 = val10;
            foreach (SELBETO.ArenaPlayer av in (IEnumerable<SELBETO.ArenaPlayer>)collval1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(av, writer);
                Write(av, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        //.arenaPlayer2: SELBETO.ArenaPlayer
        List<SELBETO.ArenaPlayer> val11 = obj.arenaPlayer2;
        // Field 12 entries use header byte (12 << 3) | 2 = 0x62; the three lists stay apart only
        // through their field numbers.
        if (val11 != null)
        {
            List<SELBETO.ArenaPlayer> collval2 = val11;
            foreach (SELBETO.ArenaPlayer av in (IEnumerable<SELBETO.ArenaPlayer>)collval2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(av, writer);
                Write(av, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields that Read stored on obj through its default case are written back here,
        // after all known fields, so data with field numbers this code does not handle survives a
        // read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a player-list success reply from the current message or sub-item. obj may be null;
    /// when it is given, fields found in the stream overwrite its members and fields absent from
    /// the stream leave them as they were. The method never returns null.
    /// </summary>
    static SELBETO.GetArenaPlayerListOk Read(SELBETO.GetArenaPlayerListOk obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the field number of the repeated field currently being drained, so the inner loops
        // can ask for more headers with that same number.
        int num;
        // ReadFieldHeader yields zero at the end of the current sub-item or of the stream, which
        // ends the loop; any positive value is a field number to dispatch.
        while ((((reader.ReadFieldHeader()) > 0) && true))
        {
            // Fields may arrive in any order and may repeat; for the integer and string fields the
            // last occurrence wins, since each one simply assigns.
            switch (reader.FieldNumber)
            {
            case 1: // .closed
                {
                    // obj is created only when the first field arrives, and NoteObject registers
                    // the new instance with the reader before any member is set. Every case
                    // repeats this block because any field number may be the first one in the
                    // stream.
                    if (obj == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // The hint tells the reader the varint is zigzag-encoded, so raw 10 decodes as
                    // 5 and raw 1 as -1, matching what Write produced for field 1.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int val0 = reader.ReadInt32();
                    obj.closed = val0;
                }
                continue;
            case 2: // .arenaBatch_id
                {
                    if (obj == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int val1 = reader.ReadInt32();
                    obj.arenaBatch_id = val1;
                }
                continue;
            case 3: // .startedDate
                {
                    if (obj == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // String fields are read as length-prefixed text and assigned only when the
                    // result is not null, so an existing value is kept in that case.
                    string val2 = reader.ReadString();
                    if (val2 != null)
                    {
                        obj.startedDate = val2;
                    }
                }
                continue;
            case 4: // .finishDate
                {
                    if (obj == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    string val3 = reader.ReadString();
                    if (val3 != null)
                    {
                        obj.finishDate = val3;
                    }
                }
                continue;
            case 5: // .calcDate
                {
                    if (obj == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    string val4 = reader.ReadString();
                    if (val4 != null)
                    {
                        obj.calcDate = val4;
                    }
                }
                continue;
            case 6: // .nextDate
                {
                    if (obj == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    string val5 = reader.ReadString();
                    if (val5 != null)
                    {
                        obj.nextDate = val5;
                    }
                }
                continue;
            case 7: // .count0
                {
                    if (obj == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // The counters are decoded the same way as field 1; a value out of Int32 range
                    // in the stream is the reader's concern, not handled here.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int val6 = reader.ReadInt32();
                    obj.count0 = val6;
                }
                continue;
            case 8: // .count1
                {
                    if (obj == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int val7 = reader.ReadInt32();
                    obj.count1 = val7;
                }
                continue;
            case 9: // .count2
                {
                    if (obj == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int val8 = reader.ReadInt32();
                    obj.count2 = val8;
                }
                continue;
            case 10: // .arenaPlayer0
                {
                    if (obj == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // The current list is looked up again each time case 10 runs, so field-10
                    // entries interleaved with other fields come back through this case.
                    List<SELBETO.ArenaPlayer> coll0 = obj.arenaPlayer0;
                    if (coll0 == null)
                    {
                        coll0 = new List<SELBETO.ArenaPlayer>();
                    }
                    // Saves 10 so the do-while below can keep taking consecutive field-10 entries
                    // without going back through the switch.
                    num = reader.FieldNumber;
                    // Each pass reads one length-prefixed ArenaPlayer. TryReadFieldHeader(num)
                    // consumes the next header only when it carries the same field number;
                    // otherwise it leaves it for ReadFieldHeader at the top of the outer loop. For
                    // headers 10, 10, 11 this loop runs twice, then case 11 takes over.
                    do
                    {
                        List<SELBETO.ArenaPlayer> list0 = coll0;
                        // StartSubItem limits the reader to this entry's length, so the nested
                        // Read's own header loop stops at the entry boundary instead of running
                        // into the parent's fields.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null asks the nested Read to build a fresh ArenaPlayer, so
                        // entries are never merged into objects the list already holds.
                        SELBETO.ArenaPlayer val0 = Read((SELBETO.ArenaPlayer)null, reader);
                        // EndSubItem moves the reader out of the entry's block and restores the
                        // parent message's bounds before the next header is tried.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list0.Add(val0);
                    } while (reader.TryReadFieldHeader(num));
                }
                continue;
            case 11: // .arenaPlayer1
                {
                    if (obj == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    List<SELBETO.ArenaPlayer> coll1 = obj.arenaPlayer1;
                    if (coll1 == null)
                    {
                        coll1 = new List<SELBETO.ArenaPlayer>();
                    }
                    // Same draining scheme as case 10, keyed on field 11; num is overwritten,
                    // which is fine because only one repeated field is drained at a time.
                    num = reader.FieldNumber;
                    do
                    {
                        List<SELBETO.ArenaPlayer> list1 = coll1;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SELBETO.ArenaPlayer val1 = Read((SELBETO.ArenaPlayer)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list1.Add(val1);
                    } while (reader.TryReadFieldHeader(num));
                }
                continue;
            case 12: // .arenaPlayer2
                {
                    if (obj == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    List<SELBETO.ArenaPlayer> coll2 = obj.arenaPlayer2;
                    if (coll2 == null)
                    {
                        coll2 = new List<SELBETO.ArenaPlayer>();
                    }
                    // Field 12 is drained the same way; a gap of other fields between field-12
                    // entries simply means this case is entered again later.
                    num = reader.FieldNumber;
                    do
                    {
                        List<SELBETO.ArenaPlayer> list2 = coll2;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SELBETO.ArenaPlayer val2 = Read((SELBETO.ArenaPlayer)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list2.Add(val2);
                    } while (reader.TryReadFieldHeader(num));
                }
                continue;
            default:
                {
                    // Unknown field numbers still need an object to hold them, so the lazy
                    // creation runs here too.
                    if (obj == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // The unknown field is kept on obj as extension data instead of being skipped,
                    // which is what lets the Write method at the top re-emit it.
                    reader.AppendExtensionData(obj);
                }
                continue;
            }
        }
        // A zero-length message has no fields, so the loop never ran and obj may still be null; an
        // empty instance is created so the caller always gets an object back.
        if (obj == null)
        {
            SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes the player-list error reply: resultCode as field 1, always present, then resultText
    /// as field 2 when not null. For resultCode = 3 and a null text the body is just the bytes 0x08
    /// 0x06.
    /// </summary>
    static void Write(SELBETO.GetArenaPlayerListErr obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check before any field is written; obj must be non-null for GetType to run.
        if (obj.GetType() != typeof(SELBETO.GetArenaPlayerListErr)) ThrowUnexpectedSubtype(typeof(SELBETO.GetArenaPlayerListErr), obj.GetType());
        //.resultCode: Int32
        int val0 = obj.resultCode;
        // Zigzag varint, so a negative resultCode stays short: -2 goes out as 3 rather than as a
        // ten-byte plain varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        //.resultText: String
        string val1 = obj.resultText;
        if (val1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val1, writer);
        }
        // Re-emits unknown fields saved by an earlier read of this message, after the two known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the player-list error reply; no repeated fields, so unlike the success reply it needs
    /// no num variable. A null obj is replaced by a new instance, and the result is never null.
    /// </summary>
    static SELBETO.GetArenaPlayerListErr Read(SELBETO.GetArenaPlayerListErr obj, ProtoBuf.ProtoReader reader)
    {
        while ((((reader.ReadFieldHeader()) > 0) && true))
        {
            switch (reader.FieldNumber)
            {
            case 1: // .resultCode
                {
                    if (obj == null)
                    {
                        SELBETO.GetArenaPlayerListErr tmp = new SELBETO.GetArenaPlayerListErr();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Must match the SignedVariant used when writing field 1, or negative codes
                    // would decode as wrong values.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int val0 = reader.ReadInt32();
                    obj.resultCode = val0;
                }
                continue;
            case 2: // .resultText
                {
                    if (obj == null)
                    {
                        SELBETO.GetArenaPlayerListErr tmp = new SELBETO.GetArenaPlayerListErr();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // A null result leaves any existing resultText untouched.
                    string val1 = reader.ReadString();
                    if (val1 != null)
                    {
                        obj.resultText = val1;
                    }
                }
                continue;
            default:
                {
                    if (obj == null)
                    {
                        SELBETO.GetArenaPlayerListErr tmp = new SELBETO.GetArenaPlayerListErr();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Unknown fields are stored on obj for a later Write to append.
                    reader.AppendExtensionData(obj);
                }
                continue;
            }
        }
        // Guarantees a non-null result for an empty message body.
        if (obj == null)
        {
            SELBETO.GetArenaPlayerListErr tmp = new SELBETO.GetArenaPlayerListErr();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes the three-team defence success reply: three integers as fields 1 to 3, up to three
    /// single OtherPlayer messages as fields 4 to 6, three integer counts as fields 7 to 9, and
    /// three Char lists as fields 10 to 12. obj must be non-null.
    /// </summary>
    static void Write(SELBETO.GetArena3PlayerDefTeamInfoOk obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check, as in the other writers; ThrowUnexpectedSubtype is called for any
        // other runtime type.
        if (obj.GetType() != typeof(SELBETO.GetArena3PlayerDefTeamInfoOk)) ThrowUnexpectedSubtype(typeof(SELBETO.GetArena3PlayerDefTeamInfoOk), obj.GetType());
        //.usePlayer0: Int32
        int val0 = obj.usePlayer0;
        // Fields 1 to 3 are always written as zigzag varints, even when zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        //.usePlayer1: Int32
        int val1 = obj.usePlayer1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        //.usePlayer2: Int32
        int val2 = obj.usePlayer2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        //.otherPlayer0: SELBETO.OtherPlayer
        SELBETO.OtherPlayer val3 = obj.otherPlayer0;
        // A single embedded message, not a list: at most one field-4 header, followed by a
        // length-prefixed OtherPlayer body. A null member writes nothing, and on reading the
        // member keeps whatever the target already had.
        if (val3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            // The token from StartSubItem must be passed to the matching EndSubItem so the body's
            // length can be written for this block.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val3, writer);
            Write(val3, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        //.otherPlayer1: SELBETO.OtherPlayer
        SELBETO.OtherPlayer val4 = obj.otherPlayer1;
        if (val4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val4, writer);
            Write(val4, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        //.otherPlayer2: SELBETO.OtherPlayer
        SELBETO.OtherPlayer val5 = obj.otherPlayer2;
        if (val5 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val5, writer);
            Write(val5, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        //.arenaDefTeamCharCnt0: Int32
        int val6 = obj.arenaDefTeamCharCnt0;
        // Each count is written independently of its list; nothing here checks that
        // arenaDefTeamCharCnt0 equals the number of entries in arenaDefTeamChars0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
        //.arenaDefTeamCharCnt1: Int32
        int val7 = obj.arenaDefTeamCharCnt1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val7, writer);
        //.arenaDefTeamCharCnt2: Int32
        int val8 = obj.arenaDefTeamCharCnt2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val8, writer);
        //.arenaDefTeamChars0: SELBETO.Char
        List<SELBETO.Char> val9 = obj.arenaDefTeamChars0;
        // Repeated field 10: one header per Char entry, each followed by a length-prefixed body
        // written by the Char overload. Null and empty lists both write nothing.
        if (val9 != null)
        {
            List<SELBETO.Char> collval0 = val9;
            foreach (SELBETO.Char av in (IEnumerable<SELBETO.Char>)collval0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(av, writer);
                Write(av, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        //.arenaDefTeamChars1: SELBETO.Char
        List<SELBETO.Char> val10 = obj.arenaDefTeamChars1;
        // Field 11 carries the second Char list in the same per-entry form.
        if (val10 != null)
        {
            List<SELBETO.Char> collval1 = val10;
            foreach (SELBETO.Char av in (IEnumerable<SELBETO.Char>)collval1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(av, writer);
                Write(av, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        //.arenaDefTeamChars2: SELBETO.Char
        List<SELBETO.Char> val11 = obj.arenaDefTeamChars2;
        // Field 12 carries the third Char list; entry order follows the list's enumeration order.
        if (val11 != null)
        {
            List<SELBETO.Char> collval2 = val11;
            foreach (SELBETO.Char av in (IEnumerable<SELBETO.Char>)collval2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(av, writer);
                Write(av, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields saved from an earlier read go last, after all twelve known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the three-team defence reply. Singular sub-messages merge into what obj already holds,
    /// while list entries are always new objects.
    /// </summary>
    static SELBETO.GetArena3PlayerDefTeamInfoOk Read(SELBETO.GetArena3PlayerDefTeamInfoOk obj, ProtoBuf.ProtoReader reader)
    {
        // Field number of the Char list being drained, reused by cases 10 to 12.
        int num;
        // Loop ends when the reader reports no further field in this message or sub-item.
        while ((((reader.ReadFieldHeader()) > 0) && true))
        {
            switch (reader.FieldNumber)
            {
            case 1: // .usePlayer0
                {
                    if (obj == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Zigzag decoding to match how Write encoded fields 1 to 3.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int val0 = reader.ReadInt32();
                    obj.usePlayer0 = val0;
                }
                continue;
            case 2: // .usePlayer1
                {
                    if (obj == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int val1 = reader.ReadInt32();
                    obj.usePlayer1 = val1;
                }
                continue;
            case 3: // .usePlayer2
                {
                    if (obj == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int val2 = reader.ReadInt32();
                    obj.usePlayer2 = val2;
                }
                continue;
            case 4: // .otherPlayer0
                {
                    if (obj == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // The existing OtherPlayer is passed to the nested Read, so its members are
                    // updated in place by what the stream holds. If field 4 appears twice, the
                    // second body merges into the result of the first.
                    SELBETO.OtherPlayer oldval0 = obj.otherPlayer0;
                    // The sub-item bounds keep the nested Read from consuming the parent's
                    // remaining fields.
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.OtherPlayer newval0 = Read(oldval0, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                    // The member is only replaced by a non-null result, so an existing OtherPlayer
                    // is never cleared here.
                    if (newval0 != null)
                    {
                        obj.otherPlayer0 = newval0;
                    }
                }
                continue;
            case 5: // .otherPlayer1
                {
                    if (obj == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    SELBETO.OtherPlayer oldval1 = obj.otherPlayer1;
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Same merge behaviour as field 4, for the second OtherPlayer.
                    SELBETO.OtherPlayer newval1 = Read(oldval1, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                    if (newval1 != null)
                    {
                        obj.otherPlayer1 = newval1;
                    }
                }
                continue;
            case 6: // .otherPlayer2
                {
                    if (obj == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    SELBETO.OtherPlayer oldval2 = obj.otherPlayer2;
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Same merge behaviour, for the third OtherPlayer.
                    SELBETO.OtherPlayer newval2 = Read(oldval2, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                    if (newval2 != null)
                    {
                        obj.otherPlayer2 = newval2;
                    }
                }
                continue;
            case 7: // .arenaDefTeamCharCnt0
                {
                    if (obj == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // The counts are read as zigzag varints and stored as they are, with no
                    // comparison to the list lengths.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int val3 = reader.ReadInt32();
                    obj.arenaDefTeamCharCnt0 = val3;
                }
                continue;
            case 8: // .arenaDefTeamCharCnt1
                {
                    if (obj == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int val4 = reader.ReadInt32();
                    obj.arenaDefTeamCharCnt1 = val4;
                }
                continue;
            case 9: // .arenaDefTeamCharCnt2
                {
                    if (obj == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int val5 = reader.ReadInt32();
                    obj.arenaDefTeamCharCnt2 = val5;
                }
                continue;
            case 10: // .arenaDefTeamChars0
                {
                    if (obj == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // The list is looked up afresh on every entry into case 10, so non-consecutive
                    // field-10 entries reach this case again.
                    List<SELBETO.Char> coll3 = obj.arenaDefTeamChars0;
                    if (coll3 == null)
                    {
                        coll3 = new List<SELBETO.Char>();
                    }
                    // Saves 10 so TryReadFieldHeader keeps taking only further field-10 headers.
                    num = reader.FieldNumber;
                    // One pass per Char entry; the loop stops at the first header with a different
                    // number, which the outer loop then reads normally.
                    do
                    {
                        List<SELBETO.Char> list3 = coll3;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A null target makes the nested Read build a fresh Char for each entry.
                        SELBETO.Char val6 = Read((SELBETO.Char)null, reader);
                        // Restores the parent's bounds before the next header is tried.
                        ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        list3.Add(val6);
                    } while (reader.TryReadFieldHeader(num));
                }
                continue;
            case 11: // .arenaDefTeamChars1
                {
                    if (obj == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    List<SELBETO.Char> coll4 = obj.arenaDefTeamChars1;
                    if (coll4 == null)
                    {
                        coll4 = new List<SELBETO.Char>();
                    }
                    // Field 11 is drained the same way as field 10.
                    num = reader.FieldNumber;
                    do
                    {
                        List<SELBETO.Char> list4 = coll4;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SELBETO.Char val7 = Read((SELBETO.Char)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        list4.Add(val7);
                    } while (reader.TryReadFieldHeader(num));
                }
                continue;
            case 12: // .arenaDefTeamChars2
                {
                    if (obj == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    List<SELBETO.Char> coll5 = obj.arenaDefTeamChars2;
                    if (coll5 == null)
                    {
                        coll5 = new List<SELBETO.Char>();
                    }
                    // Field 12 is drained the same way; for headers 12, 12, 12 the do-while runs
                    // three times before returning to the switch.
                    num = reader.FieldNumber;
                    do
                    {
                        List<SELBETO.Char> list5 = coll5;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SELBETO.Char val8 = Read((SELBETO.Char)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        list5.Add(val8);
                    } while (reader.TryReadFieldHeader(num));
                }
                continue;
            default:
                {
                    if (obj == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Unknown field numbers become extension data on obj rather than being
                    // dropped.
                    reader.AppendExtensionData(obj);
                }
                continue;
            }
        }
        // Covers the empty message: with no fields the loop never ran, so an empty instance is
        // built here.
        if (obj == null)
        {
            SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes the defence-info error reply in the same two-field layout as the player-list error:
    /// field 1 always, field 2 only when resultText is not null.
    /// </summary>
    static void Write(SELBETO.GetArena3PlayerDefTeamInfoErr obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SELBETO.GetArena3PlayerDefTeamInfoErr)) ThrowUnexpectedSubtype(typeof(SELBETO.GetArena3PlayerDefTeamInfoErr), obj.GetType());
        //.resultCode: Int32
        int val0 = obj.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        //.resultText: String
        string val1 = obj.resultText;
        if (val1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val1, writer);
        }
        // Appends unknown fields saved by an earlier read, after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the defence-info error reply; a null obj becomes a new instance when the first field
    /// arrives, or at the end if there is none.
    /// </summary>
    static SELBETO.GetArena3PlayerDefTeamInfoErr Read(SELBETO.GetArena3PlayerDefTeamInfoErr obj, ProtoBuf.ProtoReader reader)
    {
        while ((((reader.ReadFieldHeader()) > 0) && true))
        {
            switch (reader.FieldNumber)
            {
            case 1: // .resultCode
                {
                    if (obj == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoErr tmp = new SELBETO.GetArena3PlayerDefTeamInfoErr();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Same zigzag hint as the writer uses, so resultCode values keep their sign.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int val0 = reader.ReadInt32();
                    obj.resultCode = val0;
                }
                continue;
            case 2: // .resultText
                {
                    if (obj == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoErr tmp = new SELBETO.GetArena3PlayerDefTeamInfoErr();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // resultText is set only when the reader returns a non-null string.
                    string val1 = reader.ReadString();
                    if (val1 != null)
                    {
                        obj.resultText = val1;
                    }
                }
                continue;
            default:
                {
                    if (obj == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoErr tmp = new SELBETO.GetArena3PlayerDefTeamInfoErr();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Unknown fields are kept on obj for the matching Write to append again.
                    reader.AppendExtensionData(obj);
                }
                continue;
            }
        }
        // Empty input still yields a non-null object, as in the other Read methods.
        if (obj == null)
        {
            SELBETO.GetArena3PlayerDefTeamInfoErr tmp = new SELBETO.GetArena3PlayerDefTeamInfoErr();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }
}
