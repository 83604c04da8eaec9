/*
 * Holds a repeated list of MQA entries as field 1 for protobuf-net.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ChangedMQAInfos")]
	public class ChangedMQAInfos : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Read-only and created up front, so the list is never null; protobuf-net adds decoded
		/// items to it through the getter, and an empty list writes no field 1.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MQA> _mqas = new global::System.Collections.Generic.List<MQA>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"mqas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MQA> mqas
		{
			get { return _mqas; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
