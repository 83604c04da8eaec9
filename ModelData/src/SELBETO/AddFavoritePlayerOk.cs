/*
 * Defines a protobuf-net message pairing two 64-bit identifiers, player_id and favorite_id, as the
 * Ok counterpart of AddFavoritePlayerErr; both fields are required, so each is written even when
 * zero.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
    [Serializable, ProtoContract(Name = @"AddFavoritePlayerOk")]
    public class AddFavoritePlayerOk : IExtensible
    {
        private long _player_id;
        private long _favorite_id;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"favorite_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long favorite_id
        {
            get { return _favorite_id; }
            set { _favorite_id = value; }
        }

        /// <summary>
        /// Hands protobuf-net the store for fields it does not recognize; the store is created on
        /// first need, and only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
