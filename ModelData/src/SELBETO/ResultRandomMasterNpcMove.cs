/*
 * Defines a protobuf-net reply with a ZigZag resultCode, a resultText and a RandomMasterInfo
 * nested message, all required, under tags 1 to 3.
 */
using System;
using DRAVAVEL;
using ProtoBuf;

namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ResultRandomMasterNpcMove")]
    public class ResultRandomMasterNpcMove : global::ProtoBuf.IExtensible
    {
        private int _resultCode;
        private string _resultText;
        /// <summary>
        /// Null on a new instance. It is written as an embedded, length-prefixed message under tag
        /// 3.
        /// </summary>
        private RandomMasterInfo _info;

        /// <summary>
        /// ZigZag keeps negative codes small: -2 encodes as 3, in one byte.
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

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RandomMasterInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        /// <summary>
        /// Keeps unknown-tag fields so they survive a read and a rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
