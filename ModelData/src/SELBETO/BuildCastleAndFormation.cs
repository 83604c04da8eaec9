/*
 * Declares four protobuf-net message contracts, Build, BuyCnt, Castle and Formation, and each one
 * carries player_id at tag 1 followed by plain get/set properties over private backing fields. The
 * serializer matches wire fields to properties by ProtoMember tag number, not by property order or
 * name. Every member is marked required, so it is written even when it holds its default. Integer
 * members use ZigZag varints, and string members travel as length-prefixed text. Each class also
 * keeps an extension object, so fields it has no property for survive a read-then-write round
 * trip.
 */
namespace SELBETO {
	using System;
	using ProtoBuf;
	
	
	/// <summary>
	/// Largest contract, with tags running from 1 to 55 without gaps. A new member needs an unused
	/// tag such as 56, because reusing or renumbering a tag makes data already encoded decode into
	/// the wrong property. [Serializable] separately allows .NET runtime serialization of the
	/// fields, independent of the protobuf contract.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name=@"Build")]
	public class Build : IExtensible {
		/// <summary>
		/// ZigZag maps signed values to unsigned ones before varint encoding (0→0, -1→1, 1→2,
		/// -2→3), so a negative id costs about as few bytes as a positive one. For example, 150
		/// becomes 300 and takes two bytes, and -1 takes one byte instead of the ten a plain 64-bit
		/// varint would need.
		/// </summary>
		private long _player_id;
		/// <summary>
		/// Name only sets the field name used in the contract's schema, while the wire carries just
		/// the tag and wire type, here (1&lt;&lt;3)|0 = 8 in one byte. Renaming the C# property
		/// leaves stored data readable; changing the tag does not.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id {
			get { return this._player_id; }
			set { this._player_id = value; }
		}
		
		/// <summary>
		/// None of the setters validate anything, so any int, including zero or a negative number,
		/// is stored and sent exactly as given.
		/// </summary>
		private int _orhcStopeLv_id;
		/// <summary>
		/// IsRequired makes protobuf-net write this member even when it is zero, so a zero value
		/// still costs one key byte plus one value byte in every message.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"orhcStopeLv_id", DataFormat = DataFormat.ZigZag)]
		public int orhcStopeLv_id {
			get { return this._orhcStopeLv_id; }
			set { this._orhcStopeLv_id = value; }
		}
		
		private int _admtStopeLv_id;
		[ProtoMember(3, IsRequired = true, Name=@"admtStopeLv_id", DataFormat = DataFormat.ZigZag)]
		public int admtStopeLv_id {
			get { return this._admtStopeLv_id; }
			set { this._admtStopeLv_id = value; }
		}
		
		private int _obsdStopeLv_id;
		[ProtoMember(4, IsRequired = true, Name=@"obsdStopeLv_id", DataFormat = DataFormat.ZigZag)]
		public int obsdStopeLv_id {
			get { return this._obsdStopeLv_id; }
			set { this._obsdStopeLv_id = value; }
		}
		
		private int _labLv_id;
		[ProtoMember(5, IsRequired = true, Name=@"labLv_id", DataFormat = DataFormat.ZigZag)]
		public int labLv_id {
			get { return this._labLv_id; }
			set { this._labLv_id = value; }
		}
		
		private int _wallLv_id;
		[ProtoMember(6, IsRequired = true, Name=@"wallLv_id", DataFormat = DataFormat.ZigZag)]
		public int wallLv_id {
			get { return this._wallLv_id; }
			set { this._wallLv_id = value; }
		}
		
		private int _recoveryPlaceLv_id;
		[ProtoMember(7, IsRequired = true, Name=@"recoveryPlaceLv_id", DataFormat = DataFormat.ZigZag)]
		public int recoveryPlaceLv_id {
			get { return this._recoveryPlaceLv_id; }
			set { this._recoveryPlaceLv_id = value; }
		}
		
		private int _heroEvupLv_id;
		[ProtoMember(8, IsRequired = true, Name=@"heroEvupLv_id", DataFormat = DataFormat.ZigZag)]
		public int heroEvupLv_id {
			get { return this._heroEvupLv_id; }
			set { this._heroEvupLv_id = value; }
		}
		
