/*
 * Converts a set of request message types between objects and the protobuf wire format, using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each Write overload rejects subclasses,
 * then emits the type's fields in ascending field-number order, and finally re-emits unknown
 * fields kept from an earlier read. Each Read overload walks field headers until the reader
 * reports zero. It fills the caller's instance or lazily creates one, and stores fields it does
 * not recognise as extension data so they survive a round trip. Integer fields use zigzag varints
 * on both sides, so a Read and its matching Write must agree on field numbers, widths and
 * SignedVariant.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Fields 1, 2 and 3 are decoded into player_id, other_id and p_rune_id as 64-bit zigzag
    /// varints. Anything else goes to extension data. The result is never null: a supplied instance
    /// is filled in place, otherwise a new one is created on the first field or at the end.
    /// </summary>
    private static DRAVAVEL.GetOtherRuneInfo Read(DRAVAVEL.GetOtherRuneInfo instance, ProtoBuf.ProtoReader reader)
    {
        DRAVAVEL.GetOtherRuneInfo message;
        // Starting from the caller's object means an existing instance is merged into. Fields
        // absent from the stream keep whatever values the instance already held instead of being
        // reset.
        message = instance;
        int fieldNumber;
        // ReadFieldHeader returns 0 when the message's bytes run out, which ends the loop. Fields
        // may arrive in any order. If a field number repeats, the later value overwrites the
        // earlier one.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                DRAVAVEL.GetOtherRuneInfo created;
                // The object is created only when the first field actually arrives. NoteObject
                // then registers it with the reader, which protobuf-net uses to track objects it
                // has already materialised during this read.
                if (message == null)
                {
                    message = (created = new DRAVAVEL.GetOtherRuneInfo());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                // Hint marks the pending varint as zigzag-encoded, so ReadInt64 decodes it to a
                // signed value. For example, raw 1 becomes -1, raw 2 becomes 1 and raw 3 becomes
                // -2, matching how the writer encoded it.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.player_id = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 2)
            {
                DRAVAVEL.GetOtherRuneInfo created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.GetOtherRuneInfo());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.other_id = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 3)
            {
                DRAVAVEL.GetOtherRuneInfo created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.GetOtherRuneInfo());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.p_rune_id = value = reader.ReadInt64();
                continue;
            }
            // Any field number other than 1–3 lands here. The message must exist first because the
            // unknown field's raw bytes are attached to it.
            DRAVAVEL.GetOtherRuneInfo extensionTarget;
            if (message == null)
            {
                message = (extensionTarget = new DRAVAVEL.GetOtherRuneInfo());
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
            }
            // Stores the unrecognised field in the message's extension data instead of skipping
            // it. A later Write can then emit it again unchanged.
            reader.AppendExtensionData(message);
        }
        // Reached with message still null only when no instance was passed and the stream held no
        // fields at all. A default instance is returned rather than null, with every field at its
        // default.
        DRAVAVEL.GetOtherRuneInfo empty;
        if (message == null)
        {
            message = (empty = new DRAVAVEL.GetOtherRuneInfo());
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes player_id, other_id and teamIdx as fields 1–3, then any stored extension data. Each
    /// field is written even when it is zero, so the output always contains all three.
    /// </summary>
    private static void Write(DRAVAVEL.GetOtherTeamInfo instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance would have its extra members
        // silently dropped by this field list, so ThrowUnexpectedSubtype raises an error instead.
        // Passing null fails earlier, at GetType.
        if (instance.GetType() != typeof(DRAVAVEL.GetOtherTeamInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetOtherTeamInfo), instance.GetType());
        }
        long playerId = instance.player_id;
        // The header packs field number and wire kind into one varint: (1 << 3) | 0 gives byte
        // 0x08. SignedVariant is sent as an ordinary varint whose value is zigzag-encoded, so a
        // player_id of 5 follows as byte 0x0A.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        long otherId = instance.other_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(otherId, writer);
        // teamIdx is 32-bit and must be written with WriteInt32 so that Read's ReadInt32 decodes
        // it at the same width. A value of -1 becomes zigzag 1, a single byte.
        int teamIdx = instance.teamIdx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(teamIdx, writer);
        // Written last, after the known fields, so unknown fields captured by a previous Read are
        // passed through. A message that was never read has none to add.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Fields 1 and 2 are read as 64-bit values and field 3 as a 32-bit teamIdx, mirroring the
    /// Write above it. Unknown fields become extension data. An empty stream with no instance
    /// yields a fresh default object.
    /// </summary>
    private static DRAVAVEL.GetOtherTeamInfo Read(DRAVAVEL.GetOtherTeamInfo instance, ProtoBuf.ProtoReader reader)
    {
        DRAVAVEL.GetOtherTeamInfo message;
        message = instance;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                DRAVAVEL.GetOtherTeamInfo created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.GetOtherTeamInfo());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.player_id = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 2)
            {
                DRAVAVEL.GetOtherTeamInfo created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.GetOtherTeamInfo());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.other_id = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 3)
            {
                DRAVAVEL.GetOtherTeamInfo created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.GetOtherTeamInfo());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                // The same zigzag hint applies to the 32-bit field. Without it, a negative teamIdx
                // such as -3 (sent as raw 5) would be misread as 5.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                int value;
                message.teamIdx = value = reader.ReadInt32();
                continue;
            }
            DRAVAVEL.GetOtherTeamInfo extensionTarget;
            if (message == null)
            {
                message = (extensionTarget = new DRAVAVEL.GetOtherTeamInfo());
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
            }
            // Keeping unknown fields lets a message produced by a newer schema, with extra field
            // numbers, pass through this code and be written back out complete.
            reader.AppendExtensionData(message);
        }
        DRAVAVEL.GetOtherTeamInfo empty;
        // Without this fallback, an empty payload with no caller instance would return null. The
        // method guarantees a usable object instead.
        if (message == null)
        {
            message = (empty = new DRAVAVEL.GetOtherTeamInfo());
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
        }
        return message;
    }

    /// <summary>
    /// Serialises player_id, other_id and formationType_id as fields 1–3. The layout matches
    /// GetOtherTeamInfo's except that field 3 holds formationType_id.
    /// </summary>
    private static void Write(DRAVAVEL.GetOtherFormationInfo instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(DRAVAVEL.GetOtherFormationInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetOtherFormationInfo), instance.GetType());
        }
        long playerId = instance.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        long otherId = instance.other_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(otherId, writer);
        // formationType_id is written as a zigzag Int32. A value of 0 still costs two bytes here
        // (header 0x18 and value 0x00) because nothing is skipped for defaults.
        int formationTypeId = instance.formationType_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(formationTypeId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Restores player_id and other_id as 64-bit values and formationType_id as a 32-bit value.
    /// Field numbers and widths must stay aligned with the Write above, or values land in the wrong
    /// member.
    /// </summary>
    private static DRAVAVEL.GetOtherFormationInfo Read(DRAVAVEL.GetOtherFormationInfo instance, ProtoBuf.ProtoReader reader)
    {
        DRAVAVEL.GetOtherFormationInfo message;
        message = instance;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                DRAVAVEL.GetOtherFormationInfo created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.GetOtherFormationInfo());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.player_id = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 2)
            {
                DRAVAVEL.GetOtherFormationInfo created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.GetOtherFormationInfo());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.other_id = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 3)
            {
                DRAVAVEL.GetOtherFormationInfo created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.GetOtherFormationInfo());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                // Field 3 uses ReadInt32 to match the writer's WriteInt32. Changing one width
                // without the other would misread or reject values outside the 32-bit range.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                int value;
                message.formationType_id = value = reader.ReadInt32();
                continue;
            }
            DRAVAVEL.GetOtherFormationInfo extensionTarget;
            if (message == null)
            {
                message = (extensionTarget = new DRAVAVEL.GetOtherFormationInfo());
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
            }
            reader.AppendExtensionData(message);
        }
        DRAVAVEL.GetOtherFormationInfo empty;
        if (message == null)
        {
            message = (empty = new DRAVAVEL.GetOtherFormationInfo());
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes only two fields, player_id (1) and guild_id (2), both zigzag 64-bit, followed by any
    /// stored extension data.
    /// </summary>
    private static void Write(DRAVAVEL.GetGuildHeroList instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(DRAVAVEL.GetGuildHeroList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetGuildHeroList), instance.GetType());
        }
        long playerId = instance.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        // guild_id goes out under tag byte 0x10, which is (2 << 3) | 0. A guild_id of -1 zigzags
        // to 1, so the field takes two bytes.
        long guildId = instance.guild_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(guildId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads fields 1 and 2 into player_id and guild_id. Any other field number, such as a field 3
    /// from another schema, is kept as extension data rather than treated as an error.
    /// </summary>
    private static DRAVAVEL.GetGuildHeroList Read(DRAVAVEL.GetGuildHeroList instance, ProtoBuf.ProtoReader reader)
    {
        DRAVAVEL.GetGuildHeroList message;
        message = instance;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                DRAVAVEL.GetGuildHeroList created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.GetGuildHeroList());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.player_id = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 2)
            {
                DRAVAVEL.GetGuildHeroList created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.GetGuildHeroList());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.guild_id = value = reader.ReadInt64();
                continue;
            }
            // Reached for every field number other than 1 and 2. The message is created here too,
            // so a stream made only of unknown fields still yields an object that holds them.
            DRAVAVEL.GetGuildHeroList extensionTarget;
            if (message == null)
            {
                message = (extensionTarget = new DRAVAVEL.GetGuildHeroList());
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
            }
            reader.AppendExtensionData(message);
        }
        DRAVAVEL.GetGuildHeroList empty;
        if (message == null)
        {
            message = (empty = new DRAVAVEL.GetGuildHeroList());
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
        }
        return message;
    }

    /// <summary>
    /// This message carries a single member, player_id, as field 1. For a player_id of 0 the output
    /// is exactly two bytes (0x08, 0x00) plus any extension data.
    /// </summary>
    private static void Write(DRAVAVEL.CreateDaggerWithDia instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(DRAVAVEL.CreateDaggerWithDia))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.CreateDaggerWithDia), instance.GetType());
        }
        long playerId = instance.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        // Re-emits unknown fields after player_id. The field order on the wire is therefore field
        // 1 first, then whatever extension fields were stored.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Only field 1 is recognised. Every other field is copied into extension data, so anything
    /// beyond player_id is preserved but not interpreted.
    /// </summary>
    private static DRAVAVEL.CreateDaggerWithDia Read(DRAVAVEL.CreateDaggerWithDia instance, ProtoBuf.ProtoReader reader)
    {
        DRAVAVEL.CreateDaggerWithDia message;
        message = instance;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                DRAVAVEL.CreateDaggerWithDia created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.CreateDaggerWithDia());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.player_id = value = reader.ReadInt64();
                continue;
            }
            // Any header other than 1 falls through to here. After the unknown field is stored,
            // the loop continues with the next header.
            DRAVAVEL.CreateDaggerWithDia extensionTarget;
            if (message == null)
            {
                message = (extensionTarget = new DRAVAVEL.CreateDaggerWithDia());
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
            }
            reader.AppendExtensionData(message);
        }
        DRAVAVEL.CreateDaggerWithDia empty;
        if (message == null)
        {
            message = (empty = new DRAVAVEL.CreateDaggerWithDia());
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
        }
        return message;
    }

    /// <summary>
    /// A one-field message: player_id as zigzag 64-bit field 1, then extension data. The bytes are
    /// identical in shape to CreateDaggerWithDia's, so the type must be known from context when
    /// reading.
    /// </summary>
    private static void Write(DRAVAVEL.GetArenaInfo instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(DRAVAVEL.GetArenaInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetArenaInfo), instance.GetType());
        }
        long playerId = instance.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirrors the Write: field 1 fills player_id, everything else is preserved as extension data,
    /// and an empty stream returns a new default instance.
    /// </summary>
    private static DRAVAVEL.GetArenaInfo Read(DRAVAVEL.GetArenaInfo instance, ProtoBuf.ProtoReader reader)
    {
        DRAVAVEL.GetArenaInfo message;
        message = instance;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                DRAVAVEL.GetArenaInfo created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.GetArenaInfo());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.player_id = value = reader.ReadInt64();
                continue;
            }
            DRAVAVEL.GetArenaInfo extensionTarget;
            if (message == null)
            {
                message = (extensionTarget = new DRAVAVEL.GetArenaInfo());
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
            }
            reader.AppendExtensionData(message);
        }
        DRAVAVEL.GetArenaInfo empty;
        if (message == null)
        {
            message = (empty = new DRAVAVEL.GetArenaInfo());
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes player_id as field 1 and nothing else of its own. The encoded bytes are
    /// indistinguishable from the other single-player_id messages, so only the calling context
    /// decides which type is read back.
    /// </summary>
    private static void Write(DRAVAVEL.GetArenaPlayerList instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(DRAVAVEL.GetArenaPlayerList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetArenaPlayerList), instance.GetType());
        }
        long playerId = instance.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes only field 1. When called with an existing instance, player_id is overwritten only
    /// if field 1 is present; otherwise the previous value remains.
    /// </summary>
    private static DRAVAVEL.GetArenaPlayerList Read(DRAVAVEL.GetArenaPlayerList instance, ProtoBuf.ProtoReader reader)
    {
        DRAVAVEL.GetArenaPlayerList message;
        message = instance;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                DRAVAVEL.GetArenaPlayerList created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.GetArenaPlayerList());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.player_id = value = reader.ReadInt64();
                continue;
            }
            DRAVAVEL.GetArenaPlayerList extensionTarget;
            if (message == null)
            {
                message = (extensionTarget = new DRAVAVEL.GetArenaPlayerList());
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
            }
            reader.AppendExtensionData(message);
        }
        DRAVAVEL.GetArenaPlayerList empty;
        if (message == null)
        {
            message = (empty = new DRAVAVEL.GetArenaPlayerList());
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes three 64-bit ids, player_id0, player_id1 and player_id2, as fields 1, 2 and 3 in that
    /// fixed order.
    /// </summary>
    private static void Write(DRAVAVEL.GetArena3PlayerDefTeamInfo instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(DRAVAVEL.GetArena3PlayerDefTeamInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetArena3PlayerDefTeamInfo), instance.GetType());
        }
        // Each of the three ids gets its own header. With all three zero, the message body is six
        // bytes: 0x08 0x00 0x10 0x00 0x18 0x00.
        long playerId0 = instance.player_id0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId0, writer);
        long playerId1 = instance.player_id1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId1, writer);
        long playerId2 = instance.player_id2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId2, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Maps fields 1, 2 and 3 back to player_id0, player_id1 and player_id2. The field number, not
    /// the position in the stream, decides the slot, so reordered input still lands correctly.
    /// </summary>
    private static DRAVAVEL.GetArena3PlayerDefTeamInfo Read(DRAVAVEL.GetArena3PlayerDefTeamInfo instance, ProtoBuf.ProtoReader reader)
    {
        DRAVAVEL.GetArena3PlayerDefTeamInfo message;
        message = instance;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                DRAVAVEL.GetArena3PlayerDefTeamInfo created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.GetArena3PlayerDefTeamInfo());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.player_id0 = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 2)
            {
                DRAVAVEL.GetArena3PlayerDefTeamInfo created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.GetArena3PlayerDefTeamInfo());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.player_id1 = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 3)
            {
                DRAVAVEL.GetArena3PlayerDefTeamInfo created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.GetArena3PlayerDefTeamInfo());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.player_id2 = value = reader.ReadInt64();
                continue;
            }
            // Field numbers 4 and above are not part of this type and are preserved as extension
            // data.
            DRAVAVEL.GetArena3PlayerDefTeamInfo extensionTarget;
            if (message == null)
            {
                message = (extensionTarget = new DRAVAVEL.GetArena3PlayerDefTeamInfo());
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
            }
            reader.AppendExtensionData(message);
        }
        DRAVAVEL.GetArena3PlayerDefTeamInfo empty;
        if (message == null)
        {
            message = (empty = new DRAVAVEL.GetArena3PlayerDefTeamInfo());
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
        }
        return message;
    }

    /// <summary>
    /// Serialises fifteen 64-bit members as fields 1–15, all zigzag varints, then extension data.
    /// Every member is written even when zero, so an all-zero message costs 30 bytes: a one-byte
    /// header and a one-byte value per field.
    /// </summary>
    private static void Write(DRAVAVEL.StartArena instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(DRAVAVEL.StartArena))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.StartArena), instance.GetType());
        }
        long playerId = instance.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        long defId = instance.def_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(defId, writer);
        long revenge = instance.revenge;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(revenge, writer);
        // atk_char0 through atk_char4 occupy fields 4–8 consecutively. Reordering these write
        // blocks changes only the byte order, but renumbering them breaks Read.
        long atkChar0 = instance.atk_char0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(atkChar0, writer);
        long atkChar1 = instance.atk_char1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(atkChar1, writer);
        long atkChar2 = instance.atk_char2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(atkChar2, writer);
        long atkChar3 = instance.atk_char3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(atkChar3, writer);
        long atkChar4 = instance.atk_char4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(atkChar4, writer);
        // def_char0 through def_char4 occupy fields 9–13. Field 10's header is (10 << 3) | 0 =
        // 0x50.
        long defChar0 = instance.def_char0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(defChar0, writer);
        long defChar1 = instance.def_char1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(defChar1, writer);
        long defChar2 = instance.def_char2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(defChar2, writer);
        long defChar3 = instance.def_char3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(defChar3, writer);
        long defChar4 = instance.def_char4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(defChar4, writer);
        // atk_rank and def_rank are fields 14 and 15. Field 15's header is (15 << 3) | 0 = 0x78,
        // the largest that still fits in a single tag byte; a sixteenth field would need a
        // two-byte header.
        long atkRank = instance.atk_rank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(atkRank, writer);
        long defRank = instance.def_rank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(defRank, writer);
        // Appended after all fifteen known fields, so stored unknown fields always follow def_rank
        // in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes fields 1–15 into the same members the Write uses: 1–3 for player_id, def_id and
    /// revenge, 4–8 for atk_char0–4, 9–13 for def_char0–4, and 14–15 for the two ranks. Each value
    /// is a zigzag 64-bit integer.
    /// </summary>
    private static DRAVAVEL.StartArena Read(DRAVAVEL.StartArena instance, ProtoBuf.ProtoReader reader)
    {
        DRAVAVEL.StartArena message;
        message = instance;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                DRAVAVEL.StartArena created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.StartArena());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.player_id = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 2)
            {
                DRAVAVEL.StartArena created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.StartArena());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.def_id = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 3)
            {
                DRAVAVEL.StartArena created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.StartArena());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.revenge = value = reader.ReadInt64();
                continue;
            }
            // Field 4 begins the atk_char run. For example, a header of 0x20 followed by raw 6
            // sets atk_char0 to 3.
            if (fieldNumber == 4)
            {
                DRAVAVEL.StartArena created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.StartArena());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.atk_char0 = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 5)
            {
                DRAVAVEL.StartArena created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.StartArena());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.atk_char1 = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 6)
            {
                DRAVAVEL.StartArena created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.StartArena());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.atk_char2 = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 7)
            {
                DRAVAVEL.StartArena created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.StartArena());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.atk_char3 = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 8)
            {
                DRAVAVEL.StartArena created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.StartArena());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.atk_char4 = value = reader.ReadInt64();
                continue;
            }
            // Field 9 begins the def_char run. If it is absent, def_char0 keeps its existing or
            // default value, because nothing clears members that were not sent.
            if (fieldNumber == 9)
            {
                DRAVAVEL.StartArena created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.StartArena());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.def_char0 = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 10)
            {
                DRAVAVEL.StartArena created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.StartArena());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.def_char1 = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 11)
            {
                DRAVAVEL.StartArena created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.StartArena());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.def_char2 = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 12)
            {
                DRAVAVEL.StartArena created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.StartArena());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.def_char3 = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 13)
            {
                DRAVAVEL.StartArena created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.StartArena());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.def_char4 = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 14)
            {
                DRAVAVEL.StartArena created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.StartArena());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.atk_rank = value = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 15)
            {
                DRAVAVEL.StartArena created;
                if (message == null)
                {
                    message = (created = new DRAVAVEL.StartArena());
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                long value;
                message.def_rank = value = reader.ReadInt64();
                continue;
            }
            // Field numbers above 15, or 0 never reaching here, are stored as extension data. The
            // message object is created first so the data has somewhere to go.
            DRAVAVEL.StartArena extensionTarget;
            if (message == null)
            {
                message = (extensionTarget = new DRAVAVEL.StartArena());
                ProtoBuf.ProtoReader.NoteObject(extensionTarget, reader);
            }
            reader.AppendExtensionData(message);
        }
        // Ensures an empty StartArena payload with no caller instance still produces an object,
        // with all fifteen members at their defaults.
        DRAVAVEL.StartArena empty;
        if (message == null)
        {
            message = (empty = new DRAVAVEL.StartArena());
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes player_id and arena_id as zigzag 64-bit fields 1–2, randomCode and atkWin as zigzag
    /// 32-bit fields 3–4, and result as the string field 5. Extension data is appended last.
    /// </summary>
    private static void Write(DRAVAVEL.FinishArena instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(DRAVAVEL.FinishArena))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.FinishArena), instance.GetType());
        }
        long playerId = instance.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        long arenaId = instance.arena_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(arenaId, writer);
        // randomCode is a 32-bit signed value. Zigzag keeps small negatives short, so -64 encodes
        // as 127 and still fits in one byte.
        int randomCode = instance.randomCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(randomCode, writer);
        // atkWin is written as a zigzag Int32 under header 0x20. A value of 1 becomes zigzag 2.
        int atkWin = instance.atkWin;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(atkWin, writer);
        // result is the only member that can be absent from the output. When it is null, field 5
        // is not written, and a reader leaves its own result at whatever value it already had.
        string result = instance.result;
        if (result != null)
        {
            // WireType.String is length-delimited, so the header is (5 << 3) | 2 = 0x2A. It is
            // followed by the UTF-8 byte length as a varint and then the bytes themselves.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(result, writer);
        }
        // Extension data follows the optional string. The output therefore ends with field 5, when
        // present, and then any stored unknown fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
