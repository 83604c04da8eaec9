/*
 * Defines protobuf-net message classes for the castle coordinate, attack team, gotowar, gotohome,
 * crew, defence team, castle position and build refresh commands. The classes hold data and have
 * no logic beyond property accessors and an extension hook. A serializer reads and writes them by
 * the ProtoMember tag numbers, so those numbers and encodings form the wire contract with the
 * peer, not the property names. Every class named Result..., and JoinCrewErr, starts with a signed
 * resultCode at tag 1 and a resultText at tag 2, then adds its own fields. ResultGetGotowarInfos
 * nests GotowarInfo items and ResultGetAllGuildCastlePosition nests MineCastlePosition items.
 * Every class has an extension slot that keeps fields it does not declare.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SELBETO
{
    #region message ResultGetMyCastleCoordinate

    /// <summary>
    /// CMD id = 5010
    /// client request : none
    /// server response: GetMyCastleCoordinate
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResultGetMyCastleCoordinate")]
    public class ResultGetMyCastleCoordinate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 uses ZigZag, which maps signed values so that small magnitudes stay short: 0
        /// becomes 0, -1 becomes 1, 1 becomes 2 and -2 becomes 3, each one varint byte. IsRequired
        /// makes the serializer emit the field even when it is 0, so a zero code still appears on
        /// the wire.
        /// </summary>
        private int _resultCode;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// DataFormat.Default writes a string as a length-prefixed UTF-8 field. The class stores
        /// whatever text arrives and does not check it.
        /// </summary>
        private string _resultText;
        [ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }

        /// <summary>
        /// The position values at tags 3 to 6 are ZigZag ints, so a negative coordinate costs as
        /// little as a positive one. For example, x = -5 encodes as varint 9, a single byte.
        /// Nothing here checks a range or relates x and y to cellid or pixelid.
        /// </summary>
        private int _cellid;
        [ProtoMember(3, IsRequired = true, Name = @"cellid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int cellid
        {
            get { return _cellid; }
            set { _cellid = value; }
        }

        private int _pixelid;
        [ProtoMember(4, IsRequired = true, Name = @"pixelid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pixelid
        {
            get { return _pixelid; }
            set { _pixelid = value; }
        }

        private int _x;
        [ProtoMember(5, IsRequired = true, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        private int _y;
        [ProtoMember(6, IsRequired = true, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }
        /// <summary>
        /// Holds any fields whose tag numbers this class does not declare. protobuf-net fills it
        /// while reading and writes it back when serializing, so data from a peer with a larger
        /// schema survives a read and rewrite through this class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member that the serializer calls. Extensible.GetExtensionObject
        /// creates the backing store on first use only when createIfMissing is true. Otherwise it
        /// returns the current field, which may still be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region message ResultSetAttackTeam

    /// <summary>
    /// CMD id = 5560
    /// client request : SetAttackTeam
    /// server response: ResultSetAttackTeam
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResultSetAttackTeam")]
    public class ResultSetAttackTeam : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 and 2 have the same numbers and encodings as in every other result class here, so
        /// the first two fields decode the same way across these messages.
        /// </summary>
        private int _resultCode;
        [ProtoMember(1, IsRequired = true, Name = "resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private string _resultText;
        [ProtoMember(2, IsRequired = true, Name = "resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }

        /// <summary>
        /// The list is created once and has no setter, so deserialization adds each incoming tag-3
        /// item to this instance. An empty list writes nothing, and a reader gets an empty list
        /// rather than null. If one instance is merged from two payloads, their items pile up: two
        /// items plus three items leave five.
        /// </summary>
        private readonly List<Char> _chars = new List<Char>();
        [ProtoMember(3, Name = "chars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Char> chars
        {
            get { return _chars; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region message GotowarInfo

    /// <summary>
    /// CMD id = 5576
    /// param : Gotowar includes below infos
    /// </summary>
    [Serializable, ProtoContract(Name = @"GotowarInfo")]
    public class GotowarInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A 64-bit id under ZigZag costs one extra bit compared with a plain varint for positive
        /// values. Ids 0 to 63 fit in one byte because 63 maps to 126, while 64 maps to 128 and
        /// needs two bytes.
        /// </summary>
        private long _gotowar_id;
        [ProtoMember(1, IsRequired = true, Name = @"gotowar_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long gotowar_id
        {
            get { return _gotowar_id; }
            set { _gotowar_id = value; }
        }

        /// <summary>
        /// The start point (tags 2 and 3) and end point (tags 4 and 5) are independent ZigZag ints.
        /// The class neither relates them nor derives direction from them, so any pair the peer
        /// sends is stored as is.
        /// </summary>
        private int _from_x;
        [ProtoMember(2, IsRequired = true, Name = @"from_x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int from_x
        {
            get { return _from_x; }
            set { _from_x = value; }
        }

        private int _from_y;
        [ProtoMember(3, IsRequired = true, Name = @"from_y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int from_y
        {
            get { return _from_y; }
            set { _from_y = value; }
        }

        private int _to_x;
        [ProtoMember(4, IsRequired = true, Name = @"to_x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int to_x
        {
            get { return _to_x; }
            set { _to_x = value; }
        }

        private int _to_y;
        [ProtoMember(5, IsRequired = true, Name = @"to_y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int to_y
        {
            get { return _to_y; }
            set { _to_y = value; }
        }

        private int _direction;
        [ProtoMember(6, IsRequired = true, Name = @"direction", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int direction
        {
            get { return _direction; }
            set { _direction = value; }
        }

        /// <summary>
        /// A plain string rather than a timestamp type, so its format is whatever the peer writes.
        /// Nothing in this class parses or validates it.
        /// </summary>
        private string _commonDatetimeStr;
        [ProtoMember(7, IsRequired = true, Name = @"commonDatetimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string commonDatetimeStr
        {
            get { return _commonDatetimeStr; }
            set { _commonDatetimeStr = value; }
        }

        /// <summary>
        /// Tags 8 to 13 are separate required scalars and strings. Nothing ties objType to objInfo
        /// or formationType_id to the other fields, and each is read on its own.
        /// </summary>
        private int _attackTeam;
        [ProtoMember(8, IsRequired = true, Name = @"attackTeam", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int attackTeam
        {
            get { return _attackTeam; }
            set { _attackTeam = value; }
        }

        private int _objType;
        [ProtoMember(9, IsRequired = true, Name = @"objType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int objType
        {
            get { return _objType; }
            set { _objType = value; }
        }

        private string _objInfo;
        [ProtoMember(10, IsRequired = true, Name = @"objInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string objInfo
        {
            get { return _objInfo; }
            set { _objInfo = value; }
        }

        private int _formationType_id;
        [ProtoMember(11, IsRequired = true, Name = @"formationType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int formationType_id
        {
            get { return _formationType_id; }
            set { _formationType_id = value; }
        }

        private int _bItem;
        [ProtoMember(12, IsRequired = true, Name = @"bItem", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int bItem
        {
            get { return _bItem; }
            set { _bItem = value; }
        }

        private int _bAccelerate;
        [ProtoMember(13, IsRequired = true, Name = @"bAccelerate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int bAccelerate
        {
            get { return _bAccelerate; }
            set { _bAccelerate = value; }
        }

        /// <summary>
        /// char_ids is the only field here that uses TwosComplement, which is a plain varint. Ids 0
        /// to 127 take one byte, but a negative id is sign-extended to 64 bits and takes ten.
        /// Switching to ZigZag would change the bytes for every id, and a peer decoding the current
        /// format would misread them. Each id is written as its own tag-14 field because packing is
        /// not enabled.
        /// </summary>
        private readonly List<int> _char_ids = new List<int>();
        [ProtoMember(14, Name = @"char_ids", DataFormat = DataFormat.TwosComplement)]
        public List<int> char_ids
        {
            get { return _char_ids; }
        }

        /// <summary>
        /// seconds and speed are stored as sent. This class computes nothing from them or from the
        /// coordinates above.
        /// </summary>
        private int _seconds;
        [ProtoMember(15, IsRequired = true, Name = @"seconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int seconds
        {
            get { return _seconds; }
            set { _seconds = value; }
        }

        private int _speed;
        [ProtoMember(16, IsRequired = true, Name = @"speed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int speed
        {
            get { return _speed; }
            set { _speed = value; }
        }
        /// <summary>
        /// Tag 17 is the highest tag in this class. A new member needs an unused number such as 18,
        /// because reusing a tag would make old and new readers interpret the same bytes
        /// differently.
        /// </summary>
        private int _bWin;
        [ProtoMember(17, IsRequired = true, Name = @"bWin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int bWin
        {
            get { return _bWin; }
            set { _bWin = value; }
        }
        /// <summary>
        /// Keeps undeclared fields so that a GotowarInfo nested in a list still carries them when
        /// the outer message is written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region message ResultGotowar

    /// <summary>
    /// CMD id = 5580
    /// client request : Gotowar
    /// server response: result= ResultGotowar
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResultGotowar")]
    public class ResultGotowar : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The reply has the shared result header, then shield state at tags 3 and 4.
        /// </summary>
        private int _resultCode;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private string _resultText;
        [ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }

        /// <summary>
        /// bShield and endShieldDatetime are independent required fields, so a reader gets both
        /// whatever either one holds. The end time is again a raw string that the class does not
        /// interpret.
        /// </summary>
        private int _bShield;
        [ProtoMember(3, IsRequired = true, Name = @"bShield", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int bShield
        {
            get { return _bShield; }
            set { _bShield = value; }
        }

        private string _endShieldDatetime;
        [ProtoMember(4, IsRequired = true, Name = @"endShieldDatetime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string endShieldDatetime
        {
            get { return _endShieldDatetime; }
            set { _endShieldDatetime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region message ResultGetGotowarInfos
    /// <summary>
    /// CMD id = 5540
    /// client request : GetGotowarInfos
    /// server response: ResultGetGotowarInfos
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResultGetGotowarInfos")]
    public class ResultGetGotowarInfos : global::ProtoBuf.IExtensible
    {
        private int _resultCode;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private string _resultText;
        [ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }
        /// <summary>
        /// Repeated tag 3 of nested GotowarInfo messages. Each item is written length-delimited and
        /// decoded with the GotowarInfo layout above, so changing that class changes this reply as
        /// well. A reply with no items leaves the list empty, not null.
        /// </summary>
        private readonly List<GotowarInfo> _datas = new List<GotowarInfo>();
        [ProtoMember(3, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GotowarInfo> datas
        {
            get { return _datas; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region message ResultGotohome
    /// <summary>
    /// CMD id = 5586
    /// client request : Gotohome
    /// server response: result= ResultGotohome
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResultGotohome")]
    public class ResultGotohome : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This reply has only the two header fields, so its result code and text are the whole
        /// answer to the request.
        /// </summary>
        private int _resultCode;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private string _resultText;
        [ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region message ResultGatherCrew

    /// <summary>
    /// CMD id = 5510
    /// client request : GatherCrew
    /// server response: ResultGatherCrew
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResultGatherCrew")]
    public class ResultGatherCrew : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The layout is identical to ResultJoinCrew and JoinCrewErr. Protobuf bytes carry no type
        /// name, so the receiver must choose the class from the command that came with the bytes.
        /// </summary>
        private int _resultCode;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private string _resultText;
        [ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region message ResultJoinCrew

    /// <summary>
    /// CMD id = 5512
    /// client request : JoinCrew
    /// server response: ResultJoinCrew
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResultJoinCrew")]
    public class ResultJoinCrew : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The same two-field header as ResultGatherCrew, which makes the two replies
        /// indistinguishable on the wire.
        /// </summary>
        private int _resultCode;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private string _resultText;
        [ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region message GatherCrewInfoMember

    /// <summary>
    /// CMD id = 5518 , because of 'EV_REFRESH_GATHERCREWINFO_MEMBER' is 106266.
    /// when someone click GatherCrew button, server will send below data to all the guild members
    /// </summary>
    [Serializable, ProtoContract(Name = @"GatherCrewInfoMember")]
    public class GatherCrewInfoMember : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// player_id is a 64-bit ZigZag value like gotowar_id, so negative and positive ids cost
        /// about the same number of bytes.
        /// </summary>
        private long _player_id;
        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        /// <summary>
        /// nickname is written as length-prefixed UTF-8. The class applies no length limit or other
        /// check.
        /// </summary>
        private string _nickname;
        [ProtoMember(2, IsRequired = true, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        /// <summary>
        /// lv and pwr are signed ZigZag ints. A value of 0 is still sent because the fields are
        /// required.
        /// </summary>
        private int _lv;
        [ProtoMember(3, IsRequired = true, Name = @"lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int lv
        {
            get { return _lv; }
            set { _lv = value; }
        }

        private int _pwr;
        [ProtoMember(4, IsRequired = true, Name = @"pwr", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pwr
        {
            get { return _pwr; }
            set { _pwr = value; }
        }

        /// <summary>
        /// bArrive is an int like the other flag-named fields, and the class places no limit on
        /// which values it may hold.
        /// </summary>
        private int _bArrive;
        [ProtoMember(5, IsRequired = true, Name = @"bArrive", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int bArrive
        {
            get { return _bArrive; }
            set { _bArrive = value; }
        }

        private int _formationType_id;
        [ProtoMember(6, IsRequired = true, Name = @"formationType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int formationType_id
        {
            get { return _formationType_id; }
            set { _formationType_id = value; }
        }

        /// <summary>
        /// profile_char_id and profile_charEv_id at tags 7 and 8 are independent ints. Neither is
        /// looked up or checked against the other here.
        /// </summary>
        private int _profile_char_id;
        [ProtoMember(7, IsRequired = true, Name = @"profile_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int profile_char_id
        {
            get { return _profile_char_id; }
            set { _profile_char_id = value; }
        }

        private int _profile_charEv_id;
        [ProtoMember(8, IsRequired = true, Name = @"profile_charEv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int profile_charEv_id
        {
            get { return _profile_charEv_id; }
            set { _profile_charEv_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region message ResultSetDefenceTeam

    /// <summary>
    /// CMD id = 5620
    /// client request : SetDefenceTeam
    /// server response: ResultSetDefenceTeam
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResultSetDefenceTeam")]
    public class ResultSetDefenceTeam : global::ProtoBuf.IExtensible
    {
        private int _resultCode;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private string _resultText;
        [ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }

        /// <summary>
        /// Repeated tag 3 behaves as in ResultSetAttackTeam: the list is created once,
        /// deserialization adds to it, and when nothing is sent it stays empty.
        /// </summary>
        private readonly List<Char> _chars = new List<Char>();
        [ProtoMember(3, Name = @"chars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Char> chars
        {
            get { return _chars; }
        }

        /// <summary>
        /// The field starts null and nothing in this class assigns an instance. formation stays
        /// null until the serializer or a caller sets it, so readers should check it before use.
        /// </summary>
        private SELBETO.Formation _formation;
        [ProtoMember(4, IsRequired = true, Name = @"formation", DataFormat = DataFormat.Default)]
        public SELBETO.Formation formation
        {
            get { return _formation; }
            set { _formation = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region message ResultUnSetDefenceTeam

    /// <summary>
    /// client request : UnSetDefenceTeam
    /// server response: ResultUnSetDefenceTeam
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResultUnSetDefenceTeam")]
    public class ResultUnSetDefenceTeam : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The four tags match ResultSetDefenceTeam one for one, in the same numbers, types and
        /// encodings.
        /// </summary>
        private int _resultCode;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private string _resultText;
        [ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }

        /// <summary>
        /// Because the layout is identical, bytes of either defence-team reply decode into the
        /// other class without loss.
        /// </summary>
        private readonly List<Char> _chars = new List<Char>();
        [ProtoMember(3, Name = @"chars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Char> chars
        {
            get { return _chars; }
        }
        /// <summary>
        /// This starts null in the same way as formation in ResultSetDefenceTeam.
        /// </summary>
        private SELBETO.Formation _formation;
        [ProtoMember(4, IsRequired = true, Name = @"formation", DataFormat = DataFormat.Default)]
        public SELBETO.Formation formation
        {
            get { return _formation; }
            set { _formation = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region message RefreshBuildinfo

    /// <summary>
    /// CMD id = 10066
    /// server response: RefreshBuildinfo
    /// </summary>
    [Serializable, ProtoContract(Name = @"RefreshBuildinfo")]
    public class RefreshBuildinfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only member is a nested message at tag 1, with no result header. build starts null
        /// and is set only by the serializer or a caller.
        /// </summary>
        private Build _build;
        [ProtoMember(1, IsRequired = true, Name = @"build", DataFormat = DataFormat.Default)]
        public Build build
        {
            get { return _build; }
            set { _build = value; }
        }
        /// <summary>
        /// Keeps undeclared fields for this push message just as the result classes do.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region message ResultGetAllGuildCastlePosition

    /// <summary>
    /// CMD id = 5598
    /// server response: ResultGetAllGuildCastlePosition
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResultGetAllGuildCastlePosition")]
    public class ResultGetAllGuildCastlePosition : global::ProtoBuf.IExtensible
    {
        private int _resultCode;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private string _resultText;
        [ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }
        /// <summary>
        /// Repeated nested MineCastlePosition items, kept in the order received. For example,
        /// positions (3, -4) and (0, 7) arrive as two tag-3 fields and leave a two-item list with
        /// (3, -4) first.
        /// </summary>
        private readonly List<MineCastlePosition> _infos = new List<MineCastlePosition>();
        [ProtoMember(3, Name = @"infos", DataFormat = DataFormat.Default)]
        public List<MineCastlePosition> infos
        {
            get { return _infos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Nested item of ResultGetAllGuildCastlePosition. Its tags 1 and 2 are numbered on their own
    /// and do not clash with the outer message's tags.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MineCastlePosition")]
    public class MineCastlePosition : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both coordinates use ZigZag, so -4 encodes as 7 and 7 encodes as 14, each a single byte.
        /// </summary>
        private int _x;
        [ProtoMember(1, IsRequired = true, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        private int _y;
        [ProtoMember(2, IsRequired = true, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region JoinCrewErr

    /// <summary>
    /// CMD id = 5516
    /// client request : SELBETO::GatherCrew
    /// server response: SELBETO::JoinCrewErr
    /// this is the server response message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"JoinCrewErr")]
    public class JoinCrewErr : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// JoinCrewErr shares its layout with ResultJoinCrew and ResultGatherCrew, so a handler
        /// must use the command id, not the bytes, to tell them apart.
        /// </summary>
        private int _resultCode;
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = DataFormat.ZigZag)]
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

        /// <summary>
        /// Keeps undeclared fields so that an error reply relayed through this class loses nothing
        /// it did not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
