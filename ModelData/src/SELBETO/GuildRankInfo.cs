/*
 * Defines the protobuf-net message contracts for guild ranking and for looking up another player's
 * data, characters, runes, teams, formations and guild heroes. GuildRankInfo is the central
 * record: a flat set of tagged scalar and string fields describing one guild. Most other classes
 * come in Ok/Err pairs. The Ok type carries a payload: a single nested record, or a count and a
 * repeated list. The Err type carries only a resultCode and a resultText. Every class keeps an
 * extension object so that fields with unknown tags survive a read and write round trip.
 */
namespace SELBETO {
	
	/// <summary>
	/// The contract Name, not the CLR type name, identifies this message in generated schemas, and
	/// Serializable also allows runtime binary serialization. On the wire only the numeric tags of
	/// the ProtoMember attributes matter, so changing a tag number breaks compatibility with peers,
	/// while reordering or renaming the properties does not.
	/// </summary>
	[global::System.Serializable,global::ProtoBuf.ProtoContract(Name=@"GuildRankInfo")]
  public class GuildRankInfo : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// protobuf-net builds an instance with this parameterless constructor and then assigns
		/// each member it reads. Members absent from the input keep their CLR defaults: 0 for
		/// numbers and null for strings.
		/// </summary>
		public GuildRankInfo() {}
		
