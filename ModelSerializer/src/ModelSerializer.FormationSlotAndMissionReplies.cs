/*
 * Serializes a group of reply messages with protobuf-net, through one Write and one Read per class
 * that map its fields to numbered protobuf fields and back. Each Write rejects subclasses and
 * emits fields in ascending number order. Int fields are always written as zigzag varints, while
 * null strings and null nested objects are skipped; unknown fields kept from an earlier read go
 * last. Each Read loops over field headers until the enclosing message ends, creating the target
 * on the first field (or at the end if none arrive) and storing unknown field numbers as extension
 * data. Nested messages and list elements go to the other ModelSerializer overloads between
 * StartSubItem and EndSubItem, so Write and Read must agree on every field number and wire type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

using SELBETO;
    #region serializer

    public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes an error reply as field 1 resultCode and field 2 resultText, followed by any kept
        /// unknown fields. obj must be non-null, because GetType is called on it before anything
        /// else.
        /// </summary>
        private static void Write(TakeAttendanceRewardErr obj, ProtoBuf.ProtoWriter writer)
        {
            // Requires the exact type. A subclass could carry fields this method does not know, so
            // ThrowUnexpectedSubtype raises rather than writing a partial message.
            if (object.ReferenceEquals(obj.GetType(), typeof(TakeAttendanceRewardErr)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TakeAttendanceRewardErr), obj.GetType());
            }

            // resultCode is written even when it is 0, so field 1 is always on the wire from this
            // writer. Its header byte is (1 << 3) | 0 = 0x08. SignedVariant means zigzag: 0 stays
            // 0, -1 becomes 1 and 1 becomes 2, so small negative codes take one byte instead of
            // ten.
            int num = obj.resultCode;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            string text = obj.resultText;
            // A null resultText omits field 2 entirely. When present, the header is (2 << 3) | 2 =
            // 0x12, followed by the UTF-8 byte length and the bytes.
            if (text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            // Re-emits unknown fields that Read stored with reader.AppendExtensionData, so fields
            // this code does not know about survive a read/write round trip. They come after all
            // known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Merges the fields of the current message into obj, or into a new instance when obj is
        /// null, and returns that instance. The loop ends when ReadFieldHeader returns 0, at the
        /// end of the stream or of the enclosing sub-item.
        /// </summary>
        private static TakeAttendanceRewardErr Read(TakeAttendanceRewardErr obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // Nested ifs dispatch by field number: 1 is resultCode, 2 is resultText, and any other
            // number is extension data. Fields may arrive in any order and may repeat; a second
            // field 1 overwrites resultCode, so the last value wins.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        // Every branch creates the instance only when it is first needed.
                        // NoteObject registers it with the reader before any value is stored on
                        // it.
                        if (obj == null)
                        {
                            TakeAttendanceRewardErr takeAttendanceRewardErr = new TakeAttendanceRewardErr();
                            global::ProtoBuf.ProtoReader.NoteObject(takeAttendanceRewardErr, reader);
                            obj = takeAttendanceRewardErr;
                        }
                        // For an unknown field number, the field is consumed and kept on obj, so a
                        // later Write can append it again.
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            TakeAttendanceRewardErr takeAttendanceRewardErr2 = new TakeAttendanceRewardErr();
                            global::ProtoBuf.ProtoReader.NoteObject(takeAttendanceRewardErr2, reader);
                            obj = takeAttendanceRewardErr2;
                        }
                        // A null from ReadString leaves any resultText already on obj unchanged;
                        // only a non-null string replaces it.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.resultText = text;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        TakeAttendanceRewardErr takeAttendanceRewardErr3 = new TakeAttendanceRewardErr();
                        global::ProtoBuf.ProtoReader.NoteObject(takeAttendanceRewardErr3, reader);
                        obj = takeAttendanceRewardErr3;
                    }
                    // Hint marks the pending varint as zigzag, so ReadInt32 reverses the encoding
                    // used by Write. A wire value of 3 decodes to -2 and 4 decodes to 2; without
                    // the hint, 3 would come back as 3.
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int num2 = reader.ReadInt32();
                    obj.resultCode = num2;
                }
            }
            // A message with no fields at all still produces a non-null instance, so this method
            // never returns null.
            if (obj == null)
            {
                TakeAttendanceRewardErr takeAttendanceRewardErr4 = new TakeAttendanceRewardErr();
                global::ProtoBuf.ProtoReader.NoteObject(takeAttendanceRewardErr4, reader);
                obj = takeAttendanceRewardErr4;
            }
            return obj;
        }

        /// <summary>
        /// Writes each element of mqas as its own field 1 record, a repeated sequence of nested
        /// messages. A null list and an empty list both write nothing, so the wire cannot tell them
        /// apart.
        /// </summary>
        private static void Write(ChangedMQAInfos obj, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(obj.GetType(), typeof(ChangedMQAInfos)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChangedMQAInfos), obj.GetType());
            }
            List<MQA> list = obj.mqas;
            if (list != null)
            {
                // Elements are written in list order, and Read appends them in the order it meets
                // them.
                using (List<MQA>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        MQA mqa = enumerator.Current;
                        // Each element gets header (1 << 3) | 2 = 0x0A. StartSubItem and
                        // EndSubItem frame the nested bytes with their length. The two calls must
                        // pair up, with the token from the first passed to the second.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mqa, writer);
                        ModelSerializer.Write(mqa, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // Kept unknown fields follow the last list element.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads field 1 as a run of nested MQA messages and keeps any other field as extension
        /// data. Returns obj, or a new instance when obj was null or the message was empty.
        /// </summary>
        private static ChangedMQAInfos Read(ChangedMQAInfos obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (obj == null)
                    {
                        ChangedMQAInfos changedMQAInfos = new ChangedMQAInfos();
                        global::ProtoBuf.ProtoReader.NoteObject(changedMQAInfos, reader);
                        obj = changedMQAInfos;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        ChangedMQAInfos changedMQAInfos2 = new ChangedMQAInfos();
                        global::ProtoBuf.ProtoReader.NoteObject(changedMQAInfos2, reader);
                        obj = changedMQAInfos2;
                    }
                    // Starts from the list already on obj, or from a new list when mqas is null;
                    // every element read in this branch is added to that list.
                    List<MQA> list = obj.mqas;
                    if (list == null)
                    {
                        list = new List<MQA>();
                    }
                    // FieldNumber is saved so that TryReadFieldHeader can take further records
                    // with the same number without going back to the outer loop. For three
                    // consecutive field 1 records, the do/while runs three times. If another field
                    // sits between them, the outer loop enters this branch again.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // StartSubItem limits the nested Read to this record's length, so its loop
                        // stops at the end of the element instead of eating the following fields.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing default(MQA) makes Read build a new element every time rather
                        // than merge into an existing one, so each record becomes its own list
                        // entry.
                        MQA mqa = ModelSerializer.Read(default(MQA), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(mqa);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            // An empty ChangedMQAInfos message still returns a new instance, not null.
            if (obj == null)
            {
                ChangedMQAInfos changedMQAInfos3 = new ChangedMQAInfos();
                global::ProtoBuf.ProtoReader.NoteObject(changedMQAInfos3, reader);
                obj = changedMQAInfos3;
            }
            return obj;
        }

        /// <summary>
        /// Writes up to three nested messages: formationSlot as field 1, player as field 2 and
        /// inven as field 3. Each is skipped when null, and kept unknown fields follow.
        /// </summary>
        private static void Write(LvupFormationSlotOk obj, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(obj.GetType(), typeof(LvupFormationSlotOk)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LvupFormationSlotOk), obj.GetType());
            }
            FormationSlot formationSlot = obj.formationSlot;
            if (formationSlot != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem receives the instance being written. The nested Write for
                // FormationSlot runs between the two bracket calls, and EndSubItem finishes the
                // length prefix around what it wrote.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(formationSlot, writer);
                ModelSerializer.Write(formationSlot, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Player player = obj.player;
            if (player != null)
            {
                // Field 2 uses header (2 << 3) | 2 = 0x12. The Player bytes are framed the same
                // way as the slot.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(player, writer);
                ModelSerializer.Write(player, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
            Inven inven = obj.inven;
            if (inven != null)
            {
                // Field 3 uses header (3 << 3) | 2 = 0x1A for the nested Inven.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(inven, writer);
                ModelSerializer.Write(inven, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Each nested field is merged into the value obj already holds. An existing formationSlot,
        /// player or inven is updated in place rather than replaced, and a missing one is created
        /// by the nested Read.
        /// </summary>
        private static LvupFormationSlotOk Read(LvupFormationSlotOk obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            // Field numbers other than 1, 2 and 3 are kept as extension data on
                            // obj, which is created first if this is the first field seen.
                            if (obj == null)
                            {
                                LvupFormationSlotOk lvupFormationSlotOk = new LvupFormationSlotOk();
                                global::ProtoBuf.ProtoReader.NoteObject(lvupFormationSlotOk, reader);
                                obj = lvupFormationSlotOk;
                            }
                            reader.AppendExtensionData(obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                LvupFormationSlotOk lvupFormationSlotOk2 = new LvupFormationSlotOk();
                                global::ProtoBuf.ProtoReader.NoteObject(lvupFormationSlotOk2, reader);
                                obj = lvupFormationSlotOk2;
                            }
                            // obj.inven is passed so that the nested Read fills the existing
                            // instance, or creates one when it is null. The result is assigned
                            // back only when non-null.
                            Inven inven = obj.inven;
                            // The sub-item bracket makes the nested Read stop at the end of field
                            // 3's bytes; without it, that Read would consume the rest of the outer
                            // message.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            Inven inven2 = ModelSerializer.Read(inven, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            Inven inven3 = inven2;
                            if (inven3 != null)
                            {
                                obj.inven = inven3;
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            LvupFormationSlotOk lvupFormationSlotOk3 = new LvupFormationSlotOk();
                            global::ProtoBuf.ProtoReader.NoteObject(lvupFormationSlotOk3, reader);
                            obj = lvupFormationSlotOk3;
                        }
                        // If field 2 arrives twice, the second occurrence is merged into the
                        // Player produced by the first, following protobuf's merge rule for
                        // repeated singular message fields.
                        Player player = obj.player;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        Player player2 = ModelSerializer.Read(player, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        Player player3 = player2;
                        if (player3 != null)
                        {
                            obj.player = player3;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        LvupFormationSlotOk lvupFormationSlotOk4 = new LvupFormationSlotOk();
                        global::ProtoBuf.ProtoReader.NoteObject(lvupFormationSlotOk4, reader);
                        obj = lvupFormationSlotOk4;
                    }
                    // Field 1 follows the same merge pattern: the current formationSlot is passed
                    // in and replaced only by a non-null result.
                    FormationSlot formationSlot = obj.formationSlot;
                    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    FormationSlot formationSlot2 = ModelSerializer.Read(formationSlot, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                    FormationSlot formationSlot3 = formationSlot2;
                    if (formationSlot3 != null)
                    {
                        obj.formationSlot = formationSlot3;
                    }
                }
            }
            // With no fields read, a new empty reply is created and returned.
            if (obj == null)
            {
                LvupFormationSlotOk lvupFormationSlotOk5 = new LvupFormationSlotOk();
                global::ProtoBuf.ProtoReader.NoteObject(lvupFormationSlotOk5, reader);
                obj = lvupFormationSlotOk5;
            }
            return obj;
        }

        /// <summary>
        /// Uses the same layout as the other error replies: field 1 resultCode, always written, and
        /// field 2 resultText when not null. A resultCode of 5 becomes the bytes 0x08 0x0A, because
        /// zigzag maps 5 to 10.
        /// </summary>
        private static void Write(LvupFormationSlotErr obj, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(obj.GetType(), typeof(LvupFormationSlotErr)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LvupFormationSlotErr), obj.GetType());
            }
            int num = obj.resultCode;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            string text = obj.resultText;
            if (text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            // Unknown fields kept from an earlier read go after resultText.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the Write: field 1 is read as a zigzag int, field 2 as a string, and other
        /// numbers become extension data. Returns obj, or a new instance even for an empty message.
        /// </summary>
        private static LvupFormationSlotErr Read(LvupFormationSlotErr obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            LvupFormationSlotErr lvupFormationSlotErr = new LvupFormationSlotErr();
                            global::ProtoBuf.ProtoReader.NoteObject(lvupFormationSlotErr, reader);
                            obj = lvupFormationSlotErr;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            LvupFormationSlotErr lvupFormationSlotErr2 = new LvupFormationSlotErr();
                            global::ProtoBuf.ProtoReader.NoteObject(lvupFormationSlotErr2, reader);
                            obj = lvupFormationSlotErr2;
                        }
                        // A non-null string replaces resultText; a null leaves the previous value.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.resultText = text;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        LvupFormationSlotErr lvupFormationSlotErr3 = new LvupFormationSlotErr();
                        global::ProtoBuf.ProtoReader.NoteObject(lvupFormationSlotErr3, reader);
                        obj = lvupFormationSlotErr3;
                    }
                    // The hint must come before ReadInt32. With it, a wire value of 1 becomes -1.
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int num2 = reader.ReadInt32();
                    obj.resultCode = num2;
                }
            }
            if (obj == null)
            {
                LvupFormationSlotErr lvupFormationSlotErr4 = new LvupFormationSlotErr();
                global::ProtoBuf.ProtoReader.NoteObject(lvupFormationSlotErr4, reader);
                obj = lvupFormationSlotErr4;
            }
            return obj;
        }

        /// <summary>
        /// Writes formationSlot as field 1 and inven as field 2, both nested and both optional,
        /// then kept unknown fields. Unlike the level-up reply, there is no player field.
        /// </summary>
        private static void Write(AttachSlotElementOk obj, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(obj.GetType(), typeof(AttachSlotElementOk)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AttachSlotElementOk), obj.GetType());
            }
            FormationSlot formationSlot = obj.formationSlot;
            if (formationSlot != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // The FormationSlot overload of Write produces the nested bytes inside this
                // bracket.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(formationSlot, writer);
                ModelSerializer.Write(formationSlot, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Inven inven = obj.inven;
            if (inven != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // inven is field 2 here, header 0x12, whereas the level-up reply puts it at field
                // 3, so the numbers are not shared across message types.
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(inven, writer);
                ModelSerializer.Write(inven, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Merges field 1 into obj.formationSlot and field 2 into obj.inven, and keeps other
        /// numbers as extension data. Returns obj, or a new instance when none was given.
        /// </summary>
        private static AttachSlotElementOk Read(AttachSlotElementOk obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            AttachSlotElementOk attachSlotElementOk = new AttachSlotElementOk();
                            global::ProtoBuf.ProtoReader.NoteObject(attachSlotElementOk, reader);
                            obj = attachSlotElementOk;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            AttachSlotElementOk attachSlotElementOk2 = new AttachSlotElementOk();
                            global::ProtoBuf.ProtoReader.NoteObject(attachSlotElementOk2, reader);
                            obj = attachSlotElementOk2;
                        }
                        // The existing inven is passed in, so a repeated field 2 merges into the
                        // same Inven instance.
                        Inven inven = obj.inven;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        Inven inven2 = ModelSerializer.Read(inven, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Inven inven3 = inven2;
                        if (inven3 != null)
                        {
                            obj.inven = inven3;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        AttachSlotElementOk attachSlotElementOk3 = new AttachSlotElementOk();
                        global::ProtoBuf.ProtoReader.NoteObject(attachSlotElementOk3, reader);
                        obj = attachSlotElementOk3;
                    }
                    // The current formationSlot is merged with the incoming field 1 and assigned
                    // back only when the nested Read returns non-null.
                    FormationSlot formationSlot = obj.formationSlot;
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    FormationSlot formationSlot2 = ModelSerializer.Read(formationSlot, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                    FormationSlot formationSlot3 = formationSlot2;
                    if (formationSlot3 != null)
                    {
                        obj.formationSlot = formationSlot3;
                    }
                }
            }
            // An empty message still yields a new AttachSlotElementOk.
            if (obj == null)
            {
                AttachSlotElementOk attachSlotElementOk4 = new AttachSlotElementOk();
                global::ProtoBuf.ProtoReader.NoteObject(attachSlotElementOk4, reader);
                obj = attachSlotElementOk4;
            }
            return obj;
        }

        /// <summary>
        /// Writes the attach error reply as field 1 resultCode and field 2 resultText, the same
        /// layout as the other error replies.
        /// </summary>
        private static void Write(AttachSlotElementErr obj, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(obj.GetType(), typeof(AttachSlotElementErr)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AttachSlotElementErr), obj.GetType());
            }
            int num = obj.resultCode;
            // A resultCode of -3 is written as header 0x08 then varint 5, because zigzag maps -3
            // to 5.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            string text = obj.resultText;
            if (text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads field 1 as a zigzag int and field 2 as a string; other fields become extension
        /// data on obj.
        /// </summary>
        private static AttachSlotElementErr Read(AttachSlotElementErr obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            AttachSlotElementErr attachSlotElementErr = new AttachSlotElementErr();
                            global::ProtoBuf.ProtoReader.NoteObject(attachSlotElementErr, reader);
                            obj = attachSlotElementErr;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            AttachSlotElementErr attachSlotElementErr2 = new AttachSlotElementErr();
                            global::ProtoBuf.ProtoReader.NoteObject(attachSlotElementErr2, reader);
                            obj = attachSlotElementErr2;
                        }
                        // Only a non-null string overwrites resultText.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.resultText = text;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        AttachSlotElementErr attachSlotElementErr3 = new AttachSlotElementErr();
                        global::ProtoBuf.ProtoReader.NoteObject(attachSlotElementErr3, reader);
                        obj = attachSlotElementErr3;
                    }
                    // The zigzag hint matches the SignedVariant header used when writing field 1.
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int num2 = reader.ReadInt32();
                    obj.resultCode = num2;
                }
            }
            if (obj == null)
            {
                AttachSlotElementErr attachSlotElementErr4 = new AttachSlotElementErr();
                global::ProtoBuf.ProtoReader.NoteObject(attachSlotElementErr4, reader);
                obj = attachSlotElementErr4;
            }
            return obj;
        }

        /// <summary>
        /// Uses the same two-field layout as the attach reply: formationSlot as field 1 with header
        /// 0x0A, and inven as field 2 with header 0x12. Each is omitted when null.
        /// </summary>
        private static void Write(DetachSlotElementOk obj, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(obj.GetType(), typeof(DetachSlotElementOk)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DetachSlotElementOk), obj.GetType());
            }
            FormationSlot formationSlot = obj.formationSlot;
            if (formationSlot != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(formationSlot, writer);
                ModelSerializer.Write(formationSlot, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Inven inven = obj.inven;
            if (inven != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(inven, writer);
                ModelSerializer.Write(inven, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
            // Unknown fields kept on obj are written after both nested messages.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Merges field 1 into the existing formationSlot and field 2 into the existing inven,
        /// keeps other numbers as extension data, and returns obj or a new instance.
        /// </summary>
        private static DetachSlotElementOk Read(DetachSlotElementOk obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            DetachSlotElementOk detachSlotElementOk = new DetachSlotElementOk();
                            global::ProtoBuf.ProtoReader.NoteObject(detachSlotElementOk, reader);
                            obj = detachSlotElementOk;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            DetachSlotElementOk detachSlotElementOk2 = new DetachSlotElementOk();
                            global::ProtoBuf.ProtoReader.NoteObject(detachSlotElementOk2, reader);
                            obj = detachSlotElementOk2;
                        }
                        // A null result from the nested Read leaves obj.inven unchanged.
                        Inven inven = obj.inven;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        Inven inven2 = ModelSerializer.Read(inven, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Inven inven3 = inven2;
                        if (inven3 != null)
                        {
                            obj.inven = inven3;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        DetachSlotElementOk detachSlotElementOk3 = new DetachSlotElementOk();
                        global::ProtoBuf.ProtoReader.NoteObject(detachSlotElementOk3, reader);
                        obj = detachSlotElementOk3;
                    }
                    // The bracket calls must pair with the same token. Field 1's bytes are read
                    // only by the FormationSlot overload of Read.
                    FormationSlot formationSlot = obj.formationSlot;
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    FormationSlot formationSlot2 = ModelSerializer.Read(formationSlot, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                    FormationSlot formationSlot3 = formationSlot2;
                    if (formationSlot3 != null)
                    {
                        obj.formationSlot = formationSlot3;
                    }
                }
            }
            if (obj == null)
            {
                DetachSlotElementOk detachSlotElementOk4 = new DetachSlotElementOk();
                global::ProtoBuf.ProtoReader.NoteObject(detachSlotElementOk4, reader);
                obj = detachSlotElementOk4;
            }
            return obj;
        }

        /// <summary>
        /// Writes the detach error reply: resultCode is always written as field 1, and resultText
        /// as field 2 only when not null.
        /// </summary>
        private static void Write(DetachSlotElementErr obj, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(obj.GetType(), typeof(DetachSlotElementErr)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DetachSlotElementErr), obj.GetType());
            }
            int num = obj.resultCode;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            string text = obj.resultText;
            if (text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the detach error reply. Repeated fields overwrite, so the last resultCode and the
        /// last non-null resultText win.
        /// </summary>
        private static DetachSlotElementErr Read(DetachSlotElementErr obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            DetachSlotElementErr detachSlotElementErr = new DetachSlotElementErr();
                            global::ProtoBuf.ProtoReader.NoteObject(detachSlotElementErr, reader);
                            obj = detachSlotElementErr;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            DetachSlotElementErr detachSlotElementErr2 = new DetachSlotElementErr();
                            global::ProtoBuf.ProtoReader.NoteObject(detachSlotElementErr2, reader);
                            obj = detachSlotElementErr2;
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.resultText = text;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        DetachSlotElementErr detachSlotElementErr3 = new DetachSlotElementErr();
                        global::ProtoBuf.ProtoReader.NoteObject(detachSlotElementErr3, reader);
                        obj = detachSlotElementErr3;
                    }
                    // Hint before ReadInt32 so that zigzag decoding applies: wire 2 becomes 1.
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int num2 = reader.ReadInt32();
                    obj.resultCode = num2;
                }
            }
            // A detach error with no fields comes back as a new instance with default values.
            if (obj == null)
            {
                DetachSlotElementErr detachSlotElementErr4 = new DetachSlotElementErr();
                global::ProtoBuf.ProtoReader.NoteObject(detachSlotElementErr4, reader);
                obj = detachSlotElementErr4;
            }
            return obj;
        }

        /// <summary>
        /// Writes a repeated nested list and one nested message: each mqas element as a field 1
        /// record, then build as field 2 when not null, then kept unknown fields.
        /// </summary>
        private static void Write(RefreshMissionOk obj, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(obj.GetType(), typeof(RefreshMissionOk)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RefreshMissionOk), obj.GetType());
            }
            List<MQA> list = obj.mqas;
            if (list != null)
            {
                using (List<MQA>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        MQA mqa = enumerator.Current;
                        // Every element repeats the 0x0A header and carries its own length-framed
                        // MQA body.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mqa, writer);
                        ModelSerializer.Write(mqa, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // build follows the whole list, so on the wire all field 1 records come before field
            // 2. Read does not depend on that order.
            Build build = obj.build;
            if (build != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(build, writer);
                ModelSerializer.Write(build, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads field 1 records as MQA elements, merges field 2 into obj.build, and keeps other
        /// numbers as extension data. Returns obj, or a new instance when none was given.
        /// </summary>
        private static RefreshMissionOk Read(RefreshMissionOk obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            RefreshMissionOk refreshMissionOk = new RefreshMissionOk();
                            global::ProtoBuf.ProtoReader.NoteObject(refreshMissionOk, reader);
                            obj = refreshMissionOk;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            RefreshMissionOk refreshMissionOk2 = new RefreshMissionOk();
                            global::ProtoBuf.ProtoReader.NoteObject(refreshMissionOk2, reader);
                            obj = refreshMissionOk2;
                        }
                        // The existing build is passed in so that field 2 merges into it. It is
                        // replaced only by a non-null result.
                        Build build = obj.build;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        Build build2 = ModelSerializer.Read(build, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Build build3 = build2;
                        if (build3 != null)
                        {
                            obj.build = build3;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        RefreshMissionOk refreshMissionOk3 = new RefreshMissionOk();
                        global::ProtoBuf.ProtoReader.NoteObject(refreshMissionOk3, reader);
                        obj = refreshMissionOk3;
                    }
                    // Uses the list already on obj, or a new list when mqas is null; elements from
                    // this branch are added to it.
                    List<MQA> list = obj.mqas;
                    if (list == null)
                    {
                        list = new List<MQA>();
                    }
                    // If list records and build are interleaved on the wire, for example in the
                    // order 1, 2, 1, this branch runs twice. Each time, TryReadFieldHeader stops
                    // at the first header with a different number.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each record is read into a new MQA, because no existing element is
                        // passed in.
                        MQA mqa = ModelSerializer.Read(default(MQA), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        list.Add(mqa);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            // Guarantees a non-null result even when no field was present.
            if (obj == null)
            {
                RefreshMissionOk refreshMissionOk4 = new RefreshMissionOk();
                global::ProtoBuf.ProtoReader.NoteObject(refreshMissionOk4, reader);
                obj = refreshMissionOk4;
            }
            return obj;
        }

        /// <summary>
        /// Writes thirteen fields in number order. Seven int values are always written as zigzag
        /// varints, guild_id is always written as a 64-bit zigzag varint, and the five strings are
        /// written only when not null.
        /// </summary>
        private static void Write(AllianceInfo obj, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(obj.GetType(), typeof(AllianceInfo)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceInfo), obj.GetType());
            }
            // alliance_id and alliSlotIdx are written even when 0, as fields 1 and 2 with headers
            // 0x08 and 0x10.
            int num = obj.alliance_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.alliSlotIdx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            // guild_id is a long and uses WriteInt64 with the same zigzag encoding. A value of 63
            // zigzags to 126 and fits in one byte, while 64 becomes 128 and needs two.
            long num3 = obj.guild_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
            // Null strings omit their field. A present string uses a length-delimited header; for
            // field 4 that is (4 << 3) | 2 = 0x22.
            string text = obj.tag;
            if (text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            string text2 = obj.guildName;
            if (text2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(text2, writer);
            }
            // guildLv_id sits between two strings as field 6 and is always written, header 0x30.
            int num4 = obj.guildLv_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            string text3 = obj.leaderNick;
            if (text3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(text3, writer);
            }
            // country_id is a string field (field 8, header 0x42) and is skipped when null like
            // the other strings.
            string text4 = obj.country_id;
            if (text4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(text4, writer);
            }
            // The three flag values are always written as fields 9 to 11. Field 10's header is (10
            // << 3) | 0 = 0x50, a single byte because field numbers up to 15 fit in one header
            // byte.
            int num5 = obj.flag1_0;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            int num6 = obj.flag1_1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            int num7 = obj.flag1_2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
            // alliSlotState is field 12, header 0x60. Like the other ints, it is written even when
            // 0.
            int num8 = obj.alliSlotState;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
            // lang_id is the last known field; when present, field 13 gets header (13 << 3) | 2 =
            // 0x6A.
            string text5 = obj.lang_id;
            if (text5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(text5, writer);
            }
            // Unknown fields kept from an earlier read follow all thirteen known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }

    #endregion

