/*
 * Hand-coded protobuf encoding and decoding for five SELBETO message types, as static Write and
 * Read overload pairs on the partial ModelSerializer TypeModel. Each Write first rejects
 * subclasses. It then emits fields in ascending tag order and finishes by re-appending any unknown
 * fields kept from an earlier read. Each Read loops over field headers until its message or
 * sub-item ends, and creates the target lazily on the first field or merges into the instance
 * passed in. Nested messages and lists go through StartSubItem/EndSubItem, so the element
 * overloads called from AttackLines and ResultSetAttackTeam see only their own bytes.
 */
using System;using System.IO;using System.Collections.Generic;using ProtoBuf;using ProtoBuf.Meta;
public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one AttackLineInfo as tags 1 to 17 into the writer's current scope. The caller
    /// opens that scope, as the AttackLines Write does for each element with StartSubItem.
    /// </summary>
    private static void Write(global::SELBETO.AttackLineInfo value, ProtoWriter writer)
    {
        // Exact type match: a subclass instance throws here. Only the members of AttackLineInfo
        // itself are encoded, so a derived type's extra state would otherwise be dropped without
        // notice.
        if (value.GetType() != typeof(global::SELBETO.AttackLineInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.AttackLineInfo), value.GetType());
        long gotowarId = value.gotowar_id;
        // SignedVariant is protobuf zigzag encoding, so small negatives stay short: -3 is packed
        // as 5 and 2 as 4 before the varint step. The 64-bit id uses WriteInt64, and every other
        // integer in this method uses WriteInt32.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);ProtoWriter.WriteInt64(gotowarId, writer);
        int attackerX = value.attakcer_x;
        // Integer fields are written unconditionally, zeros included, so every numeric tag appears
        // in the output even when it holds the default value.
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(attackerX, writer);
        int attackerY = value.attakcer_Y;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(attackerY, writer);
        int defenderX = value.defender_x;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(defenderX, writer);
        int defenderY = value.defender_y;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(defenderY, writer);
        int direction = value.direction;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(direction, writer);
        // A null string leaves tag 7 out entirely. An empty string is still written as a
        // zero-length field, so the two stay distinguishable on the wire.
        if(value.arrivedTime != null)
        {
            string arrivedTime = value.arrivedTime;
            // WireType.String is the length-delimited wire type; WriteString emits the UTF-8 byte
            // count followed by the bytes.
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);ProtoWriter.WriteString(arrivedTime, writer);
        }
        if(value.tag != null)
        {
            string tag = value.tag;
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);ProtoWriter.WriteString(tag, writer);
        }
        if(value.nickname != null)
        {
            string nickname = value.nickname;
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);ProtoWriter.WriteString(nickname, writer);
        }
        int targetGuildId = value.targetGuild_id;
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(targetGuildId, writer);
        int targetType = value.targetType;
        ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(targetType, writer);
        int item = value.bItem;
        ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(item, writer);
        int accelerate = value.bAccelerate;
        ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(accelerate, writer);
        // A null list and an empty list both produce no tag 14 entries, so a reader cannot tell
        // them apart.
        if(value.char_ids != null)
        {
            foreach(int charId in value.char_ids)
            {
                // Each id gets its own header (the unpacked repeated form) and uses plain Variant,
                // not zigzag, so a negative id is sign-extended to a ten-byte varint. The tag 14
                // Read path decodes without the zigzag hint to match.
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);ProtoWriter.WriteInt32(charId, writer);
            }
        }
        int seconds = value.seconds;
        ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(seconds, writer);
        int speed = value.speed;
        ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(speed, writer);
        int win = value.bWin;
        ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(win, writer);
        // Re-emits tags that this code did not recognize when the object was read. A
        // Read-then-Write round trip therefore keeps fields this type has no member for.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the current message or sub-item.
    /// If value is non-null, incoming fields overwrite the matching members in place; if it is
    /// null, a new instance is created on the first field.
    /// </summary>
    private static global::SELBETO.AttackLineInfo Read(global::SELBETO.AttackLineInfo value, ProtoReader reader)
    {
        for (int field; (field = reader.ReadFieldHeader()) > 0;)
            switch (field)
            {
                case 1:
                    // Creation is repeated in every case because any tag may arrive first.
                    // NoteObject registers the new instance with the reader before its members are
                    // assigned.
                    if (value == null)
                    {
                        global::SELBETO.AttackLineInfo instance = new global::SELBETO.AttackLineInfo();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    // The hint makes a Variant-typed field decode as zigzag, matching the
                    // SignedVariant type Write uses. Without it, an encoded 5 would read as 5
                    // instead of -3.
                    reader.Hint(WireType.SignedVariant);
                    long gotowarId = reader.ReadInt64();
                    value.gotowar_id = gotowarId;
                    break;
                case 2:
                    if (value == null)
                    {
                        global::SELBETO.AttackLineInfo instance = new global::SELBETO.AttackLineInfo();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int attackerX = reader.ReadInt32();
                    value.attakcer_x = attackerX;
                    break;
                case 3:
                    if (value == null)
                    {
                        global::SELBETO.AttackLineInfo instance = new global::SELBETO.AttackLineInfo();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int attackerY = reader.ReadInt32();
                    value.attakcer_Y = attackerY;
                    break;
                case 4:
                    if (value == null)
                    {
                        global::SELBETO.AttackLineInfo instance = new global::SELBETO.AttackLineInfo();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int defenderX = reader.ReadInt32();
                    value.defender_x = defenderX;
                    break;
                case 5:
                    if (value == null)
                    {
                        global::SELBETO.AttackLineInfo instance = new global::SELBETO.AttackLineInfo();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int defenderY = reader.ReadInt32();
                    value.defender_y = defenderY;
                    break;
                case 6:
                    if (value == null)
                    {
                        global::SELBETO.AttackLineInfo instance = new global::SELBETO.AttackLineInfo();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int direction = reader.ReadInt32();
                    value.direction = direction;
                    break;
                case 7:
                    if (value == null)
                    {
                        global::SELBETO.AttackLineInfo instance = new global::SELBETO.AttackLineInfo();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    // Strings take no hint. A null result leaves arrivedTime untouched, so merging
                    // into an existing object keeps its earlier value.
                    string arrivedTime = reader.ReadString();
                    if (arrivedTime != null)
                        value.arrivedTime = arrivedTime;
                    break;
                case 8:
                    if (value == null)
                    {
                        global::SELBETO.AttackLineInfo instance = new global::SELBETO.AttackLineInfo();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    string tag = reader.ReadString();
                    if (tag != null)
                        value.tag = tag;
                    break;
                case 9:
                    if (value == null)
                    {
                        global::SELBETO.AttackLineInfo instance = new global::SELBETO.AttackLineInfo();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    string nickname = reader.ReadString();
                    if (nickname != null)
                        value.nickname = nickname;
                    break;
                case 10:
                    if (value == null)
                    {
                        global::SELBETO.AttackLineInfo instance = new global::SELBETO.AttackLineInfo();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int targetGuildId = reader.ReadInt32();
                    value.targetGuild_id = targetGuildId;
                    break;
                case 11:
                    if (value == null)
                    {
                        global::SELBETO.AttackLineInfo instance = new global::SELBETO.AttackLineInfo();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int targetType = reader.ReadInt32();
                    value.targetType = targetType;
                    break;
                case 12:
                    if (value == null)
                    {
                        global::SELBETO.AttackLineInfo instance = new global::SELBETO.AttackLineInfo();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int item = reader.ReadInt32();
                    value.bItem = item;
                    break;
                case 13:
                    if (value == null)
                    {
                        global::SELBETO.AttackLineInfo instance = new global::SELBETO.AttackLineInfo();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int accelerate = reader.ReadInt32();
                    value.bAccelerate = accelerate;
                    break;
                case 14:
                    if (value == null)
                    {
                        global::SELBETO.AttackLineInfo instance = new global::SELBETO.AttackLineInfo();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    // When merging into an existing object, ids already in char_ids are kept and
                    // new ones are appended after them.
                    System.Collections.Generic.List<int> charIds = value.char_ids;
                    if(charIds == null) charIds= new System.Collections.Generic.List<int>();
                    // Accepts both encodings of a repeated int: unpacked, with a header per
                    // element, or packed, with one length-delimited field holding all values.
                    // Write produces only the unpacked form.
                    if (reader.WireType != WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        // do/while because the outer loop already consumed the first header.
                        // TryReadFieldHeader advances only when the next tag is also 14, so
                        // headers 14, 14, 14, 15 add three ids and leave 15 for the switch.
                        do charIds.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber));
                    }else {
                        // Packed form: StartSubItem bounds reading to the length prefix,
                        // HasSubValue turns false at that boundary, and EndSubItem checks that
                        // exactly those bytes were consumed. These elements are read as plain
                        // varints, with no zigzag.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            charIds.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                case 15:
                    if (value == null)
                    {
                        global::SELBETO.AttackLineInfo instance = new global::SELBETO.AttackLineInfo();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int seconds = reader.ReadInt32();
                    value.seconds = seconds;
                    break;
                case 16:
                    if (value == null)
                    {
                        global::SELBETO.AttackLineInfo instance = new global::SELBETO.AttackLineInfo();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int speed = reader.ReadInt32();
                    value.speed = speed;
                    break;
                case 17:
                    if (value == null)
                    {
                        global::SELBETO.AttackLineInfo instance = new global::SELBETO.AttackLineInfo();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int win = reader.ReadInt32();
                    value.bWin = win;
                    break;
                // Unknown tags are stored on the object as extension data rather than discarded,
                // which lets the matching Write re-emit them.
                default:
                    if (value == null)
                    {
                        global::SELBETO.AttackLineInfo instance = new global::SELBETO.AttackLineInfo();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        // An empty message has no field to trigger creation, so this makes the method never return
        // null. Zero bytes of input yield a default AttackLineInfo.
        if (value == null)
        {
            global::SELBETO.AttackLineInfo instance = new global::SELBETO.AttackLineInfo();
            ProtoReader.NoteObject(instance, reader);value = instance;
        }
        return value;
    }
    /// <summary>
    /// Writes the AttackLines wrapper: each element of data becomes one repeated tag 1 holding a
    /// length-prefixed AttackLineInfo.
    /// </summary>
    private static void Write(global::SELBETO.AttackLines value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::SELBETO.AttackLines)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.AttackLines), value.GetType());
        if(value.data != null)
        {
            foreach(global::SELBETO.AttackLineInfo line in value.data)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem reserves space for the length prefix and EndSubItem fills it in
                // once the nested Write has finished, so the element's size need not be known in
                // advance.
                SubItemToken token = ProtoWriter.StartSubItem(line, writer);
                Write(line, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads repeated tag 1 into data. Each element is read with a null target, so every entry
    /// becomes a fresh AttackLineInfo instead of merging into the previous one.
    /// </summary>
    private static global::SELBETO.AttackLines Read(global::SELBETO.AttackLines value, ProtoReader reader)
    {
        for (int field; (field = reader.ReadFieldHeader()) > 0;)
            switch (field)
            {
                case 1:
                    if (value == null)
                    {
                        global::SELBETO.AttackLines instance = new global::SELBETO.AttackLines();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    // Existing entries in data are kept when merging into an existing AttackLines;
                    // decoded lines are appended after them.
                    System.Collections.Generic.List<global::SELBETO.AttackLineInfo> data = value.data;
                    if(data == null) data= new System.Collections.Generic.List<global::SELBETO.AttackLineInfo>();
                    // Remembering the field number lets the do/while take consecutive tag 1
                    // entries in one pass. Any other tag ends the run and goes back to the outer
                    // switch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<global::SELBETO.AttackLineInfo> list = data;
                        // The token scopes the nested Read, so its ReadFieldHeader returns 0 at
                        // the element's end and does not consume the parent's remaining fields.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::SELBETO.AttackLineInfo line = Read((global::SELBETO.AttackLineInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(line);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (value == null)
                    {
                        global::SELBETO.AttackLines instance = new global::SELBETO.AttackLines();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        if (value == null)
        {
            global::SELBETO.AttackLines instance = new global::SELBETO.AttackLines();
            ProtoReader.NoteObject(instance, reader);value = instance;
        }
        return value;
    }
    /// <summary>
    /// Writes a castle coordinate result: a zigzag result code at tag 1, optional text at tag 2,
    /// then cellid, pixelid, x and y as zigzag ints at tags 3 to 6.
    /// </summary>
    private static void Write(global::SELBETO.ResultGetMyCastleCoordinate value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::SELBETO.ResultGetMyCastleCoordinate)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.ResultGetMyCastleCoordinate), value.GetType());
        int resultCode = value.resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(resultCode, writer);
        if(value.resultText != null)
        {
            string resultText = value.resultText;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);ProtoWriter.WriteString(resultText, writer);
        }
        int cellId = value.cellid;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(cellId, writer);
        int pixelId = value.pixelid;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(pixelId, writer);
        int x = value.x;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(x, writer);
        int y = value.y;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(y, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Mirrors that Write: tags 1 to 6 go into their members, unknown tags go to extension data,
    /// and empty input still yields a new instance.
    /// </summary>
    private static global::SELBETO.ResultGetMyCastleCoordinate Read(global::SELBETO.ResultGetMyCastleCoordinate value, ProtoReader reader)
    {
        for (int field; (field = reader.ReadFieldHeader()) > 0;)
            switch (field)
            {
                case 1:
                    if (value == null)
                    {
                        global::SELBETO.ResultGetMyCastleCoordinate instance = new global::SELBETO.ResultGetMyCastleCoordinate();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.Hint(WireType.SignedVariant);
                    // The SignedVariant hint matches the zigzag encoding that Write uses for
                    // resultCode, so a negative code such as -1 (encoded as 1) reads back as -1.
                    int resultCode = reader.ReadInt32();
                    value.resultCode = resultCode;
                    break;
                case 2:
                    if (value == null)
                    {
                        global::SELBETO.ResultGetMyCastleCoordinate instance = new global::SELBETO.ResultGetMyCastleCoordinate();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    // resultText stays unchanged when ReadString returns null. When merging, a
                    // message without tag 2 leaves any earlier text in place.
                    string resultText = reader.ReadString();
                    if (resultText != null)
                        value.resultText = resultText;
                    break;
                case 3:
                    if (value == null)
                    {
                        global::SELBETO.ResultGetMyCastleCoordinate instance = new global::SELBETO.ResultGetMyCastleCoordinate();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int cellId = reader.ReadInt32();
                    value.cellid = cellId;
                    break;
                case 4:
                    if (value == null)
                    {
                        global::SELBETO.ResultGetMyCastleCoordinate instance = new global::SELBETO.ResultGetMyCastleCoordinate();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int pixelId = reader.ReadInt32();
                    value.pixelid = pixelId;
                    break;
                case 5:
                    if (value == null)
                    {
                        global::SELBETO.ResultGetMyCastleCoordinate instance = new global::SELBETO.ResultGetMyCastleCoordinate();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int x = reader.ReadInt32();
                    value.x = x;
                    break;
                case 6:
                    if (value == null)
                    {
                        global::SELBETO.ResultGetMyCastleCoordinate instance = new global::SELBETO.ResultGetMyCastleCoordinate();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int y = reader.ReadInt32();
                    value.y = y;
                    break;
                default:
                    if (value == null)
                    {
                        global::SELBETO.ResultGetMyCastleCoordinate instance = new global::SELBETO.ResultGetMyCastleCoordinate();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        if (value == null)
        {
            global::SELBETO.ResultGetMyCastleCoordinate instance = new global::SELBETO.ResultGetMyCastleCoordinate();
            ProtoReader.NoteObject(instance, reader);value = instance;
        }
        return value;
    }
    /// <summary>
    /// Writes a zigzag result code, optional text, and the team's characters. Each Char is nested
    /// as a length-prefixed tag 3 through the Write overload for SELBETO.Char.
    /// </summary>
    private static void Write(global::SELBETO.ResultSetAttackTeam value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::SELBETO.ResultSetAttackTeam)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.ResultSetAttackTeam), value.GetType());
        int resultCode = value.resultCode;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(resultCode, writer);
        if(value.resultText != null)
        {
            string resultText = value.resultText;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);ProtoWriter.WriteString(resultText, writer);
        }
        // A null chars list and an empty one both produce no tag 3 entries.
        if(value.chars != null)
        {
            foreach(global::SELBETO.Char character in value.chars)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(character, writer);
                Write(character, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads the same three tags. Characters arrive as repeated tag 3 sub-messages, and each is
    /// decoded by the Char Read overload and appended in wire order.
    /// </summary>
    private static global::SELBETO.ResultSetAttackTeam Read(global::SELBETO.ResultSetAttackTeam value, ProtoReader reader)
    {
        for (int field; (field = reader.ReadFieldHeader()) > 0;)
            switch (field)
            {
                case 1:
                    if (value == null)
                    {
                        global::SELBETO.ResultSetAttackTeam instance = new global::SELBETO.ResultSetAttackTeam();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int resultCode = reader.ReadInt32();
                    value.resultCode = resultCode;
                    break;
                case 2:
                    if (value == null)
                    {
                        global::SELBETO.ResultSetAttackTeam instance = new global::SELBETO.ResultSetAttackTeam();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    string resultText = reader.ReadString();
                    if (resultText != null)
                        value.resultText = resultText;
                    break;
                case 3:
                    if (value == null)
                    {
                        global::SELBETO.ResultSetAttackTeam instance = new global::SELBETO.ResultSetAttackTeam();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    System.Collections.Generic.List<global::SELBETO.Char> chars = value.chars;
                    if(chars == null) chars= new System.Collections.Generic.List<global::SELBETO.Char>();
                    // Consecutive tag 3 headers are consumed by the do/while below. A later,
                    // non-adjacent run of tag 3 re-enters this case and appends to the same list.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<global::SELBETO.Char> list = chars;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null forces a new Char for each entry, so two consecutive tag 3
                        // sub-messages never merge into one object.
                        global::SELBETO.Char character = Read((global::SELBETO.Char)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(character);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (value == null)
                    {
                        global::SELBETO.ResultSetAttackTeam instance = new global::SELBETO.ResultSetAttackTeam();
                        ProtoReader.NoteObject(instance, reader);value = instance;
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        if (value == null)
        {
            global::SELBETO.ResultSetAttackTeam instance = new global::SELBETO.ResultSetAttackTeam();
            ProtoReader.NoteObject(instance, reader);value = instance;
        }
        return value;
    }
    /// <summary>
    /// Serializes a GotowarInfo with the same encoding rules as AttackLineInfo: a zigzag 64-bit id
    /// at tag 1, zigzag ints for coordinates and flags, optional strings at tags 7 and 10, and
    /// unpacked plain-varint ids at tag 14.
    /// </summary>
    private static void Write(global::SELBETO.GotowarInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::SELBETO.GotowarInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GotowarInfo), value.GetType());
        long gotowarId = value.gotowar_id;
        // gotowar_id is the only 64-bit field here; like the 32-bit ones it is zigzag-encoded, so
        // -1 goes out as 1.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);ProtoWriter.WriteInt64(gotowarId, writer);
        int fromX = value.from_x;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(fromX, writer);
        int fromY = value.from_y;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(fromY, writer);
        int toX = value.to_x;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(toX, writer);
        int toY = value.to_y;
        ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(toY, writer);
        int direction = value.direction;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(direction, writer);
        // Null strings are omitted; commonDatetimeStr and objInfo are written as-is, with no
        // parsing or validation.
        if(value.commonDatetimeStr != null)
        {
            string commonDatetimeStr = value.commonDatetimeStr;
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);ProtoWriter.WriteString(commonDatetimeStr, writer);
        }
        int attackTeam = value.attackTeam;
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(attackTeam, writer);
        int objType = value.objType;
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(objType, writer);
        if(value.objInfo != null)
        {
            string objInfo = value.objInfo;
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);ProtoWriter.WriteString(objInfo, writer);
        }
        int formationTypeId = value.formationType_id;
        ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(formationTypeId, writer);
        int item = value.bItem;
        ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(item, writer);
        int accelerate = value.bAccelerate;
        ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(accelerate, writer);
        // Same unpacked plain-Variant form as AttackLineInfo's tag 14. A decoder that applied
        // zigzag here would misread the ids: a plain 2 would come back as 1.
        if(value.char_ids != null)
        {
            foreach(int charId in value.char_ids)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);ProtoWriter.WriteInt32(charId, writer);
            }
        }
        int seconds = value.seconds;
        ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(seconds, writer);
        int speed = value.speed;
        ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(speed, writer);
        int win = value.bWin;
        ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(win, writer);
        // Written after all known tags, so preserved unknown fields always follow the recognized
        // ones in the output.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
