/*
 * Declares a set of protobuf-net data contracts, each a class of private backing fields exposed
 * through plain get/set properties, with ProtoMember tag numbers fixing where each value sits in
 * the binary encoding. None has logic of its own: a caller fills the properties and hands the
 * object to the protobuf-net serializer, or receives one filled in by deserialization. Every
 * numeric member uses ZigZag varint encoding and every member is marked required, so zero values
 * are still written. Each class also implements IExtensible, keeping unrecognised fields in a
 * lazily created extension object so they survive a read-then-write round trip.
 */
using global::System;

namespace DRAVAVEL
{
    /// <summary>
    /// Holds a guild id and an old/new pair of chat index values; ProtoContract here and
    /// ProtoContractAttribute on the other classes name the same attribute, and its Name sets the
    /// contract name used when protobuf-net produces a schema.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGuildChat")]
    public class GetGuildChat : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing storage for guild_id; protobuf-net reads and writes through the attributed
        /// property, which passes values straight to this field with no validation.
        /// </summary>
        private long _guild_id;
        /// <summary>
        /// Tag 1 with ZigZag: a long of -1 becomes 1 and fits in one byte, where plain varint
        /// spends ten bytes on any negative; 300 becomes 600, two bytes. Changing the tag or the
        /// DataFormat stops peers built against the current layout from reading the value
        /// correctly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }
        /// <summary>
        /// Nothing here ties the old and new index values together; any ordering between them is up
        /// to the code that fills them.
        /// </summary>
        private long _guildChatIdx_old;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"guildChatIdx_old", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long guildChatIdx_old
        {
            get { return _guildChatIdx_old; }
            set { _guildChatIdx_old = value; }
        }
        private long _guildChatIdx_new;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"guildChatIdx_new", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long guildChatIdx_new
        {
            get { return _guildChatIdx_new; }
            set { _guildChatIdx_new = value; }
        }
        /// <summary>
        /// Starts null and is created only on demand; during deserialization protobuf-net parks
        /// unknown tags here so a later serialization writes them back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IExtensible;
        /// Extensible.GetExtensionObject allocates the extension when createIfMissing is true and
        /// otherwise returns whatever is stored, which may still be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// Same three-member shape as GetGuildChat, but the first member is an int nationType rather
    /// than a long guild id, followed by an old/new pair of continent chat index values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetContinentChat")]
    public class GetContinentChat : global::ProtoBuf.IExtensible
    {
        private int _nationType;
        /// <summary>
        /// ZigZag gives the same bytes for int and long within int range, e.g. -3 encodes as 5
        /// either way, so the wire data is identical for any value an int can hold.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nationType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int nationType
        {
            get { return _nationType; }
            set { _nationType = value; }
        }
        private long _continentChatIdx_old;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"continentChatIdx_old", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long continentChatIdx_old
        {
            get { return _continentChatIdx_old; }
            set { _continentChatIdx_old = value; }
        }
        private long _continentChatIdx_new;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"continentChatIdx_new", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long continentChatIdx_new
        {
            get { return _continentChatIdx_new; }
            set { _continentChatIdx_new = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// Combines a string result id, an int battleIdx and four further members, two ints and two
    /// strings, at tags 3 through 6.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetSbResult")]
    public class GetSbResult : global::ProtoBuf.IExtensible
    {
        private string _sb_result_id;
        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 byte sequence; a freshly
        /// constructed instance holds null here because the field has no initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sb_result_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sb_result_id
        {
            get { return _sb_result_id; }
            set { _sb_result_id = value; }
        }
        private int _battleIdx;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"battleIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int battleIdx
        {
            get { return _battleIdx; }
            set { _battleIdx = value; }
        }
        /// <summary>
        /// The backing field carries an extra leading underscore so it does not clash with the
        /// property name _int0.
        /// </summary>
        private int __int0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"_int0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int _int0
        {
            get { return __int0; }
            set { __int0 = value; }
        }
        private int __int1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"_int1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int _int1
        {
            get { return __int1; }
            set { __int1 = value; }
        }
        /// <summary>
        /// Tag 5 here, but the member named _str0 sits at tag 4 in GetSbHistory and tag 6 in
        /// GetSbHistoryStats, so the same property name does not mean the same wire position across
        /// these classes.
        /// </summary>
        private string __str0;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"_str0", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string _str0
        {
            get { return __str0; }
            set { __str0 = value; }
        }
        private string __str1;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"_str1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string _str1
        {
            get { return __str1; }
            set { __str1 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// Same members as GetSbResult minus battleIdx, so every later tag shifts down by one; bytes
    /// written from one of the two classes do not read correctly into the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetSbHistory")]
    public class GetSbHistory : global::ProtoBuf.IExtensible
    {
        private string _sb_result_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sb_result_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sb_result_id
        {
            get { return _sb_result_id; }
            set { _sb_result_id = value; }
        }
        /// <summary>
        /// Tag 2 here versus tag 3 in GetSbResult; copying values between the two classes must go
        /// property by property, not through their serialized form.
        /// </summary>
        private int __int0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"_int0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int _int0
        {
            get { return __int0; }
            set { __int0 = value; }
        }
        private int __int1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"_int1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int _int1
        {
            get { return __int1; }
            set { __int1 = value; }
        }
        private string __str0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"_str0", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string _str0
        {
            get { return __str0; }
            set { __str0 = value; }
        }
        private string __str1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"_str1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string _str1
        {
            get { return __str1; }
            set { __str1 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// Extends the GetSbResult layout with a player_id at tag 3, pushing _int0 through _str1 to
    /// tags 4 through 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetSbHistoryStats")]
    public class GetSbHistoryStats : global::ProtoBuf.IExtensible
    {
        private string _sb_result_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sb_result_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sb_result_id
        {
            get { return _sb_result_id; }
            set { _sb_result_id = value; }
        }
        private int _battleIdx;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"battleIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int battleIdx
        {
            get { return _battleIdx; }
            set { _battleIdx = value; }
        }
        /// <summary>
        /// A long with ZigZag: player_id 5 is written as key byte 0x18 (tag 3, varint wire type)
        /// followed by 0x0A, the zigzag form of 5.
        /// </summary>
        private long _player_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private int __int0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"_int0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int _int0
        {
            get { return __int0; }
            set { __int0 = value; }
        }
        private int __int1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"_int1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int _int1
        {
            get { return __int1; }
            set { __int1 = value; }
        }
        private string __str0;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"_str0", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string _str0
        {
            get { return __str0; }
            set { __str0 = value; }
        }
        private string __str1;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"_str1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string _str1
        {
            get { return __str1; }
            set { __str1 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// Carries only a player_id at tag 1, the same wire layout as SweepInfiniteTower,
    /// GetMyInfiniteTowerRank and GetFavoritePlayerInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetGachaSchedule")]
    public class GetGachaSchedule : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        /// <summary>
        /// Because the member is required, a player_id of 0 is still emitted as the two bytes 0x08
        /// 0x00 instead of being left out as a default value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// Carries a player_id plus two int ids at tags 2 and 3, a schedule id and a gacha id; no check
    /// links the two ids inside this class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RunGacha")]
    public class RunGacha : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// An int with ZigZag: -1 writes as one byte 0x01, while 64 zigzags to 128 and needs two
        /// varint bytes.
        /// </summary>
        private int _gachaSchedule_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gachaSchedule_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int gachaSchedule_id
        {
            get { return _gachaSchedule_id; }
            set { _gachaSchedule_id = value; }
        }
        private int _gacha_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gacha_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int gacha_id
        {
            get { return _gacha_id; }
            set { _gacha_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// Holds a player_id and a p_char_id, with exactly the same tags and formats as
    /// ChangeHoroscope.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LvupHoroscope")]
    public class LvupHoroscope : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// Tag 2 keys to byte 0x10; a p_char_id of -1 follows as 0x01.
        /// </summary>
        private long _p_char_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"p_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long p_char_id
        {
            get { return _p_char_id; }
            set { _p_char_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// Identical wire layout to LvupHoroscope, so the same bytes deserialize into either class; the
    /// binary form carries no type name, so the receiver must know which contract to use.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ChangeHoroscope")]
    public class ChangeHoroscope : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private long _p_char_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"p_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long p_char_id
        {
            get { return _p_char_id; }
            set { _p_char_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// Holds a player_id, a dailyDungeon_id, then five further long members p0 through p4 at
    /// consecutive tags 3 to 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"StartDailyDungeon")]
    public class StartDailyDungeon : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private int _dailyDungeon_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dailyDungeon_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int dailyDungeon_id
        {
            get { return _dailyDungeon_id; }
            set { _dailyDungeon_id = value; }
        }
        /// <summary>
        /// Each of the long members that follow is required, so all five are written even when
        /// zero, giving at least two bytes apiece on the wire.
        /// </summary>
        private long _p0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"p0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long p0
        {
            get { return _p0; }
            set { _p0 = value; }
        }
        private long _p1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"p1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long p1
        {
            get { return _p1; }
            set { _p1 = value; }
        }
        private long _p2;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"p2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long p2
        {
            get { return _p2; }
            set { _p2 = value; }
        }
        private long _p3;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"p3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long p3
        {
            get { return _p3; }
            set { _p3 = value; }
        }
        private long _p4;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"p4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long p4
        {
            get { return _p4; }
            set { _p4 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// Holds a player_id and dailyDungeon_id followed by two int members, fault and randomCode, at
    /// tags 3 and 4; the same layout appears in FinishInfiniteTower.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FinishDailyDungeon")]
    public class FinishDailyDungeon : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private int _dailyDungeon_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dailyDungeon_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int dailyDungeon_id
        {
            get { return _dailyDungeon_id; }
            set { _dailyDungeon_id = value; }
        }
        /// <summary>
        /// Stored as a plain int; nothing here limits its range, and ZigZag keeps small negative
        /// values down to one byte.
        /// </summary>
        private int _fault;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"fault", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int fault
        {
            get { return _fault; }
            set { _fault = value; }
        }
        /// <summary>
        /// Any int is accepted as it stands; the class does not generate or compare this value.
        /// </summary>
        private int _randomCode;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"randomCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int randomCode
        {
            get { return _randomCode; }
            set { _randomCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// Only a player_id at tag 1, so an instance encodes to as few as two bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SweepInfiniteTower")]
    public class SweepInfiniteTower : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// Follows StartDailyDungeon's layout with infiniteTower_id at tag 2 and p0 through p4 at tags
    /// 3 to 7, then adds five more long members e0 through e4 at tags 8 to 12.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"StartInfiniteTower")]
    public class StartInfiniteTower : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private int _infiniteTower_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"infiniteTower_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int infiniteTower_id
        {
            get { return _infiniteTower_id; }
            set { _infiniteTower_id = value; }
        }
        private long _p0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"p0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long p0
        {
            get { return _p0; }
            set { _p0 = value; }
        }
        private long _p1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"p1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long p1
        {
            get { return _p1; }
            set { _p1 = value; }
        }
        private long _p2;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"p2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long p2
        {
            get { return _p2; }
            set { _p2 = value; }
        }
        private long _p3;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"p3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long p3
        {
            get { return _p3; }
            set { _p3 = value; }
        }
        private long _p4;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"p4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long p4
        {
            get { return _p4; }
            set { _p4 = value; }
        }
        /// <summary>
        /// Tags up to 15 still fit the field key in one byte, e.g. tag 12 with varint type is 0x60;
        /// a tag of 16 or above would need two key bytes.
        /// </summary>
        private long _e0;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"e0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long e0
        {
            get { return _e0; }
            set { _e0 = value; }
        }
        private long _e1;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"e1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long e1
        {
            get { return _e1; }
            set { _e1 = value; }
        }
        private long _e2;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"e2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long e2
        {
            get { return _e2; }
            set { _e2 = value; }
        }
        private long _e3;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"e3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long e3
        {
            get { return _e3; }
            set { _e3 = value; }
        }
        private long _e4;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"e4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long e4
        {
            get { return _e4; }
            set { _e4 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// Same tags and formats as FinishDailyDungeon, except that tag 2 holds infiniteTower_id
    /// instead of dailyDungeon_id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FinishInfiniteTower")]
    public class FinishInfiniteTower : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private int _infiniteTower_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"infiniteTower_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int infiniteTower_id
        {
            get { return _infiniteTower_id; }
            set { _infiniteTower_id = value; }
        }
        /// <summary>
        /// Tag 3 carries fault in the same position as in FinishDailyDungeon, so values at this tag
        /// are read the same way by either class.
        /// </summary>
        private int _fault;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"fault", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int fault
        {
            get { return _fault; }
            set { _fault = value; }
        }
        private int _randomCode;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"randomCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int randomCode
        {
            get { return _randomCode; }
            set { _randomCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// The only contract here whose single member is neither a player nor a guild id; it carries
    /// one long named from at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetNextInfiniteTowerRank")]
    public class GetNextInfiniteTowerRank : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The identifier from is a contextual keyword in C#, reserved only inside query
        /// expressions, so it is valid as a field and property name here.
        /// </summary>
        private long _from;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long from
        {
            get { return _from; }
            set { _from = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// Only a player_id at tag 1, byte-for-byte the same encoding as GetGachaSchedule for the same
    /// value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetMyInfiniteTowerRank")]
    public class GetMyInfiniteTowerRank : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// Pairs a player_id with a string item id and an int count; item_id is the only string member
    /// in a contract that has no other string fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UseInventoryItem")]
    public class UseInventoryItem : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// A null item_id is what a new instance holds until it is set, since no initializer is
        /// given.
        /// </summary>
        private string _item_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        /// <summary>
        /// ZigZag int with no range check here, so zero and negative counts pass through
        /// serialization unchanged, e.g. -2 encodes as 3.
        /// </summary>
        private int _itemCnt;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"itemCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int itemCnt
        {
            get { return _itemCnt; }
            set { _itemCnt = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// Holds a player_id and a favorite_id, laid out exactly like DelFavoritePlayer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AddFavoritePlayer")]
    public class AddFavoritePlayer : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// Tag 2 with ZigZag; a favorite_id of 1 is written as 0x10 0x02.
        /// </summary>
        private long _favorite_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"favorite_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long favorite_id
        {
            get { return _favorite_id; }
            set { _favorite_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// Same tags and types as AddFavoritePlayer, so the payload alone does not tell the two apart;
    /// the receiver decides which contract applies.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DelFavoritePlayer")]
    public class DelFavoritePlayer : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private long _favorite_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"favorite_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long favorite_id
        {
            get { return _favorite_id; }
            set { _favorite_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// Only a player_id at tag 1, with no further members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetFavoritePlayerInfo")]
    public class GetFavoritePlayerInfo : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DRAVAVEL
{
    /// <summary>
    /// Only a guild_id at tag 1; its encoded bytes match any other single-long contract here for
    /// the same value, e.g. guild_id 7 writes 0x08 0x0E.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetGuildPlayerInfoAll")]
    public class GetGuildPlayerInfoAll : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required long with ZigZag, so a guild_id of 0 is still written rather than omitted.
        /// </summary>
        private long _guild_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
