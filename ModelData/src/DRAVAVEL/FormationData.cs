/*
 * Defines protobuf-net message contracts for formations. CreateFormation and LvupFormation each
 * carry a player id and a formation type id. SetFormationTeam adds ten long slots, p0 to p9, and
 * SetAllFormationTeam pairs a player id with a repeated list of longs. Each class only holds
 * values: a caller sets its properties, and the protobuf-net serializer reads the ProtoMember tags
 * to write or read the wire form. The classes share no state and need no call order. Field
 * numbers, not property names, identify values on the wire, so both ends must agree on them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace DRAVAVEL
{
	[Serializable, ProtoContract(Name=@"CreateFormation")]
	public partial class CreateFormation : IExtensible
	{
		/// <summary>
		/// These backing fields stay at 0 until set. Because their members are marked IsRequired,
		/// protobuf-net still writes that 0 instead of leaving the field out.
		/// </summary>
		private long _player_id;
		private int _formationType_id;
		/// <summary>
		/// ZigZag keeps small signed values short whatever their sign: -1 maps to 1 and 300 maps to
		/// 600, which become varints of one and two bytes. A plain varint of -1 as a long would
		/// take ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"formationType_id", DataFormat = DataFormat.ZigZag)]
		public int formationType_id
		{
			get { return _formationType_id; }
			set { _formationType_id = value; }
		}
		/// <summary>
		/// Starts null and holds fields read from the wire whose tags this class does not declare,
		/// so they can be written back out instead of being lost.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// This is the explicit IExtensible hook that protobuf-net calls. With createIfMissing
		/// false it returns the current store, which may be null; with true it creates a store on
		/// first use and saves it through the ref.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[Serializable, ProtoContract(Name=@"LvupFormation")]
	public partial class LvupFormation : IExtensible
	{
		/// <summary>
		/// The layout and tags match CreateFormation exactly, so equal values produce identical
		/// bytes. Only the contract in use tells the two apart.
		/// </summary>
		private long _player_id;
		private int _formationType_id;
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"formationType_id", DataFormat = DataFormat.ZigZag)]
		public int formationType_id
		{
			get { return _formationType_id; }
			set { _formationType_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[Serializable, ProtoContract(Name=@"SetFormationTeam")]
	public partial class SetFormationTeam : IExtensible
	{
		private long _player_id;
		private int _formationType_id;
		/// <summary>
		/// The ten slots p0 to p9 map in order to tags 3 to 12. Each is required, so all ten are
		/// written even when left at 0, and an unused slot goes out as 0.
		/// </summary>
		private long _p0;
		private long _p1;
		private long _p2;
		private long _p3;
		private long _p4;
		private long _p5;
		private long _p6;
		private long _p7;
		private long _p8;
		private long _p9;
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"formationType_id", DataFormat = DataFormat.ZigZag)]
		public int formationType_id
		{
			get { return _formationType_id; }
			set { _formationType_id = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"p0", DataFormat = DataFormat.ZigZag)]
		public long p0
		{
			get { return _p0; }
			set { _p0 = value; }
		}
		[ProtoMember(4, IsRequired = true, Name=@"p1", DataFormat = DataFormat.ZigZag)]
		public long p1
		{
			get { return _p1; }
			set { _p1 = value; }
		}
		[ProtoMember(5, IsRequired = true, Name=@"p2", DataFormat = DataFormat.ZigZag)]
		public long p2
		{
			get { return _p2; }
			set { _p2 = value; }
		}
		[ProtoMember(6, IsRequired = true, Name=@"p3", DataFormat = DataFormat.ZigZag)]
		public long p3
		{
			get { return _p3; }
			set { _p3 = value; }
		}
		[ProtoMember(7, IsRequired = true, Name=@"p4", DataFormat = DataFormat.ZigZag)]
		public long p4
		{
			get { return _p4; }
			set { _p4 = value; }
		}
		[ProtoMember(8, IsRequired = true, Name=@"p5", DataFormat = DataFormat.ZigZag)]
		public long p5
		{
			get { return _p5; }
			set { _p5 = value; }
		}
		[ProtoMember(9, IsRequired = true, Name=@"p6", DataFormat = DataFormat.ZigZag)]
		public long p6
		{
			get { return _p6; }
			set { _p6 = value; }
		}
		[ProtoMember(10, IsRequired = true, Name=@"p7", DataFormat = DataFormat.ZigZag)]
		public long p7
		{
			get { return _p7; }
			set { _p7 = value; }
		}
		[ProtoMember(11, IsRequired = true, Name=@"p8", DataFormat = DataFormat.ZigZag)]
		public long p8
		{
			get { return _p8; }
			set { _p8 = value; }
		}
		[ProtoMember(12, IsRequired = true, Name=@"p9", DataFormat = DataFormat.ZigZag)]
		public long p9
		{
			get { return _p9; }
			set { _p9 = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[Serializable, ProtoContract(Name=@"SetAllFormationTeam")]
	public partial class SetAllFormationTeam : IExtensible
	{
		private long _player_id;
		/// <summary>
		/// The list is readonly and created with the instance, so it is never null. Callers fill it
		/// with Add, and because the property has no setter, protobuf-net appends decoded elements
		/// to this same list.
		/// </summary>
		private readonly List<long> _pcharIds = new List<long>();
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		/// <summary>
		/// This field is neither required nor packed, so each element is written as its own tag-2
		/// entry. An empty list writes nothing, which means an empty list and a missing field
		/// decode the same way.
		/// </summary>
		[ProtoMember(2, Name=@"pcharIds", DataFormat = DataFormat.ZigZag)]
		public List<long> pcharIds
		{
			get { return _pcharIds; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
