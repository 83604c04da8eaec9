/*
 * Declares two protobuf-net contracts with an identical layout: a ZigZag long at tag 1 and a
 * ZigZag int at tag 2, both written even when zero because they are required. Only tags and types
 * reach the wire, so a CommLogOn and a CommLogOff with equal values serialize to the same bytes.
 * Whatever frames these messages must therefore say which one was sent.
 */
using System;
using ProtoBuf;

namespace DRAVAVEL
{
	[Serializable, ProtoContract(Name = @"CommLogOn")]
	public class CommLogOn : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private int _playerServerKey;
		/// <summary>
		/// This is a ZigZag int, so a value of -5 is sent as 9 in one byte.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"playerServerKey", DataFormat = DataFormat.ZigZag)]
		public int playerServerKey
		{
			get { return _playerServerKey; }
			set { _playerServerKey = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same layout as CommLogOn.
	/// </summary>
	[Serializable, ProtoContract(Name = @"CommLogOff")]
	public class CommLogOff : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private int _playerServerKey;
		[ProtoMember(2, IsRequired = true, Name = @"playerServerKey", DataFormat = DataFormat.ZigZag)]
		public int playerServerKey
		{
			get { return _playerServerKey; }
			set { _playerServerKey = value; }
		}
		/// <summary>
		/// Keeps unrecognised fields read from the wire so they are written back out unchanged.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
