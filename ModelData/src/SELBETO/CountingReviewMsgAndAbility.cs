/*
 * Defines four protobuf-net message contracts, Counting, Review, Msg and Ability, which are plain
 * data carriers with no logic of their own. Each public property is bound to a numbered field by
 * ProtoMember. That number, not the property name, identifies the value in the encoded bytes, so a
 * number must stay stable once data has been written with it. Integer fields use ZigZag encoding
 * and strings use the default length-prefixed form. Each class implements IExtensible through one
 * lazily created extension object, so fields with tags these classes do not declare can survive
 * being read and then written again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SELBETO
{
  /// <summary>
  /// Holds one player_id/action_id pair plus eight integer lists: total and day0 through day6.
  /// Nothing here keeps the lists the same length or ties their contents together.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Counting")]
  public class Counting : IExtensible
  {
    /// <summary>
    /// Every field in these classes starts at the CLR default (0 or null) until a setter or the
    /// deserializer assigns it.
    /// </summary>
    private long _player_id;
    private string _action_id;
    /// <summary>
    /// The list fields are readonly and created up front, so they are never null. Callers fill them
    /// in place rather than replacing them.
    /// </summary>
    private readonly List<int> _total = new List<int>();
    private readonly List<int> _day0 = new List<int>();
    private readonly List<int> _day1 = new List<int>();
    private readonly List<int> _day2 = new List<int>();
    private readonly List<int> _day3 = new List<int>();
    private readonly List<int> _day4 = new List<int>();
    private readonly List<int> _day5 = new List<int>();
    private readonly List<int> _day6 = new List<int>();
    /// <summary>
    /// Starts null and is created by Extensible.GetExtensionObject only when createIfMissing is
    /// true. It holds the raw data of any tags without a matching ProtoMember.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// protobuf-net needs a parameterless constructor to create instances while deserializing.
    /// </summary>
    public Counting() {}

    /// <summary>
    /// IsRequired makes protobuf-net write the value even when it equals the type default, so a
    /// player_id of 0 is still emitted. ZigZag maps signed numbers to unsigned ones so that small
    /// magnitudes stay short: -1 becomes 1, 1 becomes 2 and -2 becomes 3. A plain varint would
    /// spend ten bytes on any negative value.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }

    /// <summary>
    /// DataFormat.Default writes the string as UTF-8 bytes prefixed with their length.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"action_id", DataFormat = DataFormat.Default)]
    public string action_id
    {
      get { return _action_id; }
      set { _action_id = value; }
    }
    /// <summary>
    /// Because the property has only a getter, protobuf-net reads the existing list and adds each
    /// decoded element to it. Deserializing into an instance that already holds data therefore
    /// appends to the list rather than replacing it. Without IsPacked, each element is written as
    /// its own tagged, ZigZag-encoded entry.
    /// </summary>
    [ProtoMember(3, Name=@"total", DataFormat = DataFormat.ZigZag)]
    public List<int> total
    {
      get { return _total; }
    }
    /// <summary>
    /// Tags 4 to 10 run in order from day0 to day6. Reordering or reusing these numbers would make
    /// data that is already stored decode into the wrong list.
    /// </summary>
    [ProtoMember(4, Name=@"day0", DataFormat = DataFormat.ZigZag)]
    public List<int> day0
    {
      get { return _day0; }
    }
    [ProtoMember(5, Name=@"day1", DataFormat = DataFormat.ZigZag)]
    public List<int> day1
    {
      get { return _day1; }
    }
    [ProtoMember(6, Name=@"day2", DataFormat = DataFormat.ZigZag)]
    public List<int> day2
    {
      get { return _day2; }
    }
    [ProtoMember(7, Name=@"day3", DataFormat = DataFormat.ZigZag)]
    public List<int> day3
    {
      get { return _day3; }
    }
    [ProtoMember(8, Name=@"day4", DataFormat = DataFormat.ZigZag)]
    public List<int> day4
    {
      get { return _day4; }
    }
    [ProtoMember(9, Name=@"day5", DataFormat = DataFormat.ZigZag)]
    public List<int> day5
    {
      get { return _day5; }
    }
    [ProtoMember(10, Name=@"day6", DataFormat = DataFormat.ZigZag)]
    public List<int> day6
    {
      get { return _day6; }
    }
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// With createIfMissing false it returns whatever is stored, which may be null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries one review record. All twelve members are marked IsRequired, so every value is written
  /// even when it is zero or the default.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Review")]
  public class Review : IExtensible
  {
    /// <summary>
    /// The ids here are a mix of long and int. Changing a property between the two would alter the
    /// range of values it can hold, so data encoded with one width and read with the other can
    /// overflow.
    /// </summary>
    private long _review_id;
    private int _state;
    private long _player_id;
    private string _nickname;
    private int _playerLv_id;
    private long _p_char_id;
    private string _content;
    private int _likeCnt;
    /// <summary>
    /// The dates are kept as raw strings, and the type does not check or parse their format.
    /// </summary>
    private string _createdDate;
    private string _destroyedDate;
    private int _char_id;
    private int _charElement_id;
    private IExtension extensionObject;

    public Review() {}

    [ProtoMember(1, IsRequired = true, Name=@"review_id", DataFormat = DataFormat.ZigZag)]
    public long review_id
    {
      get { return _review_id; }
      set { _review_id = value; }
    }

    /// <summary>
    /// state is an unvalidated int, and this type defines no fixed set of values for it.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = DataFormat.ZigZag)]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }

    [ProtoMember(3, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }

    [ProtoMember(4, IsRequired = true, Name=@"nickname", DataFormat = DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }

    [ProtoMember(5, IsRequired = true, Name=@"playerLv_id", DataFormat = DataFormat.ZigZag)]
    public int playerLv_id
    {
      get { return _playerLv_id; }
      set { _playerLv_id = value; }
    }

    [ProtoMember(6, IsRequired = true, Name=@"p_char_id", DataFormat = DataFormat.ZigZag)]
    public long p_char_id
    {
      get { return _p_char_id; }
      set { _p_char_id = value; }
    }

    [ProtoMember(7, IsRequired = true, Name=@"content", DataFormat = DataFormat.Default)]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }

    [ProtoMember(8, IsRequired = true, Name=@"likeCnt", DataFormat = DataFormat.ZigZag)]
    public int likeCnt
    {
      get { return _likeCnt; }
      set { _likeCnt = value; }
    }

    [ProtoMember(9, IsRequired = true, Name=@"createdDate", DataFormat = DataFormat.Default)]
    public string createdDate
    {
      get { return _createdDate; }
      set { _createdDate = value; }
    }

    [ProtoMember(10, IsRequired = true, Name=@"destroyedDate", DataFormat = DataFormat.Default)]
    public string destroyedDate
    {
      get { return _destroyedDate; }
      set { _destroyedDate = value; }
    }

    [ProtoMember(11, IsRequired = true, Name=@"char_id", DataFormat = DataFormat.ZigZag)]
    public int char_id
    {
      get { return _char_id; }
      set { _char_id = value; }
    }

    [ProtoMember(12, IsRequired = true, Name=@"charElement_id", DataFormat = DataFormat.ZigZag)]
    public int charElement_id
    {
      get { return _charElement_id; }
      set { _charElement_id = value; }
    }
    /// <summary>
    /// Follows the same lazy extension pattern as Counting, so unknown tags are kept per instance.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries one message between a sender and a receiver. Tags 1 to 9 hold the message itself, tags
  /// 10 to 20 describe the sender, tags 21 to 31 mirror that layout for the receiver, and tags 32
  /// to 34 follow. Every member is IsRequired.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Msg")]
  public class Msg : IExtensible
  {
    /// <summary>
    /// The backing fields are listed in the same order as their tag numbers, which makes the sender
    /// block and the receiver block easy to compare.
    /// </summary>
    private long _msg_id;
    private long _sender_id;
    private long _recver_id;
    private int _senderState;
    private int _recverState;
    private string _title;
    private string _msg;
    private string _sendDate;
    private string _readDate;
    private string _sender_nickname;
    private int _sender_playerLv_id;
    private long _sender_guild_id;
    private string _sender_guildName;
    private string _sender_tag;
    private int _sender_guildLv_id;
    /// <summary>
    /// These are three separate ints, numbered _0 to _2, and this type gives them no bit packing or
    /// meaning. The receiver has a matching trio.
    /// </summary>
    private int _sender_flag1_0;
    private int _sender_flag1_1;
    private int _sender_flag1_2;
    private int _sender_profile_char_id;
    private int _sender_profile_charEv_id;
    private string _recver_nickname;
    private int _recver_playerLv_id;
    private long _recver_guild_id;
    private string _recver_guildName;
    private string _recver_tag;
    private int _recver_guildLv_id;
    private int _recver_flag1_0;
    private int _recver_flag1_1;
    private int _recver_flag1_2;
    private int _recver_profile_char_id;
    private int _recver_profile_charEv_id;
    private int _systemMailType;
    private string _params;
    private long _eventMail_id;

    private IExtension extensionObject;

    public Msg() {}

    /// <summary>
    /// Each sender_ property from tag 10 onward has a recver_ counterpart exactly eleven tags
    /// higher. For example, sender_nickname is 10 and recver_nickname is 21.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"msg_id", DataFormat = DataFormat.ZigZag)]
    public long msg_id
    {
      get { return _msg_id; }
      set { _msg_id = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"sender_id", DataFormat = DataFormat.ZigZag)]
    public long sender_id
    {
      get { return _sender_id; }
      set { _sender_id = value; }
    }

    [ProtoMember(3, IsRequired = true, Name=@"recver_id", DataFormat = DataFormat.ZigZag)]
    public long recver_id
    {
      get { return _recver_id; }
      set { _recver_id = value; }
    }

    [ProtoMember(4, IsRequired = true, Name=@"senderState", DataFormat = DataFormat.ZigZag)]
    public int senderState
    {
      get { return _senderState; }
      set { _senderState = value; }
    }

    [ProtoMember(5, IsRequired = true, Name=@"recverState", DataFormat = DataFormat.ZigZag)]
    public int recverState
    {
      get { return _recverState; }
      set { _recverState = value; }
    }

    [ProtoMember(6, IsRequired = true, Name=@"title", DataFormat = DataFormat.Default)]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }

    [ProtoMember(7, IsRequired = true, Name=@"msg", DataFormat = DataFormat.Default)]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }

    [ProtoMember(8, IsRequired = true, Name=@"sendDate", DataFormat = DataFormat.Default)]
    public string sendDate
    {
      get { return _sendDate; }
      set { _sendDate = value; }
    }

    [ProtoMember(9, IsRequired = true, Name=@"readDate", DataFormat = DataFormat.Default)]
    public string readDate
    {
      get { return _readDate; }
      set { _readDate = value; }
    }

    [ProtoMember(10, IsRequired = true, Name=@"sender_nickname", DataFormat = DataFormat.Default)]
    public string sender_nickname
    {
      get { return _sender_nickname; }
      set { _sender_nickname = value; }
    }

    [ProtoMember(11, IsRequired = true, Name=@"sender_playerLv_id", DataFormat = DataFormat.ZigZag)]
    public int sender_playerLv_id
    {
      get { return _sender_playerLv_id; }
      set { _sender_playerLv_id = value; }
    }

    [ProtoMember(12, IsRequired = true, Name=@"sender_guild_id", DataFormat = DataFormat.ZigZag)]
    public long sender_guild_id
    {
      get { return _sender_guild_id; }
      set { _sender_guild_id = value; }
    }

    [ProtoMember(13, IsRequired = true, Name=@"sender_guildName", DataFormat = DataFormat.Default)]
    public string sender_guildName
    {
      get { return _sender_guildName; }
      set { _sender_guildName = value; }
    }

    [ProtoMember(14, IsRequired = true, Name=@"sender_tag", DataFormat = DataFormat.Default)]
    public string sender_tag
    {
      get { return _sender_tag; }
      set { _sender_tag = value; }
    }

    [ProtoMember(15, IsRequired = true, Name=@"sender_guildLv_id", DataFormat = DataFormat.ZigZag)]
    public int sender_guildLv_id
    {
      get { return _sender_guildLv_id; }
      set { _sender_guildLv_id = value; }
    }

    [ProtoMember(16, IsRequired = true, Name=@"sender_flag1_0", DataFormat = DataFormat.ZigZag)]
    public int sender_flag1_0
    {
      get { return _sender_flag1_0; }
      set { _sender_flag1_0 = value; }
    }

    [ProtoMember(17, IsRequired = true, Name=@"sender_flag1_1", DataFormat = DataFormat.ZigZag)]
    public int sender_flag1_1
    {
      get { return _sender_flag1_1; }
      set { _sender_flag1_1 = value; }
    }

    [ProtoMember(18, IsRequired = true, Name=@"sender_flag1_2", DataFormat = DataFormat.ZigZag)]
    public int sender_flag1_2
    {
      get { return _sender_flag1_2; }
      set { _sender_flag1_2 = value; }
    }

    [ProtoMember(19, IsRequired = true, Name=@"sender_profile_char_id", DataFormat = DataFormat.ZigZag)]
    public int sender_profile_char_id
    {
      get { return _sender_profile_char_id; }
      set { _sender_profile_char_id = value; }
    }

    [ProtoMember(20, IsRequired = true, Name=@"sender_profile_charEv_id", DataFormat = DataFormat.ZigZag)]
    public int sender_profile_charEv_id
    {
      get { return _sender_profile_charEv_id; }
      set { _sender_profile_charEv_id = value; }
    }

    /// <summary>
    /// This starts the receiver block. When adding a field to one side, keep the other side and the
    /// tag gap in step only if the existing data allows it, because tags already in use cannot be
    /// renumbered.
    /// </summary>
    [ProtoMember(21, IsRequired = true, Name=@"recver_nickname", DataFormat = DataFormat.Default)]
    public string recver_nickname
    {
      get { return _recver_nickname; }
      set { _recver_nickname = value; }
    }

    [ProtoMember(22, IsRequired = true, Name=@"recver_playerLv_id", DataFormat = DataFormat.ZigZag)]
    public int recver_playerLv_id
    {
      get { return _recver_playerLv_id; }
      set { _recver_playerLv_id = value; }
    }

    [ProtoMember(23, IsRequired = true, Name=@"recver_guild_id", DataFormat = DataFormat.ZigZag)]
    public long recver_guild_id
    {
      get { return _recver_guild_id; }
      set { _recver_guild_id = value; }
    }

    [ProtoMember(24, IsRequired = true, Name=@"recver_guildName", DataFormat = DataFormat.Default)]
    public string recver_guildName
    {
      get { return _recver_guildName; }
      set { _recver_guildName = value; }
    }

    [ProtoMember(25, IsRequired = true, Name=@"recver_tag", DataFormat = DataFormat.Default)]
    public string recver_tag
    {
      get { return _recver_tag; }
      set { _recver_tag = value; }
    }

    [ProtoMember(26, IsRequired = true, Name=@"recver_guildLv_id", DataFormat = DataFormat.ZigZag)]
    public int recver_guildLv_id
    {
      get { return _recver_guildLv_id; }
      set { _recver_guildLv_id = value; }
    }

    [ProtoMember(27, IsRequired = true, Name=@"recver_flag1_0", DataFormat = DataFormat.ZigZag)]
    public int recver_flag1_0
    {
      get { return _recver_flag1_0; }
      set { _recver_flag1_0 = value; }
    }

    [ProtoMember(28, IsRequired = true, Name=@"recver_flag1_1", DataFormat = DataFormat.ZigZag)]
    public int recver_flag1_1
    {
      get { return _recver_flag1_1; }
      set { _recver_flag1_1 = value; }
    }

    [ProtoMember(29, IsRequired = true, Name=@"recver_flag1_2", DataFormat = DataFormat.ZigZag)]
    public int recver_flag1_2
    {
      get { return _recver_flag1_2; }
      set { _recver_flag1_2 = value; }
    }

    [ProtoMember(30, IsRequired = true, Name=@"recver_profile_char_id", DataFormat = DataFormat.ZigZag)]
    public int recver_profile_char_id
    {
      get { return _recver_profile_char_id; }
      set { _recver_profile_char_id = value; }
    }

    [ProtoMember(31, IsRequired = true, Name=@"recver_profile_charEv_id", DataFormat = DataFormat.ZigZag)]
    public int recver_profile_charEv_id
    {
      get { return _recver_profile_charEv_id; }
      set { _recver_profile_charEv_id = value; }
    }

    /// <summary>
    /// systemMailType is an unvalidated int, and nothing here links it to eventMail_id or params.
    /// </summary>
    [ProtoMember(32, IsRequired = true, Name=@"systemMailType", DataFormat = DataFormat.ZigZag)]
    public int systemMailType
    {
      get { return _systemMailType; }
      set { _systemMailType = value; }
    }

    [ProtoMember(33, IsRequired = true, Name=@"params", DataFormat = DataFormat.Default)]
    public string @params
    {
      get { return _params; }
      set { _params = value; }
    }

    [ProtoMember(34, IsRequired = true, Name=@"eventMail_id", DataFormat = DataFormat.ZigZag)]
    public long eventMail_id
    {
      get { return _eventMail_id; }
      set { _eventMail_id = value; }
    }

    /// <summary>
    /// This creates the extension storage for Msg only when it is first needed.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries one ability record for a player. Its three date fields are kept as strings and its two
  /// integer fields as ZigZag ints.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Ability")]
  public class Ability : IExtensible
  {
    private long _player_id;
    private string _ability_id;
    private int _abilityLv_id;
    /// <summary>
    /// groupIdx is an unvalidated int, and this type sets no range for it.
    /// </summary>
    private int _groupIdx;
    private string _createdDate;
    private string _startDate;
    private string _finishDate;
    private IExtension extensionObject;

    public Ability() {}

    /// <summary>
    /// The same player_id shape (tag 1, long, ZigZag, required) is used in Counting.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"ability_id", DataFormat = DataFormat.Default)]
    public string ability_id
    {
      get { return _ability_id; }
      set { _ability_id = value; }
    }

    [ProtoMember(3, IsRequired = true, Name=@"abilityLv_id", DataFormat = DataFormat.ZigZag)]
    public int abilityLv_id
    {
      get { return _abilityLv_id; }
      set { _abilityLv_id = value; }
    }

    [ProtoMember(4, IsRequired = true, Name=@"groupIdx", DataFormat = DataFormat.ZigZag)]
    public int groupIdx
    {
      get { return _groupIdx; }
      set { _groupIdx = value; }
    }

    /// <summary>
    /// Three date strings are stored side by side, and nothing enforces an order between
    /// createdDate, startDate and finishDate.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name=@"createdDate", DataFormat = DataFormat.Default)]
    public string createdDate
    {
      get { return _createdDate; }
      set { _createdDate = value; }
    }

    [ProtoMember(6, IsRequired = true, Name=@"startDate", DataFormat = DataFormat.Default)]
    public string startDate
    {
      get { return _startDate; }
      set { _startDate = value; }
    }

    [ProtoMember(7, IsRequired = true, Name=@"finishDate", DataFormat = DataFormat.Default)]
    public string finishDate
    {
      get { return _finishDate; }
      set { _finishDate = value; }
    }
    /// <summary>
    /// Same extension pattern as the other three classes. Unknown tags are kept only while this
    /// instance lives, and they are written out again when it is serialized.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
