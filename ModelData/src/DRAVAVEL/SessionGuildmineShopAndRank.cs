/*
 * Declares protobuf-net message contracts in the DRAVAVEL namespace. Each class is a mutable
 * holder of private fields, exposed through properties whose ProtoMember attributes fix the field
 * number, wire name and integer encoding. No class contains logic of its own. The serializer reads
 * those attributes and moves values in and out through the setters, so the tag numbers and
 * DataFormat choices are the real contract with whatever decodes the bytes. Every field here is
 * marked IsRequired, and every class keeps an IExtension holder so that fields this code does not
 * declare survive a read followed by a write.
 */
using System;

namespace DRAVAVEL
{
    /// <summary>
    /// Request for a session check, in namespace DRAVAVEL. All three strings are required, so each has
    /// to be set to a non-null value before the message is serialized.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"GetSessionVerify")]
    public class GetSessionVerify : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields start at their type defaults, so the strings are null until set; the
        /// serializer fills them through the public setters below, not by touching the fields
        /// directly.
        /// </summary>
        private string _appid;
        private string _vid;
        private string _sessionKey;

        /// <summary>
        /// The empty public constructor is what protobuf-net calls to create an instance before it
        /// assigns decoded values.
        /// </summary>
        public GetSessionVerify()
        {

        }
        /// <summary>
        /// Tag 1 is the wire identity of appid; the Name only labels the field in generated
        /// schemas, so renaming the property leaves the encoded bytes unchanged while renumbering
        /// changes them.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"appid", DataFormat = ProtoBuf.DataFormat.Default)]
        public string appid
        {
            // Plain pass-through accessors with no trimming or null check, so whatever a caller
            // assigns is exactly what gets written.
            get { return _appid; }
            set { _appid = value; }
        }
        /// <summary>
        /// vid sits at tag 2 here but at tag 1 in SendPushNotice, so the same value lands under
        /// different keys in the two messages.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"vid", DataFormat = ProtoBuf.DataFormat.Default)]
        public string vid
        {
            get { return _vid; }
            set { _vid = value; }
        }
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sessionKey", DataFormat = ProtoBuf.DataFormat.Default)]
        public string sessionKey
        {
            get { return _sessionKey; }
            set { _sessionKey = value; }
        }

        /// <summary>
        /// Holds wire fields that match no ProtoMember in this class; protobuf-net fills it while
        /// reading and writes it back out, so a message passed through keeps fields that a newer
        /// peer added.
        /// </summary>
        ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reached only through IExtensible; with
        /// createIfMissing false the holder is not allocated and the call returns whatever is
        /// stored, which is null when no unknown field was ever read.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Carries vid and sessionKey like GetSessionVerify but without appid, and with each field
    /// shifted down one tag, so the two types are not interchangeable on the wire even though their
    /// fields overlap.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"SendPushNotice")]
    public class SendPushNotice : ProtoBuf.IExtensible
    {
        private string _vid;
        private string _sessionKey;

