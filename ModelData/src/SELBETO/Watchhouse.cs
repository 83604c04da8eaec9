/*
 * Contract for one watchhouse entry, a battle between a left side and a right side, with thirty
 * required fields. Tags 4 to 14 describe the left side and tags 15 to 25 describe the right side
 * in the same order, so each right tag is its left twin plus 11. Tags 26 to 30 hold the finish
 * time, the tab type, both formation types and a player count. Every number is ZigZag-encoded and
 * every text field is a length-prefixed string. The class only stores values; no member reads or
 * combines them.
 */
namespace SELBETO
{
    /// <summary>
    /// One watchhouse entry: a battle between a left and a right side.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Watchhouse")]
    public class Watchhouse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ZigZag keeps small signed values short: an id of 5 is sent as the varint 10, and one of
        /// -5 as 9.
        /// </summary>
        private int _watchhouse_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"watchhouse_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int watchhouse_id
        {
            get { return _watchhouse_id; }
            set { _watchhouse_id = value; }
        }

        private long _gotowar_id;

        /// <summary>
        /// gotowar_id and gather_id are 64-bit, so each takes up to ten bytes on the wire;
        /// watchhouse_id is a 32-bit int.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gotowar_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long gotowar_id
        {
            get { return _gotowar_id; }
            set { _gotowar_id = value; }
        }

        private long _gather_id;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"gather_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long gather_id
        {
            get { return _gather_id; }
            set { _gather_id = value; }
        }

        private long _leftPlayer_id;

        /// <summary>
        /// This is the start of the left block. Its right twin, rightPlayer_id, uses tag 15, which
        /// is 4 + 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"leftPlayer_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long leftPlayer_id
        {
            get { return _leftPlayer_id; }
            set { _leftPlayer_id = value; }
        }

        private int _leftPlayerLv_id;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"leftPlayerLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int leftPlayerLv_id
        {
            get { return _leftPlayerLv_id; }
            set { _leftPlayerLv_id = value; }
        }

        private string _leftPlayerName;

        /// <summary>
        /// Names and guild tags are required strings written as UTF-8 with a byte-length prefix, so
        /// a name of three two-byte characters takes six bytes after the length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"leftPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string leftPlayerName
        {
            get { return _leftPlayerName; }
            set { _leftPlayerName = value; }
        }

        /// <summary>
        /// leftType_id and leftTarget_id are ZigZag ints in tags 7 and 8; their right counterparts
        /// are tags 18 and 19.
        /// </summary>
        private int _leftType_id;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"leftType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int leftType_id
        {
            get { return _leftType_id; }
            set { _leftType_id = value; }
        }

        private int _leftTarget_id;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"leftTarget_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int leftTarget_id
        {
            get { return _leftTarget_id; }
            set { _leftTarget_id = value; }
        }

        private long _leftGuild_id;

        /// <summary>
        /// Guild ids are 64-bit like player ids, and each pairs with the guild tag text in the next
        /// tag, 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"leftGuild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long leftGuild_id
        {
            get { return _leftGuild_id; }
            set { _leftGuild_id = value; }
        }

        private string _leftGuildTag;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"leftGuildTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string leftGuildTag
        {
            get { return _leftGuildTag; }
            set { _leftGuildTag = value; }
        }

        private int _left_x;

        /// <summary>
        /// Map coordinates use ZigZag, so negative positions stay compact: x = -3 is sent as the
        /// varint 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"left_x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int left_x
        {
            get { return _left_x; }
            set { _left_x = value; }
        }

        private int _left_y;

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"left_y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int left_y
        {
            get { return _left_y; }
            set { _left_y = value; }
        }

        private int _left_profile_char_id;

        /// <summary>
        /// left_profile_char_id and left_profile_charEv_id, tags 13 and 14, close the left block;
        /// their right twins are tags 24 and 25.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"left_profile_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int left_profile_char_id
        {
            get { return _left_profile_char_id; }
            set { _left_profile_char_id = value; }
        }

