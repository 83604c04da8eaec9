/*
 * Defines protobuf-net message contracts for formation-slot results and alliance operations, each
 * a plain property bag that the ProtoBuf serializer reads and writes by field tag. Results come in
 * pairs: an Ok message carries the resulting state and an Err message carries a numeric code with
 * text. Several Ok messages reuse AllianceInfo or AlliGuildInfo as items of a repeated list. No
 * type here has behavior beyond storage: on read, the serializer fills scalar and message fields
 * through their setters and fills lists by appending to the collection each instance already
 * holds. Every class keeps an extension slot, so fields this contract does not declare survive a
 * read-then-write round trip.
 */
using System;
using ProtoBuf;

namespace SELBETO
{

    /// <summary>
    /// Container for nested types declared in the LvupFormationSlotErr message type.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"LvupFormationSlotErr")]
    public class LvupFormationSlotErr : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Backing store for tag 1. It starts at 0 and stays 0 until a value is assigned or read
        /// from the wire.
        /// </summary>
        private int _resultCode;

        /// <summary>
        /// ZigZag folds the sign before varint encoding (0→0, -1→1, 1→2, -2→3), so a code of -1
        /// costs one byte instead of the ten a plain int32 varint spends on a negative. The cost is
        /// that positive values double: 100 becomes 200 and needs two bytes. IsRequired makes the
        /// serializer emit the field even when it holds 0. Both ends must agree on this format,
        /// because a 1 written as ZigZag reads back as 2 under plain varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// Backing store for tag 2. As a reference type it stays null unless it is assigned or a
        /// tag-2 value is read.
        /// </summary>
        private string _resultText;

        /// <summary>
        /// Default format writes the string as a length-prefixed UTF-8 field. Only the tag number
        /// identifies the field on the wire, not Name, so renaming the property keeps wire
        /// compatibility and renumbering the tag breaks it.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }
        /// <summary>
        /// Lazily holds fields read from the wire whose tags this contract does not declare, so
        /// that serializing the object again reproduces them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation called by the serializer. Passing true allocates the
        /// extension storage on first use; passing false returns the current value, which is null
        /// until something has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Container for nested types declared in the AttachSlotElementOk message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AttachSlotElementOk")]
    public class AttachSlotElementOk : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Slot state returned on success. FormationSlot is itself a contract, so it is nested
        /// under tag 1 as a length-prefixed embedded message.
        /// </summary>
        private FormationSlot _formationSlot;

        /// <summary>
        /// Tag 1 is FormationSlot and tag 2 is Inven, the same layout as DetachSlotElementOk, so
        /// identical bytes decode as either type. The message kind must therefore be known from
        /// outside the payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"formationSlot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public FormationSlot formationSlot
        {
            get { return _formationSlot; }
            set { _formationSlot = value; }
        }
        /// <summary>
        /// Second embedded message, of type Inven, stored under tag 2. It is null unless assigned
        /// or present in the data read.
        /// </summary>
        private Inven _inven;

