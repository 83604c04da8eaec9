/*
 * Declares protobuf-net reply contracts in the SELBETO namespace, two of which carry repeated
 * FavoriteLocation entries. Scalar fields are required and use ZigZag for integers. The list
 * properties have no setter and are created with their owner, so a read appends decoded items to
 * the existing list, and an empty list puts nothing on the wire.
 */
using System;

namespace SELBETO
{
    /// <summary>
    /// Reply to a session check, in namespace SELBETO; the other reply types in this file share the
    /// same layout: one class per message, tagged fields and an extension holder.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"GetSessionVerifyOk")]
    public class GetSessionVerifyOk : ProtoBuf.IExtensible
    {
        /// <summary>
        /// errno is ZigZag, so negative codes stay short; -1 encodes as the single byte 1.
        /// </summary>
        private int _errno;
        private string _error;

        public GetSessionVerifyOk()
        {

        }
        /// <summary>
        /// Required, so an errno of 0 is still written and a reader always finds tag 1.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errno", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int errno
        {
            get { return _errno; }
            set { _errno = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"error", DataFormat = ProtoBuf.DataFormat.Default)]
        public string error
        {
            get { return _error; }
            set { _error = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"AddFavoriteLocationOk")]
    public class AddFavoriteLocationOk : ProtoBuf.IExtensible
    {
        public AddFavoriteLocationOk()
        {

        }

        /// <summary>
        /// Readonly list created with the object, so favoriteLocation is never null; callers add
        /// items rather than assign a new list, and merging a second message into the same instance
        /// appends to the items already there.
        /// </summary>
        private readonly System.Collections.Generic.List<FavoriteLocation> _favoriteLocation = new System.Collections.Generic.List<FavoriteLocation>();
        /// <summary>
        /// Not IsRequired: a list with no items writes nothing, and each item goes out as its own
        /// length-delimited record under tag 1.
        /// </summary>
        [ProtoBuf.ProtoMember(1, Name=@"favoriteLocation", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<FavoriteLocation> favoriteLocation
        {
            get { return _favoriteLocation; }
        }



        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Uses the same tags and formats as DelFavoriteLocationErr, so the two error replies encode
    /// identically for equal values.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"AddFavoriteLocationErr")]
    public class AddFavoriteLocationErr : ProtoBuf.IExtensible
    {
        private int _resultCode;
        private string _resultText;

        public AddFavoriteLocationErr()
        {

        }
        /// <summary>
        /// resultCode is a ZigZag int, so negative result codes cost no more bytes than positive
        /// ones of the same size.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"DelFavoriteLocationOk")]
    public class DelFavoriteLocationOk : ProtoBuf.IExtensible
    {
        private long _player_id;
        private int _favorite_id;

        public DelFavoriteLocationOk()
        {

        }
        /// <summary>
        /// player_id and favorite_id are sent as ZigZag varints at tags 1 and 2; both are required,
        /// so zeros are written too.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"favorite_id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int favorite_id
        {
            get { return _favorite_id; }
            set { _favorite_id = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"DelFavoriteLocationErr")]
    public class DelFavoriteLocationErr : ProtoBuf.IExtensible
    {
        private int _resultCode;
        private string _resultText;

        public DelFavoriteLocationErr()
        {

        }
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"GetFavoriteLocationInfoOk")]
    public class GetFavoriteLocationInfoOk : ProtoBuf.IExtensible
    {
        /// <summary>
        /// count is a field of its own at tag 1; nothing here keeps it equal to
        /// favoriteLocation.Count, so a sender sets both and they can differ.
        /// </summary>
        private int _count;
        public GetFavoriteLocationInfoOk()
        {

        }
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        private readonly System.Collections.Generic.List<FavoriteLocation> _favoriteLocation = new System.Collections.Generic.List<FavoriteLocation>();
        /// <summary>
        /// The list sits at tag 2 here but at tag 1 in AddFavoriteLocationOk, so the same entries
        /// are keyed differently in the two replies.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name=@"favoriteLocation", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<FavoriteLocation> favoriteLocation
        {
            get { return _favoriteLocation; }
        }



        ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible hook shared by every reply class; it stores any fields this class
        /// does not declare so they can be written back unchanged.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
