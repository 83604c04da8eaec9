/*
 * Converts a set of request message objects to and from the protobuf wire format, using static
 * Write and Read routines overloaded by message type. Each Write emits the object's known fields
 * in ascending field-number order, including fields whose value is zero, and then appends any
 * unknown fields kept from an earlier read. Each Read walks field headers until the reader reports
 * the end of the message. It creates the target object on first need, registers it with the
 * reader, and routes unrecognised field numbers into the object's extension data. Every integer
 * field is encoded as a zigzag signed varint, so the write wire type and the read Hint must match
 * for each field.
 */
using DRAVAVEL;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
    #region Read/Write methods
    /// <summary>
    /// Fills obj from the reader, or builds a new SellRuneAll when obj is null. The result is never
    /// null, even for an empty message, because the object is created either on the first field or
    /// after the loop.
    /// </summary>
    private static SellRuneAll Read(SellRuneAll obj, ProtoReader reader)
    {
        // ReadFieldHeader returns the next field number, or 0 once the current message ends.
        // Fields may therefore arrive in any order, and the switch handles each one independently.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Creating the object inside each case means it exists before the first
                        // assignment, whatever the first field number is. NoteObject registers it
                        // with the reader before any field is set, so reference tracking in the
                        // reader sees this instance.
                        if (obj == null) { SellRuneAll newObj = new SellRuneAll(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        // Switches varint decoding to zigzag. Without the hint, a zigzag-encoded
                        // -1 (stored on the wire as 1) would come back as 1, and a stored 1 (wire
                        // value 2) would come back as 2.
                        reader.Hint(WireType.SignedVariant);
                        long num3 = reader.ReadInt64();
                        // If field 1 appears more than once in the stream, each occurrence
                        // overwrites the previous one, so the last value wins.
                        obj.player_id = num3;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { SellRuneAll newObj = new SellRuneAll(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        // The value is read as 32-bit to match the int field.
                        int num2 = reader.ReadInt32();
                        obj.playerServerKey = num2;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { SellRuneAll newObj = new SellRuneAll(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        // Field 3 is length-delimited text, so no varint hint is needed before
                        // reading it.
                        string text4 = reader.ReadString();
                        // A null result leaves any value already held by obj in place, which
                        // matters when Read is merging into an existing object.
                        if (text4 != null)
                        {
                            obj.p_rune_ids = text4;
                        }
                        break;
                    }
                default:
                    {
                        if (obj == null) { SellRuneAll newObj = new SellRuneAll(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        // Unknown field numbers are not discarded. The raw field is stored with
                        // obj so that a later Write of the same object can re-emit it through
                        // AppendExtensionData. The line above guarantees obj exists at that point.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // Reached with obj still null only when the message had no fields at all. The caller then
        // gets a default-valued SellRuneAll rather than null.
        if (obj == null) { SellRuneAll newObj = new SellRuneAll(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes all nine StartPve fields as numbers 1 to 9 without skipping defaults. An all-zero
    /// StartPve therefore still takes 18 bytes: a one-byte header plus a one-byte zero value for
    /// each field, with any kept extension data added after that.
    /// </summary>
    private static void Write(StartPve obj, ProtoWriter writer)
    {
        // The check compares exact runtime types. An instance of a class derived from StartPve is
        // rejected here rather than written with only the base fields.
        if (obj.GetType() != typeof(StartPve)) { TypeModel.ThrowUnexpectedSubtype(typeof(StartPve), obj.GetType()); }
        long num = obj.player_id;
        // On the wire the tag carries the plain varint wire type, so field 1's header is (1<<3)|0
        // = 8. Field numbers up to 15 keep the header to one byte.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        // Zigzag maps small negative and positive numbers to small unsigned ones. For example, -3
        // becomes (-3<<1)^(-3>>63) = -6^-1 = 5, a single byte. Values from -64 to 63 fit in one
        // byte, and 64 already needs two.
        ProtoWriter.WriteInt64(num, writer);
        int num2 = obj.playerServerKey;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        // Field 3 is an int here and is read back with ReadInt32. Changing its width requires
        // changing both sides together.
        int num3 = obj.pveStage_id;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        // Fields 4 to 8 are written the same way, as signed 64-bit values. Their numbers must stay
        // aligned with cases 4 to 8 in the matching Read, or values land in the wrong members.
        long num4 = obj.p0;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num4, writer);
        long num5 = obj.p1;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num5, writer);
        long num6 = obj.p2;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num6, writer);
        long num7 = obj.p3;
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num7, writer);
        long num8 = obj.p4;
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num8, writer);
        // With field number 9 the header is (9<<3)|0 = 72, still one byte.
        long num9 = obj.guildHeroPlayer_id;
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num9, writer);
        // Unknown fields captured by Read are written last, after all known fields. Readers accept
        // fields in any order, so this placement does not affect decoding.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors Write(StartPve) field by field: cases 1 and 4 to 9 read 64-bit values, while cases 2
    /// and 3 read 32-bit values, matching the int members.
    /// </summary>
    private static StartPve Read(StartPve obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { StartPve newObj = new StartPve(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        // Each integer case repeats the zigzag hint because the hint applies only
                        // to the next value read.
                        reader.Hint(WireType.SignedVariant);
                        long num10 = reader.ReadInt64();
                        obj.player_id = num10;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { StartPve newObj = new StartPve(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        int num9 = reader.ReadInt32();
                        obj.playerServerKey = num9;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { StartPve newObj = new StartPve(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        // pveStage_id is zigzag-decoded like the others. A stage number written as
                        // 7 arrives as wire value 14 and is decoded back to 7.
                        reader.Hint(WireType.SignedVariant);
                        int num8 = reader.ReadInt32();
                        obj.pveStage_id = num8;
                        break;
                    }
                case 4:
                    {
                        if (obj == null) { StartPve newObj = new StartPve(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num7 = reader.ReadInt64();
                        obj.p0 = num7;
                        break;
                    }
                case 5:
                    {
                        if (obj == null) { StartPve newObj = new StartPve(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num6 = reader.ReadInt64();
                        obj.p1 = num6;
                        break;
                    }
                case 6:
                    {
                        if (obj == null) { StartPve newObj = new StartPve(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num5 = reader.ReadInt64();
                        obj.p2 = num5;
                        break;
                    }
                case 7:
                    {
                        if (obj == null) { StartPve newObj = new StartPve(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num4 = reader.ReadInt64();
                        obj.p3 = num4;
                        break;
                    }
                case 8:
                    {
                        if (obj == null) { StartPve newObj = new StartPve(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num3 = reader.ReadInt64();
                        // Fields 4 to 8 each map to exactly one member. A stream that repeats one
                        // of them keeps only its last occurrence.
                        obj.p4 = num3;
                        break;
                    }
                case 9:
                    {
                        if (obj == null) { StartPve newObj = new StartPve(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num2 = reader.ReadInt64();
                        obj.guildHeroPlayer_id = num2;
                        break;
                    }
                default:
                    {
                        if (obj == null) { StartPve newObj = new StartPve(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        // Any field number other than 1 to 9 ends up here, including numbers a
                        // newer sender might add, so those fields survive a read-then-write round
                        // trip.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty StartPve message yields a new object with every member at its default.
        if (obj == null) { StartPve newObj = new StartPve(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes six FinishPve fields. Field 1 is a signed 64-bit value and fields 2 to 6 are signed
    /// 32-bit values, all emitted even when zero, so the minimum encoded size is 12 bytes.
    /// </summary>
    private static void Write(FinishPve obj, ProtoWriter writer)
    {
        // Rejects derived types for the same reason as the other Write methods: only FinishPve's
        // own members would be written.
        if (obj.GetType() != typeof(FinishPve)) { TypeModel.ThrowUnexpectedSubtype(typeof(FinishPve), obj.GetType()); }
        long num = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num, writer);
        int num2 = obj.playerServerKey;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.pveStage_id;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        // fault, randomCode and killCnt are written unconditionally. A receiver therefore cannot
        // tell an explicit zero from a value never set.
        int num4 = obj.fault;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        // randomCode is sent as field 5, and its value is transmitted unchanged apart from zigzag
        // encoding.
        int num5 = obj.randomCode;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(num5, writer);
        int num6 = obj.killCnt;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(num6, writer);
        // Re-emits unknown fields stored by an earlier Read of this object.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors Write(FinishPve): case 1 reads 64-bit, and cases 2 to 6 read 32-bit zigzag values
    /// into the int members.
    /// </summary>
    private static FinishPve Read(FinishPve obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { FinishPve newObj = new FinishPve(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num8 = reader.ReadInt64();
                        obj.player_id = num8;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { FinishPve newObj = new FinishPve(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        int num7 = reader.ReadInt32();
                        obj.playerServerKey = num7;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { FinishPve newObj = new FinishPve(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        int num6 = reader.ReadInt32();
                        obj.pveStage_id = num6;
                        break;
                    }
                case 4:
                    {
                        if (obj == null) { FinishPve newObj = new FinishPve(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        int num5 = reader.ReadInt32();
                        // fault is stored as read. Any meaning given to its values belongs to the
                        // code that consumes FinishPve.
                        obj.fault = num5;
                        break;
                    }
                case 5:
                    {
                        if (obj == null) { FinishPve newObj = new FinishPve(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        int num4 = reader.ReadInt32();
                        obj.randomCode = num4;
                        break;
                    }
                case 6:
                    {
                        if (obj == null) { FinishPve newObj = new FinishPve(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        int num3 = reader.ReadInt32();
                        obj.killCnt = num3;
                        break;
                    }
                default:
                    {
                        // Unrecognised fields are kept on the object rather than causing an error.
                        if (obj == null) { FinishPve newObj = new FinishPve(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // Guarantees a non-null FinishPve even when the stream held no fields for it.
        if (obj == null) { FinishPve newObj = new FinishPve(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes LockChar's three fields. Field 3, p_char_id, is a signed 64-bit value like player_id,
    /// while field 2 stays 32-bit.
    /// </summary>
    private static void Write(LockChar obj, ProtoWriter writer)
    {
        // The exact-type check prevents a derived instance from being written as a plain LockChar.
        if (obj.GetType() != typeof(LockChar)) { TypeModel.ThrowUnexpectedSubtype(typeof(LockChar), obj.GetType()); }
        long num = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num, writer);
        int num2 = obj.playerServerKey;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        // p_char_id uses zigzag like every other integer here. An id of 1000 becomes wire value
        // 2000 and takes two bytes.
        long num3 = obj.p_char_id;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num3, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the three LockChar fields, and any other field number goes to extension data. The
    /// result is never null.
    /// </summary>
    private static LockChar Read(LockChar obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { LockChar newObj = new LockChar(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num4 = reader.ReadInt64();
                        obj.player_id = num4;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { LockChar newObj = new LockChar(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        int num3 = reader.ReadInt32();
                        obj.playerServerKey = num3;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { LockChar newObj = new LockChar(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num2 = reader.ReadInt64();
                        // A repeated field 3 overwrites the earlier value.
                        obj.p_char_id = num2;
                        break;
                    }
                default:
                    {
                        if (obj == null) { LockChar newObj = new LockChar(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // For an empty LockChar message, the returned object has all members at their defaults.
        if (obj == null) { LockChar newObj = new LockChar(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// UnlockChar uses the same field numbers, types and order as LockChar. Equal field values
    /// therefore encode to the same bytes, and the bytes alone do not tell the two messages apart.
    /// </summary>
    private static void Write(UnlockChar obj, ProtoWriter writer)
    {
        // Only an exact UnlockChar passes this check.
        if (obj.GetType() != typeof(UnlockChar)) { TypeModel.ThrowUnexpectedSubtype(typeof(UnlockChar), obj.GetType()); }
        long num = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num, writer);
        int num2 = obj.playerServerKey;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        long num3 = obj.p_char_id;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num3, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the same layout as Read(LockChar) into an UnlockChar.
    /// </summary>
    private static UnlockChar Read(UnlockChar obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { UnlockChar newObj = new UnlockChar(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num4 = reader.ReadInt64();
                        obj.player_id = num4;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { UnlockChar newObj = new UnlockChar(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        int num3 = reader.ReadInt32();
                        obj.playerServerKey = num3;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { UnlockChar newObj = new UnlockChar(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num2 = reader.ReadInt64();
                        // Field 3 fills p_char_id as a 64-bit value, matching what
                        // Write(UnlockChar) emits.
                        obj.p_char_id = num2;
                        break;
                    }
                default:
                    {
                        if (obj == null) { UnlockChar newObj = new UnlockChar(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty UnlockChar message still produces a non-null object.
        if (obj == null) { UnlockChar newObj = new UnlockChar(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes four RepChar fields. Fields 3 and 4 carry two separate 64-bit ids, p_unrepChar_id
    /// then p_repChar_id, and swapping their numbers on one side only would exchange the two ids on
    /// the other.
    /// </summary>
    private static void Write(RepChar obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RepChar)) { TypeModel.ThrowUnexpectedSubtype(typeof(RepChar), obj.GetType()); }
        long num = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num, writer);
        int num2 = obj.playerServerKey;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        // p_unrepChar_id is sent as field 3.
        long num3 = obj.p_unrepChar_id;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num3, writer);
        // p_repChar_id is sent as field 4.
        long num4 = obj.p_repChar_id;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num4, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads RepChar fields in whatever order they arrive. Cases 3 and 4 must keep the same
    /// number-to-member mapping as Write(RepChar).
    /// </summary>
    private static RepChar Read(RepChar obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { RepChar newObj = new RepChar(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num6 = reader.ReadInt64();
                        obj.player_id = num6;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { RepChar newObj = new RepChar(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        int num5 = reader.ReadInt32();
                        obj.playerServerKey = num5;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { RepChar newObj = new RepChar(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num4 = reader.ReadInt64();
                        // Field 3 goes to p_unrepChar_id and field 4 to p_repChar_id, the same
                        // pairing Write uses.
                        obj.p_unrepChar_id = num4;
                        break;
                    }
                case 4:
                    {
                        if (obj == null) { RepChar newObj = new RepChar(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num3 = reader.ReadInt64();
                        obj.p_repChar_id = num3;
                        break;
                    }
                default:
                    {
                        if (obj == null) { RepChar newObj = new RepChar(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // Without any fields, a default RepChar is returned rather than null.
        if (obj == null) { RepChar newObj = new RepChar(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes two 64-bit zigzag fields. Unlike most messages here, field 2 is other_id, not
    /// playerServerKey, so field numbers carry different members and widths from one message type
    /// to the next.
    /// </summary>
    private static void Write(GetOtherPlayerInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GetOtherPlayerInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(GetOtherPlayerInfo), obj.GetType()); }
        long num = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num, writer);
        // other_id takes field 2 as a 64-bit value. A value written here must be read with
        // ReadInt64, as the matching Read does.
        long num2 = obj.other_id;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num2, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads both fields as 64-bit values. Unknown numbers go to extension data, and an empty
    /// message yields a default object.
    /// </summary>
    private static GetOtherPlayerInfo Read(GetOtherPlayerInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { GetOtherPlayerInfo newObj = new GetOtherPlayerInfo(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num3 = reader.ReadInt64();
                        obj.player_id = num3;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { GetOtherPlayerInfo newObj = new GetOtherPlayerInfo(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        // Field 2 is decoded as 64-bit here, which matches the long written by
                        // Write(GetOtherPlayerInfo).
                        long num2 = reader.ReadInt64();
                        obj.other_id = num2;
                        break;
                    }
                default:
                    {
                        if (obj == null) { GetOtherPlayerInfo newObj = new GetOtherPlayerInfo(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // Ensures a non-null result when no fields were present.
        if (obj == null) { GetOtherPlayerInfo newObj = new GetOtherPlayerInfo(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes three 64-bit fields: player_id, other_id and p_char_id as fields 1 to 3. An all-zero
    /// instance still encodes to 6 bytes.
    /// </summary>
    private static void Write(GetOtherCharInfo obj, ProtoWriter writer)
    {
        // Derived instances are rejected by the exact-type comparison.
        if (obj.GetType() != typeof(GetOtherCharInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(GetOtherCharInfo), obj.GetType()); }
        long num = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num, writer);
        long num2 = obj.other_id;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num2, writer);
        long num3 = obj.p_char_id;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num3, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the three 64-bit fields written by Write(GetOtherCharInfo), in any order. The last
    /// occurrence of a repeated field wins.
    /// </summary>
    private static GetOtherCharInfo Read(GetOtherCharInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { GetOtherCharInfo newObj = new GetOtherCharInfo(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num4 = reader.ReadInt64();
                        obj.player_id = num4;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { GetOtherCharInfo newObj = new GetOtherCharInfo(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num3 = reader.ReadInt64();
                        obj.other_id = num3;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { GetOtherCharInfo newObj = new GetOtherCharInfo(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num2 = reader.ReadInt64();
                        obj.p_char_id = num2;
                        break;
                    }
                default:
                    {
                        if (obj == null) { GetOtherCharInfo newObj = new GetOtherCharInfo(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty message gives a default GetOtherCharInfo.
        if (obj == null) { GetOtherCharInfo newObj = new GetOtherCharInfo(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes the same three-field layout as Write(GetOtherCharInfo), so equal values produce
    /// identical bytes for both types.
    /// </summary>
    private static void Write(GetOtherCharRuneInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GetOtherCharRuneInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(GetOtherCharRuneInfo), obj.GetType()); }
        long num = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num, writer);
        long num2 = obj.other_id;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num2, writer);
        long num3 = obj.p_char_id;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num3, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the shared three-field layout into a GetOtherCharRuneInfo. Fields outside 1 to 3 are
    /// kept as extension data.
    /// </summary>
    private static GetOtherCharRuneInfo Read(GetOtherCharRuneInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { GetOtherCharRuneInfo newObj = new GetOtherCharRuneInfo(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num4 = reader.ReadInt64();
                        obj.player_id = num4;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { GetOtherCharRuneInfo newObj = new GetOtherCharRuneInfo(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        long num3 = reader.ReadInt64();
                        obj.other_id = num3;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { GetOtherCharRuneInfo newObj = new GetOtherCharRuneInfo(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.Hint(WireType.SignedVariant);
                        // p_char_id is read as 64-bit, which keeps ids above the int range intact.
                        long num2 = reader.ReadInt64();
                        obj.p_char_id = num2;
                        break;
                    }
                default:
                    {
                        if (obj == null) { GetOtherCharRuneInfo newObj = new GetOtherCharRuneInfo(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // Returns a default object when the stream carried no fields.
        if (obj == null) { GetOtherCharRuneInfo newObj = new GetOtherCharRuneInfo(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes player_id, other_id and p_rune_id as fields 1 to 3, all as 64-bit zigzag values. This
    /// is the same wire layout as the character-info requests, with field 3 holding a rune id.
    /// </summary>
    private static void Write(GetOtherRuneInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GetOtherRuneInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(GetOtherRuneInfo), obj.GetType()); }
        long num = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num, writer);
        long num2 = obj.other_id;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num2, writer);
        // p_rune_id is a single 64-bit id, written as field 3.
        long num3 = obj.p_rune_id;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(num3, writer);
        // Any fields kept from an earlier Read of this object are appended after field 3.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    #endregion
}
