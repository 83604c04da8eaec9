/*
 * Defines the protobuf-net message contracts for account selection, player listing and selection,
 * server lists, player login and nickname checks and changes. Each reply comes as an Ok class with
 * the result data and an Err class that carries only a ZigZag-encoded resultCode and a resultText.
 * ServerList records are shared: they appear in the two lists of GetSelectAccountInfoOk and in
 * GetNextServerListOk, while GetAccountOk nests AccountPlayer entries. None of the classes has
 * logic or shared state; protobuf-net reads and writes the fields by their ProtoMember tags. Each
 * class also keeps an extension object, so fields whose tags it does not declare can survive a
 * read-then-write round trip.
 */
namespace SELBETO
{
	
	/// <summary>
	/// Carries two parallel server lists under tags 1 and 2, plus the two strings vid0 and vid1
	/// under tags 3 and 4. The code pairs these by their 0 and 1 suffixes only; nothing here checks
	/// that each list matches its string.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSelectAccountInfoOk")]
	public class GetSelectAccountInfoOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is readonly and has only a getter, so protobuf-net fills this one instance
		/// while deserializing instead of replacing it. Callers add to it and never assign a new
		/// list. A fresh object starts with an empty list, never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ServerList> _serverList_vid0 = new global::System.Collections.Generic.List<ServerList>();
		/// <summary>
		/// A repeated field without IsRequired: an empty list writes nothing under tag 1, and
		/// reading it back gives an empty list again.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"serverList_vid0", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ServerList> serverList_vid0
		{
			get { return _serverList_vid0; }
		}
  
