/*
 * Defines a protobuf-net message holding a repeated list of InfiniteTowerRankInfo entries together
 * with two required ints: count at tag 1 and from at tag 3, written on either side of the list at
 * tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SELBETO
{
    [Serializable, ProtoContract(Name = @"GetNextInfiniteTowerRankOk")]
    public class GetNextInfiniteTowerRankOk : IExtensible
    {
        private readonly List<InfiniteTowerRankInfo> _infiniteTowerRankInfos = new List<InfiniteTowerRankInfo>();

        /// <summary>
        /// Both ints are set independently of the list; nothing in this class ties count to
        /// infiniteTowerRankInfos.Count.
        /// </summary>
        private int _count;
        /// <summary>
        /// from is a C# contextual keyword, so it can be used as an identifier outside query
        /// expressions.
        /// </summary>
        private int _from;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        [ProtoMember(2, Name = @"infiniteTowerRankInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<InfiniteTowerRankInfo> infiniteTowerRankInfos
        {
            get { return _infiniteTowerRankInfos; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int from
        {
            get { return _from; }
            set { _from = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
