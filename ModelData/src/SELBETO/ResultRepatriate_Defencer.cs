/*
 * Defines a protobuf-net reply of a required ZigZag resultCode under tag 1 and a resultText string
 * under tag 2.
 */
using System;
using SELBETO;
using ProtoBuf;

namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ResultRepatriate_Defencer")]
    public class ResultRepatriate_Defencer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// On a new instance the code defaults to 0 and the text to null.
        /// </summary>
        private int _resultCode;
        private string _resultText;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// The text goes out as length-prefixed UTF-8 under tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }

        /// <summary>
        /// Unknown-tag store, created on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
