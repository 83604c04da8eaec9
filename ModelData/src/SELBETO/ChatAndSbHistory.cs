/*
 * Declares protobuf-net message contracts for replies that carry guild and continent chat entries
 * with index markers, and for Sb battle results, errors and history entries. Each class is a plain
 * mutable container: scalar and sub-message members get and set a private field, and repeated
 * members expose a readonly list that the serializer fills. GetSbResultOk and SbHistory nest the
 * smaller records declared here (SbTeamBtPwr, SbCharStamina, SbHistoryAtkExtSbPwr, SbPlunder)
 * along with OtherPlayer and Char. Every class also keeps an extension object, so fields it does
 * not declare are retained. Nothing here computes; the wire layout is fixed entirely by the
 * ProtoMember numbers and formats.
 */
namespace SELBETO {

  // GetGuildChatOk
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGuildChatOk")]
  public class GetGuildChatOk : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply holding a guild id, three index values and the chat entries. The type itself gives no
    /// rule tying guildChatIdx_old, guildChatIdx_new and guildChatIdx together. Note that
    /// guildChatIdx is an int while the other two are long, so only the long pair can hold values
    /// above Int32.MaxValue.
    /// </summary>
    private long _guild_id;
    private long _guildChatIdx_old;
    private long _guildChatIdx_new;
    /// <summary>
    /// Readonly, so the list instance never changes for the life of the object. On deserialization
    /// protobuf-net adds entries into this same list, so merging a second payload into an existing
    /// object appends chats rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LobbySystemToGuildOk> _chats = new global::System.Collections.Generic.List<LobbySystemToGuildOk>();
    private int _guildChatIdx;

    /// <summary>
    /// Creates no sub-objects; only the list fields are initialised, by their field initialisers.
    /// </summary>
    public GetGuildChatOk() {}

