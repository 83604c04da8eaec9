/*
 * Defines Rune, a protobuf-net message for one rune record. It holds the owning player and
 * character ids, rune ids and level, a slot stat, and five option stat pairs. Each property wraps
 * a private field under a fixed ProtoMember tag from 1 to 22. Numbers are ZigZag varints and stat
 * ids are length-prefixed strings. Tags that are not declared are kept in the extension object
 * across a read and write.
 */
using ProtoBuf;
using System;
using System.Text;

namespace SELBETO
{
    /// <summary>
    /// ProtoContract exposes the type to protobuf-net as Rune. There is no constructor, so numbers
    /// start at zero and strings start as null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Rune")]
    public class Rune : IExtensible
    {
        private long _p_rune_id;
        [ProtoMember(1, IsRequired = true, Name = @"p_rune_id", DataFormat = DataFormat.ZigZag)]
        public long p_rune_id
        {
            get { return _p_rune_id; }
            set { _p_rune_id = value; }
        }
        /// <summary>
        /// Here state is tag 2 and player_id is tag 3, which is the reverse of the order in Char.
        /// Tag numbers must be read per class.
        /// </summary>
        private int _state;
        [ProtoMember(2, IsRequired = true, Name = @"state", DataFormat = DataFormat.ZigZag)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private long _player_id;
        [ProtoMember(3, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// p_char_id is a 64-bit value of the same width as Char.p_char_id. This class does not
        /// check that the two match.
        /// </summary>
        private long _p_char_id;
        [ProtoMember(4, IsRequired = true, Name = @"p_char_id", DataFormat = DataFormat.ZigZag)]
        public long p_char_id
        {
            get { return _p_char_id; }
            set { _p_char_id = value; }
        }
        private int _rune_id;
        [ProtoMember(5, IsRequired = true, Name = @"rune_id", DataFormat = DataFormat.ZigZag)]
        public int rune_id
        {
            get { return _rune_id; }
            set { _rune_id = value; }
        }
        private int _runeEv_id;
        [ProtoMember(6, IsRequired = true, Name = @"runeEv_id", DataFormat = DataFormat.ZigZag)]
        public int runeEv_id
        {
            get { return _runeEv_id; }
            set { _runeEv_id = value; }
        }
        private int _runeLv_id;
        [ProtoMember(7, IsRequired = true, Name = @"runeLv_id", DataFormat = DataFormat.ZigZag)]
        public int runeLv_id
        {
            get { return _runeLv_id; }
            set { _runeLv_id = value; }
        }
        /// <summary>
        /// runeSlot_id and runeSlotPos are separate ints under tags 8 and 9, with no range check on
        /// the position.
        /// </summary>
        private int _runeSlot_id;
        [ProtoMember(8, IsRequired = true, Name = @"runeSlot_id", DataFormat = DataFormat.ZigZag)]
        public int runeSlot_id
        {
            get { return _runeSlot_id; }
            set { _runeSlot_id = value; }
        }
        private int _runeSlotPos;
        [ProtoMember(9, IsRequired = true, Name = @"runeSlotPos", DataFormat = DataFormat.ZigZag)]
        public int runeSlotPos
        {
            get { return _runeSlotPos; }
            set { _runeSlotPos = value; }
        }
        /// <summary>
        /// The slot stat id is a string while its value under tag 11 is an int, so the two travel
        /// in different wire types.
        /// </summary>
        private string _slotStat_id;
        [ProtoMember(10, IsRequired = true, Name = @"slotStat_id", DataFormat = DataFormat.Default)]
        public string slotStat_id
        {
            get { return _slotStat_id; }
            set { _slotStat_id = value; }
        }
        private int _slotStatValue;
        [ProtoMember(11, IsRequired = true, Name = @"slotStatValue", DataFormat = DataFormat.ZigZag)]
        public int slotStatValue
        {
            get { return _slotStatValue; }
            set { _slotStatValue = value; }
        }
        private int _runeOpt_id;
        [ProtoMember(12, IsRequired = true, Name = @"runeOpt_id", DataFormat = DataFormat.ZigZag)]
        public int runeOpt_id
        {
            get { return _runeOpt_id; }
            set { _runeOpt_id = value; }
        }
        /// <summary>
        /// The five option stat ids sit under tags 13 to 17, and their values under tags 18 to 22.
        /// The names pair them by suffix: optStat_id2 at tag 15 goes with optStatValue2 at tag 20.
        /// </summary>
        private string _optStat_id0;
        [ProtoMember(13, IsRequired = true, Name = @"optStat_id0", DataFormat = DataFormat.Default)]
        public string optStat_id0
        {
            get { return _optStat_id0; }
            set { _optStat_id0 = value; }
        }
        private string _optStat_id1;
        [ProtoMember(14, IsRequired = true, Name = @"optStat_id1", DataFormat = DataFormat.Default)]
        public string optStat_id1
        {
            get { return _optStat_id1; }
            set { _optStat_id1 = value; }
        }
        private string _optStat_id2;
        [ProtoMember(15, IsRequired = true, Name = @"optStat_id2", DataFormat = DataFormat.Default)]
        public string optStat_id2
        {
            get { return _optStat_id2; }
            set { _optStat_id2 = value; }
        }
        private string _optStat_id3;
        [ProtoMember(16, IsRequired = true, Name = @"optStat_id3", DataFormat = DataFormat.Default)]
        public string optStat_id3
        {
            get { return _optStat_id3; }
            set { _optStat_id3 = value; }
        }
        private string _optStat_id4;
        [ProtoMember(17, IsRequired = true, Name = @"optStat_id4", DataFormat = DataFormat.Default)]
        public string optStat_id4
        {
            get { return _optStat_id4; }
            set { _optStat_id4 = value; }
        }
        /// <summary>
        /// The option values are plain ints with no bounds here. ZigZag writes -1 as 1 and 1 as 2.
        /// </summary>
        private int _optStatValue0;
        [ProtoMember(18, IsRequired = true, Name = @"optStatValue0", DataFormat = DataFormat.ZigZag)]
        public int optStatValue0
        {
            get { return _optStatValue0; }
            set { _optStatValue0 = value; }
        }
        private int _optStatValue1;
        [ProtoMember(19, IsRequired = true, Name = @"optStatValue1", DataFormat = DataFormat.ZigZag)]
        public int optStatValue1
        {
            get { return _optStatValue1; }
            set { _optStatValue1 = value; }
        }
        private int _optStatValue2;
        [ProtoMember(20, IsRequired = true, Name = @"optStatValue2", DataFormat = DataFormat.ZigZag)]
        public int optStatValue2
        {
            get { return _optStatValue2; }
            set { _optStatValue2 = value; }
        }
        private int _optStatValue3;
        [ProtoMember(21, IsRequired = true, Name = @"optStatValue3", DataFormat = DataFormat.ZigZag)]
        public int optStatValue3
        {
            get { return _optStatValue3; }
            set { _optStatValue3 = value; }
        }
        private int _optStatValue4;
        [ProtoMember(22, IsRequired = true, Name = @"optStatValue4", DataFormat = DataFormat.ZigZag)]
        public int optStatValue4
        {
            get { return _optStatValue4; }
            set { _optStatValue4 = value; }
        }
        /// <summary>
        /// Starts as null and keeps any tags beyond those declared, so they are written back with
        /// the rest of the record.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
