/*
 * Defines two protobuf-net messages. GuildmineBuff is one entry with coordinates, ids, a start
 * time as text and two buff id strings. GetOurGuildmineBuffListOk carries a count and a repeated
 * list of those entries, embedding each GuildmineBuff as a length-prefixed sub-message under tag
 * 2, so the entry's tags 1 to 7 must stay stable for both messages to decode.
 */
namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildmineBuff")]
    public class GuildmineBuff : global::ProtoBuf.IExtensible
    {
        private int _x;
        /// <summary>
        /// x and y use ZigZag, so negative coordinates stay compact: -3 is written as varint 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        private int _y;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }

        private int _guildmine_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"guildmine_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int guildmine_id
        {
            get { return _guildmine_id; }
            set { _guildmine_id = value; }
        }

        private string _startDatetime;
        /// <summary>
        /// The start time travels as a plain string; no date parsing happens here, so its format is
        /// whatever the sender wrote.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"startDatetime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string startDatetime
        {
            get { return _startDatetime; }
            set { _startDatetime = value; }
        }

        private string _buff_id0;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"buff_id0", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string buff_id0
        {
            get { return _buff_id0; }
            set { _buff_id0 = value; }
        }

        private string _buff_id1;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"buff_id1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string buff_id1
        {
            get { return _buff_id1; }
            set { _buff_id1 = value; }
        }

        private long _guild_id;
        /// <summary>
        /// guild_id is a 64-bit ZigZag value, so ids beyond int range round-trip intact.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }
        /// <summary>
        /// Unknown fields from the sender are kept here and written back on re-serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}


namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOurGuildmineBuffListOk")]
    public class GetOurGuildmineBuffListOk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// count is set independently of guildmineBuffList; the class never checks that the two
        /// agree.
        /// </summary>
        private int _count;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Getter-only and created up front, so deserialization appends into this list;
        /// deserializing into an instance that already holds entries adds to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GuildmineBuff> _guildmineBuffList = new global::System.Collections.Generic.List<GuildmineBuff>();
        [global::ProtoBuf.ProtoMember(2, Name=@"guildmineBuffList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildmineBuff> guildmineBuffList
        {
            get { return _guildmineBuffList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
