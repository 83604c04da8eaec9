/*
 * Carries a required nested Build in field 1 and a repeated list of Char entries in field 2;
 * protobuf-net fills the list in place because it has no setter.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PatrolCancelOk")]
	public class PatrolCancelOk : global::ProtoBuf.IExtensible
	{
		private Build _build;
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Created with the object, so chars is an empty list rather than null when field 2 is
		/// missing from the input.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Char> _chars = new global::System.Collections.Generic.List<Char>();

		public PatrolCancelOk() {}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Build build
		{
			get { return _build; }
			set { _build = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"chars", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
