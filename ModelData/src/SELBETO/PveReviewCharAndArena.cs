/*
 * Declares protobuf-net message contracts for server replies: starting and finishing a PVE run,
 * writing, liking and paging reviews, locking, unlocking and replacing characters, making a dagger
 * with dia, and reading arena schedule and player lists. Several operations come as an Ok class
 * with the resulting state and an Err class with only resultCode and resultText. The classes hold
 * no logic. protobuf-net fills scalars and objects through the setters and fills lists through the
 * getters, matching each value by the tag number in its ProtoMember attribute. Every class keeps
 * an IExtension object, so fields with undeclared tags survive a decode and re-encode.
 */
namespace SELBETO {
/// <summary>
/// 수련 시작 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartPveOk")]
	public class StartPveOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing fields are written only through the public setters, which store the value as
		/// given with no checks, so inven and pve hold whatever object protobuf-net or a caller
		/// assigns.
		/// </summary>
		private Inven _inven;
		private Pve _pve;
		/// <summary>
		/// The lists are created once and have no setter, so protobuf-net decodes repeated tags 3
		/// and 4 by adding items through the getter. Decoding into an instance that already holds
		/// items appends to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Char> _chars = new global::System.Collections.Generic.List<Char>();
		private readonly global::System.Collections.Generic.List<Rune> _runes = new global::System.Collections.Generic.List<Rune>();

        /// <summary>
        /// Because the lists are allocated in their field initializers, a message made with this
        /// constructor has empty chars and runes, never null ones.
        /// </summary>
        public StartPveOk() { }
        
		/// <summary>
		/// Tag 1 is what identifies this value on the wire. The Name text only labels it in the
		/// contract, so renaming the property is harmless, but changing the number breaks decoding
		/// by any peer that still uses the old tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]

