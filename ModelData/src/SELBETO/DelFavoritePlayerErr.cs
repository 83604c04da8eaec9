/*
 * Defines a protobuf-net message pairing a result code with its text, laid out like the other Err
 * messages, so tag 1 is the code and tag 2 the text.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
    [Serializable, ProtoContract(Name = @"DelFavoritePlayerErr")]
    public class DelFavoritePlayerErr : IExtensible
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
        /// Required, so an empty string is still written as a zero-length field rather than left
        /// out.
        /// </summary>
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
