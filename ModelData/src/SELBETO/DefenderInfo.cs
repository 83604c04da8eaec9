/*
 * Defines the DefenderInfo protobuf-net message with seven required fields. These are two ZigZag
 * longs for the gotowar and player ids, three ZigZag ints (lv, formationType_id, pwr) and two
 * strings (nickname, finishDatetime). It is the element type of the repeated infos list in
 * ResultGetCastleDefenders.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DefenderInfo")]
    public class DefenderInfo : global::ProtoBuf.IExtensible
    {
        private long _gotowar_id;
        private long _player_id;
        private string _nickname;
        private int _lv;
        private int _formationType_id;
        private int _pwr;
        /// <summary>
        /// finishDatetime is carried as plain text. Nothing here parses or checks its format, so
        /// both ends must agree on it.
        /// </summary>
        private string _finishDatetime;

        /// <summary>
        /// This is a ZigZag long, so a value of 0 takes one byte. Because IsRequired is set, the
        /// zero is still written rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"gotowar_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long gotowar_id
        {
            get { return _gotowar_id; }
            set { _gotowar_id = value; }
        }
            
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        /// <summary>
        /// A string field, written as length-prefixed UTF-8 with tag 3 and wire type 2.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int lv
        {
            get { return _lv; }
            set { _lv = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"formationType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int formationType_id
        {
            get { return _formationType_id; }
            set { _formationType_id = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"pwr", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pwr
        {
            get { return _pwr; }
            set { _pwr = value; }
        }

        /// <summary>
        /// Tag 7 is the last declared tag. Higher tags from a sender that has more fields end up in
        /// extensionObject instead of being lost.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"finishDatetime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string finishDatetime
        {
            get { return _finishDatetime; }
            set { _finishDatetime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
