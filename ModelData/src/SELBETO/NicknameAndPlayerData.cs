/*
 * Defines the protobuf-net message contracts for several request outcomes, each one a plain data
 * holder that the protobuf-net runtime fills and writes by reflection over its attributes. Most
 * outcomes come as a pair: an Ok message that carries the updated state and an Err message that
 * carries a numeric resultCode and a resultText. The Ok messages nest other contract types such as
 * Player, Inven and Castle, and some hold repeated lists, so one deserialize call builds a whole
 * object graph. On the wire each member is identified only by its ProtoMember number, not by its
 * C# name. Every class also keeps an extension object, so fields it does not declare can be held
 * per instance.
 */
namespace SELBETO {
  /// <summary>
  /// Ok result for a nickname change: echoes the player id and the new nickname, and carries the
  /// refreshed Player, Inven and Castle snapshots so the receiver can replace all three at once.
  /// The ProtoContract Name is the message name protobuf-net uses in its schema, independent of the
  /// class name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetNicknameWithDiaOk")]
  public class SetNicknameWithDiaOk : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net needs this public parameterless constructor to create an empty instance before
    /// it assigns members read from the stream.
    /// </summary>
    public SetNicknameWithDiaOk() {}
    
    private long _player_id;
    /// <summary>
    /// ZigZag makes this a signed varint (sint64): -1 encodes as 1, 1 as 2 and -2 as 3, so a small
    /// negative id takes one byte instead of the ten bytes a plain negative varint would need.
    /// IsRequired = true makes protobuf-net write the field even when it holds the default value 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }
    
