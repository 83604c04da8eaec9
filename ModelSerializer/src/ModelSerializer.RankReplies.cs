/*
 * Writes and reads a family of rank-reply messages with protobuf-net's ProtoWriter and
 * ProtoReader, using one Write or Read overload per message type, chosen by C# overload resolution
 * on the argument's static type. The list replies carry an int32 count as field 1, a repeated list
 * of rank entries as field 2 and an int64 from value as field 3. Each rank entry nests an
 * otherPlayer sub-message through the matching overload, so container, entry and player methods
 * call one another recursively. Each Read creates its target only when a field arrives, registers
 * it with NoteObject, and falls back to a new empty object if the stream holds no fields. Unknown
 * fields on read and stored extension data on write are handed to AppendExtensionData rather than
 * dropped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class ModelSerializer : TypeModel {
    #region Models
    /// <summary>
    /// Decodes the error reply field by field until ReadFieldHeader returns 0 at the end of the
    /// current message; a field number repeated in the stream is simply assigned again, so the last
    /// value wins.
    /// </summary>
    private static SELBETO.GetPlayerRankInfoErr Read(SELBETO.GetPlayerRankInfoErr instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // The while has no braces, so the whole switch is its body, and every case ends in
        // continue to fetch the next header.
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            // The instance is built lazily so a caller-supplied object is filled in place, and
            // NoteObject registers a newly created object with the reader before any of its fields
            // are set.
            if(instance==null) { instance = new SELBETO.GetPlayerRankInfoErr(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // SignedVariant makes the reader zigzag-decode the varint: the wire value 5 becomes
            // -3, 4 becomes 2, and 1 becomes -1.
            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                instance.resultCode = source.ReadInt32();
                continue;
            case 2:
            if(instance==null) { instance = new SELBETO.GetPlayerRankInfoErr(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                var text = source.ReadString();
                // A null from ReadString leaves any earlier resultText in place instead of
                // overwriting it.
                if(text!=null) instance.resultText = text;
                continue;
            default:
                // Any field number other than 1 or 2 is not skipped but stored on the instance as
                // extension data.
                if(instance==null) { instance = new SELBETO.GetPlayerRankInfoErr(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
        }
        // Reached when the message had no fields at all, so callers get an empty object rather
        // than null.
        if(instance==null) { instance = new SELBETO.GetPlayerRankInfoErr(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Encodes one power-rank entry: an optional nested player as field 1, then rank, orgRank and
    /// btPwr as plain varints in fields 2 to 4.
    /// </summary>
    private static void Write(SELBETO.BtPwrRankInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; an instance of a derived class throws here, because
        // this layout has no subtype information.
        if(instance.GetType() != typeof(SELBETO.BtPwrRankInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.BtPwrRankInfo), instance.GetType());
        // A null otherPlayer writes no field 1 at all, so a reader leaves its otherPlayer
        // untouched.
        if (instance.otherPlayer != null)
        {
            // The header for field 1 with wire type String is the single byte 10, that is (1 << 3)
            // | 2, followed by a length prefix.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // The token from StartSubItem must go to the matching EndSubItem after the nested
            // Write, which finishes the length prefix for the bytes written in between; pairs must
            // close in nesting order.
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(instance.otherPlayer, dest);
            Write(instance.otherPlayer, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        // These three fields are written even when zero. With the Variant wire type a positive
        // value such as 300 costs two bytes, but a negative int32 is sign-extended and takes ten
        // bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.rank, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.orgRank, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.btPwr, dest);
        // Appended last, after the known fields, so unknown fields captured on read are emitted
        // again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write above; fields may arrive in any order and each case only touches its own
    /// member.
    /// </summary>
    private static SELBETO.BtPwrRankInfo Read(SELBETO.BtPwrRankInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            if(instance==null) { instance = new SELBETO.BtPwrRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // The current otherPlayer is passed in as the starting instance, and the result is
                // read inside a StartSubItem/EndSubItem pair that confines the reader to the
                // sub-message's length.
                var x = Read(instance.otherPlayer, source);
                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                // A null result keeps the previous otherPlayer instead of clearing it.
                if(x!=null) instance.otherPlayer = x;
                continue;
            case 2:
            if(instance==null) { instance = new SELBETO.BtPwrRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Unlike resultCode in the error reply, these use the plain Variant hint, so no zigzag
            // decoding is applied.
            source.Hint(global::ProtoBuf.WireType.Variant);
                instance.rank = source.ReadInt32();
                continue;
            case 3:
            if(instance==null) { instance = new SELBETO.BtPwrRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(global::ProtoBuf.WireType.Variant);
                instance.orgRank = source.ReadInt32();
                continue;
            case 4:
            if(instance==null) { instance = new SELBETO.BtPwrRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(global::ProtoBuf.WireType.Variant);
                instance.btPwr = source.ReadInt32();
                continue;
            default:
                if(instance==null) { instance = new SELBETO.BtPwrRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance==null) { instance = new SELBETO.BtPwrRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Encodes a page of power-rank entries: count, then every element of rankInfo, then the 64-bit
    /// from value.
    /// </summary>
    private static void Write(SELBETO.GetNextBtPwrRankOk instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(SELBETO.GetNextBtPwrRankOk)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetNextBtPwrRankOk), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // count is written from its own member and is not computed from rankInfo, so the two can
        // differ on the wire.
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.count, dest);
        if (instance.rankInfo != null)
        {
            var list = instance.rankInfo;
            // This second null test repeats the outer one; a null or empty rankInfo writes no
            // field 2 at all.
            if(list != null)
            for(int i = 0, count = list.Count; i < count; i++)
            {
                var item = list[i];
            // The list is written unpacked: every element gets its own field-2 header (byte 18)
            // and length prefix, so three entries produce three separate length-delimited records.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            // Resolves to the entry overload above, which also checks the exact element type.
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        // from is written as a plain Variant int64, so negative values again take ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.from, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the page reply; the repeated field 2 is consumed as one run of consecutive records
    /// inside a single case.
    /// </summary>
    private static SELBETO.GetNextBtPwrRankOk Read(SELBETO.GetNextBtPwrRankOk instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            if(instance==null) { instance = new SELBETO.GetNextBtPwrRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(global::ProtoBuf.WireType.Variant);
                instance.count = source.ReadInt32();
                continue;
            case 2:
            if(instance==null) { instance = new SELBETO.GetNextBtPwrRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                var list = instance.rankInfo;
                // When rankInfo already holds a list, decoded entries are appended after its
                // existing items rather than replacing them.
                if(list == null) list = new System.Collections.Generic.List<SELBETO.BtPwrRankInfo>();
                // The field number just read is saved so the loop below can keep taking records
                // while the next header carries the same number.
                int tgtItemFNum = source.FieldNumber;
                do {
                var s_ = list;
                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Each entry starts from default, so every record is decoded into a new object,
                // never merged into an earlier one.
                var x = Read(default(SELBETO.BtPwrRankInfo), source);
                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                // The do/while guarantees at least one item for the header already read;
                // TryReadFieldHeader advances only on a match, so a different next field is left
                // for the outer loop.
                s_.Add(x);
                }
                while (source.TryReadFieldHeader(tgtItemFNum));
                continue;
            case 3:
            if(instance==null) { instance = new SELBETO.GetNextBtPwrRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(global::ProtoBuf.WireType.Variant);
                // Read with the Variant hint to match how Write emits from.
                instance.from = source.ReadInt64();
                continue;
            default:
                if(instance==null) { instance = new SELBETO.GetNextBtPwrRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance==null) { instance = new SELBETO.GetNextBtPwrRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Same wire layout as the next-page power reply: count in field 1, unpacked entries in field
    /// 2, from in field 3.
    /// </summary>
    private static void Write(SELBETO.GetMyBtPwrRankOk instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(SELBETO.GetMyBtPwrRankOk)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetMyBtPwrRankOk), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.count, dest);
        // Null and empty lists behave alike here: neither writes any field-2 record.
        if (instance.rankInfo != null)
        {
            var list = instance.rankInfo;
            if(list != null)
            for(int i = 0, count = list.Count; i < count; i++)
            {
                var item = list[i];
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.from, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the same three fields as the next-page power reader, with identical handling of
    /// repeats and unknown fields.
    /// </summary>
    private static SELBETO.GetMyBtPwrRankOk Read(SELBETO.GetMyBtPwrRankOk instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            if(instance==null) { instance = new SELBETO.GetMyBtPwrRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(global::ProtoBuf.WireType.Variant);
                instance.count = source.ReadInt32();
                continue;
            case 2:
            if(instance==null) { instance = new SELBETO.GetMyBtPwrRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                var list = instance.rankInfo;
                if(list == null) list = new System.Collections.Generic.List<SELBETO.BtPwrRankInfo>();
                // As in that reader, consecutive field-2 records are gathered in one pass before
                // the switch sees another header.
                int tgtItemFNum = source.FieldNumber;
                do {
                var s_ = list;
                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var x = Read(default(SELBETO.BtPwrRankInfo), source);
                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                s_.Add(x);
                }
                while (source.TryReadFieldHeader(tgtItemFNum));
                continue;
            case 3:
            if(instance==null) { instance = new SELBETO.GetMyBtPwrRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(global::ProtoBuf.WireType.Variant);
                instance.from = source.ReadInt64();
                continue;
            default:
                if(instance==null) { instance = new SELBETO.GetMyBtPwrRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance==null) { instance = new SELBETO.GetMyBtPwrRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Encodes one score-rank entry: optional nested player as field 1, rank and orgRank as fields
    /// 2 and 3, and three score values as fields 4 to 6.
    /// </summary>
    private static void Write(SELBETO.SbScoreRankInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        // An exact-type check like the one in the power entry; derived instances throw.
        if(instance.GetType() != typeof(SELBETO.SbScoreRankInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.SbScoreRankInfo), instance.GetType());
        if (instance.otherPlayer != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(instance.otherPlayer, dest);
            Write(instance.otherPlayer, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        // rank, orgRank and the three scores are always written, zero included, so a reader always
        // sees these fields.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.rank, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.orgRank, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        // sbScore0, sbScore1 and sbScore2 are independent int32 fields with no ordering or
        // relation enforced here.
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.sbScore0, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.sbScore1, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.sbScore2, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the score-entry Write, fills fields in whatever order they arrive, and keeps unknown
    /// ones as extension data.
    /// </summary>
    private static SELBETO.SbScoreRankInfo Read(SELBETO.SbScoreRankInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            if(instance==null) { instance = new SELBETO.SbScoreRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // As in the power entry, the existing otherPlayer is passed in and a null result
                // does not clear it.
                var x = Read(instance.otherPlayer, source);
                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                if(x!=null) instance.otherPlayer = x;
                continue;
            case 2:
            if(instance==null) { instance = new SELBETO.SbScoreRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(global::ProtoBuf.WireType.Variant);
                instance.rank = source.ReadInt32();
                continue;
            case 3:
            if(instance==null) { instance = new SELBETO.SbScoreRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(global::ProtoBuf.WireType.Variant);
                instance.orgRank = source.ReadInt32();
                continue;
            case 4:
            if(instance==null) { instance = new SELBETO.SbScoreRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(global::ProtoBuf.WireType.Variant);
                // Each score is read with the Variant hint; a value written as -1 arrives as the
                // ten-byte varint and decodes back to -1.
                instance.sbScore0 = source.ReadInt32();
                continue;
            case 5:
            if(instance==null) { instance = new SELBETO.SbScoreRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(global::ProtoBuf.WireType.Variant);
                instance.sbScore1 = source.ReadInt32();
                continue;
            case 6:
            if(instance==null) { instance = new SELBETO.SbScoreRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(global::ProtoBuf.WireType.Variant);
                instance.sbScore2 = source.ReadInt32();
                continue;
            default:
                if(instance==null) { instance = new SELBETO.SbScoreRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance==null) { instance = new SELBETO.SbScoreRankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// The score version of the page reply: the same three-field layout, with entries written by
    /// the score-entry overload.
    /// </summary>
    private static void Write(SELBETO.GetNextSbScoreRankOk instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(SELBETO.GetNextSbScoreRankOk)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetNextSbScoreRankOk), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.count, dest);
        if (instance.rankInfo != null)
        {
            var list = instance.rankInfo;
            if(list != null)
            for(int i = 0, count = list.Count; i < count; i++)
            {
                var item = list[i];
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            // Overload resolution on the element type selects the score-entry Write, not the
            // power-entry one.
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.from, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the score page reply; repeated field-2 records are gathered in one run as in the
    /// power readers.
    /// </summary>
    private static SELBETO.GetNextSbScoreRankOk Read(SELBETO.GetNextSbScoreRankOk instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            if(instance==null) { instance = new SELBETO.GetNextSbScoreRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(global::ProtoBuf.WireType.Variant);
                instance.count = source.ReadInt32();
                continue;
            case 2:
            if(instance==null) { instance = new SELBETO.GetNextSbScoreRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                var list = instance.rankInfo;
                if(list == null) list = new System.Collections.Generic.List<SELBETO.SbScoreRankInfo>();
                // Holds the field number of the run, so only records with this same number are
                // gathered by the loop below.
                int tgtItemFNum = source.FieldNumber;
                do {
                var s_ = list;
                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // A default starting value gives each record its own new entry object.
                var x = Read(default(SELBETO.SbScoreRankInfo), source);
                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                s_.Add(x);
                }
                while (source.TryReadFieldHeader(tgtItemFNum));
                continue;
            case 3:
            if(instance==null) { instance = new SELBETO.GetNextSbScoreRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(global::ProtoBuf.WireType.Variant);
                instance.from = source.ReadInt64();
                continue;
            default:
                if(instance==null) { instance = new SELBETO.GetNextSbScoreRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance==null) { instance = new SELBETO.GetNextSbScoreRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Same layout as the next-page score reply: count, unpacked score entries, then from.
    /// </summary>
    private static void Write(SELBETO.GetMySbScoreRankOk instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(SELBETO.GetMySbScoreRankOk)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetMySbScoreRankOk), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.count, dest);
        if (instance.rankInfo != null)
        {
            var list = instance.rankInfo;
            if(list != null)
            for(int i = 0, count = list.Count; i < count; i++)
            {
                var item = list[i];
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.from, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the same three fields as the next-page score reader; a message with no fields yields
    /// an empty reply object.
    /// </summary>
    private static SELBETO.GetMySbScoreRankOk Read(SELBETO.GetMySbScoreRankOk instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            if(instance==null) { instance = new SELBETO.GetMySbScoreRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(global::ProtoBuf.WireType.Variant);
                instance.count = source.ReadInt32();
                continue;
            case 2:
            if(instance==null) { instance = new SELBETO.GetMySbScoreRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                var list = instance.rankInfo;
                if(list == null) list = new System.Collections.Generic.List<SELBETO.SbScoreRankInfo>();
                int tgtItemFNum = source.FieldNumber;
                do {
                var s_ = list;
                var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Each record is bounded by its own StartSubItem/EndSubItem pair, so a short or
                // long entry cannot spill into the next field.
                var x = Read(default(SELBETO.SbScoreRankInfo), source);
                global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                s_.Add(x);
                }
                while (source.TryReadFieldHeader(tgtItemFNum));
                continue;
            case 3:
            if(instance==null) { instance = new SELBETO.GetMySbScoreRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.Hint(global::ProtoBuf.WireType.Variant);
                instance.from = source.ReadInt64();
                continue;
            default:
                if(instance==null) { instance = new SELBETO.GetMySbScoreRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance==null) { instance = new SELBETO.GetMySbScoreRankOk(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Encodes a cheat reply: signed 64-bit id and two signed numbers, optional strings, and an
    /// optional nested player data block.
    /// </summary>
    private static void Write(SELBETO.CheatOk instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(SELBETO.CheatOk)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.CheatOk), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        // The player id is 64-bit, written as a zigzag varint.
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.player_id, dest);
        // A null cheatType omits field 2, while an empty string is still written as a zero-length
        // record.
        if (instance.cheatType != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.cheatType, dest);
        }
        // int0 and int1 use SignedVariant like player_id, so small negatives stay short: -1
        // encodes as the single byte 1.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.int0, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.int1, dest);
        // str0 and str1 follow the same rule as cheatType: written only when not null.
        if (instance.str0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.str0, dest);
        }
        if (instance.str1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.str1, dest);
        }
        // playerDataAll is nested as field 7, length-delimited through its own Write overload; a
        // null value writes nothing.
        if (instance.playerDataAll != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(instance.playerDataAll, dest);
            Write(instance.playerDataAll, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        // Any extension data on the instance follows field 7, in the same trailing position as in
        // the other Write methods.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
}
#pragma warning restore CS1591, CS0612, CS3021