		private int _runeEvupLv_id;
		[ProtoMember(9, IsRequired = true, Name=@"runeEvupLv_id", DataFormat = DataFormat.ZigZag)]
		public int runeEvupLv_id {
			get { return this._runeEvupLv_id; }
			set { this._runeEvupLv_id = value; }
		}
		
		private int _horoscopeObsvLv_id;
		[ProtoMember(10, IsRequired = true, Name=@"horoscopeObsvLv_id", DataFormat = DataFormat.ZigZag)]
		public int horoscopeObsvLv_id {
			get { return this._horoscopeObsvLv_id; }
			set { this._horoscopeObsvLv_id = value; }
		}
		
		/// <summary>
		/// Time-named members like this one are strings, so the contract does no parsing or range
		/// checking, and whatever text a caller stores is what the receiver gets.
		/// </summary>
		private string _wallFixCoolTime;
		/// <summary>
		/// DataFormat.Default on a string means length-prefixed UTF-8 text; the key for tag 11 is
		/// (11&lt;&lt;3)|2 = 90, which fits one byte.
		/// </summary>
		[ProtoMember(11, IsRequired = true, Name=@"wallFixCoolTime", DataFormat = DataFormat.Default)]
		public string wallFixCoolTime {
			get { return this._wallFixCoolTime; }
			set { this._wallFixCoolTime = value; }
		}
		
		private string _recoveryPlaceOnTime;
		[ProtoMember(12, IsRequired = true, Name=@"recoveryPlaceOnTime", DataFormat = DataFormat.Default)]
		public string recoveryPlaceOnTime {
			get { return this._recoveryPlaceOnTime; }
			set { this._recoveryPlaceOnTime = value; }
		}
		
		/// <summary>
		/// An int that sits between string members; tag order on the wire follows these numbers,
		/// not the C# types around them.
		/// </summary>
		private int _recoveryPoint;
		[ProtoMember(13, IsRequired = true, Name=@"recoveryPoint", DataFormat = DataFormat.ZigZag)]
		public int recoveryPoint {
			get { return this._recoveryPoint; }
			set { this._recoveryPoint = value; }
		}
		
		private string _orhcStopeTime;
		[ProtoMember(14, IsRequired = true, Name=@"orhcStopeTime", DataFormat = DataFormat.Default)]
		public string orhcStopeTime {
			get { return this._orhcStopeTime; }
			set { this._orhcStopeTime = value; }
		}
		
		private string _admtStopeTime;
		[ProtoMember(15, IsRequired = true, Name=@"admtStopeTime", DataFormat = DataFormat.Default)]
		public string admtStopeTime {
			get { return this._admtStopeTime; }
			set { this._admtStopeTime = value; }
		}
		
		/// <summary>
		/// From tag 16 on, the field key no longer fits in one varint byte: (16&lt;&lt;3)|2 = 130
		/// exceeds 127, so this and every later member in Build costs one extra byte per message.
		/// </summary>
		private string _obsdStopeTime;
		[ProtoMember(16, IsRequired = true, Name=@"obsdStopeTime", DataFormat = DataFormat.Default)]
		public string obsdStopeTime {
			get { return this._obsdStopeTime; }
			set { this._obsdStopeTime = value; }
		}
		
		private string _wallFire1Time;
		[ProtoMember(17, IsRequired = true, Name=@"wallFire1Time", DataFormat = DataFormat.Default)]
		public string wallFire1Time {
			get { return this._wallFire1Time; }
			set { this._wallFire1Time = value; }
		}
		
		private string _wallFire2Time;
		[ProtoMember(18, IsRequired = true, Name=@"wallFire2Time", DataFormat = DataFormat.Default)]
		public string wallFire2Time {
			get { return this._wallFire2Time; }
			set { this._wallFire2Time = value; }
		}
		
		private string _wallFire3Time;
		[ProtoMember(19, IsRequired = true, Name=@"wallFire3Time", DataFormat = DataFormat.Default)]
		public string wallFire3Time {
			get { return this._wallFire3Time; }
			set { this._wallFire3Time = value; }
		}
		
