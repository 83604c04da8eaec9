
public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes every GatherCrew field on each call, zeros included, in ascending field-number order
    /// 1 to 8. The field numbers and read methods here must stay in step with the matching Read
    /// below, because the bytes carry no field names. Changing a number or a Write/Read method on
    /// only one side makes the reader put the value into a different member or decode it wrongly.
    /// </summary>
    static void Write(DRAVAVEL.GatherCrew value, global::ProtoBuf.ProtoWriter writer) {
        // Requires the exact runtime type. A subclass instance is rejected by
        // ThrowUnexpectedSubtype rather than written as a GatherCrew, so members added by a
        // subclass can never be dropped silently.
        if (value.GetType() != typeof(DRAVAVEL.GatherCrew)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GatherCrew), value.GetType());
        }
        // SignedVariant makes protobuf-net zigzag-encode the value. With a_cellid = -3, the header
        // for field 1 is the byte 0x08, (1 << 3) with varint wire type 0. The value is zigzag 5,
        // so the field costs two bytes; a plain varint of -3 would take ten.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.a_cellid, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.a_pixelid, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.d_cellid, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.d_pixelid, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.objType, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.intervalSeconds, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.formationType_id, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
        // player_id is the only 64-bit field in this message, and Read must use ReadInt64 for
        // field 8 to match. Zigzag for a long works the same way: -1 becomes 1 and 1 becomes 2.
        global::ProtoBuf.ProtoWriter.WriteInt64(value.player_id, writer);
        // Writes back, after the known fields, any unknown fields that Read stored on this object.
        // Through this, values with field numbers this model does not know survive a
        // read-then-write round trip unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Merges into the value passed in, or into a new instance when it is null. Fields absent from
    /// the input keep their current values, and a field seen twice keeps the last one read. The
    /// method never returns null.
    /// </summary>
    static DRAVAVEL.GatherCrew Read(DRAVAVEL.GatherCrew value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message ends, which stops the loop. Fields
        // may arrive in any order, since each header is dispatched on its own number.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // The instance is created only once a field header has been read. NoteObject registers
            // it with the reader before any member is set, so reference tracking in protobuf-net
            // sees the object under construction.
            if (value == null) {
                value = new DRAVAVEL.GatherCrew();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (fieldNumber) {
                case 1:
                    // The hint must come before the read so the varint is zigzag-decoded. Without
                    // it, a wire value of 1 (written for -1) would come back as 1 instead of -1.
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.a_cellid = reader.ReadInt32();
                    break;
                case 2:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.a_pixelid = reader.ReadInt32();
                    break;
                case 3:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.d_cellid = reader.ReadInt32();
                    break;
                case 4:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.d_pixelid = reader.ReadInt32();
                    break;
                case 5:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.objType = reader.ReadInt32();
                    break;
                case 6:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.intervalSeconds = reader.ReadInt32();
                    break;
                case 7:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.formationType_id = reader.ReadInt32();
                    break;
                case 8:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.player_id = reader.ReadInt64();
                    break;
                // Field numbers this method does not handle are kept as extension data on the
                // object instead of being discarded. Write then emits them again through
                // AppendExtensionData.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // Covers empty input, where the loop body never ran. The caller still gets a registered
        // instance with every member at its constructor default rather than null.
        if (value == null) {
            value = new DRAVAVEL.GatherCrew();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// JoinCrew has its own layout. Field 3 is the 64-bit requesterGotowar_id here, while in
    /// GatherCrew it is the 32-bit d_cellid, so field numbers cannot be read across message types.
    /// </summary>
    static void Write(DRAVAVEL.JoinCrew value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(DRAVAVEL.JoinCrew)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.JoinCrew), value.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.a_cellid, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.a_pixelid, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        // Two 64-bit fields come in a row. A value such as 5000000000 does not fit in an Int32, so
        // both sides must keep WriteInt64 and ReadInt64 for fields 3 and 4.
        global::ProtoBuf.ProtoWriter.WriteInt64(value.requesterGotowar_id, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(value.requester_id, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.objType, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.formationType_id, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
        // player_id is field 7 here but field 8 in GatherCrew. The number is fixed per message
        // type, not per member name.
        global::ProtoBuf.ProtoWriter.WriteInt64(value.player_id, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Same merge-or-create pattern as the other readers. An empty message yields a fresh JoinCrew,
    /// and a non-null argument is updated in place.
    /// </summary>
    static DRAVAVEL.JoinCrew Read(DRAVAVEL.JoinCrew value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new DRAVAVEL.JoinCrew();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (fieldNumber) {
                case 1:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.a_cellid = reader.ReadInt32();
                    break;
                case 2:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.a_pixelid = reader.ReadInt32();
                    break;
                // ReadInt64 matches the WriteInt64 used for field 3. Reading it with ReadInt32
                // would narrow a large identifier.
                case 3:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.requesterGotowar_id = reader.ReadInt64();
                    break;
                case 4:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.requester_id = reader.ReadInt64();
                    break;
                case 5:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.objType = reader.ReadInt32();
                    break;
                case 6:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.formationType_id = reader.ReadInt32();
                    break;
                case 7:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.player_id = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new DRAVAVEL.JoinCrew();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Carries only player_id. A zero player_id still produces two bytes, header 0x08 followed by
    /// 0x00, plus any stored extension data.
    /// </summary>
    static void Write(DRAVAVEL.GetAllGathering value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(DRAVAVEL.GetAllGathering)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetAllGathering), value.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(value.player_id, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Any field other than 1 in the input goes to extension data, so a message with extra fields
    /// still parses into this type.
    /// </summary>
    static DRAVAVEL.GetAllGathering Read(DRAVAVEL.GetAllGathering value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new DRAVAVEL.GetAllGathering();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (fieldNumber) {
                case 1:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.player_id = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new DRAVAVEL.GetAllGathering();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Two 64-bit identifiers, player_id as field 1 and gotowar_id as field 2. Both are always
    /// written, even when zero.
    /// </summary>
    static void Write(DRAVAVEL.GoImmediately value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(DRAVAVEL.GoImmediately)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GoImmediately), value.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(value.player_id, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(value.gotowar_id, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// With input holding only field 2, player_id keeps its existing or default value while
    /// gotowar_id is set.
    /// </summary>
    static DRAVAVEL.GoImmediately Read(DRAVAVEL.GoImmediately value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new DRAVAVEL.GoImmediately();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (fieldNumber) {
                case 1:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.player_id = reader.ReadInt64();
                    break;
                case 2:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // The same zigzag rule applies to 64-bit values. A wire value of 3 decodes to
                    // -2, and 4 decodes to 2.
                    value.gotowar_id = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new DRAVAVEL.GoImmediately();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// The layout matches UnSetDefenceTeam field for field: Int64 at 1, Int32 at 2 and 3. The bytes
    /// hold no type marker, so the receiver must already know which of the two types it is reading.
    /// </summary>
    static void Write(DRAVAVEL.SetDefenceTeam value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(DRAVAVEL.SetDefenceTeam)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.SetDefenceTeam), value.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(value.player_id, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        // defenceTeamIndex is zigzag-encoded like every field here. An index of 0 encodes as the
        // single byte 0x00 and an index of 3 as 0x06.
        global::ProtoBuf.ProtoWriter.WriteInt32(value.defenceTeamIndex, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.formationType_id, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads fields 1 to 3 by number and keeps all others as extension data. An empty input gives a
    /// new SetDefenceTeam with default members.
    /// </summary>
    static DRAVAVEL.SetDefenceTeam Read(DRAVAVEL.SetDefenceTeam value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new DRAVAVEL.SetDefenceTeam();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (fieldNumber) {
                case 1:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.player_id = reader.ReadInt64();
                    break;
                case 2:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.defenceTeamIndex = reader.ReadInt32();
                    break;
                case 3:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.formationType_id = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new DRAVAVEL.SetDefenceTeam();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Shares SetDefenceTeam's field numbers and types. A change to one layout does not carry over
    /// to the other, so both pairs of methods must be edited on purpose.
    /// </summary>
    static void Write(DRAVAVEL.UnSetDefenceTeam value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(DRAVAVEL.UnSetDefenceTeam)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.UnSetDefenceTeam), value.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(value.player_id, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.defenceTeamIndex, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.formationType_id, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Same structure as the SetDefenceTeam reader. The result is merged into the argument when it
    /// is non-null and created otherwise.
    /// </summary>
    static DRAVAVEL.UnSetDefenceTeam Read(DRAVAVEL.UnSetDefenceTeam value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new DRAVAVEL.UnSetDefenceTeam();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (fieldNumber) {
                case 1:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.player_id = reader.ReadInt64();
                    break;
                case 2:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.defenceTeamIndex = reader.ReadInt32();
                    break;
                case 3:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.formationType_id = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new DRAVAVEL.UnSetDefenceTeam();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Uses the same numbers 1 to 4, with the same 32-bit types, for the a_ and d_ cell and pixel
    /// members as GatherCrew. The a_ and d_ prefixes are not defined here.
    /// </summary>
    static void Write(DRAVAVEL.Reconnoiter value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(DRAVAVEL.Reconnoiter)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.Reconnoiter), value.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        // The header and value pair must stay together and in this order. The header's field
        // number tells the reader which member the following varint belongs to.
        global::ProtoBuf.ProtoWriter.WriteInt32(value.a_cellid, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.a_pixelid, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.d_cellid, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.d_pixelid, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Handles only fields 1 to 4. Any other field, including ones that GatherCrew would read, such
    /// as 5 to 8, is kept as extension data on the Reconnoiter.
    /// </summary>
    static DRAVAVEL.Reconnoiter Read(DRAVAVEL.Reconnoiter value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new DRAVAVEL.Reconnoiter();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (fieldNumber) {
                case 1:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.a_cellid = reader.ReadInt32();
                    break;
                case 2:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.a_pixelid = reader.ReadInt32();
                    break;
                case 3:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.d_cellid = reader.ReadInt32();
                    break;
                case 4:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.d_pixelid = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new DRAVAVEL.Reconnoiter();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Same single-field layout as GetAllGathering, player_id as an Int64 at field 1. The encoded
    /// bytes of the two types are identical for the same value.
    /// </summary>
    static void Write(DRAVAVEL.ClearJoinCell value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(DRAVAVEL.ClearJoinCell)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.ClearJoinCell), value.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(value.player_id, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// An empty input gives a new ClearJoinCell whose player_id is the default 0. That cannot be
    /// told apart from an input that explicitly wrote 0.
    /// </summary>
    static DRAVAVEL.ClearJoinCell Read(DRAVAVEL.ClearJoinCell value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new DRAVAVEL.ClearJoinCell();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (fieldNumber) {
                case 1:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.player_id = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new DRAVAVEL.ClearJoinCell();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Unlike GatherCrew and JoinCrew, player_id is field 1 here, followed by seven 32-bit fields.
    /// Fields 2 to 5 hold the old and new cell and pixel ids, and fields 6 and 7 the new
    /// coordinates.
    /// </summary>
    static void Write(DRAVAVEL.MoveCastle value, global::ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(DRAVAVEL.MoveCastle)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.MoveCastle), value.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(value.player_id, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.oldCellid, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.oldPixelid, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.newCellid, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.newPixelid, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
        // Negative coordinates cost little here. newX = -1 zigzag-encodes to 1 and is written as
        // header 0x30 (6 << 3) followed by 0x01.
        global::ProtoBuf.ProtoWriter.WriteInt32(value.newX, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.newY, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
        // moveItemType is written last among the known fields. Extension data always follows it.
        global::ProtoBuf.ProtoWriter.WriteInt32(value.moveItemType, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Every field is optional on input. With only fields 4 to 7 present, the old-position members
    /// and player_id keep their prior or default values.
    /// </summary>
    static DRAVAVEL.MoveCastle Read(DRAVAVEL.MoveCastle value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new DRAVAVEL.MoveCastle();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (fieldNumber) {
                case 1:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.player_id = reader.ReadInt64();
                    break;
                case 2:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.oldCellid = reader.ReadInt32();
                    break;
                case 3:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.oldPixelid = reader.ReadInt32();
                    break;
                case 4:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.newCellid = reader.ReadInt32();
                    break;
                case 5:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.newPixelid = reader.ReadInt32();
                    break;
                case 6:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.newX = reader.ReadInt32();
                    break;
                case 7:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.newY = reader.ReadInt32();
                    break;
                // Field 8 is the last known number. A field 9 or higher from a newer message
                // layout falls into the default branch and is kept rather than lost.
                case 8:
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    value.moveItemType = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message still yields a MoveCastle. All members are 0 unless the constructor
        // sets other defaults.
        if (value == null) {
            value = new DRAVAVEL.MoveCastle();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
