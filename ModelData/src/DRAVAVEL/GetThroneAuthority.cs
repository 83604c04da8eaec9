/*
 * Defines a protobuf-net message that carries one 64-bit player id as required field 1, encoded as
 * a ZigZag varint.
 */
using System;
using ProtoBuf;

namespace DRAVAVEL
{
	[Serializable, ProtoContract(Name = @"GetThroneAuthority")]
	public  class GetThroneAuthority : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private IExtension extensionObject;

		/// <summary>
		/// Unknown fields read from the wire are kept here, so they survive when the message is
		/// serialized again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
