/*
 * Converts alliance and throne request objects to and from the protobuf wire format. There is one
 * static Write and one static Read overload per message type, and the parameter type selects which
 * one runs. Each Write rejects subclasses and emits its fields in ascending field number: integers
 * as zigzag varints, strings as length-prefixed UTF-8. It then appends whatever unknown fields the
 * object carries. Each Read consumes field headers until the reader reports the end of the message
 * and assigns each known field onto the object it was given, or onto one it creates and registers
 * with the reader on first need. Unknown field numbers go into extension data, so a Read followed
 * by a Write carries them through unchanged.
 */
using System;

public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes the field values only; the reader and writer own the framing around the message.
    /// Worked example with player_id 5 and alliance_id -3: the output is 08 0A for field 1, then 10
    /// 05 for field 2, then any stored extension bytes.
    /// </summary>
    private static void Write(global::DRAVAVEL.AlliAcceptInvitation obj, ProtoBuf.ProtoWriter writer)
    {
        // Compares the exact runtime type, so a derived instance throws here instead of being
        // written with only the fields this method knows about.
        if (obj.GetType() != typeof(global::DRAVAVEL.AlliAcceptInvitation))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.AlliAcceptInvitation), obj.GetType());
        long val;
        val = obj.player_id;
        // SignedVariant is the zigzag varint encoding: 0→0, -1→1, 1→2, 5→10, -3→5. Small negative
        // ids therefore stay one byte instead of taking ten. The header byte is (field number <<
        // 3) | 0, which is 0x08 for field 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        // Numeric fields are written unconditionally, so a zero player_id still costs two bytes
        // (08 00) rather than being dropped as a default.
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        int val2;
        val2 = obj.alliance_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        // alliance_id is a 32-bit field, and the matching Read uses ReadInt32 with the same zigzag
        // hint. The wire type on both sides must stay in step.
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        // Runs after the known fields, so any unknown fields stored on the object by an earlier
        // Read are re-emitted after fields 1 and 2.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges into obj when the caller passes one: fields absent from the input keep their current
    /// values. When obj is null, an instance is created only once there is something to assign, or
    /// at the end if the input is empty.
    /// </summary>
    private static global::DRAVAVEL.AlliAcceptInvitation Read(global::DRAVAVEL.AlliAcceptInvitation obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less once the current message or sub-message ends. Each
        // switch case consumes exactly one field's value before the next header is read, and
        // skipping that read would misalign the stream.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    // The new instance is registered with NoteObject before any field is assigned,
                    // so the reader knows about the object as soon as it exists. Every case
                    // repeats this guard because any field number may arrive first.
                    if (obj == null) { var newobj = new global::DRAVAVEL.AlliAcceptInvitation(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    // Tells the reader the value is zigzag encoded, so ReadInt64 undoes that step.
                    // The byte 0x0A decodes to 5 here, not 10.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    // A repeated field 1 simply overwrites the earlier value, so the last
                    // occurrence in the stream wins.
                    obj.player_id = reader.ReadInt64(); break;
                case 2:
                    if (obj == null) { var newobj = new global::DRAVAVEL.AlliAcceptInvitation(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.alliance_id = reader.ReadInt32(); break;
                default:
                    if (obj == null) { var newobj = new global::DRAVAVEL.AlliAcceptInvitation(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    // Any other field number, such as a field 3 sent by a newer peer, is kept on
                    // the object rather than discarded, and the matching Write appends it again.
                    reader.AppendExtensionData(obj); break;
            }
        // Reached when the input held no fields at all. A fresh default instance is created and
        // registered, so this method never returns null.
        if (obj == null) { var newobj = new global::DRAVAVEL.AlliAcceptInvitation(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
        return obj;
    }

    /// <summary>
    /// Uses the same field numbers and wire types as the accept message, so both types produce
    /// identical bytes for identical values. The bytes alone cannot tell them apart; the caller's
    /// choice of overload decides the type.
    /// </summary>
    private static void Write(global::DRAVAVEL.AlliDenyInvitation obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::DRAVAVEL.AlliDenyInvitation))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.AlliDenyInvitation), obj.GetType());
        long val;
        val = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        int val2;
        val2 = obj.alliance_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        // Extension data is appended last here as well, after alliance_id.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the accept reader: field 1 is a 64-bit zigzag id and field 2 a 32-bit zigzag id.
    /// Other numbers go to extension data.
    /// </summary>
    private static global::DRAVAVEL.AlliDenyInvitation Read(global::DRAVAVEL.AlliDenyInvitation obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { var newobj = new global::DRAVAVEL.AlliDenyInvitation(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.player_id = reader.ReadInt64(); break;
                case 2:
                    if (obj == null) { var newobj = new global::DRAVAVEL.AlliDenyInvitation(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.alliance_id = reader.ReadInt32(); break;
                default:
                    if (obj == null) { var newobj = new global::DRAVAVEL.AlliDenyInvitation(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.AppendExtensionData(obj); break;
            }
        if (obj == null) { var newobj = new global::DRAVAVEL.AlliDenyInvitation(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
        return obj;
    }

    /// <summary>
    /// Carries only player_id. With player_id 0 the whole message is the two bytes 08 00 plus any
    /// extension data.
    /// </summary>
    private static void Write(global::DRAVAVEL.AlliDropOut obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::DRAVAVEL.AlliDropOut))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.AlliDropOut), obj.GetType());
        long val;
        val = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A field 2 in the input falls to the default case and lands in extension data; it is not read
    /// as an id.
    /// </summary>
    private static global::DRAVAVEL.AlliDropOut Read(global::DRAVAVEL.AlliDropOut obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { var newobj = new global::DRAVAVEL.AlliDropOut(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.player_id = reader.ReadInt64(); break;
                default:
                    if (obj == null) { var newobj = new global::DRAVAVEL.AlliDropOut(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.AppendExtensionData(obj); break;
            }
        if (obj == null) { var newobj = new global::DRAVAVEL.AlliDropOut(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
        return obj;
    }

    /// <summary>
    /// Has the same single-field wire shape as AlliDropOut, so equal ids serialize to equal bytes
    /// for both types.
    /// </summary>
    private static void Write(global::DRAVAVEL.AlliDisperse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::DRAVAVEL.AlliDisperse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.AlliDisperse), obj.GetType());
        long val;
        val = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads only field 1, and an empty input yields an instance whose player_id keeps its
    /// constructor default.
    /// </summary>
    private static global::DRAVAVEL.AlliDisperse Read(global::DRAVAVEL.AlliDisperse obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { var newobj = new global::DRAVAVEL.AlliDisperse(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.player_id = reader.ReadInt64(); break;
                default:
                    if (obj == null) { var newobj = new global::DRAVAVEL.AlliDisperse(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.AppendExtensionData(obj); break;
            }
        if (obj == null) { var newobj = new global::DRAVAVEL.AlliDisperse(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
        return obj;
    }

    /// <summary>
    /// Writes three fields in order: two 64-bit ids as fields 1 and 2, then a 32-bit status as
    /// field 3. Every integer field uses the zigzag wire type.
    /// </summary>
    private static void Write(global::DRAVAVEL.ThroneAppointStatus obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::DRAVAVEL.ThroneAppointStatus))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.ThroneAppointStatus), obj.GetType());
        long val;
        val = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        // other_id is 64-bit like player_id, so it needs WriteInt64; writing it with WriteInt32
        // would fail or truncate for ids beyond the 32-bit range.
        long val2;
        val2 = obj.other_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
        int val3;
        val3 = obj.status_id;
        // Header byte for field 3 is (3 << 3) | 0 = 0x18, and a status_id of 2 follows as zigzag
        // 4, giving 18 04.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields may arrive in any order; each case assigns independently, so input 18 04 08 0A sets
    /// status_id 2 and player_id 5 just as the written order would.
    /// </summary>
    private static global::DRAVAVEL.ThroneAppointStatus Read(global::DRAVAVEL.ThroneAppointStatus obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { var newobj = new global::DRAVAVEL.ThroneAppointStatus(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.player_id = reader.ReadInt64(); break;
                case 2:
                    if (obj == null) { var newobj = new global::DRAVAVEL.ThroneAppointStatus(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.other_id = reader.ReadInt64(); break;
                case 3:
                    if (obj == null) { var newobj = new global::DRAVAVEL.ThroneAppointStatus(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    // status_id is decoded as a 32-bit zigzag value to match the WriteInt32 on the
                    // writing side.
                    obj.status_id = reader.ReadInt32(); break;
                default:
                    if (obj == null) { var newobj = new global::DRAVAVEL.ThroneAppointStatus(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.AppendExtensionData(obj); break;
            }
        if (obj == null) { var newobj = new global::DRAVAVEL.ThroneAppointStatus(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
        return obj;
    }

    /// <summary>
    /// Field 2 holds greet_id as a 32-bit zigzag integer. It is written even when zero, like
    /// player_id.
    /// </summary>
    private static void Write(global::DRAVAVEL.ThroneGreetToKing obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::DRAVAVEL.ThroneGreetToKing))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.ThroneGreetToKing), obj.GetType());
        long val;
        val = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        int val2;
        val2 = obj.greet_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same merge rules as the other readers: a missing greet_id leaves the passed object's value
    /// untouched.
    /// </summary>
    private static global::DRAVAVEL.ThroneGreetToKing Read(global::DRAVAVEL.ThroneGreetToKing obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { var newobj = new global::DRAVAVEL.ThroneGreetToKing(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.player_id = reader.ReadInt64(); break;
                case 2:
                    if (obj == null) { var newobj = new global::DRAVAVEL.ThroneGreetToKing(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.greet_id = reader.ReadInt32(); break;
                default:
                    if (obj == null) { var newobj = new global::DRAVAVEL.ThroneGreetToKing(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.AppendExtensionData(obj); break;
            }
        if (obj == null) { var newobj = new global::DRAVAVEL.ThroneGreetToKing(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
        return obj;
    }

    /// <summary>
    /// Carries only player_id as field 1, followed by any extension data.
    /// </summary>
    private static void Write(global::DRAVAVEL.TakeThroneGreetItem obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::DRAVAVEL.TakeThroneGreetItem))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.TakeThroneGreetItem), obj.GetType());
        long val;
        val = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Any field other than 1 is kept as extension data and written back out by the matching Write.
    /// </summary>
    private static global::DRAVAVEL.TakeThroneGreetItem Read(global::DRAVAVEL.TakeThroneGreetItem obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { var newobj = new global::DRAVAVEL.TakeThroneGreetItem(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.player_id = reader.ReadInt64(); break;
                default:
                    if (obj == null) { var newobj = new global::DRAVAVEL.TakeThroneGreetItem(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.AppendExtensionData(obj); break;
            }
        if (obj == null) { var newobj = new global::DRAVAVEL.TakeThroneGreetItem(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
        return obj;
    }

    /// <summary>
    /// Single-field message: only player_id is encoded, so the known part of the output is one
    /// header byte plus one zigzag varint.
    /// </summary>
    private static void Write(global::DRAVAVEL.GetThroneHistory obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::DRAVAVEL.GetThroneHistory))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GetThroneHistory), obj.GetType());
        long val;
        val = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// An input holding only unknown fields still produces an instance; the default case creates it
    /// before storing them.
    /// </summary>
    private static global::DRAVAVEL.GetThroneHistory Read(global::DRAVAVEL.GetThroneHistory obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { var newobj = new global::DRAVAVEL.GetThroneHistory(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.player_id = reader.ReadInt64(); break;
                default:
                    if (obj == null) { var newobj = new global::DRAVAVEL.GetThroneHistory(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.AppendExtensionData(obj); break;
            }
        if (obj == null) { var newobj = new global::DRAVAVEL.GetThroneHistory(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
        return obj;
    }

    /// <summary>
    /// Field 2 is the member named from, written as a 32-bit zigzag integer after player_id.
    /// </summary>
    private static void Write(global::DRAVAVEL.GetThroneAchievement obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::DRAVAVEL.GetThroneAchievement))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GetThroneAchievement), obj.GetType());
        long val;
        val = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        int val2;
        val2 = obj.from;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// from is restored from field 2 with the same 32-bit zigzag decoding used on write.
    /// </summary>
    private static global::DRAVAVEL.GetThroneAchievement Read(global::DRAVAVEL.GetThroneAchievement obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { var newobj = new global::DRAVAVEL.GetThroneAchievement(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.player_id = reader.ReadInt64(); break;
                case 2:
                    if (obj == null) { var newobj = new global::DRAVAVEL.GetThroneAchievement(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.from = reader.ReadInt32(); break;
                default:
                    if (obj == null) { var newobj = new global::DRAVAVEL.GetThroneAchievement(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.AppendExtensionData(obj); break;
            }
        if (obj == null) { var newobj = new global::DRAVAVEL.GetThroneAchievement(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
        return obj;
    }

    /// <summary>
    /// rewardType_id is field 2, written as a 32-bit zigzag integer after player_id.
    /// </summary>
    private static void Write(global::DRAVAVEL.TakeThroneWarReward obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::DRAVAVEL.TakeThroneWarReward))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.TakeThroneWarReward), obj.GetType());
        long val;
        val = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        int val2;
        val2 = obj.rewardType_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A repeated field 2 overwrites rewardType_id, so only the last value in the stream survives.
    /// </summary>
    private static global::DRAVAVEL.TakeThroneWarReward Read(global::DRAVAVEL.TakeThroneWarReward obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { var newobj = new global::DRAVAVEL.TakeThroneWarReward(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.player_id = reader.ReadInt64(); break;
                case 2:
                    if (obj == null) { var newobj = new global::DRAVAVEL.TakeThroneWarReward(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.rewardType_id = reader.ReadInt32(); break;
                default:
                    if (obj == null) { var newobj = new global::DRAVAVEL.TakeThroneWarReward(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.AppendExtensionData(obj); break;
            }
        if (obj == null) { var newobj = new global::DRAVAVEL.TakeThroneWarReward(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
        return obj;
    }

    /// <summary>
    /// Mixes a numeric field with a string field; only the string is optional on the wire.
    /// </summary>
    private static void Write(global::DRAVAVEL.ThroneEditMsgOfKing obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::DRAVAVEL.ThroneEditMsgOfKing))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.ThroneEditMsgOfKing), obj.GetType());
        long val;
        val = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        string val2;
        val2 = obj.msgOfKing;
        // A null msgOfKing writes no field 2 at all, so a reader merging into an existing object
        // keeps whatever message that object already held.
        if (val2 != null)
        {
            // The String wire type is length-delimited. The header is (2 << 3) | 2 = 0x12, and a
            // value "hi" is written as 12 02 68 69, the length followed by its UTF-8 bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val2, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 is numeric and field 2 is text; unknown numbers are stored as extension data as in
    /// the other readers.
    /// </summary>
    private static global::DRAVAVEL.ThroneEditMsgOfKing Read(global::DRAVAVEL.ThroneEditMsgOfKing obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { var newobj = new global::DRAVAVEL.ThroneEditMsgOfKing(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.player_id = reader.ReadInt64(); break;
                case 2:
                    // No Hint is set for this case because a length-delimited field needs no
                    // zigzag decoding.
                    if (obj == null) { var newobj = new global::DRAVAVEL.ThroneEditMsgOfKing(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    {
                        string val = reader.ReadString();
                        // Assigns only a non-null result, so the field keeps its previous value
                        // when ReadString yields null.
                        if (val != null) obj.msgOfKing = val;
                    }
                    break;
                default:
                    if (obj == null) { var newobj = new global::DRAVAVEL.ThroneEditMsgOfKing(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.AppendExtensionData(obj); break;
            }
        if (obj == null) { var newobj = new global::DRAVAVEL.ThroneEditMsgOfKing(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
        return obj;
    }

    /// <summary>
    /// Single-field request: only player_id as field 1, then extension data.
    /// </summary>
    private static void Write(global::DRAVAVEL.GetThroneStatus obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::DRAVAVEL.GetThroneStatus))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GetThroneStatus), obj.GetType());
        long val;
        val = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// An empty input yields a default instance; a duplicated field 1 keeps its last value.
    /// </summary>
    private static global::DRAVAVEL.GetThroneStatus Read(global::DRAVAVEL.GetThroneStatus obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { var newobj = new global::DRAVAVEL.GetThroneStatus(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.player_id = reader.ReadInt64(); break;
                default:
                    if (obj == null) { var newobj = new global::DRAVAVEL.GetThroneStatus(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.AppendExtensionData(obj); break;
            }
        if (obj == null) { var newobj = new global::DRAVAVEL.GetThroneStatus(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
        return obj;
    }

    /// <summary>
    /// Encodes player_id alone; equal ids give the same known bytes as the other single-id messages
    /// in this class.
    /// </summary>
    private static void Write(global::DRAVAVEL.GetThroneMainInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::DRAVAVEL.GetThroneMainInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GetThroneMainInfo), obj.GetType());
        long val;
        val = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Only field 1 is recognized; everything else is preserved as extension data.
    /// </summary>
    private static global::DRAVAVEL.GetThroneMainInfo Read(global::DRAVAVEL.GetThroneMainInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { var newobj = new global::DRAVAVEL.GetThroneMainInfo(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.player_id = reader.ReadInt64(); break;
                default:
                    if (obj == null) { var newobj = new global::DRAVAVEL.GetThroneMainInfo(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.AppendExtensionData(obj); break;
            }
        if (obj == null) { var newobj = new global::DRAVAVEL.GetThroneMainInfo(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
        return obj;
    }

    /// <summary>
    /// Field 2 carries the search text and is omitted when null, using the same string handling as
    /// the king message.
    /// </summary>
    private static void Write(global::DRAVAVEL.SearchPlayer obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::DRAVAVEL.SearchPlayer))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.SearchPlayer), obj.GetType());
        long val;
        val = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        string val2;
        val2 = obj.search;
        // Skipping a null search means a round trip through Read leaves the target's search member
        // at whatever value it already had.
        if (val2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val2, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The search text is read without a wire-type hint, since strings are length-prefixed rather
    /// than zigzag encoded.
    /// </summary>
    private static global::DRAVAVEL.SearchPlayer Read(global::DRAVAVEL.SearchPlayer obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { var newobj = new global::DRAVAVEL.SearchPlayer(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.player_id = reader.ReadInt64(); break;
                case 2:
                    if (obj == null) { var newobj = new global::DRAVAVEL.SearchPlayer(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    {
                        string val = reader.ReadString();
                        // Assigns only a non-null result, so a merge into an existing object
                        // cannot clear its search value with null.
                        if (val != null) obj.search = val;
                    }
                    break;
                default:
                    if (obj == null) { var newobj = new global::DRAVAVEL.SearchPlayer(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                    reader.AppendExtensionData(obj); break;
            }
        if (obj == null) { var newobj = new global::DRAVAVEL.SearchPlayer(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
        return obj;
    }

    /// <summary>
    /// Writes the same single-id layout as the other status requests: field 1 as a zigzag 64-bit
    /// player_id, then extension data.
    /// </summary>
    private static void Write(global::DRAVAVEL.GetThroneAuthority obj, ProtoBuf.ProtoWriter writer)
    {
        // A subclass instance throws here, as in every Write in this class.
        if (obj.GetType() != typeof(global::DRAVAVEL.GetThroneAuthority))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GetThroneAuthority), obj.GetType());
        long val;
        val = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        // Re-emits unknown fields held on the object after field 1.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
