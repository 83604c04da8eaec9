/*
 * Returns three required nested messages, a FormationSlot, a Player and an Inven, as fields 1 to
 * 3; protobuf-net sets each through its property and stores unknown fields in the extension
 * object.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"LvupFormationSlotOk")]
	public class LvupFormationSlotOk : global::ProtoBuf.IExtensible
	{
		private FormationSlot _formationSlot;
		private Player _player;
		private Inven _inven;
		private global::ProtoBuf.IExtension extensionObject;

		public LvupFormationSlotOk() {}

		/// <summary>
		/// Field numbers, not declaration order, fix the wire layout, so renumbering breaks readers
		/// on the other end while reordering these properties does not.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"formationSlot", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public FormationSlot formationSlot
		{
			get { return _formationSlot; }
			set { _formationSlot = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Player player
		{
			get { return _player; }
			set { _player = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
