/*
 * Encodes and decodes a set of reply and broadcast messages in the protocol buffers wire format,
 * using protobuf-net's ProtoWriter and ProtoReader. The message kinds are error replies with an
 * integer code and optional text, success replies with nested Player, Build, Inven, BuyCnt and
 * Char messages, and two broadcasts with a 64-bit player_id. Each message type has a Write and
 * Read overload pair. Nested members are handled by calling the child type's own overload between
 * a StartSubItem and EndSubItem call. Write emits known fields in ascending field number and then
 * any preserved unknown fields. Read accepts fields in any order, creates its target only when
 * needed, and keeps unrecognised fields as extension data so a later Write sends them out again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ModelSerializer : TypeModel {

    /// <summary>
    /// Layout: field 1 resultCode as a varint, then field 2 resultText if set, then extension data;
    /// for example code 300 with no text encodes as the bytes 0x08 0xAC 0x02.
    /// </summary>
    private static void Write(global::SELBETO.RecoveryPlaceOnErr source, ProtoWriter dest) {
        // Only the exact type is accepted; an instance of a subclass throws instead of being
        // written with just the base fields, and a null source fails on the GetType call itself.
        if (source.GetType() != typeof(global::SELBETO.RecoveryPlaceOnErr)) ThrowUnexpectedSubtype(typeof(global::SELBETO.RecoveryPlaceOnErr), source.GetType());
        global::System.Int32 resultCode = source.resultCode;
            // resultCode has no presence check, so it is written even when it is 0; header byte
            // 0x08 is field 1 shifted left three bits with wire type 0.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(resultCode, dest);
        // A null resultText omits field 2 entirely, so a reader merging into an existing object
        // keeps whatever text that object already had.
        if(!object.ReferenceEquals(source.resultText, null)) {
        global::System.String resultText = source.resultText;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(resultText, dest);
        }
        // Re-emits unknown fields captured by an earlier Read into this instance, after the known
        // ones, so a decode then encode round trip does not drop fields this code does not map.
        ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// Decodes into obj when one is given, merging over its current values, or into a new
    /// instance otherwise. The loop stops when ReadFieldHeader returns 0, at the end of the message
    /// or sub-item.
    /// </summary>
    private static global::SELBETO.RecoveryPlaceOnErr Read(global::SELBETO.RecoveryPlaceOnErr obj, ProtoReader source) {
        // num holds the field number of the header just read; the wire type is kept inside the
        // reader for the following Read call.
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // obj is created lazily, only when some field arrives, and is handed to the
                    // reader through NoteObject as soon as it exists, before any field is set on
                    // it.
                    if (obj == null) { obj = new global::SELBETO.RecoveryPlaceOnErr(); ProtoReader.NoteObject(obj, source); }
                    // A negative resultCode arrives as a ten-byte sign-extended varint, for
                    // example -1 as nine 0xFF bytes then 0x01, and ReadInt32 narrows it back to
                    // -1.
                    source.Hint(wireType: global::ProtoBuf.WireType.Variant);
                    global::System.Int32 resultCode = source.ReadInt32();
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final value on the wire wins.
                    obj.resultCode = resultCode;
                    break;
                }
                case 2: {
                    if (obj == null) { obj = new global::SELBETO.RecoveryPlaceOnErr(); ProtoReader.NoteObject(obj, source); }
                    global::System.String resultText = source.ReadString();
                    // A null result keeps the value already on obj. An absent field also leaves
                    // it untouched.
                    if(resultText != null) obj.resultText = resultText;
                    break;
                }
                // Any field number other than 1 or 2, with any wire type, is stored on obj rather
                // than discarded; this is what Write's AppendExtensionData sends out again.
                default: {
                    if (obj == null) { obj = new global::SELBETO.RecoveryPlaceOnErr(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A message with no fields at all, such as a zero-length sub-item, still yields a fresh
        // instance, so this method never returns null.
        if (obj == null) { obj = new global::SELBETO.RecoveryPlaceOnErr(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Both fields are optional length-delimited nested messages, each skipped when null; there are
    /// no scalar fields and nothing is always written.
    /// </summary>
    private static void Write(global::SELBETO.RecoveryPlaceOffOk source, ProtoWriter dest) {
        if (source.GetType() != typeof(global::SELBETO.RecoveryPlaceOffOk)) ThrowUnexpectedSubtype(typeof(global::SELBETO.RecoveryPlaceOffOk), source.GetType());
        SubItemToken token;
        if(!object.ReferenceEquals(source.player, null)) {
        global::SELBETO.Player player = source.player;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must pair in this order around the child's Write, with
            // this call's token passed to the matching EndSubItem, so the writer can place the
            // child's length prefix.
            token = ProtoWriter.StartSubItem(player, dest);
            Write(player, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // The single token variable is reused safely because each Start/End pair closes before the
        // next field opens; field 2's header byte is 0x12, field 2 with wire type 2.
        if(!object.ReferenceEquals(source.build, null)) {
        global::SELBETO.Build build = source.build;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            token = ProtoWriter.StartSubItem(build, dest);
            Write(build, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// Nested messages are read with merge semantics. The child already on obj is passed in, so
    /// its fields are updated rather than replaced.
    /// </summary>
    private static global::SELBETO.RecoveryPlaceOffOk Read(global::SELBETO.RecoveryPlaceOffOk obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            // token is scoped to one loop pass and serves exactly one StartSubItem/EndSubItem pair
            // inside whichever case runs.
            SubItemToken token;
            switch (num) {
                case 1: {
                    if (obj == null) { obj = new global::SELBETO.RecoveryPlaceOffOk(); ProtoReader.NoteObject(obj, source); }
                    global::SELBETO.Player player = obj.player;
                    // StartSubItem reads the length prefix and limits the reader to it, so the
                    // child Read's loop stops at the child's end instead of consuming the parent's
                    // remaining fields.
                    token = ProtoReader.StartSubItem(source);
                    global::SELBETO.Player player2 = Read(player, source);
                    ProtoReader.EndSubItem(token, source);
                    global::SELBETO.Player player3 = player2;
                    // Assigning only a non-null result leaves the existing player in place if the
                    // child Read gives back null.
                    if(player3 != null) obj.player = player3;
                    break;
                }
                case 2: {
                    if (obj == null) { obj = new global::SELBETO.RecoveryPlaceOffOk(); ProtoReader.NoteObject(obj, source); }
                    // If field 2 occurs twice, the second occurrence merges into the Build
                    // produced by the first, since obj.build is passed back in.
                    global::SELBETO.Build build = obj.build;
                    token = ProtoReader.StartSubItem(source);
                    global::SELBETO.Build build2 = Read(build, source);
                    ProtoReader.EndSubItem(token, source);
                    global::SELBETO.Build build3 = build2;
                    if(build3 != null) obj.build = build3;
                    break;
                }
                default: {
                    if (obj == null) { obj = new global::SELBETO.RecoveryPlaceOffOk(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // With no fields present the result is an empty RecoveryPlaceOffOk whose player and build
        // stay at their defaults.
        if (obj == null) { obj = new global::SELBETO.RecoveryPlaceOffOk(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Same layout as the other error types: field 1 is always written, field 2 only when
    /// resultText is non-null; code 0 with no text is just the two bytes 0x08 0x00.
    /// </summary>
    private static void Write(global::SELBETO.RecoveryPlaceOffErr source, ProtoWriter dest) {
        if (source.GetType() != typeof(global::SELBETO.RecoveryPlaceOffErr)) ThrowUnexpectedSubtype(typeof(global::SELBETO.RecoveryPlaceOffErr), source.GetType());
        global::System.Int32 resultCode = source.resultCode;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(resultCode, dest);
        if(!object.ReferenceEquals(source.resultText, null)) {
        global::System.String resultText = source.resultText;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(resultText, dest);
        }
        ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// Fields are accepted in any order; each case first ensures obj exists, so the result is the
    /// same whichever field comes first.
    /// </summary>
    private static global::SELBETO.RecoveryPlaceOffErr Read(global::SELBETO.RecoveryPlaceOffErr obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) { obj = new global::SELBETO.RecoveryPlaceOffErr(); ProtoReader.NoteObject(obj, source); }
                    source.Hint(wireType: global::ProtoBuf.WireType.Variant);
                    global::System.Int32 resultCode = source.ReadInt32();
                    obj.resultCode = resultCode;
                    break;
                }
                case 2: {
                    if (obj == null) { obj = new global::SELBETO.RecoveryPlaceOffErr(); ProtoReader.NoteObject(obj, source); }
                    global::System.String resultText = source.ReadString();
                    // Keeps the current text when ReadString yields null, matching Write's rule of
                    // omitting a null resultText.
                    if(resultText != null) obj.resultText = resultText;
                    break;
                }
                default: {
                    if (obj == null) { obj = new global::SELBETO.RecoveryPlaceOffErr(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Returns an empty instance when the stream held no fields, so callers never receive null.
        if (obj == null) { obj = new global::SELBETO.RecoveryPlaceOffErr(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Three optional nested fields, numbered 1 to 3 and written in that order; field 3's header
    /// byte is 0x1A, field 3 with wire type 2.
    /// </summary>
    private static void Write(global::SELBETO.CreateRecoveryPointWithDiaOk source, ProtoWriter dest) {
        if (source.GetType() != typeof(global::SELBETO.CreateRecoveryPointWithDiaOk)) ThrowUnexpectedSubtype(typeof(global::SELBETO.CreateRecoveryPointWithDiaOk), source.GetType());
        SubItemToken token;
        if(!object.ReferenceEquals(source.inven, null)) {
        global::SELBETO.Inven inven = source.inven;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            token = ProtoWriter.StartSubItem(inven, dest);
            Write(inven, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if(!object.ReferenceEquals(source.build, null)) {
        global::SELBETO.Build build = source.build;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            token = ProtoWriter.StartSubItem(build, dest);
            Write(build, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // buyCnt follows the same null check and sub-item bracketing as inven and build.
        if(!object.ReferenceEquals(source.buyCnt, null)) {
        global::SELBETO.BuyCnt buyCnt = source.buyCnt;
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            token = ProtoWriter.StartSubItem(buyCnt, dest);
            Write(buyCnt, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// Each nested field merges into the member already on obj, as in RecoveryPlaceOffOk.
    /// </summary>
    private static global::SELBETO.CreateRecoveryPointWithDiaOk Read(global::SELBETO.CreateRecoveryPointWithDiaOk obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            SubItemToken token;
            switch (num) {
                case 1: {
                    if (obj == null) { obj = new global::SELBETO.CreateRecoveryPointWithDiaOk(); ProtoReader.NoteObject(obj, source); }
                    global::SELBETO.Inven inven = obj.inven;
                    token = ProtoReader.StartSubItem(source);
                    global::SELBETO.Inven inven2 = Read(inven, source);
                    ProtoReader.EndSubItem(token, source);
                    global::SELBETO.Inven inven3 = inven2;
                    if(inven3 != null) obj.inven = inven3;
                    break;
                }
                case 2: {
                    if (obj == null) { obj = new global::SELBETO.CreateRecoveryPointWithDiaOk(); ProtoReader.NoteObject(obj, source); }
                    global::SELBETO.Build build = obj.build;
                    token = ProtoReader.StartSubItem(source);
                    global::SELBETO.Build build2 = Read(build, source);
                    ProtoReader.EndSubItem(token, source);
                    global::SELBETO.Build build3 = build2;
                    if(build3 != null) obj.build = build3;
                    break;
                }
                // Field 3 merges into the BuyCnt already on obj, in the same way as fields 1 and
                // 2.
                case 3: {
                    if (obj == null) { obj = new global::SELBETO.CreateRecoveryPointWithDiaOk(); ProtoReader.NoteObject(obj, source); }
                    global::SELBETO.BuyCnt buyCnt = obj.buyCnt;
                    token = ProtoReader.StartSubItem(source);
                    global::SELBETO.BuyCnt buyCnt2 = Read(buyCnt, source);
                    ProtoReader.EndSubItem(token, source);
                    global::SELBETO.BuyCnt buyCnt3 = buyCnt2;
                    if(buyCnt3 != null) obj.buyCnt = buyCnt3;
                    break;
                }
                default: {
                    if (obj == null) { obj = new global::SELBETO.CreateRecoveryPointWithDiaOk(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message gives an instance whose three nested members are left at their
        // defaults.
        if (obj == null) { obj = new global::SELBETO.CreateRecoveryPointWithDiaOk(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Same wire layout as the other error replies, so bytes written by any of them decode into
    /// this type field for field.
    /// </summary>
    private static void Write(global::SELBETO.CreateRecoveryPointWithDiaErr source, ProtoWriter dest) {
        if (source.GetType() != typeof(global::SELBETO.CreateRecoveryPointWithDiaErr)) ThrowUnexpectedSubtype(typeof(global::SELBETO.CreateRecoveryPointWithDiaErr), source.GetType());
        global::System.Int32 resultCode = source.resultCode;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(resultCode, dest);
        if(!object.ReferenceEquals(source.resultText, null)) {
        global::System.String resultText = source.resultText;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(resultText, dest);
        }
        ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// Mirrors the other error readers: last field 1 wins, a null string never replaces existing
    /// text, and unknown fields become extension data.
    /// </summary>
    private static global::SELBETO.CreateRecoveryPointWithDiaErr Read(global::SELBETO.CreateRecoveryPointWithDiaErr obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) { obj = new global::SELBETO.CreateRecoveryPointWithDiaErr(); ProtoReader.NoteObject(obj, source); }
                    source.Hint(wireType: global::ProtoBuf.WireType.Variant);
                    global::System.Int32 resultCode = source.ReadInt32();
                    obj.resultCode = resultCode;
                    break;
                }
                case 2: {
                    if (obj == null) { obj = new global::SELBETO.CreateRecoveryPointWithDiaErr(); ProtoReader.NoteObject(obj, source); }
                    global::System.String resultText = source.ReadString();
                    if(resultText != null) obj.resultText = resultText;
                    break;
                }
                default: {
                    if (obj == null) { obj = new global::SELBETO.CreateRecoveryPointWithDiaErr(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new global::SELBETO.CreateRecoveryPointWithDiaErr(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Fields 1 and 2 are single nested messages; field 3 is a repeated nested message with one
    /// entry per list element.
    /// </summary>
    private static void Write(global::SELBETO.UseRecoveryPointOk source, ProtoWriter dest) {
        if (source.GetType() != typeof(global::SELBETO.UseRecoveryPointOk)) ThrowUnexpectedSubtype(typeof(global::SELBETO.UseRecoveryPointOk), source.GetType());
        SubItemToken token;
        if(!object.ReferenceEquals(source.player, null)) {
        global::SELBETO.Player player = source.player;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            token = ProtoWriter.StartSubItem(player, dest);
            Write(player, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if(!object.ReferenceEquals(source.build, null)) {
        global::SELBETO.Build build = source.build;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            token = ProtoWriter.StartSubItem(build, dest);
            Write(build, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // A null list and an empty list both write nothing for field 3, so a reader cannot tell
        // them apart.
        if(!object.ReferenceEquals(source.chars, null)) {
            global::System.Collections.Generic.List<global::SELBETO.Char> chars = source.chars;
            // Each element gets its own 0x1A header and length prefix; nested messages are never
            // packed, so a list of two Chars produces two separate field-3 entries.
            foreach(global::SELBETO.Char chars2 in chars) {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                token = ProtoWriter.StartSubItem(chars2, dest);
                Write(chars2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(source, dest);
    }

    private static global::SELBETO.UseRecoveryPointOk Read(global::SELBETO.UseRecoveryPointOk obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            SubItemToken token;
            switch (num) {
                case 1: {
                    if (obj == null) { obj = new global::SELBETO.UseRecoveryPointOk(); ProtoReader.NoteObject(obj, source); }
                    global::SELBETO.Player player = obj.player;
                    token = ProtoReader.StartSubItem(source);
                    global::SELBETO.Player player2 = Read(player, source);
                    ProtoReader.EndSubItem(token, source);
                    global::SELBETO.Player player3 = player2;
                    if(player3 != null) obj.player = player3;
                    break;
                }
                case 2: {
                    if (obj == null) { obj = new global::SELBETO.UseRecoveryPointOk(); ProtoReader.NoteObject(obj, source); }
                    global::SELBETO.Build build = obj.build;
                    token = ProtoReader.StartSubItem(source);
                    global::SELBETO.Build build2 = Read(build, source);
                    ProtoReader.EndSubItem(token, source);
                    global::SELBETO.Build build3 = build2;
                    if(build3 != null) obj.build = build3;
                    break;
                }
                case 3: {
                    if (obj == null) { obj = new global::SELBETO.UseRecoveryPointOk(); ProtoReader.NoteObject(obj, source); }
                    // Starts from the list already on obj, so decoded entries are appended after
                    // any existing ones rather than replacing them; a new list is used when obj
                    // has none.
                    global::System.Collections.Generic.List<global::SELBETO.Char> chars = obj.chars;
                    if (chars == null) chars = new global::System.Collections.Generic.List<global::SELBETO.Char>();
                    
                    {
                        // expected holds the current field number, 3, so the inner loop can
                        // consume consecutive field-3 entries without going back through the outer
                        // switch.
                        global::System.Int32 expected = source.FieldNumber;
                        // Runs at least once because the outer loop has already read the first
                        // field-3 header; TryReadFieldHeader moves on only when the next header
                        // matches expected, for example fields 3, 3, 1 add two Chars here and
                        // leave field 1 to the outer loop.
                        do {
                            token = ProtoReader.StartSubItem(source);
                            // Passing null means each element is decoded into a new Char instance;
                            // nothing is merged into existing list elements.
                            global::SELBETO.Char char2 = Read((global::SELBETO.Char)null, source);
                            ProtoReader.EndSubItem(token, source);
                            // Entries are added in wire order, so list order matches the order
                            // they were written.
                            chars.Add(char2);
                            
                        } while (source.TryReadFieldHeader(expected));
                    }
                    break;
                }
                default: {
                    if (obj == null) { obj = new global::SELBETO.UseRecoveryPointOk(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // With no fields, the returned instance keeps its default player, build and chars.
        if (obj == null) { obj = new global::SELBETO.UseRecoveryPointOk(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Same layout as the other error replies: resultCode always as field 1, resultText as field 2
    /// when non-null.
    /// </summary>
    private static void Write(global::SELBETO.UseRecoveryPointErr source, ProtoWriter dest) {
        if (source.GetType() != typeof(global::SELBETO.UseRecoveryPointErr)) ThrowUnexpectedSubtype(typeof(global::SELBETO.UseRecoveryPointErr), source.GetType());
        global::System.Int32 resultCode = source.resultCode;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(resultCode, dest);
        if(!object.ReferenceEquals(source.resultText, null)) {
        global::System.String resultText = source.resultText;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(resultText, dest);
        }
        ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// Decodes the same two fields with the same merge rules as the other error readers.
    /// </summary>
    private static global::SELBETO.UseRecoveryPointErr Read(global::SELBETO.UseRecoveryPointErr obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) { obj = new global::SELBETO.UseRecoveryPointErr(); ProtoReader.NoteObject(obj, source); }
                    source.Hint(wireType: global::ProtoBuf.WireType.Variant);
                    global::System.Int32 resultCode = source.ReadInt32();
                    obj.resultCode = resultCode;
                    break;
                }
                case 2: {
                    if (obj == null) { obj = new global::SELBETO.UseRecoveryPointErr(); ProtoReader.NoteObject(obj, source); }
                    global::System.String resultText = source.ReadString();
                    if(resultText != null) obj.resultText = resultText;
                    break;
                }
                default: {
                    if (obj == null) { obj = new global::SELBETO.UseRecoveryPointErr(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new global::SELBETO.UseRecoveryPointErr(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// A single always-written Int64 varint in field 1; player_id 150 encodes as 0x08 0x96 0x01.
    /// </summary>
    private static void Write(global::SELBETO.CommLogOnBro source, ProtoWriter dest) {
        if (source.GetType() != typeof(global::SELBETO.CommLogOnBro)) ThrowUnexpectedSubtype(typeof(global::SELBETO.CommLogOnBro), source.GetType());
        global::System.Int64 player_id = source.player_id;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(player_id, dest);
        ProtoWriter.AppendExtensionData(source, dest);
    }

    private static global::SELBETO.CommLogOnBro Read(global::SELBETO.CommLogOnBro obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) { obj = new global::SELBETO.CommLogOnBro(); ProtoReader.NoteObject(obj, source); }
                    // Negative ids arrive as ten-byte varints; ReadInt64 reads the whole 64-bit
                    // value, so no narrowing takes place.
                    source.Hint(wireType: global::ProtoBuf.WireType.Variant);
                    global::System.Int64 player_id = source.ReadInt64();
                    obj.player_id = player_id;
                    break;
                }
                default: {
                    if (obj == null) { obj = new global::SELBETO.CommLogOnBro(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message yields an instance whose player_id stays at its default.
        if (obj == null) { obj = new global::SELBETO.CommLogOnBro(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Identical wire layout to CommLogOnBro, so the bytes of one decode as the other; only the
    /// type the caller picks tells them apart.
    /// </summary>
    private static void Write(global::SELBETO.CommLogOffBro source, ProtoWriter dest) {
        if (source.GetType() != typeof(global::SELBETO.CommLogOffBro)) ThrowUnexpectedSubtype(typeof(global::SELBETO.CommLogOffBro), source.GetType());
        global::System.Int64 player_id = source.player_id;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(player_id, dest);
        ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// Decodes field 1 into player_id, last value winning, and keeps any other field as extension
    /// data.
    /// </summary>
    private static global::SELBETO.CommLogOffBro Read(global::SELBETO.CommLogOffBro obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) { obj = new global::SELBETO.CommLogOffBro(); ProtoReader.NoteObject(obj, source); }
                    source.Hint(wireType: global::ProtoBuf.WireType.Variant);
                    global::System.Int64 player_id = source.ReadInt64();
                    obj.player_id = player_id;
                    break;
                }
                default: {
                    if (obj == null) { obj = new global::SELBETO.CommLogOffBro(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { obj = new global::SELBETO.CommLogOffBro(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Same two-field layout as the operation-specific error replies, always writing resultCode.
    /// </summary>
    private static void Write(global::SELBETO.CommonErr source, ProtoWriter dest) {
        if (source.GetType() != typeof(global::SELBETO.CommonErr)) ThrowUnexpectedSubtype(typeof(global::SELBETO.CommonErr), source.GetType());
        global::System.Int32 resultCode = source.resultCode;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(resultCode, dest);
        if(!object.ReferenceEquals(source.resultText, null)) {
        global::System.String resultText = source.resultText;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(resultText, dest);
        }
        ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// Same merge rules as the other error readers; obj is created on the first field if the caller
    /// passed null.
    /// </summary>
    private static global::SELBETO.CommonErr Read(global::SELBETO.CommonErr obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) { obj = new global::SELBETO.CommonErr(); ProtoReader.NoteObject(obj, source); }
                    source.Hint(wireType: global::ProtoBuf.WireType.Variant);
                    global::System.Int32 resultCode = source.ReadInt32();
                    obj.resultCode = resultCode;
                    break;
                }
                case 2: {
                    if (obj == null) { obj = new global::SELBETO.CommonErr(); ProtoReader.NoteObject(obj, source); }
                    global::System.String resultText = source.ReadString();
                    if(resultText != null) obj.resultText = resultText;
                    break;
                }
                default: {
                    if (obj == null) { obj = new global::SELBETO.CommonErr(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Ensures a non-null CommonErr even for an empty message.
        if (obj == null) { obj = new global::SELBETO.CommonErr(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

}
