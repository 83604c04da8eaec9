/*
 * Two protobuf-net message contracts: one carries a favorite id and a player id, the other only a
 * player id. Each exposes its values through plain get/set properties. Each keeps wire fields it
 * does not declare in an extension object, so they survive a read-and-write round trip.
 */
using System;
namespace DRAVAVEL
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="DelFavoriteLocation")]
	public class DelFavoriteLocation : global::ProtoBuf.IExtensible
	{
		private int _favorite_id;
		private long _player_id;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Because the member is required, a zero is still written. ZigZag maps signed values to
		/// small varints, so -1 becomes 1 and 3 becomes 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"favorite_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int favorite_id
		{
			get { return _favorite_id; }
			set { _favorite_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetFavoriteLocationInfo")]
	public class GetFavoriteLocationInfo : global::ProtoBuf.IExtensible
	{
		private long _player_id;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// This uses the same tag 1 as favorite_id above, but as a 64-bit ZigZag long.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
