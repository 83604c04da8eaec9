/*
 * Reads and writes a family of protobuf messages through protobuf-net's ProtoReader and
 * ProtoWriter: a guild-info reply that is only read here, a guild-member record, a member-list
 * reply that nests those records, and supply-info success and error replies. Each Write first
 * checks the exact runtime type, then emits its fields in ascending field-number order, and
 * finally copies back any extension data kept from an earlier read. Each Read loops over field
 * headers until ReadFieldHeader returns zero. It creates its target lazily, registers it with
 * NoteObject, assigns the known fields and stores unknown ones as extension data. The member-list
 * pair calls the GuildMember pair for every nested element, between StartSubItem and EndSubItem.
 */
using SELBETO;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Decodes a GdGetGuildInfoOk from source, filling the instance passed in when there is one and
    /// creating one otherwise; the result is never null. Fields may arrive in any order. When a
    /// number repeats, the last occurrence wins, because every member here holds a single value.
    /// Field layout: 1 is an int64; 2 to 5, 9, 14, 20, 21 and 23 are strings; 6 to 8, 10 to 13, 15
    /// to 19 and 22 are int32 varints. Any other number is kept as extension data.
    /// </summary>
    private static GdGetGuildInfoOk Read(GdGetGuildInfoOk value, ProtoBuf.ProtoReader source)
    {
        // num holds the current field number and serves as the key for the whole if/else chain
        // below. The chain tests the numbers from 1 upward and sends every unmatched number to the
        // final else.
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or of the
        // enclosing sub-item, and 0 ends the loop. For example, the header byte 0x1A is field 3
        // with wire type 2 (3 << 3 | 2 = 26), so it takes the guildName branch.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is guild_id, the only 64-bit integer in this message. Every branch below has
            // the same shape: make sure the instance exists, read exactly one value, assign it.
            if (num == 1)
            {
                // The instance is created only once a field actually arrives. A caller-supplied
                // value is therefore updated in place, not replaced, and fields absent from the
                // stream keep whatever that instance already held.
                if (value == null)
                {
                    GdGetGuildInfoOk gdGetGuildInfoOk = new GdGetGuildInfoOk();
                    // NoteObject registers the new instance with the reader straight after
                    // construction and before any member is set, so the reader's object tracking
                    // knows it from the start. Keep this call directly after each new in every
                    // branch.
                    ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk, source);
                    value = gdGetGuildInfoOk;
                }
                // Hint declares a plain, non-zigzag varint for the integer read that follows.
                source.Hint(ProtoBuf.WireType.Variant);
                // The varint is read as 64 bits to match guild_id. For example, the bytes 0xAC
                // 0x02 decode to 300: 0x2C (44) from the first byte plus 2 × 128 from the second.
                long guild_id = source.ReadInt64();
                value.guild_id = guild_id;
            }
            else
            {
                // Fields 2 to 5 are strings. Each is assigned only when ReadString gives a
                // non-null result, so this branch never sets tag, guildName, motto or notice to
                // null.
                if (num == 2)
                {
                    if (value == null)
                    {
                        GdGetGuildInfoOk gdGetGuildInfoOk2 = new GdGetGuildInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk2, source);
                        value = gdGetGuildInfoOk2;
                    }
                    // ReadString consumes a length prefix and then that many UTF-8 bytes. The
                    // check below keeps the member's current value when no string comes back,
                    // while a zero-length string on the wire is still assigned.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        value.tag = text;
                    }
                }
                else
                {
                    if (num == 3)
                    {
                        if (value == null)
                        {
                            GdGetGuildInfoOk gdGetGuildInfoOk3 = new GdGetGuildInfoOk();
                            ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk3, source);
                            value = gdGetGuildInfoOk3;
                        }
                        string text2 = source.ReadString();
                        if (text2 != null)
                        {
                            value.guildName = text2;
                        }
                    }
                    else
                    {
                        if (num == 4)
                        {
                            if (value == null)
                            {
                                GdGetGuildInfoOk gdGetGuildInfoOk4 = new GdGetGuildInfoOk();
                                ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk4, source);
                                value = gdGetGuildInfoOk4;
                            }
                            string text3 = source.ReadString();
                            if (text3 != null)
                            {
                                value.motto = text3;
                            }
                        }
                        else
                        {
                            if (num == 5)
                            {
                                if (value == null)
                                {
                                    GdGetGuildInfoOk gdGetGuildInfoOk5 = new GdGetGuildInfoOk();
                                    ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk5, source);
                                    value = gdGetGuildInfoOk5;
                                }
                                string text4 = source.ReadString();
                                if (text4 != null)
                                {
                                    value.notice = text4;
                                }
                            }
                            else
                            {
                                // Fields 6 to 8 are int32 varints, assigned without any check. If
                                // joinSetting, memberCnt or maxMemberCnt appears twice, the later
                                // value overwrites the earlier one: memberCnt 3 followed by
                                // memberCnt 5 leaves 5.
                                if (num == 6)
                                {
                                    if (value == null)
                                    {
                                        GdGetGuildInfoOk gdGetGuildInfoOk6 = new GdGetGuildInfoOk();
                                        ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk6, source);
                                        value = gdGetGuildInfoOk6;
                                    }
                                    source.Hint(ProtoBuf.WireType.Variant);
                                    int num2 = source.ReadInt32();
                                    value.joinSetting = num2;
                                }
                                else
                                {
                                    if (num == 7)
                                    {
                                        if (value == null)
                                        {
                                            GdGetGuildInfoOk gdGetGuildInfoOk7 = new GdGetGuildInfoOk();
                                            ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk7, source);
                                            value = gdGetGuildInfoOk7;
                                        }
                                        source.Hint(ProtoBuf.WireType.Variant);
                                        int num3 = source.ReadInt32();
                                        value.memberCnt = num3;
                                    }
                                    else
                                    {
                                        if (num == 8)
                                        {
                                            if (value == null)
                                            {
                                                GdGetGuildInfoOk gdGetGuildInfoOk8 = new GdGetGuildInfoOk();
                                                ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk8, source);
                                                value = gdGetGuildInfoOk8;
                                            }
                                            source.Hint(ProtoBuf.WireType.Variant);
                                            int num4 = source.ReadInt32();
                                            value.maxMemberCnt = num4;
                                        }
                                        else
                                        {
                                            if (num == 9)
                                            {
                                                if (value == null)
                                                {
                                                    GdGetGuildInfoOk gdGetGuildInfoOk9 = new GdGetGuildInfoOk();
                                                    ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk9, source);
                                                    value = gdGetGuildInfoOk9;
                                                }
                                                // country_id is read as length-delimited text,
                                                // unlike the integer ids in this message. A sender
                                                // that encoded it as a varint would not match what
                                                // this branch reads.
                                                string text5 = source.ReadString();
                                                if (text5 != null)
                                                {
                                                    value.country_id = text5;
                                                }
                                            }
                                            else
                                            {
                                                if (num == 10)
                                                {
                                                    if (value == null)
                                                    {
                                                        GdGetGuildInfoOk gdGetGuildInfoOk10 = new GdGetGuildInfoOk();
                                                        ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk10, source);
                                                        value = gdGetGuildInfoOk10;
                                                    }
                                                    source.Hint(ProtoBuf.WireType.Variant);
                                                    // guildLv_id is 32-bit, unlike the 64-bit guild_id
                                                    // in field 1, even though both are ids.
                                                    int guildLv_id = source.ReadInt32();
                                                    value.guildLv_id = guildLv_id;
                                                }
                                                else
                                                {
                                                    if (num == 11)
                                                    {
                                                        if (value == null)
                                                        {
                                                            GdGetGuildInfoOk gdGetGuildInfoOk11 = new GdGetGuildInfoOk();
                                                            ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk11, source);
                                                            value = gdGetGuildInfoOk11;
                                                        }
                                                        source.Hint(ProtoBuf.WireType.Variant);
                                                        int guildPoint = source.ReadInt32();
                                                        value.guildPoint = guildPoint;
                                                    }
                                                    else
                                                    {
                                                        if (num == 12)
                                                        {
                                                            if (value == null)
                                                            {
                                                                GdGetGuildInfoOk gdGetGuildInfoOk12 = new GdGetGuildInfoOk();
                                                                ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk12, source);
                                                                value = gdGetGuildInfoOk12;
                                                            }
                                                            source.Hint(ProtoBuf.WireType.Variant);
                                                            int guildExp = source.ReadInt32();
                                                            value.guildExp = guildExp;
                                                        }
                                                        else
                                                        {
                                                            if (num == 13)
                                                            {
                                                                if (value == null)
                                                                {
                                                                    GdGetGuildInfoOk gdGetGuildInfoOk13 = new GdGetGuildInfoOk();
                                                                    ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk13, source);
                                                                    value = gdGetGuildInfoOk13;
                                                                }
                                                                source.Hint(ProtoBuf.WireType.Variant);
                                                                int lvupGuildExp = source.ReadInt32();
                                                                value.lvupGuildExp = lvupGuildExp;
                                                            }
                                                            else
                                                            {
                                                                if (num == 14)
                                                                {
                                                                    if (value == null)
                                                                    {
                                                                        GdGetGuildInfoOk gdGetGuildInfoOk14 = new GdGetGuildInfoOk();
                                                                        ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk14, source);
                                                                        value = gdGetGuildInfoOk14;
                                                                    }
                                                                    // lvupGuildCoolTime is kept as the raw text
                                                                    // received. Nothing here parses it, so whatever
                                                                    // format the sender used is passed through
                                                                    // unchanged.
                                                                    string text6 = source.ReadString();
                                                                    if (text6 != null)
                                                                    {
                                                                        value.lvupGuildCoolTime = text6;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (num == 15)
                                                                    {
                                                                        if (value == null)
                                                                        {
                                                                            GdGetGuildInfoOk gdGetGuildInfoOk15 = new GdGetGuildInfoOk();
                                                                            ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk15, source);
                                                                            value = gdGetGuildInfoOk15;
                                                                        }
                                                                        source.Hint(ProtoBuf.WireType.Variant);
                                                                        int mineCnt = source.ReadInt32();
                                                                        value.mineCnt = mineCnt;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (num == 16)
                                                                        {
                                                                            if (value == null)
                                                                            {
                                                                                GdGetGuildInfoOk gdGetGuildInfoOk16 = new GdGetGuildInfoOk();
                                                                                ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk16, source);
                                                                                value = gdGetGuildInfoOk16;
                                                                            }
                                                                            source.Hint(ProtoBuf.WireType.Variant);
                                                                            // Fields 16, 17 and 18 fill flag1_0, flag1_1 and
                                                                            // flag1_2 in that order. The local names flag1_,
                                                                            // flag1_2 and flag1_3 are offset from the member
                                                                            // names, so follow the field number, not the local,
                                                                            // when changing these.
                                                                            int flag1_ = source.ReadInt32();
                                                                            value.flag1_0 = flag1_;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (num == 17)
                                                                            {
                                                                                if (value == null)
                                                                                {
                                                                                    GdGetGuildInfoOk gdGetGuildInfoOk17 = new GdGetGuildInfoOk();
                                                                                    ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk17, source);
                                                                                    value = gdGetGuildInfoOk17;
                                                                                }
                                                                                source.Hint(ProtoBuf.WireType.Variant);
                                                                                int flag1_2 = source.ReadInt32();
                                                                                value.flag1_1 = flag1_2;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (num == 18)
                                                                                {
                                                                                    if (value == null)
                                                                                    {
                                                                                        GdGetGuildInfoOk gdGetGuildInfoOk18 = new GdGetGuildInfoOk();
                                                                                        ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk18, source);
                                                                                        value = gdGetGuildInfoOk18;
                                                                                    }
                                                                                    source.Hint(ProtoBuf.WireType.Variant);
                                                                                    int flag1_3 = source.ReadInt32();
                                                                                    value.flag1_2 = flag1_3;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (num == 19)
                                                                                    {
                                                                                        if (value == null)
                                                                                        {
                                                                                            GdGetGuildInfoOk gdGetGuildInfoOk19 = new GdGetGuildInfoOk();
                                                                                            ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk19, source);
                                                                                            value = gdGetGuildInfoOk19;
                                                                                        }
                                                                                        source.Hint(ProtoBuf.WireType.Variant);
                                                                                        // Field 19 closes the int32 run that starts at 15;
                                                                                        // it is read the same way as mineCnt.
                                                                                        int rscAccelPossCnt = source.ReadInt32();
                                                                                        value.rscAccelPossCnt = rscAccelPossCnt;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (num == 20)
                                                                                        {
                                                                                            if (value == null)
                                                                                            {
                                                                                                GdGetGuildInfoOk gdGetGuildInfoOk20 = new GdGetGuildInfoOk();
                                                                                                ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk20, source);
                                                                                                value = gdGetGuildInfoOk20;
                                                                                            }
                                                                                            // Fields 20 and 21 (changeFlagCoolTime, leaderNick)
                                                                                            // are strings and follow the same null rule as
                                                                                            // fields 2 to 5.
                                                                                            string text7 = source.ReadString();
                                                                                            if (text7 != null)
                                                                                            {
                                                                                                value.changeFlagCoolTime = text7;
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (num == 21)
                                                                                            {
                                                                                                if (value == null)
                                                                                                {
                                                                                                    GdGetGuildInfoOk gdGetGuildInfoOk21 = new GdGetGuildInfoOk();
                                                                                                    ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk21, source);
                                                                                                    value = gdGetGuildInfoOk21;
                                                                                                }
                                                                                                string text8 = source.ReadString();
                                                                                                if (text8 != null)
                                                                                                {
                                                                                                    value.leaderNick = text8;
                                                                                                }
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if (num == 22)
                                                                                                {
                                                                                                    if (value == null)
                                                                                                    {
                                                                                                        GdGetGuildInfoOk gdGetGuildInfoOk22 = new GdGetGuildInfoOk();
                                                                                                        ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk22, source);
                                                                                                        value = gdGetGuildInfoOk22;
                                                                                                    }
                                                                                                    source.Hint(ProtoBuf.WireType.Variant);
                                                                                                    // alliance_id in field 22 is the last integer field
                                                                                                    // and is read as int32.
                                                                                                    int alliance_id = source.ReadInt32();
                                                                                                    value.alliance_id = alliance_id;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if (num == 23)
                                                                                                    {
                                                                                                        if (value == null)
                                                                                                        {
                                                                                                            GdGetGuildInfoOk gdGetGuildInfoOk23 = new GdGetGuildInfoOk();
                                                                                                            ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk23, source);
                                                                                                            value = gdGetGuildInfoOk23;
                                                                                                        }
                                                                                                        // Field 23, lang_id, is the highest number this Read
                                                                                                        // knows; anything above it goes to the branch below.
                                                                                                        string text9 = source.ReadString();
                                                                                                        if (text9 != null)
                                                                                                        {
                                                                                                            value.lang_id = text9;
                                                                                                        }
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // Every field number that no branch above names ends
                                                                                                        // up here, for example 24 or 0x7F. The instance is
                                                                                                        // still created so the data has somewhere to go.
                                                                                                        if (value == null)
                                                                                                        {
                                                                                                            GdGetGuildInfoOk gdGetGuildInfoOk24 = new GdGetGuildInfoOk();
                                                                                                            ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk24, source);
                                                                                                            value = gdGetGuildInfoOk24;
                                                                                                        }
                                                                                                        // AppendExtensionData copies the raw field into the
                                                                                                        // instance's extension storage instead of dropping
                                                                                                        // it. A later write that calls
                                                                                                        // ProtoWriter.AppendExtensionData can then emit it
                                                                                                        // again.
                                                                                                        source.AppendExtensionData(value);
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // An empty message, where ReadFieldHeader returns 0 at once, still yields a fresh
        // registered instance. Callers therefore always get an object back and never see null.
        if (value == null)
        {
            GdGetGuildInfoOk gdGetGuildInfoOk25 = new GdGetGuildInfoOk();
            ProtoBuf.ProtoReader.NoteObject(gdGetGuildInfoOk25, source);
            value = gdGetGuildInfoOk25;
        }
        return value;
    }
    /// <summary>
    /// Encodes a GuildMember with fields 1 to 13 in ascending order. Value-type members are always
    /// written, zeros included, so a default member still costs two bytes per integer field. The
    /// two strings, nickname and lastOfflineDate, are skipped only when null. The caller owns any
    /// framing: GdGetMemberInfoOk's Write wraps each call in StartSubItem and EndSubItem.
    /// </summary>
    private static void Write(GuildMember value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact GuildMember type passes. A derived type goes to ThrowUnexpectedSubtype,
        // so a subclass is never written with this layout. value must be non-null, because calling
        // GetType on null throws.
        if (value.GetType() != typeof(GuildMember))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildMember), value.GetType());
        }
        long player_id = value.player_id;
        // Field 1 with wire type Variant gives the header byte 0x08. A player_id of 300 then
        // follows as 0xAC 0x02, three bytes in all.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(player_id, dest);
        int playerLv_id = value.playerLv_id;
        // Field 2 has header 0x10 (2 << 3 | 0). No integer field here is checked for zero, so
        // playerLv_id = 0 is still written as 10 00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(playerLv_id, dest);
        string nickname = value.nickname;
        // A null nickname is left out entirely, and the reader then keeps whatever nickname its
        // instance already holds. An empty string is still written, as header 0x1A followed by
        // length 0.
        if (nickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(nickname, dest);
        }
        int vipLv_id = value.vipLv_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(vipLv_id, dest);
        int stratum = value.stratum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stratum, dest);
        int weekGuildHonor = value.weekGuildHonor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(weekGuildHonor, dest);
        int weekSupplyPoint = value.weekSupplyPoint;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(weekSupplyPoint, dest);
        int weekAccelCnt = value.weekAccelCnt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(weekAccelCnt, dest);
        int castleLv_id = value.castleLv_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(castleLv_id, dest);
        // online is sent as an int32 varint like the counters around it. Under the standard
        // protobuf encoding a negative int32 is sign-extended to a ten-byte varint, so small
        // non-negative values stay the most compact.
        int online = value.online;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(online, dest);
        string lastOfflineDate = value.lastOfflineDate;
        // lastOfflineDate follows the same rule as nickname: it is omitted when null and written
        // as raw text otherwise, with no date handling here.
        if (lastOfflineDate != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(lastOfflineDate, dest);
        }
        // Fields 12 and 13 end the record. Read maps the same two numbers back to profile_char_id
        // and profile_charEv_id, so both sides must change together.
        int profile_char_id = value.profile_char_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(profile_char_id, dest);
        int profile_charEv_id = value.profile_charEv_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(profile_charEv_id, dest);
        // Writes back any unknown fields that an earlier Read stored on this instance, placed
        // after all known fields. Data in fields this model does not name therefore survives a
        // read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes a GuildMember and mirrors Write field for field: 1 is an int64, 3 and 11 are
    /// strings, and all other numbers up to 13 are int32. When called for a nested list element,
    /// the reader is already inside a sub-item, so ReadFieldHeader returns 0 at the element's end.
    /// The loop stops there and not at the end of the outer message.
    /// </summary>
    private static GuildMember Read(GuildMember value, ProtoBuf.ProtoReader source)
    {
        int num;
        // Headers are read until 0. Within a nested element, 0 marks the end of the
        // length-prefixed region that StartSubItem opened in the caller.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // This is the same lazy-creation step as in the other Read methods. It makes sure
                // a GuildMember exists and is registered before player_id is stored.
                if (value == null)
                {
                    GuildMember guildMember = new GuildMember();
                    ProtoBuf.ProtoReader.NoteObject(guildMember, source);
                    value = guildMember;
                }
                source.Hint(ProtoBuf.WireType.Variant);
                // player_id is read as 64 bits, matching the WriteInt64 in Write. Reading it as
                // int32 would not fit ids above the 32-bit range.
                long player_id = source.ReadInt64();
                value.player_id = player_id;
            }
            else
            {
                if (num == 2)
                {
                    if (value == null)
                    {
                        GuildMember guildMember2 = new GuildMember();
                        ProtoBuf.ProtoReader.NoteObject(guildMember2, source);
                        value = guildMember2;
                    }
                    source.Hint(ProtoBuf.WireType.Variant);
                    int playerLv_id = source.ReadInt32();
                    value.playerLv_id = playerLv_id;
                }
                else
                {
                    if (num == 3)
                    {
                        if (value == null)
                        {
                            GuildMember guildMember3 = new GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(guildMember3, source);
                            value = guildMember3;
                        }
                        // nickname, like every string here, is assigned only when ReadString
                        // returns non-null, so an existing nickname is never cleared by this
                        // branch.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.nickname = text;
                        }
                    }
                    else
                    {
                        if (num == 4)
                        {
                            if (value == null)
                            {
                                GuildMember guildMember4 = new GuildMember();
                                ProtoBuf.ProtoReader.NoteObject(guildMember4, source);
                                value = guildMember4;
                            }
                            source.Hint(ProtoBuf.WireType.Variant);
                            int vipLv_id = source.ReadInt32();
                            value.vipLv_id = vipLv_id;
                        }
                        else
                        {
                            if (num == 5)
                            {
                                if (value == null)
                                {
                                    GuildMember guildMember5 = new GuildMember();
                                    ProtoBuf.ProtoReader.NoteObject(guildMember5, source);
                                    value = guildMember5;
                                }
                                source.Hint(ProtoBuf.WireType.Variant);
                                int stratum = source.ReadInt32();
                                value.stratum = stratum;
                            }
                            else
                            {
                                if (num == 6)
                                {
                                    if (value == null)
                                    {
                                        GuildMember guildMember6 = new GuildMember();
                                        ProtoBuf.ProtoReader.NoteObject(guildMember6, source);
                                        value = guildMember6;
                                    }
                                    source.Hint(ProtoBuf.WireType.Variant);
                                    int weekGuildHonor = source.ReadInt32();
                                    value.weekGuildHonor = weekGuildHonor;
                                }
                                else
                                {
                                    if (num == 7)
                                    {
                                        if (value == null)
                                        {
                                            GuildMember guildMember7 = new GuildMember();
                                            ProtoBuf.ProtoReader.NoteObject(guildMember7, source);
                                            value = guildMember7;
                                        }
                                        source.Hint(ProtoBuf.WireType.Variant);
                                        int weekSupplyPoint = source.ReadInt32();
                                        value.weekSupplyPoint = weekSupplyPoint;
                                    }
                                    else
                                    {
                                        if (num == 8)
                                        {
                                            if (value == null)
                                            {
                                                GuildMember guildMember8 = new GuildMember();
                                                ProtoBuf.ProtoReader.NoteObject(guildMember8, source);
                                                value = guildMember8;
                                            }
                                            source.Hint(ProtoBuf.WireType.Variant);
                                            int weekAccelCnt = source.ReadInt32();
                                            value.weekAccelCnt = weekAccelCnt;
                                        }
                                        else
                                        {
                                            if (num == 9)
                                            {
                                                if (value == null)
                                                {
                                                    GuildMember guildMember9 = new GuildMember();
                                                    ProtoBuf.ProtoReader.NoteObject(guildMember9, source);
                                                    value = guildMember9;
                                                }
                                                source.Hint(ProtoBuf.WireType.Variant);
                                                int castleLv_id = source.ReadInt32();
                                                value.castleLv_id = castleLv_id;
                                            }
                                            else
                                            {
                                                if (num == 10)
                                                {
                                                    if (value == null)
                                                    {
                                                        GuildMember guildMember10 = new GuildMember();
                                                        ProtoBuf.ProtoReader.NoteObject(guildMember10, source);
                                                        value = guildMember10;
                                                    }
                                                    source.Hint(ProtoBuf.WireType.Variant);
                                                    // online is stored as the plain int32 received;
                                                    // nothing here restricts it to particular values.
                                                    int online = source.ReadInt32();
                                                    value.online = online;
                                                }
                                                else
                                                {
                                                    if (num == 11)
                                                    {
                                                        if (value == null)
                                                        {
                                                            GuildMember guildMember11 = new GuildMember();
                                                            ProtoBuf.ProtoReader.NoteObject(guildMember11, source);
                                                            value = guildMember11;
                                                        }
                                                        // lastOfflineDate, field 11, is the second and last
                                                        // string in the record.
                                                        string text2 = source.ReadString();
                                                        if (text2 != null)
                                                        {
                                                            value.lastOfflineDate = text2;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (num == 12)
                                                        {
                                                            if (value == null)
                                                            {
                                                                GuildMember guildMember12 = new GuildMember();
                                                                ProtoBuf.ProtoReader.NoteObject(guildMember12, source);
                                                                value = guildMember12;
                                                            }
                                                            source.Hint(ProtoBuf.WireType.Variant);
                                                            int profile_char_id = source.ReadInt32();
                                                            value.profile_char_id = profile_char_id;
                                                        }
                                                        else
                                                        {
                                                            if (num == 13)
                                                            {
                                                                if (value == null)
                                                                {
                                                                    GuildMember guildMember13 = new GuildMember();
                                                                    ProtoBuf.ProtoReader.NoteObject(guildMember13, source);
                                                                    value = guildMember13;
                                                                }
                                                                source.Hint(ProtoBuf.WireType.Variant);
                                                                int profile_charEv_id = source.ReadInt32();
                                                                value.profile_charEv_id = profile_charEv_id;
                                                            }
                                                            else
                                                            {
                                                                // Numbers above 13, or any other number not handled
                                                                // above, land here. The member is created if needed
                                                                // and the field is kept instead of being skipped.
                                                                if (value == null)
                                                                {
                                                                    GuildMember guildMember14 = new GuildMember();
                                                                    ProtoBuf.ProtoReader.NoteObject(guildMember14, source);
                                                                    value = guildMember14;
                                                                }
                                                                // The unknown field is stored on this GuildMember.
                                                                // Write's AppendExtensionData emits it again after
                                                                // field 13.
                                                                source.AppendExtensionData(value);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // A nested element with zero fields still returns a new registered GuildMember. The member
        // list therefore gets one entry for every element on the wire, even when an element is
        // empty.
        if (value == null)
        {
            GuildMember guildMember15 = new GuildMember();
            ProtoBuf.ProtoReader.NoteObject(guildMember15, source);
            value = guildMember15;
        }
        // When value was passed in as null, which is how the list reader calls this method, the
        // object returned is always a newly created one.
        return value;
    }
    /// <summary>
    /// Encodes the member list as repeated field 1, with one length-delimited entry per element in
    /// list order. A null list and an empty list both produce no field-1 bytes; only extension
    /// data, if any, is written.
    /// </summary>
    private static void Write(GdGetMemberInfoOk value, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check works as in the GuildMember Write. value must not be null.
        if (value.GetType() != typeof(GdGetMemberInfoOk))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GdGetMemberInfoOk), value.GetType());
        }
        List<GuildMember> guildMember = value.guildMember;
        if (guildMember != null)
        {
            List<GuildMember> list = guildMember;
            // Elements are written in list order, and the using block disposes the enumerator.
            // Changing the list while this loop runs makes MoveNext throw, as List<T> enumerators
            // do.
            using (List<GuildMember>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    GuildMember current = enumerator.Current;
                    // Every element gets its own header, 1 << 3 | 2 = 0x0A. Entries are not packed
                    // together; on the reading side the do/while consumes consecutive 0x0A headers
                    // one at a time.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed region for this element. The returned
                    // token must reach EndSubItem after the element's fields, so the length covers
                    // exactly those bytes. The nested Write needs a non-null element, because it
                    // calls GetType on it.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    // The static type of current picks the GuildMember overload of Write. That
                    // call writes only the element's fields and adds no framing of its own.
                    ModelSerializer.Write(current, dest);
                    // EndSubItem closes the region opened just above. Start and end calls must
                    // pair in this order for every element, or the length prefixes will not match
                    // the bytes they describe.
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Unknown fields kept on the list reply itself are written after all the elements.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes a GdGetMemberInfoOk whose field 1 repeats once per GuildMember. Any other number
    /// goes to extension data. A message with no fields returns an empty, newly created reply.
    /// </summary>
    private static GdGetMemberInfoOk Read(GdGetMemberInfoOk value, ProtoBuf.ProtoReader source)
    {
        int num;
        // The outer loop ends when the reply's own fields run out. The inner do/while handles
        // whole runs of field 1 before control comes back here.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    GdGetMemberInfoOk gdGetMemberInfoOk = new GdGetMemberInfoOk();
                    ProtoBuf.ProtoReader.NoteObject(gdGetMemberInfoOk, source);
                    value = gdGetMemberInfoOk;
                }
                // When the instance already has a list, each element is appended to it. Two
                // separate runs of field 1 in one message therefore end up in the same list, not
                // the second replacing the first.
                List<GuildMember> list = value.guildMember;
                if (list == null)
                {
                    list = new List<GuildMember>();
                }
                // This saves the current field number, always 1 here, so that TryReadFieldHeader
                // below only continues while the next header is the same field.
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<GuildMember> list3 = list;
                    // StartSubItem reads the element's length prefix and limits the reader to that
                    // many bytes. The token must be handed to EndSubItem after the nested Read,
                    // which restores the outer message's bounds.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes the GuildMember Read build a fresh element for every
                    // entry, so no two entries share an instance. An element with no fields still
                    // comes back as a new default GuildMember, never as null.
                    GuildMember item = ModelSerializer.Read((GuildMember)null, source);
                    // This closes the element's region. Without it the next header would be read
                    // from inside the finished element's bounds.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Elements are added in wire order, which keeps the order produced by Write.
                    list3.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // Any number other than 1 reaches this branch. The reply is created if needed, and
                // the field is preserved.
                if (value == null)
                {
                    GdGetMemberInfoOk gdGetMemberInfoOk2 = new GdGetMemberInfoOk();
                    ProtoBuf.ProtoReader.NoteObject(gdGetMemberInfoOk2, source);
                    value = gdGetMemberInfoOk2;
                }
                // The unknown field is kept on the reply, not on any GuildMember; nested elements
                // store their own unknown fields inside the GuildMember Read.
                source.AppendExtensionData(value);
            }
        }
        // If no field was seen, this returns a new registered reply with no elements read.
        if (value == null)
        {
            GdGetMemberInfoOk gdGetMemberInfoOk3 = new GdGetMemberInfoOk();
            ProtoBuf.ProtoReader.NoteObject(gdGetMemberInfoOk3, source);
            value = gdGetMemberInfoOk3;
        }
        return value;
    }
    /// <summary>
    /// Encodes GdGetSupplyInfoOk as fields 1 to 10 in order. Field 1 is the int64 guild_id, field 3
    /// is the supplyTime string (omitted when null), and the rest are int32 varints, including the
    /// three supply ids at 8, 9 and 10. Integer members are written even when zero.
    /// </summary>
    private static void Write(GdGetSupplyInfoOk value, ProtoBuf.ProtoWriter dest)
    {
        // Rejects anything but the exact GdGetSupplyInfoOk type before any bytes go out, so a
        // failed check leaves nothing partly written for this message.
        if (value.GetType() != typeof(GdGetSupplyInfoOk))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GdGetSupplyInfoOk), value.GetType());
        }
        long guild_id = value.guild_id;
        // Header 0x08 followed by the 64-bit varint of guild_id; Read decodes it with ReadInt64 to
        // match.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(guild_id, dest);
        int supplyPossCnt = value.supplyPossCnt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(supplyPossCnt, dest);
        string supplyTime = value.supplyTime;
        // A null supplyTime writes nothing. The reading side then keeps its instance's current
        // supplyTime, because it only assigns non-null strings.
        if (supplyTime != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(supplyTime, dest);
        }
        int guildLv_id = value.guildLv_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(guildLv_id, dest);
        int guildPoint = value.guildPoint;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(guildPoint, dest);
        int guildExp = value.guildExp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(guildExp, dest);
        int lvupGuildExp = value.lvupGuildExp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(lvupGuildExp, dest);
        // The local names are offset by one from the members: supply_id holds supply_id0 (field
        // 8), supply_id2 holds supply_id1 (field 9), and supply_id3 holds supply_id2 (field 10).
        // Keep these numbers in step with Read.
        int supply_id = value.supply_id0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(supply_id, dest);
        int supply_id2 = value.supply_id1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(supply_id2, dest);
        int supply_id3 = value.supply_id2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(supply_id3, dest);
        // Unknown fields kept from an earlier Read are emitted after field 10.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirrors the Write above, with the same numbers mapped to the same members. Known non-null
    /// values written there read back equal, and fields numbered outside 1 to 10 are preserved as
    /// extension data.
    /// </summary>
    private static GdGetSupplyInfoOk Read(GdGetSupplyInfoOk value, ProtoBuf.ProtoReader source)
    {
        int num;
        // Fields are applied as they arrive, in any order; a repeated number overwrites the
        // earlier value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    GdGetSupplyInfoOk gdGetSupplyInfoOk = new GdGetSupplyInfoOk();
                    ProtoBuf.ProtoReader.NoteObject(gdGetSupplyInfoOk, source);
                    value = gdGetSupplyInfoOk;
                }
                // guild_id is read as 64 bits to match the WriteInt64 on the writing side.
                source.Hint(ProtoBuf.WireType.Variant);
                long guild_id = source.ReadInt64();
                value.guild_id = guild_id;
            }
            else
            {
                if (num == 2)
                {
                    if (value == null)
                    {
                        GdGetSupplyInfoOk gdGetSupplyInfoOk2 = new GdGetSupplyInfoOk();
                        ProtoBuf.ProtoReader.NoteObject(gdGetSupplyInfoOk2, source);
                        value = gdGetSupplyInfoOk2;
                    }
                    source.Hint(ProtoBuf.WireType.Variant);
                    int supplyPossCnt = source.ReadInt32();
                    value.supplyPossCnt = supplyPossCnt;
                }
                else
                {
                    if (num == 3)
                    {
                        if (value == null)
                        {
                            GdGetSupplyInfoOk gdGetSupplyInfoOk3 = new GdGetSupplyInfoOk();
                            ProtoBuf.ProtoReader.NoteObject(gdGetSupplyInfoOk3, source);
                            value = gdGetSupplyInfoOk3;
                        }
                        // supplyTime is kept as the raw string received and assigned only when
                        // non-null.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.supplyTime = text;
                        }
                    }
                    else
                    {
                        if (num == 4)
                        {
                            if (value == null)
                            {
                                GdGetSupplyInfoOk gdGetSupplyInfoOk4 = new GdGetSupplyInfoOk();
                                ProtoBuf.ProtoReader.NoteObject(gdGetSupplyInfoOk4, source);
                                value = gdGetSupplyInfoOk4;
                            }
                            source.Hint(ProtoBuf.WireType.Variant);
                            int guildLv_id = source.ReadInt32();
                            value.guildLv_id = guildLv_id;
                        }
                        else
                        {
                            if (num == 5)
                            {
                                if (value == null)
                                {
                                    GdGetSupplyInfoOk gdGetSupplyInfoOk5 = new GdGetSupplyInfoOk();
                                    ProtoBuf.ProtoReader.NoteObject(gdGetSupplyInfoOk5, source);
                                    value = gdGetSupplyInfoOk5;
                                }
                                source.Hint(ProtoBuf.WireType.Variant);
                                int guildPoint = source.ReadInt32();
                                value.guildPoint = guildPoint;
                            }
                            else
                            {
                                if (num == 6)
                                {
                                    if (value == null)
                                    {
                                        GdGetSupplyInfoOk gdGetSupplyInfoOk6 = new GdGetSupplyInfoOk();
                                        ProtoBuf.ProtoReader.NoteObject(gdGetSupplyInfoOk6, source);
                                        value = gdGetSupplyInfoOk6;
                                    }
                                    source.Hint(ProtoBuf.WireType.Variant);
                                    int guildExp = source.ReadInt32();
                                    value.guildExp = guildExp;
                                }
                                else
                                {
                                    if (num == 7)
                                    {
                                        if (value == null)
                                        {
                                            GdGetSupplyInfoOk gdGetSupplyInfoOk7 = new GdGetSupplyInfoOk();
                                            ProtoBuf.ProtoReader.NoteObject(gdGetSupplyInfoOk7, source);
                                            value = gdGetSupplyInfoOk7;
                                        }
                                        source.Hint(ProtoBuf.WireType.Variant);
                                        int lvupGuildExp = source.ReadInt32();
                                        value.lvupGuildExp = lvupGuildExp;
                                    }
                                    else
                                    {
                                        if (num == 8)
                                        {
                                            if (value == null)
                                            {
                                                GdGetSupplyInfoOk gdGetSupplyInfoOk8 = new GdGetSupplyInfoOk();
                                                ProtoBuf.ProtoReader.NoteObject(gdGetSupplyInfoOk8, source);
                                                value = gdGetSupplyInfoOk8;
                                            }
                                            source.Hint(ProtoBuf.WireType.Variant);
                                            // Fields 8, 9 and 10 fill supply_id0, supply_id1 and
                                            // supply_id2, in the same pairing as Write. The locals
                                            // supply_id, supply_id2 and supply_id3 carry those
                                            // values despite their names.
                                            int supply_id = source.ReadInt32();
                                            value.supply_id0 = supply_id;
                                        }
                                        else
                                        {
                                            if (num == 9)
                                            {
                                                if (value == null)
                                                {
                                                    GdGetSupplyInfoOk gdGetSupplyInfoOk9 = new GdGetSupplyInfoOk();
                                                    ProtoBuf.ProtoReader.NoteObject(gdGetSupplyInfoOk9, source);
                                                    value = gdGetSupplyInfoOk9;
                                                }
                                                source.Hint(ProtoBuf.WireType.Variant);
                                                int supply_id2 = source.ReadInt32();
                                                value.supply_id1 = supply_id2;
                                            }
                                            else
                                            {
                                                if (num == 10)
                                                {
                                                    if (value == null)
                                                    {
                                                        GdGetSupplyInfoOk gdGetSupplyInfoOk10 = new GdGetSupplyInfoOk();
                                                        ProtoBuf.ProtoReader.NoteObject(gdGetSupplyInfoOk10, source);
                                                        value = gdGetSupplyInfoOk10;
                                                    }
                                                    source.Hint(ProtoBuf.WireType.Variant);
                                                    int supply_id3 = source.ReadInt32();
                                                    value.supply_id2 = supply_id3;
                                                }
                                                else
                                                {
                                                    // Every number that no branch above names arrives
                                                    // here, for example 11. The reply is created if
                                                    // needed and the field is kept as extension data.
                                                    if (value == null)
                                                    {
                                                        GdGetSupplyInfoOk gdGetSupplyInfoOk11 = new GdGetSupplyInfoOk();
                                                        ProtoBuf.ProtoReader.NoteObject(gdGetSupplyInfoOk11, source);
                                                        value = gdGetSupplyInfoOk11;
                                                    }
                                                    // The stored bytes are written back by Write's
                                                    // AppendExtensionData call, after the known fields.
                                                    source.AppendExtensionData(value);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // An empty message still returns a fresh registered reply instead of null.
        if (value == null)
        {
            GdGetSupplyInfoOk gdGetSupplyInfoOk12 = new GdGetSupplyInfoOk();
            ProtoBuf.ProtoReader.NoteObject(gdGetSupplyInfoOk12, source);
            value = gdGetSupplyInfoOk12;
        }
        return value;
    }
    /// <summary>
    /// Encodes the error reply. resultCode is always written as field 1, even when it is 0, and
    /// resultText is written as field 2 only when non-null. For resultCode = 5 and resultText = "x"
    /// the bytes are 08 05 12 01 78, followed by any extension data.
    /// </summary>
    private static void Write(GdGetSupplyInfoErr value, ProtoBuf.ProtoWriter dest)
    {
        // Same exact-type rule as the other Write methods: subclasses are rejected, and a null
        // value fails at GetType.
        if (value.GetType() != typeof(GdGetSupplyInfoErr))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GdGetSupplyInfoErr), value.GetType());
        }
        // resultCode is a plain int32 varint, so 0 is written as 08 00 and is not left out.
        int resultCode = value.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
        // resultText uses header 0x12 (2 << 3 | 2), then its UTF-8 length and bytes.
        string resultText = value.resultText;
        if (resultText != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(resultText, dest);
        }
        // Unknown fields from an earlier read of this error reply are written last.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes the error reply: field 1 is the int32 resultCode, field 2 is the resultText string,
    /// and anything else is kept as extension data. The result is never null.
    /// </summary>
    private static GdGetSupplyInfoErr Read(GdGetSupplyInfoErr value, ProtoBuf.ProtoReader source)
    {
        int num;
        // The loop runs until the message ends. An error reply with no fields comes back as a
        // default instance.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    GdGetSupplyInfoErr gdGetSupplyInfoErr = new GdGetSupplyInfoErr();
                    ProtoBuf.ProtoReader.NoteObject(gdGetSupplyInfoErr, source);
                    value = gdGetSupplyInfoErr;
                }
                // resultCode is read as a plain varint; for example, the bytes 08 05 set it to 5.
                source.Hint(ProtoBuf.WireType.Variant);
                int resultCode = source.ReadInt32();
                value.resultCode = resultCode;
            }
            else
            {
                if (num == 2)
                {
                    if (value == null)
                    {
                        GdGetSupplyInfoErr gdGetSupplyInfoErr2 = new GdGetSupplyInfoErr();
                        ProtoBuf.ProtoReader.NoteObject(gdGetSupplyInfoErr2, source);
                        value = gdGetSupplyInfoErr2;
                    }
                    // resultText is assigned only when non-null, so an absent field 2 leaves the
                    // instance's existing text.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        value.resultText = text;
                    }
                }
                else
                {
                    // Any number other than 1 or 2 arrives here, and the reply is created first so
                    // the field can be stored on it.
                    if (value == null)
                    {
                        GdGetSupplyInfoErr gdGetSupplyInfoErr3 = new GdGetSupplyInfoErr();
                        ProtoBuf.ProtoReader.NoteObject(gdGetSupplyInfoErr3, source);
                        value = gdGetSupplyInfoErr3;
                    }
                    // The field is kept, not skipped, so the Write above can send it again.
                    source.AppendExtensionData(value);
                }
            }
        }
        // Covers the case where no field was seen, so the method still returns a registered
        // instance.
        if (value == null)
        {
            GdGetSupplyInfoErr gdGetSupplyInfoErr4 = new GdGetSupplyInfoErr();
            ProtoBuf.ProtoReader.NoteObject(gdGetSupplyInfoErr4, source);
            value = gdGetSupplyInfoErr4;
        }
        return value;
    }
}
