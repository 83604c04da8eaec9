public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(SELBETO.RscFinishCharWithDiaOk obj, global::ProtoBuf.ProtoWriter dest) {
        // obj must be non-null, because GetType is called on it before anything is written. The
        // check compares exact types, so passing a subclass instance throws. This writer only
        // emits the three members listed below, so any extra state a subclass carried would not
        // reach the stream.
        if (obj.GetType() != typeof(SELBETO.RscFinishCharWithDiaOk)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.RscFinishCharWithDiaOk), obj.GetType());
    // scalar inven
        if(obj.inven != null) {
    // The tag for field 1 with wire type String (2) is (1 << 3) | 2 = 10, one byte 0x0A. String is
    // the length-delimited wire type, which is how a nested message is framed.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
    // StartSubItem returns a token marking where the nested payload begins, so that EndSubItem can
    // supply its length prefix. Exactly one nested Write must sit between the two calls.
    global::ProtoBuf.SubItemToken inven_token__ = global::ProtoBuf.ProtoWriter.StartSubItem(obj.inven, dest);
    // Overload resolution picks the Write for SELBETO.Inven, which writes the child's own fields
    // inside the frame opened above.
    Write(obj.inven, dest);
    // Closes the frame opened by StartSubItem. If this call is dropped, or the start and end calls
    // are interleaved with another member's, the length prefix no longer matches the bytes, and
    // every field after it is misread.
    global::ProtoBuf.ProtoWriter.EndSubItem(inven_token__, dest);
        }
    // scalar player
        if(obj.player != null) {
    // Field 2 gives tag (2 << 3) | 2 = 18 (0x12). When player is null, the whole field is omitted,
    // so a reader keeps whatever player it already had.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken player_token__ = global::ProtoBuf.ProtoWriter.StartSubItem(obj.player, dest);
    Write(obj.player, dest);
    global::ProtoBuf.ProtoWriter.EndSubItem(player_token__, dest);
        }
    // scalar ability
        if(obj.ability != null) {
    // Field 3 gives tag (3 << 3) | 2 = 26 (0x1A). The numbers 1, 2 and 3 here must match the case
    // labels in the matching Read, or members land in the wrong slots.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken ability_token__ = global::ProtoBuf.ProtoWriter.StartSubItem(obj.ability, dest);
    Write(obj.ability, dest);
    global::ProtoBuf.ProtoWriter.EndSubItem(ability_token__, dest);
        }
    // Re-emits any fields that Read's default branch stored as extension data. A message carrying
    // field numbers this code does not know keeps them across a read-then-write round trip. It
    // runs after the known fields, so those come first in the output.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges fields from the current message or sub-item into obj and returns the result. When obj
    /// is null, an instance is created on the first field, or at the end if no fields arrive, so
    /// the return value is never null. Members absent from the input keep the values obj already
    /// had.
    /// </summary>
    private static SELBETO.RscFinishCharWithDiaOk Read(SELBETO.RscFinishCharWithDiaOk obj, global::ProtoBuf.ProtoReader source) {

        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing
        // sub-item span. That is how a nested call stops exactly at its own boundary instead of
        // consuming the parent's fields.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
         switch (fieldNumber) {
         case 1:
            // The instance is created lazily, so a caller-supplied obj is reused. NoteObject
            // registers the new instance with the reader before any nested read runs.
            if (obj == null) {
                SELBETO.RscFinishCharWithDiaOk tmp = new SELBETO.RscFinishCharWithDiaOk();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            // The existing child is passed down, so the nested Read merges into it rather than
            // starting fresh. For example, if field 1 appears twice, the first setting some Inven
            // members and the second others, the result holds both sets.
            SELBETO.Inven inven_lvalue = obj.inven;
            // StartSubItem consumes the length prefix and limits the reader to that many bytes, so
            // the nested Read ends at the span's end.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            SELBETO.Inven inven_value = Read(inven_lvalue, source);
            // EndSubItem closes the span opened above and restores the outer limit, so the loop
            // resumes with the next field of this message.
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // The guard keeps the existing child if the nested read yields null, so a null result
            // never erases a value that is already set.
            if (inven_value != null) { obj.inven = inven_value; }
            break;
         case 2:
            if (obj == null) {
                SELBETO.RscFinishCharWithDiaOk tmp = new SELBETO.RscFinishCharWithDiaOk();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            SELBETO.Player player_lvalue = obj.player;
            // This reuses the token variable declared in case 1. All sections of a C# switch share
            // one scope, so removing or moving case 1's declaration stops this line from
            // compiling.
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            SELBETO.Player player_value = Read(player_lvalue, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (player_value != null) { obj.player = player_value; }
            break;
         case 3:
            if (obj == null) {
                SELBETO.RscFinishCharWithDiaOk tmp = new SELBETO.RscFinishCharWithDiaOk();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            SELBETO.Ability ability_lvalue = obj.ability;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            SELBETO.Ability ability_value = Read(ability_lvalue, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (ability_value != null) { obj.ability = ability_value; }
            break;
         // Any field number other than 1–3 lands here. The instance is still created so it has
         // somewhere to hold the data, and AppendExtensionData copies the raw field into obj's
         // extension storage for the Write method to re-emit later.
         default:
         if (obj == null) {
            SELBETO.RscFinishCharWithDiaOk tmp = new SELBETO.RscFinishCharWithDiaOk();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
         }
            source.AppendExtensionData(obj);
            break;
         }
        }
     // When the input has no fields, such as a zero-length sub-message, and obj was null, the loop
     // never ran. This block then returns an empty instance instead of null.
     if (obj == null) {
        SELBETO.RscFinishCharWithDiaOk tmp = new SELBETO.RscFinishCharWithDiaOk();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        obj = tmp;
     }

        return obj;
    }
    private static void Write(SELBETO.RscFinishCharWithDiaErr obj, global::ProtoBuf.ProtoWriter dest) {
        // Same exact-type guard as the other writers: a subclass throws before any bytes are
        // written.
        if (obj.GetType() != typeof(SELBETO.RscFinishCharWithDiaErr)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.RscFinishCharWithDiaErr), obj.GetType());
    // scalar resultCode
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // resultCode is written unconditionally, even when it is 0, so the field is always present.
    // For example, 5 encodes as tag 0x08 followed by 0x05. Under protobuf's int32 varint rules, a
    // negative code takes ten bytes.
    global::ProtoBuf.ProtoWriter.WriteInt32(obj.resultCode, dest);
    // scalar resultText
        if(obj.resultText != null) {
    // Tag (2 << 3) | 2 = 18, then the UTF-8 byte length, then the bytes. A null resultText writes
    // nothing, and the reader then leaves its own value untouched.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.ProtoWriter.WriteString(obj.resultText, dest);
        }
    // Unknown fields captured by the matching Read are written back after resultCode and
    // resultText.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Follows the same merge pattern as the other readers. Repeated scalar fields overwrite each
    /// other, so the last occurrence wins, and the result is never null.
    /// </summary>
    private static SELBETO.RscFinishCharWithDiaErr Read(SELBETO.RscFinishCharWithDiaErr obj, global::ProtoBuf.ProtoReader source) {

        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
         switch (fieldNumber) {
         case 1:
            if (obj == null) {
                SELBETO.RscFinishCharWithDiaErr tmp = new SELBETO.RscFinishCharWithDiaErr();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            // Hint declares Variant as the expected encoding, matching the writer's header, so
            // ReadInt32 decodes a plain varint rather than a zigzag one.
            source.Hint(global::ProtoBuf.WireType.Variant);
            // This assigns with no guard. If field 1 appears twice, for example first 3 and then
            // 7, resultCode ends as 7.
            obj.resultCode = source.ReadInt32();
            break;
         case 2:
            if (obj == null) {
                SELBETO.RscFinishCharWithDiaErr tmp = new SELBETO.RscFinishCharWithDiaErr();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            // ReadString consumes the length prefix and the UTF-8 bytes of field 2.
            string resultText_value = source.ReadString();
            // A non-null result replaces resultText. If field 2 is absent, the caller-supplied
            // value remains.
            if (resultText_value != null) { obj.resultText = resultText_value; }
            break;
         default:
         if (obj == null) {
            SELBETO.RscFinishCharWithDiaErr tmp = new SELBETO.RscFinishCharWithDiaErr();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
         }
            source.AppendExtensionData(obj);
            break;
         }
        }
     // The empty-input fallback again guarantees a non-null return.
     if (obj == null) {
        SELBETO.RscFinishCharWithDiaErr tmp = new SELBETO.RscFinishCharWithDiaErr();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        obj = tmp;
     }

        return obj;
    }
    private static void Write(SELBETO.BuildUpStartOk obj, global::ProtoBuf.ProtoWriter dest) {
        // Members are written in field order inven 1, player 2, ability 3. This matches the
        // RscFinishCharWithDiaOk writer exactly, so equal member values produce identical bytes.
        if (obj.GetType() != typeof(SELBETO.BuildUpStartOk)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.BuildUpStartOk), obj.GetType());
    // scalar inven
        if(obj.inven != null) {
    // Field 1 gives tag 0x0A. A null inven omits the field entirely rather than writing an empty
    // sub-message.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken inven_token__ = global::ProtoBuf.ProtoWriter.StartSubItem(obj.inven, dest);
    Write(obj.inven, dest);
    global::ProtoBuf.ProtoWriter.EndSubItem(inven_token__, dest);
        }
    // scalar player
        if(obj.player != null) {
    // Field 2 gives tag 0x12, framed the same way as field 1.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken player_token__ = global::ProtoBuf.ProtoWriter.StartSubItem(obj.player, dest);
    Write(obj.player, dest);
    global::ProtoBuf.ProtoWriter.EndSubItem(player_token__, dest);
        }
    // scalar ability
        if(obj.ability != null) {
    // Field 3 gives tag 0x1A. Keep these numbers aligned with the case labels in the matching
    // Read.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken ability_token__ = global::ProtoBuf.ProtoWriter.StartSubItem(obj.ability, dest);
    Write(obj.ability, dest);
    global::ProtoBuf.ProtoWriter.EndSubItem(ability_token__, dest);
        }
    // Extension data goes last, after all known members.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes the same three-field layout. Each nested child is merged into the existing member
    /// when one is present.
    /// </summary>
    private static SELBETO.BuildUpStartOk Read(SELBETO.BuildUpStartOk obj, global::ProtoBuf.ProtoReader source) {

        int fieldNumber;
        // The loop ends at a zero field header, meaning the end of input or of the current
        // sub-item span.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
         switch (fieldNumber) {
         case 1:
            if (obj == null) {
                SELBETO.BuildUpStartOk tmp = new SELBETO.BuildUpStartOk();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            // The current inven is passed to the nested reader, so repeated occurrences of field 1
            // accumulate into one object.
            SELBETO.Inven inven_lvalue = obj.inven;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            SELBETO.Inven inven_value = Read(inven_lvalue, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (inven_value != null) { obj.inven = inven_value; }
            break;
         case 2:
            if (obj == null) {
                SELBETO.BuildUpStartOk tmp = new SELBETO.BuildUpStartOk();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            SELBETO.Player player_lvalue = obj.player;
            // This reuses the token declared in case 1, which is shared across the switch scope.
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            SELBETO.Player player_value = Read(player_lvalue, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (player_value != null) { obj.player = player_value; }
            break;
         case 3:
            if (obj == null) {
                SELBETO.BuildUpStartOk tmp = new SELBETO.BuildUpStartOk();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            SELBETO.Ability ability_lvalue = obj.ability;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            SELBETO.Ability ability_value = Read(ability_lvalue, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (ability_value != null) { obj.ability = ability_value; }
            break;
         // Unrecognised field numbers are preserved as extension data instead of being dropped.
         default:
         if (obj == null) {
            SELBETO.BuildUpStartOk tmp = new SELBETO.BuildUpStartOk();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
         }
            source.AppendExtensionData(obj);
            break;
         }
        }
     // This ensures a message with no fields still yields an instance.
     if (obj == null) {
        SELBETO.BuildUpStartOk tmp = new SELBETO.BuildUpStartOk();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        obj = tmp;
     }

        return obj;
    }
    private static void Write(SELBETO.BuildUpStartErr obj, global::ProtoBuf.ProtoWriter dest) {
        // The exact-type check means only BuildUpStartErr itself can be written here.
        if (obj.GetType() != typeof(SELBETO.BuildUpStartErr)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.BuildUpStartErr), obj.GetType());
    // scalar resultCode
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // Always written, even when 0. For example, a code of 300 is two varint bytes, 0xAC 0x02,
    // after tag 0x08.
    global::ProtoBuf.ProtoWriter.WriteInt32(obj.resultCode, dest);
    // scalar resultText
        if(obj.resultText != null) {
    // resultText is written only when non-null, as a length-delimited string under tag 0x12.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.ProtoWriter.WriteString(obj.resultText, dest);
        }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads resultCode (field 1) and resultText (field 2), keeps unknown fields, and never returns
    /// null.
    /// </summary>
    private static SELBETO.BuildUpStartErr Read(SELBETO.BuildUpStartErr obj, global::ProtoBuf.ProtoReader source) {

        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
         switch (fieldNumber) {
         case 1:
            if (obj == null) {
                SELBETO.BuildUpStartErr tmp = new SELBETO.BuildUpStartErr();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            // Declares Variant, matching the writer, before reading the 32-bit value.
            source.Hint(global::ProtoBuf.WireType.Variant);
            obj.resultCode = source.ReadInt32();
            break;
         case 2:
            if (obj == null) {
                SELBETO.BuildUpStartErr tmp = new SELBETO.BuildUpStartErr();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            // If resultText arrives more than once, each non-null value replaces the previous one.
            string resultText_value = source.ReadString();
            if (resultText_value != null) { obj.resultText = resultText_value; }
            break;
         default:
         if (obj == null) {
            SELBETO.BuildUpStartErr tmp = new SELBETO.BuildUpStartErr();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
         }
            // Unknown fields are stored on the instance so Write can re-emit them.
            source.AppendExtensionData(obj);
            break;
         }
        }
     if (obj == null) {
        SELBETO.BuildUpStartErr tmp = new SELBETO.BuildUpStartErr();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        obj = tmp;
     }

        return obj;
    }
    private static void Write(SELBETO.BuildUpFinishWithTimeOk obj, global::ProtoBuf.ProtoWriter dest) {
        // This writer numbers its fields differently from the writers above: ability is 1, build
        // 2, castle 3, player 4. The byte stream is therefore not interchangeable with theirs.
        if (obj.GetType() != typeof(SELBETO.BuildUpFinishWithTimeOk)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.BuildUpFinishWithTimeOk), obj.GetType());
    // scalar ability
        if(obj.ability != null) {
    // Field 1 here carries ability, not inven, with tag 0x0A.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken ability_token__ = global::ProtoBuf.ProtoWriter.StartSubItem(obj.ability, dest);
    Write(obj.ability, dest);
    global::ProtoBuf.ProtoWriter.EndSubItem(ability_token__, dest);
        }
    // scalar build
        if(obj.build != null) {
    // Field 2 is build, with tag 0x12. It is written through the Build overload inside its own
    // length-delimited frame.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken build_token__ = global::ProtoBuf.ProtoWriter.StartSubItem(obj.build, dest);
    Write(obj.build, dest);
    global::ProtoBuf.ProtoWriter.EndSubItem(build_token__, dest);
        }
    // scalar castle
        if(obj.castle != null) {
    // Field 3 is castle, with tag (3 << 3) | 2 = 26.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken castle_token__ = global::ProtoBuf.ProtoWriter.StartSubItem(obj.castle, dest);
    Write(obj.castle, dest);
    global::ProtoBuf.ProtoWriter.EndSubItem(castle_token__, dest);
        }
    // scalar player
        if(obj.player != null) {
    // Field 4 is player, with tag (4 << 3) | 2 = 34 (0x22).
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken player_token__ = global::ProtoBuf.ProtoWriter.StartSubItem(obj.player, dest);
    Write(obj.player, dest);
    global::ProtoBuf.ProtoWriter.EndSubItem(player_token__, dest);
        }
    // Unknown fields follow the four known ones.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// The case labels mirror the writer's numbering: 1 ability, 2 build, 3 castle, 4 player. A
    /// mismatch would route bytes into the wrong reader overload.
    /// </summary>
    private static SELBETO.BuildUpFinishWithTimeOk Read(SELBETO.BuildUpFinishWithTimeOk obj, global::ProtoBuf.ProtoReader source) {

        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
         switch (fieldNumber) {
         case 1:
            if (obj == null) {
                SELBETO.BuildUpFinishWithTimeOk tmp = new SELBETO.BuildUpFinishWithTimeOk();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            // The existing ability is passed down, so duplicates merge into it.
            SELBETO.Ability ability_lvalue = obj.ability;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            SELBETO.Ability ability_value = Read(ability_lvalue, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (ability_value != null) { obj.ability = ability_value; }
            break;
         case 2:
            if (obj == null) {
                SELBETO.BuildUpFinishWithTimeOk tmp = new SELBETO.BuildUpFinishWithTimeOk();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            // Follows the same merge pattern for build, which the earlier message types do not
            // carry.
            SELBETO.Build build_lvalue = obj.build;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            SELBETO.Build build_value = Read(build_lvalue, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (build_value != null) { obj.build = build_value; }
            break;
         case 3:
            if (obj == null) {
                SELBETO.BuildUpFinishWithTimeOk tmp = new SELBETO.BuildUpFinishWithTimeOk();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            SELBETO.Castle castle_lvalue = obj.castle;
            // The span bounds the Castle reader to field 3's bytes.
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            SELBETO.Castle castle_value = Read(castle_lvalue, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (castle_value != null) { obj.castle = castle_value; }
            break;
         case 4:
            if (obj == null) {
                SELBETO.BuildUpFinishWithTimeOk tmp = new SELBETO.BuildUpFinishWithTimeOk();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            // player is read from field 4 here, unlike the messages above where it is field 2.
            SELBETO.Player player_lvalue = obj.player;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            SELBETO.Player player_value = Read(player_lvalue, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (player_value != null) { obj.player = player_value; }
            break;
         // Any number outside 1–4 becomes extension data.
         default:
         if (obj == null) {
            SELBETO.BuildUpFinishWithTimeOk tmp = new SELBETO.BuildUpFinishWithTimeOk();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
         }
            source.AppendExtensionData(obj);
            break;
         }
        }
     // An empty message, or a zero-length sub-item, still yields a fresh instance.
     if (obj == null) {
        SELBETO.BuildUpFinishWithTimeOk tmp = new SELBETO.BuildUpFinishWithTimeOk();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        obj = tmp;
     }

        return obj;
    }
    private static void Write(SELBETO.BuildUpFinishWithTimeErr obj, global::ProtoBuf.ProtoWriter dest) {
        // Carries the same error layout as the other Err types: resultCode 1 as a varint,
        // resultText 2 as a string.
        if (obj.GetType() != typeof(SELBETO.BuildUpFinishWithTimeErr)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.BuildUpFinishWithTimeErr), obj.GetType());
    // scalar resultCode
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // resultCode is emitted unconditionally, so a reader always sees field 1 from this writer.
    global::ProtoBuf.ProtoWriter.WriteInt32(obj.resultCode, dest);
    // scalar resultText
        if(obj.resultText != null) {
    // A null resultText is skipped, so the reader keeps its prior value.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.ProtoWriter.WriteString(obj.resultText, dest);
        }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// A null obj is replaced lazily, and scalar fields follow last-wins.
    /// </summary>
    private static SELBETO.BuildUpFinishWithTimeErr Read(SELBETO.BuildUpFinishWithTimeErr obj, global::ProtoBuf.ProtoReader source) {

        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
         switch (fieldNumber) {
         case 1:
            if (obj == null) {
                SELBETO.BuildUpFinishWithTimeErr tmp = new SELBETO.BuildUpFinishWithTimeErr();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            // Declares Variant to match the writer's encoding of field 1.
            source.Hint(global::ProtoBuf.WireType.Variant);
            obj.resultCode = source.ReadInt32();
            break;
         case 2:
            if (obj == null) {
                SELBETO.BuildUpFinishWithTimeErr tmp = new SELBETO.BuildUpFinishWithTimeErr();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            // Reads the length-prefixed UTF-8 text for field 2.
            string resultText_value = source.ReadString();
            if (resultText_value != null) { obj.resultText = resultText_value; }
            break;
         default:
         if (obj == null) {
            SELBETO.BuildUpFinishWithTimeErr tmp = new SELBETO.BuildUpFinishWithTimeErr();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
         }
            source.AppendExtensionData(obj);
            break;
         }
        }
     // Guarantees a non-null result when no fields were present.
     if (obj == null) {
        SELBETO.BuildUpFinishWithTimeErr tmp = new SELBETO.BuildUpFinishWithTimeErr();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        obj = tmp;
     }

        return obj;
    }
    private static void Write(SELBETO.BuildUpFinishWithDiaOk obj, global::ProtoBuf.ProtoWriter dest) {
        // This writer has the widest layout, five members: inven 1, player 2, ability 3, build 4,
        // castle 5. Each is skipped when null.
        if (obj.GetType() != typeof(SELBETO.BuildUpFinishWithDiaOk)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.BuildUpFinishWithDiaOk), obj.GetType());
    // scalar inven
        if(obj.inven != null) {
    // inven uses tag 0x0A inside a length-delimited frame.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken inven_token__ = global::ProtoBuf.ProtoWriter.StartSubItem(obj.inven, dest);
    Write(obj.inven, dest);
    global::ProtoBuf.ProtoWriter.EndSubItem(inven_token__, dest);
        }
    // scalar player
        if(obj.player != null) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken player_token__ = global::ProtoBuf.ProtoWriter.StartSubItem(obj.player, dest);
    Write(obj.player, dest);
    global::ProtoBuf.ProtoWriter.EndSubItem(player_token__, dest);
        }
    // scalar ability
        if(obj.ability != null) {
    // ability is field 3 here, tag 0x1A. Compare field 1 in BuildUpFinishWithTimeOk.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken ability_token__ = global::ProtoBuf.ProtoWriter.StartSubItem(obj.ability, dest);
    Write(obj.ability, dest);
    global::ProtoBuf.ProtoWriter.EndSubItem(ability_token__, dest);
        }
    // scalar build
        if(obj.build != null) {
    // build is field 4, tag 0x22.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken build_token__ = global::ProtoBuf.ProtoWriter.StartSubItem(obj.build, dest);
    Write(obj.build, dest);
    global::ProtoBuf.ProtoWriter.EndSubItem(build_token__, dest);
        }
    // scalar castle
        if(obj.castle != null) {
    // castle is field 5, tag (5 << 3) | 2 = 42 (0x2A).
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken castle_token__ = global::ProtoBuf.ProtoWriter.StartSubItem(obj.castle, dest);
    Write(obj.castle, dest);
    global::ProtoBuf.ProtoWriter.EndSubItem(castle_token__, dest);
        }
    // Unknown fields are appended after all five members.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Handles five nested fields. Each one merges into the existing member and then replaces it
    /// only when the nested result is non-null.
    /// </summary>
    private static SELBETO.BuildUpFinishWithDiaOk Read(SELBETO.BuildUpFinishWithDiaOk obj, global::ProtoBuf.ProtoReader source) {

        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
         switch (fieldNumber) {
         case 1:
            if (obj == null) {
                SELBETO.BuildUpFinishWithDiaOk tmp = new SELBETO.BuildUpFinishWithDiaOk();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            // Passing the current inven lets repeated field 1 entries combine.
            SELBETO.Inven inven_lvalue = obj.inven;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            SELBETO.Inven inven_value = Read(inven_lvalue, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (inven_value != null) { obj.inven = inven_value; }
            break;
         case 2:
            if (obj == null) {
                SELBETO.BuildUpFinishWithDiaOk tmp = new SELBETO.BuildUpFinishWithDiaOk();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            SELBETO.Player player_lvalue = obj.player;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            SELBETO.Player player_value = Read(player_lvalue, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (player_value != null) { obj.player = player_value; }
            break;
         case 3:
            if (obj == null) {
                SELBETO.BuildUpFinishWithDiaOk tmp = new SELBETO.BuildUpFinishWithDiaOk();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            SELBETO.Ability ability_lvalue = obj.ability;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            SELBETO.Ability ability_value = Read(ability_lvalue, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (ability_value != null) { obj.ability = ability_value; }
            break;
         case 4:
            if (obj == null) {
                SELBETO.BuildUpFinishWithDiaOk tmp = new SELBETO.BuildUpFinishWithDiaOk();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            SELBETO.Build build_lvalue = obj.build;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The Build reader is bounded to field 4's span by the token taken just above.
            SELBETO.Build build_value = Read(build_lvalue, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (build_value != null) { obj.build = build_value; }
            break;
         case 5:
            if (obj == null) {
                SELBETO.BuildUpFinishWithDiaOk tmp = new SELBETO.BuildUpFinishWithDiaOk();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            SELBETO.Castle castle_lvalue = obj.castle;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The Castle reader is bounded to field 5's span.
            SELBETO.Castle castle_value = Read(castle_lvalue, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (castle_value != null) { obj.castle = castle_value; }
            break;
         // Numbers above 5, or any not listed, are kept as extension data.
         default:
         if (obj == null) {
            SELBETO.BuildUpFinishWithDiaOk tmp = new SELBETO.BuildUpFinishWithDiaOk();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
         }
            source.AppendExtensionData(obj);
            break;
         }
        }
     // Input with no fields still produces an instance.
     if (obj == null) {
        SELBETO.BuildUpFinishWithDiaOk tmp = new SELBETO.BuildUpFinishWithDiaOk();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        obj = tmp;
     }

        return obj;
    }
    private static void Write(SELBETO.BuildUpFinishWithDiaErr obj, global::ProtoBuf.ProtoWriter dest) {
        // The exact-type guard rejects subclasses before any output is written.
        if (obj.GetType() != typeof(SELBETO.BuildUpFinishWithDiaErr)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.BuildUpFinishWithDiaErr), obj.GetType());
    // scalar resultCode
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // Always written. 0 encodes as tag 0x08 followed by 0x00.
    global::ProtoBuf.ProtoWriter.WriteInt32(obj.resultCode, dest);
    // scalar resultText
        if(obj.resultText != null) {
    // Optional text is written only when non-null, as tag 0x12 plus a length-prefixed string.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.ProtoWriter.WriteString(obj.resultText, dest);
        }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Same error-reply reader shape: lazy creation, last-wins scalars, preserved unknown fields.
    /// </summary>
    private static SELBETO.BuildUpFinishWithDiaErr Read(SELBETO.BuildUpFinishWithDiaErr obj, global::ProtoBuf.ProtoReader source) {

        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
         switch (fieldNumber) {
         case 1:
            if (obj == null) {
                SELBETO.BuildUpFinishWithDiaErr tmp = new SELBETO.BuildUpFinishWithDiaErr();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            // Declares Variant to match how resultCode was written.
            source.Hint(global::ProtoBuf.WireType.Variant);
            obj.resultCode = source.ReadInt32();
            break;
         case 2:
            if (obj == null) {
                SELBETO.BuildUpFinishWithDiaErr tmp = new SELBETO.BuildUpFinishWithDiaErr();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            // A non-null result replaces resultText. If field 2 is absent, the prior value stays.
            string resultText_value = source.ReadString();
            if (resultText_value != null) { obj.resultText = resultText_value; }
            break;
         default:
         if (obj == null) {
            SELBETO.BuildUpFinishWithDiaErr tmp = new SELBETO.BuildUpFinishWithDiaErr();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
         }
            source.AppendExtensionData(obj);
            break;
         }
        }
     // Ensures the caller gets an instance even for empty input.
     if (obj == null) {
        SELBETO.BuildUpFinishWithDiaErr tmp = new SELBETO.BuildUpFinishWithDiaErr();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        obj = tmp;
     }

        return obj;
    }
    private static void Write(SELBETO.WallFixWithTimeOk obj, global::ProtoBuf.ProtoWriter dest) {
        // Writes only two members, build as field 1 and castle as field 2. Each is skipped when
        // null.
        if (obj.GetType() != typeof(SELBETO.WallFixWithTimeOk)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.WallFixWithTimeOk), obj.GetType());
    // scalar build
        if(obj.build != null) {
    // Field 1 here is build, tag 0x0A, framed as a length-delimited sub-message.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken build_token__ = global::ProtoBuf.ProtoWriter.StartSubItem(obj.build, dest);
    Write(obj.build, dest);
    // Closes build's frame before castle starts, so the two length prefixes stay independent.
    global::ProtoBuf.ProtoWriter.EndSubItem(build_token__, dest);
        }
    // scalar castle
        if(obj.castle != null) {
    // Field 2 is castle, tag 0x12, with its own frame.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken castle_token__ = global::ProtoBuf.ProtoWriter.StartSubItem(obj.castle, dest);
    Write(obj.castle, dest);
    global::ProtoBuf.ProtoWriter.EndSubItem(castle_token__, dest);
        }
    // Re-emits stored unknown fields after build and castle.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
