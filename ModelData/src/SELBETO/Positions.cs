/*
 * Defines protobuf-net message contracts for five kinds of world-map objects: a player castle, a
 * mine, a monster, the throne and a magic tower. Each type is a flat record of ints, longs and
 * strings, with no nested messages or lists. protobuf-net identifies every member only by the
 * number in its ProtoMember attribute. The same property name often has a different number in each
 * type: guildTag is 13 on CastlePosition, 14 on MinePosition, 9 on MonsterPosition and 5 on
 * ThronePosition and MagicTowerPosition. Every member is required, so it is written even when
 * zero, and every integer uses a ZigZag varint.
 */
namespace SELBETO
{
    /// <summary>
    /// A player castle on the world map.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CastlePosition")]
    public class CastlePosition : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// pixel_id is field 1. Because IsRequired forces it out, a value of 0 still costs two
        /// bytes: the key 0x08 and the value 0x00.
        /// </summary>
        private int _pixel_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pixel_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pixel_id
        {
            get { return _pixel_id; }
            set { _pixel_id = value; }
        }

        /// <summary>
        /// player_id is a long, unlike the int pixel_id, and uses 64-bit ZigZag. A value of 300
        /// becomes 600, which takes the two varint bytes 0xD8 0x04 (600 &amp; 127 = 88 with the
        /// high bit set, then 600 &gt;&gt; 7 = 4).
        /// </summary>
        private long _player_id;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        /// <summary>
        /// nickname is field 3 with wire type 2, so its key is 0x1A, followed by the UTF-8 length
        /// and the bytes.
        /// </summary>
        private string _nickname;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        private int _level;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// x and y use ZigZag, so a coordinate of -3 is sent as 5 in a single byte instead of the
        /// ten bytes a negative plain varint takes.
        /// </summary>
        private int _x;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        private int _y;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }

        private int _union;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"union", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int union
        {
            get { return _union; }
            set { _union = value; }
        }

        /// <summary>
        /// energy and maxEnergy are independent fields. Nothing here keeps energy at or below
        /// maxEnergy, or either of them non-negative.
        /// </summary>
        private int _energy;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"energy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int energy
        {
            get { return _energy; }
            set { _energy = value; }
        }

        private int _maxEnergy;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"maxEnergy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int maxEnergy
        {
            get { return _maxEnergy; }
            set { _maxEnergy = value; }
        }

        /// <summary>
        /// bShield is an int, so any value is carried through, not only 0 and 1.
        /// </summary>
        private int _bShield;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"bShield", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int bShield
        {
            get { return _bShield; }
            set { _bShield = value; }
        }

        /// <summary>
        /// shieldEndTime is stored as text exactly as received. Any format check or time conversion
        /// happens wherever the value is read.
        /// </summary>
        private string _shieldEndTime;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"shieldEndTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string shieldEndTime
        {
            get { return _shieldEndTime; }
            set { _shieldEndTime = value; }
        }

        private int _fireStep;

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"fireStep", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int fireStep
        {
            get { return _fireStep; }
            set { _fireStep = value; }
        }

        private string _guildTag;

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"guildTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guildTag
        {
            get { return _guildTag; }
            set { _guildTag = value; }
        }

        /// <summary>
        /// guildFlag1_0 to guildFlag1_2 are three separate ints at fields 14 to 16. Field 16 is the
        /// first in this class whose key needs two bytes, because 16 shifted left three bits is
        /// 128, one past the one-byte varint limit of 127.
        /// </summary>
        private int _guildFlag1_0;

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"guildFlag1_0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int guildFlag1_0
        {
            get { return _guildFlag1_0; }
            set { _guildFlag1_0 = value; }
        }

        private int _guildFlag1_1;

        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"guildFlag1_1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int guildFlag1_1
        {
            get { return _guildFlag1_1; }
            set { _guildFlag1_1 = value; }
        }

        private int _guildFlag1_2;

        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"guildFlag1_2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int guildFlag1_2
        {
            get { return _guildFlag1_2; }
            set { _guildFlag1_2 = value; }
        }

        /// <summary>
        /// country_id is a string. Every other _id member in this file is an int or a long.
        /// </summary>
        private string _country_id;

        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"country_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string country_id
        {
            get { return _country_id; }
            set { _country_id = value; }
        }

        private int _immigration;

        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"immigration", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int immigration
        {
            get { return _immigration; }
            set { _immigration = value; }
        }

        /// <summary>
        /// energyEventDatetime, like shieldEndTime, is kept as an unparsed string.
        /// </summary>
        private string _energyEventDatetime;

        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"energyEventDatetime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string energyEventDatetime
        {
            get { return _energyEventDatetime; }
            set { _energyEventDatetime = value; }
        }

        private int _profile_char_id;

        /// <summary>
        /// profile_char_id and profile_charEv_id are separate fields 20 and 21, and each needs a
        /// two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"profile_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int profile_char_id
        {
            get { return _profile_char_id; }
            set { _profile_char_id = value; }
        }

        private int _profile_charEv_id;

        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"profile_charEv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int profile_charEv_id
        {
            get { return _profile_charEv_id; }
            set { _profile_charEv_id = value; }
        }

        /// <summary>
        /// cell_id appears on all five types, always as an int. It is field 22 here, 13 on
        /// MinePosition and MonsterPosition, and 11 on ThronePosition and MagicTowerPosition, so
        /// code that maps these types must go by property, not by number.
        /// </summary>
        private int _cell_id;

        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"cell_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int cell_id
        {
            get { return _cell_id; }
            set { _cell_id = value; }
        }

        /// <summary>
        /// bGatherCrew is an int like bShield, and any value passes through unchanged.
        /// </summary>
        private int _bGatherCrew;

        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"bGatherCrew", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int bGatherCrew
        {
            get { return _bGatherCrew; }
            set { _bGatherCrew = value; }
        }

        /// <summary>
        /// conquestMonsterLv_id is the highest field number in the file. Its key is the two bytes
        /// 0xC0 0x01, because 24 shifted left three bits is 192: 192 &amp; 127 = 64 with the high
        /// bit set, then 192 &gt;&gt; 7 = 1.
        /// </summary>
        private int _conquestMonsterLv_id;

        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"conquestMonsterLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int conquestMonsterLv_id
        {
            get { return _conquestMonsterLv_id; }
            set { _conquestMonsterLv_id = value; }
        }

        /// <summary>
        /// Keeps any fields that arrive with numbers outside 1 to 24, so writing a CastlePosition
        /// back out reproduces them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A mine on the world map.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MinePosition")]
    public class MinePosition : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// MinePosition numbers its fields from 1 on its own. x and y sit at fields 2 and 3 here,
        /// not at 5 and 6 as on CastlePosition.
        /// </summary>
        private int _pixel_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pixel_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pixel_id
        {
            get { return _pixel_id; }
            set { _pixel_id = value; }
        }

        private int _x;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        private int _y;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }

        private int _mine_id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"mine_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int mine_id
        {
            get { return _mine_id; }
            set { _mine_id = value; }
        }

        /// <summary>
        /// union is field 5 here and field 7 on CastlePosition, so the same property has a
        /// different key byte: 0x28 versus 0x38.
        /// </summary>
        private int _union;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"union", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int union
        {
            get { return _union; }
            set { _union = value; }
        }

        /// <summary>
        /// ownerName is a required string at field 6, and no length limit is enforced here.
        /// </summary>
        private string _ownerName;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"ownerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ownerName
        {
            get { return _ownerName; }
            set { _ownerName = value; }
        }

        private int _ownerLv;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ownerLv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ownerLv
        {
            get { return _ownerLv; }
            set { _ownerLv = value; }
        }

        /// <summary>
        /// deposits and deposits1 are separate fields 8 and 9, and nothing in this class relates
        /// one to the other.
        /// </summary>
        private int _deposits;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"deposits", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int deposits
        {
            get { return _deposits; }
            set { _deposits = value; }
        }

        private int _deposits1;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"deposits1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int deposits1
        {
            get { return _deposits1; }
            set { _deposits1 = value; }
        }

        /// <summary>
        /// miningStartDatetime is stored as text and not parsed here.
        /// </summary>
        private string _miningStartDatetime;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"miningStartDatetime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string miningStartDatetime
        {
            get { return _miningStartDatetime; }
            set { _miningStartDatetime = value; }
        }

        private int _pwr;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"pwr", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pwr
        {
            get { return _pwr; }
            set { _pwr = value; }
        }

        /// <summary>
        /// owner_id is a 64-bit ZigZag field, the same width as CastlePosition.player_id.
        /// </summary>
        private long _owner_id;

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"owner_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long owner_id
        {
            get { return _owner_id; }
            set { _owner_id = value; }
        }

        private int _cell_id;

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"cell_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int cell_id
        {
            get { return _cell_id; }
            set { _cell_id = value; }
        }

        private string _guildTag;

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"guildTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guildTag
        {
            get { return _guildTag; }
            set { _guildTag = value; }
        }

        /// <summary>
        /// gotowar_id is a long both here and on MonsterPosition, but it is field 15 here and field
        /// 8 there.
        /// </summary>
        private long _gotowar_id;

        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"gotowar_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long gotowar_id
        {
            get { return _gotowar_id; }
            set { _gotowar_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A monster on the world map.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MonsterPosition")]
    public class MonsterPosition : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// MonsterPosition repeats pixel_id, x and y at fields 1 to 3, the same layout as
        /// MinePosition.
        /// </summary>
        private int _pixel_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pixel_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pixel_id
        {
            get { return _pixel_id; }
            set { _pixel_id = value; }
        }

        private int _x;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        private int _y;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }

        private int _monster_id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"monster_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int monster_id
        {
            get { return _monster_id; }
            set { _monster_id = value; }
        }

        private int _monsterType;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"monsterType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int monsterType
        {
            get { return _monsterType; }
            set { _monsterType = value; }
        }

        /// <summary>
        /// Backs field 6. It is an int, so values other than 0 and 1 are carried unchanged.
        /// </summary>
        private int _bAlice;

        /// <summary>
        /// Field 6; the serializer uses this spelling.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"bAlice", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int bAlice
        {
            get { return _bAlice; }
            set { _bAlice = value; }
        }

        /// <summary>
        /// guild_id is a long. ThronePosition and MagicTowerPosition hold owner_guild_id as an int,
        /// so moving a value from here to there needs an explicit narrowing cast.
        /// </summary>
        private long _guild_id;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }

        private long _gotowar_id;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"gotowar_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long gotowar_id
        {
            get { return _gotowar_id; }
            set { _gotowar_id = value; }
        }

        private string _guildTag;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"guildTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guildTag
        {
            get { return _guildTag; }
            set { _guildTag = value; }
        }

        /// <summary>
        /// The three guildFlag1 ints sit at fields 10 to 12 here. All three numbers are below 16,
        /// so each key fits in one byte.
        /// </summary>
        private int _guildFlag1_0;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"guildFlag1_0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int guildFlag1_0
        {
            get { return _guildFlag1_0; }
            set { _guildFlag1_0 = value; }
        }

        private int _guildFlag1_1;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"guildFlag1_1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int guildFlag1_1
        {
            get { return _guildFlag1_1; }
            set { _guildFlag1_1 = value; }
        }

        private int _guildFlag1_2;

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"guildFlag1_2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int guildFlag1_2
        {
            get { return _guildFlag1_2; }
            set { _guildFlag1_2 = value; }
        }

        /// <summary>
        /// cell_id at field 13 is the last declared member. Its key is 0x68, which is 13 shifted
        /// left three bits.
        /// </summary>
        private int _cell_id;

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"cell_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int cell_id
        {
            get { return _cell_id; }
            set { _cell_id = value; }
        }

        /// <summary>
        /// Collects fields numbered outside 1 to 13 that arrive for this type, so they are written
        /// back out with it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The throne on the world map. Same layout as MagicTowerPosition; owner_guild_id is 32-bit here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ThronePosition")]
    public class ThronePosition : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ThronePosition starts with pixel_id, x and y at fields 1 to 3, as MinePosition and
        /// MonsterPosition do.
        /// </summary>
        private int _pixel_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pixel_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pixel_id
        {
            get { return _pixel_id; }
            set { _pixel_id = value; }
        }

        private int _x;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        private int _y;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }

        /// <summary>
        /// owner_guild_id is field 4 with key 0x20. Since ZigZag maps 0 to 0, a zero value still
        /// takes two bytes: the key and a 0x00.
        /// </summary>
        private int _owner_guild_id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"owner_guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int owner_guild_id
        {
            get { return _owner_guild_id; }
            set { _owner_guild_id = value; }
        }

        private string _guildTag;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"guildTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guildTag
        {
            get { return _guildTag; }
            set { _guildTag = value; }
        }

        private int _guildFlag1_0;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"guildFlag1_0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int guildFlag1_0
        {
            get { return _guildFlag1_0; }
            set { _guildFlag1_0 = value; }
        }

        private int _guildFlag1_1;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"guildFlag1_1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int guildFlag1_1
        {
            get { return _guildFlag1_1; }
            set { _guildFlag1_1 = value; }
        }

        private int _guildFlag1_2;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"guildFlag1_2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int guildFlag1_2
        {
            get { return _guildFlag1_2; }
            set { _guildFlag1_2 = value; }
        }

        /// <summary>
        /// bShield is field 9 here but field 10 on CastlePosition.
        /// </summary>
        private int _bShield;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"bShield", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int bShield
        {
            get { return _bShield; }
            set { _bShield = value; }
        }

        /// <summary>
        /// d_guildmind_id is a ZigZag int at field 10, and it appears only on this type and
        /// MagicTowerPosition.
        /// </summary>
        private int _d_guildmind_id;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"d_guildmind_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int d_guildmind_id
        {
            get { return _d_guildmind_id; }
            set { _d_guildmind_id = value; }
        }

        private int _cell_id;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"cell_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int cell_id
        {
            get { return _cell_id; }
            set { _cell_id = value; }
        }

        /// <summary>
        /// Holds wire fields this type does not declare, so they are kept when the object is
        /// serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A magic tower on the world map. Same layout as ThronePosition.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MagicTowerPosition")]
    public class MagicTowerPosition : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Member for member, the field numbers here match ThronePosition. Only the contract Name
        /// differs, so an instance can be copied into the other type property by property with no
        /// change in wire numbers.
        /// </summary>
        private int _pixel_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pixel_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pixel_id
        {
            get { return _pixel_id; }
            set { _pixel_id = value; }
        }

        private int _x;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        private int _y;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }

        /// <summary>
        /// owner_guild_id is a 32-bit ZigZag int at field 4. A value of -1 goes out as 1 in one
        /// byte after the key 0x20.
        /// </summary>
        private int _owner_guild_id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"owner_guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int owner_guild_id
        {
            get { return _owner_guild_id; }
            set { _owner_guild_id = value; }
        }

        private string _guildTag;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"guildTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guildTag
        {
            get { return _guildTag; }
            set { _guildTag = value; }
        }

        private int _guildFlag1_0;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"guildFlag1_0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int guildFlag1_0
        {
            get { return _guildFlag1_0; }
            set { _guildFlag1_0 = value; }
        }

        private int _guildFlag1_1;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"guildFlag1_1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int guildFlag1_1
        {
            get { return _guildFlag1_1; }
            set { _guildFlag1_1 = value; }
        }

        private int _guildFlag1_2;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"guildFlag1_2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int guildFlag1_2
        {
            get { return _guildFlag1_2; }
            set { _guildFlag1_2 = value; }
        }

        /// <summary>
        /// bShield keeps the number 9 used on ThronePosition.
        /// </summary>
        private int _bShield;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"bShield", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int bShield
        {
            get { return _bShield; }
            set { _bShield = value; }
        }

        private int _d_guildmind_id;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"d_guildmind_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int d_guildmind_id
        {
            get { return _d_guildmind_id; }
            set { _d_guildmind_id = value; }
        }

        /// <summary>
        /// cell_id at field 11 is the last declared member, and its key is 0x58, which is 11
        /// shifted left three bits.
        /// </summary>
        private int _cell_id;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"cell_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int cell_id
        {
            get { return _cell_id; }
            set { _cell_id = value; }
        }

        /// <summary>
        /// As in the other types, extensionObject starts null. It is created through
        /// GetExtensionObject when createIfMissing is true, for example when an unknown field has
        /// to be stored.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
