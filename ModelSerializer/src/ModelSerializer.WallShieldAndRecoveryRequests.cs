/*
 * Hand-written protobuf-net serialization for small request messages. Each Write emits a message's
 * fields as zigzag-encoded varints under fixed field numbers. Each Read loops over field headers
 * from a ProtoReader and fills an instance it creates on first need. A type's Write and Read use
 * the same numbering, so the output of one fed to the other restores the same values. Fields the
 * reader does not recognise are kept as extension data and appended after the known fields on the
 * next Write. Every Read returns a non-null object, even for an empty message, and registers any
 * instance it creates with the reader through NoteObject.
 */
using DRAVAVEL;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Decodes a WallFixWithTime message whose only known field is 1, player_id. When a is passed
    /// in non-null, the stream is merged into it, and player_id is overwritten only if field 1
    /// appears. When a is null, an instance is created on the first field seen, or after the loop
    /// if the message has none.
    /// </summary>
    private static WallFixWithTime Read(WallFixWithTime a, ProtoReader b)
    {
        int num;
        // ReadFieldHeader yields the next field number and returns 0 at the end of the message,
        // which ends the loop. Only the number is compared below.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The object is created lazily and noted at once, so the reader knows about it
                // before any value is read. The same block repeats in every branch because any
                // branch may be the first to run.
                if (a == null)
                {
                    a = new WallFixWithTime();
                    ProtoReader.NoteObject(a, b);
                }
                // Hint marks the pending varint as zigzag encoded, so ReadInt64 maps it back to a
                // signed value: a stored 1 reads as -1 and a stored 2 as 1.
                b.Hint(WireType.SignedVariant);
                long player_id = b.ReadInt64();
                a.player_id = player_id;
                // If field 1 occurs more than once, each occurrence overwrites the previous one,
                // so the last value in the stream wins.
                continue;
            }
            // The null check repeats here because an unknown field may be the first one read, and
            // its extension data needs an object to hold it.
            if (a == null)
            {
                a = new WallFixWithTime();
                ProtoReader.NoteObject(a, b);
            }
            // Any other field number is copied into the object's extension data instead of being
            // dropped, so it can be written back out unchanged.
            b.AppendExtensionData(a);
        }
        // This is reached with a still null only when the message held no fields at all. The new
        // object keeps whatever player_id its constructor sets.
        if (a == null)
        {
            a = new WallFixWithTime();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Encodes a WallFixWithDia as field 1 (player_id) followed by any stored extension data. a
    /// must not be null, because the GetType call on null throws NullReferenceException.
    /// </summary>
    private static void Write(WallFixWithDia a, ProtoWriter b)
    {
        // Only the exact type is accepted. An instance of a derived class is handed to
        // ThrowUnexpectedSubtype with both types, and this check runs before any field is written.
        if (a.GetType() != typeof(WallFixWithDia))
        {
            ThrowUnexpectedSubtype(typeof(WallFixWithDia), a.GetType());
        }
        long player_id = a.player_id;
        // player_id is written on every call, zero included, so the output always carries field 1.
        // The header for field 1 with varint wire type is the byte 0x08, and the zigzag value
        // follows it: player_id 5 becomes 10, and -5 becomes 9.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(player_id, b);
        // Unknown fields captured by an earlier Read are emitted after the known ones, so a
        // read-then-write round trip keeps them.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Mirrors the WallFixWithDia writer: field 1 goes to player_id and anything else into
    /// extension data. It merges into a non-null a and otherwise builds a new, noted instance on
    /// demand.
    /// </summary>
    private static WallFixWithDia Read(WallFixWithDia a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    a = new WallFixWithDia();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                long player_id = b.ReadInt64();
                a.player_id = player_id;
                continue;
            }
            if (a == null)
            {
                a = new WallFixWithDia();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new WallFixWithDia();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes player_id as field 1 and shieldType as field 2, both as zigzag varints, then any
    /// extension data. The fields go out in ascending number order. The readers here accept them in
    /// any order, since each branch checks only the number.
    /// </summary>
    private static void Write(CreateShieldWithDia a, ProtoWriter b)
    {
        if (a.GetType() != typeof(CreateShieldWithDia))
        {
            ThrowUnexpectedSubtype(typeof(CreateShieldWithDia), a.GetType());
        }
        long player_id = a.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(player_id, b);
        // shieldType is an int and goes through WriteInt32, so its zigzag form stays within 32
        // bits: -1 is sent as 1, and 3 as 6.
        int shieldType = a.shieldType;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
        ProtoWriter.WriteInt32(shieldType, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a CreateShieldWithDia in which fields 1 and 2 may arrive in any order and any number
    /// of times. The last occurrence of each wins. A field that never appears leaves the member as
    /// it was in a or in the new instance.
    /// </summary>
    private static CreateShieldWithDia Read(CreateShieldWithDia a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    a = new CreateShieldWithDia();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                long player_id = b.ReadInt64();
                a.player_id = player_id;
                continue;
            }
            if (num == 2)
            {
                if (a == null)
                {
                    a = new CreateShieldWithDia();
                    ProtoReader.NoteObject(a, b);
                }
                // Field 2 is read as a 32-bit zigzag value, matching the WriteInt32 on the write
                // side.
                b.Hint(WireType.SignedVariant);
                int shieldType = b.ReadInt32();
                a.shieldType = shieldType;
                continue;
            }
            if (a == null)
            {
                a = new CreateShieldWithDia();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new CreateShieldWithDia();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Uses the same two-field layout as CreateShieldWithDia: player_id as field 1 and shieldType
    /// as field 2. Bytes written for either type therefore decode field for field as the other, and
    /// only the reader's chosen type tells them apart.
    /// </summary>
    private static void Write(CreateShieldWithItem a, ProtoWriter b)
    {
        if (a.GetType() != typeof(CreateShieldWithItem))
        {
            ThrowUnexpectedSubtype(typeof(CreateShieldWithItem), a.GetType());
        }
        long player_id = a.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(player_id, b);
        int shieldType = a.shieldType;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
        ProtoWriter.WriteInt32(shieldType, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes CreateShieldWithItem by the same rules as the CreateShieldWithDia reader: lazy
    /// creation, last value wins, and unknown numbers kept as extension data.
    /// </summary>
    private static CreateShieldWithItem Read(CreateShieldWithItem a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    a = new CreateShieldWithItem();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                long player_id = b.ReadInt64();
                a.player_id = player_id;
                continue;
            }
            if (num == 2)
            {
                if (a == null)
                {
                    a = new CreateShieldWithItem();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                int shieldType = b.ReadInt32();
                a.shieldType = shieldType;
                continue;
            }
            if (a == null)
            {
                a = new CreateShieldWithItem();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new CreateShieldWithItem();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes DeleteShield with player_id as its only known field. Its bytes are laid out exactly
    /// like those of WallFixWithDia, RecoveryPlaceOn, RecoveryPlaceOff and
    /// CreateRecoveryPointWithDia.
    /// </summary>
    private static void Write(DeleteShield a, ProtoWriter b)
    {
        if (a.GetType() != typeof(DeleteShield))
        {
            ThrowUnexpectedSubtype(typeof(DeleteShield), a.GetType());
        }
        long player_id = a.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(player_id, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads DeleteShield. An empty message still yields a new, noted instance instead of null, so
    /// the result is never null.
    /// </summary>
    private static DeleteShield Read(DeleteShield a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    a = new DeleteShield();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                long player_id = b.ReadInt64();
                a.player_id = player_id;
                continue;
            }
            if (a == null)
            {
                a = new DeleteShield();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new DeleteShield();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes RecoveryPlaceOn as field 1, player_id, in zigzag form, then any extension data. A
    /// derived instance is refused by the exact-type check first.
    /// </summary>
    private static void Write(RecoveryPlaceOn a, ProtoWriter b)
    {
        if (a.GetType() != typeof(RecoveryPlaceOn))
        {
            ThrowUnexpectedSubtype(typeof(RecoveryPlaceOn), a.GetType());
        }
        long player_id = a.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(player_id, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads RecoveryPlaceOn. Field 1 fills player_id, other numbers go to extension data, and a
    /// message without field 1 leaves player_id unchanged on a passed-in object.
    /// </summary>
    private static RecoveryPlaceOn Read(RecoveryPlaceOn a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    a = new RecoveryPlaceOn();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                long player_id = b.ReadInt64();
                a.player_id = player_id;
                continue;
            }
            if (a == null)
            {
                a = new RecoveryPlaceOn();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new RecoveryPlaceOn();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes RecoveryPlaceOff with the same single-field layout as RecoveryPlaceOn, so the two
    /// produce identical bytes for equal player_id and no extension data.
    /// </summary>
    private static void Write(RecoveryPlaceOff a, ProtoWriter b)
    {
        if (a.GetType() != typeof(RecoveryPlaceOff))
        {
            ThrowUnexpectedSubtype(typeof(RecoveryPlaceOff), a.GetType());
        }
        long player_id = a.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(player_id, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads RecoveryPlaceOff. If the same number is repeated, the last player_id wins, and the
    /// result is never null.
    /// </summary>
    private static RecoveryPlaceOff Read(RecoveryPlaceOff a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    a = new RecoveryPlaceOff();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                long player_id = b.ReadInt64();
                a.player_id = player_id;
                continue;
            }
            if (a == null)
            {
                a = new RecoveryPlaceOff();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new RecoveryPlaceOff();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes CreateRecoveryPointWithDia as player_id in field 1 followed by extension data. Zero
    /// is still written, as the single byte 0x00 after the 0x08 header.
    /// </summary>
    private static void Write(CreateRecoveryPointWithDia a, ProtoWriter b)
    {
        if (a.GetType() != typeof(CreateRecoveryPointWithDia))
        {
            ThrowUnexpectedSubtype(typeof(CreateRecoveryPointWithDia), a.GetType());
        }
        long player_id = a.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(player_id, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads CreateRecoveryPointWithDia by the same one-field pattern as the other single-field
    /// readers here.
    /// </summary>
    private static CreateRecoveryPointWithDia Read(CreateRecoveryPointWithDia a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    a = new CreateRecoveryPointWithDia();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                long player_id = b.ReadInt64();
                a.player_id = player_id;
                continue;
            }
            if (a == null)
            {
                a = new CreateRecoveryPointWithDia();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new CreateRecoveryPointWithDia();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes UseRecoveryPoint as 21 zigzag varint fields: player_id as field 1 and char0 through
    /// char19 as fields 2 through 21, then extension data. Each member charN lands on field N + 2,
    /// and each local charK holds member char(K − 2). For example, local char16 carries char14 to
    /// field 0x10, which is 16.
    /// </summary>
    private static void Write(UseRecoveryPoint a, ProtoWriter b)
    {
        if (a.GetType() != typeof(UseRecoveryPoint))
        {
            ThrowUnexpectedSubtype(typeof(UseRecoveryPoint), a.GetType());
        }
        long player_id = a.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(player_id, b);
        // All twenty char members are written on every call, zeros included. Fields 1 to 15 take a
        // one-byte header. Fields 16 to 21 take a two-byte header, since 16 shifted left by 3 is
        // 128, which no longer fits in seven bits. With single-byte values the message is at least
        // 15 + 12 + 21 = 48 bytes.
        long char2 = a.char0;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char2, b);
        long char3 = a.char1;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char3, b);
        long char4 = a.char2;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char4, b);
        long char5 = a.char3;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char5, b);
        long char6 = a.char4;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char6, b);
        long char7 = a.char5;
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char7, b);
        long char8 = a.char6;
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char8, b);
        long char9 = a.char7;
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char9, b);
        long char10 = a.char8;
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char10, b);
        long char11 = a.char9;
        ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char11, b);
        long char12 = a.char10;
        ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char12, b);
        long char13 = a.char11;
        ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char13, b);
        long char14 = a.char12;
        ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char14, b);
        long char15 = a.char13;
        ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char15, b);
        long char16 = a.char14;
        // The hex literals from here on are plain field numbers, 0x10 to 0x15 being 16 to 21. The
        // number 20 is written in decimal.
        ProtoWriter.WriteFieldHeader(0x10, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char16, b);
        long char17 = a.char15;
        ProtoWriter.WriteFieldHeader(0x11, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char17, b);
        long char18 = a.char16;
        ProtoWriter.WriteFieldHeader(0x12, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char18, b);
        long char19 = a.char17;
        ProtoWriter.WriteFieldHeader(0x13, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char19, b);
        long char20 = a.char18;
        ProtoWriter.WriteFieldHeader(20, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char20, b);
        long char21 = a.char19;
        ProtoWriter.WriteFieldHeader(0x15, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(char21, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads UseRecoveryPoint by checking the field number against 1 through 21 in turn. Each match
    /// lazily creates the object, reads a zigzag 64-bit value into num2, assigns it to the member
    /// for that number, and moves on to the next header.
    /// </summary>
    private static UseRecoveryPoint Read(UseRecoveryPoint a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // num2 is declared in each loop pass and shared by every branch. It only carries a
            // value from ReadInt64 to the assignment right after it.
            long num2;
            if (num == 1)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.player_id = num2;
                continue;
            }
            // Field numbers map back to members as char(field − 2), the inverse of the writer:
            // field 2 fills char0 and field 21 fills char19.
            if (num == 2)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char0 = num2;
                continue;
            }
            if (num == 3)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char1 = num2;
                continue;
            }
            if (num == 4)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char2 = num2;
                continue;
            }
            if (num == 5)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char3 = num2;
                continue;
            }
            if (num == 6)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char4 = num2;
                continue;
            }
            if (num == 7)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char5 = num2;
                continue;
            }
            if (num == 8)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char6 = num2;
                continue;
            }
            if (num == 9)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char7 = num2;
                continue;
            }
            if (num == 10)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char8 = num2;
                continue;
            }
            if (num == 11)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char9 = num2;
                continue;
            }
            if (num == 12)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char10 = num2;
                continue;
            }
            if (num == 13)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char11 = num2;
                continue;
            }
            if (num == 14)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char12 = num2;
                continue;
            }
            if (num == 15)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char13 = num2;
                continue;
            }
            // From here the field numbers are in hex: 0x10 is 16 and fills char14.
            if (num == 0x10)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char14 = num2;
                continue;
            }
            if (num == 0x11)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char15 = num2;
                continue;
            }
            if (num == 0x12)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char16 = num2;
                continue;
            }
            if (num == 0x13)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char17 = num2;
                continue;
            }
            // Field 20 fills char18, and 0x15 below, which is 21, fills char19.
            if (num == 20)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char18 = num2;
                continue;
            }
            if (num == 0x15)
            {
                if (a == null)
                {
                    a = new UseRecoveryPoint();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                num2 = b.ReadInt64();
                a.char19 = num2;
                continue;
            }
            // A number outside 1 to 21, such as 22, is kept in extension data. Because Write
            // appends that data after field 21, it comes back out on the next write.
            if (a == null)
            {
                a = new UseRecoveryPoint();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        // An empty UseRecoveryPoint message still returns a new object whose members all keep
        // their constructor values.
        if (a == null)
        {
            a = new UseRecoveryPoint();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes CommLogOn with player_id as field 1 and playerServerKey as field 2, a 32-bit zigzag
    /// varint. The layout matches the two shield requests, so the bytes alone do not tell these
    /// types apart.
    /// </summary>
    private static void Write(CommLogOn a, ProtoWriter b)
    {
        if (a.GetType() != typeof(CommLogOn))
        {
            ThrowUnexpectedSubtype(typeof(CommLogOn), a.GetType());
        }
        long player_id = a.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(player_id, b);
        int playerServerKey = a.playerServerKey;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
        ProtoWriter.WriteInt32(playerServerKey, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes CommLogOn: field 1 into player_id, field 2 into playerServerKey, and anything else
    /// into extension data. A missing field leaves its member untouched.
    /// </summary>
    private static CommLogOn Read(CommLogOn a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    a = new CommLogOn();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                long player_id = b.ReadInt64();
                a.player_id = player_id;
                continue;
            }
            if (num == 2)
            {
                if (a == null)
                {
                    a = new CommLogOn();
                    ProtoReader.NoteObject(a, b);
                }
                b.Hint(WireType.SignedVariant);
                // A key written as -2 arrives as zigzag 3 and comes back as -2 here, because the
                // Hint above selects zigzag decoding.
                int playerServerKey = b.ReadInt32();
                a.playerServerKey = playerServerKey;
                continue;
            }
            if (a == null)
            {
                a = new CommLogOn();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new CommLogOn();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes CommLogOff with the same two fields in the same order as CommLogOn: player_id as
    /// field 1, playerServerKey as field 2, then extension data.
    /// </summary>
    private static void Write(CommLogOff a, ProtoWriter b)
    {
        if (a.GetType() != typeof(CommLogOff))
        {
            ThrowUnexpectedSubtype(typeof(CommLogOff), a.GetType());
        }
        long player_id = a.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt64(player_id, b);
        // playerServerKey is written even when it is zero, so field 2 is always present in the
        // output.
        int playerServerKey = a.playerServerKey;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
        ProtoWriter.WriteInt32(playerServerKey, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
}
