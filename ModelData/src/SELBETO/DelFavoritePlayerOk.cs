/*
 * Defines a protobuf-net message carrying player_id and favorite_id as 64-bit ZigZag varints, as
 * the Ok counterpart of DelFavoritePlayerErr; unknown fields are kept so they survive a round
 * trip.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
    [Serializable, ProtoContract(Name = @"DelFavoritePlayerOk")]
    public class DelFavoritePlayerOk : IExtensible
    {
        /// <summary>
        /// Backing fields for the two required properties. A new instance has both at zero, and
        /// that zero is still written because the members are required.
        /// </summary>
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