        /// <summary>
        /// Uses the same length-prefixed encoding as tag 1. The order of tags in the stream does
        /// not matter to the reader, but protobuf-net writes them in ascending tag order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Inven inven
        {
            get { return _inven; }
            set { _inven = value; }
        }
        /// <summary>
        /// One extension slot per instance, created only on demand through the method below and
        /// never shared between messages.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



    }

    /// <summary>
    /// Container for nested types declared in the AttachSlotElementErr message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AttachSlotElementErr")]
    public class AttachSlotElementErr : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Every Err type in this namespace has this two-field layout, code at tag 1 and text at
        /// tag 2. A handler can read any of them the same way, but the types share no base class or
        /// interface apart from IExtensible.
        /// </summary>
        private int _resultCode;

        /// <summary>
        /// ZigZag signed encoding as in LvupFormationSlotErr. No range of codes is enforced here,
        /// so any int the sender writes arrives unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// Text paired with resultCode. Nothing ties the two together, so a payload may carry a
        /// code with empty text or the reverse.
        /// </summary>
        private string _resultText;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }
        /// <summary>
        /// Keeps unrecognized tags of this message so they are written back out if the instance is
        /// re-serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Container for nested types declared in the DetachSlotElementOk message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"DetachSlotElementOk")]
    public class DetachSlotElementOk : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Same shape as AttachSlotElementOk. FormationSlot is written under tag 1 as an embedded
        /// message.
        /// </summary>
        private FormationSlot _formationSlot;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"formationSlot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public FormationSlot formationSlot
        {
            get { return _formationSlot; }
            set { _formationSlot = value; }
        }
        /// <summary>
        /// Inven under tag 2, null until assigned or read.
        /// </summary>
        private Inven _inven;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Inven inven
        {
            get { return _inven; }
            set { _inven = value; }
        }
        /// <summary>
        /// Extension storage, allocated only when the serializer or a caller asks with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Container for nested types declared in the DetachSlotElementErr message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"DetachSlotElementErr")]
    public class DetachSlotElementErr : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Tag 1 code with ZigZag encoding, defaulting to 0 when never set.
        /// </summary>
        private int _resultCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// Tag 2 text, null until assigned or read.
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
    /// Container for nested types declared in the RefreshMissionOk message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"RefreshMissionOk")]
    public class RefreshMissionOk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created eagerly and marked readonly, so the property never returns null. A message with
        /// no tag-1 entries deserializes to an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MQA> _mqas = new global::System.Collections.Generic.List<MQA>();

        /// <summary>
        /// There is no IsRequired because this is a repeated field. It is written as one tag-1
        /// entry per list item, in list order, and produces nothing when the list is empty. Because
        /// there is no setter, deserializing into an instance that already holds items appends to
        /// them rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"mqas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SELBETO.MQA> mqas
        {
            // Getter only. Callers fill the message by calling Add or Clear on the returned list,
            // never by assigning a new list.
            get { return _mqas; }
        }

        /// <summary>
        /// Build is a separate contract stored under tag 2. It is the single required field of this
        /// message, alongside the optional list.
        /// </summary>
        private Build _build;

        /// <summary>
        /// Embedded as a length-prefixed message. The reader does not need tag 1 to come before tag
        /// 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Build build
        {
            get { return _build; }
            set { _build = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Container for nested types declared in the AllianceInfo message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AllianceInfo")]
    public class AllianceInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Tags 1 to 13 form this record's wire layout. AlliGuildInfo holds some of the same fields
        /// under different tags (guild_id is 3 here but 1 there), so neither type can decode the
        /// other's bytes.
        /// </summary>
        private int _alliance_id;

        /// <summary>
        /// A 32-bit signed value with ZigZag encoding. A value up to 63 fits in one byte; 64
        /// doubles to 128 and needs two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"alliance_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int alliance_id
        {
            get { return _alliance_id; }
            set { _alliance_id = value; }
        }
        private int _alliSlotIdx;

        /// <summary>
        /// Stored as a signed int with no range check, either here or on read. A negative value
        /// such as -1 encodes in one byte because of ZigZag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"alliSlotIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int alliSlotIdx
        {
            get { return _alliSlotIdx; }
            set { _alliSlotIdx = value; }
        }
        /// <summary>
        /// guild_id is 64-bit while alliance_id is 32-bit. ZigZag folds the sign the same way for
        /// long: 1 becomes 2 in one byte, and a value near 2^40 becomes about 2^41 and takes six
        /// varint bytes.
        /// </summary>
        private long _guild_id;

        /// <summary>
        /// Narrowing this to int on one side only would break decoding of values beyond the int
        /// range, since the wire carries the full 64-bit ZigZag value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }
        /// <summary>
        /// Length-prefixed UTF-8 text under tag 4. No length or content limit is applied here.
        /// </summary>
        private string _tag;

        /// <summary>
        /// Required, so the serializer always writes this string; the required flag does not give
        /// it a non-null default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tag
        {
            get { return _tag; }
            set { _tag = value; }
        }
        private string _guildName;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }
        /// <summary>
        /// Integer under tag 6 with ZigZag encoding, kept separate from guild_id and 32-bit wide.
        /// </summary>
        private int _guildLv_id;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"guildLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int guildLv_id
        {
            get { return _guildLv_id; }
            set { _guildLv_id = value; }
        }
        /// <summary>
        /// Text under tag 7, carried as stored, with no normalization.
        /// </summary>
        private string _leaderNick;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"leaderNick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string leaderNick
        {
            get { return _leaderNick; }
            set { _leaderNick = value; }
        }
        /// <summary>
        /// country_id and lang_id are strings, not numbers, despite the _id suffix, so they travel
        /// as length-prefixed text rather than varints.
        /// </summary>
        private string _country_id;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"country_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string country_id
        {
            get { return _country_id; }
            set { _country_id = value; }
        }
        /// <summary>
        /// Three separate int fields are used instead of one packed value. Each is required and
        /// uses a tag below 16, so each costs at least two bytes (a one-byte key plus a value byte)
        /// even when it is 0.
        /// </summary>
        private int _flag1_0;

        /// <summary>
        /// Tags 9, 10 and 11 hold flag1_0, flag1_1 and flag1_2 in both AllianceInfo and
        /// AlliGuildInfo. These three tags are the only place the two layouts line up.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"flag1_0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int flag1_0
        {
            get { return _flag1_0; }
            set { _flag1_0 = value; }
        }
        private int _flag1_1;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"flag1_1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int flag1_1
        {
            get { return _flag1_1; }
            set { _flag1_1 = value; }
        }
        private int _flag1_2;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"flag1_2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int flag1_2
        {
            get { return _flag1_2; }
            set { _flag1_2 = value; }
        }
        /// <summary>
        /// Signed int under tag 12. It is stored as received; this class does not interpret or
        /// validate it.
        /// </summary>
        private int _alliSlotState;

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"alliSlotState", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int alliSlotState
        {
            get { return _alliSlotState; }
            set { _alliSlotState = value; }
        }
        /// <summary>
        /// Text under tag 13. In AlliGuildInfo the same property sits at tag 12, another reason the
        /// two records are not interchangeable.
        /// </summary>
        private string _lang_id;

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"lang_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lang_id
        {
            get { return _lang_id; }
            set { _lang_id = value; }
        }
        /// <summary>
        /// Extension slot for unknown tags. A newer sender adding tag 14 would have that data
        /// preserved here rather than dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Container for nested types declared in the AlliGuildInfo message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AlliGuildInfo")]
    public class AlliGuildInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Carries the same kinds of guild fields as AllianceInfo but leaves out the alliance and
        /// slot fields and adds member counts and btnEnable. Its tag numbers start again at 1.
        /// </summary>
        private long _guild_id;

        /// <summary>
        /// guild_id is at tag 1 here, with the same 64-bit ZigZag encoding used in AllianceInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }
        private string _tag;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tag
        {
            get { return _tag; }
            set { _tag = value; }
        }
        private string _guildName;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }
        private int _guildLv_id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"guildLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int guildLv_id
        {
            get { return _guildLv_id; }
            set { _guildLv_id = value; }
        }
        private string _leaderNick;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"leaderNick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string leaderNick
        {
            get { return _leaderNick; }
            set { _leaderNick = value; }
        }
        /// <summary>
        /// No relation between memberCnt and maxMemberCnt is enforced. A payload with memberCnt
        /// above maxMemberCnt deserializes unchanged.
        /// </summary>
        private int _memberCnt;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"memberCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int memberCnt
        {
            get { return _memberCnt; }
            set { _memberCnt = value; }
        }
        /// <summary>
        /// Required ZigZag int under tag 7. It is written even when 0, which the reader receives as
        /// an explicit 0.
        /// </summary>
        private int _maxMemberCnt;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"maxMemberCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int maxMemberCnt
        {
            get { return _maxMemberCnt; }
            set { _maxMemberCnt = value; }
        }
        /// <summary>
        /// String under tag 8, as in AllianceInfo.
        /// </summary>
        private string _country_id;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"country_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string country_id
        {
            get { return _country_id; }
            set { _country_id = value; }
        }
        /// <summary>
        /// Tags 9 to 11 match AllianceInfo's flag fields exactly.
        /// </summary>
        private int _flag1_0;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"flag1_0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int flag1_0
        {
            get { return _flag1_0; }
            set { _flag1_0 = value; }
        }
        private int _flag1_1;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"flag1_1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int flag1_1
        {
            get { return _flag1_1; }
            set { _flag1_1 = value; }
        }
        private int _flag1_2;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"flag1_2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int flag1_2
        {
            get { return _flag1_2; }
            set { _flag1_2 = value; }
        }
        /// <summary>
        /// Tag 12 here, tag 13 in AllianceInfo. Copying between the two types must go property by
        /// property, not by reinterpreting bytes.
        /// </summary>
        private string _lang_id;

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"lang_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lang_id
        {
            get { return _lang_id; }
            set { _lang_id = value; }
        }
        /// <summary>
        /// An int rather than a bool, so any value the sender writes, including values other than 0
        /// and 1, comes through as is.
        /// </summary>
        private int _btnEnable;

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"btnEnable", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int btnEnable
        {
            get { return _btnEnable; }
            set { _btnEnable = value; }
        }
        /// <summary>
        /// Unknown tags of AlliGuildInfo are kept here, one slot per list item when the record is
        /// nested inside a list.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Container for nested types declared in the AlliCreateOk message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AlliCreateOk")]
    public class AlliCreateOk : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The only result this message carries is a 32-bit value at tag 1. As a required ZigZag
        /// field it is written even when 0.
        /// </summary>
        private int _alliance_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"alliance_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int alliance_id
        {
            get { return _alliance_id; }
            set { _alliance_id = value; }
        }
        /// <summary>
        /// Extension storage, allocated on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Container for nested types declared in the AlliCreateErr message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AlliCreateErr")]
    public class AlliCreateErr : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Standard Err layout of code at tag 1 and text at tag 2.
        /// </summary>
        private int _resultCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// Tag 2 text, null unless assigned or read.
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
    /// Container for nested types declared in the AlliSearchOk message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AlliSearchOk")]
    public class AlliSearchOk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each list item is a full AlliGuildInfo written as its own length-prefixed tag-1 entry.
        /// The order in which the sender adds items is the order in which the receiver reads them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AlliGuildInfo> _alliSearch = new global::System.Collections.Generic.List<AlliGuildInfo>();

        /// <summary>
        /// Repeated and optional: an empty result list writes nothing, and the reader still gets a
        /// non-null empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"alliSearch", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AlliGuildInfo> alliSearch
        {
            get { return _alliSearch; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Container for nested types declared in the AlliGetRecommendInfoOk message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AlliGetRecommendInfoOk")]
    public class AlliGetRecommendInfoOk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same layout as AlliSearchOk, a single repeated AlliGuildInfo at tag 1, so the two
        /// messages produce identical bytes for identical lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AlliGuildInfo> _alliRecommend = new global::System.Collections.Generic.List<AlliGuildInfo>();

        [global::ProtoBuf.ProtoMember(1, Name = @"alliRecommend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AlliGuildInfo> alliRecommend
        {
            get { return _alliRecommend; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Container for nested types declared in the AlliGetAllianceInfoOk message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AlliGetAllianceInfoOk")]
    public class AlliGetAllianceInfoOk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A readonly, pre-created list of AllianceInfo. Reading into a reused instance appends to
        /// what is already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AllianceInfo> _allianceInfos = new global::System.Collections.Generic.List<AllianceInfo>();

        [global::ProtoBuf.ProtoMember(1, Name = @"allianceInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AllianceInfo> allianceInfos
        {
            get { return _allianceInfos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Container for nested types declared in the AlliInviteOk message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AlliInviteOk")]
    public class AlliInviteOk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// AlliInviteOk carries the same single repeated AllianceInfo field at tag 1 as
        /// AlliGetAllianceInfoOk and AlliAcceptInvitationOk, so their payloads are byte-compatible
        /// with each other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AllianceInfo> _allianceInfos = new global::System.Collections.Generic.List<AllianceInfo>();

        [global::ProtoBuf.ProtoMember(1, Name = @"allianceInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AllianceInfo> allianceInfos
        {
            get { return _allianceInfos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Container for nested types declared in the AlliInviteErr message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AlliInviteErr")]
    public class AlliInviteErr : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Standard Err layout: ZigZag code at tag 1, text at tag 2.
        /// </summary>
        private int _resultCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// Text stays null unless assigned or read.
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
    /// Container for nested types declared in the AlliCancelInvitationOk message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AlliCancelInvitationOk")]
    public class AlliCancelInvitationOk : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Unlike the Ok messages that return alliance_id, this one returns a 64-bit value, the
        /// same width as guild_id in AllianceInfo and AlliGuildInfo.
        /// </summary>
        private long _otherGuild_id;

        /// <summary>
        /// 64-bit ZigZag varint under tag 1, written even when 0 because the field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"otherGuild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long otherGuild_id
        {
            get { return _otherGuild_id; }
            set { _otherGuild_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Container for nested types declared in the AlliCancelInvitationErr message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AlliCancelInvitationErr")]
    public class AlliCancelInvitationErr : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Same code-plus-text layout as every other Err type here.
        /// </summary>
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
    /// Container for nested types declared in the AlliAcceptInvitationOk message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AlliAcceptInvitationOk")]
    public class AlliAcceptInvitationOk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Third message with a single repeated AllianceInfo at tag 1. The list is never null and
        /// starts empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AllianceInfo> _allianceInfos = new global::System.Collections.Generic.List<AllianceInfo>();

        [global::ProtoBuf.ProtoMember(1, Name = @"allianceInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AllianceInfo> allianceInfos
        {
            get { return _allianceInfos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Container for nested types declared in the AlliAcceptInvitationErr message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AlliAcceptInvitationErr")]
    public class AlliAcceptInvitationErr : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// ZigZag code at tag 1, defaulting to 0.
        /// </summary>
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
    /// Container for nested types declared in the AlliDenyInvitationOk message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AlliDenyInvitationOk")]
    public class AlliDenyInvitationOk : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// AlliDenyInvitationOk, AlliDropOutOk, AlliDisperseOk and AlliCreateOk each consist of one
        /// int at tag 1 with ZigZag encoding, so they cannot be told apart from their bytes alone.
        /// </summary>
        private int _alliance_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"alliance_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int alliance_id
        {
            get { return _alliance_id; }
            set { _alliance_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Container for nested types declared in the AlliDenyInvitationErr message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AlliDenyInvitationErr")]
    public class AlliDenyInvitationErr : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Err layout repeated: code at tag 1, text at tag 2.
        /// </summary>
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
    /// Container for nested types declared in the AlliDropOutOk message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AlliDropOutOk")]
    public class AlliDropOutOk : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Single required 32-bit ZigZag value at tag 1. A value of 0 is still written and read
        /// back as 0.
        /// </summary>
        private int _alliance_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"alliance_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int alliance_id
        {
            get { return _alliance_id; }
            set { _alliance_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Container for nested types declared in the AlliDropOutErr message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AlliDropOutErr")]
    public class AlliDropOutErr : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// ZigZag code at tag 1.
        /// </summary>
        private int _resultCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// Text at tag 2, null unless set.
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
    /// Container for nested types declared in the AlliDisperseOk message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AlliDisperseOk")]
    public class AlliDisperseOk : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Single required 32-bit ZigZag value at tag 1, the same wire shape as the other single-id
        /// Ok messages.
        /// </summary>
        private int _alliance_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"alliance_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int alliance_id
        {
            get { return _alliance_id; }
            set { _alliance_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Container for nested types declared in the AlliDisperseErr message type.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"AlliDisperseErr")]
    public class AlliDisperseErr : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Code at tag 1 with ZigZag encoding, as in every Err type here.
        /// </summary>
        private int _resultCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        /// <summary>
        /// Text at tag 2, kept as a plain length-prefixed string.
        /// </summary>
        private string _resultText;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }
        /// <summary>
        /// Last extension slot in the namespace. As in every class here, it is reached only through
        /// the explicit IExtensible implementation below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
