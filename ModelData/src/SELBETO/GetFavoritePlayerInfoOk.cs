/*
 * Defines a protobuf-net message carrying a required count and a repeated list of OtherPlayer
 * entries. The count is a separate field, and nothing here keeps it equal to otherPlayers.Count,
 * so whoever fills the message sets both.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SELBETO
{
    [Serializable, ProtoContract(Name = @"GetFavoritePlayerInfoOk")]
    public class GetFavoritePlayerInfoOk : IExtensible
    {
        /// <summary>
        /// Readonly and never null; decoding appends to it.
        /// </summary>
        private readonly List<OtherPlayer> _otherPlayers = new List<OtherPlayer>();

        private int _count;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        [ProtoMember(2, Name = @"otherPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<OtherPlayer> otherPlayers
        {
            get { return _otherPlayers; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
