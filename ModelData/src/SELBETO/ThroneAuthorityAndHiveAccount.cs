/*
 * Declares protobuf-net message contracts, each a plain set of properties over private backing
 * fields with no logic beyond get and set. Serialization is driven by the attributes, so each
 * ProtoMember tag number, not the property name or its place in the source, fixes where a value
 * sits on the wire; renumbering a tag or changing its DataFormat stops bytes written under the old
 * layout from reading back correctly. Messages nest: SearchPlayerOk holds SearchPlayerInfo
 * entries, GetThroneAuthorityOk and UseThroneAuthorityOk wrap ThroneAuthority, and
 * TakeEventRewardOk embeds Player, Inven, EventCheck and Rune messages. Each class keeps its own
 * extension object, so tags it does not declare are kept on read and written back out. No state is
 * shared between classes, and no call order is needed beyond what protobuf-net's serializer does.
 */
using System;using System.Collections.Generic;using DRAVAVEL;using ProtoBuf;
namespace SELBETO {
    /// <summary>
    /// Describes one found player, and all fourteen members are marked IsRequired. protobuf-net
    /// therefore writes each one even when it holds its default, such as an int or long of 0,
    /// instead of leaving it out.
    /// </summary>
    [ProtoContract(Name = @"SearchPlayerInfo")]
    [System.Serializable]
    public class SearchPlayerInfo : IExtensible
    {
        /// <summary>
        /// The public property only forwards to this field, and protobuf-net reads and writes
        /// through the property, so any check added to the setter would also run on every decode.
        /// </summary>
        private long _player_id;

        /// <summary>
        /// TwosComplement encodes the long as a plain varint. For field 1 the key byte is 0x08, and
        /// a player_id of 300 follows as 0xAC 0x02, three bytes in all. A negative id always takes
        /// ten varint bytes, unlike ZigZag, so the format must match what the reading side expects.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private int _playerLv_id;

        [ProtoMember(2, IsRequired = true, Name = @"playerLv_id", DataFormat = DataFormat.TwosComplement)]
        public int playerLv_id
        {
            get { return _playerLv_id; }
            set { _playerLv_id = value; }
        }
        private string _nickname;

        /// <summary>
        /// Strings use DataFormat.Default, which writes a length prefix and then the UTF-8 bytes.
        /// For field 3 the key byte is 0x1A, so a nickname of five ASCII letters costs seven bytes:
        /// key, length and five characters.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"nickname", DataFormat = DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private long _guild_id;

        [ProtoMember(4, IsRequired = true, Name = @"guild_id", DataFormat = DataFormat.TwosComplement)]
        public long guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }
        private string _tag;

        [ProtoMember(5, IsRequired = true, Name = @"tag", DataFormat = DataFormat.Default)]
        public string tag
        {
            get { return _tag; }
            set { _tag = value; }
        }
        private string _guildName;

