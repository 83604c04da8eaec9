/*
 * Reads and writes three record types in protobuf wire format, as members of a protobuf-net
 * TypeModel subclass: a Msg reader, an Ability writer and reader, and a Build writer. Each writer
 * first checks the runtime type. It then emits every known field in ascending field-number order,
 * always writing integers as zigzag varints and writing strings only when non-null. It ends with
 * any extension data stored on the object. Each reader loops over field headers until the reader
 * reports the end of the message, creating and registering the target object the first time it
 * needs one. Unknown field numbers go into that object's extension data. Field numbers and wire
 * types must match between a type's writer and reader.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class ModelSerializer : TypeModel{
    /// <summary>
    /// Reads one SELBETO.Msg from the stream, filling the given instance or creating one when value is
    /// null. The loop ends when ReadFieldHeader returns 0 or less, which marks the end of the
    /// message. Fields may arrive in any order or be repeated; for a repeated field the later value
    /// overwrites the earlier one.
    /// </summary>
    private static SELBETO.Msg Read(SELBETO.Msg value, ProtoReader source){
        // num holds the field number from the current header, and ReadFieldHeader also records the
        // wire type, which the next read call uses to decode the payload. A result of 0 or less
        // ends the loop, so an empty message never enters the switch and goes straight to the
        // creation step after the loop.
        int num;
        while ((num = source.ReadFieldHeader()) > 0){
            string text;
            switch (num){
            case 1:
                // The same null check repeats in every case, so only the first field to arrive
                // creates the instance and later fields reuse it. When the caller passes an
                // existing object, nothing is created. Fields are merged into that object, and
                // members absent from the stream keep their current values.
                bool flag2 = value == null;
                if (flag2){
                    SELBETO.Msg msg = new SELBETO.Msg();
                    // NoteObject registers the new instance with the reader at the moment of
                    // creation, before any field is assigned. That way the reader's object
                    // tracking sees the same object the fields are written into.
                    ProtoReader.NoteObject(msg, source);
                    value = msg;
                }
                // Hint marks the varint as zigzag-encoded (SignedVariant), matching how the
                // writers here emit integers. It must come before ReadInt64. Without it a wire
                // varint of 1 would decode as 1; with it, 1 decodes to -1, 2 to 1 and 3 to -2, so
                // negative ids would only come back correctly with the hint in place.
                source.Hint(WireType.SignedVariant);
                value.msg_id = source.ReadInt64();
                break;

            case 2:
                bool flag3 = value == null;
                if (flag3){
                    SELBETO.Msg msg2 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg2, source);
                    value = msg2;
                }
                source.Hint(WireType.SignedVariant);
                value.sender_id = source.ReadInt64();
                break;

            case 3:
                bool flag4 = value == null;
                if (flag4){
                    SELBETO.Msg msg3 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg3, source);
                    value = msg3;
                }
                source.Hint(WireType.SignedVariant);
                value.recver_id = source.ReadInt64();
                break;

            case 4:
                bool flag5 = value == null;
                if (flag5){
                    SELBETO.Msg msg4 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg4, source);
                    value = msg4;
                }
                source.Hint(WireType.SignedVariant);
                value.senderState = source.ReadInt32();
                break;

            case 5:
                bool flag6 = value == null;
                if (flag6){
                    SELBETO.Msg msg5 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg5, source);
                    value = msg5;
                }
                source.Hint(WireType.SignedVariant);
                value.recverState = source.ReadInt32();
                break;

            case 6:
                bool flag7 = value == null;
                if (flag7){
                    SELBETO.Msg msg6 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg6, source);
                    value = msg6;
                }
                // String fields take no hint because they are length-prefixed rather than varints.
                // The null test keeps the earlier value if the reader yields null, while a
                // non-null result, even an empty string, replaces it.
                text = source.ReadString();
                if (text != null){
                    value.title = text;
                }
                break;

            case 7:
                bool flag8 = value == null;
                if (flag8){
                    SELBETO.Msg msg7 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg7, source);
                    value = msg7;
                }
                text = source.ReadString();
                if (text != null){
                    value.msg = text;
                }
                break;

            case 8:
                bool flag9 = value == null;
                if (flag9){
                    SELBETO.Msg msg8 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg8, source);
                    value = msg8;
                }
                text = source.ReadString();
                if (text != null){
                    // sendDate and readDate are stored as the raw text from the stream; nothing
                    // here parses or validates them as dates.
                    value.sendDate = text;
                }
                break;

            case 9:
                bool flag10 = value == null;
                if (flag10){
                    SELBETO.Msg msg9 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg9, source);
                    value = msg9;
                }
                text = source.ReadString();
                if (text != null){
                    value.readDate = text;
                }
                break;

            // Fields 10 to 20 describe the sender, and fields 21 to 31 repeat the same eleven
            // members in the same order and with the same types for the recver. The two ranges are
            // offset by exactly 11, for example nickname 10 and 21, guild id 12 and 23.
            case 10:
                bool flag11 = value == null;
                if (flag11){
                    SELBETO.Msg msg10 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg10, source);
                    value = msg10;
                }
                text = source.ReadString();
                if (text != null){
                    value.sender_nickname = text;
                }
                break;

            case 11:
                bool flag12 = value == null;
                if (flag12){
                    SELBETO.Msg msg11 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg11, source);
                    value = msg11;
                }
                source.Hint(WireType.SignedVariant);
                value.sender_playerLv_id = source.ReadInt32();
                break;

            case 12:
                bool flag13 = value == null;
                if (flag13){
                    SELBETO.Msg msg12 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg12, source);
                    value = msg12;
                }
                source.Hint(WireType.SignedVariant);
                // Guild ids are read with ReadInt64 and level ids with ReadInt32, so each case
                // must use the width that matches how the field was written. A value beyond the
                // Int32 range has no representation in ReadInt32's result.
                value.sender_guild_id = source.ReadInt64();
                break;

            case 13:
                bool flag14 = value == null;
                if (flag14){
                    SELBETO.Msg msg13 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg13, source);
                    value = msg13;
                }
                text = source.ReadString();
                if (text != null){
                    value.sender_guildName = text;
                }
                break;

            case 14:
                bool flag15 = value == null;
                if (flag15){
                    SELBETO.Msg msg14 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg14, source);
                    value = msg14;
                }
                text = source.ReadString();
                if (text != null){
                    value.sender_tag = text;
                }
                break;

            case 15:
                bool flag16 = value == null;
                if (flag16){
                    SELBETO.Msg msg15 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg15, source);
                    value = msg15;
                }
                source.Hint(WireType.SignedVariant);
                value.sender_guildLv_id = source.ReadInt32();
                break;

            case 16:
                bool flag17 = value == null;
                if (flag17){
                    SELBETO.Msg msg16 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg16, source);
                    value = msg16;
                }
                source.Hint(WireType.SignedVariant);
                value.sender_flag1_0 = source.ReadInt32();
                break;

            case 17:
                bool flag18 = value == null;
                if (flag18){
                    SELBETO.Msg msg17 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg17, source);
                    value = msg17;
                }
                source.Hint(WireType.SignedVariant);
                value.sender_flag1_1 = source.ReadInt32();
                break;

            case 18:
                bool flag19 = value == null;
                if (flag19){
                    SELBETO.Msg msg18 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg18, source);
                    value = msg18;
                }
                source.Hint(WireType.SignedVariant);
                value.sender_flag1_2 = source.ReadInt32();
                break;

            case 19:
                bool flag20 = value == null;
                if (flag20){
                    SELBETO.Msg msg19 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg19, source);
                    value = msg19;
                }
                source.Hint(WireType.SignedVariant);
                value.sender_profile_char_id = source.ReadInt32();
                break;

            case 20:
                bool flag21 = value == null;
                if (flag21){
                    SELBETO.Msg msg20 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg20, source);
                    value = msg20;
                }
                source.Hint(WireType.SignedVariant);
                value.sender_profile_charEv_id = source.ReadInt32();
                break;

            case 21:
                bool flag22 = value == null;
                if (flag22){
                    SELBETO.Msg msg21 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg21, source);
                    value = msg21;
                }
                text = source.ReadString();
                if (text != null){
                    value.recver_nickname = text;
                }
                break;

            case 22:
                bool flag23 = value == null;
                if (flag23){
                    SELBETO.Msg msg22 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg22, source);
                    value = msg22;
                }
                source.Hint(WireType.SignedVariant);
                value.recver_playerLv_id = source.ReadInt32();
                break;

            case 23:
                bool flag24 = value == null;
                if (flag24){
                    SELBETO.Msg msg23 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg23, source);
                    value = msg23;
                }
                source.Hint(WireType.SignedVariant);
                value.recver_guild_id = source.ReadInt64();
                break;

            case 24:
                bool flag25 = value == null;
                if (flag25){
                    SELBETO.Msg msg24 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg24, source);
                    value = msg24;
                }
                text = source.ReadString();
                if (text != null){
                    value.recver_guildName = text;
                }
                break;

            case 25:
                bool flag26 = value == null;
                if (flag26){
                    SELBETO.Msg msg25 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg25, source);
                    value = msg25;
                }
                text = source.ReadString();
                if (text != null){
                    value.recver_tag = text;
                }
                break;

            case 26:
                bool flag27 = value == null;
                if (flag27){
                    SELBETO.Msg msg26 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg26, source);
                    value = msg26;
                }
                source.Hint(WireType.SignedVariant);
                value.recver_guildLv_id = source.ReadInt32();
                break;

            case 27:
                bool flag28 = value == null;
                if (flag28){
                    SELBETO.Msg msg27 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg27, source);
                    value = msg27;
                }
                source.Hint(WireType.SignedVariant);
                value.recver_flag1_0 = source.ReadInt32();
                break;

            case 28:
                bool flag29 = value == null;
                if (flag29){
                    SELBETO.Msg msg28 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg28, source);
                    value = msg28;
                }
                source.Hint(WireType.SignedVariant);
                value.recver_flag1_1 = source.ReadInt32();
                break;

            case 29:
                bool flag30 = value == null;
                if (flag30){
                    SELBETO.Msg msg29 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg29, source);
                    value = msg29;
                }
                source.Hint(WireType.SignedVariant);
                value.recver_flag1_2 = source.ReadInt32();
                break;

            case 30:
                bool flag31 = value == null;
                if (flag31){
                    SELBETO.Msg msg30 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg30, source);
                    value = msg30;
                }
                source.Hint(WireType.SignedVariant);
                value.recver_profile_char_id = source.ReadInt32();
                break;

            case 31:
                bool flag32 = value == null;
                if (flag32){
                    SELBETO.Msg msg31 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg31, source);
                    value = msg31;
                }
                source.Hint(WireType.SignedVariant);
                value.recver_profile_charEv_id = source.ReadInt32();
                break;

            case 32:
                bool flag33 = value == null;
                if (flag33){
                    SELBETO.Msg msg32 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg32, source);
                    value = msg32;
                }
                source.Hint(WireType.SignedVariant);
                value.systemMailType = source.ReadInt32();
                break;

            case 33:
                bool flag34 = value == null;
                if (flag34){
                    SELBETO.Msg msg33 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg33, source);
                    value = msg33;
                }
                text = source.ReadString();
                if (text != null){
                    // The @ prefix is C# verbatim-identifier syntax, required because params is a
                    // keyword; the member's name is params.
                    value.@params = text;
                }
                break;

            case 34:
                bool flag35 = value == null;
                if (flag35){
                    SELBETO.Msg msg34 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg34, source);
                    value = msg34;
                }
                source.Hint(WireType.SignedVariant);
                // eventMail_id is the highest known Msg field number, so any header above 34 falls
                // to the default case.
                value.eventMail_id = source.ReadInt64();
                break;

            // Every field number without its own case lands here. The instance is still created
            // first, because the extension data needs an object to hold it.
            default:
                bool flag36 = value == null;
                if (flag36){
                    SELBETO.Msg msg35 = new SELBETO.Msg();
                    ProtoReader.NoteObject(msg35, source);
                    value = msg35;
                }
                // AppendExtensionData copies the unknown field's raw bytes into the object's
                // extension store instead of dropping them. A writer that appends extension data
                // can then emit them again, so such fields survive a read followed by a write.
                source.AppendExtensionData(value);
                break;
            }
        }
        // Reached once the loop ends. If no field created an instance, as with an empty message
        // and a null value, a default Msg is created and registered here, so the method never
        // returns null.
        bool flag37 = value == null;
        if (flag37){
            SELBETO.Msg msg36 = new SELBETO.Msg();
            ProtoReader.NoteObject(msg36, source);
            value = msg36;
        }
        return value;
    }

    /// <summary>
    /// Writes a SELBETO.Ability. Strings are written only when non-null, while integer fields are
    /// always written, including zeros. A read therefore cannot tell an absent string from a null
    /// one, but always sees every integer.
    /// </summary>
    private static void Write(SELBETO.Ability value, ProtoWriter dest){
        // Requires a non-null value, because GetType on null throws NullReferenceException. The
        // exact-type comparison rejects any subclass of Ability, which may carry members this
        // writer does not know. ThrowUnexpectedSubtype therefore throws instead of silently
        // writing a partial record.
        bool flag = value.GetType() != typeof(SELBETO.Ability);
        if (flag){
            ThrowUnexpectedSubtype(typeof(SELBETO.Ability), value.GetType());
        }
        // WriteFieldHeader with SignedVariant makes the following integer write zigzag-encoded.
        // For example, player_id -1 goes out as varint 1 and 1 as varint 2. The Hint calls in the
        // Ability reader must keep the same wire type for these fields.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(value.player_id, dest);
        // A null string produces neither header nor payload. An empty string, by contrast, is
        // written as field 2 with length 0 and reads back as an empty string, not null.
        bool flag2 = value.ability_id != null;
        if (flag2){
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value.ability_id, dest);
        }
        // abilityLv_id and groupIdx are written even when zero, costing two bytes each: a one-byte
        // header (field 3 is key 24) and a one-byte varint 0.
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.abilityLv_id, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.groupIdx, dest);
        // createdDate, startDate and finishDate are emitted exactly as stored; the writer neither
        // formats nor checks them.
        bool flag3 = value.createdDate != null;
        if (flag3){
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(value.createdDate, dest);
        }
        bool flag4 = value.startDate != null;
        if (flag4){
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(value.startDate, dest);
        }
        bool flag5 = value.finishDate != null;
        if (flag5){
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(value.finishDate, dest);
        }
        // Extension data comes after all known fields, so unknown fields captured by the reader's
        // default case are written back out. Since readers accept fields in any order, their
        // position after field 7 does not affect decoding.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads one SELBETO.Ability using the same lazy-creation rules as the Msg reader. Field numbers 1
    /// to 7 must stay the same as in the Ability writer above.
    /// </summary>
    private static SELBETO.Ability Read(SELBETO.Ability value, ProtoReader source){
        // A stream containing only fields 1 and 3, for example, sets player_id and abilityLv_id.
        // ability_id and the three date strings stay at whatever the passed instance or a new
        // default Ability holds.
        int num;
        while ((num = source.ReadFieldHeader()) > 0){
            string text;
            switch (num){
            case 1:
                bool flag2 = value == null;
                if (flag2){
                    SELBETO.Ability ability = new SELBETO.Ability();
                    ProtoReader.NoteObject(ability, source);
                    value = ability;
                }
                source.Hint(WireType.SignedVariant);
                value.player_id = source.ReadInt64();
                break;

            case 2:
                bool flag3 = value == null;
                if (flag3){
                    SELBETO.Ability ability2 = new SELBETO.Ability();
                    ProtoReader.NoteObject(ability2, source);
                    value = ability2;
                }
                // ability_id is a string on the wire (field 2) although the other id members here
                // are integers, so this case reads with ReadString and uses no hint.
                text = source.ReadString();
                if (text != null){
                    value.ability_id = text;
                }
                break;

            case 3:
                bool flag4 = value == null;
                if (flag4){
                    SELBETO.Ability ability3 = new SELBETO.Ability();
                    ProtoReader.NoteObject(ability3, source);
                    value = ability3;
                }
                source.Hint(WireType.SignedVariant);
                value.abilityLv_id = source.ReadInt32();
                break;

            case 4:
                bool flag5 = value == null;
                if (flag5){
                    SELBETO.Ability ability4 = new SELBETO.Ability();
                    ProtoReader.NoteObject(ability4, source);
                    value = ability4;
                }
                source.Hint(WireType.SignedVariant);
                value.groupIdx = source.ReadInt32();
                break;

            case 5:
                bool flag6 = value == null;
                if (flag6){
                    SELBETO.Ability ability5 = new SELBETO.Ability();
                    ProtoReader.NoteObject(ability5, source);
                    value = ability5;
                }
                text = source.ReadString();
                if (text != null){
                    value.createdDate = text;
                }
                break;

            case 6:
                bool flag7 = value == null;
                if (flag7){
                    SELBETO.Ability ability6 = new SELBETO.Ability();
                    ProtoReader.NoteObject(ability6, source);
                    value = ability6;
                }
                text = source.ReadString();
                if (text != null){
                    value.startDate = text;
                }
                break;

            case 7:
                bool flag8 = value == null;
                if (flag8){
                    SELBETO.Ability ability7 = new SELBETO.Ability();
                    ProtoReader.NoteObject(ability7, source);
                    value = ability7;
                }
                text = source.ReadString();
                if (text != null){
                    value.finishDate = text;
                }
                break;

            default:
                bool flag9 = value == null;
                if (flag9){
                    SELBETO.Ability ability8 = new SELBETO.Ability();
                    ProtoReader.NoteObject(ability8, source);
                    value = ability8;
                }
                // Numbers other than 1 to 7 are kept as extension data on the Ability, which the
                // Ability writer emits again after field 7.
                source.AppendExtensionData(value);
                break;
            }
        }
        // As in the Msg reader, an empty message with a null value still yields a fresh registered
        // Ability rather than null.
        bool flag10 = value == null;
        if (flag10){
            SELBETO.Ability ability9 = new SELBETO.Ability();
            ProtoReader.NoteObject(ability9, source);
            value = ability9;
        }
        return value;
    }

    /// <summary>
    /// Writes a SELBETO.Build. The numbers 1 to 58 are the wire contract for each member, so renaming
    /// a member is harmless but renumbering one breaks existing data.
    /// </summary>
    private static void Write(SELBETO.Build value, ProtoWriter dest){
        // Same null precondition and exact-type check as the Ability writer; any subclass of Build
        // is refused before anything is written.
        bool flag = value.GetType() != typeof(SELBETO.Build);
        if (flag){
            ThrowUnexpectedSubtype(typeof(SELBETO.Build), value.GetType());
        }
        // player_id is written as a zigzag Int64 varint. The other integer fields are Int32,
        // except field 41.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(value.player_id, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.orhcStopeLv_id, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.admtStopeLv_id, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.obsdStopeLv_id, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.labLv_id, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.wallLv_id, dest);
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.recoveryPlaceLv_id, dest);
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.heroEvupLv_id, dest);
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.runeEvupLv_id, dest);
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.horoscopeObsvLv_id, dest);
        // Fields 11 and 12 are the first optional strings. From here on, runs of integers and
        // strings alternate, with each string guarded by its own null check and every integer
        // emitted unconditionally.
        bool flag2 = value.wallFixCoolTime != null;
        if (flag2){
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(value.wallFixCoolTime, dest);
        }
        bool flag3 = value.recoveryPlaceOnTime != null;
        if (flag3){
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(value.recoveryPlaceOnTime, dest);
        }
        // recoveryPoint is written even when zero, so field 13 is present in every Build this
        // method writes.
        ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.recoveryPoint, dest);
        bool flag4 = value.orhcStopeTime != null;
        if (flag4){
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(value.orhcStopeTime, dest);
        }
        bool flag5 = value.admtStopeTime != null;
        if (flag5){
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            ProtoWriter.WriteString(value.admtStopeTime, dest);
        }
        bool flag6 = value.obsdStopeTime != null;
        if (flag6){
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            ProtoWriter.WriteString(value.obsdStopeTime, dest);
        }
        bool flag7 = value.wallFire1Time != null;
        if (flag7){
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            ProtoWriter.WriteString(value.wallFire1Time, dest);
        }
        bool flag8 = value.wallFire2Time != null;
        if (flag8){
            ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
            ProtoWriter.WriteString(value.wallFire2Time, dest);
        }
        bool flag9 = value.wallFire3Time != null;
        if (flag9){
            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
            ProtoWriter.WriteString(value.wallFire3Time, dest);
        }
        bool flag10 = value.usedGuildHeroPlayerIds != null;
        if (flag10){
            ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            ProtoWriter.WriteString(value.usedGuildHeroPlayerIds, dest);
        }
        bool flag11 = value.usedGuildHeroDate != null;
        if (flag11){
            ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
            ProtoWriter.WriteString(value.usedGuildHeroDate, dest);
        }
        bool flag12 = value.guildJoinCoolTime != null;
        if (flag12){
            ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
            ProtoWriter.WriteString(value.guildJoinCoolTime, dest);
        }
        // From field 16 upward a header needs two bytes, because the key (field number shifted
        // left by 3) exceeds 127. patrolCnt 3 is therefore written as two header bytes for field
        // 23 followed by one byte 6, the zigzag form of 3.
        ProtoWriter.WriteFieldHeader(23, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.patrolCnt, dest);
        ProtoWriter.WriteFieldHeader(24, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.patrol1World, dest);
        ProtoWriter.WriteFieldHeader(25, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.patrol2World, dest);
        ProtoWriter.WriteFieldHeader(26, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.patrol3World, dest);
        ProtoWriter.WriteFieldHeader(27, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.patrol1Hour, dest);
        ProtoWriter.WriteFieldHeader(28, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.patrol2Hour, dest);
        ProtoWriter.WriteFieldHeader(29, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.patrol3Hour, dest);
        bool flag13 = value.patrol1FinishTime != null;
        if (flag13){
            ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
            ProtoWriter.WriteString(value.patrol1FinishTime, dest);
        }
        bool flag14 = value.patrol2FinishTime != null;
        if (flag14){
            ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
            ProtoWriter.WriteString(value.patrol2FinishTime, dest);
        }
        bool flag15 = value.patrol3FinishTime != null;
        if (flag15){
            ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
            ProtoWriter.WriteString(value.patrol3FinishTime, dest);
        }
        bool flag16 = value.msDailyUpdateDate != null;
        if (flag16){
            ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
            ProtoWriter.WriteString(value.msDailyUpdateDate, dest);
        }
        bool flag17 = value.msWeeklyUpdateDate != null;
        if (flag17){
            ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
            ProtoWriter.WriteString(value.msWeeklyUpdateDate, dest);
        }
        // attendanceGroup_id and attendanceSlot keep numbers 35 and 36 regardless of which
        // neighbouring strings are null. A skipped string leaves a gap in the stream but never
        // shifts any field number.
        ProtoWriter.WriteFieldHeader(35, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.attendanceGroup_id, dest);
        ProtoWriter.WriteFieldHeader(36, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.attendanceSlot, dest);
        bool flag18 = value.dailyBonus0beginDate != null;
        if (flag18){
            ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
            ProtoWriter.WriteString(value.dailyBonus0beginDate, dest);
        }
        bool flag19 = value.dailyBonus1beginDate != null;
        if (flag19){
            ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
            ProtoWriter.WriteString(value.dailyBonus1beginDate, dest);
        }
        ProtoWriter.WriteFieldHeader(39, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.dailyBonus0State, dest);
        ProtoWriter.WriteFieldHeader(40, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.dailyBonus1State, dest);
        ProtoWriter.WriteFieldHeader(41, WireType.SignedVariant, dest);
        // lvUpBonusState uses WriteInt64 while its neighbours use WriteInt32, so whatever reads
        // field 41 has to read a 64-bit value to accept values outside the Int32 range.
        ProtoWriter.WriteInt64(value.lvUpBonusState, dest);
        ProtoWriter.WriteFieldHeader(42, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.tutorial_id, dest);
        ProtoWriter.WriteFieldHeader(43, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.throneBatch_id, dest);
        ProtoWriter.WriteFieldHeader(44, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.enterWarPoint, dest);
        ProtoWriter.WriteFieldHeader(45, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.enterWarReward0State, dest);
        ProtoWriter.WriteFieldHeader(46, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.enterWarReward1State, dest);
        ProtoWriter.WriteFieldHeader(47, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.enterWarReward2State, dest);
        ProtoWriter.WriteFieldHeader(48, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.greetCnt, dest);
        bool flag20 = value.greetTime != null;
        if (flag20){
            ProtoWriter.WriteFieldHeader(49, WireType.String, dest);
            ProtoWriter.WriteString(value.greetTime, dest);
        }
        bool flag21 = value.indieTutorialFlag != null;
        if (flag21){
            ProtoWriter.WriteFieldHeader(50, WireType.String, dest);
            ProtoWriter.WriteString(value.indieTutorialFlag, dest);
        }
        bool flag22 = value.attendanceDate != null;
        if (flag22){
            ProtoWriter.WriteFieldHeader(51, WireType.String, dest);
            ProtoWriter.WriteString(value.attendanceDate, dest);
        }
        ProtoWriter.WriteFieldHeader(52, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.systemOption, dest);
        bool flag23 = value.freeGacha0Date != null;
        if (flag23){
            ProtoWriter.WriteFieldHeader(53, WireType.String, dest);
            ProtoWriter.WriteString(value.freeGacha0Date, dest);
        }
        bool flag24 = value.freeGacha1Date != null;
        if (flag24){
            ProtoWriter.WriteFieldHeader(54, WireType.String, dest);
            ProtoWriter.WriteString(value.freeGacha1Date, dest);
        }
        // Field 55 is the highest number this writer emits, and numbers 1 to 55 are each used
        // exactly once with no gaps.
        ProtoWriter.WriteFieldHeader(55, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(value.guildJoinCnt, dest);
        // Any extension data stored on the Build object is written after field 55, the same way
        // the Ability writer does after field 7.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
