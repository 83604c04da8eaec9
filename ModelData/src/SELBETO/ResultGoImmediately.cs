/*
 * Defines a protobuf-net reply of two required fields: a ZigZag resultCode under tag 1 and a
 * resultText string under tag 2.
 */
using System;
using SELBETO;
using ProtoBuf;

namespace SELBETO
{
    /// <summary>
    /// ProtoContract is the short form of the ProtoContractAttribute used by the other classes. Its
    /// Name only labels the type in schemas.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResultGoImmediately")]
    public class ResultGoImmediately : global::ProtoBuf.IExtensible
    {
        private int _resultCode;
        private string _resultText;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }

        /// <summary>
        /// Unknown-tag store, created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
