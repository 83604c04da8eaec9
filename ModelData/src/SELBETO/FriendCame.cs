/*
 * Carries a single required 64-bit player_id in field 1, written as a plain varint even when zero
 * because IsRequired is set.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"FriendCame")]
	public class FriendCame : global::ProtoBuf.IExtensible
	{
		private long _player_id;
		private global::ProtoBuf.IExtension extensionObject;

		public FriendCame() {}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}

		/// <summary>
		/// Lets protobuf-net keep fields this class does not declare, so they survive a read and a
		/// re-write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
