/*
 * Declares protobuf-net message contracts for account replies: a test echo, success and error
 * forms for sign-up, join, login and hive id changes, choice data, and an empty opt-out reply. A
 * serializer maps each property through its ProtoMember tag and data format. Compatibility with
 * the peer therefore rests on tag numbers and formats, not on property names or their order in the
 * class. Every class implements IExtensible, so fields whose tags it does not declare are kept
 * through a read and written back out. Each error class puts a numeric resultCode at tag 1 and
 * resultText at tag 2.
 */
namespace SELBETO
{
    /// <summary>
    /// Reply to DRAVAVEL.TestBro; only the data string comes back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TestBroOk")]
    public class TestBroOk : global::ProtoBuf.IExtensible
    {
        private string _data;

        /// <summary>
        /// The key byte for this field is (1 &lt;&lt; 3) | 2 = 0x0A, meaning tag 1 with the
        /// length-delimited wire type. The UTF-8 byte count and then the bytes follow it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// Holds any wire fields whose tags this class does not declare. It stays null until
        /// GetExtensionObject creates it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This explicit IExtensible member is what protobuf-net calls. With createIfMissing true,
        /// Extensible.GetExtensionObject allocates the store through the ref argument, so later
        /// calls reuse the same object. With false, it can return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags start at 2; there is no field 1 in this reply.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HiveSignUpOk")]
    public class HiveSignUpOk : global::ProtoBuf.IExtensible
    {
        private string _hiveId;

        /// <summary>
        /// The key byte is (2 &lt;&lt; 3) | 2 = 0x12. If a peer also sends a tag 1 field, it lands
        /// in extensionObject instead of being dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"hiveId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string hiveId
        {
            get { return _hiveId; }
            set { _hiveId = value; }
        }

        private string _nickname;

        /// <summary>
        /// nickname is tag 3 here but tag 2 in HiveLoginOk. Decoding these bytes as a login reply
        /// would therefore put hiveId text into nickname.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same layout as HiveSignUpOk: tags 2 and 3 only.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"JoinOk")]
    public class JoinOk : global::ProtoBuf.IExtensible
    {
        private string _hiveId;

        /// <summary>
        /// The tags and formats match HiveSignUpOk one for one. Bytes written from either class
        /// decode into the other with both strings intact.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"hiveId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string hiveId
        {
            get { return _hiveId; }
            set { _hiveId = value; }
        }

        private string _nickname;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Error form of Join. resultCode is a plain varint here, unlike the zigzag code of HiveLoginErr.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"JoinErr")]
    public class JoinErr : global::ProtoBuf.IExtensible
    {
        private int _resultCode;

        /// <summary>
        /// TwosComplement writes a standard varint. A code of 5 takes one byte, but -1 is
        /// sign-extended to 64 bits and takes ten bytes. The zigzag error classes read those same
        /// bytes as a different value, so this format must match the peer's schema.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private string _resultText;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    /// Login reply. nickname is tag 2 here, not 3 as in HiveSignUpOk and JoinOk. player_id,
    /// playerLv_id and visitCnt0 to 2 are zigzag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HiveLoginOk")]
    public class HiveLoginOk : global::ProtoBuf.IExtensible
    {
        private long _player_id;

        /// <summary>
        /// ZigZag maps n to (n &lt;&lt; 1) ^ (n &gt;&gt; 63), so -1 goes on the wire as 1 and 1
        /// goes as 2. A reader expecting a plain varint here would see 2 for a player_id of 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        private string _nickname;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        private int _playerLv_id;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"playerLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int playerLv_id
        {
            get { return _playerLv_id; }
            set { _playerLv_id = value; }
        }

        private int _visitCnt0;

        /// <summary>
        /// Each tag is fixed on the wire. A new field needs an unused number, because renumbering
        /// these would make older peers read the counts into the wrong properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"visitCnt0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int visitCnt0
        {
            get { return _visitCnt0; }
            set { _visitCnt0 = value; }
        }

        private int _visitCnt1;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"visitCnt1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int visitCnt1
        {
            get { return _visitCnt1; }
            set { _visitCnt1 = value; }
        }

        private int _visitCnt2;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"visitCnt2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int visitCnt2
        {
            get { return _visitCnt2; }
            set { _visitCnt2 = value; }
        }

        private string _hiveId;

        /// <summary>
        /// hiveId is tag 7 in this class but tag 2 in HiveSignUpOk and JoinOk.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"hiveId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string hiveId
        {
            get { return _hiveId; }
            set { _hiveId = value; }
        }

        private string _serverTime;

        /// <summary>
        /// serverTime travels as an opaque string. Nothing here parses it, so its format is decided
        /// by whichever code reads it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"serverTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string serverTime
        {
            get { return _serverTime; }
            set { _serverTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Error form of HiveLogin, with a zigzag resultCode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HiveLoginErr")]
    public class HiveLoginErr : global::ProtoBuf.IExtensible
    {
        private int _resultCode;

        /// <summary>
        /// -3 is written as zigzag 5 in a single byte. JoinErr would write the same -3 as a
        /// ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private string _resultText;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    /// No members; any fields received are kept as extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChangeHiveIdOk")]
    public class ChangeHiveIdOk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With no declared members, an instance holding no extension data serializes to an empty
        /// message of zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Error reply with the same zigzag resultCode and resultText layout as HiveLoginErr, so the
    /// same bytes decode into either class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChangeHiveIdErr")]
    public class ChangeHiveIdErr : global::ProtoBuf.IExtensible
    {
        private int _resultCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private string _resultText;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    /// All three values are zigzag varints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetChoiceDataOk")]
    public class GetChoiceDataOk : global::ProtoBuf.IExtensible
    {
        private int _playerLv_id;

        /// <summary>
        /// IsRequired makes protobuf-net write the field even when the value is 0. A level of 0 is
        /// therefore sent explicitly as key 0x08 followed by 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int playerLv_id
        {
            get { return _playerLv_id; }
            set { _playerLv_id = value; }
        }

        private int _gold;

        /// <summary>
        /// Zigzag keeps small negatives short. For example, a gold of -64 becomes 127 and fits in a
        /// single byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }

        private int _diamond;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"diamond", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int diamond
        {
            get { return _diamond; }
            set { _diamond = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses the same tags and formats as HiveLoginErr and ChangeHiveIdErr, so these error bytes are
    /// interchangeable among the three.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetChoiceDataErr")]
    public class GetChoiceDataErr : global::ProtoBuf.IExtensible
    {
        private int _resultCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private string _resultText;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    /// No members; any fields received are kept as extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotUseHiveIdOk")]
    public class NotUseHiveIdOk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Shares its empty contract with ChangeHiveIdOk, so the bytes of either decode into the
        /// other.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