		/// <summary>
		/// Held as a single string rather than a repeated field, so the serializer treats it as one
		/// opaque value, and if it carries several ids, splitting them falls to callers.
		/// </summary>
		private string _usedGuildHeroPlayerIds;
		[ProtoMember(20, IsRequired = true, Name=@"usedGuildHeroPlayerIds", DataFormat = DataFormat.Default)]
		public string usedGuildHeroPlayerIds {
			get { return this._usedGuildHeroPlayerIds; }
			set { this._usedGuildHeroPlayerIds = value; }
		}
		
		private string _usedGuildHeroDate;
		[ProtoMember(21, IsRequired = true, Name=@"usedGuildHeroDate", DataFormat = DataFormat.Default)]
		public string usedGuildHeroDate {
			get { return this._usedGuildHeroDate; }
			set { this._usedGuildHeroDate = value; }
		}
		
		/// <summary>
		/// This cool-time is a string, while Castle's shieldCoolTime is an int, so the two do not
		/// share a representation.
		/// </summary>
		private string _guildJoinCoolTime;
		[ProtoMember(22, IsRequired = true, Name=@"guildJoinCoolTime", DataFormat = DataFormat.Default)]
		public string guildJoinCoolTime {
			get { return this._guildJoinCoolTime; }
			set { this._guildJoinCoolTime = value; }
		}
		
		/// <summary>
		/// The three numbered patrol slots each get a World, an Hour and a FinishTime member at
		/// tags 24 to 32. These are independent properties, so nothing here keeps them consistent
		/// with patrolCnt.
		/// </summary>
		private int _patrolCnt;
		[ProtoMember(23, IsRequired = true, Name=@"patrolCnt", DataFormat = DataFormat.ZigZag)]
		public int patrolCnt {
			get { return this._patrolCnt; }
			set { this._patrolCnt = value; }
		}
		
		private int _patrol1World;
		[ProtoMember(24, IsRequired = true, Name=@"patrol1World", DataFormat = DataFormat.ZigZag)]
		public int patrol1World {
			get { return this._patrol1World; }
			set { this._patrol1World = value; }
		}
		
		private int _patrol2World;
		[ProtoMember(25, IsRequired = true, Name=@"patrol2World", DataFormat = DataFormat.ZigZag)]
		public int patrol2World {
			get { return this._patrol2World; }
			set { this._patrol2World = value; }
		}
		
		private int _patrol3World;
		[ProtoMember(26, IsRequired = true, Name=@"patrol3World", DataFormat = DataFormat.ZigZag)]
		public int patrol3World {
			get { return this._patrol3World; }
			set { this._patrol3World = value; }
		}
		
		/// <summary>
		/// Hours are plain ints next to string finish times, so any relation between patrolNHour
		/// and patrolNFinishTime is computed outside this class.
		/// </summary>
		private int _patrol1Hour;
		[ProtoMember(27, IsRequired = true, Name=@"patrol1Hour", DataFormat = DataFormat.ZigZag)]
		public int patrol1Hour {
			get { return this._patrol1Hour; }
			set { this._patrol1Hour = value; }
		}
		
		private int _patrol2Hour;
		[ProtoMember(28, IsRequired = true, Name=@"patrol2Hour", DataFormat = DataFormat.ZigZag)]
		public int patrol2Hour {
			get { return this._patrol2Hour; }
			set { this._patrol2Hour = value; }
		}
		
		private int _patrol3Hour;
		[ProtoMember(29, IsRequired = true, Name=@"patrol3Hour", DataFormat = DataFormat.ZigZag)]
		public int patrol3Hour {
			get { return this._patrol3Hour; }
			set { this._patrol3Hour = value; }
		}
		
		private string _patrol1FinishTime;
		[ProtoMember(30, IsRequired = true, Name=@"patrol1FinishTime", DataFormat = DataFormat.Default)]
		public string patrol1FinishTime {
			get { return this._patrol1FinishTime; }
			set { this._patrol1FinishTime = value; }
		}
		
