/*
 * Returns a repeated MQA list, required Player and Inven messages, a repeated Rune list, the
 * required mqaType_id, rewardItem_id and rewardItemCnt, and a repeated Char list in fields 1 to 8.
 * Singular members are set through properties, and the three lists are readonly, created with the
 * object and filled in place by protobuf-net. Fields are written in field-number order, not in the
 * order the backing fields are declared.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TakeMQARewardOk")]
	public class TakeMQARewardOk : global::ProtoBuf.IExtensible
	{
		private Player _player;
		private Inven _inven;
		private int _mqaType_id;
		/// <summary>
		/// rewardItem_id is a string while mqaType_id is an int, so field 6 is length-delimited and
		/// field 5 is a varint, and both are required.
		/// </summary>
		private string _rewardItem_id;
		private int _rewardItemCnt;
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Never null; an empty list writes no field 1, and decoding appends one MQA for each field
		/// 1 record.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MQA> _mqas = new global::System.Collections.Generic.List<MQA>();
		private readonly global::System.Collections.Generic.List<Rune> _rewardRunes = new global::System.Collections.Generic.List<Rune>();
		private readonly global::System.Collections.Generic.List<Char> _rewardChars = new global::System.Collections.Generic.List<Char>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"mqas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MQA> mqas
		{
			get { return _mqas; }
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

		[global::ProtoBuf.ProtoMemberAttribute(4, Name = @"rewardRunes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Rune> rewardRunes
		{
			get { return _rewardRunes; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"mqaType_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mqaType_id
		{
			get { return _mqaType_id; }
			set { _mqaType_id = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"rewardItem_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rewardItem_id
		{
			get { return _rewardItem_id; }
			set { _rewardItem_id = value; }
		}

		/// <summary>
		/// Plain varint: a count of 5 takes one byte and 1000 takes two.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"rewardItemCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardItemCnt
		{
			get { return _rewardItemCnt; }
			set { _rewardItemCnt = value; }
		}

		/// <summary>
		/// Field 8 is kept apart from rewardRunes in field 4, although both are repeated lists.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(8, Name = @"rewardChars", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Char> rewardChars
		{
			get { return _rewardChars; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
