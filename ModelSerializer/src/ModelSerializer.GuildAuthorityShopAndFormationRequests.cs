/*
 * Converts a set of request messages between objects and the protocol buffer wire format, using
 * protobuf-net's ProtoReader and ProtoWriter, with one static Write or Read method per message
 * type. A Write first rejects subclasses of its exact type. It then emits the known fields in
 * field-number order and finishes by re-emitting any unknown fields stored on the object. A Read
 * loops over field headers until the reader reports the end of the message, creates the target
 * object on first need and registers it with the reader. It stores recognised fields and files
 * every other field number as extension data, so encoder and decoder must agree on field numbers
 * and wire types.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Decodes a GdAuthorizeLeader, filling obj when the caller passes one and otherwise building a
    /// new instance. Field 1 goes to player_id and field 2 to other_id, both as zigzag 64-bit
    /// integers, and any other field number is kept as extension data. Fields may arrive in any
    /// order, and when a number repeats the later value overwrites the earlier one. The method
    /// never returns null: an empty message still yields a fresh, registered instance.
    /// </summary>
    private static DRAVAVEL.GdAuthorizeLeader Read(DRAVAVEL.GdAuthorizeLeader obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or stream, which ends the
        // loop; real protobuf field numbers start at 1, so any positive value is a field to
        // handle.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The nested inequality tests act as a switch on the field number: 1 is handled in the
            // outer else, 2 in the inner else, and everything else in the innermost branch.
            if (num != 1)
            {
                if (num != 2)
                {
                    // The object is created lazily at the first field of any kind, so a
                    // caller-supplied obj is updated in place instead of being replaced.
                    if (obj == null)
                    {
                        DRAVAVEL.GdAuthorizeLeader gdAuthorizeLeader = new DRAVAVEL.GdAuthorizeLeader();
                        // NoteObject registers the new instance with the reader before any field
                        // is stored in it, so the reader's object tracking refers to the same
                        // instance this method fills and returns.
                        ProtoReader.NoteObject(gdAuthorizeLeader, reader);
                        obj = gdAuthorizeLeader;
                    }
                    // An unrecognised field is not an error: the reader copies its raw bytes into
                    // the object's extension data, so the field survives the decode instead of
                    // being dropped.
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        DRAVAVEL.GdAuthorizeLeader gdAuthorizeLeader2 = new DRAVAVEL.GdAuthorizeLeader();
                        ProtoReader.NoteObject(gdAuthorizeLeader2, reader);
                        obj = gdAuthorizeLeader2;
                    }
                    // The SignedVariant hint tells the reader that the varint on the wire is
                    // zigzag encoded, so the raw value 1 decodes to -1 and 600 decodes to 300,
                    // instead of being taken as an unsigned number.
                    reader.Hint(WireType.SignedVariant);
                    long i5 = reader.ReadInt64();
                    // Plain assignment means a repeated field 2 keeps only its last value; with
                    // other_id sent as 5 and then 7, the object ends with 7.
                    obj.other_id = i5;
                }
            }
            else
            {
                if (obj == null)
                {
                    DRAVAVEL.GdAuthorizeLeader gdAuthorizeLeader3 = new DRAVAVEL.GdAuthorizeLeader();
                    ProtoReader.NoteObject(gdAuthorizeLeader3, reader);
                    obj = gdAuthorizeLeader3;
                }
                reader.Hint(WireType.SignedVariant);
                long i5 = reader.ReadInt64();
                // player_id is field 1 and is decoded exactly like field 2, as a zigzag 64-bit
                // varint.
                obj.player_id = i5;
            }
        }
        // Reached with obj still null only when the message held no fields at all. Creating the
        // object here gives the caller an instance with constructor defaults instead of null.
        if (obj == null)
        {
            DRAVAVEL.GdAuthorizeLeader gdAuthorizeLeader4 = new DRAVAVEL.GdAuthorizeLeader();
            ProtoReader.NoteObject(gdAuthorizeLeader4, reader);
            obj = gdAuthorizeLeader4;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a GdAuthorizeElder as field 1 player_id and field 2 other_id, both zigzag 64-bit,
    /// followed by stored extension data. Both integers are written even when zero, so the output
    /// always holds at least these two fields. obj must not be null, because its GetType call runs
    /// first. The Read overload below is the inverse and accepts the fields in any order.
    /// </summary>
    private static void Write(DRAVAVEL.GdAuthorizeElder obj, ProtoWriter writer)
    {
        // Only the exact type passes; a derived instance makes ThrowUnexpectedSubtype throw before
        // anything is written to the stream.
        if (obj.GetType() != typeof(DRAVAVEL.GdAuthorizeElder))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GdAuthorizeElder), obj.GetType());
        }
        long i = obj.player_id;
        // The header packs field number and wire type into one varint, (1 << 3) | 0 giving the
        // byte 0x08. With player_id 300 the zigzag value is 600, written as D8 04, so the whole
        // field takes three bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(i, writer);
        long i2 = obj.other_id;
        // Field 2's header is (2 << 3) | 0, the byte 0x10. A negative other_id such as -1 zigzags
        // to 1 and costs one data byte, where a plain 64-bit varint of -1 would need ten.
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(i2, writer);
        // Extension data goes last, after the known fields, so unknown fields captured by a Read
        // are written back out with the known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Inverse of the Write above for GdAuthorizeElder. Field 1 fills player_id and field 2 fills
    /// other_id, both as zigzag 64-bit varints, and any other field number goes to extension data.
    /// A caller-supplied obj is filled in place, otherwise one is created at the first field or at
    /// the end. A field that never arrives keeps whatever value the object already had.
    /// </summary>
    private static DRAVAVEL.GdAuthorizeElder Read(DRAVAVEL.GdAuthorizeElder obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Field numbers other than 1 and 2 fall through to the innermost branch, including
            // numbers that another message type in this file would recognise.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        DRAVAVEL.GdAuthorizeElder gdAuthorizeElder = new DRAVAVEL.GdAuthorizeElder();
                        ProtoReader.NoteObject(gdAuthorizeElder, reader);
                        obj = gdAuthorizeElder;
                    }
                    // The raw bytes are kept on the object, so a later Write of this same instance
                    // emits them again after field 2.
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        DRAVAVEL.GdAuthorizeElder gdAuthorizeElder2 = new DRAVAVEL.GdAuthorizeElder();
                        ProtoReader.NoteObject(gdAuthorizeElder2, reader);
                        obj = gdAuthorizeElder2;
                    }
                    // The hint has to come before ReadInt64; without it the varint would be taken
                    // unsigned, and other_id 300, sent as 600, would be read back as 600.
                    reader.Hint(WireType.SignedVariant);
                    long i5 = reader.ReadInt64();
                    obj.other_id = i5;
                }
            }
            else
            {
                if (obj == null)
                {
                    DRAVAVEL.GdAuthorizeElder gdAuthorizeElder3 = new DRAVAVEL.GdAuthorizeElder();
                    ProtoReader.NoteObject(gdAuthorizeElder3, reader);
                    obj = gdAuthorizeElder3;
                }
                reader.Hint(WireType.SignedVariant);
                long i5 = reader.ReadInt64();
                obj.player_id = i5;
            }
        }
        // An empty message, whose first header read returns 0, reaches here with obj still null
        // when the caller passed none.
        if (obj == null)
        {
            DRAVAVEL.GdAuthorizeElder gdAuthorizeElder4 = new DRAVAVEL.GdAuthorizeElder();
            ProtoReader.NoteObject(gdAuthorizeElder4, reader);
            obj = gdAuthorizeElder4;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a GdDismissElder with the same layout as GdAuthorizeElder: player_id as field 1 and
    /// other_id as field 2, both zigzag 64-bit and always written, then extension data. Because the
    /// known-field bytes are identical, a message's type has to be known from its context, not from
    /// its contents. For player_id 1 and other_id 2 the known part is 08 02 10 04.
    /// </summary>
    private static void Write(DRAVAVEL.GdDismissElder obj, ProtoWriter writer)
    {
        // The exact-type check runs before any byte is written, so a rejected subtype leaves no
        // partial field in the stream.
        if (obj.GetType() != typeof(DRAVAVEL.GdDismissElder))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GdDismissElder), obj.GetType());
        }
        long i = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(i, writer);
        long i2 = obj.other_id;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(i2, writer);
        // Anything stored from unknown fields on an earlier read is appended after field 2.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a GdDismissElder the same way as the elder authorization reader: fields 1 and 2
    /// become player_id and other_id, other numbers become extension data, and a null obj is
    /// replaced by a new instance registered through NoteObject. The method returns a non-null
    /// object even for an empty message.
    /// </summary>
    private static DRAVAVEL.GdDismissElder Read(DRAVAVEL.GdDismissElder obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                // Here, as in the other readers, the branch for unknown numbers also creates the
                // object, so a message holding only unknown fields still produces an instance that
                // carries them.
                if (num != 2)
                {
                    if (obj == null)
                    {
                        DRAVAVEL.GdDismissElder gdDismissElder = new DRAVAVEL.GdDismissElder();
                        ProtoReader.NoteObject(gdDismissElder, reader);
                        obj = gdDismissElder;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        DRAVAVEL.GdDismissElder gdDismissElder2 = new DRAVAVEL.GdDismissElder();
                        ProtoReader.NoteObject(gdDismissElder2, reader);
                        obj = gdDismissElder2;
                    }
                    reader.Hint(WireType.SignedVariant);
                    // Each occurrence of field 2 simply assigns, so the last one in the stream
                    // wins.
                    long i5 = reader.ReadInt64();
                    obj.other_id = i5;
                }
            }
            else
            {
                if (obj == null)
                {
                    DRAVAVEL.GdDismissElder gdDismissElder3 = new DRAVAVEL.GdDismissElder();
                    ProtoReader.NoteObject(gdDismissElder3, reader);
                    obj = gdDismissElder3;
                }
                reader.Hint(WireType.SignedVariant);
                long i5 = reader.ReadInt64();
                obj.player_id = i5;
            }
        }
        // Creating the object at the end, after the loop, keeps the never-null return for messages
        // with no fields.
        if (obj == null)
        {
            DRAVAVEL.GdDismissElder gdDismissElder4 = new DRAVAVEL.GdDismissElder();
            ProtoReader.NoteObject(gdDismissElder4, reader);
            obj = gdDismissElder4;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a GdLvup, which carries a single known field: player_id as field 1, zigzag 64-bit
    /// and always written. An instance with player_id 0 still produces the two bytes 08 00,
    /// followed by any extension data.
    /// </summary>
    private static void Write(DRAVAVEL.GdLvup obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.GdLvup))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GdLvup), obj.GetType());
        }
        long i = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(i, writer);
        // Unknown fields kept from an earlier decode follow the single known field.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a GdLvup. Only field number 1 is known and fills player_id; every other number,
    /// including 2, is stored as extension data rather than rejected. The object is created lazily
    /// and registered with the reader, and an empty message still returns a new instance.
    /// </summary>
    private static DRAVAVEL.GdLvup Read(DRAVAVEL.GdLvup obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // With just one known field, the dispatch is a single test instead of the two-level
            // nesting used by the two-field readers.
            if (num != 1)
            {
                if (obj == null)
                {
                    DRAVAVEL.GdLvup gdLvup = new DRAVAVEL.GdLvup();
                    ProtoReader.NoteObject(gdLvup, reader);
                    obj = gdLvup;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    DRAVAVEL.GdLvup gdLvup2 = new DRAVAVEL.GdLvup();
                    ProtoReader.NoteObject(gdLvup2, reader);
                    obj = gdLvup2;
                }
                // Zigzag decoding applies here as well, so a stored value of 3 on the wire becomes
                // player_id -2.
                reader.Hint(WireType.SignedVariant);
                long i2 = reader.ReadInt64();
                obj.player_id = i2;
            }
        }
        // When no field at all was read and the caller passed no object, this branch supplies one.
        if (obj == null)
        {
            DRAVAVEL.GdLvup gdLvup3 = new DRAVAVEL.GdLvup();
            ProtoReader.NoteObject(gdLvup3, reader);
            obj = gdLvup3;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a GdBuy with the same single-field layout as GdLvup: field 1 player_id as a zigzag
    /// 64-bit varint, always written, then extension data.
    /// </summary>
    private static void Write(DRAVAVEL.GdBuy obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.GdBuy))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GdBuy), obj.GetType());
        }
        long i = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(i, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a GdBuy: field 1 fills player_id, other numbers go to extension data, and a new
    /// instance is created and registered with the reader whenever obj is null. Fields that do not
    /// arrive leave the object's existing values unchanged.
    /// </summary>
    private static DRAVAVEL.GdBuy Read(DRAVAVEL.GdBuy obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    DRAVAVEL.GdBuy gdBuy = new DRAVAVEL.GdBuy();
                    ProtoReader.NoteObject(gdBuy, reader);
                    obj = gdBuy;
                }
                // A field number this reader does not know is appended as extension data instead
                // of making the read fail.
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    DRAVAVEL.GdBuy gdBuy2 = new DRAVAVEL.GdBuy();
                    ProtoReader.NoteObject(gdBuy2, reader);
                    obj = gdBuy2;
                }
                reader.Hint(WireType.SignedVariant);
                long i2 = reader.ReadInt64();
                // A repeated field 1 simply overwrites player_id, so the last value read is the
                // one kept.
                obj.player_id = i2;
            }
        }
        if (obj == null)
        {
            DRAVAVEL.GdBuy gdBuy3 = new DRAVAVEL.GdBuy();
            ProtoReader.NoteObject(gdBuy3, reader);
            obj = gdBuy3;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a GdGetMemberPopUp as field 1 player_id and field 2 guild_id, both zigzag 64-bit and
    /// always written, then extension data. Its second field is guild_id where the elder messages
    /// use other_id, though the wire bytes have the same shape.
    /// </summary>
    private static void Write(DRAVAVEL.GdGetMemberPopUp obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.GdGetMemberPopUp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GdGetMemberPopUp), obj.GetType());
        }
        long i = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(i, writer);
        // guild_id 10 zigzags to 20, so field 2 is written as 10 14.
        long i2 = obj.guild_id;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(i2, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a GdGetMemberPopUp: field 1 becomes player_id, field 2 becomes guild_id, anything
    /// else becomes extension data. The object is created on first need and registered with the
    /// reader, and an empty message still returns a fresh instance.
    /// </summary>
    private static DRAVAVEL.GdGetMemberPopUp Read(DRAVAVEL.GdGetMemberPopUp obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        DRAVAVEL.GdGetMemberPopUp gdGetMemberPopUp = new DRAVAVEL.GdGetMemberPopUp();
                        ProtoReader.NoteObject(gdGetMemberPopUp, reader);
                        obj = gdGetMemberPopUp;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        DRAVAVEL.GdGetMemberPopUp gdGetMemberPopUp2 = new DRAVAVEL.GdGetMemberPopUp();
                        ProtoReader.NoteObject(gdGetMemberPopUp2, reader);
                        obj = gdGetMemberPopUp2;
                    }
                    reader.Hint(WireType.SignedVariant);
                    long i5 = reader.ReadInt64();
                    // guild_id receives the decoded signed value; a repeated field 2 keeps the
                    // last one.
                    obj.guild_id = i5;
                }
            }
            else
            {
                if (obj == null)
                {
                    DRAVAVEL.GdGetMemberPopUp gdGetMemberPopUp3 = new DRAVAVEL.GdGetMemberPopUp();
                    ProtoReader.NoteObject(gdGetMemberPopUp3, reader);
                    obj = gdGetMemberPopUp3;
                }
                reader.Hint(WireType.SignedVariant);
                long i5 = reader.ReadInt64();
                obj.player_id = i5;
            }
        }
        // Covers the case where the loop never ran because the first header read already returned
        // 0.
        if (obj == null)
        {
            DRAVAVEL.GdGetMemberPopUp gdGetMemberPopUp4 = new DRAVAVEL.GdGetMemberPopUp();
            ProtoReader.NoteObject(gdGetMemberPopUp4, reader);
            obj = gdGetMemberPopUp4;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a TimeSync, whose only known field is clientTime, a string in field 1. Unlike the
    /// integer fields elsewhere, a null string is skipped entirely, so the output may hold nothing
    /// but extension data.
    /// </summary>
    private static void Write(DRAVAVEL.TimeSync obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.TimeSync))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.TimeSync), obj.GetType());
        }
        string text = obj.clientTime;
        // A null clientTime produces no bytes for field 1, so a reader decoding the result leaves
        // its own clientTime untouched.
        if (text != null)
        {
            // Wire type String is length-delimited: the header (1 << 3) | 2 is 0x0A, then a varint
            // byte count, then the UTF-8 bytes, so "abc" becomes 0A 03 61 62 63.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a TimeSync: field 1 is read as a length-prefixed string into clientTime, and every
    /// other number becomes extension data. As in the other readers, the object is created lazily,
    /// registered with the reader, and returned non-null.
    /// </summary>
    private static DRAVAVEL.TimeSync Read(DRAVAVEL.TimeSync obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    DRAVAVEL.TimeSync timeSync = new DRAVAVEL.TimeSync();
                    ProtoReader.NoteObject(timeSync, reader);
                    obj = timeSync;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    DRAVAVEL.TimeSync timeSync2 = new DRAVAVEL.TimeSync();
                    ProtoReader.NoteObject(timeSync2, reader);
                    obj = timeSync2;
                }
                // No Hint is needed here, because a string carries its own length prefix and has
                // no zigzag form.
                string text = reader.ReadString();
                // Only a non-null result replaces clientTime; the previous value of a
                // caller-supplied object is otherwise kept.
                if (text != null)
                {
                    obj.clientTime = text;
                }
            }
        }
        if (obj == null)
        {
            DRAVAVEL.TimeSync timeSync3 = new DRAVAVEL.TimeSync();
            ProtoReader.NoteObject(timeSync3, reader);
            obj = timeSync3;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a BuyNormalShopItem as field 1 player_id, a zigzag 64-bit integer that is always
    /// written, and field 2 shopItem_id, a string written only when non-null. In this type
    /// shopItem_id is a string, while BuyShopItem further down carries an integer under the same
    /// name.
    /// </summary>
    private static void Write(DRAVAVEL.BuyNormalShopItem obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.BuyNormalShopItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.BuyNormalShopItem), obj.GetType());
        }
        long i = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(i, writer);
        string text = obj.shopItem_id;
        if (text != null)
        {
            // Field 2 with wire type String has the header (2 << 3) | 2, the byte 0x12, followed
            // by the length and the UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // Extension data follows whichever of the two known fields were written.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a BuyNormalShopItem: field 1 fills player_id as a zigzag 64-bit value, field 2 fills
    /// shopItem_id as a string, and other numbers become extension data. A string that does not
    /// arrive leaves shopItem_id as it was on the supplied or newly created object.
    /// </summary>
    private static DRAVAVEL.BuyNormalShopItem Read(DRAVAVEL.BuyNormalShopItem obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        DRAVAVEL.BuyNormalShopItem buyNormalShopItem = new DRAVAVEL.BuyNormalShopItem();
                        ProtoReader.NoteObject(buyNormalShopItem, reader);
                        obj = buyNormalShopItem;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        DRAVAVEL.BuyNormalShopItem buyNormalShopItem2 = new DRAVAVEL.BuyNormalShopItem();
                        ProtoReader.NoteObject(buyNormalShopItem2, reader);
                        obj = buyNormalShopItem2;
                    }
                    string text = reader.ReadString();
                    // The null check means a read string replaces shopItem_id only when ReadString
                    // returned a value.
                    if (text != null)
                    {
                        obj.shopItem_id = text;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    DRAVAVEL.BuyNormalShopItem buyNormalShopItem3 = new DRAVAVEL.BuyNormalShopItem();
                    ProtoReader.NoteObject(buyNormalShopItem3, reader);
                    obj = buyNormalShopItem3;
                }
                reader.Hint(WireType.SignedVariant);
                long i5 = reader.ReadInt64();
                // player_id is decoded from a zigzag varint, so 600 on the wire becomes 300.
                obj.player_id = i5;
            }
        }
        if (obj == null)
        {
            DRAVAVEL.BuyNormalShopItem buyNormalShopItem4 = new DRAVAVEL.BuyNormalShopItem();
            ProtoReader.NoteObject(buyNormalShopItem4, reader);
            obj = buyNormalShopItem4;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a BuyNormalShopItemWithCash: the BuyNormalShopItem layout plus osType as field 3, a
    /// zigzag 32-bit integer that is always written. player_id and osType are written even when
    /// zero; shopItem_id is skipped when null.
    /// </summary>
    private static void Write(DRAVAVEL.BuyNormalShopItemWithCash obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.BuyNormalShopItemWithCash))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.BuyNormalShopItemWithCash), obj.GetType());
        }
        long i = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(i, writer);
        string text = obj.shopItem_id;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        int i2 = obj.osType;
        // Field 3's varint header is (3 << 3) | 0, the byte 0x18. osType 2 zigzags to 4, so the
        // field is written as 18 04.
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(i2, writer);
        // Any stored unknown fields are appended after field 3.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a BuyNormalShopItemWithCash. The dispatch nests three levels deep: field 1 is
    /// handled in the outermost else, field 2 in the middle else, field 3 in the innermost else,
    /// and any other number becomes extension data. As in the other readers, obj is created lazily
    /// and registered with the reader, and the result is never null.
    /// </summary>
    private static DRAVAVEL.BuyNormalShopItemWithCash Read(DRAVAVEL.BuyNormalShopItemWithCash obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.BuyNormalShopItemWithCash buyNormalShopItemWithCash = new DRAVAVEL.BuyNormalShopItemWithCash();
                            ProtoReader.NoteObject(buyNormalShopItemWithCash, reader);
                            obj = buyNormalShopItemWithCash;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.BuyNormalShopItemWithCash buyNormalShopItemWithCash2 = new DRAVAVEL.BuyNormalShopItemWithCash();
                            ProtoReader.NoteObject(buyNormalShopItemWithCash2, reader);
                            obj = buyNormalShopItemWithCash2;
                        }
                        // The same SignedVariant hint applies to the 32-bit field, so osType -1
                        // arrives as 1 and is restored to -1.
                        reader.Hint(WireType.SignedVariant);
                        int i5 = reader.ReadInt32();
                        obj.osType = i5;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        DRAVAVEL.BuyNormalShopItemWithCash buyNormalShopItemWithCash3 = new DRAVAVEL.BuyNormalShopItemWithCash();
                        ProtoReader.NoteObject(buyNormalShopItemWithCash3, reader);
                        obj = buyNormalShopItemWithCash3;
                    }
                    // Field 2 is length-delimited, and only a non-null result is stored into
                    // shopItem_id.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.shopItem_id = text;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    DRAVAVEL.BuyNormalShopItemWithCash buyNormalShopItemWithCash4 = new DRAVAVEL.BuyNormalShopItemWithCash();
                    ProtoReader.NoteObject(buyNormalShopItemWithCash4, reader);
                    obj = buyNormalShopItemWithCash4;
                }
                reader.Hint(WireType.SignedVariant);
                long i6 = reader.ReadInt64();
                obj.player_id = i6;
            }
        }
        // An empty message reaches this point with no object created yet, and gets one here.
        if (obj == null)
        {
            DRAVAVEL.BuyNormalShopItemWithCash buyNormalShopItemWithCash5 = new DRAVAVEL.BuyNormalShopItemWithCash();
            ProtoReader.NoteObject(buyNormalShopItemWithCash5, reader);
            obj = buyNormalShopItemWithCash5;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a ResetShopItem as field 1 player_id, a zigzag 64-bit integer, and field 2
    /// shopType_id, a zigzag 32-bit integer, both always written, then extension data. For
    /// player_id 1 and shopType_id 3 the known part is 08 02 10 06.
    /// </summary>
    private static void Write(DRAVAVEL.ResetShopItem obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.ResetShopItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.ResetShopItem), obj.GetType());
        }
        long i = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(i, writer);
        int i2 = obj.shopType_id;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        // WriteInt32 with a SignedVariant header applies zigzag encoding to the 32-bit value, just
        // as the 64-bit fields do.
        ProtoWriter.WriteInt32(i2, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a ResetShopItem: field 1 fills player_id through ReadInt64, field 2 fills
    /// shopType_id through ReadInt32, both after a zigzag hint, and any other field goes to
    /// extension data. The object is created at the first field or at the end, whichever comes
    /// first, and is registered with the reader.
    /// </summary>
    private static DRAVAVEL.ResetShopItem Read(DRAVAVEL.ResetShopItem obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        DRAVAVEL.ResetShopItem resetShopItem = new DRAVAVEL.ResetShopItem();
                        ProtoReader.NoteObject(resetShopItem, reader);
                        obj = resetShopItem;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        DRAVAVEL.ResetShopItem resetShopItem2 = new DRAVAVEL.ResetShopItem();
                        ProtoReader.NoteObject(resetShopItem2, reader);
                        obj = resetShopItem2;
                    }
                    reader.Hint(WireType.SignedVariant);
                    // The 32-bit read matches the WriteInt32 call on the encoding side, so
                    // shopType_id keeps its sign through a round trip.
                    int i5 = reader.ReadInt32();
                    obj.shopType_id = i5;
                }
            }
            else
            {
                if (obj == null)
                {
                    DRAVAVEL.ResetShopItem resetShopItem3 = new DRAVAVEL.ResetShopItem();
                    ProtoReader.NoteObject(resetShopItem3, reader);
                    obj = resetShopItem3;
                }
                reader.Hint(WireType.SignedVariant);
                long i6 = reader.ReadInt64();
                obj.player_id = i6;
            }
        }
        // If the message had no fields, the caller still receives a new, registered instance.
        if (obj == null)
        {
            DRAVAVEL.ResetShopItem resetShopItem4 = new DRAVAVEL.ResetShopItem();
            ProtoReader.NoteObject(resetShopItem4, reader);
            obj = resetShopItem4;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a ResetShopItemWithDia with exactly the ResetShopItem layout: player_id as zigzag
    /// 64-bit field 1 and shopType_id as zigzag 32-bit field 2, both always written, then extension
    /// data.
    /// </summary>
    private static void Write(DRAVAVEL.ResetShopItemWithDia obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.ResetShopItemWithDia))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.ResetShopItemWithDia), obj.GetType());
        }
        long i = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(i, writer);
        int i2 = obj.shopType_id;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(i2, writer);
        // Unknown fields from an earlier decode are re-emitted here, after the two known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a ResetShopItemWithDia, mirroring the ResetShopItem reader: field 1 becomes
    /// player_id, field 2 becomes shopType_id, and other numbers become extension data. The object
    /// is created lazily and is never returned null.
    /// </summary>
    private static DRAVAVEL.ResetShopItemWithDia Read(DRAVAVEL.ResetShopItemWithDia obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        DRAVAVEL.ResetShopItemWithDia resetShopItemWithDia = new DRAVAVEL.ResetShopItemWithDia();
                        ProtoReader.NoteObject(resetShopItemWithDia, reader);
                        obj = resetShopItemWithDia;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        DRAVAVEL.ResetShopItemWithDia resetShopItemWithDia2 = new DRAVAVEL.ResetShopItemWithDia();
                        ProtoReader.NoteObject(resetShopItemWithDia2, reader);
                        obj = resetShopItemWithDia2;
                    }
                    reader.Hint(WireType.SignedVariant);
                    // ReadInt32 is used because shopType_id is a 32-bit field; the hint still
                    // applies zigzag decoding first.
                    int i5 = reader.ReadInt32();
                    obj.shopType_id = i5;
                }
            }
            else
            {
                if (obj == null)
                {
                    DRAVAVEL.ResetShopItemWithDia resetShopItemWithDia3 = new DRAVAVEL.ResetShopItemWithDia();
                    ProtoReader.NoteObject(resetShopItemWithDia3, reader);
                    obj = resetShopItemWithDia3;
                }
                reader.Hint(WireType.SignedVariant);
                long i6 = reader.ReadInt64();
                obj.player_id = i6;
            }
        }
        // Reached with obj still null only when no field at all was read.
        if (obj == null)
        {
            DRAVAVEL.ResetShopItemWithDia resetShopItemWithDia4 = new DRAVAVEL.ResetShopItemWithDia();
            ProtoReader.NoteObject(resetShopItemWithDia4, reader);
            obj = resetShopItemWithDia4;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a BuyShopItem as three zigzag varint fields that are always written: player_id
    /// (64-bit) as field 1, shopType_id (32-bit) as field 2 and shopItem_id (32-bit) as field 3,
    /// then extension data. For the values 1, 2 and 3 the known part is the six bytes 08 02 10 04
    /// 18 06.
    /// </summary>
    private static void Write(DRAVAVEL.BuyShopItem obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.BuyShopItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.BuyShopItem), obj.GetType());
        }
        long i = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(i, writer);
        int i2 = obj.shopType_id;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(i2, writer);
        // Here shopItem_id is an int, unlike the string field of the same name in
        // BuyNormalShopItem, so it is encoded as a varint and not length-delimited.
        int i3 = obj.shopItem_id;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(i3, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a BuyShopItem with three nested levels of dispatch: field 1 is player_id, field 2 is
    /// shopType_id and field 3 is shopItem_id, all zigzag varints, and any other number becomes
    /// extension data. Each field that arrives overwrites the object's value, and the method
    /// returns a non-null instance even for an empty message.
    /// </summary>
    private static DRAVAVEL.BuyShopItem Read(DRAVAVEL.BuyShopItem obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.BuyShopItem buyShopItem = new DRAVAVEL.BuyShopItem();
                            ProtoReader.NoteObject(buyShopItem, reader);
                            obj = buyShopItem;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            DRAVAVEL.BuyShopItem buyShopItem2 = new DRAVAVEL.BuyShopItem();
                            ProtoReader.NoteObject(buyShopItem2, reader);
                            obj = buyShopItem2;
                        }
                        // The SignedVariant hint makes the raw value 6 decode to shopItem_id 3.
                        reader.Hint(WireType.SignedVariant);
                        int i6 = reader.ReadInt32();
                        obj.shopItem_id = i6;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        DRAVAVEL.BuyShopItem buyShopItem3 = new DRAVAVEL.BuyShopItem();
                        ProtoReader.NoteObject(buyShopItem3, reader);
                        obj = buyShopItem3;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int i7 = reader.ReadInt32();
                    obj.shopType_id = i7;
                }
            }
            else
            {
                if (obj == null)
                {
                    DRAVAVEL.BuyShopItem buyShopItem4 = new DRAVAVEL.BuyShopItem();
                    ProtoReader.NoteObject(buyShopItem4, reader);
                    obj = buyShopItem4;
                }
                reader.Hint(WireType.SignedVariant);
                long i8 = reader.ReadInt64();
                obj.player_id = i8;
            }
        }
        // When the loop exits without having created an object, this final branch creates and
        // registers one.
        if (obj == null)
        {
            DRAVAVEL.BuyShopItem buyShopItem5 = new DRAVAVEL.BuyShopItem();
            ProtoReader.NoteObject(buyShopItem5, reader);
            obj = buyShopItem5;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a CreateFormation as field 1 player_id, a zigzag 64-bit integer, and field 2
    /// formationType_id, a zigzag 32-bit integer, both always written, then extension data. A
    /// formationType_id of 0 still costs two bytes, 10 00.
    /// </summary>
    private static void Write(DRAVAVEL.CreateFormation obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.CreateFormation))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.CreateFormation), obj.GetType());
        }
        long i = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(i, writer);
        int i2 = obj.formationType_id;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(i2, writer);
        // Extension data is appended last, as in every Write here.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a CreateFormation: field 1 fills player_id, field 2 fills formationType_id, and any
    /// other number is kept as extension data. The target object is created at the first field or
    /// after the loop, registered with the reader, and returned non-null.
    /// </summary>
    private static DRAVAVEL.CreateFormation Read(DRAVAVEL.CreateFormation obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        DRAVAVEL.CreateFormation createFormation = new DRAVAVEL.CreateFormation();
                        ProtoReader.NoteObject(createFormation, reader);
                        obj = createFormation;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        DRAVAVEL.CreateFormation createFormation2 = new DRAVAVEL.CreateFormation();
                        ProtoReader.NoteObject(createFormation2, reader);
                        obj = createFormation2;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int i5 = reader.ReadInt32();
                    // A repeated field 2 simply reassigns formationType_id, so the last value in
                    // the stream is kept.
                    obj.formationType_id = i5;
                }
            }
            else
            {
                if (obj == null)
                {
                    DRAVAVEL.CreateFormation createFormation3 = new DRAVAVEL.CreateFormation();
                    ProtoReader.NoteObject(createFormation3, reader);
                    obj = createFormation3;
                }
                reader.Hint(WireType.SignedVariant);
                long i6 = reader.ReadInt64();
                obj.player_id = i6;
            }
        }
        // A message with no fields still yields a registered instance here.
        if (obj == null)
        {
            DRAVAVEL.CreateFormation createFormation4 = new DRAVAVEL.CreateFormation();
            ProtoReader.NoteObject(createFormation4, reader);
            obj = createFormation4;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a LvupFormation with the same layout as CreateFormation: player_id as zigzag 64-bit
    /// field 1 and formationType_id as zigzag 32-bit field 2, always written, followed by extension
    /// data.
    /// </summary>
    private static void Write(DRAVAVEL.LvupFormation obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DRAVAVEL.LvupFormation))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.LvupFormation), obj.GetType());
        }
        long i = obj.player_id;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(i, writer);
        int i2 = obj.formationType_id;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(i2, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a LvupFormation exactly as the CreateFormation reader does: field 1 is player_id,
    /// field 2 is formationType_id, unknown numbers go to extension data, and a null obj is
    /// replaced by a new instance registered with the reader.
    /// </summary>
    private static DRAVAVEL.LvupFormation Read(DRAVAVEL.LvupFormation obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        DRAVAVEL.LvupFormation lvupFormation = new DRAVAVEL.LvupFormation();
                        ProtoReader.NoteObject(lvupFormation, reader);
                        obj = lvupFormation;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        DRAVAVEL.LvupFormation lvupFormation2 = new DRAVAVEL.LvupFormation();
                        ProtoReader.NoteObject(lvupFormation2, reader);
                        obj = lvupFormation2;
                    }
                    reader.Hint(WireType.SignedVariant);
                    int i5 = reader.ReadInt32();
                    // A formationType_id sent as 3 arrives here as -2, because the value on the
                    // wire is zigzag decoded.
                    obj.formationType_id = i5;
                }
            }
            else
            {
                if (obj == null)
                {
                    DRAVAVEL.LvupFormation lvupFormation3 = new DRAVAVEL.LvupFormation();
                    ProtoReader.NoteObject(lvupFormation3, reader);
                    obj = lvupFormation3;
                }
                reader.Hint(WireType.SignedVariant);
                long i6 = reader.ReadInt64();
                obj.player_id = i6;
            }
        }
        // This keeps the return value non-null when the stream held no fields and no object was
        // passed in.
        if (obj == null)
        {
            DRAVAVEL.LvupFormation lvupFormation4 = new DRAVAVEL.LvupFormation();
            ProtoReader.NoteObject(lvupFormation4, reader);
            obj = lvupFormation4;
        }
        return obj;
    }
}
