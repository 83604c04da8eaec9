/*
 * Carries two required nested messages, Inven and Build, followed by three repeated lists of Rune,
 * Player and Char entries in fields 3 to 5. The singular fields are set through properties, while
 * the lists are read-only and filled in place by protobuf-net, so they are never null and an empty
 * list writes nothing. Its field layout matches PatrolFinishWithTimeOk.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PatrolFinishWithDiaOk")]
	public class PatrolFinishWithDiaOk : global::ProtoBuf.IExtensible
	{
		private Inven _inven;
		private Build _build;
		private global::ProtoBuf.IExtension extensionObject;
		private readonly global::System.Collections.Generic.List<Rune> _rewardRunes = new global::System.Collections.Generic.List<Rune>();
		/// <summary>
		/// Despite the singular name, player is a repeated field: each Player is written as its own
		/// field 4 record, so two players produce two field 4 records.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Player> _player = new global::System.Collections.Generic.List<Player>();
		private readonly global::System.Collections.Generic.List<Char> _chars = new global::System.Collections.Generic.List<Char>();

		public PatrolFinishWithDiaOk() {}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Build build
		{
			get { return _build; }
			set { _build = value; }
		}

		/// <summary>
		/// Not marked IsRequired, so zero runes simply leave field 3 out.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, Name = @"rewardRunes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Rune> rewardRunes
		{
			get { return _rewardRunes; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Player> player
		{
			get { return _player; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(5, Name = @"chars", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Char> chars
		{
			get { return _chars; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
