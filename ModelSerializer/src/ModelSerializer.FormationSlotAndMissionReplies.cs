using System;
using System.Collections.Generic;
using ProtoBuf;

using SELBETO;
    #region serializer

    /// <summary>
    /// Hand-written protobuf-net type model. Each message type has a Write/Read pair that must
    /// agree on field numbers and wire types. Changing a number or wire type on one side only will
    /// break decoding of data written by the other side.
    /// </summary>
    public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
    {
        private static void Write(TakeAttendanceRewardErr a, ProtoBuf.ProtoWriter b)
        {
            // Only the exact type is accepted. A subclass would have its extra members dropped
            // without notice, so it is rejected instead of being written as the base type.
            if (object.ReferenceEquals(a.GetType(), typeof(TakeAttendanceRewardErr)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TakeAttendanceRewardErr), a.GetType());
            }

            // resultCode is written even when it is zero, so field 1 is always present.
            // SignedVariant zigzag-encodes it: -1 becomes 1 and takes one byte, where a plain
            // varint of a negative int32 takes ten.
            int num = a.resultCode;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
            string text = a.resultText;
            if (text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(text, b);
            }
            // Unknown fields captured on read are emitted after the known fields. A message passed
            // through this code keeps fields that this model does not define.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Merges into the given instance, or builds a new one when it is null. The result is never
        /// null, even for an empty message. Fields may arrive in any order, and a repeated scalar
        /// field overwrites the earlier value.
        /// </summary>
        private static TakeAttendanceRewardErr Read(TakeAttendanceRewardErr a, ProtoBuf.ProtoReader b)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current sub-message or stream, which
            // ends the loop.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        // The instance is created only once some field is seen. NoteObject
                        // registers it with the reader before any of its content is read.
                        if (a == null)
                        {
                            TakeAttendanceRewardErr takeAttendanceRewardErr = new TakeAttendanceRewardErr();
                            global::ProtoBuf.ProtoReader.NoteObject(takeAttendanceRewardErr, b);
                            a = takeAttendanceRewardErr;
                        }
                        // An unknown field is stored raw on the instance rather than dropped, and
                        // this call also consumes it so the loop can go on.
                        b.AppendExtensionData(a);
                    }
                    else
                    {
                        if (a == null)
                        {
                            TakeAttendanceRewardErr takeAttendanceRewardErr2 = new TakeAttendanceRewardErr();
                            global::ProtoBuf.ProtoReader.NoteObject(takeAttendanceRewardErr2, b);
                            a = takeAttendanceRewardErr2;
                        }
                        string text = b.ReadString();
                        // A null result leaves any value already present untouched.
                        if (text != null)
                        {
                            a.resultText = text;
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        TakeAttendanceRewardErr takeAttendanceRewardErr3 = new TakeAttendanceRewardErr();
                        global::ProtoBuf.ProtoReader.NoteObject(takeAttendanceRewardErr3, b);
                        a = takeAttendanceRewardErr3;
                    }
                    // The header only says the value is a varint. The hint tells the reader it was
                    // zigzag-encoded by WriteInt32 under SignedVariant. Without it, a written -1
                    // (zigzag byte 0x01) would read back as 1, and a written 1 (0x02) as 2.
                    b.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int num2 = b.ReadInt32();
                    a.resultCode = num2;
                }
            }
            // An empty message still produces an instance, with every field at its default.
            if (a == null)
            {
                TakeAttendanceRewardErr takeAttendanceRewardErr4 = new TakeAttendanceRewardErr();
                global::ProtoBuf.ProtoReader.NoteObject(takeAttendanceRewardErr4, b);
                a = takeAttendanceRewardErr4;
            }
            return a;
        }

        /// <summary>
        /// Writes the mqas list as repeated field 1. A null list and an empty list both produce no
        /// bytes, so a reader cannot tell them apart.
        /// </summary>
        private static void Write(ChangedMQAInfos a, ProtoBuf.ProtoWriter b)
        {
            if (object.ReferenceEquals(a.GetType(), typeof(ChangedMQAInfos)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChangedMQAInfos), a.GetType());
            }
            List<MQA> list = a.mqas;
            if (list != null)
            {
                using (List<MQA>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        MQA mqa = enumerator.Current;
                        // Each element gets its own header and length prefix. Sub-messages cannot
                        // be packed, so three elements mean three field-1 entries on the wire.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                        // StartSubItem reserves the length prefix and EndSubItem fills it in after
                        // the element is written. Every token must be ended, in order, or the
                        // enclosing lengths are wrong.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mqa, b);
                        ModelSerializer.Write(mqa, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads repeated field 1 as MQA elements. Unknown fields are kept as extension data.
        /// </summary>
        private static ChangedMQAInfos Read(ChangedMQAInfos a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (a == null)
                    {
                        ChangedMQAInfos changedMQAInfos = new ChangedMQAInfos();
                        global::ProtoBuf.ProtoReader.NoteObject(changedMQAInfos, b);
                        a = changedMQAInfos;
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        ChangedMQAInfos changedMQAInfos2 = new ChangedMQAInfos();
                        global::ProtoBuf.ProtoReader.NoteObject(changedMQAInfos2, b);
                        a = changedMQAInfos2;
                    }
                    List<MQA> list = a.mqas;
                    if (list == null)
                    {
                        list = new List<MQA>();
                    }
                    // Consecutive field-1 entries are drained in this inner loop.
                    // TryReadFieldHeader only advances when the next header has the same number.
                    // Any other header is left for the outer loop.
                    int fieldNumber = b.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // Each element is read into a fresh instance, never merged into an
                        // existing one, so every wire entry yields its own list item.
                        MQA mqa = ModelSerializer.Read(default(MQA), b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        list.Add(mqa);
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                }
            }
            if (a == null)
            {
                ChangedMQAInfos changedMQAInfos3 = new ChangedMQAInfos();
                global::ProtoBuf.ProtoReader.NoteObject(changedMQAInfos3, b);
                a = changedMQAInfos3;
            }
            return a;
        }

        /// <summary>
        /// Field numbers: 1 formationSlot, 2 player, 3 inven. Each is written only when non-null,
        /// as a length-prefixed sub-message.
        /// </summary>
        private static void Write(LvupFormationSlotOk a, ProtoBuf.ProtoWriter b)
        {
            if (object.ReferenceEquals(a.GetType(), typeof(LvupFormationSlotOk)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LvupFormationSlotOk), a.GetType());
            }
            FormationSlot formationSlot = a.formationSlot;
            if (formationSlot != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(formationSlot, b);
                ModelSerializer.Write(formationSlot, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            Player player = a.player;
            if (player != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(player, b);
                ModelSerializer.Write(player, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, b);
            }
            Inven inven = a.inven;
            if (inven != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(inven, b);
                ModelSerializer.Write(inven, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token3, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads fields 1 to 3 as sub-messages. Anything else goes to extension data.
        /// </summary>
        private static LvupFormationSlotOk Read(LvupFormationSlotOk a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (a == null)
                            {
                                LvupFormationSlotOk lvupFormationSlotOk = new LvupFormationSlotOk();
                                global::ProtoBuf.ProtoReader.NoteObject(lvupFormationSlotOk, b);
                                a = lvupFormationSlotOk;
                            }
                            b.AppendExtensionData(a);
                        }
                        else
                        {
                            if (a == null)
                            {
                                LvupFormationSlotOk lvupFormationSlotOk2 = new LvupFormationSlotOk();
                                global::ProtoBuf.ProtoReader.NoteObject(lvupFormationSlotOk2, b);
                                a = lvupFormationSlotOk2;
                            }
                            // The current inven is passed in so that a second field-3 entry merges
                            // into the same object instead of replacing it. This follows protobuf
                            // rules for repeated singular sub-messages.
                            Inven inven = a.inven;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            Inven inven2 = ModelSerializer.Read(inven, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                            Inven inven3 = inven2;
                            // A null result keeps the existing reference.
                            if (inven3 != null)
                            {
                                a.inven = inven3;
                            }
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            LvupFormationSlotOk lvupFormationSlotOk3 = new LvupFormationSlotOk();
                            global::ProtoBuf.ProtoReader.NoteObject(lvupFormationSlotOk3, b);
                            a = lvupFormationSlotOk3;
                        }
                        // Same merge rule as inven: a repeated field 2 merges into the existing
                        // player.
                        Player player = a.player;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        Player player2 = ModelSerializer.Read(player, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
                        Player player3 = player2;
                        if (player3 != null)
                        {
                            a.player = player3;
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        LvupFormationSlotOk lvupFormationSlotOk4 = new LvupFormationSlotOk();
                        global::ProtoBuf.ProtoReader.NoteObject(lvupFormationSlotOk4, b);
                        a = lvupFormationSlotOk4;
                    }
                    // Same merge rule: a repeated field 1 merges into the existing formationSlot.
                    FormationSlot formationSlot = a.formationSlot;
                    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    FormationSlot formationSlot2 = ModelSerializer.Read(formationSlot, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, b);
                    FormationSlot formationSlot3 = formationSlot2;
                    if (formationSlot3 != null)
                    {
                        a.formationSlot = formationSlot3;
                    }
                }
            }
            if (a == null)
            {
                LvupFormationSlotOk lvupFormationSlotOk5 = new LvupFormationSlotOk();
                global::ProtoBuf.ProtoReader.NoteObject(lvupFormationSlotOk5, b);
                a = lvupFormationSlotOk5;
            }
            return a;
        }

        /// <summary>
        /// Same layout as the other error replies: field 1 resultCode, always written as zigzag
        /// int32, and field 2 resultText, only when non-null.
        /// </summary>
        private static void Write(LvupFormationSlotErr a, ProtoBuf.ProtoWriter b)
        {
            if (object.ReferenceEquals(a.GetType(), typeof(LvupFormationSlotErr)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LvupFormationSlotErr), a.GetType());
            }
            // Zero is still written, so the reader always sees field 1.
            int num = a.resultCode;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
            string text = a.resultText;
            if (text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(text, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Mirrors the write: field 1 needs the SignedVariant hint, and field 2 keeps the old text
        /// on a null read.
        /// </summary>
        private static LvupFormationSlotErr Read(LvupFormationSlotErr a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (a == null)
                        {
                            LvupFormationSlotErr lvupFormationSlotErr = new LvupFormationSlotErr();
                            global::ProtoBuf.ProtoReader.NoteObject(lvupFormationSlotErr, b);
                            a = lvupFormationSlotErr;
                        }
                        b.AppendExtensionData(a);
                    }
                    else
                    {
                        if (a == null)
                        {
                            LvupFormationSlotErr lvupFormationSlotErr2 = new LvupFormationSlotErr();
                            global::ProtoBuf.ProtoReader.NoteObject(lvupFormationSlotErr2, b);
                            a = lvupFormationSlotErr2;
                        }
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.resultText = text;
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        LvupFormationSlotErr lvupFormationSlotErr3 = new LvupFormationSlotErr();
                        global::ProtoBuf.ProtoReader.NoteObject(lvupFormationSlotErr3, b);
                        a = lvupFormationSlotErr3;
                    }
                    // Required to undo the zigzag encoding; see the note on the writer.
                    b.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int num2 = b.ReadInt32();
                    a.resultCode = num2;
                }
            }
            if (a == null)
            {
                LvupFormationSlotErr lvupFormationSlotErr4 = new LvupFormationSlotErr();
                global::ProtoBuf.ProtoReader.NoteObject(lvupFormationSlotErr4, b);
                a = lvupFormationSlotErr4;
            }
            return a;
        }

        /// <summary>
        /// Field numbers here differ from LvupFormationSlotOk: inven is field 2, not 3, and there
        /// is no player field.
        /// </summary>
        private static void Write(AttachSlotElementOk a, ProtoBuf.ProtoWriter b)
        {
            if (object.ReferenceEquals(a.GetType(), typeof(AttachSlotElementOk)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AttachSlotElementOk), a.GetType());
            }
            FormationSlot formationSlot = a.formationSlot;
            if (formationSlot != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(formationSlot, b);
                ModelSerializer.Write(formationSlot, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            Inven inven = a.inven;
            if (inven != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(inven, b);
                ModelSerializer.Write(inven, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads field 1 as formationSlot and field 2 as inven, merging each into any existing
        /// instance.
        /// </summary>
        private static AttachSlotElementOk Read(AttachSlotElementOk a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (a == null)
                        {
                            AttachSlotElementOk attachSlotElementOk = new AttachSlotElementOk();
                            global::ProtoBuf.ProtoReader.NoteObject(attachSlotElementOk, b);
                            a = attachSlotElementOk;
                        }
                        b.AppendExtensionData(a);
                    }
                    else
                    {
                        if (a == null)
                        {
                            AttachSlotElementOk attachSlotElementOk2 = new AttachSlotElementOk();
                            global::ProtoBuf.ProtoReader.NoteObject(attachSlotElementOk2, b);
                            a = attachSlotElementOk2;
                        }
                        // Merging into the current inven lets repeated field-2 entries combine.
                        Inven inven = a.inven;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        Inven inven2 = ModelSerializer.Read(inven, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        Inven inven3 = inven2;
                        if (inven3 != null)
                        {
                            a.inven = inven3;
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        AttachSlotElementOk attachSlotElementOk3 = new AttachSlotElementOk();
                        global::ProtoBuf.ProtoReader.NoteObject(attachSlotElementOk3, b);
                        a = attachSlotElementOk3;
                    }
                    // Merging into the current formationSlot lets repeated field-1 entries
                    // combine.
                    FormationSlot formationSlot = a.formationSlot;
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    FormationSlot formationSlot2 = ModelSerializer.Read(formationSlot, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
                    FormationSlot formationSlot3 = formationSlot2;
                    if (formationSlot3 != null)
                    {
                        a.formationSlot = formationSlot3;
                    }
                }
            }
            if (a == null)
            {
                AttachSlotElementOk attachSlotElementOk4 = new AttachSlotElementOk();
                global::ProtoBuf.ProtoReader.NoteObject(attachSlotElementOk4, b);
                a = attachSlotElementOk4;
            }
            return a;
        }

        /// <summary>
        /// Error reply layout: field 1 resultCode, always written, zigzag; field 2 resultText,
        /// skipped when null.
        /// </summary>
        private static void Write(AttachSlotElementErr a, ProtoBuf.ProtoWriter b)
        {
            if (object.ReferenceEquals(a.GetType(), typeof(AttachSlotElementErr)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AttachSlotElementErr), a.GetType());
            }
            int num = a.resultCode;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
            string text = a.resultText;
            if (text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(text, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Field 1 must be read with the SignedVariant hint to match the writer.
        /// </summary>
        private static AttachSlotElementErr Read(AttachSlotElementErr a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (a == null)
                        {
                            AttachSlotElementErr attachSlotElementErr = new AttachSlotElementErr();
                            global::ProtoBuf.ProtoReader.NoteObject(attachSlotElementErr, b);
                            a = attachSlotElementErr;
                        }
                        b.AppendExtensionData(a);
                    }
                    else
                    {
                        if (a == null)
                        {
                            AttachSlotElementErr attachSlotElementErr2 = new AttachSlotElementErr();
                            global::ProtoBuf.ProtoReader.NoteObject(attachSlotElementErr2, b);
                            a = attachSlotElementErr2;
                        }
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.resultText = text;
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        AttachSlotElementErr attachSlotElementErr3 = new AttachSlotElementErr();
                        global::ProtoBuf.ProtoReader.NoteObject(attachSlotElementErr3, b);
                        a = attachSlotElementErr3;
                    }
                    b.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int num2 = b.ReadInt32();
                    a.resultCode = num2;
                }
            }
            if (a == null)
            {
                AttachSlotElementErr attachSlotElementErr4 = new AttachSlotElementErr();
                global::ProtoBuf.ProtoReader.NoteObject(attachSlotElementErr4, b);
                a = attachSlotElementErr4;
            }
            return a;
        }

        /// <summary>
        /// Same field numbers as AttachSlotElementOk: 1 formationSlot, 2 inven. Each is written
        /// only when non-null.
        /// </summary>
        private static void Write(DetachSlotElementOk a, ProtoBuf.ProtoWriter b)
        {
            if (object.ReferenceEquals(a.GetType(), typeof(DetachSlotElementOk)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DetachSlotElementOk), a.GetType());
            }
            FormationSlot formationSlot = a.formationSlot;
            if (formationSlot != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(formationSlot, b);
                ModelSerializer.Write(formationSlot, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            Inven inven = a.inven;
            if (inven != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(inven, b);
                ModelSerializer.Write(inven, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads fields 1 and 2 as sub-messages, merging into existing instances. Other fields are
        /// kept.
        /// </summary>
        private static DetachSlotElementOk Read(DetachSlotElementOk a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (a == null)
                        {
                            DetachSlotElementOk detachSlotElementOk = new DetachSlotElementOk();
                            global::ProtoBuf.ProtoReader.NoteObject(detachSlotElementOk, b);
                            a = detachSlotElementOk;
                        }
                        b.AppendExtensionData(a);
                    }
                    else
                    {
                        if (a == null)
                        {
                            DetachSlotElementOk detachSlotElementOk2 = new DetachSlotElementOk();
                            global::ProtoBuf.ProtoReader.NoteObject(detachSlotElementOk2, b);
                            a = detachSlotElementOk2;
                        }
                        Inven inven = a.inven;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        Inven inven2 = ModelSerializer.Read(inven, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        Inven inven3 = inven2;
                        if (inven3 != null)
                        {
                            a.inven = inven3;
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        DetachSlotElementOk detachSlotElementOk3 = new DetachSlotElementOk();
                        global::ProtoBuf.ProtoReader.NoteObject(detachSlotElementOk3, b);
                        a = detachSlotElementOk3;
                    }
                    FormationSlot formationSlot = a.formationSlot;
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    FormationSlot formationSlot2 = ModelSerializer.Read(formationSlot, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
                    FormationSlot formationSlot3 = formationSlot2;
                    if (formationSlot3 != null)
                    {
                        a.formationSlot = formationSlot3;
                    }
                }
            }
            if (a == null)
            {
                DetachSlotElementOk detachSlotElementOk4 = new DetachSlotElementOk();
                global::ProtoBuf.ProtoReader.NoteObject(detachSlotElementOk4, b);
                a = detachSlotElementOk4;
            }
            return a;
        }

        /// <summary>
        /// Error reply layout shared with the other *Err types: zigzag resultCode as field 1,
        /// optional resultText as field 2.
        /// </summary>
        private static void Write(DetachSlotElementErr a, ProtoBuf.ProtoWriter b)
        {
            if (object.ReferenceEquals(a.GetType(), typeof(DetachSlotElementErr)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DetachSlotElementErr), a.GetType());
            }
            int num = a.resultCode;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
            string text = a.resultText;
            if (text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(text, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Field 1 needs the SignedVariant hint, and a null string leaves resultText as it was.
        /// </summary>
        private static DetachSlotElementErr Read(DetachSlotElementErr a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (a == null)
                        {
                            DetachSlotElementErr detachSlotElementErr = new DetachSlotElementErr();
                            global::ProtoBuf.ProtoReader.NoteObject(detachSlotElementErr, b);
                            a = detachSlotElementErr;
                        }
                        b.AppendExtensionData(a);
                    }
                    else
                    {
                        if (a == null)
                        {
                            DetachSlotElementErr detachSlotElementErr2 = new DetachSlotElementErr();
                            global::ProtoBuf.ProtoReader.NoteObject(detachSlotElementErr2, b);
                            a = detachSlotElementErr2;
                        }
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.resultText = text;
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        DetachSlotElementErr detachSlotElementErr3 = new DetachSlotElementErr();
                        global::ProtoBuf.ProtoReader.NoteObject(detachSlotElementErr3, b);
                        a = detachSlotElementErr3;
                    }
                    b.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int num2 = b.ReadInt32();
                    a.resultCode = num2;
                }
            }
            if (a == null)
            {
                DetachSlotElementErr detachSlotElementErr4 = new DetachSlotElementErr();
                global::ProtoBuf.ProtoReader.NoteObject(detachSlotElementErr4, b);
                a = detachSlotElementErr4;
            }
            return a;
        }

        /// <summary>
        /// Field 1 is the repeated mqas list, one entry per element. Field 2 is build, written only
        /// when non-null. A null or empty list writes nothing.
        /// </summary>
        private static void Write(RefreshMissionOk a, ProtoBuf.ProtoWriter b)
        {
            if (object.ReferenceEquals(a.GetType(), typeof(RefreshMissionOk)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RefreshMissionOk), a.GetType());
            }
            List<MQA> list = a.mqas;
            if (list != null)
            {
                using (List<MQA>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        MQA mqa = enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                        // The sub-item token must be closed before the next element's header is
                        // written.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mqa, b);
                        ModelSerializer.Write(mqa, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                    }
                }
            }
            Build build = a.build;
            if (build != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(build, b);
                ModelSerializer.Write(build, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Field 1 is read as a run of MQA elements and field 2 as a merged Build sub-message.
        /// </summary>
        private static RefreshMissionOk Read(RefreshMissionOk a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (a == null)
                        {
                            RefreshMissionOk refreshMissionOk = new RefreshMissionOk();
                            global::ProtoBuf.ProtoReader.NoteObject(refreshMissionOk, b);
                            a = refreshMissionOk;
                        }
                        b.AppendExtensionData(a);
                    }
                    else
                    {
                        if (a == null)
                        {
                            RefreshMissionOk refreshMissionOk2 = new RefreshMissionOk();
                            global::ProtoBuf.ProtoReader.NoteObject(refreshMissionOk2, b);
                            a = refreshMissionOk2;
                        }
                        // The existing build is passed in so a repeated field 2 merges into it.
                        Build build = a.build;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        Build build2 = ModelSerializer.Read(build, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        Build build3 = build2;
                        if (build3 != null)
                        {
                            a.build = build3;
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        RefreshMissionOk refreshMissionOk3 = new RefreshMissionOk();
                        global::ProtoBuf.ProtoReader.NoteObject(refreshMissionOk3, b);
                        a = refreshMissionOk3;
                    }
                    List<MQA> list = a.mqas;
                    if (list == null)
                    {
                        list = new List<MQA>();
                    }
                    // Captures the current field number so the inner loop only consumes more
                    // field-1 entries.
                    int fieldNumber = b.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // A fresh MQA is read for every entry; elements are never merged.
                        MQA mqa = ModelSerializer.Read(default(MQA), b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
                        list.Add(mqa);
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                }
            }
            if (a == null)
            {
                RefreshMissionOk refreshMissionOk4 = new RefreshMissionOk();
                global::ProtoBuf.ProtoReader.NoteObject(refreshMissionOk4, b);
                a = refreshMissionOk4;
            }
            return a;
        }

        /// <summary>
        /// Writes fields 1 to 13 in ascending order. Integer fields are always written, zero
        /// included. String fields are written only when non-null, so a null string is absent on
        /// the wire.
        /// </summary>
        private static void Write(AllianceInfo a, ProtoBuf.ProtoWriter b)
        {
            if (object.ReferenceEquals(a.GetType(), typeof(AllianceInfo)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceInfo), a.GetType());
            }
            int num = a.alliance_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
            int num2 = a.alliSlotIdx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
            // guild_id is zigzag int64 under SignedVariant, so a reader must hint SignedVariant
            // and read Int64. Reading it as Int32 fails on values outside the int range.
            long num3 = a.guild_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, b);
            global::ProtoBuf.ProtoWriter.WriteInt64(num3, b);
            string text = a.tag;
            if (text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(text, b);
            }
            string text2 = a.guildName;
            if (text2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(text2, b);
            }
            // Written even when zero, like the other integer fields here.
            int num4 = a.guildLv_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
            string text3 = a.leaderNick;
            if (text3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(text3, b);
            }
            string text4 = a.country_id;
            if (text4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(text4, b);
            }
            // flag1_0, flag1_1 and flag1_2 each take their own field, 9 to 11, as zigzag int32.
            int num5 = a.flag1_0;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.SignedVariant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, b);
            int num6 = a.flag1_1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num6, b);
            int num7 = a.flag1_2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num7, b);
            int num8 = a.alliSlotState;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num8, b);
            // The header for field 13 as a string is 13 * 8 + 2 = 106, still a single varint byte.
            // Field numbers from 16 up would need two bytes.
            string text5 = a.lang_id;
            if (text5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(text5, b);
            }
            // Unknown fields kept from an earlier read are appended after field 13.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }

    #endregion

