/*
 * Declares protobuf-net message contracts named for character locking, unlocking and replacement,
 * for looking up another player's characters, runes, teams and formations, and for arena battles,
 * arena and guild rankings, arena history and reward mail paging. Each class only holds data.
 * Every property has a private backing field, and its ProtoMember attribute fixes its tag, schema
 * name and encoding. No class calls or references another, and no call order is needed beyond
 * setting the properties before serializing. Every member is marked required, so protobuf-net
 * writes it even at its default value, and every integer member uses ZigZag encoding. Each class
 * implements IExtensible and keeps a lazily created store for fields it does not declare.
 */
using System;

namespace DRAVAVEL
{
    /// <summary>
    /// Message with three required members at tags 1 to 3: a long player id, an int server key and
    /// a long character id. Only tag numbers identify values on the wire, not property names, so
    /// renumbering a member breaks exchange with any peer that uses the current layout.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"LockChar")]
    public class LockChar : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Public parameterless constructor, which protobuf-net and callers use to make an empty
        /// instance. Every numeric field holds zero until it is set.
        /// </summary>
        public LockChar() { }

        private long _player_id;
        /// <summary>
        /// ZigZag maps signed values to unsigned before varint encoding (0→0, -1→1, 1→2, -2→3), so
        /// small negatives stay short. For example, -1 takes one byte instead of the ten bytes a
        /// plain varint uses for a negative long. In exchange, positive ids double: 64 encodes as
        /// 128 and needs two bytes instead of one.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private int _playerServerKey;
        /// <summary>
        /// The server key is an int, so ZigZag uses its 32-bit mapping here. Because of IsRequired,
        /// protobuf-net writes the key even when it is zero, which is its value after construction.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"playerServerKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int playerServerKey
        {
            get { return _playerServerKey; }
            set { _playerServerKey = value; }
        }
        private long _p_char_id;
        /// <summary>
        /// The Name in each ProtoMember only serves schema text and never appears on the wire. Only
        /// tag 3 and the ZigZag format must match the peer.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"p_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long p_char_id
        {
            get { return _p_char_id; }
            set { _p_char_id = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net meets a tag this class does not declare, or until a caller
        /// asks for the store with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that passes the field by reference to the shared
        /// protobuf-net helper. The helper creates the store when createIfMissing is true and
        /// otherwise returns whatever is there, possibly null. Unknown fields read into that store
        /// are written back when the object is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same tags, types and formats as LockChar. A serialized UnlockChar and a LockChar
    /// with equal values therefore produce identical bytes, so the receiver must learn which type
    /// it has from outside the payload.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"UnlockChar")]
    public class UnlockChar : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Like every constructor in this file, it leaves the fields at zero, and required members
        /// at zero are still written.
        /// </summary>
        public UnlockChar() { }

        private long _player_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private int _playerServerKey;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"playerServerKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int playerServerKey
        {
            get { return _playerServerKey; }
            set { _playerServerKey = value; }
        }
        private long _p_char_id;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"p_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long p_char_id
        {
            get { return _p_char_id; }
            set { _p_char_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// After the player id and server key come two character ids: p_unrepChar_id at tag 3 and
    /// p_repChar_id at tag 4. Both are required longs of the same format, so a peer with the two
    /// tags swapped would decode without error but would exchange the two ids.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"RepChar")]
    public class RepChar : global::ProtoBuf.IExtensible
    {
        public RepChar() { }

        private long _player_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private int _playerServerKey;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"playerServerKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int playerServerKey
        {
            get { return _playerServerKey; }
            set { _playerServerKey = value; }
        }
        /// <summary>
        /// Tag 3 sits where LockChar has p_char_id. A RepChar payload read as LockChar would yield
        /// this id as p_char_id and leave tag 4 in the extension store.
        /// </summary>
        private long _p_unrepChar_id;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"p_unrepChar_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long p_unrepChar_id
        {
            get { return _p_unrepChar_id; }
            set { _p_unrepChar_id = value; }
        }
        /// <summary>
        /// Tag 4 is the last member. With ZigZag, an id of 1000 becomes 2000, which takes a
        /// two-byte varint.
        /// </summary>
        private long _p_repChar_id;
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"p_repChar_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long p_repChar_id
        {
            get { return _p_repChar_id; }
            set { _p_repChar_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two-field request: the caller's player id at tag 1 and the other player's id at tag 2, both
    /// ZigZag longs.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetOtherPlayerInfo")]
    public class GetOtherPlayerInfo : global::ProtoBuf.IExtensible
    {
        public GetOtherPlayerInfo() { }

        private long _player_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// other_id keeps tag 2 in every GetOther contract here, so the same target id encodes to
        /// the same bytes across those messages.
        /// </summary>
        private long _other_id;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"other_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long other_id
        {
            get { return _other_id; }
            set { _other_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Adds a long character id at tag 3 to the GetOtherPlayerInfo layout. Tags 1 and 2 keep their
    /// types and formats, so a GetOtherPlayerInfo reader would decode those two and leave tag 3 in
    /// its extension store.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetOtherCharInfo")]
    public class GetOtherCharInfo : global::ProtoBuf.IExtensible
    {
        public GetOtherCharInfo() { }

        private long _player_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// Every GetOther contract places the target id here, and it is written even when zero.
        /// </summary>
        private long _other_id;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"other_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long other_id
        {
            get { return _other_id; }
            set { _other_id = value; }
        }
        private long _p_char_id;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"p_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long p_char_id
        {
            get { return _p_char_id; }
            set { _p_char_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Matches GetOtherCharInfo field for field in tags, types and formats. Only the contract name
    /// differs, and that name is not part of the encoded bytes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetOtherCharRuneInfo")]
    public class GetOtherCharRuneInfo : global::ProtoBuf.IExtensible
    {
        public GetOtherCharRuneInfo() { }

        private long _player_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private long _other_id;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"other_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long other_id
        {
            get { return _other_id; }
            set { _other_id = value; }
        }
        private long _p_char_id;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"p_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long p_char_id
        {
            get { return _p_char_id; }
            set { _p_char_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same shape as GetOtherCharRuneInfo except that tag 3 is named p_rune_id. The wire carries
    /// only the number, so the two payloads cannot be told apart by their bytes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetOtherRuneInfo")]
    public class GetOtherRuneInfo : global::ProtoBuf.IExtensible
    {
        public GetOtherRuneInfo() { }

        private long _player_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// Tag 2 follows the same pattern as the other GetOther requests: caller at tag 1, target
        /// at tag 2.
        /// </summary>
        private long _other_id;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"other_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long other_id
        {
            get { return _other_id; }
            set { _other_id = value; }
        }
        private long _p_rune_id;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"p_rune_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long p_rune_id
        {
            get { return _p_rune_id; }
            set { _p_rune_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tag 3 is an int team index rather than a long id, so any value outside the 32-bit range
    /// cannot be held.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetOtherTeamInfo")]
    public class GetOtherTeamInfo : global::ProtoBuf.IExtensible
    {
        public GetOtherTeamInfo() { }

        private long _player_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private long _other_id;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"other_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long other_id
        {
            get { return _other_id; }
            set { _other_id = value; }
        }
        /// <summary>
        /// Under 32-bit ZigZag, index 2 encodes as 4 and -1 as 1, each in a single byte.
        /// </summary>
        private int _teamIdx;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"teamIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int teamIdx
        {
            get { return _teamIdx; }
            set { _teamIdx = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The third member is an int, like teamIdx in GetOtherTeamInfo, while the two ids before it
    /// are longs.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetOtherFormationInfo")]
    public class GetOtherFormationInfo : global::ProtoBuf.IExtensible
    {
        public GetOtherFormationInfo() { }

        private long _player_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private long _other_id;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"other_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long other_id
        {
            get { return _other_id; }
            set { _other_id = value; }
        }
        /// <summary>
        /// For values within int range, ZigZag gives the same varint bytes whether the property is
        /// int or long, since the mapping n→2n for n≥0 and n→-2n-1 for n&lt;0 does not depend on
        /// width there.
        /// </summary>
        private int _formationType_id;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"formationType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int formationType_id
        {
            get { return _formationType_id; }
            set { _formationType_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sends a guild id at tag 2 after the player id. No character, rune or position member is
    /// present.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetGuildHeroList")]
    public class GetGuildHeroList : global::ProtoBuf.IExtensible
    {
        public GetGuildHeroList() { }

        private long _player_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// guild_id is tag 2 here but tag 1 in GetGuildRankInfo, so the same guild id lands at a
        /// different tag in the two messages.
        /// </summary>
        private long _guild_id;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds only the player id at tag 1. Because the member is required, even a zero id produces
    /// two bytes (the key and a zero value), so the serialized form is never empty.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"CreateDaggerWithDia")]
    public class CreateDaggerWithDia : global::ProtoBuf.IExtensible
    {
        public CreateDaggerWithDia() { }

        private long _player_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Single-field message. For the same player id it produces the same bytes as
    /// CreateDaggerWithDia and GetArenaPlayerList.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetArenaInfo")]
    public class GetArenaInfo : global::ProtoBuf.IExtensible
    {
        public GetArenaInfo() { }

        private long _player_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A third single-field contract with the player id at tag 1, so the byte-level ambiguity noted
    /// for GetArenaInfo applies here too.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetArenaPlayerList")]
    public class GetArenaPlayerList : global::ProtoBuf.IExtensible
    {
        public GetArenaPlayerList() { }

        private long _player_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three long player ids at tags 1 to 3 and no separate caller id, unlike most contracts here.
    /// The suffixes 0, 1 and 2 follow the tag order.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetArena3PlayerDefTeamInfo")]
    public class GetArena3PlayerDefTeamInfo : global::ProtoBuf.IExtensible
    {
        public GetArena3PlayerDefTeamInfo() { }

        /// <summary>
        /// A fixed set of three properties rather than a repeated field, so exactly three ids are
        /// always written, including any left at zero.
        /// </summary>
        private long _player_id0;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id0
        {
            get { return _player_id0; }
            set { _player_id0 = value; }
        }
        private long _player_id1;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"player_id1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id1
        {
            get { return _player_id1; }
            set { _player_id1 = value; }
        }
        private long _player_id2;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"player_id2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id2
        {
            get { return _player_id2; }
            set { _player_id2 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The largest contract here, with fifteen required longs. Tags 1 to 3 hold the player id,
    /// def_id and revenge, tags 4 to 8 hold five attack character ids, tags 9 to 13 hold five
    /// defence character ids, and tags 14 and 15 hold the two ranks. Tags 1 to 15 are exactly the
    /// range whose key fits in one byte, and every slot is always written, so a slot left at zero
    /// still costs two bytes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"StartArena")]
    public class StartArena : global::ProtoBuf.IExtensible
    {
        public StartArena() { }

        private long _player_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// def_id is a long at tag 2, in the same position other_id holds in the GetOther requests.
        /// </summary>
        private long _def_id;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"def_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long def_id
        {
            get { return _def_id; }
            set { _def_id = value; }
        }
        /// <summary>
        /// revenge is a ZigZag long like the ids, so 0 and 1 each encode in one byte (as 0 and 2).
        /// </summary>
        private long _revenge;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"revenge", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long revenge
        {
            get { return _revenge; }
            set { _revenge = value; }
        }
        /// <summary>
        /// The five atk_char slots are separate properties rather than a repeated field. Their
        /// count is fixed at five, and each position keeps its own tag, 4 through 8.
        /// </summary>
        private long _atk_char0;
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"atk_char0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long atk_char0
        {
            get { return _atk_char0; }
            set { _atk_char0 = value; }
        }
        private long _atk_char1;
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"atk_char1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long atk_char1
        {
            get { return _atk_char1; }
            set { _atk_char1 = value; }
        }
        private long _atk_char2;
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"atk_char2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long atk_char2
        {
            get { return _atk_char2; }
            set { _atk_char2 = value; }
        }
        private long _atk_char3;
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"atk_char3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long atk_char3
        {
            get { return _atk_char3; }
            set { _atk_char3 = value; }
        }
        private long _atk_char4;
        [ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"atk_char4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long atk_char4
        {
            get { return _atk_char4; }
            set { _atk_char4 = value; }
        }
        /// <summary>
        /// def_char0 to def_char4 mirror the attack slots at tags 9 to 13 with identical types and
        /// formats.
        /// </summary>
        private long _def_char0;
        [ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"def_char0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long def_char0
        {
            get { return _def_char0; }
            set { _def_char0 = value; }
        }
        private long _def_char1;
        [ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"def_char1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long def_char1
        {
            get { return _def_char1; }
            set { _def_char1 = value; }
        }
        private long _def_char2;
        [ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"def_char2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long def_char2
        {
            get { return _def_char2; }
            set { _def_char2 = value; }
        }
        private long _def_char3;
        [ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"def_char3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long def_char3
        {
            get { return _def_char3; }
            set { _def_char3 = value; }
        }
        private long _def_char4;
        [ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"def_char4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long def_char4
        {
            get { return _def_char4; }
            set { _def_char4 = value; }
        }
        /// <summary>
        /// Ranks travel as ZigZag longs. A rank of 100 becomes 200, which is a two-byte varint.
        /// </summary>
        private long _atk_rank;
        [ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"atk_rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long atk_rank
        {
            get { return _atk_rank; }
            set { _atk_rank = value; }
        }
        private long _def_rank;
        [ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"def_rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long def_rank
        {
            get { return _def_rank; }
            set { _def_rank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mixes integers with one string: player and arena ids are longs, randomCode and atkWin are
    /// ints, and result at tag 5 is a string.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"FinishArena")]
    public class FinishArena : global::ProtoBuf.IExtensible
    {
        public FinishArena() { }

        private long _player_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// arena_id has tag 2 here, and also in GetArenaHistoryDetail, so the same id value encodes
        /// identically in both.
        /// </summary>
        private long _arena_id;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"arena_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long arena_id
        {
            get { return _arena_id; }
            set { _arena_id = value; }
        }
        /// <summary>
        /// ZigZag makes a negative code cost about as many bytes as a positive one of similar size:
        /// -5 encodes as 9 and 5 as 10.
        /// </summary>
        private int _randomCode;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"randomCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int randomCode
        {
            get { return _randomCode; }
            set { _randomCode = value; }
        }
        /// <summary>
        /// atkWin is an int, not a bool, so any 32-bit value is carried. Under ZigZag, 1 encodes as
        /// 2 and 0 as 0.
        /// </summary>
        private int _atkWin;
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"atkWin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int atkWin
        {
            get { return _atkWin; }
            set { _atkWin = value; }
        }
        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 payload. Unlike the
        /// numeric fields, which start at zero, this backing field starts as null after
        /// construction.
        /// </summary>
        private string _result;
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Paging request whose from at tag 2 is an int. The from fields of the history, guild rank and
    /// reward mail requests are longs.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetNextArenaRankList")]
    public class GetNextArenaRankList : global::ProtoBuf.IExtensible
    {
        public GetNextArenaRankList() { }

        private long _player_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// A starting position of 20 encodes as 40, which fits in one byte.
        /// </summary>
        private int _from;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int from
        {
            get { return _from; }
            set { _from = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs the caller's id with arenaPlayer_id at tag 2, both ZigZag longs. Its bytes match
    /// GetOtherPlayerInfo for the same two values.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetArenaRankDetail")]
    public class GetArenaRankDetail : global::ProtoBuf.IExtensible
    {
        public GetArenaRankDetail() { }

        private long _player_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// The second id at tag 2 is written even when zero.
        /// </summary>
        private long _arenaPlayer_id;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"arenaPlayer_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long arenaPlayer_id
        {
            get { return _arenaPlayer_id; }
            set { _arenaPlayer_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required ZigZag longs at tags 1 and 2, the same layout as GetArenaRankDetail and
    /// GetArenaHistoryDetail.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetNextArenaHistoryList")]
    public class GetNextArenaHistoryList : global::ProtoBuf.IExtensible
    {
        public GetNextArenaHistoryList() { }

        private long _player_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// from is a long here, so starting values beyond the int range can be represented, unlike
        /// in GetNextArenaRankList.
        /// </summary>
        private long _from;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
    /// Player id at tag 1 and arena id at tag 2, both longs.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetArenaHistoryDetail")]
    public class GetArenaHistoryDetail : global::ProtoBuf.IExtensible
    {
        public GetArenaHistoryDetail() { }

        private long _player_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private long _arena_id;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"arena_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long arena_id
        {
            get { return _arena_id; }
            set { _arena_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no player id. Tag 1 is the guild id, because tag numbering is per contract and does not
    /// line up with player_id in the other classes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetGuildRankInfo")]
    public class GetGuildRankInfo : global::ProtoBuf.IExtensible
    {
        public GetGuildRankInfo() { }

        /// <summary>
        /// With ZigZag, guild id 1 encodes as 2 in one byte, after a one-byte key.
        /// </summary>
        private long _guild_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only a long from at tag 1, with no player or guild id.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetNextGuildRankList")]
    public class GetNextGuildRankList : global::ProtoBuf.IExtensible
    {
        public GetNextGuildRankList() { }

        /// <summary>
        /// Same bytes as GetGuildRankInfo for an equal value, since both put one ZigZag long at tag
        /// 1.
        /// </summary>
        private long _from;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
    /// Paging request with three required fields: the player id, a long from, and an int category
    /// at tag 3.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"GetNextRewardMailList")]
    public class GetNextRewardMailList : global::ProtoBuf.IExtensible
    {
        public GetNextRewardMailList() { }

        private long _player_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private long _from;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long from
        {
            get { return _from; }
            set { _from = value; }
        }
        /// <summary>
        /// category is a ZigZag int. Values 0 to 63 fit in one byte, because ZigZag doubles
        /// non-negative values and one varint byte holds up to 127; 64 becomes 128 and needs two.
        /// </summary>
        private int _category;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"category", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int category
        {
            get { return _category; }
            set { _category = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
