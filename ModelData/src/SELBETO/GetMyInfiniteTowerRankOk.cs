/*
 * Defines a protobuf-net message wrapping a single required InfiniteTowerRankInfo at tag 1, with
 * unknown fields kept for round trips.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
    [Serializable, ProtoContract(Name = @"GetMyInfiniteTowerRankOk")]
    public class GetMyInfiniteTowerRankOk : IExtensible
    {
        private InfiniteTowerRankInfo _infiniteTowerRankInfo;
        private IExtension extensionObject;

        /// <summary>
        /// A nested message, written as a length-prefixed embedded message under tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"infiniteTowerRankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public InfiniteTowerRankInfo infiniteTowerRankInfo
        {
            get { return _infiniteTowerRankInfo; }
            set { _infiniteTowerRankInfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
