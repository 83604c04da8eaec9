/*
 * Defines the protobuf-net message used as entries of GetGuildmineDefInfoOk's
 * guildmineCommonDatetimeInfo list. It has six required fields: two 64-bit ids, three ints and a
 * string. The datetime value travels as a string, so its format is whatever the sender writes, and
 * no parsing happens here.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
    [Serializable, ProtoContract(Name = @"GuildmineCommonDatetimeInfo")]
    public class GuildmineCommonDatetimeInfo : IExtensible
    {
        private long _player_id;
        /// <summary>
        /// Carried as plain text with DataFormat.Default; this class never checks it or converts it
        /// to a DateTime.
        /// </summary>
        private string _commonDatetime;
        /// <summary>
        /// attackTeam, btPwr and formationType_id are stored and serialized only; the class derives
        /// nothing from them.
        /// </summary>
        private int _attackTeam;
        private int _btPwr;
        private int _formationType_id;
        /// <summary>
        /// 64-bit values also use ZigZag, so even a large id costs at most ten bytes, and a small
        /// negative one stays short.
        /// </summary>
        private long _gotowar_id;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"commonDatetime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string commonDatetime
        {
            get { return _commonDatetime; }
            set { _commonDatetime = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"attackTeam", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int attackTeam
        {
            get { return _attackTeam; }
            set { _attackTeam = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"btPwr", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int btPwr
        {
            get { return _btPwr; }
            set { _btPwr = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"formationType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int formationType_id
        {
            get { return _formationType_id; }
            set { _formationType_id = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"gotowar_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long gotowar_id
        {
            get { return _gotowar_id; }
            set { _gotowar_id = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
