/*
 * Carries two required nested messages, an Inven in field 1 and a BuyCnt in field 2; protobuf-net
 * fills them through the setters and keeps unrecognised fields in the extension store.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"BuyTicketCntWithDiaOk")]
	public class BuyTicketCntWithDiaOk : global::ProtoBuf.IExtensible
	{
		private Inven _inven;
		private BuyCnt _buyCnt;
		private global::ProtoBuf.IExtension extensionObject;

		public BuyTicketCntWithDiaOk() {}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"buyCnt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BuyCnt buyCnt
		{
			get { return _buyCnt; }
			set { _buyCnt = value; }
		}

		/// <summary>
		/// Creates the extension store on first use only when createIfMissing is true; otherwise it
		/// returns the existing store, which is null if no unknown fields were read.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
