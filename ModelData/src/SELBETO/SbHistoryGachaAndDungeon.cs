/*
 * Declares the protobuf-net message contracts that carry results for Sb history and its stats,
 * gacha schedules and gacha runs, horoscope level-up and change, and starting a daily dungeon.
 * Each operation has an Ok message that carries its result data and an Err message that carries
 * only resultCode and resultText. Messages nest: GetSbHistoryOk holds a list of SbHistorySubList,
 * GetGachaScheduleOk holds a list of GachaSchedule, and several Ok messages embed types declared
 * outside this file, such as Inven, Char and Rune. The classes hold no logic. protobuf-net reads
 * and writes them by the tag number in each ProtoMember, and every class keeps an extension
 * object, so fields it does not declare survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace SELBETO
{			
			
			/// <summary>
			/// One entry of GetSbHistoryOk.sbHisttorySubList. It carries sb_result_id, which
			/// GetSbHistoryOk and GetSbHistoryStatsOk also carry, and battleIdx, which
			/// GetSbHistoryStatsOk also carries. Nothing in these classes links those copies, so
			/// matching an entry to its parent or to its stats is left to the code that reads them.
			/// </summary>
			[global::System.Serializable, ProtoContract(Name=@"SbHistorySubList")]
			public class SbHistorySubList : global::ProtoBuf.IExtensible
			{
				private string _sb_result_id;
				/// <summary>
				/// Only the tag number, 1 here, goes on the wire. The Name only labels the field in
				/// the contract, so renaming the property stays wire-compatible, but renumbering or
				/// reusing a tag breaks decoding of data written with the old numbers. IsRequired =
				/// true makes protobuf-net write the field even when it holds its default value.
				/// </summary>
				[ProtoMember(1, IsRequired = true, Name=@"sb_result_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string sb_result_id
				{
					get { return _sb_result_id; }
					set { _sb_result_id = value; }
				}
				private int _battleIdx;
				/// <summary>
				/// ZigZag maps signed values to unsigned ones before varint encoding: 0→0, -1→1,
				/// 1→2, -2→3. A small negative value therefore stays one byte, where a plain
				/// negative int varint takes ten.
				/// </summary>
				[ProtoMember(2, IsRequired = true, Name=@"battleIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int battleIdx
				{
					get { return _battleIdx; }
					set { _battleIdx = value; }
				}
				private long _battle_def_id;
				/// <summary>
				/// The same ZigZag mapping applies to this 64-bit id: 2 is written as 4 and -3 as
				/// 5.
				/// </summary>
				[ProtoMember(3, IsRequired = true, Name=@"battle_def_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public long battle_def_id
				{
					get { return _battle_def_id; }
					set { _battle_def_id = value; }
				}
				private int _def_btPwr;
				[ProtoMember(4, IsRequired = true, Name=@"def_btPwr", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int def_btPwr
				{
					get { return _def_btPwr; }
					set { _def_btPwr = value; }
				}
				/// <summary>
				/// Repeated fields have no setter. protobuf-net adds decoded items to the list
				/// created here, so the property is never null, and merging into an instance that
				/// already holds items appends to them. An empty list writes nothing to the stream.
				/// </summary>
				private readonly List<SbTeamBtPwr> _atk_team_btPwr = new List<SbTeamBtPwr>();
				[ProtoMember(5, Name=@"atk_team_btPwr", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public List<SbTeamBtPwr> atk_team_btPwr
				{
					get { return _atk_team_btPwr; }
				}
				/// <summary>
				/// This field and def_char_stamina at tag 8 share the element type SbCharStamina.
				/// Swapping tags 6 and 8 would therefore decode without error but exchange the
				/// attacking and defending data.
				/// </summary>
				private readonly List<SbCharStamina> _atk_char_stamina = new List<SbCharStamina>();
				[ProtoMember(6, Name=@"atk_char_stamina", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public List<SbCharStamina> atk_char_stamina
				{
					get { return _atk_char_stamina; }
				}
				/// <summary>
				/// The defending side is a single SbTeamBtPwr, while the attacking side at tag 5 is
				/// a list. Code that reads both must iterate the attack entries but not the defence
				/// one.
				/// </summary>
				private SbTeamBtPwr _def_team_btPwr;
				[ProtoMember(7, IsRequired = true, Name=@"def_team_btPwr", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public SbTeamBtPwr def_team_btPwr
				{
					get { return _def_team_btPwr; }
					set { _def_team_btPwr = value; }
				}
				private readonly List<SbCharStamina> _def_char_stamina = new List<SbCharStamina>();
				[ProtoMember(8, Name=@"def_char_stamina", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public List<SbCharStamina> def_char_stamina
				{
					get { return _def_char_stamina; }
				}
				private OtherPlayer _battle_def_playerInfo;
				[ProtoMember(9, IsRequired = true, Name=@"battle_def_playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public OtherPlayer battle_def_playerInfo
				{
					get { return _battle_def_playerInfo; }
					set { _battle_def_playerInfo = value; }
				}
				/// <summary>
				/// Inside namespace SELBETO, the name Char binds to a type declared in SELBETO before
				/// System.Char from the using directive. Moving this class to another namespace
				/// could silently change the element type.
				/// </summary>
				private readonly List<Char> _battle_def_charInfos = new List<Char>();
				/// <summary>
				/// The same Char element type is used by RunGachaOk.chars and by the charInfo
				/// fields of LvupHoroscopeOk and ChangeHoroscopeOk, so the name binding noted above
				/// governs those members too.
				/// </summary>
				[ProtoMember(10, Name=@"battle_def_charInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public List<Char> battle_def_charInfos
				{
					get { return _battle_def_charInfos; }
				}
				/// <summary>
				/// This is a scalar for the attacking side; tag 13 adds a per-team list of
				/// SbTeamBtPwrDown for that side.
				/// </summary>
				private int _atk_btPwrDown;
				[ProtoMember(11, IsRequired = true, Name=@"atk_btPwrDown", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int atk_btPwrDown
				{
					get { return _atk_btPwrDown; }
					set { _atk_btPwrDown = value; }
				}
				/// <summary>
				/// The defending side has only this scalar: no per-team down list for the defence
				/// is declared in this class.
				/// </summary>
				private int _def_btPwrDown;
				[ProtoMember(12, IsRequired = true, Name=@"def_btPwrDown", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int def_btPwrDown
				{
					get { return _def_btPwrDown; }
					set { _def_btPwrDown = value; }
				}
				private readonly List<SbTeamBtPwrDown> _atk_team_btPwrDown = new List<SbTeamBtPwrDown>();
				[ProtoMember(13, Name=@"atk_team_btPwrDown", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public List<SbTeamBtPwrDown> atk_team_btPwrDown
				{
					get { return _atk_team_btPwrDown; }
				}
				private SbHistoryDefExtSbPwr _def_extSbPwr;
				[ProtoMember(14, IsRequired = true, Name=@"def_extSbPwr", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public SbHistoryDefExtSbPwr def_extSbPwr
				{
					get { return _def_extSbPwr; }
					set { _def_extSbPwr = value; }
				}
				/// <summary>
				/// Tag 15 is the highest tag whose field key fits in one byte, since (15 &lt;&lt;
				/// 3) | wire type stays below 128. Fields appended at tag 16 or above cost two key
				/// bytes each.
				/// </summary>
				private int _battle_def_formationType_id;
				[ProtoMember(15, IsRequired = true, Name=@"battle_def_formationType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int battle_def_formationType_id
				{
					get { return _battle_def_formationType_id; }
					set { _battle_def_formationType_id = value; }
				}
				/// <summary>
				/// Holds fields read from the stream whose tags this class does not declare, so
				/// writing the object back out emits them again. The interface method is
				/// implemented explicitly, so it can be called only through an IExtensible
				/// reference, and passing createIfMissing false returns the current object without
				/// allocating one.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			/// <summary>
			/// Pairs one SbHistory with its sub-entries and a top-level sb_result_id at tag 3.
			/// _int0, _int1, _str0 and _str1 also appear in GetSbHistoryStatsOk with the same
			/// types, but at tags 4–7 here and 5–8 there. Bytes written for one message therefore
			/// do not decode as the other.
			/// </summary>
			[global::System.Serializable, ProtoContract(Name=@"GetSbHistoryOk")]
			public class GetSbHistoryOk : global::ProtoBuf.IExtensible
			{
				private SbHistory _sbHisttory;
				/// <summary>
				/// The contract Name keeps the property's spelling exactly. Because only tag 1
				/// reaches the wire, either spelling can change without breaking decoding, though a
				/// schema generated from the contract would show the new name.
				/// </summary>
				[ProtoMember(1, IsRequired = true, Name=@"sbHisttory", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public SbHistory sbHisttory
				{
					get { return _sbHisttory; }
					set { _sbHisttory = value; }
				}
				private readonly List<SbHistorySubList> _sbHisttorySubList = new List<SbHistorySubList>();
				[ProtoMember(2, Name=@"sbHisttorySubList", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public List<SbHistorySubList> sbHisttorySubList
				{
					get { return _sbHisttorySubList; }
				}
				private string _sb_result_id;
				[ProtoMember(3, IsRequired = true, Name=@"sb_result_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string sb_result_id
				{
					get { return _sb_result_id; }
					set { _sb_result_id = value; }
				}
				private int __int0;
				[ProtoMember(4, IsRequired = true, Name=@"_int0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int _int0
				{
					get { return __int0; }
					set { __int0 = value; }
				}
				private int __int1;
				[ProtoMember(5, IsRequired = true, Name=@"_int1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int _int1
				{
					get { return __int1; }
					set { __int1 = value; }
				}
				private string __str0;
				[ProtoMember(6, IsRequired = true, Name=@"_str0", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string _str0
				{
					get { return __str0; }
					set { __str0 = value; }
				}
				private string __str1;
				[ProtoMember(7, IsRequired = true, Name=@"_str1", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string _str1
				{
					get { return __str1; }
					set { __str1 = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			/// <summary>
			/// Error counterpart of GetSbHistoryOk. resultCode is ZigZag-encoded, so a negative
			/// code stays compact; for example, -1 is written as 1 in a single byte.
			/// </summary>
			[global::System.Serializable, ProtoContract(Name=@"GetSbHistoryErr")]
			public class GetSbHistoryErr : global::ProtoBuf.IExtensible
			{
				private int _resultCode;
				[ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int resultCode
				{
					get { return _resultCode; }
					set { _resultCode = value; }
				}
				private string _resultText;
				[ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
			/// stats is one string at tag 1, and this class does not parse it, so any structure
			/// inside it is left to the code that fills or reads it. sb_result_id and battleIdx
			/// have the same names and types as in SbHistorySubList, but no code here ties the two.
			/// </summary>
			[global::System.Serializable, ProtoContract(Name=@"GetSbHistoryStatsOk")]
			public class GetSbHistoryStatsOk : global::ProtoBuf.IExtensible
			{
				private string _stats;
				[ProtoMember(1, IsRequired = true, Name=@"stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string stats
				{
					get { return _stats; }
					set { _stats = value; }
				}
				private string _sb_result_id;
				[ProtoMember(2, IsRequired = true, Name=@"sb_result_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string sb_result_id
				{
					get { return _sb_result_id; }
					set { _sb_result_id = value; }
				}
				private int _battleIdx;
				[ProtoMember(3, IsRequired = true, Name=@"battleIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int battleIdx
				{
					get { return _battleIdx; }
					set { _battleIdx = value; }
				}
				private long _player_id;
				[ProtoMember(4, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public long player_id
				{
					get { return _player_id; }
					set { _player_id = value; }
				}
				private int __int0;
				[ProtoMember(5, IsRequired = true, Name=@"_int0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int _int0
				{
					get { return __int0; }
					set { __int0 = value; }
				}
				private int __int1;
				[ProtoMember(6, IsRequired = true, Name=@"_int1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int _int1
				{
					get { return __int1; }
					set { __int1 = value; }
				}
				private string __str0;
				[ProtoMember(7, IsRequired = true, Name=@"_str0", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string _str0
				{
					get { return __str0; }
					set { __str0 = value; }
				}
				private string __str1;
				[ProtoMember(8, IsRequired = true, Name=@"_str1", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string _str1
				{
					get { return __str1; }
					set { __str1 = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			/// <summary>
			/// This has the same two-field shape as every other Err class in the file. The classes
			/// share no base type or interface beyond IExtensible, so code that handles errors
			/// generically has to read each type's fields on its own.
			/// </summary>
			[global::System.Serializable, ProtoContract(Name=@"GetSbHistoryStatsErr")]
			public class GetSbHistoryStatsErr : global::ProtoBuf.IExtensible
			{
				private int _resultCode;
				[ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int resultCode
				{
					get { return _resultCode; }
					set { _resultCode = value; }
				}
				private string _resultText;
				[ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
			/// Element of GetGachaScheduleOk.gachaSchedules. None of its values are validated or
			/// parsed here, and startDate, endDate and openWeekField are kept as text. Comparing
			/// schedules by time therefore needs the reader to parse them.
			/// </summary>
			[global::System.Serializable, ProtoContract(Name=@"GachaSchedule")]
			public class GachaSchedule : global::ProtoBuf.IExtensible
			{
				private int _gachaSchedule_id;
				[ProtoMember(1, IsRequired = true, Name=@"gachaSchedule_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int gachaSchedule_id
				{
					get { return _gachaSchedule_id; }
					set { _gachaSchedule_id = value; }
				}
				private int _state;
				[ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int state
				{
					get { return _state; }
					set { _state = value; }
				}
				private int _gachaSlotIdx;
				[ProtoMember(3, IsRequired = true, Name=@"gachaSlotIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int gachaSlotIdx
				{
					get { return _gachaSlotIdx; }
					set { _gachaSlotIdx = value; }
				}
				private int _gacha_id;
				[ProtoMember(4, IsRequired = true, Name=@"gacha_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int gacha_id
				{
					get { return _gacha_id; }
					set { _gacha_id = value; }
				}
				/// <summary>
				/// This id is held as a string, unlike gacha_id, so it is written length-prefixed
				/// rather than as a ZigZag varint.
				/// </summary>
				private string _dailyLimitBuyCntItem_id;
				[ProtoMember(5, IsRequired = true, Name=@"dailyLimitBuyCntItem_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string dailyLimitBuyCntItem_id
				{
					get { return _dailyLimitBuyCntItem_id; }
					set { _dailyLimitBuyCntItem_id = value; }
				}
				private int _cooltime;
				[ProtoMember(6, IsRequired = true, Name=@"cooltime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int cooltime
				{
					get { return _cooltime; }
					set { _cooltime = value; }
				}
				private string _openWeekField;
				[ProtoMember(7, IsRequired = true, Name=@"openWeekField", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string openWeekField
				{
					get { return _openWeekField; }
					set { _openWeekField = value; }
				}
				private string _startDate;
				[ProtoMember(8, IsRequired = true, Name=@"startDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string startDate
				{
					get { return _startDate; }
					set { _startDate = value; }
				}
				private string _endDate;
				[ProtoMember(9, IsRequired = true, Name=@"endDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string endDate
				{
					get { return _endDate; }
					set { _endDate = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			[global::System.Serializable, ProtoContract(Name=@"GetGachaScheduleOk")]
			public class GetGachaScheduleOk : global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// count is set independently of gachaSchedules, and nothing in this class keeps it
				/// equal to gachaSchedules.Count. A message with count 3 and two schedules decodes
				/// without error, so a reader should not assume the two agree.
				/// </summary>
				private int _count;
				[ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int count
				{
					get { return _count; }
					set { _count = value; }
				}
				private readonly List<GachaSchedule> _gachaSchedules = new List<GachaSchedule>();
				[ProtoMember(2, Name=@"gachaSchedules", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public List<GachaSchedule> gachaSchedules
				{
					get { return _gachaSchedules; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			[global::System.Serializable, ProtoContract(Name=@"GetGachaScheduleErr")]
			public class GetGachaScheduleErr : global::ProtoBuf.IExtensible
			{
				private int _resultCode;
				[ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int resultCode
				{
					get { return _resultCode; }
					set { _resultCode = value; }
				}
				private string _resultText;
				[ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
			/// Carries the results of a gacha run in one message: an Inven, lists of Char and
			/// Herobook, a Build and a BuyCnt. If no chars or herobooks arrive, the lists still
			/// exist and are empty, because they are created along with the object.
			/// </summary>
			[global::System.Serializable, ProtoContract(Name=@"RunGachaOk")]
			public class RunGachaOk : global::ProtoBuf.IExtensible
			{
				private Inven _inven;
				[ProtoMember(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public Inven inven
				{
					get { return _inven; }
					set { _inven = value; }
				}
				private readonly List<Char> _chars = new List<Char>();
				[ProtoMember(2, Name=@"chars", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public List<Char> chars
				{
					get { return _chars; }
				}
				private readonly List<Herobook> _herobooks = new List<Herobook>();
				[ProtoMember(3, Name=@"herobooks", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public List<Herobook> herobooks
				{
					get { return _herobooks; }
				}
				private Build _build;
				[ProtoMember(4, IsRequired = true, Name=@"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public Build build
				{
					get { return _build; }
					set { _build = value; }
				}
				private BuyCnt _buyCnt;
				[ProtoMember(5, IsRequired = true, Name=@"buyCnt", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public BuyCnt buyCnt
				{
					get { return _buyCnt; }
					set { _buyCnt = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			[global::System.Serializable, ProtoContract(Name=@"RunGachaErr")]
			public class RunGachaErr : global::ProtoBuf.IExtensible
			{
				private int _resultCode;
				[ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int resultCode
				{
					get { return _resultCode; }
					set { _resultCode = value; }
				}
				private string _resultText;
				[ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
			/// Carries the updated Inven and Char plus two ZigZag ints, rewardQuality and
			/// rewardExp. Unlike ChangeHoroscopeOk, it has no rune list.
			/// </summary>
			[global::System.Serializable, ProtoContract(Name=@"LvupHoroscopeOk")]
			public class LvupHoroscopeOk : global::ProtoBuf.IExtensible
			{
				private Inven _inven;
				[ProtoMember(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public Inven inven
				{
					get { return _inven; }
					set { _inven = value; }
				}
				private Char _charInfo;
				[ProtoMember(2, IsRequired = true, Name=@"charInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public Char charInfo
				{
					get { return _charInfo; }
					set { _charInfo = value; }
				}
				private int _rewardQuality;
				[ProtoMember(3, IsRequired = true, Name=@"rewardQuality", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int rewardQuality
				{
					get { return _rewardQuality; }
					set { _rewardQuality = value; }
				}
				private int _rewardExp;
				[ProtoMember(4, IsRequired = true, Name=@"rewardExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int rewardExp
				{
					get { return _rewardExp; }
					set { _rewardExp = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			[global::System.Serializable, ProtoContract(Name=@"LvupHoroscopeErr")]
			public class LvupHoroscopeErr : global::ProtoBuf.IExtensible
			{
				private int _resultCode;
				[ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int resultCode
				{
					get { return _resultCode; }
					set { _resultCode = value; }
				}
				private string _resultText;
				[ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
			/// Shares tags 1 and 2 (inven and charInfo) with LvupHoroscopeOk. Tag 3, however, is a
			/// repeated Rune message here and an int there, so decoding one type's bytes as the
			/// other would not read tag 3 correctly.
			/// </summary>
			[global::System.Serializable, ProtoContract(Name=@"ChangeHoroscopeOk")]
			public class ChangeHoroscopeOk : global::ProtoBuf.IExtensible
			{
				private Inven _inven;
				[ProtoMember(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public Inven inven
				{
					get { return _inven; }
					set { _inven = value; }
				}
				private Char _charInfo;
				[ProtoMember(2, IsRequired = true, Name=@"charInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public Char charInfo
				{
					get { return _charInfo; }
					set { _charInfo = value; }
				}
				/// <summary>
				/// Filled by adding items during decoding, like the other repeated fields. A result
				/// that changes no runes leaves it empty rather than null.
				/// </summary>
				private readonly List<Rune> _runes = new List<Rune>();
				[ProtoMember(3, Name=@"runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public List<Rune> runes
				{
					get { return _runes; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			[global::System.Serializable, ProtoContract(Name=@"ChangeHoroscopeErr")]
			public class ChangeHoroscopeErr : global::ProtoBuf.IExtensible
			{
				private int _resultCode;
				[ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int resultCode
				{
					get { return _resultCode; }
					set { _resultCode = value; }
				}
				private string _resultText;
				[ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
			/// randomCode is a single int carried next to the DailyDungeon. The class does nothing
			/// with it beyond holding it for whoever reads the message.
			/// </summary>
			[global::System.Serializable, ProtoContract(Name=@"StartDailyDungeonOk")]
			public class StartDailyDungeonOk : global::ProtoBuf.IExtensible
			{
				private Inven _inven;
				[ProtoMember(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public Inven inven
				{
					get { return _inven; }
					set { _inven = value; }
				}
				private DailyDungeon _dailyDungeon;
				[ProtoMember(2, IsRequired = true, Name=@"dailyDungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public DailyDungeon dailyDungeon
				{
					get { return _dailyDungeon; }
					set { _dailyDungeon = value; }
				}
				private int _randomCode;
				[ProtoMember(3, IsRequired = true, Name=@"randomCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int randomCode
				{
					get { return _randomCode; }
					set { _randomCode = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			/// <summary>
			/// As with the other Err types, no field records which request failed, so the message
			/// type alone identifies the operation.
			/// </summary>
			[global::System.Serializable, ProtoContract(Name=@"StartDailyDungeonErr")]
			public class StartDailyDungeonErr : global::ProtoBuf.IExtensible
			{
				private int _resultCode;
				[ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public int resultCode
				{
					get { return _resultCode; }
					set { _resultCode = value; }
				}
				private string _resultText;
				[ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
