/*
 * Returns a repeated list of Char entries as field 1; its bytes match SetFormationTeamOk, which
 * has the same single field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SetAllFormationTeamOk")]
	public class SetAllFormationTeamOk : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Readonly and set up here, so the list is empty rather than null when no field 1 entries
		/// arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Char> _chars = new global::System.Collections.Generic.List<Char>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"chars", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
