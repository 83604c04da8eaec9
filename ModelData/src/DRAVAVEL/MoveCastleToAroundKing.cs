/*
 * Defines a protobuf-net message that pairs a 64-bit player id with an old cell/pixel pair, a new
 * cell/pixel pair and new X and Y values, all as required ZigZag fields numbered 1 through 7.
 */
using System;
using ProtoBuf;

namespace DRAVAVEL
{
	[Serializable, ProtoContract(Name = @"MoveCastleToAroundKing")]
	public  class MoveCastleToAroundKing : IExtensible
	{
		private long _player_id;
		/// <summary>
		/// IsRequired makes protobuf-net write the field even when it holds the default 0, so
		/// readers always find it.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private int _oldCellid;
		/// <summary>
		/// ZigZag maps signed values to small varints, so -1 encodes as 1 and 1 as 2, which keeps
		/// negative values short.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"oldCellid", DataFormat = DataFormat.ZigZag)]
		public int oldCellid
		{
			get { return _oldCellid; }
			set { _oldCellid = value; }
		}
		private int _oldPixelid;
		[ProtoMember(3, IsRequired = true, Name = @"oldPixelid", DataFormat = DataFormat.ZigZag)]
		public int oldPixelid
		{
			get { return _oldPixelid; }
			set { _oldPixelid = value; }
		}
		private int _newCellid;
		[ProtoMember(4, IsRequired = true, Name = @"newCellid", DataFormat = DataFormat.ZigZag)]
		public int newCellid
		{
			get { return _newCellid; }
			set { _newCellid = value; }
		}
		private int _newPixelid;
		[ProtoMember(5, IsRequired = true, Name = @"newPixelid", DataFormat = DataFormat.ZigZag)]
		public int newPixelid
		{
			get { return _newPixelid; }
			set { _newPixelid = value; }
		}
		private int _newX;
		[ProtoMember(6, IsRequired = true, Name = @"newX", DataFormat = DataFormat.ZigZag)]
		public int newX
		{
			get { return _newX; }
			set { _newX = value; }
		}
		private int _newY;
		[ProtoMember(7, IsRequired = true, Name = @"newY", DataFormat = DataFormat.ZigZag)]
		public int newY
		{
			get { return _newY; }
			set { _newY = value; }
		}
		private IExtension extensionObject;

		/// <summary>
		/// The extension storage is created lazily, only when createIfMissing is true; otherwise
		/// the call can return null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
