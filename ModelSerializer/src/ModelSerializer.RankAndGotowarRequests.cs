/*
 * Converts a set of request messages to and from the protocol buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per message
 * type. Each Write checks that the object is exactly the declared type, emits every numeric field
 * as a zigzag varint under a fixed field number, emits string fields only when they are non-null,
 * and then appends any unknown fields the object carried. Each Read loops over field headers until
 * the reader reports 0, assigns the fields it recognizes, stores the rest as extension data, and
 * creates the target object the first time it needs one. Write and Read for a type must agree on
 * field numbers and wire types, or a round trip loses or misreads values.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using DRAVAVEL;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Serializes the single from field. It is always written, so even 0 costs two bytes (tag 0x08,
    /// then 0x00). A from of -3 zigzags to 5 and gives 08 05, and 300 zigzags to 600 and gives 08
    /// D8 04.
    /// </summary>
    private static void Write(GetNextBtPwrRank a, ProtoWriter b)
    {
        // Only the exact type passes. An instance of a subclass fails here, because this method
        // writes just the fields listed below and would leave out anything the subclass adds.
        if (a.GetType() != typeof(GetNextBtPwrRank))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetNextBtPwrRank), a.GetType());
        }

        long c = a.from;

        // SignedVariant makes the writer zigzag-encode the next integer, so small negative values
        // stay one or two bytes instead of the ten bytes a plain varint needs for a negative long.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);

        ProtoWriter.WriteInt64(c, b);

        // Replays any fields this object captured as extension data during an earlier Read, after
        // the known field, so unknown fields survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Merges a message into a, or into a new instance when a is null. The result is never null,
    /// even for an empty stream, because of the fallback after the loop.
    /// </summary>
    private static GetNextBtPwrRank Read(GetNextBtPwrRank a, ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Fields
        // may arrive in any order, and a field number that appears twice overwrites the earlier
        // value.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The instance is created lazily, so an a supplied by the caller is filled in
                // place. NoteObject registers the new instance with the reader before any field is
                // assigned.
                if (a == null)
                {
                    GetNextBtPwrRank created = new GetNextBtPwrRank();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                // SignedVariant shares wire type 0 with plain varints, so the reader cannot tell
                // them apart from the tag. Without this hint the 5 written for -3 would read back
                // as 5.
                b.Hint(WireType.SignedVariant);

                long num2 = b.ReadInt64();

                a.from = num2;

                continue;
            }

            // Any other field number lands here. The raw field is kept on a so that Write can emit
            // it again instead of dropping it.
            if (a == null)
            {
                GetNextBtPwrRank created = new GetNextBtPwrRank();
                ProtoReader.NoteObject(created, b);
                a = created;
            }

            b.AppendExtensionData(a);
        }

        // Reached when no instance was passed in and the stream held no fields, so the caller
        // still gets a default object.
        if (a == null)
        {
            GetNextBtPwrRank created = new GetNextBtPwrRank();
            ProtoReader.NoteObject(created, b);
            a = created;
        }

        return a;
    }

    /// <summary>
    /// Same layout as GetNextBtPwrRank, a single zigzag from at field 1. Equal values produce
    /// identical bytes, and only the type the caller picks tells the two messages apart.
    /// </summary>
    private static void Write(GetMyBtPwrRank a, ProtoWriter b)
    {
        // Throws for any runtime type other than GetMyBtPwrRank itself, before anything reaches
        // the writer.
        if (a.GetType() != typeof(GetMyBtPwrRank))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetMyBtPwrRank), a.GetType());
        }

        long c = a.from;

        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);

        ProtoWriter.WriteInt64(c, b);

        ProtoWriter.AppendExtensionData(a, b);
    }

    private static GetMyBtPwrRank Read(GetMyBtPwrRank a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GetMyBtPwrRank created = new GetMyBtPwrRank();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                // Selects zigzag decoding to match the header Write emits. ReadInt64 covers the
                // full 64-bit range, so long.MinValue and long.MaxValue round-trip unchanged.
                b.Hint(WireType.SignedVariant);

                long num2 = b.ReadInt64();

                // Plain assignment: when a already held a from, the streamed value replaces it,
                // and when field 1 is absent the old value stays.
                a.from = num2;

                continue;
            }

            if (a == null)
            {
                GetMyBtPwrRank created = new GetMyBtPwrRank();
                ProtoReader.NoteObject(created, b);
                a = created;
            }

            // Unrecognized field numbers are kept rather than skipped, so a newer sender's extra
            // fields come back out through ProtoWriter.AppendExtensionData.
            b.AppendExtensionData(a);
        }

        // Guarantees a non-null return when the stream was empty and no instance was passed in.
        if (a == null)
        {
            GetMyBtPwrRank created = new GetMyBtPwrRank();
            ProtoReader.NoteObject(created, b);
            a = created;
        }

        return a;
    }

    /// <summary>
    /// Another single-field message keyed on from at field 1. A change to the number or the wire
    /// type has to be made in this Write and in the matching Read together.
    /// </summary>
    private static void Write(GetNextSbScoreRank a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GetNextSbScoreRank))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetNextSbScoreRank), a.GetType());
        }

        long c = a.from;

        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);

        ProtoWriter.WriteInt64(c, b);

        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Follows the same merge rules as the other single-field readers: fields absent from the
    /// stream leave a untouched, and a null a becomes a fresh instance.
    /// </summary>
    private static GetNextSbScoreRank Read(GetNextSbScoreRank a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GetNextSbScoreRank created = new GetNextSbScoreRank();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                // The hint must come before ReadInt64, because it changes how that call decodes
                // the varint.
                b.Hint(WireType.SignedVariant);

                long num2 = b.ReadInt64();

                a.from = num2;

                continue;
            }

            if (a == null)
            {
                GetNextSbScoreRank created = new GetNextSbScoreRank();
                ProtoReader.NoteObject(created, b);
                a = created;
            }

            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            GetNextSbScoreRank created = new GetNextSbScoreRank();
            ProtoReader.NoteObject(created, b);
            a = created;
        }

        return a;
    }

    /// <summary>
    /// Writes from as field 1 with zigzag. For from = 1 the body is 08 02, followed by any
    /// extension data.
    /// </summary>
    private static void Write(GetMySbScoreRank a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GetMySbScoreRank))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetMySbScoreRank), a.GetType());
        }

        long c = a.from;

        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);

        ProtoWriter.WriteInt64(c, b);

        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Mirrors the Write above. Any header other than 1 goes to extension storage on the instance.
    /// </summary>
    private static GetMySbScoreRank Read(GetMySbScoreRank a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GetMySbScoreRank created = new GetMySbScoreRank();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                long num2 = b.ReadInt64();

                a.from = num2;

                continue;
            }

            if (a == null)
            {
                GetMySbScoreRank created = new GetMySbScoreRank();
                ProtoReader.NoteObject(created, b);
                a = created;
            }

            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            GetMySbScoreRank created = new GetMySbScoreRank();
            ProtoReader.NoteObject(created, b);
            a = created;
        }

        return a;
    }

    /// <summary>
    /// Writes six fields in ascending number order: three 64-bit integers every time and three
    /// strings only when non-null. For example, player_id 7, int0 0, int1 0, str0 "a" with both
    /// other strings null gives 08 0E 18 00 20 00 2A 01 61.
    /// </summary>
    private static void Write(Cheat a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Cheat))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Cheat), a.GetType());
        }

        long c = a.player_id;

        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);

        ProtoWriter.WriteInt64(c, b);

        string d = a.cheatType;

        // A null cheatType leaves field 2 out entirely. On the read side an absent field leaves
        // cheatType as it was, so null is never sent as a value.
        if (d != null)
        {
            // WireType.String is the length-delimited wire type, so the tag for field 2 is (2 <<
            // 3) | 2 = 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);

            // The string goes out as a varint length followed by its UTF-8 bytes.
            ProtoWriter.WriteString(d, b);
        }

        // Unlike the strings, int0 and int1 are written even when they are zero, each costing a
        // tag byte plus one value byte.
        long e = a.int0;

        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, b);

        ProtoWriter.WriteInt64(e, b);

        long f = a.int1;

        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, b);

        ProtoWriter.WriteInt64(f, b);

        string g = a.str0;

        if (g != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);

            ProtoWriter.WriteString(g, b);
        }

        // str1 follows the same null rule as cheatType and str0, at field 6 with tag 0x32.
        string h = a.str1;

        if (h != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);

            ProtoWriter.WriteString(h, b);
        }

        // Unknown fields kept from an earlier Read are appended after field 6.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads Cheat fields in whatever order they arrive. Each branch first makes sure a exists,
    /// then decodes the value by the type its field number implies.
    /// </summary>
    private static Cheat Read(Cheat a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    Cheat created = new Cheat();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                long num2 = b.ReadInt64();

                a.player_id = num2;

                continue;
            }

            if (num == 2)
            {
                if (a == null)
                {
                    Cheat created = new Cheat();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                // No Hint is needed here, because a length-delimited field already tells the
                // reader how many bytes to take.
                string text = b.ReadString();

                // With this guard a merge into an existing Cheat never clears cheatType. Only a
                // decoded non-null string replaces it.
                if (text != null)
                {
                    a.cheatType = text;
                }

                continue;
            }

            if (num == 3)
            {
                if (a == null)
                {
                    Cheat created = new Cheat();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                // int0 is decoded as zigzag like player_id, matching the SignedVariant header
                // Write emits for field 3.
                b.Hint(WireType.SignedVariant);

                long num3 = b.ReadInt64();

                a.int0 = num3;

                continue;
            }

            if (num == 4)
            {
                if (a == null)
                {
                    Cheat created = new Cheat();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                // Field 4 needs the same hint; without it int1 would come back as its raw zigzag
                // value, for example 2 instead of 1.
                b.Hint(WireType.SignedVariant);

                long num4 = b.ReadInt64();

                a.int1 = num4;

                continue;
            }

            if (num == 5)
            {
                if (a == null)
                {
                    Cheat created = new Cheat();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                string text2 = b.ReadString();

                // Same non-null rule as cheatType, applied to str0 from field 5.
                if (text2 != null)
                {
                    a.str0 = text2;
                }

                continue;
            }

            if (num == 6)
            {
                if (a == null)
                {
                    Cheat created = new Cheat();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                // Field 6 feeds str1, the last known field. Any higher number falls to the
                // extension path below.
                string text3 = b.ReadString();

                if (text3 != null)
                {
                    a.str1 = text3;
                }

                continue;
            }

            if (a == null)
            {
                Cheat created = new Cheat();
                ProtoReader.NoteObject(created, b);
                a = created;
            }

            // Stores the field the reader is positioned on. The reader consumes it, and the loop
            // then moves to the next header.
            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            Cheat created = new Cheat();
            ProtoReader.NoteObject(created, b);
            a = created;
        }

        return a;
    }

    /// <summary>
    /// Two fields: a 64-bit player_id and a 32-bit systemOption, both zigzag and both always
    /// written.
    /// </summary>
    private static void Write(SetSystemOption a, ProtoWriter b)
    {
        if (a.GetType() != typeof(SetSystemOption))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SetSystemOption), a.GetType());
        }

        long c = a.player_id;

        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);

        ProtoWriter.WriteInt64(c, b);

        // systemOption is an int, so it goes through WriteInt32. Zigzag still applies: -1 becomes
        // varint 1, giving bytes 10 01 for field 2.
        int d = a.systemOption;

        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);

        ProtoWriter.WriteInt32(d, b);

        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes player_id and systemOption, and any other number goes to extension data on the same
    /// instance.
    /// </summary>
    private static SetSystemOption Read(SetSystemOption a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    SetSystemOption created = new SetSystemOption();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                long num2 = b.ReadInt64();

                a.player_id = num2;

                continue;
            }

            if (num == 2)
            {
                if (a == null)
                {
                    SetSystemOption created = new SetSystemOption();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                // Selects zigzag decoding; ReadInt32 then matches the WriteInt32 used for field 2
                // and the int type of systemOption.
                b.Hint(WireType.SignedVariant);

                int num3 = b.ReadInt32();

                a.systemOption = num3;

                continue;
            }

            if (a == null)
            {
                SetSystemOption created = new SetSystemOption();
                ProtoReader.NoteObject(created, b);
                a = created;
            }

            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            SetSystemOption created = new SetSystemOption();
            ProtoReader.NoteObject(created, b);
            a = created;
        }

        return a;
    }

    /// <summary>
    /// Mixes widths: fields 1 and 3 are 64-bit, field 2 is 32-bit, and all three are zigzag. With
    /// player_id 1, nationid 2 and guildid 3 the body is 08 02 10 04 18 06.
    /// </summary>
    private static void Write(RegisterRoom a, ProtoWriter b)
    {
        if (a.GetType() != typeof(RegisterRoom))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RegisterRoom), a.GetType());
        }

        long c = a.player_id;

        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);

        ProtoWriter.WriteInt64(c, b);

        int d = a.nationid;

        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);

        ProtoWriter.WriteInt32(d, b);

        // guildid is a long and uses WriteInt64. Read must use ReadInt64 for field 3 to keep the
        // full range.
        long e = a.guildid;

        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, b);

        ProtoWriter.WriteInt64(e, b);

        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Dispatches on the three field numbers. Each branch reads with the width that matches Write:
    /// 64-bit for 1 and 3, 32-bit for 2.
    /// </summary>
    private static RegisterRoom Read(RegisterRoom a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    RegisterRoom created = new RegisterRoom();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                long num2 = b.ReadInt64();

                a.player_id = num2;

                continue;
            }

            if (num == 2)
            {
                if (a == null)
                {
                    RegisterRoom created = new RegisterRoom();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                // nationid is read as a 32-bit zigzag value, matching WriteInt32 on the write
                // side.
                int num3 = b.ReadInt32();

                a.nationid = num3;

                continue;
            }

            if (num == 3)
            {
                if (a == null)
                {
                    RegisterRoom created = new RegisterRoom();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                long num4 = b.ReadInt64();

                a.guildid = num4;

                continue;
            }

            if (a == null)
            {
                RegisterRoom created = new RegisterRoom();
                ProtoReader.NoteObject(created, b);
                a = created;
            }

            // Keeps unrecognized fields on the RegisterRoom instance, so they survive when it is
            // written back out.
            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            RegisterRoom created = new RegisterRoom();
            ProtoReader.NoteObject(created, b);
            a = created;
        }

        return a;
    }

    /// <summary>
    /// Writes player_id and then cellid. Both are written unconditionally, so a cellid of 0 is sent
    /// explicitly instead of being implied by absence.
    /// </summary>
    private static void Write(JoinCell a, ProtoWriter b)
    {
        if (a.GetType() != typeof(JoinCell))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JoinCell), a.GetType());
        }

        long c = a.player_id;

        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);

        ProtoWriter.WriteInt64(c, b);

        int d = a.cellid;

        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);

        ProtoWriter.WriteInt32(d, b);

        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Fills player_id from field 1 and cellid from field 2. A stream that lacks either field
    /// leaves that member at its default, or at the value a already held.
    /// </summary>
    private static JoinCell Read(JoinCell a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    JoinCell created = new JoinCell();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                long num2 = b.ReadInt64();

                a.player_id = num2;

                continue;
            }

            if (num == 2)
            {
                if (a == null)
                {
                    JoinCell created = new JoinCell();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                // cellid uses the 32-bit read, matching WriteInt32 in Write.
                int num3 = b.ReadInt32();

                a.cellid = num3;

                continue;
            }

            if (a == null)
            {
                JoinCell created = new JoinCell();
                ProtoReader.NoteObject(created, b);
                a = created;
            }

            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            JoinCell created = new JoinCell();
            ProtoReader.NoteObject(created, b);
            a = created;
        }

        return a;
    }

    /// <summary>
    /// Only player_id is sent, as field 1 with zigzag; player_id 0 still yields 08 00.
    /// </summary>
    private static void Write(GetMyCastleCoordinate a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GetMyCastleCoordinate))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetMyCastleCoordinate), a.GetType());
        }

        long c = a.player_id;

        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);

        ProtoWriter.WriteInt64(c, b);

        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// A missing field 1 leaves player_id at the type's default or at the value a already held.
    /// </summary>
    private static GetMyCastleCoordinate Read(GetMyCastleCoordinate a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GetMyCastleCoordinate created = new GetMyCastleCoordinate();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                long num2 = b.ReadInt64();

                a.player_id = num2;

                continue;
            }

            if (a == null)
            {
                GetMyCastleCoordinate created = new GetMyCastleCoordinate();
                ProtoReader.NoteObject(created, b);
                a = created;
            }

            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            GetMyCastleCoordinate created = new GetMyCastleCoordinate();
            ProtoReader.NoteObject(created, b);
            a = created;
        }

        return a;
    }

    /// <summary>
    /// Writes eight 32-bit fields numbered 1 to 8, with no player_id, each always present. With
    /// every field 0 the body is 16 bytes: tags 08, 10, 18, 20, 28, 30, 38 and 40, each followed by
    /// 00.
    /// </summary>
    private static void Write(Gotowar a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Gotowar))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Gotowar), a.GetType());
        }

        // The fields are written in ascending field-number order, which is what the encoding
        // produces and what readers typically expect.
        int c = a.a_cellid;

        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);

        ProtoWriter.WriteInt32(c, b);

        int d = a.a_pixelid;

        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);

        ProtoWriter.WriteInt32(d, b);

        int e = a.d_cellid;

        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, b);

        ProtoWriter.WriteInt32(e, b);

        int f = a.d_pixelid;

        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, b);

        ProtoWriter.WriteInt32(f, b);

        int g = a.objType;

        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, b);

        ProtoWriter.WriteInt32(g, b);

        int h = a.formationType_id;

        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, b);

        ProtoWriter.WriteInt32(h, b);

        // bSupport is carried as a plain int and zigzag-encoded like the rest. The serializer puts
        // no limit on its range.
        int i = a.bSupport;

        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, b);

        ProtoWriter.WriteInt32(i, b);

        int j = a.direction;

        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, b);

        ProtoWriter.WriteInt32(j, b);

        // Extension data follows field 8, so unknown fields kept from an earlier read come after
        // every known one.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Eight near-identical branches. A new field needs both a branch here and a matching header in
    /// Write, or on reading it falls through to extension data.
    /// </summary>
    private static Gotowar Read(Gotowar a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    Gotowar created = new Gotowar();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                // Every branch hints SignedVariant before ReadInt32, because Write tags all eight
                // fields that way.
                b.Hint(WireType.SignedVariant);

                int num2 = b.ReadInt32();

                a.a_cellid = num2;

                continue;
            }

            if (num == 2)
            {
                if (a == null)
                {
                    Gotowar created = new Gotowar();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                int num3 = b.ReadInt32();

                // a_pixelid comes from field 2, so it sits between a_cellid and d_cellid in the
                // write order as well.
                a.a_pixelid = num3;

                continue;
            }

            if (num == 3)
            {
                if (a == null)
                {
                    Gotowar created = new Gotowar();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                int num4 = b.ReadInt32();

                a.d_cellid = num4;

                continue;
            }

            if (num == 4)
            {
                if (a == null)
                {
                    Gotowar created = new Gotowar();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                int num5 = b.ReadInt32();

                a.d_pixelid = num5;

                continue;
            }

            if (num == 5)
            {
                if (a == null)
                {
                    Gotowar created = new Gotowar();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                int num6 = b.ReadInt32();

                // objType at field 5 is decoded like the others. A negative value written by Write
                // is restored through zigzag.
                a.objType = num6;

                continue;
            }

            if (num == 6)
            {
                if (a == null)
                {
                    Gotowar created = new Gotowar();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                int num7 = b.ReadInt32();

                a.formationType_id = num7;

                continue;
            }

            if (num == 7)
            {
                if (a == null)
                {
                    Gotowar created = new Gotowar();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                int num8 = b.ReadInt32();

                a.bSupport = num8;

                continue;
            }

            if (num == 8)
            {
                if (a == null)
                {
                    Gotowar created = new Gotowar();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                int num9 = b.ReadInt32();

                // direction is the last known field. A field 9 or higher would take the extension
                // path below.
                a.direction = num9;

                continue;
            }

            if (a == null)
            {
                Gotowar created = new Gotowar();
                ProtoReader.NoteObject(created, b);
                a = created;
            }

            // Keeps unknown Gotowar fields so that rewriting the object does not drop them.
            b.AppendExtensionData(a);
        }

        // An empty Gotowar message still produces an object, with all eight ints at their
        // defaults.
        if (a == null)
        {
            Gotowar created = new Gotowar();
            ProtoReader.NoteObject(created, b);
            a = created;
        }

        return a;
    }

    /// <summary>
    /// A single zigzag player_id at field 1, then any kept extension data.
    /// </summary>
    private static void Write(GetGotowarInfos a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GetGotowarInfos))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GetGotowarInfos), a.GetType());
        }

        long c = a.player_id;

        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);

        ProtoWriter.WriteInt64(c, b);

        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Same pattern as the other single-field readers: lazy creation, hinted 64-bit read for field
    /// 1 and extension capture for everything else.
    /// </summary>
    private static GetGotowarInfos Read(GetGotowarInfos a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GetGotowarInfos created = new GetGotowarInfos();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                long num2 = b.ReadInt64();

                a.player_id = num2;

                continue;
            }

            if (a == null)
            {
                GetGotowarInfos created = new GetGotowarInfos();
                ProtoReader.NoteObject(created, b);
                a = created;
            }

            b.AppendExtensionData(a);
        }

        if (a == null)
        {
            GetGotowarInfos created = new GetGotowarInfos();
            ProtoReader.NoteObject(created, b);
            a = created;
        }

        return a;
    }

    /// <summary>
    /// Writes player_id, gotowarid and itemType; the first two are 64-bit and the third is 32-bit,
    /// all zigzag.
    /// </summary>
    private static void Write(Gotohome a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Gotohome))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Gotohome), a.GetType());
        }

        long c = a.player_id;

        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);

        ProtoWriter.WriteInt64(c, b);

        // gotowarid is written as 64-bit zigzag, so Read must decode it with ReadInt64 to keep
        // values beyond the int range.
        long d = a.gotowarid;

        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);

        ProtoWriter.WriteInt64(d, b);

        int e = a.itemType;

        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, b);

        ProtoWriter.WriteInt32(e, b);

        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads the three Gotohome fields, and any other number goes to extension data.
    /// </summary>
    private static Gotohome Read(Gotohome a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    Gotohome created = new Gotohome();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                long num2 = b.ReadInt64();

                a.player_id = num2;

                continue;
            }

            if (num == 2)
            {
                if (a == null)
                {
                    Gotohome created = new Gotohome();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                long num3 = b.ReadInt64();

                a.gotowarid = num3;

                continue;
            }

            if (num == 3)
            {
                if (a == null)
                {
                    Gotohome created = new Gotohome();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }

                b.Hint(WireType.SignedVariant);

                // itemType is the 32-bit field here, read with ReadInt32 to match WriteInt32.
                int num4 = b.ReadInt32();

                a.itemType = num4;

                continue;
            }

            if (a == null)
            {
                Gotohome created = new Gotohome();
                ProtoReader.NoteObject(created, b);
                a = created;
            }

            // Unrecognized fields are kept so that a Gotohome read and then written again carries
            // them through.
            b.AppendExtensionData(a);
        }

        // Returns a default Gotohome when the stream was empty and no instance was supplied.
        if (a == null)
        {
            Gotohome created = new Gotohome();
            ProtoReader.NoteObject(created, b);
            a = created;
        }

        return a;
    }
}
