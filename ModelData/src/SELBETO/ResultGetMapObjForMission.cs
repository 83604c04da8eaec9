/*
 * Defines a protobuf-net reply with a required ZigZag resultCode, a resultText string, and x and y
 * as required ZigZag ints, under tags 1 to 4.
 */
using System;
using SELBETO;
using DRAVAVEL;
using ProtoBuf;

namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ResultGetMapObjForMission")]
    public class ResultGetMapObjForMission : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All four members are required. A reply with a nonzero resultCode therefore still carries
        /// x and y, written as 0 if they were never set.
        /// </summary>
        private int _resultCode;
        private string _resultText;
        private int _x;
        private int _y;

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
        /// These are ZigZag ints: 0 takes one byte, and -1 encodes as 1, also one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }

        /// <summary>
        /// Keeps fields with unknown tags so a read and a rewrite does not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
