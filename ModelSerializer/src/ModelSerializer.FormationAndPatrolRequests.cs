public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(DRAVAVEL.SetFormationTeam obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type comparison rejects any subclass instance, because this writer emits only
        // the fields declared on SetFormationTeam itself. ThrowUnexpectedSubtype raises an
        // exception before any bytes reach the writer, so a rejected object leaves no partial
        // message behind.
        if (obj.GetType() != typeof(DRAVAVEL.SetFormationTeam))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.SetFormationTeam), obj.GetType());
        }
        // The writer emits every field, in ascending field order, with no check for zero or
        // default values. A SetFormationTeam whose fields are all zero still costs two bytes per
        // field: the tag plus a single 0x00 value byte.
        long playerId = obj.player_id;
        // SignedVariant travels on the wire as varint wire type 0 with zigzag encoding, so field
        // 1's tag byte is (1 << 3) | 0 = 0x08. Zigzag maps 5 to 10 and -3 to 5, so small negative
        // ids stay one byte long instead of taking ten.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        // formationType_id is an int, so it goes through WriteInt32 rather than WriteInt64. The
        // matching case 2 in Read uses ReadInt32, which keeps both directions at the same width.
        int formationTypeId = obj.formationType_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(formationTypeId, writer);
        // p0 through p9 take consecutive field numbers 3 through 12, so each field number is the
        // suffix plus 3. For example, p7 becomes field 10 with tag byte 10 << 3 = 0x50.
        // Renumbering any one of them breaks the matching case in Read.
        long p0 = obj.p0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(p0, writer);
        long p1 = obj.p1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(p1, writer);
        long p2 = obj.p2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(p2, writer);
        long p3 = obj.p3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(p3, writer);
        long p4 = obj.p4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(p4, writer);
        long p5 = obj.p5;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(p5, writer);
        long p6 = obj.p6;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(p6, writer);
        long p7 = obj.p7;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(p7, writer);
        long p8 = obj.p8;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(p8, writer);
        long p9 = obj.p9;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(p9, writer);
        // This must come last. It re-emits any unknown fields that the default branch of Read
        // stored on the object, so a decode followed by an encode keeps fields this model does not
        // map. They follow fields 1 through 12 in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a SetFormationTeam message, either merging into the instance passed in or creating
    /// one when obj is null. The loop runs until ReadFieldHeader returns 0, which marks the end of
    /// the message or of the enclosing sub-item. Fields can arrive in any order. A field that
    /// appears twice overwrites the earlier value, so the last one wins. Fields missing from the
    /// stream keep whatever value the passed-in object already held.
    /// </summary>
    private static DRAVAVEL.SetFormationTeam Read(DRAVAVEL.SetFormationTeam obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Creation is lazy, so every case carries this same block. Whichever field
                        // arrives first creates the object. NoteObject registers the new instance
                        // with the reader before its first field is assigned.
                        if (obj == null)
                        {
                            DRAVAVEL.SetFormationTeam created = new DRAVAVEL.SetFormationTeam();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Hint tells the reader that this field is zigzag encoded. Without it,
                        // ReadInt64 would treat the varint as plain, so a player_id of 5, which
                        // travels as 10, would come back as 10.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        // A later occurrence of field 1 in the same stream replaces this value, so
                        // the last occurrence wins.
                        long value = reader.ReadInt64();
                        obj.player_id = value;
                    }
                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.SetFormationTeam created = new DRAVAVEL.SetFormationTeam();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The zigzag hint applies to 32-bit fields as well, because Write emitted
                        // formationType_id as a SignedVariant Int32.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        // ReadInt32 decodes the zigzag value at 32-bit width, matching the
                        // WriteInt32 call on the writing side.
                        int value = reader.ReadInt32();
                        obj.formationType_id = value;
                    }
                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.SetFormationTeam created = new DRAVAVEL.SetFormationTeam();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        // Field 3 maps to p0. Cases 3 through 12 keep the same plus-3 offset used
                        // in Write.
                        obj.p0 = value;
                    }
                    continue;
                case 4:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.SetFormationTeam created = new DRAVAVEL.SetFormationTeam();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.p1 = value;
                    }
                    continue;
                case 5:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.SetFormationTeam created = new DRAVAVEL.SetFormationTeam();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.p2 = value;
                    }
                    continue;
                case 6:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.SetFormationTeam created = new DRAVAVEL.SetFormationTeam();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        // Field 6 maps to p3. Each of these cases sets exactly one member and then
                        // continues the loop with the next header.
                        obj.p3 = value;
                    }
                    continue;
                case 7:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.SetFormationTeam created = new DRAVAVEL.SetFormationTeam();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.p4 = value;
                    }
                    continue;
                case 8:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.SetFormationTeam created = new DRAVAVEL.SetFormationTeam();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.p5 = value;
                    }
                    continue;
                case 9:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.SetFormationTeam created = new DRAVAVEL.SetFormationTeam();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.p6 = value;
                    }
                    continue;
                case 10:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.SetFormationTeam created = new DRAVAVEL.SetFormationTeam();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.p7 = value;
                    }
                    continue;
                case 11:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.SetFormationTeam created = new DRAVAVEL.SetFormationTeam();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.p8 = value;
                    }
                    continue;
                case 12:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.SetFormationTeam created = new DRAVAVEL.SetFormationTeam();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        // Field 12 is the highest number this type maps. Anything above it falls
                        // through to the default branch.
                        obj.p9 = value;
                    }
                    continue;
                // Any unmapped field number lands here.
                default:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.SetFormationTeam created = new DRAVAVEL.SetFormationTeam();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // AppendExtensionData consumes the unknown field's payload and stores it
                        // on the object, so Write can re-emit it later. Consuming the payload here
                        // is what keeps the reader aligned on the next header.
                        reader.AppendExtensionData(obj);
                    }
                    // This break leaves only the switch statement, not the while loop. Control
                    // returns to ReadFieldHeader, exactly as continue does in the mapped cases.
                    break;
            }
        }
        // A message with no fields at all never enters the switch. This block still creates an
        // instance, so the method does not return null for a null obj.
        if (obj == null)
        {
            DRAVAVEL.SetFormationTeam created = new DRAVAVEL.SetFormationTeam();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // The returned reference is either the caller's own instance, updated in place, or the one
        // created above.
        return obj;
    }
    /// <summary>
    /// Encodes SetAllFormationTeam as player_id in field 1, followed by every element of pcharIds
    /// as field 2. The elements are written unpacked, meaning each value gets its own header rather
    /// than sharing one length-prefixed block.
    /// </summary>
    private static void Write(DRAVAVEL.SetAllFormationTeam obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.SetAllFormationTeam))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.SetAllFormationTeam), obj.GetType());
        }
        // player_id is always written, even when it is 0, exactly as in the other writers.
        long playerId = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        // A null pcharIds writes nothing for field 2, and so does an empty list. The two cases
        // produce identical bytes, so a reader cannot tell them apart.
        System.Collections.Generic.List<long> ids = obj.pcharIds;
        if (ids != null)
        {
            // The elements are written in list order, and the reader appends them in the order
            // they arrive. For example, ids [3, -1] produce the bytes 10 06 10 01: tag 0x10 for
            // field 2, then zigzag 6 for 3, and zigzag 1 for -1.
            foreach (long id in ids)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(id, writer);
            }
        }
        // The extension data follows the repeated field, after the last pcharIds element.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a SetAllFormationTeam message. Field 1 is read as in the other readers. Field 2
    /// accepts both the unpacked layout that Write emits and the packed, length-delimited layout,
    /// so input from either style of encoder decodes.
    /// </summary>
    private static DRAVAVEL.SetAllFormationTeam Read(DRAVAVEL.SetAllFormationTeam obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.SetAllFormationTeam created = new DRAVAVEL.SetAllFormationTeam();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        // As with any scalar field, a repeated field 1 overwrites the earlier
                        // value.
                        obj.player_id = value;
                    }
                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.SetAllFormationTeam created = new DRAVAVEL.SetAllFormationTeam();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The values read below go into this local list, which starts from the
                        // object's current pcharIds reference.
                        System.Collections.Generic.List<long> ids = obj.pcharIds;
                        if (ids == null)
                        {
                            ids = new System.Collections.Generic.List<long>();
                        }
                        // The wire type of the header just read decides the layout.
                        // WireType.String, the length-delimited type, means a packed block. Any
                        // other wire type means a single unpacked value.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            // The current field number is saved so that TryReadFieldHeader below
                            // can recognise further entries for this same field.
                            int fieldNumber = reader.FieldNumber;
                            // The do-while always reads the value whose header has already been
                            // consumed. TryReadFieldHeader then consumes the next header only if
                            // it also carries field 2. Otherwise it leaves the header in place for
                            // the outer loop. For the bytes 10 06 10 01 08 .., both ids are
                            // gathered here, and the 08 header for field 1 goes back to the
                            // switch.
                            do
                            {
                                // Each element is zigzag encoded, so the hint is set again before
                                // every single read.
                                reader.Hint(ProtoBuf.WireType.SignedVariant);
                                ids.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // StartSubItem reads the length prefix and limits reading to that many
                            // bytes. For example, 12 02 06 01 is tag 0x12 (field 2,
                            // length-delimited), length 2, then the values 3 and -1.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while unread bytes remain inside the packed
                            // block. An empty block, with length 0, adds no values.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, reader))
                            {
                                reader.Hint(ProtoBuf.WireType.SignedVariant);
                                ids.Add(reader.ReadInt64());
                            }
                            // EndSubItem must receive the token from the matching StartSubItem. It
                            // restores the outer message's bounds, without which the outer loop
                            // would keep reading inside the exhausted block.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                    }
                    continue;
                // Unknown fields are captured here for later re-emission, as in the other readers.
                default:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.SetAllFormationTeam created = new DRAVAVEL.SetAllFormationTeam();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        // An empty message still yields a new SetAllFormationTeam rather than null.
        if (obj == null)
        {
            DRAVAVEL.SetAllFormationTeam created = new DRAVAVEL.SetAllFormationTeam();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes GetWatchhouseInfos, whose only mapped field is player_id in field 1, followed by any
    /// captured extension data.
    /// </summary>
    private static void Write(DRAVAVEL.GetWatchhouseInfos obj, ProtoBuf.ProtoWriter writer)
    {
        // The same exact-type rule applies here: a subclass instance is rejected before anything
        // is written.
        if (obj.GetType() != typeof(DRAVAVEL.GetWatchhouseInfos))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetWatchhouseInfos), obj.GetType());
        }
        long playerId = obj.player_id;
        // The tag is 0x08, and a player_id of 0 is still written as the two bytes 08 00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes GetWatchhouseInfos. Field 1 sets player_id, and every other field number goes to the
    /// extension data.
    /// </summary>
    private static DRAVAVEL.GetWatchhouseInfos Read(DRAVAVEL.GetWatchhouseInfos obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.GetWatchhouseInfos created = new DRAVAVEL.GetWatchhouseInfos();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The zigzag hint matches the SignedVariant used in Write. Without it,
                        // every value would decode doubled or shifted.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.player_id = value;
                    }
                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.GetWatchhouseInfos created = new DRAVAVEL.GetWatchhouseInfos();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Storing the unknown field also consumes its bytes, which keeps the loop
                        // aligned for the next header.
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        // A zero-length message reaches this point with obj still null, so a fresh instance is
        // created and returned.
        if (obj == null)
        {
            DRAVAVEL.GetWatchhouseInfos created = new DRAVAVEL.GetWatchhouseInfos();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes BuyTicketCntWithDia as player_id in field 1 followed by ticketType in field 2, with
    /// both fields always written.
    /// </summary>
    private static void Write(DRAVAVEL.BuyTicketCntWithDia obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.BuyTicketCntWithDia))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.BuyTicketCntWithDia), obj.GetType());
        }
        long playerId = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        // ticketType is a 32-bit int sent as a zigzag varint with tag 0x10. A value of 2, for
        // example, goes out as 10 04.
        int ticketType = obj.ticketType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(ticketType, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes BuyTicketCntWithDia by merging fields 1 and 2 into obj, or into a lazily created
    /// instance when obj is null.
    /// </summary>
    private static DRAVAVEL.BuyTicketCntWithDia Read(DRAVAVEL.BuyTicketCntWithDia obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.BuyTicketCntWithDia created = new DRAVAVEL.BuyTicketCntWithDia();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.player_id = value;
                    }
                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.BuyTicketCntWithDia created = new DRAVAVEL.BuyTicketCntWithDia();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 2 is decoded at 32-bit width so that it matches the WriteInt32
                        // call in Write.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        int value = reader.ReadInt32();
                        obj.ticketType = value;
                    }
                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.BuyTicketCntWithDia created = new DRAVAVEL.BuyTicketCntWithDia();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Unmapped fields survive here and are written back after field 2 on the
                        // next Write.
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        if (obj == null)
        {
            DRAVAVEL.BuyTicketCntWithDia created = new DRAVAVEL.BuyTicketCntWithDia();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes GetFriendsAccessList. Its layout matches GetWatchhouseInfos byte for byte, so the
    /// message type itself is not recorded in the output.
    /// </summary>
    private static void Write(DRAVAVEL.GetFriendsAccessList obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.GetFriendsAccessList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetFriendsAccessList), obj.GetType());
        }
        // player_id is the only mapped field. It is zigzag encoded under field 1.
        long playerId = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes GetFriendsAccessList. Because the bytes carry no type name, the caller's choice of
    /// overload decides which type gets built.
    /// </summary>
    private static DRAVAVEL.GetFriendsAccessList Read(DRAVAVEL.GetFriendsAccessList obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.GetFriendsAccessList created = new DRAVAVEL.GetFriendsAccessList();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The hint must come before ReadInt64 so that the zigzag decoding applies.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.player_id = value;
                    }
                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.GetFriendsAccessList created = new DRAVAVEL.GetFriendsAccessList();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        // Even an input with no fields returns an instance, never null.
        if (obj == null)
        {
            DRAVAVEL.GetFriendsAccessList created = new DRAVAVEL.GetFriendsAccessList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes PatrolStart as eight always-written zigzag fields. player_id, worldIdx and hour take
    /// fields 1 to 3. p0 through p4 take fields 4 to 8, an offset of 4, unlike the offset of 3 in
    /// SetFormationTeam.
    /// </summary>
    private static void Write(DRAVAVEL.PatrolStart obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.PatrolStart))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.PatrolStart), obj.GetType());
        }
        long playerId = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        // worldIdx is a 32-bit value written to field 2.
        int worldIdx = obj.worldIdx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(worldIdx, writer);
        // hour goes to field 3 as a zigzag Int32 with tag 0x18. A value of 0 still costs two
        // bytes.
        int hour = obj.hour;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(hour, writer);
        // Here p0 is field 4, with tag 0x20. The field numbers follow the suffix plus 4 through
        // p4, which is field 8 with tag 0x40.
        long p0 = obj.p0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(p0, writer);
        long p1 = obj.p1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(p1, writer);
        long p2 = obj.p2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(p2, writer);
        long p3 = obj.p3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(p3, writer);
        long p4 = obj.p4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(p4, writer);
        // Captured unknown fields are appended after field 8.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes PatrolStart. Cases 1 to 3 fill player_id, worldIdx and hour, and cases 4 to 8 fill
    /// p0 through p4. Any field absent from the stream leaves the corresponding member as it was.
    /// </summary>
    private static DRAVAVEL.PatrolStart Read(DRAVAVEL.PatrolStart obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.PatrolStart created = new DRAVAVEL.PatrolStart();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.player_id = value;
                    }
                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.PatrolStart created = new DRAVAVEL.PatrolStart();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        // worldIdx is read at 32-bit width, matching WriteInt32.
                        int value = reader.ReadInt32();
                        obj.worldIdx = value;
                    }
                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.PatrolStart created = new DRAVAVEL.PatrolStart();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        // hour is decoded exactly as written, with no range check, so any 32-bit
                        // value is accepted.
                        int value = reader.ReadInt32();
                        obj.hour = value;
                    }
                    continue;
                case 4:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.PatrolStart created = new DRAVAVEL.PatrolStart();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        // Case 4 maps to p0, in line with the suffix-plus-4 numbering used in
                        // Write.
                        obj.p0 = value;
                    }
                    continue;
                case 5:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.PatrolStart created = new DRAVAVEL.PatrolStart();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.p1 = value;
                    }
                    continue;
                case 6:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.PatrolStart created = new DRAVAVEL.PatrolStart();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.p2 = value;
                    }
                    continue;
                case 7:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.PatrolStart created = new DRAVAVEL.PatrolStart();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.p3 = value;
                    }
                    continue;
                case 8:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.PatrolStart created = new DRAVAVEL.PatrolStart();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        // Case 8 maps to p4. It is the highest field number mapped for
                        // PatrolStart.
                        obj.p4 = value;
                    }
                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.PatrolStart created = new DRAVAVEL.PatrolStart();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Fields numbered 9 and above, or 0 through an unexpected path, are stored
                        // as extension data instead of being dropped.
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        if (obj == null)
        {
            DRAVAVEL.PatrolStart created = new DRAVAVEL.PatrolStart();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes PatrolCancel as player_id in field 1 and worldIdx in field 2. PatrolFinishWithTime
    /// and PatrolFinishWithDia use the identical layout, so equal values produce equal bytes for
    /// all three types.
    /// </summary>
    private static void Write(DRAVAVEL.PatrolCancel obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.PatrolCancel))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.PatrolCancel), obj.GetType());
        }
        long playerId = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        // worldIdx is written even when it is 0. The reader therefore always sees field 2 for
        // messages produced here.
        int worldIdx = obj.worldIdx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(worldIdx, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes PatrolCancel. The field mapping matches Write, and the lazy creation in each branch
    /// guarantees a non-null result.
    /// </summary>
    private static DRAVAVEL.PatrolCancel Read(DRAVAVEL.PatrolCancel obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.PatrolCancel created = new DRAVAVEL.PatrolCancel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.player_id = value;
                    }
                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.PatrolCancel created = new DRAVAVEL.PatrolCancel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The zigzag hint plus ReadInt32 reverses the SignedVariant WriteInt32
                        // call. For example, the byte 03 decodes to -2.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        int value = reader.ReadInt32();
                        obj.worldIdx = value;
                    }
                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.PatrolCancel created = new DRAVAVEL.PatrolCancel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        // Input with no fields yields a new PatrolCancel.
        if (obj == null)
        {
            DRAVAVEL.PatrolCancel created = new DRAVAVEL.PatrolCancel();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes PatrolFinishWithTime with the same two-field layout as PatrolCancel. The overload is
    /// chosen by the object's static type.
    /// </summary>
    private static void Write(DRAVAVEL.PatrolFinishWithTime obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.PatrolFinishWithTime))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.PatrolFinishWithTime), obj.GetType());
        }
        long playerId = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        // This is the same field-2 encoding of worldIdx as in PatrolCancel, with tag 0x10.
        int worldIdx = obj.worldIdx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(worldIdx, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes PatrolFinishWithTime. Repeated occurrences of fields 1 or 2 overwrite earlier
    /// values, so the last one wins.
    /// </summary>
    private static DRAVAVEL.PatrolFinishWithTime Read(DRAVAVEL.PatrolFinishWithTime obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.PatrolFinishWithTime created = new DRAVAVEL.PatrolFinishWithTime();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.player_id = value;
                    }
                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.PatrolFinishWithTime created = new DRAVAVEL.PatrolFinishWithTime();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        int value = reader.ReadInt32();
                        obj.worldIdx = value;
                    }
                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.PatrolFinishWithTime created = new DRAVAVEL.PatrolFinishWithTime();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Unmapped fields are kept on the object so that the next Write can emit
                        // them again.
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        if (obj == null)
        {
            DRAVAVEL.PatrolFinishWithTime created = new DRAVAVEL.PatrolFinishWithTime();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes PatrolFinishWithDia, which shares the field numbers and types of PatrolCancel and
    /// PatrolFinishWithTime.
    /// </summary>
    private static void Write(DRAVAVEL.PatrolFinishWithDia obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.PatrolFinishWithDia))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.PatrolFinishWithDia), obj.GetType());
        }
        long playerId = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        // worldIdx goes to field 2 as a zigzag Int32.
        int worldIdx = obj.worldIdx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(worldIdx, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes PatrolFinishWithDia into obj, or into a new instance when obj is null, following the
    /// same field mapping as Write.
    /// </summary>
    private static DRAVAVEL.PatrolFinishWithDia Read(DRAVAVEL.PatrolFinishWithDia obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.PatrolFinishWithDia created = new DRAVAVEL.PatrolFinishWithDia();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.player_id = value;
                    }
                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.PatrolFinishWithDia created = new DRAVAVEL.PatrolFinishWithDia();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The hint has to be set before every zigzag read. It does not carry over
                        // from the previous field.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        int value = reader.ReadInt32();
                        obj.worldIdx = value;
                    }
                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.PatrolFinishWithDia created = new DRAVAVEL.PatrolFinishWithDia();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        // This fallback creates the instance when the stream held no fields at all.
        if (obj == null)
        {
            DRAVAVEL.PatrolFinishWithDia created = new DRAVAVEL.PatrolFinishWithDia();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes TakeHerobookReward as player_id in field 1, char_id in field 2 and charEv_id in
    /// field 3, all zigzag varints and all written unconditionally, followed by extension data.
    /// </summary>
    private static void Write(DRAVAVEL.TakeHerobookReward obj, ProtoBuf.ProtoWriter writer)
    {
        // A subclass instance is rejected here, so only the three declared fields can ever be
        // written.
        if (obj.GetType() != typeof(DRAVAVEL.TakeHerobookReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.TakeHerobookReward), obj.GetType());
        }
        long playerId = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        // char_id is a 32-bit int written to field 2 with tag 0x10. A value of 7, for example,
        // goes out as 10 0E.
        int charId = obj.char_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(charId, writer);
        // charEv_id goes to field 3 with tag 0x18, again as a zigzag Int32.
        int charEvId = obj.charEv_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(charEvId, writer);
        // Extension data comes last, after field 3, as in every writer here.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
