/*
 * Defines three protobuf-net message contracts, each a flat set of required fields that the
 * serializer reads and writes by tag number rather than by property name. Every integer here is
 * ZigZag encoded, so negative values stay short on the wire. For example, -1 becomes 1 and takes
 * one byte, while 1000 becomes 2000 and takes two. Each class holds an extension object where
 * protobuf-net keeps fields it does not recognise, so they survive a read-and-write round trip.
 * The classes share no state and need no call order beyond setting fields before serializing.
 */
using System;
using ProtoBuf;

namespace DRAVAVEL
{
	/// <summary>
	/// defender_id and defender_gotowar_id are tags 2 and 3; keep them in that order.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Repatriate_Defender")]
	public class Repatriate_Defender : IExtensible
	{
		private long _player_id;
		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it is zero, so tag 1 is always
		/// present in the output.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private long _defender_id;
		/// <summary>
		/// Both ids are ZigZag longs, so if the tags were swapped the bytes would still decode
		/// without error, but each value would land in the other property.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"defender_id", DataFormat = DataFormat.ZigZag)]
		public long defender_id
		{
			get { return _defender_id; }
			set { _defender_id = value; }
		}
		private long _defender_gotowar_id;
		[ProtoMember(3, IsRequired = true, Name = @"defender_gotowar_id", DataFormat = DataFormat.ZigZag)]
		public long defender_gotowar_id
		{
			get { return _defender_gotowar_id; }
			set { _defender_gotowar_id = value; }
		}
		/// <summary>
		/// Starts null. GetExtensionObject creates it only when createIfMissing is true and
		/// otherwise may return null.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GetCastleDefenders")]
	public class GetCastleDefenders : IExtensible
	{
		private long _player_id;
		/// <summary>
		/// This is the only member, so the payload for an id of 1000 is the key byte for tag 1
		/// followed by the two varint bytes of 2000.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// No player_id here: tags 1 to 6 are the attacker and defender cell/pixel, the object type and
	/// the direction.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GotoReconnoiter")]
	public class GotoReconnoiter : IExtensible
	{
		/// <summary>
		/// All six members are ZigZag ints rather than longs. Within the int range, the two widths
		/// encode the same value identically.
		/// </summary>
		private int _a_cellid;
		[ProtoMember(1, IsRequired = true, Name = @"a_cellid", DataFormat = DataFormat.ZigZag)]
		public int a_cellid
		{
			get { return _a_cellid; }
			set { _a_cellid = value; }
		}
		private int _a_pixelid;
		[ProtoMember(2, IsRequired = true, Name = @"a_pixelid", DataFormat = DataFormat.ZigZag)]
		public int a_pixelid
		{
			get { return _a_pixelid; }
			set { _a_pixelid = value; }
		}
		private int _d_cellid;
		[ProtoMember(3, IsRequired = true, Name = @"d_cellid", DataFormat = DataFormat.ZigZag)]
		public int d_cellid
		{
			get { return _d_cellid; }
			set { _d_cellid = value; }
		}
		private int _d_pixelid;
		[ProtoMember(4, IsRequired = true, Name = @"d_pixelid", DataFormat = DataFormat.ZigZag)]
		public int d_pixelid
		{
			get { return _d_pixelid; }
			set { _d_pixelid = value; }
		}
		private int _objType;
		[ProtoMember(5, IsRequired = true, Name = @"objType", DataFormat = DataFormat.ZigZag)]
		public int objType
		{
			get { return _objType; }
			set { _objType = value; }
		}
		private int _direction;
		[ProtoMember(6, IsRequired = true, Name = @"direction", DataFormat = DataFormat.ZigZag)]
		public int direction
		{
			get { return _direction; }
			set { _direction = value; }
		}
		/// <summary>
		/// This holds unknown tags read from the wire, for example a tag 7 from a newer sender, and
		/// writes them back when the object is serialized again.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
