/*
 * Defines two protobuf-net messages. InvenInfo wraps a single Inven as a required nested message
 * under tag 1. ResultGotohomeImmediatelyByItem is a reply with a ZigZag resultCode, a resultText,
 * an Inven and a GotowarInfo under tags 1 to 4, the same layout as ResultAccelerateGotowar.
 * Neither class contains the other.
 */
using System;
using DRAVAVEL;
using ProtoBuf;

namespace SELBETO
{
    /// <summary>
    /// Wrapping the Inven adds one level: its bytes sit inside tag 1 of this message. An InvenInfo
    /// payload therefore cannot be read directly as an Inven.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"InvenInfo")]
    public class InvenInfo : global::ProtoBuf.IExtensible
    {
        private Inven _info;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Inven info
        {
            get { return _info; }
            set { _info = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ResultGotohomeImmediatelyByItem")]
    public class ResultGotohomeImmediatelyByItem : global::ProtoBuf.IExtensible
    {
        private int _resultCode;
        private string _resultText;
        /// <summary>
        /// This holds a bare Inven, not an InvenInfo, so its bytes sit one level shallower than
        /// they do inside InvenInfo.
        /// </summary>
        private Inven _inven;
        private GotowarInfo _gotowarinfo;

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

        /// <summary>
        /// Null until it is set or read.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"gotowarinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GotowarInfo gotowarinfo
        {
            get { return _gotowarinfo; }
            set { _gotowarinfo = value; }
        }

        /// <summary>
        /// Unknown-tag store, created only when needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
