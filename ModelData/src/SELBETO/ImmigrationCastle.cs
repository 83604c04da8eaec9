/*
 * Defines the ImmigrationCastle protobuf-net message with four required ZigZag ints: cell_id,
 * pixel_id, x and y under tags 1 to 4. Its tags and encodings match the first four fields of
 * ResultSkyBattle_CastleLogIn, so the same bytes read into either class.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ImmigrationCastle")]
    public class ImmigrationCastle : global::ProtoBuf.IExtensible
    {
        private int _cell_id;
        private int _pixel_id;
        private int _x;
        private int _y;

        /// <summary>
        /// Fields are matched by tag, so the names cell_id and cellid make no difference on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"cell_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int cell_id
        {
            get { return _cell_id; }
            set { _cell_id = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"pixel_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pixel_id
        {
            get { return _pixel_id; }
            set { _pixel_id = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }

        /// <summary>
        /// Holds unknown tags, for example a fifth field from a sender that uses a longer message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
