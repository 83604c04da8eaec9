/*
 * Declares protobuf-net contracts for lobby notices and for a page of server chat history that
 * nests those notices. Each notice class carries three nested OtherPlayer messages and two
 * strings. Because the classes agree tag for tag, bytes written from one decode into another, and
 * a tag the reading class lacks lands in its IExtensible store rather than being lost.
 * GetServerChatOk wraps a list of LobbySystemToServerOk entries together with a player_id, an old
 * and a new index, and a current index, all encoded as zigzag.
 */
namespace SELBETO
{
	/// <summary>
	/// LobbySystemToPlayerOk has exactly this five-field layout, so the two classes are
	/// interchangeable on the wire.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LobbySystemToSystemOk")]
	public class LobbySystemToSystemOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Lobby notices. All forms share fields 1 to 5; the guild, server and continent forms
		/// add their own chat index as field 6.
		/// </summary>
		private OtherPlayer _otherPlayer;
		/// <summary>
		/// The OtherPlayer is written as a nested message, length-prefixed under key (1 &lt;&lt; 3)
		/// | 2 = 0x0A, so its own tags never collide with this class's tags.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"otherPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OtherPlayer otherPlayer
		{
			get { return _otherPlayer; }
			set { _otherPlayer = value; }
		}
		/// <summary>
		/// The three player slots are positional: tags 1, 2 and 3 carry separate OtherPlayer
		/// values, and this class gives them no further meaning.
		/// </summary>
		private OtherPlayer _otherPlayer0;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"otherPlayer0", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OtherPlayer otherPlayer0
		{
			get { return _otherPlayer0; }
			set { _otherPlayer0 = value; }
		}
		private OtherPlayer _otherPlayer1;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"otherPlayer1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OtherPlayer otherPlayer1
		{
			get { return _otherPlayer1; }
			set { _otherPlayer1 = value; }
		}
		/// <summary>
		/// type is free text. Nothing here checks it against a set of values, so readers must cope
		/// with any string.
		/// </summary>
		private string _type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}
		private string _params;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string @params
		{
			get { return _params; }
			set { _params = value; }
		}
		/// <summary>
		/// Because of this store, reading a guild, server or continent notice into this class keeps
		/// its tag 6 value and writes it back when the object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LobbySystemToGuildOk")]
	public class LobbySystemToGuildOk : global::ProtoBuf.IExtensible
	{
		private OtherPlayer _otherPlayer;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"otherPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OtherPlayer otherPlayer
		{
			get { return _otherPlayer; }
			set { _otherPlayer = value; }
		}
		private OtherPlayer _otherPlayer0;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"otherPlayer0", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OtherPlayer otherPlayer0
		{
			get { return _otherPlayer0; }
			set { _otherPlayer0 = value; }
		}
		private OtherPlayer _otherPlayer1;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"otherPlayer1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OtherPlayer otherPlayer1
		{
			get { return _otherPlayer1; }
			set { _otherPlayer1 = value; }
		}
		private string _type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}
		private string _params;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string @params
		{
			get { return _params; }
			set { _params = value; }
		}
		private int _guildChatIdx;
		/// <summary>
		/// A guildChatIdx of 300 is zigzag-encoded as 600, which takes two varint bytes, 0xD8 0x04.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"guildChatIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildChatIdx
		{
			get { return _guildChatIdx; }
			set { _guildChatIdx = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Server notices are the element type of GetServerChatOk.chats, so each history entry carries
	/// its own serverChatIdx at tag 6.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LobbySystemToServerOk")]
	public class LobbySystemToServerOk : global::ProtoBuf.IExtensible
	{
		private OtherPlayer _otherPlayer;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"otherPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OtherPlayer otherPlayer
		{
			get { return _otherPlayer; }
			set { _otherPlayer = value; }
		}
		private OtherPlayer _otherPlayer0;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"otherPlayer0", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OtherPlayer otherPlayer0
		{
			get { return _otherPlayer0; }
			set { _otherPlayer0 = value; }
		}
		private OtherPlayer _otherPlayer1;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"otherPlayer1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OtherPlayer otherPlayer1
		{
			get { return _otherPlayer1; }
			set { _otherPlayer1 = value; }
		}
		private string _type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}
		private string _params;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string @params
		{
			get { return _params; }
			set { _params = value; }
		}
		private int _serverChatIdx;
		/// <summary>
		/// This is an int, while GetServerChatOk's serverChatIdx_old and serverChatIdx_new are
		/// longs. Zigzag yields the same bytes for any value that fits in an int, so a long field
		/// reads it back unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"serverChatIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int serverChatIdx
		{
			get { return _serverChatIdx; }
			set { _serverChatIdx = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// This player notice has no tag 6 index. A tag 6 field in the input is kept in
	/// extensionObject.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LobbySystemToPlayerOk")]
	public class LobbySystemToPlayerOk : global::ProtoBuf.IExtensible
	{
		private OtherPlayer _otherPlayer;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"otherPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OtherPlayer otherPlayer
		{
			get { return _otherPlayer; }
			set { _otherPlayer = value; }
		}
		private OtherPlayer _otherPlayer0;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"otherPlayer0", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OtherPlayer otherPlayer0
		{
			get { return _otherPlayer0; }
			set { _otherPlayer0 = value; }
		}
		private OtherPlayer _otherPlayer1;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"otherPlayer1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OtherPlayer otherPlayer1
		{
			get { return _otherPlayer1; }
			set { _otherPlayer1 = value; }
		}
		private string _type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}
		private string _params;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string @params
		{
			get { return _params; }
			set { _params = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LobbySystemToContinentOk")]
	public class LobbySystemToContinentOk : global::ProtoBuf.IExtensible
	{
		private OtherPlayer _otherPlayer;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"otherPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OtherPlayer otherPlayer
		{
			get { return _otherPlayer; }
			set { _otherPlayer = value; }
		}
		private OtherPlayer _otherPlayer0;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"otherPlayer0", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OtherPlayer otherPlayer0
		{
			get { return _otherPlayer0; }
			set { _otherPlayer0 = value; }
		}
		private OtherPlayer _otherPlayer1;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"otherPlayer1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OtherPlayer otherPlayer1
		{
			get { return _otherPlayer1; }
			set { _otherPlayer1 = value; }
		}
		private string _type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}
		private string _params;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string @params
		{
			get { return _params; }
			set { _params = value; }
		}
		private int _continentChatIdx;
		/// <summary>
		/// Uses tag 6 and zigzag like guildChatIdx and serverChatIdx. Decoding a guild notice into
		/// this class therefore puts the guild index into continentChatIdx.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"continentChatIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int continentChatIdx
		{
			get { return _continentChatIdx; }
			set { _continentChatIdx = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetServerChatOk")]
	public class GetServerChatOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// One page of server chat history, in the layout of GetGuildChatOk.
		/// </summary>
		private long _player_id;
		/// <summary>
		/// Same tag and format as HiveLoginOk.player_id: a zigzag long at tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private long _serverChatIdx_old;
		/// <summary>
		/// serverChatIdx_old and serverChatIdx_new are zigzag longs at tags 2 and 3. This class
		/// does not check how the two relate.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"serverChatIdx_old", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long serverChatIdx_old
		{
			get { return _serverChatIdx_old; }
			set { _serverChatIdx_old = value; }
		}
		private long _serverChatIdx_new;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"serverChatIdx_new", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long serverChatIdx_new
		{
			get { return _serverChatIdx_new; }
			set { _serverChatIdx_new = value; }
		}
		/// <summary>
		/// The list is readonly and created once, so protobuf-net adds decoded entries to it
		/// instead of replacing it. Decoding into an instance that already holds chats appends the
		/// new entries after them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<LobbySystemToServerOk> _chats = new global::System.Collections.Generic.List<LobbySystemToServerOk>();
		/// <summary>
		/// This field is not IsRequired, so an empty list writes nothing. Each entry is written as
		/// its own length-delimited tag 4 record, in list order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"chats", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<LobbySystemToServerOk> chats
		{
			get { return _chats; }
		}
		private int _serverChatIdx;
		/// <summary>
		/// The current index is an int at tag 5. protobuf-net writes fields in tag order, so it
		/// follows all the chat entries on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"serverChatIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int serverChatIdx
		{
			get { return _serverChatIdx; }
			set { _serverChatIdx = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Keeps any unknown tags from a chat page, such as fields added by a newer peer, so they
		/// survive a round trip.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
