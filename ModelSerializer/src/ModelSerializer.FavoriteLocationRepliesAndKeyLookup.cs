/*
 * Reads and writes protocol-buffer wire data by hand for several reply types, as overloads on this
 * TypeModel subclass. Each Write checks the object's exact type, writes its fields under fixed
 * field numbers and then appends any extension data held on the object. Each Read loops over field
 * headers and creates the target object on the first field it meets. It keeps fields it does not
 * recognise as extension data, so a later Write of the same object can emit them again. Lists of
 * FavoriteLocation go through the FavoriteLocation overloads inside length-prefixed sub-items, and
 * GetKeyImpl maps a Type to its integer key through knownTypes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using SELBETO;
public sealed partial class ModelSerializer : TypeModel
{
    
    /// <summary>
    /// Fills obj when a caller passes one, otherwise builds a new instance. The loop ends when
    /// ReadFieldHeader returns zero, which happens at the end of the stream or of the enclosing
    /// sub-item.
    /// </summary>
    static GetSessionVerifyOk Read(GetSessionVerifyOk obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                // The object is created on the first field rather than up front, so an instance
                // passed in is filled in place. NoteObject registers a newly made instance with
                // the reader.
                if (obj == null) ProtoReader.NoteObject(obj = new GetSessionVerifyOk(), source);
                // The hint marks field 1 as zigzag-encoded, so ReadInt32 decodes it that way: a
                // wire value of 1 becomes -1 and 2 becomes 1.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                int key = source.ReadInt32();
                {
                    obj.errno = key;
                };
                break;
            }
            case 2:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new GetSessionVerifyOk(), source);
                string val = source.ReadString();
                // A null from ReadString leaves any earlier value of error untouched.
                if (val != null) obj.error = val;
                break;
            }
            default:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new GetSessionVerifyOk(), source);
                // An unrecognised field number is stored on obj as extension data instead of being
                // skipped.
                source.AppendExtensionData(obj);
                break;
            }
            }
        }
        // A message with no fields at all still returns a new, registered instance rather than
        // null.
        if (obj == null) ProtoReader.NoteObject(obj = new GetSessionVerifyOk(), source);
        return obj;
    }
    
    static void Write(AddFavoriteLocationOk obj, ProtoWriter dest)
    {
        // Any subclass instance makes this throw, because only the fields declared on this exact
        // type would be written.
        if (obj.GetType() != typeof(AddFavoriteLocationOk)) TypeModel.ThrowUnexpectedSubtype(typeof(AddFavoriteLocationOk), obj.GetType());
        List<FavoriteLocation> list = obj.favoriteLocation;
        if (list != null)
        {
            foreach (FavoriteLocation item in list)
            {
                // Each element becomes its own field-1 record with the length-delimited wire type.
                // A null list and an empty list both write nothing, so both read back the same
                // way.
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem frame the nested FavoriteLocation with a length
                // prefix; the token from the start must be handed to the matching end after the
                // nested Write.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data goes out after all known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    static AddFavoriteLocationOk Read(AddFavoriteLocationOk obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new AddFavoriteLocationOk(), source);
                List<FavoriteLocation> list = obj.favoriteLocation;
                if (list == null) list = new List<FavoriteLocation>();
                {
                    // The current field number is kept so the do-while can consume a run of
                    // consecutive field-1 entries, one sub-item each. The run stops at the first
                    // header with a different number, which the outer loop then handles.
                    int num = source.FieldNumber;
                    do
                    {
                        List<FavoriteLocation> list1 = list;
                        // Inside the sub-item the nested Read sees only that item's bytes, so its
                        // own header loop stops at the item's end.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        FavoriteLocation val = Read((FavoriteLocation) null, source);
                        ProtoReader.EndSubItem(token, source);
                        list1.Add(val);
                    }
                    while (source.TryReadFieldHeader(num));
                };
                break;
            }
            default:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new AddFavoriteLocationOk(), source);
                source.AppendExtensionData(obj);
                break;
            }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new AddFavoriteLocationOk(), source);
        return obj;
    }
    
    static void Write(AddFavoriteLocationErr obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(AddFavoriteLocationErr)) TypeModel.ThrowUnexpectedSubtype(typeof(AddFavoriteLocationErr), obj.GetType());
        {
            // resultCode is always written, even when zero, in zigzag form: -1 is sent as 1 and 0
            // as 0.
            int val = obj.resultCode;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val, dest);
        };
        string val2 = obj.resultText;
        // When resultText is null, field 2 is left out entirely. Read then leaves resultText at
        // the new object's initial value.
        if (val2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val2, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    static AddFavoriteLocationErr Read(AddFavoriteLocationErr obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new AddFavoriteLocationErr(), source);
                // Zigzag decoding here must match the SignedVariant wire type used by the Write
                // overload for this type.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                int val = source.ReadInt32();
                {
                    obj.resultCode = val;
                };
                break;
            }
            case 2:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new AddFavoriteLocationErr(), source);
                string val2 = source.ReadString();
                // The null check keeps any earlier resultText when the read yields null.
                if (val2 != null) obj.resultText = val2;
                break;
            }
            default:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new AddFavoriteLocationErr(), source);
                source.AppendExtensionData(obj);
                break;
            }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new AddFavoriteLocationErr(), source);
        return obj;
    }
    
    static void Write(DelFavoriteLocationOk obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(DelFavoriteLocationOk)) TypeModel.ThrowUnexpectedSubtype(typeof(DelFavoriteLocationOk), obj.GetType());
        {
            // player_id is sent as a zigzag 64-bit varint and favorite_id as a zigzag 32-bit
            // varint, and both are written even when zero.
            long val = obj.player_id;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(val, dest);
        };
        {
            int val = obj.favorite_id;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val, dest);
        };
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    static DelFavoriteLocationOk Read(DelFavoriteLocationOk obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new DelFavoriteLocationOk(), source);
                source.Hint(ProtoBuf.WireType.SignedVariant);
                // Field 1 is read as a 64-bit value to match WriteInt64 in the Write overload for
                // this type.
                long key = source.ReadInt64();
                {
                    obj.player_id = key;
                };
                break;
            }
            case 2:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new DelFavoriteLocationOk(), source);
                source.Hint(ProtoBuf.WireType.SignedVariant);
                // Field 2 is read as 32-bit, matching WriteInt32 for favorite_id.
                int key = source.ReadInt32();
                {
                    obj.favorite_id = key;
                };
                break;
            }
            default:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new DelFavoriteLocationOk(), source);
                source.AppendExtensionData(obj);
                break;
            }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new DelFavoriteLocationOk(), source);
        return obj;
    }
    
    static void Write(DelFavoriteLocationErr obj, ProtoWriter dest)
    {
        // This type has the same two-field layout as AddFavoriteLocationErr: a zigzag result code
        // as field 1 and optional text as field 2.
        if (obj.GetType() != typeof(DelFavoriteLocationErr)) TypeModel.ThrowUnexpectedSubtype(typeof(DelFavoriteLocationErr), obj.GetType());
        {
            int val = obj.resultCode;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val, dest);
        };
        string val2 = obj.resultText;
        if (val2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val2, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    static DelFavoriteLocationErr Read(DelFavoriteLocationErr obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new DelFavoriteLocationErr(), source);
                source.Hint(ProtoBuf.WireType.SignedVariant);
                // The hint makes the zigzag decoding line up with the write side. For example, a
                // wire value of 3 reads as -2.
                int val = source.ReadInt32();
                {
                    obj.resultCode = val;
                };
                break;
            }
            case 2:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new DelFavoriteLocationErr(), source);
                string val2 = source.ReadString();
                if (val2 != null) obj.resultText = val2;
                break;
            }
            default:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new DelFavoriteLocationErr(), source);
                // Unknown fields are kept on the object as extension data, as in the other Read
                // overloads.
                source.AppendExtensionData(obj);
                break;
            }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new DelFavoriteLocationErr(), source);
        return obj;
    }
    
    static void Write(GetFavoriteLocationInfoOk obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(GetFavoriteLocationInfoOk)) TypeModel.ThrowUnexpectedSubtype(typeof(GetFavoriteLocationInfoOk), obj.GetType());
        {
            // count goes out as field 1 before the list. The code never checks it against the
            // number of list entries, so the two can differ.
            int val = obj.count;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val, dest);
        };
        List<FavoriteLocation> list = obj.favoriteLocation;
        if (list != null)
        {
            foreach (FavoriteLocation item in list)
            {
                // List entries use field 2 here, not field 1 as in AddFavoriteLocationOk.
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    static GetFavoriteLocationInfoOk Read(GetFavoriteLocationInfoOk obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new GetFavoriteLocationInfoOk(), source);
                source.Hint(ProtoBuf.WireType.SignedVariant);
                int val = source.ReadInt32();
                {
                    obj.count = val;
                };
                break;
            }
            case 2:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new GetFavoriteLocationInfoOk(), source);
                // The existing list on obj is taken first, so reading into an object that already
                // holds entries starts from them.
                List<FavoriteLocation> list = obj.favoriteLocation;
                if (list == null) list = new List<FavoriteLocation>();
                {
                    // Consecutive field-2 entries are consumed in one run, and each is framed as
                    // its own sub-item.
                    int num = source.FieldNumber;
                    do
                    {
                        List<FavoriteLocation> list1 = list;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // A null target makes the FavoriteLocation overload build a fresh element
                        // for each entry.
                        FavoriteLocation val = Read((FavoriteLocation) null, source);
                        ProtoReader.EndSubItem(token, source);
                        list1.Add(val);
                    }
                    while (source.TryReadFieldHeader(num));
                };
                break;
            }
            default:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new GetFavoriteLocationInfoOk(), source);
                source.AppendExtensionData(obj);
                break;
            }
            }
        }
        // An empty message still yields a registered, non-null object.
        if (obj == null) ProtoReader.NoteObject(obj = new GetFavoriteLocationInfoOk(), source);
        return obj;
    }
    
    /// <summary>
    /// Returns the key stored for type in knownTypes, or -1 when it is absent. The lookup matches
    /// the exact Type object, so a subclass that is not itself in knownTypes gets -1.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        int key;
        if (knownTypes.TryGetValue(type, out key)) return key;
        return -1;
    }
}