		private string _patrol2FinishTime;
		[ProtoMember(31, IsRequired = true, Name=@"patrol2FinishTime", DataFormat = DataFormat.Default)]
		public string patrol2FinishTime {
			get { return this._patrol2FinishTime; }
			set { this._patrol2FinishTime = value; }
		}
		
		private string _patrol3FinishTime;
		[ProtoMember(32, IsRequired = true, Name=@"patrol3FinishTime", DataFormat = DataFormat.Default)]
		public string patrol3FinishTime {
			get { return this._patrol3FinishTime; }
			set { this._patrol3FinishTime = value; }
		}
		
		/// <summary>
		/// The daily and weekly update markers are separate string members at tags 33 and 34, and
		/// neither is derived from the other here.
		/// </summary>
		private string _msDailyUpdateDate;
		[ProtoMember(33, IsRequired = true, Name=@"msDailyUpdateDate", DataFormat = DataFormat.Default)]
		public string msDailyUpdateDate {
			get { return this._msDailyUpdateDate; }
			set { this._msDailyUpdateDate = value; }
		}
		
		private string _msWeeklyUpdateDate;
		[ProtoMember(34, IsRequired = true, Name=@"msWeeklyUpdateDate", DataFormat = DataFormat.Default)]
		public string msWeeklyUpdateDate {
			get { return this._msWeeklyUpdateDate; }
			set { this._msWeeklyUpdateDate = value; }
		}
		
		/// <summary>
		/// The group id and the slot number are separate ints, and attendanceDate at tag 51 is
		/// stored apart from them, so no member here ties the three together.
		/// </summary>
		private int _attendanceGroup_id;
		[ProtoMember(35, IsRequired = true, Name=@"attendanceGroup_id", DataFormat = DataFormat.ZigZag)]
		public int attendanceGroup_id {
			get { return this._attendanceGroup_id; }
			set { this._attendanceGroup_id = value; }
		}
		
		private int _attendanceSlot;
		[ProtoMember(36, IsRequired = true, Name=@"attendanceSlot", DataFormat = DataFormat.ZigZag)]
		public int attendanceSlot {
			get { return this._attendanceSlot; }
			set { this._attendanceSlot = value; }
		}
		
		/// <summary>
		/// Bonus slots 0 and 1 each split into a begin-date string and an int state at separate
		/// tags (37 with 39, 38 with 40), and nothing links the members of a pair.
		/// </summary>
		private string _dailyBonus0beginDate;
		[ProtoMember(37, IsRequired = true, Name=@"dailyBonus0beginDate", DataFormat = DataFormat.Default)]
		public string dailyBonus0beginDate {
			get { return this._dailyBonus0beginDate; }
			set { this._dailyBonus0beginDate = value; }
		}
		
		private string _dailyBonus1beginDate;
		[ProtoMember(38, IsRequired = true, Name=@"dailyBonus1beginDate", DataFormat = DataFormat.Default)]
		public string dailyBonus1beginDate {
			get { return this._dailyBonus1beginDate; }
			set { this._dailyBonus1beginDate = value; }
		}
		
		private int _dailyBonus0State;
		[ProtoMember(39, IsRequired = true, Name=@"dailyBonus0State", DataFormat = DataFormat.ZigZag)]
		public int dailyBonus0State {
			get { return this._dailyBonus0State; }
			set { this._dailyBonus0State = value; }
		}
		
		private int _dailyBonus1State;
		[ProtoMember(40, IsRequired = true, Name=@"dailyBonus1State", DataFormat = DataFormat.ZigZag)]
		public int dailyBonus1State {
			get { return this._dailyBonus1State; }
			set { this._dailyBonus1State = value; }
		}
		
		/// <summary>
		/// Unlike the other state members, this one is a long, so it can hold values above
		/// Int32.MaxValue (2,147,483,647) that an int member could not.
		/// </summary>
		private long _lvUpBonusState;
		[ProtoMember(41, IsRequired = true, Name=@"lvUpBonusState", DataFormat = DataFormat.ZigZag)]
		public long lvUpBonusState {
			get { return this._lvUpBonusState; }
			set { this._lvUpBonusState = value; }
		}
		
