/*
 * Defines four protobuf-net messages. Pve and DailyDungeon share one twelve-tag layout: a player
 * id, an id of their own, three counters, a random code, a start string and five character ids.
 * InfiniteTower has its own nineteen-tag layout with two date strings, two team strings, ten
 * per-slot ids and a power value. InfiniteTowerRankInfo bundles a rank with an OtherPlayer and an
 * InfiniteTower as nested messages. Numbers travel as ZigZag varints and strings as
 * length-prefixed UTF-8, and each class keeps its own store of tags it does not declare.
 */
using ProtoBuf;
using System;

namespace SELBETO
{
    /// <summary>
    /// Has no constructor or initializers, so numbers start at zero and startingDate starts as null
    /// until it is assigned.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Pve")]
    public class Pve : IExtensible
    {
        private long _player_id;
        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        /// <summary>
        /// Tag 2 is the only field whose name differs from DailyDungeon; the tag number and type
        /// are the same.
        /// </summary>
        private int _pveStage_id;
        [ProtoMember(2, IsRequired = true, Name = @"pveStage_id", DataFormat = DataFormat.ZigZag)]
        public int pveStage_id
        {
            get { return _pveStage_id; }
            set { _pveStage_id = value; }
        }
        /// <summary>
        /// minFault, win and lose are plain ints with no range checks here, so negative values are
        /// accepted and kept short by ZigZag. For example, -3 is written as 5.
        /// </summary>
        private int _minFault;
        [ProtoMember(3, IsRequired = true, Name = @"minFault", DataFormat = DataFormat.ZigZag)]
        public int minFault
        {
            get { return _minFault; }
            set { _minFault = value; }
        }
        private int _win;
        [ProtoMember(4, IsRequired = true, Name = @"win", DataFormat = DataFormat.ZigZag)]
        public int win
        {
            get { return _win; }
            set { _win = value; }
        }

        private int _lose;
        [ProtoMember(5, IsRequired = true, Name = @"lose", DataFormat = DataFormat.ZigZag)]
        public int lose
        {
            get { return _lose; }
            set { _lose = value; }
        }
        /// <summary>
        /// randomCode is only stored and carried. Nothing in this class creates or checks it, and
        /// if all 32 bits are used, ZigZag may spend five bytes on it.
        /// </summary>
        private int _randomCode;
        [ProtoMember(6, IsRequired = true, Name = @"randomCode", DataFormat = DataFormat.ZigZag)]
        public int randomCode
        {
            get { return _randomCode; }
            set { _randomCode = value; }
        }
        /// <summary>
        /// The start time is free text rather than a DateTime, so no parsing or format check
        /// happens in this class.
        /// </summary>
        private string _startingDate;
        [ProtoMember(7, IsRequired = true, Name = @"startingDate", DataFormat = DataFormat.Default)]
        public string startingDate
        {
            get { return _startingDate; }
            set { _startingDate = value; }
        }
        /// <summary>
        /// The five character ids are 64-bit values under tags 8 to 12, the same width as
        /// Char.p_char_id. Each one reads as zero until it is set.
        /// </summary>
        private long _p_char_id0;
        [ProtoMember(8, IsRequired = true, Name = @"p_char_id0", DataFormat = DataFormat.ZigZag)]
        public long p_char_id0
        {
            get { return _p_char_id0; }
            set { _p_char_id0 = value; }
        }
        private long _p_char_id1;
        [ProtoMember(9, IsRequired = true, Name = @"p_char_id1", DataFormat = DataFormat.ZigZag)]
        public long p_char_id1
        {
            get { return _p_char_id1; }
            set { _p_char_id1 = value; }
        }
        private long _p_char_id2;
        [ProtoMember(10, IsRequired = true, Name = @"p_char_id2", DataFormat = DataFormat.ZigZag)]
        public long p_char_id2
        {
            get { return _p_char_id2; }
            set { _p_char_id2 = value; }
        }
        private long _p_char_id3;
        [ProtoMember(11, IsRequired = true, Name = @"p_char_id3", DataFormat = DataFormat.ZigZag)]
        public long p_char_id3
        {
            get { return _p_char_id3; }
            set { _p_char_id3 = value; }
        }
        private long _p_char_id4;
        [ProtoMember(12, IsRequired = true, Name = @"p_char_id4", DataFormat = DataFormat.ZigZag)]
        public long p_char_id4
        {
            get { return _p_char_id4; }
            set { _p_char_id4 = value; }
        }
        /// <summary>
        /// Holds tags this contract does not declare, so they are not lost when an instance is read
        /// and written again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same tags, types and order as Pve, with dailyDungeon_id in place of pveStage_id.
    /// Bytes written from one class decode as the other, with tag 2 landing in the renamed field.
    /// The two layouts are separate declarations, so a change to one does not carry over to the
    /// other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DailyDungeon")]
    public class DailyDungeon : IExtensible
    {
        private long _player_id;
        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        private int _dailyDungeon_id;
        [ProtoMember(2, IsRequired = true, Name = @"dailyDungeon_id", DataFormat = DataFormat.ZigZag)]
        public int dailyDungeon_id
        {
            get { return _dailyDungeon_id; }
            set { _dailyDungeon_id = value; }
        }
        private int _minFault;
        [ProtoMember(3, IsRequired = true, Name = @"minFault", DataFormat = DataFormat.ZigZag)]
        public int minFault
        {
            get { return _minFault; }
            set { _minFault = value; }
        }
        private int _win;
        [ProtoMember(4, IsRequired = true, Name = @"win", DataFormat = DataFormat.ZigZag)]
        public int win
        {
            get { return _win; }
            set { _win = value; }
        }

