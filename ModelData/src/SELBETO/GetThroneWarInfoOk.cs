/*
 * Carries the state of a throne war as one flat protobuf-net message of 31 required fields: a
 * batch id, four date strings, the owning guild of the throne and of four magic towers, their
 * defence counts, a guildmine id, and an occupant id, nick and level id for the throne and for
 * each tower. The towers are not a list but four parallel slots suffixed 0 to 3, and the same
 * suffix ties an owner, a defence count and an occupant triple together. Every member is marked
 * required, so each one is written even when it holds a default value.
 */
namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetThroneWarInfoOk")]
    public class GetThroneWarInfoOk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ZigZag int: 0 costs one byte, and small negatives stay at one byte too (-1 becomes 1).
        /// </summary>
        private int _throneBatch_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"throneBatch_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int throneBatch_id
        {
            get { return _throneBatch_id; }
            set { _throneBatch_id = value; }
        }

        /// <summary>
        /// The four dates are plain strings with no parsing or ordering check here; any comparison
        /// between start, finish, calc and next dates must be done after parsing them elsewhere.
        /// </summary>
        private string _startedDate;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"startedDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string startedDate
        {
            get { return _startedDate; }
            set { _startedDate = value; }
        }

        /// <summary>
        /// Like startedDate, this is written with wire type 2, so the key bytes are 0x1A for tag 3
        /// and 0x22 for tag 4.
        /// </summary>
        private string _finishDate;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"finishDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string finishDate
        {
            get { return _finishDate; }
            set { _finishDate = value; }
        }

        private string _calcDate;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"calcDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string calcDate
        {
            get { return _calcDate; }
            set { _calcDate = value; }
        }

        private string _nextDate;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nextDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nextDate
        {
            get { return _nextDate; }
            set { _nextDate = value; }
        }

        /// <summary>
        /// Each GuildRankInfo is embedded as a length-prefixed sub-message; throneOwner and the
        /// four magicTowerOwner slots share that type, so a change to it changes how all five
        /// decode.
        /// </summary>
        private GuildRankInfo _throneOwner;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"throneOwner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GuildRankInfo throneOwner
        {
            get { return _throneOwner; }
            set { _throneOwner = value; }
        }

        /// <summary>
        /// Suffix 0 matches magicTowerDefCnt0 at tag 12 and the magicTowerOccupant fields with
        /// suffix 0 at tags 20 to 22; keep the suffixes aligned when adding or reading a slot.
        /// </summary>
        private GuildRankInfo _magicTowerOwner0;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"magicTowerOwner0", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GuildRankInfo magicTowerOwner0
        {
            get { return _magicTowerOwner0; }
            set { _magicTowerOwner0 = value; }
        }

        /// <summary>
        /// Slot 1 owner; pairs with magicTowerDefCnt1 at tag 13 and the occupant triple at tags 23
        /// to 25.
        /// </summary>
        private GuildRankInfo _magicTowerOwner1;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"magicTowerOwner1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GuildRankInfo magicTowerOwner1
        {
            get { return _magicTowerOwner1; }
            set { _magicTowerOwner1 = value; }
        }

        /// <summary>
        /// Slot 2 owner; pairs with magicTowerDefCnt2 at tag 14 and the occupant triple at tags 26
        /// to 28.
        /// </summary>
        private GuildRankInfo _magicTowerOwner2;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"magicTowerOwner2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GuildRankInfo magicTowerOwner2
        {
            get { return _magicTowerOwner2; }
            set { _magicTowerOwner2 = value; }
        }

        /// <summary>
        /// Slot 3 owner; pairs with magicTowerDefCnt3 at tag 15 and the occupant triple at tags 29
        /// to 31.
        /// </summary>
        private GuildRankInfo _magicTowerOwner3;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"magicTowerOwner3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GuildRankInfo magicTowerOwner3
        {
            get { return _magicTowerOwner3; }
            set { _magicTowerOwner3 = value; }
        }

        /// <summary>
        /// Defence counts follow the owners in tags 11 to 15, one for the throne and then one per
        /// tower slot in suffix order.
        /// </summary>
        private int _throneDefCnt;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"throneDefCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int throneDefCnt
        {
            get { return _throneDefCnt; }
            set { _throneDefCnt = value; }
        }

        private int _magicTowerDefCnt0;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"magicTowerDefCnt0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int magicTowerDefCnt0
        {
            get { return _magicTowerDefCnt0; }
            set { _magicTowerDefCnt0 = value; }
        }

        private int _magicTowerDefCnt1;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"magicTowerDefCnt1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int magicTowerDefCnt1
        {
            get { return _magicTowerDefCnt1; }
            set { _magicTowerDefCnt1 = value; }
        }

        private int _magicTowerDefCnt2;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"magicTowerDefCnt2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int magicTowerDefCnt2
        {
            get { return _magicTowerDefCnt2; }
            set { _magicTowerDefCnt2 = value; }
        }

        private int _magicTowerDefCnt3;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"magicTowerDefCnt3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int magicTowerDefCnt3
        {
            get { return _magicTowerDefCnt3; }
            set { _magicTowerDefCnt3 = value; }
        }

        /// <summary>
        /// From tag 16 on, each field key needs two varint bytes: tag 16 with wire type 0 gives (16
        /// &lt;&lt; 3) | 0 = 128, which exceeds the 127 that fits in one byte.
        /// </summary>
        private int _callback_guildmine_id;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"callback_guildmine_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int callback_guildmine_id
        {
            get { return _callback_guildmine_id; }
            set { _callback_guildmine_id = value; }
        }

        /// <summary>
        /// Occupant data comes in triples of id, nick and level id. The throne's triple sits at
        /// tags 17 to 19 and each tower's at the next three tags, so tower n starts at tag 20 + 3n
        /// (tower 3 at 29).
        /// </summary>
        private long _throneOccupant_id;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"throneOccupant_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long throneOccupant_id
        {
            get { return _throneOccupant_id; }
            set { _throneOccupant_id = value; }
        }

        /// <summary>
        /// Nicknames are written as wire type 2: a varint length followed by the UTF-8 bytes.
        /// </summary>
        private string _throneOccupantNick;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"throneOccupantNick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string throneOccupantNick
        {
            get { return _throneOccupantNick; }
            set { _throneOccupantNick = value; }
        }

        /// <summary>
        /// Level ids here are ZigZag ints, unlike the TwosComplement id fields in the bonus and
        /// purchase messages, so the encoding must match the peer's definition for this tag.
        /// </summary>
        private int _throneOccupantLv_id;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"throneOccupantLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int throneOccupantLv_id
        {
            get { return _throneOccupantLv_id; }
            set { _throneOccupantLv_id = value; }
        }

        /// <summary>
        /// Tower occupant ids are 64-bit like throneOccupant_id, keeping the same range for every
        /// occupant.
        /// </summary>
        private long _magicTowerOccupant_id0;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"magicTowerOccupant_id0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long magicTowerOccupant_id0
        {
            get { return _magicTowerOccupant_id0; }
            set { _magicTowerOccupant_id0 = value; }
        }

        private string _magicTowerOccupantNick0;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"magicTowerOccupantNick0", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string magicTowerOccupantNick0
        {
            get { return _magicTowerOccupantNick0; }
            set { _magicTowerOccupantNick0 = value; }
        }

        private int _magicTowerOccupantLv_id0;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"magicTowerOccupantLv_id0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int magicTowerOccupantLv_id0
        {
            get { return _magicTowerOccupantLv_id0; }
            set { _magicTowerOccupantLv_id0 = value; }
        }

        /// <summary>
        /// Slot 1 occupant triple, tags 23 to 25.
        /// </summary>
        private long _magicTowerOccupant_id1;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"magicTowerOccupant_id1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long magicTowerOccupant_id1
        {
            get { return _magicTowerOccupant_id1; }
            set { _magicTowerOccupant_id1 = value; }
        }

        private string _magicTowerOccupantNick1;
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"magicTowerOccupantNick1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string magicTowerOccupantNick1
        {
            get { return _magicTowerOccupantNick1; }
            set { _magicTowerOccupantNick1 = value; }
        }

        private int _magicTowerOccupantLv_id1;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"magicTowerOccupantLv_id1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int magicTowerOccupantLv_id1
        {
            get { return _magicTowerOccupantLv_id1; }
            set { _magicTowerOccupantLv_id1 = value; }
        }

        /// <summary>
        /// Slot 2 occupant triple, tags 26 to 28.
        /// </summary>
        private long _magicTowerOccupant_id2;
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"magicTowerOccupant_id2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long magicTowerOccupant_id2
        {
            get { return _magicTowerOccupant_id2; }
            set { _magicTowerOccupant_id2 = value; }
        }

        private string _magicTowerOccupantNick2;
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"magicTowerOccupantNick2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string magicTowerOccupantNick2
        {
            get { return _magicTowerOccupantNick2; }
            set { _magicTowerOccupantNick2 = value; }
        }

        private int _magicTowerOccupantLv_id2;
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"magicTowerOccupantLv_id2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int magicTowerOccupantLv_id2
        {
            get { return _magicTowerOccupantLv_id2; }
            set { _magicTowerOccupantLv_id2 = value; }
        }

        /// <summary>
        /// Slot 3 occupant triple, tags 29 to 31, the last members of the message.
        /// </summary>
        private long _magicTowerOccupant_id3;
        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"magicTowerOccupant_id3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long magicTowerOccupant_id3
        {
            get { return _magicTowerOccupant_id3; }
            set { _magicTowerOccupant_id3 = value; }
        }

        private string _magicTowerOccupantNick3;
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"magicTowerOccupantNick3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string magicTowerOccupantNick3
        {
            get { return _magicTowerOccupantNick3; }
            set { _magicTowerOccupantNick3 = value; }
        }

        private int _magicTowerOccupantLv_id3;
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"magicTowerOccupantLv_id3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int magicTowerOccupantLv_id3
        {
            get { return _magicTowerOccupantLv_id3; }
            set { _magicTowerOccupantLv_id3 = value; }
        }

        /// <summary>
        /// Tags beyond 31 that the sender includes are kept here, so re-serializing this object
        /// does not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
