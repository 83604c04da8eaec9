/*
 * Declares the GdSupport protobuf-net message: a required ZigZag long player_id at tag 1, a
 * required ZigZag int supplyType at tag 2, and the usual store for undeclared fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace DRAVAVEL
{
	[Serializable, ProtoContract(Name=@"GdSupport")]
	public partial class GdSupport : IExtensible
	{
		private long _player_id;
		private int _supplyType;
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		/// <summary>
		/// The int is written even when it is 0; a value of 3 goes out as ZigZag 6.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"supplyType", DataFormat = DataFormat.ZigZag)]
		public int supplyType
		{
			get { return _supplyType; }
			set { _supplyType = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
