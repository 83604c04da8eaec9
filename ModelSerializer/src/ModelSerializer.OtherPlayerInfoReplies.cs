/*
 * Converts reply messages about other players, their characters, runes, teams and formations, plus
 * a page of guild ranks, to and from the protocol buffers wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each Write method rejects derived types, emits its known fields in
 * ascending field-number order, recurses into ModelSerializer.Write for nested messages between
 * StartSubItem and EndSubItem, and ends by appending any retained unknown fields. Each Read method
 * loops over field headers until the reader reports none left and creates its target object only
 * when a field first needs it. It routes unrecognised field numbers into the object's extension
 * data, so a later Write can send them back out. The error replies all share one layout: a
 * zigzag-encoded result code in field 1 and an optional text in field 2.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using SELBETO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Merges a guild rank page into a, or into a new instance when a is null. Field 1 is a zigzag
    /// int32 count, field 2 is a run of GuildRankInfo sub-messages, and field 3 is a zigzag int64
    /// from. The method returns a non-null object even when the message has no fields, because the
    /// null check after the loop creates one.
    /// </summary>
    private static GetNextGuildRankListOk Read(GetNextGuildRankListOk a, ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of the current message
        // or stream, which ends the loop. Fields may arrive in any order, and a scalar field seen
        // twice simply overwrites the earlier value.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The object is created only once a field is seen. NoteObject registers it with
                // the reader so reference tracking can find it. The same check repeats in every
                // branch because any field may be the first one read.
                if (a == null)
                {
                    GetNextGuildRankListOk created = new GetNextGuildRankListOk();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                // Hint tells the reader that the next varint is zigzag-encoded, so a wire value of
                // 3 decodes to -2 and a wire value of 4 decodes to 2. Without the hint, the value
                // would be taken as a plain varint.
                b.Hint(WireType.SignedVariant);
                int num2 = b.ReadInt32();
                a.count = num2;
                continue;
            }
            if (num == 2)
            {
                List<GuildRankInfo> list;
                if (a == null)
                {
                    GetNextGuildRankListOk created = a = new GetNextGuildRankListOk();
                    ProtoReader.NoteObject(created, b);
                }
                // When the object already holds a list, that list is used, so new entries are
                // added after its current items. Otherwise a fresh list is started.
                if ((list = a.guildRankInfos) == null)
                {
                    list = new List<GuildRankInfo>();
                }
                // The current field number is kept so that the loop below can consume a whole run
                // of consecutive entries with that number in one pass.
                int tag = b.FieldNumber;
                // TryReadFieldHeader advances only when the next header has the same field number.
                // A different field is left for the outer loop, so field 2 entries split by other
                // fields are handled on a later pass through this branch.
                do
                {
                    // Each element is a length-delimited sub-message. StartSubItem limits reading
                    // to that element's length, and EndSubItem restores the outer message's limit
                    // before the next header is read.
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    GuildRankInfo value = ModelSerializer.Read((GuildRankInfo)null, b);
                    ProtoReader.EndSubItem(token, b);
                    list.Add(value);
                }
                while (b.TryReadFieldHeader(tag));
                continue;
            }
            if (num == 3)
            {
                if (a == null)
                {
                    GetNextGuildRankListOk created = a = new GetNextGuildRankListOk();
                    ProtoReader.NoteObject(created, b);
                }
                b.Hint(WireType.SignedVariant);
                // The offset is read as a 64-bit zigzag varint, so values beyond the int32 range
                // round-trip intact.
                long num3 = b.ReadInt64();
                a.from = num3;
                continue;
            }
            // Any other field number is kept on the object as raw extension data rather than
            // dropped, so it survives a later Write.
            if (a == null)
            {
                GetNextGuildRankListOk created = a = new GetNextGuildRankListOk();
                ProtoReader.NoteObject(created, b);
            }
            b.AppendExtensionData(a);
        }
        // An empty message never enters the loop body, so this check still yields a fresh default
        // instance instead of null.
        if (a == null)
        {
            GetNextGuildRankListOk created = a = new GetNextGuildRankListOk();
            ProtoReader.NoteObject(created, b);
        }
        return a;
    }
    /// <summary>
    /// Writes field 1 as a nested OtherPlayer message, then any retained unknown fields. When
    /// otherPlayer is null, field 1 is omitted entirely.
    /// </summary>
    private static void Write(GetOtherPlayerInfoOk a, ProtoWriter b)
    {
        // Only the exact type is accepted. An instance of a subclass makes ThrowUnexpectedSubtype
        // throw, so no subtype is ever written with this layout.
        Type type = a.GetType();
        Type typeFromHandle = typeof(GetOtherPlayerInfoOk);
        if (type != typeFromHandle)
        {
            TypeModel.ThrowUnexpectedSubtype(typeFromHandle, a.GetType());
        }
        OtherPlayer value = a.otherPlayer;
        if (value != null)
        {
            // WireType.String marks a length-delimited field. StartSubItem and EndSubItem wrap the
            // nested write so that its byte length can be written as a prefix in front of it.
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(value, b);
            ModelSerializer.Write(value, b);
            ProtoWriter.EndSubItem(token, b);
        }
        // Extension data stored by an earlier Read goes last, after the known fields.
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Merges an OtherPlayer sub-message from field 1 into a, or into a new instance when a is
    /// null. Every other field number becomes extension data.
    /// </summary>
    private static GetOtherPlayerInfoOk Read(GetOtherPlayerInfoOk a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GetOtherPlayerInfoOk created = a = new GetOtherPlayerInfoOk();
                    ProtoReader.NoteObject(created, b);
                }
                // The existing otherPlayer, which may be null, is handed to the nested Read as its
                // starting object, inside the sub-message length limit.
                OtherPlayer current = a.otherPlayer;
                SubItemToken token = ProtoReader.StartSubItem(b);
                OtherPlayer obj = ModelSerializer.Read(current, b);
                ProtoReader.EndSubItem(token, b);
                OtherPlayer openTypeInstance = obj;
                // A null result leaves the previous otherPlayer in place rather than clearing it.
                if (openTypeInstance != null)
                {
                    a.otherPlayer = openTypeInstance;
                }
            }
            else
            {
                if (a == null)
                {
                    GetOtherPlayerInfoOk created = a = new GetOtherPlayerInfoOk();
                    ProtoReader.NoteObject(created, b);
                }
                // Unknown fields are preserved on the object for round-tripping.
                b.AppendExtensionData(a);
            }
        }
        // When the message contained no fields, a default instance is still returned, never null.
        if (a == null)
        {
            GetOtherPlayerInfoOk created = a = new GetOtherPlayerInfoOk();
            ProtoReader.NoteObject(created, b);
        }
        return a;
    }
    /// <summary>
    /// resultCode is written on every call, including when it is zero. resultText is written only
    /// when it is non-null, and an empty string still produces a field 2 entry of length zero.
    /// </summary>
    private static void Write(GetOtherPlayerInfoErr a, ProtoWriter b)
    {
        Type type = a.GetType();
        Type typeFromHandle = typeof(GetOtherPlayerInfoErr);
        if (type != typeFromHandle)
        {
            TypeModel.ThrowUnexpectedSubtype(typeFromHandle, a.GetType());
        }
        int value = a.resultCode;
        // SignedVariant uses zigzag encoding, so a resultCode of -1 costs one byte on the wire
        // (value 1) instead of the ten bytes a negative plain varint takes. A resultCode of 5 goes
        // out as 10.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt32(value, b);
        string value2 = a.resultText;
        if (value2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(value2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads field 1 as a zigzag int32 resultCode and field 2 as resultText. Other fields go to
    /// extension data, and an empty message yields a default instance.
    /// </summary>
    private static GetOtherPlayerInfoErr Read(GetOtherPlayerInfoErr a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GetOtherPlayerInfoErr created = a = new GetOtherPlayerInfoErr();
                    ProtoReader.NoteObject(created, b);
                }
                // The hint must come before ReadInt32 so the value pairs with the zigzag encoding
                // used by Write. Otherwise -1 would come back as a large garbled number.
                b.Hint(WireType.SignedVariant);
                int num2 = b.ReadInt32();
                a.resultCode = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (a == null)
                    {
                        GetOtherPlayerInfoErr created = a = new GetOtherPlayerInfoErr();
                        ProtoReader.NoteObject(created, b);
                    }
                    // A null string leaves resultText unchanged. A repeated field 2 overwrites the
                    // earlier text.
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.resultText = text;
                    }
                }
                else
                {
                    // Unrecognised numbers are stored as extension data, so they are echoed back
                    // when this object is written again.
                    if (a == null)
                    {
                        GetOtherPlayerInfoErr created = a = new GetOtherPlayerInfoErr();
                        ProtoReader.NoteObject(created, b);
                    }
                    b.AppendExtensionData(a);
                }
            }
        }
        if (a == null)
        {
            GetOtherPlayerInfoErr created = a = new GetOtherPlayerInfoErr();
            ProtoReader.NoteObject(created, b);
        }
        return a;
    }
    /// <summary>
    /// Same layout as GetOtherPlayerInfoOk, with a SELBETO.Char in field 1.
    /// </summary>
    private static void Write(GetOtherCharInfoOk a, ProtoWriter b)
    {
        // The exact-type check keeps derived objects from being written with this message's
        // layout.
        Type type = a.GetType();
        Type typeFromHandle = typeof(GetOtherCharInfoOk);
        if (type != typeFromHandle)
        {
            TypeModel.ThrowUnexpectedSubtype(typeFromHandle, a.GetType());
        }
        SELBETO.Char value = a.otherChar;
        if (value != null)
        {
            // The Char goes inside a length-prefixed field 1 sub-message. A null otherChar writes
            // nothing for field 1.
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(value, b);
            ModelSerializer.Write(value, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a Char sub-message from field 1 and merges it into the existing otherChar, keeping the
    /// old value when the nested Read returns null. Unknown fields go to extension data.
    /// </summary>
    private static GetOtherCharInfoOk Read(GetOtherCharInfoOk a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GetOtherCharInfoOk created = a = new GetOtherCharInfoOk();
                    ProtoReader.NoteObject(created, b);
                }
                // The current otherChar is passed in as the starting object for the nested read.
                SELBETO.Char current = a.otherChar;
                SubItemToken token = ProtoReader.StartSubItem(b);
                SELBETO.Char obj = ModelSerializer.Read(current, b);
                ProtoReader.EndSubItem(token, b);
                SELBETO.Char openTypeInstance = obj;
                if (openTypeInstance != null)
                {
                    a.otherChar = openTypeInstance;
                }
            }
            else
            {
                if (a == null)
                {
                    GetOtherCharInfoOk created = a = new GetOtherCharInfoOk();
                    ProtoReader.NoteObject(created, b);
                }
                b.AppendExtensionData(a);
            }
        }
        // An empty message still returns a new default instance.
        if (a == null)
        {
            GetOtherCharInfoOk created = a = new GetOtherCharInfoOk();
            ProtoReader.NoteObject(created, b);
        }
        return a;
    }
    /// <summary>
    /// Uses the same error layout as the other replies here. resultCode always goes out as zigzag
    /// field 1, and non-null resultText goes out as field 2.
    /// </summary>
    private static void Write(GetOtherCharInfoErr a, ProtoWriter b)
    {
        Type type = a.GetType();
        Type typeFromHandle = typeof(GetOtherCharInfoErr);
        if (type != typeFromHandle)
        {
            TypeModel.ThrowUnexpectedSubtype(typeFromHandle, a.GetType());
        }
        int value = a.resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt32(value, b);
        string value2 = a.resultText;
        if (value2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(value2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the shared error layout. It decodes field 1 with the zigzag hint, and a null string in
    /// field 2 does not overwrite resultText.
    /// </summary>
    private static GetOtherCharInfoErr Read(GetOtherCharInfoErr a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GetOtherCharInfoErr created = a = new GetOtherCharInfoErr();
                    ProtoReader.NoteObject(created, b);
                }
                b.Hint(WireType.SignedVariant);
                int num2 = b.ReadInt32();
                a.resultCode = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (a == null)
                    {
                        GetOtherCharInfoErr created = a = new GetOtherCharInfoErr();
                        ProtoReader.NoteObject(created, b);
                    }
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.resultText = text;
                    }
                }
                else
                {
                    // Fields other than 1 and 2 are retained as extension data.
                    if (a == null)
                    {
                        GetOtherCharInfoErr created = a = new GetOtherCharInfoErr();
                        ProtoReader.NoteObject(created, b);
                    }
                    b.AppendExtensionData(a);
                }
            }
        }
        if (a == null)
        {
            GetOtherCharInfoErr created = a = new GetOtherCharInfoErr();
            ProtoReader.NoteObject(created, b);
        }
        return a;
    }
    /// <summary>
    /// Writes the Char in field 1 when it is present, then each Rune in otherRune as a separate,
    /// unpacked field 2 entry in list order. A null or empty list writes no field 2 at all.
    /// </summary>
    private static void Write(GetOtherCharRuneInfoOk a, ProtoWriter b)
    {
        Type type = a.GetType();
        Type typeFromHandle = typeof(GetOtherCharRuneInfoOk);
        if (type != typeFromHandle)
        {
            TypeModel.ThrowUnexpectedSubtype(typeFromHandle, a.GetType());
        }
        SELBETO.Char value = a.otherChar;
        if (value != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(value, b);
            ModelSerializer.Write(value, b);
            ProtoWriter.EndSubItem(token, b);
        }
        List<Rune> otherRune = a.otherRune;
        if (otherRune != null)
        {
            // Each element gets its own header and length prefix, producing the run of field 2
            // entries that the matching Read consumes with TryReadFieldHeader.
            using (List<Rune>.Enumerator enumerator = otherRune.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    Rune value2 = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    SubItemToken token2 = ProtoWriter.StartSubItem(value2, b);
                    ModelSerializer.Write(value2, b);
                    ProtoWriter.EndSubItem(token2, b);
                }
            }
        }
        // Unknown fields kept from an earlier read are written after the runes.
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Merges a Char from field 1 and a run of Rune sub-messages from field 2. Field order on the
    /// wire does not matter, and other numbers go to extension data.
    /// </summary>
    private static GetOtherCharRuneInfoOk Read(GetOtherCharRuneInfoOk a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GetOtherCharRuneInfoOk created = a = new GetOtherCharRuneInfoOk();
                    ProtoReader.NoteObject(created, b);
                }
                SELBETO.Char current = a.otherChar;
                SubItemToken token = ProtoReader.StartSubItem(b);
                SELBETO.Char obj = ModelSerializer.Read(current, b);
                ProtoReader.EndSubItem(token, b);
                SELBETO.Char openTypeInstance = obj;
                if (openTypeInstance != null)
                {
                    a.otherChar = openTypeInstance;
                }
            }
            else
            {
                if (num == 2)
                {
                    List<Rune> list;
                    if (a == null)
                    {
                        GetOtherCharRuneInfoOk created = a = new GetOtherCharRuneInfoOk();
                        ProtoReader.NoteObject(created, b);
                    }
                    // An existing otherRune list is used when one is present, so new runes are
                    // added after its current entries.
                    if ((list = a.otherRune) == null)
                    {
                        list = new List<Rune>();
                    }
                    // The field number is captured so the do-while loop keeps reading runes for as
                    // long as the next header repeats it.
                    int tag = b.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(b);
                        // Each element is read with no existing object to merge into, inside its
                        // own sub-message limit.
                        Rune value = ModelSerializer.Read((Rune)null, b);
                        ProtoReader.EndSubItem(token2, b);
                        list.Add(value);
                    }
                    while (b.TryReadFieldHeader(tag));
                }
                else
                {
                    if (a == null)
                    {
                        GetOtherCharRuneInfoOk created = a = new GetOtherCharRuneInfoOk();
                        ProtoReader.NoteObject(created, b);
                    }
                    b.AppendExtensionData(a);
                }
            }
        }
        if (a == null)
        {
            GetOtherCharRuneInfoOk created = a = new GetOtherCharRuneInfoOk();
            ProtoReader.NoteObject(created, b);
        }
        return a;
    }
    /// <summary>
    /// Error layout: the zigzag resultCode is always present, and resultText is included only when
    /// non-null.
    /// </summary>
    private static void Write(GetOtherCharRuneInfoErr a, ProtoWriter b)
    {
        Type type = a.GetType();
        Type typeFromHandle = typeof(GetOtherCharRuneInfoErr);
        if (type != typeFromHandle)
        {
            TypeModel.ThrowUnexpectedSubtype(typeFromHandle, a.GetType());
        }
        int value = a.resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt32(value, b);
        string value2 = a.resultText;
        if (value2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(value2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the error layout. Field 1 uses the zigzag hint, field 2 ignores null strings, and
    /// other fields become extension data.
    /// </summary>
    private static GetOtherCharRuneInfoErr Read(GetOtherCharRuneInfoErr a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GetOtherCharRuneInfoErr created = a = new GetOtherCharRuneInfoErr();
                    ProtoReader.NoteObject(created, b);
                }
                b.Hint(WireType.SignedVariant);
                int num2 = b.ReadInt32();
                a.resultCode = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (a == null)
                    {
                        GetOtherCharRuneInfoErr created = a = new GetOtherCharRuneInfoErr();
                        ProtoReader.NoteObject(created, b);
                    }
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.resultText = text;
                    }
                }
                else
                {
                    // Unknown fields are preserved rather than skipped, so they round-trip through
                    // Write.
                    if (a == null)
                    {
                        GetOtherCharRuneInfoErr created = a = new GetOtherCharRuneInfoErr();
                        ProtoReader.NoteObject(created, b);
                    }
                    b.AppendExtensionData(a);
                }
            }
        }
        if (a == null)
        {
            GetOtherCharRuneInfoErr created = a = new GetOtherCharRuneInfoErr();
            ProtoReader.NoteObject(created, b);
        }
        return a;
    }
    /// <summary>
    /// Writes a single Rune as a length-prefixed field 1 sub-message, skipped when otherRune is
    /// null, followed by retained unknown fields.
    /// </summary>
    private static void Write(GetOtherRuneInfoOk a, ProtoWriter b)
    {
        Type type = a.GetType();
        Type typeFromHandle = typeof(GetOtherRuneInfoOk);
        if (type != typeFromHandle)
        {
            TypeModel.ThrowUnexpectedSubtype(typeFromHandle, a.GetType());
        }
        Rune value = a.otherRune;
        if (value != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(value, b);
            ModelSerializer.Write(value, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Merges a Rune from field 1 into the existing otherRune, keeping the old value when the
    /// nested Read returns null. An empty message yields a default instance.
    /// </summary>
    private static GetOtherRuneInfoOk Read(GetOtherRuneInfoOk a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GetOtherRuneInfoOk created = a = new GetOtherRuneInfoOk();
                    ProtoReader.NoteObject(created, b);
                }
                // The current Rune, which may be null, is passed as the starting object for the
                // nested read.
                Rune current = a.otherRune;
                SubItemToken token = ProtoReader.StartSubItem(b);
                Rune obj = ModelSerializer.Read(current, b);
                ProtoReader.EndSubItem(token, b);
                Rune openTypeInstance = obj;
                if (openTypeInstance != null)
                {
                    a.otherRune = openTypeInstance;
                }
            }
            else
            {
                if (a == null)
                {
                    GetOtherRuneInfoOk created = a = new GetOtherRuneInfoOk();
                    ProtoReader.NoteObject(created, b);
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            GetOtherRuneInfoOk created = a = new GetOtherRuneInfoOk();
            ProtoReader.NoteObject(created, b);
        }
        return a;
    }
    /// <summary>
    /// Error layout: field 1 is always written, even for a zero resultCode, so a reader always sees
    /// an explicit code.
    /// </summary>
    private static void Write(GetOtherRuneInfoErr a, ProtoWriter b)
    {
        Type type = a.GetType();
        Type typeFromHandle = typeof(GetOtherRuneInfoErr);
        if (type != typeFromHandle)
        {
            TypeModel.ThrowUnexpectedSubtype(typeFromHandle, a.GetType());
        }
        int value = a.resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt32(value, b);
        string value2 = a.resultText;
        if (value2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(value2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the error layout. A zigzag wire value of 1 in field 1 becomes resultCode -1.
    /// </summary>
    private static GetOtherRuneInfoErr Read(GetOtherRuneInfoErr a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GetOtherRuneInfoErr created = a = new GetOtherRuneInfoErr();
                    ProtoReader.NoteObject(created, b);
                }
                b.Hint(WireType.SignedVariant);
                int num2 = b.ReadInt32();
                a.resultCode = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (a == null)
                    {
                        GetOtherRuneInfoErr created = a = new GetOtherRuneInfoErr();
                        ProtoReader.NoteObject(created, b);
                    }
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.resultText = text;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        GetOtherRuneInfoErr created = a = new GetOtherRuneInfoErr();
                        ProtoReader.NoteObject(created, b);
                    }
                    // Other field numbers are appended to the object's extension data.
                    b.AppendExtensionData(a);
                }
            }
        }
        if (a == null)
        {
            GetOtherRuneInfoErr created = a = new GetOtherRuneInfoErr();
            ProtoReader.NoteObject(created, b);
        }
        return a;
    }
    /// <summary>
    /// Writes count as zigzag field 1 on every call, then one field 2 sub-message per Char in
    /// otherChars. The code does not check count against the list, so count 3 with two Chars writes
    /// 3 followed by two field 2 entries.
    /// </summary>
    private static void Write(GetOtherTeamInfoOk a, ProtoWriter b)
    {
        Type type = a.GetType();
        Type typeFromHandle = typeof(GetOtherTeamInfoOk);
        if (type != typeFromHandle)
        {
            TypeModel.ThrowUnexpectedSubtype(typeFromHandle, a.GetType());
        }
        int value = a.count;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt32(value, b);
        // A null list writes no field 2, while a non-null list is written in its own order.
        List<SELBETO.Char> otherChars = a.otherChars;
        if (otherChars != null)
        {
            using (List<SELBETO.Char>.Enumerator enumerator = otherChars.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    SELBETO.Char value2 = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(value2, b);
                    ModelSerializer.Write(value2, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads count from field 1 and a run of Char sub-messages from field 2. A count that arrives
    /// after the Chars still sets count, because each header is handled as it comes.
    /// </summary>
    private static GetOtherTeamInfoOk Read(GetOtherTeamInfoOk a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GetOtherTeamInfoOk created = a = new GetOtherTeamInfoOk();
                    ProtoReader.NoteObject(created, b);
                }
                b.Hint(WireType.SignedVariant);
                int num2 = b.ReadInt32();
                a.count = num2;
            }
            else
            {
                if (num == 2)
                {
                    List<SELBETO.Char> list;
                    if (a == null)
                    {
                        GetOtherTeamInfoOk created = a = new GetOtherTeamInfoOk();
                        ProtoReader.NoteObject(created, b);
                    }
                    // When otherChars already holds a list, that list is used, and entries read
                    // here are added after its existing items.
                    if ((list = a.otherChars) == null)
                    {
                        list = new List<SELBETO.Char>();
                    }
                    int tag = b.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        // Each team member is read from its own length-limited sub-message, with
                        // no existing Char to merge into.
                        SELBETO.Char value = ModelSerializer.Read((SELBETO.Char)null, b);
                        ProtoReader.EndSubItem(token, b);
                        list.Add(value);
                    }
                    while (b.TryReadFieldHeader(tag));
                }
                else
                {
                    if (a == null)
                    {
                        GetOtherTeamInfoOk created = a = new GetOtherTeamInfoOk();
                        ProtoReader.NoteObject(created, b);
                    }
                    b.AppendExtensionData(a);
                }
            }
        }
        // A message with no fields still returns a default instance.
        if (a == null)
        {
            GetOtherTeamInfoOk created = a = new GetOtherTeamInfoOk();
            ProtoReader.NoteObject(created, b);
        }
        return a;
    }
    /// <summary>
    /// Error layout shared with the other replies: zigzag resultCode in field 1, optional
    /// resultText in field 2, then extension data.
    /// </summary>
    private static void Write(GetOtherTeamInfoErr a, ProtoWriter b)
    {
        Type type = a.GetType();
        Type typeFromHandle = typeof(GetOtherTeamInfoErr);
        if (type != typeFromHandle)
        {
            TypeModel.ThrowUnexpectedSubtype(typeFromHandle, a.GetType());
        }
        int value = a.resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt32(value, b);
        string value2 = a.resultText;
        if (value2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(value2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the error layout. Every branch creates the object on demand, because any field may
    /// arrive first.
    /// </summary>
    private static GetOtherTeamInfoErr Read(GetOtherTeamInfoErr a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GetOtherTeamInfoErr created = a = new GetOtherTeamInfoErr();
                    ProtoReader.NoteObject(created, b);
                }
                b.Hint(WireType.SignedVariant);
                int num2 = b.ReadInt32();
                a.resultCode = num2;
            }
            else
            {
                if (num == 2)
                {
                    if (a == null)
                    {
                        GetOtherTeamInfoErr created = a = new GetOtherTeamInfoErr();
                        ProtoReader.NoteObject(created, b);
                    }
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.resultText = text;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        GetOtherTeamInfoErr created = a = new GetOtherTeamInfoErr();
                        ProtoReader.NoteObject(created, b);
                    }
                    b.AppendExtensionData(a);
                }
            }
        }
        if (a == null)
        {
            GetOtherTeamInfoErr created = a = new GetOtherTeamInfoErr();
            ProtoReader.NoteObject(created, b);
        }
        return a;
    }
    /// <summary>
    /// Uses the same layout as the team reply: zigzag count in field 1, then one length-prefixed
    /// field 2 entry per Char, with no check that count matches the list length.
    /// </summary>
    private static void Write(GetOtherFormationInfoOk a, ProtoWriter b)
    {
        Type type = a.GetType();
        Type typeFromHandle = typeof(GetOtherFormationInfoOk);
        if (type != typeFromHandle)
        {
            TypeModel.ThrowUnexpectedSubtype(typeFromHandle, a.GetType());
        }
        int value = a.count;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
        ProtoWriter.WriteInt32(value, b);
        // When otherChars is null, field 2 is left out entirely.
        List<SELBETO.Char> otherChars = a.otherChars;
        if (otherChars != null)
        {
            using (List<SELBETO.Char>.Enumerator enumerator = otherChars.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    SELBETO.Char value2 = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(value2, b);
                    ModelSerializer.Write(value2, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        // Retained unknown fields follow the known ones, so data read from a newer message layout
        // is sent on unchanged.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
