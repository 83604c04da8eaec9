/*
 * Defines a protobuf-net message holding a required result code and text, as the Err counterpart
 * of FinishInfiniteTowerOk, and keeps unrecognized fields in an extension store.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
    [Serializable, ProtoContract(Name = @"FinishInfiniteTowerErr")]
    public class FinishInfiniteTowerErr : IExtensible
    {
        private int _resultCode;
        private string _resultText;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }

        /// <summary>
        /// An explicit interface implementation, so the extension store is reachable only through
        /// IExtensible and not as a public member of the class.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
