/*
 * Converts a set of SELBETO reply messages about characters, teams and runes to and from the
 * protocol buffers wire format, inside a TypeModel that has one static Write and one static Read
 * overload per message type. Each Write checks the runtime type, emits the fields that are set in
 * ascending field-number order, wraps each nested message between StartSubItem and EndSubItem, and
 * ends by appending stored extension data. Each Read loops over field headers until the reader
 * reports none left, creates the target object on the first field, and passes nested messages to
 * the Read overload for their type. Unknown field numbers are kept as extension data, so reading a
 * message and then writing it carries those fields through.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ModelSerializer: TypeModel {
/// <summary>
/// Reads field 1 as a zigzag-encoded int into resultCode and field 2 as a string into resultText,
/// and stores any other field number as extension data. If a is non-null the fields are merged into
/// it; otherwise a new instance is created.
/// </summary>
private static global::SELBETO.LvupCharErr Read(global::SELBETO.LvupCharErr  a, global::ProtoBuf.ProtoReader b)
{
    int field;
    // ReadFieldHeader returns zero or less at the end of the current message or sub-item, which
    // ends the loop. For a nested message that end is the length limit set by the caller's
    // StartSubItem, so the loop never reads past its own message.
    while((field = b.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
            // The object is created lazily on the first field and passed to NoteObject at once,
            // which registers it with the reader before any of its fields are filled in.
            if(a == null) { a = new global::SELBETO.LvupCharErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            // Hint tells the reader to decode the varint as zigzag, which matches the
            // SignedVariant header the Write overloads emit. For example, a wire value of 5
            // decodes to -3, and 6 decodes to 3.
            b.Hint(ProtoBuf.WireType.SignedVariant);
            int tmp = b.ReadInt32();
            a.resultCode = tmp;
            break;
        }
        case 2: {
            if(a == null) { a = new global::SELBETO.LvupCharErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            string tmp = b.ReadString();
            // A null string leaves any existing resultText in place instead of clearing it.
            if(tmp!=null) a.resultText=tmp;
            break;
        }
        default: {
            if(a == null) { a = new global::SELBETO.LvupCharErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            // Fields this overload does not recognise are copied into a's extension data instead
            // of being skipped, so a later Write can emit them again.
            b.AppendExtensionData(a);
            break;
        }
    }
    // An empty message, or a stream that ends at once, still yields a new instance, so this method
    // never returns null.
    if(a == null) { a = new global::SELBETO.LvupCharErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
    return a;
}
private static void Write(global::SELBETO.EvupCharOk a, global::ProtoBuf.ProtoWriter b)
{
    // Only the exact type is accepted. An instance of a derived class makes ThrowUnexpectedSubtype
    // throw, since this overload writes only the members declared on EvupCharOk.
    if(a.GetType() != typeof(global::SELBETO.EvupCharOk)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.EvupCharOk), a.GetType());
    }
    global::SELBETO.Inven var_inven = a.inven;
    if (var_inven != null) {
        // Wire type String means length-delimited. StartSubItem returns a token that EndSubItem
        // uses to close the length prefix after the nested Write has run, so the header,
        // StartSubItem, Write and EndSubItem calls must stay in this order.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(var_inven, b);
        Write(a.inven, b);
        ProtoBuf.ProtoWriter.EndSubItem(st, b);
    }
    List<global::SELBETO.Rune> var_runes = a.runes;
    // A repeated field is written as one header plus one sub-item per element, not as a single
    // packed block. An empty list therefore writes nothing at all, the same as a null list.
    if (var_runes != null) {
        List<global::SELBETO.Rune> list = var_runes;
        using (List<global::SELBETO.Rune>.Enumerator enumerator = list.GetEnumerator()) {
            while (enumerator.MoveNext()) {
                global::SELBETO.Rune item = enumerator.Current;
                {
                    // Every element gets its own header with the same field number 2; the Read
                    // side groups consecutive headers with that number.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    global::ProtoBuf.SubItemToken st2 = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    Write(item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(st2, b);
                }
            }
        }
    }
    // @char escapes the C# keyword; the member is simply named char and is written as field 3.
    global::SELBETO.Char var_char = a.@char;
    if (var_char != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken st3 = ProtoBuf.ProtoWriter.StartSubItem(var_char, b);
        Write(a.@char, b);
        ProtoBuf.ProtoWriter.EndSubItem(st3, b);
    }
    List<global::SELBETO.Char> var_foods = a.foods;
    // foods is handled like runes, with Char elements under field 4, so two foods produce two
    // separate field-4 entries.
    if (var_foods != null) {
        List<global::SELBETO.Char> list2 = var_foods;
        using (List<global::SELBETO.Char>.Enumerator enumerator2 = list2.GetEnumerator()) {
            while (enumerator2.MoveNext()) {
                SELBETO.Char item2 = enumerator2.Current;
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                    global::ProtoBuf.SubItemToken st4 = ProtoBuf.ProtoWriter.StartSubItem(item2, b);
                    Write(item2, b);
                    ProtoBuf.ProtoWriter.EndSubItem(st4, b);
                }
            }
        }
    }
    global::SELBETO.Herobook var_herobook = a.herobook;
    if (var_herobook != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken st5 = ProtoBuf.ProtoWriter.StartSubItem(var_herobook, b);
        Write(a.herobook, b);
        ProtoBuf.ProtoWriter.EndSubItem(st5, b);
    }
    global::SELBETO.Player var_player = a.player;
    if (var_player != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken st6 = ProtoBuf.ProtoWriter.StartSubItem(var_player, b);
        Write(a.player, b);
        ProtoBuf.ProtoWriter.EndSubItem(st6, b);
    }
    // Extension data is appended after every known field, so unknown fields picked up by an
    // earlier Read are written after the known ones.
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
/// <summary>
/// Reads the six fields written by the matching Write, in whatever order they arrive. Single nested
/// messages (fields 1, 3, 5 and 6) are merged into the existing member, while the repeated fields 2
/// and 4 are read element by element.
/// </summary>
private static global::SELBETO.EvupCharOk Read(global::SELBETO.EvupCharOk  a, global::ProtoBuf.ProtoReader b)
{
    int field;
    while((field = b.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
            if(a == null) { a = new global::SELBETO.EvupCharOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            // The current inven is passed to the nested Read, so a second field 1 in the same
            // stream merges into the object already built instead of starting over.
            global::SELBETO.Inven var_inven = a.inven;
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
            global::SELBETO.Inven tmp = Read(var_inven , b);
            ProtoBuf.ProtoReader.EndSubItem(token, b);
            global::SELBETO.Inven val = tmp;
            // A null result leaves the member unchanged.
            if(val!=null) a.inven=val;
            break;
        }
        case 2: {
            if(a == null) { a = new global::SELBETO.EvupCharOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            List<global::SELBETO.Rune> var_runes = a.runes;
            if(var_runes==null) var_runes=new List<global::SELBETO.Rune>();
            // FieldNumber holds the number of the header just read, so the loop below can tell
            // whether the next header still belongs to this repeated field.
            int num = b.FieldNumber;
            List<global::SELBETO.Rune> list = var_runes;
            do {
                global::ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(b);
                // Passing null makes each element a fresh object, never merged with an earlier
                // one.
                global::SELBETO.Rune item = Read((global::SELBETO.Rune)null, b);
                ProtoBuf.ProtoReader.EndSubItem(st, b);
                list.Add(item);
            } while(b.TryReadFieldHeader(num));
            break;
        }
        case 3: {
            if(a == null) { a = new global::SELBETO.EvupCharOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            global::SELBETO.Char var_char = a.@char;
            global::ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
            // Field 3 merges into the existing @char in the same way that field 1 merges into
            // inven.
            global::SELBETO.Char tmp2 = Read(var_char , b);
            ProtoBuf.ProtoReader.EndSubItem(token2, b);
            global::SELBETO.Char val2 = tmp2;
            if(val2!=null) a.@char=val2;
            break;
        }
        case 4: {
            if(a == null) { a = new global::SELBETO.EvupCharOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            List<global::SELBETO.Char> var_foods = a.foods;
            if(var_foods==null) var_foods=new List<global::SELBETO.Char>();
            // Field 4 follows the same pattern as field 2, with each element read through the Char
            // overload.
            int num2 = b.FieldNumber;
            List<global::SELBETO.Char> list2 = var_foods;
            do {
                global::ProtoBuf.SubItemToken st2 = ProtoBuf.ProtoReader.StartSubItem(b);
                global::SELBETO.Char item2 = Read((global::SELBETO.Char)null, b);
                ProtoBuf.ProtoReader.EndSubItem(st2, b);
                list2.Add(item2);
            } while(b.TryReadFieldHeader(num2));
            break;
        }
        case 5: {
            if(a == null) { a = new global::SELBETO.EvupCharOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            global::SELBETO.Herobook var_herobook = a.herobook;
            global::ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(b);
            global::SELBETO.Herobook tmp3 = Read(var_herobook , b);
            ProtoBuf.ProtoReader.EndSubItem(token3, b);
            global::SELBETO.Herobook val3 = tmp3;
            // herobook is replaced only by a non-null result, as with the other nested members.
            if(val3!=null) a.herobook=val3;
            break;
        }
        case 6: {
            if(a == null) { a = new global::SELBETO.EvupCharOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            global::SELBETO.Player var_player = a.player;
            global::ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(b);
            global::SELBETO.Player tmp4 = Read(var_player , b);
            ProtoBuf.ProtoReader.EndSubItem(token4, b);
            global::SELBETO.Player val4 = tmp4;
            // player, field 6, is the last known field; higher numbers fall through to the default
            // branch.
            if(val4!=null) a.player=val4;
            break;
        }
        default: {
            if(a == null) { a = new global::SELBETO.EvupCharOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.AppendExtensionData(a);
            break;
        }
    }
    // If no field was present, an empty instance is still created and noted before it is returned.
    if(a == null) { a = new global::SELBETO.EvupCharOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
    return a;
}
/// <summary>
/// Writes resultCode as field 1 with zigzag encoding, even when it is zero, so every encoded
/// message carries a code. resultText is field 2 and is written only when it is non-null.
/// </summary>
private static void Write(global::SELBETO.EvupCharErr a, global::ProtoBuf.ProtoWriter b)
{
    if(a.GetType() != typeof(global::SELBETO.EvupCharErr)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.EvupCharErr), a.GetType());
    }
    int var_resultCode = a.resultCode;
    // SignedVariant selects zigzag encoding, which keeps small negative codes short: -1 becomes 1
    // and -2 becomes 3, where a plain varint for a negative int32 takes ten bytes.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
    ProtoBuf.ProtoWriter.WriteInt32(var_resultCode, b);
    string var_resultText = a.resultText;
    if (var_resultText != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(var_resultText, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
/// <summary>
/// Mirrors the Write above. If field 1 is absent, resultCode keeps whatever value the instance
/// already holds.
/// </summary>
private static global::SELBETO.EvupCharErr Read(global::SELBETO.EvupCharErr  a, global::ProtoBuf.ProtoReader b)
{
    int field;
    while((field = b.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
            if(a == null) { a = new global::SELBETO.EvupCharErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.Hint(ProtoBuf.WireType.SignedVariant);
            int tmp = b.ReadInt32();
            // When field 1 appears more than once, each occurrence overwrites the previous one, so
            // the last value in the stream wins.
            a.resultCode = tmp;
            break;
        }
        case 2: {
            if(a == null) { a = new global::SELBETO.EvupCharErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            string tmp = b.ReadString();
            if(tmp!=null) a.resultText=tmp;
            break;
        }
        default: {
            if(a == null) { a = new global::SELBETO.EvupCharErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.AppendExtensionData(a);
            break;
        }
    }
    if(a == null) { a = new global::SELBETO.EvupCharErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
    return a;
}
/// <summary>
/// Writes inven as field 1 and charInfo as field 2, each skipped when null. charInfo is a Char and
/// is written through the same Char overload that the character lists use.
/// </summary>
private static void Write(global::SELBETO.SellCharOk a, global::ProtoBuf.ProtoWriter b)
{
    if(a.GetType() != typeof(global::SELBETO.SellCharOk)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SellCharOk), a.GetType());
    }
    global::SELBETO.Inven var_inven = a.inven;
    if (var_inven != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(var_inven, b);
        Write(a.inven, b);
        ProtoBuf.ProtoWriter.EndSubItem(st, b);
    }
    global::SELBETO.Char var_charInfo = a.charInfo;
    if (var_charInfo != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken st2 = ProtoBuf.ProtoWriter.StartSubItem(var_charInfo, b);
        Write(a.charInfo, b);
        ProtoBuf.ProtoWriter.EndSubItem(st2, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
/// <summary>
/// Reads fields 1 and 2 of SellCharOk and merges each one into the member already present on a, if
/// there is one.
/// </summary>
private static global::SELBETO.SellCharOk Read(global::SELBETO.SellCharOk  a, global::ProtoBuf.ProtoReader b)
{
    int field;
    while((field = b.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
            if(a == null) { a = new global::SELBETO.SellCharOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            global::SELBETO.Inven var_inven = a.inven;
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
            global::SELBETO.Inven tmp = Read(var_inven , b);
            ProtoBuf.ProtoReader.EndSubItem(token, b);
            global::SELBETO.Inven val = tmp;
            if(val!=null) a.inven=val;
            break;
        }
        case 2: {
            if(a == null) { a = new global::SELBETO.SellCharOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            global::SELBETO.Char var_charInfo = a.charInfo;
            global::ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
            // The existing charInfo is passed in, so a repeated field 2 merges into it instead of
            // replacing it.
            global::SELBETO.Char tmp2 = Read(var_charInfo , b);
            ProtoBuf.ProtoReader.EndSubItem(token2, b);
            global::SELBETO.Char val2 = tmp2;
            if(val2!=null) a.charInfo=val2;
            break;
        }
        default: {
            if(a == null) { a = new global::SELBETO.SellCharOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.AppendExtensionData(a);
            break;
        }
    }
    if(a == null) { a = new global::SELBETO.SellCharOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
    return a;
}
/// <summary>
/// Same layout as the other error replies: zigzag resultCode as field 1, written unconditionally,
/// and resultText as field 2 only when it is non-null.
/// </summary>
private static void Write(global::SELBETO.SellCharErr a, global::ProtoBuf.ProtoWriter b)
{
    if(a.GetType() != typeof(global::SELBETO.SellCharErr)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SellCharErr), a.GetType());
    }
    int var_resultCode = a.resultCode;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
    ProtoBuf.ProtoWriter.WriteInt32(var_resultCode, b);
    string var_resultText = a.resultText;
    if (var_resultText != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(var_resultText, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
/// <summary>
/// Decodes the layout written above; a resultText of null on the wire side leaves the current text
/// untouched.
/// </summary>
private static global::SELBETO.SellCharErr Read(global::SELBETO.SellCharErr  a, global::ProtoBuf.ProtoReader b)
{
    int field;
    while((field = b.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
            if(a == null) { a = new global::SELBETO.SellCharErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.Hint(ProtoBuf.WireType.SignedVariant);
            int tmp = b.ReadInt32();
            a.resultCode = tmp;
            break;
        }
        case 2: {
            if(a == null) { a = new global::SELBETO.SellCharErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            string tmp = b.ReadString();
            if(tmp!=null) a.resultText=tmp;
            break;
        }
        default: {
            if(a == null) { a = new global::SELBETO.SellCharErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.AppendExtensionData(a);
            break;
        }
    }
    if(a == null) { a = new global::SELBETO.SellCharErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
    return a;
}
/// <summary>
/// Writes player as field 1, teamIdx as field 2, each leave entry as field 3 and each enter entry
/// as field 4. The fields are emitted in ascending number order, with the int written between the
/// nested player and the lists.
/// </summary>
private static void Write(global::SELBETO.SetTeamOk a, global::ProtoBuf.ProtoWriter b)
{
    if(a.GetType() != typeof(global::SELBETO.SetTeamOk)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SetTeamOk), a.GetType());
    }
    global::SELBETO.Player var_player = a.player;
    if (var_player != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(var_player, b);
        Write(a.player, b);
        ProtoBuf.ProtoWriter.EndSubItem(st, b);
    }
    int var_teamIdx = a.teamIdx;
    // teamIdx is written even when it is zero, in which case it takes one zero byte after its
    // header; a value of -1 is written as 1.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, b);
    ProtoBuf.ProtoWriter.WriteInt32(var_teamIdx, b);
    List<global::SELBETO.Char> var_leave = a.leave;
    // leave and enter are both lists of Char under different field numbers, 3 and 4, so the reader
    // can tell the two groups apart.
    if (var_leave != null) {
        List<global::SELBETO.Char> list = var_leave;
        using (List<SELBETO.Char>.Enumerator enumerator = list.GetEnumerator()) {
            while (enumerator.MoveNext()) {
                SELBETO.Char item = enumerator.Current;
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                    global::ProtoBuf.SubItemToken st2 = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    Write(item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(st2, b);
                }
            }
        }
    }
    List<global::SELBETO.Char> var_enter = a.enter;
    // A null or empty enter list writes nothing, so the reader cannot distinguish between the two.
    if (var_enter != null) {
        List<global::SELBETO.Char> list2 = var_enter;
        using (List<SELBETO.Char>.Enumerator enumerator2 = list2.GetEnumerator()) {
            while (enumerator2.MoveNext()) {
                SELBETO.Char item2 = enumerator2.Current;
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                    global::ProtoBuf.SubItemToken st3 = ProtoBuf.ProtoWriter.StartSubItem(item2, b);
                    Write(item2, b);
                    ProtoBuf.ProtoWriter.EndSubItem(st3, b);
                }
            }
        }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
/// <summary>
/// Reads the four SetTeamOk fields. The switch accepts them in any order, and repeated fields may
/// be split into several runs, with each run handled by a separate pass through its case.
/// </summary>
private static global::SELBETO.SetTeamOk Read(global::SELBETO.SetTeamOk  a, global::ProtoBuf.ProtoReader b)
{
    int field;
    while((field = b.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
            if(a == null) { a = new global::SELBETO.SetTeamOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            global::SELBETO.Player var_player = a.player;
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
            global::SELBETO.Player tmp = Read(var_player , b);
            ProtoBuf.ProtoReader.EndSubItem(token, b);
            global::SELBETO.Player val = tmp;
            if(val!=null) a.player=val;
            break;
        }
        case 2: {
            if(a == null) { a = new global::SELBETO.SetTeamOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            // The zigzag hint must match the SignedVariant header the writer uses for teamIdx.
            b.Hint(ProtoBuf.WireType.SignedVariant);
            int tmp = b.ReadInt32();
            a.teamIdx = tmp;
            break;
        }
        case 3: {
            if(a == null) { a = new global::SELBETO.SetTeamOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            List<global::SELBETO.Char> var_leave = a.leave;
            if(var_leave==null) var_leave=new List<global::SELBETO.Char>();
            // The captured number is 3 here, so the do/while loop stops at the first header that
            // is not another leave entry.
            int num = b.FieldNumber;
            List<global::SELBETO.Char> list = var_leave;
            do {
                global::ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(b);
                global::SELBETO.Char item = Read((global::SELBETO.Char)null, b);
                ProtoBuf.ProtoReader.EndSubItem(st, b);
                list.Add(item);
            } while(b.TryReadFieldHeader(num));
            break;
        }
        case 4: {
            if(a == null) { a = new global::SELBETO.SetTeamOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            List<global::SELBETO.Char> var_enter = a.enter;
            if(var_enter==null) var_enter=new List<global::SELBETO.Char>();
            // Same grouping as for leave, keyed on field number 4.
            int num2 = b.FieldNumber;
            List<global::SELBETO.Char> list2 = var_enter;
            do {
                global::ProtoBuf.SubItemToken st2 = ProtoBuf.ProtoReader.StartSubItem(b);
                global::SELBETO.Char item2 = Read((global::SELBETO.Char)null, b);
                ProtoBuf.ProtoReader.EndSubItem(st2, b);
                list2.Add(item2);
            } while(b.TryReadFieldHeader(num2));
            break;
        }
        default: {
            if(a == null) { a = new global::SELBETO.SetTeamOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.AppendExtensionData(a);
            break;
        }
    }
    if(a == null) { a = new global::SELBETO.SetTeamOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
    return a;
}
/// <summary>
/// Error reply for the team request, encoded exactly like the other error replies: zigzag
/// resultCode as field 1 and optional resultText as field 2.
/// </summary>
private static void Write(global::SELBETO.SetTeamErr a, global::ProtoBuf.ProtoWriter b)
{
    if(a.GetType() != typeof(global::SELBETO.SetTeamErr)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SetTeamErr), a.GetType());
    }
    int var_resultCode = a.resultCode;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
    ProtoBuf.ProtoWriter.WriteInt32(var_resultCode, b);
    string var_resultText = a.resultText;
    if (var_resultText != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(var_resultText, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
/// <summary>
/// Decodes resultCode and resultText and keeps unknown fields as extension data.
/// </summary>
private static global::SELBETO.SetTeamErr Read(global::SELBETO.SetTeamErr  a, global::ProtoBuf.ProtoReader b)
{
    int field;
    while((field = b.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
            if(a == null) { a = new global::SELBETO.SetTeamErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.Hint(ProtoBuf.WireType.SignedVariant);
            int tmp = b.ReadInt32();
            a.resultCode = tmp;
            break;
        }
        case 2: {
            if(a == null) { a = new global::SELBETO.SetTeamErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            string tmp = b.ReadString();
            if(tmp!=null) a.resultText=tmp;
            break;
        }
        default: {
            if(a == null) { a = new global::SELBETO.SetTeamErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.AppendExtensionData(a);
            break;
        }
    }
    if(a == null) { a = new global::SELBETO.SetTeamErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
    return a;
}
/// <summary>
/// Writes inven as field 1 and rune as field 2, each only when it is non-null, then success as
/// field 3 every time, because a bool has no null state.
/// </summary>
private static void Write(global::SELBETO.LvupRuneOk a, global::ProtoBuf.ProtoWriter b)
{
    if(a.GetType() != typeof(global::SELBETO.LvupRuneOk)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.LvupRuneOk), a.GetType());
    }
    global::SELBETO.Inven var_inven = a.inven;
    if (var_inven != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(var_inven, b);
        Write(a.inven, b);
        ProtoBuf.ProtoWriter.EndSubItem(st, b);
    }
    global::SELBETO.Rune var_rune = a.rune;
    if (var_rune != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken st2 = ProtoBuf.ProtoWriter.StartSubItem(var_rune, b);
        Write(a.rune, b);
        ProtoBuf.ProtoWriter.EndSubItem(st2, b);
    }
    bool var_success = a.success;
    // A bool travels as a plain varint, not a zigzag one: true is written as 1 and false as 0.
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
    ProtoBuf.ProtoWriter.WriteBoolean(var_success, b);
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
/// <summary>
/// Reads inven and rune by merging into the existing members, and reads success as a plain boolean.
/// </summary>
private static global::SELBETO.LvupRuneOk Read(global::SELBETO.LvupRuneOk  a, global::ProtoBuf.ProtoReader b)
{
    int field;
    while((field = b.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
            if(a == null) { a = new global::SELBETO.LvupRuneOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            global::SELBETO.Inven var_inven = a.inven;
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
            global::SELBETO.Inven tmp = Read(var_inven , b);
            ProtoBuf.ProtoReader.EndSubItem(token, b);
            global::SELBETO.Inven val = tmp;
            if(val!=null) a.inven=val;
            break;
        }
        case 2: {
            if(a == null) { a = new global::SELBETO.LvupRuneOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            global::SELBETO.Rune var_rune = a.rune;
            global::ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
            global::SELBETO.Rune tmp2 = Read(var_rune , b);
            ProtoBuf.ProtoReader.EndSubItem(token2, b);
            global::SELBETO.Rune val2 = tmp2;
            if(val2!=null) a.rune=val2;
            break;
        }
        case 3: {
            if(a == null) { a = new global::SELBETO.LvupRuneOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            // No null check is needed for a bool; when field 3 appears more than once, the last
            // value wins.
            bool tmp = b.ReadBoolean();
            a.success = tmp;
            break;
        }
        default: {
            if(a == null) { a = new global::SELBETO.LvupRuneOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.AppendExtensionData(a);
            break;
        }
    }
    if(a == null) { a = new global::SELBETO.LvupRuneOk(); ProtoBuf.ProtoReader.NoteObject(a, b); }
    return a;
}
/// <summary>
/// Error reply for the rune level-up, laid out like the other error replies: zigzag resultCode
/// first, then resultText only when it is non-null.
/// </summary>
private static void Write(global::SELBETO.LvupRuneErr a, global::ProtoBuf.ProtoWriter b)
{
    if(a.GetType() != typeof(global::SELBETO.LvupRuneErr)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.LvupRuneErr), a.GetType());
    }
    int var_resultCode = a.resultCode;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
    ProtoBuf.ProtoWriter.WriteInt32(var_resultCode, b);
    string var_resultText = a.resultText;
    if (var_resultText != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(var_resultText, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
/// <summary>
/// Decodes the rune error reply; a stream with no fields gives an instance with its fields
/// unchanged.
/// </summary>
private static global::SELBETO.LvupRuneErr Read(global::SELBETO.LvupRuneErr  a, global::ProtoBuf.ProtoReader b)
{
    int field;
    while((field = b.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
            if(a == null) { a = new global::SELBETO.LvupRuneErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.Hint(ProtoBuf.WireType.SignedVariant);
            int tmp = b.ReadInt32();
            a.resultCode = tmp;
            break;
        }
        case 2: {
            if(a == null) { a = new global::SELBETO.LvupRuneErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            string tmp = b.ReadString();
            if(tmp!=null) a.resultText=tmp;
            break;
        }
        default: {
            if(a == null) { a = new global::SELBETO.LvupRuneErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.AppendExtensionData(a);
            break;
        }
    }
    if(a == null) { a = new global::SELBETO.LvupRuneErr(); ProtoBuf.ProtoReader.NoteObject(a, b); }
    // The returned instance is the one noted with the reader, either created here or passed in by
    // the caller.
    return a;
}
}
