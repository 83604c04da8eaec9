using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class ModelSerializer : TypeModel
{
    static void Write(SELBETO.GetArenaPlayerListOk a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted. A subclass would carry members this method never
        // writes, so it is rejected rather than silently truncated.
        if (a.GetType() != typeof(SELBETO.GetArenaPlayerListOk)) ThrowUnexpectedSubtype(typeof(SELBETO.GetArenaPlayerListOk), a.GetType());
        //.closed: Int32
        int val0 = a.closed;
        // SignedVariant is zigzag varint, so small negatives stay short: -1 encodes as 1 and 1 as
        // 2, and -64 to 63 fit in one byte. The header byte for field 1 is (1 << 3) | 0 = 8. The
        // reader must hint the same wire type, or the value decodes doubled or garbled.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
        // Numeric fields are written even when zero, so a reader always sees them. Their field
        // numbers 1, 2 and 7 to 9 must match the cases in Read.
        ProtoBuf.ProtoWriter.WriteInt32(val0, b);
        //.arenaBatch_id: Int32
        int val1 = a.arenaBatch_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val1, b);
        //.startedDate: String
        string val2 = a.startedDate;
        // A null string writes no field at all. On read the member keeps whatever the target
        // already holds, so null and "absent" are indistinguishable. An empty string is still
        // written, as a zero-length field.
        if (val2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(val2, b);
        }
        //.finishDate: String
        string val3 = a.finishDate;
        if (val3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(val3, b);
        }
        //.calcDate: String
        string val4 = a.calcDate;
        if (val4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(val4, b);
        }
        //.nextDate: String
        string val5 = a.nextDate;
        if (val5 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(val5, b);
        }
        //.count0: Int32
        int val6 = a.count0;
        // The three counts are written in their own fields and are not derived from the lists
        // below. A reader gets exactly what was set here, even if it differs from a list's length.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val6, b);
        //.count1: Int32
        int val7 = a.count1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val7, b);
        //.count2: Int32
        int val8 = a.count2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val8, b);
        //.arenaPlayer0: SELBETO.ArenaPlayer
        List<SELBETO.ArenaPlayer> val9 = a.arenaPlayer0;
        // A null list writes nothing, and so does an empty list, because the loop never runs. Both
        // read back the same way.
        if (val9 != null)
        {
            List<SELBETO.ArenaPlayer> collval0 = val9;
            foreach (SELBETO.ArenaPlayer av in (IEnumerable<SELBETO.ArenaPlayer>)collval0)
            {
                // Each list element gets its own header, so a list of n players emits n separate
                // field-10 records. The header byte is (10 << 3) | 2 = 82, a length-delimited
                // record.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
                // StartSubItem reserves room for the element's length, and EndSubItem fills it in.
                // Every Start must be paired with an End on the same token, or the outer message's
                // lengths go wrong.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(av, b);
                // This resolves to the ArenaPlayer overload by static type. A null element inside
                // the list is not checked here.
                Write(av, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        //.arenaPlayer1: SELBETO.ArenaPlayer
        List<SELBETO.ArenaPlayer> val10 = a.arenaPlayer1;
        if (val10 != null)
        {
            List<SELBETO.ArenaPlayer> collval1 = val10;
            foreach (SELBETO.ArenaPlayer av in (IEnumerable<SELBETO.ArenaPlayer>)collval1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(av, b);
                Write(av, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        //.arenaPlayer2: SELBETO.ArenaPlayer
        List<SELBETO.ArenaPlayer> val11 = a.arenaPlayer2;
        if (val11 != null)
        {
            List<SELBETO.ArenaPlayer> collval2 = val11;
            foreach (SELBETO.ArenaPlayer av in (IEnumerable<SELBETO.ArenaPlayer>)collval2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(av, b);
                Write(av, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // Unknown fields kept from an earlier Read are written back last. This lets a message from
        // a newer sender pass through this code without losing data.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Fills a if one is given, otherwise builds a new message on the first field seen. Fields not
    /// present in the stream leave a's existing values untouched.
    /// </summary>
    static SELBETO.GetArenaPlayerListOk Read(SELBETO.GetArenaPlayerListOk a, ProtoBuf.ProtoReader b)
    {
        int num;
        // A header of 0 means the end of this message or sub-item. That ends the loop.
        while ((((b.ReadFieldHeader()) > 0) && true))
        {
            switch (b.FieldNumber)
            {
            case 1: // .closed
                {
                    // The object is created lazily in every case, so an empty stream still yields
                    // an instance via the block after the loop. NoteObject registers it with the
                    // reader before any nested reads, which keeps reference tracking consistent.
                    if (a == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    // The hint must match the writer's SignedVariant, so the zigzag encoding is
                    // undone. For example, wire value 3 becomes -2.
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    int val0 = b.ReadInt32();
                    a.closed = val0;
                }
                continue;
            case 2: // .arenaBatch_id
                {
                    if (a == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    int val1 = b.ReadInt32();
                    a.arenaBatch_id = val1;
                }
                continue;
            case 3: // .startedDate
                {
                    if (a == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    // ReadString consumes the field either way. The assignment is guarded so that
                    // a null result cannot overwrite an existing value.
                    string val2 = b.ReadString();
                    if (val2 != null)
                    {
                        a.startedDate = val2;
                    }
                }
                continue;
            case 4: // .finishDate
                {
                    if (a == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    string val3 = b.ReadString();
                    if (val3 != null)
                    {
                        a.finishDate = val3;
                    }
                }
                continue;
            case 5: // .calcDate
                {
                    if (a == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    string val4 = b.ReadString();
                    if (val4 != null)
                    {
                        a.calcDate = val4;
                    }
                }
                continue;
            case 6: // .nextDate
                {
                    if (a == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    string val5 = b.ReadString();
                    if (val5 != null)
                    {
                        a.nextDate = val5;
                    }
                }
                continue;
            case 7: // .count0
                {
                    if (a == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    int val6 = b.ReadInt32();
                    a.count0 = val6;
                }
                continue;
            case 8: // .count1
                {
                    if (a == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    int val7 = b.ReadInt32();
                    a.count1 = val7;
                }
                continue;
            case 9: // .count2
                {
                    if (a == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    int val8 = b.ReadInt32();
                    a.count2 = val8;
                }
                continue;
            case 10: // .arenaPlayer0
                {
                    if (a == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    List<SELBETO.ArenaPlayer> coll0 = a.arenaPlayer0;
                    if (coll0 == null)
                    {
                        coll0 = new List<SELBETO.ArenaPlayer>();
                    }
                    // The field number is remembered so the do/while can keep consuming
                    // back-to-back records of the same list field without going back through the
                    // switch. Records of this field that come after other fields land in this case
                    // again.
                    num = b.FieldNumber;
                    do
                    {
                        List<SELBETO.ArenaPlayer> list0 = coll0;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Each element is read into a fresh object via null. Elements are never
                        // merged into existing list items.
                        SELBETO.ArenaPlayer val0 = Read((SELBETO.ArenaPlayer)null, b);
                        // EndSubItem checks that exactly the element's declared length was
                        // consumed before the next header is read.
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        list0.Add(val0);
                    } while (b.TryReadFieldHeader(num));
                }
                continue;
            case 11: // .arenaPlayer1
                {
                    if (a == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    List<SELBETO.ArenaPlayer> coll1 = a.arenaPlayer1;
                    if (coll1 == null)
                    {
                        coll1 = new List<SELBETO.ArenaPlayer>();
                    }
                    num = b.FieldNumber;
                    do
                    {
                        List<SELBETO.ArenaPlayer> list1 = coll1;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        SELBETO.ArenaPlayer val1 = Read((SELBETO.ArenaPlayer)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        list1.Add(val1);
                    } while (b.TryReadFieldHeader(num));
                }
                continue;
            case 12: // .arenaPlayer2
                {
                    if (a == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    List<SELBETO.ArenaPlayer> coll2 = a.arenaPlayer2;
                    if (coll2 == null)
                    {
                        coll2 = new List<SELBETO.ArenaPlayer>();
                    }
                    num = b.FieldNumber;
                    do
                    {
                        List<SELBETO.ArenaPlayer> list2 = coll2;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        SELBETO.ArenaPlayer val2 = Read((SELBETO.ArenaPlayer)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        list2.Add(val2);
                    } while (b.TryReadFieldHeader(num));
                }
                continue;
            // An unrecognised field number is kept as extension data on the object rather than
            // discarded. The Write methods replay it through AppendExtensionData.
            default:
                {
                    if (a == null)
                    {
                        SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    b.AppendExtensionData(a);
                }
                continue;
            }
        }
        // Reached when the stream held no fields at all. Callers always get a non-null object
        // back.
        if (a == null)
        {
            SELBETO.GetArenaPlayerListOk tmp = new SELBETO.GetArenaPlayerListOk();
            ProtoBuf.ProtoReader.NoteObject(tmp, b);
            a = tmp;
        }
        return a;
    }
    /// <summary>
    /// The error reply carries a numeric code in field 1 and optional text in field 2. The same
    /// layout is used by GetArena3PlayerDefTeamInfoErr.
    /// </summary>
    static void Write(SELBETO.GetArenaPlayerListErr a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SELBETO.GetArenaPlayerListErr)) ThrowUnexpectedSubtype(typeof(SELBETO.GetArenaPlayerListErr), a.GetType());
        //.resultCode: Int32
        int val0 = a.resultCode;
        // The code is always written, including 0. Negative codes stay compact because of the
        // zigzag encoding.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val0, b);
        //.resultText: String
        string val1 = a.resultText;
        if (val1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(val1, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Same lazy-create and merge rules as the other Read methods. A missing resultText keeps the
    /// target's existing value.
    /// </summary>
    static SELBETO.GetArenaPlayerListErr Read(SELBETO.GetArenaPlayerListErr a, ProtoBuf.ProtoReader b)
    {
        while ((((b.ReadFieldHeader()) > 0) && true))
        {
            switch (b.FieldNumber)
            {
            case 1: // .resultCode
                {
                    if (a == null)
                    {
                        SELBETO.GetArenaPlayerListErr tmp = new SELBETO.GetArenaPlayerListErr();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    int val0 = b.ReadInt32();
                    a.resultCode = val0;
                }
                continue;
            case 2: // .resultText
                {
                    if (a == null)
                    {
                        SELBETO.GetArenaPlayerListErr tmp = new SELBETO.GetArenaPlayerListErr();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    string val1 = b.ReadString();
                    if (val1 != null)
                    {
                        a.resultText = val1;
                    }
                }
                continue;
            default:
                {
                    if (a == null)
                    {
                        SELBETO.GetArenaPlayerListErr tmp = new SELBETO.GetArenaPlayerListErr();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    b.AppendExtensionData(a);
                }
                continue;
            }
        }
        if (a == null)
        {
            SELBETO.GetArenaPlayerListErr tmp = new SELBETO.GetArenaPlayerListErr();
            ProtoBuf.ProtoReader.NoteObject(tmp, b);
            a = tmp;
        }
        return a;
    }
    /// <summary>
    /// Field order here is 1 to 12. Protobuf readers accept any order, but the repeated-field fast
    /// path in Read relies on list elements being written consecutively, which the loops below do.
    /// </summary>
    static void Write(SELBETO.GetArena3PlayerDefTeamInfoOk a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SELBETO.GetArena3PlayerDefTeamInfoOk)) ThrowUnexpectedSubtype(typeof(SELBETO.GetArena3PlayerDefTeamInfoOk), a.GetType());
        //.usePlayer0: Int32
        int val0 = a.usePlayer0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val0, b);
        //.usePlayer1: Int32
        int val1 = a.usePlayer1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val1, b);
        //.usePlayer2: Int32
        int val2 = a.usePlayer2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val2, b);
        //.otherPlayer0: SELBETO.OtherPlayer
        SELBETO.OtherPlayer val3 = a.otherPlayer0;
        // A null rival player is omitted entirely. A reader then leaves its existing slot
        // unchanged instead of clearing it.
        if (val3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            // The nested player is length-prefixed like the list elements, so the reader can skip
            // or bound it.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val3, b);
            Write(val3, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        //.otherPlayer1: SELBETO.OtherPlayer
        SELBETO.OtherPlayer val4 = a.otherPlayer1;
        if (val4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val4, b);
            Write(val4, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        //.otherPlayer2: SELBETO.OtherPlayer
        SELBETO.OtherPlayer val5 = a.otherPlayer2;
        if (val5 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val5, b);
            Write(val5, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        //.arenaDefTeamCharCnt0: Int32
        int val6 = a.arenaDefTeamCharCnt0;
        // The per-team character counts are independent fields. Nothing here ties them to the
        // number of entries written for fields 10 to 12.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val6, b);
        //.arenaDefTeamCharCnt1: Int32
        int val7 = a.arenaDefTeamCharCnt1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val7, b);
        //.arenaDefTeamCharCnt2: Int32
        int val8 = a.arenaDefTeamCharCnt2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val8, b);
        //.arenaDefTeamChars0: SELBETO.Char
        List<SELBETO.Char> val9 = a.arenaDefTeamChars0;
        if (val9 != null)
        {
            List<SELBETO.Char> collval0 = val9;
            // Each character becomes its own field-10, 11 or 12 record. The header bytes are 82,
            // 90 and 98, all length-delimited.
            foreach (SELBETO.Char av in (IEnumerable<SELBETO.Char>)collval0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(av, b);
                Write(av, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        //.arenaDefTeamChars1: SELBETO.Char
        List<SELBETO.Char> val10 = a.arenaDefTeamChars1;
        if (val10 != null)
        {
            List<SELBETO.Char> collval1 = val10;
            foreach (SELBETO.Char av in (IEnumerable<SELBETO.Char>)collval1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(av, b);
                Write(av, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        //.arenaDefTeamChars2: SELBETO.Char
        List<SELBETO.Char> val11 = a.arenaDefTeamChars2;
        if (val11 != null)
        {
            List<SELBETO.Char> collval2 = val11;
            foreach (SELBETO.Char av in (IEnumerable<SELBETO.Char>)collval2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(av, b);
                Write(av, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the three-team defence reply. Singular sub-messages merge into what a already holds,
    /// while list entries are always new objects.
    /// </summary>
    static SELBETO.GetArena3PlayerDefTeamInfoOk Read(SELBETO.GetArena3PlayerDefTeamInfoOk a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((((b.ReadFieldHeader()) > 0) && true))
        {
            switch (b.FieldNumber)
            {
            case 1: // .usePlayer0
                {
                    if (a == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    int val0 = b.ReadInt32();
                    a.usePlayer0 = val0;
                }
                continue;
            case 2: // .usePlayer1
                {
                    if (a == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    int val1 = b.ReadInt32();
                    a.usePlayer1 = val1;
                }
                continue;
            case 3: // .usePlayer2
                {
                    if (a == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    int val2 = b.ReadInt32();
                    a.usePlayer2 = val2;
                }
                continue;
            case 4: // .otherPlayer0
                {
                    if (a == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    // The current value is passed in, so a repeated field 4 in the stream merges
                    // into the same OtherPlayer instead of replacing it. This matches protobuf's
                    // rule for singular embedded messages.
                    SELBETO.OtherPlayer oldval0 = a.otherPlayer0;
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
                    SELBETO.OtherPlayer newval0 = Read(oldval0, b);
                    ProtoBuf.ProtoReader.EndSubItem(token1, b);
                    // The guard keeps an existing OtherPlayer when the nested read returns
                    // nothing.
                    if (newval0 != null)
                    {
                        a.otherPlayer0 = newval0;
                    }
                }
                continue;
            case 5: // .otherPlayer1
                {
                    if (a == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    SELBETO.OtherPlayer oldval1 = a.otherPlayer1;
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
                    SELBETO.OtherPlayer newval1 = Read(oldval1, b);
                    ProtoBuf.ProtoReader.EndSubItem(token1, b);
                    if (newval1 != null)
                    {
                        a.otherPlayer1 = newval1;
                    }
                }
                continue;
            case 6: // .otherPlayer2
                {
                    if (a == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    SELBETO.OtherPlayer oldval2 = a.otherPlayer2;
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
                    SELBETO.OtherPlayer newval2 = Read(oldval2, b);
                    ProtoBuf.ProtoReader.EndSubItem(token1, b);
                    if (newval2 != null)
                    {
                        a.otherPlayer2 = newval2;
                    }
                }
                continue;
            case 7: // .arenaDefTeamCharCnt0
                {
                    if (a == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    int val3 = b.ReadInt32();
                    a.arenaDefTeamCharCnt0 = val3;
                }
                continue;
            case 8: // .arenaDefTeamCharCnt1
                {
                    if (a == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    int val4 = b.ReadInt32();
                    a.arenaDefTeamCharCnt1 = val4;
                }
                continue;
            case 9: // .arenaDefTeamCharCnt2
                {
                    if (a == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    int val5 = b.ReadInt32();
                    a.arenaDefTeamCharCnt2 = val5;
                }
                continue;
            case 10: // .arenaDefTeamChars0
                {
                    if (a == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    List<SELBETO.Char> coll3 = a.arenaDefTeamChars0;
                    if (coll3 == null)
                    {
                        coll3 = new List<SELBETO.Char>();
                    }
                    num = b.FieldNumber;
                    do
                    {
                        List<SELBETO.Char> list3 = coll3;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Characters are read with null, so each record produces a new Char even
                        // when the list already has items.
                        SELBETO.Char val6 = Read((SELBETO.Char)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token2, b);
                        list3.Add(val6);
                    } while (b.TryReadFieldHeader(num));
                }
                continue;
            case 11: // .arenaDefTeamChars1
                {
                    if (a == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    List<SELBETO.Char> coll4 = a.arenaDefTeamChars1;
                    if (coll4 == null)
                    {
                        coll4 = new List<SELBETO.Char>();
                    }
                    num = b.FieldNumber;
                    do
                    {
                        List<SELBETO.Char> list4 = coll4;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
                        SELBETO.Char val7 = Read((SELBETO.Char)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token2, b);
                        list4.Add(val7);
                    } while (b.TryReadFieldHeader(num));
                }
                continue;
            case 12: // .arenaDefTeamChars2
                {
                    if (a == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    List<SELBETO.Char> coll5 = a.arenaDefTeamChars2;
                    if (coll5 == null)
                    {
                        coll5 = new List<SELBETO.Char>();
                    }
                    num = b.FieldNumber;
                    do
                    {
                        List<SELBETO.Char> list5 = coll5;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
                        SELBETO.Char val8 = Read((SELBETO.Char)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token2, b);
                        list5.Add(val8);
                    } while (b.TryReadFieldHeader(num));
                }
                continue;
            default:
                {
                    if (a == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    b.AppendExtensionData(a);
                }
                continue;
            }
        }
        if (a == null)
        {
            SELBETO.GetArena3PlayerDefTeamInfoOk tmp = new SELBETO.GetArena3PlayerDefTeamInfoOk();
            ProtoBuf.ProtoReader.NoteObject(tmp, b);
            a = tmp;
        }
        return a;
    }
    /// <summary>
    /// The error reply for the defence-team request. Its wire layout is identical to
    /// GetArenaPlayerListErr, so the two are distinguished only by the message type the caller
    /// expects.
    /// </summary>
    static void Write(SELBETO.GetArena3PlayerDefTeamInfoErr a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SELBETO.GetArena3PlayerDefTeamInfoErr)) ThrowUnexpectedSubtype(typeof(SELBETO.GetArena3PlayerDefTeamInfoErr), a.GetType());
        //.resultCode: Int32
        int val0 = a.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val0, b);
        //.resultText: String
        string val1 = a.resultText;
        if (val1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(val1, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// An empty stream returns a new object with resultCode 0 and resultText unset.
    /// </summary>
    static SELBETO.GetArena3PlayerDefTeamInfoErr Read(SELBETO.GetArena3PlayerDefTeamInfoErr a, ProtoBuf.ProtoReader b)
    {
        while ((((b.ReadFieldHeader()) > 0) && true))
        {
            switch (b.FieldNumber)
            {
            case 1: // .resultCode
                {
                    if (a == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoErr tmp = new SELBETO.GetArena3PlayerDefTeamInfoErr();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    int val0 = b.ReadInt32();
                    a.resultCode = val0;
                }
                continue;
            case 2: // .resultText
                {
                    if (a == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoErr tmp = new SELBETO.GetArena3PlayerDefTeamInfoErr();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    string val1 = b.ReadString();
                    if (val1 != null)
                    {
                        a.resultText = val1;
                    }
                }
                continue;
            default:
                {
                    if (a == null)
                    {
                        SELBETO.GetArena3PlayerDefTeamInfoErr tmp = new SELBETO.GetArena3PlayerDefTeamInfoErr();
                        ProtoBuf.ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    b.AppendExtensionData(a);
                }
                continue;
            }
        }
        if (a == null)
        {
            SELBETO.GetArena3PlayerDefTeamInfoErr tmp = new SELBETO.GetArena3PlayerDefTeamInfoErr();
            ProtoBuf.ProtoReader.NoteObject(tmp, b);
            a = tmp;
        }
        return a;
    }
}
