/*
 * Converts game records between their in-memory objects and protocol buffer bytes, using
 * protobuf-net's low-level ProtoReader and ProtoWriter directly. Each Write method checks the
 * exact runtime type and emits fields in ascending field-number order, then re-emits any unknown
 * fields kept from an earlier read. Each Read method loops over incoming field headers and
 * switches on the field number, creating the target object on first need. Unrecognised numbers are
 * stored as extension data on that object, so unknown fields survive a read followed by a write.
 * Field numbers and wire types in a type's Write must match the case labels and Hint calls in its
 * Read, or stored and transmitted data will decode into the wrong members.
 */
using System;
using SELBETO;
using ProtoBuf;

public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a Castle from the reader and returns it. If obj is passed in, incoming fields
    /// overwrite its members and absent fields keep their current values; if obj is null, an
    /// instance is created when the first field arrives, or after the loop if there were none.
    /// Fields 13 and 18 are read as strings and every other known number as a zigzag varint, with
    /// field 1 read as a 64-bit value and the rest as 32-bit. A repeated field number simply
    /// overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static global::SELBETO.Castle Read(global::SELBETO.Castle obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number and returns zero at the end of the current
        // message, which ends the loop. Fields may arrive in any order; the switch does not depend
        // on the order in which Write emitted them.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        // Lazy creation sits inside every case, not once before the loop, so that
                        // a caller passing null gets an instance only when data is present. The
                        // same block repeats in each case and again after the loop.
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp0 = new global::SELBETO.Castle();
                            // Registers the new instance with the reader before any member is
                            // filled. This lets reference tracking in the reader resolve later
                            // back-references in the stream to this same object.
                            ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                            obj = tmp0;
                        }
                        // The writer emits these integers as zigzag varints. Without this hint the
                        // reader would decode the raw varint, so a stored -1 (zigzag 1) would read
                        // back as 1. With the hint, the byte 0x06 decodes to 3 and 0x03 decodes to
                        // -2.
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        // player_id is the only 64-bit member in Castle. Reading it with ReadInt32
                        // would not match the 64-bit value the data can hold.
                        long tmp = source.ReadInt64();
                        obj.player_id = tmp;
                    }
                    break;
                case 2:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp2 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                            obj = tmp2;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        // Cases 2 through 12, 14 through 17 and 19 through 21 all follow this
                        // pattern: hint zigzag, read a 32-bit integer, assign to the member mapped
                        // to that field number. Renumbering any of them changes which member
                        // existing data lands in.
                        int tmp1 = source.ReadInt32();
                        obj.cell_id = tmp1;
                    }
                    break;
                case 3:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp4 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                            obj = tmp4;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp3 = source.ReadInt32();
                        obj.pixel_id = tmp3;
                    }
                    break;
                case 4:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp6 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                            obj = tmp6;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp5 = source.ReadInt32();
                        obj.position_x = tmp5;
                    }
                    break;
                case 5:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp8 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                            obj = tmp8;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp7 = source.ReadInt32();
                        obj.position_y = tmp7;
                    }
                    break;
                case 6:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp10 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp10, source);
                            obj = tmp10;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp9 = source.ReadInt32();
                        obj.nationType = tmp9;
                    }
                    break;
                case 7:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp12 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp12, source);
                            obj = tmp12;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp11 = source.ReadInt32();
                        obj.unionType = tmp11;
                    }
                    break;
                case 8:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp14 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp14, source);
                            obj = tmp14;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp13 = source.ReadInt32();
                        obj.leagueGrade = tmp13;
                    }
                    break;
                case 9:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp16 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp16, source);
                            obj = tmp16;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp15 = source.ReadInt32();
                        obj.leagueRank = tmp15;
                    }
                    break;
                case 10:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp18 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp18, source);
                            obj = tmp18;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp17 = source.ReadInt32();
                        obj.energy = tmp17;
                    }
                    break;
                case 11:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp20 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp20, source);
                            obj = tmp20;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp19 = source.ReadInt32();
                        obj.maxEnergy = tmp19;
                    }
                    break;
                case 12:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp22 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp22, source);
                            obj = tmp22;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp21 = source.ReadInt32();
                        obj.bShield = tmp21;
                    }
                    break;
                case 13:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp24 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp24, source);
                            obj = tmp24;
                        }
                        // Strings arrive as length-prefixed UTF-8, so no zigzag hint is needed
                        // here. Field 13 is one of only two string fields in Castle, the other
                        // being 18.
                        string tmp23 = source.ReadString();
                        // The member is assigned only when the reader yields a non-null value.
                        // Otherwise it keeps whatever value the object already held.
                        if(tmp23 != null)
                        {
                            obj.shieldEndTime = tmp23;
                        }
                    }
                    break;
                case 14:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp26 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp26, source);
                            obj = tmp26;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp25 = source.ReadInt32();
                        obj.shieldCoolTime = tmp25;
                    }
                    break;
                case 15:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp28 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp28, source);
                            obj = tmp28;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp27 = source.ReadInt32();
                        obj.fireStep = tmp27;
                    }
                    break;
                case 16:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp30 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp30, source);
                            obj = tmp30;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp29 = source.ReadInt32();
                        obj.occupiedSeconds = tmp29;
                    }
                    break;
                case 17:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp32 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp32, source);
                            obj = tmp32;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp31 = source.ReadInt32();
                        obj.immigration = tmp31;
                    }
                    break;
                case 18:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp34 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp34, source);
                            obj = tmp34;
                        }
                        string tmp33 = source.ReadString();
                        if(tmp33 != null)
                        {
                            // Same null guard as field 13. A missing field 18 leaves
                            // energyEventDatetime at the value set when the object was
                            // constructed, or at the value of the instance the caller passed in.
                            obj.energyEventDatetime = tmp33;
                        }
                    }
                    break;
                case 19:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp36 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp36, source);
                            obj = tmp36;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp35 = source.ReadInt32();
                        obj.status_id = tmp35;
                    }
                    break;
                case 20:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp38 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp38, source);
                            obj = tmp38;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp37 = source.ReadInt32();
                        obj.shieldType = tmp37;
                    }
                    break;
                case 21:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp40 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp40, source);
                            obj = tmp40;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp39 = source.ReadInt32();
                        obj.conquestMonsterLv_id = tmp39;
                    }
                    break;
                // Any field number above 21, or any number not listed, lands here. The object must
                // exist first, because the unknown field is stored on the object itself rather
                // than discarded.
                default:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Castle tmp42 = new global::SELBETO.Castle();
                            ProtoBuf.ProtoReader.NoteObject(tmp42, source);
                            obj = tmp42;
                        }
                        // Copies the raw bytes of the unrecognised field into the object's
                        // extension store. A matching AppendExtensionData in the type's Write
                        // method replays them, so newer fields pass through this code unchanged.
                        source.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        // Reached when the message contained no fields at all, for example a zero-length payload.
        // This returns a default-constructed Castle instead of null, so callers never get null
        // back from a null input.
        if(obj == null)
        {
            global::SELBETO.Castle tmp44 = new global::SELBETO.Castle();
            ProtoBuf.ProtoReader.NoteObject(tmp44, source);
            obj = tmp44;
        }
        return obj;
    }
    /// <summary>
    /// Serialises a Formation as eight fields, numbered 1 to 8, in ascending order. All seven int
    /// members and the long player_id are written unconditionally, so a zero still costs a header
    /// byte and a value byte.
    /// </summary>
    private static void Write(global::SELBETO.Formation obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact Formation type is accepted. A subclass instance would carry members this
        // method does not know about, so it throws instead of silently writing a partial record.
        if(obj.GetType() != typeof(global::SELBETO.Formation))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.Formation), obj.GetType());
        }
        long tmp = obj.player_id;
        // The header packs the field number with the wire-level varint type. Field 1 encodes as
        // the single byte 0x08, which is (1 << 3) | 0, and the zigzag marker only affects how the
        // value that follows is encoded.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        // Fields 2 to 6 hold formation_id0 through formation_id4 in index order. Read maps the
        // same numbers back, so the pair must change together.
        int tmp0 = obj.formation_id0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        // Zigzag encoding keeps small negative values short: -1 becomes 1 and is written as one
        // byte, where a plain varint of a negative int would take ten bytes.
        ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
        int tmp1 = obj.formation_id1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        int tmp2 = obj.formation_id2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        int tmp3 = obj.formation_id3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        int tmp4 = obj.formation_id4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
        int tmp5 = obj.defence1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
        int tmp6 = obj.defence2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
        // Writes back any unknown fields captured by Read's default branch, after the known
        // fields. A Formation that arrived with an extra field 9 therefore leaves with it still in
        // place.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirror of the Formation Write. Cases 1 to 8 map to the same members with the same zigzag
    /// hint, and player_id is read as 64-bit to match WriteInt64. An existing obj is updated in
    /// place and returned.
    /// </summary>
    private static global::SELBETO.Formation Read(global::SELBETO.Formation obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // The loop stops when the reader reports field number zero, which marks the end of the
        // message or of the current sub-message.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Formation tmp0 = new global::SELBETO.Formation();
                            ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                            obj = tmp0;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        long tmp = source.ReadInt64();
                        obj.player_id = tmp;
                    }
                    break;
                case 2:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Formation tmp2 = new global::SELBETO.Formation();
                            ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                            obj = tmp2;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp1 = source.ReadInt32();
                        // Fields 2 to 6 restore formation_id0 through formation_id4. A duplicated
                        // field number in the stream overwrites the value assigned earlier.
                        obj.formation_id0 = tmp1;
                    }
                    break;
                case 3:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Formation tmp4 = new global::SELBETO.Formation();
                            ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                            obj = tmp4;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp3 = source.ReadInt32();
                        obj.formation_id1 = tmp3;
                    }
                    break;
                case 4:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Formation tmp6 = new global::SELBETO.Formation();
                            ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                            obj = tmp6;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp5 = source.ReadInt32();
                        obj.formation_id2 = tmp5;
                    }
                    break;
                case 5:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Formation tmp8 = new global::SELBETO.Formation();
                            ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                            obj = tmp8;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp7 = source.ReadInt32();
                        obj.formation_id3 = tmp7;
                    }
                    break;
                case 6:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Formation tmp10 = new global::SELBETO.Formation();
                            ProtoBuf.ProtoReader.NoteObject(tmp10, source);
                            obj = tmp10;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp9 = source.ReadInt32();
                        obj.formation_id4 = tmp9;
                    }
                    break;
                case 7:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Formation tmp12 = new global::SELBETO.Formation();
                            ProtoBuf.ProtoReader.NoteObject(tmp12, source);
                            obj = tmp12;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp11 = source.ReadInt32();
                        obj.defence1 = tmp11;
                    }
                    break;
                case 8:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Formation tmp14 = new global::SELBETO.Formation();
                            ProtoBuf.ProtoReader.NoteObject(tmp14, source);
                            obj = tmp14;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp13 = source.ReadInt32();
                        // Field 8 is the last known Formation field. Anything numbered higher goes
                        // to the default branch below.
                        obj.defence2 = tmp13;
                    }
                    break;
                default:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.Formation tmp16 = new global::SELBETO.Formation();
                            ProtoBuf.ProtoReader.NoteObject(tmp16, source);
                            obj = tmp16;
                        }
                        // Unknown fields are kept on the Formation instance, so they are not lost
                        // when it is written again.
                        source.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        // An empty message still yields a new, registered Formation with all members at their
        // constructed defaults.
        if(obj == null)
        {
            global::SELBETO.Formation tmp18 = new global::SELBETO.Formation();
            ProtoBuf.ProtoReader.NoteObject(tmp18, source);
            obj = tmp18;
        }
        return obj;
    }
    /// <summary>
    /// Serialises a ShopItem as eight zigzag varint fields in ascending number order. player_id
    /// (field 1) and subShopItem_id (field 7) use 64-bit writes, and the other six use 32-bit
    /// writes.
    /// </summary>
    private static void Write(global::SELBETO.ShopItem obj, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check rejects subclasses with an unexpected-subtype exception before
        // anything is written, so the destination is left untouched on that path.
        if(obj.GetType() != typeof(global::SELBETO.ShopItem))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.ShopItem), obj.GetType());
        }
        long tmp = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        int tmp0 = obj.shopType_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
        int tmp1 = obj.slot;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        int tmp2 = obj.shopItem_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        // soldOut is stored as a plain int, not a bool. Any value, including numbers other than 0
        // and 1, is written as it stands.
        int tmp3 = obj.soldOut;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        int tmp4 = obj.subShopItemType_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
        // subShopItem_id is 64-bit on both sides. Read uses ReadInt64 for field 7, and changing
        // either side alone would break the round trip for values beyond the 32-bit range.
        long tmp5 = obj.subShopItem_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp5, dest);
        int tmp6 = obj.subShopItemPrice_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
        // Re-emits any fields this ShopItem collected during an earlier Read that are not numbered
        // 1 to 8.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a ShopItem field by field, assigning each known number to its member. Fields 1 and 7
    /// are decoded as 64-bit and the rest as 32-bit, all with zigzag hints to match the writer.
    /// </summary>
    private static global::SELBETO.ShopItem Read(global::SELBETO.ShopItem obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.ShopItem tmp0 = new global::SELBETO.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                            obj = tmp0;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        long tmp = source.ReadInt64();
                        obj.player_id = tmp;
                    }
                    break;
                case 2:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.ShopItem tmp2 = new global::SELBETO.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                            obj = tmp2;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp1 = source.ReadInt32();
                        obj.shopType_id = tmp1;
                    }
                    break;
                case 3:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.ShopItem tmp4 = new global::SELBETO.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                            obj = tmp4;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp3 = source.ReadInt32();
                        // slot arrives as a zigzag varint. A stored value of 5 appears on the wire
                        // as the byte 0x0A after field header 0x18, which is (3 << 3) | 0.
                        obj.slot = tmp3;
                    }
                    break;
                case 4:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.ShopItem tmp6 = new global::SELBETO.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                            obj = tmp6;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp5 = source.ReadInt32();
                        obj.shopItem_id = tmp5;
                    }
                    break;
                case 5:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.ShopItem tmp8 = new global::SELBETO.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                            obj = tmp8;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp7 = source.ReadInt32();
                        obj.soldOut = tmp7;
                    }
                    break;
                case 6:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.ShopItem tmp10 = new global::SELBETO.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(tmp10, source);
                            obj = tmp10;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp9 = source.ReadInt32();
                        obj.subShopItemType_id = tmp9;
                    }
                    break;
                case 7:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.ShopItem tmp12 = new global::SELBETO.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(tmp12, source);
                            obj = tmp12;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        // Field 7 must be read with ReadInt64 because the writer used WriteInt64
                        // for subShopItem_id.
                        long tmp11 = source.ReadInt64();
                        obj.subShopItem_id = tmp11;
                    }
                    break;
                case 8:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.ShopItem tmp14 = new global::SELBETO.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(tmp14, source);
                            obj = tmp14;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp13 = source.ReadInt32();
                        obj.subShopItemPrice_id = tmp13;
                    }
                    break;
                default:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.ShopItem tmp16 = new global::SELBETO.ShopItem();
                            ProtoBuf.ProtoReader.NoteObject(tmp16, source);
                            obj = tmp16;
                        }
                        // Unknown ShopItem fields are kept on the object for a later write.
                        source.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        // With no fields in the input, the caller still gets a fresh ShopItem rather than null.
        if(obj == null)
        {
            global::SELBETO.ShopItem tmp18 = new global::SELBETO.ShopItem();
            ProtoBuf.ProtoReader.NoteObject(tmp18, source);
            obj = tmp18;
        }
        return obj;
    }
    /// <summary>
    /// Serialises a ResetSchedule as player_id followed by four string fields. Unlike the integers,
    /// each string is written only when it is non-null.
    /// </summary>
    private static void Write(global::SELBETO.ResetSchedule obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::SELBETO.ResetSchedule))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.ResetSchedule), obj.GetType());
        }
        long tmp = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        // A null string produces no bytes at all, so the field is absent on the wire. An empty
        // string is non-null and is written as field 2 with length zero: the header byte 0x12,
        // which is (2 << 3) | 2, followed by 0x00.
        string tmp0 = obj.arenaShop;
        if(tmp0 != null)
        {
            // The String wire type gives a length prefix followed by the UTF-8 bytes of the value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
        }
        string tmp1 = obj.guildShop;
        if(tmp1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
        }
        // exchange follows the same null-skipping rule as the shop strings and uses field number
        // 4.
        string tmp2 = obj.exchange;
        if(tmp2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        string tmp3 = obj.palaceShop;
        if(tmp3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
        }
        // Unknown fields held on the ResetSchedule are appended after the five known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a ResetSchedule. Field 1 is the zigzag 64-bit player_id, and fields 2 to 5 are
    /// strings, so for those cases no hint is given.
    /// </summary>
    private static global::SELBETO.ResetSchedule Read(global::SELBETO.ResetSchedule obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.ResetSchedule tmp0 = new global::SELBETO.ResetSchedule();
                            ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                            obj = tmp0;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        long tmp = source.ReadInt64();
                        obj.player_id = tmp;
                    }
                    break;
                case 2:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.ResetSchedule tmp2 = new global::SELBETO.ResetSchedule();
                            ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                            obj = tmp2;
                        }
                        // A field left out by the writer because its value was null never reaches
                        // this case. The member then keeps its constructed default, or the value
                        // already held by a passed-in obj.
                        string tmp1 = source.ReadString();
                        // Assignment is skipped on a null result, which leaves the existing member
                        // value in place.
                        if(tmp1 != null)
                        {
                            obj.arenaShop = tmp1;
                        }
                    }
                    break;
                case 3:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.ResetSchedule tmp4 = new global::SELBETO.ResetSchedule();
                            ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                            obj = tmp4;
                        }
                        string tmp3 = source.ReadString();
                        if(tmp3 != null)
                        {
                            obj.guildShop = tmp3;
                        }
                    }
                    break;
                case 4:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.ResetSchedule tmp6 = new global::SELBETO.ResetSchedule();
                            ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                            obj = tmp6;
                        }
                        string tmp5 = source.ReadString();
                        if(tmp5 != null)
                        {
                            obj.exchange = tmp5;
                        }
                    }
                    break;
                case 5:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.ResetSchedule tmp8 = new global::SELBETO.ResetSchedule();
                            ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                            obj = tmp8;
                        }
                        string tmp7 = source.ReadString();
                        if(tmp7 != null)
                        {
                            obj.palaceShop = tmp7;
                        }
                    }
                    break;
                default:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.ResetSchedule tmp10 = new global::SELBETO.ResetSchedule();
                            ProtoBuf.ProtoReader.NoteObject(tmp10, source);
                            obj = tmp10;
                        }
                        // Any field numbered other than 1 to 5 is stored as extension data on the
                        // ResetSchedule.
                        source.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        // A ResetSchedule with no fields read in is still created and returned, never null.
        if(obj == null)
        {
            global::SELBETO.ResetSchedule tmp12 = new global::SELBETO.ResetSchedule();
            ProtoBuf.ProtoReader.NoteObject(tmp12, source);
            obj = tmp12;
        }
        return obj;
    }
    /// <summary>
    /// Serialises a GuildInfoForRank. Field 1 here is the string tag rather than an id. Fields 1,
    /// 6, 7 and 9 are strings written only when non-null, and fields 2 to 5 and 8 are zigzag 32-bit
    /// integers written unconditionally.
    /// </summary>
    private static void Write(global::SELBETO.GuildInfoForRank obj, ProtoBuf.ProtoWriter dest)
    {
        // The subtype guard throws for anything other than exactly GuildInfoForRank, matching the
        // check in the other Write methods here.
        if(obj.GetType() != typeof(global::SELBETO.GuildInfoForRank))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GuildInfoForRank), obj.GetType());
        }
        // Because tag is optional on the wire, a record with a null tag starts directly with field
        // 2.
        string tmp = obj.tag;
        if(tmp != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        // flag0 and flag1_0 through flag1_2 occupy fields 2 to 5 in that order. Read relies on the
        // same numbering.
        int tmp0 = obj.flag0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
        int tmp1 = obj.flag1_0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        int tmp2 = obj.flag1_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        int tmp3 = obj.flag1_2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        string tmp4 = obj.guildName;
        if(tmp4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
        }
        string tmp5 = obj.nickname;
        if(tmp5 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
        }
        int tmp6 = obj.playerLv_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
        // country_id is held as a string, not an integer, so it uses the String wire type and the
        // null-skip rule.
        string tmp7 = obj.country_id;
        if(tmp7 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp7, dest);
        }
        // Replays extension data so that unknown GuildInfoForRank fields survive a read-then-write
        // cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a GuildInfoForRank. String cases 1, 6, 7 and 9 assign only non-null values, and
    /// integer cases 2 to 5 and 8 use zigzag hints to match the writer.
    /// </summary>
    private static global::SELBETO.GuildInfoForRank Read(global::SELBETO.GuildInfoForRank obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.GuildInfoForRank tmp0 = new global::SELBETO.GuildInfoForRank();
                            ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                            obj = tmp0;
                        }
                        // tag is read as a length-prefixed string. No hint applies because strings
                        // do not use varint encoding.
                        string tmp = source.ReadString();
                        if(tmp != null)
                        {
                            obj.tag = tmp;
                        }
                    }
                    break;
                case 2:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.GuildInfoForRank tmp2 = new global::SELBETO.GuildInfoForRank();
                            ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                            obj = tmp2;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp1 = source.ReadInt32();
                        // flag0 is decoded with zigzag, so -1 arrives as the single byte 0x01 and
                        // is restored correctly.
                        obj.flag0 = tmp1;
                    }
                    break;
                case 3:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.GuildInfoForRank tmp4 = new global::SELBETO.GuildInfoForRank();
                            ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                            obj = tmp4;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp3 = source.ReadInt32();
                        obj.flag1_0 = tmp3;
                    }
                    break;
                case 4:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.GuildInfoForRank tmp6 = new global::SELBETO.GuildInfoForRank();
                            ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                            obj = tmp6;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp5 = source.ReadInt32();
                        obj.flag1_1 = tmp5;
                    }
                    break;
                case 5:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.GuildInfoForRank tmp8 = new global::SELBETO.GuildInfoForRank();
                            ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                            obj = tmp8;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp7 = source.ReadInt32();
                        obj.flag1_2 = tmp7;
                    }
                    break;
                case 6:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.GuildInfoForRank tmp10 = new global::SELBETO.GuildInfoForRank();
                            ProtoBuf.ProtoReader.NoteObject(tmp10, source);
                            obj = tmp10;
                        }
                        string tmp9 = source.ReadString();
                        if(tmp9 != null)
                        {
                            obj.guildName = tmp9;
                        }
                    }
                    break;
                case 7:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.GuildInfoForRank tmp12 = new global::SELBETO.GuildInfoForRank();
                            ProtoBuf.ProtoReader.NoteObject(tmp12, source);
                            obj = tmp12;
                        }
                        string tmp11 = source.ReadString();
                        if(tmp11 != null)
                        {
                            obj.nickname = tmp11;
                        }
                    }
                    break;
                case 8:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.GuildInfoForRank tmp14 = new global::SELBETO.GuildInfoForRank();
                            ProtoBuf.ProtoReader.NoteObject(tmp14, source);
                            obj = tmp14;
                        }
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp13 = source.ReadInt32();
                        // playerLv_id is the only integer field after the flags block. Its number
                        // 8 sits between the two trailing string fields, 7 and 9.
                        obj.playerLv_id = tmp13;
                    }
                    break;
                case 9:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.GuildInfoForRank tmp16 = new global::SELBETO.GuildInfoForRank();
                            ProtoBuf.ProtoReader.NoteObject(tmp16, source);
                            obj = tmp16;
                        }
                        string tmp15 = source.ReadString();
                        if(tmp15 != null)
                        {
                            // A missing country_id leaves the member at its constructed value. A
                            // null read result is treated the same way.
                            obj.country_id = tmp15;
                        }
                    }
                    break;
                default:
                    {
                        if(obj == null)
                        {
                            global::SELBETO.GuildInfoForRank tmp18 = new global::SELBETO.GuildInfoForRank();
                            ProtoBuf.ProtoReader.NoteObject(tmp18, source);
                            obj = tmp18;
                        }
                        // Unrecognised GuildInfoForRank fields are stored on the instance rather
                        // than dropped.
                        source.AppendExtensionData(obj);
                    }
                    break;
            }
        }
        // An empty input produces a new GuildInfoForRank instead of null.
        if(obj == null)
        {
            global::SELBETO.GuildInfoForRank tmp20 = new global::SELBETO.GuildInfoForRank();
            ProtoBuf.ProtoReader.NoteObject(tmp20, source);
            obj = tmp20;
        }
        return obj;
    }
    /// <summary>
    /// Serialises a Herobook as six fields in ascending order. player_id is 64-bit in field 1,
    /// acquisitionDate in field 5 is a string written only when non-null, and the remaining ints
    /// are written unconditionally as zigzag varints.
    /// </summary>
    private static void Write(global::SELBETO.Herobook obj, ProtoBuf.ProtoWriter dest)
    {
        // A subclass of Herobook is rejected here with an exception instead of being written as
        // its base type.
        if(obj.GetType() != typeof(global::SELBETO.Herobook))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.Herobook), obj.GetType());
        }
        long tmp = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        int tmp0 = obj.char_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
        int tmp1 = obj.charEv_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        // heroState is a plain int, so any value is encoded as it stands. For example, 2 becomes
        // zigzag 4, written after the header byte 0x20, which is (4 << 3) | 0.
        int tmp2 = obj.heroState;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        // A null acquisitionDate leaves field 5 out entirely, so a reader sees fields 4 and 6 next
        // to each other.
        string tmp3 = obj.acquisitionDate;
        if(tmp3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
        }
        // rewardState is written after the optional string and keeps field number 6 whether or not
        // field 5 was emitted.
        int tmp4 = obj.rewardState;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
        // Unknown fields kept on the Herobook are written last, after the six known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
