/*
 * Serializes and deserializes nine reply messages about system mail and player messages,
 * converting them to and from the protobuf wire format with protobuf-net's ProtoWriter and
 * ProtoReader. Each message type has a Write overload that emits its known fields in ascending
 * field-number order and then any retained unknown fields. Each also has a Read overload that
 * loops over field headers, creates the target object on the first field, and dispatches on the
 * field number. Integers use zigzag (SignedVariant) encoding, while strings and nested messages
 * are length-delimited, so each Write and its Read must agree on number and wire type for every
 * field. List-bearing replies recurse into the SystemMail and Msg overloads of this partial class,
 * wrapping each element in a sub-item token pair.
 */
using System;
using System.Collections.Generic;

public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits count as field 1, each system mail as a length-delimited field 2, and from as field 3,
    /// then re-emits unknown fields kept from an earlier Read.
    /// </summary>
    private static void Write(global::SELBETO.GetNextSystemMailListOk value, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, and a derived instance is rejected because this method
        // writes only the fields listed here. A null value already fails at GetType with a
        // NullReferenceException, so callers must pass an instance.
        if(value.GetType() != typeof(global::SELBETO.GetNextSystemMailListOk)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GetNextSystemMailListOk), value.GetType());
        }
        int count = value.count;
        // Field 1 is written even when count is 0; scalar fields are never skipped for default
        // values here. SignedVariant means zigzag encoding: a count of -3 maps to 5 and 3 maps to
        // 6, keeping small negatives to one byte.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        var mails = value.systemMail;
        // A null list writes nothing, which on the wire looks the same as an empty list.
        if(mails == null) {
        } else {
            var items = mails;
            using (List<global::SELBETO.SystemMail>.Enumerator enumerator = items.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    global::SELBETO.SystemMail item = enumerator.Current;
                    // Each element gets its own field-2 header, so the list is written unpacked,
                    // one header per item, in list order.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed region and EndSubItem closes it with
                    // the returned token. The nested Write must run between the two, and tokens
                    // from different items must not be interleaved.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // Overload resolution selects the SystemMail writer in this partial class for
                    // the element body.
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        long from = value.from;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(from, writer);
        // Unknown fields captured by Read's default branch are appended after the known ones. A
        // message that is read and then written again therefore keeps fields this code does not
        // recognise.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Merges wire data into value, or builds a new instance when value is null. ReadFieldHeader
    /// returns 0 at the end of the current message or sub-item, which ends the loop.
    /// </summary>
    private static global::SELBETO.GetNextSystemMailListOk Read(global::SELBETO.GetNextSystemMailListOk value, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                // The instance is created on the first field and registered with NoteObject before
                // any field is stored. This guard repeats in every branch because any field may
                // arrive first.
                if(value == null) {
                    global::SELBETO.GetNextSystemMailListOk created = new global::SELBETO.GetNextSystemMailListOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Hint tells the reader the varint is zigzag-encoded, so ReadInt32 undoes the
                // mapping and a raw 5 becomes -3. If field 1 appears twice, the later count
                // overwrites the earlier one.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                {
                    int count = reader.ReadInt32();
                    value.count = count;
                }
                continue;
            case 2:
                if(value == null) {
                    global::SELBETO.GetNextSystemMailListOk created = new global::SELBETO.GetNextSystemMailListOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // localList starts from value.systemMail, or from a fresh list when that is null.
                List<global::SELBETO.SystemMail> localList = value.systemMail;
                if(localList == null) {
                    localList = new List<global::SELBETO.SystemMail>();
                }
                // FieldNumber is the header just consumed, 2 here. It is kept so the loop below
                // can recognise further adjacent elements of the same field.
                int fieldNumber = reader.FieldNumber;
                do {
                    // StartSubItem reads the element's length prefix and limits the reader to it,
                    // so the nested Read sees the end of fields at the element's boundary.
                    // EndSubItem then restores the outer limit.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The element is read with a null seed, so no earlier element object is reused
                    // for it.
                    global::SELBETO.SystemMail item = Read((global::SELBETO.SystemMail)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    localList.Add(item);
                } while(reader.TryReadFieldHeader(fieldNumber));
                continue;
            case 3:
                if(value == null) {
                    global::SELBETO.GetNextSystemMailListOk created = new global::SELBETO.GetNextSystemMailListOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                {
                    // from is the only 64-bit field of this reply; a raw zigzag 2 read back here
                    // yields 1.
                    long from = reader.ReadInt64();
                    value.from = from;
                }
                continue;
            default:
                // Fields other than 1 to 3 are stored as extension data on value rather than
                // skipped, and Write's AppendExtensionData emits them again.
                if(value == null) {
                    global::SELBETO.GetNextSystemMailListOk created = new global::SELBETO.GetNextSystemMailListOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
                continue;
            }
        }
        // An empty message has no fields, so the loop never runs; this still returns a new
        // registered instance rather than null.
        if(value == null) {
            global::SELBETO.GetNextSystemMailListOk created = new global::SELBETO.GetNextSystemMailListOk();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    
    /// <summary>
    /// Emits resultCode as field 1, resultText as field 2 only when set, and mail_id as a 64-bit
    /// zigzag field 3.
    /// </summary>
    private static void Write(global::SELBETO.ReadSystemMailOk value, global::ProtoBuf.ProtoWriter writer) {
        if(value.GetType() != typeof(global::SELBETO.ReadSystemMailOk)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.ReadSystemMailOk), value.GetType());
        }
        int resultCode = value.resultCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
        string resultText = value.resultText;
        // A null resultText is left off the wire entirely, while an empty string is still written
        // as a zero-length field 2.
        if(resultText == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(resultText, writer);
        }
        long mailId = value.mail_id;
        // mail_id uses WriteInt64 with zigzag, so an id of 1 encodes as 2 and -1 as 1.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(mailId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Uses the same merge-or-create loop as the other readers, for the three fields that Write
    /// emits.
    /// </summary>
    private static global::SELBETO.ReadSystemMailOk Read(global::SELBETO.ReadSystemMailOk value, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if(value == null) {
                    global::SELBETO.ReadSystemMailOk created = new global::SELBETO.ReadSystemMailOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Must stay SignedVariant to match Write; reading the zigzag value as a plain
                // varint would turn a resultCode of -1 into 1.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                {
                    int resultCode = reader.ReadInt32();
                    value.resultCode = resultCode;
                }
                continue;
            case 2:
                if(value == null) {
                    global::SELBETO.ReadSystemMailOk created = new global::SELBETO.ReadSystemMailOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                {
                    // Only a non-null string replaces resultText, so the field keeps its prior
                    // value if the reader yields null.
                    string text = reader.ReadString();
                    if(text != null) {
                        value.resultText = text;
                    }
                }
                continue;
            case 3:
                if(value == null) {
                    global::SELBETO.ReadSystemMailOk created = new global::SELBETO.ReadSystemMailOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                {
                    // A repeated field 3 overwrites mail_id, so the last occurrence in the stream
                    // wins.
                    long mailId = reader.ReadInt64();
                    value.mail_id = mailId;
                }
                continue;
            default:
                if(value == null) {
                    global::SELBETO.ReadSystemMailOk created = new global::SELBETO.ReadSystemMailOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Unknown fields are retained on value so that Write can append them unchanged
                // after mail_id.
                reader.AppendExtensionData(value);
                continue;
            }
        }
        if(value == null) {
            global::SELBETO.ReadSystemMailOk created = new global::SELBETO.ReadSystemMailOk();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes resultCode, resultText and mail_ids; here the mail identifiers travel as one string
    /// in field 3 rather than as a number.
    /// </summary>
    private static void Write(global::SELBETO.DeleteSystemMailOk value, global::ProtoBuf.ProtoWriter writer) {
        if(value.GetType() != typeof(global::SELBETO.DeleteSystemMailOk)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.DeleteSystemMailOk), value.GetType());
        }
        int resultCode = value.resultCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
        string resultText = value.resultText;
        if(resultText == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(resultText, writer);
        }
        string mailIds = value.mail_ids;
        // mail_ids follows the same rule as resultText: a null value is omitted, so a reader sees
        // field 3 only when a string was set.
        if(mailIds == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(mailIds, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads the three fields back, copying each string field only when it is non-null.
    /// </summary>
    private static global::SELBETO.DeleteSystemMailOk Read(global::SELBETO.DeleteSystemMailOk value, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if(value == null) {
                    global::SELBETO.DeleteSystemMailOk created = new global::SELBETO.DeleteSystemMailOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                {
                    int resultCode = reader.ReadInt32();
                    value.resultCode = resultCode;
                }
                continue;
            case 2:
                if(value == null) {
                    global::SELBETO.DeleteSystemMailOk created = new global::SELBETO.DeleteSystemMailOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                {
                    string text = reader.ReadString();
                    if(text != null) {
                        value.resultText = text;
                    }
                }
                continue;
            case 3:
                if(value == null) {
                    global::SELBETO.DeleteSystemMailOk created = new global::SELBETO.DeleteSystemMailOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                {
                    // Field 3 is read as a length-delimited string here, matching Write; reading
                    // it as a varint would misalign every following field.
                    string mailIds = reader.ReadString();
                    if(mailIds != null) {
                        value.mail_ids = mailIds;
                    }
                }
                continue;
            default:
                if(value == null) {
                    global::SELBETO.DeleteSystemMailOk created = new global::SELBETO.DeleteSystemMailOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
                continue;
            }
        }
        // Input with no fields yields a new DeleteSystemMailOk whose fields keep their type
        // defaults.
        if(value == null) {
            global::SELBETO.DeleteSystemMailOk created = new global::SELBETO.DeleteSystemMailOk();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Uses the same layout as the system mail list reply, but field 2 carries Msg elements taken
    /// from value.msg.
    /// </summary>
    private static void Write(global::SELBETO.GetNextMsgListOk value, global::ProtoBuf.ProtoWriter writer) {
        if(value.GetType() != typeof(global::SELBETO.GetNextMsgListOk)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GetNextMsgListOk), value.GetType());
        }
        int count = value.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        var messages = value.msg;
        if(messages == null) {
        } else {
            var items = messages;
            // The using block disposes the List enumerator. Changing value.msg while this loop
            // runs would make MoveNext throw.
            using (List<global::SELBETO.Msg>.Enumerator enumerator = items.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    global::SELBETO.Msg item = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // Overload resolution picks the Msg writer of this partial class, which fills
                    // the sub-item opened just above.
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        long from = value.from;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(from, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads count, the repeated Msg field and from, creating the reply on the first field seen.
    /// </summary>
    private static global::SELBETO.GetNextMsgListOk Read(global::SELBETO.GetNextMsgListOk value, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if(value == null) {
                    global::SELBETO.GetNextMsgListOk created = new global::SELBETO.GetNextMsgListOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                {
                    int count = reader.ReadInt32();
                    value.count = count;
                }
                continue;
            // Each Msg element is length-delimited, so the reader can bound and read one element
            // at a time.
            case 2:
                if(value == null) {
                    global::SELBETO.GetNextMsgListOk created = new global::SELBETO.GetNextMsgListOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                List<global::SELBETO.Msg> localList = value.msg;
                if(localList == null) {
                    localList = new List<global::SELBETO.Msg>();
                }
                int fieldNumber = reader.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::SELBETO.Msg item = Read((global::SELBETO.Msg)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    localList.Add(item);
                } while(reader.TryReadFieldHeader(fieldNumber));
                continue;
            case 3:
                if(value == null) {
                    global::SELBETO.GetNextMsgListOk created = new global::SELBETO.GetNextMsgListOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                {
                    long from = reader.ReadInt64();
                    value.from = from;
                }
                continue;
            default:
                if(value == null) {
                    global::SELBETO.GetNextMsgListOk created = new global::SELBETO.GetNextMsgListOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Any unrecognised field, whatever its wire type, is kept as extension data on the
                // reply.
                reader.AppendExtensionData(value);
                continue;
            }
        }
        if(value == null) {
            global::SELBETO.GetNextMsgListOk created = new global::SELBETO.GetNextMsgListOk();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    
    /// <summary>
    /// Field numbers and wire types are identical to GetNextMsgListOk, so both replies produce the
    /// same bytes for the same data; the receiver must know from context which one it holds.
    /// </summary>
    private static void Write(global::SELBETO.GetNextMsgListForOtherOk value, global::ProtoBuf.ProtoWriter writer) {
        if(value.GetType() != typeof(global::SELBETO.GetNextMsgListForOtherOk)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GetNextMsgListForOtherOk), value.GetType());
        }
        int count = value.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        var messages = value.msg;
        if(messages == null) {
        } else {
            var items = messages;
            using (List<global::SELBETO.Msg>.Enumerator enumerator = items.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    global::SELBETO.Msg item = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // Every Msg element is wrapped in its own sub-item, so one length prefix is
                    // written per element.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        long from = value.from;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(from, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Mirrors the GetNextMsgListOk reader field for field, because both share the same wire
    /// layout.
    /// </summary>
    private static global::SELBETO.GetNextMsgListForOtherOk Read(global::SELBETO.GetNextMsgListForOtherOk value, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if(value == null) {
                    global::SELBETO.GetNextMsgListForOtherOk created = new global::SELBETO.GetNextMsgListForOtherOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                {
                    int count = reader.ReadInt32();
                    value.count = count;
                }
                continue;
            case 2:
                if(value == null) {
                    global::SELBETO.GetNextMsgListForOtherOk created = new global::SELBETO.GetNextMsgListForOtherOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                List<global::SELBETO.Msg> localList = value.msg;
                if(localList == null) {
                    localList = new List<global::SELBETO.Msg>();
                }
                // Keeping the field number lets TryReadFieldHeader accept only further Msg
                // entries.
                int fieldNumber = reader.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::SELBETO.Msg item = Read((global::SELBETO.Msg)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    localList.Add(item);
                } while(reader.TryReadFieldHeader(fieldNumber));
                continue;
            case 3:
                if(value == null) {
                    global::SELBETO.GetNextMsgListForOtherOk created = new global::SELBETO.GetNextMsgListForOtherOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                {
                    // from is decoded as a zigzag 64-bit value, so a negative from written by
                    // Write is restored with its sign.
                    long from = reader.ReadInt64();
                    value.from = from;
                }
                continue;
            default:
                if(value == null) {
                    global::SELBETO.GetNextMsgListForOtherOk created = new global::SELBETO.GetNextMsgListForOtherOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
                continue;
            }
        }
        if(value == null) {
            global::SELBETO.GetNextMsgListForOtherOk created = new global::SELBETO.GetNextMsgListForOtherOk();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    
    /// <summary>
    /// Writes four fields: resultCode, resultText, player_id as a zigzag 64-bit field 3, and
    /// mail_ids as string field 4. In DeleteSystemMailOk, by contrast, mail_ids is field 3.
    /// </summary>
    private static void Write(global::SELBETO.DeleteMsgOk value, global::ProtoBuf.ProtoWriter writer) {
        if(value.GetType() != typeof(global::SELBETO.DeleteMsgOk)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.DeleteMsgOk), value.GetType());
        }
        int resultCode = value.resultCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
        string resultText = value.resultText;
        if(resultText == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(resultText, writer);
        }
        long playerId = value.player_id;
        // player_id is always written, even when it is 0, costing two bytes: the header and a
        // single zero byte.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        string mailIds = value.mail_ids;
        if(mailIds == null) {
        } else {
            // mail_ids moves to field 4 because field 3 is taken by player_id, and Read must use
            // the same number.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(mailIds, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads the four fields Write emits, creating the reply on the first header.
    /// </summary>
    private static global::SELBETO.DeleteMsgOk Read(global::SELBETO.DeleteMsgOk value, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if(value == null) {
                    global::SELBETO.DeleteMsgOk created = new global::SELBETO.DeleteMsgOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                {
                    int resultCode = reader.ReadInt32();
                    value.resultCode = resultCode;
                }
                continue;
            case 2:
                if(value == null) {
                    global::SELBETO.DeleteMsgOk created = new global::SELBETO.DeleteMsgOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                {
                    string text = reader.ReadString();
                    if(text != null) {
                        value.resultText = text;
                    }
                }
                continue;
            case 3:
                if(value == null) {
                    global::SELBETO.DeleteMsgOk created = new global::SELBETO.DeleteMsgOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                {
                    // A player_id of -1 arrives as raw 1 and is decoded back to -1 because of the
                    // Hint above.
                    long playerId = reader.ReadInt64();
                    value.player_id = playerId;
                }
                continue;
            // Field 4 holds mail_ids and field 3 the player id; these case numbers differ from the
            // DeleteSystemMailOk reader and must stay aligned with Write.
            case 4:
                if(value == null) {
                    global::SELBETO.DeleteMsgOk created = new global::SELBETO.DeleteMsgOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                {
                    string mailIds = reader.ReadString();
                    if(mailIds != null) {
                        value.mail_ids = mailIds;
                    }
                }
                continue;
            default:
                if(value == null) {
                    global::SELBETO.DeleteMsgOk created = new global::SELBETO.DeleteMsgOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Unrecognised fields are kept on value instead of being discarded, so a later
                // Write re-emits them.
                reader.AppendExtensionData(value);
                continue;
            }
        }
        if(value == null) {
            global::SELBETO.DeleteMsgOk created = new global::SELBETO.DeleteMsgOk();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    
    /// <summary>
    /// Uses the same fields and numbers as ReadSystemMailOk: resultCode, an optional resultText,
    /// and mail_id.
    /// </summary>
    private static void Write(global::SELBETO.ReadMsgOk value, global::ProtoBuf.ProtoWriter writer) {
        if(value.GetType() != typeof(global::SELBETO.ReadMsgOk)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.ReadMsgOk), value.GetType());
        }
        int resultCode = value.resultCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
        string resultText = value.resultText;
        if(resultText == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(resultText, writer);
        }
        long mailId = value.mail_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(mailId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Decodes resultCode, resultText and mail_id, with later occurrences of a field replacing
    /// earlier ones.
    /// </summary>
    private static global::SELBETO.ReadMsgOk Read(global::SELBETO.ReadMsgOk value, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if(value == null) {
                    global::SELBETO.ReadMsgOk created = new global::SELBETO.ReadMsgOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                {
                    int resultCode = reader.ReadInt32();
                    value.resultCode = resultCode;
                }
                continue;
            case 2:
                if(value == null) {
                    global::SELBETO.ReadMsgOk created = new global::SELBETO.ReadMsgOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                {
                    // A missing field 2 leaves resultText untouched; only a non-null string read
                    // here replaces it.
                    string text = reader.ReadString();
                    if(text != null) {
                        value.resultText = text;
                    }
                }
                continue;
            case 3:
                if(value == null) {
                    global::SELBETO.ReadMsgOk created = new global::SELBETO.ReadMsgOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                {
                    long mailId = reader.ReadInt64();
                    value.mail_id = mailId;
                }
                continue;
            default:
                if(value == null) {
                    global::SELBETO.ReadMsgOk created = new global::SELBETO.ReadMsgOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
                continue;
            }
        }
        // When the input is empty, the returned reply is new with default fields, so callers get
        // an object rather than null.
        if(value == null) {
            global::SELBETO.ReadMsgOk created = new global::SELBETO.ReadMsgOk();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    
    /// <summary>
    /// Uses the count, msg list and from layout of the message list replies.
    /// </summary>
    private static void Write(global::SELBETO.SendMsgByPlayerIdOk value, global::ProtoBuf.ProtoWriter writer) {
        if(value.GetType() != typeof(global::SELBETO.SendMsgByPlayerIdOk)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SendMsgByPlayerIdOk), value.GetType());
        }
        int count = value.count;
        // count is zigzag-encoded like every other 32-bit field here, so 0 costs one byte after
        // its header.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        var messages = value.msg;
        if(messages == null) {
        } else {
            var items = messages;
            using (List<global::SELBETO.Msg>.Enumerator enumerator = items.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    global::SELBETO.Msg item = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        long from = value.from;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(from, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads count, the Msg list and from, following the shared list-reply pattern.
    /// </summary>
    private static global::SELBETO.SendMsgByPlayerIdOk Read(global::SELBETO.SendMsgByPlayerIdOk value, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if(value == null) {
                    global::SELBETO.SendMsgByPlayerIdOk created = new global::SELBETO.SendMsgByPlayerIdOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                {
                    int count = reader.ReadInt32();
                    value.count = count;
                }
                continue;
            case 2:
                if(value == null) {
                    global::SELBETO.SendMsgByPlayerIdOk created = new global::SELBETO.SendMsgByPlayerIdOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                List<global::SELBETO.Msg> localList = value.msg;
                if(localList == null) {
                    localList = new List<global::SELBETO.Msg>();
                }
                // The header number saved here is compared against each following header to
                // continue collecting Msg entries.
                int fieldNumber = reader.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::SELBETO.Msg item = Read((global::SELBETO.Msg)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    localList.Add(item);
                } while(reader.TryReadFieldHeader(fieldNumber));
                continue;
            case 3:
                if(value == null) {
                    global::SELBETO.SendMsgByPlayerIdOk created = new global::SELBETO.SendMsgByPlayerIdOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                {
                    long from = reader.ReadInt64();
                    value.from = from;
                }
                continue;
            default:
                if(value == null) {
                    global::SELBETO.SendMsgByPlayerIdOk created = new global::SELBETO.SendMsgByPlayerIdOk();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
                continue;
            }
        }
        if(value == null) {
            global::SELBETO.SendMsgByPlayerIdOk created = new global::SELBETO.SendMsgByPlayerIdOk();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    
    /// <summary>
    /// Carries only resultCode and an optional resultText; a value whose text is null serializes to
    /// field 1 plus any extension data.
    /// </summary>
    private static void Write(global::SELBETO.SendMsgByPlayerIdErr value, global::ProtoBuf.ProtoWriter writer) {
        if(value.GetType() != typeof(global::SELBETO.SendMsgByPlayerIdErr)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SendMsgByPlayerIdErr), value.GetType());
        }
        int resultCode = value.resultCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
        string resultText = value.resultText;
        if(resultText == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(resultText, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Only fields 1 and 2 are known. Any other field, such as a field 3 from a list reply read
    /// with the wrong reader, lands in extension data instead of failing.
    /// </summary>
    private static global::SELBETO.SendMsgByPlayerIdErr Read(global::SELBETO.SendMsgByPlayerIdErr value, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if(value == null) {
                    global::SELBETO.SendMsgByPlayerIdErr created = new global::SELBETO.SendMsgByPlayerIdErr();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                {
                    int resultCode = reader.ReadInt32();
                    value.resultCode = resultCode;
                }
                continue;
            case 2:
                if(value == null) {
                    global::SELBETO.SendMsgByPlayerIdErr created = new global::SELBETO.SendMsgByPlayerIdErr();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                {
                    string text = reader.ReadString();
                    if(text != null) {
                        value.resultText = text;
                    }
                }
                continue;
            default:
                if(value == null) {
                    global::SELBETO.SendMsgByPlayerIdErr created = new global::SELBETO.SendMsgByPlayerIdErr();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
                continue;
            }
        }
        // Even with no fields, a registered empty error reply is returned, with resultCode at 0
        // and resultText at its default.
        if(value == null) {
            global::SELBETO.SendMsgByPlayerIdErr created = new global::SELBETO.SendMsgByPlayerIdErr();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    
}