		public Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}

		/// <summary>
		/// Required members are written even when they hold their type's default, so the receiver
		/// always sees tags 1 and 2 in the stream.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pve", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Pve pve
		{
			get { return _pve; }
			set { _pve = value; }
		}

		/// <summary>
		/// This member is not required: an empty list writes nothing, and on the other side the
		/// list simply stays empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"chars", DataFormat = global::ProtoBuf.DataFormat.Default)]

		public global::System.Collections.Generic.List<Char> chars
		{
			get { return _chars; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"runes", DataFormat = global::ProtoBuf.DataFormat.Default)]

		public global::System.Collections.Generic.List<Rune> runes
		{
			get { return _runes; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net calls this explicit IExtensible member to store fields whose tags this
		/// class does not declare, and to write them back out. With createIfMissing false the
		/// helper returns the current object, which is null until something has been stored.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
/// <summary>
/// 수련 시작 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"StartPveErr")]
	public class StartPveErr : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The error reply is only these two values. What each code means is decided by whoever
		/// fills the message, not by this class.
		/// </summary>
		private int _resultCode;
		private string _resultText;

        public StartPveErr() { }

		/// <summary>
		/// ZigZag maps signed values to unsigned before varint encoding (0→0, -1→1, 1→2, -2→3), so
		/// a small negative code takes one byte instead of the ten a plain negative varint needs.
		/// Both ends must use the same format for this tag.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}

		/// <summary>
		/// As a required member the text is written even when it is an empty string, which encodes
		/// as tag 2 with length 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
/// <summary>
/// 수련 끝 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FinishPveOk")]
	public class FinishPveOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The finish reply returns player, pve and inven as whole objects next to the reward
		/// amounts, so a reader can take the post-run state straight from this message.
		/// </summary>
		private Player _player;
		private Pve _pve;
		/// <summary>
		/// charExps (tag 3, a list of Char) and charExp (tag 4, a single int) differ only by the
		/// trailing s. They are separate fields, and nothing here derives one from the other.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Char> _charExps = new global::System.Collections.Generic.List<Char>();
		private int _charExp;
		/// <summary>
		/// playerExp and rewardGold are ZigZag ints that are not clamped here, so any int value,
		/// including a negative one, round-trips unchanged.
		/// </summary>
		private int _playerExp;
		private int _rewardGold;
		/// <summary>
		/// rewardRunes follows the same append-through-getter rule as the other lists, under tag 7.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Rune> _rewardRunes = new global::System.Collections.Generic.List<Rune>();
		private Inven _inven;
		/// <summary>
		/// rewardItem is a plain required string at tag 9. It is written even when empty, and no
		/// format is enforced here.
		/// </summary>
		private string _rewardItem;
		
        public FinishPveOk() { }

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Player player
		{
			get { return _player; }
			set { _player = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"pve", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Pve pve
		{
			get { return _pve; }
			set { _pve = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"charExps", DataFormat = global::ProtoBuf.DataFormat.Default)]

		public global::System.Collections.Generic.List<Char> charExps
		{
			get { return _charExps; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"charExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int charExp
		{
			get { return _charExp; }
			set { _charExp = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"playerExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int playerExp
		{
			get { return _playerExp; }
			set { _playerExp = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"rewardGold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int rewardGold
		{
			get { return _rewardGold; }
			set { _rewardGold = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(7, Name=@"rewardRunes", DataFormat = global::ProtoBuf.DataFormat.Default)]

		public global::System.Collections.Generic.List<Rune> rewardRunes
		{
			get { return _rewardRunes; }
		}

		/// <summary>
		/// inven has tag 8, after the reward fields, although it is declared earlier. protobuf-net
		/// writes members in tag order, so declaration order does not affect the bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"rewardItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rewardItem
		{
			get { return _rewardItem; }
			set { _rewardItem = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
/// <summary>
/// 수련 끝 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FinishPveErr")]
	public class FinishPveErr : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same two-field error layout as StartPveErr, with the same tags and ZigZag code. The
		/// bytes of one can be decoded as the other.
		/// </summary>
		private int _resultCode;
		private string _resultText;
		
        public FinishPveErr() { }
        
		/// <summary>
		/// A resultCode of 0 is still written because the member is required, so a reader can tell
		/// an explicit 0 from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
/// <summary>
/// 리뷰 쓰기 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WriteReviewOk")]
	public class WriteReviewOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// count is its own required field and is not computed from review. A sender can set count
		/// to a value other than review.Count, and nothing in this class keeps the two in step.
		/// </summary>
		private int _count;
		private readonly global::System.Collections.Generic.List<Review> _review = new global::System.Collections.Generic.List<Review>();
		/// <summary>
		/// from is a ZigZag long, so its full signed range round-trips. The same count, review and
		/// from layout appears in NextReviewByLikeOk and NextReviewByRecentOk.
		/// </summary>
		private long _from;
		
        public WriteReviewOk() { }

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		/// <summary>
		/// review is optional on the wire, so a reply with count set and no reviews decodes to an
		/// empty list, not null.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"review", DataFormat = global::ProtoBuf.DataFormat.Default)]

		public global::System.Collections.Generic.List<Review> review
		{
			get { return _review; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long from
		{
			get { return _from; }
			set { _from = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
/// <summary>
/// 리뷰 쓰기 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WriteReviewErr")]
	public class WriteReviewErr : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Error reply for writing a review, using the same tag 1 code and tag 2 text layout as the
		/// other Err classes.
		/// </summary>
		private int _resultCode;
		private string _resultText;

        public WriteReviewErr() { }

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
/// <summary>
/// 리뷰 삭제 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RemoveReviewErr")]
	public class RemoveReviewErr : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Error reply for removing a review. Its fields, tags and formats match the other Err
		/// classes exactly.
		/// </summary>
		private int _resultCode;
		private string _resultText;
		
        public RemoveReviewErr() { }

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
/// <summary>
/// 좋아요 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LikeReviewOk")]
	public class LikeReviewOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Pairs a review id with a like count. Both are required ZigZag values, so a count of 0 is
		/// still sent, and it takes a single byte.
		/// </summary>
		private long _review_id;
		private int _likeCnt;

        public LikeReviewOk() { }

		/// <summary>
		/// review_id is a long, not an int, matching the width of the from fields in the review
		/// paging replies.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"review_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long review_id
		{
			get { return _review_id; }
			set { _review_id = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"likeCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int likeCnt
		{
			get { return _likeCnt; }
			set { _likeCnt = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
/// <summary>
/// 좋아요 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LikeReviewErr")]
	public class LikeReviewErr : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Error reply for a like request. It has the same two fields and tags as every other Err
		/// class here.
		/// </summary>
		private int _resultCode;
		private string _resultText;

        public LikeReviewErr() { }

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    
/// <summary>
/// 좋아요 리뷰 다음꺼를 받아오는 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"NextReviewByLikeOk")]
	public class NextReviewByLikeOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same field set as WriteReviewOk: count at tag 1, review at tag 2 and from at tag 3.
		/// </summary>
		private int _count;
		private readonly global::System.Collections.Generic.List<Review> _review = new global::System.Collections.Generic.List<Review>();
		private long _from;
		
        public NextReviewByLikeOk() { }

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"review", DataFormat = global::ProtoBuf.DataFormat.Default)]

		public global::System.Collections.Generic.List<Review> review
		{
			get { return _review; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long from
		{
			get { return _from; }
			set { _from = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
/// <summary>
/// 최근 리뷰 다음꺼를 받아오는 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"NextReviewByRecentOk")]
	public class NextReviewByRecentOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Fields are declared in a different order than in NextReviewByLikeOk, but the tags and
		/// types are the same. The wire layout is identical, and the bytes alone do not say which
		/// of the two messages they are.
		/// </summary>
		private int _count;
		private long _from;
		private readonly global::System.Collections.Generic.List<Review> _review = new global::System.Collections.Generic.List<Review>();

        public NextReviewByRecentOk() { }

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		/// <summary>
		/// Unlike the sibling classes, no blank line separates the attribute from the property
		/// here. This changes nothing, because the attribute still applies to the member that
		/// follows.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"review", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Review> review
		{
			get { return _review; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long from
		{
			get { return _from; }
			set { _from = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

/// <summary>
/// 캐릭터를 잠그는 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LockCharOk")]
	public class LockCharOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Returns the player and the affected character as full objects at required tags 1 and 2,
		/// rather than just an id.
		/// </summary>
		private Player _player;
		private Char _char;

        public LockCharOk() { }

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Player player
		{
			get { return _player; }
			set { _player = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"char", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Char @char
		{
			get { return _char; }
			set { _char = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
/// <summary>
/// 캐릭터를 잠금 해제하는 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UnlockCharOk")]
	public class UnlockCharOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same layout and tags as LockCharOk, so an encoded UnlockCharOk and an encoded LockCharOk
		/// are indistinguishable without knowing which type was sent.
		/// </summary>
		private Player _player;
		private Char _char;
		
        public UnlockCharOk() { }
        
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Player player
		{
			get { return _player; }
			set { _player = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"char", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Char @char
		{
			get { return _char; }
			set { _char = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
/// <summary>
/// 캐릭터를 교체하는 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RepCharOk")]
	public class RepCharOk : global::ProtoBuf.IExtensible
	{
		private Player _player;
		/// <summary>
		/// unrepChar is tag 2 and repChar is tag 3, both of type Char. Swapping the numbers would
		/// silently swap the two characters for any peer that uses the old tags, since the types
		/// match.
		/// </summary>
		private Char _unrepChar;
		private Char _repChar;
		
        public RepCharOk() { }
        
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Player player
		{
			get { return _player; }
			set { _player = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"unrepChar", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Char unrepChar
		{
			get { return _unrepChar; }
			set { _unrepChar = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"repChar", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Char repChar
		{
			get { return _repChar; }
			set { _repChar = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
/// <summary>
/// 캐릭터를 교체하는 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RepCharErr")]
	public class RepCharErr : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Error reply for replacing a character, with the shared resultCode and resultText layout.
		/// </summary>
		private int _resultCode;
		private string _resultText;

        public RepCharErr() { }

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

/// <summary>
/// 다이아로 단검을 만들어 인벤에 추가하는 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CreateDaggerWithDiaOk")]
	public class CreateDaggerWithDiaOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The only payload is the inven object at tag 1. The created dagger is not sent as a field
		/// of its own.
		/// </summary>
		private Inven _inven;
		
        public CreateDaggerWithDiaOk() { }
        
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
/// <summary>
/// 다이아로 단검을 만들어 인벤에 추가하는 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CreateDaggerWithDiaErr")]
	public class CreateDaggerWithDiaErr : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Error reply for dagger creation, using the same tags and formats as the other Err
		/// classes.
		/// </summary>
		private int _resultCode;
		private string _resultText;
		
        public CreateDaggerWithDiaErr() { }

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
/// <summary>
/// 아레나 플레이어
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ArenaPlayer")]
	public class ArenaPlayer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All three values are required ZigZag fields. player_id is a long, while slotIdx and
		/// arenaRank are ints, and instances arrive inside the three lists of GetArenaPlayerListOk.
		/// </summary>
		private int _slotIdx;
		private long _player_id;
		private int _arenaRank;

        public ArenaPlayer() { }

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"slotIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int slotIdx
		{
			get { return _slotIdx; }
			set { _slotIdx = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"arenaRank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int arenaRank
		{
			get { return _arenaRank; }
			set { _arenaRank = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	/// <summary>
	/// closed is an int, not a bool, and the four dates are plain strings. Nothing here parses or
	/// range-checks them, so their format is whatever the sender writes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetArenaInfoOk")]
	public class GetArenaInfoOk : global::ProtoBuf.IExtensible
	{
		private int _closed;
		private int _arenaBatch_id;
		/// <summary>
		/// The date strings are required, so each one is written even when empty. Reading them as
		/// times is left to the code that consumes the message.
		/// </summary>
		private string _startedDate;
		private string _finishDate;
		private string _calcDate;
		private string _nextDate;

        public GetArenaInfoOk() { }

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"closed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int closed
		{
			get { return _closed; }
			set { _closed = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"arenaBatch_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int arenaBatch_id
		{
			get { return _arenaBatch_id; }
			set { _arenaBatch_id = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"startedDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string startedDate
		{
			get { return _startedDate; }
			set { _startedDate = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"finishDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string finishDate
		{
			get { return _finishDate; }
			set { _finishDate = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"calcDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string calcDate
		{
			get { return _calcDate; }
			set { _calcDate = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"nextDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nextDate
		{
			get { return _nextDate; }
			set { _nextDate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
/// <summary>
/// 아레나 정보를 요청하는 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetArenaInfoErr")]
	public class GetArenaInfoErr : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Error reply for the arena info request, with the shared two-field layout.
		/// </summary>
		private int _resultCode;
		private string _resultText;
		
        public GetArenaInfoErr() { }
        
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
/// <summary>
/// 아레나 플레이어들 리스트를 요청하는 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetArenaPlayerListOk")]
	public class GetArenaPlayerListOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tags 1 to 6 repeat GetArenaInfoOk field for field, with the same names, types and
		/// formats, so the schedule can be read from either message.
		/// </summary>
		private int _closed;
		private int _arenaBatch_id;
		private string _startedDate;
		private string _finishDate;
		private string _calcDate;
		private string _nextDate;
		/// <summary>
		/// count0 to count2 (tags 7 to 9) pair by digit with arenaPlayer0 to arenaPlayer2 (tags 10
		/// to 12). Nothing ties a count to its list's Count, so count1 = 5 with an empty
		/// arenaPlayer1 decodes without error.
		/// </summary>
		private int _count0;
		private int _count1;
		private int _count2;
		/// <summary>
		/// The three lists are readonly and filled through their getters during decoding. A reused
		/// instance would gain the new players on top of the old ones.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ArenaPlayer> _arenaPlayer0 = new global::System.Collections.Generic.List<ArenaPlayer>();
		private readonly global::System.Collections.Generic.List<ArenaPlayer> _arenaPlayer1 = new global::System.Collections.Generic.List<ArenaPlayer>();
		private readonly global::System.Collections.Generic.List<ArenaPlayer> _arenaPlayer2 = new global::System.Collections.Generic.List<ArenaPlayer>();

        public GetArenaPlayerListOk() { }

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"closed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int closed
		{
			get { return _closed; }
			set { _closed = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"arenaBatch_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int arenaBatch_id
		{
			get { return _arenaBatch_id; }
			set { _arenaBatch_id = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"startedDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string startedDate
		{
			get { return _startedDate; }
			set { _startedDate = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"finishDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string finishDate
		{
			get { return _finishDate; }
			set { _finishDate = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"calcDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string calcDate
		{
			get { return _calcDate; }
			set { _calcDate = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"nextDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nextDate
		{
			get { return _nextDate; }
			set { _nextDate = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"count0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int count0
		{
			get { return _count0; }
			set { _count0 = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"count1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int count1
		{
			get { return _count1; }
			set { _count1 = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"count2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int count2
		{
			get { return _count2; }
			set { _count2 = value; }
		}

		/// <summary>
		/// An empty list writes no tag 10 bytes at all, so after decoding it is empty rather than
		/// null. The same holds for tags 11 and 12.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(10, Name=@"arenaPlayer0", DataFormat = global::ProtoBuf.DataFormat.Default)]

		public global::System.Collections.Generic.List<ArenaPlayer> arenaPlayer0
		{
			get { return _arenaPlayer0; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(11, Name=@"arenaPlayer1", DataFormat = global::ProtoBuf.DataFormat.Default)]

		public global::System.Collections.Generic.List<ArenaPlayer> arenaPlayer1
		{
			get { return _arenaPlayer1; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(12, Name=@"arenaPlayer2", DataFormat = global::ProtoBuf.DataFormat.Default)]

		public global::System.Collections.Generic.List<ArenaPlayer> arenaPlayer2
		{
			get { return _arenaPlayer2; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
/// <summary>
/// 아레나 플레이어들 리스트를 요청하는 응답
/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetArenaPlayerListErr")]
	public class GetArenaPlayerListErr : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Error reply for the arena player list request, with the same tags and ZigZag code as
		/// every other Err class here.
		/// </summary>
		private int _resultCode;
		private string _resultText;
		
        public GetArenaPlayerListErr() { }
        
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}

		/// <summary>
		/// Required string at tag 2, written even when empty, as in the other Err classes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