        private int _left_profile_charEv_id;

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"left_profile_charEv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int left_profile_charEv_id
        {
            get { return _left_profile_charEv_id; }
            set { _left_profile_charEv_id = value; }
        }

        private long _rightPlayer_id;

        /// <summary>
        /// The right block repeats the left one field for field: player id 15, level 16, name 17,
        /// type 18, target 19, guild id 20, guild tag 21, x 22, y 23, then the two profile ids 24
        /// and 25.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"rightPlayer_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long rightPlayer_id
        {
            get { return _rightPlayer_id; }
            set { _rightPlayer_id = value; }
        }

        private int _rightPlayerLv_id;

        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"rightPlayerLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int rightPlayerLv_id
        {
            get { return _rightPlayerLv_id; }
            set { _rightPlayerLv_id = value; }
        }

        private string _rightPlayerName;

        /// <summary>
        /// rightPlayerName is tag 17, eleven above leftPlayerName in tag 6, the same offset that
        /// every right field keeps.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"rightPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rightPlayerName
        {
            get { return _rightPlayerName; }
            set { _rightPlayerName = value; }
        }

        private int _rightType_id;

        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"rightType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int rightType_id
        {
            get { return _rightType_id; }
            set { _rightType_id = value; }
        }

        private int _rightTarget_id;

        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"rightTarget_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int rightTarget_id
        {
            get { return _rightTarget_id; }
            set { _rightTarget_id = value; }
        }

        private long _rightGuild_id;

        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"rightGuild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long rightGuild_id
        {
            get { return _rightGuild_id; }
            set { _rightGuild_id = value; }
        }

        private string _rightGuildTag;

        /// <summary>
        /// rightGuildTag in tag 21 is the text partner of rightGuild_id in tag 20, just as
        /// leftGuildTag is for leftGuild_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"rightGuildTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rightGuildTag
        {
            get { return _rightGuildTag; }
            set { _rightGuildTag = value; }
        }

        private int _right_x;

        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"right_x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int right_x
        {
            get { return _right_x; }
            set { _right_x = value; }
        }

        private int _right_y;

        /// <summary>
        /// right_x and right_y follow the same ZigZag rule as left_x and left_y, so y = 40 goes out
        /// as 80.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"right_y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int right_y
        {
            get { return _right_y; }
            set { _right_y = value; }
        }

        private int _right_profile_char_id;

        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"right_profile_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int right_profile_char_id
        {
            get { return _right_profile_char_id; }
            set { _right_profile_char_id = value; }
        }

        private int _right_profile_charEv_id;

        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"right_profile_charEv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int right_profile_charEv_id
        {
            get { return _right_profile_charEv_id; }
            set { _right_profile_charEv_id = value; }
        }

        private string _finishTime;

        /// <summary>
        /// finishTime is carried as a string. This class does not parse or check it, so its text
        /// format is whatever the peer writes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"finishTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string finishTime
        {
            get { return _finishTime; }
            set { _finishTime = value; }
        }

        private int _tabType;

        /// <summary>
        /// tabType and the fields after it come after both side blocks rather than inside them; the
        /// formation types in tags 28 and 29 are the only per-side values added there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"tabType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int tabType
        {
            get { return _tabType; }
            set { _tabType = value; }
        }

        private int _leftFormationType_id;

        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"leftFormationType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int leftFormationType_id
        {
            get { return _leftFormationType_id; }
            set { _leftFormationType_id = value; }
        }

        private int _rightFormationType_id;

        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"rightFormationType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int rightFormationType_id
        {
            get { return _rightFormationType_id; }
            set { _rightFormationType_id = value; }
        }

        private int _playerCnt;

        /// <summary>
        /// playerCnt is stored as its own value; nothing here counts it from the two sides.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"playerCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int playerCnt
        {
            get { return _playerCnt; }
            set { _playerCnt = value; }
        }

        /// <summary>
        /// Any tag not declared above lands in this extension store and is kept for
        /// re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
