/*
 * Defines the protobuf-net message that is the Ok counterpart of FinishDailyDungeonErr. It bundles
 * a Player, a DailyDungeon, four repeated lists, three int counters and an Inven. The single
 * members are required and are written even when they hold defaults, while the lists are optional
 * repeated fields that are simply absent when empty. The lists have no setters, so protobuf-net
 * fills them in place by appending while reading, and callers add to them rather than replace
 * them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SELBETO
{
    [Serializable, ProtoContract(Name = @"FinishDailyDungeonOk")]
    public class FinishDailyDungeonOk : IExtensible
    {
        private Player _player;
        private DailyDungeon _dailyDungeon;
        /// <summary>
        /// Created with the instance and readonly, so the getter never returns null, and an empty
        /// list means no entries were sent.
        /// </summary>
        private readonly List<Char> _rewardChars = new List<Char>();

        private readonly List<Rune> _rewardRunes = new List<Rune>();

        private readonly List<string> _rewardItems = new List<string>();

        private readonly List<Char> _charExps = new List<Char>();

        /// <summary>
        /// Three plain int counters; with ZigZag, each value from -64 to 63 fits in one byte.
        /// </summary>
        private int _charExp;
        private int _playerExp;
        private int _rewardGold;
        private Inven _inven;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Player player
        {
            get { return _player; }
            set { _player = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"dailyDungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DailyDungeon dailyDungeon
        {
            get { return _dailyDungeon; }
            set { _dailyDungeon = value; }
        }

        /// <summary>
        /// Repeated fields are written as one tagged entry per element, so deserializing into an
        /// instance that already holds entries appends to them instead of replacing them.
        /// </summary>
        [ProtoMember(3, Name = @"rewardChars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Char> rewardChars
        {
            get { return _rewardChars; }
        }

        [ProtoMember(4, Name = @"rewardRunes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Rune> rewardRunes
        {
            get { return _rewardRunes; }
        }

        [ProtoMember(5, Name = @"rewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> rewardItems
        {
            get { return _rewardItems; }
        }

        [ProtoMember(6, Name = @"charExps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Char> charExps
        {
            get { return _charExps; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"charExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int charExp
        {
            get { return _charExp; }
            set { _charExp = value; }
        }

        [ProtoMember(8, IsRequired = true, Name = @"playerExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int playerExp
        {
            get { return _playerExp; }
            set { _playerExp = value; }
        }

        [ProtoMember(9, IsRequired = true, Name = @"rewardGold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int rewardGold
        {
            get { return _rewardGold; }
            set { _rewardGold = value; }
        }

        [ProtoMember(10, IsRequired = true, Name = @"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Inven inven
        {
            get { return _inven; }
            set { _inven = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
