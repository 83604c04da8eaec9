/*
 * Encodes and decodes tutorial and player-rank reply messages in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overloads on a partial
 * TypeModel. Each Write emits its known fields in ascending field-number order. It nests
 * message-typed members as length-delimited sub-items by calling the matching Write overload, and
 * ends by appending any stored extension data. Each Read loops over field headers until the reader
 * reports zero, creating the target object on first need, merging nested messages into existing
 * instances and keeping unrecognised fields as extension data. Write and Read for one type must
 * agree on field numbers and wire types, or values read back land in the wrong member.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Serializes a ProcessTutorialOk as fields 1 to 20: three optional nested messages, two
    /// repeated message lists, then fifteen integer fields that are written every time, even when
    /// zero.
    /// </summary>
    private static void Write(global::SELBETO.ProcessTutorialOk obj, ProtoWriter writer)
    {
        Type expectedType;
        // An exact type match is required: an instance of a subclass makes ThrowUnexpectedSubtype
        // raise, since this method knows only this type's fields. obj must be non-null, because a
        // null reaches GetType and throws NullReferenceException; the nested calls below only pass
        // values they have already checked.
        if ((expectedType = obj.GetType()) != typeof(global::SELBETO.ProcessTutorialOk)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.ProcessTutorialOk), expectedType);
        global::SELBETO.Player svalue0;
        // A null member writes nothing, so on reading the target keeps whatever player it already
        // held. The header for field 1 with wire type String (length-delimited) is the single byte
        // (1 << 3) | 2 = 10.
        if((svalue0 = obj.@player)!=null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested message so the writer can supply its
            // length prefix. Every token must be ended, in reverse order of starting. The nested
            // Write overload is chosen by the static type of svalue0.
            SubItemToken stoken0 = ProtoWriter.StartSubItem(svalue0, writer);
            Write(svalue0,writer);
            ProtoWriter.EndSubItem(stoken0, writer);
        }
        global::SELBETO.Inven svalue1;
        if((svalue1 = obj.@inven)!=null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken stoken1 = ProtoWriter.StartSubItem(svalue1, writer);
            Write(svalue1,writer);
            ProtoWriter.EndSubItem(stoken1, writer);
        }
        global::SELBETO.Build svalue2;
        if((svalue2 = obj.@build)!=null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken stoken2 = ProtoWriter.StartSubItem(svalue2, writer);
            Write(svalue2,writer);
            ProtoWriter.EndSubItem(stoken2, writer);
        }
        System.Collections.Generic.List<global::SELBETO.Char> svalue3;
        // Each list entry gets its own header and sub-item, so the list is a repeated, unpacked
        // field: three entries give three field-4 records, each starting with (4 << 3) | 2 = 34.
        // An empty list writes nothing and looks the same on the wire as a null list.
        if((svalue3 = obj.@rewardChars)!=null) {
            System.Collections.Generic.List<global::SELBETO.Char> list0 = svalue3;
            foreach (global::SELBETO.Char value2 in list0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken stoken3 = ProtoWriter.StartSubItem(value2, writer);
                Write(value2,writer);
                ProtoWriter.EndSubItem(stoken3, writer);
            }
        }
        System.Collections.Generic.List<global::SELBETO.Rune> svalue4;
        // Runes follow the same repeated layout under field 5, whose header byte is (5 << 3) | 2 =
        // 42.
        if((svalue4 = obj.@rewardRunes)!=null) {
            System.Collections.Generic.List<global::SELBETO.Rune> list1 = svalue4;
            foreach (global::SELBETO.Rune value3 in list1)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken stoken4 = ProtoWriter.StartSubItem(value3, writer);
                Write(value3,writer);
                ProtoWriter.EndSubItem(stoken4, writer);
            }
        }
        // From here on every integer is written unconditionally with WireType.SignedVariant, which
        // ZigZag-encodes the value before the varint. For example, -3 becomes 5 and fits one byte,
        // while 64 becomes 128 and needs two. Zeros therefore still cost a header plus one byte
        // each.
        global::System.Int32 value4 = obj.@tutorial_id;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value4, writer);
        // p0 to p2, a0 to a4 and b0 to b4 go out as 64-bit values through WriteInt64, while
        // tutorial_id and jump use WriteInt32; Read decodes each field at the same width.
        global::System.Int64 value5 = obj.@p0;
        ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(value5, writer);
        global::System.Int64 value6 = obj.@p1;
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(value6, writer);
        global::System.Int64 value7 = obj.@p2;
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(value7, writer);
        global::System.Int64 value8 = obj.@a0;
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(value8, writer);
        global::System.Int64 value9 = obj.@a1;
        ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(value9, writer);
        global::System.Int64 value10 = obj.@a2;
        ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(value10, writer);
        global::System.Int64 value11 = obj.@a3;
        ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(value11, writer);
        global::System.Int64 value12 = obj.@a4;
        ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(value12, writer);
        global::System.Int64 value13 = obj.@b0;
        ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(value13, writer);
        global::System.Int64 value14 = obj.@b1;
        ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(value14, writer);
        global::System.Int64 value15 = obj.@b2;
        ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(value15, writer);
        global::System.Int64 value16 = obj.@b3;
        ProtoWriter.WriteFieldHeader(18, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(value16, writer);
        global::System.Int64 value17 = obj.@b4;
        ProtoWriter.WriteFieldHeader(19, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(value17, writer);
        // Field 20's header is (20 << 3) | 0 = 160, which is above 127 and so itself takes two
        // varint bytes.
        global::System.Int32 value18 = obj.@jump;
        ProtoWriter.WriteFieldHeader(20, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value18, writer);
        // Unknown fields that an earlier Read stored on obj are written back after the known ones,
        // so they survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes fields into obj, or into a new instance when obj is null, and returns the
    /// instance used. Passing an existing object merges the stream into it instead of replacing it.
    /// Fields may arrive in any order and may repeat; later scalar values overwrite earlier ones.
    /// </summary>
    private static global::SELBETO.ProcessTutorialOk Read(global::SELBETO.ProcessTutorialOk obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop. A caller reading a nested message must call StartSubItem first so that the loop
        // stops at the sub-item's boundary.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created lazily at the first field and registered with
                    // NoteObject as the object under construction. Every case repeats this check
                    // because any field may come first.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    global::SELBETO.Player oldpv0;
                    global::SELBETO.Player newpv0;
                    SubItemToken stoken0 = ProtoReader.StartSubItem(reader);
                    // The current player, possibly null, is handed to the Player Read overload,
                    // which merges into it. The member is reassigned only when Read returns a
                    // different object, such as a new one built because the old value was null.
                    if ((oldpv0 = obj.@player) != (newpv0 = Read(oldpv0, reader)))
                    {
                        obj.@player = newpv0;
                    }
                    // EndSubItem closes the length-delimited block opened above and restores the
                    // outer message's bounds before the loop reads the next outer header.
                    ProtoReader.EndSubItem(stoken0, reader);
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    global::SELBETO.Inven oldpv1;
                    global::SELBETO.Inven newpv1;
                    SubItemToken stoken1 = ProtoReader.StartSubItem(reader);
                    if ((oldpv1 = obj.@inven) != (newpv1 = Read(oldpv1, reader)))
                    {
                        obj.@inven = newpv1;
                    }
                    ProtoReader.EndSubItem(stoken1, reader);
                    continue;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    global::SELBETO.Build oldpv2;
                    global::SELBETO.Build newpv2;
                    SubItemToken stoken2 = ProtoReader.StartSubItem(reader);
                    if ((oldpv2 = obj.@build) != (newpv2 = Read(oldpv2, reader)))
                    {
                        obj.@build = newpv2;
                    }
                    ProtoReader.EndSubItem(stoken2, reader);
                    continue;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    // When obj already holds a rewardChars list, decoded entries are appended to
                    // it, so reading into an existing object adds to its entries instead of
                    // replacing them.
                    global::System.Collections.Generic.List<global::SELBETO.Char> list0 = obj.@rewardChars; if (list0 == null) list0 = new System.Collections.Generic.List<global::SELBETO.Char>();
                    // The current field number, here 4, is saved so that the loop below can keep
                    // consuming records with the same number that follow straight after.
                    int field = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it matches field. For
                    // headers 34, 34, 42 the loop reads two Char entries and leaves the field-5
                    // header to the outer loop. A later field-4 record that is not adjacent enters
                    // this case again.
                    do
                    {
                        SubItemToken stoken3 = ProtoReader.StartSubItem(reader);
                        // Passing null makes each entry decode into a new Char, so list items are
                        // never merged with existing ones.
                        list0.Add(Read((global::SELBETO.Char)null, reader));
                        ProtoReader.EndSubItem(stoken3, reader);
                    }
                    while (reader.TryReadFieldHeader(field));
                    continue;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    // Runes under field 5 follow the same pattern: entries go after any existing
                    // ones, and each is read as a fresh Rune.
                    global::System.Collections.Generic.List<global::SELBETO.Rune> list1 = obj.@rewardRunes; if (list1 == null) list1 = new System.Collections.Generic.List<global::SELBETO.Rune>();
                    int field0 = reader.FieldNumber;
                    do
                    {
                        SubItemToken stoken4 = ProtoReader.StartSubItem(reader);
                        list1.Add(Read((global::SELBETO.Rune)null, reader));
                        ProtoReader.EndSubItem(stoken4, reader);
                    }
                    while (reader.TryReadFieldHeader(field0));
                    continue;
                case 6:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    // Hint makes the reader treat a plain varint on this field as ZigZag-signed,
                    // matching the SignedVariant that Write uses, so a stored byte 5 decodes to
                    // -3.
                    reader.Hint(WireType.SignedVariant);
                    obj.@tutorial_id = reader.ReadInt32();
                    continue;
                case 7:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@p0 = reader.ReadInt64();
                    continue;
                case 8:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@p1 = reader.ReadInt64();
                    continue;
                case 9:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@p2 = reader.ReadInt64();
                    continue;
                case 10:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@a0 = reader.ReadInt64();
                    continue;
                case 11:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@a1 = reader.ReadInt64();
                    continue;
                case 12:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@a2 = reader.ReadInt64();
                    continue;
                case 13:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@a3 = reader.ReadInt64();
                    continue;
                case 14:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@a4 = reader.ReadInt64();
                    continue;
                case 15:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@b0 = reader.ReadInt64();
                    continue;
                case 16:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@b1 = reader.ReadInt64();
                    continue;
                case 17:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@b2 = reader.ReadInt64();
                    continue;
                case 18:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@b3 = reader.ReadInt64();
                    continue;
                case 19:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@b4 = reader.ReadInt64();
                    continue;
                case 20:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@jump = reader.ReadInt32();
                    continue;
                // Any other field number is kept on obj as extension data; Write emits it again
                // through AppendExtensionData after the known fields.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message, where the first header read is 0, still returns a new default instance
        // rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialOk(), reader);
        return obj;
    }
    /// <summary>
    /// Writes resultCode as field 1 every time and resultText as field 2 only when it is non-null.
    /// An empty string is still written, as a header followed by a zero length.
    /// </summary>
    private static void Write(global::SELBETO.ProcessTutorialErr obj, ProtoWriter writer)
    {
        Type expectedType;
        if ((expectedType = obj.GetType()) != typeof(global::SELBETO.ProcessTutorialErr)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.ProcessTutorialErr), expectedType);
        global::System.Int32 value0 = obj.@resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value0, writer);
        global::System.String svalue0;
        if((svalue0 = obj.@resultText)!=null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(svalue0,writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the Write above. If field 1 is absent, resultCode keeps whatever obj held, which for
    /// a new instance is the type default.
    /// </summary>
    private static global::SELBETO.ProcessTutorialErr Read(global::SELBETO.ProcessTutorialErr obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialErr(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@resultCode = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialErr(), reader);
                    string newText1 = reader.ReadString();
                    // A null result leaves the existing resultText untouched, so merging into an
                    // object never clears its text.
                    if (newText1 != null) obj.@resultText = newText1;
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialErr(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.ProcessTutorialErr(), reader);
        return obj;
    }
    /// <summary>
    /// Writes player_id, the optional indieTutorialFlag string and an optional nested Build, in
    /// field order 1 to 3.
    /// </summary>
    private static void Write(global::SELBETO.SetIndieTutorialFlagOk obj, ProtoWriter writer)
    {
        Type expectedType;
        if ((expectedType = obj.GetType()) != typeof(global::SELBETO.SetIndieTutorialFlagOk)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SetIndieTutorialFlagOk), expectedType);
        global::System.Int64 value0 = obj.@player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        // player_id uses the 64-bit ZigZag form, so small negative values stay short: -1 is stored
        // as the single byte 1.
        ProtoWriter.WriteInt64(value0, writer);
        global::System.String svalue0;
        if((svalue0 = obj.@indieTutorialFlag)!=null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(svalue0,writer);
        }
        global::SELBETO.Build svalue1;
        if((svalue1 = obj.@build)!=null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken stoken0 = ProtoWriter.StartSubItem(svalue1, writer);
            Write(svalue1,writer);
            ProtoWriter.EndSubItem(stoken0, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a SetIndieTutorialFlagOk. The build case merges into any Build already on obj, in
    /// the same way as ProcessTutorialOk's Read.
    /// </summary>
    private static global::SELBETO.SetIndieTutorialFlagOk Read(global::SELBETO.SetIndieTutorialFlagOk obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.SetIndieTutorialFlagOk(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@player_id = reader.ReadInt64();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.SetIndieTutorialFlagOk(), reader);
                    string newText2 = reader.ReadString();
                    if (newText2 != null) obj.@indieTutorialFlag = newText2;
                    continue;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.SetIndieTutorialFlagOk(), reader);
                    global::SELBETO.Build oldpv3;
                    global::SELBETO.Build newpv3;
                    SubItemToken stoken5 = ProtoReader.StartSubItem(reader);
                    // When oldpv3 is non-null, the Build overload receives it to merge into, so
                    // the assignment below matters mainly when obj had no Build yet.
                    if ((oldpv3 = obj.@build) != (newpv3 = Read(oldpv3, reader)))
                    {
                        obj.@build = newpv3;
                    }
                    ProtoReader.EndSubItem(stoken5, reader);
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.SetIndieTutorialFlagOk(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.SetIndieTutorialFlagOk(), reader);
        return obj;
    }
    /// <summary>
    /// Uses the same layout as ProcessTutorialErr: field 1 resultCode always, and field 2
    /// resultText only when it is set.
    /// </summary>
    private static void Write(global::SELBETO.SetIndieTutorialFlagErr obj, ProtoWriter writer)
    {
        Type expectedType;
        if ((expectedType = obj.GetType()) != typeof(global::SELBETO.SetIndieTutorialFlagErr)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SetIndieTutorialFlagErr), expectedType);
        global::System.Int32 value0 = obj.@resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value0, writer);
        global::System.String svalue0;
        if((svalue0 = obj.@resultText)!=null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(svalue0,writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field numbers, wire types and null handling match ProcessTutorialErr's Read, so a stream
    /// written for either error type decodes the same way here.
    /// </summary>
    private static global::SELBETO.SetIndieTutorialFlagErr Read(global::SELBETO.SetIndieTutorialFlagErr obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.SetIndieTutorialFlagErr(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@resultCode = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.SetIndieTutorialFlagErr(), reader);
                    string newText3 = reader.ReadString();
                    if (newText3 != null) obj.@resultText = newText3;
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.SetIndieTutorialFlagErr(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.SetIndieTutorialFlagErr(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the optional nested OtherPlayer as field 1, then three 32-bit ranks as fields 2 to 4,
    /// which are emitted even when zero.
    /// </summary>
    private static void Write(global::SELBETO.GetPlayerRankInfoOk obj, ProtoWriter writer)
    {
        Type expectedType;
        if ((expectedType = obj.GetType()) != typeof(global::SELBETO.GetPlayerRankInfoOk)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GetPlayerRankInfoOk), expectedType);
        global::SELBETO.OtherPlayer svalue0;
        if((svalue0 = obj.@otherPlayer)!=null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken stoken6 = ProtoWriter.StartSubItem(svalue0, writer);
            Write(svalue0,writer);
            ProtoWriter.EndSubItem(stoken6, writer);
        }
        // A rank of 0 costs two bytes, the header (2 << 3) | 0 = 16 and the value 0. For a new
        // object, an absent field and a zero read back alike.
        global::System.Int32 value1 = obj.@arenaRank;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value1, writer);
        global::System.Int32 value2 = obj.@sbScoreRank;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value2, writer);
        global::System.Int32 value3 = obj.@btPwrRank;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value3, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a GetPlayerRankInfoOk. A rank that repeats in the stream keeps the last value read,
    /// and otherPlayer merges into any instance already present.
    /// </summary>
    private static global::SELBETO.GetPlayerRankInfoOk Read(global::SELBETO.GetPlayerRankInfoOk obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.GetPlayerRankInfoOk(), reader);
                    global::SELBETO.OtherPlayer oldpv4;
                    global::SELBETO.OtherPlayer newpv4;
                    SubItemToken stoken7 = ProtoReader.StartSubItem(reader);
                    // The OtherPlayer Read overload receives the existing value to merge into, and
                    // the member is replaced only when a different object comes back.
                    if ((oldpv4 = obj.@otherPlayer) != (newpv4 = Read(oldpv4, reader)))
                    {
                        obj.@otherPlayer = newpv4;
                    }
                    ProtoReader.EndSubItem(stoken7, reader);
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.GetPlayerRankInfoOk(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@arenaRank = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.GetPlayerRankInfoOk(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@sbScoreRank = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.GetPlayerRankInfoOk(), reader);
                    reader.Hint(WireType.SignedVariant);
                    obj.@btPwrRank = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.GetPlayerRankInfoOk(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::SELBETO.GetPlayerRankInfoOk(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the same two fields as the other error replies, resultCode always and resultText only
    /// when non-null, followed by any extension data held on obj.
    /// </summary>
    private static void Write(global::SELBETO.GetPlayerRankInfoErr obj, ProtoWriter writer)
    {
        Type expectedType;
        if ((expectedType = obj.GetType()) != typeof(global::SELBETO.GetPlayerRankInfoErr)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GetPlayerRankInfoErr), expectedType);
        global::System.Int32 value0 = obj.@resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value0, writer);
        global::System.String svalue0;
        if((svalue0 = obj.@resultText)!=null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(svalue0,writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
