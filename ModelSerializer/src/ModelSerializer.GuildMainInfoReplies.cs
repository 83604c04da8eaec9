/*
 * Converts three guild-info reply messages to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader inside the ModelSerializer TypeModel. Each Write
 * first rejects subclasses. It then writes every integer field unconditionally and every string
 * field only when it is non-null, in ascending tag order. It finishes by writing any unknown
 * fields kept on the instance. Each Read loops over field headers until none are left, creating
 * the instance when first needed, assigning known tags and storing unrecognised ones as extension
 * data, so a Read followed by a Write keeps fields this code does not handle. The methods share no
 * state beyond the writer or reader passed in.
 */
#pragma warning disable CS0162
#pragma warning disable 1591

using ProtoBuf.Meta;
using SELBETO;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Writes GdGetMainInfoOk with tags 1 to 23. Every integer tag uses SignedVariant, i.e. zigzag
    /// varints, which is what the Hint calls in the matching Read below expect. Changing a wire
    /// type here without changing Read would make the two disagree about every integer value.
    /// </summary>
    private static void Write(global::SELBETO.GdGetMainInfoOk instance, ProtoBuf.ProtoWriter dest)
    {
        // The check compares the exact type, so an instance of a derived class throws instead of
        // being written without its extra members.
        if(instance.GetType()!=typeof(global::SELBETO.GdGetMainInfoOk))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GdGetMainInfoOk), instance.GetType());
        // The local names do not match the tags for the first five fields: field0 to field4 go out
        // under tags 1 to 5. From field6 onward the name and the tag are the same number.
        global::System.Int64 field0 = instance.guild_id;
        // SignedVariant zigzag-encodes the value before writing it as a varint, so small negatives
        // stay short: 0 becomes 0, -1 becomes 1, 1 becomes 2 and -3 becomes 5. The header byte is
        // (tag << 3) | 0, which is 8 here.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(field0, dest);
        global::System.String field1 = instance.tag;
        // A null string is left out entirely, so a reader keeps whatever default its own code
        // gives that field. An empty string is still written, as header 18 (tag 2 shifted by 3,
        // plus wire type 2) followed by a length of 0.
        if (field1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field1, dest);
        }
        global::System.String field2 = instance.guildName;
        if (field2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field2, dest);
        }
        global::System.String field3 = instance.motto;
        if (field3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field3, dest);
        }
        global::System.String field4 = instance.notice;
        if (field4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field4, dest);
        }
        // Integers are written even when zero, so every integer tag appears in each message. For
        // tags up to 15 a zero costs two bytes: the header and a single 0 byte.
        global::System.Int32 field6 = instance.joinSetting;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field6, dest);
        global::System.Int32 field7 = instance.memberCnt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field7, dest);
        global::System.Int32 field8 = instance.maxMemberCnt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field8, dest);
        global::System.String field9 = instance.country_id;
        if (field9 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field9, dest);
        }
        global::System.Int32 field10 = instance.guildLv_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field10, dest);
        global::System.Int32 field11 = instance.guildPoint;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11,ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field11, dest);
        global::System.Int32 field12 = instance.guildExp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12,ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field12, dest);
        global::System.Int32 field13 = instance.lvupGuildExp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13,ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field13, dest);
        // The cool-time value is sent as plain text and is not parsed or formatted here; whatever
        // the string holds goes out as UTF-8 bytes with a length prefix.
        global::System.String field14 = instance.lvupGuildCoolTime;
        if (field14 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14,ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field14, dest);
        }
        global::System.Int32 field15 = instance.mineCnt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15,ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field15, dest);
        global::System.Int32 field16 = instance.flag1_0;
        // From tag 16 the header alone needs two varint bytes, since 16 << 3 = 128, which does not
        // fit in seven bits.
        ProtoBuf.ProtoWriter.WriteFieldHeader(16,ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field16, dest);
        global::System.Int32 field17 = instance.flag1_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17,ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field17, dest);
        global::System.Int32 field18 = instance.flag1_2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18,ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field18, dest);
        global::System.Int32 field19 = instance.rscAccelPossCnt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19,ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field19, dest);
        global::System.String field20 = instance.changeFlagCoolTime;
        if (field20 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20,ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field20, dest);
        }
        global::System.String field21 = instance.leaderNick;
        if (field21 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21,ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field21, dest);
        }
        // alliance_id goes through WriteInt32, unlike guild_id's WriteInt64, so only values within
        // Int32 range can travel under this tag.
        global::System.Int32 field22 = instance.alliance_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22,ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field22, dest);
        global::System.String field23 = instance.lang_id;
        if (field23 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23,ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field23, dest);
        }
        // Writes the fields that Read stored through its default branch, after all known tags.
        // Without this, tags this code does not handle would be lost when a message is read and
        // then written again.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Builds or fills a GdGetMainInfoOk from the reader's current message. If an instance is
    /// passed in, fields present on the wire overwrite its values and absent ones stay as they
    /// were. If it is null, a new object is made when the first field arrives, or at the end if
    /// none does.
    /// </summary>
    private static global::SELBETO.GdGetMainInfoOk Read(global::SELBETO.GdGetMainInfoOk instance, ProtoBuf.ProtoReader source)
    {
        // text is shared by every string case; each case assigns it before testing it.
        int field;
        global::System.String text;
        // ReadFieldHeader returns 0 when the current message has no more fields, which ends the
        // loop. A tag that appears twice is handled twice, so for these scalar fields the last
        // value wins.
        while ((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
        case 1:
            // The null check is repeated in each case so the object is created on the first field,
            // whatever its tag. NoteObject registers the new object with the reader for
            // protobuf-net's reference tracking.
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            // Hint turns a plain Variant field into SignedVariant, so ReadInt64 undoes the zigzag
            // encoding the writer applied: a value byte 0x05 reads back as -3, not 5.
            source.Hint(ProtoBuf.WireType.SignedVariant);
            instance.guild_id = source.ReadInt64();
            break;
        case 2:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            text = source.ReadString();
            // The null test means a string read can only set the property, never clear it to null.
            // An empty string on the wire does replace the old value.
            if (text != null) instance.tag = text;
            break;
        case 3:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            text = source.ReadString();
            if (text != null) instance.guildName = text;
            break;
        case 4:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            text = source.ReadString();
            if (text != null) instance.motto = text;
            break;
        case 5:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            text = source.ReadString();
            if (text != null) instance.notice = text;
            break;
        case 6:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            source.Hint(ProtoBuf.WireType.SignedVariant);
            instance.joinSetting = source.ReadInt32();
            break;
        case 7:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            source.Hint(ProtoBuf.WireType.SignedVariant);
            instance.memberCnt = source.ReadInt32();
            break;
        case 8:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            source.Hint(ProtoBuf.WireType.SignedVariant);
            instance.maxMemberCnt = source.ReadInt32();
            break;
        case 9:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            text = source.ReadString();
            if (text != null) instance.country_id = text;
            break;
        case 10:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            source.Hint(ProtoBuf.WireType.SignedVariant);
            instance.guildLv_id = source.ReadInt32();
            break;
        case 11:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            source.Hint(ProtoBuf.WireType.SignedVariant);
            instance.guildPoint = source.ReadInt32();
            break;
        case 12:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            source.Hint(ProtoBuf.WireType.SignedVariant);
            instance.guildExp = source.ReadInt32();
            break;
        case 13:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            source.Hint(ProtoBuf.WireType.SignedVariant);
            instance.lvupGuildExp = source.ReadInt32();
            break;
        case 14:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            text = source.ReadString();
            if (text != null) instance.lvupGuildCoolTime = text;
            break;
        case 15:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            source.Hint(ProtoBuf.WireType.SignedVariant);
            instance.mineCnt = source.ReadInt32();
            break;
        case 16:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            source.Hint(ProtoBuf.WireType.SignedVariant);
            instance.flag1_0 = source.ReadInt32();
            break;
        case 17:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            source.Hint(ProtoBuf.WireType.SignedVariant);
            instance.flag1_1 = source.ReadInt32();
            break;
        case 18:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            source.Hint(ProtoBuf.WireType.SignedVariant);
            instance.flag1_2 = source.ReadInt32();
            break;
        case 19:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            source.Hint(ProtoBuf.WireType.SignedVariant);
            instance.rscAccelPossCnt = source.ReadInt32();
            break;
        case 20:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            text = source.ReadString();
            if (text != null) instance.changeFlagCoolTime = text;
            break;
        case 21:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            text = source.ReadString();
            if (text != null) instance.leaderNick = text;
            break;
        case 22:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            source.Hint(ProtoBuf.WireType.SignedVariant);
            instance.alliance_id = source.ReadInt32();
            break;
        case 23:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            text = source.ReadString();
            if (text != null) instance.lang_id = text;
            break;
        // Any tag not listed, including tags from a message layout with more fields, is kept by
        // AppendExtensionData so the Write above can send it out again.
        default:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
            source.AppendExtensionData(instance);
            break;
        }
        // When the message has no fields the loop body never runs. This line still returns a fresh
        // object rather than null, so a zero-length message yields an instance with default
        // values.
        if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoOk(),source);
        return instance;
    }
    /// <summary>
    /// Writes the error reply: resultCode under tag 1 as a zigzag varint, then resultText under tag
    /// 2 only when it is non-null, then any kept extension fields.
    /// </summary>
    private static void Write(global::SELBETO.GdGetMainInfoErr instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType()!=typeof(global::SELBETO.GdGetMainInfoErr))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GdGetMainInfoErr), instance.GetType());
        // resultCode is always written, so a code of 0 still appears on the wire as header byte 8
        // followed by value byte 0.
        global::System.Int32 field1 = instance.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field1, dest);
        global::System.String field2 = instance.resultText;
        if (field2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field2, dest);
        }
        // As in the Ok writer, unknown fields kept by Read follow the known ones, so an error
        // message read and then written again keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Follows the same pattern as the Ok reader. Tag 1 is read with a SignedVariant hint to match
    /// the writer, tag 2 sets resultText only when a string arrives, and any other tag is kept as
    /// extension data.
    /// </summary>
    private static global::SELBETO.GdGetMainInfoErr Read(global::SELBETO.GdGetMainInfoErr instance, ProtoBuf.ProtoReader source)
    {
        int field;
        global::System.String text;
        // Reading stops at the first header that returns 0. Duplicate tags overwrite, so only the
        // last resultCode seen is kept.
        while ((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
        case 1:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoErr(),source);
            source.Hint(ProtoBuf.WireType.SignedVariant);
            instance.resultCode = source.ReadInt32();
            break;
        case 2:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoErr(),source);
            text = source.ReadString();
            if (text != null) instance.resultText = text;
            break;
        default:
            if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoErr(),source);
            source.AppendExtensionData(instance);
            break;
        }
        // An error message with no fields still returns a new GdGetMainInfoErr, holding the
        // defaults its own code sets.
        if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance=new global::SELBETO.GdGetMainInfoErr(),source);
        return instance;
    }
    /// <summary>
    /// Uses the same tags as the GdGetMainInfoOk writer, so both messages share one field
    /// numbering; integers here are plain varints, as the class attributes and Read have them.
    /// Keep the two in step when adding or renumbering a field.
    /// </summary>
    private static void Write(global::SELBETO.GdGetGuildInfoOk instance, ProtoBuf.ProtoWriter dest)
    {
        // The same exact-type rule as the other writers applies: a subclass instance throws rather
        // than being written.
        if(instance.GetType()!=typeof(global::SELBETO.GdGetGuildInfoOk))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GdGetGuildInfoOk), instance.GetType());
        global::System.Int64 field0 = instance.guild_id;
        // Plain Variant writes the number without zigzag encoding, so a guild_id of 3 goes out as
        // the single byte 3. A negative id takes the full ten varint bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(field0, dest);
        global::System.String field1 = instance.tag;
        if (field1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field1, dest);
        }
        global::System.String field2 = instance.guildName;
        if (field2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field2, dest);
        }
        global::System.String field3 = instance.motto;
        if (field3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field3, dest);
        }
        global::System.String field4 = instance.notice;
        if (field4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field4, dest);
        }
        global::System.Int32 field6 = instance.joinSetting;
        // A negative Int32 such as a joinSetting of -1 takes ten bytes here, because it is
        // sign-extended to 64 bits. A value of 127 fits in one byte and 128 needs two.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field6, dest);
        global::System.Int32 field7 = instance.memberCnt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field7, dest);
        global::System.Int32 field8 = instance.maxMemberCnt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field8, dest);
        // As in the Ok writer, a null country_id is omitted rather than written as empty, and the
        // reader then keeps its default.
        global::System.String field9 = instance.country_id;
        if (field9 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field9, dest);
        }
        global::System.Int32 field10 = instance.guildLv_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field10, dest);
        global::System.Int32 field11 = instance.guildPoint;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field11, dest);
        global::System.Int32 field12 = instance.guildExp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field12, dest);
        global::System.Int32 field13 = instance.lvupGuildExp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field13, dest);
        global::System.String field14 = instance.lvupGuildCoolTime;
        if (field14 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14,ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field14, dest);
        }
        global::System.Int32 field15 = instance.mineCnt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field15, dest);
        global::System.Int32 field16 = instance.flag1_0;
        // As with tag 16 in the Ok writer, this header is two bytes long, since 16 << 3 = 128.
        ProtoBuf.ProtoWriter.WriteFieldHeader(16,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field16, dest);
        global::System.Int32 field17 = instance.flag1_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field17, dest);
        global::System.Int32 field18 = instance.flag1_2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field18, dest);
        global::System.Int32 field19 = instance.rscAccelPossCnt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field19, dest);
        global::System.String field20 = instance.changeFlagCoolTime;
        if (field20 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20,ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field20, dest);
        }
        global::System.String field21 = instance.leaderNick;
        if (field21 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21,ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field21, dest);
        }
        global::System.Int32 field22 = instance.alliance_id;
        // alliance_id again uses WriteInt32 here, while guild_id at tag 1 uses WriteInt64. The two
        // ids are encoded at different widths even though both are plain varints.
        ProtoBuf.ProtoWriter.WriteFieldHeader(22,ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field22, dest);
        global::System.String field23 = instance.lang_id;
        if (field23 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23,ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field23, dest);
        }
        // Writes kept unknown fields after tag 23, the same way as the other two writers, so
        // fields read in by this message type are written out again.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
