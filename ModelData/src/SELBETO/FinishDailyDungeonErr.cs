/*
 * Defines a protobuf-net message with a required result code and text, as the Err counterpart of
 * FinishDailyDungeonOk.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
    [Serializable, ProtoContract(Name = @"FinishDailyDungeonErr")]
    public class FinishDailyDungeonErr : IExtensible
    {
        private int _resultCode;
        private string _resultText;
        private IExtension extensionObject;

        /// <summary>
        /// The field number, not the property name, identifies the value on the wire, so tag 1 must
        /// keep meaning resultCode for both ends to agree; -2 is written as ZigZag 3.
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
