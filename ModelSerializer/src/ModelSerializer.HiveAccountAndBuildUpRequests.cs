/*
 * Converts a set of message types to and from the protobuf binary format, with one Write and one
 * Read method per type, each coded by hand against protobuf-net's ProtoWriter and ProtoReader
 * instead of through reflection. Each Write method rejects instances whose runtime type is not
 * exactly the declared type, emits the known fields in ascending field-number order, then appends
 * any retained unknown fields. Each Read method loops over field headers, creates the target
 * object the first time it is needed, and registers it with the reader. Unrecognised field numbers
 * are stored on the object as extension data, so a Read followed by a Write re-emits them. Every
 * Read method returns a non-null instance, even for empty input.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes one TestBro message into obj, or into a new instance when obj is null, so a
        /// caller can merge incoming fields into an existing object. A field that is absent from
        /// the input leaves its current value untouched. If the same field number appears twice,
        /// the later value overwrites the earlier one, which matches protobuf merge rules for
        /// scalar fields.
        /// </summary>
        private static DRAVAVEL.TestBro Read(DRAVAVEL.TestBro obj, ProtoReader reader)
        {
            // Holds the field number of the current header; the wire type that came with it stays
            // inside the reader and is used by the following Read call.
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or stream, which ends
            // the loop. Fields may arrive in any order, so the switch is chosen by number and not
            // by position.
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1:
                        // The instance is built lazily inside each case rather than once before
                        // the loop. A caller that passes an existing object therefore never has it
                        // replaced. The check after the loop covers input with no fields at all.
                        if(obj==null) {
                            global::DRAVAVEL.TestBro tmp7 = new DRAVAVEL.TestBro();
                            // Registers the new instance with the reader before any of its fields
                            // are read, so protobuf-net's object tracking refers to this same
                            // object while it is being filled.
                            ProtoBuf.ProtoReader.NoteObject(tmp7, reader);
                            obj = tmp7;
                        }
                        // Tells the reader that a varint here uses zigzag encoding. For example,
                        // wire byte 0x05 decodes to -3, not 5, and 0x01 decodes to -1. Without the
                        // hint, negative ids written by the signed writer would decode to large
                        // positive numbers.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long tmp8 = reader.ReadInt64();
                        // A repeated field-1 entry overwrites this value, so the last occurrence
                        // on the wire wins.
                        obj.player_id = tmp8;
                        break;
                    case 2:
                        if(obj==null) {
                            global::DRAVAVEL.TestBro tmp9 = new DRAVAVEL.TestBro();
                            ProtoBuf.ProtoReader.NoteObject(tmp9, reader);
                            obj = tmp9;
                        }
                        // Same zigzag decoding as above, read into 32 bits. Wire value 0x01
                        // becomes -1 and 0x02 becomes 1. The field header for number 2 with varint
                        // wire type is the single byte 0x10.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp10 = reader.ReadInt32();
                        obj.playerServerKey = tmp10;
                        break;
                    case 3:
                        if(obj==null) {
                            global::DRAVAVEL.TestBro tmp11 = new DRAVAVEL.TestBro();
                            ProtoBuf.ProtoReader.NoteObject(tmp11, reader);
                            obj = tmp11;
                        }
                        // Field 3 arrives as a length-prefixed UTF-8 string with header byte 0x1A.
                        string tmp12 = reader.ReadString();
                        // The assignment happens only when the reader yields a non-null string, so
                        // an existing pType value is kept otherwise. An empty string on the wire
                        // is non-null and does replace it.
                        if (tmp12 != null) obj.pType = tmp12;
                        break;
                    case 4:
                        if(obj==null) {
                            global::DRAVAVEL.TestBro tmp13 = new DRAVAVEL.TestBro();
                            ProtoBuf.ProtoReader.NoteObject(tmp13, reader);
                            obj = tmp13;
                        }
                        // Field 4 uses header byte 0x22 and follows the same null rule as pType,
                        // so an existing pBuff survives a null read.
                        string tmp14 = reader.ReadString();
                        if (tmp14 != null) obj.pBuff = tmp14;
                        break;
                    case 5:
                        if(obj==null) {
                            global::DRAVAVEL.TestBro tmp15 = new DRAVAVEL.TestBro();
                            ProtoBuf.ProtoReader.NoteObject(tmp15, reader);
                            obj = tmp15;
                        }
                        // Fields 5, 6 and 7 have header bytes 0x28, 0x30 and 0x38. Each is a
                        // zigzag int decoded the same way as playerServerKey, into p0, p1 and p2.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp16 = reader.ReadInt32();
                        obj.p0 = tmp16;
                        break;
                    case 6:
                        if(obj==null) {
                            global::DRAVAVEL.TestBro tmp17 = new DRAVAVEL.TestBro();
                            ProtoBuf.ProtoReader.NoteObject(tmp17, reader);
                            obj = tmp17;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp18 = reader.ReadInt32();
                        obj.p1 = tmp18;
                        break;
                    case 7:
                        if(obj==null) {
                            global::DRAVAVEL.TestBro tmp19 = new DRAVAVEL.TestBro();
                            ProtoBuf.ProtoReader.NoteObject(tmp19, reader);
                            obj = tmp19;
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        int tmp20 = reader.ReadInt32();
                        obj.p2 = tmp20;
                        break;
                    // Any field number other than 1 to 7 lands here, including numbers added by a
                    // newer sender. The object is still created so the unknown data has somewhere
                    // to be stored.
                    default:
                        if(obj==null) {
                            global::DRAVAVEL.TestBro tmp21 = new DRAVAVEL.TestBro();
                            ProtoBuf.ProtoReader.NoteObject(tmp21, reader);
                            obj = tmp21;
                        }
                        // Consumes the unrecognised field from the reader and keeps its raw bytes
                        // on obj. Skipping this call would leave the reader mid-field and break
                        // decoding of every later header.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached only when the input held no field headers, for example a zero-length
            // message, and the caller passed null. A default instance is returned instead of null.
            if(obj==null) {
                DRAVAVEL.TestBro tmp22 = new DRAVAVEL.TestBro();
                ProtoBuf.ProtoReader.NoteObject(tmp22, reader);
                obj = tmp22;
            }
            // The result is never null: either the caller's object, possibly updated, or a fresh
            // registered instance.
            return obj;
        }
        /// <summary>
        /// Encodes a HiveSignUp as at most one known field (hiveId as field 1) followed by any
        /// stored extension data. A null hiveId produces no bytes for that field.
        /// </summary>
        private static void Write(DRAVAVEL.HiveSignUp obj, ProtoWriter writer)
        {
            // Throws when obj is a subclass. The method knows only HiveSignUp's own fields, so
            // writing a derived instance would silently drop the subclass's data.
            if(obj.GetType()!=typeof(global::DRAVAVEL.HiveSignUp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.HiveSignUp), obj.GetType());
            string tmp4 = obj.hiveId;
            // Null means "absent" and writes nothing. An empty string is non-null and is written
            // as header 0x0A followed by length 0x00.
            if(tmp4 != null) {
                // Header byte for field 1 with the length-delimited wire type is (1 << 3) | 2 =
                // 0x0A. For hiveId "ab" the full field is 0x0A 0x02 0x61 0x62.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp4, writer);
            }
            // Re-emits unknown fields captured by a previous Read, after the known fields, so a
            // message passed through this code keeps data it does not understand.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a HiveSignUp, merging into obj when one is given. Only field 1 is recognised;
        /// other numbers are kept as extension data.
        /// </summary>
        private static DRAVAVEL.HiveSignUp Read(DRAVAVEL.HiveSignUp obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1:
                        if(obj==null) {
                            global::DRAVAVEL.HiveSignUp tmp5 = new DRAVAVEL.HiveSignUp();
                            ProtoBuf.ProtoReader.NoteObject(tmp5, reader);
                            obj = tmp5;
                        }
                        string tmp6 = reader.ReadString();
                        // A null from the reader leaves any existing hiveId in place; a later
                        // field-1 entry replaces an earlier one.
                        if (tmp6 != null) obj.hiveId = tmp6;
                        break;
                    default:
                        if(obj==null) {
                            global::DRAVAVEL.HiveSignUp tmp7 = new DRAVAVEL.HiveSignUp();
                            ProtoBuf.ProtoReader.NoteObject(tmp7, reader);
                            obj = tmp7;
                        }
                        // Stores the unknown field so the matching Write can append it again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message with a null obj still yields a new, registered HiveSignUp.
            if(obj==null) {
                DRAVAVEL.HiveSignUp tmp8 = new DRAVAVEL.HiveSignUp();
                ProtoBuf.ProtoReader.NoteObject(tmp8, reader);
                obj = tmp8;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a Join with hiveId as field 1 and nickname as field 2. Each is written only when
        /// non-null, so either, both or neither may appear.
        /// </summary>
        private static void Write(DRAVAVEL.Join obj, ProtoWriter writer)
        {
            // The same exact-type check as the other Write methods; a derived Join is refused with
            // an exception.
            if(obj.GetType()!=typeof(global::DRAVAVEL.Join)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.Join), obj.GetType());
            string tmp4 = obj.hiveId;
            if(tmp4 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp4, writer);
            }
            // nickname is checked for null separately, so a missing hiveId does not stop nickname
            // from being written.
            string tmp5 = obj.nickname;
            if(tmp5 != null) {
                // Field 2 with the length-delimited wire type gives header byte (2 << 3) | 2 =
                // 0x12. For nickname "xy" the bytes are 0x12 0x02 0x78 0x79.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp5, writer);
            }
            // Extension data always follows both known fields, whichever of them were written.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a Join. Because dispatch is by field number, the input may list nickname before
        /// hiveId and still decode correctly.
        /// </summary>
        private static DRAVAVEL.Join Read(DRAVAVEL.Join obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1:
                        if(obj==null) {
                            global::DRAVAVEL.Join tmp6 = new DRAVAVEL.Join();
                            ProtoBuf.ProtoReader.NoteObject(tmp6, reader);
                            obj = tmp6;
                        }
                        string tmp7 = reader.ReadString();
                        // The null check keeps the caller's existing hiveId when the reader gives
                        // back null.
                        if (tmp7 != null) obj.hiveId = tmp7;
                        break;
                    case 2:
                        if(obj==null) {
                            global::DRAVAVEL.Join tmp8 = new DRAVAVEL.Join();
                            ProtoBuf.ProtoReader.NoteObject(tmp8, reader);
                            obj = tmp8;
                        }
                        string tmp9 = reader.ReadString();
                        // The same rule applies to nickname: it is assigned only when the value
                        // read is non-null.
                        if (tmp9 != null) obj.nickname = tmp9;
                        break;
                    default:
                        if(obj==null) {
                            global::DRAVAVEL.Join tmp10 = new DRAVAVEL.Join();
                            ProtoBuf.ProtoReader.NoteObject(tmp10, reader);
                            obj = tmp10;
                        }
                        // Field numbers other than 1 and 2 are kept as raw extension data.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Covers empty input: the caller receives a default Join, never null.
            if(obj==null) {
                DRAVAVEL.Join tmp11 = new DRAVAVEL.Join();
                ProtoBuf.ProtoReader.NoteObject(tmp11, reader);
                obj = tmp11;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a HiveLogin as an optional hiveId in field 1 plus extension data; the byte
        /// layout matches the HiveSignUp encoding.
        /// </summary>
        private static void Write(DRAVAVEL.HiveLogin obj, ProtoWriter writer)
        {
            // Refuses subtypes so that no derived-class fields are dropped without notice.
            if(obj.GetType()!=typeof(global::DRAVAVEL.HiveLogin)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.HiveLogin), obj.GetType());
            string tmp4 = obj.hiveId;
            // A null hiveId is left out of the output entirely rather than written as an empty
            // field.
            if(tmp4 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp4, writer);
            }
            // Appends unknown fields captured by a previous Read of this object.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a HiveLogin, merging into obj if one is supplied; only field 1 is understood.
        /// </summary>
        private static DRAVAVEL.HiveLogin Read(DRAVAVEL.HiveLogin obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1:
                        if(obj==null) {
                            global::DRAVAVEL.HiveLogin tmp5 = new DRAVAVEL.HiveLogin();
                            ProtoBuf.ProtoReader.NoteObject(tmp5, reader);
                            obj = tmp5;
                        }
                        string tmp6 = reader.ReadString();
                        // A non-null string replaces hiveId; if field 1 repeats, the last copy
                        // wins.
                        if (tmp6 != null) obj.hiveId = tmp6;
                        break;
                    default:
                        if(obj==null) {
                            global::DRAVAVEL.HiveLogin tmp7 = new DRAVAVEL.HiveLogin();
                            ProtoBuf.ProtoReader.NoteObject(tmp7, reader);
                            obj = tmp7;
                        }
                        // Unknown field numbers are stored on the object, and reading continues
                        // with the next header.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // With no fields in the input and a null obj, a fresh HiveLogin is created and
            // registered.
            if(obj==null) {
                DRAVAVEL.HiveLogin tmp8 = new DRAVAVEL.HiveLogin();
                ProtoBuf.ProtoReader.NoteObject(tmp8, reader);
                obj = tmp8;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a ChangeHiveId with hiveId1 as field 1 and hiveId2 as field 2, each
        /// independently optional.
        /// </summary>
        private static void Write(DRAVAVEL.ChangeHiveId obj, ProtoWriter writer)
        {
            // Exact-type guard; a subclass instance raises an exception before anything is
            // written.
            if(obj.GetType()!=typeof(global::DRAVAVEL.ChangeHiveId)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.ChangeHiveId), obj.GetType());
            string tmp4 = obj.hiveId1;
            if(tmp4 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp4, writer);
            }
            // hiveId2 is written even when hiveId1 was null, so a reader may receive only field 2.
            string tmp5 = obj.hiveId2;
            if(tmp5 != null) {
                // Header byte 0x12 marks field 2 as a length-delimited string.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp5, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a ChangeHiveId. The two ids are told apart only by field number, so swapping the
        /// numbers on either side would swap the values.
        /// </summary>
        private static DRAVAVEL.ChangeHiveId Read(DRAVAVEL.ChangeHiveId obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1:
                        if(obj==null) {
                            global::DRAVAVEL.ChangeHiveId tmp6 = new DRAVAVEL.ChangeHiveId();
                            ProtoBuf.ProtoReader.NoteObject(tmp6, reader);
                            obj = tmp6;
                        }
                        string tmp7 = reader.ReadString();
                        // hiveId1 is updated only from a non-null read.
                        if (tmp7 != null) obj.hiveId1 = tmp7;
                        break;
                    case 2:
                        if(obj==null) {
                            global::DRAVAVEL.ChangeHiveId tmp8 = new DRAVAVEL.ChangeHiveId();
                            ProtoBuf.ProtoReader.NoteObject(tmp8, reader);
                            obj = tmp8;
                        }
                        string tmp9 = reader.ReadString();
                        // hiveId2 follows the same rule, so a partial message updates just the ids
                        // it contains.
                        if (tmp9 != null) obj.hiveId2 = tmp9;
                        break;
                    default:
                        if(obj==null) {
                            global::DRAVAVEL.ChangeHiveId tmp10 = new DRAVAVEL.ChangeHiveId();
                            ProtoBuf.ProtoReader.NoteObject(tmp10, reader);
                            obj = tmp10;
                        }
                        // Any other field number is preserved as extension data.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Empty input still returns a usable ChangeHiveId.
            if(obj==null) {
                DRAVAVEL.ChangeHiveId tmp11 = new DRAVAVEL.ChangeHiveId();
                ProtoBuf.ProtoReader.NoteObject(tmp11, reader);
                obj = tmp11;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a GetChoiceData as an optional hiveId in field 1 followed by extension data.
        /// </summary>
        private static void Write(DRAVAVEL.GetChoiceData obj, ProtoWriter writer)
        {
            // Refuses derived instances, as the other Write methods do.
            if(obj.GetType()!=typeof(global::DRAVAVEL.GetChoiceData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GetChoiceData), obj.GetType());
            string tmp4 = obj.hiveId;
            if(tmp4 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp4, writer);
            }
            // Extension data is appended last, after the single known field.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a GetChoiceData; only field 1 maps to a member.
        /// </summary>
        private static DRAVAVEL.GetChoiceData Read(DRAVAVEL.GetChoiceData obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1:
                        if(obj==null) {
                            global::DRAVAVEL.GetChoiceData tmp5 = new DRAVAVEL.GetChoiceData();
                            ProtoBuf.ProtoReader.NoteObject(tmp5, reader);
                            obj = tmp5;
                        }
                        string tmp6 = reader.ReadString();
                        // A null read keeps the current hiveId; a later duplicate field 1
                        // overwrites it.
                        if (tmp6 != null) obj.hiveId = tmp6;
                        break;
                    default:
                        if(obj==null) {
                            global::DRAVAVEL.GetChoiceData tmp7 = new DRAVAVEL.GetChoiceData();
                            ProtoBuf.ProtoReader.NoteObject(tmp7, reader);
                            obj = tmp7;
                        }
                        // Unrecognised fields are consumed and kept so later headers stay aligned.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A zero-length message produces a default GetChoiceData instead of null.
            if(obj==null) {
                DRAVAVEL.GetChoiceData tmp8 = new DRAVAVEL.GetChoiceData();
                ProtoBuf.ProtoReader.NoteObject(tmp8, reader);
                obj = tmp8;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a NotUseHiveId with the same single-string layout: field 1 hiveId, then
        /// extension data.
        /// </summary>
        private static void Write(DRAVAVEL.NotUseHiveId obj, ProtoWriter writer)
        {
            // A subtype of NotUseHiveId is rejected with an exception.
            if(obj.GetType()!=typeof(global::DRAVAVEL.NotUseHiveId)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.NotUseHiveId), obj.GetType());
            string tmp4 = obj.hiveId;
            if(tmp4 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp4, writer);
            }
            // Writes back any unknown fields retained by an earlier Read.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a NotUseHiveId, merging into obj when it is supplied.
        /// </summary>
        private static DRAVAVEL.NotUseHiveId Read(DRAVAVEL.NotUseHiveId obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1:
                        if(obj==null) {
                            global::DRAVAVEL.NotUseHiveId tmp5 = new DRAVAVEL.NotUseHiveId();
                            ProtoBuf.ProtoReader.NoteObject(tmp5, reader);
                            obj = tmp5;
                        }
                        string tmp6 = reader.ReadString();
                        // hiveId changes only when the read string is non-null.
                        if (tmp6 != null) obj.hiveId = tmp6;
                        break;
                    default:
                        if(obj==null) {
                            global::DRAVAVEL.NotUseHiveId tmp7 = new DRAVAVEL.NotUseHiveId();
                            ProtoBuf.ProtoReader.NoteObject(tmp7, reader);
                            obj = tmp7;
                        }
                        // Field numbers other than 1 go into extension data.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // When nothing was read and obj was null, a new registered instance is returned.
            if(obj==null) {
                DRAVAVEL.NotUseHiveId tmp8 = new DRAVAVEL.NotUseHiveId();
                ProtoBuf.ProtoReader.NoteObject(tmp8, reader);
                obj = tmp8;
            }
            return obj;
        }
        /// <summary>
        /// Encodes an UpdateStope as player_id (field 1, zigzag varint) and ability_id (field 2,
        /// optional string), then extension data.
        /// </summary>
        private static void Write(DRAVAVEL.UpdateStope obj, ProtoWriter writer)
        {
            // Exact-type guard before any bytes are produced.
            if(obj.GetType()!=typeof(global::DRAVAVEL.UpdateStope)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.UpdateStope), obj.GetType());
            long tmp4 = obj.player_id;
            // Unlike the string fields, player_id has no presence check, so it is always written,
            // even when 0. Header byte for field 1 as a varint is 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            // Zigzag maps n to (n << 1) ^ (n >> 63). For example, -3 becomes 5 (one byte 0x05),
            // and 150 becomes 300 (bytes 0xAC 0x02). Small negative ids therefore stay short on
            // the wire.
            ProtoBuf.ProtoWriter.WriteInt64(tmp4, writer);
            string tmp5 = obj.ability_id;
            // ability_id is omitted when null; an empty string is still written with length 0.
            if(tmp5 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp5, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads an UpdateStope. The signed hint on field 1 must match the zigzag encoding used by
        /// Write, or the ids will not round-trip.
        /// </summary>
        private static DRAVAVEL.UpdateStope Read(DRAVAVEL.UpdateStope obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1:
                        if(obj==null) {
                            global::DRAVAVEL.UpdateStope tmp7 = new DRAVAVEL.UpdateStope();
                            ProtoBuf.ProtoReader.NoteObject(tmp7, reader);
                            obj = tmp7;
                        }
                        // Without this hint, a written -3 (wire value 5) would read back as 5.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long tmp8 = reader.ReadInt64();
                        obj.player_id = tmp8;
                        break;
                    case 2:
                        if(obj==null) {
                            global::DRAVAVEL.UpdateStope tmp9 = new DRAVAVEL.UpdateStope();
                            ProtoBuf.ProtoReader.NoteObject(tmp9, reader);
                            obj = tmp9;
                        }
                        string tmp10 = reader.ReadString();
                        // ability_id keeps its current value if the reader yields null.
                        if (tmp10 != null) obj.ability_id = tmp10;
                        break;
                    default:
                        if(obj==null) {
                            global::DRAVAVEL.UpdateStope tmp11 = new DRAVAVEL.UpdateStope();
                            ProtoBuf.ProtoReader.NoteObject(tmp11, reader);
                            obj = tmp11;
                        }
                        // Unknown field numbers are retained for re-emission by Write.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message yields a default UpdateStope with whatever initial player_id the
            // type defines.
            if(obj==null) {
                DRAVAVEL.UpdateStope tmp12 = new DRAVAVEL.UpdateStope();
                ProtoBuf.ProtoReader.NoteObject(tmp12, reader);
                obj = tmp12;
            }
            return obj;
        }
        /// <summary>
        /// Encodes an RscStartChar with the same two-field layout as UpdateStope: always-present
        /// zigzag player_id, optional ability_id string.
        /// </summary>
        private static void Write(DRAVAVEL.RscStartChar obj, ProtoWriter writer)
        {
            if(obj.GetType()!=typeof(global::DRAVAVEL.RscStartChar)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.RscStartChar), obj.GetType());
            // Because the long is written unconditionally, every encoded RscStartChar carries at
            // least the bytes 0x08 and one varint byte.
            long tmp4 = obj.player_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(tmp4, writer);
            string tmp5 = obj.ability_id;
            if(tmp5 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp5, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads an RscStartChar into obj or a new instance; fields 1 and 2 are recognised.
        /// </summary>
        private static DRAVAVEL.RscStartChar Read(DRAVAVEL.RscStartChar obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1:
                        if(obj==null) {
                            global::DRAVAVEL.RscStartChar tmp7 = new DRAVAVEL.RscStartChar();
                            ProtoBuf.ProtoReader.NoteObject(tmp7, reader);
                            obj = tmp7;
                        }
                        // Zigzag hint: wire value 2 decodes to player_id 1, and wire value 1
                        // decodes to -1.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long tmp8 = reader.ReadInt64();
                        obj.player_id = tmp8;
                        break;
                    case 2:
                        if(obj==null) {
                            global::DRAVAVEL.RscStartChar tmp9 = new DRAVAVEL.RscStartChar();
                            ProtoBuf.ProtoReader.NoteObject(tmp9, reader);
                            obj = tmp9;
                        }
                        string tmp10 = reader.ReadString();
                        // A null string from the reader does not clear an existing ability_id.
                        if (tmp10 != null) obj.ability_id = tmp10;
                        break;
                    default:
                        if(obj==null) {
                            global::DRAVAVEL.RscStartChar tmp11 = new DRAVAVEL.RscStartChar();
                            ProtoBuf.ProtoReader.NoteObject(tmp11, reader);
                            obj = tmp11;
                        }
                        // Other field numbers are kept on the object as extension data.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // The fallback for input with no fields guarantees a non-null RscStartChar.
            if(obj==null) {
                DRAVAVEL.RscStartChar tmp12 = new DRAVAVEL.RscStartChar();
                ProtoBuf.ProtoReader.NoteObject(tmp12, reader);
                obj = tmp12;
            }
            return obj;
        }
        /// <summary>
        /// Encodes an RscFinishCharWithTime as player_id in field 1 (always written, zigzag) and
        /// ability_id in field 2 (skipped when null).
        /// </summary>
        private static void Write(DRAVAVEL.RscFinishCharWithTime obj, ProtoWriter writer)
        {
            // Exact runtime type is required; subclasses cause an exception.
            if(obj.GetType()!=typeof(global::DRAVAVEL.RscFinishCharWithTime)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.RscFinishCharWithTime), obj.GetType());
            long tmp4 = obj.player_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(tmp4, writer);
            string tmp5 = obj.ability_id;
            if(tmp5 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp5, writer);
            }
            // Extension data follows the two known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads an RscFinishCharWithTime, merging into obj when supplied.
        /// </summary>
        private static DRAVAVEL.RscFinishCharWithTime Read(DRAVAVEL.RscFinishCharWithTime obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1:
                        if(obj==null) {
                            global::DRAVAVEL.RscFinishCharWithTime tmp7 = new DRAVAVEL.RscFinishCharWithTime();
                            ProtoBuf.ProtoReader.NoteObject(tmp7, reader);
                            obj = tmp7;
                        }
                        // The signed hint pairs with the SignedVariant header used by the matching
                        // Write.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long tmp8 = reader.ReadInt64();
                        obj.player_id = tmp8;
                        break;
                    case 2:
                        if(obj==null) {
                            global::DRAVAVEL.RscFinishCharWithTime tmp9 = new DRAVAVEL.RscFinishCharWithTime();
                            ProtoBuf.ProtoReader.NoteObject(tmp9, reader);
                            obj = tmp9;
                        }
                        string tmp10 = reader.ReadString();
                        // ability_id is assigned only from a non-null read.
                        if (tmp10 != null) obj.ability_id = tmp10;
                        break;
                    default:
                        if(obj==null) {
                            global::DRAVAVEL.RscFinishCharWithTime tmp11 = new DRAVAVEL.RscFinishCharWithTime();
                            ProtoBuf.ProtoReader.NoteObject(tmp11, reader);
                            obj = tmp11;
                        }
                        // Unknown fields are stored so they survive a round trip.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Empty input still returns a registered instance.
            if(obj==null) {
                DRAVAVEL.RscFinishCharWithTime tmp12 = new DRAVAVEL.RscFinishCharWithTime();
                ProtoBuf.ProtoReader.NoteObject(tmp12, reader);
                obj = tmp12;
            }
            return obj;
        }
        /// <summary>
        /// Encodes an RscFinishCharWithDia with the same byte layout as RscFinishCharWithTime; only
        /// the declared type differs.
        /// </summary>
        private static void Write(DRAVAVEL.RscFinishCharWithDia obj, ProtoWriter writer)
        {
            // A derived instance is rejected before anything is written.
            if(obj.GetType()!=typeof(global::DRAVAVEL.RscFinishCharWithDia)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.RscFinishCharWithDia), obj.GetType());
            long tmp4 = obj.player_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(tmp4, writer);
            string tmp5 = obj.ability_id;
            if(tmp5 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp5, writer);
            }
            // Any unknown fields stored on obj are written after ability_id.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads an RscFinishCharWithDia; fields 1 and 2 are decoded and others are kept as
        /// extension data.
        /// </summary>
        private static DRAVAVEL.RscFinishCharWithDia Read(DRAVAVEL.RscFinishCharWithDia obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1:
                        if(obj==null) {
                            global::DRAVAVEL.RscFinishCharWithDia tmp7 = new DRAVAVEL.RscFinishCharWithDia();
                            ProtoBuf.ProtoReader.NoteObject(tmp7, reader);
                            obj = tmp7;
                        }
                        // Zigzag decoding of field 1 into the 64-bit player_id.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long tmp8 = reader.ReadInt64();
                        obj.player_id = tmp8;
                        break;
                    case 2:
                        if(obj==null) {
                            global::DRAVAVEL.RscFinishCharWithDia tmp9 = new DRAVAVEL.RscFinishCharWithDia();
                            ProtoBuf.ProtoReader.NoteObject(tmp9, reader);
                            obj = tmp9;
                        }
                        string tmp10 = reader.ReadString();
                        // Null results leave ability_id unchanged.
                        if (tmp10 != null) obj.ability_id = tmp10;
                        break;
                    default:
                        if(obj==null) {
                            global::DRAVAVEL.RscFinishCharWithDia tmp11 = new DRAVAVEL.RscFinishCharWithDia();
                            ProtoBuf.ProtoReader.NoteObject(tmp11, reader);
                            obj = tmp11;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Provides a default instance when the stream held no fields.
            if(obj==null) {
                DRAVAVEL.RscFinishCharWithDia tmp12 = new DRAVAVEL.RscFinishCharWithDia();
                ProtoBuf.ProtoReader.NoteObject(tmp12, reader);
                obj = tmp12;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a BuildUpStart as an always-written zigzag player_id (field 1) and an optional
        /// ability_id (field 2).
        /// </summary>
        private static void Write(DRAVAVEL.BuildUpStart obj, ProtoWriter writer)
        {
            // Exact-type guard, as in every Write here.
            if(obj.GetType()!=typeof(global::DRAVAVEL.BuildUpStart)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.BuildUpStart), obj.GetType());
            long tmp4 = obj.player_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            // An id of 0 still costs two bytes, 0x08 0x00, since no default-value check precedes
            // this write.
            ProtoBuf.ProtoWriter.WriteInt64(tmp4, writer);
            string tmp5 = obj.ability_id;
            if(tmp5 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp5, writer);
            }
            // Retained unknown fields are appended last.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a BuildUpStart into obj or a fresh instance.
        /// </summary>
        private static DRAVAVEL.BuildUpStart Read(DRAVAVEL.BuildUpStart obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1:
                        if(obj==null) {
                            global::DRAVAVEL.BuildUpStart tmp7 = new DRAVAVEL.BuildUpStart();
                            ProtoBuf.ProtoReader.NoteObject(tmp7, reader);
                            obj = tmp7;
                        }
                        // Field 1 is decoded as zigzag to match the SignedVariant used when
                        // writing.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long tmp8 = reader.ReadInt64();
                        obj.player_id = tmp8;
                        break;
                    case 2:
                        if(obj==null) {
                            global::DRAVAVEL.BuildUpStart tmp9 = new DRAVAVEL.BuildUpStart();
                            ProtoBuf.ProtoReader.NoteObject(tmp9, reader);
                            obj = tmp9;
                        }
                        string tmp10 = reader.ReadString();
                        // The existing ability_id is kept when the reader returns null.
                        if (tmp10 != null) obj.ability_id = tmp10;
                        break;
                    default:
                        if(obj==null) {
                            global::DRAVAVEL.BuildUpStart tmp11 = new DRAVAVEL.BuildUpStart();
                            ProtoBuf.ProtoReader.NoteObject(tmp11, reader);
                            obj = tmp11;
                        }
                        // Field numbers beyond 2 are consumed into extension data so decoding
                        // stays aligned.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Zero-field input yields a new BuildUpStart, never null.
            if(obj==null) {
                DRAVAVEL.BuildUpStart tmp12 = new DRAVAVEL.BuildUpStart();
                ProtoBuf.ProtoReader.NoteObject(tmp12, reader);
                obj = tmp12;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a BuildUpFinishWithTime using the player_id plus optional ability_id layout
        /// shared with BuildUpStart.
        /// </summary>
        private static void Write(DRAVAVEL.BuildUpFinishWithTime obj, ProtoWriter writer)
        {
            // Throws for subtypes of BuildUpFinishWithTime.
            if(obj.GetType()!=typeof(global::DRAVAVEL.BuildUpFinishWithTime)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.BuildUpFinishWithTime), obj.GetType());
            long tmp4 = obj.player_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(tmp4, writer);
            string tmp5 = obj.ability_id;
            if(tmp5 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp5, writer);
            }
            // Extension data goes after the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a BuildUpFinishWithTime, merging into obj when one is given.
        /// </summary>
        private static DRAVAVEL.BuildUpFinishWithTime Read(DRAVAVEL.BuildUpFinishWithTime obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1:
                        if(obj==null) {
                            global::DRAVAVEL.BuildUpFinishWithTime tmp7 = new DRAVAVEL.BuildUpFinishWithTime();
                            ProtoBuf.ProtoReader.NoteObject(tmp7, reader);
                            obj = tmp7;
                        }
                        // The signed hint makes wire value 5 decode to -3, matching the writer's
                        // zigzag output.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long tmp8 = reader.ReadInt64();
                        obj.player_id = tmp8;
                        break;
                    case 2:
                        if(obj==null) {
                            global::DRAVAVEL.BuildUpFinishWithTime tmp9 = new DRAVAVEL.BuildUpFinishWithTime();
                            ProtoBuf.ProtoReader.NoteObject(tmp9, reader);
                            obj = tmp9;
                        }
                        string tmp10 = reader.ReadString();
                        // A null read leaves ability_id untouched; an empty string replaces it.
                        if (tmp10 != null) obj.ability_id = tmp10;
                        break;
                    default:
                        if(obj==null) {
                            global::DRAVAVEL.BuildUpFinishWithTime tmp11 = new DRAVAVEL.BuildUpFinishWithTime();
                            ProtoBuf.ProtoReader.NoteObject(tmp11, reader);
                            obj = tmp11;
                        }
                        // Unknown fields are kept for a later Write.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Empty input produces a default, registered instance.
            if(obj==null) {
                DRAVAVEL.BuildUpFinishWithTime tmp12 = new DRAVAVEL.BuildUpFinishWithTime();
                ProtoBuf.ProtoReader.NoteObject(tmp12, reader);
                obj = tmp12;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a BuildUpFinishWithDia: field 1 zigzag player_id, always written; field 2
        /// ability_id, written only when non-null.
        /// </summary>
        private static void Write(DRAVAVEL.BuildUpFinishWithDia obj, ProtoWriter writer)
        {
            // Refuses any runtime type other than BuildUpFinishWithDia itself.
            if(obj.GetType()!=typeof(global::DRAVAVEL.BuildUpFinishWithDia)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.BuildUpFinishWithDia), obj.GetType());
            long tmp4 = obj.player_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(tmp4, writer);
            string tmp5 = obj.ability_id;
            if(tmp5 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp5, writer);
            }
            // Appends retained unknown fields after the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a BuildUpFinishWithDia; fields 1 and 2 map to members and any other number becomes
        /// extension data.
        /// </summary>
        private static DRAVAVEL.BuildUpFinishWithDia Read(DRAVAVEL.BuildUpFinishWithDia obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1:
                        if(obj==null) {
                            global::DRAVAVEL.BuildUpFinishWithDia tmp7 = new DRAVAVEL.BuildUpFinishWithDia();
                            ProtoBuf.ProtoReader.NoteObject(tmp7, reader);
                            obj = tmp7;
                        }
                        // Field 1 is decoded with zigzag, so negative ids round-trip correctly.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long tmp8 = reader.ReadInt64();
                        obj.player_id = tmp8;
                        break;
                    case 2:
                        if(obj==null) {
                            global::DRAVAVEL.BuildUpFinishWithDia tmp9 = new DRAVAVEL.BuildUpFinishWithDia();
                            ProtoBuf.ProtoReader.NoteObject(tmp9, reader);
                            obj = tmp9;
                        }
                        string tmp10 = reader.ReadString();
                        // ability_id changes only when the value read is non-null.
                        if (tmp10 != null) obj.ability_id = tmp10;
                        break;
                    default:
                        if(obj==null) {
                            global::DRAVAVEL.BuildUpFinishWithDia tmp11 = new DRAVAVEL.BuildUpFinishWithDia();
                            ProtoBuf.ProtoReader.NoteObject(tmp11, reader);
                            obj = tmp11;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Returns a fresh instance when no fields were present and obj was null.
            if(obj==null) {
                DRAVAVEL.BuildUpFinishWithDia tmp12 = new DRAVAVEL.BuildUpFinishWithDia();
                ProtoBuf.ProtoReader.NoteObject(tmp12, reader);
                obj = tmp12;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a WallFixWithTime, whose only known field is player_id. The output is therefore
        /// always header 0x08 plus a zigzag varint, followed by any extension data.
        /// </summary>
        private static void Write(DRAVAVEL.WallFixWithTime obj, ProtoWriter writer)
        {
            if(obj.GetType()!=typeof(global::DRAVAVEL.WallFixWithTime)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.WallFixWithTime), obj.GetType());
            // player_id is written unconditionally, so even an id of 0 produces the bytes 0x08
            // 0x00.
            long tmp4 = obj.player_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(tmp4, writer);
            // Any unknown fields stored on the object are emitted after player_id.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
}
