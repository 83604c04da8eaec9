/*
 * Converts a set of request messages to and from the protocol buffers wire format, as static Write
 * and Read pairs on a TypeModel subclass. Each Write first checks the exact runtime type. It then
 * emits fields in ascending field-number order, with integers as zigzag varints and strings
 * length-prefixed, and finally appends any retained unknown fields. Each Read loops over field
 * headers until the reader reports the end and assigns known fields by number in whatever order
 * they arrive. Unknown fields are kept as extension data, and the target object is created lazily,
 * so an empty message still yields a default instance.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
    #pragma warning disable 1591, 0612, 3021, 8981

    /// <summary>
    /// Fills obj, or a new instance when obj is null, from the current message: field 1 is a 64-bit
    /// value and field 2 a 32-bit value, both zigzag-encoded. Callers must keep the returned
    /// reference, because obj may have been replaced by a freshly created object.
    /// </summary>
    private static DRAVAVEL.SetServerKey Read(DRAVAVEL.SetServerKey obj, ProtoBuf.ProtoReader source)
    {
        // Holds the field number decoded from the most recent header; it is reassigned on each
        // loop pass.
        int __fieldNumber;
        // ReadFieldHeader returns 0 once the message, or the enclosing length-limited sub-message,
        // is exhausted, which ends the loop. Real field numbers are always positive, so the > 0
        // test admits every actual field.
        while ((__fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Fields may arrive in any order and may repeat. A repeated number simply overwrites
            // the earlier value: if field 1 arrives twice, first as 5 and then as 9, account_id
            // ends up as 9.
            switch (__fieldNumber)
            {
                case 1:
                {
                    // The null test sits inside every case because any field can be the first one
                    // seen, and an instance must exist before anything is assigned to it.
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.SetServerKey();
                        // Registers the new instance with the reader's object tracking before any
                        // field is set, so references to it met later in the stream can resolve to
                        // this same object.
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The hint makes the next varint be zigzag-decoded, to match a SignedVariant
                    // writer. A byte 0x01 then decodes to -1 and 0x02 to 1, instead of 1 and 2.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long value;
                    // account_id takes the full 64-bit decoded value. In this type field 1 is
                    // account_id, whereas in the types below it is player_id.
                    obj.account_id = value = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.SetServerKey();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int value;
                    // Field 2 is read with ReadInt32, so the sender must encode it as a zigzag
                    // 32-bit value. For example, -1 arrives as the single byte 0x01 after the tag
                    // byte 0x10.
                    obj.serverKey = value = source.ReadInt32();
                    break;
                }
                // Unknown field numbers are not skipped and discarded. AppendExtensionData stores
                // their raw bytes on obj, and the Write methods in this class call
                // ProtoWriter.AppendExtensionData to emit stored data again, so fields from a
                // newer schema survive a read-write round trip.
                default:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.SetServerKey();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        
        // A message with no fields never enters the switch, so the instance is created here. Read
        // therefore never returns null, and a zero-length payload gives an object with the default
        // values its constructor sets.
        if ((obj is null))
        {
            obj = new DRAVAVEL.SetServerKey();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes a single field, player_id, as field 1. obj must not be null, because the type check
    /// calls GetType on it before anything else.
    /// </summary>
    private static void Write(DRAVAVEL.CheckEventMail obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a derived type is rejected with an
        // exception through ThrowUnexpectedSubtype rather than being written as the base type.
        if ((obj.GetType() != typeof(DRAVAVEL.CheckEventMail))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.CheckEventMail), obj.GetType());
        
        global::System.Int64 fixed_player_id;
        // Header for field 1 with wire type SignedVariant. On the wire this is the tag byte 0x08:
        // the field number shifted left by three, plus the varint wire type 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        // Written even when zero, so the field is always present. player_id 0 costs the two bytes
        // 0x08 0x00, and player_id -3 is zigzag-encoded to 5, giving 0x08 0x05.
        ProtoBuf.ProtoWriter.WriteInt64(fixed_player_id = obj.player_id, dest);
        // Extension data goes after all known fields, so unknown fields captured by an earlier
        // Read are written back unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reverse of the Write above: field 1 fills player_id, and every other field number is kept as
    /// extension data.
    /// </summary>
    private static DRAVAVEL.CheckEventMail Read(DRAVAVEL.CheckEventMail obj, ProtoBuf.ProtoReader source)
    {
        int __fieldNumber;
        while ((__fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (__fieldNumber)
            {
                case 1:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.CheckEventMail();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Without this hint the varint would be decoded as a plain value, and the
                    // bytes produced by the zigzag writer would come out wrong, for example 0x05
                    // as 5 instead of -3.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long value;
                    obj.player_id = value = source.ReadInt64();
                    break;
                }
                default:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.CheckEventMail();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unrecognised fields are added to whatever extension data obj already holds,
                    // which matters when a caller passes in an existing instance.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        
        // A payload with no fields still produces a registered default instance rather than null.
        if ((obj is null))
        {
            obj = new DRAVAVEL.CheckEventMail();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes eight fields in ascending order. The six integers (fields 1 to 4, 6 and 7) are always
    /// written, and the two strings (fields 5 and 8) only when non-null. Fields 1 and 7 are 64-bit
    /// and fields 2, 3, 4 and 6 are 32-bit; these widths must stay matched with the Read below.
    /// </summary>
    private static void Write(DRAVAVEL.WriteReview obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(DRAVAVEL.WriteReview))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.WriteReview), obj.GetType());
        
        global::System.Int64 fixed_player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(fixed_player_id = obj.player_id, dest);
        global::System.Int32 fixed_playerServerKey;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(fixed_playerServerKey = obj.playerServerKey, dest);
        global::System.Int32 fixed_char_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(fixed_char_id = obj.char_id, dest);
        global::System.Int32 fixed_charElement_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(fixed_charElement_id = obj.charElement_id, dest);
        // A null nickname writes nothing for field 5, so a reader leaves that member at whatever
        // its constructor set. Any non-null string is written.
        global::System.String fixed_nickname;
        if ((fixed_nickname = obj.nickname) != null)
        {
            // Strings use the length-delimited wire type. The tag byte is 0x2A (5 shifted left by
            // three, plus wire type 2), followed by the UTF-8 byte count and then the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(fixed_nickname, dest);
        }

        // Field 6 is written between the two strings because fields are emitted strictly by
        // number, not grouped by kind.
        global::System.Int32 fixed_playerLv_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(fixed_playerLv_id = obj.playerLv_id, dest);
        global::System.Int64 fixed_p_char_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(fixed_p_char_id = obj.p_char_id, dest);
        global::System.String fixed_content;
        // Same null rule as nickname: a null content omits field 8 entirely.
        if ((fixed_content = obj.content) != null)
        {
            // The tag byte for field 8 with wire type 2 is 0x42, since 8 × 8 + 2 = 66.
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(fixed_content, dest);
        }

        // Appended after field 8, so retained unknown fields follow all known ones in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Restores the eight fields written above by their numbers. Integer fields take the zigzag
    /// hint first; strings are length-delimited and need no hint.
    /// </summary>
    private static DRAVAVEL.WriteReview Read(DRAVAVEL.WriteReview obj, ProtoBuf.ProtoReader source)
    {
        int __fieldNumber;
        while ((__fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (__fieldNumber)
            {
                case 1:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.WriteReview();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long value;
                    obj.player_id = value = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.WriteReview();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int value;
                    obj.playerServerKey = value = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.WriteReview();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int value;
                    obj.char_id = value = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.WriteReview();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int value;
                    obj.charElement_id = value = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.WriteReview();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The null test means a null result from ReadString leaves nickname unchanged
                    // rather than clearing it.
                    string value;
                    if ((value = source.ReadString()) != null)
                    {
                        obj.nickname = value;
                    }

                    break;
                }
                case 6:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.WriteReview();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int value;
                    obj.playerLv_id = value = source.ReadInt32();
                    break;
                }
                case 7:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.WriteReview();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long value;
                    // Field 7 is read with ReadInt64, matching the WriteInt64 used for p_char_id
                    // on the writing side.
                    obj.p_char_id = value = source.ReadInt64();
                    break;
                }
                case 8:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.WriteReview();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string value;
                    if ((value = source.ReadString()) != null)
                    {
                        // Same rule as nickname: content is assigned only when ReadString returns
                        // a non-null value.
                        obj.content = value;
                    }

                    break;
                }
                default:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.WriteReview();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        
        // An empty payload yields a default instance, with nickname and content left as the
        // constructor set them.
        if ((obj is null))
        {
            obj = new DRAVAVEL.WriteReview();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes three always-present zigzag integers: player_id as field 1 (64-bit), playerServerKey
    /// as field 2 (32-bit) and review_id as field 3 (64-bit).
    /// </summary>
    private static void Write(DRAVAVEL.RemoveReview obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(DRAVAVEL.RemoveReview))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.RemoveReview), obj.GetType());
        
        global::System.Int64 fixed_player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(fixed_player_id = obj.player_id, dest);
        global::System.Int32 fixed_playerServerKey;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(fixed_playerServerKey = obj.playerServerKey, dest);
        global::System.Int64 fixed_review_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
        // For review_id 300 the zigzag value is 600, which as a varint is the bytes 0xD8 0x04,
        // written after the tag byte 0x18.
        ProtoBuf.ProtoWriter.WriteInt64(fixed_review_id = obj.review_id, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Accepts the three fields in any order. A payload that contains only field 3 still returns an
    /// object, with player_id and playerServerKey left at their defaults.
    /// </summary>
    private static DRAVAVEL.RemoveReview Read(DRAVAVEL.RemoveReview obj, ProtoBuf.ProtoReader source)
    {
        int __fieldNumber;
        while ((__fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (__fieldNumber)
            {
                case 1:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.RemoveReview();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long value;
                    obj.player_id = value = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.RemoveReview();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int value;
                    obj.playerServerKey = value = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.RemoveReview();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long value;
                    // If field 3 repeats, the last value wins, because each occurrence reassigns
                    // review_id.
                    obj.review_id = value = source.ReadInt64();
                    break;
                }
                default:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.RemoveReview();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        
        if ((obj is null))
        {
            obj = new DRAVAVEL.RemoveReview();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Same three-field layout and encoding as the RemoveReview writer. It has its own exact-type
    /// check, so neither type can be written through the other's method.
    /// </summary>
    private static void Write(DRAVAVEL.LikeReview obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(DRAVAVEL.LikeReview))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.LikeReview), obj.GetType());
        
        global::System.Int64 fixed_player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(fixed_player_id = obj.player_id, dest);
        global::System.Int32 fixed_playerServerKey;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(fixed_playerServerKey = obj.playerServerKey, dest);
        global::System.Int64 fixed_review_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(fixed_review_id = obj.review_id, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes fields 1 and 3 as 64-bit and field 2 as 32-bit, mirroring the Write above; unknown
    /// numbers go to extension data.
    /// </summary>
    private static DRAVAVEL.LikeReview Read(DRAVAVEL.LikeReview obj, ProtoBuf.ProtoReader source)
    {
        int __fieldNumber;
        while ((__fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (__fieldNumber)
            {
                case 1:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.LikeReview();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long value;
                    obj.player_id = value = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.LikeReview();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int value;
                    obj.playerServerKey = value = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.LikeReview();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long value;
                    obj.review_id = value = source.ReadInt64();
                    break;
                }
                // Any number other than 1 to 3 lands here, including fields added by a newer
                // schema.
                default:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.LikeReview();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        
        if ((obj is null))
        {
            obj = new DRAVAVEL.LikeReview();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes five always-present integer fields: player_id as field 1 (64-bit), playerServerKey,
    /// char_id and charElement_id as fields 2 to 4 (32-bit each), and from as field 5 (64-bit).
    /// </summary>
    private static void Write(DRAVAVEL.NextReviewByLike obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(DRAVAVEL.NextReviewByLike))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.NextReviewByLike), obj.GetType());
        
        global::System.Int64 fixed_player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(fixed_player_id = obj.player_id, dest);
        global::System.Int32 fixed_playerServerKey;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(fixed_playerServerKey = obj.playerServerKey, dest);
        global::System.Int32 fixed_char_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(fixed_char_id = obj.char_id, dest);
        global::System.Int32 fixed_charElement_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(fixed_charElement_id = obj.charElement_id, dest);
        global::System.Int64 fixed_from;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
        // from is written with WriteInt64 even when it is 0, so that case still produces the two
        // bytes 0x28 0x00.
        ProtoBuf.ProtoWriter.WriteInt64(fixed_from = obj.from, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the Write above field by field. The zigzag hint precedes every integer read, because
    /// all five fields were written as SignedVariant.
    /// </summary>
    private static DRAVAVEL.NextReviewByLike Read(DRAVAVEL.NextReviewByLike obj, ProtoBuf.ProtoReader source)
    {
        int __fieldNumber;
        while ((__fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (__fieldNumber)
            {
                case 1:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.NextReviewByLike();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long value;
                    obj.player_id = value = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.NextReviewByLike();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int value;
                    obj.playerServerKey = value = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.NextReviewByLike();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int value;
                    obj.char_id = value = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.NextReviewByLike();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int value;
                    obj.charElement_id = value = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.NextReviewByLike();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long value;
                    // Field 5 is read at 64-bit width, matching WriteInt64 on the writing side.
                    obj.from = value = source.ReadInt64();
                    break;
                }
                default:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.NextReviewByLike();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        
        if ((obj is null))
        {
            obj = new DRAVAVEL.NextReviewByLike();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Same five-field layout as NextReviewByLike, with its own exact-type check, so each type is
    /// accepted only by its own method.
    /// </summary>
    private static void Write(DRAVAVEL.NextReviewByRecent obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(DRAVAVEL.NextReviewByRecent))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.NextReviewByRecent), obj.GetType());
        
        global::System.Int64 fixed_player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(fixed_player_id = obj.player_id, dest);
        global::System.Int32 fixed_playerServerKey;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(fixed_playerServerKey = obj.playerServerKey, dest);
        global::System.Int32 fixed_char_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(fixed_char_id = obj.char_id, dest);
        global::System.Int32 fixed_charElement_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(fixed_charElement_id = obj.charElement_id, dest);
        global::System.Int64 fixed_from;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(fixed_from = obj.from, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Restores the five fields written above. A missing field keeps the value the constructor set,
    /// because nothing assigns it.
    /// </summary>
    private static DRAVAVEL.NextReviewByRecent Read(DRAVAVEL.NextReviewByRecent obj, ProtoBuf.ProtoReader source)
    {
        int __fieldNumber;
        while ((__fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (__fieldNumber)
            {
                case 1:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.NextReviewByRecent();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long value;
                    obj.player_id = value = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.NextReviewByRecent();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int value;
                    obj.playerServerKey = value = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.NextReviewByRecent();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int value;
                    obj.char_id = value = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.NextReviewByRecent();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int value;
                    obj.charElement_id = value = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.NextReviewByRecent();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long value;
                    obj.from = value = source.ReadInt64();
                    break;
                }
                default:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.NextReviewByRecent();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        
        if ((obj is null))
        {
            obj = new DRAVAVEL.NextReviewByRecent();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes player_id as field 1 and then any retained extension data. This is the smallest
    /// message here, at two bytes when player_id is 0.
    /// </summary>
    private static void Write(DRAVAVEL.DeletePlayer obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(DRAVAVEL.DeletePlayer))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.DeletePlayer), obj.GetType());
        
        global::System.Int64 fixed_player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(fixed_player_id = obj.player_id, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Only field 1 is known; every other field is kept as extension data instead of being lost.
    /// </summary>
    private static DRAVAVEL.DeletePlayer Read(DRAVAVEL.DeletePlayer obj, ProtoBuf.ProtoReader source)
    {
        int __fieldNumber;
        while ((__fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (__fieldNumber)
            {
                case 1:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.DeletePlayer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long value;
                    obj.player_id = value = source.ReadInt64();
                    break;
                }
                default:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.DeletePlayer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        
        if ((obj is null))
        {
            obj = new DRAVAVEL.DeletePlayer();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes player_id as field 1 (64-bit) and playerServerKey as field 2 (32-bit), both
    /// zigzag-encoded and always present.
    /// </summary>
    private static void Write(DRAVAVEL.PlayerDataAll obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(DRAVAVEL.PlayerDataAll))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.PlayerDataAll), obj.GetType());
        
        global::System.Int64 fixed_player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(fixed_player_id = obj.player_id, dest);
        global::System.Int32 fixed_playerServerKey;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(fixed_playerServerKey = obj.playerServerKey, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the two fields above in any order. A payload with neither field still returns a
    /// registered default instance.
    /// </summary>
    private static DRAVAVEL.PlayerDataAll Read(DRAVAVEL.PlayerDataAll obj, ProtoBuf.ProtoReader source)
    {
        int __fieldNumber;
        while ((__fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (__fieldNumber)
            {
                case 1:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.PlayerDataAll();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    long value;
                    obj.player_id = value = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.PlayerDataAll();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int value;
                    obj.playerServerKey = value = source.ReadInt32();
                    break;
                }
                default:
                {
                    if ((obj is null))
                    {
                        obj = new DRAVAVEL.PlayerDataAll();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        
        if ((obj is null))
        {
            obj = new DRAVAVEL.PlayerDataAll();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes eight always-present zigzag fields: player_id (1), playerServerKey (2, the only
    /// 32-bit one), p_char_id (3), and p0 to p4 as fields 4 to 8, all 64-bit.
    /// </summary>
    private static void Write(DRAVAVEL.LvupChar obj, ProtoBuf.ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(DRAVAVEL.LvupChar))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.LvupChar), obj.GetType());
        
        global::System.Int64 fixed_player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(fixed_player_id = obj.player_id, dest);
        global::System.Int32 fixed_playerServerKey;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(fixed_playerServerKey = obj.playerServerKey, dest);
        global::System.Int64 fixed_p_char_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(fixed_p_char_id = obj.p_char_id, dest);
        global::System.Int64 fixed_p0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
        // p0 to p4 take consecutive fields 4 to 8, so p4 ends up with the tag byte 0x40, which is
        // 8 shifted left by three with wire type 0.
        ProtoBuf.ProtoWriter.WriteInt64(fixed_p0 = obj.p0, dest);
        global::System.Int64 fixed_p1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(fixed_p1 = obj.p1, dest);
        global::System.Int64 fixed_p2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(fixed_p2 = obj.p2, dest);
        global::System.Int64 fixed_p3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(fixed_p3 = obj.p3, dest);
        global::System.Int64 fixed_p4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(fixed_p4 = obj.p4, dest);
        // Extension data retained on obj is emitted last, after field 8.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
