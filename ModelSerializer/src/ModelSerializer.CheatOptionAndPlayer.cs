/*
 * Decodes and encodes several protobuf messages with protobuf-net: each Read pulls fields from a
 * ProtoReader, and each Write pushes fields to a ProtoWriter in ascending tag order. Each Read
 * loops over field headers until the reader reports the end of the current message. It creates the
 * target object when the first field arrives, or merges into the instance the caller passed in.
 * Field numbers a reader does not handle are stored as extension data, and each Write replays that
 * data after its known fields. CheatOk embeds a PlayerDataAllOk that is read through this same
 * class, so the reader's sub-item tokens must bracket that nested call.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Decodes a CheatOk by merging wire fields into instance. When instance is null, a new object
    /// is created as soon as any field, known or unknown, arrives, or after the loop if the message
    /// is empty. Repeated scalar fields follow last-one-wins: if field 3 arrives with 5 and then 9,
    /// int0 ends up 9.
    /// </summary>
    private static global::SELBETO.CheatOk Read(global::SELBETO.CheatOk instance, ProtoReader source)
    {
        // num holds the current field number only; the reader tracks the wire type itself, which
        // is why the cases call Hint instead of checking it here.
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so any positive
        // value is a field number. The loop therefore stops at a nested message's boundary as well
        // as at the end of the stream.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The null check is repeated in every case so the object exists before any
                    // member is set. NoteObject registers it with the reader right after
                    // construction, before its fields are filled.
                    if (instance == null) { instance = new global::SELBETO.CheatOk(); ProtoReader.NoteObject(instance, source); }
                    // Hint makes the reader zigzag-decode a plain varint, matching the
                    // SignedVariant headers the Write methods emit. For example, the wire value 3
                    // decodes to -2 and the value 4 decodes to 2.
                    source.Hint(WireType.SignedVariant);
                    instance.player_id = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if (instance == null) { instance = new global::SELBETO.CheatOk(); ProtoReader.NoteObject(instance, source); }
                    // Fields 2, 5 and 6 share this pattern: a length-delimited read followed by an
                    // assignment guarded against null.
                    string val = source.ReadString();
                    // A null result leaves the member's previous value in place, so merging into
                    // an existing instance does not clear the string.
                    if (val != null) instance.cheatType = val;
                    break;
                }
                case 3:
                {
                    if (instance == null) { instance = new global::SELBETO.CheatOk(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.int0 = source.ReadInt64();
                    break;
                }
                case 4:
                {
                    if (instance == null) { instance = new global::SELBETO.CheatOk(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.int1 = source.ReadInt64();
                    break;
                }
                case 5:
                {
                    if (instance == null) { instance = new global::SELBETO.CheatOk(); ProtoReader.NoteObject(instance, source); }
                    string val = source.ReadString();
                    if (val != null) instance.str0 = val;
                    break;
                }
                case 6:
                {
                    if (instance == null) { instance = new global::SELBETO.CheatOk(); ProtoReader.NoteObject(instance, source); }
                    string val = source.ReadString();
                    if (val != null) instance.str1 = val;
                    break;
                }
                case 7:
                {
                    if (instance == null) { instance = new global::SELBETO.CheatOk(); ProtoReader.NoteObject(instance, source); }
                    // The existing playerDataAll is passed to the PlayerDataAllOk overload of
                    // Read, so a repeated field 7 merges into the same nested object instead of
                    // replacing it. StartSubItem confines the reader to the nested message's
                    // length prefix, so the inner header loop returns 0 at its end. EndSubItem
                    // must then be called with the same token to restore the outer position before
                    // the next outer header is read.
                    global::SELBETO.PlayerDataAllOk val1 = instance.playerDataAll; SubItemToken token1 = ProtoReader.StartSubItem(source); global::SELBETO.PlayerDataAllOk instance1 = Read(val1, source); ProtoReader.EndSubItem(token1, source); global::SELBETO.PlayerDataAllOk instance2 = instance1;
                    // Only a non-null result from the nested read replaces the member.
                    if (instance2 != null) instance.playerDataAll = instance2;
                    break;
                }
                default:
                {
                    if (instance == null) { instance = new global::SELBETO.CheatOk(); ProtoReader.NoteObject(instance, source); }
                    // Field numbers this type does not define are kept on the instance as
                    // extension data rather than discarded. A Write that calls AppendExtensionData
                    // can then re-emit them, so round-trips keep fields this code does not handle.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // An empty message or empty sub-item never enters the switch, so the object is created
        // here. The method therefore returns a non-null CheatOk for any input that does not throw.
        if (instance == null) { instance = new global::SELBETO.CheatOk(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Encodes CheatErr as field 1 (resultCode, zigzag varint) and then field 2 (resultText,
    /// length-delimited), followed by any preserved unknown fields.
    /// </summary>
    private static void Write(global::SELBETO.CheatErr instance, ProtoWriter dest)
    {
        // Serialization is bound to the exact declared type. A subclass instance throws instead of
        // being written with only the base-type fields, because this method has no tags for
        // subclass members.
        if (instance.GetType() != typeof(global::SELBETO.CheatErr)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.CheatErr), instance.GetType());
        int num;
        num = instance.resultCode;
        // resultCode is written even when it is zero, so field 1 is always present. With
        // SignedVariant, -1 is encoded as the single byte 1 after the header, rather than the
        // ten-byte plain varint a negative number would need.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num, dest);
        string val;
        val = instance.resultText;
        // A null resultText writes nothing for field 2, so a reader merging into an existing
        // object keeps that object's resultText. An empty string is still written, as a
        // zero-length field.
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        // Extension data is appended after all known fields, so unknown fields captured by Read
        // reappear at the end of the output.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the CheatErr writer: field 1 is read as a zigzag Int32 and field 2 as a string.
    /// Other fields go to extension data, and an empty message still yields a fresh CheatErr.
    /// </summary>
    private static global::SELBETO.CheatErr Read(global::SELBETO.CheatErr instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null) { instance = new global::SELBETO.CheatErr(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    // Read as a 32-bit zigzag value to match the WriteInt32 in the CheatErr
                    // writer; widening either side alone would desynchronise them.
                    instance.resultCode = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (instance == null) { instance = new global::SELBETO.CheatErr(); ProtoReader.NoteObject(instance, source); }
                    string val = source.ReadString();
                    if (val != null) instance.resultText = val;
                    break;
                }
                default:
                {
                    if (instance == null) { instance = new global::SELBETO.CheatErr(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Guarantees a non-null CheatErr when no field headers were present.
        if (instance == null) { instance = new global::SELBETO.CheatErr(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// SetSystemOptionOk carries a single zigzag Int32 in field 1. A systemOption of 0 still
    /// produces the header followed by a zero byte.
    /// </summary>
    private static void Write(global::SELBETO.SetSystemOptionOk instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::SELBETO.SetSystemOptionOk)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SetSystemOptionOk), instance.GetType());
        int num;
        num = instance.systemOption;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into systemOption. If field 1 appears twice, for example 2 and then 7, the
    /// result holds 7 because each occurrence overwrites the last.
    /// </summary>
    private static global::SELBETO.SetSystemOptionOk Read(global::SELBETO.SetSystemOptionOk instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null) { instance = new global::SELBETO.SetSystemOptionOk(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.systemOption = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (instance == null) { instance = new global::SELBETO.SetSystemOptionOk(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Ensures an empty payload, where the loop body never runs, still returns an object rather
        // than null.
        if (instance == null) { instance = new global::SELBETO.SetSystemOptionOk(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes all 25 Player fields in ascending tag order. num is reused for the two Int64 fields
    /// and num1 for every Int32 field. Numeric tags are always emitted; the five string tags (3,
    /// 10, 11, 12, 25) are emitted only when their value is non-null.
    /// </summary>
    private static void Write(global::SELBETO.Player instance, ProtoWriter dest)
    {
        // Same exact-type guard as the other writers, so a derived Player throws instead of being
        // truncated.
        if (instance.GetType() != typeof(global::SELBETO.Player)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.Player), instance.GetType());
        long num;
        int num1;
        // player_id and guild_id are 64-bit and go through WriteInt64. The matching Read cases use
        // ReadInt64, so a change of width on one side must be made on the other as well.
        num = instance.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(num, dest);
        num1 = instance.state;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        string val;
        val = instance.nickname;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        num1 = instance.playerLv_id;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        // guild_id is written even when zero, so every Player output contains field 5.
        num = instance.guild_id;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(num, dest);
        num1 = instance.playerExp;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.orhc;
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.admt;
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.obsd;
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        string val1;
        val1 = instance.createdDate;
        // createdDate, destroyedDate and lang_id are each guarded separately, so any subset of the
        // three may be missing from the output.
        if (val1 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(val1, dest);
        }
        string val2;
        val2 = instance.destroyedDate;
        if (val2 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(val2, dest);
        }
        string val3;
        val3 = instance.lang_id;
        if (val3 != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(val3, dest);
        }
        // Tags 13 to 24 are all zigzag Int32 values that are always written. Read maps each number
        // back to the same member, so the tag numbers here and in the Read switch must stay
        // paired.
        num1 = instance.stratum;
        ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.arenaRank;
        ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.oldArenaRank;
        ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.myBestArenaRank;
        ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.vipLv_id;
        ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.vipExp;
        ProtoWriter.WriteFieldHeader(18, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.playerType_id;
        ProtoWriter.WriteFieldHeader(19, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.vid;
        ProtoWriter.WriteFieldHeader(20, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.castleLv_id;
        ProtoWriter.WriteFieldHeader(21, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.profile_char_id;
        ProtoWriter.WriteFieldHeader(22, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.profile_charEv_id;
        ProtoWriter.WriteFieldHeader(23, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.online;
        ProtoWriter.WriteFieldHeader(24, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        string val4;
        val4 = instance.lastOfflineDate;
        if (val4 != null)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
            ProtoWriter.WriteString(val4, dest);
        }
        // Extension data that the Player reader captured for tags outside 1 to 25 is re-emitted
        // here, after the known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a Player by dispatching on tags 1 to 25, matching the writer one-for-one. Tags 1 and
    /// 5 are read as Int64; tags 3, 10, 11, 12 and 25 as strings; all others as zigzag Int32.
    /// </summary>
    private static global::SELBETO.Player Read(global::SELBETO.Player instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Creation is deferred until a field arrives, so a caller-supplied Player is
                    // updated in place and members whose tags are absent keep their values.
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.player_id = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.state = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    string val = source.ReadString();
                    if (val != null) instance.nickname = val;
                    break;
                }
                case 4:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.playerLv_id = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    // Like player_id, guild_id is read as 64-bit to match WriteInt64 on the writer
                    // side.
                    instance.guild_id = source.ReadInt64();
                    break;
                }
                case 6:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.playerExp = source.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.orhc = source.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.admt = source.ReadInt32();
                    break;
                }
                case 9:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.obsd = source.ReadInt32();
                    break;
                }
                case 10:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    string val = source.ReadString();
                    if (val != null) instance.createdDate = val;
                    break;
                }
                case 11:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    string val = source.ReadString();
                    if (val != null) instance.destroyedDate = val;
                    break;
                }
                case 12:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    string val = source.ReadString();
                    // In Player, lang_id is a string under tag 12, whereas OtherPlayer's writer
                    // emits its lang_id as an Int32 under tag 10.
                    if (val != null) instance.lang_id = val;
                    break;
                }
                case 13:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.stratum = source.ReadInt32();
                    break;
                }
                case 14:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.arenaRank = source.ReadInt32();
                    break;
                }
                case 15:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.oldArenaRank = source.ReadInt32();
                    break;
                }
                case 16:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.myBestArenaRank = source.ReadInt32();
                    break;
                }
                case 17:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.vipLv_id = source.ReadInt32();
                    break;
                }
                case 18:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.vipExp = source.ReadInt32();
                    break;
                }
                case 19:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.playerType_id = source.ReadInt32();
                    break;
                }
                case 20:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.vid = source.ReadInt32();
                    break;
                }
                case 21:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.castleLv_id = source.ReadInt32();
                    break;
                }
                case 22:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.profile_char_id = source.ReadInt32();
                    break;
                }
                case 23:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.profile_charEv_id = source.ReadInt32();
                    break;
                }
                case 24:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(WireType.SignedVariant);
                    instance.online = source.ReadInt32();
                    break;
                }
                case 25:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    string val = source.ReadString();
                    if (val != null) instance.lastOfflineDate = val;
                    break;
                }
                default:
                {
                    if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
                    // Any tag not listed above, such as 26 or higher, falls through to extension
                    // data instead of being dropped.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Same non-null guarantee as the other readers when the message carries no fields.
        if (instance == null) { instance = new global::SELBETO.Player(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes OtherPlayer in ascending tag order from 1 to 30, with no tag 9 emitted. The string
    /// tags (3, 7, 8, 16, 17, 24, 29) are skipped when null; every numeric tag is always written.
    /// </summary>
    private static void Write(global::SELBETO.OtherPlayer instance, ProtoWriter dest)
    {
        // Rejects subclasses of OtherPlayer, as the other writers do for their types.
        if (instance.GetType() != typeof(global::SELBETO.OtherPlayer)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.OtherPlayer), instance.GetType());
        long num;
        int num1;
        num = instance.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(num, dest);
        num1 = instance.state;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        string val;
        val = instance.nickname;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        num1 = instance.playerLv_id;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num = instance.guild_id;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(num, dest);
        num1 = instance.playerExp;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        string val1;
        val1 = instance.createdDate;
        if (val1 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(val1, dest);
        }
        string val2;
        val2 = instance.destroyedDate;
        if (val2 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(val2, dest);
        }
        // Here lang_id is numeric and goes under tag 10, unlike Player, where it is a string under
        // tag 12. A reader for this type must decode tag 10 as a zigzag varint.
        num1 = instance.lang_id;
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        // position_x and position_y go to tags 11 and 12 as zigzag Int32, so negative coordinates
        // stay compact: -3 is encoded as 5.
        num1 = instance.position_x;
        ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.position_y;
        ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.arenaRank;
        ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.vipLv_id;
        ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.stratum;
        ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        string val3;
        val3 = instance.guildName;
        if (val3 != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            ProtoWriter.WriteString(val3, dest);
        }
        string val4;
        val4 = instance.tag;
        if (val4 != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            ProtoWriter.WriteString(val4, dest);
        }
        num1 = instance.guildLv_id;
        ProtoWriter.WriteFieldHeader(18, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        // flag0 and the three flag1_ members occupy consecutive tags 19 to 22, and each is written
        // as an Int32 even when zero.
        num1 = instance.flag0;
        ProtoWriter.WriteFieldHeader(19, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.flag1_0;
        ProtoWriter.WriteFieldHeader(20, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.flag1_1;
        ProtoWriter.WriteFieldHeader(21, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.flag1_2;
        ProtoWriter.WriteFieldHeader(22, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.playerType_id;
        ProtoWriter.WriteFieldHeader(23, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        string val5;
        // country_id is a string under tag 24 and is skipped entirely when null.
        val5 = instance.country_id;
        if (val5 != null)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
            ProtoWriter.WriteString(val5, dest);
        }
        num1 = instance.castleLv_id;
        ProtoWriter.WriteFieldHeader(25, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.profile_char_id;
        ProtoWriter.WriteFieldHeader(26, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.profile_charEv_id;
        ProtoWriter.WriteFieldHeader(27, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        num1 = instance.online;
        ProtoWriter.WriteFieldHeader(28, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        string val6;
        val6 = instance.lastOfflineDate;
        if (val6 != null)
        {
            ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
            ProtoWriter.WriteString(val6, dest);
        }
        // nationType has the highest known tag, 30, so it is the last field before any extension
        // data.
        num1 = instance.nationType;
        ProtoWriter.WriteFieldHeader(30, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        // Any fields preserved from an earlier read of this object are appended after tag 30.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
