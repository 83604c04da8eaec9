/*
 * Returns required Inven and Herobook messages in fields 1 and 2, with protobuf-net setting each
 * through its property.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TakeHerobookRewardOk")]
	public class TakeHerobookRewardOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both nested objects stay null until set or decoded, and each is written as a
		/// length-prefixed sub-message.
		/// </summary>
		private Inven _inven;
		private Herobook _herobook;
		private global::ProtoBuf.IExtension extensionObject;

		public TakeHerobookRewardOk() {}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"herobook", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Herobook herobook
		{
			get { return _herobook; }
			set { _herobook = value; }
		}

		/// <summary>
		/// Unknown fields go to a store that is created only on demand.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
