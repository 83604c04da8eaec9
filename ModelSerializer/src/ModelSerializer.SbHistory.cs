using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Collections.Generic;
using SELBETO;
public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(SELBETO.SbHistoryDefExtSbPwr a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is written; a subclass would lose its extra members on the wire, so
        // it is rejected here instead of being written as its base.
        if(a.GetType() != typeof(global::SELBETO.SbHistoryDefExtSbPwr)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SbHistoryDefExtSbPwr), a.GetType());
        int val0 = a.formationLv_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val0, b);
        int val1 = a.formationSlotLvSum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val1, b);
        int val2 = a.formationSlotEleSum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val2, b);
        int val3 = a.wallLv_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val3, b);
        int val4 = a.defencePenalty;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val4, b);
        int val5 = a.gdAbilityLv_id0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val5, b);
        int val6 = a.gdAbilityLv_id1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val6, b);
        int val7 = a.gdAbilityLv_id2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val7, b);
        // Unknown fields captured by Read are written back after the known ones, so a round trip
        // keeps data this model does not understand.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads into the given instance when one is passed, otherwise creates one lazily. An empty
    /// message (no field headers) still yields a new, default-valued instance, never null.
    /// </summary>
    private static SELBETO.SbHistoryDefExtSbPwr Read(SELBETO.SbHistoryDefExtSbPwr a, ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop; field numbers are always positive.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int val2;
            switch (num)
            {
                case 1:
                    // The instance is created on the first field seen, not up front, so that a
                    // caller-supplied instance is filled in place rather than replaced.
                    if(a == null)
                    {
                        object val0 = new global::SELBETO.SbHistoryDefExtSbPwr();
                        // NoteObject registers the new instance with the reader before any field
                        // is stored into it, as every creation point in these methods does.
                        ProtoBuf.ProtoReader.NoteObject(val0, b);
                        a = (global::SELBETO.SbHistoryDefExtSbPwr)val0;
                    }
                    // Hint tells the reader the expected wire type, so a field sent with a
                    // different integer encoding can still be read as an int.
                    b.Hint(ProtoBuf.WireType.Variant);
                    val2 = b.ReadInt32();
                    a.formationLv_id = val2;
                    continue;
                case 2:
                    if(a == null)
                    {
                        object val1 = new global::SELBETO.SbHistoryDefExtSbPwr();
                        ProtoBuf.ProtoReader.NoteObject(val1, b);
                        a = (global::SELBETO.SbHistoryDefExtSbPwr)val1;
                    }
                    b.Hint(ProtoBuf.WireType.Variant);
                    val2 = b.ReadInt32();
                    a.formationSlotLvSum = val2;
                    continue;
                case 3:
                    if(a == null)
                    {
                        object val10 = new global::SELBETO.SbHistoryDefExtSbPwr();
                        ProtoBuf.ProtoReader.NoteObject(val10, b);
                        a = (global::SELBETO.SbHistoryDefExtSbPwr)val10;
                    }
                    b.Hint(ProtoBuf.WireType.Variant);
                    val2 = b.ReadInt32();
                    a.formationSlotEleSum = val2;
                    continue;
                case 4:
                    if(a == null)
                    {
                        object val3 = new global::SELBETO.SbHistoryDefExtSbPwr();
                        ProtoBuf.ProtoReader.NoteObject(val3, b);
                        a = (global::SELBETO.SbHistoryDefExtSbPwr)val3;
                    }
                    b.Hint(ProtoBuf.WireType.Variant);
                    val2 = b.ReadInt32();
                    a.wallLv_id = val2;
                    continue;
                case 5:
                    if(a == null)
                    {
                        object val4 = new global::SELBETO.SbHistoryDefExtSbPwr();
                        ProtoBuf.ProtoReader.NoteObject(val4, b);
                        a = (global::SELBETO.SbHistoryDefExtSbPwr)val4;
                    }
                    b.Hint(ProtoBuf.WireType.Variant);
                    val2 = b.ReadInt32();
                    a.defencePenalty = val2;
                    continue;
                case 6:
                    if(a == null)
                    {
                        object val5 = new global::SELBETO.SbHistoryDefExtSbPwr();
                        ProtoBuf.ProtoReader.NoteObject(val5, b);
                        a = (global::SELBETO.SbHistoryDefExtSbPwr)val5;
                    }
                    b.Hint(ProtoBuf.WireType.Variant);
                    val2 = b.ReadInt32();
                    a.gdAbilityLv_id0 = val2;
                    continue;
                case 7:
                    if(a == null)
                    {
                        object val6 = new global::SELBETO.SbHistoryDefExtSbPwr();
                        ProtoBuf.ProtoReader.NoteObject(val6, b);
                        a = (global::SELBETO.SbHistoryDefExtSbPwr)val6;
                    }
                    b.Hint(ProtoBuf.WireType.Variant);
                    val2 = b.ReadInt32();
                    a.gdAbilityLv_id1 = val2;
                    continue;
                case 8:
                    if(a == null)
                    {
                        object val7 = new global::SELBETO.SbHistoryDefExtSbPwr();
                        ProtoBuf.ProtoReader.NoteObject(val7, b);
                        a = (global::SELBETO.SbHistoryDefExtSbPwr)val7;
                    }
                    b.Hint(ProtoBuf.WireType.Variant);
                    val2 = b.ReadInt32();
                    a.gdAbilityLv_id2 = val2;
                    continue;
            }
            // Any field number not matched above, including numbers added by newer versions, lands
            // here and is kept as extension data on the instance.
            if(a == null)
            {
                object val8 = new global::SELBETO.SbHistoryDefExtSbPwr();
                ProtoBuf.ProtoReader.NoteObject(val8, b);
                a = (global::SELBETO.SbHistoryDefExtSbPwr)val8;
            }
            // Stores the raw bytes of the unknown field so that the matching AppendExtensionData
            // call in Write can emit them again unchanged.
            b.AppendExtensionData(a);
        }
        // Reached when the message had no fields at all; an empty record still produces an object.
        if(a == null)
        {
            object val9 = new global::SELBETO.SbHistoryDefExtSbPwr();
            ProtoBuf.ProtoReader.NoteObject(val9, b);
            a = (global::SELBETO.SbHistoryDefExtSbPwr)val9;
        }
        return a;
    }
    /// <summary>
    /// Field 1 is a 64-bit integer while fields 2 to 4 are 32-bit; changing either width breaks
    /// reading of stored data.
    /// </summary>
    private static void Write(SELBETO.SbPlunder a, ProtoBuf.ProtoWriter b)
    {
        if(a.GetType() != typeof(global::SELBETO.SbPlunder)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SbPlunder), a.GetType());
        long val0 = a.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(val0, b);
        int val1 = a.orhc;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val1, b);
        int val2 = a.admt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val2, b);
        int val3 = a.obsd;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val3, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static SELBETO.SbPlunder Read(SELBETO.SbPlunder a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // Locals shared by all cases; each case assigns before use, so no value leaks between
            // fields.
            long val6;
            int val7;
            switch (num)
            {
                case 1:
                    if(a == null)
                    {
                        object val0 = new global::SELBETO.SbPlunder();
                        ProtoBuf.ProtoReader.NoteObject(val0, b);
                        a = (global::SELBETO.SbPlunder)val0;
                    }
                    b.Hint(ProtoBuf.WireType.Variant);
                    val6 = b.ReadInt64();
                    a.player_id = val6;
                    continue;
                case 2:
                    if(a == null)
                    {
                        object val1 = new global::SELBETO.SbPlunder();
                        ProtoBuf.ProtoReader.NoteObject(val1, b);
                        a = (global::SELBETO.SbPlunder)val1;
                    }
                    b.Hint(ProtoBuf.WireType.Variant);
                    val7 = b.ReadInt32();
                    a.orhc = val7;
                    continue;
                case 3:
                    if(a == null)
                    {
                        object val2 = new global::SELBETO.SbPlunder();
                        ProtoBuf.ProtoReader.NoteObject(val2, b);
                        a = (global::SELBETO.SbPlunder)val2;
                    }
                    b.Hint(ProtoBuf.WireType.Variant);
                    val7 = b.ReadInt32();
                    a.admt = val7;
                    continue;
                case 4:
                    if(a == null)
                    {
                        object val3 = new global::SELBETO.SbPlunder();
                        ProtoBuf.ProtoReader.NoteObject(val3, b);
                        a = (global::SELBETO.SbPlunder)val3;
                    }
                    b.Hint(ProtoBuf.WireType.Variant);
                    val7 = b.ReadInt32();
                    a.obsd = val7;
                    continue;
            }
            if(a == null)
            {
                object val4 = new global::SELBETO.SbPlunder();
                ProtoBuf.ProtoReader.NoteObject(val4, b);
                a = (global::SELBETO.SbPlunder)val4;
            }
            b.AppendExtensionData(a);
        }
        if(a == null)
        {
            object val5 = new global::SELBETO.SbPlunder();
            ProtoBuf.ProtoReader.NoteObject(val5, b);
            a = (global::SELBETO.SbPlunder)val5;
        }
        return a;
    }
    /// <summary>
    /// Strings and sub-messages are written only when non-null, so null and absent are the same on
    /// the wire. Integer fields are always written, even when zero. Field numbers 7 and 8 are not
    /// used by this type.
    /// </summary>
    private static void Write(SELBETO.SbHistory a, ProtoBuf.ProtoWriter b)
    {
        if(a.GetType() != typeof(global::SELBETO.SbHistory)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SbHistory), a.GetType());
        string val0 = a.sb_result_id;
        // A null string is skipped entirely; Read leaves the member untouched when the field is
        // absent, so null survives a round trip but is never sent.
        if(val0 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(val0, b);
        }
        string val1 = a.battleType;
        if(val1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(val1, b);
        }
        long val2 = a.castle_atk_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(val2, b);
        long val3 = a.castle_def_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(val3, b);
        SELBETO.OtherPlayer val4 = a.castle_def_playerInfo;
        if(val4 != null)
        {
            // StartSubItem and EndSubItem must bracket the nested Write so the nested message is
            // framed as a length-delimited field.
            ProtoBuf.SubItemToken val5;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            val5 = ProtoBuf.ProtoWriter.StartSubItem(val4, b);
            ModelSerializer.Write(val4, b);
            ProtoBuf.ProtoWriter.EndSubItem(val5, b);
        }
        int val6 = a.atk_btPwr;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val6, b);
        // A null list writes nothing, and so does an empty list; both read back as null, because
        // Read only creates the list when at least one element appears.
        if(a.atk_playerInfos != null)
        {
            System.Collections.Generic.List<SELBETO.OtherPlayer>.Enumerator enumerator0;
            System.Collections.Generic.List<global::SELBETO.OtherPlayer> val7 = a.atk_playerInfos;
            enumerator0 = val7.GetEnumerator();
            try
            {
                while(enumerator0.MoveNext() != false)
                {
                    SELBETO.OtherPlayer val8 = enumerator0.Current;
                    SELBETO.OtherPlayer val9 = val8;
                    // Each element gets its own header with the same field number, so the list is
                    // written as repeated non-packed entries in list order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken val10 = ProtoBuf.ProtoWriter.StartSubItem(val9, b);
                    ModelSerializer.Write(val9, b);
                    ProtoBuf.ProtoWriter.EndSubItem(val10, b);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator0).Dispose();
            }
        }
        if(a.atk_charInfos != null)
        {
            System.Collections.Generic.List<SELBETO.Char>.Enumerator enumerator1;
            System.Collections.Generic.List<global::SELBETO.Char> val11 = a.atk_charInfos;
            enumerator1 = val11.GetEnumerator();
            try
            {
                while(enumerator1.MoveNext() != false)
                {
                    SELBETO.Char val12 = enumerator1.Current;
                    SELBETO.Char val13 = val12;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken val14 = ProtoBuf.ProtoWriter.StartSubItem(val13, b);
                    ModelSerializer.Write(val13, b);
                    ProtoBuf.ProtoWriter.EndSubItem(val14, b);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator1).Dispose();
            }
        }
        SELBETO.SbHistoryAtkExtSbPwr val15 = a.atk_extSbPwr;
        if(val15 != null)
        {
            ProtoBuf.SubItemToken val16;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
            val16 = ProtoBuf.ProtoWriter.StartSubItem(val15, b);
            ModelSerializer.Write(val15, b);
            ProtoBuf.ProtoWriter.EndSubItem(val16, b);
        }
        int val17 = a.castle_atk_formationType_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val17, b);
        // The list is iterated through its own enumerator, so changing it from another thread
        // during Write throws.
        if(a.atk_plunder != null)
        {
            System.Collections.Generic.List<SELBETO.SbPlunder>.Enumerator enumerator2;
            System.Collections.Generic.List<global::SELBETO.SbPlunder> val18 = a.atk_plunder;
            enumerator2 = val18.GetEnumerator();
            try
            {
                while(enumerator2.MoveNext() != false)
                {
                    SELBETO.SbPlunder val19 = enumerator2.Current;
                    SELBETO.SbPlunder val20 = val19;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken val21 = ProtoBuf.ProtoWriter.StartSubItem(val20, b);
                    ModelSerializer.Write(val20, b);
                    ProtoBuf.ProtoWriter.EndSubItem(val21, b);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator2).Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static SELBETO.SbHistory Read(SELBETO.SbHistory a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(a == null)
                    {
                        object val0 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val0, b);
                        a = (global::SELBETO.SbHistory)val0;
                    }
                    // A string field that is present but empty reads back as an empty string, not
                    // null, and is stored.
                    string val1 = b.ReadString();
                    if(val1 != null)
                    {
                        a.sb_result_id = val1;
                    }
                    continue;
                case 2:
                    if(a == null)
                    {
                        object val2 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val2, b);
                        a = (global::SELBETO.SbHistory)val2;
                    }
                    string val3 = b.ReadString();
                    if(val3 != null)
                    {
                        a.battleType = val3;
                    }
                    continue;
                case 3:
                    if(a == null)
                    {
                        object val4 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val4, b);
                        a = (global::SELBETO.SbHistory)val4;
                    }
                    b.Hint(ProtoBuf.WireType.Variant);
                    long val6 = b.ReadInt64();
                    a.castle_atk_id = val6;
                    continue;
                case 4:
                    if(a == null)
                    {
                        object val5 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val5, b);
                        a = (global::SELBETO.SbHistory)val5;
                    }
                    b.Hint(ProtoBuf.WireType.Variant);
                    val6 = b.ReadInt64();
                    a.castle_def_id = val6;
                    continue;
                case 5:
                    if(a == null)
                    {
                        object val7 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val7, b);
                        a = (global::SELBETO.SbHistory)val7;
                    }
                    // The existing nested object, if any, is passed in so a repeated field 5
                    // merges into it instead of replacing it.
                    SELBETO.OtherPlayer val8 = a.castle_def_playerInfo;
                    ProtoBuf.SubItemToken val9 = ProtoBuf.ProtoReader.StartSubItem(b);
                    SELBETO.OtherPlayer val10 = ModelSerializer.Read(val8, b);
                    ProtoBuf.ProtoReader.EndSubItem(val9, b);
                    SELBETO.OtherPlayer val11 = val10;
                    // Read never returns null, so this check only guards the assignment; an
                    // existing value is kept when merging.
                    if(val11 != null)
                    {
                        a.castle_def_playerInfo = val11;
                    }
                    continue;
                case 6:
                    if(a == null)
                    {
                        object val12 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val12, b);
                        a = (global::SELBETO.SbHistory)val12;
                    }
                    b.Hint(ProtoBuf.WireType.Variant);
                    int val13 = b.ReadInt32();
                    a.atk_btPwr = val13;
                    continue;
                case 9:
                    if(a == null)
                    {
                        object val14 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val14, b);
                        a = (global::SELBETO.SbHistory)val14;
                    }
                    {
                        // Elements are appended to any list already on the instance, so reading
                        // into a pre-filled object extends the list rather than replacing it.
                        System.Collections.Generic.List<global::SELBETO.OtherPlayer> val15 = a.atk_playerInfos;
                        if(val15 == null)
                        {
                            val15 = new System.Collections.Generic.List<global::SELBETO.OtherPlayer>();
                        }
                        // The current field number is kept so that consecutive entries of the same
                        // repeated field are read in one pass.
                        int num2 = b.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(b);
                            // Each element is read into a fresh object, so elements never merge
                            // with one another.
                            SELBETO.OtherPlayer item0 = ModelSerializer.Read((SELBETO.OtherPlayer)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token0, b);
                            val15.Add(item0);
                        }
                        while (b.TryReadFieldHeader(num2));
                        continue;
                    }
                case 10:
                    if(a == null)
                    {
                        object val16 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val16, b);
                        a = (global::SELBETO.SbHistory)val16;
                    }
                    {
                        System.Collections.Generic.List<global::SELBETO.Char> val17 = a.atk_charInfos;
                        if(val17 == null)
                        {
                            val17 = new System.Collections.Generic.List<global::SELBETO.Char>();
                        }
                        int num2 = b.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
                            SELBETO.Char item1 = ModelSerializer.Read((SELBETO.Char)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token1, b);
                            val17.Add(item1);
                        }
                        while (b.TryReadFieldHeader(num2));
                        continue;
                    }
                case 11:
                    if(a == null)
                    {
                        object val18 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val18, b);
                        a = (global::SELBETO.SbHistory)val18;
                    }
                    // As with field 5, an existing value is merged with the incoming bytes.
                    SELBETO.SbHistoryAtkExtSbPwr val19 = a.atk_extSbPwr;
                    ProtoBuf.SubItemToken val20 = ProtoBuf.ProtoReader.StartSubItem(b);
                    SELBETO.SbHistoryAtkExtSbPwr val21 = ModelSerializer.Read(val19, b);
                    ProtoBuf.ProtoReader.EndSubItem(val20, b);
                    SELBETO.SbHistoryAtkExtSbPwr val22 = val21;
                    if(val22 != null)
                    {
                        a.atk_extSbPwr = val22;
                    }
                    continue;
                case 12:
                    if(a == null)
                    {
                        object val23 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val23, b);
                        a = (global::SELBETO.SbHistory)val23;
                    }
                    b.Hint(ProtoBuf.WireType.Variant);
                    int val24 = b.ReadInt32();
                    a.castle_atk_formationType_id = val24;
                    continue;
                case 13:
                    if(a == null)
                    {
                        object val25 = new global::SELBETO.SbHistory();
                        ProtoBuf.ProtoReader.NoteObject(val25, b);
                        a = (global::SELBETO.SbHistory)val25;
                    }
                    {
                        System.Collections.Generic.List<global::SELBETO.SbPlunder> val26 = a.atk_plunder;
                        if(val26 == null)
                        {
                            val26 = new System.Collections.Generic.List<global::SELBETO.SbPlunder>();
                        }
                        int num2 = b.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
                            SELBETO.SbPlunder item2 = ModelSerializer.Read((SELBETO.SbPlunder)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token2, b);
                            val26.Add(item2);
                        }
                        while (b.TryReadFieldHeader(num2));
                        continue;
                    }
            }
            if(a == null)
            {
                object val27 = new global::SELBETO.SbHistory();
                ProtoBuf.ProtoReader.NoteObject(val27, b);
                a = (global::SELBETO.SbHistory)val27;
            }
            b.AppendExtensionData(a);
        }
        if(a == null)
        {
            object val28 = new global::SELBETO.SbHistory();
            ProtoBuf.ProtoReader.NoteObject(val28, b);
            a = (global::SELBETO.SbHistory)val28;
        }
        return a;
    }
    /// <summary>
    /// Same rules as the other writers: nullable members are skipped when null, integers are always
    /// written, and lists become repeated non-packed fields. Field 1 is written before any other
    /// field.
    /// </summary>
    private static void Write(SELBETO.SbHistorySubList a, ProtoBuf.ProtoWriter b)
    {
        if(a.GetType() != typeof(global::SELBETO.SbHistorySubList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SbHistorySubList), a.GetType());
        string val0 = a.sb_result_id;
        if(val0 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(val0, b);
        }
        int val1 = a.battleIdx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val1, b);
        long val2 = a.battle_def_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(val2, b);
        int val3 = a.def_btPwr;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val3, b);
        // Each team entry is its own length-delimited sub-message under field 5, in list order.
        if(a.atk_team_btPwr != null)
        {
            System.Collections.Generic.List<SELBETO.SbTeamBtPwr>.Enumerator enumerator3;
            System.Collections.Generic.List<global::SELBETO.SbTeamBtPwr> val4 = a.atk_team_btPwr;
            enumerator3 = val4.GetEnumerator();
            try
            {
                while(enumerator3.MoveNext() != false)
                {
                    SELBETO.SbTeamBtPwr val5 = enumerator3.Current;
                    SELBETO.SbTeamBtPwr val6 = val5;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken val7 = ProtoBuf.ProtoWriter.StartSubItem(val6, b);
                    ModelSerializer.Write(val6, b);
                    ProtoBuf.ProtoWriter.EndSubItem(val7, b);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator3).Dispose();
            }
        }
        if(a.atk_char_stamina != null)
        {
            System.Collections.Generic.List<SELBETO.SbCharStamina>.Enumerator enumerator4;
            System.Collections.Generic.List<global::SELBETO.SbCharStamina> val8 = a.atk_char_stamina;
            enumerator4 = val8.GetEnumerator();
            try
            {
                while(enumerator4.MoveNext() != false)
                {
                    SELBETO.SbCharStamina val9 = enumerator4.Current;
                    SELBETO.SbCharStamina val10 = val9;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken val11 = ProtoBuf.ProtoWriter.StartSubItem(val10, b);
                    ModelSerializer.Write(val10, b);
                    ProtoBuf.ProtoWriter.EndSubItem(val11, b);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator4).Dispose();
            }
        }
        SELBETO.SbTeamBtPwr val12 = a.def_team_btPwr;
        if(val12 != null)
        {
            ProtoBuf.SubItemToken val13;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
            val13 = ProtoBuf.ProtoWriter.StartSubItem(val12, b);
            ModelSerializer.Write(val12, b);
            ProtoBuf.ProtoWriter.EndSubItem(val13, b);
        }
        // Attacker and defender stamina lists share one element type but use distinct field
        // numbers 6 and 8; swapping them would mix up sides when reading.
        if(a.def_char_stamina != null)
        {
            System.Collections.Generic.List<SELBETO.SbCharStamina>.Enumerator enumerator5;
            System.Collections.Generic.List<global::SELBETO.SbCharStamina> val14 = a.def_char_stamina;
            enumerator5 = val14.GetEnumerator();
            try
            {
                while(enumerator5.MoveNext() != false)
                {
                    SELBETO.SbCharStamina val15 = enumerator5.Current;
                    SELBETO.SbCharStamina val16 = val15;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken val17 = ProtoBuf.ProtoWriter.StartSubItem(val16, b);
                    ModelSerializer.Write(val16, b);
                    ProtoBuf.ProtoWriter.EndSubItem(val17, b);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator5).Dispose();
            }
        }
        SELBETO.OtherPlayer val18 = a.battle_def_playerInfo;
        if(val18 != null)
        {
            ProtoBuf.SubItemToken val19;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
            val19 = ProtoBuf.ProtoWriter.StartSubItem(val18, b);
            ModelSerializer.Write(val18, b);
            ProtoBuf.ProtoWriter.EndSubItem(val19, b);
        }
        if(a.battle_def_charInfos != null)
        {
            System.Collections.Generic.List<SELBETO.Char>.Enumerator enumerator6;
            System.Collections.Generic.List<global::SELBETO.Char> val20 = a.battle_def_charInfos;
            enumerator6 = val20.GetEnumerator();
            try
            {
                while(enumerator6.MoveNext() != false)
                {
                    SELBETO.Char val21 = enumerator6.Current;
                    SELBETO.Char val22 = val21;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken val23 = ProtoBuf.ProtoWriter.StartSubItem(val22, b);
                    ModelSerializer.Write(val22, b);
                    ProtoBuf.ProtoWriter.EndSubItem(val23, b);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator6).Dispose();
            }
        }
        int val24 = a.atk_btPwrDown;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val24, b);
        int val25 = a.def_btPwrDown;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val25, b);
        // Field 13 entries are written after the two integer fields 11 and 12; this order is only
        // the writer's choice, since Read matches by field number.
        if(a.atk_team_btPwrDown != null)
        {
            System.Collections.Generic.List<SELBETO.SbTeamBtPwrDown>.Enumerator enumerator7;
            System.Collections.Generic.List<global::SELBETO.SbTeamBtPwrDown> val26 = a.atk_team_btPwrDown;
            enumerator7 = val26.GetEnumerator();
            try
            {
                while(enumerator7.MoveNext() != false)
                {
                    SELBETO.SbTeamBtPwrDown val27 = enumerator7.Current;
                    SELBETO.SbTeamBtPwrDown val28 = val27;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken val29 = ProtoBuf.ProtoWriter.StartSubItem(val28, b);
                    ModelSerializer.Write(val28, b);
                    ProtoBuf.ProtoWriter.EndSubItem(val29, b);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator7).Dispose();
            }
        }
        // A null defender extension writes no field 14 at all.
        SELBETO.SbHistoryDefExtSbPwr val30 = a.def_extSbPwr;
        if(val30 != null)
        {
            ProtoBuf.SubItemToken val31;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, b);
            val31 = ProtoBuf.ProtoWriter.StartSubItem(val30, b);
            ModelSerializer.Write(val30, b);
            ProtoBuf.ProtoWriter.EndSubItem(val31, b);
        }
        int val32 = a.battle_def_formationType_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(val32, b);
        // Unknown fields go last, after field 15, so a newer reader finds every known field plus
        // the preserved extras.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
