/*
 * Defines the protobuf-net message contracts for three kinds of mail: reward mail, system mail and
 * player messages. Each class is a plain holder of fields whose ProtoMember tag numbers fix the
 * wire layout, so code on both ends must agree on these numbers rather than on the property names.
 * The list replies pair a count, a repeated list of mail records and a long from value, while the
 * single-action replies carry a resultCode and resultText plus the id or ids acted on. The
 * take-reward replies also carry rewardChars, rewardRunes, a Player and an Inven as nested
 * messages. Every class implements IExtensible so that fields it does not know about are kept on a
 * round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Text;

namespace SELBETO
{
	/// <summary>
	/// One reward mail record as sent inside GetNextRewardMailListOk; the ProtoContract Name is the
	/// message name used in generated schemas, and Serializable also lets .NET binary serialization
	/// handle the type, including the extension field.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardMail")]
	public class RewardMail : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing fields hold the values only; all encoding rules live on the attributes of the
		/// matching properties below.
		/// </summary>
		private long _rewardMail_id;
		private int _systemMailType;
		private string _params;
		/// <summary>
		/// Rewards are five fixed slots, each an id string paired with a count, not a repeated
		/// field; a sixth slot would need new tag numbers above 19, because reusing a tag breaks
		/// older readers.
		/// </summary>
		private string _item_id0;
		private int _itemCnt0;
		private string _item_id1;
		private int _itemCnt1;
		private string _item_id2;
		private int _itemCnt2;
		private string _item_id3;
		private int _itemCnt3;
		private string _item_id4;
		private int _itemCnt4;
		private string _sb_result_id;
		private int _battleIdx;
		private string _sendDate;
		private string _readDate;
		private string _rewardedDate;
		private int _category;
		/// <summary>
		/// Holds fields read from the wire whose tags this class does not declare, so
		/// re-serializing the object writes them back out; it stays null until GetExtensionObject
		/// is asked to create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// ZigZag maps signed values onto unsigned varints so small negatives stay short: -1
		/// becomes 1 and 1 becomes 2, each one byte, while an id of 300 becomes 600 and needs two
		/// bytes. Changing DataFormat on an existing tag makes old and new readers decode different
		/// numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rewardMail_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long rewardMail_id
		{
			get { return _rewardMail_id; }
			set { _rewardMail_id = value; }
		}
		/// <summary>
		/// IsRequired makes protobuf-net write this member even when it holds 0, so the tag is
		/// always present on the wire rather than being skipped as a default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"systemMailType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int systemMailType
		{
			get { return _systemMailType; }
			set { _systemMailType = value; }
		}
		/// <summary>
		/// The @ prefix is needed because params is a C# keyword; the wire name stays params and
		/// only the tag number 3 matters for decoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string @params
		{
			get { return _params; }
			set { _params = value; }
		}
		/// <summary>
		/// Slot tags alternate id and count from 4 to 13, so slot n uses tag 4 + 2n for its id and
		/// 5 + 2n for its count; for example, slot 2 is tags 8 and 9.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"item_id0", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string item_id0
		{
			get { return _item_id0; }
			set { _item_id0 = value; }
		}
		/// <summary>
		/// A count is signed and ZigZag-encoded, so a negative value is carried as is; nothing in
		/// this class checks its range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"itemCnt0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int itemCnt0
		{
			get { return _itemCnt0; }
			set { _itemCnt0 = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"item_id1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string item_id1
		{
			get { return _item_id1; }
			set { _item_id1 = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"itemCnt1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int itemCnt1
		{
			get { return _itemCnt1; }
			set { _itemCnt1 = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"item_id2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string item_id2
		{
			get { return _item_id2; }
			set { _item_id2 = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"itemCnt2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int itemCnt2
		{
			get { return _itemCnt2; }
			set { _itemCnt2 = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"item_id3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string item_id3
		{
			get { return _item_id3; }
			set { _item_id3 = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"itemCnt3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int itemCnt3
		{
			get { return _itemCnt3; }
			set { _itemCnt3 = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"item_id4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string item_id4
		{
			get { return _item_id4; }
			set { _item_id4 = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"itemCnt4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int itemCnt4
		{
			get { return _itemCnt4; }
			set { _itemCnt4 = value; }
		}
		/// <summary>
		/// Kept as a string next to the int battleIdx below; this class does not tie the two
		/// together.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"sb_result_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sb_result_id
		{
			get { return _sb_result_id; }
			set { _sb_result_id = value; }
		}
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"battleIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int battleIdx
		{
			get { return _battleIdx; }
			set { _battleIdx = value; }
		}
		/// <summary>
		/// Dates are carried as strings, so the format is whatever the sender writes; nothing here
		/// parses or validates them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"sendDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sendDate
		{
			get { return _sendDate; }
			set { _sendDate = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"readDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string readDate
		{
			get { return _readDate; }
			set { _readDate = value; }
		}
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"rewardedDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rewardedDate
		{
			get { return _rewardedDate; }
			set { _rewardedDate = value; }
		}
		/// <summary>
		/// Tag 19 is the highest used here; a new member must take 20 or more.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int category
		{
			get { return _category; }
			set { _category = value; }
		}
		/// <summary>
		/// Required by IExtensible; the helper creates the store on demand only when
		/// createIfMissing is true and otherwise can hand back the existing value, which may be
		/// null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reply listing reward mails; count is sent as its own field and is not computed from the
	/// list, so the two can differ.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetNextRewardMailListOk")]
	public class GetNextRewardMailListOk : global::ProtoBuf.IExtensible
	{
		private int _count;
		/// <summary>
		/// Readonly and created up front so protobuf-net adds decoded items into this instance;
		/// callers fill it with Add because the property has no setter.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RewardMail> _rewardMail = new global::System.Collections.Generic.List<RewardMail>();
		private long _from;
		private int _category;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// A repeated member with no IsRequired flag: an empty list writes nothing, and each
		/// RewardMail is written as its own length-prefixed entry under tag 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"rewardMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RewardMail> rewardMail
		{
			get { return _rewardMail; }
		}

		/// <summary>
		/// A long like the mail ids, ZigZag-encoded; it is set by whoever builds the reply and is
		/// not derived from the list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long from
		{
			get { return _from; }
			set { _from = value; }
		}
		/// <summary>
		/// Tag 4 here, while RewardMail puts its own category at tag 19; the numbers are per
		/// message and need not match.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int category
		{
			get { return _category; }
			set { _category = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reply to reading one reward mail, echoing the id as a long of the same type as
	/// RewardMail.rewardMail_id.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReadRewardMailOk")]
	public class ReadRewardMailOk : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private string _resultText;
		private long _mail_id;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// resultCode is signed and ZigZag-encoded, so negative codes cost no more than small
		/// positive ones.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mail_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long mail_id
		{
			get { return _mail_id; }
			set { _mail_id = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reply to taking one mail's reward: result fields, the mail id, and the lists and nested
	/// Player and Inven messages that the reply carries.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TakeRewardMailRewardOk")]
	public class TakeRewardMailRewardOk : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private string _resultText;
		private long _mail_id;
		/// <summary>
		/// If SELBETO declares Char or Rune, those types are used here ahead of System.Char and
		/// System.Text.Rune. Names in the enclosing namespace are found before the using directives
		/// at the top of the file.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Char> _rewardChars = new global::System.Collections.Generic.List<Char>();
		/// <summary>
		/// Like rewardChars, readonly with no setter; deserialization appends to this list rather
		/// than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Rune> _rewardRunes = new global::System.Collections.Generic.List<Rune>();
		/// <summary>
		/// Player and Inven are written as length-prefixed nested messages under tags 6 and 7;
		/// their own layouts are set by their classes, not here.
		/// </summary>
		private Player _player;
		private Inven _inven;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mail_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long mail_id
		{
			get { return _mail_id; }
			set { _mail_id = value; }
		}
		/// <summary>
		/// Tags 4 and 5 are repeated members; an empty list writes no bytes, so a reader cannot
		/// tell an empty list from an absent one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"rewardChars", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Char> rewardChars
		{
			get { return _rewardChars; }
		}

		[global::ProtoBuf.ProtoMember(5, Name=@"rewardRunes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Rune> rewardRunes
		{
			get { return _rewardRunes; }
		}

		/// <summary>
		/// Marked IsRequired, which affects how the value is written; this class does not check for
		/// null before serializing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Player player
		{
			get { return _player; }
			set { _player = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Error reply for taking one reward: only resultCode and resultText, with no mail id.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TakeRewardMailRewardErr")]
	public class TakeRewardMailRewardErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private string _resultText;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reply to taking rewards from many mails at once; it matches the single-mail reply field for
	/// field except that tag 3 is a string mail_ids instead of a long mail_id.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TakeRewardMailRewardAllOk")]
	public class TakeRewardMailRewardAllOk : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private string _resultText;
		private string _mail_ids;
		private readonly global::System.Collections.Generic.List<Char> _rewardChars = new global::System.Collections.Generic.List<Char>();
		private readonly global::System.Collections.Generic.List<Rune> _rewardRunes = new global::System.Collections.Generic.List<Rune>();
		private Player _player;
		private Inven _inven;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		/// <summary>
		/// A single string holding the ids of the mails handled; its layout is set by whoever fills
		/// it, and nothing here splits or checks it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mail_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string mail_ids
		{
			get { return _mail_ids; }
			set { _mail_ids = value; }
		}
		/// <summary>
		/// Tags 4 to 7 match TakeRewardMailRewardOk, so both replies put rewards, player and
		/// inventory at the same wire positions.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"rewardChars", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Char> rewardChars
		{
			get { return _rewardChars; }
		}

		[global::ProtoBuf.ProtoMember(5, Name=@"rewardRunes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Rune> rewardRunes
		{
			get { return _rewardRunes; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Player player
		{
			get { return _player; }
			set { _player = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Error reply for the take-all action, with the same two tags as TakeRewardMailRewardErr, so
	/// the bytes of either decode as the other.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TakeRewardMailRewardAllErr")]
	public class TakeRewardMailRewardAllErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private string _resultText;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reply to deleting reward mails; ids come back as one string in tag 3, as in the take-all
	/// reply.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteRewardMailOk")]
	public class DeleteRewardMailOk : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private string _resultText;
		private string _mail_ids;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mail_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string mail_ids
		{
			get { return _mail_ids; }
			set { _mail_ids = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One system mail record; it adds player_id and drops the item slots, rewardedDate and
	/// category found in RewardMail.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemMail")]
	public class SystemMail : global::ProtoBuf.IExtensible
	{
		private long _systemMail_id;
		private long _player_id;
		private int _systemMailType;
		private string _params;
		private string _sb_result_id;
		private int _battleIdx;
		private string _sendDate;
		private string _readDate;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// systemMailType is tag 3 here but tag 2 in RewardMail, so a RewardMail payload does not
		/// decode correctly as a SystemMail or the reverse.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"systemMail_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long systemMail_id
		{
			get { return _systemMail_id; }
			set { _systemMail_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"systemMailType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int systemMailType
		{
			get { return _systemMailType; }
			set { _systemMailType = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string @params
		{
			get { return _params; }
			set { _params = value; }
		}
		/// <summary>
		/// sb_result_id and battleIdx repeat the pair in RewardMail, under tags 5 and 6 instead of
		/// 14 and 15.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"sb_result_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sb_result_id
		{
			get { return _sb_result_id; }
			set { _sb_result_id = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"battleIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int battleIdx
		{
			get { return _battleIdx; }
			set { _battleIdx = value; }
		}
		/// <summary>
		/// Dates are strings in the sender's format, as in RewardMail; there is no rewardedDate in
		/// this record.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"sendDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sendDate
		{
			get { return _sendDate; }
			set { _sendDate = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"readDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string readDate
		{
			get { return _readDate; }
			set { _readDate = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reply listing system mails; same shape as GetNextRewardMailListOk but without the category
	/// tag.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetNextSystemMailListOk")]
	public class GetNextSystemMailListOk : global::ProtoBuf.IExtensible
	{
		private int _count;
		/// <summary>
		/// Readonly list filled through Add or by deserialization; the class has no way to swap in
		/// another list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SystemMail> _systemMail = new global::System.Collections.Generic.List<SystemMail>();
		private long _from;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"systemMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SystemMail> systemMail
		{
			get { return _systemMail; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long from
		{
			get { return _from; }
			set { _from = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reply to reading one system mail, with the same three tags as ReadRewardMailOk.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReadSystemMailOk")]
	public class ReadSystemMailOk : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private string _resultText;
		private long _mail_id;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mail_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long mail_id
		{
			get { return _mail_id; }
			set { _mail_id = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reply to deleting system mails; ids are one string, the same as in DeleteRewardMailOk.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteSystemMailOk")]
	public class DeleteSystemMailOk : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private string _resultText;
		private string _mail_ids;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mail_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string mail_ids
		{
			get { return _mail_ids; }
			set { _mail_ids = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reply listing Msg records; Msg's own fields are defined by its class.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetNextMsgListOk")]
	public class GetNextMsgListOk : global::ProtoBuf.IExtensible
	{
		private int _count;
		/// <summary>
		/// Readonly list, filled by Add or by protobuf-net appending decoded entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Msg> _msg = new global::System.Collections.Generic.List<Msg>();
		private long _from;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Msg> msg
		{
			get { return _msg; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long from
		{
			get { return _from; }
			set { _from = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same tags and types as GetNextMsgListOk, so one's bytes decode into the other; only the
	/// contract Name differs.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetNextMsgListForOtherOk")]
	public class GetNextMsgListForOtherOk : global::ProtoBuf.IExtensible
	{
		private int _count;
		private readonly global::System.Collections.Generic.List<Msg> _msg = new global::System.Collections.Generic.List<Msg>();
		private long _from;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Msg> msg
		{
			get { return _msg; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long from
		{
			get { return _from; }
			set { _from = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reply to deleting messages; unlike the other delete replies it also carries a player_id at
	/// tag 3, which pushes mail_ids to tag 4.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteMsgOk")]
	public class DeleteMsgOk : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private string _resultText;
		private long _player_id;
		private string _mail_ids;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		/// <summary>
		/// Because player_id takes tag 3, a DeleteMsgOk cannot be read as DeleteRewardMailOk or
		/// DeleteSystemMailOk, where tag 3 is the id string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"mail_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string mail_ids
		{
			get { return _mail_ids; }
			set { _mail_ids = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reply to reading one message, with the same tags as ReadRewardMailOk and ReadSystemMailOk.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReadMsgOk")]
	public class ReadMsgOk : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		private string _resultText;
		private long _mail_id;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mail_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long mail_id
		{
			get { return _mail_id; }
			set { _mail_id = value; }
		}
		/// <summary>
		/// Same IExtensible hook as in every class in this file, keeping unknown tags across a
		/// decode and re-encode.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
