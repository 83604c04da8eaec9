/*
 * Defines the CastleBattleLoseMsg protobuf-net message. It has x and y as required ZigZag ints
 * under tags 1 and 2, and player_id as a required ZigZag long under tag 3.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CastleBattleLoseMsg")]
    public class CastleBattleLoseMsg : global::ProtoBuf.IExtensible
    {
        private int _x;
        private int _y;
        private long _player_id;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }

        /// <summary>
        /// IsRequired writes the value even when it is 0, so a reader always sees tag 3 present.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        /// <summary>
        /// Stores unknown-tag fields so they are kept when the message is read and written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
