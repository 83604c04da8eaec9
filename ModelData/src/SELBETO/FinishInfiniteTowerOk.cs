/*
 * Defines the protobuf-net message that is the Ok counterpart of FinishInfiniteTowerErr. It
 * carries a Player, an InfiniteTower, a repeated list of Char entries, two experience counters, an
 * Inven and two item reward pairs. Each reward is an id string and a count held in separate
 * fields, rewardItem_id with rewardItemCnt and bossRewardItem_id with bossRewardItemCnt, so
 * readers pair them by name. Every member except charExps is required and is written even when
 * empty or zero.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SELBETO
{
    [Serializable, ProtoContract(Name = @"FinishInfiniteTowerOk")]
    public class FinishInfiniteTowerOk : IExtensible
    {
        private Player _player;
        private InfiniteTower _infiniteTower;
        /// <summary>
        /// Readonly and created up front. The property has no setter, so protobuf-net appends each
        /// decoded element to this same list.
        /// </summary>
        private readonly List<Char> _charExps = new List<Char>();

        private int _charExp;
        private int _playerExp;
        private Inven _inven;
        /// <summary>
        /// Required strings are written even when empty, so an empty id still costs a tag and a
        /// zero-length prefix on the wire.
        /// </summary>
        private string _rewardItem_id;
        /// <summary>
        /// Counts use ZigZag, so a count of 5 goes out as 10 and still takes one byte.
        /// </summary>
        private int _rewardItemCnt;
        private string _bossRewardItem_id;
        private int _bossRewardItemCnt;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Player player
        {
            get { return _player; }
            set { _player = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"infiniteTower", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public InfiniteTower infiniteTower
        {
            get { return _infiniteTower; }
            set { _infiniteTower = value; }
        }

        [ProtoMember(3, Name = @"charExps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Char> charExps
        {
            get { return _charExps; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"charExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int charExp
        {
            get { return _charExp; }
            set { _charExp = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"playerExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int playerExp
        {
            get { return _playerExp; }
            set { _playerExp = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Inven inven
        {
            get { return _inven; }
            set { _inven = value; }
        }

        /// <summary>
        /// Tags 7 to 10 hold the two id and count pairs. The tag, not the name, identifies each
        /// value on the wire, so both ends must use the same numbers.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"rewardItem_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rewardItem_id
        {
            get { return _rewardItem_id; }
            set { _rewardItem_id = value; }
        }

        [ProtoMember(8, IsRequired = true, Name = @"rewardItemCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int rewardItemCnt
        {
            get { return _rewardItemCnt; }
            set { _rewardItemCnt = value; }
        }

        [ProtoMember(9, IsRequired = true, Name = @"bossRewardItem_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string bossRewardItem_id
        {
            get { return _bossRewardItem_id; }
            set { _bossRewardItem_id = value; }
        }

        [ProtoMember(10, IsRequired = true, Name = @"bossRewardItemCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int bossRewardItemCnt
        {
            get { return _bossRewardItemCnt; }
            set { _bossRewardItemCnt = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
