/*
 * Defines a protobuf-net message that holds a player id, an event id and a slot as required ZigZag
 * fields 1 to 3.
 */
using System;
using ProtoBuf;

namespace DRAVAVEL
{
	[Serializable, ProtoContract(Name = @"TakeEventReward")]
	public  class TakeEventReward : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private int _event_id;
		[ProtoMember(2, IsRequired = true, Name = @"event_id", DataFormat = DataFormat.ZigZag)]
		public int event_id
		{
			get { return _event_id; }
			set { _event_id = value; }
		}
		/// <summary>
		/// The wire identifies values by field number, not by name, so renumbering slot breaks
		/// compatibility with data already encoded.
		/// </summary>
		private int _slot;
		[ProtoMember(3, IsRequired = true, Name = @"slot", DataFormat = DataFormat.ZigZag)]
		public int slot
		{
			get { return _slot; }
			set { _slot = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
