/*
 * Holds a required int resultCode and a resultText string, marked with the short ProtoContract and
 * ProtoMember names, which are the same attributes as the ProtoContractAttribute spelling used
 * elsewhere.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LvupFormationErr")]
	public class LvupFormationErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private string _resultText;
		private global::ProtoBuf.IExtension extensionObject;

		public LvupFormationErr() {}

		/// <summary>
		/// TwosComplement varint: codes 0 to 127 take one byte, while any negative code is written
		/// in ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