		/// <summary>
		/// tutorial_id is an int here, while indieTutorialFlag at tag 50 is a string, so the two
		/// tutorial members use different wire types.
		/// </summary>
		private int _tutorial_id;
		[ProtoMember(42, IsRequired = true, Name=@"tutorial_id", DataFormat = DataFormat.ZigZag)]
		public int tutorial_id {
			get { return this._tutorial_id; }
			set { this._tutorial_id = value; }
		}
		
		private int _throneBatch_id;
		[ProtoMember(43, IsRequired = true, Name=@"throneBatch_id", DataFormat = DataFormat.ZigZag)]
		public int throneBatch_id {
			get { return this._throneBatch_id; }
			set { this._throneBatch_id = value; }
		}
		
		/// <summary>
		/// The point value and the three reward states at tags 45 to 47 are independent ints, and
		/// no setter derives a state from the point count.
		/// </summary>
		private int _enterWarPoint;
		[ProtoMember(44, IsRequired = true, Name=@"enterWarPoint", DataFormat = DataFormat.ZigZag)]
		public int enterWarPoint {
			get { return this._enterWarPoint; }
			set { this._enterWarPoint = value; }
		}
		
		private int _enterWarReward0State;
		[ProtoMember(45, IsRequired = true, Name=@"enterWarReward0State", DataFormat = DataFormat.ZigZag)]
		public int enterWarReward0State {
			get { return this._enterWarReward0State; }
			set { this._enterWarReward0State = value; }
		}
		
		private int _enterWarReward1State;
		[ProtoMember(46, IsRequired = true, Name=@"enterWarReward1State", DataFormat = DataFormat.ZigZag)]
		public int enterWarReward1State {
			get { return this._enterWarReward1State; }
			set { this._enterWarReward1State = value; }
		}
		
		private int _enterWarReward2State;
		[ProtoMember(47, IsRequired = true, Name=@"enterWarReward2State", DataFormat = DataFormat.ZigZag)]
		public int enterWarReward2State {
			get { return this._enterWarReward2State; }
			set { this._enterWarReward2State = value; }
		}
		
		/// <summary>
		/// greetCnt and greetTime are separate members, so resetting one does not reset the other.
		/// </summary>
		private int _greetCnt;
		[ProtoMember(48, IsRequired = true, Name=@"greetCnt", DataFormat = DataFormat.ZigZag)]
		public int greetCnt {
			get { return this._greetCnt; }
			set { this._greetCnt = value; }
		}
		
		private string _greetTime;
		[ProtoMember(49, IsRequired = true, Name=@"greetTime", DataFormat = DataFormat.Default)]
		public string greetTime {
			get { return this._greetTime; }
			set { this._greetTime = value; }
		}
		
		private string _indieTutorialFlag;
		[ProtoMember(50, IsRequired = true, Name=@"indieTutorialFlag", DataFormat = DataFormat.Default)]
		public string indieTutorialFlag {
			get { return this._indieTutorialFlag; }
			set { this._indieTutorialFlag = value; }
		}
		
		private string _attendanceDate;
		[ProtoMember(51, IsRequired = true, Name=@"attendanceDate", DataFormat = DataFormat.Default)]
		public string attendanceDate {
			get { return this._attendanceDate; }
			set { this._attendanceDate = value; }
		}
		
		/// <summary>
		/// A single int, so if callers pack several options into it, the serializer still sees just
		/// one ZigZag varint.
		/// </summary>
		private int _systemOption;
		[ProtoMember(52, IsRequired = true, Name=@"systemOption", DataFormat = DataFormat.ZigZag)]
		public int systemOption {
			get { return this._systemOption; }
			set { this._systemOption = value; }
		}
		
		/// <summary>
		/// Two free-draw dates, one per slot, stored as independent strings at tags 53 and 54.
		/// </summary>
		private string _freeGacha0Date;
		[ProtoMember(53, IsRequired = true, Name=@"freeGacha0Date", DataFormat = DataFormat.Default)]
		public string freeGacha0Date {
			get { return this._freeGacha0Date; }
			set { this._freeGacha0Date = value; }
		}
		
