/*
 * Defines Char, a protobuf-net message that holds one character record: ids, level and experience
 * values, five skill level slots, horoscope values, and team and formation placement. Each
 * property wraps a private backing field and carries a ProtoMember tag from 1 to 21. protobuf-net
 * reads and writes the record by these tags, not by property names or declaration order. All
 * integers are ZigZag varints. Tags that are not declared here are kept in the extension object
 * when read.
 */
using ProtoBuf;
using System;

namespace SELBETO
{
    /// <summary>
    /// ProtoContract exposes the type to protobuf-net as Char. There is no constructor or
    /// initializer, so a new instance has every number at zero until it is set.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Char")]
    public class Char : IExtensible
    {
        /// <summary>
        /// p_char_id is 64-bit under tag 1, while char_id under tag 4 is 32-bit. Only this one can
        /// hold values above int.MaxValue.
        /// </summary>
        private long _p_char_id;
        /// <summary>
        /// IsRequired makes protobuf-net write the field even when it is zero. ZigZag maps 0 to 0,
        /// -1 to 1, 1 to 2 and -2 to 3 before varint encoding, so -1 costs one byte instead of ten.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"p_char_id", DataFormat = DataFormat.ZigZag)]
        public long p_char_id
        {
            get { return _p_char_id; }
            set { _p_char_id = value; }
        }
        private long _player_id;
        [ProtoMember(2, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private int _state;
        [ProtoMember(3, IsRequired = true, Name = @"state", DataFormat = DataFormat.ZigZag)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private int _char_id;
        [ProtoMember(4, IsRequired = true, Name = @"char_id", DataFormat = DataFormat.ZigZag)]
        public int char_id
        {
            get { return _char_id; }
            set { _char_id = value; }
        }
        private int _charEv_id;
        [ProtoMember(5, IsRequired = true, Name = @"charEv_id", DataFormat = DataFormat.ZigZag)]
        public int charEv_id
        {
            get { return _charEv_id; }
            set { _charEv_id = value; }
        }
        private int _charLv_id;
        [ProtoMember(6, IsRequired = true, Name = @"charLv_id", DataFormat = DataFormat.ZigZag)]
        public int charLv_id
        {
            get { return _charLv_id; }
            set { _charLv_id = value; }
        }
        private int _charExp;
        [ProtoMember(7, IsRequired = true, Name = @"charExp", DataFormat = DataFormat.ZigZag)]
        public int charExp
        {
            get { return _charExp; }
            set { _charExp = value; }
        }
        /// <summary>
        /// The five skill level slots are separate fields under tags 8 to 12, not a repeated field.
        /// Code that walks them must name each one, and a sixth slot would need a new tag.
        /// </summary>
        private int _skillLv_id0;
        [ProtoMember(8, IsRequired = true, Name = @"skillLv_id0", DataFormat = DataFormat.ZigZag)]
        public int skillLv_id0
        {
            get { return _skillLv_id0; }
            set { _skillLv_id0 = value; }
        }
        private int _skillLv_id1;
        [ProtoMember(9, IsRequired = true, Name = @"skillLv_id1", DataFormat = DataFormat.ZigZag)]
        public int skillLv_id1
        {
            get { return _skillLv_id1; }
            set { _skillLv_id1 = value; }
        }
        private int _skillLv_id2;
        [ProtoMember(10, IsRequired = true, Name = @"skillLv_id2", DataFormat = DataFormat.ZigZag)]
        public int skillLv_id2
        {
            get { return _skillLv_id2; }
            set { _skillLv_id2 = value; }
        }
        private int _skillLv_id3;
        [ProtoMember(11, IsRequired = true, Name = @"skillLv_id3", DataFormat = DataFormat.ZigZag)]
        public int skillLv_id3
        {
            get { return _skillLv_id3; }
            set { _skillLv_id3 = value; }
        }
        private int _skillLv_id4;
        [ProtoMember(12, IsRequired = true, Name = @"skillLv_id4", DataFormat = DataFormat.ZigZag)]
        public int skillLv_id4
        {
            get { return _skillLv_id4; }
            set { _skillLv_id4 = value; }
        }
        private int _horoscope_id;
        [ProtoMember(13, IsRequired = true, Name = @"horoscope_id", DataFormat = DataFormat.ZigZag)]
        public int horoscope_id
        {
            get { return _horoscope_id; }
            set { _horoscope_id = value; }
        }
        private int _horoscopeLv_id;
        [ProtoMember(14, IsRequired = true, Name = @"horoscopeLv_id", DataFormat = DataFormat.ZigZag)]
        public int horoscopeLv_id
        {
            get { return _horoscopeLv_id; }
            set { _horoscopeLv_id = value; }
        }
        private int _horoscopeExp;
        [ProtoMember(15, IsRequired = true, Name = @"horoscopeExp", DataFormat = DataFormat.ZigZag)]
        public int horoscopeExp
        {
            get { return _horoscopeExp; }
            set { _horoscopeExp = value; }
        }
        /// <summary>
        /// This is encoded like any other int. A value with bit 31 set is negative, and ZigZag
        /// turns it into a large unsigned number: -2147483648 becomes 4294967295, which takes five
        /// bytes.
        /// </summary>
        private int _teamBitField;
        [ProtoMember(16, IsRequired = true, Name = @"teamBitField", DataFormat = DataFormat.ZigZag)]
        public int teamBitField
        {
            get { return _teamBitField; }
            set { _teamBitField = value; }
        }
        private int _defence;
        [ProtoMember(17, IsRequired = true, Name = @"defence", DataFormat = DataFormat.ZigZag)]
        public int defence
        {
            get { return _defence; }
            set { _defence = value; }
        }
        private int _attackTeam;
        [ProtoMember(18, IsRequired = true, Name = @"attackTeam", DataFormat = DataFormat.ZigZag)]
        public int attackTeam
        {
            get { return _attackTeam; }
            set { _attackTeam = value; }
        }
        private int _stamina;
        [ProtoMember(19, IsRequired = true, Name = @"stamina", DataFormat = DataFormat.ZigZag)]
        public int stamina
        {
            get { return _stamina; }
            set { _stamina = value; }
        }
        private int _formationType_id;
        [ProtoMember(20, IsRequired = true, Name = @"formationType_id", DataFormat = DataFormat.ZigZag)]
        public int formationType_id
        {
            get { return _formationType_id; }
            set { _formationType_id = value; }
        }
        /// <summary>
        /// Tag 21 is the highest one in use. Renumbering an existing member would make older
        /// encoded data land in the wrong property.
        /// </summary>
        private int _formationSlotIdx;
        [ProtoMember(21, IsRequired = true, Name = @"formationSlotIdx", DataFormat = DataFormat.ZigZag)]
        public int formationSlotIdx
        {
            get { return _formationSlotIdx; }
            set { _formationSlotIdx = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false, the helper returns the current value, which may be null.
        /// With true, it first creates one and stores it through the ref field.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
