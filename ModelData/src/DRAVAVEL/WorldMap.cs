#pragma warning disable 1591, 0612, 3021, 8981
namespace DRAVAVEL
{

    /// <summary>
    /// The contract Name is used when a schema is generated. The wire carries only field numbers,
    /// so renaming the class or its Name leaves the bytes unchanged, but renumbering a field breaks
    /// peers. Example: player_id 5 and cellid 3 serialize as 08 0A 10 06, that is a tag,
    /// ZigZag(5)=10, another tag and ZigZag(3)=6.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"JoinCell")]
    public class JoinCell : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields start at 0. Because the field is IsRequired, a fresh instance still puts
        /// an explicit 0 on the wire instead of omitting it.
        /// </summary>
        private long _player_id;
        /// <summary>
        /// ZigZag maps a long n to (n &lt;&lt; 1) ^ (n &gt;&gt; 63), so 0 becomes 0, -1 becomes 1
        /// and 1 becomes 2. A negative value then takes a short varint instead of the ten bytes a
        /// plain int64 varint needs for any negative number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private int _cellid;
        /// <summary>
        /// The peer's schema must declare this field as sint32, not int32. Otherwise it reads the
        /// ZigZag value raw, so a cellid of 3 arrives as 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"cellid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int cellid
        {
            get { return _cellid; }
            set { _cellid = value; }
        }

