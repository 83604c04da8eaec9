/*
 * Defines a protobuf-net message with a required result code and text, as the Err counterpart of
 * SweepInfiniteTowerOk.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
    [Serializable, ProtoContract(Name = @"SweepInfiniteTowerErr")]
    public class SweepInfiniteTowerErr : IExtensible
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

        /// <summary>
        /// Tag 2 with the Default format writes the text as a length-prefixed UTF-8 string.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }

        /// <summary>
        /// The extension store keeps unrecognized fields, so they are written back out if this
        /// instance is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
