#pragma warning disable 1591
#pragma warning disable 0612

using System;


public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Emits six fields in ascending field-number order: the string sb_result_id as field 1, the
    /// int members battleIdx, _int0 and _int1 as fields 2 to 4, and the strings _str0 and _str1 as
    /// fields 5 and 6. The Read below must decode exactly this numbering.
    /// </summary>
    private static void Write(DRAVAVEL.GetSbResult instance, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. An instance of a subclass throws here instead of being
        // written as its base type and losing the subclass's own fields.
        if ((instance.GetType() != typeof(DRAVAVEL.GetSbResult))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetSbResult), instance.GetType());
        }
        // A null string writes neither a header nor a value, so the field is simply absent from
        // the stream. On reading, an absent field leaves the member at whatever value the new or
        // supplied instance already had.
        if ((instance.sb_result_id != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(instance.sb_result_id, writer);
        }
        // Int fields are written even when zero, unlike null strings. SignedVariant zigzag-encodes
        // the value before writing it as a varint, so small negative numbers stay short: -5
        // becomes 9 and takes one byte, where a plain varint of -5 would take ten. The header for
        // field 2 goes out as the single tag byte (2 << 3) | 0 = 0x10.
        int val = instance.battleIdx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        int val0 = instance._int0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        int val1 = instance._int1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        if ((instance._str0 != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(instance._str0, writer);
        }
        if ((instance._str1 != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(instance._str1, writer);
        }
        // Writes back any unknown fields the reader stored on this instance. Because it runs after
        // the known fields, data from a newer message layout survives a read-then-write round
        // trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads field headers until the message ends and assigns each known field number to its
    /// member. A null instance means a new object is created. A non-null instance has the incoming
    /// fields merged into it. Field order in the stream does not matter, and when a field number
    /// repeats, the last value read wins.
    /// </summary>
    private static DRAVAVEL.GetSbResult Read(DRAVAVEL.GetSbResult instance, ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns a field number greater than zero while fields remain, and zero
        // at the end of the message or group, which ends the loop.
        while (((num = reader.ReadFieldHeader()) > 0)) {
            if ((num == 1)) {
                // The object is created lazily on the first field. NoteObject registers it with
                // the reader before any of its fields are set. The same create-if-null step
                // repeats in every branch, because any field number may arrive first.
                if ((instance == null)) {
                    DRAVAVEL.GetSbResult local = new DRAVAVEL.GetSbResult();
                    ProtoBuf.ProtoReader.NoteObject(local, reader);
                    instance = local;
                }
                // A null result from ReadString leaves sb_result_id unchanged rather than clearing
                // it. On a merge into an existing instance, the earlier value is kept.
                string tmp = reader.ReadString();
                if ((tmp != null)) {
                    instance.sb_result_id = tmp;
                }
                continue;
            }
            if ((num == 2)) {
                if ((instance == null)) {
                    DRAVAVEL.GetSbResult local0 = new DRAVAVEL.GetSbResult();
                    ProtoBuf.ProtoReader.NoteObject(local0, reader);
                    instance = local0;
                }
                // The hint tells the reader that the next varint is zigzag-encoded, mirroring the
                // SignedVariant used in Write. Without it, a stored 9 would come back as 9 instead
                // of -5.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance.battleIdx = reader.ReadInt32();
                continue;
            }
            if ((num == 3)) {
                if ((instance == null)) {
                    DRAVAVEL.GetSbResult local1 = new DRAVAVEL.GetSbResult();
                    ProtoBuf.ProtoReader.NoteObject(local1, reader);
                    instance = local1;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance._int0 = reader.ReadInt32();
                continue;
            }
            if ((num == 4)) {
                if ((instance == null)) {
                    DRAVAVEL.GetSbResult local2 = new DRAVAVEL.GetSbResult();
                    ProtoBuf.ProtoReader.NoteObject(local2, reader);
                    instance = local2;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance._int1 = reader.ReadInt32();
                continue;
            }
            if ((num == 5)) {
                if ((instance == null)) {
                    DRAVAVEL.GetSbResult local3 = new DRAVAVEL.GetSbResult();
                    ProtoBuf.ProtoReader.NoteObject(local3, reader);
                    instance = local3;
                }
                string tmp0 = reader.ReadString();
                if ((tmp0 != null)) {
                    instance._str0 = tmp0;
                }
                continue;
            }
            if ((num == 6)) {
                if ((instance == null)) {
                    DRAVAVEL.GetSbResult local4 = new DRAVAVEL.GetSbResult();
                    ProtoBuf.ProtoReader.NoteObject(local4, reader);
                    instance = local4;
                }
                string tmp1 = reader.ReadString();
                if ((tmp1 != null)) {
                    instance._str1 = tmp1;
                }
                continue;
            }
            // Any field number outside 1 to 6 falls through to here. Its raw data is stored on the
            // instance as extension data rather than being discarded, so the Write above can emit
            // it again.
            if ((instance == null)) {
                DRAVAVEL.GetSbResult local5 = new DRAVAVEL.GetSbResult();
                ProtoBuf.ProtoReader.NoteObject(local5, reader);
                instance = local5;
            }
            reader.AppendExtensionData(instance);
        }
        // An empty message never enters the loop. A fresh default instance is still returned
        // instead of null, so callers always get an object when the instance passed in was null.
        if ((instance == null)) {
            DRAVAVEL.GetSbResult local6 = new DRAVAVEL.GetSbResult();
            ProtoBuf.ProtoReader.NoteObject(local6, reader);
            instance = local6;
        }
        return instance;
    }
    
    /// <summary>
    /// Same shape as the GetSbResult writer, but with no battleIdx. Because of this, _int0 and
    /// _int1 sit at fields 2 and 3 and the strings at 4 and 5, one lower than in GetSbResult. Field
    /// numbers are per type, and data written for one of these types does not decode correctly as
    /// the other.
    /// </summary>
    private static void Write(DRAVAVEL.GetSbHistory instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(DRAVAVEL.GetSbHistory))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetSbHistory), instance.GetType());
        }
        if ((instance.sb_result_id != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(instance.sb_result_id, writer);
        }
        // Written unconditionally as a zigzag varint. A zero value costs two bytes, the tag and a
        // single 0x00.
        int val = instance._int0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        int val0 = instance._int1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        if ((instance._str0 != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(instance._str0, writer);
        }
        if ((instance._str1 != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(instance._str1, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Decodes the five-field layout written above, creating the instance on the first field if
    /// none was passed in. Fields 1, 4 and 5 are strings, and fields 2 and 3 are zigzag ints.
    /// </summary>
    private static DRAVAVEL.GetSbHistory Read(DRAVAVEL.GetSbHistory instance, ProtoBuf.ProtoReader reader) {
        int num;
        while (((num = reader.ReadFieldHeader()) > 0)) {
            if ((num == 1)) {
                if ((instance == null)) {
                    DRAVAVEL.GetSbHistory local = new DRAVAVEL.GetSbHistory();
                    ProtoBuf.ProtoReader.NoteObject(local, reader);
                    instance = local;
                }
                string tmp = reader.ReadString();
                if ((tmp != null)) {
                    instance.sb_result_id = tmp;
                }
                continue;
            }
            if ((num == 2)) {
                if ((instance == null)) {
                    DRAVAVEL.GetSbHistory local0 = new DRAVAVEL.GetSbHistory();
                    ProtoBuf.ProtoReader.NoteObject(local0, reader);
                    instance = local0;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance._int0 = reader.ReadInt32();
                continue;
            }
            if ((num == 3)) {
                if ((instance == null)) {
                    DRAVAVEL.GetSbHistory local1 = new DRAVAVEL.GetSbHistory();
                    ProtoBuf.ProtoReader.NoteObject(local1, reader);
                    instance = local1;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance._int1 = reader.ReadInt32();
                continue;
            }
            if ((num == 4)) {
                if ((instance == null)) {
                    DRAVAVEL.GetSbHistory local2 = new DRAVAVEL.GetSbHistory();
                    ProtoBuf.ProtoReader.NoteObject(local2, reader);
                    instance = local2;
                }
                string tmp0 = reader.ReadString();
                if ((tmp0 != null)) {
                    instance._str0 = tmp0;
                }
                continue;
            }
            if ((num == 5)) {
                if ((instance == null)) {
                    DRAVAVEL.GetSbHistory local3 = new DRAVAVEL.GetSbHistory();
                    ProtoBuf.ProtoReader.NoteObject(local3, reader);
                    instance = local3;
                }
                string tmp1 = reader.ReadString();
                if ((tmp1 != null)) {
                    instance._str1 = tmp1;
                }
                continue;
            }
            if ((instance == null)) {
                DRAVAVEL.GetSbHistory local4 = new DRAVAVEL.GetSbHistory();
                ProtoBuf.ProtoReader.NoteObject(local4, reader);
                instance = local4;
            }
            // Field numbers 6 and above, which GetSbResult uses for a string, land here for this
            // type and are kept only as extension data.
            reader.AppendExtensionData(instance);
        }
        if ((instance == null)) {
            DRAVAVEL.GetSbHistory local5 = new DRAVAVEL.GetSbHistory();
            ProtoBuf.ProtoReader.NoteObject(local5, reader);
            instance = local5;
        }
        return instance;
    }
    
    /// <summary>
    /// Extends the GetSbResult layout with a 64-bit player_id at field 3. This pushes _int0 and
    /// _int1 to fields 4 and 5 and the two strings to 6 and 7, seven fields in all.
    /// </summary>
    private static void Write(DRAVAVEL.GetSbHistoryStats instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(DRAVAVEL.GetSbHistoryStats))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetSbHistoryStats), instance.GetType());
        }
        if ((instance.sb_result_id != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(instance.sb_result_id, writer);
        }
        int val = instance.battleIdx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        // player_id is written with WriteInt64, so the full long range survives. For example, 300
        // zigzags to 600, which is the two varint bytes 0xD8 0x04.
        long val0 = instance.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val0, writer);
        int val1 = instance._int0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        int val2 = instance._int1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        if ((instance._str0 != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(instance._str0, writer);
        }
        if ((instance._str1 != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(instance._str1, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Decodes the seven-field layout written above, reading field 3 as a 64-bit value and the rest
    /// as in the other result readers.
    /// </summary>
    private static DRAVAVEL.GetSbHistoryStats Read(DRAVAVEL.GetSbHistoryStats instance, ProtoBuf.ProtoReader reader) {
        int num;
        while (((num = reader.ReadFieldHeader()) > 0)) {
            if ((num == 1)) {
                if ((instance == null)) {
                    DRAVAVEL.GetSbHistoryStats local = new DRAVAVEL.GetSbHistoryStats();
                    ProtoBuf.ProtoReader.NoteObject(local, reader);
                    instance = local;
                }
                string tmp = reader.ReadString();
                if ((tmp != null)) {
                    instance.sb_result_id = tmp;
                }
                continue;
            }
            if ((num == 2)) {
                if ((instance == null)) {
                    DRAVAVEL.GetSbHistoryStats local0 = new DRAVAVEL.GetSbHistoryStats();
                    ProtoBuf.ProtoReader.NoteObject(local0, reader);
                    instance = local0;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance.battleIdx = reader.ReadInt32();
                continue;
            }
            if ((num == 3)) {
                if ((instance == null)) {
                    DRAVAVEL.GetSbHistoryStats local1 = new DRAVAVEL.GetSbHistoryStats();
                    ProtoBuf.ProtoReader.NoteObject(local1, reader);
                    instance = local1;
                }
                // Reading field 3 with ReadInt64 matches the WriteInt64 above. Reading it as Int32
                // would fail on values outside the int range.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance.player_id = reader.ReadInt64();
                continue;
            }
            if ((num == 4)) {
                if ((instance == null)) {
                    DRAVAVEL.GetSbHistoryStats local2 = new DRAVAVEL.GetSbHistoryStats();
                    ProtoBuf.ProtoReader.NoteObject(local2, reader);
                    instance = local2;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance._int0 = reader.ReadInt32();
                continue;
            }
            if ((num == 5)) {
                if ((instance == null)) {
                    DRAVAVEL.GetSbHistoryStats local3 = new DRAVAVEL.GetSbHistoryStats();
                    ProtoBuf.ProtoReader.NoteObject(local3, reader);
                    instance = local3;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance._int1 = reader.ReadInt32();
                continue;
            }
            if ((num == 6)) {
                if ((instance == null)) {
                    DRAVAVEL.GetSbHistoryStats local4 = new DRAVAVEL.GetSbHistoryStats();
                    ProtoBuf.ProtoReader.NoteObject(local4, reader);
                    instance = local4;
                }
                string tmp0 = reader.ReadString();
                if ((tmp0 != null)) {
                    instance._str0 = tmp0;
                }
                continue;
            }
            if ((num == 7)) {
                if ((instance == null)) {
                    DRAVAVEL.GetSbHistoryStats local5 = new DRAVAVEL.GetSbHistoryStats();
                    ProtoBuf.ProtoReader.NoteObject(local5, reader);
                    instance = local5;
                }
                string tmp1 = reader.ReadString();
                if ((tmp1 != null)) {
                    instance._str1 = tmp1;
                }
                continue;
            }
            if ((instance == null)) {
                DRAVAVEL.GetSbHistoryStats local6 = new DRAVAVEL.GetSbHistoryStats();
                ProtoBuf.ProtoReader.NoteObject(local6, reader);
                instance = local6;
            }
            reader.AppendExtensionData(instance);
        }
        if ((instance == null)) {
            DRAVAVEL.GetSbHistoryStats local7 = new DRAVAVEL.GetSbHistoryStats();
            ProtoBuf.ProtoReader.NoteObject(local7, reader);
            instance = local7;
        }
        return instance;
    }
    
    /// <summary>
    /// Carries only player_id at field 1, always written as a zigzag Int64, followed by any stored
    /// extension data.
    /// </summary>
    private static void Write(DRAVAVEL.GetGachaSchedule instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(DRAVAVEL.GetGachaSchedule))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetGachaSchedule), instance.GetType());
        }
        long val = instance.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Every field number other than 1 goes to extension data. An empty message yields a default
    /// instance whose player_id is left at its default value.
    /// </summary>
    private static DRAVAVEL.GetGachaSchedule Read(DRAVAVEL.GetGachaSchedule instance, ProtoBuf.ProtoReader reader) {
        int num;
        while (((num = reader.ReadFieldHeader()) > 0)) {
            if ((num == 1)) {
                if ((instance == null)) {
                    DRAVAVEL.GetGachaSchedule local = new DRAVAVEL.GetGachaSchedule();
                    ProtoBuf.ProtoReader.NoteObject(local, reader);
                    instance = local;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance.player_id = reader.ReadInt64();
                continue;
            }
            if ((instance == null)) {
                DRAVAVEL.GetGachaSchedule local0 = new DRAVAVEL.GetGachaSchedule();
                ProtoBuf.ProtoReader.NoteObject(local0, reader);
                instance = local0;
            }
            reader.AppendExtensionData(instance);
        }
        if ((instance == null)) {
            DRAVAVEL.GetGachaSchedule local1 = new DRAVAVEL.GetGachaSchedule();
            ProtoBuf.ProtoReader.NoteObject(local1, reader);
            instance = local1;
        }
        return instance;
    }
    
    /// <summary>
    /// Writes player_id as a 64-bit value at field 1, then gachaSchedule_id and gacha_id as 32-bit
    /// values at fields 2 and 3. All three are always present in the output, even when zero.
    /// </summary>
    private static void Write(DRAVAVEL.RunGacha instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(DRAVAVEL.RunGacha))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.RunGacha), instance.GetType());
        }
        long val = instance.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        int val0 = instance.gachaSchedule_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        int val1 = instance.gacha_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Decodes the three fields written above. Fields 2 and 3 are read as Int32, matching the
    /// widths used in Write.
    /// </summary>
    private static DRAVAVEL.RunGacha Read(DRAVAVEL.RunGacha instance, ProtoBuf.ProtoReader reader) {
        int num;
        while (((num = reader.ReadFieldHeader()) > 0)) {
            if ((num == 1)) {
                if ((instance == null)) {
                    DRAVAVEL.RunGacha local = new DRAVAVEL.RunGacha();
                    ProtoBuf.ProtoReader.NoteObject(local, reader);
                    instance = local;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance.player_id = reader.ReadInt64();
                continue;
            }
            if ((num == 2)) {
                if ((instance == null)) {
                    DRAVAVEL.RunGacha local0 = new DRAVAVEL.RunGacha();
                    ProtoBuf.ProtoReader.NoteObject(local0, reader);
                    instance = local0;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance.gachaSchedule_id = reader.ReadInt32();
                continue;
            }
            if ((num == 3)) {
                if ((instance == null)) {
                    DRAVAVEL.RunGacha local1 = new DRAVAVEL.RunGacha();
                    ProtoBuf.ProtoReader.NoteObject(local1, reader);
                    instance = local1;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance.gacha_id = reader.ReadInt32();
                continue;
            }
            if ((instance == null)) {
                DRAVAVEL.RunGacha local2 = new DRAVAVEL.RunGacha();
                ProtoBuf.ProtoReader.NoteObject(local2, reader);
                instance = local2;
            }
            reader.AppendExtensionData(instance);
        }
        if ((instance == null)) {
            DRAVAVEL.RunGacha local3 = new DRAVAVEL.RunGacha();
            ProtoBuf.ProtoReader.NoteObject(local3, reader);
            instance = local3;
        }
        return instance;
    }
    
    /// <summary>
    /// Writes two 64-bit zigzag values, player_id at field 1 and p_char_id at field 2.
    /// ChangeHoroscope below uses the same layout.
    /// </summary>
    private static void Write(DRAVAVEL.LvupHoroscope instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(DRAVAVEL.LvupHoroscope))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.LvupHoroscope), instance.GetType());
        }
        long val = instance.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        long val0 = instance.p_char_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val0, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Decodes the two Int64 fields written above. Because the wire layout matches ChangeHoroscope,
    /// the bytes alone do not tell the two types apart; the caller decides which Read runs.
    /// </summary>
    private static DRAVAVEL.LvupHoroscope Read(DRAVAVEL.LvupHoroscope instance, ProtoBuf.ProtoReader reader) {
        int num;
        while (((num = reader.ReadFieldHeader()) > 0)) {
            if ((num == 1)) {
                if ((instance == null)) {
                    DRAVAVEL.LvupHoroscope local = new DRAVAVEL.LvupHoroscope();
                    ProtoBuf.ProtoReader.NoteObject(local, reader);
                    instance = local;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance.player_id = reader.ReadInt64();
                continue;
            }
            if ((num == 2)) {
                if ((instance == null)) {
                    DRAVAVEL.LvupHoroscope local0 = new DRAVAVEL.LvupHoroscope();
                    ProtoBuf.ProtoReader.NoteObject(local0, reader);
                    instance = local0;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance.p_char_id = reader.ReadInt64();
                continue;
            }
            if ((instance == null)) {
                DRAVAVEL.LvupHoroscope local1 = new DRAVAVEL.LvupHoroscope();
                ProtoBuf.ProtoReader.NoteObject(local1, reader);
                instance = local1;
            }
            reader.AppendExtensionData(instance);
        }
        if ((instance == null)) {
            DRAVAVEL.LvupHoroscope local2 = new DRAVAVEL.LvupHoroscope();
            ProtoBuf.ProtoReader.NoteObject(local2, reader);
            instance = local2;
        }
        return instance;
    }
    
    /// <summary>
    /// Same two-field layout as LvupHoroscope: player_id at field 1 and p_char_id at field 2, both
    /// zigzag Int64.
    /// </summary>
    private static void Write(DRAVAVEL.ChangeHoroscope instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(DRAVAVEL.ChangeHoroscope))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.ChangeHoroscope), instance.GetType());
        }
        long val = instance.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        long val0 = instance.p_char_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val0, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Mirrors the LvupHoroscope reader, with fields other than 1 and 2 kept as extension data.
    /// </summary>
    private static DRAVAVEL.ChangeHoroscope Read(DRAVAVEL.ChangeHoroscope instance, ProtoBuf.ProtoReader reader) {
        int num;
        while (((num = reader.ReadFieldHeader()) > 0)) {
            if ((num == 1)) {
                if ((instance == null)) {
                    DRAVAVEL.ChangeHoroscope local = new DRAVAVEL.ChangeHoroscope();
                    ProtoBuf.ProtoReader.NoteObject(local, reader);
                    instance = local;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance.player_id = reader.ReadInt64();
                continue;
            }
            if ((num == 2)) {
                if ((instance == null)) {
                    DRAVAVEL.ChangeHoroscope local0 = new DRAVAVEL.ChangeHoroscope();
                    ProtoBuf.ProtoReader.NoteObject(local0, reader);
                    instance = local0;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance.p_char_id = reader.ReadInt64();
                continue;
            }
            if ((instance == null)) {
                DRAVAVEL.ChangeHoroscope local1 = new DRAVAVEL.ChangeHoroscope();
                ProtoBuf.ProtoReader.NoteObject(local1, reader);
                instance = local1;
            }
            reader.AppendExtensionData(instance);
        }
        if ((instance == null)) {
            DRAVAVEL.ChangeHoroscope local2 = new DRAVAVEL.ChangeHoroscope();
            ProtoBuf.ProtoReader.NoteObject(local2, reader);
            instance = local2;
        }
        return instance;
    }
    
    /// <summary>
    /// Writes seven fields: player_id as Int64 at field 1, dailyDungeon_id as Int32 at field 2,
    /// then p0 to p4 as Int64 at fields 3 to 7. All of them are emitted even when zero.
    /// </summary>
    private static void Write(DRAVAVEL.StartDailyDungeon instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(DRAVAVEL.StartDailyDungeon))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.StartDailyDungeon), instance.GetType());
        }
        long val = instance.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        int val0 = instance.dailyDungeon_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        // p0 to p4 take consecutive field numbers 3 to 7. Inserting a member between them would
        // shift the later numbers and break reading of data written with the current numbering.
        long val1 = instance.p0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
        long val2 = instance.p1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
        long val3 = instance.p2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val3, writer);
        long val4 = instance.p3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val4, writer);
        long val5 = instance.p4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val5, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Decodes the seven fields written above. Only field 2 is read as Int32; every other known
    /// field is read as Int64.
    /// </summary>
    private static DRAVAVEL.StartDailyDungeon Read(DRAVAVEL.StartDailyDungeon instance, ProtoBuf.ProtoReader reader) {
        int num;
        while (((num = reader.ReadFieldHeader()) > 0)) {
            if ((num == 1)) {
                if ((instance == null)) {
                    DRAVAVEL.StartDailyDungeon local = new DRAVAVEL.StartDailyDungeon();
                    ProtoBuf.ProtoReader.NoteObject(local, reader);
                    instance = local;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance.player_id = reader.ReadInt64();
                continue;
            }
            if ((num == 2)) {
                if ((instance == null)) {
                    DRAVAVEL.StartDailyDungeon local0 = new DRAVAVEL.StartDailyDungeon();
                    ProtoBuf.ProtoReader.NoteObject(local0, reader);
                    instance = local0;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance.dailyDungeon_id = reader.ReadInt32();
                continue;
            }
            if ((num == 3)) {
                if ((instance == null)) {
                    DRAVAVEL.StartDailyDungeon local1 = new DRAVAVEL.StartDailyDungeon();
                    ProtoBuf.ProtoReader.NoteObject(local1, reader);
                    instance = local1;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance.p0 = reader.ReadInt64();
                continue;
            }
            if ((num == 4)) {
                if ((instance == null)) {
                    DRAVAVEL.StartDailyDungeon local2 = new DRAVAVEL.StartDailyDungeon();
                    ProtoBuf.ProtoReader.NoteObject(local2, reader);
                    instance = local2;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance.p1 = reader.ReadInt64();
                continue;
            }
            if ((num == 5)) {
                if ((instance == null)) {
                    DRAVAVEL.StartDailyDungeon local3 = new DRAVAVEL.StartDailyDungeon();
                    ProtoBuf.ProtoReader.NoteObject(local3, reader);
                    instance = local3;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance.p2 = reader.ReadInt64();
                continue;
            }
            if ((num == 6)) {
                if ((instance == null)) {
                    DRAVAVEL.StartDailyDungeon local4 = new DRAVAVEL.StartDailyDungeon();
                    ProtoBuf.ProtoReader.NoteObject(local4, reader);
                    instance = local4;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance.p3 = reader.ReadInt64();
                continue;
            }
            if ((num == 7)) {
                if ((instance == null)) {
                    DRAVAVEL.StartDailyDungeon local5 = new DRAVAVEL.StartDailyDungeon();
                    ProtoBuf.ProtoReader.NoteObject(local5, reader);
                    instance = local5;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                instance.p4 = reader.ReadInt64();
                continue;
            }
            if ((instance == null)) {
                DRAVAVEL.StartDailyDungeon local6 = new DRAVAVEL.StartDailyDungeon();
                ProtoBuf.ProtoReader.NoteObject(local6, reader);
                instance = local6;
            }
            reader.AppendExtensionData(instance);
        }
        if ((instance == null)) {
            DRAVAVEL.StartDailyDungeon local7 = new DRAVAVEL.StartDailyDungeon();
            ProtoBuf.ProtoReader.NoteObject(local7, reader);
            instance = local7;
        }
        return instance;
    }
    
    /// <summary>
    /// Writes four fields: player_id as Int64 at field 1, then dailyDungeon_id, fault and
    /// randomCode as Int32 at fields 2 to 4. Stored extension data follows, as in the other
    /// writers.
    /// </summary>
    private static void Write(DRAVAVEL.FinishDailyDungeon instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(DRAVAVEL.FinishDailyDungeon))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.FinishDailyDungeon), instance.GetType());
        }
        long val = instance.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        int val0 = instance.dailyDungeon_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        // fault and randomCode are always written, even when zero, so a reader sees explicit zeros
        // rather than absent fields.
        int val1 = instance.fault;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        int val2 = instance.randomCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
#pragma warning restore 1591
#pragma warning restore 0612
