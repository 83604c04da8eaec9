/*
 * Converts several reply messages (favorite-player add/delete results, favorite and guild player
 * lists, and guildmine defense data) to and from the protobuf wire format by hand, through paired
 * static Write and Read overloads on the partial ModelSerializer. Every Write first rejects
 * derived types, then emits fields in ascending number order and finishes by replaying any unknown
 * fields kept on the object. Every Read loops over field headers, creates the target object lazily
 * on the first field it meets, stores unknown fields as extension data, and still returns a fresh
 * empty object when the message has no fields. Repeated fields are written as one length-delimited
 * sub-message per element, and they are read back by calling the element type's own Read inside a
 * sub-item scope.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable 1591

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Fills an existing AddFavoritePlayerErr or builds a new one from the reader, with resultCode
    /// as field 1 and resultText as field 2; a caller passing null gets a new object, while a
    /// caller passing an object gets it back with only the fields present on the wire overwritten.
    /// </summary>
    private static global::SELBETO.AddFavoritePlayerErr Read(global::SELBETO.AddFavoritePlayerErr value, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
        // stops at the message boundary and not at the end of the whole stream.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            case 2:
                // The object is created only on the first field and is registered with NoteObject
                // before any field is assigned, so the reader's reference tracking sees the same
                // instance that the fields then fill in.
                if (value == null)
                {
                    global::SELBETO.AddFavoritePlayerErr instance = new global::SELBETO.AddFavoritePlayerErr();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }

                switch (num)
                {
                case 1:
                    // The hint tells the reader to treat the payload as a zigzag varint before the typed
                    // read. A mismatch with the wire type on the stream surfaces as a read error
                    // rather than a silent misparse.
                    reader.Hint(WireType.SignedVariant);
                    value.resultCode = reader.ReadInt32();
                    break;
                case 2:
                {
                    string text;
                    // A null from ReadString leaves whatever resultText the passed-in object
                    // already held, so merging into an existing object never blanks this field.
                    if ((text = reader.ReadString()) != null)
                    {
                        value.resultText = text;
                    }

                    break;
                }
                }

                break;
            // Field numbers outside 1 and 2 are not dropped; AppendExtensionData keeps their raw
            // bytes on the object, so a later Write of the same object passes them through
            // unchanged.
            default:
                if (value == null)
                {
                    global::SELBETO.AddFavoritePlayerErr instance = new global::SELBETO.AddFavoritePlayerErr();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }

                reader.AppendExtensionData(value);
                break;
            }
        }

        // A message with no fields, such as a zero-length sub-item, never enters the switch, so
        // the object is created here and the caller never receives null.
        if (value == null)
        {
            global::SELBETO.AddFavoritePlayerErr instance = new global::SELBETO.AddFavoritePlayerErr();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
        }

        return value;
    }

    /// <summary>
    /// Writes DelFavoritePlayerOk as two 64-bit varints, player_id as field 1 and favorite_id as
    /// field 2, followed by any extension data.
    /// </summary>
    private static void Write(global::SELBETO.DelFavoritePlayerOk value, ProtoWriter writer)
    {
        // This serializer has no mapping for subclasses, so an instance of a derived type raises
        // an error here instead of being written as if it were the base type.
        if (value.GetType() != typeof(global::SELBETO.DelFavoritePlayerOk))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.DelFavoritePlayerOk), value.GetType());
        }

        // Both ids are always written, zero included; for example player_id 300 becomes the header
        // byte 0x08 (field 1, varint) followed by 0xAC 0x02.
        long num = value.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num, writer);
        num = value.favorite_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num, writer);
        // This replays unknown fields captured by Read, and it must come after the known fields so
        // they keep the order they had on the wire.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads DelFavoritePlayerOk, setting player_id from field 1 and favorite_id from field 2 with
    /// the same lazy-creation and extension-data handling as the other readers.
    /// </summary>
    private static global::SELBETO.DelFavoritePlayerOk Read(global::SELBETO.DelFavoritePlayerOk value, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            case 2:
                if (value == null)
                {
                    global::SELBETO.DelFavoritePlayerOk instance = new global::SELBETO.DelFavoritePlayerOk();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }

                switch (num)
                {
                case 1:
                    // A plain varint hint matches the WireType.Variant that Write uses for these
                    // ids, so ReadInt64 decodes the bytes without zigzag.
                    reader.Hint(WireType.Variant);
                    value.player_id = reader.ReadInt64();
                    break;
                case 2:
                    reader.Hint(WireType.Variant);
                    value.favorite_id = reader.ReadInt64();
                    break;
                }

                break;
            default:
                if (value == null)
                {
                    global::SELBETO.DelFavoritePlayerOk instance = new global::SELBETO.DelFavoritePlayerOk();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }

                reader.AppendExtensionData(value);
                break;
            }
        }

        if (value == null)
        {
            global::SELBETO.DelFavoritePlayerOk instance = new global::SELBETO.DelFavoritePlayerOk();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
        }

        return value;
    }

    /// <summary>
    /// Writes DelFavoritePlayerErr, with the code always written as field 1 and the text written as
    /// field 2 only when it is present.
    /// </summary>
    private static void Write(global::SELBETO.DelFavoritePlayerErr value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::SELBETO.DelFavoritePlayerErr))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.DelFavoritePlayerErr), value.GetType());
        }

        // The code is written as a plain varint, so a negative value costs the full width; for
        // example -1 is sign-extended to ten bytes after the 0x08 header.
        int num = value.resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        // A null resultText produces no field 2 at all, and the matching Read then leaves the
        // target's resultText as it was.
        if (value.resultText != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(value.resultText, writer);
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads DelFavoritePlayerErr from field 1 (resultCode) and field 2 (resultText), following the
    /// same loop, lazy creation and unknown-field capture as the other readers.
    /// </summary>
    private static global::SELBETO.DelFavoritePlayerErr Read(global::SELBETO.DelFavoritePlayerErr value, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            case 2:
                if (value == null)
                {
                    global::SELBETO.DelFavoritePlayerErr instance = new global::SELBETO.DelFavoritePlayerErr();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }

                switch (num)
                {
                case 1:
                    // The code is read as a plain varint, matching the WireType.Variant that Write
                    // uses for this type.
                    reader.Hint(WireType.Variant);
                    value.resultCode = reader.ReadInt32();
                    break;
                case 2:
                {
                    string text;
                    if ((text = reader.ReadString()) != null)
                    {
                        value.resultText = text;
                    }

                    break;
                }
                }

                break;
            default:
                if (value == null)
                {
                    global::SELBETO.DelFavoritePlayerErr instance = new global::SELBETO.DelFavoritePlayerErr();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }

                reader.AppendExtensionData(value);
                break;
            }
        }

        if (value == null)
        {
            global::SELBETO.DelFavoritePlayerErr instance = new global::SELBETO.DelFavoritePlayerErr();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
        }

        return value;
    }

    /// <summary>
    /// Writes GetFavoritePlayerInfoOk as field 1 count, then one field-2 sub-message for each
    /// OtherPlayer in otherPlayers.
    /// </summary>
    private static void Write(global::SELBETO.GetFavoritePlayerInfoOk value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::SELBETO.GetFavoritePlayerInfoOk))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GetFavoritePlayerInfoOk), value.GetType());
        }

        // count is written exactly as stored and is never computed from otherPlayers, so the two
        // can differ on the wire; for example count 5 with two list entries writes 5 and then two
        // field-2 items.
        int num = value.count;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        List<global::SELBETO.OtherPlayer> otherPlayers = value.otherPlayers;
        // A null list writes no field 2 at all, and an empty list writes nothing either. Each
        // non-null list produces one header per element, so the elements are not packed into a
        // single field.
        if (otherPlayers != null)
        {
            List<global::SELBETO.OtherPlayer> list = otherPlayers;
            foreach (global::SELBETO.OtherPlayer item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem and EndSubItem wrap the nested Write so that the element gets a
                // length prefix, which lets the reader skip or bound it as a single field-2 value.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads GetFavoritePlayerInfoOk, taking count from field 1 and appending one OtherPlayer for
    /// each field-2 sub-message.
    /// </summary>
    private static global::SELBETO.GetFavoritePlayerInfoOk Read(global::SELBETO.GetFavoritePlayerInfoOk value, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            case 2:
                if (value == null)
                {
                    global::SELBETO.GetFavoritePlayerInfoOk instance = new global::SELBETO.GetFavoritePlayerInfoOk();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }

                switch (num)
                {
                case 1:
                    reader.Hint(WireType.Variant);
                    value.count = reader.ReadInt32();
                    break;
                case 2:
                {
                    // Items go into the list already held in otherPlayers, so reading into a
                    // populated object adds to its entries instead of replacing them.
                    List<global::SELBETO.OtherPlayer> list = value.otherPlayers;
                    if (list == null)
                    {
                        list = new List<global::SELBETO.OtherPlayer>();
                    }

                    // The field number is saved so the loop below can keep taking further field-2
                    // headers that come right after this one.
                    int fieldNumber = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only if it carries the same
                    // field number. On any other number it leaves the header in place for the
                    // outer loop, so runs of field 2 are read here and field 2 values split by
                    // other fields arrive through separate passes.
                    do
                    {
                        List<global::SELBETO.OtherPlayer> target = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes each element a new OtherPlayer, and the sub-item
                        // token limits that Read to the element's own length-prefixed bytes.
                        global::SELBETO.OtherPlayer item = Read((global::SELBETO.OtherPlayer)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));

                    break;
                }
                }

                break;
            default:
                if (value == null)
                {
                    global::SELBETO.GetFavoritePlayerInfoOk instance = new global::SELBETO.GetFavoritePlayerInfoOk();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }

                reader.AppendExtensionData(value);
                break;
            }
        }

        if (value == null)
        {
            global::SELBETO.GetFavoritePlayerInfoOk instance = new global::SELBETO.GetFavoritePlayerInfoOk();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
        }

        return value;
    }

    /// <summary>
    /// Writes GetGuildPlayerInfoAllOk with the same layout as the favorite-player reply: count as
    /// field 1 and each playerInfos entry as its own field-2 sub-message.
    /// </summary>
    private static void Write(global::SELBETO.GetGuildPlayerInfoAllOk value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::SELBETO.GetGuildPlayerInfoAllOk))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GetGuildPlayerInfoAllOk), value.GetType());
        }

        // count is taken from the field as stored and not from playerInfos.Count.
        int num = value.count;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        List<global::SELBETO.OtherPlayer> playerInfos = value.playerInfos;
        // A null playerInfos list is skipped entirely, and the object then carries only field 1
        // and any extension data.
        if (playerInfos != null)
        {
            List<global::SELBETO.OtherPlayer> list = playerInfos;
            foreach (global::SELBETO.OtherPlayer item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads GetGuildPlayerInfoAllOk, taking count from field 1 and collecting field-2 sub-messages
    /// as OtherPlayer items into playerInfos.
    /// </summary>
    private static global::SELBETO.GetGuildPlayerInfoAllOk Read(global::SELBETO.GetGuildPlayerInfoAllOk value, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            case 2:
                if (value == null)
                {
                    global::SELBETO.GetGuildPlayerInfoAllOk instance = new global::SELBETO.GetGuildPlayerInfoAllOk();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }

                switch (num)
                {
                case 1:
                    reader.Hint(WireType.Variant);
                    value.count = reader.ReadInt32();
                    break;
                case 2:
                {
                    // Items are added to the list already held in playerInfos, so existing entries
                    // on a passed-in object are kept ahead of the new ones.
                    List<global::SELBETO.OtherPlayer> list = value.playerInfos;
                    if (list == null)
                    {
                        list = new List<global::SELBETO.OtherPlayer>();
                    }

                    // The saved field number lets the do-while take consecutive field-2 headers in
                    // one pass and hand every other header back to the outer switch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<global::SELBETO.OtherPlayer> target = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element starts from null so it is a new OtherPlayer, and it is
                        // bounded by the surrounding StartSubItem and EndSubItem.
                        global::SELBETO.OtherPlayer item = Read((global::SELBETO.OtherPlayer)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));

                    break;
                }
                }

                break;
            default:
                if (value == null)
                {
                    global::SELBETO.GetGuildPlayerInfoAllOk instance = new global::SELBETO.GetGuildPlayerInfoAllOk();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }

                reader.AppendExtensionData(value);
                break;
            }
        }

        if (value == null)
        {
            global::SELBETO.GetGuildPlayerInfoAllOk instance = new global::SELBETO.GetGuildPlayerInfoAllOk();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
        }

        return value;
    }

    /// <summary>
    /// Writes one GuildmineCommonDatetimeInfo in field order 1 to 6. The long variable num carries
    /// the 64-bit ids (player_id and gotowar_id) and num2 carries the 32-bit values, so each value
    /// goes through the write call that matches its width.
    /// </summary>
    private static void Write(global::SELBETO.GuildmineCommonDatetimeInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::SELBETO.GuildmineCommonDatetimeInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GuildmineCommonDatetimeInfo), value.GetType());
        }

        long num = value.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num, writer);
        // commonDatetime is a string and is written as field 2 only when it is non-null. Its
        // header byte is 0x12, which combines field 2 with the length-delimited wire type.
        if (value.commonDatetime != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(value.commonDatetime, writer);
        }

        // attackTeam, btPwr and formationType_id are always written as varint fields 3 to 5, so
        // zeros still appear on the wire.
        int num2 = value.attackTeam;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        num2 = value.btPwr;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        num2 = value.formationType_id;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        // The long variable num is reused here for gotowar_id, and it is written as a 64-bit
        // varint under field 6.
        num = value.gotowar_id;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads GuildmineCommonDatetimeInfo, mapping fields 1 to 6 onto the same six members that
    /// Write emits. This Read is also called for each repeated element of GetGuildmineDefInfoOk.
    /// </summary>
    private static global::SELBETO.GuildmineCommonDatetimeInfo Read(global::SELBETO.GuildmineCommonDatetimeInfo value, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            // All six known field numbers share one lazy-creation step before the inner switch
            // chooses which member to set.
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
                if (value == null)
                {
                    global::SELBETO.GuildmineCommonDatetimeInfo instance = new global::SELBETO.GuildmineCommonDatetimeInfo();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }

                switch (num)
                {
                case 1:
                    reader.Hint(WireType.Variant);
                    value.player_id = reader.ReadInt64();
                    break;
                case 2:
                {
                    string text;
                    if ((text = reader.ReadString()) != null)
                    {
                        // The text is assigned only when the reader returns non-null, so an
                        // existing commonDatetime on a passed-in object survives a null read.
                        value.commonDatetime = text;
                    }

                    break;
                }
                case 3:
                    reader.Hint(WireType.Variant);
                    value.attackTeam = reader.ReadInt32();
                    break;
                case 4:
                    reader.Hint(WireType.Variant);
                    value.btPwr = reader.ReadInt32();
                    break;
                case 5:
                    reader.Hint(WireType.Variant);
                    value.formationType_id = reader.ReadInt32();
                    break;
                case 6:
                    reader.Hint(WireType.Variant);
                    // gotowar_id is read with ReadInt64 to match the WriteInt64 used for field 6,
                    // while fields 3 to 5 use ReadInt32.
                    value.gotowar_id = reader.ReadInt64();
                    break;
                }

                break;
            default:
                if (value == null)
                {
                    global::SELBETO.GuildmineCommonDatetimeInfo instance = new global::SELBETO.GuildmineCommonDatetimeInfo();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }

                reader.AppendExtensionData(value);
                break;
            }
        }

        if (value == null)
        {
            global::SELBETO.GuildmineCommonDatetimeInfo instance = new global::SELBETO.GuildmineCommonDatetimeInfo();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
        }

        return value;
    }

    /// <summary>
    /// Writes GetGuildmineDefInfoOk as three count and list pairs. The odd fields 1, 3 and 5 hold
    /// the counts as stored, and the even fields 2, 4 and 6 hold one sub-message for each element
    /// of the list that follows.
    /// </summary>
    private static void Write(global::SELBETO.GetGuildmineDefInfoOk value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::SELBETO.GetGuildmineDefInfoOk))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GetGuildmineDefInfoOk), value.GetType());
        }

        int num = value.playerInfoCount;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        // Player entries are written as field-2 sub-messages. A null list is skipped, and field 3
        // is still written afterwards.
        List<global::SELBETO.OtherPlayer> playerInfos = value.playerInfos;
        if (playerInfos != null)
        {
            List<global::SELBETO.OtherPlayer> list = playerInfos;
            foreach (global::SELBETO.OtherPlayer item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        // charInfoCount is written as field 3 whether or not charInfos is null, because each count
        // field is written on its own, apart from its list.
        num = value.charInfoCount;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        List<global::SELBETO.Char> charInfos = value.charInfos;
        if (charInfos != null)
        {
            List<global::SELBETO.Char> list2 = charInfos;
            foreach (global::SELBETO.Char item2 in list2)
            {
                // Each Char element gets its own field-4 header and length prefix, with the
                // element's content produced by the Write overload for that type.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(item2, writer);
                Write(item2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }

        // guildmineCommonDatetimeInfoCount is written as field 5 exactly as stored.
        num = value.guildmineCommonDatetimeInfoCount;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        List<global::SELBETO.GuildmineCommonDatetimeInfo> guildmineCommonDatetimeInfo = value.guildmineCommonDatetimeInfo;
        if (guildmineCommonDatetimeInfo != null)
        {
            List<global::SELBETO.GuildmineCommonDatetimeInfo> list3 = guildmineCommonDatetimeInfo;
            foreach (global::SELBETO.GuildmineCommonDatetimeInfo item3 in list3)
            {
                // Field-6 elements are written by the GuildmineCommonDatetimeInfo Write above,
                // inside their own sub-item. On the wire each element begins with the header byte
                // 0x32, which combines field 6 with the length-delimited wire type.
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(item3, writer);
                Write(item3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads GetGuildmineDefInfoOk, taking the three counts from fields 1, 3 and 5 and filling the
    /// three lists from fields 2, 4 and 6. Counts and lists are stored separately, so nothing here
    /// checks one against the other.
    /// </summary>
    private static global::SELBETO.GetGuildmineDefInfoOk Read(global::SELBETO.GetGuildmineDefInfoOk value, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
                if (value == null)
                {
                    global::SELBETO.GetGuildmineDefInfoOk instance = new global::SELBETO.GetGuildmineDefInfoOk();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }

                switch (num)
                {
                case 1:
                    reader.Hint(WireType.Variant);
                    value.playerInfoCount = reader.ReadInt32();
                    break;
                case 2:
                {
                    // Player entries are added to the list already held in playerInfos, so a
                    // passed-in object keeps its earlier entries.
                    List<global::SELBETO.OtherPlayer> list = value.playerInfos;
                    if (list == null)
                    {
                        list = new List<global::SELBETO.OtherPlayer>();
                    }

                    // Consecutive field-2 headers are consumed by the do-while, and the first
                    // header with a different number goes back to the outer loop, for example to
                    // field 3.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<global::SELBETO.OtherPlayer> target = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::SELBETO.OtherPlayer item = Read((global::SELBETO.OtherPlayer)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));

                    break;
                }
                case 3:
                    reader.Hint(WireType.Variant);
                    value.charInfoCount = reader.ReadInt32();
                    break;
                case 4:
                {
                    // Char elements are added to the list already held in charInfos, in the same
                    // way as the player list above.
                    List<global::SELBETO.Char> list2 = value.charInfos;
                    if (list2 == null)
                    {
                        list2 = new List<global::SELBETO.Char>();
                    }

                    // The field-4 number is captured so that a run of field-4 elements is read in
                    // one pass.
                    int fieldNumber2 = reader.FieldNumber;
                    do
                    {
                        List<global::SELBETO.Char> target2 = list2;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        global::SELBETO.Char item2 = Read((global::SELBETO.Char)null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        target2.Add(item2);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber2));

                    break;
                }
                case 5:
                    reader.Hint(WireType.Variant);
                    value.guildmineCommonDatetimeInfoCount = reader.ReadInt32();
                    break;
                case 6:
                {
                    // Field-6 elements are added to the list already held in
                    // guildmineCommonDatetimeInfo.
                    List<global::SELBETO.GuildmineCommonDatetimeInfo> list3 = value.guildmineCommonDatetimeInfo;
                    if (list3 == null)
                    {
                        list3 = new List<global::SELBETO.GuildmineCommonDatetimeInfo>();
                    }

                    int fieldNumber3 = reader.FieldNumber;
                    do
                    {
                        List<global::SELBETO.GuildmineCommonDatetimeInfo> target3 = list3;
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        // Each element is read by the GuildmineCommonDatetimeInfo Read in this
                        // file with a null target, so a new object is created for each element and
                        // bounded by its sub-item length.
                        global::SELBETO.GuildmineCommonDatetimeInfo item3 = Read((global::SELBETO.GuildmineCommonDatetimeInfo)null, reader);
                        ProtoReader.EndSubItem(token3, reader);
                        target3.Add(item3);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber3));

                    break;
                }
                }

                break;
            default:
                if (value == null)
                {
                    global::SELBETO.GetGuildmineDefInfoOk instance = new global::SELBETO.GetGuildmineDefInfoOk();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }

                reader.AppendExtensionData(value);
                break;
            }
        }

        // An empty GetGuildmineDefInfoOk message still yields a new instance, with all three
        // counts at their defaults.
        if (value == null)
        {
            global::SELBETO.GetGuildmineDefInfoOk instance = new global::SELBETO.GetGuildmineDefInfoOk();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
        }

        return value;
    }
}
