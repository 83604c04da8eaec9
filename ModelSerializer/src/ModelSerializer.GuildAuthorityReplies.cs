/*
 * Converts guild reply messages to and from the protobuf wire format using protobuf-net's
 * low-level ProtoReader and ProtoWriter, inside a TypeModel subclass split across partial files.
 * Each Write first checks the exact runtime type. It then writes every numeric member as a zigzag
 * varint under a fixed field number, writes each string only when it is non-null, and finally
 * writes out any stored extension data. Each Read loops over field headers until the reader
 * reports the end, creates its target only when it first needs it, assigns known fields, and
 * passes unknown field numbers to the object's extension data. For any one type, Write and Read
 * must agree on field numbers and wire types, or a round trip misreads or loses values.
 */
using SELBETO;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Fills owner, or a new GdSettingErr when owner is null, from the reader's current message.
    /// Field 1 becomes resultCode and field 2 becomes resultText. Each case assigns
    /// unconditionally, so if a field number repeats, the last occurrence wins. Any other field
    /// number is stored as extension data rather than thrown away.
    /// </summary>
    private static GdSettingErr Read(GdSettingErr owner, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero or less once the current message
        // ends, which stops the loop; fields may arrive in any order.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The object is built lazily on the first field. NoteObject registers it with
                    // the reader's object tracking before any member is set, so the registration
                    // covers the same instance that is returned.
                    if (owner == null)
                    {
                        GdSettingErr __sser = new GdSettingErr();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    // Hint switches the pending varint to zigzag decoding, matching the
                    // SignedVariant header the writers use. Without it, a resultCode of -1, which
                    // travels as wire value 1, would be read back as 1.
                    source.Hint(WireType.SignedVariant);
                    owner.resultCode = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (owner == null)
                    {
                        GdSettingErr __sser = new GdSettingErr();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    // A null string from the reader leaves the current resultText untouched
                    // instead of overwriting it with null.
                    string @string = source.ReadString();
                    if (@string != null)
                    {
                        owner.resultText = @string;
                    }
                    continue;
                }
            }
            // Reached only when no case matched, meaning the field number is unknown to this type;
            // the object still has to exist before its extension store can take the field.
            if (owner == null)
            {
                GdSettingErr __sser = new GdSettingErr();
                ProtoReader.NoteObject(__sser, source);
                owner = __sser;
            }
            // AppendExtensionData copies the unknown field into the object's extension store, so a
            // later Write can emit it again; this keeps fields that this code has no member for
            // across a read-write round trip.
            source.AppendExtensionData(owner);
        }
        // An empty message never enters the loop, so the object is created here instead; with a
        // null owner the method therefore returns a default-constructed GdSettingErr, never null.
        if (owner == null)
        {
            GdSettingErr __sser = new GdSettingErr();
            ProtoReader.NoteObject(__sser, source);
            owner = __sser;
        }
        return owner;
    }
    /// <summary>
    /// Writes the five numeric members in ascending field order. Each is written even when it is
    /// zero, since no default-value check guards them, so an all-zero message still costs ten
    /// bytes.
    /// </summary>
    private static void Write(GdAuthorizeLeaderOk value, ProtoWriter dest)
    {
        // Exact-type check: a subclass instance is rejected through ThrowUnexpectedSubtype,
        // because this writer knows only these five members and would silently drop anything a
        // subclass adds.
        if (value.GetType() != typeof(GdAuthorizeLeaderOk))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GdAuthorizeLeaderOk), value.GetType());
        }
        // SignedVariant puts varint wire type in the header and zigzag in the payload. Field 1
        // gives tag byte 0x08, and guild_id = 5 becomes zigzag 10, written as the single byte
        // 0x0A.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(value.guild_id, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(value.player_id, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(value.other_id, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.stratum0, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.stratum1, dest);
        // Writes any extension data captured by an earlier Read after the known fields, so unknown
        // fields survive the round trip.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirrors the Write above. Fields 1 to 3 are 64-bit ids and fields 4 and 5 are 32-bit stratum
    /// values, all read as zigzag. Fields absent from the message keep whatever value the owner or
    /// a new instance already holds.
    /// </summary>
    private static GdAuthorizeLeaderOk Read(GdAuthorizeLeaderOk owner, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (owner == null)
                    {
                        GdAuthorizeLeaderOk __sser = new GdAuthorizeLeaderOk();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    // The hint must come before ReadInt64 so that decoding matches the zigzag
                    // encoding the Write uses for guild_id.
                    source.Hint(WireType.SignedVariant);
                    owner.guild_id = source.ReadInt64();
                    continue;
                }
                case 2:
                {
                    if (owner == null)
                    {
                        GdAuthorizeLeaderOk __sser = new GdAuthorizeLeaderOk();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    source.Hint(WireType.SignedVariant);
                    owner.player_id = source.ReadInt64();
                    continue;
                }
                case 3:
                {
                    if (owner == null)
                    {
                        GdAuthorizeLeaderOk __sser = new GdAuthorizeLeaderOk();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    source.Hint(WireType.SignedVariant);
                    owner.other_id = source.ReadInt64();
                    continue;
                }
                case 4:
                {
                    if (owner == null)
                    {
                        GdAuthorizeLeaderOk __sser = new GdAuthorizeLeaderOk();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    // ReadInt32 on a zigzag varint: wire value 3 decodes to -2 and wire value 4
                    // decodes to 2, so negative stratum values round-trip intact.
                    source.Hint(WireType.SignedVariant);
                    owner.stratum0 = source.ReadInt32();
                    continue;
                }
                case 5:
                {
                    if (owner == null)
                    {
                        GdAuthorizeLeaderOk __sser = new GdAuthorizeLeaderOk();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    source.Hint(WireType.SignedVariant);
                    owner.stratum1 = source.ReadInt32();
                    continue;
                }
            }
            // Unknown field number: the target is created here if this was the first field, then
            // the field is kept as extension data.
            if (owner == null)
            {
                GdAuthorizeLeaderOk __sser = new GdAuthorizeLeaderOk();
                ProtoReader.NoteObject(__sser, source);
                owner = __sser;
            }
            source.AppendExtensionData(owner);
        }
        // Zero fields read and no owner supplied: a default GdAuthorizeLeaderOk is returned rather
        // than null.
        if (owner == null)
        {
            GdAuthorizeLeaderOk __sser = new GdAuthorizeLeaderOk();
            ProtoReader.NoteObject(__sser, source);
            owner = __sser;
        }
        return owner;
    }
    /// <summary>
    /// Uses the error-reply layout shared by every Err type in this file: resultCode is always
    /// written as field 1, and resultText is written as field 2 only when non-null.
    /// </summary>
    private static void Write(GdAuthorizeLeaderErr value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(GdAuthorizeLeaderErr))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GdAuthorizeLeaderErr), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.resultCode, dest);
        // The member is read once into a local, so the null check and the write act on the same
        // value.
        string resultText = value.resultText;
        if (resultText != null)
        {
            // String wire type is length-delimited. Field 2 writes tag byte 0x12, then the byte
            // count, then the UTF-8 bytes, so "ab" becomes 0x12 0x02 0x61 0x62. A null value
            // writes nothing at all.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(resultText, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the error layout: field 1 into resultCode as a zigzag int and field 2 into resultText.
    /// Any other number goes to extension data, and a message with no fields yields a default
    /// instance.
    /// </summary>
    private static GdAuthorizeLeaderErr Read(GdAuthorizeLeaderErr owner, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (owner == null)
                    {
                        GdAuthorizeLeaderErr __sser = new GdAuthorizeLeaderErr();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    source.Hint(WireType.SignedVariant);
                    // A resultCode written as 2 arrives as zigzag 4 and comes back as 2 only
                    // because of the hint just above.
                    owner.resultCode = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (owner == null)
                    {
                        GdAuthorizeLeaderErr __sser = new GdAuthorizeLeaderErr();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    // If field 2 never appears, resultText keeps whatever value the supplied owner
                    // or the new instance already had.
                    string @string = source.ReadString();
                    if (@string != null)
                    {
                        owner.resultText = @string;
                    }
                    continue;
                }
            }
            if (owner == null)
            {
                GdAuthorizeLeaderErr __sser = new GdAuthorizeLeaderErr();
                ProtoReader.NoteObject(__sser, source);
                owner = __sser;
            }
            source.AppendExtensionData(owner);
        }
        if (owner == null)
        {
            GdAuthorizeLeaderErr __sser = new GdAuthorizeLeaderErr();
            ProtoReader.NoteObject(__sser, source);
            owner = __sser;
        }
        return owner;
    }
    /// <summary>
    /// Three fields: guild_id and other_id as 64-bit zigzag varints and stratum as a 32-bit one.
    /// The numbering differs from GdAuthorizeLeaderOk, which has player_id at 2, so the two layouts
    /// are not interchangeable.
    /// </summary>
    private static void Write(GdAuthorizeElderOk value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(GdAuthorizeElderOk))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GdAuthorizeElderOk), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(value.guild_id, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(value.other_id, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.stratum, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads fields 1 to 3 back into guild_id, other_id and stratum using the same zigzag decoding
    /// the Write applies. Unknown numbers go to extension data.
    /// </summary>
    private static GdAuthorizeElderOk Read(GdAuthorizeElderOk owner, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (owner == null)
                    {
                        GdAuthorizeElderOk __sser = new GdAuthorizeElderOk();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    source.Hint(WireType.SignedVariant);
                    owner.guild_id = source.ReadInt64();
                    continue;
                }
                case 2:
                {
                    if (owner == null)
                    {
                        GdAuthorizeElderOk __sser = new GdAuthorizeElderOk();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    source.Hint(WireType.SignedVariant);
                    // Field 2 here is other_id, not player_id as in GdAuthorizeLeaderOk; the
                    // number-to-member map is specific to each type.
                    owner.other_id = source.ReadInt64();
                    continue;
                }
                case 3:
                {
                    if (owner == null)
                    {
                        GdAuthorizeElderOk __sser = new GdAuthorizeElderOk();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    source.Hint(WireType.SignedVariant);
                    // A stratum of -1 on the writer arrives here as wire value 1 and decodes back
                    // to -1.
                    owner.stratum = source.ReadInt32();
                    continue;
                }
            }
            if (owner == null)
            {
                GdAuthorizeElderOk __sser = new GdAuthorizeElderOk();
                ProtoReader.NoteObject(__sser, source);
                owner = __sser;
            }
            source.AppendExtensionData(owner);
        }
        // Empty message with a null owner: a default GdAuthorizeElderOk is created and returned.
        if (owner == null)
        {
            GdAuthorizeElderOk __sser = new GdAuthorizeElderOk();
            ProtoReader.NoteObject(__sser, source);
            owner = __sser;
        }
        return owner;
    }
    /// <summary>
    /// Same error layout as GdAuthorizeLeaderErr: a zigzag resultCode under field 1, and resultText
    /// under field 2 only when non-null, followed by any stored extension data.
    /// </summary>
    private static void Write(GdAuthorizeElderErr value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(GdAuthorizeElderErr))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GdAuthorizeElderErr), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.resultCode, dest);
        string resultText = value.resultText;
        if (resultText != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(resultText, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the error layout back. A repeated field 1 overwrites resultCode, a null string leaves
    /// resultText as it was, and unknown numbers are preserved.
    /// </summary>
    private static GdAuthorizeElderErr Read(GdAuthorizeElderErr owner, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (owner == null)
                    {
                        GdAuthorizeElderErr __sser = new GdAuthorizeElderErr();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    source.Hint(WireType.SignedVariant);
                    owner.resultCode = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (owner == null)
                    {
                        GdAuthorizeElderErr __sser = new GdAuthorizeElderErr();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    string @string = source.ReadString();
                    if (@string != null)
                    {
                        owner.resultText = @string;
                    }
                    continue;
                }
            }
            if (owner == null)
            {
                GdAuthorizeElderErr __sser = new GdAuthorizeElderErr();
                ProtoReader.NoteObject(__sser, source);
                owner = __sser;
            }
            // Fields this type has no case for are kept on the object so that Write can reproduce
            // them.
            source.AppendExtensionData(owner);
        }
        if (owner == null)
        {
            GdAuthorizeElderErr __sser = new GdAuthorizeElderErr();
            ProtoReader.NoteObject(__sser, source);
            owner = __sser;
        }
        return owner;
    }
    /// <summary>
    /// Uses the same field numbers, types and wire types as GdAuthorizeElderOk, so the two payloads
    /// are byte-for-byte alike for equal values; nothing in the payload itself tells them apart.
    /// </summary>
    private static void Write(GdDismissElderOk value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(GdDismissElderOk))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GdDismissElderOk), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(value.guild_id, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(value.other_id, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.stratum, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads guild_id, other_id and stratum from fields 1 to 3 with zigzag decoding. Any other
    /// field becomes extension data, and an empty message yields a default GdDismissElderOk.
    /// </summary>
    private static GdDismissElderOk Read(GdDismissElderOk owner, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (owner == null)
                    {
                        GdDismissElderOk __sser = new GdDismissElderOk();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    source.Hint(WireType.SignedVariant);
                    owner.guild_id = source.ReadInt64();
                    continue;
                }
                case 2:
                {
                    if (owner == null)
                    {
                        GdDismissElderOk __sser = new GdDismissElderOk();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    source.Hint(WireType.SignedVariant);
                    owner.other_id = source.ReadInt64();
                    continue;
                }
                case 3:
                {
                    if (owner == null)
                    {
                        GdDismissElderOk __sser = new GdDismissElderOk();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    source.Hint(WireType.SignedVariant);
                    // stratum is read as a 32-bit zigzag value, matching the WriteInt32 with a
                    // SignedVariant header in the Write above.
                    owner.stratum = source.ReadInt32();
                    continue;
                }
            }
            if (owner == null)
            {
                GdDismissElderOk __sser = new GdDismissElderOk();
                ProtoReader.NoteObject(__sser, source);
                owner = __sser;
            }
            source.AppendExtensionData(owner);
        }
        if (owner == null)
        {
            GdDismissElderOk __sser = new GdDismissElderOk();
            ProtoReader.NoteObject(__sser, source);
            owner = __sser;
        }
        return owner;
    }
    /// <summary>
    /// Error reply: resultCode is always written, and resultText only when non-null, so a reader
    /// sees field 2 only when text was set.
    /// </summary>
    private static void Write(GdDismissElderErr value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(GdDismissElderErr))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GdDismissElderErr), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.resultCode, dest);
        string resultText = value.resultText;
        if (resultText != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(resultText, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the error layout. Field order on the wire does not matter, and the last value wins for
    /// a repeated number.
    /// </summary>
    private static GdDismissElderErr Read(GdDismissElderErr owner, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (owner == null)
                    {
                        GdDismissElderErr __sser = new GdDismissElderErr();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    source.Hint(WireType.SignedVariant);
                    owner.resultCode = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (owner == null)
                    {
                        GdDismissElderErr __sser = new GdDismissElderErr();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    string @string = source.ReadString();
                    if (@string != null)
                    {
                        owner.resultText = @string;
                    }
                    continue;
                }
            }
            if (owner == null)
            {
                GdDismissElderErr __sser = new GdDismissElderErr();
                ProtoReader.NoteObject(__sser, source);
                owner = __sser;
            }
            // Preserves unrecognised fields instead of failing on them.
            source.AppendExtensionData(owner);
        }
        if (owner == null)
        {
            GdDismissElderErr __sser = new GdDismissElderErr();
            ProtoReader.NoteObject(__sser, source);
            owner = __sser;
        }
        return owner;
    }
    /// <summary>
    /// Writes guild_id as a 64-bit value and guildLv_id, guildExp and lvupGuildExp as 32-bit ones,
    /// all zigzag and always present. lvupGuildCoolTime follows as field 5, and only when it is
    /// non-null.
    /// </summary>
    private static void Write(GdLvupOk value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(GdLvupOk))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GdLvupOk), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(value.guild_id, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.guildLv_id, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.guildExp, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.lvupGuildExp, dest);
        // The cool-time value travels as a plain string; this method neither parses nor validates
        // it.
        string lvupGuildCoolTime = value.lvupGuildCoolTime;
        if (lvupGuildCoolTime != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(lvupGuildCoolTime, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the five fields back. Numeric fields 1 to 4 use zigzag decoding, and field 5 is stored
    /// as the raw string, or left unchanged when the reader yields null.
    /// </summary>
    private static GdLvupOk Read(GdLvupOk owner, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (owner == null)
                    {
                        GdLvupOk __sser = new GdLvupOk();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    source.Hint(WireType.SignedVariant);
                    owner.guild_id = source.ReadInt64();
                    continue;
                }
                case 2:
                {
                    if (owner == null)
                    {
                        GdLvupOk __sser = new GdLvupOk();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    source.Hint(WireType.SignedVariant);
                    owner.guildLv_id = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (owner == null)
                    {
                        GdLvupOk __sser = new GdLvupOk();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    source.Hint(WireType.SignedVariant);
                    // guildExp and lvupGuildExp are 32-bit, so a value written through WriteInt32
                    // fits, whereas one outside the int range could not have been written as an
                    // int in the first place.
                    owner.guildExp = source.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (owner == null)
                    {
                        GdLvupOk __sser = new GdLvupOk();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    source.Hint(WireType.SignedVariant);
                    owner.lvupGuildExp = source.ReadInt32();
                    continue;
                }
                case 5:
                {
                    if (owner == null)
                    {
                        GdLvupOk __sser = new GdLvupOk();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    // lvupGuildCoolTime keeps the exact text that was received; any interpretation
                    // as a time happens elsewhere.
                    string @string = source.ReadString();
                    if (@string != null)
                    {
                        owner.lvupGuildCoolTime = @string;
                    }
                    continue;
                }
            }
            if (owner == null)
            {
                GdLvupOk __sser = new GdLvupOk();
                ProtoReader.NoteObject(__sser, source);
                owner = __sser;
            }
            source.AppendExtensionData(owner);
        }
        // No fields and no owner: returns a fresh GdLvupOk rather than null.
        if (owner == null)
        {
            GdLvupOk __sser = new GdLvupOk();
            ProtoReader.NoteObject(__sser, source);
            owner = __sser;
        }
        return owner;
    }
    /// <summary>
    /// Standard error reply: a zigzag resultCode as field 1 and the optional resultText as field 2,
    /// then any extension data.
    /// </summary>
    private static void Write(GdLvupErr value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(GdLvupErr))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GdLvupErr), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.resultCode, dest);
        string resultText = value.resultText;
        if (resultText != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(resultText, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads resultCode and resultText. Unknown numbers are kept as extension data, and a missing
    /// field leaves the member at its existing value.
    /// </summary>
    private static GdLvupErr Read(GdLvupErr owner, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (owner == null)
                    {
                        GdLvupErr __sser = new GdLvupErr();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    source.Hint(WireType.SignedVariant);
                    owner.resultCode = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (owner == null)
                    {
                        GdLvupErr __sser = new GdLvupErr();
                        ProtoReader.NoteObject(__sser, source);
                        owner = __sser;
                    }
                    string @string = source.ReadString();
                    if (@string != null)
                    {
                        owner.resultText = @string;
                    }
                    continue;
                }
            }
            if (owner == null)
            {
                GdLvupErr __sser = new GdLvupErr();
                ProtoReader.NoteObject(__sser, source);
                owner = __sser;
            }
            source.AppendExtensionData(owner);
        }
        if (owner == null)
        {
            GdLvupErr __sser = new GdLvupErr();
            ProtoReader.NoteObject(__sser, source);
            owner = __sser;
        }
        return owner;
    }
    /// <summary>
    /// Nine fields are written in rising order from 1 to 9. The strings nickname (3) and
    /// lastOfflineDate (9) are skipped when null, while every numeric member, including online, is
    /// always written, so the numbers seen on the wire have gaps only where a string was null.
    /// </summary>
    private static void Write(GuildPopUpMember value, ProtoWriter dest)
    {
        // Rejects subclasses, since this writer covers only the members listed below.
        if (value.GetType() != typeof(GuildPopUpMember))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildPopUpMember), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(value.player_id, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.playerLv_id, dest);
        // A null nickname omits field 3 entirely; the numeric fields 4 to 8 are still written
        // after it.
        string nickname = value.nickname;
        if (nickname != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(nickname, dest);
        }
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.stratum, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.castleLv_id, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.profile_char_id, dest);
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.profile_charEv_id, dest);
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        // online is written as a 32-bit zigzag varint, so a value of 0 takes two bytes: tag 0x40
        // for field 8, then 0x00.
        ProtoWriter.WriteInt32(value.online, dest);
        // lastOfflineDate is sent as a raw string, with no date formatting applied here; when it
        // is null, field 9 is left out.
        string lastOfflineDate = value.lastOfflineDate;
        if (lastOfflineDate != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(lastOfflineDate, dest);
        }
        // Any extension data stored on the object is written after field 9.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
