/*
 * Holds a required int resultCode in field 1 and a required resultText string in field 2 for
 * protobuf-net.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PatrolCancelErr")]
	public class PatrolCancelErr : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Sent as a plain varint, so a code such as 5 takes one byte after the tag.
		/// </summary>
		private int _resultCode;
		private string _resultText;
		private global::ProtoBuf.IExtension extensionObject;

		public PatrolCancelErr() {}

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
		/// Explicit interface member: callers reach the extension store only through an IExtensible
		/// reference.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
