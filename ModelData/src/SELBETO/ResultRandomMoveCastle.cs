/*
 * Defines two protobuf-net messages. CastleInfo holds a player_id long and cell_id, pixel_id, x
 * and y ints, all required and ZigZag-encoded under tags 1 to 5. ResultRandomMoveCastle is a reply
 * that nests one CastleInfo under tag 3, beside a resultCode, a resultText and an Inven. Reading
 * the reply decodes the code and text, then builds CastleInfo and Inven from their embedded bytes.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
    /// <summary>
    /// CastleInfo puts player_id at tag 1 and shifts the other four fields to tags 2 to 5. It is
    /// therefore not wire-compatible with ImmigrationCastle, whose cell_id is tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CastleInfo")]
    public class CastleInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is a ZigZag long on 64 bits. Values from 0 to 63 take one byte, while large ids can
        /// cost up to ten bytes.
        /// </summary>
        private long _player_id;
        private int _cell_id;
        private int _pixel_id;
        private int _x;
        private int _y;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"cell_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int cell_id
        {
            get { return _cell_id; }
            set { _cell_id = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"pixel_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pixel_id
        {
            get { return _pixel_id; }
            set { _pixel_id = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same leading code and text as the other replies, plus a CastleInfo and an Inven.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ResultRandomMoveCastle")]
    public class ResultRandomMoveCastle : global::ProtoBuf.IExtensible
    {
        private int _resultCode;
        private string _resultText;
        /// <summary>
        /// Null until it is set or read, and required like every member here.
        /// </summary>
        private CastleInfo _castle;
        private Inven _inven;

        /// <summary>
        /// Tag 1 is written even when it is 0, as is every required field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"castle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CastleInfo castle
        {
            get { return _castle; }
            set { _castle = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Inven inven
        {
            get { return _inven; }
            set { _inven = value; }
        }

        /// <summary>
        /// Keeps unknown-tag fields across a read and a rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
