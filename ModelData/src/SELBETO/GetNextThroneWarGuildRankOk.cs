/*
 * Returns a set of GuildRankInfo entries as a protobuf-net message, with count and from carried as
 * separate required ZigZag integers beside the list; nothing in the class derives count from the
 * list length.
 */
namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetNextThroneWarGuildRankOk")]
    public class GetNextThroneWarGuildRankOk : global::ProtoBuf.IExtensible
    {
        private int _count;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// The list is read-only and created up front, so deserializing adds items to this instance
        /// rather than replacing it; an empty list writes no bytes under tag 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GuildRankInfo> _guildRankInfos = new global::System.Collections.Generic.List<GuildRankInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"guildRankInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildRankInfo> guildRankInfos
        {
            get { return _guildRankInfos; }
        }

        private int _from;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int from
        {
            get { return _from; }
            set { _from = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
