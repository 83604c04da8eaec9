/*
 * Carries one required 64-bit player_id in field 1; its layout matches FriendCame, so only the
 * message type chosen by the reader tells the two apart.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"FriendGone")]
	public class FriendGone : global::ProtoBuf.IExtensible
	{
		private long _player_id;
		private global::ProtoBuf.IExtension extensionObject;

		public FriendGone() {}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}

		/// <summary>
		/// Stores unknown fields lazily, and nothing is allocated unless createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
