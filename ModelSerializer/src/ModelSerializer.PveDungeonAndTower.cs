/*
 * Converts four game record types to and from the protobuf wire format inside a partial TypeModel,
 * using protobuf-net's low-level ProtoReader and ProtoWriter. Each Write emits the members under
 * fixed field numbers in ascending order and then appends any extension data kept from an earlier
 * read. Each Read loops over field headers, assigns matching members and stores unrecognised
 * fields as extension data. A Read either merges into the instance it is given or creates one the
 * first time it needs it, and it never returns null. InfiniteTowerRankInfo nests OtherPlayer and
 * InfiniteTower as length-prefixed sub-messages, handing off to their own overloads between
 * StartSubItem and EndSubItem, so field numbers and wire types must agree between a Read and the
 * matching Write.
 */
#pragma warning disable CS1591

using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Reads one Pve message from the current reader position. Passing an existing instance merges
    /// the incoming fields into it and leaves members the stream does not mention unchanged.
    /// Passing null lets the method build a new instance. Numeric fields 1 to 12 are all read with
    /// the signed hint.
    /// </summary>
    private static SELBETO.Pve Read(SELBETO.Pve value, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Every branch must consume its field's payload before it continues;
        // otherwise the next header would be read from the middle of a value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // The object is created only when the first field arrives. NoteObject registers it
                // with the reader right after construction and before any member is filled, so the
                // reader knows the instance while its members are still being read.
                if (value == null)
                {
                    SELBETO.Pve created = new SELBETO.Pve();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // Hint tells the reader to decode a zigzag varint for this field before ReadInt64
                // consumes it. Field numbers 1 to 12 here must match the ones used by the writer
                // for the same type, or values land in the wrong members.
                reader.Hint(WireType.SignedVariant);
                // Worked example of the signed hint: a wire varint of 3 comes back as -2 and 4
                // comes back as 2. Read without that hint, the same bytes would give 3 and 4.
                long longValue = reader.ReadInt64();
                value.player_id = longValue;
                continue;
            }

            // intValue is shared by all the int branches below. Each branch assigns it before use,
            // so no value leaks from one field to the next.
            int intValue;
            if (fieldNumber == 2)
            {
                if (value == null)
                {
                    SELBETO.Pve created = new SELBETO.Pve();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.SignedVariant);
                // Under zigzag, a stage id of -1 arrives as the single-byte varint 1 rather than a
                // ten-byte sign-extended value.
                intValue = reader.ReadInt32();
                value.pveStage_id = intValue;
                continue;
            }

            if (fieldNumber == 3)
            {
                if (value == null)
                {
                    SELBETO.Pve created = new SELBETO.Pve();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.SignedVariant);
                intValue = reader.ReadInt32();
                value.minFault = intValue;
                continue;
            }

            if (fieldNumber == 4)
            {
                if (value == null)
                {
                    SELBETO.Pve created = new SELBETO.Pve();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.SignedVariant);
                intValue = reader.ReadInt32();
                value.win = intValue;
                continue;
            }

            if (fieldNumber == 5)
            {
                if (value == null)
                {
                    SELBETO.Pve created = new SELBETO.Pve();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.SignedVariant);
                intValue = reader.ReadInt32();
                value.lose = intValue;
                continue;
            }

            if (fieldNumber == 6)
            {
                if (value == null)
                {
                    SELBETO.Pve created = new SELBETO.Pve();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.SignedVariant);
                intValue = reader.ReadInt32();
                value.randomCode = intValue;
                continue;
            }

            if (fieldNumber == 7)
            {
                if (value == null)
                {
                    SELBETO.Pve created = new SELBETO.Pve();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // ReadString consumes a length prefix followed by that many UTF-8 bytes. The null
                // guard keeps the current startingDate, so a merge never replaces a string with
                // null.
                string text = reader.ReadString();
                if (text != null)
                {
                    value.startingDate = text;
                }

                continue;
            }

            if (fieldNumber == 8)
            {
                if (value == null)
                {
                    SELBETO.Pve created = new SELBETO.Pve();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.SignedVariant);
                // Fields 8 to 12 are five separate scalar members, p_char_id0 to p_char_id4. Each
                // is read the same way, and a field that is absent from the stream keeps its prior
                // value.
                long longValue = reader.ReadInt64();
                value.p_char_id0 = longValue;
                continue;
            }

            if (fieldNumber == 9)
            {
                if (value == null)
                {
                    SELBETO.Pve created = new SELBETO.Pve();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.SignedVariant);
                long longValue = reader.ReadInt64();
                value.p_char_id1 = longValue;
                continue;
            }

            if (fieldNumber == 10)
            {
                if (value == null)
                {
                    SELBETO.Pve created = new SELBETO.Pve();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.SignedVariant);
                long longValue = reader.ReadInt64();
                value.p_char_id2 = longValue;
                continue;
            }

            if (fieldNumber == 11)
            {
                if (value == null)
                {
                    SELBETO.Pve created = new SELBETO.Pve();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.SignedVariant);
                long longValue = reader.ReadInt64();
                value.p_char_id3 = longValue;
                continue;
            }

            if (fieldNumber == 12)
            {
                if (value == null)
                {
                    SELBETO.Pve created = new SELBETO.Pve();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.SignedVariant);
                long longValue = reader.ReadInt64();
                value.p_char_id4 = longValue;
                continue;
            }

            // Reaching here means the field number is outside 1 to 12. The object is still created
            // so that such a message yields an instance, and AppendExtensionData stores the raw
            // field on it so it is not lost and can be written back later.
            if (value == null)
            {
                SELBETO.Pve created = new SELBETO.Pve();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            reader.AppendExtensionData(value);
        }

        // Empty input never enters the loop, so this builds a default instance. Callers therefore
        // always receive a non-null result, even for a zero-length message.
        if (value == null)
        {
            SELBETO.Pve created = new SELBETO.Pve();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Serialises a DailyDungeon. value must be non-null, because GetType on null throws
    /// NullReferenceException before anything is written. The exact-type check rejects derived
    /// instances, since this method only knows the members of DailyDungeon itself.
    /// </summary>
    private static void Write(SELBETO.DailyDungeon value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(SELBETO.DailyDungeon))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.DailyDungeon), value.GetType());
        }

        long playerId = value.player_id;
        // A header is the varint of (field << 3) | wire type. For field 1 as Variant this is 0x08;
        // a player_id of 300 then follows as 0xAC 0x02, three bytes in total. Numeric fields are
        // written even when zero.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(playerId, writer);
        int dailyDungeonId = value.dailyDungeon_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // With a plain Variant header, a negative int is sign-extended to 64 bits. A
        // dailyDungeon_id of -1 therefore costs ten bytes, and the matching Read truncates it back
        // to -1.
        ProtoWriter.WriteInt32(dailyDungeonId, writer);
        int minFault = value.minFault;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(minFault, writer);
        int win = value.win;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(win, writer);
        int lose = value.lose;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(lose, writer);
        int randomCode = value.randomCode;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(randomCode, writer);
        string text = value.startingDate;
        // A null startingDate is skipped entirely, header included. On read the member then keeps
        // whatever the instance already holds.
        if (text != null)
        {
            // For field 7 the String wire type gives (7 << 3) | 2 = 58, or 0x3A. The header is
            // followed by the byte length and then the UTF-8 text.
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }

        long charId0 = value.p_char_id0;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt64(charId0, writer);
        long charId1 = value.p_char_id1;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt64(charId1, writer);
        long charId2 = value.p_char_id2;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt64(charId2, writer);
        long charId3 = value.p_char_id3;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt64(charId3, writer);
        long charId4 = value.p_char_id4;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt64(charId4, writer);
        // Known fields go first, then any unknown fields collected when this instance was read.
        // This lets a read-then-write pass keep data the model does not map.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a DailyDungeon with the same numbering as the Write above: 1 player_id, 2
    /// dailyDungeon_id, 3 to 6 ints, 7 startingDate, 8 to 12 character ids. The hint is plain
    /// Variant to match WireType.Variant in Write, so a written 300 reads back as 300.
    /// </summary>
    private static SELBETO.DailyDungeon Read(SELBETO.DailyDungeon value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    SELBETO.DailyDungeon created = new SELBETO.DailyDungeon();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // Plain Variant means the varint is taken as-is with no zigzag step. For example,
                // 0xAC 0x02 decodes to 300.
                reader.Hint(WireType.Variant);
                long longValue = reader.ReadInt64();
                value.player_id = longValue;
                continue;
            }

            int intValue;
            if (fieldNumber == 2)
            {
                if (value == null)
                {
                    SELBETO.DailyDungeon created = new SELBETO.DailyDungeon();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                // A ten-byte varint written from a negative int is truncated to 32 bits here. For
                // example, -5 written by Write comes back as -5.
                intValue = reader.ReadInt32();
                value.dailyDungeon_id = intValue;
                continue;
            }

            if (fieldNumber == 3)
            {
                if (value == null)
                {
                    SELBETO.DailyDungeon created = new SELBETO.DailyDungeon();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                intValue = reader.ReadInt32();
                value.minFault = intValue;
                continue;
            }

            if (fieldNumber == 4)
            {
                if (value == null)
                {
                    SELBETO.DailyDungeon created = new SELBETO.DailyDungeon();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                intValue = reader.ReadInt32();
                value.win = intValue;
                continue;
            }

            if (fieldNumber == 5)
            {
                if (value == null)
                {
                    SELBETO.DailyDungeon created = new SELBETO.DailyDungeon();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                intValue = reader.ReadInt32();
                value.lose = intValue;
                continue;
            }

            if (fieldNumber == 6)
            {
                if (value == null)
                {
                    SELBETO.DailyDungeon created = new SELBETO.DailyDungeon();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                intValue = reader.ReadInt32();
                value.randomCode = intValue;
                continue;
            }

            if (fieldNumber == 7)
            {
                if (value == null)
                {
                    SELBETO.DailyDungeon created = new SELBETO.DailyDungeon();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // As in the other string branches, a null result leaves the existing startingDate
                // in place.
                string text = reader.ReadString();
                if (text != null)
                {
                    value.startingDate = text;
                }

                continue;
            }

            if (fieldNumber == 8)
            {
                if (value == null)
                {
                    SELBETO.DailyDungeon created = new SELBETO.DailyDungeon();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                long longValue = reader.ReadInt64();
                value.p_char_id0 = longValue;
                continue;
            }

            if (fieldNumber == 9)
            {
                if (value == null)
                {
                    SELBETO.DailyDungeon created = new SELBETO.DailyDungeon();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                long longValue = reader.ReadInt64();
                value.p_char_id1 = longValue;
                continue;
            }

            if (fieldNumber == 10)
            {
                if (value == null)
                {
                    SELBETO.DailyDungeon created = new SELBETO.DailyDungeon();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                long longValue = reader.ReadInt64();
                value.p_char_id2 = longValue;
                continue;
            }

            if (fieldNumber == 11)
            {
                if (value == null)
                {
                    SELBETO.DailyDungeon created = new SELBETO.DailyDungeon();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                long longValue = reader.ReadInt64();
                value.p_char_id3 = longValue;
                continue;
            }

            if (fieldNumber == 12)
            {
                if (value == null)
                {
                    SELBETO.DailyDungeon created = new SELBETO.DailyDungeon();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                long longValue = reader.ReadInt64();
                value.p_char_id4 = longValue;
                continue;
            }

            // Field numbers above 12 or any other unmapped numbers are kept as extension data on
            // the instance. Write then emits them again after the known fields.
            if (value == null)
            {
                SELBETO.DailyDungeon created = new SELBETO.DailyDungeon();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            reader.AppendExtensionData(value);
        }

        // With no fields at all, the caller still gets a fresh DailyDungeon with default members.
        if (value == null)
        {
            SELBETO.DailyDungeon created = new SELBETO.DailyDungeon();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Serialises an InfiniteTower as 19 fields: ints 1 to 4, optional strings 5 to 8, ten
    /// character ids 9 to 18 and btPwr as field 19. Non-null value and exact type are required, as
    /// in the DailyDungeon writer.
    /// </summary>
    private static void Write(SELBETO.InfiniteTower value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(SELBETO.InfiniteTower))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.InfiniteTower), value.GetType());
        }

        long playerId = value.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(playerId, writer);
        int infiniteTowerId = value.infiniteTower_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(infiniteTowerId, writer);
        int minFault = value.minFault;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(minFault, writer);
        int randomCode = value.randomCode;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(randomCode, writer);
        string startingDate = value.startingDate;
        if (startingDate != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(startingDate, writer);
        }

        string updatedDate = value.updatedDate;
        if (updatedDate != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(updatedDate, writer);
        }

        // atkChars and extChars are written as opaque strings. Their content is not parsed or
        // checked here, and each is omitted only when null.
        string atkChars = value.atkChars;
        if (atkChars != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(atkChars, writer);
        }

        string extChars = value.extChars;
        if (extChars != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(extChars, writer);
        }

        // The ten ids p_atkChar_id0 to p_atkChar_id4 and p_extChar_id0 to p_extChar_id4 are
        // written unconditionally, so a zero id still costs a header and a one-byte value.
        long atkCharId0 = value.p_atkChar_id0;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt64(atkCharId0, writer);
        long atkCharId1 = value.p_atkChar_id1;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt64(atkCharId1, writer);
        long atkCharId2 = value.p_atkChar_id2;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt64(atkCharId2, writer);
        long atkCharId3 = value.p_atkChar_id3;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt64(atkCharId3, writer);
        long atkCharId4 = value.p_atkChar_id4;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt64(atkCharId4, writer);
        long extCharId0 = value.p_extChar_id0;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt64(extCharId0, writer);
        long extCharId1 = value.p_extChar_id1;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt64(extCharId1, writer);
        long extCharId2 = value.p_extChar_id2;
        // From field 16 on, the header needs two bytes: 16 << 3 = 128, which encodes as the varint
        // 0x80 0x01.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt64(extCharId2, writer);
        long extCharId3 = value.p_extChar_id3;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt64(extCharId3, writer);
        long extCharId4 = value.p_extChar_id4;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt64(extCharId4, writer);
        int btPwr = value.btPwr;
        // The btPwr header is 19 << 3 = 152, written as 0x98 0x01.
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(btPwr, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an InfiniteTower using the numbering of its Write: 1 to 4 ints, 5 to 8 strings, 9 to
    /// 18 longs, 19 btPwr. It merges into the given instance or creates one, and never returns
    /// null.
    /// </summary>
    private static SELBETO.InfiniteTower Read(SELBETO.InfiniteTower value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                long longValue = reader.ReadInt64();
                value.player_id = longValue;
                continue;
            }

            // intValue is declared before field 2 and reused by every int branch, field 19
            // included.
            int intValue;
            if (fieldNumber == 2)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                intValue = reader.ReadInt32();
                value.infiniteTower_id = intValue;
                continue;
            }

            if (fieldNumber == 3)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                intValue = reader.ReadInt32();
                value.minFault = intValue;
                continue;
            }

            if (fieldNumber == 4)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                intValue = reader.ReadInt32();
                value.randomCode = intValue;
                continue;
            }

            if (fieldNumber == 5)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // Fields 5 to 8 share this pattern: read the length-prefixed string, then assign
                // it only when it is non-null.
                string text = reader.ReadString();
                if (text != null)
                {
                    value.startingDate = text;
                }

                continue;
            }

            if (fieldNumber == 6)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                string text = reader.ReadString();
                if (text != null)
                {
                    value.updatedDate = text;
                }

                continue;
            }

            if (fieldNumber == 7)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                string text = reader.ReadString();
                if (text != null)
                {
                    value.atkChars = text;
                }

                continue;
            }

            if (fieldNumber == 8)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                string text = reader.ReadString();
                if (text != null)
                {
                    value.extChars = text;
                }

                continue;
            }

            if (fieldNumber == 9)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // The atk ids (9 to 13) and ext ids (14 to 18) are read as plain varints into
                // separate members, in the same order the writer emits them.
                reader.Hint(WireType.Variant);
                long longValue = reader.ReadInt64();
                value.p_atkChar_id0 = longValue;
                continue;
            }

            if (fieldNumber == 10)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                long longValue = reader.ReadInt64();
                value.p_atkChar_id1 = longValue;
                continue;
            }

            if (fieldNumber == 11)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                long longValue = reader.ReadInt64();
                value.p_atkChar_id2 = longValue;
                continue;
            }

            if (fieldNumber == 12)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                long longValue = reader.ReadInt64();
                value.p_atkChar_id3 = longValue;
                continue;
            }

            if (fieldNumber == 13)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                long longValue = reader.ReadInt64();
                value.p_atkChar_id4 = longValue;
                continue;
            }

            if (fieldNumber == 14)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                long longValue = reader.ReadInt64();
                value.p_extChar_id0 = longValue;
                continue;
            }

            if (fieldNumber == 15)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                long longValue = reader.ReadInt64();
                value.p_extChar_id1 = longValue;
                continue;
            }

            if (fieldNumber == 16)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                long longValue = reader.ReadInt64();
                value.p_extChar_id2 = longValue;
                continue;
            }

            if (fieldNumber == 17)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                long longValue = reader.ReadInt64();
                value.p_extChar_id3 = longValue;
                continue;
            }

            if (fieldNumber == 18)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                long longValue = reader.ReadInt64();
                value.p_extChar_id4 = longValue;
                continue;
            }

            if (fieldNumber == 19)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // btPwr is the only int read after the string and id fields, and it reuses the
                // shared intValue.
                reader.Hint(WireType.Variant);
                intValue = reader.ReadInt32();
                value.btPwr = intValue;
                continue;
            }

            // Any field number above 19, or any other unmapped number, goes into extension data
            // instead of being skipped outright.
            if (value == null)
            {
                SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            reader.AppendExtensionData(value);
        }

        // If no fields are read, including for a zero-length sub-message, this still yields a
        // default InfiniteTower.
        if (value == null)
        {
            SELBETO.InfiniteTower created = new SELBETO.InfiniteTower();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Serialises a rank entry. rank is always written; otherPlayer and infiniteTower are written
    /// as nested messages only when non-null, so a null member leaves no trace on the wire.
    /// </summary>
    private static void Write(SELBETO.InfiniteTowerRankInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(SELBETO.InfiniteTowerRankInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.InfiniteTowerRankInfo), value.GetType());
        }

        int rank = value.rank;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rank, writer);
        SELBETO.OtherPlayer otherPlayer = value.otherPlayer;
        if (otherPlayer != null)
        {
            // WireType.String marks a length-delimited field, used for nested messages as well as
            // text. The header for field 2 is (2 << 3) | 2 = 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested write so the writer can record the
            // nested message's byte length before its body. Each token must be ended on the same
            // writer, in nesting order.
            SubItemToken token = ProtoWriter.StartSubItem(otherPlayer, writer);
            // The overload is picked by the static type OtherPlayer, so the nested body is
            // produced by that type's own Write.
            Write(otherPlayer, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        SELBETO.InfiniteTower infiniteTower = value.infiniteTower;
        if (infiniteTower != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(infiniteTower, writer);
            // This call runs the InfiniteTower exact-type check. An instance of a derived type
            // stored in infiniteTower makes the whole rank write throw.
            Write(infiniteTower, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }

        // Unknown fields saved from an earlier read of this rank entry are emitted after fields 1
        // to 3.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a rank entry. Nested fields 2 and 3 are read as length-limited sub-messages by their
    /// own Read overloads and merged into the current members.
    /// </summary>
    private static SELBETO.InfiniteTowerRankInfo Read(SELBETO.InfiniteTowerRankInfo value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTowerRankInfo created = new SELBETO.InfiniteTowerRankInfo();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                reader.Hint(WireType.Variant);
                int rank = reader.ReadInt32();
                value.rank = rank;
                continue;
            }

            // token serves both nested branches. Each StartSubItem is closed by EndSubItem before
            // the loop reads the next header.
            SubItemToken token;
            if (fieldNumber == 2)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTowerRankInfo created = new SELBETO.InfiniteTowerRankInfo();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // The current otherPlayer is passed to Read so the nested data can be applied to
                // it rather than to a fresh object.
                SELBETO.OtherPlayer existingPlayer = value.otherPlayer;
                // StartSubItem reads the length prefix and limits the reader to that many bytes.
                // The nested Read's loop therefore stops at the end of the sub-message instead of
                // consuming the outer fields.
                token = ProtoReader.StartSubItem(reader);
                SELBETO.OtherPlayer readPlayer = Read(existingPlayer, reader);
                // EndSubItem restores the outer limit. It must run before the next
                // ReadFieldHeader, or the outer message would be read inside the old boundary.
                ProtoReader.EndSubItem(token, reader);
                SELBETO.OtherPlayer otherPlayer = readPlayer;
                // A null result keeps the existing otherPlayer, matching the null guards used for
                // strings.
                if (otherPlayer != null)
                {
                    value.otherPlayer = otherPlayer;
                }

                continue;
            }

            if (fieldNumber == 3)
            {
                if (value == null)
                {
                    SELBETO.InfiniteTowerRankInfo created = new SELBETO.InfiniteTowerRankInfo();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // Passing the existing tower makes a repeated field 3 update the same
                // InfiniteTower. For example, a second sub-message carrying only btPwr changes
                // btPwr and keeps the ids from the first.
                SELBETO.InfiniteTower existingTower = value.infiniteTower;
                token = ProtoReader.StartSubItem(reader);
                // The InfiniteTower Read above never returns null, so the assignment below always
                // happens. A field 3 with length 0 therefore stores a default InfiniteTower when
                // none was present.
                SELBETO.InfiniteTower readTower = Read(existingTower, reader);
                ProtoReader.EndSubItem(token, reader);
                SELBETO.InfiniteTower infiniteTower = readTower;
                if (infiniteTower != null)
                {
                    value.infiniteTower = infiniteTower;
                }

                continue;
            }

            // Unrecognised field numbers in a rank entry are preserved as extension data, like in
            // the other types.
            if (value == null)
            {
                SELBETO.InfiniteTowerRankInfo created = new SELBETO.InfiniteTowerRankInfo();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            reader.AppendExtensionData(value);
        }

        // An empty rank message still produces an InfiniteTowerRankInfo whose nested members are
        // left at their constructor defaults.
        if (value == null)
        {
            SELBETO.InfiniteTowerRankInfo created = new SELBETO.InfiniteTowerRankInfo();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }
}
