/*
 * Carries a failed BuyBmItem result as a protobuf-net message with a result code and a result
 * text, each marked required so both are written even when they hold default values.
 */
namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyBmItemErr")]
    public class BuyBmItemErr : global::ProtoBuf.IExtensible
    {
        private int _resultCode;
        /// <summary>
        /// ZigZag keeps negative codes short: -1 goes on the wire as varint 1, and 1 as 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private string _resultText;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }
        /// <summary>
        /// Holds fields read from the wire that this class has no member for, so they survive a
        /// re-serialize; the explicit interface method below creates it only when asked to.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
