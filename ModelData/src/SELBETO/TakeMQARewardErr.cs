/*
 * Holds a required resultCode and resultText in fields 1 and 2, plus a required mqaType_id int in
 * field 3, all handled by protobuf-net.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TakeMQARewardErr")]
	public class TakeMQARewardErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private string _resultText;
		/// <summary>
		/// Goes beyond the usual code and text pair; because it is required it is written even when
		/// 0, so output from this class always contains field 3.
		/// </summary>
		private int _mqaType_id;
		private global::ProtoBuf.IExtension extensionObject;

		public TakeMQARewardErr() {}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}

		/// <summary>
		/// This is field 3 here, while TakeMQARewardOk carries its mqaType_id as field 5, so the
		/// two messages do not share the number.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"mqaType_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mqaType_id
		{
			get { return _mqaType_id; }
			set { _mqaType_id = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
