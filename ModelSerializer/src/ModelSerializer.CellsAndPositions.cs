/*
 * Hand-written protobuf-net serialization for Cells and the position records it holds. Each Write
 * overload emits one object's fields as tagged protobuf fields in ascending field-number order.
 * Each Read overload rebuilds an object by dispatching on the field numbers it meets. A Cells is
 * written as a cell id followed by five repeated lists, and each list element is nested as a
 * length-prefixed sub-message produced by the matching position overload. Field numbers and wire
 * types in a Write must match those in the corresponding Read, or data written by one will not
 * decode with the other. Unknown fields met while reading are kept on the object as extension data
 * and emitted again at the end of Write, so they survive a read-then-write round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

using SELBETO;
    public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
    {
        #region Write Cells
        /// <summary>
        /// Serializes a Cells into a writer already positioned inside the enclosing message or
        /// sub-item. It emits fields only and adds no length prefix or end marker of its own. For
        /// each list item, overload resolution on the element's static type picks the position
        /// Write to call.
        /// </summary>
        private static void Write(SELBETO.Cells obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact Cells type is accepted. A derived instance would have only its base
            // fields written, so ThrowUnexpectedSubtype raises an error instead of producing a
            // partial record.
            if (obj.GetType() != typeof(SELBETO.Cells))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.Cells), (obj.GetType()));
            }

            // cellid is written on every call, even when it is zero. Its header is (1 << 3) | 0 =
            // 0x08, so a zero cellid costs two bytes, 0x08 0x00.
            var value = obj.cellid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);

            // A null list and an empty list both write nothing at all, so a reader cannot tell the
            // two apart.
            List<SELBETO.CastlePosition> value2 = obj.castles;
            if (value2 != null)
            {
                // Each element gets its own field-2 header, so the repeated field is not packed.
                // For a length-delimited field 2 that header byte is (2 << 3) | 2 = 0x12.
                using (List<SELBETO.CastlePosition>.Enumerator enumerator = value2.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        SELBETO.CastlePosition subValue = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        // StartSubItem reserves room for the element's length and EndSubItem fills
                        // it in once the nested fields are written. The two calls must stay paired
                        // around the nested Write, with the token from the first passed to the
                        // second.
                        ProtoBuf.SubItemToken value3 = ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
                        Write(subValue, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(value3, writer);
                    }
                }
            }
            // Mines follow castles as field 3, with the same one-header-per-element sub-item
            // layout.
            List<SELBETO.MinePosition> value4 = obj.mines;
            if (value4 != null)
            {
                using (List<SELBETO.MinePosition>.Enumerator enumerator = value4.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        SELBETO.MinePosition subValue = enumerator.Current;
                        // The header byte here is (3 << 3) | 2 = 0x1A, the value the Cells reader
                        // matches as case 3.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken value3 = ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
                        Write(subValue, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(value3, writer);
                    }
                }
            }
            // Monsters use field 4 and are laid out the same way as castles and mines.
            List<SELBETO.MonsterPosition> value5 = obj.monsters;
            if (value5 != null)
            {
                using (List<SELBETO.MonsterPosition>.Enumerator enumerator = value5.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        SELBETO.MonsterPosition subValue = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken value3 = ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
                        Write(subValue, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(value3, writer);
                    }
                }
            }
            // The throne list, despite its singular name, is a repeated field 5 and may hold any
            // number of entries.
            List<SELBETO.ThronePosition> value6 = obj.throne;
            if (value6 != null)
            {
                using (List<SELBETO.ThronePosition>.Enumerator enumerator = value6.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        SELBETO.ThronePosition subValue = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken value3 = ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
                        Write(subValue, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(value3, writer);
                    }
                }
            }
            // Magic towers are the last known field, 6, and so the last list written before
            // extension data.
            List<SELBETO.MagicTowerPosition> value7 = obj.magicTowers;
            if (value7 != null)
            {
                using (List<SELBETO.MagicTowerPosition>.Enumerator enumerator = value7.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        SELBETO.MagicTowerPosition subValue = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken value3 = ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
                        Write(subValue, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(value3, writer);
                    }
                }
            }
            // Extension data comes after all known fields and replays any unknown fields that Read
            // stored on this object.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        #endregion

        #region Read Cells
        /// <summary>
        /// Reads fields into obj until ReadFieldHeader returns zero, which marks the end of the
        /// current message or sub-item. Passing null creates a new Cells on the first field.
        /// Passing an existing object merges the stream into it: scalars present in the stream are
        /// overwritten and absent ones are left untouched.
        /// </summary>
        private static SELBETO.Cells Read(SELBETO.Cells obj, ProtoBuf.ProtoReader reader)
        {
            int tag;
            // Fields may arrive in any order and may repeat. Each pass handles one header, and a
            // repeated scalar overwrites the earlier value, so the last one wins.
            while ((tag = reader.ReadFieldHeader()) > 0)
            {
                int tag2;
                switch (tag)
                {
                    case 1:
                        {
                            // Every case repeats this guard because any field may be the first one
                            // seen. NoteObject registers the new instance with the reader right
                            // after it is constructed.
                            if (obj == null) { obj = new SELBETO.Cells(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            // Hint switches the reader to zigzag decoding for the varint that
                            // follows, matching the SignedVariant the writer used. Without it, a
                            // cellid of -1, stored as zigzag 1, would read back as 1.
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tag2 = reader.ReadInt32();
                            obj.cellid = tag2;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null) { obj = new SELBETO.Cells(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            // When obj already holds a castles list, new elements are appended to
                            // it, so reading into an existing Cells adds castles rather than
                            // replacing them.
                            List<SELBETO.CastlePosition> subObject = obj.castles;
                            if (subObject == null) { subObject = new List<SELBETO.CastlePosition>(); }
                            // The current field number is captured so the loop below can keep
                            // consuming consecutive entries of this same field without going back
                            // through the switch.
                            tag2 = reader.FieldNumber;
                            do
                            {
                                List<SELBETO.CastlePosition> list = subObject;
                                // StartSubItem limits the reader to this element's length-prefixed
                                // bytes. The nested Read's header loop therefore sees zero at the
                                // element's end, and EndSubItem then moves past that boundary.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // The cast selects the CastlePosition overload, and passing null
                                // makes it build a fresh element for each entry.
                                SELBETO.CastlePosition subObject2 = Read((SELBETO.CastlePosition)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(subObject2);
                            } while (reader.TryReadFieldHeader(tag2));
                            break;
                        }
                    case 3:
                        {
                            if (obj == null) { obj = new SELBETO.Cells(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            // Same accumulation as castles, for field 3.
                            List<SELBETO.MinePosition> subObject = obj.mines;
                            if (subObject == null) { subObject = new List<SELBETO.MinePosition>(); }
                            tag2 = reader.FieldNumber;
                            do
                            {
                                List<SELBETO.MinePosition> list = subObject;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each mine is decoded by the MinePosition Read overload into a
                                // new element.
                                SELBETO.MinePosition subObject2 = Read((SELBETO.MinePosition)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(subObject2);
                            } while (reader.TryReadFieldHeader(tag2));
                            break;
                        }
                    case 4:
                        {
                            if (obj == null) { obj = new SELBETO.Cells(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            // Same accumulation for monsters on field 4.
                            List<SELBETO.MonsterPosition> subObject = obj.monsters;
                            if (subObject == null) { subObject = new List<SELBETO.MonsterPosition>(); }
                            tag2 = reader.FieldNumber;
                            do
                            {
                                List<SELBETO.MonsterPosition> list = subObject;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                SELBETO.MonsterPosition subObject2 = Read((SELBETO.MonsterPosition)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(subObject2);
                            } while (reader.TryReadFieldHeader(tag2));
                            break;
                        }
                    case 5:
                        {
                            if (obj == null) { obj = new SELBETO.Cells(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            // Throne entries on field 5 are collected with the same do-while
                            // grouping.
                            List<SELBETO.ThronePosition> subObject = obj.throne;
                            if (subObject == null) { subObject = new List<SELBETO.ThronePosition>(); }
                            tag2 = reader.FieldNumber;
                            do
                            {
                                List<SELBETO.ThronePosition> list = subObject;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                SELBETO.ThronePosition subObject2 = Read((SELBETO.ThronePosition)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(subObject2);
                            } while (reader.TryReadFieldHeader(tag2));
                            break;
                        }
                    case 6:
                        {
                            if (obj == null) { obj = new SELBETO.Cells(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            // Magic towers on field 6 complete the known fields; anything else
                            // falls to the default case.
                            List<SELBETO.MagicTowerPosition> subObject = obj.magicTowers;
                            if (subObject == null) { subObject = new List<SELBETO.MagicTowerPosition>(); }
                            tag2 = reader.FieldNumber;
                            do
                            {
                                List<SELBETO.MagicTowerPosition> list = subObject;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                SELBETO.MagicTowerPosition subObject2 = Read((SELBETO.MagicTowerPosition)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(subObject2);
                            } while (reader.TryReadFieldHeader(tag2));
                            break;
                        }
                    default:
                        {
                            if (obj == null) { obj = new SELBETO.Cells(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            // An unrecognized field number is stored as extension data on obj
                            // rather than skipped, so Write can emit it again.
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // An empty message yields no headers, so the object is created here instead. Read
            // therefore never returns null, and a zero-length sub-item still produces a default
            // element.
            if (obj == null) { obj = new SELBETO.Cells(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        #endregion

        #region Write CastlePosition
        /// <summary>
        /// Writes all 24 CastlePosition fields in ascending field order. Numeric fields are always
        /// written, zeros included. The five string fields are written only when non-null, so a
        /// null string leaves no trace in the output.
        /// </summary>
        private static void Write(SELBETO.CastlePosition obj, ProtoBuf.ProtoWriter writer)
        {
            // The same exact-type rule as for Cells applies, so a subclass instance is rejected.
            if (obj.GetType() != typeof(SELBETO.CastlePosition))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.CastlePosition), (obj.GetType()));
            }

            var value = obj.pixel_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);

            // player_id is the one 64-bit field in this record. Its zigzag varint can take up to
            // ten bytes for values far from zero, against at most five for the int fields.
            long value2 = obj.player_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value2, writer);

            // A null nickname writes nothing. A later Read into an existing object then keeps
            // whatever nickname that object already had.
            string value3 = obj.nickname;
            if (value3 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value3, writer);
            }

            int value4 = obj.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value4, writer);

            // Coordinates are zigzag-encoded, so small negative values stay short: x = -3 maps to
            // 5 and takes one byte, while x = 100 maps to 200 and takes two.
            int value5 = obj.x;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value5, writer);

            int value6 = obj.y;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value6, writer);

            int value7 = obj.union;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value7, writer);

            int value8 = obj.energy;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value8, writer);

            int value9 = obj.maxEnergy;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value9, writer);

            int value10 = obj.bShield;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value10, writer);

            // shieldEndTime is carried as a plain string, and nothing in this writer formats or
            // checks it.
            string value11 = obj.shieldEndTime;
            if (value11 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value11, writer);
            }

            int value12 = obj.fireStep;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value12, writer);

            string value13 = obj.guildTag;
            if (value13 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value13, writer);
            }

            int value14 = obj.guildFlag1_0;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value14, writer);

            int value15 = obj.guildFlag1_1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value15, writer);

            // From field 16 on, the header itself takes two bytes, because 16 << 3 = 128 no longer
            // fits in one seven-bit varint group.
            int value16 = obj.guildFlag1_2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value16, writer);

            string value17 = obj.country_id;
            if (value17 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value17, writer);
            }

            int value18 = obj.immigration;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value18, writer);

            string value19 = obj.energyEventDatetime;
            if (value19 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value19, writer);
            }

            int value20 = obj.profile_char_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value20, writer);

            int value21 = obj.profile_charEv_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value21, writer);

            int value22 = obj.cell_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value22, writer);

            int value23 = obj.bGatherCrew;
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value23, writer);

            int value24 = obj.conquestMonsterLv_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value24, writer);
            // Unknown fields kept from a previous Read follow the 24 known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        #endregion

        #region Read CastlePosition
        /// <summary>
        /// Mirrors the CastlePosition Write, with one case per field number 1 to 24, each read
        /// using the wire type the writer used. Lazy creation, merging into a passed-in object, and
        /// last-value-wins all work as in the Cells reader.
        /// </summary>
        private static SELBETO.CastlePosition Read(SELBETO.CastlePosition obj, ProtoBuf.ProtoReader reader)
        {
            int tag;
            while ((tag = reader.ReadFieldHeader()) > 0)
            {
                int tag2;
                switch (tag)
                {
                    case 1:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            // The zigzag hint is needed before every signed integer read in this
                            // method, because the writer used SignedVariant for all of them.
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tag2 = reader.ReadInt32();
                            obj.pixel_id = tag2;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            // ReadInt64 under the zigzag hint decodes player_id across the full
                            // long range, matching the WriteInt64 call in Write.
                            long value2 = reader.ReadInt64();
                            obj.player_id = value2;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            // The null check means only a non-null result replaces the current
                            // nickname.
                            string value3 = reader.ReadString();
                            if (value3 != null)
                            {
                                obj.nickname = value3;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tag2 = reader.ReadInt32();
                            obj.level = tag2;
                            break;
                        }
                    // Case numbers must agree with the writer's headers. Swapping the x (5) and y
                    // (6) cases would transpose the coordinates of every stored castle without
                    // raising any error.
                    case 5:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tag2 = reader.ReadInt32();
                            obj.x = tag2;
                            break;
                        }
                    case 6:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tag2 = reader.ReadInt32();
                            obj.y = tag2;
                            break;
                        }
                    case 7:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tag2 = reader.ReadInt32();
                            obj.union = tag2;
                            break;
                        }
                    case 8:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tag2 = reader.ReadInt32();
                            obj.energy = tag2;
                            break;
                        }
                    case 9:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tag2 = reader.ReadInt32();
                            obj.maxEnergy = tag2;
                            break;
                        }
                    case 10:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tag2 = reader.ReadInt32();
                            obj.bShield = tag2;
                            break;
                        }
                    case 11:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            // shieldEndTime stays a string here; this reader does not parse it.
                            string value3 = reader.ReadString();
                            if (value3 != null)
                            {
                                obj.shieldEndTime = value3;
                            }
                            break;
                        }
                    case 12:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tag2 = reader.ReadInt32();
                            obj.fireStep = tag2;
                            break;
                        }
                    case 13:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            string value3 = reader.ReadString();
                            if (value3 != null)
                            {
                                obj.guildTag = value3;
                            }
                            break;
                        }
                    case 14:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tag2 = reader.ReadInt32();
                            obj.guildFlag1_0 = tag2;
                            break;
                        }
                    case 15:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tag2 = reader.ReadInt32();
                            obj.guildFlag1_1 = tag2;
                            break;
                        }
                    case 16:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tag2 = reader.ReadInt32();
                            obj.guildFlag1_2 = tag2;
                            break;
                        }
                    case 17:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            // country_id is read as text, not as a number, because the writer
                            // emits it as a length-delimited string field 17.
                            string value3 = reader.ReadString();
                            if (value3 != null)
                            {
                                obj.country_id = value3;
                            }
                            break;
                        }
                    case 18:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tag2 = reader.ReadInt32();
                            obj.immigration = tag2;
                            break;
                        }
                    case 19:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            string value3 = reader.ReadString();
                            if (value3 != null)
                            {
                                obj.energyEventDatetime = value3;
                            }
                            break;
                        }
                    // Fields 20 to 24 are all plain 32-bit signed values decoded in the same way
                    // as the earlier ints.
                    case 20:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tag2 = reader.ReadInt32();
                            obj.profile_char_id = tag2;
                            break;
                        }
                    case 21:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tag2 = reader.ReadInt32();
                            obj.profile_charEv_id = tag2;
                            break;
                        }
                    case 22:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tag2 = reader.ReadInt32();
                            obj.cell_id = tag2;
                            break;
                        }
                    case 23:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tag2 = reader.ReadInt32();
                            obj.bGatherCrew = tag2;
                            break;
                        }
                    // Field 24 is the highest known number for this record; any higher field falls
                    // through to the default case.
                    case 24:
                        {
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            tag2 = reader.ReadInt32();
                            obj.conquestMonsterLv_id = tag2;
                            break;
                        }
                    default:
                        {
                            // Unknown fields are stored on the CastlePosition so its Write can
                            // append them after field 24.
                            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // A zero-length castle sub-item reaches this point with obj still null and yields a
            // default CastlePosition.
            if (obj == null) { obj = new SELBETO.CastlePosition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        #endregion

        #region Write MinePosition
        /// <summary>
        /// Writes the 15 MinePosition fields in ascending order with the same rules as the castle
        /// writer: integer fields always, strings only when non-null. The strings are fields 6, 10
        /// and 14, and the 64-bit fields are 12 and 15.
        /// </summary>
        private static void Write(SELBETO.MinePosition obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact MinePosition type is accepted, as for the other records.
            if (obj.GetType() != typeof(SELBETO.MinePosition))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.MinePosition), (obj.GetType()));
            }

            // pixel_id is field 1 here just as in CastlePosition, but the remaining numbers differ
            // between the two records. For example, x is field 2 here and field 5 there.
            var value = obj.pixel_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);

            int value2 = obj.x;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value2, writer);

            int value3 = obj.y;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value3, writer);

            int value4 = obj.mine_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value4, writer);

            int value5 = obj.union;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value5, writer);

            string value6 = obj.ownerName;
            if (value6 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value6, writer);
            }

            int value7 = obj.ownerLv;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value7, writer);

            int value8 = obj.deposits;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value8, writer);

            int value9 = obj.deposits1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value9, writer);

            // miningStartDatetime, like the other time values, is written as a plain string only
            // when it is set.
            string value10 = obj.miningStartDatetime;
            if (value10 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value10, writer);
            }

            int value11 = obj.pwr;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value11, writer);

            // owner_id uses WriteInt64 with zigzag encoding, like player_id in the castle record.
            long value12 = obj.owner_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value12, writer);

            int value13 = obj.cell_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value13, writer);

            string value14 = obj.guildTag;
            if (value14 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value14, writer);
            }

            // gotowar_id is the last known field, written as a 64-bit zigzag value.
            long value15 = obj.gotowar_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value15, writer);
            // Unknown fields held on the MinePosition are emitted after field 15.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        #endregion
    }