        private int _lose;
        [ProtoMember(5, IsRequired = true, Name = @"lose", DataFormat = DataFormat.ZigZag)]
        public int lose
        {
            get { return _lose; }
            set { _lose = value; }
        }
        private int _randomCode;
        [ProtoMember(6, IsRequired = true, Name = @"randomCode", DataFormat = DataFormat.ZigZag)]
        public int randomCode
        {
            get { return _randomCode; }
            set { _randomCode = value; }
        }
        private string _startingDate;
        [ProtoMember(7, IsRequired = true, Name = @"startingDate", DataFormat = DataFormat.Default)]
        public string startingDate
        {
            get { return _startingDate; }
            set { _startingDate = value; }
        }
        private long _p_char_id0;
        [ProtoMember(8, IsRequired = true, Name = @"p_char_id0", DataFormat = DataFormat.ZigZag)]
        public long p_char_id0
        {
            get { return _p_char_id0; }
            set { _p_char_id0 = value; }
        }
        private long _p_char_id1;
        [ProtoMember(9, IsRequired = true, Name = @"p_char_id1", DataFormat = DataFormat.ZigZag)]
        public long p_char_id1
        {
            get { return _p_char_id1; }
            set { _p_char_id1 = value; }
        }
        private long _p_char_id2;
        [ProtoMember(10, IsRequired = true, Name = @"p_char_id2", DataFormat = DataFormat.ZigZag)]
        public long p_char_id2
        {
            get { return _p_char_id2; }
            set { _p_char_id2 = value; }
        }
        private long _p_char_id3;
        [ProtoMember(11, IsRequired = true, Name = @"p_char_id3", DataFormat = DataFormat.ZigZag)]
        public long p_char_id3
        {
            get { return _p_char_id3; }
            set { _p_char_id3 = value; }
        }
        private long _p_char_id4;
        [ProtoMember(12, IsRequired = true, Name = @"p_char_id4", DataFormat = DataFormat.ZigZag)]
        public long p_char_id4
        {
            get { return _p_char_id4; }
            set { _p_char_id4 = value; }
        }
        /// <summary>
        /// This store belongs to this instance alone and is not shared with Pve.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Uses different tag numbers from Pve even for fields with the same name. Tags 5 to 8 are
    /// strings, and tag 19 comes after the ten slot ids.
    /// </summary>
    [Serializable, ProtoContract(Name = @"InfiniteTower")]
    public class InfiniteTower : IExtensible
    { 
        private long _player_id;
        [ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        private int _infiniteTower_id;
        [ProtoMember(2, IsRequired = true, Name = @"infiniteTower_id", DataFormat = DataFormat.ZigZag)]
        public int infiniteTower_id
        {
            get { return _infiniteTower_id; }
            set { _infiniteTower_id = value; }
        }
        private int _minFault;
        [ProtoMember(3, IsRequired = true, Name = @"minFault", DataFormat = DataFormat.ZigZag)]
        public int minFault
        {
            get { return _minFault; }
            set { _minFault = value; }
        }

        /// <summary>
        /// randomCode is tag 4 here but tag 6 in Pve and DailyDungeon. Code that handles these
        /// classes by tag number cannot treat the field as shared.
        /// </summary>
        private int _randomCode;
        [ProtoMember(4, IsRequired = true, Name = @"randomCode", DataFormat = DataFormat.ZigZag)]
        public int randomCode
        {
            get { return _randomCode; }
            set { _randomCode = value; }
        }
        private string _startingDate;
        [ProtoMember(5, IsRequired = true, Name = @"startingDate", DataFormat = DataFormat.Default)]
        public string startingDate
        {
            get { return _startingDate; }
            set { _startingDate = value; }
        }
        /// <summary>
        /// updatedDate is a second text timestamp. Nothing here keeps it in any order relative to
        /// startingDate.
        /// </summary>
        private string _updatedDate;
        [ProtoMember(6, IsRequired = true, Name = @"updatedDate", DataFormat = DataFormat.Default)]
        public string updatedDate
        {
            get { return _updatedDate; }
            set { _updatedDate = value; }
        }

        /// <summary>
        /// atkChars and extChars are strings that sit beside the numeric slot ids. The class does
        /// not tie this text to those ids, so keeping them consistent is up to the code that fills
        /// them.
        /// </summary>
        private string _atkChars;
        [ProtoMember(7, IsRequired = true, Name = @"atkChars", DataFormat = DataFormat.Default)]
        public string atkChars
        {
            get { return _atkChars; }
            set { _atkChars = value; }
        }
        private string _extChars;
        [ProtoMember(8, IsRequired = true, Name = @"extChars", DataFormat = DataFormat.Default)]
        public string extChars
        {
            get { return _extChars; }
            set { _extChars = value; }
        }
        /// <summary>
        /// Attack slot i sits at tag 9 plus i, and the matching ext slot at tag 14 plus i. For
        /// example, slot 3 uses tags 12 and 17.
        /// </summary>
        private long _p_atkChar_id0;
        [ProtoMember(9, IsRequired = true, Name = @"p_atkChar_id0", DataFormat = DataFormat.ZigZag)]
        public long p_atkChar_id0
        {
            get { return _p_atkChar_id0; }
            set { _p_atkChar_id0 = value; }
        }
        private long _p_atkChar_id1;
        [ProtoMember(10, IsRequired = true, Name = @"p_atkChar_id1", DataFormat = DataFormat.ZigZag)]
        public long p_atkChar_id1
        {
            get { return _p_atkChar_id1; }
            set { _p_atkChar_id1 = value; }
        }
        private long _p_atkChar_id2;
        [ProtoMember(11, IsRequired = true, Name = @"p_atkChar_id2", DataFormat = DataFormat.ZigZag)]
        public long p_atkChar_id2
        {
            get { return _p_atkChar_id2; }
            set { _p_atkChar_id2 = value; }
        }
        private long _p_atkChar_id3;
        [ProtoMember(12, IsRequired = true, Name = @"p_atkChar_id3", DataFormat = DataFormat.ZigZag)]
        public long p_atkChar_id3
        {
            get { return _p_atkChar_id3; }
            set { _p_atkChar_id3 = value; }
        }
        private long _p_atkChar_id4;
        [ProtoMember(13, IsRequired = true, Name = @"p_atkChar_id4", DataFormat = DataFormat.ZigZag)]
        public long p_atkChar_id4
        {
            get { return _p_atkChar_id4; }
            set { _p_atkChar_id4 = value; }
        }
        private long _p_extChar_id0;
        [ProtoMember(14, IsRequired = true, Name = @"p_extChar_id0", DataFormat = DataFormat.ZigZag)]
        public long p_extChar_id0
        {
            get { return _p_extChar_id0; }
            set { _p_extChar_id0 = value; }
        }
        private long _p_extChar_id1;
        [ProtoMember(15, IsRequired = true, Name = @"p_extChar_id1", DataFormat = DataFormat.ZigZag)]
        public long p_extChar_id1
        {
            get { return _p_extChar_id1; }
            set { _p_extChar_id1 = value; }
        }
        private long _p_extChar_id2;
        [ProtoMember(16, IsRequired = true, Name = @"p_extChar_id2", DataFormat = DataFormat.ZigZag)]
        public long p_extChar_id2
        {
            get { return _p_extChar_id2; }
            set { _p_extChar_id2 = value; }
        }
        private long _p_extChar_id3;
        [ProtoMember(17, IsRequired = true, Name = @"p_extChar_id3", DataFormat = DataFormat.ZigZag)]
        public long p_extChar_id3
        {
            get { return _p_extChar_id3; }
            set { _p_extChar_id3 = value; }
        }
        private long _p_extChar_id4;
        [ProtoMember(18, IsRequired = true, Name = @"p_extChar_id4", DataFormat = DataFormat.ZigZag)]
        public long p_extChar_id4
        {
            get { return _p_extChar_id4; }
            set { _p_extChar_id4 = value; }
        }

        /// <summary>
        /// btPwr is tag 19, the highest in use, so any new member needs a higher number.
        /// </summary>
        private int _btPwr;
        [ProtoMember(19, IsRequired = true, Name = @"btPwr", DataFormat = DataFormat.ZigZag)]
        public int btPwr
        {
            get { return _btPwr; }
            set { _btPwr = value; }
        }
        /// <summary>
        /// Each InfiniteTower keeps its own unknown-tag store. This store travels with the object
        /// when it is nested in InfiniteTowerRankInfo.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both object members are length-delimited sub-messages: the nested object's bytes are written
    /// under tags 2 and 3, each prefixed with its length. OtherPlayer must be a type protobuf-net
    /// can serialize for this to encode.
    /// </summary>
    [Serializable, ProtoContract(Name = @"InfiniteTowerRankInfo")]
    public class InfiniteTowerRankInfo : IExtensible
    {
        /// <summary>
        /// rank is a ZigZag int, so rank 1 is written as 2 and takes one byte.
        /// </summary>
        private int _rank;
        [ProtoMember(1, IsRequired = true, Name = @"rank", DataFormat = DataFormat.ZigZag)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private OtherPlayer _otherPlayer;
        [ProtoMember(2, IsRequired = true, Name = @"otherPlayer", DataFormat = DataFormat.Default)]
        public OtherPlayer otherPlayer
        {
            get { return _otherPlayer; }
            set { _otherPlayer = value; }
        }
        /// <summary>
        /// Holds a whole InfiniteTower record, including its slot ids and extension data, inside
        /// the rank entry.
        /// </summary>
        private InfiniteTower _infiniteTower;
        [ProtoMember(3, IsRequired = true, Name = @"infiniteTower", DataFormat = DataFormat.Default)]
        public InfiniteTower infiniteTower
        {
            get { return _infiniteTower; }
            set { _infiniteTower = value; }
        }
        /// <summary>
        /// Unknown tags at the outer level are stored here, apart from the nested messages' own
        /// stores.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
