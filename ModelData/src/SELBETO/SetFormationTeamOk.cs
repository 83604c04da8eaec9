/*
 * Holds one repeated field, chars, with Char entries in field 1 and no required fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SetFormationTeamOk")]
	public class SetFormationTeamOk : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net appends decoded items to this instance through the getter, so each field 1
		/// record becomes one list element in input order.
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
