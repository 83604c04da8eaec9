/*
 * Declares two protobuf-net messages, GdStartResearch and GdAccelResearch. Each holds a required
 * ZigZag long player_id at tag 1 and a required string ability_id at tag 2. They share one wire
 * layout, so the same values produce the same bytes under either contract, and only the contract
 * in use tells them apart.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace DRAVAVEL
{
	[Serializable, ProtoContract(Name=@"GdStartResearch")]
	public partial class GdStartResearch : IExtensible
	{
		private long _player_id;
		private string _ability_id;
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		/// <summary>
		/// With DataFormat.Default, a string is written as a length-prefixed UTF-8 entry. For
		/// example, an id of "ab" becomes the tag byte 0x12, a length of 2, and then its two bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"ability_id", DataFormat = DataFormat.Default)]
		public string ability_id
		{
			get { return _ability_id; }
			set { _ability_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

  [Serializable, ProtoContract(Name=@"GdAccelResearch")]
	public partial class GdAccelResearch : IExtensible
	{
		private long _player_id;
		private string _ability_id;
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		/// <summary>
		/// This field has the same tag, format and required flag as ability_id in GdStartResearch.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"ability_id", DataFormat = DataFormat.Default)]
		public string ability_id
		{
			get { return _ability_id; }
			set { _ability_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