		private readonly global::System.Collections.Generic.List<ServerList> _serverList_vid1 = new global::System.Collections.Generic.List<ServerList>();
		[global::ProtoBuf.ProtoMember(2, Name=@"serverList_vid1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ServerList> serverList_vid1
		{
			get { return _serverList_vid1; }
		}
  
		private string _vid0;
		/// <summary>
		/// IsRequired makes protobuf-net write this member even when it holds the type's default
		/// value. A string field not set by the caller stays null in the object until something
		/// assigns it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"vid0", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string vid0
		{
			get { return _vid0; }
			set { _vid0 = value; }
		}
		private string _vid1;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"vid1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string vid1
		{
			get { return _vid1; }
			set { _vid1 = value; }
		}
		/// <summary>
		/// Stays null until protobuf-net asks for it with createIfMissing true, which happens when
		/// an incoming message has a tag this class does not declare. The unknown bytes are held
		/// here and written back on the next serialize.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it can only be reached through an IExtensible reference. It
		/// hands the field by ref to Extensible.GetExtensionObject, which creates the storage on
		/// demand. When createIfMissing is false and nothing has been stored, the result is null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Success reply that holds two strings, currentVid under tag 1 and usedVid under tag 2. Both
	/// are required, so both are written on every serialize.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectAccountOk")]
	public class SelectAccountOk : global::ProtoBuf.IExtensible
	{
		private string _currentVid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"currentVid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string currentVid
		{
			get { return _currentVid; }
			set { _currentVid = value; }
		}
		private string _usedVid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"usedVid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string usedVid
		{
			get { return _usedVid; }
			set { _usedVid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Failure counterpart of SelectAccountOk. It has the same two-field shape as every other Err
	/// class in this namespace, so the same handling code can be written for each of them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectAccountErr")]
	public class SelectAccountErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		/// <summary>
		/// ZigZag maps signed values to unsigned ones before varint encoding, so small negative
		/// codes stay short. For example, -1 becomes 1 and fits in one byte, and 3 becomes 6. Plain
		/// varint encoding would spend ten bytes on -1.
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
	/// One player entry inside GetAccountOk.playerList. It ties a player_id to an account_id and a
	/// serverKey, and carries a state integer and two date strings. The code does not parse those
	/// strings; their format is whatever the sender wrote.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountPlayer")]
	public class AccountPlayer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An explicit parameterless constructor that does nothing. protobuf-net needs a
		/// parameterless constructor to create instances, so one must remain if other constructors
		/// are ever added to this class.
		/// </summary>
		public AccountPlayer()
		{
		}
		
		private long _player_id;
		/// <summary>
		/// For a long, ZigZag encoding works the same as for an int. A positive id of 5 is written
		/// as 10, and an id of -2 as 3, each in a single varint byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private long _account_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long account_id
		{
			get { return _account_id; }
			set { _account_id = value; }
		}
		private int _serverKey;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"serverKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int serverKey
		{
			get { return _serverKey; }
			set { _serverKey = value; }
		}
		private int _state;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		/// <summary>
		/// createdDate and destroyedDate are required strings, so the member is emitted on every
		/// serialize even when the value is the default. The code does not check or convert them as
		/// dates.
		/// </summary>
		private string _createdDate;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"createdDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string createdDate
		{
			get { return _createdDate; }
			set { _createdDate = value; }
		}
		private string _destroyedDate;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"destroyedDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string destroyedDate
		{
			get { return _destroyedDate; }
			set { _destroyedDate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Account reply with the id, the current serverKey, a player count and list, a server time
	/// string, and edge and client addresses. The playerList property is declared first but carries
	/// tag 4; on the wire the tag number, not the order in the source, identifies each field.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAccountOk")]
	public class GetAccountOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same readonly-list pattern as in GetSelectAccountInfoOk: deserialization appends
		/// AccountPlayer entries to this single instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AccountPlayer> _playerList = new global::System.Collections.Generic.List<AccountPlayer>();
		[global::ProtoBuf.ProtoMember(4, Name=@"playerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AccountPlayer> playerList
		{
			get { return _playerList; }
		}
  
		private long _account_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long account_id
		{
			get { return _account_id; }
			set { _account_id = value; }
		}
		private int _currentServerKey;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"currentServerKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int currentServerKey
		{
			get { return _currentServerKey; }
			set { _currentServerKey = value; }
		}
		private int _playerCnt;
		/// <summary>
		/// playerCnt is its own required field under tag 3. The code does not tie it to
		/// playerList.Count, so the two can differ unless the sender keeps them equal.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playerCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int playerCnt
		{
			get { return _playerCnt; }
			set { _playerCnt = value; }
		}
		private string _serverTime;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string serverTime
		{
			get { return _serverTime; }
			set { _serverTime = value; }
		}
		private string _edge_ip;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"edge_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string edge_ip
		{
			get { return _edge_ip; }
			set { _edge_ip = value; }
		}
		private int _edge_port;
		/// <summary>
		/// A port is non-negative, so ZigZag doubles it before the varint step. For example, 8080
		/// becomes 16160, which still fits in two varint bytes because it is below 16384.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"edge_port", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int edge_port
		{
			get { return _edge_port; }
			set { _edge_port = value; }
		}
		private string _client_ip;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"client_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string client_ip
		{
			get { return _client_ip; }
			set { _client_ip = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Failure reply for the account request, with the same resultCode and resultText layout as the
	/// other Err contracts.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAccountErr")]
	public class GetAccountErr : global::ProtoBuf.IExtensible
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
	/// Success reply for choosing a player. It carries three required ZigZag longs: account_id,
	/// currentPlayer_id and usedPlayer_id, under tags 1 to 3.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectPlayerOk")]
	public class SelectPlayerOk : global::ProtoBuf.IExtensible
	{
		private long _account_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long account_id
		{
			get { return _account_id; }
			set { _account_id = value; }
		}
		private long _currentPlayer_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"currentPlayer_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long currentPlayer_id
		{
			get { return _currentPlayer_id; }
			set { _currentPlayer_id = value; }
		}
		private long _usedPlayer_id;
		/// <summary>
		/// A separate field from currentPlayer_id, under its own tag. The code allows the two to
		/// hold the same value or different ones and does not compare them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"usedPlayer_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long usedPlayer_id
		{
			get { return _usedPlayer_id; }
			set { _usedPlayer_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Failure reply for player selection, built the same way as the other Err contracts.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectPlayerErr")]
	public class SelectPlayerErr : global::ProtoBuf.IExtensible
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
	/// The shared server record used by GetSelectAccountInfoOk and GetNextServerListOk. Its 22
	/// required fields use tags 1 through 22 with no gaps. A new field needs a fresh tag number,
	/// and an existing tag must not be reused for a different meaning, or older peers will misread
	/// it.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerList")]
	public class ServerList : global::ProtoBuf.IExtensible
	{
		private int _serverKey;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serverKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int serverKey
		{
			get { return _serverKey; }
			set { _serverKey = value; }
		}
		private string _name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _playerCntWarning0;
		/// <summary>
		/// The three playerCntWarning fields and playerCnt are independent ZigZag ints. No code
		/// here compares the count against the warning values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playerCntWarning0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int playerCntWarning0
		{
			get { return _playerCntWarning0; }
			set { _playerCntWarning0 = value; }
		}
		private int _playerCntWarning1;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"playerCntWarning1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int playerCntWarning1
		{
			get { return _playerCntWarning1; }
			set { _playerCntWarning1 = value; }
		}
		private int _playerCntWarning2;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"playerCntWarning2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int playerCntWarning2
		{
			get { return _playerCntWarning2; }
			set { _playerCntWarning2 = value; }
		}
		private int _moveToServerKey;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"moveToServerKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int moveToServerKey
		{
			get { return _moveToServerKey; }
			set { _moveToServerKey = value; }
		}
		private int _playerCnt;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"playerCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int playerCnt
		{
			get { return _playerCnt; }
			set { _playerCnt = value; }
		}
		private string _guildName;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}
		private string _tag;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tag
		{
			get { return _tag; }
			set { _tag = value; }
		}
		private int _guildLv_id;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"guildLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildLv_id
		{
			get { return _guildLv_id; }
			set { _guildLv_id = value; }
		}
		private int _flag0;
		/// <summary>
		/// flag0 and the flag1_0 to flag1_2 group are plain ints, not booleans or an enum. Whatever
		/// values the peers agree on pass through unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"flag0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag0
		{
			get { return _flag0; }
			set { _flag0 = value; }
		}
		private int _flag1_0;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"flag1_0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_0
		{
			get { return _flag1_0; }
			set { _flag1_0 = value; }
		}
		private int _flag1_1;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"flag1_1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_1
		{
			get { return _flag1_1; }
			set { _flag1_1 = value; }
		}
		private int _flag1_2;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"flag1_2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_2
		{
			get { return _flag1_2; }
			set { _flag1_2 = value; }
		}
		private string _country_id;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"country_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string country_id
		{
			get { return _country_id; }
			set { _country_id = value; }
		}
		private string _leaderNick;
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"leaderNick", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string leaderNick
		{
			get { return _leaderNick; }
			set { _leaderNick = value; }
		}
		private string _closeDate;
		/// <summary>
		/// closeDate and openDate travel as strings, the same as the other dates in this file. Any
		/// ordering between them is up to the sender.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"closeDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string closeDate
		{
			get { return _closeDate; }
			set { _closeDate = value; }
		}
		private string _openDate;
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"openDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string openDate
		{
			get { return _openDate; }
			set { _openDate = value; }
		}
		private long _player_id;
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private string _nickName;
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}
		private int _playerLv_id;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"playerLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int playerLv_id
		{
			get { return _playerLv_id; }
			set { _playerLv_id = value; }
		}
		private string _vid;
		/// <summary>
		/// The last tag in this contract. A field added after it would take tag 23 or above.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"vid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string vid
		{
			get { return _vid; }
			set { _vid = value; }
		}
		/// <summary>
		/// Holds unknown fields for this ServerList instance only. Each entry in a list keeps its
		/// own extension data.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A paged server list reply: a count under tag 1, the ServerList entries under tag 2 and a
	/// page number under tag 3.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetNextServerListOk")]
	public class GetNextServerListOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Declared before serverCnt but carrying tag 2. It is filled by appending during
		/// deserialization, like the other readonly lists here.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ServerList> _serverList = new global::System.Collections.Generic.List<ServerList>();
		[global::ProtoBuf.ProtoMember(2, Name=@"serverList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ServerList> serverList
		{
			get { return _serverList; }
		}
  
		private int _serverCnt;
		/// <summary>
		/// serverCnt is sent separately from serverList. The code does not derive it from
		/// serverList.Count, and it may describe more servers than this one page holds.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serverCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int serverCnt
		{
			get { return _serverCnt; }
			set { _serverCnt = value; }
		}
		private int _page;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Login success reply: the player identity, a serverKey, a level id, three visit counters, a
	/// server time string, and edge and client addresses. Its tail mirrors the serverTime, edge_ip,
	/// edge_port and client_ip fields of GetAccountOk, but under tags 8 to 11 instead of 5 to 8.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLoginOk")]
	public class PlayerLoginOk : global::ProtoBuf.IExtensible
	{
		private long _player_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private string _nickname;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private int _serverKey;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"serverKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int serverKey
		{
			get { return _serverKey; }
			set { _serverKey = value; }
		}
		private int _playerLv_id;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"playerLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int playerLv_id
		{
			get { return _playerLv_id; }
			set { _playerLv_id = value; }
		}
		private int _visitCnt0;
		/// <summary>
		/// visitCnt0, visitCnt1 and visitCnt2 are three separate required ZigZag ints under tags 5
		/// to 7. Nothing here combines or checks them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"visitCnt0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int visitCnt0
		{
			get { return _visitCnt0; }
			set { _visitCnt0 = value; }
		}
		private int _visitCnt1;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"visitCnt1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int visitCnt1
		{
			get { return _visitCnt1; }
			set { _visitCnt1 = value; }
		}
		private int _visitCnt2;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"visitCnt2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int visitCnt2
		{
			get { return _visitCnt2; }
			set { _visitCnt2 = value; }
		}
		private string _serverTime;
		/// <summary>
		/// The server time is kept as an unparsed string, so a caller must convert it before
		/// comparing it with local clock values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string serverTime
		{
			get { return _serverTime; }
			set { _serverTime = value; }
		}
		private string _edge_ip;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"edge_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string edge_ip
		{
			get { return _edge_ip; }
			set { _edge_ip = value; }
		}
		private int _edge_port;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"edge_port", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int edge_port
		{
			get { return _edge_port; }
			set { _edge_port = value; }
		}
		private string _client_ip;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"client_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string client_ip
		{
			get { return _client_ip; }
			set { _client_ip = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Failure reply for player login, with the shared resultCode and resultText shape.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLoginErr")]
	public class PlayerLoginErr : global::ProtoBuf.IExtensible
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
	/// Reply to a nickname check. It echoes the player_id and nickname and carries an exist field
	/// under tag 3.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckNicknameOk")]
	public class CheckNicknameOk : global::ProtoBuf.IExtensible
	{
		private long _player_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private string _nickname;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private int _exist;
		/// <summary>
		/// exist is a ZigZag int rather than a bool, so values other than 0 and 1 can be carried
		/// unchanged. The code gives no meaning to any particular value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"exist", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int exist
		{
			get { return _exist; }
			set { _exist = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Failure reply for the nickname check, the same two-field Err layout again.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckNicknameErr")]
	public class CheckNicknameErr : global::ProtoBuf.IExtensible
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
	/// Success reply for setting a nickname. Besides player_id and nickname it carries three nested
	/// objects, Player, Inven and Castle, under tags 3 to 5.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetNicknameOk")]
	public class SetNicknameOk : global::ProtoBuf.IExtensible
	{
		private long _player_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private string _nickname;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private Player _player;
		/// <summary>
		/// Under DataFormat.Default a class-typed member is written as a length-prefixed nested
		/// message. The Player type decides what goes inside it. The inven and castle members below
		/// work the same way.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Player player
		{
			get { return _player; }
			set { _player = value; }
		}
		private Inven _inven;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		private Castle _castle;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"castle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Castle castle
		{
			get { return _castle; }
			set { _castle = value; }
		}
		/// <summary>
		/// Unknown tags read into this reply are kept here at the top level. Unknown tags inside
		/// the nested player, inven or castle objects are handled by those types, not by this
		/// field.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Failure reply for setting a nickname. It matches the other Err contracts field for field, so
	/// SetNicknameOk and this class together follow the same Ok/Err split as every request here.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetNicknameErr")]
	public class SetNicknameErr : global::ProtoBuf.IExtensible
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
	
}
