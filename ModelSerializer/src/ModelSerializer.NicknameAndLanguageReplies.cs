/*
 * Reads and writes the nickname, language, server-key and rolling-notice reply messages in the
 * protobuf wire format, as static Write and Read overloads on the ModelSerializer partial class.
 * Each Write first rejects subclasses. It then emits fields in ascending field-number order:
 * integer fields every time, strings and nested messages only when non-null, and last any unknown
 * fields kept from an earlier read. Each Read loops over field headers and fills the instance it
 * was given, or creates one if it was given null. Unknown field numbers go into the message's
 * extension data, so a later Write of the same object sends them on unchanged. Nested Player,
 * Inven and Castle messages are framed by matching StartSubItem/EndSubItem token pairs and handed
 * to their own overloads.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Merges fields from the reader into value, or into a new SetNicknameOk when value is null,
    /// and returns that instance. Fields 1 and 2 overwrite what is there. Fields 3 to 5 are nested
    /// messages read into whatever sub-object value already holds. A field number that repeats is
    /// simply processed again, so the last scalar wins.
    /// </summary>
    private static SELBETO.SetNicknameOk Read(SELBETO.SetNicknameOk value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 when the current message or sub-item ends, which stops the
        // loop without reading past the enclosing length.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only once a field actually arrives; an empty message falls
            // through to the check after the loop instead.
            if (value == null)
            {
                value = new SELBETO.SetNicknameOk();
                // Registers the new instance with the reader before any nested reads happen,
                // keeping the reader's object bookkeeping in step with creation order.
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    // Field 1 was written as a zigzag varint; the hint makes ReadInt64
                    // decode it that way rather than as TwosComplement.
                    reader.Hint(WireType.SignedVariant);
                    value.player_id = reader.ReadInt64();
                    break;
                case 2:
                {
                    string nickname = reader.ReadString();
                    // Only a non-null string replaces the field, so otherwise the class
                    // initializer's empty string is kept.
                    if (nickname != null)
                    {
                        value.nickname = nickname;
                    }
                    break;
                }
                case 3:
                {
                    // The current sub-object is passed to the nested Read so that it can be filled
                    // in place, not replaced with a fresh one.
                    SELBETO.Player existing = value.player;
                    // StartSubItem reads the length prefix and limits the reader to it, so the
                    // nested Read sees only the sub-message's bytes; the returned token must be
                    // handed back to EndSubItem.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    SELBETO.Player player = Read(existing, reader);
                    // EndSubItem restores the outer limit. Skipping it, or calling it with a
                    // different token, would leave the reader confined to the inner message.
                    ProtoReader.EndSubItem(token, reader);
                    // The assignment is skipped on a null result, so an existing sub-object is
                    // never cleared by this case.
                    if (player != null)
                    {
                        value.player = player;
                    }
                    break;
                }
                case 4:
                {
                    SELBETO.Inven existing = value.inven;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    SELBETO.Inven inven = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (inven != null)
                    {
                        value.inven = inven;
                    }
                    break;
                }
                case 5:
                {
                    SELBETO.Castle existing = value.castle;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    SELBETO.Castle castle = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (castle != null)
                    {
                        value.castle = castle;
                    }
                    break;
                }
                default:
                    // Unknown field numbers, for example a field 6 from a newer schema, are stored
                    // in the object's extension data and not dropped, which lets Write's
                    // AppendExtensionData re-emit them.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields, such as a zero-length sub-item, still yields an instance, so
        // callers never get null back. Its fields keep their declared defaults: player_id 0 and
        // nickname "".
        if (value == null)
        {
            value = new SELBETO.SetNicknameOk();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes resultCode and resultText as fields 1 and 2, followed by any retained extension data.
    /// The caller must pass a non-null value, because GetType is called on it immediately.
    /// </summary>
    private static void Write(SELBETO.SetNicknameErr value, ProtoWriter writer)
    {
        // The exact-type check makes a subclass instance throw here, so it is never written with
        // only the base layout.
        if (value.GetType() != typeof(SELBETO.SetNicknameErr))
        {
            ThrowUnexpectedSubtype(typeof(SELBETO.SetNicknameErr), value.GetType());
        }
        // Field 1 is written even when resultCode is 0. In zigzag form, -3 goes on the wire as 5
        // and 3 as 6.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.resultCode, writer);
        string resultText = value.resultText;
        // A null resultText omits field 2 entirely, and Read then leaves the default empty string
        // in place.
        if (resultText != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(resultText, writer);
        }
        // Emitted last, so fields kept from an earlier Read follow the known fields in the output.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Same read loop as the other messages, with two known fields. An empty message gives
    /// resultCode 0 and resultText "".
    /// </summary>
    private static SELBETO.SetNicknameErr Read(SELBETO.SetNicknameErr value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new SELBETO.SetNicknameErr();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    // The zigzag hint must come before ReadInt32. A wire value of 5 then decodes
                    // to -3; read as plain two's complement it would come out as 5.
                    reader.Hint(WireType.SignedVariant);
                    value.resultCode = reader.ReadInt32();
                    break;
                case 2:
                {
                    string resultText = reader.ReadString();
                    if (resultText != null)
                    {
                        value.resultText = resultText;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new SELBETO.SetNicknameErr();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Emits the same field layout that the SetNicknameOk Read above decodes. Fields 1 and 2 come
    /// first, then the three optional nested messages as fields 3, 4 and 5, each written only when
    /// set.
    /// </summary>
    private static void Write(SELBETO.SetNicknameWithDiaOk value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(SELBETO.SetNicknameWithDiaOk))
        {
            ThrowUnexpectedSubtype(typeof(SELBETO.SetNicknameWithDiaOk), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(value.player_id, writer);
        string nickname = value.nickname;
        if (nickname != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }
        // One token variable serves all three nested writes. This works because each
        // StartSubItem/EndSubItem pair is closed before the next one opens.
        SubItemToken token;
        SELBETO.Player player = value.player;
        if (player != null)
        {
            // Nested messages use the length-delimited wire type. StartSubItem reserves space for
            // the length, and EndSubItem fills it in once the nested Write has finished.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(player, writer);
            Write(player, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        SELBETO.Inven inven = value.inven;
        if (inven != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(inven, writer);
            Write(inven, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        SELBETO.Castle castle = value.castle;
        if (castle != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            token = ProtoWriter.StartSubItem(castle, writer);
            Write(castle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes fields 1 to 5 exactly as the SetNicknameOk Read does. Nested Player, Inven and
    /// Castle messages are merged into any sub-objects value already holds.
    /// </summary>
    private static SELBETO.SetNicknameWithDiaOk Read(SELBETO.SetNicknameWithDiaOk value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new SELBETO.SetNicknameWithDiaOk();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    reader.Hint(WireType.SignedVariant);
                    value.player_id = reader.ReadInt64();
                    break;
                case 2:
                {
                    string nickname = reader.ReadString();
                    if (nickname != null)
                    {
                        value.nickname = nickname;
                    }
                    break;
                }
                case 3:
                {
                    SELBETO.Player existing = value.player;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    SELBETO.Player player = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (player != null)
                    {
                        value.player = player;
                    }
                    break;
                }
                case 4:
                {
                    SELBETO.Inven existing = value.inven;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    SELBETO.Inven inven = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (inven != null)
                    {
                        value.inven = inven;
                    }
                    break;
                }
                case 5:
                {
                    SELBETO.Castle existing = value.castle;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    SELBETO.Castle castle = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (castle != null)
                    {
                        value.castle = castle;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new SELBETO.SetNicknameWithDiaOk();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Same two-field error layout as SetNicknameErr: a zigzag resultCode that is always written,
    /// and a resultText written only when non-null.
    /// </summary>
    private static void Write(SELBETO.SetNicknameWithDiaErr value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(SELBETO.SetNicknameWithDiaErr))
        {
            ThrowUnexpectedSubtype(typeof(SELBETO.SetNicknameWithDiaErr), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.resultCode, writer);
        string resultText = value.resultText;
        if (resultText != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(resultText, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirror of the Write above. Unknown fields are kept as extension data, and an empty message
    /// still returns an instance.
    /// </summary>
    private static SELBETO.SetNicknameWithDiaErr Read(SELBETO.SetNicknameWithDiaErr value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new SELBETO.SetNicknameWithDiaErr();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    reader.Hint(WireType.SignedVariant);
                    value.resultCode = reader.ReadInt32();
                    break;
                case 2:
                {
                    string resultText = reader.ReadString();
                    if (resultText != null)
                    {
                        value.resultText = resultText;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new SELBETO.SetNicknameWithDiaErr();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes player_id (always), lang_id (when non-null) and an optional nested Player as field 3,
    /// then the extension data.
    /// </summary>
    private static void Write(SELBETO.SetLanguageOk value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(SELBETO.SetLanguageOk))
        {
            ThrowUnexpectedSubtype(typeof(SELBETO.SetLanguageOk), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(value.player_id, writer);
        string langId = value.lang_id;
        if (langId != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(langId, writer);
        }
        SELBETO.Player player = value.player;
        if (player != null)
        {
            // Field 3 is skipped when player is null, so Read leaves the receiver's player
            // unchanged.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(player, writer);
            Write(player, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads player_id and lang_id, and merges field 3 into the existing Player when one is
    /// present.
    /// </summary>
    private static SELBETO.SetLanguageOk Read(SELBETO.SetLanguageOk value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new SELBETO.SetLanguageOk();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    reader.Hint(WireType.SignedVariant);
                    value.player_id = reader.ReadInt64();
                    break;
                case 2:
                {
                    string langId = reader.ReadString();
                    if (langId != null)
                    {
                        value.lang_id = langId;
                    }
                    break;
                }
                case 3:
                {
                    SELBETO.Player existing = value.player;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    SELBETO.Player player = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (player != null)
                    {
                        value.player = player;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new SELBETO.SetLanguageOk();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the same resultCode/resultText pair as the other error replies in this file.
    /// </summary>
    private static void Write(SELBETO.SetLanguageErr value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(SELBETO.SetLanguageErr))
        {
            ThrowUnexpectedSubtype(typeof(SELBETO.SetLanguageErr), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.resultCode, writer);
        string resultText = value.resultText;
        if (resultText != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(resultText, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 is decoded with the zigzag hint to match how the Write above encodes it.
    /// </summary>
    private static SELBETO.SetLanguageErr Read(SELBETO.SetLanguageErr value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new SELBETO.SetLanguageErr();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    reader.Hint(WireType.SignedVariant);
                    value.resultCode = reader.ReadInt32();
                    break;
                case 2:
                {
                    string resultText = reader.ReadString();
                    if (resultText != null)
                    {
                        value.resultText = resultText;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new SELBETO.SetLanguageErr();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Both fields are integers, so every call writes exactly fields 1 and 2, even when they are
    /// zero, plus any extension data.
    /// </summary>
    private static void Write(SELBETO.SetServerKeyOk value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(SELBETO.SetServerKeyOk))
        {
            ThrowUnexpectedSubtype(typeof(SELBETO.SetServerKeyOk), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(value.account_id, writer);
        // serverKey is 32-bit while account_id is 64-bit. Each is written with the matching
        // WriteInt32 or WriteInt64 call.
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.serverKey, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Both fields need the zigzag hint before reading. Without it, a negative serverKey written as
    /// 1 would decode as 1 rather than -1.
    /// </summary>
    private static SELBETO.SetServerKeyOk Read(SELBETO.SetServerKeyOk value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new SELBETO.SetServerKeyOk();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    reader.Hint(WireType.SignedVariant);
                    value.account_id = reader.ReadInt64();
                    break;
                case 2:
                    reader.Hint(WireType.SignedVariant);
                    value.serverKey = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new SELBETO.SetServerKeyOk();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the shared error layout: field 1 resultCode, then field 2 resultText when non-null.
    /// </summary>
    private static void Write(SELBETO.SetServerKeyErr value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(SELBETO.SetServerKeyErr))
        {
            ThrowUnexpectedSubtype(typeof(SELBETO.SetServerKeyErr), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.resultCode, writer);
        string resultText = value.resultText;
        if (resultText != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(resultText, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the same resultCode/resultText pair as the other error decoders. Any other field
    /// number goes to extension data.
    /// </summary>
    private static SELBETO.SetServerKeyErr Read(SELBETO.SetServerKeyErr value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new SELBETO.SetServerKeyErr();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    reader.Hint(WireType.SignedVariant);
                    value.resultCode = reader.ReadInt32();
                    break;
                case 2:
                {
                    string resultText = reader.ReadString();
                    if (resultText != null)
                    {
                        value.resultText = resultText;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new SELBETO.SetServerKeyErr();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a rolling notice with 18 fields in ascending order. The six integer fields (1, 2, 3,
    /// 5, 12 and 13) are always written, and each of the twelve string fields only when it is
    /// non-null.
    /// </summary>
    private static void Write(SELBETO.RollingNotify value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(SELBETO.RollingNotify))
        {
            ThrowUnexpectedSubtype(typeof(SELBETO.RollingNotify), value.GetType());
        }
        // The first three integers are written back to back, with no null checks, because int
        // fields cannot be null.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.rollingNotification_id, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.noticeType, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.bmMarket_id, writer);
        // A null buildVer leaves out field 4, so a reader keeps whatever default it starts with.
        string buildVer = value.buildVer;
        if (buildVer != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(buildVer, writer);
        }
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.serverKey, writer);
        string langId = value.lang_id;
        if (langId != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(langId, writer);
        }
        string comment = value.comment;
        if (comment != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(comment, writer);
        }
        string startDate = value.startDate;
        if (startDate != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(startDate, writer);
        }
        string endDate = value.endDate;
        if (endDate != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(endDate, writer);
        }
        string createdDate = value.createdDate;
        if (createdDate != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(createdDate, writer);
        }
        string gmId = value.gm_id;
        if (gmId != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(gmId, writer);
        }
        // state and interval sit between the string fields but are still written on every call,
        // zero included.
        ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.state, writer);
        ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.interval, writer);
        // Fields 14 to 18 are written independently. A notice with only en set, for example,
        // produces field 15 and none of 14, 16, 17 or 18.
        string ko = value.ko;
        if (ko != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(ko, writer);
        }
        string en = value.en;
        if (en != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(en, writer);
        }
        string ja = value.ja;
        if (ja != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(ja, writer);
        }
        string zhhans = value.zhhans;
        if (zhhans != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteString(zhhans, writer);
        }
        string zhhant = value.zhhant;
        if (zhhant != null)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            ProtoWriter.WriteString(zhhant, writer);
        }
        // Any extension data kept on this object is appended after field 18.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