    private long _guild_id;
    /// <summary>
    /// ZigZag maps signed values to unsigned values before varint encoding: 0→0, -1→1, 1→2, -2→3. A
    /// negative long therefore takes a few bytes instead of the ten bytes a plain varint needs for
    /// any negative value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
      get { return _guild_id; }
      set { _guild_id = value; }
    }
    private string _tag;
    /// <summary>
    /// DataFormat.Default writes a string as a length-prefixed UTF-8 byte run under its tag.
    /// IsRequired tells protobuf-net to emit the member even when it holds its default value,
    /// rather than omitting it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tag
		{
      get { return _tag; }
      set { _tag = value; }
    }
    private string _guildName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildName
		{
      get { return _guildName; }
      set { _guildName = value; }
    }
    private string _motto;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"motto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string motto
		{
      get { return _motto; }
      set { _motto = value; }
    }
    private string _notice;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string notice
		{
      get { return _notice; }
      set { _notice = value; }
    }
    private int _joinSetting;
    /// <summary>
    /// Every int in this class uses ZigZag, so negative values encode compactly. Because of
    /// IsRequired, a 0 is still written out explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"joinSetting", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int joinSetting
		{
      get { return _joinSetting; }
      set { _joinSetting = value; }
    }
    private int _memberCnt;
    /// <summary>
    /// memberCnt and maxMemberCnt are independent fields. Nothing in this class relates them, so
    /// the values pass through exactly as sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"memberCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int memberCnt
		{
      get { return _memberCnt; }
      set { _memberCnt = value; }
    }
    private int _maxMemberCnt;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"maxMemberCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int maxMemberCnt
		{
      get { return _maxMemberCnt; }
      set { _maxMemberCnt = value; }
    }
    private string _country_id;
    /// <summary>
    /// Unlike guild_id and leader_id, this id is carried as a string, so its content is not
    /// interpreted here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"country_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string country_id
		{
      get { return _country_id; }
      set { _country_id = value; }
    }
    private int _guildLv_id;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"guildLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildLv_id
		{
      get { return _guildLv_id; }
      set { _guildLv_id = value; }
    }
    private int _guildPoint;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"guildPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildPoint
		{
      get { return _guildPoint; }
      set { _guildPoint = value; }
    }
    private int _guildExp;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"guildExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildExp
		{
      get { return _guildExp; }
      set { _guildExp = value; }
    }
    private int _lvupGuildExp;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"lvupGuildExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int lvupGuildExp
		{
      get { return _lvupGuildExp; }
      set { _lvupGuildExp = value; }
    }
    private string _lvupGuildCoolTime;
    /// <summary>
    /// This cool-down value is held as a string, and nothing in this class parses it into a time.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"lvupGuildCoolTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string lvupGuildCoolTime
		{
      get { return _lvupGuildCoolTime; }
      set { _lvupGuildCoolTime = value; }
    }
    private int _mineCnt;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"mineCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int mineCnt
		{
      get { return _mineCnt; }
      set { _mineCnt = value; }
    }
    private int _flag1_0;
    /// <summary>
    /// flag1_0, flag1_1 and flag1_2 are three separate ints under tags 16, 17 and 18. Each is
    /// encoded on its own rather than packed into one value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"flag1_0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_0
		{
      get { return _flag1_0; }
      set { _flag1_0 = value; }
    }
    private int _flag1_1;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"flag1_1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_1
		{
      get { return _flag1_1; }
      set { _flag1_1 = value; }
    }
    private int _flag1_2;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"flag1_2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_2
		{
      get { return _flag1_2; }
      set { _flag1_2 = value; }
    }
    private int _rscAccelPossCnt;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"rscAccelPossCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int rscAccelPossCnt
		{
      get { return _rscAccelPossCnt; }
      set { _rscAccelPossCnt = value; }
    }
    private string _changeFlagCoolTime;
    /// <summary>
    /// changeFlagCoolTime is also a plain string, with no parsing in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"changeFlagCoolTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string changeFlagCoolTime
		{
      get { return _changeFlagCoolTime; }
      set { _changeFlagCoolTime = value; }
    }
    private string _leaderNick;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"leaderNick", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string leaderNick
		{
      get { return _leaderNick; }
      set { _leaderNick = value; }
    }
    private int _orgRank;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"orgRank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int orgRank
		{
      get { return _orgRank; }
      set { _orgRank = value; }
    }
    private int _guildRank;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"guildRank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildRank
		{
      get { return _guildRank; }
      set { _guildRank = value; }
    }
    private int _occupiedSeconds;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"occupiedSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int occupiedSeconds
		{
      get { return _occupiedSeconds; }
      set { _occupiedSeconds = value; }
    }
    private long _leader_id;
    /// <summary>
    /// Tag 25 follows leaderNick's tag 21 in number, and new fields must take unused tag numbers so
    /// that older readers skip them cleanly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"leader_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long leader_id
		{
      get { return _leader_id; }
      set { _leader_id = value; }
    }
    private int _leaderLv_id;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"leaderLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int leaderLv_id
		{
      get { return _leaderLv_id; }
      set { _leaderLv_id = value; }
    }
    /// <summary>
    /// The field starts as null and is filled only when the extension machinery requests creation.
    /// It holds the bytes of any tags this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through
		/// IExtensible. The field is passed by ref so the Extensible helper can create the
		/// extension object and store it back when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }
	/// <summary>
	/// The success reply wraps exactly one GuildRankInfo. It is nested as a length-delimited
	/// sub-message under tag 1, so all of that record's own tags are encoded inside this field.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGuildRankInfoOk")]
	public class GetGuildRankInfoOk : global::ProtoBuf.IExtensible
	{
		public GetGuildRankInfoOk() {}
		
		private SELBETO.GuildRankInfo _guildRankInfo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guildRankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.GuildRankInfo guildRankInfo
		{
			get { return _guildRankInfo; }
			set { _guildRankInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  
  
	/// <summary>
	/// The error reply has the same two-field shape as every Err class in this namespace: a numeric
	/// code under tag 1 and a text under tag 2, with no payload.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGuildRankInfoErr")]
	public class GetGuildRankInfoErr : global::ProtoBuf.IExtensible
	{
		public GetGuildRankInfoErr() {}
		
		private int _resultCode;
		/// <summary>
		/// resultCode is ZigZag-encoded, so a negative code such as -3 encodes as 5 and fits in one
		/// byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  
  
	/// <summary>
	/// This is a page of ranking rows. The count, the list of GuildRankInfo records and a long from
	/// value travel as three independent fields.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetNextGuildRankListOk")]
	public class GetNextGuildRankListOk : global::ProtoBuf.IExtensible
	{
		public GetNextGuildRankListOk() {}

		private int _count;
		/// <summary>
		/// count is a separate field that this class never derives from or checks against
		/// guildRankInfos.Count, so it means whatever the sender put in it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// The list is readonly and exposed through a getter only. protobuf-net adds decoded items
		/// to it through that getter, so it is never null. Deserializing into an instance that
		/// already holds items appends to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SELBETO.GuildRankInfo> _guildRankInfos = new global::System.Collections.Generic.List<SELBETO.GuildRankInfo>();
		/// <summary>
		/// This member has no IsRequired, so it is a repeated field. An empty list writes nothing,
		/// and each element is written as its own tag-2 sub-message, so three rows produce three
		/// tag-2 records.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"guildRankInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SELBETO.GuildRankInfo> guildRankInfos
		{
			get { return _guildRankInfos; }
		}

		private long _from;
		/// <summary>
		/// from is a long with ZigZag encoding and is always written. Its relation to the rows in
		/// the list is not computed here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long from
		{
			get { return _from; }
			set { _from = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// The success reply carries one nested OtherPlayer under tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOtherPlayerInfoOk")]
	public class GetOtherPlayerInfoOk : global::ProtoBuf.IExtensible
	{
		public GetOtherPlayerInfoOk() {}
		
		private SELBETO.OtherPlayer _otherPlayer;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"otherPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.OtherPlayer otherPlayer
		{
			get { return _otherPlayer; }
			set { _otherPlayer = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOtherPlayerInfoErr")]
	public class GetOtherPlayerInfoErr : global::ProtoBuf.IExtensible
	{
		public GetOtherPlayerInfoErr() {}
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  
  
	/// <summary>
	/// SELBETO.Char is the namespace's own message type, not System.Char. The full qualification
	/// keeps it from resolving to the built-in character type.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOtherCharInfoOk")]
	public class GetOtherCharInfoOk : global::ProtoBuf.IExtensible
	{
		public GetOtherCharInfoOk() {}
		
		private SELBETO.Char _otherChar;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"otherChar", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Char otherChar
		{
			get { return _otherChar; }
			set { _otherChar = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOtherCharInfoErr")]
	public class GetOtherCharInfoErr : global::ProtoBuf.IExtensible
	{
		public GetOtherCharInfoErr() {}
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  
  
	/// <summary>
	/// This reply combines one nested Char under tag 1 with a repeated Rune list under tag 2. The
	/// list follows the same readonly, append-on-read rules as the other lists in this namespace.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOtherCharRuneInfoOk")]
	public class GetOtherCharRuneInfoOk : global::ProtoBuf.IExtensible
	{
		public GetOtherCharRuneInfoOk() {}
		
		private SELBETO.Char _otherChar;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"otherChar", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Char otherChar
		{
			get { return _otherChar; }
			set { _otherChar = value; }
		}
		private readonly global::System.Collections.Generic.List<SELBETO.Rune> _otherRune = new global::System.Collections.Generic.List<SELBETO.Rune>();
		[global::ProtoBuf.ProtoMember(2, Name=@"otherRune", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SELBETO.Rune> otherRune
		{
			get { return _otherRune; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOtherCharRuneInfoErr")]
	public class GetOtherCharRuneInfoErr : global::ProtoBuf.IExtensible
	{
		public GetOtherCharRuneInfoErr() {}
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  
  
	/// <summary>
	/// This variant returns a single Rune rather than a list, nested under tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOtherRuneInfoOk")]
	public class GetOtherRuneInfoOk : global::ProtoBuf.IExtensible
	{
		public GetOtherRuneInfoOk() {}
		
		private SELBETO.Rune _otherRune;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"otherRune", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Rune otherRune
		{
			get { return _otherRune; }
			set { _otherRune = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOtherRuneInfoErr")]
	public class GetOtherRuneInfoErr : global::ProtoBuf.IExtensible
	{
		public GetOtherRuneInfoErr() {}
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  
  
	/// <summary>
	/// The count and otherChars are independent fields. count is not kept in step with the list's
	/// length by this class.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOtherTeamInfoOk")]
	public class GetOtherTeamInfoOk : global::ProtoBuf.IExtensible
	{
		public GetOtherTeamInfoOk() {}
		
		private int _count;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// The list is readonly and getter-only, so protobuf-net fills it in place. With no
		/// elements it contributes no bytes to the message.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SELBETO.Char> _otherChars = new global::System.Collections.Generic.List<SELBETO.Char>();
		[global::ProtoBuf.ProtoMember(2, Name=@"otherChars", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SELBETO.Char> otherChars
		{
			get { return _otherChars; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOtherTeamInfoErr")]
	public class GetOtherTeamInfoErr : global::ProtoBuf.IExtensible
	{
		public GetOtherTeamInfoErr() {}
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  
  
	/// <summary>
	/// This reply has the same wire layout as GetOtherTeamInfoOk, with count under tag 1 and a
	/// repeated Char under tag 2. The distinct contract name keeps the two as separate message
	/// types.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOtherFormationInfoOk")]
	public class GetOtherFormationInfoOk : global::ProtoBuf.IExtensible
	{
		public GetOtherFormationInfoOk() {}
		
		private int _count;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private readonly global::System.Collections.Generic.List<SELBETO.Char> _otherChars = new global::System.Collections.Generic.List<SELBETO.Char>();
		[global::ProtoBuf.ProtoMember(2, Name=@"otherChars", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SELBETO.Char> otherChars
		{
			get { return _otherChars; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOtherFormationInfoErr")]
	public class GetOtherFormationInfoErr : global::ProtoBuf.IExtensible
	{
		public GetOtherFormationInfoErr() {}
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  
	/// <summary>
	/// This reply has two repeated lists and one string. Nothing in this class pairs the
	/// OtherPlayer entries with the Char entries by index, and the two lists may differ in length.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGuildHeroListOk")]
	public class GetGuildHeroListOk : global::ProtoBuf.IExtensible
	{
		public GetGuildHeroListOk() {}
		
		private readonly global::System.Collections.Generic.List<SELBETO.OtherPlayer> _otherPlayers = new global::System.Collections.Generic.List<SELBETO.OtherPlayer>();
		[global::ProtoBuf.ProtoMember(1, Name=@"otherPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SELBETO.OtherPlayer> otherPlayers
		{
			get { return _otherPlayers; }
		}

		/// <summary>
		/// This list is under tag 2, separate from otherPlayers under tag 1. Elements of the two
		/// lists may interleave on the wire, but each is appended to its own list on read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SELBETO.Char> _chars = new global::System.Collections.Generic.List<SELBETO.Char>();
		[global::ProtoBuf.ProtoMember(2, Name=@"chars", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SELBETO.Char> chars
		{
			get { return _chars; }
		}

		private string _usedPlayerIds;
		/// <summary>
		/// usedPlayerIds is carried as one required string. Nothing in this class splits it or
		/// checks it against the otherPlayers list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"usedPlayerIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string usedPlayerIds
		{
			get { return _usedPlayerIds; }
			set { _usedPlayerIds = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  
  
	/// <summary>
	/// This error reply repeats the shared failure shape, a ZigZag resultCode and a resultText. It
	/// is written whole, with IsRequired set on both members.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGuildHeroListErr")]
	public class GetGuildHeroListErr : global::ProtoBuf.IExtensible
	{
		public GetGuildHeroListErr() {}
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  
}
