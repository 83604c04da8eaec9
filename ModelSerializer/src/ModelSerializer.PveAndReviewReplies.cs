/*
 * Converts PVE-finish replies and review replies to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write overload that emits
 * its fields in ascending field-number order. A matching Read overload loops over incoming field
 * headers and fills an object, creating it when the first field arrives. Nested messages and list
 * elements go to the Write and Read overloads for their own types, wrapped in StartSubItem and
 * EndSubItem so each one is length-prefixed. Read keeps unrecognised fields as extension data on
 * the object, and Write appends them at the end, so a read followed by a write carries them
 * through.
 */
using System;

public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel {
    static void Write(SELBETO.FinishPveOk obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, and a derived instance throws, because fields a
        // subclass adds have no field number in this writer.
        if (obj.GetType() != typeof(SELBETO.FinishPveOk)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.FinishPveOk), obj.GetType());
        SELBETO.Player tmp0 = obj.player;
        // A null nested message writes nothing, so a reader merging into an existing object leaves
        // its player as it was. An empty but non-null player still writes the header and a zero
        // length.
        if (tmp0 != null)
        {
            // Field 1 is length-delimited, so the header byte is (1 << 3) | 2 = 10, followed by
            // the sub-message's byte length and then its bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can fill in the
            // length prefix. The token ties the two calls together, and they must pair in this
            // order around the nested write.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp0, writer);
            Write(tmp0, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        SELBETO.Pve tmp1 = obj.pve;
        if (tmp1 != null)
        {
            // Same pattern as player, with field 2, giving header byte (2 << 3) | 2 = 18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            Write(tmp1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        System.Collections.Generic.List<SELBETO.Char> tmp2 = obj.charExps;
        // A null list and an empty list both write nothing, so the reader cannot tell them apart.
        if (tmp2 != null)
        {
            System.Collections.Generic.List<SELBETO.Char> list = tmp2;
            foreach (SELBETO.Char tmp in list)
            {
                // Each element gets its own field-3 header, which is the unpacked repeated
                // encoding. Three entries produce three separate header, length and body groups.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Plain int fields are written every time, even when zero, so fields 4 to 6 are always on
        // the wire.
        int tmp3 = obj.charExp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
        int tmp4 = obj.playerExp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
        // SignedVariant means zigzag encoding. rewardGold 150 becomes 300 and is sent after header
        // byte (6 << 3) | 0 = 48 as the varint bytes 0xAC 0x02, while -1 becomes 1 and takes a
        // single byte.
        int tmp5 = obj.rewardGold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
        System.Collections.Generic.List<SELBETO.Rune> tmp6 = obj.rewardRunes;
        if (tmp6 != null)
        {
            System.Collections.Generic.List<SELBETO.Rune> list = tmp6;
            foreach (SELBETO.Rune tmp in list)
            {
                // Runes use the same unpacked repeated layout as charExps, under field 7.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        SELBETO.Inven tmp7 = obj.inven;
        if (tmp7 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp7, writer);
            Write(tmp7, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // A null string writes nothing. An empty string writes header (9 << 3) | 2 = 74 and length
        // 0, so empty and null differ on the wire.
        string tmp8 = obj.rewardItem;
        if (tmp8 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp8, writer);
        }
        // Unknown fields that an earlier Read captured on this object are written after the known
        // ones, so they pass through unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges fields from the reader into obj, or into a new object when obj is null, until
    /// ReadFieldHeader returns 0 at the end of the message or sub-item. Fields may arrive in any
    /// order, and a repeated scalar field simply overwrites, so the last value wins.
    /// </summary>
    static SELBETO.FinishPveOk Read(SELBETO.FinishPveOk obj, ProtoBuf.ProtoReader reader) {
        int num;
        // Shared by every nested-message case. Each case starts and ends its own sub-item before
        // the loop reads the next header.
        ProtoBuf.SubItemToken token;
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    // The object is created lazily when the first field arrives. NoteObject
                    // registers it with the reader before any nested read runs, and every case
                    // repeats this guard because any field may come first.
                    if (obj == null) {
                        obj = new SELBETO.FinishPveOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The current value is passed in, so a player message that appears twice is
                    // merged into one object rather than replaced.
                    SELBETO.Player tmp9 = obj.player;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.Player tmp10 = Read(tmp9, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    SELBETO.Player tmp11 = tmp10;
                    // A null result from the nested read leaves the existing value in place.
                    if (tmp11 != null)
                    {
                        obj.player = tmp11;
                    }
                    break;
                case 2:
                    if (obj == null) {
                        obj = new SELBETO.FinishPveOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    SELBETO.Pve tmp12 = obj.pve;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.Pve tmp13 = Read(tmp12, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    SELBETO.Pve tmp14 = tmp13;
                    if (tmp14 != null)
                    {
                        obj.pve = tmp14;
                    }
                    break;
                case 3:
                    if (obj == null) {
                        obj = new SELBETO.FinishPveOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    System.Collections.Generic.List<SELBETO.Char> tmp15 = obj.charExps;
                    if (tmp15 == null)
                    {
                        tmp15 = new System.Collections.Generic.List<SELBETO.Char>();
                    }
                    // Repeated elements arrive as runs with the same field number.
                    // TryReadFieldHeader consumes the next header only when it equals num, so this
                    // do-while reads the whole run and hands any other header back to the outer
                    // loop. Each element is read into a fresh object because null is passed.
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SELBETO.Char tmp = Read((SELBETO.Char)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmp15.Add(tmp);
                    } while (reader.TryReadFieldHeader(num));
                    break;
                case 4:
                    if (obj == null) {
                        obj = new SELBETO.FinishPveOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Hint tells the reader that the varint is zigzag-encoded, so ReadInt32 turns
                    // 300 back into 150 instead of taking it as plain 300.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int tmp16 = reader.ReadInt32();
                    obj.charExp = tmp16;
                    break;
                case 5:
                    if (obj == null) {
                        obj = new SELBETO.FinishPveOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int tmp17 = reader.ReadInt32();
                    obj.playerExp = tmp17;
                    break;
                case 6:
                    if (obj == null) {
                        obj = new SELBETO.FinishPveOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int tmp18 = reader.ReadInt32();
                    obj.rewardGold = tmp18;
                    break;
                case 7:
                    if (obj == null) {
                        obj = new SELBETO.FinishPveOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    System.Collections.Generic.List<SELBETO.Rune> tmp19 = obj.rewardRunes;
                    if (tmp19 == null)
                    {
                        tmp19 = new System.Collections.Generic.List<SELBETO.Rune>();
                    }
                    // The run-reading loop for runes under field 7 works the same way as the one
                    // for charExps.
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SELBETO.Rune tmp = Read((SELBETO.Rune)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmp19.Add(tmp);
                    } while (reader.TryReadFieldHeader(num));
                    break;
                case 8:
                    if (obj == null) {
                        obj = new SELBETO.FinishPveOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    SELBETO.Inven tmp20 = obj.inven;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.Inven tmp21 = Read(tmp20, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    SELBETO.Inven tmp22 = tmp21;
                    if (tmp22 != null)
                    {
                        obj.inven = tmp22;
                    }
                    break;
                case 9:
                    if (obj == null) {
                        obj = new SELBETO.FinishPveOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // An empty string on the wire still replaces rewardItem, and only a null
                    // result is skipped.
                    string tmp23 = reader.ReadString();
                    if (tmp23 != null)
                    {
                        obj.rewardItem = tmp23;
                    }
                    break;
                // Any field number not handled above is kept as extension data instead of being
                // dropped, so Write can emit it again.
                default:
                    if (obj == null) {
                        obj = new SELBETO.FinishPveOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields, or an empty sub-item, never enters the switch, yet this still
        // returns a new default object rather than null.
        if (obj == null) {
            obj = new SELBETO.FinishPveOk();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes an error reply, with resultCode always sent as zigzag field 1 and resultText sent as
    /// field 2 only when it is non-null.
    /// </summary>
    static void Write(SELBETO.FinishPveErr obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(SELBETO.FinishPveErr)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.FinishPveErr), obj.GetType());
        int tmp24 = obj.resultCode;
        // For example, a resultCode of -3 zigzags to 5 and is sent as the single byte 5 after
        // header byte (1 << 3) | 0 = 8.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp24, writer);
        string tmp25 = obj.resultText;
        if (tmp25 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp25, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same lazy-create loop as FinishPveOk, for two fields. A missing field 1 leaves
    /// resultCode as the object already held it.
    /// </summary>
    static SELBETO.FinishPveErr Read(SELBETO.FinishPveErr obj, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) {
                        obj = new SELBETO.FinishPveErr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int tmp26 = reader.ReadInt32();
                    obj.resultCode = tmp26;
                    break;
                case 2:
                    if (obj == null) {
                        obj = new SELBETO.FinishPveErr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadString consumes the length prefix and the bytes, and an empty string
                    // still overwrites resultText.
                    string tmp27 = reader.ReadString();
                    if (tmp27 != null)
                    {
                        obj.resultText = tmp27;
                    }
                    break;
                default:
                    if (obj == null) {
                        obj = new SELBETO.FinishPveErr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new SELBETO.FinishPveErr();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes count, the review list and from. count is a 32-bit zigzag field 1 and from is a
    /// 64-bit zigzag field 3, and both are written even when zero.
    /// </summary>
    static void Write(SELBETO.WriteReviewOk obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(SELBETO.WriteReviewOk)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.WriteReviewOk), obj.GetType());
        int tmp28 = obj.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp28, writer);
        // Each review is its own length-delimited field-2 entry, and a null or empty list leaves
        // field 2 out entirely.
        System.Collections.Generic.List<SELBETO.Review> tmp29 = obj.review;
        if (tmp29 != null)
        {
            System.Collections.Generic.List<SELBETO.Review> list = tmp29;
            foreach (SELBETO.Review tmp in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // WriteInt64 keeps the full long range. A from of 5000000000 zigzags to 10000000000, which
        // needs five varint bytes.
        long tmp30 = obj.from;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp30, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// count and the review list are filled independently, so nothing here checks that count
    /// matches the number of reviews read.
    /// </summary>
    static SELBETO.WriteReviewOk Read(SELBETO.WriteReviewOk obj, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) {
                        obj = new SELBETO.WriteReviewOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int tmp31 = reader.ReadInt32();
                    obj.count = tmp31;
                    break;
                case 2:
                    if (obj == null) {
                        obj = new SELBETO.WriteReviewOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    System.Collections.Generic.List<SELBETO.Review> tmp32 = obj.review;
                    if (tmp32 == null)
                    {
                        tmp32 = new System.Collections.Generic.List<SELBETO.Review>();
                    }
                    // This is the same run-reading pattern as in FinishPveOk. Consecutive field-2
                    // headers are consumed here, and a different header ends the loop.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SELBETO.Review tmp = Read((SELBETO.Review)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmp32.Add(tmp);
                    } while (reader.TryReadFieldHeader(num));
                    break;
                case 3:
                    if (obj == null) {
                        obj = new SELBETO.WriteReviewOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadInt64 matches the WriteInt64 used for this field, keeping the full
                    // 64-bit range.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    long tmp33 = reader.ReadInt64();
                    obj.from = tmp33;
                    break;
                default:
                    if (obj == null) {
                        obj = new SELBETO.WriteReviewOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new SELBETO.WriteReviewOk();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Has the same layout as FinishPveErr. The two error types share field numbers 1 and 2 but are
    /// separate overloads, chosen by the static type of obj.
    /// </summary>
    static void Write(SELBETO.WriteReviewErr obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(SELBETO.WriteReviewErr)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.WriteReviewErr), obj.GetType());
        int tmp34 = obj.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp34, writer);
        string tmp35 = obj.resultText;
        // A null resultText omits field 2, so a reader merging into an existing object keeps its
        // old text.
        if (tmp35 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp35, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the writer, reading resultCode as a zigzag int and resultText as a string, and
    /// keeping any other field as extension data.
    /// </summary>
    static SELBETO.WriteReviewErr Read(SELBETO.WriteReviewErr obj, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) {
                        obj = new SELBETO.WriteReviewErr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int tmp36 = reader.ReadInt32();
                    obj.resultCode = tmp36;
                    break;
                case 2:
                    if (obj == null) {
                        obj = new SELBETO.WriteReviewErr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string tmp37 = reader.ReadString();
                    if (tmp37 != null)
                    {
                        obj.resultText = tmp37;
                    }
                    break;
                default:
                    if (obj == null) {
                        obj = new SELBETO.WriteReviewErr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new SELBETO.WriteReviewErr();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the same two-field error layout again, this time checked against RemoveReviewErr.
    /// </summary>
    static void Write(SELBETO.RemoveReviewErr obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(SELBETO.RemoveReviewErr)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.RemoveReviewErr), obj.GetType());
        int tmp38 = obj.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp38, writer);
        string tmp39 = obj.resultText;
        if (tmp39 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp39, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the two error fields, and an empty message still yields a new RemoveReviewErr rather
    /// than null.
    /// </summary>
    static SELBETO.RemoveReviewErr Read(SELBETO.RemoveReviewErr obj, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) {
                        obj = new SELBETO.RemoveReviewErr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int tmp40 = reader.ReadInt32();
                    obj.resultCode = tmp40;
                    break;
                case 2:
                    if (obj == null) {
                        obj = new SELBETO.RemoveReviewErr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string tmp41 = reader.ReadString();
                    if (tmp41 != null)
                    {
                        obj.resultText = tmp41;
                    }
                    break;
                default:
                    if (obj == null) {
                        obj = new SELBETO.RemoveReviewErr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new SELBETO.RemoveReviewErr();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// review_id is written as a 64-bit zigzag field 1 and likeCnt as a 32-bit one in field 2. For
    /// example, a likeCnt of 7 gives header byte 16 followed by byte 14.
    /// </summary>
    static void Write(SELBETO.LikeReviewOk obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(SELBETO.LikeReviewOk)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.LikeReviewOk), obj.GetType());
        long tmp42 = obj.review_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp42, writer);
        int tmp43 = obj.likeCnt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp43, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the id with ReadInt64 and the count with ReadInt32, matching the widths that Write
    /// used, with zigzag hinted for both.
    /// </summary>
    static SELBETO.LikeReviewOk Read(SELBETO.LikeReviewOk obj, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) {
                        obj = new SELBETO.LikeReviewOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    long tmp44 = reader.ReadInt64();
                    obj.review_id = tmp44;
                    break;
                case 2:
                    if (obj == null) {
                        obj = new SELBETO.LikeReviewOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    // A likeCnt encoded beyond the 32-bit range would not fit the int field, and
                    // this read expects a value written by WriteInt32.
                    int tmp45 = reader.ReadInt32();
                    obj.likeCnt = tmp45;
                    break;
                default:
                    if (obj == null) {
                        obj = new SELBETO.LikeReviewOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new SELBETO.LikeReviewOk();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the same two-field error layout, checked against LikeReviewErr.
    /// </summary>
    static void Write(SELBETO.LikeReviewErr obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(SELBETO.LikeReviewErr)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.LikeReviewErr), obj.GetType());
        int tmp46 = obj.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp46, writer);
        string tmp47 = obj.resultText;
        if (tmp47 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp47, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the two error fields in the same way as the other error replies.
    /// </summary>
    static SELBETO.LikeReviewErr Read(SELBETO.LikeReviewErr obj, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) {
                        obj = new SELBETO.LikeReviewErr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int tmp48 = reader.ReadInt32();
                    obj.resultCode = tmp48;
                    break;
                case 2:
                    if (obj == null) {
                        obj = new SELBETO.LikeReviewErr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string tmp49 = reader.ReadString();
                    if (tmp49 != null)
                    {
                        obj.resultText = tmp49;
                    }
                    break;
                default:
                    if (obj == null) {
                        obj = new SELBETO.LikeReviewErr();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new SELBETO.LikeReviewErr();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Has the same wire layout as WriteReviewOk, field for field, so bytes written by one can be
    /// read by the other's Read.
    /// </summary>
    static void Write(SELBETO.NextReviewByLikeOk obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(SELBETO.NextReviewByLikeOk)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.NextReviewByLikeOk), obj.GetType());
        int tmp50 = obj.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp50, writer);
        System.Collections.Generic.List<SELBETO.Review> tmp51 = obj.review;
        if (tmp51 != null)
        {
            System.Collections.Generic.List<SELBETO.Review> list = tmp51;
            foreach (SELBETO.Review tmp in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        long tmp52 = obj.from;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp52, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads count, the review list and from, in any order and with last-wins overwriting for the
    /// two scalar fields.
    /// </summary>
    static SELBETO.NextReviewByLikeOk Read(SELBETO.NextReviewByLikeOk obj, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) {
                        obj = new SELBETO.NextReviewByLikeOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int tmp53 = reader.ReadInt32();
                    obj.count = tmp53;
                    break;
                case 2:
                    if (obj == null) {
                        obj = new SELBETO.NextReviewByLikeOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    System.Collections.Generic.List<SELBETO.Review> tmp54 = obj.review;
                    if (tmp54 == null)
                    {
                        tmp54 = new System.Collections.Generic.List<SELBETO.Review>();
                    }
                    // Reads a run of consecutive field-2 reviews, each into a fresh object, and
                    // stops at the first header with a different number.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SELBETO.Review tmp = Read((SELBETO.Review)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmp54.Add(tmp);
                    } while (reader.TryReadFieldHeader(num));
                    break;
                case 3:
                    if (obj == null) {
                        obj = new SELBETO.NextReviewByLikeOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    // Field 3 is hinted as zigzag and read as 64-bit, matching the writer.
                    long tmp55 = reader.ReadInt64();
                    obj.from = tmp55;
                    break;
                default:
                    if (obj == null) {
                        obj = new SELBETO.NextReviewByLikeOk();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new SELBETO.NextReviewByLikeOk();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the count, review and from layout once more. Only the type accepted by the exact-type
    /// check on entry differs.
    /// </summary>
    static void Write(SELBETO.NextReviewByRecentOk obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(SELBETO.NextReviewByRecentOk)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.NextReviewByRecentOk), obj.GetType());
        int tmp56 = obj.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp56, writer);
        System.Collections.Generic.List<SELBETO.Review> tmp57 = obj.review;
        if (tmp57 != null)
        {
            System.Collections.Generic.List<SELBETO.Review> list = tmp57;
            // Each review is written through the Review overload inside its own sub-item, in list
            // order.
            foreach (SELBETO.Review tmp in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // from is always written, even when zero, as a 64-bit zigzag varint after header byte (3
        // << 3) | 0 = 24.
        long tmp58 = obj.from;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmp58, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