        /// <summary>
        /// Stays null until protobuf-net needs somewhere to put fields that this contract does not
        /// number. It is per instance and is not shared between messages.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. It passes the field by ref so Extensible can create the store lazily when
        /// createIfMissing is true and reuse it on later calls.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A single-field message. Its whole encoding is the tag byte 0x08 followed by the ZigZag
    /// varint of player_id. For player_id 100 that is 08 C8 01, because ZigZag gives 200, which
    /// needs two varint bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetMyCastleCoordinate")]
    public class GetMyCastleCoordinate : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Eight int fields numbered 1 to 8 in declaration order. IsRequired forces every field onto
    /// the wire, so even an all-zero instance encodes to 16 bytes: one tag byte and one value byte
    /// per field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Gotowar")]
    public class Gotowar : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The a_ and d_ cellid/pixelid pairs are four independent ints. Nothing in this class
        /// checks that they agree with each other.
        /// </summary>
        private int _a_cellid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"a_cellid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int a_cellid
        {
            get { return _a_cellid; }
            set { _a_cellid = value; }
        }
        private int _a_pixelid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"a_pixelid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int a_pixelid
        {
            get { return _a_pixelid; }
            set { _a_pixelid = value; }
        }
        private int _d_cellid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"d_cellid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int d_cellid
        {
            get { return _d_cellid; }
            set { _d_cellid = value; }
        }
        private int _d_pixelid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"d_pixelid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int d_pixelid
        {
            get { return _d_pixelid; }
            set { _d_pixelid = value; }
        }
        private int _objType;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"objType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int objType
        {
            get { return _objType; }
            set { _objType = value; }
        }
        private int _formationType_id;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"formationType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int formationType_id
        {
            get { return _formationType_id; }
            set { _formationType_id = value; }
        }
        /// <summary>
        /// Declared as int rather than bool, so any integer is accepted and sent. With ZigZag a
        /// value of 1 travels as 2.
        /// </summary>
        private int _bSupport;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"bSupport", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int bSupport
        {
            get { return _bSupport; }
            set { _bSupport = value; }
        }
        /// <summary>
        /// Field numbers 1 to 15 need a single tag byte. Field 8 with varint wire type gives tag (8
        /// &lt;&lt; 3) | 0 = 0x40.
        /// </summary>
        private int _direction;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"direction", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int direction
        {
            get { return _direction; }
            set { _direction = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// ProtoContractAttribute and ProtoMemberAttribute are the same types as ProtoContract and
    /// ProtoMember. C# lets the Attribute suffix be dropped, so these classes serialize exactly
    /// like the ones above.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GetGotowarInfos")]
    public class GetGotowarInfos : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Mixes 64-bit and 32-bit fields. The two long fields are ZigZag-encoded as sint64 and
    /// itemType as sint32, and the peer must match each width.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"Gotohome")]
    public class Gotohome : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// Carried as a 64-bit value, so ids beyond int range, such as 3,000,000,000, survive a
        /// round trip. Changing the property to int on either side would make such values fail to
        /// read.
        /// </summary>
        private long _gotowarid;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"gotowarid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long gotowarid
        {
            get { return _gotowarid; }
            set { _gotowarid = value; }
        }
        private int _itemType;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"itemType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int itemType
        {
            get { return _itemType; }
            set { _itemType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Here player_id is field 8, while it is field 1 in most other messages. Numbers are scoped to
    /// each message, so source order does not matter, only that 8 stays 8.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GatherCrew")]
    public class GatherCrew : global::ProtoBuf.IExtensible
    {
        private int _a_cellid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"a_cellid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int a_cellid
        {
            get { return _a_cellid; }
            set { _a_cellid = value; }
        }
        private int _a_pixelid;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"a_pixelid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int a_pixelid
        {
            get { return _a_pixelid; }
            set { _a_pixelid = value; }
        }
        private int _d_cellid;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"d_cellid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int d_cellid
        {
            get { return _d_cellid; }
            set { _d_cellid = value; }
        }
        private int _d_pixelid;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"d_pixelid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int d_pixelid
        {
            get { return _d_pixelid; }
            set { _d_pixelid = value; }
        }
        private int _objType;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"objType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int objType
        {
            get { return _objType; }
            set { _objType = value; }
        }
        /// <summary>
        /// Any int is accepted, including negatives; nothing here checks the range. Example: 300
        /// ZigZag-encodes to 600, which goes out as the varint bytes D8 04.
        /// </summary>
        private int _intervalSeconds;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"intervalSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int intervalSeconds
        {
            get { return _intervalSeconds; }
            set { _intervalSeconds = value; }
        }
        private int _formationType_id;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"formationType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int formationType_id
        {
            get { return _formationType_id; }
            set { _formationType_id = value; }
        }
        private long _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries three separate long ids: requesterGotowar_id, requester_id and player_id. They are
    /// independent fields, and nothing ties their values together.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"JoinCrew")]
    public class JoinCrew : global::ProtoBuf.IExtensible
    {
        private int _a_cellid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"a_cellid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int a_cellid
        {
            get { return _a_cellid; }
            set { _a_cellid = value; }
        }
        private int _a_pixelid;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"a_pixelid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int a_pixelid
        {
            get { return _a_pixelid; }
            set { _a_pixelid = value; }
        }
        /// <summary>
        /// Fields 3 and 4 are 64-bit, unlike the 32-bit cell and pixel fields 1 and 2. A peer must
        /// decode them as sint64.
        /// </summary>
        private long _requesterGotowar_id;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"requesterGotowar_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long requesterGotowar_id
        {
            get { return _requesterGotowar_id; }
            set { _requesterGotowar_id = value; }
        }
        private long _requester_id;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"requester_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long requester_id
        {
            get { return _requester_id; }
            set { _requester_id = value; }
        }
        private int _objType;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"objType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int objType
        {
            get { return _objType; }
            set { _objType = value; }
        }
        private int _formationType_id;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"formationType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int formationType_id
        {
            get { return _formationType_id; }
            set { _formationType_id = value; }
        }
        private long _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same layout as the other single player_id messages in this namespace. For the same
    /// id their bytes are identical, and a protobuf payload carries no type tag, so the receiver
    /// must learn the message type some other way.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GetAllGathering")]
    public class GetAllGathering : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// player_id and gotowar_id are fields 1 and 2, both sint64. AccelerateGotowar and
    /// GotohomeImmediatelyByItem use the same numbering for their first two fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GoImmediately")]
    public class GoImmediately : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private long _gotowar_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"gotowar_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long gotowar_id
        {
            get { return _gotowar_id; }
            set { _gotowar_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// SetDefenceTeam and UnSetDefenceTeam declare the same three fields with the same numbers and
    /// formats. Equal values therefore encode to equal bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SetDefenceTeam")]
    public class SetDefenceTeam : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// No range check on the index. A value of -1 still encodes compactly, as ZigZag 1.
        /// </summary>
        private int _defenceTeamIndex;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"defenceTeamIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int defenceTeamIndex
        {
            get { return _defenceTeamIndex; }
            set { _defenceTeamIndex = value; }
        }
        private int _formationType_id;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"formationType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int formationType_id
        {
            get { return _formationType_id; }
            set { _formationType_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnSetDefenceTeam")]
    public class UnSetDefenceTeam : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private int _defenceTeamIndex;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"defenceTeamIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int defenceTeamIndex
        {
            get { return _defenceTeamIndex; }
            set { _defenceTeamIndex = value; }
        }
        private int _formationType_id;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"formationType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int formationType_id
        {
            get { return _formationType_id; }
            set { _formationType_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The same four int fields, numbered 1 to 4, as the start of Gotowar and GatherCrew. A Gotowar
    /// payload read as Reconnoiter fills these four properties and sends fields 5 to 8 into the
    /// extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"Reconnoiter")]
    public class Reconnoiter : global::ProtoBuf.IExtensible
    {
        private int _a_cellid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"a_cellid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int a_cellid
        {
            get { return _a_cellid; }
            set { _a_cellid = value; }
        }
        private int _a_pixelid;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"a_pixelid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int a_pixelid
        {
            get { return _a_pixelid; }
            set { _a_pixelid = value; }
        }
        private int _d_cellid;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"d_cellid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int d_cellid
        {
            get { return _d_cellid; }
            set { _d_cellid = value; }
        }
        private int _d_pixelid;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"d_pixelid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int d_pixelid
        {
            get { return _d_pixelid; }
            set { _d_pixelid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Only player_id, with no cell field, unlike JoinCell. Its bytes are therefore identical to
    /// the other single-id messages for the same id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ClearJoinCell")]
    public class ClearJoinCell : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Eight fields: the old cell/pixel pair, the new cell/pixel pair, newX, newY and moveItemType.
    /// The class does not check that the new cell, pixel and X/Y values agree.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MoveCastle")]
    public class MoveCastle : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// oldCellid and oldPixelid are fields 2 and 3. The new pair follows as fields 4 and 5.
        /// </summary>
        private int _oldCellid;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"oldCellid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int oldCellid
        {
            get { return _oldCellid; }
            set { _oldCellid = value; }
        }
        private int _oldPixelid;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"oldPixelid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int oldPixelid
        {
            get { return _oldPixelid; }
            set { _oldPixelid = value; }
        }
        private int _newCellid;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"newCellid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int newCellid
        {
            get { return _newCellid; }
            set { _newCellid = value; }
        }
        private int _newPixelid;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"newPixelid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int newPixelid
        {
            get { return _newPixelid; }
            set { _newPixelid = value; }
        }
        /// <summary>
        /// Coordinates are sint32, so negative values stay short on the wire. For example, -3
        /// encodes as ZigZag 5.
        /// </summary>
        private int _newX;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"newX", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int newX
        {
            get { return _newX; }
            set { _newX = value; }
        }
        private int _newY;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"newY", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int newY
        {
            get { return _newY; }
            set { _newY = value; }
        }
        /// <summary>
        /// Field 8 takes the one-byte tag 0x40, like the last field of Gotowar.
        /// </summary>
        private int _moveItemType;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = @"moveItemType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int moveItemType
        {
            get { return _moveItemType; }
            set { _moveItemType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Single long field. A player_id from 0 to 63 gives a 2-byte message, and one from 64 to 8191
    /// gives 3 bytes, because its ZigZag value 2n then needs a two-byte varint.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GetAllGuildMine")]
    public class GetAllGuildMine : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same single-field layout as the message above. Equal ids yield equal bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GetAllGuildCastlePosition")]
    public class GetAllGuildCastlePosition : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Single player_id field, encoded the same way as the other single-id messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SkyBattle_Login")]
    public class SkyBattle_Login : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same field number and format as SkyBattle_Login. The bytes alone do not distinguish the two
    /// messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SkyBattle_ReLogin")]
    public class SkyBattle_ReLogin : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Three fields: two sint64 ids and an sint32 usingItemType as field 3. The layout matches
    /// GotohomeImmediatelyByItem field for field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AccelerateGotowar")]
    public class AccelerateGotowar : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private long _gotowar_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"gotowar_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long gotowar_id
        {
            get { return _gotowar_id; }
            set { _gotowar_id = value; }
        }
        /// <summary>
        /// Field 3 with varint wire type gives tag 0x18. For example, usingItemType 2 goes out as
        /// 18 04.
        /// </summary>
        private int _usingItemType;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"usingItemType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int usingItemType
        {
            get { return _usingItemType; }
            set { _usingItemType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Identical numbering and formats to AccelerateGotowar, so equal values encode to equal bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GotohomeImmediatelyByItem")]
    public class GotohomeImmediatelyByItem : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private long _gotowar_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"gotowar_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long gotowar_id
        {
            get { return _gotowar_id; }
            set { _gotowar_id = value; }
        }
        private int _usingItemType;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"usingItemType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int usingItemType
        {
            get { return _usingItemType; }
            set { _usingItemType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only player_id. Unlike MoveCastle, it has no source or destination fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"RandomMoveCastle")]
    public class RandomMoveCastle : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The only message here with a string field. Its other three fields are ZigZag integers
    /// numbered 1, 2 and 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GetMapObjForMission")]
    public class GetMapObjForMission : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private int _objType;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"objType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int objType
        {
            get { return _objType; }
            set { _objType = value; }
        }
        /// <summary>
        /// DataFormat.Default writes a string as UTF-8 with a length prefix (wire type 2), giving
        /// tag (3 &lt;&lt; 3) | 2 = 0x1A. Unlike the int fields, the backing field starts as null,
        /// not zero.
        /// </summary>
        private string _objName;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"objName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string objName
        {
            get { return _objName; }
            set { _objName = value; }
        }
        /// <summary>
        /// objLv is field 4 and sint32. It follows the string in number order, which is also the
        /// order protobuf-net writes the fields.
        /// </summary>
        private int _objLv;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"objLv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int objLv
        {
            get { return _objLv; }
            set { _objLv = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore 1591, 0612, 3021, 8981
