/*
 * Holds a required resultCode and resultText; apart from its contract name it has the same shape
 * as the other result-code messages in this document that use TwosComplement.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PatrolStartErr")]
	public class PatrolStartErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private string _resultText;
		private global::ProtoBuf.IExtension extensionObject;

		public PatrolStartErr() {}

		/// <summary>
		/// A resultCode of 0 is still written because IsRequired is set, costing two bytes: the tag
		/// and a zero.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
