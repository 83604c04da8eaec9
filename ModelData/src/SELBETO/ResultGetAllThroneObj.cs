/*
 * Defines a protobuf-net message holding one ThronePosition as a required nested message and a
 * repeated list of MagicTowerPosition entries. It is nested as throneObjs in
 * ResultSkyBattle_Login.
 */
using System;
using System.Collections.Generic;
using DRAVAVEL;
using ProtoBuf;

namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ResultGetAllThroneObj")]
    public class ResultGetAllThroneObj : global::ProtoBuf.IExtensible
    {
        private ThronePosition _throneObj;
        /// <summary>
        /// The list is readonly and never null. With no towers, it stays empty and tag 2 is not
        /// written.
        /// </summary>
        private readonly List<MagicTowerPosition> _magicTowers = new List<MagicTowerPosition>();

        /// <summary>
        /// Null until it is assigned or read.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"throneObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ThronePosition throneObj
        {
            get { return _throneObj; }
            set { _throneObj = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"magicTowers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MagicTowerPosition> magicTowers
        {
            get { return _magicTowers; }
        }

        /// <summary>
        /// Unknown-tag store, created on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
