/*
 * Two protobuf-net contracts describe a player record: Player with 25 tagged members and
 * OtherPlayer with 29. Both expose every value through get/set properties that store and return
 * the backing field unchanged, with no validation or conversion. Every integer member is
 * ZigZag-encoded and every member is required, so zero values are still written. The two share
 * many member names, but their tag numbers and the type of lang_id differ, so bytes written from
 * one type cannot be read back correctly as the other. Tags neither type declares are kept in a
 * per-instance extension object.
 */
using System;
namespace SELBETO
{
	/// <summary>
	/// The contract Name sets the message name protobuf-net uses for this type. The wire bytes
	/// depend only on the tag numbers and formats on each member, so renaming a property is
	/// harmless but renumbering a tag breaks existing data.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Player")]
	public class Player : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing fields start at 0 or null until set or filled by deserialization. Because each
		/// member is required, a default 0 is written out rather than skipped.
		/// </summary>
		private long _player_id;
		private int _state;
		private string _nickname;
		private int _playerLv_id;
		private long _guild_id;
		private int _playerExp;
		private int _orhc;
		private int _admt;
		private int _obsd;
		/// <summary>
		/// Dates are held as plain strings. Nothing in this class parses or checks their format, so
		/// writers and readers must agree on it themselves.
		/// </summary>
		private string _createdDate;
		private string _destroyedDate;
		/// <summary>
		/// Here lang_id is a string under tag 12, while OtherPlayer declares it as a ZigZag int
		/// under tag 10, so the two cannot be mapped onto each other without conversion.
		/// </summary>
		private string _lang_id;
		private int _stratum;
		private int _arenaRank;
		private int _oldArenaRank;
		private int _myBestArenaRank;
		private int _vipLv_id;
		private int _vipExp;
		private int _playerType_id;
		private int _vid;
		private int _castleLv_id;
		private int _profile_char_id;
		private int _profile_charEv_id;
		private int _online;
		private string _lastOfflineDate;
		/// <summary>
		/// This stays null until GetExtensionObject is called with createIfMissing true. It then
		/// holds any fields whose tags this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Tag 1 with varint wire type gives key byte 0x08. A player_id of 5 ZigZag-encodes to 10,
		/// so the field is written as 08 0A, and -5 would encode to 9.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		/// <summary>
		/// Strings use length-delimited wire type 2, so tag 3 gives key 0x1A, followed by the UTF-8
		/// byte count and the bytes. For example, "abc" is written as 1A 03 61 62 63.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"playerLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int playerLv_id
		{
			get { return _playerLv_id; }
			set { _playerLv_id = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return _guild_id; }
			set { _guild_id = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"playerExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int playerExp
		{
			get { return _playerExp; }
			set { _playerExp = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"orhc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int orhc
		{
			get { return _orhc; }
			set { _orhc = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"admt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int admt
		{
			get { return _admt; }
			set { _admt = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"obsd", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int obsd
		{
			get { return _obsd; }
			set { _obsd = value; }
		}
		/// <summary>
		/// The tag numbers of Player and OtherPlayer diverge from here on; for example, createdDate
		/// is tag 10 here but tag 7 in OtherPlayer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"createdDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string createdDate
		{
			get { return _createdDate; }
			set { _createdDate = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"destroyedDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string destroyedDate
		{
			get { return _destroyedDate; }
			set { _destroyedDate = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"lang_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string lang_id
		{
			get { return _lang_id; }
			set { _lang_id = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"stratum", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int stratum
		{
			get { return _stratum; }
			set { _stratum = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"arenaRank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int arenaRank
		{
			get { return _arenaRank; }
			set { _arenaRank = value; }
		}
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"oldArenaRank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int oldArenaRank
		{
			get { return _oldArenaRank; }
			set { _oldArenaRank = value; }
		}
		/// <summary>
		/// Tags from 16 upward need a two-byte key. Tag 16 as a varint gives (16&lt;&lt;3)|0 = 128,
		/// written 80 01, so reordering tags across this boundary changes message size.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"myBestArenaRank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int myBestArenaRank
		{
			get { return _myBestArenaRank; }
			set { _myBestArenaRank = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"vipLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int vipLv_id
		{
			get { return _vipLv_id; }
			set { _vipLv_id = value; }
		}
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"vipExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int vipExp
		{
			get { return _vipExp; }
			set { _vipExp = value; }
		}
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"playerType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int playerType_id
		{
			get { return _playerType_id; }
			set { _playerType_id = value; }
		}
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"vid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int vid
		{
			get { return _vid; }
			set { _vid = value; }
		}
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"castleLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int castleLv_id
		{
			get { return _castleLv_id; }
			set { _castleLv_id = value; }
		}
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"profile_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int profile_char_id
		{
			get { return _profile_char_id; }
			set { _profile_char_id = value; }
		}
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"profile_charEv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int profile_charEv_id
		{
			get { return _profile_charEv_id; }
			set { _profile_charEv_id = value; }
		}
		/// <summary>
		/// Like every int here, online accepts any value; the setter does not restrict it to a
		/// range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"online", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int online
		{
			get { return _online; }
			set { _online = value; }
		}
		/// <summary>
		/// Tag 25 with wire type 2 gives key (25&lt;&lt;3)|2 = 202, written CA 01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"lastOfflineDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string lastOfflineDate
		{
			get { return _lastOfflineDate; }
			set { _lastOfflineDate = value; }
		}
		/// <summary>
		/// This explicit interface implementation is reachable only through an IExtensible
		/// reference. It passes extensionObject by ref so the helper can create an instance and
		/// store it in the field on first use.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// OtherPlayer uses a tag layout independent of Player. No member uses tag 9, so a tag-9 field
	/// in incoming bytes lands in the extension object rather than in a property.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="OtherPlayer")]
	public class OtherPlayer : global::ProtoBuf.IExtensible
	{
		private long _player_id;
		private int _state;
		private string _nickname;
		private int _playerLv_id;
		private long _guild_id;
		private int _playerExp;
		private string _createdDate;
		private string _destroyedDate;
		/// <summary>
		/// This is a ZigZag int under tag 10, the first tag after the unused tag 9, unlike the
		/// string lang_id in Player.
		/// </summary>
		private int _lang_id;
		/// <summary>
		/// Both position members are signed and ZigZag-encoded, so small negative values stay
		/// short; for example, -2 encodes to 3 in a single byte.
		/// </summary>
		private int _position_x;
		private int _position_y;
		private int _arenaRank;
		private int _vipLv_id;
		private int _stratum;
		private string _guildName;
		private string _tag;
		private int _guildLv_id;
		/// <summary>
		/// The flag members are four separate ints, each written under its own tag. No bit packing
		/// or masking happens in this class.
		/// </summary>
		private int _flag0;
		private int _flag1_0;
		private int _flag1_1;
		private int _flag1_2;
		private int _playerType_id;
		private string _country_id;
		private int _castleLv_id;
		private int _profile_char_id;
		private int _profile_charEv_id;
		private int _online;
		private string _lastOfflineDate;
		private int _nationType;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"playerLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int playerLv_id
		{
			get { return _playerLv_id; }
			set { _playerLv_id = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return _guild_id; }
			set { _guild_id = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"playerExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int playerExp
		{
			get { return _playerExp; }
			set { _playerExp = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"createdDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string createdDate
		{
			get { return _createdDate; }
			set { _createdDate = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"destroyedDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string destroyedDate
		{
			get { return _destroyedDate; }
			set { _destroyedDate = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"lang_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int lang_id
		{
			get { return _lang_id; }
			set { _lang_id = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"position_x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int position_x
		{
			get { return _position_x; }
			set { _position_x = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"position_y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int position_y
		{
			get { return _position_y; }
			set { _position_y = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"arenaRank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int arenaRank
		{
			get { return _arenaRank; }
			set { _arenaRank = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"vipLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int vipLv_id
		{
			get { return _vipLv_id; }
			set { _vipLv_id = value; }
		}
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"stratum", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int stratum
		{
			get { return _stratum; }
			set { _stratum = value; }
		}
		/// <summary>
		/// Tag 16 with wire type 2 gives key (16&lt;&lt;3)|2 = 130, written 82 01, ahead of the
		/// length and UTF-8 bytes of guildName.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tag
		{
			get { return _tag; }
			set { _tag = value; }
		}
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"guildLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildLv_id
		{
			get { return _guildLv_id; }
			set { _guildLv_id = value; }
		}
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"flag0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag0
		{
			get { return _flag0; }
			set { _flag0 = value; }
		}
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"flag1_0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_0
		{
			get { return _flag1_0; }
			set { _flag1_0 = value; }
		}
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"flag1_1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_1
		{
			get { return _flag1_1; }
			set { _flag1_1 = value; }
		}
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"flag1_2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_2
		{
			get { return _flag1_2; }
			set { _flag1_2 = value; }
		}
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"playerType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int playerType_id
		{
			get { return _playerType_id; }
			set { _playerType_id = value; }
		}
		/// <summary>
		/// country_id is a string under tag 24. In Player, tag 24 is the int online, which is
		/// another reason payloads of the two types are not interchangeable.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"country_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string country_id
		{
			get { return _country_id; }
			set { _country_id = value; }
		}
		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"castleLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int castleLv_id
		{
			get { return _castleLv_id; }
			set { _castleLv_id = value; }
		}
		[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"profile_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int profile_char_id
		{
			get { return _profile_char_id; }
			set { _profile_char_id = value; }
		}
		[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"profile_charEv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int profile_charEv_id
		{
			get { return _profile_charEv_id; }
			set { _profile_charEv_id = value; }
		}
		[global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"online", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int online
		{
			get { return _online; }
			set { _online = value; }
		}
		[global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"lastOfflineDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string lastOfflineDate
		{
			get { return _lastOfflineDate; }
			set { _lastOfflineDate = value; }
		}
		/// <summary>
		/// The highest tag in either type: (30&lt;&lt;3)|0 = 240 gives key bytes F0 01, followed by
		/// the ZigZag varint of nationType.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"nationType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int nationType
		{
			get { return _nationType; }
			set { _nationType = value; }
		}
		/// <summary>
		/// This works the same way as in Player. Each OtherPlayer instance owns its own
		/// extensionObject, so unknown fields are never shared between instances.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
