/*
 * Carries a required 64-bit player_id, an int login value and a logoutTime string, each marked
 * required so protobuf-net writes it even when it holds its default value.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"FriendAccess")]
	public class FriendAccess : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement varint: a positive id takes one byte per 7 bits, so 300 takes two bytes,
		/// while any negative id takes ten.
		/// </summary>
		private long _player_id;
		private int _login;
		/// <summary>
		/// Kept as a string; no parsing or time format is applied here.
		/// </summary>
		private string _logoutTime;
		private global::ProtoBuf.IExtension extensionObject;

		public FriendAccess() {}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"login", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int login
		{
			get { return _login; }
			set { _login = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"logoutTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string logoutTime
		{
			get { return _logoutTime; }
			set { _logoutTime = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
