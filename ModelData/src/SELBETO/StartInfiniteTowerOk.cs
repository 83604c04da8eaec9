/*
 * Defines a protobuf-net message carrying an Inven, an InfiniteTower and a randomCode integer, all
 * required, as the Ok counterpart of StartInfiniteTowerErr.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
    [Serializable, ProtoContract(Name = @"StartInfiniteTowerOk")]
    public class StartInfiniteTowerOk : IExtensible
    {
        private Inven _inven;
        private InfiniteTower _infiniteTower;
        /// <summary>
        /// Only stored and serialized here; the class computes nothing from it. ZigZag keeps
        /// negative values short, so -3 is written as 5.
        /// </summary>
        private int _randomCode;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Inven inven
        {
            get { return _inven; }
            set { _inven = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"infiniteTower", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public InfiniteTower infiniteTower
        {
            get { return _infiniteTower; }
            set { _infiniteTower = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"randomCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int randomCode
        {
            get { return _randomCode; }
            set { _randomCode = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
