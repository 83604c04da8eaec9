/*
 * Defines a protobuf-net message carrying a player id, a nation id and a guild id as required
 * ZigZag-encoded fields under tags 1 to 3.
 */
using ProtoBuf;

namespace DRAVAVEL
{
    // 注册房间
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"RegisterRoom")]
    public class RegisterRoom : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        private int _nationid;
        private long _guildid;

        /// <summary>
        /// Tag 1 is what goes on the wire, and the Name text only labels the field in schemas.
        /// Renaming the property therefore keeps old data readable, but renumbering the tag breaks
        /// it. IsRequired makes the value be written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"nationid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int nationid
        {
            get { return _nationid; }
            set { _nationid = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"guildid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long guildid
        {
            get { return _guildid; }
            set { _guildid = value; }
        }

        /// <summary>
        /// Holds fields with tags this class does not declare, so they survive a read and a
        /// rewrite. It is created only when first needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
