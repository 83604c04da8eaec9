using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ModelSerializer : TypeModel {

    /// <summary>
    /// Encodes a RecoveryPlaceOnErr as field 1 resultCode and an optional field 2 resultText,
    /// followed by any unknown fields kept from an earlier decode.
    /// </summary>
    private static void Write(global::SELBETO.RecoveryPlaceOnErr source, ProtoWriter dest) {
        // Only the exact type is accepted. A subclass would lose its own members, because only the
        // fields listed here are written.
        if (source.GetType() != typeof(global::SELBETO.RecoveryPlaceOnErr)) ThrowUnexpectedSubtype(typeof(global::SELBETO.RecoveryPlaceOnErr), source.GetType());
        global::System.Int32 resultCode = source.resultCode;
            // resultCode is written even when it is zero, so the field is always present on the
            // wire. Its header is one byte, (1 << 3) | 0 = 0x08.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // A negative code is sign-extended as a varint and takes ten bytes. A code of 5 takes
            // one.
            ProtoWriter.WriteInt32(resultCode, dest);
        // A null resultText is left out entirely, while an empty string is written as a
        // zero-length field.
        if(!object.ReferenceEquals(source.resultText, null)) {
        global::System.String resultText = source.resultText;
            // The header byte is (2 << 3) | 2 = 0x12, which marks a length-prefixed field.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(resultText, dest);
        }
        // Unknown fields are written after the known ones, so a message that is decoded and
        // re-encoded keeps data this code does not understand.
        ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// Decodes into source when one is given, merging over its current values, or into a new
    /// instance otherwise. The loop stops when ReadFieldHeader returns 0, at the end of the message
    /// or sub-item.
    /// </summary>
    private static global::SELBETO.RecoveryPlaceOnErr Read(global::SELBETO.RecoveryPlaceOnErr source, ProtoReader dest) {
        int num;
        while((num = dest.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // The instance is created and registered with the reader when the first field
                    // arrives, so it is noted before any of its data is assigned.
                    if (source == null) { source = new global::SELBETO.RecoveryPlaceOnErr(); ProtoReader.NoteObject(source, dest); }
                    dest.Hint(wireType: global::ProtoBuf.WireType.Variant);
                    global::System.Int32 resultCode = dest.ReadInt32();
                    // If field 1 appears more than once, the last value wins.
                    source.resultCode = resultCode;
                    break;
                }
                case 2: {
                    if (source == null) { source = new global::SELBETO.RecoveryPlaceOnErr(); ProtoReader.NoteObject(source, dest); }
                    global::System.String resultText = dest.ReadString();
                    // A null result keeps the value already on source. An absent field also leaves
                    // it untouched.
                    if(resultText != null) source.resultText = resultText;
                    break;
                }
                default: {
                    if (source == null) { source = new global::SELBETO.RecoveryPlaceOnErr(); ProtoReader.NoteObject(source, dest); }
                    // Unrecognised field numbers are stored on the object instead of being
                    // skipped, which is what lets Write re-emit them.
                    dest.AppendExtensionData(source);
                    break;
                }
            }
        }
        // An empty message still returns a new, registered instance, never null.
        if (source == null) { source = new global::SELBETO.RecoveryPlaceOnErr(); ProtoReader.NoteObject(source, dest); }
        return source;
    }

    /// <summary>
    /// Encodes player as field 1 and build as field 2, each as a length-prefixed nested message. A
    /// null member is left out.
    /// </summary>
    private static void Write(global::SELBETO.RecoveryPlaceOffOk source, ProtoWriter dest) {
        if (source.GetType() != typeof(global::SELBETO.RecoveryPlaceOffOk)) ThrowUnexpectedSubtype(typeof(global::SELBETO.RecoveryPlaceOffOk), source.GetType());
        SubItemToken token;
        if(!object.ReferenceEquals(source.player, null)) {
        global::SELBETO.Player player = source.player;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must pair around the nested Write so the length prefix
            // covers exactly the child's bytes. One token variable serves every field because each
            // pair is closed before the next one opens.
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
        ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// Nested messages are read with merge semantics. The child already on source is passed in, so
    /// its fields are updated rather than replaced.
    /// </summary>
    private static global::SELBETO.RecoveryPlaceOffOk Read(global::SELBETO.RecoveryPlaceOffOk source, ProtoReader dest) {
        int num;
        while((num = dest.ReadFieldHeader()) > 0) {
            SubItemToken token;
            switch (num) {
                case 1: {
                    if (source == null) { source = new global::SELBETO.RecoveryPlaceOffOk(); ProtoReader.NoteObject(source, dest); }
                    // Passing in the existing player means a second field-1 occurrence merges into
                    // the first instead of replacing it.
                    global::SELBETO.Player player = source.player;
                    // The token limits the child read to its length prefix. EndSubItem must follow
                    // so the outer loop resumes after the child's bytes.
                    token = ProtoReader.StartSubItem(dest);
                    global::SELBETO.Player player2 = Read(player, dest);
                    ProtoReader.EndSubItem(token, dest);
                    global::SELBETO.Player player3 = player2;
                    // Only a non-null result replaces the member, so an absent or failed child
                    // read leaves the current player in place.
                    if(player3 != null) source.player = player3;
                    break;
                }
                case 2: {
                    if (source == null) { source = new global::SELBETO.RecoveryPlaceOffOk(); ProtoReader.NoteObject(source, dest); }
                    global::SELBETO.Build build = source.build;
                    token = ProtoReader.StartSubItem(dest);
                    global::SELBETO.Build build2 = Read(build, dest);
                    ProtoReader.EndSubItem(token, dest);
                    global::SELBETO.Build build3 = build2;
                    if(build3 != null) source.build = build3;
                    break;
                }
                default: {
                    if (source == null) { source = new global::SELBETO.RecoveryPlaceOffOk(); ProtoReader.NoteObject(source, dest); }
                    dest.AppendExtensionData(source);
                    break;
                }
            }
        }
        if (source == null) { source = new global::SELBETO.RecoveryPlaceOffOk(); ProtoReader.NoteObject(source, dest); }
        return source;
    }

    /// <summary>
    /// Same layout as RecoveryPlaceOnErr: resultCode always, resultText only when not null, then
    /// unknown fields.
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
    /// Same decoding rules as RecoveryPlaceOnErr: the last resultCode wins, and a null string keeps
    /// the earlier text.
    /// </summary>
    private static global::SELBETO.RecoveryPlaceOffErr Read(global::SELBETO.RecoveryPlaceOffErr source, ProtoReader dest) {
        int num;
        while((num = dest.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (source == null) { source = new global::SELBETO.RecoveryPlaceOffErr(); ProtoReader.NoteObject(source, dest); }
                    dest.Hint(wireType: global::ProtoBuf.WireType.Variant);
                    global::System.Int32 resultCode = dest.ReadInt32();
                    source.resultCode = resultCode;
                    break;
                }
                case 2: {
                    if (source == null) { source = new global::SELBETO.RecoveryPlaceOffErr(); ProtoReader.NoteObject(source, dest); }
                    global::System.String resultText = dest.ReadString();
                    if(resultText != null) source.resultText = resultText;
                    break;
                }
                default: {
                    if (source == null) { source = new global::SELBETO.RecoveryPlaceOffErr(); ProtoReader.NoteObject(source, dest); }
                    dest.AppendExtensionData(source);
                    break;
                }
            }
        }
        if (source == null) { source = new global::SELBETO.RecoveryPlaceOffErr(); ProtoReader.NoteObject(source, dest); }
        return source;
    }

    /// <summary>
    /// Encodes inven, build and buyCnt as nested fields 1, 2 and 3. Each one is skipped when null,
    /// so any subset may be present.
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
    /// Each nested field merges into the member already on source, as in RecoveryPlaceOffOk.
    /// </summary>
    private static global::SELBETO.CreateRecoveryPointWithDiaOk Read(global::SELBETO.CreateRecoveryPointWithDiaOk source, ProtoReader dest) {
        int num;
        while((num = dest.ReadFieldHeader()) > 0) {
            SubItemToken token;
            switch (num) {
                case 1: {
                    if (source == null) { source = new global::SELBETO.CreateRecoveryPointWithDiaOk(); ProtoReader.NoteObject(source, dest); }
                    global::SELBETO.Inven inven = source.inven;
                    token = ProtoReader.StartSubItem(dest);
                    global::SELBETO.Inven inven2 = Read(inven, dest);
                    ProtoReader.EndSubItem(token, dest);
                    global::SELBETO.Inven inven3 = inven2;
                    if(inven3 != null) source.inven = inven3;
                    break;
                }
                case 2: {
                    if (source == null) { source = new global::SELBETO.CreateRecoveryPointWithDiaOk(); ProtoReader.NoteObject(source, dest); }
                    global::SELBETO.Build build = source.build;
                    token = ProtoReader.StartSubItem(dest);
                    global::SELBETO.Build build2 = Read(build, dest);
                    ProtoReader.EndSubItem(token, dest);
                    global::SELBETO.Build build3 = build2;
                    if(build3 != null) source.build = build3;
                    break;
                }
                case 3: {
                    if (source == null) { source = new global::SELBETO.CreateRecoveryPointWithDiaOk(); ProtoReader.NoteObject(source, dest); }
                    global::SELBETO.BuyCnt buyCnt = source.buyCnt;
                    token = ProtoReader.StartSubItem(dest);
                    global::SELBETO.BuyCnt buyCnt2 = Read(buyCnt, dest);
                    ProtoReader.EndSubItem(token, dest);
                    global::SELBETO.BuyCnt buyCnt3 = buyCnt2;
                    if(buyCnt3 != null) source.buyCnt = buyCnt3;
                    break;
                }
                default: {
                    if (source == null) { source = new global::SELBETO.CreateRecoveryPointWithDiaOk(); ProtoReader.NoteObject(source, dest); }
                    dest.AppendExtensionData(source);
                    break;
                }
            }
        }
        if (source == null) { source = new global::SELBETO.CreateRecoveryPointWithDiaOk(); ProtoReader.NoteObject(source, dest); }
        return source;
    }

    /// <summary>
    /// Same error layout as the other replies: resultCode always written, resultText only when not
    /// null.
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
    /// Decoded like the other error replies. An empty message gives resultCode 0 on a new instance.
    /// </summary>
    private static global::SELBETO.CreateRecoveryPointWithDiaErr Read(global::SELBETO.CreateRecoveryPointWithDiaErr source, ProtoReader dest) {
        int num;
        while((num = dest.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (source == null) { source = new global::SELBETO.CreateRecoveryPointWithDiaErr(); ProtoReader.NoteObject(source, dest); }
                    dest.Hint(wireType: global::ProtoBuf.WireType.Variant);
                    global::System.Int32 resultCode = dest.ReadInt32();
                    source.resultCode = resultCode;
                    break;
                }
                case 2: {
                    if (source == null) { source = new global::SELBETO.CreateRecoveryPointWithDiaErr(); ProtoReader.NoteObject(source, dest); }
                    global::System.String resultText = dest.ReadString();
                    if(resultText != null) source.resultText = resultText;
                    break;
                }
                default: {
                    if (source == null) { source = new global::SELBETO.CreateRecoveryPointWithDiaErr(); ProtoReader.NoteObject(source, dest); }
                    dest.AppendExtensionData(source);
                    break;
                }
            }
        }
        if (source == null) { source = new global::SELBETO.CreateRecoveryPointWithDiaErr(); ProtoReader.NoteObject(source, dest); }
        return source;
    }

    /// <summary>
    /// Encodes player and build as fields 1 and 2, then each element of chars as its own field 3.
    /// The list is not packed: three characters produce three field-3 headers. A null or empty list
    /// writes nothing.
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
        if(!object.ReferenceEquals(source.chars, null)) {
            global::System.Collections.Generic.List<global::SELBETO.Char> chars = source.chars;
            // Elements are written in list order.
            foreach(global::SELBETO.Char chars2 in chars) {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                token = ProtoWriter.StartSubItem(chars2, dest);
                Write(chars2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// player and build merge into the existing members. Field 3 adds characters rather than
    /// replacing them.
    /// </summary>
    private static global::SELBETO.UseRecoveryPointOk Read(global::SELBETO.UseRecoveryPointOk source, ProtoReader dest) {
        int num;
        while((num = dest.ReadFieldHeader()) > 0) {
            SubItemToken token;
            switch (num) {
                case 1: {
                    if (source == null) { source = new global::SELBETO.UseRecoveryPointOk(); ProtoReader.NoteObject(source, dest); }
                    global::SELBETO.Player player = source.player;
                    token = ProtoReader.StartSubItem(dest);
                    global::SELBETO.Player player2 = Read(player, dest);
                    ProtoReader.EndSubItem(token, dest);
                    global::SELBETO.Player player3 = player2;
                    if(player3 != null) source.player = player3;
                    break;
                }
                case 2: {
                    if (source == null) { source = new global::SELBETO.UseRecoveryPointOk(); ProtoReader.NoteObject(source, dest); }
                    global::SELBETO.Build build = source.build;
                    token = ProtoReader.StartSubItem(dest);
                    global::SELBETO.Build build2 = Read(build, dest);
                    ProtoReader.EndSubItem(token, dest);
                    global::SELBETO.Build build3 = build2;
                    if(build3 != null) source.build = build3;
                    break;
                }
                case 3: {
                    if (source == null) { source = new global::SELBETO.UseRecoveryPointOk(); ProtoReader.NoteObject(source, dest); }
                    global::System.Collections.Generic.List<global::SELBETO.Char> chars = source.chars;
                    if (chars == null) chars = new global::System.Collections.Generic.List<global::SELBETO.Char>();
                    
                    {
                        // Consecutive field-3 entries are taken in this inner loop without going
                        // back through the switch. TryReadFieldHeader only moves on when the next
                        // header has the same field number.
                        global::System.Int32 expected = dest.FieldNumber;
                        do {
                            token = ProtoReader.StartSubItem(dest);
                            // Each element is read into a new Char and never merged with an
                            // existing one, so every occurrence adds exactly one entry.
                            global::SELBETO.Char char2 = Read((global::SELBETO.Char)null, dest);
                            ProtoReader.EndSubItem(token, dest);
                            // Elements are appended in wire order, which matches the list order
                            // Write used.
                            chars.Add(char2);
                            
                        } while (dest.TryReadFieldHeader(expected));
                    }
                    break;
                }
                default: {
                    if (source == null) { source = new global::SELBETO.UseRecoveryPointOk(); ProtoReader.NoteObject(source, dest); }
                    dest.AppendExtensionData(source);
                    break;
                }
            }
        }
        if (source == null) { source = new global::SELBETO.UseRecoveryPointOk(); ProtoReader.NoteObject(source, dest); }
        return source;
    }

    /// <summary>
    /// Same error layout as the other replies.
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
    /// Same decoding rules as the other error replies.
    /// </summary>
    private static global::SELBETO.UseRecoveryPointErr Read(global::SELBETO.UseRecoveryPointErr source, ProtoReader dest) {
        int num;
        while((num = dest.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (source == null) { source = new global::SELBETO.UseRecoveryPointErr(); ProtoReader.NoteObject(source, dest); }
                    dest.Hint(wireType: global::ProtoBuf.WireType.Variant);
                    global::System.Int32 resultCode = dest.ReadInt32();
                    source.resultCode = resultCode;
                    break;
                }
                case 2: {
                    if (source == null) { source = new global::SELBETO.UseRecoveryPointErr(); ProtoReader.NoteObject(source, dest); }
                    global::System.String resultText = dest.ReadString();
                    if(resultText != null) source.resultText = resultText;
                    break;
                }
                default: {
                    if (source == null) { source = new global::SELBETO.UseRecoveryPointErr(); ProtoReader.NoteObject(source, dest); }
                    dest.AppendExtensionData(source);
                    break;
                }
            }
        }
        if (source == null) { source = new global::SELBETO.UseRecoveryPointErr(); ProtoReader.NoteObject(source, dest); }
        return source;
    }

    /// <summary>
    /// Writes player_id as field 1, a varint, and always writes it. An id of 0 still costs two
    /// bytes, 0x08 0x00.
    /// </summary>
    private static void Write(global::SELBETO.CommLogOnBro source, ProtoWriter dest) {
        if (source.GetType() != typeof(global::SELBETO.CommLogOnBro)) ThrowUnexpectedSubtype(typeof(global::SELBETO.CommLogOnBro), source.GetType());
        global::System.Int64 player_id = source.player_id;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(player_id, dest);
        ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// Reads player_id. An empty message yields an instance whose player_id is left at its default.
    /// </summary>
    private static global::SELBETO.CommLogOnBro Read(global::SELBETO.CommLogOnBro source, ProtoReader dest) {
        int num;
        while((num = dest.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (source == null) { source = new global::SELBETO.CommLogOnBro(); ProtoReader.NoteObject(source, dest); }
                    dest.Hint(wireType: global::ProtoBuf.WireType.Variant);
                    // ReadInt64 takes the full 64-bit varint, so ids above int.MaxValue round-trip
                    // unchanged.
                    global::System.Int64 player_id = dest.ReadInt64();
                    source.player_id = player_id;
                    break;
                }
                default: {
                    if (source == null) { source = new global::SELBETO.CommLogOnBro(); ProtoReader.NoteObject(source, dest); }
                    dest.AppendExtensionData(source);
                    break;
                }
            }
        }
        if (source == null) { source = new global::SELBETO.CommLogOnBro(); ProtoReader.NoteObject(source, dest); }
        return source;
    }

    /// <summary>
    /// Same layout as CommLogOnBro: player_id as field 1, always written.
    /// </summary>
    private static void Write(global::SELBETO.CommLogOffBro source, ProtoWriter dest) {
        if (source.GetType() != typeof(global::SELBETO.CommLogOffBro)) ThrowUnexpectedSubtype(typeof(global::SELBETO.CommLogOffBro), source.GetType());
        global::System.Int64 player_id = source.player_id;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(player_id, dest);
        ProtoWriter.AppendExtensionData(source, dest);
    }

    /// <summary>
    /// Same decoding rules as CommLogOnBro.
    /// </summary>
    private static global::SELBETO.CommLogOffBro Read(global::SELBETO.CommLogOffBro source, ProtoReader dest) {
        int num;
        while((num = dest.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (source == null) { source = new global::SELBETO.CommLogOffBro(); ProtoReader.NoteObject(source, dest); }
                    dest.Hint(wireType: global::ProtoBuf.WireType.Variant);
                    global::System.Int64 player_id = dest.ReadInt64();
                    source.player_id = player_id;
                    break;
                }
                default: {
                    if (source == null) { source = new global::SELBETO.CommLogOffBro(); ProtoReader.NoteObject(source, dest); }
                    dest.AppendExtensionData(source);
                    break;
                }
            }
        }
        if (source == null) { source = new global::SELBETO.CommLogOffBro(); ProtoReader.NoteObject(source, dest); }
        return source;
    }

    /// <summary>
    /// Same error layout as the other replies: resultCode always written, resultText only when not
    /// null, then unknown fields.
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
    /// Same decoding rules as the other error replies.
    /// </summary>
    private static global::SELBETO.CommonErr Read(global::SELBETO.CommonErr source, ProtoReader dest) {
        int num;
        while((num = dest.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (source == null) { source = new global::SELBETO.CommonErr(); ProtoReader.NoteObject(source, dest); }
                    dest.Hint(wireType: global::ProtoBuf.WireType.Variant);
                    global::System.Int32 resultCode = dest.ReadInt32();
                    source.resultCode = resultCode;
                    break;
                }
                case 2: {
                    if (source == null) { source = new global::SELBETO.CommonErr(); ProtoReader.NoteObject(source, dest); }
                    global::System.String resultText = dest.ReadString();
                    if(resultText != null) source.resultText = resultText;
                    break;
                }
                default: {
                    if (source == null) { source = new global::SELBETO.CommonErr(); ProtoReader.NoteObject(source, dest); }
                    dest.AppendExtensionData(source);
                    break;
                }
            }
        }
        if (source == null) { source = new global::SELBETO.CommonErr(); ProtoReader.NoteObject(source, dest); }
        return source;
    }

}
