/*
 * Holds a required signed result code and a result text for protobuf-net to read and write, and
 * keeps any fields it does not declare in an extension store.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"BuyTicketCntWithDiaErr")]
	public class BuyTicketCntWithDiaErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private string _resultText;
		private global::ProtoBuf.IExtension extensionObject;

		public BuyTicketCntWithDiaErr() {}

		/// <summary>
		/// ZigZag writes -1 as varint 1 and 1 as 2, while every other resultCode field in this
		/// document uses TwosComplement, so readers must decode field 1 here as sint32.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
