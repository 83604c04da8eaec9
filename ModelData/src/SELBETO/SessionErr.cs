/*
 * Holds a required int resultCode and a resultText string in fields 1 and 2 for protobuf-net to
 * read and write.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SessionErr")]
	public class SessionErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private string _resultText;
		private global::ProtoBuf.IExtension extensionObject;

		public SessionErr() {}

		/// <summary>
		/// TwosComplement varint, so the value reads back exactly as written; a reader using sint32
		/// zigzag decoding would turn 2 into 1.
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

		/// <summary>
		/// The extension storage is created only on demand.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
