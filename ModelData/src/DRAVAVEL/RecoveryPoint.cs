/*
 * Declares protobuf-net contracts. Four of them carry nothing but a ZigZag player_id at tag 1, and
 * UseRecoveryPoint carries twenty more ZigZag longs after it. The four single-field classes share
 * one layout, so their payloads are identical for the same id and only outside framing can tell
 * them apart. All members are required, so each is written even at zero, and each class keeps an
 * extension object for fields it does not recognise. No state is shared between the classes.
 */
using System;
using ProtoBuf;

namespace DRAVAVEL
{
	[Serializable, ProtoContract(Name = @"DeleteShield")]
	public class DeleteShield : IExtensible
	{
		private long _player_id;
		/// <summary>
		/// ZigZag keeps small negatives short, so -1 is sent as 1 in a single byte.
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

	[Serializable, ProtoContract(Name = @"RecoveryPlaceOn")]
	public class RecoveryPlaceOn : IExtensible
	{
		private long _player_id;
		/// <summary>
		/// The layout is the same as DeleteShield, RecoveryPlaceOff and CreateRecoveryPointWithDia,
		/// so the bytes alone do not say which of these was sent.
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

	[Serializable, ProtoContract(Name = @"RecoveryPlaceOff")]
	public class RecoveryPlaceOff : IExtensible
	{
		private long _player_id;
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

	[Serializable, ProtoContract(Name = @"CreateRecoveryPointWithDia")]
	public class CreateRecoveryPointWithDia : IExtensible
	{
		private long _player_id;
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
	/// char0 to char19 take tags 2 to 21, so charN sits at tag N + 2.
	/// </summary>
	[Serializable, ProtoContract(Name = @"UseRecoveryPoint")]
	public class UseRecoveryPoint : IExtensible
	{
		private long _player_id;
		/// <summary>
		/// The id comes first, and every char member follows it as a ZigZag long.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private long _char0;
		/// <summary>
		/// A field key is (tag &lt;&lt; 3) | wire type, so tags 1 to 15 fit in a one-byte key. From
		/// tag 16 onward the key needs two bytes, since 16 &lt;&lt; 3 = 128, which makes char14
		/// through char19 one byte larger each.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"char0", DataFormat = DataFormat.ZigZag)]
		public long char0
		{
			get { return _char0; }
			set { _char0 = value; }
		}
		private long _char1;
		[ProtoMember(3, IsRequired = true, Name = @"char1", DataFormat = DataFormat.ZigZag)]
		public long char1
		{
			get { return _char1; }
			set { _char1 = value; }
		}
		private long _char2;
		[ProtoMember(4, IsRequired = true, Name = @"char2", DataFormat = DataFormat.ZigZag)]
		public long char2
		{
			get { return _char2; }
			set { _char2 = value; }
		}
		private long _char3;
		[ProtoMember(5, IsRequired = true, Name = @"char3", DataFormat = DataFormat.ZigZag)]
		public long char3
		{
			get { return _char3; }
			set { _char3 = value; }
		}
		private long _char4;
		[ProtoMember(6, IsRequired = true, Name = @"char4", DataFormat = DataFormat.ZigZag)]
		public long char4
		{
			get { return _char4; }
			set { _char4 = value; }
		}
		private long _char5;
		[ProtoMember(7, IsRequired = true, Name = @"char5", DataFormat = DataFormat.ZigZag)]
		public long char5
		{
			get { return _char5; }
			set { _char5 = value; }
		}
		private long _char6;
		[ProtoMember(8, IsRequired = true, Name = @"char6", DataFormat = DataFormat.ZigZag)]
		public long char6
		{
			get { return _char6; }
			set { _char6 = value; }
		}
		private long _char7;
		[ProtoMember(9, IsRequired = true, Name = @"char7", DataFormat = DataFormat.ZigZag)]
		public long char7
		{
			get { return _char7; }
			set { _char7 = value; }
		}
		private long _char8;
		[ProtoMember(10, IsRequired = true, Name = @"char8", DataFormat = DataFormat.ZigZag)]
		public long char8
		{
			get { return _char8; }
			set { _char8 = value; }
		}
		private long _char9;
		[ProtoMember(11, IsRequired = true, Name = @"char9", DataFormat = DataFormat.ZigZag)]
		public long char9
		{
			get { return _char9; }
			set { _char9 = value; }
		}
		private long _char10;
		[ProtoMember(12, IsRequired = true, Name = @"char10", DataFormat = DataFormat.ZigZag)]
		public long char10
		{
			get { return _char10; }
			set { _char10 = value; }
		}
		private long _char11;
		[ProtoMember(13, IsRequired = true, Name = @"char11", DataFormat = DataFormat.ZigZag)]
		public long char11
		{
			get { return _char11; }
			set { _char11 = value; }
		}
		private long _char12;
		[ProtoMember(14, IsRequired = true, Name = @"char12", DataFormat = DataFormat.ZigZag)]
		public long char12
		{
			get { return _char12; }
			set { _char12 = value; }
		}
		private long _char13;
		[ProtoMember(15, IsRequired = true, Name = @"char13", DataFormat = DataFormat.ZigZag)]
		public long char13
		{
			get { return _char13; }
			set { _char13 = value; }
		}
		private long _char14;
		/// <summary>
		/// This is the first member at tag 16, and so the first with a two-byte key.
		/// </summary>
		[ProtoMember(16, IsRequired = true, Name = @"char14", DataFormat = DataFormat.ZigZag)]
		public long char14
		{
			get { return _char14; }
			set { _char14 = value; }
		}
		private long _char15;
		[ProtoMember(17, IsRequired = true, Name = @"char15", DataFormat = DataFormat.ZigZag)]
		public long char15
		{
			get { return _char15; }
			set { _char15 = value; }
		}
		private long _char16;
		[ProtoMember(18, IsRequired = true, Name = @"char16", DataFormat = DataFormat.ZigZag)]
		public long char16
		{
			get { return _char16; }
			set { _char16 = value; }
		}
		private long _char17;
		[ProtoMember(19, IsRequired = true, Name = @"char17", DataFormat = DataFormat.ZigZag)]
		public long char17
		{
			get { return _char17; }
			set { _char17 = value; }
		}
		private long _char18;
		[ProtoMember(20, IsRequired = true, Name = @"char18", DataFormat = DataFormat.ZigZag)]
		public long char18
		{
			get { return _char18; }
			set { _char18 = value; }
		}
		private long _char19;
		/// <summary>
		/// With every member required, an all-zero message still carries all 21 fields. Fifteen of
		/// them take 2 bytes and six take 3, for 48 bytes in total. Any new member must take a tag
		/// not already used.
		/// </summary>
		[ProtoMember(21, IsRequired = true, Name = @"char19", DataFormat = DataFormat.ZigZag)]
		public long char19
		{
			get { return _char19; }
			set { _char19 = value; }
		}
		/// <summary>
		/// Holds fields from the wire that none of the 21 tags match, so they are not dropped when
		/// the message is re-serialized.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
