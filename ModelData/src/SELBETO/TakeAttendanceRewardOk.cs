/*
 * Returns one required nested Build message as field 1, written as a length-prefixed embedded
 * message.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TakeAttendanceRewardOk")]
	public class TakeAttendanceRewardOk : global::ProtoBuf.IExtensible
	{
		private Build _build;
		private global::ProtoBuf.IExtension extensionObject;

		public TakeAttendanceRewardOk() {}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Build build
		{
			get { return _build; }
			set { _build = value; }
		}

		/// <summary>
		/// Keeps fields not declared here so they are written back when the object is serialised
		/// again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
