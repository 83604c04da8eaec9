/*
 * Defines a protobuf-net message with a 64-bit player id and a 32-bit authority id, both required
 * ZigZag fields.
 */
using System;
using ProtoBuf;

namespace DRAVAVEL
{
	[Serializable, ProtoContract(Name = @"UseThroneAuthority")]
	public  class UseThroneAuthority : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		/// <summary>
		/// Because the field is required, an authority_id of 0 is still written to the wire rather
		/// than left out as a default.
		/// </summary>
		private int _authority_id;
		[ProtoMember(2, IsRequired = true, Name = @"authority_id", DataFormat = DataFormat.ZigZag)]
		public int authority_id
		{
			get { return _authority_id; }
			set { _authority_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
