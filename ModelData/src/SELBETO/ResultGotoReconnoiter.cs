/*
 * Defines a protobuf-net reply carrying only a required ZigZag resultCode under tag 1 and a
 * resultText under tag 2. Its wire layout matches ResultGoImmediately and
 * ResultRepatriate_Defencer.
 */
using System;
using DRAVAVEL;
using ProtoBuf;

namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ResultGotoReconnoiter")]
    public class ResultGotoReconnoiter : global::ProtoBuf.IExtensible
    {
        private int _resultCode;
        private string _resultText;

        /// <summary>
        /// IsRequired writes the code even when it is 0, so the field is always present on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }

        /// <summary>
        /// Created lazily to keep fields with unknown tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
