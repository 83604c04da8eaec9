/*
 * Declares arena-related result messages as plain protobuf-net contracts: each class holds only
 * fields, properties and an extension slot, with no logic of its own. Data passes through them
 * only by way of the protobuf-net runtime, which reads and writes each property by its ProtoMember
 * number rather than by its C# name. Renumbering a member therefore breaks compatibility with the
 * other end, while renaming it does not. Several classes share member shapes, such as resultCode
 * and resultText at numbers 1 and 2, and lists exposed as getters without setters. Every class
 * keeps unknown fields through the same IExtensible pattern.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace SELBETO
{
    /// <summary>
    /// The ProtoContract Name is the message name used when a schema is described. The binary wire
    /// format carries only field numbers, so changing this string does not change the encoded
    /// bytes. [Serializable] additionally lets .NET runtime serializers copy the private fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetArena3PlayerDefTeamInfoOk")]
    [global::System.Serializable]
    public class GetArena3PlayerDefTeamInfoOk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A new instance starts at 0. Because the member is marked IsRequired, protobuf-net writes
        /// that 0 explicitly instead of omitting it as a default value.
        /// </summary>
        private int _usePlayer0;

        /// <summary>
        /// TwosComplement selects plain varint encoding. The value 1 takes one byte and 300 takes
        /// two (0xAC 0x02). Any negative int takes ten bytes, because it is sign-extended to 64
        /// bits before encoding. The key byte for this member is (1 &lt;&lt; 3) | 0 = 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"usePlayer0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int usePlayer0
        {
            get { return _usePlayer0; }
            set { _usePlayer0 = value; }
        }

        /// <summary>
        /// The three usePlayer members differ only by field number (1, 2, 3), giving wire keys
        /// 0x08, 0x10 and 0x18. Swapping their numbers would silently swap the values seen by the
        /// other end.
        /// </summary>
        private int _usePlayer1;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"usePlayer1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int usePlayer1
        {
            get { return _usePlayer1; }
            set { _usePlayer1 = value; }
        }

        private int _usePlayer2;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"usePlayer2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int usePlayer2
        {
            get { return _usePlayer2; }
            set { _usePlayer2 = value; }
        }

        /// <summary>
        /// Reference-typed members start null. With DataFormat.Default, the OtherPlayer value is
        /// encoded according to its own contract under number 4.
        /// </summary>
        private OtherPlayer _otherPlayer0;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"otherPlayer0", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public OtherPlayer otherPlayer0
        {
            get { return _otherPlayer0; }
            set { _otherPlayer0 = value; }
        }

        private OtherPlayer _otherPlayer1;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"otherPlayer1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public OtherPlayer otherPlayer1
        {
            get { return _otherPlayer1; }
            set { _otherPlayer1 = value; }
        }

        private OtherPlayer _otherPlayer2;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"otherPlayer2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public OtherPlayer otherPlayer2
        {
            get { return _otherPlayer2; }
            set { _otherPlayer2 = value; }
        }

        /// <summary>
        /// The count fields at numbers 7 to 9 are independent integers. Nothing in this class sets
        /// them from, or checks them against, the lengths of the lists at numbers 10 to 12, so
        /// whoever fills the message must keep each pair in step.
        /// </summary>
        private int _arenaDefTeamCharCnt0;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"arenaDefTeamCharCnt0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arenaDefTeamCharCnt0
        {
            get { return _arenaDefTeamCharCnt0; }
            set { _arenaDefTeamCharCnt0 = value; }
        }

        private int _arenaDefTeamCharCnt1;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"arenaDefTeamCharCnt1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arenaDefTeamCharCnt1
        {
            get { return _arenaDefTeamCharCnt1; }
            set { _arenaDefTeamCharCnt1 = value; }
        }

        private int _arenaDefTeamCharCnt2;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"arenaDefTeamCharCnt2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arenaDefTeamCharCnt2
        {
            get { return _arenaDefTeamCharCnt2; }
            set { _arenaDefTeamCharCnt2 = value; }
        }

        /// <summary>
        /// The list is created once and the field is readonly, so the property never returns null.
        /// Callers change it only through methods such as Add, Remove or Clear.
        /// </summary>
        private readonly List<Char> _arenaDefTeamChars0 = new List<Char>();

        /// <summary>
        /// Repeated members carry no IsRequired, so an empty list writes no bytes at all, and each
        /// element is written as a separate entry with number 10. When protobuf-net deserializes
        /// into an existing instance, it appends the decoded elements to whatever the list already
        /// holds rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"arenaDefTeamChars0", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Char> arenaDefTeamChars0
        {
            get { return _arenaDefTeamChars0; }
        }

        private readonly List<Char> _arenaDefTeamChars1 = new List<Char>();

        [global::ProtoBuf.ProtoMember(11, Name = @"arenaDefTeamChars1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Char> arenaDefTeamChars1
        {
            get { return _arenaDefTeamChars1; }
        }

        /// <summary>
        /// The suffixes 0, 1 and 2 recur on four groups of members. The class treats every member
        /// independently, so any grouping by suffix is kept only by the code that fills the
        /// message.
        /// </summary>
        private readonly List<Char> _arenaDefTeamChars2 = new List<Char>();

        [global::ProtoBuf.ProtoMember(12, Name = @"arenaDefTeamChars2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Char> arenaDefTeamChars2
        {
            get { return _arenaDefTeamChars2; }
        }
        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not declare, so they
        /// survive a read-and-rewrite round trip. The field stays null until protobuf-net or a
        /// caller requests it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference.
        /// Extensible.GetExtensionObject creates the store lazily when createIfMissing is true;
        /// otherwise it returns the current field, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Carries only a numeric code and a text. The same two-member shape at numbers 1 and 2 recurs
    /// in StartArenaErr and FinishArenaErr, so bytes written from one of these classes decode field
    /// for field into another.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetArena3PlayerDefTeamInfoErr")]
    [global::System.Serializable]
    public class GetArena3PlayerDefTeamInfoErr : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Codes from 0 to 127 cost one byte under TwosComplement, while a negative code costs ten.
        /// </summary>
        private int _resultCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Strings are written as a length prefix followed by UTF-8 bytes. For example, "ok"
        /// becomes key 0x12, length 0x02, then the two characters, four bytes in all.
        /// </summary>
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
    /// Starts with the same resultCode and resultText pair as the Err classes, at numbers 1 and 2,
    /// so those two values decode from either type. The remaining members use numbers 3 to 6.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"StartArenaOk")]
    [global::System.Serializable]
    public class StartArenaOk : global::ProtoBuf.IExtensible
    {
        private int _resultCode;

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

        /// <summary>
        /// arena_id is a long here, so values up to 9,223,372,036,854,775,807 fit. For example,
        /// 5,000,000,000 needs 33 bits and so takes five varint bytes.
        /// </summary>
        private long _arena_id;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"arena_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long arena_id
        {
            get { return _arena_id; }
            set { _arena_id = value; }
        }

        /// <summary>
        /// arenaBatch_id stays an int in every class that declares it, unlike arena_id.
        /// </summary>
        private int _arenaBatch_id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"arenaBatch_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arenaBatch_id
        {
            get { return _arenaBatch_id; }
            set { _arenaBatch_id = value; }
        }

        /// <summary>
        /// randomCode is stored and passed through as given; this class neither produces nor checks
        /// its value.
        /// </summary>
        private int _randomCode;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"randomCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int randomCode
        {
            get { return _randomCode; }
            set { _randomCode = value; }
        }

        /// <summary>
        /// Inven is encoded according to its own contract under number 6. A new instance leaves it
        /// null, and nothing in this class fills it.
        /// </summary>
        private Inven _inven;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Inven inven
        {
            get { return _inven; }
            set { _inven = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Has the same shape as GetArena3PlayerDefTeamInfoErr, with identical numbers and formats, so
    /// the encoded bytes of the two cannot be told apart. The type to decode into must be chosen
    /// outside the message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"StartArenaErr")]
    [global::System.Serializable]
    public class StartArenaErr : global::ProtoBuf.IExtensible
    {
        private int _resultCode;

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
    /// All 14 members are marked IsRequired, so every field is written even when it holds 0. A
    /// fresh instance therefore still produces keys for all of its int and long members.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FinishArenaOk")]
    [global::System.Serializable]
    public class FinishArenaOk : global::ProtoBuf.IExtensible
    {
        private int _resultCode;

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

        private long _arena_id;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"arena_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long arena_id
        {
            get { return _arena_id; }
            set { _arena_id = value; }
        }

        private int _arenaBatch_id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"arenaBatch_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arenaBatch_id
        {
            get { return _arenaBatch_id; }
            set { _arenaBatch_id = value; }
        }

        /// <summary>
        /// Uses Player, whereas the other classes here use OtherPlayer for their player members;
        /// each type is encoded by its own contract.
        /// </summary>
        private Player _player;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Player player
        {
            get { return _player; }
            set { _player = value; }
        }

        private Inven _inven;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Inven inven
        {
            get { return _inven; }
            set { _inven = value; }
        }

        /// <summary>
        /// atkWin is a plain int, not a bool. The class accepts any int value and attaches no
        /// meaning to particular numbers.
        /// </summary>
        private int _atkWin;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"atkWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int atkWin
        {
            get { return _atkWin; }
            set { _atkWin = value; }
        }

        /// <summary>
        /// Numbers 8 to 11 hold old and new ranks for atk and def as four separate ints, and
        /// nothing here derives one from another. A difference such as old 120 and new 95 is left
        /// to the reader to compute: 95 - 120 = -25.
        /// </summary>
        private int _atk_old_arenaRank;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"atk_old_arenaRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int atk_old_arenaRank
        {
            get { return _atk_old_arenaRank; }
            set { _atk_old_arenaRank = value; }
        }

        private int _atk_new_arenaRank;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"atk_new_arenaRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int atk_new_arenaRank
        {
            get { return _atk_new_arenaRank; }
            set { _atk_new_arenaRank = value; }
        }

        private int _def_old_arenaRank;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"def_old_arenaRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int def_old_arenaRank
        {
            get { return _def_old_arenaRank; }
            set { _def_old_arenaRank = value; }
        }

        private int _def_new_arenaRank;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"def_new_arenaRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int def_new_arenaRank
        {
            get { return _def_new_arenaRank; }
            set { _def_new_arenaRank = value; }
        }

        /// <summary>
        /// item_id is a string, while the other ids here are numeric. It is therefore
        /// length-prefixed text under key (12 &lt;&lt; 3) | 2 = 0x62, not a varint.
        /// </summary>
        private string _item_id;

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }

        /// <summary>
        /// The message holds one item_id and one itemCnt, so it can carry at most one such item
        /// entry.
        /// </summary>
        private int _itemCnt;

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"itemCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemCnt
        {
            get { return _itemCnt; }
            set { _itemCnt = value; }
        }

        /// <summary>
        /// revenge_id is a long, like arena_id in this class, and it is written even when 0 because
        /// it is required.
        /// </summary>
        private long _revenge_id;

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"revenge_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long revenge_id
        {
            get { return _revenge_id; }
            set { _revenge_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// This is the third class with the resultCode and resultText shape. As with the others,
    /// nothing in the bytes identifies which of them was written.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FinishArenaErr")]
    [global::System.Serializable]
    public class FinishArenaErr : global::ProtoBuf.IExtensible
    {
        private int _resultCode;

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
    /// count, the list and from are three independent members. count is not derived from
    /// otherPlayerInfo.Count, and from is a long that the class stores without checking.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetNextArenaRankListOk")]
    [global::System.Serializable]
    public class GetNextArenaRankListOk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Because count is required, a message with an empty list still emits key 0x08 and a zero
        /// byte (two bytes), while the empty list itself contributes nothing.
        /// </summary>
        private int _count;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// Elements are kept in wire order, so the OtherPlayer at index 0 is the first one that was
        /// written.
        /// </summary>
        private readonly List<OtherPlayer> _otherPlayerInfo = new List<OtherPlayer>();

        [global::ProtoBuf.ProtoMember(2, Name = @"otherPlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<OtherPlayer> otherPlayerInfo
        {
            get { return _otherPlayerInfo; }
        }

        /// <summary>
        /// from is a long while count is an int, so from can exceed 2,147,483,647 but count cannot.
        /// </summary>
        private long _from;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long from
        {
            get { return _from; }
            set { _from = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// charCount and runeCount sit at numbers 1 and 2, beside the lists at 3 and 4. The counts are
    /// independent of the list lengths, so a message with charCount 3 and only two entries in
    /// otherChars decodes without complaint.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetArenaRankDetailOk")]
    [global::System.Serializable]
    public class GetArenaRankDetailOk : global::ProtoBuf.IExtensible
    {
        private int _charCount;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"charCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int charCount
        {
            get { return _charCount; }
            set { _charCount = value; }
        }

        private int _runeCount;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"runeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int runeCount
        {
            get { return _runeCount; }
            set { _runeCount = value; }
        }

        private readonly List<Char> _otherChars = new List<Char>();

        [global::ProtoBuf.ProtoMember(3, Name = @"otherChars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Char> otherChars
        {
            get { return _otherChars; }
        }

        /// <summary>
        /// Rune items go into their own list under number 4. Char and Rune entries stay separate on
        /// the wire because each list has its own field number.
        /// </summary>
        private readonly List<Rune> _otherRunes = new List<Rune>();

        [global::ProtoBuf.ProtoMember(4, Name = @"otherRunes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Rune> otherRunes
        {
            get { return _otherRunes; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Describes one record and also serves as the element type of
    /// GetNextArenaHistoryListOk.arenaHistoryList, so each list entry is a nested ArenaHistory with
    /// numbers 1 to 17.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ArenaHistory")]
    [global::System.Serializable]
    public class ArenaHistory : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// arena_id here is an int, while StartArenaOk, FinishArenaOk and GetArenaHistoryDetailOk
        /// use long. Only values up to 2,147,483,647 fit this member.
        /// </summary>
        private int _arena_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"arena_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arena_id
        {
            get { return _arena_id; }
            set { _arena_id = value; }
        }

        private int _arenaBatch_id;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"arenaBatch_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arenaBatch_id
        {
            get { return _arenaBatch_id; }
            set { _arenaBatch_id = value; }
        }

        private int _atkWin;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"atkWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int atkWin
        {
            get { return _atkWin; }
            set { _atkWin = value; }
        }

        /// <summary>
        /// atk_player and def_player are encoded by the OtherPlayer contract at numbers 4 and 5,
        /// the same numbers and type used in GetArenaHistoryDetailOk.
        /// </summary>
        private OtherPlayer _atk_player;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"atk_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public OtherPlayer atk_player
        {
            get { return _atk_player; }
            set { _atk_player = value; }
        }

        private OtherPlayer _def_player;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"def_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public OtherPlayer def_player
        {
            get { return _def_player; }
            set { _def_player = value; }
        }

        /// <summary>
        /// The four lists at numbers 6 to 9 split Char and Rune entries between atk and def. Each
        /// list is written only when it has elements, so a record with no runes for either side has
        /// no bytes for numbers 7 and 9.
        /// </summary>
        private readonly List<Char> _atk_chars = new List<Char>();

        [global::ProtoBuf.ProtoMember(6, Name = @"atk_chars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Char> atk_chars
        {
            get { return _atk_chars; }
        }

        private readonly List<Rune> _atk_runes = new List<Rune>();

        [global::ProtoBuf.ProtoMember(7, Name = @"atk_runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Rune> atk_runes
        {
            get { return _atk_runes; }
        }

        private readonly List<Char> _def_chars = new List<Char>();

        [global::ProtoBuf.ProtoMember(8, Name = @"def_chars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Char> def_chars
        {
            get { return _def_chars; }
        }

        private readonly List<Rune> _def_runes = new List<Rune>();

        [global::ProtoBuf.ProtoMember(9, Name = @"def_runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Rune> def_runes
        {
            get { return _def_runes; }
        }

        /// <summary>
        /// result is a string here but an int in GetArenaHistoryDetailOk at the same number 10. The
        /// string uses wire type 2 and the int uses wire type 0, so the keys differ (0x52 versus
        /// 0x50) and the bytes for this field are not the same in the two classes.
        /// </summary>
        private string _result;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Both dates are plain strings. This class applies no format or parsing, so their layout
        /// depends entirely on whatever writes them.
        /// </summary>
        private string _startedDate;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"startedDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string startedDate
        {
            get { return _startedDate; }
            set { _startedDate = value; }
        }

        private string _finishedDate;

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"finishedDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string finishedDate
        {
            get { return _finishedDate; }
            set { _finishedDate = value; }
        }

        private long _revenge_id;

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"revenge_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long revenge_id
        {
            get { return _revenge_id; }
            set { _revenge_id = value; }
        }

        /// <summary>
        /// The four rank members at 14 to 17 match the rank members of FinishArenaOk, which sit at
        /// 8 to 11. Copying values between the classes has to go by property name, not by field
        /// number.
        /// </summary>
        private int _atk_old_arenaRank;

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"atk_old_arenaRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int atk_old_arenaRank
        {
            get { return _atk_old_arenaRank; }
            set { _atk_old_arenaRank = value; }
        }

        private int _atk_new_arenaRank;

        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"atk_new_arenaRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int atk_new_arenaRank
        {
            get { return _atk_new_arenaRank; }
            set { _atk_new_arenaRank = value; }
        }

        /// <summary>
        /// From here the keys need two bytes: 16 &lt;&lt; 3 = 128 no longer fits in one varint
        /// byte. def_old_arenaRank's key is 0x80 0x01 and def_new_arenaRank's is 0x88 0x01.
        /// </summary>
        private int _def_old_arenaRank;

        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"def_old_arenaRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int def_old_arenaRank
        {
            get { return _def_old_arenaRank; }
            set { _def_old_arenaRank = value; }
        }

        private int _def_new_arenaRank;

        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"def_new_arenaRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int def_new_arenaRank
        {
            get { return _def_new_arenaRank; }
            set { _def_new_arenaRank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Carries a batch of records: count at 1, nested ArenaHistory entries at 2, and from at 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetNextArenaHistoryListOk")]
    [global::System.Serializable]
    public class GetNextArenaHistoryListOk : global::ProtoBuf.IExtensible
    {
        private int _count;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// Each ArenaHistory element is written as its own length-prefixed entry with key (2
        /// &lt;&lt; 3) | 2 = 0x12. A list of three records therefore produces three such keys, and
        /// each key is followed by that record's length and bytes.
        /// </summary>
        private readonly List<ArenaHistory> _arenaHistoryList = new List<ArenaHistory>();

        [global::ProtoBuf.ProtoMember(2, Name = @"arenaHistoryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ArenaHistory> arenaHistoryList
        {
            get { return _arenaHistoryList; }
        }

        /// <summary>
        /// from is a long at number 3 and count an int at number 1, as in GetNextArenaRankListOk.
        /// On the wire, the two list messages differ only in the type of the elements at number 2.
        /// </summary>
        private long _from;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long from
        {
            get { return _from; }
            set { _from = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Has the same members as ArenaHistory at numbers 1 to 12, except that arena_id is a long and
    /// result is an int. It has no members at 13 to 17.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetArenaHistoryDetailOk")]
    [global::System.Serializable]
    public class GetArenaHistoryDetailOk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An arena_id written from ArenaHistory's int member uses the same varint wire type, so it
        /// reads into this long unchanged. This includes negative values, which the int form writes
        /// sign-extended to 64 bits.
        /// </summary>
        private long _arena_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"arena_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long arena_id
        {
            get { return _arena_id; }
            set { _arena_id = value; }
        }

        private int _arenaBatch_id;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"arenaBatch_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arenaBatch_id
        {
            get { return _arenaBatch_id; }
            set { _arenaBatch_id = value; }
        }

        private int _atkWin;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"atkWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int atkWin
        {
            get { return _atkWin; }
            set { _atkWin = value; }
        }

        private OtherPlayer _atk_player;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"atk_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public OtherPlayer atk_player
        {
            get { return _atk_player; }
            set { _atk_player = value; }
        }

        private OtherPlayer _def_player;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"def_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public OtherPlayer def_player
        {
            get { return _def_player; }
            set { _def_player = value; }
        }

        private readonly List<Char> _atk_chars = new List<Char>();

        [global::ProtoBuf.ProtoMember(6, Name = @"atk_chars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Char> atk_chars
        {
            get { return _atk_chars; }
        }

        private readonly List<Rune> _atk_runes = new List<Rune>();

        [global::ProtoBuf.ProtoMember(7, Name = @"atk_runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Rune> atk_runes
        {
            get { return _atk_runes; }
        }

        private readonly List<Char> _def_chars = new List<Char>();

        [global::ProtoBuf.ProtoMember(8, Name = @"def_chars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Char> def_chars
        {
            get { return _def_chars; }
        }

        private readonly List<Rune> _def_runes = new List<Rune>();

        [global::ProtoBuf.ProtoMember(9, Name = @"def_runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Rune> def_runes
        {
            get { return _def_runes; }
        }

        /// <summary>
        /// Here result is a varint with key 0x50, so a value of 1 encodes as the two bytes 0x50
        /// 0x01.
        /// </summary>
        private int _result;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private string _startedDate;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"startedDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string startedDate
        {
            get { return _startedDate; }
            set { _startedDate = value; }
        }

        private string _finishedDate;

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"finishedDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string finishedDate
        {
            get { return _finishedDate; }
            set { _finishedDate = value; }
        }
        /// <summary>
        /// As in every class here, fields with numbers this class lacks, such as 13 to 17, land in
        /// this store when they appear in the input, and they are written out again if the instance
        /// is serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
