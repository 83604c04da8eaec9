/*
 * Converts eight DRAVAVEL request types to and from the protobuf wire format through static Write
 * and Read overloads on ModelSerializer, a protobuf-net TypeModel. Each Write checks the exact
 * runtime type, emits the known members in ascending field-number order, then replays any unknown
 * fields the object carries. Each Read loops over field headers until the reader reports none,
 * creates the target object lazily on the first field or at the end, and stores unrecognized
 * fields in the object's extension data. Field numbers and encodings are the contract between the
 * two sides, so a Write and its Read must agree member by member. SellRuneAll is the only type
 * with a string member; the others carry only long and int values, all zigzag-encoded.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Serializes an EvupRune as fields 1 to 8, each a zigzag varint. Every field is written even
    /// when its value is zero, so a default object still produces eight tag/value pairs. Each tag
    /// and each zero value fits in one byte, which makes sixteen bytes before any extension data.
    /// </summary>
    private static void Write(global::DRAVAVEL.EvupRune evupRune_, global::ProtoBuf.ProtoWriter protoWriter_)
    {
        // Only an object whose runtime type is exactly EvupRune passes this check; a derived
        // instance makes ThrowUnexpectedSubtype throw instead of being written with this field
        // list. A null argument fails here too, because calling GetType on null throws
        // NullReferenceException.
        if (evupRune_.GetType() != typeof(global::DRAVAVEL.EvupRune)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.EvupRune), evupRune_.GetType());
        long num1 = evupRune_.player_id;
        // SignedVariant puts wire type 0 (varint) in the tag but zigzag-maps the value, so small
        // negative numbers stay short: -1 becomes 1 and 1 becomes 2, each a single byte. The tag
        // for field 1 is (1 << 3) | 0 = 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, protoWriter_);
        // playerServerKey is an int, so it goes through WriteInt32. Zigzag still applies: -3 is
        // sent as 5, and 64 is sent as 128, which needs two varint bytes (0x80 0x01).
        int num2 = evupRune_.playerServerKey;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, protoWriter_);
        // p0 to p4 are longs at fields 3 to 7, and p5 is an int at field 8. The Read below must
        // keep the same number and width for each of them.
        long num3 = evupRune_.p0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, protoWriter_);
        long num4 = evupRune_.p1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num4, protoWriter_);
        long num5 = evupRune_.p2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num5, protoWriter_);
        long num6 = evupRune_.p3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num6, protoWriter_);
        long num7 = evupRune_.p4;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num7, protoWriter_);
        int num8 = evupRune_.p5;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt32(num8, protoWriter_);
        // After the known fields, writes any fields captured in the object's extension data by an
        // earlier Read. A message that passes through Read and then Write therefore keeps the
        // fields this code does not map.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(evupRune_, protoWriter_);
    }
    /// <summary>
    /// Fills an EvupRune from the reader. If an existing instance is passed in, only the fields
    /// present in the stream overwrite its members and the rest keep their current values, which
    /// gives merge behaviour. If null is passed, an instance is created the first time one is
    /// needed and is returned.
    /// </summary>
    private static global::DRAVAVEL.EvupRune Read(global::DRAVAVEL.EvupRune evupRune_, global::ProtoBuf.ProtoReader protoReader_)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 when the message or stream ends, and
        // 0 stops the loop. Because the number selects the member, fields may arrive in any order,
        // and a repeated number simply overwrites the earlier value.
        while ((num = protoReader_.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // Each case repeats this lazy creation because any field can be the first one
                    // read. NoteObject registers the new instance with the reader before any
                    // member is set on it.
                    if (evupRune_ == null)
                    {
                        global::DRAVAVEL.EvupRune instance;
                        evupRune_ = instance = new global::DRAVAVEL.EvupRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    // The header only says varint, so Hint tells the reader to undo the zigzag
                    // mapping. A stored value of 3 then reads back as -2 rather than 3, mirroring
                    // the SignedVariant used by Write.
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num1 = protoReader_.ReadInt64();
                    evupRune_.player_id = num1;
                    continue;
                case 2:
                    if (evupRune_ == null)
                    {
                        global::DRAVAVEL.EvupRune instance;
                        evupRune_ = instance = new global::DRAVAVEL.EvupRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // The width must mirror WriteInt32 for field 2. A wire value of 5 decodes to
                    // -3.
                    int num2 = protoReader_.ReadInt32();
                    evupRune_.playerServerKey = num2;
                    continue;
                case 3:
                    if (evupRune_ == null)
                    {
                        global::DRAVAVEL.EvupRune instance;
                        evupRune_ = instance = new global::DRAVAVEL.EvupRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // Fields 3 to 7 fill p0 to p4 in order, so the field number minus 3 gives the
                    // suffix: wire field 5 lands in p2.
                    long num3 = protoReader_.ReadInt64();
                    evupRune_.p0 = num3;
                    continue;
                case 4:
                    if (evupRune_ == null)
                    {
                        global::DRAVAVEL.EvupRune instance;
                        evupRune_ = instance = new global::DRAVAVEL.EvupRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num4 = protoReader_.ReadInt64();
                    evupRune_.p1 = num4;
                    continue;
                case 5:
                    if (evupRune_ == null)
                    {
                        global::DRAVAVEL.EvupRune instance;
                        evupRune_ = instance = new global::DRAVAVEL.EvupRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num5 = protoReader_.ReadInt64();
                    evupRune_.p2 = num5;
                    continue;
                case 6:
                    if (evupRune_ == null)
                    {
                        global::DRAVAVEL.EvupRune instance;
                        evupRune_ = instance = new global::DRAVAVEL.EvupRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num6 = protoReader_.ReadInt64();
                    evupRune_.p3 = num6;
                    continue;
                case 7:
                    if (evupRune_ == null)
                    {
                        global::DRAVAVEL.EvupRune instance;
                        evupRune_ = instance = new global::DRAVAVEL.EvupRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num7 = protoReader_.ReadInt64();
                    evupRune_.p4 = num7;
                    continue;
                case 8:
                    if (evupRune_ == null)
                    {
                        global::DRAVAVEL.EvupRune instance;
                        evupRune_ = instance = new global::DRAVAVEL.EvupRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // p5 is read as an int, unlike p0 to p4, to match the WriteInt32 used for
                    // field 8.
                    int num8 = protoReader_.ReadInt32();
                    evupRune_.p5 = num8;
                    continue;
                // A field number outside 1 to 8 does not fail the read. Its data is copied into
                // the object's extension data, which Write later replays. The object has to exist
                // before anything can be stored in it, so it is created here as well.
                default:
                    if (evupRune_ == null)
                    {
                        global::DRAVAVEL.EvupRune instance;
                        evupRune_ = instance = new global::DRAVAVEL.EvupRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    // AppendExtensionData consumes the current field from the reader. Without that
                    // call the loop would read the unread payload as the next header.
                    protoReader_.AppendExtensionData(evupRune_);
                    continue;
            }
        // This runs when the stream held no fields at all and null was passed in. An empty message
        // therefore still yields a new EvupRune with default members, and Read never returns null.
        if (evupRune_ == null)
        {
            global::DRAVAVEL.EvupRune instance;
            evupRune_ = instance = new global::DRAVAVEL.EvupRune();
            global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
        }
        return evupRune_;
    }
    /// <summary>
    /// Writes an EquipRune as fields 1 to 5: player_id (long), playerServerKey (int), p_char_id and
    /// p_rune_id (long), and runeSlotPos (int). With runeSlotPos = 2, the last pair on the wire is
    /// tag 0x28 ((5 &lt;&lt; 3) | 0) followed by the zigzag value 0x04.
    /// </summary>
    private static void Write(global::DRAVAVEL.EquipRune equipRune_, global::ProtoBuf.ProtoWriter protoWriter_)
    {
        // Uses the same exact-type rule as the other Write methods: a subclass of EquipRune
        // throws, and a null argument throws when GetType is called.
        if (equipRune_.GetType() != typeof(global::DRAVAVEL.EquipRune)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.EquipRune), equipRune_.GetType());
        long num1 = equipRune_.player_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, protoWriter_);
        int num2 = equipRune_.playerServerKey;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, protoWriter_);
        // p_char_id is field 3 here because playerServerKey takes field 2. Types that leave
        // playerServerKey out number p_char_id differently.
        long num3 = equipRune_.p_char_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, protoWriter_);
        long num4 = equipRune_.p_rune_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num4, protoWriter_);
        int num5 = equipRune_.runeSlotPos;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt32(num5, protoWriter_);
        // Stored unknown fields go last, after field 5, so a peer that reads in field order meets
        // the known members first.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(equipRune_, protoWriter_);
    }
    /// <summary>
    /// Mirrors the EquipRune Write with the same field numbers and the same long/int split. Members
    /// whose fields are absent from the stream keep the values of the instance passed in, or their
    /// defaults when a new instance is created.
    /// </summary>
    private static global::DRAVAVEL.EquipRune Read(global::DRAVAVEL.EquipRune equipRune_, global::ProtoBuf.ProtoReader protoReader_)
    {
        int num;
        // The loop ends only when the reader reports field 0. Every iteration either assigns a
        // member or stores the field as extension data, so no field is skipped without being read.
        while ((num = protoReader_.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (equipRune_ == null)
                    {
                        global::DRAVAVEL.EquipRune instance;
                        equipRune_ = instance = new global::DRAVAVEL.EquipRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    // Hint has to come before the read call, because the value is decoded at read
                    // time. With zigzag, wire 0x02 becomes 1 and 0x01 becomes -1.
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num1 = protoReader_.ReadInt64();
                    equipRune_.player_id = num1;
                    continue;
                case 2:
                    if (equipRune_ == null)
                    {
                        global::DRAVAVEL.EquipRune instance;
                        equipRune_ = instance = new global::DRAVAVEL.EquipRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int num2 = protoReader_.ReadInt32();
                    equipRune_.playerServerKey = num2;
                    continue;
                case 3:
                    if (equipRune_ == null)
                    {
                        global::DRAVAVEL.EquipRune instance;
                        equipRune_ = instance = new global::DRAVAVEL.EquipRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num3 = protoReader_.ReadInt64();
                    equipRune_.p_char_id = num3;
                    continue;
                case 4:
                    if (equipRune_ == null)
                    {
                        global::DRAVAVEL.EquipRune instance;
                        equipRune_ = instance = new global::DRAVAVEL.EquipRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // Field 4 carries p_rune_id in this type; RemoveAndEquipRune uses field 4 for
                    // a different member, so the two layouts cannot be swapped.
                    long num4 = protoReader_.ReadInt64();
                    equipRune_.p_rune_id = num4;
                    continue;
                case 5:
                    if (equipRune_ == null)
                    {
                        global::DRAVAVEL.EquipRune instance;
                        equipRune_ = instance = new global::DRAVAVEL.EquipRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // runeSlotPos is read as an int to match the WriteInt32 for field 5, so wire
                    // value 0x04 decodes to 2.
                    int num5 = protoReader_.ReadInt32();
                    equipRune_.runeSlotPos = num5;
                    continue;
                // Fields numbered 6 and up, which this type does not map, are kept as extension
                // data instead of causing an error.
                default:
                    if (equipRune_ == null)
                    {
                        global::DRAVAVEL.EquipRune instance;
                        equipRune_ = instance = new global::DRAVAVEL.EquipRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.AppendExtensionData(equipRune_);
                    continue;
            }
        // With an empty stream and a null argument, the result is a new EquipRune whose members
        // are all zero.
        if (equipRune_ == null)
        {
            global::DRAVAVEL.EquipRune instance;
            equipRune_ = instance = new global::DRAVAVEL.EquipRune();
            global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
        }
        return equipRune_;
    }
    /// <summary>
    /// Has the same layout as EquipRune plus one extra long, p_removeRune_id, at field 4. That
    /// moves p_rune_id to 5 and runeSlotPos to 6. Bytes from one type decoded as the other would
    /// put p_removeRune_id into p_rune_id and p_rune_id into runeSlotPos, so the two are not
    /// wire-compatible even though they share member names.
    /// </summary>
    private static void Write(global::DRAVAVEL.RemoveAndEquipRune removeAndEquipRune_, global::ProtoBuf.ProtoWriter protoWriter_)
    {
        if (removeAndEquipRune_.GetType() != typeof(global::DRAVAVEL.RemoveAndEquipRune)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.RemoveAndEquipRune), removeAndEquipRune_.GetType());
        long num1 = removeAndEquipRune_.player_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, protoWriter_);
        int num2 = removeAndEquipRune_.playerServerKey;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, protoWriter_);
        long num3 = removeAndEquipRune_.p_char_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, protoWriter_);
        // p_removeRune_id comes before p_rune_id in field order. Exchanging their numbers on only
        // one side would make each id land in the other member on the receiving end.
        long num4 = removeAndEquipRune_.p_removeRune_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num4, protoWriter_);
        long num5 = removeAndEquipRune_.p_rune_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num5, protoWriter_);
        // runeSlotPos is the only int after field 2. Its tag is (6 << 3) | 0 = 0x30.
        int num6 = removeAndEquipRune_.runeSlotPos;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt32(num6, protoWriter_);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(removeAndEquipRune_, protoWriter_);
    }
    /// <summary>
    /// Reads a RemoveAndEquipRune using the six field numbers written above. Order on the wire does
    /// not matter, since the switch dispatches on each header as it arrives.
    /// </summary>
    private static global::DRAVAVEL.RemoveAndEquipRune Read(global::DRAVAVEL.RemoveAndEquipRune removeAndEquipRune_, global::ProtoBuf.ProtoReader protoReader_)
    {
        int num;
        while ((num = protoReader_.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (removeAndEquipRune_ == null)
                    {
                        global::DRAVAVEL.RemoveAndEquipRune instance;
                        removeAndEquipRune_ = instance = new global::DRAVAVEL.RemoveAndEquipRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num1 = protoReader_.ReadInt64();
                    removeAndEquipRune_.player_id = num1;
                    continue;
                case 2:
                    if (removeAndEquipRune_ == null)
                    {
                        global::DRAVAVEL.RemoveAndEquipRune instance;
                        removeAndEquipRune_ = instance = new global::DRAVAVEL.RemoveAndEquipRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int num2 = protoReader_.ReadInt32();
                    removeAndEquipRune_.playerServerKey = num2;
                    continue;
                case 3:
                    if (removeAndEquipRune_ == null)
                    {
                        global::DRAVAVEL.RemoveAndEquipRune instance;
                        removeAndEquipRune_ = instance = new global::DRAVAVEL.RemoveAndEquipRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num3 = protoReader_.ReadInt64();
                    removeAndEquipRune_.p_char_id = num3;
                    continue;
                case 4:
                    if (removeAndEquipRune_ == null)
                    {
                        global::DRAVAVEL.RemoveAndEquipRune instance;
                        removeAndEquipRune_ = instance = new global::DRAVAVEL.RemoveAndEquipRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // Field 4 fills p_removeRune_id and field 5 fills p_rune_id, matching the
                    // Write order. Changing one side alone would swap the two ids silently,
                    // because both are longs with the same encoding.
                    long num4 = protoReader_.ReadInt64();
                    removeAndEquipRune_.p_removeRune_id = num4;
                    continue;
                case 5:
                    if (removeAndEquipRune_ == null)
                    {
                        global::DRAVAVEL.RemoveAndEquipRune instance;
                        removeAndEquipRune_ = instance = new global::DRAVAVEL.RemoveAndEquipRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num5 = protoReader_.ReadInt64();
                    removeAndEquipRune_.p_rune_id = num5;
                    continue;
                case 6:
                    if (removeAndEquipRune_ == null)
                    {
                        global::DRAVAVEL.RemoveAndEquipRune instance;
                        removeAndEquipRune_ = instance = new global::DRAVAVEL.RemoveAndEquipRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // Read with the int width to pair with WriteInt32 for field 6. A wire value of
                    // 7 decodes to -4.
                    int num6 = protoReader_.ReadInt32();
                    removeAndEquipRune_.runeSlotPos = num6;
                    continue;
                // Anything outside 1 to 6 goes to extension data, so a message carrying extra
                // fields still reads its six known members.
                default:
                    if (removeAndEquipRune_ == null)
                    {
                        global::DRAVAVEL.RemoveAndEquipRune instance;
                        removeAndEquipRune_ = instance = new global::DRAVAVEL.RemoveAndEquipRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.AppendExtensionData(removeAndEquipRune_);
                    continue;
            }
        // Ensures that an empty message with a null argument still produces an instance, so
        // callers never receive null.
        if (removeAndEquipRune_ == null)
        {
            global::DRAVAVEL.RemoveAndEquipRune instance;
            removeAndEquipRune_ = instance = new global::DRAVAVEL.RemoveAndEquipRune();
            global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
        }
        return removeAndEquipRune_;
    }
    /// <summary>
    /// Writes the first four fields of the EquipRune layout, player_id, playerServerKey, p_char_id
    /// and p_rune_id, with the same numbers and widths but no runeSlotPos. EquipRune bytes read as
    /// an UnequipRune would keep field 5 as extension data rather than failing.
    /// </summary>
    private static void Write(global::DRAVAVEL.UnequipRune unequipRune_, global::ProtoBuf.ProtoWriter protoWriter_)
    {
        if (unequipRune_.GetType() != typeof(global::DRAVAVEL.UnequipRune)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.UnequipRune), unequipRune_.GetType());
        long num1 = unequipRune_.player_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, protoWriter_);
        int num2 = unequipRune_.playerServerKey;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, protoWriter_);
        long num3 = unequipRune_.p_char_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, protoWriter_);
        long num4 = unequipRune_.p_rune_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num4, protoWriter_);
        // Replays any extension data after field 4. A field 5 captured by an earlier Read would be
        // written back out at this point.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(unequipRune_, protoWriter_);
    }
    /// <summary>
    /// Reads the four UnequipRune fields. Any field not present in the stream leaves the
    /// corresponding member of a passed-in instance unchanged.
    /// </summary>
    private static global::DRAVAVEL.UnequipRune Read(global::DRAVAVEL.UnequipRune unequipRune_, global::ProtoBuf.ProtoReader protoReader_)
    {
        int num;
        while ((num = protoReader_.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (unequipRune_ == null)
                    {
                        global::DRAVAVEL.UnequipRune instance;
                        unequipRune_ = instance = new global::DRAVAVEL.UnequipRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num1 = protoReader_.ReadInt64();
                    unequipRune_.player_id = num1;
                    continue;
                case 2:
                    if (unequipRune_ == null)
                    {
                        global::DRAVAVEL.UnequipRune instance;
                        unequipRune_ = instance = new global::DRAVAVEL.UnequipRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int num2 = protoReader_.ReadInt32();
                    unequipRune_.playerServerKey = num2;
                    continue;
                case 3:
                    if (unequipRune_ == null)
                    {
                        global::DRAVAVEL.UnequipRune instance;
                        unequipRune_ = instance = new global::DRAVAVEL.UnequipRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // p_char_id is field 3, as in EquipRune, because playerServerKey holds field 2
                    // in this type.
                    long num3 = protoReader_.ReadInt64();
                    unequipRune_.p_char_id = num3;
                    continue;
                case 4:
                    if (unequipRune_ == null)
                    {
                        global::DRAVAVEL.UnequipRune instance;
                        unequipRune_ = instance = new global::DRAVAVEL.UnequipRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num4 = protoReader_.ReadInt64();
                    unequipRune_.p_rune_id = num4;
                    continue;
                // Field numbers 5 and above are stored rather than dropped, which keeps them
                // available for the next Write of this object.
                default:
                    if (unequipRune_ == null)
                    {
                        global::DRAVAVEL.UnequipRune instance;
                        unequipRune_ = instance = new global::DRAVAVEL.UnequipRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.AppendExtensionData(unequipRune_);
                    continue;
            }
        // Covers a stream with no fields: the method still creates an UnequipRune and notes it
        // with the reader before returning it.
        if (unequipRune_ == null)
        {
            global::DRAVAVEL.UnequipRune instance;
            unequipRune_ = instance = new global::DRAVAVEL.UnequipRune();
            global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
        }
        return unequipRune_;
    }
    /// <summary>
    /// Has only two fields and no playerServerKey, so p_char_id sits at field 2 here, while in
    /// EquipRune and UnequipRune it is field 3. Field numbers belong to each type and cannot be
    /// copied from one type to another.
    /// </summary>
    private static void Write(global::DRAVAVEL.UnequipRuneAll unequipRuneAll_, global::ProtoBuf.ProtoWriter protoWriter_)
    {
        if (unequipRuneAll_.GetType() != typeof(global::DRAVAVEL.UnequipRuneAll)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.UnequipRuneAll), unequipRuneAll_.GetType());
        long num1 = unequipRuneAll_.player_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, protoWriter_);
        long num2 = unequipRuneAll_.p_char_id;
        // The tag for field 2 as a varint is (2 << 3) | 0 = 0x10. A p_char_id of 100 is sent as
        // zigzag 200, which takes two varint bytes (0xC8 0x01).
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, protoWriter_);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(unequipRuneAll_, protoWriter_);
    }
    /// <summary>
    /// Reads the two UnequipRuneAll fields. The header values that mean player_id and p_char_id
    /// here are 1 and 2, not the 1 and 3 used by the single-rune types.
    /// </summary>
    private static global::DRAVAVEL.UnequipRuneAll Read(global::DRAVAVEL.UnequipRuneAll unequipRuneAll_, global::ProtoBuf.ProtoReader protoReader_)
    {
        int num;
        while ((num = protoReader_.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (unequipRuneAll_ == null)
                    {
                        global::DRAVAVEL.UnequipRuneAll instance;
                        unequipRuneAll_ = instance = new global::DRAVAVEL.UnequipRuneAll();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num1 = protoReader_.ReadInt64();
                    unequipRuneAll_.player_id = num1;
                    continue;
                case 2:
                    if (unequipRuneAll_ == null)
                    {
                        global::DRAVAVEL.UnequipRuneAll instance;
                        unequipRuneAll_ = instance = new global::DRAVAVEL.UnequipRuneAll();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // p_char_id is read at field 2 with 64-bit width, to match the WriteInt64 for
                    // the same field.
                    long num2 = protoReader_.ReadInt64();
                    unequipRuneAll_.p_char_id = num2;
                    continue;
                // Field numbers from 3 up, including any that the larger rune types would use, go
                // to extension data here.
                default:
                    if (unequipRuneAll_ == null)
                    {
                        global::DRAVAVEL.UnequipRuneAll instance;
                        unequipRuneAll_ = instance = new global::DRAVAVEL.UnequipRuneAll();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.AppendExtensionData(unequipRuneAll_);
                    continue;
            }
        // An empty stream with a null argument still yields a new UnequipRuneAll.
        if (unequipRuneAll_ == null)
        {
            global::DRAVAVEL.UnequipRuneAll instance;
            unequipRuneAll_ = instance = new global::DRAVAVEL.UnequipRuneAll();
            global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
        }
        return unequipRuneAll_;
    }
    /// <summary>
    /// Uses the same two-field layout as UnequipRuneAll: player_id at field 1 and p_char_id at
    /// field 2, both zigzag longs. Nothing in the bytes tells the two types apart, so the same
    /// payload decodes without error as either type.
    /// </summary>
    private static void Write(global::DRAVAVEL.EquipRuneAuto equipRuneAuto_, global::ProtoBuf.ProtoWriter protoWriter_)
    {
        if (equipRuneAuto_.GetType() != typeof(global::DRAVAVEL.EquipRuneAuto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.EquipRuneAuto), equipRuneAuto_.GetType());
        long num1 = equipRuneAuto_.player_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, protoWriter_);
        long num2 = equipRuneAuto_.p_char_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, protoWriter_);
        // Any captured unknown fields follow field 2.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(equipRuneAuto_, protoWriter_);
    }
    /// <summary>
    /// Reads player_id from field 1 and p_char_id from field 2. A repeated field number overwrites
    /// the earlier value, so only the last occurrence survives.
    /// </summary>
    private static global::DRAVAVEL.EquipRuneAuto Read(global::DRAVAVEL.EquipRuneAuto equipRuneAuto_, global::ProtoBuf.ProtoReader protoReader_)
    {
        int num;
        while ((num = protoReader_.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (equipRuneAuto_ == null)
                    {
                        global::DRAVAVEL.EquipRuneAuto instance;
                        equipRuneAuto_ = instance = new global::DRAVAVEL.EquipRuneAuto();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num1 = protoReader_.ReadInt64();
                    equipRuneAuto_.player_id = num1;
                    continue;
                case 2:
                    if (equipRuneAuto_ == null)
                    {
                        global::DRAVAVEL.EquipRuneAuto instance;
                        equipRuneAuto_ = instance = new global::DRAVAVEL.EquipRuneAuto();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num2 = protoReader_.ReadInt64();
                    equipRuneAuto_.p_char_id = num2;
                    continue;
                // Unmapped field numbers are stored as extension data after the instance is
                // created.
                default:
                    if (equipRuneAuto_ == null)
                    {
                        global::DRAVAVEL.EquipRuneAuto instance;
                        equipRuneAuto_ = instance = new global::DRAVAVEL.EquipRuneAuto();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.AppendExtensionData(equipRuneAuto_);
                    continue;
            }
        // Creates the instance when the message is empty and no instance was supplied, so the
        // return value is never null.
        if (equipRuneAuto_ == null)
        {
            global::DRAVAVEL.EquipRuneAuto instance;
            equipRuneAuto_ = instance = new global::DRAVAVEL.EquipRuneAuto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
        }
        return equipRuneAuto_;
    }
    /// <summary>
    /// Writes player_id and playerServerKey, then ten rune ids, p_rune_id0 to p_rune_id9, as fields
    /// 3 to 12, so p_rune_idN is field N + 3. Every id slot is written, even when it is zero, so an
    /// all-zero message still has twelve tag/value pairs of one byte each.
    /// </summary>
    private static void Write(global::DRAVAVEL.SellRune sellRune_, global::ProtoBuf.ProtoWriter protoWriter_)
    {
        if (sellRune_.GetType() != typeof(global::DRAVAVEL.SellRune)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.SellRune), sellRune_.GetType());
        long num1 = sellRune_.player_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, protoWriter_);
        int num2 = sellRune_.playerServerKey;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, protoWriter_);
        // The offset of three comes from the two fields in front of the ids. A p_rune_id0 of -1 is
        // sent as tag 0x18 followed by zigzag 0x01.
        long num3 = sellRune_.p_rune_id0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, protoWriter_);
        long num4 = sellRune_.p_rune_id1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num4, protoWriter_);
        long num5 = sellRune_.p_rune_id2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num5, protoWriter_);
        long num6 = sellRune_.p_rune_id3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num6, protoWriter_);
        long num7 = sellRune_.p_rune_id4;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num7, protoWriter_);
        long num8 = sellRune_.p_rune_id5;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num8, protoWriter_);
        long num9 = sellRune_.p_rune_id6;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num9, protoWriter_);
        long num10 = sellRune_.p_rune_id7;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num10, protoWriter_);
        long num11 = sellRune_.p_rune_id8;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num11, protoWriter_);
        // Field 12 has tag (12 << 3) | 0 = 96, which still fits in one byte. Any tag number of 16
        // or more would need a two-byte tag.
        long num12 = sellRune_.p_rune_id9;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num12, protoWriter_);
        // Extension data is appended after field 12.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(sellRune_, protoWriter_);
    }
    /// <summary>
    /// Reads SellRune using the N + 3 mapping from Write: wire field 3 fills p_rune_id0 and field
    /// 12 fills p_rune_id9. Ids missing from the stream keep their prior or default values.
    /// </summary>
    private static global::DRAVAVEL.SellRune Read(global::DRAVAVEL.SellRune sellRune_, global::ProtoBuf.ProtoReader protoReader_)
    {
        int num;
        while ((num = protoReader_.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (sellRune_ == null)
                    {
                        global::DRAVAVEL.SellRune instance;
                        sellRune_ = instance = new global::DRAVAVEL.SellRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    // Hint again switches the decode to zigzag. Without it, a stored 1 would read
                    // as 1 instead of -1.
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num1 = protoReader_.ReadInt64();
                    sellRune_.player_id = num1;
                    continue;
                case 2:
                    if (sellRune_ == null)
                    {
                        global::DRAVAVEL.SellRune instance;
                        sellRune_ = instance = new global::DRAVAVEL.SellRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int num2 = protoReader_.ReadInt32();
                    sellRune_.playerServerKey = num2;
                    continue;
                case 3:
                    if (sellRune_ == null)
                    {
                        global::DRAVAVEL.SellRune instance;
                        sellRune_ = instance = new global::DRAVAVEL.SellRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num3 = protoReader_.ReadInt64();
                    sellRune_.p_rune_id0 = num3;
                    continue;
                case 4:
                    if (sellRune_ == null)
                    {
                        global::DRAVAVEL.SellRune instance;
                        sellRune_ = instance = new global::DRAVAVEL.SellRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num4 = protoReader_.ReadInt64();
                    sellRune_.p_rune_id1 = num4;
                    continue;
                case 5:
                    if (sellRune_ == null)
                    {
                        global::DRAVAVEL.SellRune instance;
                        sellRune_ = instance = new global::DRAVAVEL.SellRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num5 = protoReader_.ReadInt64();
                    sellRune_.p_rune_id2 = num5;
                    continue;
                case 6:
                    if (sellRune_ == null)
                    {
                        global::DRAVAVEL.SellRune instance;
                        sellRune_ = instance = new global::DRAVAVEL.SellRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num6 = protoReader_.ReadInt64();
                    sellRune_.p_rune_id3 = num6;
                    continue;
                case 7:
                    if (sellRune_ == null)
                    {
                        global::DRAVAVEL.SellRune instance;
                        sellRune_ = instance = new global::DRAVAVEL.SellRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // Wire field 7 maps to p_rune_id4, following the field-minus-3 rule.
                    long num7 = protoReader_.ReadInt64();
                    sellRune_.p_rune_id4 = num7;
                    continue;
                case 8:
                    if (sellRune_ == null)
                    {
                        global::DRAVAVEL.SellRune instance;
                        sellRune_ = instance = new global::DRAVAVEL.SellRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num8 = protoReader_.ReadInt64();
                    sellRune_.p_rune_id5 = num8;
                    continue;
                case 9:
                    if (sellRune_ == null)
                    {
                        global::DRAVAVEL.SellRune instance;
                        sellRune_ = instance = new global::DRAVAVEL.SellRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num9 = protoReader_.ReadInt64();
                    sellRune_.p_rune_id6 = num9;
                    continue;
                case 10:
                    if (sellRune_ == null)
                    {
                        global::DRAVAVEL.SellRune instance;
                        sellRune_ = instance = new global::DRAVAVEL.SellRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num10 = protoReader_.ReadInt64();
                    sellRune_.p_rune_id7 = num10;
                    continue;
                case 11:
                    if (sellRune_ == null)
                    {
                        global::DRAVAVEL.SellRune instance;
                        sellRune_ = instance = new global::DRAVAVEL.SellRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    long num11 = protoReader_.ReadInt64();
                    sellRune_.p_rune_id8 = num11;
                    continue;
                case 12:
                    if (sellRune_ == null)
                    {
                        global::DRAVAVEL.SellRune instance;
                        sellRune_ = instance = new global::DRAVAVEL.SellRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // Field 12 is the last id slot. Any higher number falls through to the default
                    // branch.
                    long num12 = protoReader_.ReadInt64();
                    sellRune_.p_rune_id9 = num12;
                    continue;
                // Field numbers outside 1 to 12 are not errors; they are kept in extension data
                // for later writes.
                default:
                    if (sellRune_ == null)
                    {
                        global::DRAVAVEL.SellRune instance;
                        sellRune_ = instance = new global::DRAVAVEL.SellRune();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
                    }
                    protoReader_.AppendExtensionData(sellRune_);
                    continue;
            }
        // With no fields in the stream and no instance supplied, returns a fresh SellRune whose
        // ten id slots are all zero.
        if (sellRune_ == null)
        {
            global::DRAVAVEL.SellRune instance;
            sellRune_ = instance = new global::DRAVAVEL.SellRune();
            global::ProtoBuf.ProtoReader.NoteObject(instance, protoReader_);
        }
        return sellRune_;
    }
    /// <summary>
    /// Unlike the other types, this one carries its rune ids in a single string member, p_rune_ids,
    /// at field 3, using the length-delimited String wire type instead of a varint.
    /// </summary>
    private static void Write(global::DRAVAVEL.SellRuneAll sellRuneAll_, global::ProtoBuf.ProtoWriter protoWriter_)
    {
        if (sellRuneAll_.GetType() != typeof(global::DRAVAVEL.SellRuneAll)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.SellRuneAll), sellRuneAll_.GetType());
        long num1 = sellRuneAll_.player_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, protoWriter_);
        // playerServerKey stays at field 2, as in SellRune, which keeps fields 1 and 2 the same
        // across both sell types.
        int num2 = sellRuneAll_.playerServerKey;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, protoWriter_);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, protoWriter_);
        string p_rune_ids = sellRuneAll_.p_rune_ids;
        // A null string is skipped entirely, so the message then has no field 3. A non-null string
        // is written as tag (3 << 3) | 2 = 0x1A, then its UTF-8 byte length as a varint, then the
        // bytes: a five-character ASCII string takes 0x1A, 0x05 and five further bytes.
        if (p_rune_ids != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, protoWriter_);
            global::ProtoBuf.ProtoWriter.WriteString(p_rune_ids, protoWriter_);
        }
        // Unknown fields captured earlier are appended last, after the optional field 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(sellRuneAll_, protoWriter_);
    }
}