    /// <summary>
    /// Required, so field 1 is written even when the id is 0. TwosComplement makes it a plain
    /// varint: 300 takes two bytes, but any negative id, such as -1, takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long guild_id {
      get { return _guild_id; }
      set { _guild_id = value; }
    }

    /// <summary>
    /// The old and new markers are longs in fields 2 and 3, both required, so a pair of zeros is
    /// still written as two key/value pairs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"guildChatIdx_old", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long guildChatIdx_old {
      get { return _guildChatIdx_old; }
      set { _guildChatIdx_old = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"guildChatIdx_new", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long guildChatIdx_new {
      get { return _guildChatIdx_new; }
      set { _guildChatIdx_new = value; }
    }

    /// <summary>
    /// This repeated field has no IsRequired and no packing. Each entry is written as its own
    /// length-delimited field 4 record, and an empty list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"chats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LobbySystemToGuildOk> chats {
      // There is only a getter, so callers add to or clear the returned list rather than assigning
      // a new one.
      get { return _chats; }
    }

    /// <summary>
    /// This is the int counterpart to the long markers. A negative value still costs ten bytes,
    /// because TwosComplement sign-extends an int to 64 bits on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"guildChatIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildChatIdx {
      get { return _guildChatIdx; }
      set { _guildChatIdx = value; }
    }
    /// <summary>
    /// Holds fields this contract does not declare. It stays null until protobuf-net calls with
    /// createIfMissing true, so unknown field numbers from the sender survive a read followed by a
    /// re-write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, reachable only through an IExtensible
    /// reference. Extensible.GetExtensionObject creates the store lazily through the ref field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // GetContinentChatOk
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetContinentChatOk")]
  public class GetContinentChatOk : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same shape as GetGuildChatOk, except that field 1 is an int nationType instead of a long
    /// guild id. Fields 2 to 5 keep the same positions, types and formats, with continent in place
    /// of guild in their names.
    /// </summary>
    private int _nationType;
    private long _continentChatIdx_old;
    private long _continentChatIdx_new;
    /// <summary>
    /// Entries are LobbySystemToContinentOk rather than the guild reply's entry type. Like the
    /// guild list, this one is readonly and receives appended entries on merge.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LobbySystemToContinentOk> _chats = new global::System.Collections.Generic.List<LobbySystemToContinentOk>();
    private int _continentChatIdx;

    public GetContinentChatOk() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nationType {
      get { return _nationType; }
      set { _nationType = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"continentChatIdx_old", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long continentChatIdx_old {
      get { return _continentChatIdx_old; }
      set { _continentChatIdx_old = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"continentChatIdx_new", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long continentChatIdx_new {
      get { return _continentChatIdx_new; }
      set { _continentChatIdx_new = value; }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"chats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LobbySystemToContinentOk> chats {
      get { return _chats; }
    }

    /// <summary>
    /// An int, unlike the long continentChatIdx_old and continentChatIdx_new fields before it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"continentChatIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int continentChatIdx {
      get { return _continentChatIdx; }
      set { _continentChatIdx = value; }
    }
    /// <summary>
    /// Unknown-field store, created on first demand, the same as in every contract here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // SbTeamBtPwr
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SbTeamBtPwr")]
  public class SbTeamBtPwr : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Per-player entry used by both team lists of GetSbResultOk. All three fields are required.
    /// For example, player 7 with btPwr 0 and formationType_id 0 still yields three key/value
    /// pairs.
    /// </summary>
    private long _player_id;
    private int _btPwr;
    private int _formationType_id;

    public SbTeamBtPwr() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    /// <summary>
    /// btPwr is an int, so it is narrower than the long player_id beside it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"btPwr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int btPwr {
      get { return _btPwr; }
      set { _btPwr = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"formationType_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int formationType_id {
      get { return _formationType_id; }
      set { _formationType_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // SbTeamBtPwrDown
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SbTeamBtPwrDown")]
  public class SbTeamBtPwrDown : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Pairs a player id with a btPwrDown value. None of the contracts here embeds this type.
    /// </summary>
    private long _player_id;
    private int _btPwrDown;

    public SbTeamBtPwrDown() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    /// <summary>
    /// Required, so a btPwrDown of 0 is written explicitly rather than omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"btPwrDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int btPwrDown {
      get { return _btPwrDown; }
      set { _btPwrDown = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // SbCharStamina
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SbCharStamina")]
  public class SbCharStamina : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Pairs a p_char_id with a stamina value. GetSbResultOk keeps one list of these for each side.
    /// </summary>
    private long _p_char_id;
    private int _stamina;

    public SbCharStamina() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"p_char_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long p_char_id {
      get { return _p_char_id; }
      set { _p_char_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stamina {
      get { return _stamina; }
      set { _stamina = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // GetSbResultOk
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSbResultOk")]
  public class GetSbResultOk : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Largest contract here, with 26 numbered fields. Fields 1 to 6, 9 and 10 match SbHistory in
    /// name, type and format. Fields 11 and 12, however, hold battleIdx and battle_def_id here but
    /// atk_extSbPwr and castle_atk_formationType_id in SbHistory.
    /// </summary>
    private string _sb_result_id;
    private string _battleType;
    private long _castle_atk_id;
    private long _castle_def_id;
    /// <summary>
    /// Sub-message fields such as this one start null, because the constructor creates nothing.
    /// Assign an OtherPlayer before reading through it.
    /// </summary>
    private OtherPlayer _castle_def_playerInfo;
    private int _atk_btPwr;
    private int _atk_help_btPwr;
    private int _atk_formation_btPwr;
    /// <summary>
    /// The repeated lists are created together with the object, so they are never null, and
    /// deserialization adds to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<OtherPlayer> _atk_playerInfos = new global::System.Collections.Generic.List<OtherPlayer>();
    private readonly global::System.Collections.Generic.List<Char> _atk_charInfos = new global::System.Collections.Generic.List<Char>();
    private int _battleIdx;
    private long _battle_def_id;
    private int _def_btPwr;
    private int _def_formation_btPwr;
    private int _def_wall_pwr;
    /// <summary>
    /// Attack and defence each get a team power list and a character stamina list, in fields 16 to
    /// 19. Both team lists share the SbTeamBtPwr type, and both stamina lists share SbCharStamina.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SbTeamBtPwr> _atk_team_btPwr = new global::System.Collections.Generic.List<SbTeamBtPwr>();
    private readonly global::System.Collections.Generic.List<SbCharStamina> _atk_char_stamina = new global::System.Collections.Generic.List<SbCharStamina>();
    private readonly global::System.Collections.Generic.List<SbTeamBtPwr> _def_team_btPwr = new global::System.Collections.Generic.List<SbTeamBtPwr>();
    private readonly global::System.Collections.Generic.List<SbCharStamina> _def_char_stamina = new global::System.Collections.Generic.List<SbCharStamina>();
    private OtherPlayer _battle_def_playerInfo;
    private readonly global::System.Collections.Generic.List<Char> _battle_def_charInfos = new global::System.Collections.Generic.List<Char>();
    private OtherPlayer _scouter_playerInfo;
    /// <summary>
    /// The _int0, _int1, _str0 and _str1 members carry their names as they stand onto the wire as
    /// contract names, in fields 23 to 26.
    /// </summary>
    private int __int0;
    private int __int1;
    private string __str0;
    private string __str1;

    public GetSbResultOk() {}

    /// <summary>
    /// Strings use the Default format, which writes a length prefix followed by UTF-8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sb_result_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sb_result_id {
      get { return _sb_result_id; }
      set { _sb_result_id = value; }
    }

    /// <summary>
    /// battleType is a string, not a number, so it is written with a length prefix like
    /// sb_result_id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string battleType {
      get { return _battleType; }
      set { _battleType = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"castle_atk_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long castle_atk_id {
      get { return _castle_atk_id; }
      set { _castle_atk_id = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"castle_def_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long castle_def_id {
      get { return _castle_def_id; }
      set { _castle_def_id = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"castle_def_playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public OtherPlayer castle_def_playerInfo {
      get { return _castle_def_playerInfo; }
      set { _castle_def_playerInfo = value; }
    }

    /// <summary>
    /// Attack power is split across three required ints: atk_btPwr, atk_help_btPwr and
    /// atk_formation_btPwr. The contract stores each one separately and keeps no total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"atk_btPwr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int atk_btPwr {
      get { return _atk_btPwr; }
      set { _atk_btPwr = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"atk_help_btPwr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int atk_help_btPwr {
      get { return _atk_help_btPwr; }
      set { _atk_help_btPwr = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"atk_formation_btPwr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int atk_formation_btPwr {
      get { return _atk_formation_btPwr; }
      set { _atk_formation_btPwr = value; }
    }

    /// <summary>
    /// This is the first field without IsRequired. The seven non-required members, fields 9, 10, 16
    /// to 19 and 21, are exactly the list properties.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"atk_playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<OtherPlayer> atk_playerInfos {
      get { return _atk_playerInfos; }
    }

    /// <summary>
    /// Character entries use the Char type for the attack side. The defence side's entries are in
    /// field 21.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"atk_charInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Char> atk_charInfos {
      get { return _atk_charInfos; }
    }

    /// <summary>
    /// Field 11 is a varint int here, while SbHistory uses the same number for a length-delimited
    /// embedded message. The wire type behind the number therefore differs between the two
    /// contracts.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"battleIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battleIdx {
      get { return _battleIdx; }
      set { _battleIdx = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"battle_def_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long battle_def_id {
      get { return _battle_def_id; }
      set { _battle_def_id = value; }
    }

    /// <summary>
    /// Defence power is split into def_btPwr and def_formation_btPwr. There is no help power field
    /// to match atk_help_btPwr.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"def_btPwr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int def_btPwr {
      get { return _def_btPwr; }
      set { _def_btPwr = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"def_formation_btPwr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int def_formation_btPwr {
      get { return _def_formation_btPwr; }
      set { _def_formation_btPwr = value; }
    }

    /// <summary>
    /// The wall power value has no counterpart on the attack side.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"def_wall_pwr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int def_wall_pwr {
      get { return _def_wall_pwr; }
      set { _def_wall_pwr = value; }
    }

    [global::ProtoBuf.ProtoMember(16, Name=@"atk_team_btPwr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SbTeamBtPwr> atk_team_btPwr {
      get { return _atk_team_btPwr; }
    }

    [global::ProtoBuf.ProtoMember(17, Name=@"atk_char_stamina", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SbCharStamina> atk_char_stamina {
      get { return _atk_char_stamina; }
    }

    /// <summary>
    /// Same element type as atk_team_btPwr in field 16, so each side's entries carry their own
    /// player_id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name=@"def_team_btPwr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SbTeamBtPwr> def_team_btPwr {
      get { return _def_team_btPwr; }
    }

    [global::ProtoBuf.ProtoMember(19, Name=@"def_char_stamina", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SbCharStamina> def_char_stamina {
      get { return _def_char_stamina; }
    }

    /// <summary>
    /// A second defender OtherPlayer, alongside castle_def_playerInfo in field 5. Its name follows
    /// battle_def rather than castle_def, mirroring the id pair in fields 4 and 12.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"battle_def_playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public OtherPlayer battle_def_playerInfo {
      get { return _battle_def_playerInfo; }
      set { _battle_def_playerInfo = value; }
    }

    /// <summary>
    /// Defence character entries, the counterpart of atk_charInfos in field 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, Name=@"battle_def_charInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Char> battle_def_charInfos {
      get { return _battle_def_charInfos; }
    }

    /// <summary>
    /// A third required OtherPlayer member. Like the others, it starts null until assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"scouter_playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public OtherPlayer scouter_playerInfo {
      get { return _scouter_playerInfo; }
      set { _scouter_playerInfo = value; }
    }

    /// <summary>
    /// The _int0 property reads and writes the field __int0, while the attribute's Name keeps the
    /// single-underscore spelling.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"_int0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int _int0 {
      get { return __int0; }
      set { __int0 = value; }
    }

    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"_int1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int _int1 {
      get { return __int1; }
      set { __int1 = value; }
    }

    /// <summary>
    /// Required string members _str0 and _str1 start null, because the constructor assigns nothing
    /// to them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"_str0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string _str0 {
      get { return __str0; }
      set { __str0 = value; }
    }

    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"_str1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string _str1 {
      get { return __str1; }
      set { __str1 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // GetSbResultErr
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSbResultErr")]
  public class GetSbResultErr : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Error reply holding an int code and a text. Both are required, so a code of 0 is still
    /// written.
    /// </summary>
    private int _resultCode;
    private string _resultText;

    public GetSbResultErr() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }

    /// <summary>
    /// Length-prefixed UTF-8 like the other strings in this namespace. It starts null until
    /// assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string resultText {
      get { return _resultText; }
      set { _resultText = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // SbHistoryAtkExtSbPwr
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SbHistoryAtkExtSbPwr")]
  public class SbHistoryAtkExtSbPwr : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Three required ints, embedded in SbHistory as atk_extSbPwr. SbHistoryDefExtSbPwr repeats
    /// these names, numbers and formats in its first three fields, so either type reads the other's
    /// fields 1 to 3 the same way.
    /// </summary>
    private int _formationLv_id;
    private int _formationSlotLvSum;
    private int _formationSlotEleSum;

    public SbHistoryAtkExtSbPwr() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"formationLv_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int formationLv_id {
      get { return _formationLv_id; }
      set { _formationLv_id = value; }
    }

    /// <summary>
    /// The two sums are stored as given. Nothing here checks them against formationLv_id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"formationSlotLvSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int formationSlotLvSum {
      get { return _formationSlotLvSum; }
      set { _formationSlotLvSum = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"formationSlotEleSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int formationSlotEleSum {
      get { return _formationSlotEleSum; }
      set { _formationSlotEleSum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // SbHistoryDefExtSbPwr
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SbHistoryDefExtSbPwr")]
  public class SbHistoryDefExtSbPwr : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Extends the attack-side layout with wallLv_id, defencePenalty and three gdAbilityLv ids in
    /// fields 4 to 8. None of the contracts here embeds it.
    /// </summary>
    private int _formationLv_id;
    private int _formationSlotLvSum;
    private int _formationSlotEleSum;
    private int _wallLv_id;
    /// <summary>
    /// defencePenalty is a TwosComplement int, so a negative value costs ten bytes on the wire.
    /// </summary>
    private int _defencePenalty;
    /// <summary>
    /// The three gdAbilityLv ids are separate fields 6 to 8, not a repeated list. Exactly three are
    /// always written, zeros included.
    /// </summary>
    private int _gdAbilityLv_id0;
    private int _gdAbilityLv_id1;
    private int _gdAbilityLv_id2;

    public SbHistoryDefExtSbPwr() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"formationLv_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int formationLv_id {
      get { return _formationLv_id; }
      set { _formationLv_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"formationSlotLvSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int formationSlotLvSum {
      get { return _formationSlotLvSum; }
      set { _formationSlotLvSum = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"formationSlotEleSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int formationSlotEleSum {
      get { return _formationSlotEleSum; }
      set { _formationSlotEleSum = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"wallLv_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wallLv_id {
      get { return _wallLv_id; }
      set { _wallLv_id = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"defencePenalty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int defencePenalty {
      get { return _defencePenalty; }
      set { _defencePenalty = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"gdAbilityLv_id0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gdAbilityLv_id0 {
      get { return _gdAbilityLv_id0; }
      set { _gdAbilityLv_id0 = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"gdAbilityLv_id1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gdAbilityLv_id1 {
      get { return _gdAbilityLv_id1; }
      set { _gdAbilityLv_id1 = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"gdAbilityLv_id2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gdAbilityLv_id2 {
      get { return _gdAbilityLv_id2; }
      set { _gdAbilityLv_id2 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // SbPlunder
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SbPlunder")]
  public class SbPlunder : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A player id with three int amounts named orhc, admt and obsd. All four fields are required.
    /// </summary>
    private long _player_id;
    private int _orhc;
    private int _admt;
    private int _obsd;

    public SbPlunder() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    /// <summary>
    /// The three amounts are independent varints, so writing zeros still emits all three.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"orhc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int orhc {
      get { return _orhc; }
      set { _orhc = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"admt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int admt {
      get { return _admt; }
      set { _admt = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"obsd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int obsd {
      get { return _obsd; }
      set { _obsd = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // SbHistory
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SbHistory")]
  public class SbHistory : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A shorter record than GetSbResultOk. It keeps fields 1 to 6, 9 and 10 as GetSbResultOk has
    /// them, leaves numbers 7 and 8 unused, and gives 11 and 12 to different members.
    /// </summary>
    private string _sb_result_id;
    private string _battleType;
    private long _castle_atk_id;
    private long _castle_def_id;
    private OtherPlayer _castle_def_playerInfo;
    private int _atk_btPwr;
    private readonly global::System.Collections.Generic.List<OtherPlayer> _atk_playerInfos = new global::System.Collections.Generic.List<OtherPlayer>();
    private readonly global::System.Collections.Generic.List<Char> _atk_charInfos = new global::System.Collections.Generic.List<Char>();
    /// <summary>
    /// This field is a required sub-message but starts null, because the constructor does not
    /// create it. Assign an SbHistoryAtkExtSbPwr before reading through it.
    /// </summary>
    private SbHistoryAtkExtSbPwr _atk_extSbPwr;
    private int _castle_atk_formationType_id;
    /// <summary>
    /// One list of SbPlunder entries, each carrying its own player_id. Being a plain List, it does
    /// not stop two entries for the same player.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SbPlunder> _atk_plunder = new global::System.Collections.Generic.List<SbPlunder>();

    public SbHistory() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sb_result_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sb_result_id {
      get { return _sb_result_id; }
      set { _sb_result_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string battleType {
      get { return _battleType; }
      set { _battleType = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"castle_atk_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long castle_atk_id {
      get { return _castle_atk_id; }
      set { _castle_atk_id = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"castle_def_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long castle_def_id {
      get { return _castle_def_id; }
      set { _castle_def_id = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"castle_def_playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public OtherPlayer castle_def_playerInfo {
      get { return _castle_def_playerInfo; }
      set { _castle_def_playerInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"atk_btPwr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int atk_btPwr {
      get { return _atk_btPwr; }
      set { _atk_btPwr = value; }
    }

    [global::ProtoBuf.ProtoMember(9, Name=@"atk_playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<OtherPlayer> atk_playerInfos {
      get { return _atk_playerInfos; }
    }

    [global::ProtoBuf.ProtoMember(10, Name=@"atk_charInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Char> atk_charInfos {
      get { return _atk_charInfos; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"atk_extSbPwr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SbHistoryAtkExtSbPwr atk_extSbPwr {
      get { return _atk_extSbPwr; }
      set { _atk_extSbPwr = value; }
    }

    /// <summary>
    /// Field 12 is a varint int here but a long battle_def_id in GetSbResultOk. Both encode as
    /// varints, yet the meaning differs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"castle_atk_formationType_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int castle_atk_formationType_id {
      get { return _castle_atk_formationType_id; }
      set { _castle_atk_formationType_id = value; }
    }

    /// <summary>
    /// The highest field number in this contract. Like every list here, it is omitted from the wire
    /// when empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"atk_plunder", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SbPlunder> atk_plunder {
      get { return _atk_plunder; }
    }
    /// <summary>
    /// Retains any undeclared fields, including, for example, fields 7 and 8 if a sender writes
    /// them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
