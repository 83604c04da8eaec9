/*
 * Reads and writes a group of paired reply messages in the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Every Write first checks that the runtime type is
 * exact, then emits fields in ascending field-number order, skips null members, and ends by
 * replaying any unknown fields the object kept. Every Read loops over field headers until the
 * reader reports the end of the current message. The ...Ok types hold nested Build, Castle, Inven,
 * Player or BuyCnt messages, each framed as a length-delimited sub-item and handed to the matching
 * Read or Write overload of this partial class. The ...Err types hold a zigzag-encoded result code
 * and an optional text, and Read never returns null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills obj from the reader, or builds a new one if obj is null. Field 1 holds a Build and
    /// field 2 a Castle, both as nested messages; any other field number is kept as extension data.
    /// When obj already exists, its fields are merged in place rather than replaced wholesale.
    /// </summary>
    private static SELBETO.WallFixWithTimeOk Read(SELBETO.WallFixWithTimeOk obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 once the current message or sub-item is used up, so the loop
        // stops at that boundary and never reads into the parent's bytes.
        while ((num = reader.ReadFieldHeader()) > 0) {
            SubItemToken token;
            switch (num) {
                case 1:
                    // The instance is created only when the first field arrives, so a caller can
                    // pass null and still get a filled object back.
                    if (obj == null) {
                        SELBETO.WallFixWithTimeOk tmp;
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are read, which lets protobuf-net's object tracking refer back to
                        // it.
                        ProtoReader.NoteObject(tmp = new SELBETO.WallFixWithTimeOk(), reader);
                        obj = tmp;
                    }
                    // StartSubItem limits the reader to the nested message's length prefix, so the
                    // nested Read stops at its own end. EndSubItem must follow with the same token
                    // to return to the outer message.
                    token = ProtoReader.StartSubItem(reader);
                    // The current obj.build is passed in, so if field 1 appears twice the second
                    // occurrence merges into the Build from the first instead of starting fresh,
                    // as protobuf does for repeated message fields.
                    SELBETO.Build val = Read(obj.build, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The field is assigned only when the nested Read gives a value, so an
                    // existing Build is never overwritten with null.
                    if (val != null) obj.build = val;
                    continue;
                case 2:
                    if (obj == null) {
                        SELBETO.WallFixWithTimeOk tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.WallFixWithTimeOk(), reader);
                        obj = tmp;
                    }
                    token = ProtoReader.StartSubItem(reader);
                    // Same merge as field 1, applied to the Castle: an existing castle instance is
                    // updated in place and kept if nothing comes back.
                    SELBETO.Castle val1 = Read(obj.castle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (val1 != null) obj.castle = val1;
                    continue;
                // Unknown field numbers are not dropped. AppendExtensionData stores their raw
                // bytes on obj so a later Write can emit them again, which keeps fields this code
                // does not know about through a read-write round trip.
                default:
                    if (obj == null) {
                        SELBETO.WallFixWithTimeOk tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.WallFixWithTimeOk(), reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Reached when the message had no fields at all (zero bytes). An empty instance is still
        // created and registered, so callers always get a non-null object with default member
        // values.
        if (obj == null) {
            SELBETO.WallFixWithTimeOk tmp;
            ProtoReader.NoteObject(tmp = new SELBETO.WallFixWithTimeOk(), reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Writes the error reply. Field 1 is resultCode and field 2 is resultText, followed by any
    /// preserved unknown fields.
    /// </summary>
    private static void Write(SELBETO.WallFixWithTimeErr obj, ProtoWriter writer) {
        // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
        // rather than being written with its extra members lost.
        if (obj.GetType() != typeof (SELBETO.WallFixWithTimeErr)) ThrowUnexpectedSubtype(typeof (SELBETO.WallFixWithTimeErr), obj.GetType());
        int val = obj.resultCode;
        // resultCode is always written, even when it is 0, using the signed (zigzag) varint.
        // Zigzag maps 0 to 0, -1 to 1, 1 to 2 and -2 to 3, so small negative codes stay one byte
        // long instead of taking ten as a plain varint.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
        string val1 = obj.resultText;
        // A null text writes no field 2 at all. An empty string is not null, so it is still
        // written as a zero-length field and reads back as an empty string.
        if (val1 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val1, writer);
        }
        // Unknown fields captured by an earlier Read go out last, after the known fields, so they
        // survive a read-write cycle.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirror of the matching Write. Field 1 is decoded as a zigzag int and field 2 as a string;
    /// anything else is kept as extension data.
    /// </summary>
    private static SELBETO.WallFixWithTimeErr Read(SELBETO.WallFixWithTimeErr obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        SELBETO.WallFixWithTimeErr tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.WallFixWithTimeErr(), reader);
                        obj = tmp;
                    }
                    // The hint tells the reader that this varint uses zigzag encoding, matching
                    // the SignedVariant wire type the writer uses. Without it, a negative code
                    // such as -1 would decode wrongly.
                    reader.Hint(WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    // If field 1 occurs more than once, each occurrence overwrites the last, so
                    // the final value in the stream wins.
                    obj.resultCode = val;
                    continue;
                case 2:
                    if (obj == null) {
                        SELBETO.WallFixWithTimeErr tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.WallFixWithTimeErr(), reader);
                        obj = tmp;
                    }
                    string val1 = reader.ReadString();
                    // A decoded null leaves any existing text in place; only a real string
                    // replaces it.
                    if (val1 != null) obj.resultText = val1;
                    continue;
                default:
                    if (obj == null) {
                        SELBETO.WallFixWithTimeErr tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.WallFixWithTimeErr(), reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty error message yields an object with resultCode 0 and the default resultText,
        // not null.
        if (obj == null) {
            SELBETO.WallFixWithTimeErr tmp;
            ProtoReader.NoteObject(tmp = new SELBETO.WallFixWithTimeErr(), reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Writes five optional nested messages in field order: Inven 1, Player 2, BuyCnt 3, Castle 4,
    /// Build 5. Any null member is left out entirely rather than written as an empty sub-item.
    /// </summary>
    private static void Write(SELBETO.WallFixWithDiaOk obj, ProtoWriter writer) {
        if (obj.GetType() != typeof (SELBETO.WallFixWithDiaOk)) ThrowUnexpectedSubtype(typeof (SELBETO.WallFixWithDiaOk), obj.GetType());
        SubItemToken token;
        SELBETO.Inven val = obj.inven;
        // A missing inventory produces no bytes for field 1, so on read the receiver's inven keeps
        // whatever value it already had.
        if (val != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The token from StartSubItem must go back to EndSubItem after the nested Write; the
            // writer uses that pair to close the sub-item and record its length prefix.
            token = ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        SELBETO.Player val1 = obj.player;
        if (val1 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(val1, writer);
            Write(val1, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Same sub-item framing as the two fields above, for the BuyCnt message on field 3.
        SELBETO.BuyCnt val2 = obj.buyCnt;
        if (val2 != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(val2, writer);
            Write(val2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        SELBETO.Castle val3 = obj.castle;
        if (val3 != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(val3, writer);
            Write(val3, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        SELBETO.Build val4 = obj.build;
        if (val4 != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            token = ProtoWriter.StartSubItem(val4, writer);
            Write(val4, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Preserved unknown fields are emitted after field 5.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the five nested messages written above. Each case merges into the existing member and
    /// assigns it only when the nested Read returns non-null, and the object is created lazily on
    /// the first field.
    /// </summary>
    private static SELBETO.WallFixWithDiaOk Read(SELBETO.WallFixWithDiaOk obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            SubItemToken token;
            switch (num) {
                case 1:
                    if (obj == null) {
                        SELBETO.WallFixWithDiaOk tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.WallFixWithDiaOk(), reader);
                        obj = tmp;
                    }
                    token = ProtoReader.StartSubItem(reader);
                    // Passing obj.inven rather than null lets a repeated field 1 merge into the
                    // inventory already read.
                    SELBETO.Inven val = Read(obj.inven, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (val != null) obj.inven = val;
                    continue;
                case 2:
                    if (obj == null) {
                        SELBETO.WallFixWithDiaOk tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.WallFixWithDiaOk(), reader);
                        obj = tmp;
                    }
                    token = ProtoReader.StartSubItem(reader);
                    SELBETO.Player val1 = Read(obj.player, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (val1 != null) obj.player = val1;
                    continue;
                case 3:
                    if (obj == null) {
                        SELBETO.WallFixWithDiaOk tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.WallFixWithDiaOk(), reader);
                        obj = tmp;
                    }
                    token = ProtoReader.StartSubItem(reader);
                    // Field 3 is read with the same sub-item bracketing; if StartSubItem and
                    // EndSubItem were not paired here, the reader's bounds for the following
                    // fields 4 and 5 would be wrong.
                    SELBETO.BuyCnt val2 = Read(obj.buyCnt, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (val2 != null) obj.buyCnt = val2;
                    continue;
                case 4:
                    if (obj == null) {
                        SELBETO.WallFixWithDiaOk tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.WallFixWithDiaOk(), reader);
                        obj = tmp;
                    }
                    token = ProtoReader.StartSubItem(reader);
                    SELBETO.Castle val3 = Read(obj.castle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (val3 != null) obj.castle = val3;
                    continue;
                case 5:
                    if (obj == null) {
                        SELBETO.WallFixWithDiaOk tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.WallFixWithDiaOk(), reader);
                        obj = tmp;
                    }
                    token = ProtoReader.StartSubItem(reader);
                    SELBETO.Build val4 = Read(obj.build, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (val4 != null) obj.build = val4;
                    continue;
                // Fields above 5, or field 0-free gaps such as numbers the type does not define,
                // are kept as extension data.
                default:
                    if (obj == null) {
                        SELBETO.WallFixWithDiaOk tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.WallFixWithDiaOk(), reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // A zero-length message still comes back as a fresh instance with every nested member at
        // its default.
        if (obj == null) {
            SELBETO.WallFixWithDiaOk tmp;
            ProtoReader.NoteObject(tmp = new SELBETO.WallFixWithDiaOk(), reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Same layout as the other error replies: the zigzag result code is always written, and the
    /// text is written only when it is not null.
    /// </summary>
    private static void Write(SELBETO.WallFixWithDiaErr obj, ProtoWriter writer) {
        if (obj.GetType() != typeof (SELBETO.WallFixWithDiaErr)) ThrowUnexpectedSubtype(typeof (SELBETO.WallFixWithDiaErr), obj.GetType());
        int val = obj.resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
        string val1 = obj.resultText;
        if (val1 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val1, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the error reply; the hint before ReadInt32 keeps negative codes intact, and a null
    /// string never clears an existing text.
    /// </summary>
    private static SELBETO.WallFixWithDiaErr Read(SELBETO.WallFixWithDiaErr obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        SELBETO.WallFixWithDiaErr tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.WallFixWithDiaErr(), reader);
                        obj = tmp;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.resultCode = val;
                    continue;
                case 2:
                    if (obj == null) {
                        SELBETO.WallFixWithDiaErr tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.WallFixWithDiaErr(), reader);
                        obj = tmp;
                    }
                    string val1 = reader.ReadString();
                    if (val1 != null) obj.resultText = val1;
                    continue;
                default:
                    if (obj == null) {
                        SELBETO.WallFixWithDiaErr tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.WallFixWithDiaErr(), reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) {
            SELBETO.WallFixWithDiaErr tmp;
            ProtoReader.NoteObject(tmp = new SELBETO.WallFixWithDiaErr(), reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Two optional nested messages, Inven on field 1 and Castle on field 2, each skipped when null
    /// and otherwise framed as a length-delimited sub-item.
    /// </summary>
    private static void Write(SELBETO.CreateShieldWithDiaOk obj, ProtoWriter writer) {
        if (obj.GetType() != typeof (SELBETO.CreateShieldWithDiaOk)) ThrowUnexpectedSubtype(typeof (SELBETO.CreateShieldWithDiaOk), obj.GetType());
        SubItemToken token;
        SELBETO.Inven val = obj.inven;
        if (val != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        SELBETO.Castle val1 = obj.castle;
        if (val1 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(val1, writer);
            Write(val1, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reader for the two-field reply. A missing field leaves the current member as it was, and an
    /// empty payload still yields a new empty instance.
    /// </summary>
    private static SELBETO.CreateShieldWithDiaOk Read(SELBETO.CreateShieldWithDiaOk obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            SubItemToken token;
            switch (num) {
                case 1:
                    if (obj == null) {
                        SELBETO.CreateShieldWithDiaOk tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.CreateShieldWithDiaOk(), reader);
                        obj = tmp;
                    }
                    token = ProtoReader.StartSubItem(reader);
                    SELBETO.Inven val = Read(obj.inven, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (val != null) obj.inven = val;
                    continue;
                case 2:
                    if (obj == null) {
                        SELBETO.CreateShieldWithDiaOk tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.CreateShieldWithDiaOk(), reader);
                        obj = tmp;
                    }
                    token = ProtoReader.StartSubItem(reader);
                    SELBETO.Castle val1 = Read(obj.castle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (val1 != null) obj.castle = val1;
                    continue;
                default:
                    if (obj == null) {
                        SELBETO.CreateShieldWithDiaOk tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.CreateShieldWithDiaOk(), reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) {
            SELBETO.CreateShieldWithDiaOk tmp;
            ProtoReader.NoteObject(tmp = new SELBETO.CreateShieldWithDiaOk(), reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Same wire shape as the diamond variant above, field 1 Inven and field 2 Castle, but
    /// dispatched for its own type, so the exact-type check below rejects the other class.
    /// </summary>
    private static void Write(SELBETO.CreateShieldWithItemOk obj, ProtoWriter writer) {
        if (obj.GetType() != typeof (SELBETO.CreateShieldWithItemOk)) ThrowUnexpectedSubtype(typeof (SELBETO.CreateShieldWithItemOk), obj.GetType());
        SubItemToken token;
        SELBETO.Inven val = obj.inven;
        if (val != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        SELBETO.Castle val1 = obj.castle;
        if (val1 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(val1, writer);
            Write(val1, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirror of the Write above. Each nested Read merges into the existing member, and unknown
    /// fields are kept on the object.
    /// </summary>
    private static SELBETO.CreateShieldWithItemOk Read(SELBETO.CreateShieldWithItemOk obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            SubItemToken token;
            switch (num) {
                case 1:
                    if (obj == null) {
                        SELBETO.CreateShieldWithItemOk tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.CreateShieldWithItemOk(), reader);
                        obj = tmp;
                    }
                    token = ProtoReader.StartSubItem(reader);
                    SELBETO.Inven val = Read(obj.inven, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (val != null) obj.inven = val;
                    continue;
                case 2:
                    if (obj == null) {
                        SELBETO.CreateShieldWithItemOk tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.CreateShieldWithItemOk(), reader);
                        obj = tmp;
                    }
                    token = ProtoReader.StartSubItem(reader);
                    SELBETO.Castle val1 = Read(obj.castle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (val1 != null) obj.castle = val1;
                    continue;
                default:
                    if (obj == null) {
                        SELBETO.CreateShieldWithItemOk tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.CreateShieldWithItemOk(), reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) {
            SELBETO.CreateShieldWithItemOk tmp;
            ProtoReader.NoteObject(tmp = new SELBETO.CreateShieldWithItemOk(), reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// The error layout again: field 1 is a signed result code that is always present, and field 2
    /// is the optional text.
    /// </summary>
    private static void Write(SELBETO.CreateShieldWithDiaErr obj, ProtoWriter writer) {
        if (obj.GetType() != typeof (SELBETO.CreateShieldWithDiaErr)) ThrowUnexpectedSubtype(typeof (SELBETO.CreateShieldWithDiaErr), obj.GetType());
        int val = obj.resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
        string val1 = obj.resultText;
        if (val1 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val1, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A stream holding only field 2 leaves resultCode at its default of 0, because field 1 is
    /// never forced.
    /// </summary>
    private static SELBETO.CreateShieldWithDiaErr Read(SELBETO.CreateShieldWithDiaErr obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        SELBETO.CreateShieldWithDiaErr tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.CreateShieldWithDiaErr(), reader);
                        obj = tmp;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.resultCode = val;
                    continue;
                case 2:
                    if (obj == null) {
                        SELBETO.CreateShieldWithDiaErr tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.CreateShieldWithDiaErr(), reader);
                        obj = tmp;
                    }
                    string val1 = reader.ReadString();
                    if (val1 != null) obj.resultText = val1;
                    continue;
                default:
                    if (obj == null) {
                        SELBETO.CreateShieldWithDiaErr tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.CreateShieldWithDiaErr(), reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) {
            SELBETO.CreateShieldWithDiaErr tmp;
            ProtoReader.NoteObject(tmp = new SELBETO.CreateShieldWithDiaErr(), reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Same error layout. A resultCode of -2, for example, goes out as zigzag varint 3.
    /// </summary>
    private static void Write(SELBETO.CreateShieldWithItemErr obj, ProtoWriter writer) {
        if (obj.GetType() != typeof (SELBETO.CreateShieldWithItemErr)) ThrowUnexpectedSubtype(typeof (SELBETO.CreateShieldWithItemErr), obj.GetType());
        int val = obj.resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
        string val1 = obj.resultText;
        if (val1 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val1, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the error reply back. A varint 3 under the SignedVariant hint decodes to -2, the
    /// reverse of the Write above.
    /// </summary>
    private static SELBETO.CreateShieldWithItemErr Read(SELBETO.CreateShieldWithItemErr obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        SELBETO.CreateShieldWithItemErr tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.CreateShieldWithItemErr(), reader);
                        obj = tmp;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.resultCode = val;
                    continue;
                case 2:
                    if (obj == null) {
                        SELBETO.CreateShieldWithItemErr tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.CreateShieldWithItemErr(), reader);
                        obj = tmp;
                    }
                    string val1 = reader.ReadString();
                    if (val1 != null) obj.resultText = val1;
                    continue;
                default:
                    if (obj == null) {
                        SELBETO.CreateShieldWithItemErr tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.CreateShieldWithItemErr(), reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) {
            SELBETO.CreateShieldWithItemErr tmp;
            ProtoReader.NoteObject(tmp = new SELBETO.CreateShieldWithItemErr(), reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Holds one optional nested message, the Castle on field 1; when it is null only the preserved
    /// extension data is written.
    /// </summary>
    private static void Write(SELBETO.DeleteShieldOk obj, ProtoWriter writer) {
        if (obj.GetType() != typeof (SELBETO.DeleteShieldOk)) ThrowUnexpectedSubtype(typeof (SELBETO.DeleteShieldOk), obj.GetType());
        SELBETO.Castle val = obj.castle;
        if (val != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The token is declared inline here because there is only one sub-item to bracket.
            SubItemToken token = ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Single-field reader. Field 1 merges into the existing castle, and every other number goes to
    /// extension data.
    /// </summary>
    private static SELBETO.DeleteShieldOk Read(SELBETO.DeleteShieldOk obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        SELBETO.DeleteShieldOk tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.DeleteShieldOk(), reader);
                        obj = tmp;
                    }
                    // The reader's limit is pushed to the Castle's length prefix, and EndSubItem
                    // restores the outer limit before the loop reads the next header.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    SELBETO.Castle val = Read(obj.castle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (val != null) obj.castle = val;
                    continue;
                default:
                    if (obj == null) {
                        SELBETO.DeleteShieldOk tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.DeleteShieldOk(), reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // With no fields in the input, the result is a new DeleteShieldOk whose castle is left at
        // its default.
        if (obj == null) {
            SELBETO.DeleteShieldOk tmp;
            ProtoReader.NoteObject(tmp = new SELBETO.DeleteShieldOk(), reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Result code and optional text, written in the same order and wire types as the other error
    /// replies, so all of them decode the same way.
    /// </summary>
    private static void Write(SELBETO.DeleteShieldErr obj, ProtoWriter writer) {
        if (obj.GetType() != typeof (SELBETO.DeleteShieldErr)) ThrowUnexpectedSubtype(typeof (SELBETO.DeleteShieldErr), obj.GetType());
        int val = obj.resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(val, writer);
        string val1 = obj.resultText;
        if (val1 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val1, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above. Repeated field 1 or 2 values overwrite earlier ones, and a null
    /// text keeps the previous one.
    /// </summary>
    private static SELBETO.DeleteShieldErr Read(SELBETO.DeleteShieldErr obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        SELBETO.DeleteShieldErr tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.DeleteShieldErr(), reader);
                        obj = tmp;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int val = reader.ReadInt32();
                    obj.resultCode = val;
                    continue;
                case 2:
                    if (obj == null) {
                        SELBETO.DeleteShieldErr tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.DeleteShieldErr(), reader);
                        obj = tmp;
                    }
                    string val1 = reader.ReadString();
                    if (val1 != null) obj.resultText = val1;
                    continue;
                default:
                    if (obj == null) {
                        SELBETO.DeleteShieldErr tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.DeleteShieldErr(), reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) {
            SELBETO.DeleteShieldErr tmp;
            ProtoReader.NoteObject(tmp = new SELBETO.DeleteShieldErr(), reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Holds one optional Build on field 1, framed as a sub-item, followed by preserved unknown
    /// fields.
    /// </summary>
    private static void Write(SELBETO.RecoveryPlaceOnOk obj, ProtoWriter writer) {
        if (obj.GetType() != typeof (SELBETO.RecoveryPlaceOnOk)) ThrowUnexpectedSubtype(typeof (SELBETO.RecoveryPlaceOnOk), obj.GetType());
        SELBETO.Build val = obj.build;
        if (val != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the single Build field, merging into obj.build when an instance already exists and
    /// keeping it if the nested Read returns null.
    /// </summary>
    private static SELBETO.RecoveryPlaceOnOk Read(SELBETO.RecoveryPlaceOnOk obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        SELBETO.RecoveryPlaceOnOk tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.RecoveryPlaceOnOk(), reader);
                        obj = tmp;
                    }
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    SELBETO.Build val = Read(obj.build, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (val != null) obj.build = val;
                    continue;
                default:
                    if (obj == null) {
                        SELBETO.RecoveryPlaceOnOk tmp;
                        ProtoReader.NoteObject(tmp = new SELBETO.RecoveryPlaceOnOk(), reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty payload still returns a registered, non-null instance, in line with every other
        // Read in this class.
        if (obj == null) {
            SELBETO.RecoveryPlaceOnOk tmp;
            ProtoReader.NoteObject(tmp = new SELBETO.RecoveryPlaceOnOk(), reader);
            obj = tmp;
        }
        return obj;
    }
}