    private string _nickname;
    /// <summary>
    /// DataFormat.Default for a string means a length-prefixed UTF-8 field. Changing the number 2
    /// breaks compatibility with peers built against the old number, while renaming the property
    /// does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname {
      get { return _nickname; }
      set { _nickname = value; }
    }
    
    private Player _player;
    /// <summary>
    /// Nested contract types with DataFormat.Default travel as length-prefixed sub-messages, so the
    /// whole Player graph is serialized inside this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Player player {
      get { return _player; }
      set { _player = value; }
    }
    
    private Inven _inven;
    /// <summary>
    /// Field numbers 1 to 5 must stay unique within this class; the order of the properties in
    /// source has no effect on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Inven inven {
      get { return _inven; }
      set { _inven = value; }
    }
    
    private Castle _castle;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"castle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Castle castle {
      get { return _castle; }
      set { _castle = value; }
    }
  
    /// <summary>
    /// Backing store for unknown fields; it stays null until protobuf-net asks for it with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation: protobuf-net calls it while reading to store fields
    /// that have no matching ProtoMember, and again while writing to emit them. Data from a peer
    /// with a larger schema therefore survives a read and re-write through this type.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Err result for a nickname change. It has the same two-field shape as every other Err type here
  /// except SessionSeqErr: field 1 is the numeric code and field 2 is the text.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetNicknameWithDiaErr")]
  public class SetNicknameWithDiaErr : global::ProtoBuf.IExtensible {
    public SetNicknameWithDiaErr() {}
    
    private int _resultCode;
    /// <summary>
    /// Signed int with ZigZag (sint32), so a negative result code stays compact on the wire.
    /// Nothing in this class maps codes to meanings.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    
    private string _resultText;
    /// <summary>
    /// Free text sent with the code. It is required, so the field is written even when resultCode
    /// alone would do.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string resultText {
      get { return _resultText; }
      set { _resultText = value; }
    }
    /// <summary>
    /// Same per-instance unknown-field store as in the other contracts, kept separately for each
    /// message object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Ok result for a language change: the player id, the chosen lang_id and the refreshed Player.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetLanguageOk")]
  public class SetLanguageOk : global::ProtoBuf.IExtensible {
    public SetLanguageOk() {}
    
    private long _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }
    
    private string _lang_id;
    /// <summary>
    /// Stored as a plain string; this contract does not check lang_id against any list of known
    /// values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"lang_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string lang_id {
      get { return _lang_id; }
      set { _lang_id = value; }
    }
    
    private Player _player;
    /// <summary>
    /// The Player snapshot sits under field 3 here, while PlayerDataAllOk puts its Player under
    /// field 2, so each message keeps its own numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Player player {
      get { return _player; }
      set { _player = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Err result for a language change, with the shared resultCode and resultText layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetLanguageErr")]
  public class SetLanguageErr : global::ProtoBuf.IExtensible {
    public SetLanguageErr() {}
    
    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    
    private string _resultText;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string resultText {
      get { return _resultText; }
      set { _resultText = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Ok result for setting the server key. Unlike the other Ok messages it identifies the record by
  /// account_id rather than player_id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetServerKeyOk")]
  public class SetServerKeyOk : global::ProtoBuf.IExtensible {
    public SetServerKeyOk() {}
    
    private long _account_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long account_id {
      get { return _account_id; }
      set { _account_id = value; }
    }
    
    private int _serverKey;
    /// <summary>
    /// The key is a ZigZag int (sint32). RollingNotify also has a serverKey, there under field 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"serverKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int serverKey {
      get { return _serverKey; }
      set { _serverKey = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Err result for setting the server key, with the same code and text fields as the other Err
  /// types.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetServerKeyErr")]
  public class SetServerKeyErr : global::ProtoBuf.IExtensible {
    public SetServerKeyErr() {}
    
    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    
    private string _resultText;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string resultText {
      get { return _resultText; }
      set { _resultText = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Flat notification record of 18 required fields. It is used on its own, wrapped in
  /// UpdateRollingNotifyOk, and repeated in PlayerDataAllOk.rollingNotifyList, so any change to its
  /// field numbers affects all three places.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RollingNotify")]
  public class RollingNotify : global::ProtoBuf.IExtensible {
    public RollingNotify() {}
    
    private int _rollingNotification_id;
    /// <summary>
    /// Record id, encoded as ZigZag. Because the field is required it is always written, even when
    /// it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rollingNotification_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int rollingNotification_id {
      get { return _rollingNotification_id; }
      set { _rollingNotification_id = value; }
    }
    
    private int _noticeType;
    /// <summary>
    /// noticeType is a raw int. This code has no enum or validation, so any value the sender writes
    /// is kept as it is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"noticeType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int noticeType {
      get { return _noticeType; }
      set { _noticeType = value; }
    }
    
    private int _bmMarket_id;
    /// <summary>
    /// bmMarket_id is kept as a signed int in the same ZigZag encoding as the other numeric fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"bmMarket_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int bmMarket_id {
      get { return _bmMarket_id; }
      set { _bmMarket_id = value; }
    }
    
    private string _buildVer;
    /// <summary>
    /// buildVer is held as an opaque string; nothing here parses or compares it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"buildVer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string buildVer {
      get { return _buildVer; }
      set { _buildVer = value; }
    }
    
    private int _serverKey;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"serverKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int serverKey {
      get { return _serverKey; }
      set { _serverKey = value; }
    }
    
    private string _lang_id;
    /// <summary>
    /// This lang_id uses the same string encoding as SetLanguageOk.lang_id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"lang_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string lang_id {
      get { return _lang_id; }
      set { _lang_id = value; }
    }
    
    private string _comment;
    /// <summary>
    /// A free-text field named comment, stored as a plain string. It is separate from the text
    /// fields numbered 14 to 18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string comment {
      get { return _comment; }
      set { _comment = value; }
    }
    
    private string _startDate;
    /// <summary>
    /// startDate, endDate and createdDate are plain strings. protobuf-net does no date conversion,
    /// so whatever format the sender uses reaches the receiver unchanged and any parsing happens
    /// outside this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"startDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string startDate {
      get { return _startDate; }
      set { _startDate = value; }
    }
    
    private string _endDate;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"endDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string endDate {
      get { return _endDate; }
      set { _endDate = value; }
    }
    
    private string _createdDate;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"createdDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string createdDate {
      get { return _createdDate; }
      set { _createdDate = value; }
    }
    
    private string _gm_id;
    /// <summary>
    /// gm_id is a string, unlike the numeric ids in this message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"gm_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gm_id {
      get { return _gm_id; }
      set { _gm_id = value; }
    }
    
    private int _state;
    /// <summary>
    /// state is a raw int with no meaning defined in this contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int state {
      get { return _state; }
      set { _state = value; }
    }
    
    private int _interval;
    /// <summary>
    /// interval is a signed int. Its unit is not defined in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"interval", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int interval {
      get { return _interval; }
      set { _interval = value; }
    }
    
    private string _ko;
    /// <summary>
    /// Fields 14 to 18 are five separate required strings named ko, en, ja, zhhans and zhhant.
    /// Adding another text of this kind takes a new unused field number, 19 or higher.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"ko", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ko {
      get { return _ko; }
      set { _ko = value; }
    }
    
    private string _en;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string en {
      get { return _en; }
      set { _en = value; }
    }
    
    private string _ja;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"ja", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ja {
      get { return _ja; }
      set { _ja = value; }
    }
    
    private string _zhhans;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"zhhans", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string zhhans {
      get { return _zhhans; }
      set { _zhhans = value; }
    }
    
    private string _zhhant;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"zhhant", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string zhhant {
      get { return _zhhant; }
      set { _zhhant = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Ok result that wraps exactly one RollingNotify under field 1, sent as a length-prefixed
  /// sub-message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateRollingNotifyOk")]
  public class UpdateRollingNotifyOk : global::ProtoBuf.IExtensible {
    public UpdateRollingNotifyOk() {}
    
    private RollingNotify _rollingNotify;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rollingNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RollingNotify rollingNotify {
      get { return _rollingNotify; }
      set { _rollingNotify = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Ok result for deleting a player. It carries only the player id, as a ZigZag long.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeletePlayerOk")]
  public class DeletePlayerOk : global::ProtoBuf.IExtensible {
    public DeletePlayerOk() {}
    
    private long _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Err result for deleting a player, with the usual resultCode and resultText pair.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeletePlayerErr")]
  public class DeletePlayerErr : global::ProtoBuf.IExtensible {
    public DeletePlayerErr() {}
    
    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    
    private string _resultText;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string resultText {
      get { return _resultText; }
      set { _resultText = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Full player snapshot. It mixes required single sub-messages (inven, player, build, castle,
  /// resetSchedule, formation, valueTogether), five flattened throne fields and many repeated
  /// lists, with fields numbered 1 to 27 without gaps.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerDataAllOk")]
  public class PlayerDataAllOk : global::ProtoBuf.IExtensible {
    public PlayerDataAllOk() {}
    
    private Inven _inven;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Inven inven {
      get { return _inven; }
      set { _inven = value; }
    }
    
    private Player _player;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Player player {
      get { return _player; }
      set { _player = value; }
    }
    
    /// <summary>
    /// Each list field is readonly and created at construction, and its property has only a getter.
    /// The list is therefore never null, protobuf-net adds decoded elements to it, and callers fill
    /// it in place. Merging a second stream into the same instance appends to the existing elements
    /// rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Rune> _runes = new global::System.Collections.Generic.List<Rune>();
    /// <summary>
    /// Repeated members have no IsRequired. An empty list writes nothing, and a stream without
    /// field 3 leaves runes empty. Elements go out one length-prefixed sub-message each, in list
    /// order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Rune> runes {
      get { return _runes; }
    }
  		
    private readonly global::System.Collections.Generic.List<Char> _chars = new global::System.Collections.Generic.List<Char>();
    /// <summary>
    /// The element type Char is resolved by C# lookup from inside namespace SELBETO; LvupCharOk
    /// uses the same element type for both its char and foods members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"chars", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Char> chars {
      get { return _chars; }
    }
  		
    private readonly global::System.Collections.Generic.List<Pve> _pves = new global::System.Collections.Generic.List<Pve>();
    [global::ProtoBuf.ProtoMember(5, Name=@"pves", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pve> pves {
      get { return _pves; }
    }
  		
    private readonly global::System.Collections.Generic.List<DailyDungeon> _dailyDungeons = new global::System.Collections.Generic.List<DailyDungeon>();
    [global::ProtoBuf.ProtoMember(6, Name=@"dailyDungeons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DailyDungeon> dailyDungeons {
      get { return _dailyDungeons; }
    }
  		
    private readonly global::System.Collections.Generic.List<InfiniteTower> _infiniteTowers = new global::System.Collections.Generic.List<InfiniteTower>();
    [global::ProtoBuf.ProtoMember(7, Name=@"infiniteTowers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InfiniteTower> infiniteTowers {
      get { return _infiniteTowers; }
    }
  		
    private readonly global::System.Collections.Generic.List<Ability> _abilities = new global::System.Collections.Generic.List<Ability>();
    [global::ProtoBuf.ProtoMember(8, Name=@"abilities", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Ability> abilities {
      get { return _abilities; }
    }
  		
    private Build _build;
    /// <summary>
    /// build is a required single sub-message, unlike the repeated members around it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Build build {
      get { return _build; }
      set { _build = value; }
    }
    
    private readonly global::System.Collections.Generic.List<BuyCnt> _buyCnts = new global::System.Collections.Generic.List<BuyCnt>();
    /// <summary>
    /// buyCnts is repeated like the other lists: each BuyCnt is a separate field-10 entry, and the
    /// list order is kept as it came in.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"buyCnts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BuyCnt> buyCnts {
      get { return _buyCnts; }
    }
  		
    private Castle _castle;
    /// <summary>
    /// castle is numbered 11 here and 5 in SetNicknameWithDiaOk; each message carries its own
    /// numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"castle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Castle castle {
      get { return _castle; }
      set { _castle = value; }
    }
    
    private readonly global::System.Collections.Generic.List<ShopItem> _shopItems = new global::System.Collections.Generic.List<ShopItem>();
    [global::ProtoBuf.ProtoMember(12, Name=@"shopItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShopItem> shopItems {
      get { return _shopItems; }
    }
  		
    private ResetSchedule _resetSchedule;
    /// <summary>
    /// resetSchedule and formation are single required sub-messages. The repeated formation data is
    /// held separately in formationSlots under field 22.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"resetSchedule", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ResetSchedule resetSchedule {
      get { return _resetSchedule; }
      set { _resetSchedule = value; }
    }
    
    private Formation _formation;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Formation formation {
      get { return _formation; }
      set { _formation = value; }
    }
    
    private int _throne_throneBatch_id;
    /// <summary>
    /// The five throne_ fields (15 to 19) are stored flat on this message rather than in a nested
    /// type. The batch id is a ZigZag int and the four date fields are plain strings with no
    /// conversion.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"throne_throneBatch_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int throne_throneBatch_id {
      get { return _throne_throneBatch_id; }
      set { _throne_throneBatch_id = value; }
    }
    
    private string _throne_startedDate;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"throne_startedDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string throne_startedDate {
      get { return _throne_startedDate; }
      set { _throne_startedDate = value; }
    }
    
    private string _throne_finishDate;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"throne_finishDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string throne_finishDate {
      get { return _throne_finishDate; }
      set { _throne_finishDate = value; }
    }
    
    private string _throne_calcDate;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"throne_calcDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string throne_calcDate {
      get { return _throne_calcDate; }
      set { _throne_calcDate = value; }
    }
    
    private string _throne_nextDate;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"throne_nextDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string throne_nextDate {
      get { return _throne_nextDate; }
      set { _throne_nextDate = value; }
    }
    
    private readonly global::System.Collections.Generic.List<Herobook> _herobooks = new global::System.Collections.Generic.List<Herobook>();
    /// <summary>
    /// herobooks and mqas are repeated members, empty when the stream has no entries for fields 20
    /// and 21.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, Name=@"herobooks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Herobook> herobooks {
      get { return _herobooks; }
    }
  		
    private readonly global::System.Collections.Generic.List<MQA> _mqas = new global::System.Collections.Generic.List<MQA>();
    [global::ProtoBuf.ProtoMember(21, Name=@"mqas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MQA> mqas {
      get { return _mqas; }
    }
  		
    private readonly global::System.Collections.Generic.List<FormationSlot> _formationSlots = new global::System.Collections.Generic.List<FormationSlot>();
    /// <summary>
    /// formationSlots sits apart from the single formation member under field 14.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, Name=@"formationSlots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FormationSlot> formationSlots {
      get { return _formationSlots; }
    }
  		
    private ValueTogether _valueTogether;
    /// <summary>
    /// valueTogether is a required single sub-message among the repeated lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"valueTogether", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ValueTogether valueTogether {
      get { return _valueTogether; }
      set { _valueTogether = value; }
    }
    
    private readonly global::System.Collections.Generic.List<EventCheck> _eventCheckInfos = new global::System.Collections.Generic.List<EventCheck>();
    /// <summary>
    /// The property name and wire name are eventCheckInfos while the element type is EventCheck.
    /// Only the number 24 matters on the wire, and the Name is used for the schema.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, Name=@"eventCheckInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EventCheck> eventCheckInfos {
      get { return _eventCheckInfos; }
    }
  		
    private readonly global::System.Collections.Generic.List<EventMain> _eventMainInfos = new global::System.Collections.Generic.List<EventMain>();
    /// <summary>
    /// eventMainInfos and eventRewardInfos follow the same pattern with the EventMain and
    /// EventReward element types, under fields 25 and 26.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, Name=@"eventMainInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EventMain> eventMainInfos {
      get { return _eventMainInfos; }
    }
  		
    private readonly global::System.Collections.Generic.List<EventReward> _eventRewardInfos = new global::System.Collections.Generic.List<EventReward>();
    [global::ProtoBuf.ProtoMember(26, Name=@"eventRewardInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EventReward> eventRewardInfos {
      get { return _eventRewardInfos; }
    }
  		
    private readonly global::System.Collections.Generic.List<RollingNotify> _rollingNotifyList = new global::System.Collections.Generic.List<RollingNotify>();
    /// <summary>
    /// rollingNotifyList reuses the RollingNotify contract, so each element carries all 18 required
    /// fields of that type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, Name=@"rollingNotifyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RollingNotify> rollingNotifyList {
      get { return _rollingNotifyList; }
    }
  
    /// <summary>
    /// This unknown-field store covers only fields unknown to PlayerDataAllOk itself; each nested
    /// message keeps its own store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Err result for the full player snapshot, with the standard resultCode and resultText fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerDataAllErr")]
  public class PlayerDataAllErr : global::ProtoBuf.IExtensible {
    public PlayerDataAllErr() {}
    
    private int _resultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    
    private string _resultText;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string resultText {
      get { return _resultText; }
      set { _resultText = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Unlike the other Err types, this message has no numeric resultCode. Its single required field
  /// 1 is the string errCode, so code that reads resultCode from the other Err types cannot be
  /// reused for it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SessionSeqErr")]
  public class SessionSeqErr : global::ProtoBuf.IExtensible {
    public SessionSeqErr() {}
    
    private string _errCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string errCode {
      get { return _errCode; }
      set { _errCode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Ok result for a character level-up: the updated Inven, the current runes, the changed
  /// character and a foods list of the same element type as char.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LvupCharOk")]
  public class LvupCharOk : global::ProtoBuf.IExtensible {
    public LvupCharOk() {}
    
    private Inven _inven;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Inven inven {
      get { return _inven; }
      set { _inven = value; }
    }
    
    private readonly global::System.Collections.Generic.List<Rune> _runes = new global::System.Collections.Generic.List<Rune>();
    /// <summary>
    /// runes is readonly and getter-only like the lists in PlayerDataAllOk, so it is never null and
    /// decoding appends to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Rune> runes {
      get { return _runes; }
    }
  		
    private Char _char;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"char", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Char @char {
      get { return _char; }
      set { _char = value; }
    }
    
    private readonly global::System.Collections.Generic.List<Char> _foods = new global::System.Collections.Generic.List<Char>();
    /// <summary>
    /// foods holds Char entries, the same type as the single char member. It is an optional
    /// repeated field, so a stream without field 4 leaves it empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"foods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Char> foods {
      get { return _foods; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Err result for a character level-up, with the shared resultCode and resultText fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LvupCharErr")]
  public class LvupCharErr : global::ProtoBuf.IExtensible {
    public LvupCharErr() {}
    
    private int _resultCode;
    /// <summary>
    /// resultCode is a ZigZag int in this class as in every other Err type here except
    /// SessionSeqErr.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    
    private string _resultText;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string resultText {
      get { return _resultText; }
      set { _resultText = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