		private string _freeGacha1Date;
		[ProtoMember(54, IsRequired = true, Name=@"freeGacha1Date", DataFormat = DataFormat.Default)]
		public string freeGacha1Date {
			get { return this._freeGacha1Date; }
			set { this._freeGacha1Date = value; }
		}
		
		/// <summary>
		/// Highest tag in Build; its two-byte key (55&lt;&lt;3)|0 = 440 is the largest key this
		/// class writes.
		/// </summary>
		private int _guildJoinCnt;
		[ProtoMember(55, IsRequired = true, Name=@"guildJoinCnt", DataFormat = DataFormat.ZigZag)]
		public int guildJoinCnt {
			get { return this._guildJoinCnt; }
			set { this._guildJoinCnt = value; }
		}
		
		/// <summary>
		/// Starts null. protobuf-net keeps here any field whose tag has no matching member, so data
		/// written under a contract with extra tags is written back out on the next serialization
		/// instead of being dropped.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// The explicit interface implementation keeps this off the public surface. The helper
		/// creates the extension only when createIfMissing is true; otherwise it returns the
		/// current value, which may still be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// A five-member record keyed by player_id plus an item_id that is a string, unlike every other
	/// *_id member in this file, which is an int or a long.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name=@"BuyCnt")]
	public class BuyCnt : IExtensible {
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id {
			get { return this._player_id; }
			set { this._player_id = value; }
		}
		
		private string _item_id;
		[ProtoMember(2, IsRequired = true, Name=@"item_id", DataFormat = DataFormat.Default)]
		public string item_id {
			get { return this._item_id; }
			set { this._item_id = value; }
		}
		
		/// <summary>
		/// buyCnt and totalBuyCnt are separate tags, and no setter keeps one at or below the other
		/// or increments either.
		/// </summary>
		private int _buyCnt;
		[ProtoMember(3, IsRequired = true, Name=@"buyCnt", DataFormat = DataFormat.ZigZag)]
		public int buyCnt {
			get { return this._buyCnt; }
			set { this._buyCnt = value; }
		}
		
		/// <summary>
		/// The purchase time travels as text, so any formatting or time-zone handling is done by
		/// whoever fills this member.
		/// </summary>
		private string _buyTime;
		[ProtoMember(4, IsRequired = true, Name=@"buyTime", DataFormat = DataFormat.Default)]
		public string buyTime {
			get { return this._buyTime; }
			set { this._buyTime = value; }
		}
		
		private int _totalBuyCnt;
		[ProtoMember(5, IsRequired = true, Name=@"totalBuyCnt", DataFormat = DataFormat.ZigZag)]
		public int totalBuyCnt {
			get { return this._totalBuyCnt; }
			set { this._totalBuyCnt = value; }
		}
		
		/// <summary>
		/// The same lazily created unknown-field store as in Build, kept per instance so each
		/// message round-trips its own extra fields.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// 21 members at tags 1 to 21, so tags 16 to 21 use two-byte keys. Location, rank, energy,
	/// shield and status values are all independent properties with no logic binding them.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name=@"Castle")]
	public class Castle : IExtensible {
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id {
			get { return this._player_id; }
			set { this._player_id = value; }
		}
		
		/// <summary>
		/// cell_id, pixel_id, position_x and position_y are four separate ints, and nothing here
		/// derives one from another or checks that they agree.
		/// </summary>
		private int _cell_id;
		[ProtoMember(2, IsRequired = true, Name=@"cell_id", DataFormat = DataFormat.ZigZag)]
		public int cell_id {
			get { return this._cell_id; }
			set { this._cell_id = value; }
		}
		
		private int _pixel_id;
		[ProtoMember(3, IsRequired = true, Name=@"pixel_id", DataFormat = DataFormat.ZigZag)]
		public int pixel_id {
			get { return this._pixel_id; }
			set { this._pixel_id = value; }
		}
		
		private int _position_x;
		[ProtoMember(4, IsRequired = true, Name=@"position_x", DataFormat = DataFormat.ZigZag)]
		public int position_x {
			get { return this._position_x; }
			set { this._position_x = value; }
		}
		
