/*
 * Converts five reward-mail reply messages and the SystemMail record to and from the protobuf wire
 * format as part of a ProtoBuf TypeModel, with one Write and one Read per type. Write emits fields
 * in ascending field-number order. Nested Char, Rune, Player and Inven values go to the matching
 * Write or Read overload, wrapped in a length-prefixed sub-item. Read loops over incoming field
 * headers in whatever order they arrive and creates the target object on first use. Unknown fields
 * are kept as extension data so a later Write can emit them again. The only state is the
 * ProtoWriter or ProtoReader passed through every call, so each StartSubItem must be paired with
 * its EndSubItem on the same instance.
 */
using SELBETO;
public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
    #pragma warning disable 219, 162
    /// <summary>
    /// Writes field 1 (resultCode), field 2 (resultText), field 3 (mail_id as a single long),
    /// fields 4 and 5 as repeated Char and Rune sub-messages, field 6 (player) and field 7 (inven),
    /// then any retained unknown fields.
    /// </summary>
    private static void Write(TakeRewardMailRewardOk a, global::ProtoBuf.ProtoWriter b)
    {
        // Rejects derived types before writing anything, because this method encodes only the
        // fields declared on TakeRewardMailRewardOk itself, and a subtype's extra members would be
        // silently dropped.
        if(a.GetType() != typeof(TakeRewardMailRewardOk)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TakeRewardMailRewardOk), a.GetType());
        int num = a.@resultCode;
        // The header packs the field number and wire type into one varint, (field << 3) |
        // wireType; for field 1 with Variant (0) that is the single byte 8.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        // resultCode is written even when it is 0, so the field always appears on the wire; a
        // negative code such as -1 is encoded under the protobuf rules for int32 as a ten-byte
        // varint.
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        string text = a.@resultText;
        // A null resultText is left out entirely, while an empty string is still written as field
        // 2 with length 0, so a reader can tell the two apart only by whether the field arrived.
        if(text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        long num2 = a.@mail_id;
        // Field 3 here is a Variant-encoded long, whereas TakeRewardMailRewardAllOk and
        // DeleteRewardMailOk use field 3 for a length-delimited string, so the three types are not
        // interchangeable on the wire.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, b);
        System.Collections.Generic.List<global::SELBETO.Char> list = a.@rewardChars;
        // A null list and an empty list both produce no output for field 4, so a reader cannot
        // distinguish them.
        if(list != null)
        {
            System.Collections.Generic.IList<global::SELBETO.Char> lst = list;
            int i, count;
            global::ProtoBuf.SubItemToken token;

            // Each element gets its own field-4 header instead of one packed block; three
            // characters produce three separate tag-plus-length-plus-body runs, which is the
            // layout the Read loop for case 4 expects.
            for (i = 0, count = lst.Count; i < count; i ++)
            {
                global::SELBETO.Char rewardChars = lst[i];
                // With wire type String (2), the field-4 header is (4 << 3) | 2 = 34.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                // StartSubItem reserves the length prefix for the nested message and EndSubItem
                // fills it in after Write has produced the body, so the three calls must stay in
                // this order and must not be interleaved with another sub-item.
                token = global::ProtoBuf.ProtoWriter.StartSubItem(rewardChars, b);
                Write(rewardChars, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        System.Collections.Generic.List<global::SELBETO.Rune> list2 = a.@rewardRunes;
        // Runes follow the same per-element layout as the characters above, under field 5 instead
        // of 4.
        if(list2 != null)
        {
            System.Collections.Generic.IList<global::SELBETO.Rune> lst = list2;
            int i, count;
            global::ProtoBuf.SubItemToken token;

            for (i = 0, count = lst.Count; i < count; i ++)
            {
                global::SELBETO.Rune rewardRunes = lst[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(rewardRunes, b);
                Write(rewardRunes, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        global::SELBETO.Player player = a.@player;
        // player is written as one nested message in field 6 only when it is non-null; there is no
        // explicit marker for "no player".
        if(player != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(player, b);
            Write(player, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        global::SELBETO.Inven inven = a.@inven;
        // inven is handled like player, as one nested message in field 7 that is omitted when
        // null.
        if(inven != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(inven, b);
            Write(inven, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // Emits any unrecognised fields that were captured by the default case of a previous Read
        // into this same object, so data from newer senders survives a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads fields into a, or into a new TakeRewardMailRewardOk if a is null, so passing an
    /// existing object merges the incoming fields over its current values. Scalars and strings are
    /// overwritten, while nested objects are read into the existing instance.
    /// </summary>
    private static global::SELBETO.TakeRewardMailRewardOk Read(global::SELBETO.TakeRewardMailRewardOk a, global::ProtoBuf.ProtoReader b)
    {
        // ReadFieldHeader returns 0 at the end of the input or, when called inside a sub-item, at
        // the end of that sub-item's declared length, which is what ends a nested Read.
        while (b.ReadFieldHeader() > 0)
        {
            switch (b.FieldNumber)
            {
                case 1:
                    {
                        // The object is created lazily on the first field and registered with
                        // NoteObject so the reader can track it. Every case repeats this check
                        // because fields may arrive in any order.
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardOk(), b);
                        // Hint tells the reader the expected wire type for this field before the
                        // integer is decoded.
                        b.Hint(global::ProtoBuf.WireType.Variant);
                        int num = b.ReadInt32();
                        a.@resultCode = num;
                        continue;
                    }
case 2:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardOk(), b);
                        string s = b.ReadString();
                        // The assignment runs only for a non-null result, so a previously set
                        // resultText is not cleared by this case.
                        if (s != null) a.@resultText = s;
                        continue;
                    }
                case 3:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardOk(), b);
                        b.Hint(global::ProtoBuf.WireType.Variant);
                        long num2 = b.ReadInt64();
                        a.@mail_id = num2;
                        continue;
                    }
                case 4:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardOk(), b);
                        System.Collections.Generic.List<global::SELBETO.Char> list = a.@rewardChars;
                        if(list == null) list = new System.Collections.Generic.List<global::SELBETO.Char>();
                        // The current field number is saved so the do/while below keeps consuming
                        // consecutive entries of the same repeated field without going back
                        // through the outer switch.
                        int field = b.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            // Passing null makes the Char overload build a fresh element for each
                            // entry instead of merging into an existing one.
                            global::SELBETO.Char item = Read((global::SELBETO.Char)null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                            list.Add(item);
                        } while (b.TryReadFieldHeader(field));
                        continue;
                    }
                case 5:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardOk(), b);
                        System.Collections.Generic.List<global::SELBETO.Rune> list = a.@rewardRunes;
                        if(list == null) list = new System.Collections.Generic.List<global::SELBETO.Rune>();
                        int field = b.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            // Runes are read one sub-message per entry under field 5, using the
                            // same consecutive-entry loop as case 4.
                            global::SELBETO.Rune item = Read((global::SELBETO.Rune)null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                            list.Add(item);
                        } while (b.TryReadFieldHeader(field));
                        continue;
                    }
                case 6:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardOk(), b);
                        global::SELBETO.Player player = a.@player;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // The current player, possibly null, is handed to the Player overload so a
                        // second field-6 entry merges into the first instead of replacing it.
                        global::SELBETO.Player newT = Read(player, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        // a.player is replaced only when the nested read returned an object, so an
                        // existing player is kept if nothing new was produced.
                        if (newT != null) a.@player = newT;
                        continue;
                    }
                case 7:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardOk(), b);
                        global::SELBETO.Inven inven = a.@inven;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // inven uses the same merge-into-existing rule as player, for field 7.
                        global::SELBETO.Inven newT = Read(inven, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if (newT != null) a.@inven = newT;
                        continue;
                    }
                default:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardOk(), b);
                        // Any other field number is stored on the object as extension data instead
                        // of being discarded; that data is what AppendExtensionData writes back
                        // out in Write.
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        }
        // An empty message, or one whose outer loop never entered a case, still yields a new
        // instance, so the method returns null only if NoteObject or a constructor throws.
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardOk(), b);
        return a;
    }
    /// <summary>
    /// Error reply layout: only field 1 (resultCode, always written) and field 2 (resultText, only
    /// when non-null), followed by retained unknown fields.
    /// </summary>
    private static void Write(TakeRewardMailRewardErr a, global::ProtoBuf.ProtoWriter b)
    {
        if(a.GetType() != typeof(TakeRewardMailRewardErr)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TakeRewardMailRewardErr), a.GetType());
        int num = a.@resultCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        string text = a.@resultText;
        if(text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads fields 1 and 2 and keeps everything else as extension data. An input with no fields
    /// returns a fresh TakeRewardMailRewardErr.
    /// </summary>
    private static global::SELBETO.TakeRewardMailRewardErr Read(global::SELBETO.TakeRewardMailRewardErr a, global::ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            switch (b.FieldNumber)
            {
                case 1:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardErr(), b);
                        b.Hint(global::ProtoBuf.WireType.Variant);
                        int num = b.ReadInt32();
                        a.@resultCode = num;
                        continue;
                    }
case 2:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardErr(), b);
                        string s = b.ReadString();
                        if (s != null) a.@resultText = s;
                        continue;
                    }
                default:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardErr(), b);
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        }
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardErr(), b);
        return a;
    }
    /// <summary>
    /// Same layout as TakeRewardMailRewardOk except field 3, which carries mail_ids as a
    /// length-delimited string instead of a single long.
    /// </summary>
    private static void Write(TakeRewardMailRewardAllOk a, global::ProtoBuf.ProtoWriter b)
    {
        if(a.GetType() != typeof(TakeRewardMailRewardAllOk)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TakeRewardMailRewardAllOk), a.GetType());
        int num = a.@resultCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        string text = a.@resultText;
        if(text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        string text2 = a.@mail_ids;
        // A null mail_ids omits field 3, but an empty string is still written with length 0.
        if(text2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text2, b);
        }
        System.Collections.Generic.List<global::SELBETO.Char> list = a.@rewardChars;
        if(list != null)
        {
            System.Collections.Generic.IList<global::SELBETO.Char> lst = list;
            int i, count;
            global::ProtoBuf.SubItemToken token;

            // Characters are written one field-4 entry per element, exactly as in the single-mail
            // reply.
            for (i = 0, count = lst.Count; i < count; i ++)
            {
                global::SELBETO.Char rewardChars = lst[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(rewardChars, b);
                Write(rewardChars, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        System.Collections.Generic.List<global::SELBETO.Rune> list2 = a.@rewardRunes;
        if(list2 != null)
        {
            System.Collections.Generic.IList<global::SELBETO.Rune> lst = list2;
            int i, count;
            global::ProtoBuf.SubItemToken token;

            // Runes are written one field-5 entry per element.
            for (i = 0, count = lst.Count; i < count; i ++)
            {
                global::SELBETO.Rune rewardRunes = lst[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(rewardRunes, b);
                Write(rewardRunes, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        global::SELBETO.Player player = a.@player;
        // player and inven follow the same optional nested-message rule as in the single-mail
        // reply.
        if(player != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(player, b);
            Write(player, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        global::SELBETO.Inven inven = a.@inven;
        if(inven != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(inven, b);
            Write(inven, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // Retained unknown fields go last, after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Mirrors the TakeRewardMailRewardOk reader, except that field 3 is read as a string into
    /// mail_ids.
    /// </summary>
    private static global::SELBETO.TakeRewardMailRewardAllOk Read(global::SELBETO.TakeRewardMailRewardAllOk a, global::ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            switch (b.FieldNumber)
            {
                case 1:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardAllOk(), b);
                        b.Hint(global::ProtoBuf.WireType.Variant);
                        int num = b.ReadInt32();
                        a.@resultCode = num;
                        continue;
                    }
case 2:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardAllOk(), b);
                        string s = b.ReadString();
                        if (s != null) a.@resultText = s;
                        continue;
                    }
case 3:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardAllOk(), b);
                        string s = b.ReadString();
                        // A null read leaves any earlier mail_ids value untouched.
                        if (s != null) a.@mail_ids = s;
                        continue;
                    }
                case 4:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardAllOk(), b);
                        System.Collections.Generic.List<global::SELBETO.Char> list = a.@rewardChars;
                        if(list == null) list = new System.Collections.Generic.List<global::SELBETO.Char>();
                        int field = b.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            global::SELBETO.Char item = Read((global::SELBETO.Char)null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                            list.Add(item);
                        } while (b.TryReadFieldHeader(field));
                        continue;
                    }
                case 5:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardAllOk(), b);
                        System.Collections.Generic.List<global::SELBETO.Rune> list = a.@rewardRunes;
                        if(list == null) list = new System.Collections.Generic.List<global::SELBETO.Rune>();
                        int field = b.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            global::SELBETO.Rune item = Read((global::SELBETO.Rune)null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                            list.Add(item);
                        } while (b.TryReadFieldHeader(field));
                        continue;
                    }
                case 6:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardAllOk(), b);
                        global::SELBETO.Player player = a.@player;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // Merges field 6 into the existing player, if there is one.
                        global::SELBETO.Player newT = Read(player, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if (newT != null) a.@player = newT;
                        continue;
                    }
                case 7:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardAllOk(), b);
                        global::SELBETO.Inven inven = a.@inven;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::SELBETO.Inven newT = Read(inven, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if (newT != null) a.@inven = newT;
                        continue;
                    }
                default:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardAllOk(), b);
                        // Unknown fields are preserved for a later Write.
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        }
        // Guarantees a non-null result even for an empty message.
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardAllOk(), b);
        return a;
    }
    /// <summary>
    /// Same two-field layout as TakeRewardMailRewardErr: resultCode always written, resultText only
    /// when non-null.
    /// </summary>
    private static void Write(TakeRewardMailRewardAllErr a, global::ProtoBuf.ProtoWriter b)
    {
        if(a.GetType() != typeof(TakeRewardMailRewardAllErr)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TakeRewardMailRewardAllErr), a.GetType());
        int num = a.@resultCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        string text = a.@resultText;
        if(text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads fields 1 and 2; any other field is kept as extension data.
    /// </summary>
    private static global::SELBETO.TakeRewardMailRewardAllErr Read(global::SELBETO.TakeRewardMailRewardAllErr a, global::ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            switch (b.FieldNumber)
            {
                case 1:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardAllErr(), b);
                        b.Hint(global::ProtoBuf.WireType.Variant);
                        int num = b.ReadInt32();
                        a.@resultCode = num;
                        continue;
                    }
case 2:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardAllErr(), b);
                        string s = b.ReadString();
                        if (s != null) a.@resultText = s;
                        continue;
                    }
                default:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardAllErr(), b);
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        }
        // An empty input returns a new TakeRewardMailRewardAllErr with default field values.
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeRewardMailRewardAllErr(), b);
        return a;
    }
    /// <summary>
    /// Writes resultCode, an optional resultText and an optional mail_ids string in fields 1 to 3;
    /// unlike the reward replies it carries no nested objects.
    /// </summary>
    private static void Write(DeleteRewardMailOk a, global::ProtoBuf.ProtoWriter b)
    {
        if(a.GetType() != typeof(DeleteRewardMailOk)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DeleteRewardMailOk), a.GetType());
        int num = a.@resultCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        string text = a.@resultText;
        if(text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        string text2 = a.@mail_ids;
        // Field 3 shares its string encoding with TakeRewardMailRewardAllOk, so the two types
        // agree on the wire type for mail_ids.
        if(text2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text2, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the three scalar and string fields; repeated occurrences of a field simply overwrite
    /// the earlier value.
    /// </summary>
    private static global::SELBETO.DeleteRewardMailOk Read(global::SELBETO.DeleteRewardMailOk a, global::ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            switch (b.FieldNumber)
            {
                case 1:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.DeleteRewardMailOk(), b);
                        b.Hint(global::ProtoBuf.WireType.Variant);
                        int num = b.ReadInt32();
                        a.@resultCode = num;
                        continue;
                    }
case 2:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.DeleteRewardMailOk(), b);
                        string s = b.ReadString();
                        if (s != null) a.@resultText = s;
                        continue;
                    }
