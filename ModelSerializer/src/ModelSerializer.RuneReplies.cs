/*
 * Serializes and deserializes a family of rune reply messages in the protocol buffers wire format,
 * with a Write and usually a Read for each message type. Each Write emits its known fields in
 * ascending field-number order and skips null references. Nested messages are handed to other
 * Write overloads of this partial class inside StartSubItem/EndSubItem length frames, and any
 * unknown fields kept from an earlier read are appended last. Each Read loops over field headers
 * until the reader reports none, creates the message on the first field or at the end, starts
 * nested reads from any existing sub-object, and keeps unrecognised fields as extension data.
 * Success replies carry inventory, build, rune or player sub-messages, while error replies carry a
 * zigzag-encoded result code and optional text.
 */
using System;
using ProtoBuf;
using SELBETO;

public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Writes inven as field 1 and rune as field 2, each as a length-delimited sub-message and only
    /// when non-null, then any retained unknown fields. If both are null and there is no extension
    /// data, the output is zero bytes.
    /// </summary>
    private static void Write(SELBETO.AdvLvupRuneOk message, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance throws here, because this writer
        // knows only these fields and would otherwise drop the subclass's own data without notice.
        if (message.GetType() != typeof (SELBETO.AdvLvupRuneOk))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SELBETO.AdvLvupRuneOk), message.GetType());
        SELBETO.Inven inven = message.inven;
        // One token variable serves both sub-items. Each Start/End pair closes before the next one
        // opens, so the variable never has to hold two open frames at once.
        global::ProtoBuf.SubItemToken token;
        if (inven != null)
        {
            // WireType.String is the length-delimited wire type, which protocol buffers uses for
            // embedded messages as well as for text.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length frame around the nested payload, and EndSubItem with the
            // same token closes it and settles the length. The pair must stay balanced and wrap
            // the nested Write in exactly this order, or the framing of everything after it is
            // corrupted.
            token = global::ProtoBuf.ProtoWriter.StartSubItem(inven, writer);
            ModelSerializer.Write(inven, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        SELBETO.Rune rune = message.rune;
        if (rune != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(rune, writer);
            ModelSerializer.Write(rune, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Re-emits fields that an earlier Read did not recognise and kept on the message. This
        // lets a read-then-write round trip keep them, and they always come after the known
        // fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the current message or frame. The
    /// message argument may be an existing instance to fill in, or null to have one created.
    /// </summary>
    private static SELBETO.AdvLvupRuneOk Read(SELBETO.AdvLvupRuneOk message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The instance is created on the first field that arrives. It is registered with
                // the reader through NoteObject before any nested read starts, so the reader
                // already has it on record while its children are read.
                if (message == null)
                {
                    SELBETO.AdvLvupRuneOk instance = new SELBETO.AdvLvupRuneOk();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // The existing inven, which may be null, is passed to the nested Read as its
                // starting instance. A second occurrence of field 1 is therefore read on top of
                // what the first one produced.
                SELBETO.Inven inven = message.inven;
                // StartSubItem reads the length prefix and bounds the reader to it, so the nested
                // Read's own loop stops at the end of the frame. EndSubItem then returns the
                // reader to the outer message.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                SELBETO.Inven newObject = ModelSerializer.Read(inven, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                SELBETO.Inven value = newObject;
                // A null result from the nested read leaves the current inven untouched.
                if (value != null)
                    message.inven = value;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    SELBETO.AdvLvupRuneOk instance = new SELBETO.AdvLvupRuneOk();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                SELBETO.Rune rune = message.rune;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                SELBETO.Rune newObject = ModelSerializer.Read(rune, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                SELBETO.Rune value = newObject;
                if (value != null)
                    message.rune = value;
            }
            else
            {
                // Any other field number, for example a field 3, is not dropped.
                // AppendExtensionData keeps its raw bytes on the message so that the matching
                // Write can emit them again.
                if (message == null)
                {
                    SELBETO.AdvLvupRuneOk instance = new SELBETO.AdvLvupRuneOk();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                reader.AppendExtensionData(message);
            }
        }
        // Reached when the input held no fields and no instance was supplied. An empty payload
        // still yields a non-null message with default values, so every path through this method
        // returns a non-null result.
        if (message == null)
        {
            SELBETO.AdvLvupRuneOk instance = new SELBETO.AdvLvupRuneOk();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// resultCode is written unconditionally, even when it is 0, while resultText is left out when
    /// null. On the wire a code is therefore always present and the text only sometimes.
    /// </summary>
    private static void Write(SELBETO.AdvLvupRuneErr message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof (SELBETO.AdvLvupRuneErr))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SELBETO.AdvLvupRuneErr), message.GetType());
        int resultCode = message.resultCode;
        // SignedVariant is the zigzag varint: 0 becomes 0, -1 becomes 1, 1 becomes 2 and -2
        // becomes 3. Small negative codes therefore stay one byte, instead of the ten bytes a
        // plain varint needs for -1.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
        string resultText = message.resultText;
        if (resultText != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // The text goes out as UTF-8 bytes behind a length prefix. An empty string is still
            // written, as a zero-length field, which differs from null, where the field is absent.
            global::ProtoBuf.ProtoWriter.WriteString(resultText, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Uses the same header loop and on-demand creation as the other Read methods, here for a code
    /// and an optional text.
    /// </summary>
    private static SELBETO.AdvLvupRuneErr Read(SELBETO.AdvLvupRuneErr message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    SELBETO.AdvLvupRuneErr instance = new SELBETO.AdvLvupRuneErr();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // The hint must come before ReadInt32 so that the varint is un-zigzagged to match
                // Write. Without it, a raw 1 would come back as 1 instead of -1, and a raw 2 as 2
                // instead of 1.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                int code = reader.ReadInt32();
                // If field 1 appears more than once, each read overwrites the code, so the last
                // occurrence wins.
                message.resultCode = code;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    SELBETO.AdvLvupRuneErr instance = new SELBETO.AdvLvupRuneErr();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                string str = reader.ReadString();
                // A null string keeps any text the message already had.
                if (str != null)
                    message.resultText = str;
            }
            else
            {
                if (message == null)
                {
                    SELBETO.AdvLvupRuneErr instance = new SELBETO.AdvLvupRuneErr();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                reader.AppendExtensionData(message);
            }
        }
        // With no fields in the payload and no instance supplied, the result is a
        // default-constructed instance.
        if (message == null)
        {
            SELBETO.AdvLvupRuneErr instance = new SELBETO.AdvLvupRuneErr();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Writes up to five fields in this order: inven (1), build (2), rune (3), each element of
    /// runes (4) and player (5). Each single sub-message is skipped when it is null.
    /// </summary>
    private static void Write(SELBETO.EvupRuneOk message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof (SELBETO.EvupRuneOk))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SELBETO.EvupRuneOk), message.GetType());
        SELBETO.Inven inven = message.inven;
        global::ProtoBuf.SubItemToken token;
        if (inven != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(inven, writer);
            ModelSerializer.Write(inven, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // build shares the same token variable as inven. This works because the inven frame is
        // already closed by this point.
        SELBETO.Build build = message.build;
        if (build != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(build, writer);
            ModelSerializer.Write(build, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        SELBETO.Rune rune = message.rune;
        if (rune != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(rune, writer);
            ModelSerializer.Write(rune, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 4 is a repeated field written unpacked: every element gets its own header and
        // length frame, so three runes give three field-4 entries. An empty list and a null list
        // both write nothing, and the reader cannot tell them apart.
        System.Collections.Generic.List<SELBETO.Rune> runes = message.runes;
        if (runes != null)
        {
            System.Collections.Generic.List<SELBETO.Rune> list = runes;
            // Elements are written in list order, which is the order in which the reader adds them
            // back.
            foreach (SELBETO.Rune item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                ModelSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // player is written last, as field 5, even though a reader accepts it in any position.
        SELBETO.Player player = message.player;
        if (player != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(player, writer);
            ModelSerializer.Write(player, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields kept from an earlier read follow the five known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Handles fields 1 to 5 in whatever order they arrive, not only in ascending order, and sends
    /// every other number to extension data.
    /// </summary>
    private static SELBETO.EvupRuneOk Read(SELBETO.EvupRuneOk message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    SELBETO.EvupRuneOk instance = new SELBETO.EvupRuneOk();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                SELBETO.Inven inven = message.inven;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                SELBETO.Inven newObject = ModelSerializer.Read(inven, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                SELBETO.Inven value = newObject;
                if (value != null)
                    message.inven = value;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    SELBETO.EvupRuneOk instance = new SELBETO.EvupRuneOk();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // The existing build is passed to the nested Read as its starting instance, the
                // same way inven is for field 1.
                SELBETO.Build build = message.build;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                SELBETO.Build newObject = ModelSerializer.Read(build, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                SELBETO.Build value = newObject;
                if (value != null)
                    message.build = value;
            }
            else if (field == 3)
            {
                if (message == null)
                {
                    SELBETO.EvupRuneOk instance = new SELBETO.EvupRuneOk();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // Field 3 fills the single rune, separate from the runes list that field 4 fills.
                SELBETO.Rune rune = message.rune;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                SELBETO.Rune newObject = ModelSerializer.Read(rune, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                SELBETO.Rune value = newObject;
                if (value != null)
                    message.rune = value;
            }
            else if (field == 4)
            {
                if (message == null)
                {
                    SELBETO.EvupRuneOk instance = new SELBETO.EvupRuneOk();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // When the message already holds a runes list, new items are added after its
                // existing entries.
                System.Collections.Generic.List<SELBETO.Rune> list = message.runes;
                if (list == null)
                    list = new System.Collections.Generic.List<SELBETO.Rune>();
                // The field number is saved because the outer loop has already consumed the header
                // of the first item. The do-while therefore reads that item before it checks for
                // more.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // null is passed as the starting instance, so no existing Rune is reused for
                    // an element and each entry is read on its own.
                    SELBETO.Rune item = ModelSerializer.Read((SELBETO.Rune) null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // After each item, TryReadFieldHeader consumes the next header only if it is
                    // field 4 again, so a run of consecutive entries is read in a single pass. Any
                    // other field ends the run and stays for the outer loop, and a later field 4
                    // re-enters this branch.
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 5)
            {
                if (message == null)
                {
                    SELBETO.EvupRuneOk instance = new SELBETO.EvupRuneOk();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // The existing player is passed to the nested Read as its starting instance, like
                // the other sub-messages.
                SELBETO.Player player = message.player;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                SELBETO.Player newObject = ModelSerializer.Read(player, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                SELBETO.Player value = newObject;
                if (value != null)
                    message.player = value;
            }
            else
            {
                // Fields above 5, and field 0 is never seen here, go into extension data so that
                // Write can replay them.
                if (message == null)
                {
                    SELBETO.EvupRuneOk instance = new SELBETO.EvupRuneOk();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                reader.AppendExtensionData(message);
            }
        }
        // An empty payload with no instance supplied still produces a new EvupRuneOk with every
        // field at its default.
        if (message == null)
        {
            SELBETO.EvupRuneOk instance = new SELBETO.EvupRuneOk();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Has the same layout as the other error replies: an always-present code as field 1 and
    /// optional text as field 2.
    /// </summary>
    private static void Write(SELBETO.EvupRuneErr message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof (SELBETO.EvupRuneErr))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SELBETO.EvupRuneErr), message.GetType());
        int resultCode = message.resultCode;
        // Uses a signed varint again. Because there is no null or default check, a code of 0 is
        // still sent, as two bytes: one for the header and one for the value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
        string resultText = message.resultText;
        if (resultText != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // Omitted entirely when resultText is null.
            global::ProtoBuf.ProtoWriter.WriteString(resultText, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Rebuilds the code and text from fields 1 and 2, and sends anything else to extension data.
    /// </summary>
    private static SELBETO.EvupRuneErr Read(SELBETO.EvupRuneErr message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    SELBETO.EvupRuneErr instance = new SELBETO.EvupRuneErr();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // Without this hint, the zigzag value written by Write would be read back as a
                // plain varint, turning -1 into 1.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                int code = reader.ReadInt32();
                message.resultCode = code;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    SELBETO.EvupRuneErr instance = new SELBETO.EvupRuneErr();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // A null string keeps any text already on the message.
                string str = reader.ReadString();
                if (str != null)
                    message.resultText = str;
            }
            else
            {
                if (message == null)
                {
                    SELBETO.EvupRuneErr instance = new SELBETO.EvupRuneErr();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // Keeps the raw bytes of the unrecognised field so the message can carry them
                // forward.
                reader.AppendExtensionData(message);
            }
        }
        // No fields and no instance supplied means a new default instance is returned rather than
        // null.
        if (message == null)
        {
            SELBETO.EvupRuneErr instance = new SELBETO.EvupRuneErr();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Has only one known field: rune as field 1. A null rune with no extension data therefore
    /// gives an empty message.
    /// </summary>
    private static void Write(SELBETO.EquipRuneOk message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof (SELBETO.EquipRuneOk))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SELBETO.EquipRuneOk), message.GetType());
        SELBETO.Rune rune = message.rune;
        if (rune != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // The token is scoped to this block because only one sub-item is ever written here.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rune, writer);
            ModelSerializer.Write(rune, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Any field other than 1 goes to extension data, including a field 2, which some other replies
    /// here use for a rune.
    /// </summary>
    private static SELBETO.EquipRuneOk Read(SELBETO.EquipRuneOk message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    SELBETO.EquipRuneOk instance = new SELBETO.EquipRuneOk();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // The current rune is passed to the nested Read as its starting instance.
                SELBETO.Rune rune = message.rune;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                SELBETO.Rune newObject = ModelSerializer.Read(rune, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                SELBETO.Rune value = newObject;
                // Assignment happens only for a non-null result, so an existing rune is not
                // cleared.
                if (value != null)
                    message.rune = value;
            }
            else
            {
                if (message == null)
                {
                    SELBETO.EquipRuneOk instance = new SELBETO.EquipRuneOk();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                reader.AppendExtensionData(message);
            }
        }
        // An empty payload with no instance supplied returns a fresh EquipRuneOk with no rune.
        if (message == null)
        {
            SELBETO.EquipRuneOk instance = new SELBETO.EquipRuneOk();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Writes the code and then the optional text, like the other error replies in this class.
    /// </summary>
    private static void Write(SELBETO.EquipRuneErr message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof (SELBETO.EquipRuneErr))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SELBETO.EquipRuneErr), message.GetType());
        int resultCode = message.resultCode;
        // Zigzag encoding: a code of -2 is sent as 3, and 2 as 4.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
        string resultText = message.resultText;
        if (resultText != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // Any string, even an empty one, produces a field-2 entry.
            global::ProtoBuf.ProtoWriter.WriteString(resultText, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Uses the same two-field loop as the other error readers.
    /// </summary>
    private static SELBETO.EquipRuneErr Read(SELBETO.EquipRuneErr message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    SELBETO.EquipRuneErr instance = new SELBETO.EquipRuneErr();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // The hint here must match the SignedVariant used by the writer, so that codes
                // come back with their sign.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                int code = reader.ReadInt32();
                message.resultCode = code;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    SELBETO.EquipRuneErr instance = new SELBETO.EquipRuneErr();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // Only a non-null string replaces the current text.
                string str = reader.ReadString();
                if (str != null)
                    message.resultText = str;
            }
            else
            {
                if (message == null)
                {
                    SELBETO.EquipRuneErr instance = new SELBETO.EquipRuneErr();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                reader.AppendExtensionData(message);
            }
        }
        // Guarantees a non-null return value even when the payload is empty.
        if (message == null)
        {
            SELBETO.EquipRuneErr instance = new SELBETO.EquipRuneErr();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Writes two Rune sub-messages under different field numbers: remove as field 1 and equip as
    /// field 2. The field number alone tells the reader which slot each Rune fills.
    /// </summary>
    private static void Write(SELBETO.RemoveAndEquipRuneOk message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof (SELBETO.RemoveAndEquipRuneOk))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SELBETO.RemoveAndEquipRuneOk), message.GetType());
        // When remove is null, only field 2 appears, and the reader leaves remove at its default.
        SELBETO.Rune remove = message.remove;
        global::ProtoBuf.SubItemToken token;
        if (remove != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(remove, writer);
            ModelSerializer.Write(remove, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // equip is handled independently of remove, so either one, both or neither may be present.
        SELBETO.Rune equip = message.equip;
        if (equip != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(equip, writer);
            ModelSerializer.Write(equip, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Field 1 fills remove and field 2 fills equip. Each nested read starts from the rune already
    /// in that slot.
    /// </summary>
    private static SELBETO.RemoveAndEquipRuneOk Read(SELBETO.RemoveAndEquipRuneOk message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    SELBETO.RemoveAndEquipRuneOk instance = new SELBETO.RemoveAndEquipRuneOk();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                SELBETO.Rune remove = message.remove;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                SELBETO.Rune newObject = ModelSerializer.Read(remove, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                SELBETO.Rune rune = newObject;
                // Leaves remove untouched when the nested read yields null.
                if (rune != null)
                    message.remove = rune;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    SELBETO.RemoveAndEquipRuneOk instance = new SELBETO.RemoveAndEquipRuneOk();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                SELBETO.Rune equip = message.equip;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                SELBETO.Rune newObject = ModelSerializer.Read(equip, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                SELBETO.Rune rune = newObject;
                // Leaves equip untouched when the nested read yields null.
                if (rune != null)
                    message.equip = rune;
            }
            else
            {
                if (message == null)
                {
                    SELBETO.RemoveAndEquipRuneOk instance = new SELBETO.RemoveAndEquipRuneOk();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // Unknown field numbers are stored rather than skipped, so a later Write can
                // replay them.
                reader.AppendExtensionData(message);
            }
        }
        // With no fields in the payload, both runes stay at their defaults on a new instance.
        if (message == null)
        {
            SELBETO.RemoveAndEquipRuneOk instance = new SELBETO.RemoveAndEquipRuneOk();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Uses the same two-field error layout as the other *Err types in this class.
    /// </summary>
    private static void Write(SELBETO.RemoveAndEquipRuneErr message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof (SELBETO.RemoveAndEquipRuneErr))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SELBETO.RemoveAndEquipRuneErr), message.GetType());
        int resultCode = message.resultCode;
        // Always written, so a default code of 0 still reaches the wire.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
        string resultText = message.resultText;
        if (resultText != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // Written only when non-null.
            global::ProtoBuf.ProtoWriter.WriteString(resultText, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads the code and text back, and stores anything else as extension data.
    /// </summary>
    private static SELBETO.RemoveAndEquipRuneErr Read(SELBETO.RemoveAndEquipRuneErr message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    SELBETO.RemoveAndEquipRuneErr instance = new SELBETO.RemoveAndEquipRuneErr();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // Decodes the zigzag varint produced by the writer; for example, a raw 5 becomes
                // -3.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                int code = reader.ReadInt32();
                message.resultCode = code;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    SELBETO.RemoveAndEquipRuneErr instance = new SELBETO.RemoveAndEquipRuneErr();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // A null string keeps the current text.
                string str = reader.ReadString();
                if (str != null)
                    message.resultText = str;
            }
            else
            {
                if (message == null)
                {
                    SELBETO.RemoveAndEquipRuneErr instance = new SELBETO.RemoveAndEquipRuneErr();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                reader.AppendExtensionData(message);
            }
        }
        // Returns a new instance when the payload had no fields and none was supplied.
        if (message == null)
        {
            SELBETO.RemoveAndEquipRuneErr instance = new SELBETO.RemoveAndEquipRuneErr();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Uses the same field numbers and wire types as the AdvLvupRuneOk writer: inven as 1 and rune
    /// as 2. Equal contents therefore give identical bytes, and the bytes alone do not show which
    /// of the two types they came from.
    /// </summary>
    private static void Write(SELBETO.UnequipRuneOk message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof (SELBETO.UnequipRuneOk))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SELBETO.UnequipRuneOk), message.GetType());
        SELBETO.Inven inven = message.inven;
        global::ProtoBuf.SubItemToken token;
        // Skipped when inven is null, so the receiver keeps its own default for that field.
        if (inven != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(inven, writer);
            ModelSerializer.Write(inven, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        SELBETO.Rune rune = message.rune;
        if (rune != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(rune, writer);
            ModelSerializer.Write(rune, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Retained unknown fields are written after inven and rune.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads inven from field 1 and rune from field 2 into a new or supplied instance.
    /// </summary>
    private static SELBETO.UnequipRuneOk Read(SELBETO.UnequipRuneOk message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    SELBETO.UnequipRuneOk instance = new SELBETO.UnequipRuneOk();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // The current inven is passed to the nested Read as its starting instance.
                SELBETO.Inven inven = message.inven;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                SELBETO.Inven newObject = ModelSerializer.Read(inven, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                SELBETO.Inven value = newObject;
                if (value != null)
                    message.inven = value;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    SELBETO.UnequipRuneOk instance = new SELBETO.UnequipRuneOk();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // The current rune is passed to the nested Read in the same way.
                SELBETO.Rune rune = message.rune;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                SELBETO.Rune newObject = ModelSerializer.Read(rune, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                SELBETO.Rune value = newObject;
                if (value != null)
                    message.rune = value;
            }
            else
            {
                // Any other field number becomes extension data on the message.
                if (message == null)
                {
                    SELBETO.UnequipRuneOk instance = new SELBETO.UnequipRuneOk();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                reader.AppendExtensionData(message);
            }
        }
        // An empty payload with no instance supplied yields a default UnequipRuneOk.
        if (message == null)
        {
            SELBETO.UnequipRuneOk instance = new SELBETO.UnequipRuneOk();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Writes an always-present code as field 1 and the text as field 2 only when non-null.
    /// </summary>
    private static void Write(SELBETO.UnequipRuneErr message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof (SELBETO.UnequipRuneErr))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SELBETO.UnequipRuneErr), message.GetType());
        int resultCode = message.resultCode;
        // The zigzag varint keeps negative codes short: -1 takes a single byte.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
        string resultText = message.resultText;
        if (resultText != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(resultText, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads the code and text, and stores any other field as extension data.
    /// </summary>
    private static SELBETO.UnequipRuneErr Read(SELBETO.UnequipRuneErr message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    SELBETO.UnequipRuneErr instance = new SELBETO.UnequipRuneErr();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // Must precede ReadInt32 so that the value is un-zigzagged to match the writer.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                int code = reader.ReadInt32();
                message.resultCode = code;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    SELBETO.UnequipRuneErr instance = new SELBETO.UnequipRuneErr();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // Replaces resultText only when a non-null string is read.
                string str = reader.ReadString();
                if (str != null)
                    message.resultText = str;
            }
            else
            {
                if (message == null)
                {
                    SELBETO.UnequipRuneErr instance = new SELBETO.UnequipRuneErr();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                reader.AppendExtensionData(message);
            }
        }
        // Never returns null: an empty payload with no instance supplied still gives a new
        // instance.
        if (message == null)
        {
            SELBETO.UnequipRuneErr instance = new SELBETO.UnequipRuneErr();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Writes p_char_id as field 1, always, and then each rune in the list as a repeated field 2.
    /// </summary>
    private static void Write(SELBETO.UnequipRuneAllOk message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof (SELBETO.UnequipRuneAllOk))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SELBETO.UnequipRuneAllOk), message.GetType());
        long pCharId = message.p_char_id;
        // A 64-bit zigzag varint: an id of 5 goes out as 10 and -5 as 9. An id of 0 is still
        // written, because there is no default check.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(pCharId, writer);
        System.Collections.Generic.List<SELBETO.Rune> rune = message.rune;
        if (rune != null)
        {
            System.Collections.Generic.List<SELBETO.Rune> list = rune;
            // This repeated field is unpacked, with one header and one length frame per rune, in
            // list order.
            foreach (SELBETO.Rune item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                ModelSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept from an earlier read are appended after the id and the runes.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

}
