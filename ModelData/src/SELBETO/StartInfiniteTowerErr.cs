/*
 * Defines a protobuf-net message with a required result code and text, as the Err counterpart of
 * StartInfiniteTowerOk.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
    [Serializable, ProtoContract(Name = @"StartInfiniteTowerErr")]
    public class StartInfiniteTowerErr : IExtensible
    {
        /// <summary>
        /// A fresh instance holds code 0. Because the member is required, that 0 is still sent, so
        /// a reader cannot tell an unset code from an explicit 0.
        /// </summary>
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