        [ProtoMember(6, IsRequired = true, Name = @"guildName", DataFormat = DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }
        /// <summary>
        /// flag1_0, flag1_1 and flag1_2 are three independent int fields on tags 7 to 9. Nothing
        /// here ties their values together or limits their range, so any meaning comes from the
        /// code that fills and reads them.
        /// </summary>
        private int _flag1_0;

        [ProtoMember(7, IsRequired = true, Name = @"flag1_0", DataFormat = DataFormat.TwosComplement)]
        public int flag1_0
        {
            get { return _flag1_0; }
            set { _flag1_0 = value; }
        }
        private int _flag1_1;

        [ProtoMember(8, IsRequired = true, Name = @"flag1_1", DataFormat = DataFormat.TwosComplement)]
        public int flag1_1
        {
            get { return _flag1_1; }
            set { _flag1_1 = value; }
        }
        private int _flag1_2;

        [ProtoMember(9, IsRequired = true, Name = @"flag1_2", DataFormat = DataFormat.TwosComplement)]
        public int flag1_2
        {
            get { return _flag1_2; }
            set { _flag1_2 = value; }
        }
        private int _castleLv_id;

        [ProtoMember(10, IsRequired = true, Name = @"castleLv_id", DataFormat = DataFormat.TwosComplement)]
        public int castleLv_id
        {
            get { return _castleLv_id; }
            set { _castleLv_id = value; }
        }
        private int _profile_char_id;

        [ProtoMember(11, IsRequired = true, Name = @"profile_char_id", DataFormat = DataFormat.TwosComplement)]
        public int profile_char_id
        {
            get { return _profile_char_id; }
            set { _profile_char_id = value; }
        }
        private int _profile_charEv_id;

        [ProtoMember(12, IsRequired = true, Name = @"profile_charEv_id", DataFormat = DataFormat.TwosComplement)]
        public int profile_charEv_id
        {
            get { return _profile_charEv_id; }
            set { _profile_charEv_id = value; }
        }
        /// <summary>
        /// online is carried as an int rather than a bool, so values other than 0 and 1 pass
        /// through unchanged; this class does not check them.
        /// </summary>
        private int _online;

        [ProtoMember(13, IsRequired = true, Name = @"online", DataFormat = DataFormat.TwosComplement)]
        public int online
        {
            get { return _online; }
            set { _online = value; }
        }
        /// <summary>
        /// lastOfflineDate travels as text, not as a timestamp type, so its format is whatever the
        /// writer produced, and any parsing happens in the code that reads it.
        /// </summary>
        private string _lastOfflineDate;

        [ProtoMember(14, IsRequired = true, Name = @"lastOfflineDate", DataFormat = DataFormat.Default)]
        public string lastOfflineDate
        {
            get { return _lastOfflineDate; }
            set { _lastOfflineDate = value; }
        }
        /// <summary>
        /// Holds unknown fields met while reading and is created on demand by GetExtensionObject.
        /// It stays null until protobuf-net needs it, so an instance that only ever carries
        /// declared tags allocates nothing extra.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls while reading and writing.
        /// Extensible.GetExtensionObject fills the field through the ref when createIfMissing is
        /// true, and that is how tags this contract does not declare are kept and written back out.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a list of SearchPlayerInfo messages. As a repeated field it has no IsRequired flag,
    /// and an empty list writes no bytes at all, so a reader gets an empty list rather than null.
    /// </summary>
    [ProtoContract(Name = @"SearchPlayerOk")] [System.Serializable]
    public class SearchPlayerOk : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// The list is created with the object and the field is readonly, so searchPlayerInfos is
        /// never null. Since there is no setter, protobuf-net adds decoded entries to this same
        /// list, and deserializing into an instance that already holds items appends to them rather
        /// than replacing them.
        /// </summary>
        private readonly List<SearchPlayerInfo> _searchPlayerInfos = new List<SearchPlayerInfo>();
        [ProtoMember(1, Name = @"searchPlayerInfos", DataFormat = DataFormat.Default)]
        public List<SearchPlayerInfo> searchPlayerInfos
        {
            get { return _searchPlayerInfos; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs an int authority_id with buffEndTime, a string. Because the end time travels as text,
    /// comparing or parsing it is left to the code that consumes the message.
    /// </summary>
    [ProtoContract(Name = @"ThroneAuthority")]
    [System.Serializable]
    public class ThroneAuthority : IExtensible
    {
        private int _authority_id;

        [ProtoMember(1, IsRequired = true, Name = @"authority_id", DataFormat = DataFormat.TwosComplement)]
        public int authority_id
        {
            get { return _authority_id; }
            set { _authority_id = value; }
        }
        private string _buffEndTime;

        [ProtoMember(2, IsRequired = true, Name = @"buffEndTime", DataFormat = DataFormat.Default)]
        public string buffEndTime
        {
            get { return _buffEndTime; }
            set { _buffEndTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries any number of ThroneAuthority entries. Each is written as a length-delimited nested
    /// message under tag 1, once per entry, in list order; zero entries write nothing.
    /// </summary>
    [ProtoContract(Name = @"GetThroneAuthorityOk")] [System.Serializable]
    public class GetThroneAuthorityOk : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Uses the same getter-only, pre-created list arrangement as searchPlayerInfos: callers
        /// fill it with Add, and the list instance itself can't be swapped out.
        /// </summary>
        private readonly List<ThroneAuthority> _throneAuthority = new List<ThroneAuthority>();
        [ProtoMember(1, Name = @"throneAuthority", DataFormat = DataFormat.Default)]
        public List<ThroneAuthority> throneAuthority
        {
            get { return _throneAuthority; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a single ThroneAuthority under tag 1 instead of a list. The nested message's own tags
    /// 1 and 2 are encoded inside its length-delimited block, so they never clash with this outer
    /// tag 1.
    /// </summary>
    [ProtoContract(Name = @"UseThroneAuthorityOk")]
    [System.Serializable]
    public class UseThroneAuthorityOk : IExtensible
    {
        private ThroneAuthority _throneAuthority;

        [ProtoMember(1, IsRequired = true, Name = @"throneAuthority", DataFormat = DataFormat.Default)]
        public ThroneAuthority throneAuthority
        {
            get { return _throneAuthority; }
            set { _throneAuthority = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// resultCode and resultText pair a numeric code with text. This type and TakeEventRewardErr
    /// have the same two tags and formats, so equal values give identical bytes; because protobuf
    /// messages carry no type name, a reader must already know which of the two it is decoding.
    /// </summary>
    [ProtoContract(Name = @"UseThroneAuthorityErr")]
    [System.Serializable]
    public class UseThroneAuthorityErr : IExtensible
    {
        private int _resultCode;

        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        private string _resultText;

        [ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Bundles four nested messages. player, inven and eventCheckInfo are single required members,
    /// while rewardRunes is a repeated list that may be empty. Only the list is created up front,
    /// so the three single members start as null until assigned.
    /// </summary>
    [ProtoContract(Name = @"TakeEventRewardOk")]
    [System.Serializable]
    public class TakeEventRewardOk : IExtensible
    {
        private Player _player;

        [ProtoMember(1, IsRequired = true, Name = @"player", DataFormat = DataFormat.Default)]
        public Player player
        {
            get { return _player; }
            set { _player = value; }
        }
        private Inven _inven;

        [ProtoMember(2, IsRequired = true, Name = @"inven", DataFormat = DataFormat.Default)]
        public Inven inven
        {
            get { return _inven; }
            set { _inven = value; }
        }
        private EventCheck _eventCheckInfo;

        [ProtoMember(3, IsRequired = true, Name = @"eventCheckInfo", DataFormat = DataFormat.Default)]
        public EventCheck eventCheckInfo
        {
            get { return _eventCheckInfo; }
            set { _eventCheckInfo = value; }
        }
        /// <summary>
        /// rewardRunes follows the same getter-only list rule: it is never null, an empty list adds
        /// no bytes, and decoded Rune entries are appended to it in the order they arrive.
        /// </summary>
        private readonly List<Rune> _rewardRunes = new List<Rune>();
        [ProtoMember(4, Name = @"rewardRunes", DataFormat = DataFormat.Default)]
        public List<Rune> rewardRunes
        {
            get { return _rewardRunes; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mirrors UseThroneAuthorityErr tag for tag and format for format, so a change to either one
    /// alters only that type's layout.
    /// </summary>
    [ProtoContract(Name = @"TakeEventRewardErr")]
    [System.Serializable]
    public class TakeEventRewardErr : IExtensible
    {
        private int _resultCode;

        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        private string _resultText;

        [ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

namespace DRAVAVEL {
    /// <summary>
    /// TestBro mixes a long player_id and an int playerServerKey, two strings pType and pBuff, and
    /// three ints p0 to p2 on tags 5 to 7. Every member is required, so the five numeric members
    /// are written even when they are zero.
    /// </summary>
    [ProtoContract(Name = @"TestBro")]
    [System.Serializable]
    public class TestBro : IExtensible
    {
        private long _player_id;

        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private int _playerServerKey;

        [ProtoMember(2, IsRequired = true, Name = @"playerServerKey", DataFormat = DataFormat.TwosComplement)]
        public int playerServerKey
        {
            get { return _playerServerKey; }
            set { _playerServerKey = value; }
        }
        private string _pType;

        [ProtoMember(3, IsRequired = true, Name = @"pType", DataFormat = DataFormat.Default)]
        public string pType
        {
            get { return _pType; }
            set { _pType = value; }
        }
        private string _pBuff;

        [ProtoMember(4, IsRequired = true, Name = @"pBuff", DataFormat = DataFormat.Default)]
        public string pBuff
        {
            get { return _pBuff; }
            set { _pBuff = value; }
        }
        private int _p0;

        [ProtoMember(5, IsRequired = true, Name = @"p0", DataFormat = DataFormat.TwosComplement)]
        public int p0
        {
            get { return _p0; }
            set { _p0 = value; }
        }
        private int _p1;

        [ProtoMember(6, IsRequired = true, Name = @"p1", DataFormat = DataFormat.TwosComplement)]
        public int p1
        {
            get { return _p1; }
            set { _p1 = value; }
        }
        private int _p2;

        [ProtoMember(7, IsRequired = true, Name = @"p2", DataFormat = DataFormat.TwosComplement)]
        public int p2
        {
            get { return _p2; }
            set { _p2 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// HiveSignUp, HiveLogin, GetChoiceData and NotUseHiveId each hold only a required hiveId
    /// string on tag 1, so their encodings are byte for byte the same. The type chosen when
    /// deserializing, not the bytes, decides which one a payload becomes.
    /// </summary>
    [ProtoContract(Name = @"HiveSignUp")]
    [System.Serializable]
    public class HiveSignUp : IExtensible
    {
        private string _hiveId;

        [ProtoMember(1, IsRequired = true, Name = @"hiveId", DataFormat = DataFormat.Default)]
        public string hiveId
        {
            get { return _hiveId; }
            set { _hiveId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Join shares tag 1 hiveId with the single-field hiveId messages and adds nickname on tag 2.
    /// Decoding a Join payload as HiveSignUp would therefore keep hiveId and push nickname into
    /// that object's extension data as an unknown field.
    /// </summary>
    [ProtoContract(Name = @"Join")]
    [System.Serializable]
    public class Join : IExtensible
    {
        private string _hiveId;

        [ProtoMember(1, IsRequired = true, Name = @"hiveId", DataFormat = DataFormat.Default)]
        public string hiveId
        {
            get { return _hiveId; }
            set { _hiveId = value; }
        }
        private string _nickname;

        [ProtoMember(2, IsRequired = true, Name = @"nickname", DataFormat = DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"HiveLogin")]
    [System.Serializable]
    public class HiveLogin : IExtensible
    {
        private string _hiveId;

        [ProtoMember(1, IsRequired = true, Name = @"hiveId", DataFormat = DataFormat.Default)]
        public string hiveId
        {
            get { return _hiveId; }
            set { _hiveId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries two hiveId strings on tags 1 and 2. Nothing in the class orders or compares them, so
    /// the writer and reader must agree on what each position holds.
    /// </summary>
    [ProtoContract(Name = @"ChangeHiveId")]
    [System.Serializable]
    public class ChangeHiveId : IExtensible
    {
        private string _hiveId1;

        [ProtoMember(1, IsRequired = true, Name = @"hiveId1", DataFormat = DataFormat.Default)]
        public string hiveId1
        {
            get { return _hiveId1; }
            set { _hiveId1 = value; }
        }
        private string _hiveId2;

        [ProtoMember(2, IsRequired = true, Name = @"hiveId2", DataFormat = DataFormat.Default)]
        public string hiveId2
        {
            get { return _hiveId2; }
            set { _hiveId2 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GetChoiceData")]
    [System.Serializable]
    public class GetChoiceData : IExtensible
    {
        private string _hiveId;

        [ProtoMember(1, IsRequired = true, Name = @"hiveId", DataFormat = DataFormat.Default)]
        public string hiveId
        {
            get { return _hiveId; }
            set { _hiveId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"NotUseHiveId")]
    [System.Serializable]
    public class NotUseHiveId : IExtensible
    {
        private string _hiveId;

        [ProtoMember(1, IsRequired = true, Name = @"hiveId", DataFormat = DataFormat.Default)]
        public string hiveId
        {
            get { return _hiveId; }
            set { _hiveId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// UpdateStope, RscStartChar, RscFinishCharWithTime, RscFinishCharWithDia, BuildUpStart,
    /// BuildUpFinishWithTime and BuildUpFinishWithDia all share one layout: a long player_id on tag
    /// 1 and a string ability_id on tag 2. A payload from any of them therefore decodes cleanly as
    /// any other.
    /// </summary>
    [ProtoContract(Name = @"UpdateStope")]
    [System.Serializable]
    public class UpdateStope : IExtensible
    {
        private long _player_id;

        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// ability_id is a string, unlike the int and long ids elsewhere in this file. An id of
        /// "12" costs four bytes: the key 0x12, the length 0x02 and the two characters. As a varint
        /// it would be two bytes.
        /// </summary>
        private string _ability_id;

        [ProtoMember(2, IsRequired = true, Name = @"ability_id", DataFormat = DataFormat.Default)]
        public string ability_id
        {
            get { return _ability_id; }
            set { _ability_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This type has the same two members and tags as UpdateStope, so only the type picked when
    /// reading tells the two payloads apart.
    /// </summary>
    [ProtoContract(Name = @"RscStartChar")]
    [System.Serializable]
    public class RscStartChar : IExtensible
    {
        private long _player_id;

        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private string _ability_id;

        [ProtoMember(2, IsRequired = true, Name = @"ability_id", DataFormat = DataFormat.Default)]
        public string ability_id
        {
            get { return _ability_id; }
            set { _ability_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The WithTime and WithDia variants differ only in type name; their members, tags and formats
    /// are identical.
    /// </summary>
    [ProtoContract(Name = @"RscFinishCharWithTime")]
    [System.Serializable]
    public class RscFinishCharWithTime : IExtensible
    {
        private long _player_id;

        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private string _ability_id;

        [ProtoMember(2, IsRequired = true, Name = @"ability_id", DataFormat = DataFormat.Default)]
        public string ability_id
        {
            get { return _ability_id; }
            set { _ability_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"RscFinishCharWithDia")]
    [System.Serializable]
    public class RscFinishCharWithDia : IExtensible
    {
        private long _player_id;

        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private string _ability_id;

        [ProtoMember(2, IsRequired = true, Name = @"ability_id", DataFormat = DataFormat.Default)]
        public string ability_id
        {
            get { return _ability_id; }
            set { _ability_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"BuildUpStart")]
    [System.Serializable]
    public class BuildUpStart : IExtensible
    {
        private long _player_id;

        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private string _ability_id;

        [ProtoMember(2, IsRequired = true, Name = @"ability_id", DataFormat = DataFormat.Default)]
        public string ability_id
        {
            get { return _ability_id; }
            set { _ability_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"BuildUpFinishWithTime")]
    [System.Serializable]
    public class BuildUpFinishWithTime : IExtensible
    {
        private long _player_id;

        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private string _ability_id;

        [ProtoMember(2, IsRequired = true, Name = @"ability_id", DataFormat = DataFormat.Default)]
        public string ability_id
        {
            get { return _ability_id; }
            set { _ability_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"BuildUpFinishWithDia")]
    [System.Serializable]
    public class BuildUpFinishWithDia : IExtensible
    {
        private long _player_id;

        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private string _ability_id;

        [ProtoMember(2, IsRequired = true, Name = @"ability_id", DataFormat = DataFormat.Default)]
        public string ability_id
        {
            get { return _ability_id; }
            set { _ability_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// WallFixWithTime and WallFixWithDia carry only the required player_id on tag 1. An id of 0
    /// still produces the two bytes 0x08 0x00 instead of an empty message.
    /// </summary>
    [ProtoContract(Name = @"WallFixWithTime")]
    [System.Serializable]
    public class WallFixWithTime : IExtensible
    {
        private long _player_id;

        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"WallFixWithDia")]
    [System.Serializable]
    public class WallFixWithDia : IExtensible
    {
        private long _player_id;

        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// CreateShieldWithDia and CreateShieldWithItem share a long player_id and an int shieldType.
    /// shieldType is an open int with no range check here, so any value passes through, including
    /// negative ones, which cost ten bytes under TwosComplement.
    /// </summary>
    [ProtoContract(Name = @"CreateShieldWithDia")]
    [System.Serializable]
    public class CreateShieldWithDia : IExtensible
    {
        private long _player_id;

        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private int _shieldType;

        [ProtoMember(2, IsRequired = true, Name = @"shieldType", DataFormat = DataFormat.TwosComplement)]
        public int shieldType
        {
            get { return _shieldType; }
            set { _shieldType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"CreateShieldWithItem")]
    [System.Serializable]
    public class CreateShieldWithItem : IExtensible
    {
        private long _player_id;

        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private int _shieldType;

        [ProtoMember(2, IsRequired = true, Name = @"shieldType", DataFormat = DataFormat.TwosComplement)]
        public int shieldType
        {
            get { return _shieldType; }
            set { _shieldType = value; }
        }
        /// <summary>
        /// As in every contract here, the extension field belongs to one instance, so unknown tags
        /// read into one CreateShieldWithItem are written back only by that same object.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
