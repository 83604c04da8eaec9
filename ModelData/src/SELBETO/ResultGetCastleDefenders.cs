/*
 * Wraps a repeated list of DefenderInfo messages under tag 1 and has no other fields, so an empty
 * result writes no bytes.
 */
using System;
using System.Collections.Generic;
using SELBETO;
using ProtoBuf;

namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ResultGetCastleDefenders")]
    public class ResultGetCastleDefenders : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and never null. The deserializer adds each received DefenderInfo to
        /// it in arrival order.
        /// </summary>
        private readonly List<DefenderInfo> _infos = new List<DefenderInfo>();

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DefenderInfo> infos
        {
            get { return _infos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
