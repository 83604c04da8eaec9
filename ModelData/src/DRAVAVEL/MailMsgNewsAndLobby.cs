/*
 * Declares the protobuf-net wire contracts for requests about reward mail, system mail, player
 * messages, guild and throne news, lobby system events and server chat, and turns off CS1591, the
 * missing-XML-doc warning, until the matching restore at the end. Each class only holds data: a
 * private backing field per value, a public property whose ProtoMember attribute sets the field
 * number, the schema name and the encoding, and an IExtensible hook that keeps fields the class
 * does not declare. No class has logic or validation, and none calls another. A caller fills the
 * properties and passes the object to the protobuf-net serializer, or gets one back from
 * deserialization, so the tag numbers are the whole contract with the other side. Signed integers
 * use ZigZag encoding, and lists of ids travel as single strings whose layout is left to the code
 * that reads them.
 */
#pragma warning disable CS1591

#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace DRAVAVEL {

  #region Messages

  /// <summary>
  /// Two required ZigZag longs name a player and a mail. The global:: prefix makes System and
  /// ProtoBuf resolve from the root namespace, so a nested namespace with the same name inside
  /// DRAVAVEL cannot shadow them. ProtoContract Name sets the message name used in a schema; it
  /// does not go on the wire.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"ReadRewardMail")]
  public class ReadRewardMail : pb::IExtensible {
    /// <summary>
    /// A new instance starts with both ids at 0. Because the members are IsRequired, protobuf-net
    /// writes a 0 instead of leaving it out the way it would for an optional default, so the reader
    /// always sees both fields.
    /// </summary>
    private long _player_id;
    private long _mail_id;
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true. During
    /// deserialization protobuf-net stores any field number this class does not declare here, and
    /// writes it back out when the object is serialized again.
    /// </summary>
    private pb::IExtension extensionObject;
    /// <summary>
    /// protobuf-net needs this parameterless constructor to build the object before it assigns the
    /// decoded fields through the property setters.
    /// </summary>
    public ReadRewardMail() {}
    
    /// <summary>
    /// ZigZag maps signed values to unsigned ones before varint encoding: 0 becomes 0, -1 becomes
    /// 1, 1 becomes 2, -2 becomes 3. So an id of -1 takes one byte instead of the ten a plain
    /// varint would need for a negative long.
    /// </summary>
    [pb::ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    /// <summary>
    /// Only the number 2 identifies this field on the wire. Renaming the property or its Name is
    /// harmless, but changing the number breaks every peer that still uses the old one.
    /// </summary>
    [pb::ProtoMember(2, IsRequired = true, Name=@"mail_id", DataFormat = pb::DataFormat.ZigZag)]
    public long mail_id {
      get { return _mail_id; }
      set { _mail_id = value; }
    }

    /// <summary>
    /// An explicit interface implementation, so the hook stays off the public surface of the class.
    /// With createIfMissing false it returns whatever is stored, which is null when no unknown
    /// field has been seen.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same tags and wire types as ReadRewardMail, so the bytes of one decode cleanly as the other.
  /// Only the message type the caller picks tells the two requests apart.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"TakeRewardMailReward")]
  public class TakeRewardMailReward : pb::IExtensible {
    private long _player_id;
    private long _mail_id;
    private pb::IExtension extensionObject;
    public TakeRewardMailReward() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    [pb::ProtoMember(2, IsRequired = true, Name=@"mail_id", DataFormat = pb::DataFormat.ZigZag)]
    public long mail_id {
      get { return _mail_id; }
      set { _mail_id = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries many mail ids in one string at tag 2 instead of a repeated field, next to a ZigZag
  /// player id at tag 1.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"TakeRewardMailRewardAll")]
  public class TakeRewardMailRewardAll : pb::IExtensible {
    private long _player_id;
    /// <summary>
    /// Starts as null, unlike the long fields, which start at 0.
    /// </summary>
    private string _mail_ids;
    private pb::IExtension extensionObject;
    public TakeRewardMailRewardAll() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    /// <summary>
    /// DataFormat.Default for a string means a length-prefixed UTF-8 field. Nothing here splits or
    /// checks the ids, so whatever separator the sender uses has to match the code that parses the
    /// string.
    /// </summary>
    [pb::ProtoMember(2, IsRequired = true, Name=@"mail_ids", DataFormat = pb::DataFormat.Default)]
    public string mail_ids {
      get { return _mail_ids; }
      set { _mail_ids = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same layout as TakeRewardMailRewardAll: a ZigZag player id at tag 1 and a string of mail ids
  /// at tag 2.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"DeleteRewardMail")]
  public class DeleteRewardMail : pb::IExtensible {
    private long _player_id;
    private string _mail_ids;
    private pb::IExtension extensionObject;
    public DeleteRewardMail() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    [pb::ProtoMember(2, IsRequired = true, Name=@"mail_ids", DataFormat = pb::DataFormat.Default)]
    public string mail_ids {
      get { return _mail_ids; }
      set { _mail_ids = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs the player id with a from value. The code puts no range or sign rule on from; ZigZag
  /// keeps a small negative value as short as a small positive one.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"GetNextSystemMailList")]
  public class GetNextSystemMailList : pb::IExtensible {
    private long _player_id;
    private long _from;
    private pb::IExtension extensionObject;
    public GetNextSystemMailList() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    /// <summary>
    /// from is a contextual keyword in C#, reserved only inside query expressions, so it works as a
    /// plain property name without the @ prefix.
    /// </summary>
    [pb::ProtoMember(2, IsRequired = true, Name=@"from", DataFormat = pb::DataFormat.ZigZag)]
    public long from {
      get { return _from; }
      set { _from = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same two-long layout as ReadRewardMail and TakeRewardMailReward, at tags 1 and 2.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"ReadSystemMail")]
  public class ReadSystemMail : pb::IExtensible {
    private long _player_id;
    private long _mail_id;
    private pb::IExtension extensionObject;
    public ReadSystemMail() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    [pb::ProtoMember(2, IsRequired = true, Name=@"mail_id", DataFormat = pb::DataFormat.ZigZag)]
    public long mail_id {
      get { return _mail_id; }
      set { _mail_id = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The string at tag 2 is named mail_ids here too, with the same unchecked, caller-defined layout
  /// as in the reward mail deletes.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"DeleteSystemMail")]
  public class DeleteSystemMail : pb::IExtensible {
    private long _player_id;
    private string _mail_ids;
    private pb::IExtension extensionObject;
    public DeleteSystemMail() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    [pb::ProtoMember(2, IsRequired = true, Name=@"mail_ids", DataFormat = pb::DataFormat.Default)]
    public string mail_ids {
      get { return _mail_ids; }
      set { _mail_ids = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same shape as GetNextSystemMailList: player id at tag 1 and from at tag 2, both ZigZag longs.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"GetNextMsgList")]
  public class GetNextMsgList : pb::IExtensible {
    private long _player_id;
    private long _from;
    private pb::IExtension extensionObject;
    public GetNextMsgList() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    [pb::ProtoMember(2, IsRequired = true, Name=@"from", DataFormat = pb::DataFormat.ZigZag)]
    public long from {
      get { return _from; }
      set { _from = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Puts other_id at tag 2 and moves from to tag 3. If bytes of a GetNextMsgList with from = 20
  /// were decoded as this class, other_id would come out as 20 and from would stay 0, so the two
  /// messages are not interchangeable.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"GetNextMsgListForOther")]
  public class GetNextMsgListForOther : pb::IExtensible {
    private long _player_id;
    private long _other_id;
    private long _from;
    private pb::IExtension extensionObject;
    public GetNextMsgListForOther() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    /// <summary>
    /// A ZigZag long like player_id, so a negative or zero value encodes and decodes without
    /// complaint.
    /// </summary>
    [pb::ProtoMember(2, IsRequired = true, Name=@"other_id", DataFormat = pb::DataFormat.ZigZag)]
    public long other_id {
      get { return _other_id; }
      set { _other_id = value; }
    }

    [pb::ProtoMember(3, IsRequired = true, Name=@"from", DataFormat = pb::DataFormat.ZigZag)]
    public long from {
      get { return _from; }
      set { _from = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Uses the property name mail_ids for the id string at tag 2, the same as the mail deletes.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"DeleteMsg")]
  public class DeleteMsg : pb::IExtensible {
    private long _player_id;
    private string _mail_ids;
    private pb::IExtension extensionObject;
    public DeleteMsg() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    [pb::ProtoMember(2, IsRequired = true, Name=@"mail_ids", DataFormat = pb::DataFormat.Default)]
    public string mail_ids {
      get { return _mail_ids; }
      set { _mail_ids = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same layout as ReadSystemMail: a player id and a single id at tags 1 and 2.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"ReadMsg")]
  public class ReadMsg : pb::IExtensible {
    private long _player_id;
    private long _mail_id;
    private pb::IExtension extensionObject;
    public ReadMsg() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    [pb::ProtoMember(2, IsRequired = true, Name=@"mail_id", DataFormat = pb::DataFormat.ZigZag)]
    public long mail_id {
      get { return _mail_id; }
      set { _mail_id = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two ZigZag ids at tags 1 and 2, then two length-prefixed UTF-8 strings at tags 3 and 4 for the
  /// title and body. An empty string still encodes as a tag and a zero length.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"SendMsgByPlayerId")]
  public class SendMsgByPlayerId : pb::IExtensible {
    private long _sender_id;
    private long _recver_id;
    private string _titleText;
    private string _msgText;
    private pb::IExtension extensionObject;
    public SendMsgByPlayerId() {}
    
    /// <summary>
    /// The sender is passed in explicitly; the message itself does not tie it to the connection it
    /// arrives on.
    /// </summary>
    [pb::ProtoMember(1, IsRequired = true, Name=@"sender_id", DataFormat = pb::DataFormat.ZigZag)]
    public long sender_id {
      get { return _sender_id; }
      set { _sender_id = value; }
    }

    [pb::ProtoMember(2, IsRequired = true, Name=@"recver_id", DataFormat = pb::DataFormat.ZigZag)]
    public long recver_id {
      get { return _recver_id; }
      set { _recver_id = value; }
    }

    /// <summary>
    /// The schema name keeps the camelCase spelling of the property, unlike the snake_case ids. A
    /// peer matching fields by name has to use this exact spelling, though the wire only carries
    /// the number 3.
    /// </summary>
    [pb::ProtoMember(3, IsRequired = true, Name=@"titleText", DataFormat = pb::DataFormat.Default)]
    public string titleText {
      get { return _titleText; }
      set { _titleText = value; }
    }

    [pb::ProtoMember(4, IsRequired = true, Name=@"msgText", DataFormat = pb::DataFormat.Default)]
    public string msgText {
      get { return _msgText; }
      set { _msgText = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tag 2 is a string here, while SendMsgByPlayerId has a ZigZag long at tag 2. A varint and a
  /// length-delimited field have different wire types, so bytes of one cannot stand in for the
  /// other even though tags 1, 3 and 4 match.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"SendMsgByPlayerIdList")]
  public class SendMsgByPlayerIdList : pb::IExtensible {
    private long _sender_id;
    private string _recver_ids;
    private string _titleText;
    private string _msgText;
    private pb::IExtension extensionObject;
    public SendMsgByPlayerIdList() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"sender_id", DataFormat = pb::DataFormat.ZigZag)]
    public long sender_id {
      get { return _sender_id; }
      set { _sender_id = value; }
    }

    /// <summary>
    /// Holds every recipient id in one string. Nothing here parses it or removes duplicates.
    /// </summary>
    [pb::ProtoMember(2, IsRequired = true, Name=@"recver_ids", DataFormat = pb::DataFormat.Default)]
    public string recver_ids {
      get { return _recver_ids; }
      set { _recver_ids = value; }
    }

    [pb::ProtoMember(3, IsRequired = true, Name=@"titleText", DataFormat = pb::DataFormat.Default)]
    public string titleText {
      get { return _titleText; }
      set { _titleText = value; }
    }

    [pb::ProtoMember(4, IsRequired = true, Name=@"msgText", DataFormat = pb::DataFormat.Default)]
    public string msgText {
      get { return _msgText; }
      set { _msgText = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Names the recipient by a string at tag 2 instead of an id. Tags 3 and 4 carry the title and
  /// body as in the other send messages.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"SendMsgByPlayerName")]
  public class SendMsgByPlayerName : pb::IExtensible {
    private long _sender_id;
    private string _recverName;
    private string _titleText;
    private string _msgText;
    private pb::IExtension extensionObject;
    public SendMsgByPlayerName() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"sender_id", DataFormat = pb::DataFormat.ZigZag)]
    public long sender_id {
      get { return _sender_id; }
      set { _sender_id = value; }
    }

    /// <summary>
    /// Any string is accepted, including an empty one. Whether the name matches a player is left to
    /// the receiving side.
    /// </summary>
    [pb::ProtoMember(2, IsRequired = true, Name=@"recverName", DataFormat = pb::DataFormat.Default)]
    public string recverName {
      get { return _recverName; }
      set { _recverName = value; }
    }

    [pb::ProtoMember(3, IsRequired = true, Name=@"titleText", DataFormat = pb::DataFormat.Default)]
    public string titleText {
      get { return _titleText; }
      set { _titleText = value; }
    }

    [pb::ProtoMember(4, IsRequired = true, Name=@"msgText", DataFormat = pb::DataFormat.Default)]
    public string msgText {
      get { return _msgText; }
      set { _msgText = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Targets a guild through a ZigZag long at tag 2 and keeps the sender at tag 1 and the texts at
  /// tags 3 and 4, the same positions as the other send messages.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"SendMsgToGuild")]
  public class SendMsgToGuild : pb::IExtensible {
    private long _sender_id;
    private long _guild_id;
    private string _titleText;
    private string _msgText;
    private pb::IExtension extensionObject;
    public SendMsgToGuild() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"sender_id", DataFormat = pb::DataFormat.ZigZag)]
    public long sender_id {
      get { return _sender_id; }
      set { _sender_id = value; }
    }

    [pb::ProtoMember(2, IsRequired = true, Name=@"guild_id", DataFormat = pb::DataFormat.ZigZag)]
    public long guild_id {
      get { return _guild_id; }
      set { _guild_id = value; }
    }

    [pb::ProtoMember(3, IsRequired = true, Name=@"titleText", DataFormat = pb::DataFormat.Default)]
    public string titleText {
      get { return _titleText; }
      set { _titleText = value; }
    }

    [pb::ProtoMember(4, IsRequired = true, Name=@"msgText", DataFormat = pb::DataFormat.Default)]
    public string msgText {
      get { return _msgText; }
      set { _msgText = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has no player id at all: the guild id sits at tag 1 and the from value at tag 2.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"GetNextGuildNewsList")]
  public class GetNextGuildNewsList : pb::IExtensible {
    private long _guild_id;
    private long _from;
    private pb::IExtension extensionObject;
    public GetNextGuildNewsList() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"guild_id", DataFormat = pb::DataFormat.ZigZag)]
    public long guild_id {
      get { return _guild_id; }
      set { _guild_id = value; }
    }

    [pb::ProtoMember(2, IsRequired = true, Name=@"from", DataFormat = pb::DataFormat.ZigZag)]
    public long from {
      get { return _from; }
      set { _from = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The smallest contract here, with only from at tag 1. With IsRequired a value of 0 is still
  /// written as the key byte 0x08 followed by 0x00, and -1 becomes 0x08 0x01 after ZigZag.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"GetNextThroneNewsList")]
  public class GetNextThroneNewsList : pb::IExtensible {
    private long _from;
    private pb::IExtension extensionObject;
    public GetNextThroneNewsList() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"from", DataFormat = pb::DataFormat.ZigZag)]
    public long from {
      get { return _from; }
      set { _from = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries three player ids at tags 1 to 3, a type and a params string at tags 4 and 5, and,
  /// unlike the other LobbySystemTo classes, a priority at tag 6.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"LobbySystemToSystem")]
  public class LobbySystemToSystem : pb::IExtensible {
    private long _player_id;
    private long _player_id0;
    private long _player_id1;
    private string _type;
    private string _params;
    /// <summary>
    /// An int, so it encodes as a 32-bit ZigZag value: a priority of -3 becomes 5 and fits in one
    /// byte.
    /// </summary>
    private int _priority;
    private pb::IExtension extensionObject;
    public LobbySystemToSystem() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    [pb::ProtoMember(2, IsRequired = true, Name=@"player_id0", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id0 {
      get { return _player_id0; }
      set { _player_id0 = value; }
    }

    [pb::ProtoMember(3, IsRequired = true, Name=@"player_id1", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id1 {
      get { return _player_id1; }
      set { _player_id1 = value; }
    }

    /// <summary>
    /// A free-form string, not an enum. The contract accepts any value, so the sender and receiver
    /// have to agree on the spellings.
    /// </summary>
    [pb::ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = pb::DataFormat.Default)]
    public string type {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// params is a reserved C# keyword, so the property needs the @ verbatim prefix. The Name
    /// attribute keeps the schema name as plain params.
    /// </summary>
    [pb::ProtoMember(5, IsRequired = true, Name=@"params", DataFormat = pb::DataFormat.Default)]
    public string @params {
      get { return _params; }
      set { _params = value; }
    }

    [pb::ProtoMember(6, IsRequired = true, Name=@"priority", DataFormat = pb::DataFormat.ZigZag)]
    public int priority {
      get { return _priority; }
      set { _priority = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tags 1 to 5 match LobbySystemToSystem exactly. If a LobbySystemToSystem payload were decoded
  /// as this class, the priority at tag 6 would land in the extension object and be written back on
  /// re-serialization.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"LobbySystemToGuild")]
  public class LobbySystemToGuild : pb::IExtensible {
    private long _player_id;
    private long _player_id0;
    private long _player_id1;
    private string _type;
    private string _params;
    private pb::IExtension extensionObject;
    public LobbySystemToGuild() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    [pb::ProtoMember(2, IsRequired = true, Name=@"player_id0", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id0 {
      get { return _player_id0; }
      set { _player_id0 = value; }
    }

    [pb::ProtoMember(3, IsRequired = true, Name=@"player_id1", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id1 {
      get { return _player_id1; }
      set { _player_id1 = value; }
    }

    [pb::ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = pb::DataFormat.Default)]
    public string type {
      get { return _type; }
      set { _type = value; }
    }

    [pb::ProtoMember(5, IsRequired = true, Name=@"params", DataFormat = pb::DataFormat.Default)]
    public string @params {
      get { return _params; }
      set { _params = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field for field the same as LobbySystemToGuild, so the bytes alone cannot show which of the
  /// two was sent; the message type the caller chooses decides it.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"LobbySystemToServer")]
  public class LobbySystemToServer : pb::IExtensible {
    private long _player_id;
    private long _player_id0;
    private long _player_id1;
    private string _type;
    private string _params;
    private pb::IExtension extensionObject;
    public LobbySystemToServer() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    [pb::ProtoMember(2, IsRequired = true, Name=@"player_id0", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id0 {
      get { return _player_id0; }
      set { _player_id0 = value; }
    }

    [pb::ProtoMember(3, IsRequired = true, Name=@"player_id1", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id1 {
      get { return _player_id1; }
      set { _player_id1 = value; }
    }

    [pb::ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = pb::DataFormat.Default)]
    public string type {
      get { return _type; }
      set { _type = value; }
    }

    [pb::ProtoMember(5, IsRequired = true, Name=@"params", DataFormat = pb::DataFormat.Default)]
    public string @params {
      get { return _params; }
      set { _params = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same five-field layout again. player_id, player_id0 and player_id1 are independent longs, and
  /// nothing here requires them to differ or be non-zero.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"LobbySystemToPlayer")]
  public class LobbySystemToPlayer : pb::IExtensible {
    private long _player_id;
    private long _player_id0;
    private long _player_id1;
    private string _type;
    private string _params;
    private pb::IExtension extensionObject;
    public LobbySystemToPlayer() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    [pb::ProtoMember(2, IsRequired = true, Name=@"player_id0", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id0 {
      get { return _player_id0; }
      set { _player_id0 = value; }
    }

    [pb::ProtoMember(3, IsRequired = true, Name=@"player_id1", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id1 {
      get { return _player_id1; }
      set { _player_id1 = value; }
    }

    [pb::ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = pb::DataFormat.Default)]
    public string type {
      get { return _type; }
      set { _type = value; }
    }

    [pb::ProtoMember(5, IsRequired = true, Name=@"params", DataFormat = pb::DataFormat.Default)]
    public string @params {
      get { return _params; }
      set { _params = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The last of the five-field lobby layouts. Its wire form is identical to those of the guild,
  /// server and player variants.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"LobbySystemToContinent")]
  public class LobbySystemToContinent : pb::IExtensible {
    private long _player_id;
    private long _player_id0;
    private long _player_id1;
    private string _type;
    private string _params;
    private pb::IExtension extensionObject;
    public LobbySystemToContinent() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    [pb::ProtoMember(2, IsRequired = true, Name=@"player_id0", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id0 {
      get { return _player_id0; }
      set { _player_id0 = value; }
    }

    [pb::ProtoMember(3, IsRequired = true, Name=@"player_id1", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id1 {
      get { return _player_id1; }
      set { _player_id1 = value; }
    }

    [pb::ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = pb::DataFormat.Default)]
    public string type {
      get { return _type; }
      set { _type = value; }
    }

    [pb::ProtoMember(5, IsRequired = true, Name=@"params", DataFormat = pb::DataFormat.Default)]
    public string @params {
      get { return _params; }
      set { _params = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sends a player id and two chat indexes as ZigZag longs at tags 1 to 3.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"GetServerChat")]
  public class GetServerChat : pb::IExtensible {
    private long _player_id;
    private long _serverChatIdx_old;
    private long _serverChatIdx_new;
    private pb::IExtension extensionObject;
    public GetServerChat() {}
    
    [pb::ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    /// <summary>
    /// Nothing in the class checks the order of the two indexes; any pair of longs, including one
    /// where old is larger than new, serializes as given.
    /// </summary>
    [pb::ProtoMember(2, IsRequired = true, Name=@"serverChatIdx_old", DataFormat = pb::DataFormat.ZigZag)]
    public long serverChatIdx_old {
      get { return _serverChatIdx_old; }
      set { _serverChatIdx_old = value; }
    }

    /// <summary>
    /// Also written even when 0, because of IsRequired, so a reader can tell the value was set to 0
    /// rather than left out.
    /// </summary>
    [pb::ProtoMember(3, IsRequired = true, Name=@"serverChatIdx_new", DataFormat = pb::DataFormat.ZigZag)]
    public long serverChatIdx_new {
      get { return _serverChatIdx_new; }
      set { _serverChatIdx_new = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion

}

#endregion

#pragma warning restore CS1591
