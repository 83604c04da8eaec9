/*
 * Converts three record types, Build, BuyCnt and Castle, to and from the protocol-buffers wire
 * format by hand, field by field, using protobuf-net's ProtoReader and ProtoWriter. Each Read
 * loops over field headers until the reader returns zero. It creates its target object lazily, on
 * the first field or at the end, and assigns each known field number to one fixed member. Field
 * numbers it does not know go into the object's extension data. Each Write first checks that the
 * object is exactly the expected type. It then emits every integer field and each non-null string
 * in ascending field number, and finally appends any stored extension data so unknown fields
 * survive a round trip.
 */
using System;
using System.Runtime;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// When obj is non-null, the fields present on the wire overwrite its members and absent ones
    /// keep their values, so several messages can be merged into one object. When obj is null, a
    /// new Build is created. If a field number repeats on the wire, the last value read wins,
    /// because each case simply assigns.
    /// </summary>
    private static SELBETO.Build Read(SELBETO.Build obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the number of the field being decoded. The loop stops when ReadFieldHeader returns
        // zero or less, which marks the end of the current message.
        int field;
        // Dispatch uses only the field number. Decoding each value is left to the reader call in
        // each case, which also consumes the value's bytes so the next header can be read.
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                // The object is created on whichever field comes first, which is why the same
                // guard repeats in every case. NoteObject registers the new instance with the
                // reader immediately, before any member is set, so protobuf-net's reference
                // tracking can resolve it.
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                // The hint marks the varint as zigzag-encoded, so negative numbers stay short. Raw
                // 0 decodes to 0, raw 1 to -1, raw 2 to 1 and raw 3 to -2.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                // player_id is read as 64-bit. For example, field 1 with value 5 arrives as header
                // byte 0x08 followed by the zigzag byte 0x0A.
                obj.player_id = reader.ReadInt64();
                break;
            case 2:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                // Every numeric case follows the same three-step pattern: create if needed, hint
                // zigzag, read. A field written with a different integer encoding by the other
                // side would decode to a different number.
                obj.orhcStopeLv_id = reader.ReadInt32();
                break;
            case 3:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.admtStopeLv_id = reader.ReadInt32();
                break;
            case 4:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.obsdStopeLv_id = reader.ReadInt32();
                break;
            case 5:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.labLv_id = reader.ReadInt32();
                break;
            case 6:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.wallLv_id = reader.ReadInt32();
                break;
            case 7:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.recoveryPlaceLv_id = reader.ReadInt32();
                break;
            case 8:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.heroEvupLv_id = reader.ReadInt32();
                break;
            case 9:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.runeEvupLv_id = reader.ReadInt32();
                break;
            case 10:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.horoscopeObsvLv_id = reader.ReadInt32();
                break;
            case 11:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                // C# gives a whole switch one declaration space, so each case needs its own local
                // name. The null check means a null result leaves the member unchanged instead of
                // clearing it. An empty string on the wire is still assigned.
                string s11 = reader.ReadString();
                if(s11 != null) obj.wallFixCoolTime = s11;
                break;
            case 12:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s12 = reader.ReadString();
                if(s12 != null) obj.recoveryPlaceOnTime = s12;
                break;
            case 13:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.recoveryPoint = reader.ReadInt32();
                break;
            case 14:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s14 = reader.ReadString();
                if(s14 != null) obj.orhcStopeTime = s14;
                break;
            case 15:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s15 = reader.ReadString();
                if(s15 != null) obj.admtStopeTime = s15;
                break;
            // Field numbers 16 and up need a two-byte header. For example, field 16 as a string is
            // (16 << 3) | 2 = 130, which is sent as 0x82 0x01.
            case 16:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s16 = reader.ReadString();
                if(s16 != null) obj.obsdStopeTime = s16;
                break;
            case 17:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s17 = reader.ReadString();
                if(s17 != null) obj.wallFire1Time = s17;
                break;
            case 18:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s18 = reader.ReadString();
                if(s18 != null) obj.wallFire2Time = s18;
                break;
            case 19:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s19 = reader.ReadString();
                if(s19 != null) obj.wallFire3Time = s19;
                break;
            case 20:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s20 = reader.ReadString();
                if(s20 != null) obj.usedGuildHeroPlayerIds = s20;
                break;
            case 21:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s21 = reader.ReadString();
                if(s21 != null) obj.usedGuildHeroDate = s21;
                break;
            case 22:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s22 = reader.ReadString();
                if(s22 != null) obj.guildJoinCoolTime = s22;
                break;
            case 23:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.patrolCnt = reader.ReadInt32();
                break;
            case 24:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.patrol1World = reader.ReadInt32();
                break;
            case 25:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.patrol2World = reader.ReadInt32();
                break;
            case 26:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.patrol3World = reader.ReadInt32();
                break;
            case 27:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.patrol1Hour = reader.ReadInt32();
                break;
            case 28:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.patrol2Hour = reader.ReadInt32();
                break;
            case 29:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.patrol3Hour = reader.ReadInt32();
                break;
            case 30:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s30 = reader.ReadString();
                if(s30 != null) obj.patrol1FinishTime = s30;
                break;
            case 31:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s31 = reader.ReadString();
                if(s31 != null) obj.patrol2FinishTime = s31;
                break;
            case 32:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s32 = reader.ReadString();
                if(s32 != null) obj.patrol3FinishTime = s32;
                break;
            case 33:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s33 = reader.ReadString();
                if(s33 != null) obj.msDailyUpdateDate = s33;
                break;
            case 34:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s34 = reader.ReadString();
                if(s34 != null) obj.msWeeklyUpdateDate = s34;
                break;
            case 35:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                // Numbering is contiguous from 1 to 55 with no gaps, so any number above 55 falls
                // through to the default case.
                obj.attendanceGroup_id = reader.ReadInt32();
                break;
            case 36:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.attendanceSlot = reader.ReadInt32();
                break;
            case 37:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s37 = reader.ReadString();
                if(s37 != null) obj.dailyBonus0beginDate = s37;
                break;
            case 38:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s38 = reader.ReadString();
                if(s38 != null) obj.dailyBonus1beginDate = s38;
                break;
            case 39:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.dailyBonus0State = reader.ReadInt32();
                break;
            case 40:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.dailyBonus1State = reader.ReadInt32();
                break;
            case 41:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                // lvUpBonusState is read as Int64, the only field besides player_id to use 64
                // bits. Values outside the Int32 range therefore survive here, while the same
                // bytes in an Int32 field would not.
                obj.lvUpBonusState = reader.ReadInt64();
                break;
            case 42:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.tutorial_id = reader.ReadInt32();
                break;
            case 43:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.throneBatch_id = reader.ReadInt32();
                break;
            case 44:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.enterWarPoint = reader.ReadInt32();
                break;
            case 45:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.enterWarReward0State = reader.ReadInt32();
                break;
            case 46:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.enterWarReward1State = reader.ReadInt32();
                break;
            case 47:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.enterWarReward2State = reader.ReadInt32();
                break;
            case 48:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.greetCnt = reader.ReadInt32();
                break;
            case 49:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s49 = reader.ReadString();
                if(s49 != null) obj.greetTime = s49;
                break;
            case 50:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s50 = reader.ReadString();
                if(s50 != null) obj.indieTutorialFlag = s50;
                break;
            case 51:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s51 = reader.ReadString();
                if(s51 != null) obj.attendanceDate = s51;
                break;
            case 52:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.systemOption = reader.ReadInt32();
                break;
            case 53:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s53 = reader.ReadString();
                if(s53 != null) obj.freeGacha0Date = s53;
                break;
            case 54:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                string s54 = reader.ReadString();
                if(s54 != null) obj.freeGacha1Date = s54;
                break;
            case 55:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.guildJoinCnt = reader.ReadInt32();
                break;
            // Any unlisted number, such as 56, is not skipped. Its raw bytes are copied into obj's
            // extension storage, which requires obj to exist first, hence the guard. A writer that
            // appends extension data can later replay those bytes.
            default:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // This line is reached with obj still null only when the message had no fields at all. An
        // empty message then yields a new Build with default members, registered with the reader,
        // rather than null.
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.Build(), reader);
        // When the caller passed an instance, that same instance is returned after being updated
        // in place.
        return obj;
    }
    /// <summary>
    /// obj must be non-null, because GetType is called on it before anything else. Fields 1 to 5
    /// are written in ascending order and must match the numbers the BuyCnt Read assigns.
    /// </summary>
    private static void Write(SELBETO.BuyCnt obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only an object whose runtime type is exactly BuyCnt passes. A derived type throws
        // through ThrowUnexpectedSubtype, naming the expected and actual types, before any byte is
        // written.
        if(obj.GetType()!=typeof(SELBETO.BuyCnt)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.BuyCnt), obj.GetType());
        // Integer fields are always written, even when zero. For example, player_id 0 still costs
        // header 0x08 plus value byte 0x00.
        long val1 = obj.player_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
        string val2 = obj.item_id;
        // A null item_id writes nothing, so a reader sees the field as absent and keeps its own
        // value. An empty string is still written, as a header plus length 0.
        if(val2 != null)
        {
            // WireType.String is length-delimited. For example, item_id "ab" is sent as header
            // 0x12 ((2 << 3) | 2), length 0x02, then the two UTF-8 bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
        }
        int val3 = obj.buyCnt;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        // For example, buyCnt -2 zigzags to 3, giving the bytes 0x18 0x03. A zero count is sent as
        // 0x18 0x00.
        global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        string val4 = obj.buyTime;
        if(val4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val4, writer);
        }
        // Field 5 uses header byte 0x28. Like buyCnt, it is sent whatever its value.
        int val5 = obj.totalBuyCnt;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
        // Written after field 5, this emits the raw bytes that Read's default case stored for
        // unknown field numbers, so they reach the next reader unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same numbering as the BuyCnt Write: 1 player_id, 2 item_id, 3 buyCnt, 4 buyTime, 5
    /// totalBuyCnt. Renumbering one side without the other would put values into the wrong members.
    /// Merge and last-value-wins rules are the same as in the Build Read.
    /// </summary>
    private static SELBETO.BuyCnt Read(SELBETO.BuyCnt obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // The loop ends at a zero header, which is the end of the message. For field 1, header
        // 0x08 gives 1 and enters case 1.
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                // The instance is created lazily and registered with NoteObject before its first
                // member is assigned, the same as in every case below.
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.BuyCnt(), reader);
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.player_id = reader.ReadInt64();
                break;
            case 2:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.BuyCnt(), reader);
                // A null string leaves item_id as it was. Because the switch is one scope, s2 and
                // s4 need distinct names.
                string s2 = reader.ReadString();
                if(s2 != null) obj.item_id = s2;
                break;
            case 3:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.BuyCnt(), reader);
                // Zigzag hint: raw varint 3 becomes buyCnt -2, matching what the Write emits for
                // -2.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.buyCnt = reader.ReadInt32();
                break;
            case 4:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.BuyCnt(), reader);
                string s4 = reader.ReadString();
                if(s4 != null) obj.buyTime = s4;
                break;
            case 5:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.BuyCnt(), reader);
                // totalBuyCnt is decoded exactly like buyCnt. Only the field number tells them
                // apart.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.totalBuyCnt = reader.ReadInt32();
                break;
            // Numbers above 5 are kept as extension data on obj, so the Write's final
            // AppendExtensionData can send them out again.
            default:
                if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.BuyCnt(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty message still produces a new BuyCnt with default members instead of returning
        // null.
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new SELBETO.BuyCnt(), reader);
        return obj;
    }
    /// <summary>
    /// Writes 21 fields in number order. Every int and the long player_id are always emitted. Only
    /// shieldEndTime (13) and energyEventDatetime (18) are skipped when null. A call with null obj
    /// fails at GetType.
    /// </summary>
    private static void Write(SELBETO.Castle obj, global::ProtoBuf.ProtoWriter writer)
    {
        // A derived type throws before any output, so the stream never holds a partial Castle.
        if(obj.GetType()!=typeof(SELBETO.Castle)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.Castle), obj.GetType());
        long val1 = obj.player_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        // player_id is the only 64-bit field in Castle. All the others go through WriteInt32.
        global::ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
        int val2 = obj.cell_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        // Each int uses zigzag encoding, so a negative cell_id such as -1 costs one value byte
        // (0x01) rather than the ten bytes plain varint would use.
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        int val3 = obj.pixel_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        int val4 = obj.position_x;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
        // position_x and position_y are always written, so a reader can't tell a zero coordinate
        // from one that was never set.
        global::ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
        int val5 = obj.position_y;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
        int val6 = obj.nationType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
        int val7 = obj.unionType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val7, writer);
        int val8 = obj.leagueGrade;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val8, writer);
        int val9 = obj.leagueRank;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val9, writer);
        int val10 = obj.energy;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val10, writer);
        int val11 = obj.maxEnergy;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val11, writer);
        int val12 = obj.bShield;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, writer);
        // bShield is an int on the wire, not a bool. For example, value 1 becomes header 0x60 and
        // zigzag byte 0x02.
        global::ProtoBuf.ProtoWriter.WriteInt32(val12, writer);
        string val13 = obj.shieldEndTime;
        // A null shieldEndTime is omitted entirely. An empty string is still written with length
        // 0.
        if(val13 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val13, writer);
        }
        int val14 = obj.shieldCoolTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.SignedVariant, writer);
        // Field 14, header 0x70, is the last field whose header fits in one byte. From field 16
        // on, headers take two bytes.
        global::ProtoBuf.ProtoWriter.WriteInt32(val14, writer);
        int val15 = obj.fireStep;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val15, writer);
        int val16 = obj.occupiedSeconds;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.SignedVariant, writer);
        // The header for field 16 is 16 << 3 = 128, sent as the two varint bytes 0x80 0x01.
        global::ProtoBuf.ProtoWriter.WriteInt32(val16, writer);
        int val17 = obj.immigration;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val17, writer);
        string val18 = obj.energyEventDatetime;
        // This string is guarded like field 13. Leaving it null lets a merging reader keep
        // whatever energyEventDatetime it already had.
        if(val18 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val18, writer);
        }
        int val19 = obj.status_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val19, writer);
        int val20 = obj.shieldType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val20, writer);
        int val21 = obj.conquestMonsterLv_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.SignedVariant, writer);
        // Field 21 is the highest known number. Its header 168 is sent as 0xA8 0x01.
        global::ProtoBuf.ProtoWriter.WriteInt32(val21, writer);
        // Stored unknown fields go out after all 21 known ones, so data captured on read is passed
        // through rather than lost.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
