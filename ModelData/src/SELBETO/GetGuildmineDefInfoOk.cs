/*
 * Defines a protobuf-net message made of three lists of OtherPlayer, Char and
 * GuildmineCommonDatetimeInfo entries, each paired with its own required count field. The tags
 * alternate between count and list, 1 and 2, 3 and 4, then 5 and 6, whatever order the backing
 * fields are declared in. The counts are plain ints that the class never compares with the list
 * lengths.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SELBETO
{
    [Serializable, ProtoContract(Name = @"GetGuildmineDefInfoOk")]
    public class GetGuildmineDefInfoOk : IExtensible
    {
        /// <summary>
        /// All three lists are readonly and created with the instance, so none of them is null, and
        /// decoding appends into them.
        /// </summary>
        private readonly List<OtherPlayer> _playerInfos = new List<OtherPlayer>();

        private readonly List<Char> _charInfos = new List<Char>();

        private readonly List<GuildmineCommonDatetimeInfo> _guildmineCommonDatetimeInfo = new List<GuildmineCommonDatetimeInfo>();

        /// <summary>
        /// Required, so a count of 0 is still written, while an empty list writes nothing at all;
        /// an empty result decodes as counts of zero and empty lists.
        /// </summary>
        private int _playerInfoCount;
        private int _charInfoCount;
        private int _guildmineCommonDatetimeInfoCount;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"playerInfoCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int playerInfoCount
        {
            get { return _playerInfoCount; }
            set { _playerInfoCount = value; }
        }

        [ProtoMember(2, Name = @"playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<OtherPlayer> playerInfos
        {
            get { return _playerInfos; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"charInfoCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int charInfoCount
        {
            get { return _charInfoCount; }
            set { _charInfoCount = value; }
        }

        [ProtoMember(4, Name = @"charInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Char> charInfos
        {
            get { return _charInfos; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"guildmineCommonDatetimeInfoCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int guildmineCommonDatetimeInfoCount
        {
            get { return _guildmineCommonDatetimeInfoCount; }
            set { _guildmineCommonDatetimeInfoCount = value; }
        }

        [ProtoMember(6, Name = @"guildmineCommonDatetimeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GuildmineCommonDatetimeInfo> guildmineCommonDatetimeInfo
        {
            get { return _guildmineCommonDatetimeInfo; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
