/*
 * Returns required Inven and Build messages in fields 1 and 2 and a repeated list of Char entries
 * in field 3; it shares its first fields with the patrol finish messages but has no runes or
 * players.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PatrolStartOk")]
	public class PatrolStartOk : global::ProtoBuf.IExtensible
	{
		private Inven _inven;
		private Build _build;
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Readonly and never null; protobuf-net fills it through the getter, so no setter is
		/// needed, and an empty list leaves field 3 out.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Char> _chars = new global::System.Collections.Generic.List<Char>();

		public PatrolStartOk() {}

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

		[global::ProtoBuf.ProtoMemberAttribute(3, Name = @"chars", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
