/*
 * Converts alliance-related reply messages and their nested records to and from the protobuf wire
 * format, using protobuf-net's ProtoReader and ProtoWriter. Each Write first checks the exact
 * runtime type, then emits fields in ascending field-number order and finally appends any unknown
 * fields kept from an earlier read. Each Read loops over field headers, creates the target object
 * on the first field it sees, and passes unknown field numbers to the object's extension data.
 * Replies that carry lists write each element under field 1 as a nested sub-item, and read them
 * back through the element type's own Read overload. Overloads are chosen by parameter type, which
 * is why nested reads pass a typed null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using SELBETO;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Merges fields into the given instance, or into a new AllianceInfo when null. For every field
    /// the instance is created just before it is needed, so an existing object keeps the values of
    /// any field the stream omits. The numbering differs from AlliGuildInfo: here guild_id is field
    /// 3 and lang_id is field 13, while AlliGuildInfo uses 1 and 12.
    /// </summary>
    static AllianceInfo Read(AllianceInfo instance, ProtoReader source) {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. When reading a nested element, that end is the length set by StartSubItem.
        while (source.ReadFieldHeader() > 0) {
            int intValue; long longValue;
            switch(source.FieldNumber)
            {
                // Hint(SignedVariant) makes a plain varint on the wire decode as zigzag, matching
                // how the Write methods encode numbers. For example, the zigzag value 5 reads back
                // as -3.
                case 1: { if(instance == null) {instance = new AllianceInfo();ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); intValue = source.ReadInt32(); instance.alliance_id = intValue; break; }
                case 2: { if(instance == null) {instance = new AllianceInfo();ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); intValue = source.ReadInt32(); instance.alliSlotIdx = intValue; break; }
                case 3: { if(instance == null) {instance = new AllianceInfo();ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); longValue = source.ReadInt64(); instance.guild_id = longValue; break; }
                // A null string from the reader leaves the current value unchanged instead of
                // overwriting it with null.
                case 4: { if(instance == null) {instance = new AllianceInfo();ProtoReader.NoteObject(instance, source);} string text; text = source.ReadString(); if(text != null) { instance.tag = text; } break; }
                case 5: { if(instance == null) {instance = new AllianceInfo();ProtoReader.NoteObject(instance, source);} string text; text = source.ReadString(); if(text != null) { instance.guildName = text; } break; }
                case 6: { if(instance == null) {instance = new AllianceInfo();ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); intValue = source.ReadInt32(); instance.guildLv_id = intValue; break; }
                case 7: { if(instance == null) {instance = new AllianceInfo();ProtoReader.NoteObject(instance, source);} string text; text = source.ReadString(); if(text != null) { instance.leaderNick = text; } break; }
                case 8: { if(instance == null) {instance = new AllianceInfo();ProtoReader.NoteObject(instance, source);} string text; text = source.ReadString(); if(text != null) { instance.country_id = text; } break; }
                case 9: { if(instance == null) {instance = new AllianceInfo();ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); intValue = source.ReadInt32(); instance.flag1_0 = intValue; break; }
                case 10: { if(instance == null) {instance = new AllianceInfo();ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); intValue = source.ReadInt32(); instance.flag1_1 = intValue; break; }
                case 11: { if(instance == null) {instance = new AllianceInfo();ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); intValue = source.ReadInt32(); instance.flag1_2 = intValue; break; }
                case 12: { if(instance == null) {instance = new AllianceInfo();ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); intValue = source.ReadInt32(); instance.alliSlotState = intValue; break; }
                case 13: { if(instance == null) {instance = new AllianceInfo();ProtoReader.NoteObject(instance, source);} string text; text = source.ReadString(); if(text != null) { instance.lang_id = text; } break; }
                // An unrecognised field number is stored in the instance's extension data rather
                // than dropped. The matching Write call replays it, so unknown fields survive a
                // read followed by a write.
                default: { if(instance == null) {instance = new AllianceInfo();ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance); break; }
            }
        }
        // An empty message never enters the switch, so the object is created here. This means Read
        // never returns null, even for zero bytes of input.
        if(instance == null) {instance = new AllianceInfo();ProtoReader.NoteObject(instance, source);}
        return instance;
    }


    /// <summary>
    /// Writes an AlliGuildInfo body with no length prefix of its own. When it is nested, the caller
    /// must wrap it in StartSubItem and EndSubItem.
    /// </summary>
    static void Write(AlliGuildInfo instance, ProtoWriter dest) {
        // Only the exact type may be written. A subclass instance throws here, because its extra
        // members would be silently lost.
        if(instance.GetType() != typeof(AlliGuildInfo)) {TypeModel.ThrowUnexpectedSubtype(typeof(AlliGuildInfo), instance.GetType());}
        long guildId = instance.guild_id;
        // Numeric fields are written even when they hold 0. An all-default object still emits
        // fields 1, 4, 6, 7, 9, 10, 11 and 13.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        // Under a SignedVariant header the value is zigzag-encoded. For example, 300 becomes 600,
        // which takes a two-byte varint, and -1 becomes 1, which takes one byte.
        ProtoWriter.WriteInt64(guildId, dest);
        string tag = instance.tag;
        // A null string is left off the wire entirely. Read then leaves that member untouched, so
        // null and "not sent" look the same to the receiver.
        if (tag != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tag, dest);
        }
        string guildName = instance.guildName;
        if (guildName != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(guildName, dest);
        }
        int guildLevelId = instance.guildLv_id;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(guildLevelId, dest);
        string leaderNick = instance.leaderNick;
        if (leaderNick != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(leaderNick, dest);
        }
        // Fields 6 and 7 exist only in AlliGuildInfo, not in AllianceInfo. This is why the two
        // records are not interchangeable even though they share many member names.
        int memberCount = instance.memberCnt;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(memberCount, dest);
        int maxMemberCount = instance.maxMemberCnt;
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(maxMemberCount, dest);
        string countryId = instance.country_id;
        if (countryId != null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(countryId, dest);
        }
        int flag0 = instance.flag1_0;
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(flag0, dest);
        int flag1 = instance.flag1_1;
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(flag1, dest);
        int flag2 = instance.flag1_2;
        ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(flag2, dest);
        string langId = instance.lang_id;
        if (langId != null) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(langId, dest);
        }
        // Field 13 here is btnEnable, whereas in AllianceInfo field 13 is lang_id. Reading one
        // type's bytes as the other would mix these up.
        int buttonEnable = instance.btnEnable;
        ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(buttonEnable, dest);
        // Extension data is written last, after the known fields, so field order on the wire stays
        // ascending for the known part.
        ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Reads an AlliGuildInfo using the same field numbers Write emits: 1 to 13, with strings at 2,
    /// 3, 5, 8 and 12. Any change to one side needs the same change to the other.
    /// </summary>
    static AlliGuildInfo Read(AlliGuildInfo instance, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            long longValue; int intValue; string text;
            switch(source.FieldNumber)
            {
                // guild_id is read as a 64-bit value because Write sends it with WriteInt64.
                // Reading it as 32-bit would fail for ids above the int range.
                case 1: { if(instance == null) {instance = new AlliGuildInfo();ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); longValue = source.ReadInt64(); instance.guild_id = longValue; break; }
                case 2: { if(instance == null) {instance = new AlliGuildInfo();ProtoReader.NoteObject(instance, source);} text = source.ReadString(); if(text != null) { instance.tag = text; } break; }
                case 3: { if(instance == null) {instance = new AlliGuildInfo();ProtoReader.NoteObject(instance, source);} text = source.ReadString(); if(text != null) { instance.guildName = text; } break; }
                case 4: { if(instance == null) {instance = new AlliGuildInfo();ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); intValue = source.ReadInt32(); instance.guildLv_id = intValue; break; }
                case 5: { if(instance == null) {instance = new AlliGuildInfo();ProtoReader.NoteObject(instance, source);} text = source.ReadString(); if(text != null) { instance.leaderNick = text; } break; }
                case 6: { if(instance == null) {instance = new AlliGuildInfo();ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); intValue = source.ReadInt32(); instance.memberCnt = intValue; break; }
                case 7: { if(instance == null) {instance = new AlliGuildInfo();ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); intValue = source.ReadInt32(); instance.maxMemberCnt = intValue; break; }
                case 8: { if(instance == null) {instance = new AlliGuildInfo();ProtoReader.NoteObject(instance, source);} text = source.ReadString(); if(text != null) { instance.country_id = text; } break; }
                case 9: { if(instance == null) {instance = new AlliGuildInfo();ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); intValue = source.ReadInt32(); instance.flag1_0 = intValue; break; }
                case 10: { if(instance == null) {instance = new AlliGuildInfo();ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); intValue = source.ReadInt32(); instance.flag1_1 = intValue; break; }
                case 11: { if(instance == null) {instance = new AlliGuildInfo();ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); intValue = source.ReadInt32(); instance.flag1_2 = intValue; break; }
                case 12: { if(instance == null) {instance = new AlliGuildInfo();ProtoReader.NoteObject(instance, source);} text = source.ReadString(); if(text != null) { instance.lang_id = text; } break; }
                case 13: { if(instance == null) {instance = new AlliGuildInfo();ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); intValue = source.ReadInt32(); instance.btnEnable = intValue; break; }
                // Unknown fields go to extension data here as well, keeping forward compatibility
                // with newer senders.
                default: { if(instance == null) {instance = new AlliGuildInfo();ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance); break; }
            }
        }
        // Guarantees a non-null result when the sub-item or stream has no fields.
        if(instance == null) {instance = new AlliGuildInfo();ProtoReader.NoteObject(instance, source);}
        return instance;
    }


    /// <summary>
    /// Writes the single alliance id of a successful create. The id is emitted even when it is 0.
    /// </summary>
    static void Write(AlliCreateOk instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(AlliCreateOk)) {TypeModel.ThrowUnexpectedSubtype(typeof(AlliCreateOk), instance.GetType());}
        int allianceId = instance.alliance_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(allianceId, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// The returned object always exists. When the stream carries no field 1, alliance_id keeps its
    /// default or the caller's value.
    /// </summary>
    static AlliCreateOk Read(AlliCreateOk instance, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            int intValue;
            switch(source.FieldNumber)
            {
                case 1: { if(instance == null) {instance = new AlliCreateOk();ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); intValue = source.ReadInt32(); instance.alliance_id = intValue; break; }
                default: { if(instance == null) {instance = new AlliCreateOk();ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance); break; }
            }
        }
        if(instance == null) {instance = new AlliCreateOk();ProtoReader.NoteObject(instance, source);}
        return instance;
    }


    /// <summary>
    /// Writes an error reply: a numeric result code, always sent, and an optional text, which is
    /// omitted when null.
    /// </summary>
    static void Write(AlliCreateErr instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(AlliCreateErr)) {TypeModel.ThrowUnexpectedSubtype(typeof(AlliCreateErr), instance.GetType());}
        int resultCode = instance.resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(resultCode, dest);
        string resultText = instance.resultText;
        if (resultText != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(resultText, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Reads the error reply. Field 1 is zigzag-decoded through the hint, and field 2 overwrites
    /// resultText only when the reader returns a non-null string.
    /// </summary>
    static AlliCreateErr Read(AlliCreateErr instance, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            int intValue; string text;
            switch(source.FieldNumber)
            {
                case 1: { if(instance == null) {instance = new AlliCreateErr();ProtoReader.NoteObject(instance, source);} source.Hint(WireType.SignedVariant); intValue = source.ReadInt32(); instance.resultCode = intValue; break; }
                case 2: { if(instance == null) {instance = new AlliCreateErr();ProtoReader.NoteObject(instance, source);} text = source.ReadString(); if(text != null) { instance.resultText = text; } break; }
                default: { if(instance == null) {instance = new AlliCreateErr();ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance); break; }
            }
        }
        if(instance == null) {instance = new AlliCreateErr();ProtoReader.NoteObject(instance, source);}
        return instance;
    }


    /// <summary>
    /// Writes the search result list as repeated field 1. A null list and an empty list both
    /// produce no field-1 entries, so the reader cannot tell them apart.
    /// </summary>
    static void Write(AlliSearchOk instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(AlliSearchOk)) {TypeModel.ThrowUnexpectedSubtype(typeof(AlliSearchOk), instance.GetType());}
        List<AlliGuildInfo> allis = instance.alliSearch;
        if (allis != null) {
            List<AlliGuildInfo> list = allis;
            foreach(var item in list)
            {
                // Each element gets its own header with the length-delimited wire type. For field
                // 1 this is tag byte 0x0A: (1 << 3) | 2.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem reserves room for the element's length. EndSubItem fills it in once
                // the nested Write has finished.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                // Overload resolution selects Write(AlliGuildInfo), which repeats the exact-type
                // check for every element.
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Reads repeated field-1 elements, each one a length-delimited AlliGuildInfo. Other field
    /// numbers go to extension data.
    /// </summary>
    static AlliSearchOk Read(AlliSearchOk instance, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            switch(source.FieldNumber)
            {
                // The list is read from the instance. When it is null, a new local list is used
                // for this run of elements.
                case 1: { if(instance == null) {instance = new AlliSearchOk();ProtoReader.NoteObject(instance, source);} List<AlliGuildInfo> allis = instance.alliSearch; if(allis==null) allis=new List<AlliGuildInfo>(); 
                        // The current field number is saved so the inner loop only keeps consuming
                        // headers with the same number.
                        int fieldNumber = source.FieldNumber;
                        // Consecutive field-1 entries are read in a single pass. A later field-1
                        // entry that comes after some other field falls back to the outer loop and
                        // enters this case again.
                        do {
                            List<AlliGuildInfo> target = allis;
                            // StartSubItem limits the reader to the element's length prefix, so
                            // the nested Read stops at that element's end.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The typed null picks the AlliGuildInfo overload and makes it create
                            // a fresh element, instead of merging into an existing one.
                            AlliGuildInfo item = Read((AlliGuildInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            // The element is added after EndSubItem, which checks that the nested
                            // read used up exactly the declared length.
                            target.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break; }
                default: { if(instance == null) {instance = new AlliSearchOk();ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance); break; }
            }
        }
        if(instance == null) {instance = new AlliSearchOk();ProtoReader.NoteObject(instance, source);}
        return instance;
    }


    /// <summary>
    /// Writes recommended guilds using the same repeated field-1 layout as the search reply, with
    /// AlliGuildInfo elements.
    /// </summary>
    static void Write(AlliGetRecommendInfoOk instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(AlliGetRecommendInfoOk)) {TypeModel.ThrowUnexpectedSubtype(typeof(AlliGetRecommendInfoOk), instance.GetType());}
        List<AlliGuildInfo> allis = instance.alliRecommend;
        if (allis != null) {
            List<AlliGuildInfo> list = allis;
            foreach(var item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Mirrors the search reply's Read. The elements are AlliGuildInfo records taken from the
    /// alliRecommend list.
    /// </summary>
    static AlliGetRecommendInfoOk Read(AlliGetRecommendInfoOk instance, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            switch(source.FieldNumber)
            {
                case 1: { if(instance == null) {instance = new AlliGetRecommendInfoOk();ProtoReader.NoteObject(instance, source);} List<AlliGuildInfo> allis = instance.alliRecommend; if(allis==null) allis=new List<AlliGuildInfo>(); 
                        int fieldNumber = source.FieldNumber;
                        do {
                            List<AlliGuildInfo> target = allis;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            AlliGuildInfo item = Read((AlliGuildInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break; }
                default: { if(instance == null) {instance = new AlliGetRecommendInfoOk();ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance); break; }
            }
        }
        if(instance == null) {instance = new AlliGetRecommendInfoOk();ProtoReader.NoteObject(instance, source);}
        return instance;
    }


    /// <summary>
    /// Writes allianceInfos as repeated field 1. The elements are AllianceInfo records, which use a
    /// different field numbering from AlliGuildInfo.
    /// </summary>
    static void Write(AlliGetAllianceInfoOk instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(AlliGetAllianceInfoOk)) {TypeModel.ThrowUnexpectedSubtype(typeof(AlliGetAllianceInfoOk), instance.GetType());}
        List<AllianceInfo> allis = instance.allianceInfos;
        if (allis != null) {
            List<AllianceInfo> list = allis;
            foreach(var item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                // Overload resolution selects Write(AllianceInfo) for each element, bracketed by
                // StartSubItem and EndSubItem like the other lists.
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Reads repeated AllianceInfo elements under field 1. Each one is decoded by
    /// Read(AllianceInfo) above, within its own sub-item length.
    /// </summary>
    static AlliGetAllianceInfoOk Read(AlliGetAllianceInfoOk instance, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            switch(source.FieldNumber)
            {
                case 1: { if(instance == null) {instance = new AlliGetAllianceInfoOk();ProtoReader.NoteObject(instance, source);} List<AllianceInfo> allis = instance.allianceInfos; if(allis==null) allis=new List<AllianceInfo>(); 
                        int fieldNumber = source.FieldNumber;
                        do {
                            List<AllianceInfo> target = allis;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The typed null selects the AllianceInfo overload, which returns a
                            // new object even when the element's bytes are empty.
                            AllianceInfo item = Read((AllianceInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break; }
                default: { if(instance == null) {instance = new AlliGetAllianceInfoOk();ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance); break; }
            }
        }
        if(instance == null) {instance = new AlliGetAllianceInfoOk();ProtoReader.NoteObject(instance, source);}
        return instance;
    }


    /// <summary>
    /// Same layout as the alliance-info reply: every AllianceInfo in allianceInfos is written under
    /// its own field-1 header.
    /// </summary>
    static void Write(AlliInviteOk instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(AlliInviteOk)) {TypeModel.ThrowUnexpectedSubtype(typeof(AlliInviteOk), instance.GetType());}
        List<AllianceInfo> allis = instance.allianceInfos;
        if (allis != null) {
            List<AllianceInfo> list = allis;
            foreach(var item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Reads the invite reply exactly as the alliance-info reply is read, with consecutive field-1
    /// entries consumed in one inner loop.
    /// </summary>
    static AlliInviteOk Read(AlliInviteOk instance, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            switch(source.FieldNumber)
            {
                case 1: { if(instance == null) {instance = new AlliInviteOk();ProtoReader.NoteObject(instance, source);} List<AllianceInfo> allis = instance.allianceInfos; if(allis==null) allis=new List<AllianceInfo>(); 
                        int fieldNumber = source.FieldNumber;
                        do {
                            List<AllianceInfo> target = allis;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            AllianceInfo item = Read((AllianceInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break; }
                default: { if(instance == null) {instance = new AlliInviteOk();ProtoReader.NoteObject(instance, source);} source.AppendExtensionData(instance); break; }
            }
        }
        if(instance == null) {instance = new AlliInviteOk();ProtoReader.NoteObject(instance, source);}
        return instance;
    }


    /// <summary>
    /// Writes the invite error reply with the same layout as the create error: field 1 is the
    /// zigzag-encoded result code and field 2 is the optional text.
    /// </summary>
    static void Write(AlliInviteErr instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(AlliInviteErr)) {TypeModel.ThrowUnexpectedSubtype(typeof(AlliInviteErr), instance.GetType());}
        int resultCode = instance.resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(resultCode, dest);
        string resultText = instance.resultText;
        // resultText is omitted when null. Only the result code is guaranteed to be present on the
        // wire.
        if (resultText != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(resultText, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