		private int _position_y;
		[ProtoMember(5, IsRequired = true, Name=@"position_y", DataFormat = DataFormat.ZigZag)]
		public int position_y {
			get { return this._position_y; }
			set { this._position_y = value; }
		}
		
		private int _nationType;
		[ProtoMember(6, IsRequired = true, Name=@"nationType", DataFormat = DataFormat.ZigZag)]
		public int nationType {
			get { return this._nationType; }
			set { this._nationType = value; }
		}
		
		private int _unionType;
		[ProtoMember(7, IsRequired = true, Name=@"unionType", DataFormat = DataFormat.ZigZag)]
		public int unionType {
			get { return this._unionType; }
			set { this._unionType = value; }
		}
		
		private int _leagueGrade;
		[ProtoMember(8, IsRequired = true, Name=@"leagueGrade", DataFormat = DataFormat.ZigZag)]
		public int leagueGrade {
			get { return this._leagueGrade; }
			set { this._leagueGrade = value; }
		}
		
		private int _leagueRank;
		[ProtoMember(9, IsRequired = true, Name=@"leagueRank", DataFormat = DataFormat.ZigZag)]
		public int leagueRank {
			get { return this._leagueRank; }
			set { this._leagueRank = value; }
		}
		
		/// <summary>
		/// No setter clamps energy to maxEnergy, so a value above the maximum or below zero is
		/// stored and sent as is.
		/// </summary>
		private int _energy;
		[ProtoMember(10, IsRequired = true, Name=@"energy", DataFormat = DataFormat.ZigZag)]
		public int energy {
			get { return this._energy; }
			set { this._energy = value; }
		}
		
		private int _maxEnergy;
		[ProtoMember(11, IsRequired = true, Name=@"maxEnergy", DataFormat = DataFormat.ZigZag)]
		public int maxEnergy {
			get { return this._maxEnergy; }
			set { this._maxEnergy = value; }
		}
		
		/// <summary>
		/// Declared as an int rather than a bool, so any integer passes through; ZigZag encodes
		/// both 0 and 1 in a single byte.
		/// </summary>
		private int _bShield;
		[ProtoMember(12, IsRequired = true, Name=@"bShield", DataFormat = DataFormat.ZigZag)]
		public int bShield {
			get { return this._bShield; }
			set { this._bShield = value; }
		}
		
		/// <summary>
		/// The shield end time is a string, while shieldCoolTime below is an int, so comparing them
		/// needs a conversion done by callers.
		/// </summary>
		private string _shieldEndTime;
		[ProtoMember(13, IsRequired = true, Name=@"shieldEndTime", DataFormat = DataFormat.Default)]
		public string shieldEndTime {
			get { return this._shieldEndTime; }
			set { this._shieldEndTime = value; }
		}
		
		private int _shieldCoolTime;
		[ProtoMember(14, IsRequired = true, Name=@"shieldCoolTime", DataFormat = DataFormat.ZigZag)]
		public int shieldCoolTime {
			get { return this._shieldCoolTime; }
			set { this._shieldCoolTime = value; }
		}
		
		private int _fireStep;
		[ProtoMember(15, IsRequired = true, Name=@"fireStep", DataFormat = DataFormat.ZigZag)]
		public int fireStep {
			get { return this._fireStep; }
			set { this._fireStep = value; }
		}
		
		/// <summary>
		/// As an int, this member tops out at 2,147,483,647 seconds, roughly 68 years.
		/// </summary>
		private int _occupiedSeconds;
		[ProtoMember(16, IsRequired = true, Name=@"occupiedSeconds", DataFormat = DataFormat.ZigZag)]
		public int occupiedSeconds {
			get { return this._occupiedSeconds; }
			set { this._occupiedSeconds = value; }
		}
		
		private int _immigration;
		[ProtoMember(17, IsRequired = true, Name=@"immigration", DataFormat = DataFormat.ZigZag)]
		public int immigration {
			get { return this._immigration; }
			set { this._immigration = value; }
		}
		
