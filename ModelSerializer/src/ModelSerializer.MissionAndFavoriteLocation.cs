/*
 * Reads Herobook records, and writes and reads MQA, FormationSlot, ValueTogether and
 * FavoriteLocation records, in the protocol buffer wire format through protobuf-net's ProtoReader
 * and ProtoWriter. Each Write emits the record's fields in ascending field-number order, then
 * re-emits any unknown fields kept from an earlier read. Each Read merges a stream into an
 * existing instance or into one it creates on demand. Field numbers and wire types must match
 * between the two sides: a Write and the Read for the same type form one contract, so renumbering
 * or changing an integer width on one side alone corrupts round trips. The methods share no state
 * beyond the reader or writer passed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Merges one Herobook message from the reader into obj, or into a new instance when obj is
    /// null, and returns that instance; fields absent from the stream keep whatever value obj
    /// already had, so passing an existing object acts as an update rather than a reset.
    /// </summary>
    private static SELBETO.Herobook Read(SELBETO.Herobook obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields the next field number and returns zero or less at the end of this
        // message, which ends the loop; a field number that appears twice is simply assigned
        // twice, so the last occurrence wins.
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    // The instance is created lazily inside each case and registered with the
                    // reader through NoteObject before any field is stored, so the reader knows
                    // about the object that this message is filling.
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.Herobook(), reader);
                    // Hint marks an incoming plain varint as zigzag-encoded so ReadInt64 decodes
                    // it the same way Write encodes it; for example wire value 5 becomes -3 and 6
                    // becomes 3, and without the hint -3 would come back as 5.
                    reader.Hint(WireType.SignedVariant);
                    obj.player_id = reader.ReadInt64();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.Herobook(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.char_id = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.Herobook(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.charEv_id = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.Herobook(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.heroState = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.Herobook(), reader);
                    // The null check below means a null from ReadString leaves acquisitionDate
                    // with its previous value instead of clearing it.
                    string string0 = reader.ReadString();
                    if (string0 != null) obj.acquisitionDate = string0;
                    break;
                case 6:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.Herobook(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.rewardState = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.Herobook(), reader);
                    // Unrecognised field numbers are not dropped: the raw field is stored on obj
                    // as extension data, so a later Write can pass it on unchanged even though
                    // this code does not understand it.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // Covers an empty message, where the loop body never runs; the method therefore never
        // returns null and yields a default Herobook for zero-length input.
        if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.Herobook(), reader);
        return obj;
    }
    /// <summary>
    /// Serialises an MQA as fields 1 to 7; every integer field is written even when it is zero, and
    /// only the updateTime string can be absent.
    /// </summary>
    private static void Write(SELBETO.MQA obj, ProtoWriter writer)
    {
        // Only the exact MQA type is accepted; a derived object would have extra state this layout
        // cannot carry, so it throws before any bytes are written rather than leaving a
        // half-written message.
        if (obj.GetType() != typeof(SELBETO.MQA)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.MQA), obj.GetType());
        long long0 = obj.player_id;
        // The header packs field number and wire type into one key, (field << 3) | type; field 1
        // as a varint gives key 8, a single byte, and the value follows zigzag-encoded, so
        // player_id -1 is sent as 1.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(long0, writer);
        int int0 = obj.mqa_id;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int0, writer);
        // Each integer goes out as a field of its own, so a zero value still costs the key byte
        // plus one value byte; the reading side depends on these numbers, not on the order of the
        // calls.
        int int1 = obj.mqaLv_id;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int1, writer);
        int int2 = obj.cnt;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int2, writer);
        int int3 = obj.enable;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int3, writer);
        int int4 = obj.rewardState;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int4, writer);
        string string0 = obj.updateTime;
        // A null string is skipped entirely rather than written as empty, so after a round trip
        // the reader keeps its own existing value for updateTime.
        if (string0 != null)
        {
            // String fields use the length-delimited wire type, giving key (7 << 3) | 2 = 58 here,
            // followed by the UTF-8 byte length and the bytes.
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(string0, writer);
        }
        // Unknown fields captured by Read are appended after the known ones, so data from a newer
        // sender survives a read-then-write cycle through this code.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirror of the MQA Write: field numbers 1 to 7 and their integer widths must stay in step
    /// with it; player_id is the only 64-bit field and must be read with ReadInt64.
    /// </summary>
    private static SELBETO.MQA Read(SELBETO.MQA obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.MQA(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.player_id = reader.ReadInt64();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.MQA(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.mqa_id = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.MQA(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.mqaLv_id = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.MQA(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.cnt = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.MQA(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.enable = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.MQA(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.rewardState = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.MQA(), reader);
                    // Each switch section declares its own string variable name because all
                    // sections of one C# switch share a single scope, so a reused name would not
                    // compile.
                    string string0 = reader.ReadString();
                    if (string0 != null) obj.updateTime = string0;
                    break;
                default:
                    // Extension data stored here is what the MQA Write appends again at the end of
                    // its output.
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.MQA(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        // Guarantees a non-null, default-valued MQA when the message carried no fields at all.
        if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.MQA(), reader);
        return obj;
    }
    /// <summary>
    /// Serialises a FormationSlot as five always-present integer fields; with no string members
    /// there is no null case to skip, only the exact-type check.
    /// </summary>
    private static void Write(SELBETO.FormationSlot obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SELBETO.FormationSlot)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.FormationSlot), obj.GetType());
        long long0 = obj.player_id;
        // player_id is the 64-bit field here as in the other records, written at field 1 as a
        // zigzag varint.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(long0, writer);
        int int0 = obj.formationType_id;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int0, writer);
        int int1 = obj.formationSlotIdx;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int1, writer);
        int int2 = obj.slotLv_id;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int2, writer);
        int int3 = obj.charElement_id;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int3, writer);
        // Unknown fields held from an earlier read go out last, after field 5.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges a FormationSlot message into obj or a new instance; each of the five cases decodes a
    /// zigzag varint, and anything else is kept as extension data.
    /// </summary>
    private static SELBETO.FormationSlot Read(SELBETO.FormationSlot obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.FormationSlot(), reader);
                    reader.Hint(WireType.SignedVariant);
                    // Unlike the other cases, this one reads 64 bits, matching WriteInt64 in the
                    // FormationSlot Write; reading it with ReadInt32 would not match what Write
                    // produced.
                    obj.player_id = reader.ReadInt64();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.FormationSlot(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.formationType_id = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.FormationSlot(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.formationSlotIdx = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.FormationSlot(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.slotLv_id = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.FormationSlot(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.charElement_id = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.FormationSlot(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        // An empty message still produces a FormationSlot, so callers never receive null from this
        // method.
        if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.FormationSlot(), reader);
        return obj;
    }
    /// <summary>
    /// Serialises a ValueTogether as 22 fields: eighteen integers always written and four strings
    /// written only when non-null.
    /// </summary>
    private static void Write(SELBETO.ValueTogether obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SELBETO.ValueTogether)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ValueTogether), obj.GetType());
        int int0 = obj.throneBatch_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int0, writer);
        // kPlayer_id and kGuild_id are the two 64-bit members; the matching Read cases use
        // ReadInt64 and the widths must stay aligned.
        long long0 = obj.kPlayer_id;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(long0, writer);
        int int1 = obj.kPlayerLv_id;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int1, writer);
        long long1 = obj.kGuild_id;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(long1, writer);
        // Each of the four strings is checked separately, so any mix of null and non-null names
        // produces a valid message with just those fields left out.
        string string0 = obj.kPlayerName;
        if (string0 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(string0, writer);
        }
        string string1 = obj.kGuildTag;
        if (string1 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(string1, writer);
        }
        string string2 = obj.kGuildName;
        if (string2 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(string2, writer);
        }
        string string3 = obj.msgOfKing;
        if (string3 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(string3, writer);
        }
        int int2 = obj.authorityPoint;
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int2, writer);
        int int3 = obj.kGold;
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int3, writer);
        int int4 = obj.kDiamond;
        ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int4, writer);
        int int5 = obj.alliWinCnt;
        ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int5, writer);
        int int6 = obj.guildWinCnt;
        ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int6, writer);
        int int7 = obj.alliDispersePeriod;
        ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int7, writer);
        int int8 = obj.alliRegistrationPeriod;
        ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int8, writer);
        int int9 = obj.alliFixedPeriod;
        ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int9, writer);
        int int10 = obj.kFlag1_0;
        // From field 16 upward the key no longer fits in one byte: (17 << 3) | 0 = 136 is at least
        // 128, so it becomes a two-byte varint.
        ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int10, writer);
        int int11 = obj.kFlag1_1;
        ProtoWriter.WriteFieldHeader(18, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int11, writer);
        int int12 = obj.kFlag1_2;
        ProtoWriter.WriteFieldHeader(19, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int12, writer);
        int int13 = obj.kCastleLv_id;
        ProtoWriter.WriteFieldHeader(20, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int13, writer);
        int int14 = obj.kProfile_char_id;
        ProtoWriter.WriteFieldHeader(21, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int14, writer);
        int int15 = obj.kProfile_charEv_id;
        ProtoWriter.WriteFieldHeader(22, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int15, writer);
        // Appended after field 22, so unknown fields from a previous read are re-emitted behind
        // every known one.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges a ValueTogether message field by field; with 22 cases, any field number outside 1 to
    /// 22 falls to the extension-data branch instead of failing.
    /// </summary>
    private static SELBETO.ValueTogether Read(SELBETO.ValueTogether obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.throneBatch_id = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    reader.Hint(WireType.SignedVariant);
                    // Field 2 is decoded as 64 bits to match the WriteInt64 in the ValueTogether
                    // Write; field 4 below follows the same rule.
                    obj.kPlayer_id = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.kPlayerLv_id = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.kGuild_id = reader.ReadInt64();
                    break;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    // As in the other string cases, a null result leaves the existing kPlayerName
                    // in place instead of overwriting it.
                    string string0 = reader.ReadString();
                    if (string0 != null) obj.kPlayerName = string0;
                    break;
                case 6:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    string string1 = reader.ReadString();
                    if (string1 != null) obj.kGuildTag = string1;
                    break;
                case 7:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    string string2 = reader.ReadString();
                    if (string2 != null) obj.kGuildName = string2;
                    break;
                case 8:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    // msgOfKing follows the same rule: absent from the stream or null from the
                    // reader both leave the old value.
                    string string3 = reader.ReadString();
                    if (string3 != null) obj.msgOfKing = string3;
                    break;
                case 9:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.authorityPoint = reader.ReadInt32();
                    break;
                case 10:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.kGold = reader.ReadInt32();
                    break;
                case 11:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.kDiamond = reader.ReadInt32();
                    break;
                case 12:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.alliWinCnt = reader.ReadInt32();
                    break;
                case 13:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.guildWinCnt = reader.ReadInt32();
                    break;
                case 14:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.alliDispersePeriod = reader.ReadInt32();
                    break;
                case 15:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.alliRegistrationPeriod = reader.ReadInt32();
                    break;
                case 16:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.alliFixedPeriod = reader.ReadInt32();
                    break;
                case 17:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.kFlag1_0 = reader.ReadInt32();
                    break;
                case 18:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.kFlag1_1 = reader.ReadInt32();
                    break;
                case 19:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.kFlag1_2 = reader.ReadInt32();
                    break;
                case 20:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.kCastleLv_id = reader.ReadInt32();
                    break;
                case 21:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.kProfile_char_id = reader.ReadInt32();
                    break;
                case 22:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.kProfile_charEv_id = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
                    // Keeps unrecognised fields on obj so the ValueTogether Write can re-emit them
                    // after field 22.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // Ensures a default ValueTogether, never null, for a zero-length message.
        if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.ValueTogether(), reader);
        return obj;
    }
    /// <summary>
    /// Serialises a FavoriteLocation as four integer fields and two optional strings; unlike the
    /// other records, player_id sits at field 2 and favorite_id at field 1, and the Read cases
    /// mirror that numbering.
    /// </summary>
    private static void Write(SELBETO.FavoriteLocation obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SELBETO.FavoriteLocation)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.FavoriteLocation), obj.GetType());
        int int0 = obj.favorite_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int0, writer);
        long long0 = obj.player_id;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(long0, writer);
        // Coordinates are zigzag-encoded, so small negative values stay short: location_x -2 is
        // sent as 3 and 2 as 4, each one byte.
        int int1 = obj.location_x;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int1, writer);
        int int2 = obj.location_y;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(int2, writer);
        // createdDate and comment are each skipped when null, so a record with neither string
        // produces only the four integer fields plus any extension data.
        string string0 = obj.createdDate;
        if (string0 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(string0, writer);
        }
        string string1 = obj.comment;
        if (string1 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(string1, writer);
        }
        // Unknown fields stored by the FavoriteLocation Read are written last, preserving them
        // through a round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges a FavoriteLocation message into obj or a new instance; field 2 is the 64-bit
    /// player_id, not field 1 as in the other records.
    /// </summary>
    private static SELBETO.FavoriteLocation Read(SELBETO.FavoriteLocation obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.FavoriteLocation(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.favorite_id = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.FavoriteLocation(), reader);
                    reader.Hint(WireType.SignedVariant);
                    // Reads 64 bits to match the WriteInt64 used for field 2 in the
                    // FavoriteLocation Write.
                    obj.player_id = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.FavoriteLocation(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.location_x = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.FavoriteLocation(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.location_y = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.FavoriteLocation(), reader);
                    string string0 = reader.ReadString();
                    if (string0 != null) obj.createdDate = string0;
                    break;
                case 6:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.FavoriteLocation(), reader);
                    // A null from the reader keeps the previous comment rather than clearing it.
                    string string1 = reader.ReadString();
                    if (string1 != null) obj.comment = string1;
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.FavoriteLocation(), reader);
                    // Any field number other than 1 to 6 is stored as extension data on the
                    // instance.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // A message with no fields still yields a new FavoriteLocation, so the method never
        // returns null.
        if (obj == null) ProtoReader.NoteObject(obj = new SELBETO.FavoriteLocation(), reader);
        return obj;
    }
}
