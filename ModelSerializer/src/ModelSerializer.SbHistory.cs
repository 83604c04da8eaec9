/*
 * Converts several record types to and from the protocol buffers wire format by hand, as private
 * static Write and Read overloads on a partial protobuf-net TypeModel. Each Write checks the exact
 * runtime type, emits the record's fields in ascending field-number order and nests child records
 * as length-prefixed sub-items through StartSubItem, the matching Write overload and EndSubItem.
 * Each Read loops over field headers until the current message or sub-item ends, creates its
 * target object only when the first field arrives, dispatches on the field number and passes
 * unrecognised fields to AppendExtensionData. Write and Read finish by handling extension data, so
 * unknown fields can survive a round trip. C# overload resolution on the static argument type
 * picks the routine for each nested record, so SbHistory reaches Write(SbPlunder) and
 * Read(SbPlunder), and SbHistorySubList reaches Write(SbHistoryDefExtSbPwr).
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Collections.Generic;
using SELBETO;
public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the eight integer members as fields 1 to 8, each with the Variant wire type. There is
    /// no check for zero, so every field appears on the wire even at its default value. The tag is
    /// the field number shifted left three bits, OR'd with the wire type. For example, field 4 as
    /// Variant gives (4 &lt;&lt; 3) | 0 = 32.
    /// </summary>
    private static void Write(SELBETO.SbHistoryDefExtSbPwr obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact class is accepted, and a derived instance makes ThrowUnexpectedSubtype
        // throw, because this layout covers just this class's members. A null obj already fails
        // here, at the GetType call.
        if(obj.GetType() != typeof(global::SELBETO.SbHistoryDefExtSbPwr)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SbHistoryDefExtSbPwr), obj.GetType());
        int val0 = obj.formationLv_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteInt32 emits a varint. Values 0 to 127 take one byte. A negative value such as -1 is
        // sign-extended to 64 bits and takes ten bytes, as the protobuf standard requires for
        // int32.
        ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        int val1 = obj.formationSlotLvSum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        int val2 = obj.formationSlotEleSum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        int val3 = obj.wallLv_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        int val4 = obj.defencePenalty;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
        int val5 = obj.gdAbilityLv_id0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
        int val6 = obj.gdAbilityLv_id1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
        int val7 = obj.gdAbilityLv_id2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val7, writer);
        // Extension data that an earlier Read attached to obj is written after the known fields,
        // so fields this code has no case for can be carried through a read-then-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj, or a new instance if obj is null, and returns that instance. When an existing
    /// object is passed in, only the fields present in the input are overwritten, and the rest keep
    /// their values.
    /// </summary>
    private static SELBETO.SbHistoryDefExtSbPwr Read(SELBETO.SbHistoryDefExtSbPwr obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number. It returns 0 once the stream, or the
        // length of the enclosing sub-item, is used up, and that ends the loop. Fields may come in
        // any order and may repeat. For a scalar field, the last value read wins.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Declared once per iteration and shared by all eight cases, since each one reads a
            // single 32-bit value and stores it straight away.
            int val2;
            switch (num)
            {
                case 1:
                    // The object is built only when the first field is seen. NoteObject registers
                    // it with the reader right after construction, before any member is set.
                    if(obj == null)
                    {
                        object val0 = new global::SELBETO.SbHistoryDefExtSbPwr();
                        ProtoBuf.ProtoReader.NoteObject(val0, reader);
                        obj = (global::SELBETO.SbHistoryDefExtSbPwr)val0;
                    }
                    // Hint states that this field is expected as a Variant, and ReadInt32 then
                    // decodes the varint written by WriteInt32 on the write side.
                    reader.Hint(ProtoBuf.WireType.Variant);
                    val2 = reader.ReadInt32();
                    obj.formationLv_id = val2;
                    continue;
                case 2:
                    if(obj == null)
                    {
                        object val1 = new global::SELBETO.SbHistoryDefExtSbPwr();
                        ProtoBuf.ProtoReader.NoteObject(val1, reader);
                        obj = (global::SELBETO.SbHistoryDefExtSbPwr)val1;
                    }
                    reader.Hint(ProtoBuf.WireType.Variant);
                    val2 = reader.ReadInt32();
                    obj.formationSlotLvSum = val2;
                    continue;
                case 3:
                    if(obj == null)
                    {
                        object val10 = new global::SELBETO.SbHistoryDefExtSbPwr();
                        ProtoBuf.ProtoReader.NoteObject(val10, reader);
                        obj = (global::SELBETO.SbHistoryDefExtSbPwr)val10;
                    }
                    reader.Hint(ProtoBuf.WireType.Variant);
                    val2 = reader.ReadInt32();
                    obj.formationSlotEleSum = val2;
                    continue;
                case 4:
                    if(obj == null)
                    {
                        object val3 = new global::SELBETO.SbHistoryDefExtSbPwr();
                        ProtoBuf.ProtoReader.NoteObject(val3, reader);
                        obj = (global::SELBETO.SbHistoryDefExtSbPwr)val3;
                    }
                    reader.Hint(ProtoBuf.WireType.Variant);
                    val2 = reader.ReadInt32();
                    obj.wallLv_id = val2;
                    continue;
                case 5:
                    if(obj == null)
                    {
                        object val4 = new global::SELBETO.SbHistoryDefExtSbPwr();
                        ProtoBuf.ProtoReader.NoteObject(val4, reader);
                        obj = (global::SELBETO.SbHistoryDefExtSbPwr)val4;
                    }
                    reader.Hint(ProtoBuf.WireType.Variant);
                    val2 = reader.ReadInt32();
                    obj.defencePenalty = val2;
                    continue;
                case 6:
                    if(obj == null)
                    {
                        object val5 = new global::SELBETO.SbHistoryDefExtSbPwr();
                        ProtoBuf.ProtoReader.NoteObject(val5, reader);
                        obj = (global::SELBETO.SbHistoryDefExtSbPwr)val5;
                    }
                    reader.Hint(ProtoBuf.WireType.Variant);
                    val2 = reader.ReadInt32();
                    obj.gdAbilityLv_id0 = val2;
                    continue;
                case 7:
                    if(obj == null)
                    {
                        object val6 = new global::SELBETO.SbHistoryDefExtSbPwr();
                        ProtoBuf.ProtoReader.NoteObject(val6, reader);
                        obj = (global::SELBETO.SbHistoryDefExtSbPwr)val6;
                    }
                    reader.Hint(ProtoBuf.WireType.Variant);
                    val2 = reader.ReadInt32();
                    obj.gdAbilityLv_id1 = val2;
                    continue;
                case 8:
                    if(obj == null)
                    {
                        object val7 = new global::SELBETO.SbHistoryDefExtSbPwr();
                        ProtoBuf.ProtoReader.NoteObject(val7, reader);
                        obj = (global::SELBETO.SbHistoryDefExtSbPwr)val7;
                    }
                    reader.Hint(ProtoBuf.WireType.Variant);
                    val2 = reader.ReadInt32();
                    obj.gdAbilityLv_id2 = val2;
                    continue;
            }
            // Any field number without a case reaches this point. The object is still created so
            // that the unknown field has somewhere to go, and AppendExtensionData hands the field
            // to obj instead of skipping it. For example, a field 9 arriving in this message ends
            // up here.
            if(obj == null)
            {
                object val8 = new global::SELBETO.SbHistoryDefExtSbPwr();
                ProtoBuf.ProtoReader.NoteObject(val8, reader);
                obj = (global::SELBETO.SbHistoryDefExtSbPwr)val8;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty message, such as a zero-length sub-item, still produces a fresh default
        // instance. So when obj is passed in as null, this method never returns null.
        if(obj == null)
        {
            object val9 = new global::SELBETO.SbHistoryDefExtSbPwr();
            ProtoBuf.ProtoReader.NoteObject(val9, reader);
            obj = (global::SELBETO.SbHistoryDefExtSbPwr)val9;
        }
        return obj;
    }
    /// <summary>
    /// Writes player_id with WriteInt64 and the other three members with WriteInt32, as Variant
    /// fields 1 to 4. Read(SbPlunder) below uses the same widths in the same field positions.
    /// </summary>
    private static void Write(SELBETO.SbPlunder obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check also guards the elements of SbHistory.atk_plunder, since that list
        // is written one element at a time through this overload.
        if(obj.GetType() != typeof(global::SELBETO.SbPlunder)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SbPlunder), obj.GetType());
        long val0 = obj.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val0, writer);
        int val1 = obj.orhc;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        int val2 = obj.admt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        int val3 = obj.obsd;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same lazy-create and fill pattern as the reader above. val6 holds the 64-bit field
    /// 1, and val7 holds the 32-bit fields 2 to 4. The field-13 case of Read(SbHistory) calls this
    /// with a null obj for every list element, so each element comes back as a newly built
    /// SbPlunder.
    /// </summary>
    private static SELBETO.SbPlunder Read(SELBETO.SbPlunder obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long val6;
            int val7;
            switch (num)
            {
                case 1:
                    if(obj == null)
                    {
                        object val0 = new global::SELBETO.SbPlunder();
                        ProtoBuf.ProtoReader.NoteObject(val0, reader);
                        obj = (global::SELBETO.SbPlunder)val0;
                    }
                    reader.Hint(ProtoBuf.WireType.Variant);
                    // ReadInt64 matches the WriteInt64 used for field 1. A value beyond the int
                    // range, such as 3000000000, keeps its full width only because both sides use
                    // 64 bits.
                    val6 = reader.ReadInt64();
                    obj.player_id = val6;
                    continue;
                case 2:
                    if(obj == null)
                    {
                        object val1 = new global::SELBETO.SbPlunder();
                        ProtoBuf.ProtoReader.NoteObject(val1, reader);
                        obj = (global::SELBETO.SbPlunder)val1;
                    }
                    reader.Hint(ProtoBuf.WireType.Variant);
                    val7 = reader.ReadInt32();
                    obj.orhc = val7;
                    continue;
                case 3:
                    if(obj == null)
                    {
                        object val2 = new global::SELBETO.SbPlunder();
                        ProtoBuf.ProtoReader.NoteObject(val2, reader);
                        obj = (global::SELBETO.SbPlunder)val2;
                    }
                    reader.Hint(ProtoBuf.WireType.Variant);
                    val7 = reader.ReadInt32();
                    obj.admt = val7;
                    continue;
                case 4:
                    if(obj == null)
                    {
                        object val3 = new global::SELBETO.SbPlunder();
                        ProtoBuf.ProtoReader.NoteObject(val3, reader);
                        obj = (global::SELBETO.SbPlunder)val3;
                    }
                    reader.Hint(ProtoBuf.WireType.Variant);
                    val7 = reader.ReadInt32();
                    obj.obsd = val7;
                    continue;
            }
            // Field numbers other than 1 to 4 are handed to AppendExtensionData rather than
            // dropped, after the object has been made to exist.
            if(obj == null)
            {
                object val4 = new global::SELBETO.SbPlunder();
                ProtoBuf.ProtoReader.NoteObject(val4, reader);
                obj = (global::SELBETO.SbPlunder)val4;
            }
            reader.AppendExtensionData(obj);
        }
        // With no fields at all, the result is a default SbPlunder with every member at zero.
        if(obj == null)
        {
            object val5 = new global::SELBETO.SbPlunder();
            ProtoBuf.ProtoReader.NoteObject(val5, reader);
            obj = (global::SELBETO.SbPlunder)val5;
        }
        return obj;
    }
    /// <summary>
    /// Writes fields 1 to 6 and 9 to 13 in ascending order, and never writes 7 or 8. Strings and
    /// single sub-objects are left out when null, while the four numeric members are always
    /// written. Each list element becomes its own occurrence of the list's field number rather than
    /// a packed block. So a null or empty list writes nothing, and a three-element atk_charInfos
    /// writes field 10 three times.
    /// </summary>
    private static void Write(SELBETO.SbHistory obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::SELBETO.SbHistory)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SbHistory), obj.GetType());
        string val0 = obj.sb_result_id;
        // A null string is left out entirely. An empty string is still written, as a header plus a
        // zero length, so a reader can tell the two apart only by whether field 1 appears.
        if(val0 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val0, writer);
        }
        string val1 = obj.battleType;
        if(val1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val1, writer);
        }
        long val2 = obj.castle_atk_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
        long val3 = obj.castle_def_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val3, writer);
        SELBETO.OtherPlayer val4 = obj.castle_def_playerInfo;
        if(val4 != null)
        {
            ProtoBuf.SubItemToken val5;
            // Field 5 holds a message but uses the String, or length-delimited, wire type, so its
            // tag is (5 << 3) | 2 = 42. StartSubItem opens a length-prefixed scope, the nested
            // Write fills it, and EndSubItem closes it with the token StartSubItem returned. These
            // three calls must stay paired and in this order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            val5 = ProtoBuf.ProtoWriter.StartSubItem(val4, writer);
            // The static type OtherPlayer selects the matching Write overload in this partial
            // class.
            ModelSerializer.Write(val4, writer);
            ProtoBuf.ProtoWriter.EndSubItem(val5, writer);
        }
        int val6 = obj.atk_btPwr;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
        // The try/finally around GetEnumerator and MoveNext is the expanded form of a foreach
        // loop. The List<T> enumerator throws InvalidOperationException if the list is changed
        // while it is being written.
        if(obj.atk_playerInfos != null)
        {
            System.Collections.Generic.List<SELBETO.OtherPlayer>.Enumerator enumerator0;
            System.Collections.Generic.List<global::SELBETO.OtherPlayer> val7 = obj.atk_playerInfos;
            enumerator0 = val7.GetEnumerator();
            try
            {
                while(enumerator0.MoveNext() != false)
                {
                    // Elements are not null-checked before StartSubItem and the nested Write.
                    SELBETO.OtherPlayer val8 = enumerator0.Current;
                    SELBETO.OtherPlayer val9 = val8;
                    // Each element gets its own field-9 header and its own length prefix. The
                    // order of the list is the order on the wire, and Read adds elements in the
                    // order it meets them.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken val10 = ProtoBuf.ProtoWriter.StartSubItem(val9, writer);
                    ModelSerializer.Write(val9, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(val10, writer);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator0).Dispose();
            }
        }
        if(obj.atk_charInfos != null)
        {
            System.Collections.Generic.List<SELBETO.Char>.Enumerator enumerator1;
            System.Collections.Generic.List<global::SELBETO.Char> val11 = obj.atk_charInfos;
            enumerator1 = val11.GetEnumerator();
            try
            {
                while(enumerator1.MoveNext() != false)
                {
                    SELBETO.Char val12 = enumerator1.Current;
                    SELBETO.Char val13 = val12;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken val14 = ProtoBuf.ProtoWriter.StartSubItem(val13, writer);
                    ModelSerializer.Write(val13, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(val14, writer);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator1).Dispose();
            }
        }
        // atk_extSbPwr goes out as the single sub-message field 11, and only when it is set.
        SELBETO.SbHistoryAtkExtSbPwr val15 = obj.atk_extSbPwr;
        if(val15 != null)
        {
            ProtoBuf.SubItemToken val16;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            val16 = ProtoBuf.ProtoWriter.StartSubItem(val15, writer);
            ModelSerializer.Write(val15, writer);
            ProtoBuf.ProtoWriter.EndSubItem(val16, writer);
        }
        // castle_atk_formationType_id is written between field 11 and field 13 so that the
        // ascending field order holds. It is written even when it is zero.
        int val17 = obj.castle_atk_formationType_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val17, writer);
        // Each plunder entry is passed to Write(SbPlunder) above, so an entry of a derived type
        // makes that overload throw partway through this message.
        if(obj.atk_plunder != null)
        {
            System.Collections.Generic.List<SELBETO.SbPlunder>.Enumerator enumerator2;
            System.Collections.Generic.List<global::SELBETO.SbPlunder> val18 = obj.atk_plunder;
            enumerator2 = val18.GetEnumerator();
            try
            {
                while(enumerator2.MoveNext() != false)
                {
                    SELBETO.SbPlunder val19 = enumerator2.Current;
                    SELBETO.SbPlunder val20 = val19;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken val21 = ProtoBuf.ProtoWriter.StartSubItem(val20, writer);
                    ModelSerializer.Write(val20, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(val21, writer);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator2).Dispose();
            }
        }
        // Extension data comes last, after all known fields, including any fields 7 or 8 that Read
        // stored as unknown.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Handles fields 1 to 6 and 9 to 13. Fields 7, 8 and any other number fall to the default path
    /// after the switch, where they are passed to AppendExtensionData.
    /// </summary>
    private static SELBETO.SbHistory Read(SELBETO.SbHistory obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null)
                    {
                        object val0 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val0, reader);
                        obj = (global::SELBETO.SbHistory)val0;
                    }
                    // ReadString decodes the length-delimited bytes as UTF-8 text. The null check
                    // leaves the existing sb_result_id in place if no string comes back.
                    string val1 = reader.ReadString();
                    if(val1 != null)
                    {
                        obj.sb_result_id = val1;
                    }
                    continue;
                case 2:
                    if(obj == null)
                    {
                        object val2 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val2, reader);
                        obj = (global::SELBETO.SbHistory)val2;
                    }
                    string val3 = reader.ReadString();
                    if(val3 != null)
                    {
                        obj.battleType = val3;
                    }
                    continue;
                case 3:
                    if(obj == null)
                    {
                        object val4 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val4, reader);
                        obj = (global::SELBETO.SbHistory)val4;
                    }
                    reader.Hint(ProtoBuf.WireType.Variant);
                    // val6 is declared in this switch section but reused by case 4. C# scopes a
                    // local declared in a switch section to the whole switch block, which is why
                    // case 4 can assign it without declaring it again.
                    long val6 = reader.ReadInt64();
                    obj.castle_atk_id = val6;
                    continue;
                case 4:
                    if(obj == null)
                    {
                        object val5 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val5, reader);
                        obj = (global::SELBETO.SbHistory)val5;
                    }
                    reader.Hint(ProtoBuf.WireType.Variant);
                    val6 = reader.ReadInt64();
                    obj.castle_def_id = val6;
                    continue;
                case 5:
                    if(obj == null)
                    {
                        object val7 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val7, reader);
                        obj = (global::SELBETO.SbHistory)val7;
                    }
                    // The current castle_def_playerInfo is handed to Read as the target. A second
                    // field-5 occurrence therefore goes to the same OtherPlayer instance if one is
                    // already there, in line with protobuf's rule that repeated embedded messages
                    // merge.
                    SELBETO.OtherPlayer val8 = obj.castle_def_playerInfo;
                    ProtoBuf.SubItemToken val9 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.OtherPlayer val10 = ModelSerializer.Read(val8, reader);
                    ProtoBuf.ProtoReader.EndSubItem(val9, reader);
                    SELBETO.OtherPlayer val11 = val10;
                    // The result is assigned only when it is non-null, so a null return leaves the
                    // member as it was.
                    if(val11 != null)
                    {
                        obj.castle_def_playerInfo = val11;
                    }
                    continue;
                case 6:
                    if(obj == null)
                    {
                        object val12 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val12, reader);
                        obj = (global::SELBETO.SbHistory)val12;
                    }
                    reader.Hint(ProtoBuf.WireType.Variant);
                    int val13 = reader.ReadInt32();
                    obj.atk_btPwr = val13;
                    continue;
                case 9:
                    if(obj == null)
                    {
                        object val14 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val14, reader);
                        obj = (global::SELBETO.SbHistory)val14;
                    }
                    {
                        // The list already on obj is used as the target. When that list is null, a
                        // new list is created locally for this run of elements.
                        System.Collections.Generic.List<global::SELBETO.OtherPlayer> val15 = obj.atk_playerInfos;
                        if(val15 == null)
                        {
                            val15 = new System.Collections.Generic.List<global::SELBETO.OtherPlayer>();
                        }
                        // reader.FieldNumber is the number just read, which is 9 here.
                        // TryReadFieldHeader(num2) consumes the next header only if it carries
                        // that same number, so a run of adjacent field-9 entries is read in one
                        // pass. When the run ends, the other header stays for the outer
                        // ReadFieldHeader. For example, headers 9, 9, 10 read two OtherPlayers
                        // here, and then case 10 takes over.
                        int num2 = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A null target makes each element a new OtherPlayer, instead of
                            // merging it into an earlier one.
                            SELBETO.OtherPlayer item0 = ModelSerializer.Read((SELBETO.OtherPlayer)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                            val15.Add(item0);
                        }
                        while (reader.TryReadFieldHeader(num2));
                        continue;
                    }
                case 10:
                    if(obj == null)
                    {
                        object val16 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val16, reader);
                        obj = (global::SELBETO.SbHistory)val16;
                    }
                    {
                        // Uses the same do/while pattern as field 9. A run of adjacent field-10
                        // headers is read as Char elements in wire order, each one into a new
                        // instance.
                        System.Collections.Generic.List<global::SELBETO.Char> val17 = obj.atk_charInfos;
                        if(val17 == null)
                        {
                            val17 = new System.Collections.Generic.List<global::SELBETO.Char>();
                        }
                        int num2 = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            SELBETO.Char item1 = ModelSerializer.Read((SELBETO.Char)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                            val17.Add(item1);
                        }
                        while (reader.TryReadFieldHeader(num2));
                        continue;
                    }
                case 11:
                    if(obj == null)
                    {
                        object val18 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val18, reader);
                        obj = (global::SELBETO.SbHistory)val18;
                    }
                    // Like field 5, the existing atk_extSbPwr is passed in as the target, and a
                    // non-null result replaces it.
                    SELBETO.SbHistoryAtkExtSbPwr val19 = obj.atk_extSbPwr;
                    ProtoBuf.SubItemToken val20 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SELBETO.SbHistoryAtkExtSbPwr val21 = ModelSerializer.Read(val19, reader);
                    ProtoBuf.ProtoReader.EndSubItem(val20, reader);
                    SELBETO.SbHistoryAtkExtSbPwr val22 = val21;
                    if(val22 != null)
                    {
                        obj.atk_extSbPwr = val22;
                    }
                    continue;
                case 12:
                    if(obj == null)
                    {
                        object val23 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val23, reader);
                        obj = (global::SELBETO.SbHistory)val23;
                    }
                    reader.Hint(ProtoBuf.WireType.Variant);
                    int val24 = reader.ReadInt32();
                    obj.castle_atk_formationType_id = val24;
                    continue;
                case 13:
                    if(obj == null)
                    {
                        object val25 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val25, reader);
                        obj = (global::SELBETO.SbHistory)val25;
                    }
                    {
                        // The plunder list uses the same run-of-headers loop. Each element is read
                        // by Read(SbPlunder) with a null target, so it arrives as its own new
                        // SbPlunder, defaulted if its sub-item is empty.
                        System.Collections.Generic.List<global::SELBETO.SbPlunder> val26 = obj.atk_plunder;
                        if(val26 == null)
                        {
                            val26 = new System.Collections.Generic.List<global::SELBETO.SbPlunder>();
                        }
                        int num2 = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            SELBETO.SbPlunder item2 = ModelSerializer.Read((SELBETO.SbPlunder)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                            val26.Add(item2);
                        }
                        while (reader.TryReadFieldHeader(num2));
                        continue;
                    }
            }
            // Reached for field numbers without a case, 7 and 8 among them. The field is passed to
            // AppendExtensionData instead of being discarded.
            if(obj == null)
            {
                object val27 = new global::SELBETO.SbHistory();
                ProtoBuf.ProtoReader.NoteObject(val27, reader);
                obj = (global::SELBETO.SbHistory)val27;
            }
            reader.AppendExtensionData(obj);
        }
        // A message with no fields still yields a new default SbHistory with null lists and
        // strings.
        if(obj == null)
        {
            object val28 = new global::SELBETO.SbHistory();
            ProtoBuf.ProtoReader.NoteObject(val28, reader);
            obj = (global::SELBETO.SbHistory)val28;
        }
        return obj;
    }
    /// <summary>
    /// Writes fields 1 to 15 in ascending order. Fields 2, 3, 4, 11, 12 and 15 are scalars and are
    /// always written. Field 1 is a string left out when null. Fields 7, 9 and 14 are single
    /// sub-messages written only when set. Fields 5, 6, 8, 10 and 13 are repeated sub-messages,
    /// with one header and one length prefix per element.
    /// </summary>
    private static void Write(SELBETO.SbHistorySubList obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::SELBETO.SbHistorySubList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SbHistorySubList), obj.GetType());
        string val0 = obj.sb_result_id;
        if(val0 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val0, writer);
        }
        int val1 = obj.battleIdx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        // battle_def_id is 64 bits and uses WriteInt64, while battleIdx and def_btPwr are 32-bit
        // varints.
        long val2 = obj.battle_def_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
        int val3 = obj.def_btPwr;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        // atk_team_btPwr (repeated field 5) and def_team_btPwr (single field 7) share the element
        // type SbTeamBtPwr and its Write overload, so only the field number tells a reader which
        // side a value belongs to.
        if(obj.atk_team_btPwr != null)
        {
            System.Collections.Generic.List<SELBETO.SbTeamBtPwr>.Enumerator enumerator3;
            System.Collections.Generic.List<global::SELBETO.SbTeamBtPwr> val4 = obj.atk_team_btPwr;
            enumerator3 = val4.GetEnumerator();
            try
            {
                while(enumerator3.MoveNext() != false)
                {
                    SELBETO.SbTeamBtPwr val5 = enumerator3.Current;
                    SELBETO.SbTeamBtPwr val6 = val5;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken val7 = ProtoBuf.ProtoWriter.StartSubItem(val6, writer);
                    ModelSerializer.Write(val6, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(val7, writer);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator3).Dispose();
            }
        }
        // atk_char_stamina and def_char_stamina hold the same element type. Field 6 versus field 8
        // is all that separates the attacker entries from the defender entries, so these numbers
        // must match whatever reads them.
        if(obj.atk_char_stamina != null)
        {
            System.Collections.Generic.List<SELBETO.SbCharStamina>.Enumerator enumerator4;
            System.Collections.Generic.List<global::SELBETO.SbCharStamina> val8 = obj.atk_char_stamina;
            enumerator4 = val8.GetEnumerator();
            try
            {
                while(enumerator4.MoveNext() != false)
                {
                    SELBETO.SbCharStamina val9 = enumerator4.Current;
                    SELBETO.SbCharStamina val10 = val9;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken val11 = ProtoBuf.ProtoWriter.StartSubItem(val10, writer);
                    ModelSerializer.Write(val10, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(val11, writer);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator4).Dispose();
            }
        }
        // def_team_btPwr is written only when it is non-null. Its body is length-prefixed like
        // every other nested record.
        SELBETO.SbTeamBtPwr val12 = obj.def_team_btPwr;
        if(val12 != null)
        {
            ProtoBuf.SubItemToken val13;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            val13 = ProtoBuf.ProtoWriter.StartSubItem(val12, writer);
            ModelSerializer.Write(val12, writer);
            ProtoBuf.ProtoWriter.EndSubItem(val13, writer);
        }
        if(obj.def_char_stamina != null)
        {
            System.Collections.Generic.List<SELBETO.SbCharStamina>.Enumerator enumerator5;
            System.Collections.Generic.List<global::SELBETO.SbCharStamina> val14 = obj.def_char_stamina;
            enumerator5 = val14.GetEnumerator();
            try
            {
                while(enumerator5.MoveNext() != false)
                {
                    SELBETO.SbCharStamina val15 = enumerator5.Current;
                    SELBETO.SbCharStamina val16 = val15;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken val17 = ProtoBuf.ProtoWriter.StartSubItem(val16, writer);
                    ModelSerializer.Write(val16, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(val17, writer);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator5).Dispose();
            }
        }
        // battle_def_playerInfo, at field 9, uses the same OtherPlayer Write overload that
        // SbHistory uses for its fields 5 and 9.
        SELBETO.OtherPlayer val18 = obj.battle_def_playerInfo;
        if(val18 != null)
        {
            ProtoBuf.SubItemToken val19;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            val19 = ProtoBuf.ProtoWriter.StartSubItem(val18, writer);
            ModelSerializer.Write(val18, writer);
            ProtoBuf.ProtoWriter.EndSubItem(val19, writer);
        }
        // Each Char in battle_def_charInfos becomes a separate field-10 occurrence, and a null
        // list writes nothing.
        if(obj.battle_def_charInfos != null)
        {
            System.Collections.Generic.List<SELBETO.Char>.Enumerator enumerator6;
            System.Collections.Generic.List<global::SELBETO.Char> val20 = obj.battle_def_charInfos;
            enumerator6 = val20.GetEnumerator();
            try
            {
                while(enumerator6.MoveNext() != false)
                {
                    SELBETO.Char val21 = enumerator6.Current;
                    SELBETO.Char val22 = val21;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken val23 = ProtoBuf.ProtoWriter.StartSubItem(val22, writer);
                    ModelSerializer.Write(val22, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(val23, writer);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator6).Dispose();
            }
        }
        // atk_btPwrDown and def_btPwrDown are always written, including when they are 0.
        int val24 = obj.atk_btPwrDown;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val24, writer);
        int val25 = obj.def_btPwrDown;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val25, writer);
        // Each SbTeamBtPwrDown element gets its own field-13 header, in list order.
        if(obj.atk_team_btPwrDown != null)
        {
            System.Collections.Generic.List<SELBETO.SbTeamBtPwrDown>.Enumerator enumerator7;
            System.Collections.Generic.List<global::SELBETO.SbTeamBtPwrDown> val26 = obj.atk_team_btPwrDown;
            enumerator7 = val26.GetEnumerator();
            try
            {
                while(enumerator7.MoveNext() != false)
                {
                    SELBETO.SbTeamBtPwrDown val27 = enumerator7.Current;
                    SELBETO.SbTeamBtPwrDown val28 = val27;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken val29 = ProtoBuf.ProtoWriter.StartSubItem(val28, writer);
                    ModelSerializer.Write(val28, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(val29, writer);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator7).Dispose();
            }
        }
        // def_extSbPwr is nested through Write(SbHistoryDefExtSbPwr) at the top of this file. Its
        // eight Variant fields become the body of this field-14 sub-item, so for a non-null value
        // that body is never empty.
        SELBETO.SbHistoryDefExtSbPwr val30 = obj.def_extSbPwr;
        if(val30 != null)
        {
            ProtoBuf.SubItemToken val31;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            val31 = ProtoBuf.ProtoWriter.StartSubItem(val30, writer);
            ModelSerializer.Write(val30, writer);
            ProtoBuf.ProtoWriter.EndSubItem(val31, writer);
        }
        // battle_def_formationType_id is the highest field number, 15, and is written last among
        // the known fields, even at zero.
        int val32 = obj.battle_def_formationType_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val32, writer);
        // Extension data attached to obj follows all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
