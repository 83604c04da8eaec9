/*
 * Defines protobuf-net message contracts for guild replies: main and guild info snapshots, member
 * and research lists, supply state, a shop reply, and two result-code error replies. Each class is
 * a flat set of properties over private backing fields. The ProtoMember tag numbers and wire
 * formats, not the property names, fix the byte layout, so sender and receiver must agree on every
 * tag. GdGetMemberInfoOk and GdGetResearchInfoOk hold repeated child messages (GuildMember,
 * GuildAbility) in get-only lists. Every class implements IExtensible, so fields whose tags a
 * contract does not declare are kept in an extension object instead of being lost when a message
 * is re-serialized.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SELBETO
{
    /// <summary>
    /// Guild snapshot with 23 required fields, tags 1 to 23 in declaration order. Its tags and
    /// types match GdGetGuildInfoOk field for field, so bytes written from either class parse into
    /// the other. Renaming a property leaves the wire unchanged. Changing a tag number, or a type
    /// such as int to string, breaks decoding of data written with the old contract.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GdGetMainInfoOk")]
    public class GdGetMainInfoOk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields start at 0 or null on a new instance and keep those values until a setter
        /// or the deserializer writes them.
        /// </summary>
        private long _guild_id;
        private string _tag;
        private string _guildName;
        private string _motto;
        private string _notice;
        private int _joinSetting;
        private int _memberCnt;
        private int _maxMemberCnt;
        private string _country_id;
        private int _guildLv_id;
        private int _guildPoint;
        private int _guildExp;
        private int _lvupGuildExp;
        private string _lvupGuildCoolTime;
        private int _mineCnt;
        private int _flag1_0;
        private int _flag1_1;
        private int _flag1_2;
        private int _rscAccelPossCnt;
        private string _changeFlagCoolTime;
        private string _leaderNick;
        private int _alliance_id;
        private string _lang_id;
        /// <summary>
        /// TwosComplement makes this a plain varint with key byte 0x08 (field 1, wire type 0). A
        /// positive id costs one byte per 7 bits of value. A negative id is sign-extended and
        /// always takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"guild_id", DataFormat = DataFormat.TwosComplement)]
        public long guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }
        /// <summary>
        /// DataFormat.Default on a string gives a length-delimited UTF-8 field. The key byte is (2
        /// &lt;&lt; 3) | 2 = 0x12, then a varint byte count, then the text bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"tag", DataFormat = DataFormat.Default)]
        public string tag
        {
            get { return _tag; }
            set { _tag = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"guildName", DataFormat = DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }
        [ProtoMember(4, IsRequired = true, Name=@"motto", DataFormat = DataFormat.Default)]
        public string motto
        {
            get { return _motto; }
            set { _motto = value; }
        }
        [ProtoMember(5, IsRequired = true, Name=@"notice", DataFormat = DataFormat.Default)]
        public string notice
        {
            get { return _notice; }
            set { _notice = value; }
        }
        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it holds 0. Without it,
        /// a zero would be left out of the output as a default value. This holds for every required
        /// int and long in this file.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name=@"joinSetting", DataFormat = DataFormat.TwosComplement)]
        public int joinSetting
        {
            get { return _joinSetting; }
            set { _joinSetting = value; }
        }
        [ProtoMember(7, IsRequired = true, Name=@"memberCnt", DataFormat = DataFormat.TwosComplement)]
        public int memberCnt
        {
            get { return _memberCnt; }
            set { _memberCnt = value; }
        }
        /// <summary>
        /// Carried as an independent int next to memberCnt. Nothing here checks that memberCnt
        /// stays at or below this value.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name=@"maxMemberCnt", DataFormat = DataFormat.TwosComplement)]
        public int maxMemberCnt
        {
            get { return _maxMemberCnt; }
            set { _maxMemberCnt = value; }
        }
        [ProtoMember(9, IsRequired = true, Name=@"country_id", DataFormat = DataFormat.Default)]
        public string country_id
        {
            get { return _country_id; }
            set { _country_id = value; }
        }
        [ProtoMember(10, IsRequired = true, Name=@"guildLv_id", DataFormat = DataFormat.TwosComplement)]
        public int guildLv_id
        {
            get { return _guildLv_id; }
            set { _guildLv_id = value; }
        }
        [ProtoMember(11, IsRequired = true, Name=@"guildPoint", DataFormat = DataFormat.TwosComplement)]
        public int guildPoint
        {
            get { return _guildPoint; }
            set { _guildPoint = value; }
        }
        /// <summary>
        /// Worked encoding: a guildExp of 300 is written after key 0x60 as the varint bytes 0xAC
        /// 0x02 (low seven bits 0x2C with the continue bit set, then 0x02).
        /// </summary>
        [ProtoMember(12, IsRequired = true, Name=@"guildExp", DataFormat = DataFormat.TwosComplement)]
        public int guildExp
        {
            get { return _guildExp; }
            set { _guildExp = value; }
        }
        /// <summary>
        /// Stored separately from guildExp and not derived from it. No progress value is computed
        /// in this class.
        /// </summary>
        [ProtoMember(13, IsRequired = true, Name=@"lvupGuildExp", DataFormat = DataFormat.TwosComplement)]
        public int lvupGuildExp
        {
            get { return _lvupGuildExp; }
            set { _lvupGuildExp = value; }
        }
        /// <summary>
        /// The cool-time is carried as text and is not parsed or validated here. Any format rule
        /// belongs to the code that reads it.
        /// </summary>
        [ProtoMember(14, IsRequired = true, Name=@"lvupGuildCoolTime", DataFormat = DataFormat.Default)]
        public string lvupGuildCoolTime
        {
            get { return _lvupGuildCoolTime; }
            set { _lvupGuildCoolTime = value; }
        }
        [ProtoMember(15, IsRequired = true, Name=@"mineCnt", DataFormat = DataFormat.TwosComplement)]
        public int mineCnt
        {
            get { return _mineCnt; }
            set { _mineCnt = value; }
        }
        /// <summary>
        /// Tag 16 is the first field whose key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, encoded
        /// as 0x80 0x01. Tags 1 to 15 fit in one key byte.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name=@"flag1_0", DataFormat = DataFormat.TwosComplement)]
        public int flag1_0
        {
            get { return _flag1_0; }
            set { _flag1_0 = value; }
        }
        [ProtoMember(17, IsRequired = true, Name=@"flag1_1", DataFormat = DataFormat.TwosComplement)]
        public int flag1_1
        {
            get { return _flag1_1; }
            set { _flag1_1 = value; }
        }
        [ProtoMember(18, IsRequired = true, Name=@"flag1_2", DataFormat = DataFormat.TwosComplement)]
        public int flag1_2
        {
            get { return _flag1_2; }
            set { _flag1_2 = value; }
        }
        /// <summary>
        /// Another independent varint count. This contract sets no range, so a negative value is
        /// accepted and costs ten bytes on the wire.
        /// </summary>
        [ProtoMember(19, IsRequired = true, Name=@"rscAccelPossCnt", DataFormat = DataFormat.TwosComplement)]
        public int rscAccelPossCnt
        {
            get { return _rscAccelPossCnt; }
            set { _rscAccelPossCnt = value; }
        }
        [ProtoMember(20, IsRequired = true, Name=@"changeFlagCoolTime", DataFormat = DataFormat.Default)]
        public string changeFlagCoolTime
        {
            get { return _changeFlagCoolTime; }
            set { _changeFlagCoolTime = value; }
        }
        [ProtoMember(21, IsRequired = true, Name=@"leaderNick", DataFormat = DataFormat.Default)]
        public string leaderNick
        {
            get { return _leaderNick; }
            set { _leaderNick = value; }
        }
        /// <summary>
        /// Declared as int, while guild_id is long. The two id fields therefore differ in range
        /// even though both use the same varint encoding.
        /// </summary>
        [ProtoMember(22, IsRequired = true, Name=@"alliance_id", DataFormat = DataFormat.TwosComplement)]
        public int alliance_id
        {
            get { return _alliance_id; }
            set { _alliance_id = value; }
        }
        /// <summary>
        /// Highest tag in the message. Its key is (23 &lt;&lt; 3) | 2 = 186, written as 0xBA 0x01
        /// before the length-prefixed text.
        /// </summary>
        [ProtoMember(23, IsRequired = true, Name=@"lang_id", DataFormat = DataFormat.Default)]
        public string lang_id
        {
            get { return _lang_id; }
            set { _lang_id = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare. It stays null
        /// until such a field arrives or an extension object is requested with createIfMissing set
        /// to true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passes the field by ref so Extensible.GetExtensionObject can create the object lazily
        /// and store it back into this instance. With createIfMissing false it only returns the
        /// current value, which may be null.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Error reply for the main-info request: a numeric result code under tag 1 (key 0x08) and text
    /// under tag 2 (key 0x12). Both are required, so a code of 0 is still written.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GdGetMainInfoErr")]
    public class GdGetMainInfoErr : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The mapping from code values to meanings is not defined in this class.
        /// </summary>
        private int _resultCode;
        private string _resultText;
        [ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Identical in layout to GdGetMainInfoOk, with the same 23 tags, names and data formats. Any
    /// change to one that is not repeated in the other ends their byte-level interchangeability.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GdGetGuildInfoOk")]
    public class GdGetGuildInfoOk : global::ProtoBuf.IExtensible
    {
        private long _guild_id;
        private string _tag;
        private string _guildName;
        private string _motto;
        private string _notice;
        /// <summary>
        /// Like every int here, this is encoded as a varint under its tag (6, key 0x30). A value of
        /// 0 is still written because the field is required.
        /// </summary>
        private int _joinSetting;
        private int _memberCnt;
        private int _maxMemberCnt;
        private string _country_id;
        private int _guildLv_id;
        private int _guildPoint;
        private int _guildExp;
        private int _lvupGuildExp;
        /// <summary>
        /// Text field, so its length prefix grows with content. Sixteen characters of ASCII cost
        /// one length byte plus sixteen data bytes.
        /// </summary>
        private string _lvupGuildCoolTime;
        private int _mineCnt;
        private int _flag1_0;
        private int _flag1_1;
        private int _flag1_2;
        private int _rscAccelPossCnt;
        private string _changeFlagCoolTime;
        private string _leaderNick;
        private int _alliance_id;
        private string _lang_id;
        [ProtoMember(1, IsRequired = true, Name=@"guild_id", DataFormat = DataFormat.TwosComplement)]
        public long guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"tag", DataFormat = DataFormat.Default)]
        public string tag
        {
            get { return _tag; }
            set { _tag = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"guildName", DataFormat = DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }
        [ProtoMember(4, IsRequired = true, Name=@"motto", DataFormat = DataFormat.Default)]
        public string motto
        {
            get { return _motto; }
            set { _motto = value; }
        }
        [ProtoMember(5, IsRequired = true, Name=@"notice", DataFormat = DataFormat.Default)]
        public string notice
        {
            get { return _notice; }
            set { _notice = value; }
        }
        [ProtoMember(6, IsRequired = true, Name=@"joinSetting", DataFormat = DataFormat.TwosComplement)]
        public int joinSetting
        {
            get { return _joinSetting; }
            set { _joinSetting = value; }
        }
        [ProtoMember(7, IsRequired = true, Name=@"memberCnt", DataFormat = DataFormat.TwosComplement)]
        public int memberCnt
        {
            get { return _memberCnt; }
            set { _memberCnt = value; }
        }
        [ProtoMember(8, IsRequired = true, Name=@"maxMemberCnt", DataFormat = DataFormat.TwosComplement)]
        public int maxMemberCnt
        {
            get { return _maxMemberCnt; }
            set { _maxMemberCnt = value; }
        }
        [ProtoMember(9, IsRequired = true, Name=@"country_id", DataFormat = DataFormat.Default)]
        public string country_id
        {
            get { return _country_id; }
            set { _country_id = value; }
        }
        [ProtoMember(10, IsRequired = true, Name=@"guildLv_id", DataFormat = DataFormat.TwosComplement)]
        public int guildLv_id
        {
            get { return _guildLv_id; }
            set { _guildLv_id = value; }
        }
        [ProtoMember(11, IsRequired = true, Name=@"guildPoint", DataFormat = DataFormat.TwosComplement)]
        public int guildPoint
        {
            get { return _guildPoint; }
            set { _guildPoint = value; }
        }
        [ProtoMember(12, IsRequired = true, Name=@"guildExp", DataFormat = DataFormat.TwosComplement)]
        public int guildExp
        {
            get { return _guildExp; }
            set { _guildExp = value; }
        }
        [ProtoMember(13, IsRequired = true, Name=@"lvupGuildExp", DataFormat = DataFormat.TwosComplement)]
        public int lvupGuildExp
        {
            get { return _lvupGuildExp; }
            set { _lvupGuildExp = value; }
        }
        [ProtoMember(14, IsRequired = true, Name=@"lvupGuildCoolTime", DataFormat = DataFormat.Default)]
        public string lvupGuildCoolTime
        {
            get { return _lvupGuildCoolTime; }
            set { _lvupGuildCoolTime = value; }
        }
        [ProtoMember(15, IsRequired = true, Name=@"mineCnt", DataFormat = DataFormat.TwosComplement)]
        public int mineCnt
        {
            get { return _mineCnt; }
            set { _mineCnt = value; }
        }
        [ProtoMember(16, IsRequired = true, Name=@"flag1_0", DataFormat = DataFormat.TwosComplement)]
        public int flag1_0
        {
            get { return _flag1_0; }
            set { _flag1_0 = value; }
        }
        [ProtoMember(17, IsRequired = true, Name=@"flag1_1", DataFormat = DataFormat.TwosComplement)]
        public int flag1_1
        {
            get { return _flag1_1; }
            set { _flag1_1 = value; }
        }
        [ProtoMember(18, IsRequired = true, Name=@"flag1_2", DataFormat = DataFormat.TwosComplement)]
        public int flag1_2
        {
            get { return _flag1_2; }
            set { _flag1_2 = value; }
        }
        [ProtoMember(19, IsRequired = true, Name=@"rscAccelPossCnt", DataFormat = DataFormat.TwosComplement)]
        public int rscAccelPossCnt
        {
            get { return _rscAccelPossCnt; }
            set { _rscAccelPossCnt = value; }
        }
        [ProtoMember(20, IsRequired = true, Name=@"changeFlagCoolTime", DataFormat = DataFormat.Default)]
        public string changeFlagCoolTime
        {
            get { return _changeFlagCoolTime; }
            set { _changeFlagCoolTime = value; }
        }
        [ProtoMember(21, IsRequired = true, Name=@"leaderNick", DataFormat = DataFormat.Default)]
        public string leaderNick
        {
            get { return _leaderNick; }
            set { _leaderNick = value; }
        }
        [ProtoMember(22, IsRequired = true, Name=@"alliance_id", DataFormat = DataFormat.TwosComplement)]
        public int alliance_id
        {
            get { return _alliance_id; }
            set { _alliance_id = value; }
        }
        [ProtoMember(23, IsRequired = true, Name=@"lang_id", DataFormat = DataFormat.Default)]
        public string lang_id
        {
            get { return _lang_id; }
            set { _lang_id = value; }
        }
        /// <summary>
        /// Unknown-field storage for this message, separate from the one in GdGetMainInfoOk even
        /// though the layouts match.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One member entry, written as a length-delimited sub-message inside GdGetMemberInfoOk. Its 13
    /// required fields use tags 1 to 13, so every key fits in a single byte.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GuildMember")]
    public class GuildMember : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declared long like guild_id. A player id needs up to ten varint bytes when large or
        /// negative.
        /// </summary>
        private long _player_id;
        private int _playerLv_id;
        private string _nickname;
        private int _vipLv_id;
        /// <summary>
        /// Plain int carried with no range or lookup applied here. Its meaning comes from code that
        /// reads it.
        /// </summary>
        private int _stratum;
        private int _weekGuildHonor;
        private int _weekSupplyPoint;
        private int _weekAccelCnt;
        private int _castleLv_id;
        /// <summary>
        /// Sent as an int varint, not a bool, so any int value decodes without error. Zero is still
        /// written because the field is required.
        /// </summary>
        private int _online;
        /// <summary>
        /// Kept as text. Nothing here links it to online or checks that it is set when online is 0.
        /// </summary>
        private string _lastOfflineDate;
        private int _profile_char_id;
        private int _profile_charEv_id;
        [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"playerLv_id", DataFormat = DataFormat.TwosComplement)]
        public int playerLv_id
        {
            get { return _playerLv_id; }
            set { _playerLv_id = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"nickname", DataFormat = DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        [ProtoMember(4, IsRequired = true, Name=@"vipLv_id", DataFormat = DataFormat.TwosComplement)]
        public int vipLv_id
        {
            get { return _vipLv_id; }
            set { _vipLv_id = value; }
        }
        [ProtoMember(5, IsRequired = true, Name=@"stratum", DataFormat = DataFormat.TwosComplement)]
        public int stratum
        {
            get { return _stratum; }
            set { _stratum = value; }
        }
        [ProtoMember(6, IsRequired = true, Name=@"weekGuildHonor", DataFormat = DataFormat.TwosComplement)]
        public int weekGuildHonor
        {
            get { return _weekGuildHonor; }
            set { _weekGuildHonor = value; }
        }
        [ProtoMember(7, IsRequired = true, Name=@"weekSupplyPoint", DataFormat = DataFormat.TwosComplement)]
        public int weekSupplyPoint
        {
            get { return _weekSupplyPoint; }
            set { _weekSupplyPoint = value; }
        }
        [ProtoMember(8, IsRequired = true, Name=@"weekAccelCnt", DataFormat = DataFormat.TwosComplement)]
        public int weekAccelCnt
        {
            get { return _weekAccelCnt; }
            set { _weekAccelCnt = value; }
        }
        [ProtoMember(9, IsRequired = true, Name=@"castleLv_id", DataFormat = DataFormat.TwosComplement)]
        public int castleLv_id
        {
            get { return _castleLv_id; }
            set { _castleLv_id = value; }
        }
        [ProtoMember(10, IsRequired = true, Name=@"online", DataFormat = DataFormat.TwosComplement)]
        public int online
        {
            get { return _online; }
            set { _online = value; }
        }
        [ProtoMember(11, IsRequired = true, Name=@"lastOfflineDate", DataFormat = DataFormat.Default)]
        public string lastOfflineDate
        {
            get { return _lastOfflineDate; }
            set { _lastOfflineDate = value; }
        }
        [ProtoMember(12, IsRequired = true, Name=@"profile_char_id", DataFormat = DataFormat.TwosComplement)]
        public int profile_char_id
        {
            get { return _profile_char_id; }
            set { _profile_char_id = value; }
        }
        [ProtoMember(13, IsRequired = true, Name=@"profile_charEv_id", DataFormat = DataFormat.TwosComplement)]
        public int profile_charEv_id
        {
            get { return _profile_charEv_id; }
            set { _profile_charEv_id = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name=@"GdGetMemberInfoOk")]
    public class GdGetMemberInfoOk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created when the object is built and the field is readonly, so guildMember
        /// is never null. protobuf-net fills it by calling Add through the getter, and
        /// deserializing into an instance that already holds members appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GuildMember> _guildMember = new global::System.Collections.Generic.List<GuildMember>();
        /// <summary>
        /// Not marked IsRequired, because repeated fields have no default to suppress. Each member
        /// is written as its own key 0x0A entry followed by a length and the nested bytes. An empty
        /// list writes nothing, and an empty payload decodes to an empty list.
        /// </summary>
        [ProtoMember(1, Name=@"guildMember", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildMember> guildMember
        {
            // Only a getter is exposed. Callers change the contents through the list itself and
            // cannot swap in another list.
            get { return _guildMember; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Supply state for one guild. guildLv_id, guildPoint, guildExp and lvupGuildExp reuse names
    /// from the info messages but sit at tags 4 to 7 here, not 10 to 13. A GdGetMainInfoOk payload
    /// therefore does not decode into this class.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GdGetSupplyInfoOk")]
    public class GdGetSupplyInfoOk : global::ProtoBuf.IExtensible
    {
        private long _guild_id;
        private int _supplyPossCnt;
        /// <summary>
        /// Text value with no parsing or validation done here.
        /// </summary>
        private string _supplyTime;
        private int _guildLv_id;
        private int _guildPoint;
        private int _guildExp;
        private int _lvupGuildExp;
        /// <summary>
        /// Three fixed slots (tags 8, 9, 10) rather than a repeated field. The count is set by the
        /// contract, and an unused slot still goes out as 0 because each field is required.
        /// </summary>
        private int _supply_id0;
        private int _supply_id1;
        private int _supply_id2;
        [ProtoMember(1, IsRequired = true, Name=@"guild_id", DataFormat = DataFormat.TwosComplement)]
        public long guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"supplyPossCnt", DataFormat = DataFormat.TwosComplement)]
        public int supplyPossCnt
        {
            get { return _supplyPossCnt; }
            set { _supplyPossCnt = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"supplyTime", DataFormat = DataFormat.Default)]
        public string supplyTime
        {
            get { return _supplyTime; }
            set { _supplyTime = value; }
        }
        [ProtoMember(4, IsRequired = true, Name=@"guildLv_id", DataFormat = DataFormat.TwosComplement)]
        public int guildLv_id
        {
            get { return _guildLv_id; }
            set { _guildLv_id = value; }
        }
        [ProtoMember(5, IsRequired = true, Name=@"guildPoint", DataFormat = DataFormat.TwosComplement)]
        public int guildPoint
        {
            get { return _guildPoint; }
            set { _guildPoint = value; }
        }
        [ProtoMember(6, IsRequired = true, Name=@"guildExp", DataFormat = DataFormat.TwosComplement)]
        public int guildExp
        {
            get { return _guildExp; }
            set { _guildExp = value; }
        }
        [ProtoMember(7, IsRequired = true, Name=@"lvupGuildExp", DataFormat = DataFormat.TwosComplement)]
        public int lvupGuildExp
        {
            get { return _lvupGuildExp; }
            set { _lvupGuildExp = value; }
        }
        [ProtoMember(8, IsRequired = true, Name=@"supply_id0", DataFormat = DataFormat.TwosComplement)]
        public int supply_id0
        {
            get { return _supply_id0; }
            set { _supply_id0 = value; }
        }
        [ProtoMember(9, IsRequired = true, Name=@"supply_id1", DataFormat = DataFormat.TwosComplement)]
        public int supply_id1
        {
            get { return _supply_id1; }
            set { _supply_id1 = value; }
        }
        [ProtoMember(10, IsRequired = true, Name=@"supply_id2", DataFormat = DataFormat.TwosComplement)]
        public int supply_id2
        {
            get { return _supply_id2; }
            set { _supply_id2 = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same two-field shape and tags as GdGetMainInfoErr. Their bytes are interchangeable, though
    /// they are separate types.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GdGetSupplyInfoErr")]
    public class GdGetSupplyInfoErr : global::ProtoBuf.IExtensible
    {
        private int _resultCode;
        private string _resultText;
        [ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One ability row, sent as a nested message inside GdGetResearchInfoOk. ability_id is a
    /// length-delimited string, unlike the numeric *_id fields elsewhere in this file.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GuildAbility")]
    public class GuildAbility : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Repeats the guild id in every row. Nothing here checks that all rows in one list share
        /// the same value.
        /// </summary>
        private long _guild_id;
        private string _ability_id;
        private int _abilityLv_id;
        private string _createdDate;
        private string _startDate;
        private string _finishDate;
        private int _maxAbilityLv_id;
        [ProtoMember(1, IsRequired = true, Name=@"guild_id", DataFormat = DataFormat.TwosComplement)]
        public long guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"ability_id", DataFormat = DataFormat.Default)]
        public string ability_id
        {
            get { return _ability_id; }
            set { _ability_id = value; }
        }
        [ProtoMember(3, IsRequired = true, Name=@"abilityLv_id", DataFormat = DataFormat.TwosComplement)]
        public int abilityLv_id
        {
            get { return _abilityLv_id; }
            set { _abilityLv_id = value; }
        }
        /// <summary>
        /// The three date fields are plain strings. Their format and their order relative to each
        /// other are not checked in this class.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"createdDate", DataFormat = DataFormat.Default)]
        public string createdDate
        {
            get { return _createdDate; }
            set { _createdDate = value; }
        }
        [ProtoMember(5, IsRequired = true, Name=@"startDate", DataFormat = DataFormat.Default)]
        public string startDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }
        [ProtoMember(6, IsRequired = true, Name=@"finishDate", DataFormat = DataFormat.Default)]
        public string finishDate
        {
            get { return _finishDate; }
            set { _finishDate = value; }
        }
        /// <summary>
        /// Carried alongside abilityLv_id with no check that the current level stays at or below
        /// it.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name=@"maxAbilityLv_id", DataFormat = DataFormat.TwosComplement)]
        public int maxAbilityLv_id
        {
            get { return _maxAbilityLv_id; }
            set { _maxAbilityLv_id = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper for a repeated list of GuildAbility entries under tag 1, built the same way as
    /// GdGetMemberInfoOk.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GdGetResearchInfoOk")]
    public class GdGetResearchInfoOk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and built at construction, so the list is never null. Deserialization appends
        /// rows through Add, so reusing an instance keeps rows from earlier payloads.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GuildAbility> _guildAbility = new global::System.Collections.Generic.List<GuildAbility>();
        [ProtoMember(1, Name=@"guildAbility", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildAbility> guildAbility
        {
            get { return _guildAbility; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a single required field. An encoded message is key byte 0x08 followed by the varint of
    /// player_id, so an id of 5 gives the two bytes 0x08 0x05.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GdGetShopInfoOk")]
    public class GdGetShopInfoOk : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// Like the other messages, this keeps any extra tagged fields the sender includes, even
        /// though the contract declares only tag 1.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
