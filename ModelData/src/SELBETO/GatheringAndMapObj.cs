/*
 * Declares protobuf-net message contracts for crew gatherings, map objects, castles, mines and
 * guild mines. As shown, the classes hold data only, with no logic beyond property accessors. Each
 * class is a flat record of private fields exposed through properties, and the ProtoMember numbers
 * on those properties fix the wire layout. Repeated fields are read-only lists that the serializer
 * fills in place. Several messages nest others: ResultGetAllGathering, AddGatheringInfo and
 * ModifyGatheringInfo carry GatherCrewInfos, which carries GatherCrewInfoMember entries, and
 * ResultGetAllGuildMine carries GuildMinePosition entries. Every class implements IExtensible, so
 * fields it does not declare are kept across a read and re-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using SELBETO;

namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GatherCrewInfos")]
	public partial class GatherCrewInfos : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Backing fields start at their CLR defaults (0 for numbers, null for strings) until the
		/// caller or the deserializer assigns them. A string field absent from the input therefore
		/// stays null rather than becoming empty.
		/// </summary>
		private long _gotowar_id;
		private long _player_id;
		private string _nickname;
		private int _x;
		private int _y;
		private int _formationType_id;
		private int _lv;
		private string _endDatetime;
		private int _targetType;
		private long _targetId;
		private int _pwr;
		private int _totalPwr;
		private int _targetLv;
		private string _targetName;
		private int _targetPwr;
		private int _target_x;
		private int _target_y;
		private int _profile_char_id;
		private int _profile_charEv_id;
		private int _target_profile_char_id;
		private int _target_profile_charEv_id;
		/// <summary>
		/// Created once and never reassigned. The property exposes only a getter, so protobuf-net
		/// appends decoded GatherCrewInfoMember entries to this existing list. Code reading members
		/// never sees null, only an empty list when no entries were sent.
		/// </summary>
		private readonly System.Collections.Generic.List<GatherCrewInfoMember> _members = new System.Collections.Generic.List<GatherCrewInfoMember>();
		/// <summary>
		/// Field number 1 is this value's wire identity. Renaming the property changes nothing on
		/// the wire, but changing the number breaks compatibility with data encoded under the old
		/// one. ZigZag keeps small magnitudes short: 0 becomes 0, -1 becomes 1, 1 becomes 2, and
		/// anything from -64 to 63 fits in one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gotowar_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long gotowar_id
		{
			get { return _gotowar_id; }
			set { _gotowar_id = value; }
		}
		/// <summary>
		/// IsRequired = true makes protobuf-net write this field even when it holds the default 0,
		/// so the encoded message always carries an explicit value instead of omitting the field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		/// <summary>
		/// Strings use the Default format, a length-prefixed UTF-8 payload. The Name given here is
		/// the schema name and plays no part in the binary encoding, which uses only the field
		/// number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		/// <summary>
		/// The x and y positions go out as separate ZigZag integers, so a negative coordinate costs
		/// about as much as a positive one of the same size. target_x and target_y, fields 16 and
		/// 17, use the same layout for the target position.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int x
		{
			get { return _x; }
			set { _x = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int y
		{
			get { return _y; }
			set { _y = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"formationType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int formationType_id
		{
			get { return _formationType_id; }
			set { _formationType_id = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int lv
		{
			get { return _lv; }
			set { _lv = value; }
		}
		/// <summary>
		/// endDatetime is carried as a plain string. No parsing or format check happens in this
		/// class, so any conversion to a date is left to the code that reads it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"endDatetime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string endDatetime
		{
			get { return _endDatetime; }
			set { _endDatetime = value; }
		}
		/// <summary>
		/// targetType and targetId travel as two separate fields, and nothing here checks that they
		/// agree with each other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"targetType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int targetType
		{
			get { return _targetType; }
			set { _targetType = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"pwr", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int pwr
		{
			get { return _pwr; }
			set { _pwr = value; }
		}
		/// <summary>
		/// pwr and totalPwr are separate stored values. This class does not derive totalPwr from
		/// pwr or from the members list, so whoever fills the message sets each one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"totalPwr", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int totalPwr
		{
			get { return _totalPwr; }
			set { _totalPwr = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"targetLv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int targetLv
		{
			get { return _targetLv; }
			set { _targetLv = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"targetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string targetName
		{
			get { return _targetName; }
			set { _targetName = value; }
		}
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"targetPwr", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int targetPwr
		{
			get { return _targetPwr; }
			set { _targetPwr = value; }
		}
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"target_x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int target_x
		{
			get { return _target_x; }
			set { _target_x = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"target_y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int target_y
		{
			get { return _target_y; }
			set { _target_y = value; }
		}
		/// <summary>
		/// Fields 18 to 21 form two matching pairs. profile_char_id and profile_charEv_id describe
		/// the gathering side, and the target_ pair describes the target side; each is sent as a
		/// ZigZag int.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"profile_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int profile_char_id
		{
			get { return _profile_char_id; }
			set { _profile_char_id = value; }
		}
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"profile_charEv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int profile_charEv_id
		{
			get { return _profile_charEv_id; }
			set { _profile_charEv_id = value; }
		}
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"target_profile_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int target_profile_char_id
		{
			get { return _target_profile_char_id; }
			set { _target_profile_char_id = value; }
		}
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"target_profile_charEv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int target_profile_charEv_id
		{
			get { return _target_profile_charEv_id; }
			set { _target_profile_charEv_id = value; }
		}
		/// <summary>
		/// members is the only field in this class without IsRequired. As a repeated field, an
		/// empty list writes nothing, and decoding data that lacks field 22 leaves the list empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<SELBETO.GatherCrewInfoMember> members
		{
			get { return _members; }
		}
		/// <summary>
		/// Holds any fields read from the wire whose numbers this class does not declare. It stays
		/// null until protobuf-net asks for it with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation. Extensible.GetExtensionObject returns the stored
		/// buffer. When createIfMissing is true and no buffer exists, it creates one and stores it
		/// through the ref parameter; with false it can return null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteGatheringinfo")]
	public partial class DeleteGatheringinfo : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// DeleteGatheringinfo carries only the long gotowar_id, the same type and field number 1
		/// used by GatherCrewInfos, so a deletion is identified by that key alone.
		/// </summary>
		private long _gotowar_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gotowar_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long gotowar_id
		{
			get { return _gotowar_id; }
			set { _gotowar_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResultGetAllGathering")]
	public partial class ResultGetAllGathering : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Holds repeated GatherCrewInfos, each written as a length-prefixed nested message under
		/// field 1. As with members above, the read-only list is filled in place and is empty
		/// rather than null when nothing arrives.
		/// </summary>
		private readonly System.Collections.Generic.List<GatherCrewInfos> _infos = new System.Collections.Generic.List<GatherCrewInfos>();
		[global::ProtoBuf.ProtoMember(1, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<SELBETO.GatherCrewInfos> infos
		{
			get { return _infos; }
		}
  		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddGatheringInfo")]
	public partial class AddGatheringInfo : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// AddGatheringInfo and ModifyGatheringInfo share an identical layout: one required
		/// GatherCrewInfos under field 1. The bytes alone do not tell them apart; the type
		/// requested at decode time decides which class is produced.
		/// </summary>
		private GatherCrewInfos _info;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.GatherCrewInfos info
		{
			// The nested info is null until it is set or decoded; this class does not create a
			// default instance.
			get { return _info; }
			set { _info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModifyGatheringInfo")]
	public partial class ModifyGatheringInfo : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Same shape as AddGatheringInfo; only the class name differs, so changing the layout of
		/// one without the other makes their encodings diverge.
		/// </summary>
		private GatherCrewInfos _info;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.GatherCrewInfos info
		{
			get { return _info; }
			set { _info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharInfos")]
	public partial class CharInfos : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Inside namespace SELBETO, a bare Char resolves to SELBETO.Char before the System.Char
		/// brought in by the using directive. That is why this list and the SELBETO.Char property
		/// agree. Moving the class out of the namespace would change that meaning.
		/// </summary>
		private readonly System.Collections.Generic.List<Char> _chars = new System.Collections.Generic.List<Char>();
		/// <summary>
		/// Repeated Char entries under field 1, each a nested message. The list is created once and
		/// filled by the serializer without being replaced.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"chars", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<SELBETO.Char> chars
		{
			get { return _chars; }
		}
  		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CastleBattleFinance")]
	public partial class CastleBattleFinance : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Three independent ZigZag ints under fields 1 to 3. No relation among them is enforced
		/// here, and each is always written because all are required.
		/// </summary>
		private int _orhc;
		private int _admt;
		private int _obsd;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"orhc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int orhc
		{
			get { return _orhc; }
			set { _orhc = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"admt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int admt
		{
			get { return _admt; }
			set { _admt = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"obsd", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int obsd
		{
			get { return _obsd; }
			set { _obsd = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteMapObj")]
	public partial class DeleteMapObj : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// DeleteMapObj gives a location both as cell_id/pixel_id and as x/y, plus objType and
		/// bExile. All six are required ints, and nothing here checks that the id pair and the
		/// coordinates point at the same place.
		/// </summary>
		private int _cell_id;
		private int _pixel_id;
		private int _x;
		private int _y;
		private int _objType;
		private int _bExile;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cell_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int cell_id
		{
			get { return _cell_id; }
			set { _cell_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pixel_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int pixel_id
		{
			get { return _pixel_id; }
			set { _pixel_id = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int x
		{
			get { return _x; }
			set { _x = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int y
		{
			get { return _y; }
			set { _y = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"objType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int objType
		{
			get { return _objType; }
			set { _objType = value; }
		}
		/// <summary>
		/// bExile is an int rather than a bool, so any integer, not just 0 or 1, survives a round
		/// trip unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"bExile", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int bExile
		{
			get { return _bExile; }
			set { _bExile = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteAttackLine")]
	public partial class DeleteAttackLine : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// DeleteAttackLine and DeleteGotowarInfo below have exactly the same layout as
		/// DeleteGatheringinfo, one ZigZag long under field 1. Only the message type distinguishes
		/// the three.
		/// </summary>
		private long _gotowar_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gotowar_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long gotowar_id
		{
			get { return _gotowar_id; }
			set { _gotowar_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteGotowarInfo")]
	public partial class DeleteGotowarInfo : global::ProtoBuf.IExtensible
	{
		
		private long _gotowar_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gotowar_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long gotowar_id
		{
			get { return _gotowar_id; }
			set { _gotowar_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddMonster")]
	public partial class AddMonster : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// AddMonster, like AddCastle and AddMine further down, wraps a single required nested
		/// message under field 1. The wrapped type's own contract governs its fields.
		/// </summary>
		private MonsterPosition _monster;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.MonsterPosition monster
		{
			get { return _monster; }
			set { _monster = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResultReconnoiter")]
	public partial class ResultReconnoiter : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// resultCode and resultText form the result pair used by several messages here.
		/// ResultClearJoinCell repeats it exactly, and ResultMoveCastle extends it with fields 3
		/// and 4.
		/// </summary>
		private int _resultCode;
		private string _resultText;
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
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildMinePosition")]
	public partial class GuildMinePosition : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// GuildMinePosition is a flat record of 21 required fields numbered 1 to 21 in declaration
		/// order. A new field has to take number 22 or higher, because reusing a number would
		/// change how existing data decodes.
		/// </summary>
		private int _pixel_id;
		private int _x;
		private int _y;
		private long _owner_guild_id;
		private string _guildName;
		/// <summary>
		/// startDatetime, like the other time values in this file, is an unparsed string.
		/// </summary>
		private string _startDatetime;
		/// <summary>
		/// bShield is an int, not a bool, so whatever integer is set passes through unchanged.
		/// </summary>
		private int _bShield;
		private int _guildmine_id;
		private string _guildmineName;
		private int _mineLv;
		private int _needGuildLv;
		private int _miningValue;
		private string _miningEffect;
		private string _researchEffect;
		/// <summary>
		/// maxStay and currentStay are independent ints; this class does not check that currentStay
		/// stays at or below maxStay.
		/// </summary>
		private int _maxStay;
		private int _currentStay;
		private string _guildTag;
		/// <summary>
		/// The three guildFlag1 values are separate ZigZag ints under fields 18 to 20 rather than
		/// one list. Their order is fixed by field number, and all three are always written.
		/// </summary>
		private int _guildFlag1_0;
		private int _guildFlag1_1;
		private int _guildFlag1_2;
		/// <summary>
		/// cell_id takes field 21, so it is written after guildFlag1_2, since protobuf-net emits
		/// members in field-number order. DeleteMapObj, by contrast, numbers cell_id 1.
		/// </summary>
		private int _cell_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pixel_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int pixel_id
		{
			get { return _pixel_id; }
			set { _pixel_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int x
		{
			get { return _x; }
			set { _x = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int y
		{
			get { return _y; }
			set { _y = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"owner_guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long owner_guild_id
		{
			get { return _owner_guild_id; }
			set { _owner_guild_id = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"startDatetime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string startDatetime
		{
			get { return _startDatetime; }
			set { _startDatetime = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"bShield", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int bShield
		{
			get { return _bShield; }
			set { _bShield = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"guildmine_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildmine_id
		{
			get { return _guildmine_id; }
			set { _guildmine_id = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"guildmineName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildmineName
		{
			get { return _guildmineName; }
			set { _guildmineName = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"mineLv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int mineLv
		{
			get { return _mineLv; }
			set { _mineLv = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"needGuildLv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int needGuildLv
		{
			get { return _needGuildLv; }
			set { _needGuildLv = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"miningValue", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int miningValue
		{
			get { return _miningValue; }
			set { _miningValue = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"miningEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string miningEffect
		{
			get { return _miningEffect; }
			set { _miningEffect = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"researchEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string researchEffect
		{
			get { return _researchEffect; }
			set { _researchEffect = value; }
		}
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"maxStay", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int maxStay
		{
			get { return _maxStay; }
			set { _maxStay = value; }
		}
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"currentStay", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int currentStay
		{
			get { return _currentStay; }
			set { _currentStay = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"guildTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildTag
		{
			get { return _guildTag; }
			set { _guildTag = value; }
		}
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"guildFlag1_0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildFlag1_0
		{
			get { return _guildFlag1_0; }
			set { _guildFlag1_0 = value; }
		}
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"guildFlag1_1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildFlag1_1
		{
			get { return _guildFlag1_1; }
			set { _guildFlag1_1 = value; }
		}
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"guildFlag1_2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildFlag1_2
		{
			get { return _guildFlag1_2; }
			set { _guildFlag1_2 = value; }
		}
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"cell_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int cell_id
		{
			get { return _cell_id; }
			set { _cell_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResultClearJoinCell")]
	public partial class ResultClearJoinCell : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Same resultCode/resultText layout as ResultReconnoiter, so the two produce identical
		/// bytes for identical values.
		/// </summary>
		private int _resultCode;
		private string _resultText;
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
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResultMoveCastle")]
	public partial class ResultMoveCastle : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Extends the result pair with x and y as fields 3 and 4. Both are required, so they are
		/// written even when they are 0.
		/// </summary>
		private int _resultCode;
		private string _resultText;
		private int _x;
		private int _y;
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
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int x
		{
			get { return _x; }
			set { _x = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int y
		{
			get { return _y; }
			set { _y = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResultGetAllGuildMine")]
	public partial class ResultGetAllGuildMine : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Holds repeated GuildMinePosition entries under field 1, with the same in-place,
		/// never-null list handling as ResultGetAllGathering.
		/// </summary>
		private readonly System.Collections.Generic.List<GuildMinePosition> _infos = new System.Collections.Generic.List<GuildMinePosition>();
		[global::ProtoBuf.ProtoMember(1, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<SELBETO.GuildMinePosition> infos
		{
			get { return _infos; }
		}
  		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OwnGuildMine")]
	public partial class OwnGuildMine : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// OwnGuildMine pairs a guild mine id, an int like GuildMinePosition.guildmine_id, with a
		/// shield end time kept as a plain string.
		/// </summary>
		private int _guildMine_id;
		private string _shieldEndTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guildMine_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildMine_id
		{
			get { return _guildMine_id; }
			set { _guildMine_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"shieldEndTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string shieldEndTime
		{
			get { return _shieldEndTime; }
			set { _shieldEndTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddCastle")]
	public partial class AddCastle : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// AddCastle holds one CastlePosition under field 1. It is null until set or decoded, since
		/// no default instance is created.
		/// </summary>
		private CastlePosition _castle;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"castle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.CastlePosition castle
		{
			get { return _castle; }
			set { _castle = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddMine")]
	public partial class AddMine : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// AddMine holds one MinePosition under field 1, the same single-wrapper pattern as
		/// AddCastle and AddMonster.
		/// </summary>
		private MinePosition _mine;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mine", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.MinePosition mine
		{
			get { return _mine; }
			set { _mine = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