        public SendPushNotice()
        {

        }
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"vid", DataFormat = ProtoBuf.DataFormat.Default)]
        public string vid
        {
            get { return _vid; }
            set { _vid = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sessionKey", DataFormat = ProtoBuf.DataFormat.Default)]
        public string sessionKey
        {
            get { return _sessionKey; }
            set { _sessionKey = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Holds one required int encoded with ZigZag, so 5 goes out as 10 and -3 as 5, which keeps
    /// small negative values at one byte.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"GetGuildmineDefInfo")]
    public class GetGuildmineDefInfo : ProtoBuf.IExtensible
    {
        private int _guildmine_id;

        public GetGuildmineDefInfo()
        {

        }
        /// <summary>
        /// IsRequired makes protobuf-net write the field even when it is 0, so a reader always
        /// finds tag 1 present.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guildmine_id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int guildmine_id
        {
            get { return _guildmine_id; }
            set { _guildmine_id = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"GetThroneWarInfo")]
    public class GetThroneWarInfo : ProtoBuf.IExtensible
    {
        private int _callback_guildmine_id;

        public GetThroneWarInfo()
        {

        }
        /// <summary>
        /// Encoded exactly like guildmine_id in GetGuildmineDefInfo, as a ZigZag int at tag 1, so
        /// both classes produce identical bytes for the same number and only the surrounding
        /// protocol tells them apart.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback_guildmine_id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int callback_guildmine_id
        {
            get { return _callback_guildmine_id; }
            set { _callback_guildmine_id = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"GetNextThroneWarGuildRank")]
    public class GetNextThroneWarGuildRank : ProtoBuf.IExtensible
    {
        private int _from;

        public GetNextThroneWarGuildRank()
        {

        }
        /// <summary>
        /// from is an int here but a long in GetNextBtPwrRank and the other rank requests below;
        /// both are ZigZag varints on the wire, but a long value outside the int range does not fit
        /// this property.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"from", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int from
        {
            get { return _from; }
            set { _from = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"GetOurGuildmineBuffList")]
    public class GetOurGuildmineBuffList : ProtoBuf.IExtensible
    {
        private long _guild_id;

        public GetOurGuildmineBuffList()
        {

        }
        /// <summary>
        /// guild_id is a ZigZag long, so any 64-bit value fits, and ids near zero of either sign
        /// stay short: 1 encodes as 2 and -1 as 1.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guild_id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Mixes encodings. player_id and osType use ZigZag, bmItem_id uses TwosComplement, and the two
    /// strings are length-prefixed text, so each field has to be decoded with the format declared
    /// for it.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"BuyBmItem")]
    public class BuyBmItem : ProtoBuf.IExtensible
    {
        private long _player_id;
        private int _bmItem_id;
        private string _receipt;
        private string _extraInfo;
        private int _osType;

        public BuyBmItem()
        {

        }
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// TwosComplement sends the plain varint, so a bmItem_id of 7 takes one byte but -1 takes
        /// ten. ZigZag and TwosComplement share the same wire type, so if one side changed format
        /// the other would read a plain 7 as -4 without any error.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bmItem_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int bmItem_id
        {
            get { return _bmItem_id; }
            set { _bmItem_id = value; }
        }
        /// <summary>
        /// receipt and extraInfo are opaque strings to this class; nothing here parses or checks
        /// their contents before they are serialized.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"receipt", DataFormat = ProtoBuf.DataFormat.Default)]
        public string receipt
        {
            get { return _receipt; }
            set { _receipt = value; }
        }
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"extraInfo", DataFormat = ProtoBuf.DataFormat.Default)]
        public string extraInfo
        {
            get { return _extraInfo; }
            set { _extraInfo = value; }
        }
        /// <summary>
        /// osType is a ZigZag int like the other required scalars, so 0 is still written because
        /// the field is required.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"osType", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int osType
        {
            get { return _osType; }
            set { _osType = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares player_id at tag 1 and bmItem_id at tag 2, with the same formats, with BuyBmItem, so
    /// those two tags decode identically in both; dayIdx at tag 3 is TwosComplement like bmItem_id.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"TakeBmShopDailyBonus")]
    public class TakeBmShopDailyBonus : ProtoBuf.IExtensible
    {
        private long _player_id;
        private int _bmItem_id;
        private int _dayIdx;

        public TakeBmShopDailyBonus()
        {

        }
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bmItem_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int bmItem_id
        {
            get { return _bmItem_id; }
            set { _bmItem_id = value; }
        }
        /// <summary>
        /// dayIdx uses TwosComplement, so a negative day index costs ten bytes on the wire while 0
        /// to 127 cost one.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"dayIdx", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int dayIdx
        {
            get { return _dayIdx; }
            set { _dayIdx = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Has the same tags and formats as TakeBmShopDailyBonus, with only the property name at tag 3
    /// differing, so encoded bytes alone cannot tell the two messages apart.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"TakeBmShopLvUpBonus")]
    public class TakeBmShopLvUpBonus : ProtoBuf.IExtensible
    {
        private long _player_id;
        private int _bmItem_id;
        private int _playerLv_id;

        public TakeBmShopLvUpBonus()
        {

        }
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bmItem_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int bmItem_id
        {
            get { return _bmItem_id; }
            set { _bmItem_id = value; }
        }
        /// <summary>
        /// playerLv_id is TwosComplement at tag 3, the same slot and format that dayIdx uses in
        /// TakeBmShopDailyBonus.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playerLv_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int playerLv_id
        {
            get { return _playerLv_id; }
            set { _playerLv_id = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Sixteen required fields, all ZigZag, so every message carries all of them even when most are
    /// 0. Sixteen zeros cost 33 bytes: two bytes each for tags 1 to 15, plus three for tag 16
    /// because its key needs a second byte.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"ProcessTutorial")]
    public class ProcessTutorial : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only tutorial_id and jump are int; every other field is a long, which matters when a
        /// caller copies values in from 32-bit variables.
        /// </summary>
        private long _player_id;
        private int _tutorial_id;
        private long _p0;
        private long _p1;
        private long _p2;
        private long _a0;
        private long _a1;
        private long _a2;
        private long _a3;
        private long _a4;
        private long _b0;
        private long _b1;
        private long _b2;
        private long _b3;
        private long _b4;
        private int _jump;

        public ProcessTutorial()
        {

        }
        /// <summary>
        /// player_id uses ZigZag here, as it does in every other message in this file that has one.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tutorial_id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int tutorial_id
        {
            get { return _tutorial_id; }
            set { _tutorial_id = value; }
        }
        /// <summary>
        /// p0 through b4 are ZigZag longs at consecutive tags 3 to 15, so their order in the class
        /// matches their order on the wire; moving a property does not change its bytes, but
        /// changing its number does.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"p0", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long p0
        {
            get { return _p0; }
            set { _p0 = value; }
        }
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"p1", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long p1
        {
            get { return _p1; }
            set { _p1 = value; }
        }
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"p2", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long p2
        {
            get { return _p2; }
            set { _p2 = value; }
        }
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"a0", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long a0
        {
            get { return _a0; }
            set { _a0 = value; }
        }
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"a1", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long a1
        {
            get { return _a1; }
            set { _a1 = value; }
        }
        [ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"a2", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long a2
        {
            get { return _a2; }
            set { _a2 = value; }
        }
        [ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"a3", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long a3
        {
            get { return _a3; }
            set { _a3 = value; }
        }
        [ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"a4", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long a4
        {
            get { return _a4; }
            set { _a4 = value; }
        }
        [ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"b0", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long b0
        {
            get { return _b0; }
            set { _b0 = value; }
        }
        [ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"b1", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long b1
        {
            get { return _b1; }
            set { _b1 = value; }
        }
        [ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"b2", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long b2
        {
            get { return _b2; }
            set { _b2 = value; }
        }
        [ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"b3", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long b3
        {
            get { return _b3; }
            set { _b3 = value; }
        }
        [ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"b4", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long b4
        {
            get { return _b4; }
            set { _b4 = value; }
        }
        /// <summary>
        /// Tag 16 is the first field number above 15, so its key takes two bytes instead of one on
        /// the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"jump", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int jump
        {
            get { return _jump; }
            set { _jump = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Pairs a player id with a single flag value that travels as a string rather than a number, so
    /// whatever text the sender sets is carried unchanged.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"SetIndieTutorialFlag")]
    public class SetIndieTutorialFlag : ProtoBuf.IExtensible
    {
        private long _player_id;
        private string _indieTutorialFlag;

        public SetIndieTutorialFlag()
        {

        }
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// As a required string, the flag is written on every send; this class applies no format or
        /// length rule to it.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"indieTutorialFlag", DataFormat = ProtoBuf.DataFormat.Default)]
        public string indieTutorialFlag
        {
            get { return _indieTutorialFlag; }
            set { _indieTutorialFlag = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"GetPlayerRankInfo")]
    public class GetPlayerRankInfo : ProtoBuf.IExtensible
    {
        /// <summary>
        /// player_id is a ZigZag long at tag 1, the only field, so this message encodes the same
        /// way as GetOurGuildmineBuffList for the same number.
        /// </summary>
        private long _player_id;

        public GetPlayerRankInfo()
        {

        }
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// GetNextBtPwrRank, GetMyBtPwrRank, GetNextSbScoreRank and GetMySbScoreRank each hold only
    /// from, as a ZigZag long at tag 1, so equal values encode to identical bytes across all four.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"GetNextBtPwrRank")]
    public class GetNextBtPwrRank : ProtoBuf.IExtensible
    {
        private long _from;

        public GetNextBtPwrRank()
        {

        }
        /// <summary>
        /// A ZigZag long, so a from of 0 encodes as a single zero byte after the key, and the field
        /// is still sent because it is required.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"from", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long from
        {
            get { return _from; }
            set { _from = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"GetMyBtPwrRank")]
    public class GetMyBtPwrRank : ProtoBuf.IExtensible
    {
        private long _from;

        public GetMyBtPwrRank()
        {

        }
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"from", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long from
        {
            get { return _from; }
            set { _from = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"GetNextSbScoreRank")]
    public class GetNextSbScoreRank : ProtoBuf.IExtensible
    {
        private long _from;

        public GetNextSbScoreRank()
        {

        }
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"from", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long from
        {
            get { return _from; }
            set { _from = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"GetMySbScoreRank")]
    public class GetMySbScoreRank : ProtoBuf.IExtensible
    {
        private long _from;

        public GetMySbScoreRank()
        {

        }
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"from", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long from
        {
            get { return _from; }
            set { _from = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Carries cheatType plus two longs and two strings; the class gives int0, int1, str0 and str1
    /// no meaning beyond their tags, and since all six are required, unused slots are still
    /// written.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"Cheat")]
    public class Cheat : ProtoBuf.IExtensible
    {
        private long _player_id;
        private string _cheatType;
        /// <summary>
        /// These backing fields use a Field suffix instead of the underscore prefix used elsewhere;
        /// the serializer goes through the properties, so the field names have no effect on the
        /// bytes.
        /// </summary>
        private long int0Field;
        private long int1Field;
        private string str0Field;
        private string str1Field;

        public Cheat()
        {

        }
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// cheatType is a free-form string at tag 2; nothing in this class restricts which values
        /// it may hold.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cheatType", DataFormat = ProtoBuf.DataFormat.Default)]
        public string cheatType
        {
            get { return _cheatType; }
            set { _cheatType = value; }
        }
        /// <summary>
        /// The wire names int0 and int1 differ from their backing fields but match the property
        /// names, and only the tag numbers 3 and 4 reach the encoded bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"int0", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long int0
        {
            get { return int0Field; }
            set { int0Field = value; }
        }
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"int1", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long int1
        {
            get { return int1Field; }
            set { int1Field = value; }
        }
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"str0", DataFormat = ProtoBuf.DataFormat.Default)]
        public string str0
        {
            get { return str0Field; }
            set { str0Field = value; }
        }
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"str1", DataFormat = ProtoBuf.DataFormat.Default)]
        public string str1
        {
            get { return str1Field; }
            set { str1Field = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"SetSystemOption")]
    public class SetSystemOption : ProtoBuf.IExtensible
    {
        /// <summary>
        /// systemOption is a single ZigZag int, so any bits it packs must fit in 32; this class
        /// does not split or interpret them.
        /// </summary>
        private long _player_id;
        private int _systemOption;

        public SetSystemOption()
        {

        }
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"systemOption", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int systemOption
        {
            get { return _systemOption; }
            set { _systemOption = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Coordinates are ZigZag ints, so negative x or y stay as short as positive ones: the pair
    /// (-10, 10) encodes as 19 and 20.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"AddFavoriteLocation")]
    public class AddFavoriteLocation : ProtoBuf.IExtensible
    {
        private long _player_id;
        private int _location_x;
        private int _location_y;
        private string _comment;

        public AddFavoriteLocation()
        {

        }
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"location_x", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int location_x
        {
            get { return _location_x; }
            set { _location_x = value; }
        }
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"location_y", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int location_y
        {
            get { return _location_y; }
            set { _location_y = value; }
        }
        /// <summary>
        /// comment is required, so it is always written, and its length is not limited here.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"comment", DataFormat = ProtoBuf.DataFormat.Default)]
        public string comment
        {
            get { return _comment; }
            set { _comment = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