case 3:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.DeleteRewardMailOk(), b);
                        string s = b.ReadString();
                        // Only a non-null string replaces an existing mail_ids.
                        if (s != null) a.@mail_ids = s;
                        continue;
                    }
                default:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.DeleteRewardMailOk(), b);
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        }
        // Returns a new DeleteRewardMailOk when the message had no fields.
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.DeleteRewardMailOk(), b);
        return a;
    }
    /// <summary>
    /// Writes a SystemMail in eight fields: two longs, an int type, two optional strings, an
    /// always-written int, and two optional date strings.
    /// </summary>
    private static void Write(SystemMail a, global::ProtoBuf.ProtoWriter b)
    {
        if(a.GetType() != typeof(SystemMail)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemMail), a.GetType());
        // systemMail_id and player_id are both written unconditionally, so ids of 0 still appear
        // on the wire.
        long num = a.@systemMail_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, b);
        long num2 = a.@player_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, b);
        // systemMailType is written as a plain int32 varint; this serializer attaches no meaning
        // to its values.
        int num3 = a.@systemMailType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
        // params and sb_result_id are omitted when null and written verbatim otherwise; no parsing
        // or validation happens here.
        string text = a.@params;
        if(text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        string text2 = a.@sb_result_id;
        if(text2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text2, b);
        }
        // battleIdx is always written, even when it is 0.
        int num4 = a.@battleIdx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
        // sendDate and readDate travel as raw strings, so any date format is whatever the caller
        // put in the fields.
        string text3 = a.@sendDate;
        if(text3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text3, b);
        }
        string text4 = a.@readDate;
        if(text4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text4, b);
        }
        // Unknown fields retained from an earlier Read are appended after field 8.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads SystemMail fields in any order, creating the object on the first field it sees and
    /// merging into a when one is passed in.
    /// </summary>
    private static global::SELBETO.SystemMail Read(global::SELBETO.SystemMail a, global::ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            switch (b.FieldNumber)
            {
                case 1:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.SystemMail(), b);
                        b.Hint(global::ProtoBuf.WireType.Variant);
                        // Field 1 is decoded as a long into systemMail_id; field 2 uses the same
                        // encoding for player_id.
                        long num = b.ReadInt64();
                        a.@systemMail_id = num;
                        continue;
                    }
                case 2:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.SystemMail(), b);
                        b.Hint(global::ProtoBuf.WireType.Variant);
                        long num = b.ReadInt64();
                        a.@player_id = num;
                        continue;
                    }
                case 3:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.SystemMail(), b);
                        b.Hint(global::ProtoBuf.WireType.Variant);
                        // Field 3 is decoded as int32, which must match the WriteInt32 used for
                        // systemMailType in Write.
                        int num3 = b.ReadInt32();
                        a.@systemMailType = num3;
                        continue;
                    }
case 4:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.SystemMail(), b);
                        string s = b.ReadString();
                        if (s != null) a.@params = s;
                        continue;
                    }
case 5:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.SystemMail(), b);
                        string s = b.ReadString();
                        if (s != null) a.@sb_result_id = s;
                        continue;
                    }
                case 6:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.SystemMail(), b);
                        b.Hint(global::ProtoBuf.WireType.Variant);
                        int num3 = b.ReadInt32();
                        a.@battleIdx = num3;
                        continue;
                    }
case 7:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.SystemMail(), b);
                        string s = b.ReadString();
                        // Both date strings are assigned only when the reader returns non-null,
                        // leaving prior values in place otherwise.
                        if (s != null) a.@sendDate = s;
                        continue;
                    }
case 8:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.SystemMail(), b);
                        string s = b.ReadString();
                        if (s != null) a.@readDate = s;
                        continue;
                    }
                default:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.SystemMail(), b);
                        // Fields numbered outside 1 to 8 are kept as extension data.
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        }
        // An input with no fields yields a default SystemMail instead of null.
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.SystemMail(), b);
        return a;
    }
}