		/// <summary>
		/// Another time value held as a string, at tag 18, which needs a two-byte key:
		/// (18&lt;&lt;3)|2 = 146.
		/// </summary>
		private string _energyEventDatetime;
		[ProtoMember(18, IsRequired = true, Name=@"energyEventDatetime", DataFormat = DataFormat.Default)]
		public string energyEventDatetime {
			get { return this._energyEventDatetime; }
			set { this._energyEventDatetime = value; }
		}
		
		private int _status_id;
		[ProtoMember(19, IsRequired = true, Name=@"status_id", DataFormat = DataFormat.ZigZag)]
		public int status_id {
			get { return this._status_id; }
			set { this._status_id = value; }
		}
		
		private int _shieldType;
		[ProtoMember(20, IsRequired = true, Name=@"shieldType", DataFormat = DataFormat.ZigZag)]
		public int shieldType {
			get { return this._shieldType; }
			set { this._shieldType = value; }
		}
		
		private int _conquestMonsterLv_id;
		[ProtoMember(21, IsRequired = true, Name=@"conquestMonsterLv_id", DataFormat = DataFormat.ZigZag)]
		public int conquestMonsterLv_id {
			get { return this._conquestMonsterLv_id; }
			set { this._conquestMonsterLv_id = value; }
		}
		
		/// <summary>
		/// Unknown-field store for Castle; it stays null until protobuf-net meets an unmatched tag
		/// or a caller asks with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Eight members: player_id, five formation slots at tags 2 to 6 and two defence members at
	/// tags 7 and 8. Every tag is below 16, so each key fits in one byte.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name=@"Formation")]
	public class Formation : IExtensible {
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id {
			get { return this._player_id; }
			set { this._player_id = value; }
		}
		
		/// <summary>
		/// Five fixed properties rather than a repeated field, so the number of slots is set by the
		/// contract, and a sixth slot would need tag 9 or higher because 7 and 8 are taken.
		/// </summary>
		private int _formation_id0;
		[ProtoMember(2, IsRequired = true, Name=@"formation_id0", DataFormat = DataFormat.ZigZag)]
		public int formation_id0 {
			get { return this._formation_id0; }
			set { this._formation_id0 = value; }
		}
		
		private int _formation_id1;
		[ProtoMember(3, IsRequired = true, Name=@"formation_id1", DataFormat = DataFormat.ZigZag)]
		public int formation_id1 {
			get { return this._formation_id1; }
			set { this._formation_id1 = value; }
		}
		
		private int _formation_id2;
		[ProtoMember(4, IsRequired = true, Name=@"formation_id2", DataFormat = DataFormat.ZigZag)]
		public int formation_id2 {
			get { return this._formation_id2; }
			set { this._formation_id2 = value; }
		}
		
		private int _formation_id3;
		[ProtoMember(5, IsRequired = true, Name=@"formation_id3", DataFormat = DataFormat.ZigZag)]
		public int formation_id3 {
			get { return this._formation_id3; }
			set { this._formation_id3 = value; }
		}
		
		private int _formation_id4;
		[ProtoMember(6, IsRequired = true, Name=@"formation_id4", DataFormat = DataFormat.ZigZag)]
		public int formation_id4 {
			get { return this._formation_id4; }
			set { this._formation_id4 = value; }
		}
		
		/// <summary>
		/// The defence members are numbered from 1 while the formation slots start at 0, and
		/// nothing here ties a defence value to a formation slot.
		/// </summary>
		private int _defence1;
		[ProtoMember(7, IsRequired = true, Name=@"defence1", DataFormat = DataFormat.ZigZag)]
		public int defence1 {
			get { return this._defence1; }
			set { this._defence1 = value; }
		}
		
		private int _defence2;
		[ProtoMember(8, IsRequired = true, Name=@"defence2", DataFormat = DataFormat.ZigZag)]
		public int defence2 {
			get { return this._defence2; }
			set { this._defence2 = value; }
		}
		
		/// <summary>
		/// Unknown-field store for Formation; any tag above 8 sent by a wider contract lands here
		/// and is re-emitted when the object is serialized again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
}
