/*
 * Defines a protobuf-net message with a required count at tag 1 and a repeated playerInfos list of
 * OtherPlayer at tag 2. It has the same shape as GetFavoritePlayerInfoOk under different names.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SELBETO
{
    [Serializable, ProtoContract(Name = @"GetGuildPlayerInfoAllOk")]
    public class GetGuildPlayerInfoAllOk : IExtensible
    {
        /// <summary>
        /// Set on its own; the class never derives it from playerInfos, so the sender must keep the
        /// two in step.
        /// </summary>
        private int _count;
        private readonly List<OtherPlayer> _playerInfos = new List<OtherPlayer>();

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        [ProtoMember(2, Name = @"playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<OtherPlayer> playerInfos
        {
            get { return _playerInfos; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
