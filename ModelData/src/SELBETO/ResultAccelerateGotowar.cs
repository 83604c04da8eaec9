/*
 * Defines a protobuf-net reply message. It holds a required ZigZag resultCode and a resultText,
 * then an Inven and a GotowarInfo as nested messages under tags 3 and 4. Its tags and types are
 * the same as those of ResultGotohomeImmediatelyByItem, so the bytes of one read as the other.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ResultAccelerateGotowar")]
    public class ResultAccelerateGotowar : global::ProtoBuf.IExtensible
    {
        private int _resultCode;
        private string _resultText;
        /// <summary>
        /// Both nested members start as null. They are written as embedded, length-prefixed
        /// messages.
        /// </summary>
        private Inven _inven;
        private GotowarInfo _gotowarinfo;

        /// <summary>
        /// The code and text come first as tags 1 and 2, the same layout used by the other result
        /// messages here.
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

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Inven inven
        {
            get { return _inven; }
            set { _inven = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"gotowarinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GotowarInfo gotowarinfo
        {
            get { return _gotowarinfo; }
            set { _gotowarinfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
