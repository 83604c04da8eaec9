/*
 * Defines a protobuf-net message holding a single required Inven at tag 1, as the Ok counterpart
 * of SweepInfiniteTowerErr, with any unrecognized fields kept in an extension store.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
    [Serializable, ProtoContract(Name = @"SweepInfiniteTowerOk")]
    public class SweepInfiniteTowerOk : IExtensible
    {
        private Inven _inven;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Inven inven
        {
            get { return _inven; }
            set { _inven = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
