/*
 * Defines a protobuf-net message pairing a result code with its text, as the Err counterpart of
 * AddFavoritePlayerOk; both members are required, so each is written even when it is zero or
 * empty.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
    [Serializable, ProtoContract(Name = @"AddFavoritePlayerErr")]
    public class AddFavoritePlayerErr : IExtensible
    {
        private int _resultCode;
        private string _resultText;
        private IExtension extensionObject;

        /// <summary>
        /// ZigZag maps signed values to small unsigned ones before varint encoding, so a code of -1
        /// goes out as 1 in one byte instead of ten.
        /// </summary>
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
