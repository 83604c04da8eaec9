/*
 * Contracts for world-room traffic: a relogin acknowledgement, a room registration result, a chat
 * message, map cell contents and attack lines. Cellinfo holds a list of Cells, each Cells holds
 * per-cell lists of positioned objects, and AttackLines wraps a list of AttackLineInfo. A
 * serializer reading an outer message therefore fills the inner ones by nesting. All types are
 * plain holders, and their collections are readonly lists that decoding appends to.
 */
namespace SELBETO
{
	/// <summary>
	/// With no declared fields, this message serializes to zero bytes unless extension data was
	/// kept from an earlier read.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameReLoginOk")]
	public class GameReLoginOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Has no known fields; anything received is kept as extension data.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Lets the serializer fetch the store that holds fields not declared on the class,
		/// creating it first when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResultRegisterRoom")]
	public class ResultRegisterRoom : global::ProtoBuf.IExtensible
	{
		private int _result;
		/// <summary>
		/// Same shape as the Err replies elsewhere, but the code field is named result; ZigZag in
		/// tag 1 makes -1 travel as the varint 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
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
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResultChatMsg")]
	public class ResultChatMsg : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// sender_id is a ZigZag long, matching the 64-bit player ids in Watchhouse.
		/// </summary>
		private long _sender_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sender_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long sender_id
		{
			get { return _sender_id; }
			set { _sender_id = value; }
		}
		private string _senderNickname;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"senderNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string senderNickname
		{
			get { return _senderNickname; }
			set { _senderNickname = value; }
		}
		private string _msg;
		/// <summary>
		/// msg here is a single string under tag 3, unlike the msg lists of Msg messages in the
		/// send replies.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string msg
		{
			get { return _msg; }
			set { _msg = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs the detailed Cells entries with a separate list of cell ids; the code does not require
	/// the ids to match the cellid values in datas.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cellinfo")]
	public class Cellinfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each Cells entry is a length-prefixed embedded message under the repeated tag 1, and
		/// decoding appends them here in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Cells> _datas = new global::System.Collections.Generic.List<Cells>();
		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Cells> datas
		{
			get { return _datas; }
		}
		/// <summary>
		/// cellids is written one header per id (not packed); the reader accepts both forms.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _cellids = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Under ZigZag, -1 goes out as 1, and 300 goes out as 600, which takes two varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"cellids", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> cellids
		{
			get { return _cellids; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cells")]
	public class Cells : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// cellid is the only required field; the five lists after it are optional and each may be
		/// empty.
		/// </summary>
		private int _cellid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cellid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int cellid
		{
			get { return _cellid; }
			set { _cellid = value; }
		}
		/// <summary>
		/// Each list has its own tag from 2 to 6, so a cell holding only mines writes tags 1 and 3
		/// and nothing else.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CastlePosition> _castles = new global::System.Collections.Generic.List<CastlePosition>();
		[global::ProtoBuf.ProtoMember(2, Name=@"castles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CastlePosition> castles
		{
			get { return _castles; }
		}
		private readonly global::System.Collections.Generic.List<MinePosition> _mines = new global::System.Collections.Generic.List<MinePosition>();
		[global::ProtoBuf.ProtoMember(3, Name=@"mines", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MinePosition> mines
		{
			get { return _mines; }
		}
		/// <summary>
		/// Decoding appends to each list, so reusing a Cells object for a second read keeps the old
		/// castles, mines and monsters.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MonsterPosition> _monsters = new global::System.Collections.Generic.List<MonsterPosition>();
		[global::ProtoBuf.ProtoMember(4, Name=@"monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MonsterPosition> monsters
		{
			get { return _monsters; }
		}
		/// <summary>
		/// throne is a list like the others, so the contract allows any number of entries per cell,
		/// including none.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ThronePosition> _throne = new global::System.Collections.Generic.List<ThronePosition>();
		[global::ProtoBuf.ProtoMember(5, Name=@"throne", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ThronePosition> throne
		{
			get { return _throne; }
		}
		private readonly global::System.Collections.Generic.List<MagicTowerPosition> _magicTowers = new global::System.Collections.Generic.List<MagicTowerPosition>();
		[global::ProtoBuf.ProtoMember(6, Name=@"magicTowers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MagicTowerPosition> magicTowers
		{
			get { return _magicTowers; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Describes one attack line between an attacker point and a defender point, with 16 required
	/// fields and one repeated list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttackLineInfo")]
	public class AttackLineInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The attakcer_x / attakcer_Y spellings are the wire names and must stay as they are.
		/// </summary>
		private long _gotowar_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gotowar_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long gotowar_id
		{
			get { return _gotowar_id; }
			set { _gotowar_id = value; }
		}
		private int _attakcer_x;
		/// <summary>
		/// The x and y coordinates use ZigZag, so a position of -10 is sent as the varint 19.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attakcer_x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int attakcer_x
		{
			get { return _attakcer_x; }
			set { _attakcer_x = value; }
		}
		private int _attakcer_Y;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"attakcer_Y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int attakcer_Y
		{
			get { return _attakcer_Y; }
			set { _attakcer_Y = value; }
		}
		private int _defender_x;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"defender_x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int defender_x
		{
			get { return _defender_x; }
			set { _defender_x = value; }
		}
		private int _defender_y;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"defender_y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int defender_y
		{
			get { return _defender_y; }
			set { _defender_y = value; }
		}
		private int _direction;
		/// <summary>
		/// direction is a ZigZag int, and this class places no range on it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int direction
		{
			get { return _direction; }
			set { _direction = value; }
		}
		private string _arrivedTime;
		/// <summary>
		/// arrivedTime is a string, like finishTime in Watchhouse, and is not parsed here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"arrivedTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string arrivedTime
		{
			get { return _arrivedTime; }
			set { _arrivedTime = value; }
		}
		private string _tag;
		/// <summary>
		/// tag and nickname are length-prefixed UTF-8 strings under tags 8 and 9.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tag
		{
			get { return _tag; }
			set { _tag = value; }
		}
		private string _nickname;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private int _targetGuild_id;
		/// <summary>
		/// targetGuild_id is a 32-bit int, while the guild ids in Watchhouse are 64-bit longs.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"targetGuild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int targetGuild_id
		{
			get { return _targetGuild_id; }
			set { _targetGuild_id = value; }
		}
		private int _targetType;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"targetType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int targetType
		{
			get { return _targetType; }
			set { _targetType = value; }
		}
		private int _bItem;
		/// <summary>
		/// Under ZigZag a value of 1 is sent as the varint 2, so a peer that decoded these fields
		/// as plain varints would read 1 as 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"bItem", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int bItem
		{
			get { return _bItem; }
			set { _bItem = value; }
		}
		private int _bAccelerate;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"bAccelerate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int bAccelerate
		{
			get { return _bAccelerate; }
			set { _bAccelerate = value; }
		}
		/// <summary>
		/// char_ids is plain varint (TwosComplement), unlike the ZigZag ints around it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _char_ids = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// The list is repeated and not packed, so each id gets its own tag-14 header. Under
		/// TwosComplement 7 is sent as the varint 7, but a negative id takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, Name=@"char_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> char_ids
		{
			get { return _char_ids; }
		}
		private int _seconds;
		/// <summary>
		/// seconds and speed are plain ZigZag ints, and nothing here links seconds to arrivedTime.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"seconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int seconds
		{
			get { return _seconds; }
			set { _seconds = value; }
		}
		private int _speed;
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int speed
		{
			get { return _speed; }
			set { _speed = value; }
		}
		private int _bWin;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"bWin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int bWin
		{
			get { return _bWin; }
			set { _bWin = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Outer message whose only content is the list of AttackLineInfo entries.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttackLines")]
	public class AttackLines : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The attack lines are repeated embedded messages under tag 1, so an empty list produces
		/// an empty message.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AttackLineInfo> _data = new global::System.Collections.Generic.List<AttackLineInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AttackLineInfo> data
		{
			get { return _data; }
		}
		/// <summary>
		/// As in every contract here, undeclared tags are kept in this store and written back on
		/// serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
