/*
 * Encodes and decodes three flat record types, EventMain, EventReward and EventCheck, to and from
 * the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader, inside a TypeModel
 * subclass. Each type has a Write overload and a Read overload. Write emits the members in
 * ascending tag order and then any unknown fields kept from an earlier read. Read loops over
 * incoming field headers, creates the instance lazily and sends each tag to its member. The two
 * methods of a pair share only tag numbers and wire types, so a change to either must be made in
 * both.
 */
#pragma warning disable CS1591, CS0612
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ModelSerializer : TypeModel {
/// <summary>
/// Serializes an EventMain into the writer's current message. The four int members are written
/// every time, even when zero. The three strings are written only when non-null, so a null string
/// and an absent field decode the same way. obj must not be null, because the first statement calls
/// GetType on it.
/// </summary>
private static void Write(SELBETO.EventMain obj, ProtoBuf.ProtoWriter writer)
{
    // The comparison is exact, so an instance of a class derived from EventMain fails the check.
    // It is handed to ThrowUnexpectedSubtype with the expected and actual types instead of being
    // written with only the base members.
    if(obj.GetType() != typeof(SELBETO.EventMain)) ThrowUnexpectedSubtype(typeof(SELBETO.EventMain), obj.GetType());
    {
        int val = obj.event_id;
        // Tag 1 with SignedVariant makes the key byte (1 << 3) | 0 = 8 and zigzag-encodes the
        // value before varint packing, so -1 becomes 1 and 300 becomes 600. Read must hint the
        // same wire type to undo it.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.eventType_id;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        string val = obj.name;
        if (val != null)
        {
            // Strings use the length-delimited wire type. For tag 3 the key is (3 << 3) | 2 = 26,
            // followed by the UTF-8 byte count and then the bytes.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
    }
    {
        int val = obj.slotCnt;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        // endDate travels as plain text. The serializer neither parses nor checks its format.
        string val = obj.endDate;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
    }
    {
        int val = obj.viewType;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        string val = obj.res;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
    }{
        // Fields that a previous Read had no case for were stored on the object. Appending them
        // last puts them back into the stream, so a round trip through these methods keeps data it
        // does not understand.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
/// <summary>
/// Deserializes into obj when the caller passes an existing instance, overwriting only the members
/// whose tags appear. When obj is null, a new EventMain is created on the first field. Fields may
/// arrive in any order, and if a tag repeats, the last value wins because each case assigns
/// directly.
/// </summary>
private static SELBETO.EventMain Read(SELBETO.EventMain obj, ProtoBuf.ProtoReader reader)
{
    int num;
    // The loop runs while ReadFieldHeader returns a positive tag number and stops at the first
    // value that is not positive. The wire type from that header stays on the reader for the Read
    // call in the matching case.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        switch (num) {
            case 1: {
                // Each case repeats this lazy creation so that an instance exists before the first
                // assignment. NoteObject records the new object with the reader before any of its
                // members are filled.
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventMain(), reader);
                // Hint makes a plain Variant header count as SignedVariant, so the value is
                // zigzag-decoded to match the writer: a wire value of 1 yields -1, not 1. Peers
                // must therefore encode these ints in zigzag form.
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.event_id = val; // .event_id
                continue;
            }
            case 2: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventMain(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.eventType_id = val; // .eventType_id
                continue;
            }
            case 3: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventMain(), reader);
                string val = reader.ReadString();
                // The null guard leaves a name already present on a passed-in obj unchanged
                // instead of clearing it.
                if (val != null) obj.name = val; // .name
                continue;
            }
            case 4: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventMain(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.slotCnt = val; // .slotCnt
                continue;
            }
            case 5: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventMain(), reader);
                string val = reader.ReadString();
                if (val != null) obj.endDate = val; // .endDate
                continue;
            }
            case 6: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventMain(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.viewType = val; // .viewType
                continue;
            }
            case 7: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventMain(), reader);
                string val = reader.ReadString();
                if (val != null) obj.res = val; // .res
                continue;
            }
            // Any tag without a case, for example 8 or higher, is read into obj's extension data
            // instead of being dropped. Write later emits that data again through
            // AppendExtensionData.
            default: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventMain(), reader);
                reader.AppendExtensionData(obj);
            // break only leaves the switch, so the while loop goes on reading headers after an
            // unknown field.
            break; }
        }
    }
    // An empty message has no headers, so the loop never runs. This line still returns a fresh
    // default EventMain rather than null.
    if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventMain(), reader);
    return obj;
}
/// <summary>
/// Follows the EventMain writer with tags 1 to 6. The four int members are always written, and
/// rewardItem_id and res only when non-null. rewardItem_id is length-delimited text on the wire,
/// while event_id is a zigzag varint, so the two identifiers cannot share a tag.
/// </summary>
private static void Write(SELBETO.EventReward obj, ProtoBuf.ProtoWriter writer)
{
    // A null obj fails here with a NullReferenceException, before anything reaches the writer.
    if(obj.GetType() != typeof(SELBETO.EventReward)) ThrowUnexpectedSubtype(typeof(SELBETO.EventReward), obj.GetType());
    {
        int val = obj.event_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.slot;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ckVal01;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        string val = obj.rewardItem_id;
        if (val != null)
        {
            // For tag 4 the key byte is (4 << 3) | 2 = 34. An empty but non-null string is still
            // written as that key plus a zero length, whereas null writes nothing.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
    }
    {
        int val = obj.rewardItemCnt;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        string val = obj.res;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
    }{
        // As in the EventMain writer, kept unknown fields follow the known ones whatever their own
        // tag numbers are.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
/// <summary>
/// Mirrors the EventReward writer's tags. A stream that holds only tags this method does not know
/// still yields a non-null EventReward: its known members keep their defaults and the unknown
/// fields sit in extension data.
/// </summary>
private static SELBETO.EventReward Read(SELBETO.EventReward obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        switch (num) {
            case 1: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventReward(), reader);
                // The SignedVariant hint is applied separately for each int field. Leaving it out
                // of one case would decode a zigzag 2 as 2 instead of 1, for that member only.
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.event_id = val; // .event_id
                continue;
            }
            case 2: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventReward(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.slot = val; // .slot
                continue;
            }
            case 3: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventReward(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ckVal01 = val; // .ckVal01
                continue;
            }
            case 4: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventReward(), reader);
                string val = reader.ReadString();
                // A null result keeps whatever rewardItem_id a passed-in object already held.
                if (val != null) obj.rewardItem_id = val; // .rewardItem_id
                continue;
            }
            case 5: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventReward(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.rewardItemCnt = val; // .rewardItemCnt
                continue;
            }
            case 6: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventReward(), reader);
                string val = reader.ReadString();
                if (val != null) obj.res = val; // .res
                continue;
            }
            // Tags 7 and higher land here. Tag 0 never does, because the loop condition stops on
            // it first.
            default: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventReward(), reader);
                reader.AppendExtensionData(obj);
            break; }
        }
    }
    // Covers input with no fields, so a null obj on entry still comes back as a default
    // EventReward.
    if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventReward(), reader);
    return obj;
}
/// <summary>
/// Writes EventCheck with tags 1 to 37: player_id as a zigzag 64-bit varint, then the remaining
/// ints and the two date strings, then ck01 to ck31 on tags 7 to 37. Every ck member is written
/// even at zero. An all-zero ck block therefore takes 9 × 2 + 22 × 3 = 84 bytes, because tags 7 to
/// 15 have one-byte keys and tags 16 to 37 have two-byte keys.
/// </summary>
private static void Write(SELBETO.EventCheck obj, ProtoBuf.ProtoWriter writer)
{
    if(obj.GetType() != typeof(SELBETO.EventCheck)) ThrowUnexpectedSubtype(typeof(SELBETO.EventCheck), obj.GetType());
    {
        // player_id is the only 64-bit member. SignedVariant zigzags it, so -1 costs one byte
        // instead of the ten that a plain varint of a negative long takes.
        long val = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(val, writer);
    }
    {
        int val = obj.event_id;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.slotCnt;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        // Like endDate, ckDate is carried as opaque text. A null value leaves tag 4 out entirely.
        string val = obj.ckDate;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
    }
    {
        int val = obj.cooltime;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        string val = obj.endDate;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
    }
    {
        // ck01 starts at tag 7, and each ckNN uses tag NN + 6, so ck31 lands on tag 37. If a
        // member is inserted or renumbered, the Read cases must be moved to match.
        int val = obj.ck01;
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck02;
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck03;
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck04;
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck05;
        ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck06;
        ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck07;
        ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck08;
        ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck09;
        ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        // From ck10 on, the tag is 16 or higher. (16 << 3) = 128 no longer fits in one varint
        // byte, so every key from here on is two bytes long.
        int val = obj.ck10;
        ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck11;
        ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck12;
        ProtoWriter.WriteFieldHeader(18, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck13;
        ProtoWriter.WriteFieldHeader(19, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck14;
        ProtoWriter.WriteFieldHeader(20, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck15;
        ProtoWriter.WriteFieldHeader(21, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck16;
        ProtoWriter.WriteFieldHeader(22, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck17;
        ProtoWriter.WriteFieldHeader(23, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck18;
        ProtoWriter.WriteFieldHeader(24, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck19;
        ProtoWriter.WriteFieldHeader(25, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck20;
        ProtoWriter.WriteFieldHeader(26, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck21;
        ProtoWriter.WriteFieldHeader(27, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck22;
        ProtoWriter.WriteFieldHeader(28, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck23;
        ProtoWriter.WriteFieldHeader(29, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck24;
        ProtoWriter.WriteFieldHeader(30, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck25;
        ProtoWriter.WriteFieldHeader(31, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck26;
        ProtoWriter.WriteFieldHeader(32, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck27;
        ProtoWriter.WriteFieldHeader(33, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck28;
        ProtoWriter.WriteFieldHeader(34, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck29;
        ProtoWriter.WriteFieldHeader(35, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck30;
        ProtoWriter.WriteFieldHeader(36, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    {
        int val = obj.ck31;
        ProtoWriter.WriteFieldHeader(37, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }{
        // Extension data lands after tag 37 in the output even if its own tags are lower. Protobuf
        // readers accept this because fields may appear in any order.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
/// <summary>
/// Mirrors the EventCheck writer across tags 1 to 37, and tags 38 and above go to extension data.
/// Members are assigned only when their tag appears, so a passed-in EventCheck keeps any ck value
/// whose tag the stream omits.
/// </summary>
private static SELBETO.EventCheck Read(SELBETO.EventCheck obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        switch (num) {
            case 1: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                // The hint together with ReadInt64 undoes the writer's zigzag on the 64-bit value:
                // a wire value of 3 becomes -2.
                reader.Hint(WireType.SignedVariant);
                long val = reader.ReadInt64();
                obj.player_id = val; // .player_id
                continue;
            }
            case 2: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.event_id = val; // .event_id
                continue;
            }
            case 3: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.slotCnt = val; // .slotCnt
                continue;
            }
            case 4: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                string val = reader.ReadString();
                // A null result leaves ckDate untouched, so merging into an existing object never
                // clears a date through this path.
                if (val != null) obj.ckDate = val; // .ckDate
                continue;
            }
            case 5: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.cooltime = val; // .cooltime
                continue;
            }
            case 6: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                string val = reader.ReadString();
                if (val != null) obj.endDate = val; // .endDate
                continue;
            }
            case 7: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                // Case k, for k from 7 to 37, sets ck(k − 6), which is the inverse of the writer's
                // numbering. For example, tag 20 sets ck14.
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck01 = val; // .ck01
                continue;
            }
            case 8: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck02 = val; // .ck02
                continue;
            }
            case 9: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck03 = val; // .ck03
                continue;
            }
            case 10: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck04 = val; // .ck04
                continue;
            }
            case 11: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck05 = val; // .ck05
                continue;
            }
            case 12: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck06 = val; // .ck06
                continue;
            }
            case 13: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck07 = val; // .ck07
                continue;
            }
            case 14: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck08 = val; // .ck08
                continue;
            }
            case 15: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck09 = val; // .ck09
                continue;
            }
            case 16: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck10 = val; // .ck10
                continue;
            }
            case 17: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck11 = val; // .ck11
                continue;
            }
            case 18: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck12 = val; // .ck12
                continue;
            }
            case 19: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck13 = val; // .ck13
                continue;
            }
            // Tag 20 arrived behind a two-byte key, but ReadFieldHeader has already turned that
            // key into the plain number 20.
            case 20: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck14 = val; // .ck14
                continue;
            }
            case 21: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck15 = val; // .ck15
                continue;
            }
            case 22: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck16 = val; // .ck16
                continue;
            }
            case 23: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck17 = val; // .ck17
                continue;
            }
            case 24: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck18 = val; // .ck18
                continue;
            }
            case 25: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck19 = val; // .ck19
                continue;
            }
            case 26: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck20 = val; // .ck20
                continue;
            }
            case 27: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck21 = val; // .ck21
                continue;
            }
            case 28: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck22 = val; // .ck22
                continue;
            }
            case 29: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck23 = val; // .ck23
                continue;
            }
            case 30: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck24 = val; // .ck24
                continue;
            }
            case 31: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck25 = val; // .ck25
                continue;
            }
            case 32: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck26 = val; // .ck26
                continue;
            }
            case 33: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck27 = val; // .ck27
                continue;
            }
            case 34: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck28 = val; // .ck28
                continue;
            }
            case 35: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck29 = val; // .ck29
                continue;
            }
            case 36: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck30 = val; // .ck30
                continue;
            }
            case 37: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.Hint(WireType.SignedVariant);
                int val = reader.ReadInt32();
                obj.ck31 = val; // .ck31
                continue;
            }
            // Unknown tags are kept rather than skipped, so an EventCheck that is read and then
            // written back still carries them.
            default: {
                if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
                reader.AppendExtensionData(obj);
            break; }
        }
    }
    // Returns a default instance when the stream had no fields and obj was null on entry.
    // Otherwise the object already built or passed in is returned.
    if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.EventCheck(), reader);
    return obj;
}
}
#pragma warning restore CS1591, CS0612
