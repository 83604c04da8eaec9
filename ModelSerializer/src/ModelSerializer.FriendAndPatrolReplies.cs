/*
 * Converts a set of reply message types between objects and the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, with one Read overload per type and a Write overload
 * for all but GetFriendsAccessListOk. Each Read loops over field headers until the reader reports
 * no more fields. It creates the object lazily, registers it with NoteObject before storing
 * anything, and sends unknown field numbers to extension data. Each Write emits the known fields
 * in ascending field number and then replays that extension data, so unrecognised fields survive a
 * read-then-write round trip. Nested messages and list entries are handed to the Read and Write
 * overloads for their own types, wrapped in matching StartSubItem and EndSubItem calls.
 */
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ModelSerializer : TypeModel {
    /// <summary>
    /// Decodes a GetFriendsAccessListOk, filling the instance passed in or creating one. Field 1
    /// holds repeated FriendAccess entries, and every other field number goes to extension data.
    /// The loop ends when ReadFieldHeader returns 0, which happens at the end of the input or at
    /// the end of the enclosing sub-item when this message is nested.
    /// </summary>
    private static SELBETO.GetFriendsAccessListOk Read(SELBETO.GetFriendsAccessListOk instance, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: {
                // The object is created only when the first field arrives. It is registered
                // through NoteObject at once, so the reader knows about it before any nested
                // FriendAccess reads run.
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.GetFriendsAccessListOk(), source);
                List< SELBETO.FriendAccess> list = instance.friendsAccessList;
                if(list == null) list = new List< SELBETO.FriendAccess>();
                // __field holds the current header's number. The do-while below keeps reading
                // entries only while the next header carries that same number. For example, three
                // consecutive field-1 records are all consumed in one pass through this case, and
                // a field-1 record that appears after some other field re-enters the case later.
                int __field = source.FieldNumber;
                SELBETO.FriendAccess subValue;
                do {
                    var tok = ProtoReader.StartSubItem(source);
                    // Passing null makes the FriendAccess reader build a fresh object for every
                    // entry, so entries never merge into each other.
                    subValue = Read((SELBETO.FriendAccess)null, source);
                    // EndSubItem must follow the nested read so the reader returns to the
                    // enclosing message's limits before it looks for the next header.
                    ProtoReader.EndSubItem(tok, source);
                    list.Add(subValue);
                } while (source.TryReadFieldHeader(__field));
                continue;
            }
            default: {
                // Unrecognised field numbers are kept rather than dropped: AppendExtensionData
                // copies the raw field into the instance's extension store.
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.GetFriendsAccessListOk(), source);
                source.AppendExtensionData(instance);
                continue;
            }}
        }
        // A body with no fields at all still yields a fresh, registered object, so this method
        // does not return null when given null. In that case every member keeps its constructor
        // default.
        if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.GetFriendsAccessListOk(), source);
        return instance;
    }
    /// <summary>
    /// Encodes a FriendCame as field 1 followed by any retained extension data. The exact-type
    /// check rejects subclasses: an instance whose runtime type derives from FriendCame goes to
    /// ThrowUnexpectedSubtype instead of being written.
    /// </summary>
    private static void Write(SELBETO.FriendCame instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(SELBETO.FriendCame)) ThrowUnexpectedSubtype(typeof(SELBETO.FriendCame), instance.GetType());
        {
            
                // player_id is written even when it is 0. There is no default-value skip, so field
                // 1 is always present in the output.
                long writeTest = instance.player_id;
                // SignedVariant selects zigzag varint encoding, which keeps small negative values
                // short: -1 becomes 1 and 1 becomes 2 before varint packing. The reader must hint
                // the same wire type to decode it.
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt64(writeTest, dest);
        }
        // Extension data is appended after the known fields. A round-tripped message therefore
        // keeps its unknown fields, but they end up after field 1 whatever their original
        // position.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a FriendCame. If field 1 occurs more than once, each occurrence overwrites the
    /// previous one, so the last value in the input wins.
    /// </summary>
    private static SELBETO.FriendCame Read(SELBETO.FriendCame instance, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.FriendCame(), source);
                // The hint tells the reader to undo the zigzag mapping applied by the writer.
                // Without it the raw varint would be returned instead: a written 5 would read back
                // as 10, and -1 as 1.
                source.Hint(WireType.SignedVariant);
                long val = source.ReadInt64();
                instance.player_id = val;
                continue;
            }
            default: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.FriendCame(), source);
                source.AppendExtensionData(instance);
                continue;
            }}
        }
        // Input without field 1 still produces an object, with player_id left at its constructor
        // value.
        if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.FriendCame(), source);
        return instance;
    }
    /// <summary>
    /// Encodes a FriendGone with the same single-field layout as FriendCame. Bytes produced for one
    /// therefore decode field-for-field as the other; only the runtime type check distinguishes
    /// them when writing.
    /// </summary>
    private static void Write(SELBETO.FriendGone instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(SELBETO.FriendGone)) ThrowUnexpectedSubtype(typeof(SELBETO.FriendGone), instance.GetType());
        {
            
                long writeTest = instance.player_id;
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt64(writeTest, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the FriendCame reader: zigzag player_id in field 1, everything else kept as
    /// extension data.
    /// </summary>
    private static SELBETO.FriendGone Read(SELBETO.FriendGone instance, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.FriendGone(), source);
                source.Hint(WireType.SignedVariant);
                long val = source.ReadInt64();
                instance.player_id = val;
                continue;
            }
            default: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.FriendGone(), source);
                source.AppendExtensionData(instance);
                continue;
            }}
        }
        if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.FriendGone(), source);
        return instance;
    }
    /// <summary>
    /// Encodes an error reply with resultCode as zigzag field 1, always written, and resultText as
    /// field 2 only when it is non-null. A null text is absent from the output, while an empty
    /// string is still written as a zero-length field 2.
    /// </summary>
    private static void Write(SELBETO.SessionErr instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(SELBETO.SessionErr)) ThrowUnexpectedSubtype(typeof(SELBETO.SessionErr), instance.GetType());
        {
            
                // A code of 0 still takes two bytes: header byte 0x08 for field 1 with varint
                // type, then varint 0.
                int writeTest = instance.resultCode;
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(writeTest, dest);
        }
        {
            
                string writeTest = instance.resultText;
                if (writeTest != null) {
                    // WireType.String means length-delimited: the string's UTF-8 byte count goes
                    // out as a varint, followed by the bytes. For example, "ok" is written as
                    // length 2 followed by two bytes.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(writeTest, dest);
                }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the SessionErr layout. Fields may arrive in any order, and a later duplicate of
    /// either field overwrites the earlier value.
    /// </summary>
    private static SELBETO.SessionErr Read(SELBETO.SessionErr instance, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.SessionErr(), source);
                // The hint must come before ReadInt32 so that the zigzag value written by the
                // matching Write decodes back to the signed code.
                source.Hint(WireType.SignedVariant);
                int val = source.ReadInt32();
                instance.resultCode = val;
                continue;
            }
            case 2: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.SessionErr(), source);
                {
                    string val = source.ReadString();
                    // Only a non-null result replaces resultText, so an instance passed in keeps
                    // its text otherwise. An empty string read from the input still replaces it.
                    if (val != null) {
                        instance.resultText = val;
                    }
                }
                continue;
            }
            default: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.SessionErr(), source);
                source.AppendExtensionData(instance);
                continue;
            }}
        }
        // An error reply with no fields decodes to an object with default code and text rather
        // than null.
        if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.SessionErr(), source);
        return instance;
    }
    /// <summary>
    /// Encodes inven (field 1) and build (field 2) as nested messages, each skipped when null, then
    /// writes each chars entry as its own field-3 record. A null chars list and an empty one both
    /// emit nothing, so a reader sees no difference between them.
    /// </summary>
    private static void Write(SELBETO.PatrolStartOk instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(SELBETO.PatrolStartOk)) ThrowUnexpectedSubtype(typeof(SELBETO.PatrolStartOk), instance.GetType());
        {
            
                SELBETO.Inven writeTest = instance.inven;
                if (writeTest != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem opens the length-delimited frame for the nested message, and
                    // EndSubItem closes it once the nested Write has finished. The two must
                    // bracket that call exactly, or the length prefix would not match the bytes
                    // between them.
                    var tok3 = ProtoWriter.StartSubItem(writeTest, dest);
                    Write(writeTest, dest);
                    ProtoWriter.EndSubItem(tok3, dest);
                }
        }
        {
            
                SELBETO.Build writeTest = instance.build;
                if (writeTest != null) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    var tok4 = ProtoWriter.StartSubItem(writeTest, dest);
                    Write(writeTest, dest);
                    ProtoWriter.EndSubItem(tok4, dest);
                }
        }
        {
            
                List< SELBETO.Char> writeTest = instance.chars;
                if (writeTest != null) {
                    { var oenum0 = writeTest.GetEnumerator(); try { for( ; oenum0.MoveNext(); ) { SELBETO.Char subValue = oenum0.Current;
                        // The list is written unpacked, with one header per element. For example,
                        // three chars produce three separate field-3 records, each with its own
                        // length prefix.
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        var tok295 = ProtoWriter.StartSubItem(subValue, dest);
                        Write(subValue, dest);
                        ProtoWriter.EndSubItem(tok295, dest);
                    } } finally { oenum0.Dispose(); }}
                }
        }
        // Extension data follows the three known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a PatrolStartOk. Nested inven and build are read starting from the objects already
    /// on the instance, whereas chars entries are each read starting from null and then appended.
    /// </summary>
    private static SELBETO.PatrolStartOk Read(SELBETO.PatrolStartOk instance, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolStartOk(), source);
                var tok2 = ProtoReader.StartSubItem(source);
                // The current inven is handed to the Inven reader as its starting object, and the
                // result is stored back afterwards.
                SELBETO.Inven val = Read(instance.inven, source);
                ProtoReader.EndSubItem(tok2, source);
                SELBETO.Inven newVal = val;
                // Because of this null check, a nested read can set or keep inven but never clear
                // it.
                if (newVal != null) {
                    instance.inven = newVal;
                }
                continue;
            }
            case 2: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolStartOk(), source);
                var tok2 = ProtoReader.StartSubItem(source);
                SELBETO.Build val = Read(instance.build, source);
                ProtoReader.EndSubItem(tok2, source);
                SELBETO.Build newVal = val;
                if (newVal != null) {
                    instance.build = newVal;
                }
                continue;
            }
            case 3: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolStartOk(), source);
                List< SELBETO.Char> list = instance.chars;
                if(list == null) list = new List< SELBETO.Char>();
                // Consecutive field-3 records are gathered in one pass here. A chars record that
                // follows some other field re-enters this case.
                int __field = source.FieldNumber;
                SELBETO.Char subValue;
                do {
                    var tok = ProtoReader.StartSubItem(source);
                    subValue = Read((SELBETO.Char)null, source);
                    ProtoReader.EndSubItem(tok, source);
                    list.Add(subValue);
                } while (source.TryReadFieldHeader(__field));
                continue;
            }
            default: {
                // Field numbers above 3, or 0-less unknowns the reader reports, are preserved as
                // extension data instead of failing the read.
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolStartOk(), source);
                source.AppendExtensionData(instance);
                continue;
            }}
        }
        if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolStartOk(), source);
        // A PatrolStartOk with no fields comes back as a new object whose inven, build and chars
        // keep their defaults.
        return instance;
    }
    /// <summary>
    /// Uses the same error layout as SessionErr. For example, a resultCode of -3 goes out as header
    /// byte 0x08 followed by varint 5, its zigzag form; resultText follows as field 2 only when
    /// non-null.
    /// </summary>
    private static void Write(SELBETO.PatrolStartErr instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(SELBETO.PatrolStartErr)) ThrowUnexpectedSubtype(typeof(SELBETO.PatrolStartErr), instance.GetType());
        {
            
                int writeTest = instance.resultCode;
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(writeTest, dest);
        }
        {
            
                string writeTest = instance.resultText;
                if (writeTest != null) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(writeTest, dest);
                }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the PatrolStartErr layout. Because the switch is keyed only on field number, the
    /// text may precede the code in the input without any effect on the result.
    /// </summary>
    private static SELBETO.PatrolStartErr Read(SELBETO.PatrolStartErr instance, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolStartErr(), source);
                source.Hint(WireType.SignedVariant);
                int val = source.ReadInt32();
                instance.resultCode = val;
                continue;
            }
            case 2: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolStartErr(), source);
                {
                    string val = source.ReadString();
                    if (val != null) {
                        // As in the other error readers, a non-null string replaces any text
                        // already on a supplied instance.
                        instance.resultText = val;
                    }
                }
                continue;
            }
            default: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolStartErr(), source);
                source.AppendExtensionData(instance);
                continue;
            }}
        }
        if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolStartErr(), source);
        return instance;
    }
    /// <summary>
    /// Encodes the build snapshot as field 1 and the chars entries as repeated field 2. These
    /// numbers differ from PatrolStartOk, where chars is field 3, so the two payloads are not
    /// interchangeable.
    /// </summary>
    private static void Write(SELBETO.PatrolCancelOk instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(SELBETO.PatrolCancelOk)) ThrowUnexpectedSubtype(typeof(SELBETO.PatrolCancelOk), instance.GetType());
        {
            
                SELBETO.Build writeTest = instance.build;
                if (writeTest != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    var tok3 = ProtoWriter.StartSubItem(writeTest, dest);
                    Write(writeTest, dest);
                    ProtoWriter.EndSubItem(tok3, dest);
                }
        }
        {
            
                List< SELBETO.Char> writeTest = instance.chars;
                // A null list is skipped. A non-null list is walked with an explicit enumerator
                // inside try/finally, so the enumerator is disposed even if a nested Write throws
                // partway through; changing the list during the walk makes the List enumerator
                // throw.
                if (writeTest != null) {
                    { var oenum1 = writeTest.GetEnumerator(); try { for( ; oenum1.MoveNext(); ) { SELBETO.Char subValue = oenum1.Current;
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        var tok300 = ProtoWriter.StartSubItem(subValue, dest);
                        Write(subValue, dest);
                        ProtoWriter.EndSubItem(tok300, dest);
                    } } finally { oenum1.Dispose(); }}
                }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a PatrolCancelOk: build is read starting from the object already on the instance,
    /// and chars entries come from repeated field 2.
    /// </summary>
    private static SELBETO.PatrolCancelOk Read(SELBETO.PatrolCancelOk instance, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolCancelOk(), source);
                var tok2 = ProtoReader.StartSubItem(source);
                SELBETO.Build val = Read(instance.build, source);
                ProtoReader.EndSubItem(tok2, source);
                SELBETO.Build newVal = val;
                if (newVal != null) {
                    instance.build = newVal;
                }
                continue;
            }
            case 2: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolCancelOk(), source);
                List< SELBETO.Char> list = instance.chars;
                if(list == null) list = new List< SELBETO.Char>();
                // The captured number here is 2, not 3. The do-while depends only on the current
                // header's number, so the same loop shape works for whichever field this case
                // handles.
                int __field = source.FieldNumber;
                SELBETO.Char subValue;
                do {
                    var tok = ProtoReader.StartSubItem(source);
                    subValue = Read((SELBETO.Char)null, source);
                    ProtoReader.EndSubItem(tok, source);
                    list.Add(subValue);
                } while (source.TryReadFieldHeader(__field));
                continue;
            }
            default: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolCancelOk(), source);
                // A chars record written with the PatrolStartOk number 3 would land here as
                // extension data, not in chars.
                source.AppendExtensionData(instance);
                continue;
            }}
        }
        if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolCancelOk(), source);
        return instance;
    }
    /// <summary>
    /// Encodes the cancel error with the shared error layout: zigzag resultCode in field 1, always
    /// emitted, and resultText in field 2 when non-null.
    /// </summary>
    private static void Write(SELBETO.PatrolCancelErr instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(SELBETO.PatrolCancelErr)) ThrowUnexpectedSubtype(typeof(SELBETO.PatrolCancelErr), instance.GetType());
        {
            
                int writeTest = instance.resultCode;
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(writeTest, dest);
        }
        {
            
                string writeTest = instance.resultText;
                if (writeTest != null) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(writeTest, dest);
                }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the cancel error. When the body has no fields, the object is created at the end with
    /// default code and text.
    /// </summary>
    private static SELBETO.PatrolCancelErr Read(SELBETO.PatrolCancelErr instance, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolCancelErr(), source);
                source.Hint(WireType.SignedVariant);
                int val = source.ReadInt32();
                instance.resultCode = val;
                continue;
            }
            case 2: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolCancelErr(), source);
                {
                    string val = source.ReadString();
                    if (val != null) {
                        instance.resultText = val;
                    }
                }
                continue;
            }
            default: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolCancelErr(), source);
                source.AppendExtensionData(instance);
                continue;
            }}
        }
        if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolCancelErr(), source);
        return instance;
    }
    /// <summary>
    /// Encodes the largest reply here. inven and build are optional nested messages in fields 1 and
    /// 2, and rewardRunes, player and chars follow as unpacked repeated fields 3, 4 and 5, in that
    /// order, then extension data. The readers in this class do not depend on that order, since
    /// their switch handles fields as they arrive.
    /// </summary>
    private static void Write(SELBETO.PatrolFinishWithTimeOk instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(SELBETO.PatrolFinishWithTimeOk)) ThrowUnexpectedSubtype(typeof(SELBETO.PatrolFinishWithTimeOk), instance.GetType());
        {
            
                SELBETO.Inven writeTest = instance.inven;
                if (writeTest != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    var tok5 = ProtoWriter.StartSubItem(writeTest, dest);
                    Write(writeTest, dest);
                    ProtoWriter.EndSubItem(tok5, dest);
                }
        }
        {
            
                SELBETO.Build writeTest = instance.build;
                if (writeTest != null) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    var tok6 = ProtoWriter.StartSubItem(writeTest, dest);
                    Write(writeTest, dest);
                    ProtoWriter.EndSubItem(tok6, dest);
                }
        }
        {
            
                // For example, two runes and one player produce two field-3 records followed by
                // one field-4 record, each with its own length prefix.
                List< SELBETO.Rune> writeTest = instance.rewardRunes;
                if (writeTest != null) {
                    { var oenum2 = writeTest.GetEnumerator(); try { for( ; oenum2.MoveNext(); ) { SELBETO.Rune subValue = oenum2.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        var tok393 = ProtoWriter.StartSubItem(subValue, dest);
                        Write(subValue, dest);
                        ProtoWriter.EndSubItem(tok393, dest);
                    } } finally { oenum2.Dispose(); }}
                }
        }
        {
            
                List< SELBETO.Player> writeTest = instance.player;
                if (writeTest != null) {
                    { var oenum3 = writeTest.GetEnumerator(); try { for( ; oenum3.MoveNext(); ) { SELBETO.Player subValue = oenum3.Current;
                        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                        var tok394 = ProtoWriter.StartSubItem(subValue, dest);
                        Write(subValue, dest);
                        ProtoWriter.EndSubItem(tok394, dest);
                    } } finally { oenum3.Dispose(); }}
                }
        }
        {
            
                List< SELBETO.Char> writeTest = instance.chars;
                if (writeTest != null) {
                    { var oenum4 = writeTest.GetEnumerator(); try { for( ; oenum4.MoveNext(); ) { SELBETO.Char subValue = oenum4.Current;
                        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                        var tok399 = ProtoWriter.StartSubItem(subValue, dest);
                        Write(subValue, dest);
                        ProtoWriter.EndSubItem(tok399, dest);
                    } } finally { oenum4.Dispose(); }}
                }
        }
        // Extension data goes after all five known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the finish reply. The five cases match the writer's field numbers, so changing a
    /// number on one side only would send that data into extension storage instead of its member.
    /// </summary>
    private static SELBETO.PatrolFinishWithTimeOk Read(SELBETO.PatrolFinishWithTimeOk instance, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolFinishWithTimeOk(), source);
                var tok2 = ProtoReader.StartSubItem(source);
                // inven and build are again read starting from the instance's current objects and
                // stored back only when the result is non-null.
                SELBETO.Inven val = Read(instance.inven, source);
                ProtoReader.EndSubItem(tok2, source);
                SELBETO.Inven newVal = val;
                if (newVal != null) {
                    instance.inven = newVal;
                }
                continue;
            }
            case 2: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolFinishWithTimeOk(), source);
                var tok2 = ProtoReader.StartSubItem(source);
                SELBETO.Build val = Read(instance.build, source);
                ProtoReader.EndSubItem(tok2, source);
                SELBETO.Build newVal = val;
                if (newVal != null) {
                    instance.build = newVal;
                }
                continue;
            }
            case 3: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolFinishWithTimeOk(), source);
                List< SELBETO.Rune> list = instance.rewardRunes;
                if(list == null) list = new List< SELBETO.Rune>();
                // Each repeated case captures its own field number. Runes, players and chars that
                // are interleaved in the input are each collected in runs by their own case.
                int __field = source.FieldNumber;
                SELBETO.Rune subValue;
                do {
                    var tok = ProtoReader.StartSubItem(source);
                    subValue = Read((SELBETO.Rune)null, source);
                    ProtoReader.EndSubItem(tok, source);
                    list.Add(subValue);
                } while (source.TryReadFieldHeader(__field));
                continue;
            }
            case 4: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolFinishWithTimeOk(), source);
                List< SELBETO.Player> list = instance.player;
                if(list == null) list = new List< SELBETO.Player>();
                int __field = source.FieldNumber;
                SELBETO.Player subValue;
                do {
                    var tok = ProtoReader.StartSubItem(source);
                    // Every player entry starts from null, so nothing carries over from one entry
                    // to the next.
                    subValue = Read((SELBETO.Player)null, source);
                    ProtoReader.EndSubItem(tok, source);
                    list.Add(subValue);
                } while (source.TryReadFieldHeader(__field));
                continue;
            }
            case 5: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolFinishWithTimeOk(), source);
                List< SELBETO.Char> list = instance.chars;
                if(list == null) list = new List< SELBETO.Char>();
                int __field = source.FieldNumber;
                SELBETO.Char subValue;
                do {
                    var tok = ProtoReader.StartSubItem(source);
                    subValue = Read((SELBETO.Char)null, source);
                    ProtoReader.EndSubItem(tok, source);
                    list.Add(subValue);
                } while (source.TryReadFieldHeader(__field));
                continue;
            }
            default: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolFinishWithTimeOk(), source);
                source.AppendExtensionData(instance);
                continue;
            }}
        }
        if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolFinishWithTimeOk(), source);
        // With no fields in the input, the result is a new object whose five members keep their
        // constructor defaults.
        return instance;
    }
    /// <summary>
    /// Encodes the finish error with the shared error layout: resultCode is always written as
    /// zigzag field 1, and resultText is written as field 2 when non-null.
    /// </summary>
    private static void Write(SELBETO.PatrolFinishWithTimeErr instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(SELBETO.PatrolFinishWithTimeErr)) ThrowUnexpectedSubtype(typeof(SELBETO.PatrolFinishWithTimeErr), instance.GetType());
        {
            
                int writeTest = instance.resultCode;
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(writeTest, dest);
        }
        {
            
                string writeTest = instance.resultText;
                if (writeTest != null) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(writeTest, dest);
                }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the finish error. A resultCode field that appears twice keeps the later value.
    /// </summary>
    private static SELBETO.PatrolFinishWithTimeErr Read(SELBETO.PatrolFinishWithTimeErr instance, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolFinishWithTimeErr(), source);
                source.Hint(WireType.SignedVariant);
                int val = source.ReadInt32();
                instance.resultCode = val;
                continue;
            }
            case 2: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolFinishWithTimeErr(), source);
                {
                    string val = source.ReadString();
                    if (val != null) {
                        instance.resultText = val;
                    }
                }
                continue;
            }
            default: {
                if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolFinishWithTimeErr(), source);
                source.AppendExtensionData(instance);
                continue;
            }}
        }
        // For an empty input, including a zero-length nested body, this still returns a usable
        // error object with default values.
        if(instance == null) ProtoReader.NoteObject(instance = new SELBETO.PatrolFinishWithTimeErr(), source);
        return instance;
    }
}
