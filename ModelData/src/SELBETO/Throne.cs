/*
 * Defines protobuf-net message contracts for throne data, in two kinds. Three record types
 * (ThroneStatus, ThroneHistory and ThroneAchievement) appear only as elements of list-carrying
 * messages. The other classes have names ending in Ok or Err and are either flat field sets, lists
 * of those records, or holders of Inven, Build and Player objects. Data moves through them only by
 * serialization: protobuf-net matches each wire field to a property by its ProtoMember tag, so tag
 * numbers, not C# names, define compatibility. No state is shared between instances, and no call
 * order is required beyond setting properties before writing.
 */
namespace SELBETO {   
    /// <summary>
    /// ProtoContract Name sets the message name used in schema output. Serializable also allows
    /// .NET runtime serialization. This record is the element type of both ThroneAppointStatusOk
    /// and GetThroneStatusOk, so a field change here alters both replies.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ThroneStatus")]
	public class ThroneStatus : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing field for status_id. The ProtoMember attribute is on the property, so
		/// protobuf-net reads and writes through the getter and setter rather than through this
		/// field.
		/// </summary>
		private int _status_id;
		/// <summary>
		/// Tag 1 is this field's identity on the wire; renumbering it breaks reading of bytes
		/// written before. ZigZag stores signed values as sint32: 0→0, -1→1, 1→2, -2→3, so a
		/// negative value takes one byte instead of ten. IsRequired makes protobuf-net write the
		/// field even when it holds 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int status_id
		{
			get { return _status_id; }
			set { _status_id = value; }
		}
		private long _player_id;
		/// <summary>
		/// A long with ZigZag is carried as sint64, so the full 64-bit range fits. For example -2
		/// encodes as 3, and 2 encodes as 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private int _playerLv_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playerLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int playerLv_id
		{
			get { return _playerLv_id; }
			set { _playerLv_id = value; }
		}
		private string _playerName;
		/// <summary>
		/// Strings with the Default format are written as length-prefixed UTF-8. For tag 4 the key
		/// byte is (4&lt;&lt;3)|2 = 34, so "abc" takes 34, 3, and then three bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		private long _guild_id;
		/// <summary>
		/// The guild is carried both as this numeric id and as two separate strings at tags 6 and
		/// 7. Readers that need both must keep them consistent, because nothing here ties them
		/// together.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return _guild_id; }
			set { _guild_id = value; }
		}
		private string _guildTag;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"guildTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildTag
		{
			get { return _guildTag; }
			set { _guildTag = value; }
		}
		private string _guildName;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}
		private int _castleLv_id;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"castleLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int castleLv_id
		{
			get { return _castleLv_id; }
			set { _castleLv_id = value; }
		}
		private int _profile_char_id;
		/// <summary>
		/// profile_char_id and profile_charEv_id at tags 9 and 10 travel as two independent ints; a
		/// change to one does not affect the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"profile_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int profile_char_id
		{
			get { return _profile_char_id; }
			set { _profile_char_id = value; }
		}
		private int _profile_charEv_id;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"profile_charEv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int profile_charEv_id
		{
			get { return _profile_charEv_id; }
			set { _profile_charEv_id = value; }
		}
		/// <summary>
		/// Starts null and holds any fields whose tags this class does not declare. This lets
		/// unknown data survive a read followed by a write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible member. protobuf-net calls it during reading and writing. With
		/// createIfMissing true, the shared helper allocates the store in extensionObject on first
		/// use; with false it may return null when nothing was stored.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
    /// <summary>
    /// Carries only a list of ThroneStatus records at tag 1. Its byte layout is identical to
    /// GetThroneStatusOk, so bytes from either one parse as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ThroneAppointStatusOk")]
	public class ThroneAppointStatusOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and created in the initializer, so the property needs no setter. protobuf-net
		/// adds decoded items to this existing list, and callers get an empty list rather than null
		/// when no records arrived.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ThroneStatus> _throneStatus = new global::System.Collections.Generic.List<ThroneStatus>();
		/// <summary>
		/// A repeated field, so IsRequired is absent. Each element is written as its own tag-1
		/// entry with key byte (1&lt;&lt;3)|2 = 10. Two statuses give two such entries, and an
		/// empty list writes nothing at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"throneStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ThroneStatus> throneStatus
		{
			get { return _throneStatus; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
    /// <summary>
    /// Error shape: resultCode at tag 1 and resultText at tag 2. The four other Err classes share
    /// this exact layout, so their bytes are interchangeable; only the expected type tells a reader
    /// which one it holds.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ThroneAppointStatusErr")]
	public class ThroneAppointStatusErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		/// <summary>
		/// ZigZag keeps negative result codes short on the wire, for example -3 encodes as 5.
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
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
    /// <summary>
    /// Combines a greet_id with three nested objects. Each object is written with its own contract
    /// as a length-delimited field, so changes to Inven, Build or Player change this message's
    /// bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ThroneGreetToKingOk")]
	public class ThroneGreetToKingOk : global::ProtoBuf.IExtensible
	{
		private Inven _inven;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		private int _greet_id;
		/// <summary>
		/// protobuf-net writes members in ascending tag order, so greet_id goes out between inven
		/// and build. Standard readers accept the fields in any order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"greet_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int greet_id
		{
			get { return _greet_id; }
			set { _greet_id = value; }
		}
		private Build _build;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Build build
		{
			get { return _build; }
			set { _build = value; }
		}
		private Player _player;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Player player
		{
			get { return _player; }
			set { _player = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ThroneGreetToKingErr")]
	public class ThroneGreetToKingErr : global::ProtoBuf.IExtensible
	{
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
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}   
    /// <summary>
    /// Pairs an Inven object with two signed amounts, recvGold and recvDiamond, at tags 2 and 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TakeThroneGreetItemOk")]
	public class TakeThroneGreetItemOk : global::ProtoBuf.IExtensible
	{
		private Inven _inven;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		private int _recvGold;
		/// <summary>
		/// Held as int, so the amount is bounded by int range, at most 2147483647. Writing a
		/// required 0 still emits the field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"recvGold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int recvGold
		{
			get { return _recvGold; }
			set { _recvGold = value; }
		}
		private int _recvDiamond;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"recvDiamond", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int recvDiamond
		{
			get { return _recvDiamond; }
			set { _recvDiamond = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TakeThroneGreetItemErr")]
	public class TakeThroneGreetItemErr : global::ProtoBuf.IExtensible
	{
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
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
    /// <summary>
    /// History record with fifteen required fields. Many names match GetThroneMainInfoOk, but the
    /// tags differ, so code moving data between the two must copy by property and not by tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ThroneHistory")]
	public class ThroneHistory : global::ProtoBuf.IExtensible
	{
		private int _num;
		/// <summary>
		/// num at tag 1 and throneBatch_id at tag 2 are plain ints. Nothing in this contract orders
		/// or numbers list entries; the list order is whatever the writer produced.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		private int _throneBatch_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"throneBatch_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int throneBatch_id
		{
			get { return _throneBatch_id; }
			set { _throneBatch_id = value; }
		}
		private long _kPlayer_id;
		/// <summary>
		/// kPlayer_id is tag 3 here but tag 2 in GetThroneMainInfoOk. The same name does not mean
		/// the same wire position.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"kPlayer_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long kPlayer_id
		{
			get { return _kPlayer_id; }
			set { _kPlayer_id = value; }
		}
		private string _kPlayerName;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"kPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string kPlayerName
		{
			get { return _kPlayerName; }
			set { _kPlayerName = value; }
		}
		private string _kGuildTag;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"kGuildTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string kGuildTag
		{
			get { return _kGuildTag; }
			set { _kGuildTag = value; }
		}
		private string _kGuildName;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"kGuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string kGuildName
		{
			get { return _kGuildName; }
			set { _kGuildName = value; }
		}
		private string _country_id;
		/// <summary>
		/// Despite the _id suffix, country_id and lang_id are strings (length-prefixed UTF-8), not
		/// ZigZag numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"country_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string country_id
		{
			get { return _country_id; }
			set { _country_id = value; }
		}
		private string _lang_id;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"lang_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string lang_id
		{
			get { return _lang_id; }
			set { _lang_id = value; }
		}
		private int _flag1_0;
		/// <summary>
		/// flag1_0, flag1_1 and flag1_2 are three separate ints at tags 9, 10 and 11, each written
		/// even when 0 because of IsRequired.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"flag1_0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_0
		{
			get { return _flag1_0; }
			set { _flag1_0 = value; }
		}
		private int _flag1_1;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"flag1_1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_1
		{
			get { return _flag1_1; }
			set { _flag1_1 = value; }
		}
		private int _flag1_2;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"flag1_2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_2
		{
			get { return _flag1_2; }
			set { _flag1_2 = value; }
		}
		private int _kPlayerLv_id;
		/// <summary>
		/// Tags 12 to 15 follow the flag fields, whereas GetThroneMainInfoOk places kPlayerLv_id at
		/// tag 3 and the castle and profile fields at 13 to 15.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"kPlayerLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int kPlayerLv_id
		{
			get { return _kPlayerLv_id; }
			set { _kPlayerLv_id = value; }
		}
		private int _kCastleLv_id;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"kCastleLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int kCastleLv_id
		{
			get { return _kCastleLv_id; }
			set { _kCastleLv_id = value; }
		}
		private int _kProfile_char_id;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"kProfile_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int kProfile_char_id
		{
			get { return _kProfile_char_id; }
			set { _kProfile_char_id = value; }
		}
		private int _kProfile_charEv_id;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"kProfile_charEv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int kProfile_charEv_id
		{
			get { return _kProfile_charEv_id; }
			set { _kProfile_charEv_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
    /// <summary>
    /// Wraps a list of ThroneHistory records at tag 1. Deserializing adds to the initialized list,
    /// so a reply with no records yields Count 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetThroneHistoryOk")]
	public class GetThroneHistoryOk : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<ThroneHistory> _throneHistory = new global::System.Collections.Generic.List<ThroneHistory>();
		[global::ProtoBuf.ProtoMember(1, Name=@"throneHistory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ThroneHistory> throneHistory
		{
			get { return _throneHistory; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
    /// <summary>
    /// Achievement record of four required fields: a long id, an int type, and two strings.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ThroneAchievement")]
	public class ThroneAchievement : global::ProtoBuf.IExtensible
	{
		private long _throneAchievement_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"throneAchievement_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long throneAchievement_id
		{
			get { return _throneAchievement_id; }
			set { _throneAchievement_id = value; }
		}
		private int _throneAchievementType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"throneAchievementType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int throneAchievementType
		{
			get { return _throneAchievementType; }
			set { _throneAchievementType = value; }
		}
		private string _params;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string @params
		{
			get { return _params; }
			set { _params = value; }
		}
		private string _sendDate;
		/// <summary>
		/// sendDate is carried as a string; no date parsing or format check happens in this class,
		/// so the text arrives exactly as sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sendDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sendDate
		{
			get { return _sendDate; }
			set { _sendDate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
    /// <summary>
    /// List-only message for ThroneAchievement records. As with the other list holders, the
    /// property is get-only and items are appended during reading.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetThroneAchievementOk")]
	public class GetThroneAchievementOk : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<ThroneAchievement> _throneAchievement = new global::System.Collections.Generic.List<ThroneAchievement>();
		[global::ProtoBuf.ProtoMember(1, Name=@"throneAchievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ThroneAchievement> throneAchievement
		{
			get { return _throneAchievement; }
		}   
    
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
    /// <summary>
    /// Unlike ThroneGreetToKingOk and TakeThroneGreetItemOk, which put inven at tag 1, this message
    /// puts player at tag 1 and inven at tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TakeThroneWarRewardOk")]
	public class TakeThroneWarRewardOk : global::ProtoBuf.IExtensible
	{
		private Player _player;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Player player
		{
			get { return _player; }
			set { _player = value; }
		}  
        
		private Inven _inven;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TakeThroneWarRewardErr")]
	public class TakeThroneWarRewardErr : global::ProtoBuf.IExtensible
	{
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
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
    /// <summary>
    /// Single required string at tag 1. The same text appears in GetThroneMainInfoOk at tag 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ThroneEditMsgOfKingOk")]
	public class ThroneEditMsgOfKingOk : global::ProtoBuf.IExtensible
	{
		private string _msgOfKing;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"msgOfKing", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string msgOfKing
		{
			get { return _msgOfKing; }
			set { _msgOfKing = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ThroneEditMsgOfKingErr")]
	public class ThroneEditMsgOfKingErr : global::ProtoBuf.IExtensible
	{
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
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
    /// <summary>
    /// Same layout as ThroneAppointStatusOk: a repeated ThroneStatus list at tag 1 and no other
    /// fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetThroneStatusOk")]
	public class GetThroneStatusOk : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<ThroneStatus> _throneStatus = new global::System.Collections.Generic.List<ThroneStatus>();
		[global::ProtoBuf.ProtoMember(1, Name=@"throneStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ThroneStatus> throneStatus
		{
			get { return _throneStatus; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
	/// <summary>
	/// Flat reply of fifteen required fields with no nested objects or lists. All numeric fields
	/// use ZigZag, and the four strings use length-prefixed UTF-8.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetThroneMainInfoOk")]
	public class GetThroneMainInfoOk : global::ProtoBuf.IExtensible
	{
		private int _throneBatch_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"throneBatch_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int throneBatch_id
		{
			get { return _throneBatch_id; }
			set { _throneBatch_id = value; }
		}
		private long _kPlayer_id;
		/// <summary>
		/// kPlayer_id and kGuild_id are longs (sint64), while the level and profile fields are
		/// ints, so values are not interchangeable without a range check.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"kPlayer_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long kPlayer_id
		{
			get { return _kPlayer_id; }
			set { _kPlayer_id = value; }
		}
		private int _kPlayerLv_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"kPlayerLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int kPlayerLv_id
		{
			get { return _kPlayerLv_id; }
			set { _kPlayerLv_id = value; }
		}
		private long _kGuild_id;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"kGuild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long kGuild_id
		{
			get { return _kGuild_id; }
			set { _kGuild_id = value; }
		}
		private string _kGuildTag;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"kGuildTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string kGuildTag
		{
			get { return _kGuildTag; }
			set { _kGuildTag = value; }
		}
		private string _kGuildName;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"kGuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string kGuildName
		{
			get { return _kGuildName; }
			set { _kGuildName = value; }
		}
		private string _msgOfKing;
		/// <summary>
		/// msgOfKing sits at tag 7 here but at tag 1 in ThroneEditMsgOfKingOk; copy it by property
		/// when moving between the two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"msgOfKing", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string msgOfKing
		{
			get { return _msgOfKing; }
			set { _msgOfKing = value; }
		}
		private int _authorityPoint;
		/// <summary>
		/// authorityPoint is a signed int, written even when 0 because of IsRequired.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"authorityPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int authorityPoint
		{
			get { return _authorityPoint; }
			set { _authorityPoint = value; }
		}
		private int _kGold;
		/// <summary>
		/// kGold at tag 9 and kDiamond at tag 10 are ints, unlike the long ids at tags 2 and 4. A
		/// -1 would encode as a single byte 1 under ZigZag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"kGold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int kGold
		{
			get { return _kGold; }
			set { _kGold = value; }
		}
		private int _kDiamond;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"kDiamond", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int kDiamond
		{
			get { return _kDiamond; }
			set { _kDiamond = value; }
		}
		private int _alliWinCnt;
		/// <summary>
		/// alliWinCnt at tag 11 and guildWinCnt at tag 12 are independent ints; nothing here checks
		/// that they are non-negative.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"alliWinCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int alliWinCnt
		{
			get { return _alliWinCnt; }
			set { _alliWinCnt = value; }
		}
		private int _guildWinCnt;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"guildWinCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildWinCnt
		{
			get { return _guildWinCnt; }
			set { _guildWinCnt = value; }
		}
		private int _kCastleLv_id;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"kCastleLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int kCastleLv_id
		{
			get { return _kCastleLv_id; }
			set { _kCastleLv_id = value; }
		}
		private int _kProfile_char_id;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"kProfile_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int kProfile_char_id
		{
			get { return _kProfile_char_id; }
			set { _kProfile_char_id = value; }
		}
		private int _kProfile_charEv_id;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"kProfile_charEv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int kProfile_charEv_id
		{
			get { return _kProfile_charEv_id; }
			set { _kProfile_charEv_id = value; }
		}
		/// <summary>
		/// Holds fields with undeclared tags, as in the other classes, so data with newer tags
		/// survives a read and a rewrite of this message.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
