#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace SELBETO {

  #region Messages
  /// <summary>
  /// Success reply for a guild level-up with an id, a level id, two experience values and a
  /// cooldown string; all five members are marked IsRequired, so protobuf-net writes a number even
  /// when it is 0 instead of leaving the field out.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "GdLvupOk")]
  public class GdLvupOk : pb::IExtensible
  {
    /// <summary>
    /// Public parameterless constructor that protobuf-net calls before it fills members from the
    /// stream; keep it argument-free or deserialization of this type fails.
    /// </summary>
    public GdLvupOk() {
    }

    private long _guild_id;
    /// <summary>
    /// ZigZag folds signed values into unsigned ones before varint writing, so -1 goes out as 1 and
    /// 1 as 2, and a small negative takes one byte instead of ten; the other side must read field 1
    /// as sint64 for the value to match.
    /// </summary>
    [pb::ProtoMember(1, IsRequired = true, Name = "guild_id", DataFormat = pb::DataFormat.ZigZag)]
    public long guild_id {
      get { return _guild_id; }
      set { _guild_id = value; }
    }

    private int _guildLv_id;
    /// <summary>
    /// Field numbers, not the Name text, identify a member on the wire, so changing 2 here breaks
    /// every peer that still sends or expects 2, while renaming the property does not.
    /// </summary>
    [pb::ProtoMember(2, IsRequired = true, Name = "guildLv_id", DataFormat = pb::DataFormat.ZigZag)]
    public int guildLv_id {
      get { return _guildLv_id; }
      set { _guildLv_id = value; }
    }

    /// <summary>
    /// guildExp and lvupGuildExp are independent int fields; nothing here checks that one stays
    /// below the other, so a display built from them should not assume it.
    /// </summary>
    private int _guildExp;
    [pb::ProtoMember(3, IsRequired = true, Name = "guildExp", DataFormat = pb::DataFormat.ZigZag)]
    public int guildExp {
      get { return _guildExp; }
      set { _guildExp = value; }
    }

    private int _lvupGuildExp;
    [pb::ProtoMember(4, IsRequired = true, Name = "lvupGuildExp", DataFormat = pb::DataFormat.ZigZag)]
    public int lvupGuildExp {
      get { return _lvupGuildExp; }
      set { _lvupGuildExp = value; }
    }

    private string _lvupGuildCoolTime;
    /// <summary>
    /// DataFormat.Default for a string means length-prefixed UTF-8 text; the value is passed
    /// through as is, so any time format inside it is fixed by the sender and not parsed here.
    /// </summary>
    [pb::ProtoMember(5, IsRequired = true, Name = "lvupGuildCoolTime", DataFormat = pb::DataFormat.Default)]
    public string lvupGuildCoolTime {
      get { return _lvupGuildCoolTime; }
      set { _lvupGuildCoolTime = value; }
    }

    /// <summary>
    /// Holds fields whose numbers this contract does not know; protobuf-net keeps them here on read
    /// and writes them back on write, so an older reader does not drop data from a newer sender.
    /// </summary>
    private pb::IExtension extensionObject;
    /// <summary>
    /// createIfMissing false lets protobuf-net ask whether extension data exists without
    /// allocating; true makes it allocate the store on the first unknown field.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Failure reply for the guild level-up; fields 1 and 2 have the same numbers and formats as
  /// BuyNormalShopItemErr, BuyNormalShopItemWithCashErr and CreateFormationErr, so their encoded
  /// bytes look identical.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "GdLvupErr")]
  public class GdLvupErr : pb::IExtensible
  {
    public GdLvupErr() {
    }

    private int _resultCode;
    /// <summary>
    /// The class gives result codes no meaning, it only carries them; ZigZag keeps negative codes
    /// as short as positive ones.
    /// </summary>
    [pb::ProtoMember(1, IsRequired = true, Name = "resultCode", DataFormat = pb::DataFormat.ZigZag)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }

    private string _resultText;
    [pb::ProtoMember(2, IsRequired = true, Name = "resultText", DataFormat = pb::DataFormat.Default)]
    public string resultText {
      get { return _resultText; }
      set { _resultText = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Element type of GdGetMemberPopUpOk.guildPopUpMember, where each item is written as a nested
  /// length-delimited message inside field 1 of that reply.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "GuildPopUpMember")]
  public class GuildPopUpMember : pb::IExtensible
  {
    public GuildPopUpMember() {
    }

    private long _player_id;
    [pb::ProtoMember(1, IsRequired = true, Name = "player_id", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    /// <summary>
    /// Level, stratum and castle level are separate ZigZag ints; the class does no range checks, so
    /// any int value, including negatives, reaches the receiver.
    /// </summary>
    private int _playerLv_id;
    [pb::ProtoMember(2, IsRequired = true, Name = "playerLv_id", DataFormat = pb::DataFormat.ZigZag)]
    public int playerLv_id {
      get { return _playerLv_id; }
      set { _playerLv_id = value; }
    }

    private string _nickname;
    [pb::ProtoMember(3, IsRequired = true, Name = "nickname", DataFormat = pb::DataFormat.Default)]
    public string nickname {
      get { return _nickname; }
      set { _nickname = value; }
    }

    private int _stratum;
    [pb::ProtoMember(4, IsRequired = true, Name = "stratum", DataFormat = pb::DataFormat.ZigZag)]
    public int stratum {
      get { return _stratum; }
      set { _stratum = value; }
    }

    private int _castleLv_id;
    [pb::ProtoMember(5, IsRequired = true, Name = "castleLv_id", DataFormat = pb::DataFormat.ZigZag)]
    public int castleLv_id {
      get { return _castleLv_id; }
      set { _castleLv_id = value; }
    }

    /// <summary>
    /// profile_char_id and profile_charEv_id are two unrelated fields to the serializer; nothing
    /// here makes sure they belong together.
    /// </summary>
    private int _profile_char_id;
    [pb::ProtoMember(6, IsRequired = true, Name = "profile_char_id", DataFormat = pb::DataFormat.ZigZag)]
    public int profile_char_id {
      get { return _profile_char_id; }
      set { _profile_char_id = value; }
    }

    private int _profile_charEv_id;
    [pb::ProtoMember(7, IsRequired = true, Name = "profile_charEv_id", DataFormat = pb::DataFormat.ZigZag)]
    public int profile_charEv_id {
      get { return _profile_charEv_id; }
      set { _profile_charEv_id = value; }
    }

    /// <summary>
    /// online is an int, not a bool, so the varint on the wire can hold values other than 0 and 1,
    /// and they pass through unchanged.
    /// </summary>
    private int _online;
    [pb::ProtoMember(8, IsRequired = true, Name = "online", DataFormat = pb::DataFormat.ZigZag)]
    public int online {
      get { return _online; }
      set { _online = value; }
    }

    /// <summary>
    /// lastOfflineDate is text with no parsing in this class; its format is whatever the sender
    /// writes.
    /// </summary>
    private string _lastOfflineDate;
    [pb::ProtoMember(9, IsRequired = true, Name = "lastOfflineDate", DataFormat = pb::DataFormat.Default)]
    public string lastOfflineDate {
      get { return _lastOfflineDate; }
      set { _lastOfflineDate = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Reply holding only a repeated list of member rows; it has no count field, so the number of
  /// rows is the number of field-1 entries read.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "GdGetMemberPopUpOk")]
  public class GdGetMemberPopUpOk : pb::IExtensible
  {
    public GdGetMemberPopUpOk() {
    }

    /// <summary>
    /// Read-only and without a setter: protobuf-net adds items to this existing list. Deserializing
    /// into a reused instance appends to what it already holds, an empty list writes no bytes, and
    /// a reply with no rows reads back as an empty list created here, not null.
    /// </summary>
    private readonly scg::List<GuildPopUpMember> _guildPopUpMember = new scg::List<GuildPopUpMember>();
    /// <summary>
    /// [repeat] 길드멤버 요약 정보
    /// </summary>
    [pb::ProtoMember(1, Name = "guildPopUpMember", DataFormat = pb::DataFormat.Default)]
    public scg::List<GuildPopUpMember> guildPopUpMember {
      get { return _guildPopUpMember; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Success reply whose only field is a required player id.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "GdBuyOk")]
  public class GdBuyOk : pb::IExtensible
  {
    public GdBuyOk() {
    }

    private long _player_id;
    [pb::ProtoMember(1, IsRequired = true, Name = "player_id", DataFormat = pb::DataFormat.ZigZag)]
    public long player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Reply carrying a repeated list of Watchhouse entries and nothing else.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "GetWatchhouseInfosOk")]
  public class GetWatchhouseInfosOk : pb::IExtensible
  {
    public GetWatchhouseInfosOk() {
    }

    /// <summary>
    /// Same rule as the other repeated members: no IsRequired, nothing is written when empty, and
    /// reading merges into the list made by the initializer.
    /// </summary>
    private readonly scg::List<Watchhouse> _whInfos = new scg::List<Watchhouse>();
    /// <summary>
    /// [repeat] 감시탑
    /// </summary>
    [pb::ProtoMember(1, Name = "whInfos", DataFormat = pb::DataFormat.Default)]
    public scg::List<Watchhouse> whInfos {
      get { return _whInfos; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Wraps one required Watchhouse, written as a nested message in field 1, in contrast to the list
  /// reply above.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "NewWatchhouseInfo")]
  public class NewWatchhouseInfo : pb::IExtensible
  {
    public NewWatchhouseInfo() {
    }

    private Watchhouse _whInfo;
    [pb::ProtoMember(1, IsRequired = true, Name = "whInfo", DataFormat = pb::DataFormat.Default)]
    public Watchhouse whInfo {
      get { return _whInfo; }
      set { _whInfo = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Pairs a clientTime with a serverTime, both as text; working out any offset between them falls
  /// to the receiver after it parses both strings, as this class stores only the strings.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "TimeSyncOk")]
  public class TimeSyncOk : pb::IExtensible
  {
    public TimeSyncOk() {
    }

    private string _clientTime;
    [pb::ProtoMember(1, IsRequired = true, Name = "clientTime", DataFormat = pb::DataFormat.Default)]
    public string clientTime {
      get { return _clientTime; }
      set { _clientTime = value; }
    }

    private string _serverTime;
    [pb::ProtoMember(2, IsRequired = true, Name = "serverTime", DataFormat = pb::DataFormat.Default)]
    public string serverTime {
      get { return _serverTime; }
      set { _serverTime = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Same field numbers and types as BuyNormalShopItemWithCashOk. Protobuf does not write the
  /// contract name, so the two encode to the same bytes and a receiver must know from context which
  /// one it is decoding.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "BuyNormalShopItemOk")]
  public class BuyNormalShopItemOk : pb::IExtensible
  {
    public BuyNormalShopItemOk() {
    }

    private Player _player;
    [pb::ProtoMember(1, IsRequired = true, Name = "player", DataFormat = pb::DataFormat.Default)]
    public Player player {
      get { return _player; }
      set { _player = value; }
    }

    private Inven _inven;
    [pb::ProtoMember(2, IsRequired = true, Name = "inven", DataFormat = pb::DataFormat.Default)]
    public Inven inven {
      get { return _inven; }
      set { _inven = value; }
    }

    /// <summary>
    /// buyItem_id is a string although most ids in this file are ints, so it is compared and stored
    /// as text, not as a number.
    /// </summary>
    private string _buyItem_id;
    [pb::ProtoMember(3, IsRequired = true, Name = "buyItem_id", DataFormat = pb::DataFormat.Default)]
    public string buyItem_id {
      get { return _buyItem_id; }
      set { _buyItem_id = value; }
    }

    /// <summary>
    /// buyItemCnt is a plain ZigZag int with no range check; 0 or a negative count is carried as
    /// sent.
    /// </summary>
    private int _buyItemCnt;
    [pb::ProtoMember(4, IsRequired = true, Name = "buyItemCnt", DataFormat = pb::DataFormat.ZigZag)]
    public int buyItemCnt {
      get { return _buyItemCnt; }
      set { _buyItemCnt = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Failure reply with the same two-field layout as GdLvupErr.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "BuyNormalShopItemErr")]
  public class BuyNormalShopItemErr : pb::IExtensible
  {
    public BuyNormalShopItemErr() {
    }

    private int _resultCode;
    [pb::ProtoMember(1, IsRequired = true, Name = "resultCode", DataFormat = pb::DataFormat.ZigZag)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }

    private string _resultText;
    [pb::ProtoMember(2, IsRequired = true, Name = "resultText", DataFormat = pb::DataFormat.Default)]
    public string resultText {
      get { return _resultText; }
      set { _resultText = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Cash-paid variant of the normal shop success reply; see BuyNormalShopItemOk for the shared
  /// layout.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "BuyNormalShopItemWithCashOk")]
  public class BuyNormalShopItemWithCashOk : pb::IExtensible
  {
    public BuyNormalShopItemWithCashOk() {
    }

    private Player _player;
    [pb::ProtoMember(1, IsRequired = true, Name = "player", DataFormat = pb::DataFormat.Default)]
    public Player player {
      get { return _player; }
      set { _player = value; }
    }

    private Inven _inven;
    [pb::ProtoMember(2, IsRequired = true, Name = "inven", DataFormat = pb::DataFormat.Default)]
    public Inven inven {
      get { return _inven; }
      set { _inven = value; }
    }

    private string _buyItem_id;
    [pb::ProtoMember(3, IsRequired = true, Name = "buyItem_id", DataFormat = pb::DataFormat.Default)]
    public string buyItem_id {
      get { return _buyItem_id; }
      set { _buyItem_id = value; }
    }

    private int _buyItemCnt;
    [pb::ProtoMember(4, IsRequired = true, Name = "buyItemCnt", DataFormat = pb::DataFormat.ZigZag)]
    public int buyItemCnt {
      get { return _buyItemCnt; }
      set { _buyItemCnt = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Failure reply for the cash purchase; its bytes cannot be told apart from BuyNormalShopItemErr
  /// without context.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "BuyNormalShopItemWithCashErr")]
  public class BuyNormalShopItemWithCashErr : pb::IExtensible
  {
    public BuyNormalShopItemWithCashErr() {
    }

    private int _resultCode;
    [pb::ProtoMember(1, IsRequired = true, Name = "resultCode", DataFormat = pb::DataFormat.ZigZag)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }

    private string _resultText;
    [pb::ProtoMember(2, IsRequired = true, Name = "resultText", DataFormat = pb::DataFormat.Default)]
    public string resultText {
      get { return _resultText; }
      set { _resultText = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Spelled with capital OK unlike the other Ok types; the contract Name uses the same spelling,
  /// and renaming the class alone leaves that Name unchanged.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "ResetShopItemOK")]
  public class ResetShopItemOK : pb::IExtensible
  {
    public ResetShopItemOK() {
    }

    /// <summary>
    /// Required nested message in field 1; the three lists after it are optional and can all be
    /// empty.
    /// </summary>
    private ResetSchedule _resetSchedule;
    [pb::ProtoMember(1, IsRequired = true, Name = "resetSchedule", DataFormat = pb::DataFormat.Default)]
    public ResetSchedule resetSchedule {
      get { return _resetSchedule; }
      set { _resetSchedule = value; }
    }

    /// <summary>
    /// Fields 2 to 4 are repeated lists of ShopItem, Char and Rune entries; their order on the wire
    /// follows the field numbers, not the order of the properties in code.
    /// </summary>
    private readonly scg::List<ShopItem> _shopItems = new scg::List<ShopItem>();
    [pb::ProtoMember(2, Name = "shopItems", DataFormat = pb::DataFormat.Default)]
    public scg::List<ShopItem> shopItems {
      get { return _shopItems; }
    }

    private readonly scg::List<Char> _shopChars = new scg::List<Char>();
    [pb::ProtoMember(3, Name = "shopChars", DataFormat = pb::DataFormat.Default)]
    public scg::List<Char> shopChars {
      get { return _shopChars; }
    }

    private readonly scg::List<Rune> _shopRunes = new scg::List<Rune>();
    [pb::ProtoMember(4, Name = "shopRunes", DataFormat = pb::DataFormat.Default)]
    public scg::List<Rune> shopRunes {
      get { return _shopRunes; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Reply for a reset paid with a currency; it adds inven, buyCnts and shopType_id to what
  /// ResetShopItemOK carries.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "ResetShopItemWithDiaOk")]
  public class ResetShopItemWithDiaOk : pb::IExtensible
  {
    public ResetShopItemWithDiaOk() {
    }

    private ResetSchedule _resetSchedule;
    [pb::ProtoMember(1, IsRequired = true, Name = "resetSchedule", DataFormat = pb::DataFormat.Default)]
    public ResetSchedule resetSchedule {
      get { return _resetSchedule; }
      set { _resetSchedule = value; }
    }

    private readonly scg::List<ShopItem> _shopItems = new scg::List<ShopItem>();
    [pb::ProtoMember(2, Name = "shopItems", DataFormat = pb::DataFormat.Default)]
    public scg::List<ShopItem> shopItems {
      get { return _shopItems; }
    }

    private Inven _inven;
    [pb::ProtoMember(3, IsRequired = true, Name = "inven", DataFormat = pb::DataFormat.Default)]
    public Inven inven {
      get { return _inven; }
      set { _inven = value; }
    }

    /// <summary>
    /// buyCnts sits at field 4 here, where ResetShopItemOK puts shopRunes, so a payload of one type
    /// read as the other puts entries in the wrong list.
    /// </summary>
    private readonly scg::List<BuyCnt> _buyCnts = new scg::List<BuyCnt>();
    [pb::ProtoMember(4, Name = "buyCnts", DataFormat = pb::DataFormat.Default)]
    public scg::List<BuyCnt> buyCnts {
      get { return _buyCnts; }
    }

    private int _shopType_id;
    [pb::ProtoMember(5, IsRequired = true, Name = "shopType_id", DataFormat = pb::DataFormat.ZigZag)]
    public int shopType_id {
      get { return _shopType_id; }
      set { _shopType_id = value; }
    }

    /// <summary>
    /// shopChars is field 6 and shopRunes field 7 here, not 3 and 4 as in ResetShopItemOK, so the
    /// two reset replies are not interchangeable on the wire.
    /// </summary>
    private readonly scg::List<Char> _shopChars = new scg::List<Char>();
    [pb::ProtoMember(6, Name = "shopChars", DataFormat = pb::DataFormat.Default)]
    public scg::List<Char> shopChars {
      get { return _shopChars; }
    }

    private readonly scg::List<Rune> _shopRunes = new scg::List<Rune>();
    [pb::ProtoMember(7, Name = "shopRunes", DataFormat = pb::DataFormat.Default)]
    public scg::List<Rune> shopRunes {
      get { return _shopRunes; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Unlike GdLvupErr, this failure also carries a required shopType_id in field 3, which ties the
  /// error to a shop type.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "ResetShopItemWithDiaErr")]
  public class ResetShopItemWithDiaErr : pb::IExtensible
  {
    public ResetShopItemWithDiaErr() {
    }

    private int _resultCode;
    [pb::ProtoMember(1, IsRequired = true, Name = "resultCode", DataFormat = pb::DataFormat.ZigZag)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }

    private string _resultText;
    [pb::ProtoMember(2, IsRequired = true, Name = "resultText", DataFormat = pb::DataFormat.Default)]
    public string resultText {
      get { return _resultText; }
      set { _resultText = value; }
    }

    private int _shopType_id;
    [pb::ProtoMember(3, IsRequired = true, Name = "shopType_id", DataFormat = pb::DataFormat.ZigZag)]
    public int shopType_id {
      get { return _shopType_id; }
      set { _shopType_id = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Purchase reply with nine fields; members 1 to 5, 8 and 9 are required and written on every
  /// send, while buyChars and buyRunes write nothing when empty, so a purchase that adds no Char or
  /// Rune spends no bytes on them.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "BuyShopItemOk")]
  public class BuyShopItemOk : pb::IExtensible
  {
    public BuyShopItemOk() {
    }

    private Inven _inven;
    [pb::ProtoMember(1, IsRequired = true, Name = "inven", DataFormat = pb::DataFormat.Default)]
    public Inven inven {
      get { return _inven; }
      set { _inven = value; }
    }

    private ShopItem _shopItem;
    [pb::ProtoMember(2, IsRequired = true, Name = "shopItem", DataFormat = pb::DataFormat.Default)]
    public ShopItem shopItem {
      get { return _shopItem; }
      set { _shopItem = value; }
    }

    private string _buyItem_id;
    [pb::ProtoMember(3, IsRequired = true, Name = "buyItem_id", DataFormat = pb::DataFormat.Default)]
    public string buyItem_id {
      get { return _buyItem_id; }
      set { _buyItem_id = value; }
    }

    private int _buyItemCnt;
    [pb::ProtoMember(4, IsRequired = true, Name = "buyItemCnt", DataFormat = pb::DataFormat.ZigZag)]
    public int buyItemCnt {
      get { return _buyItemCnt; }
      set { _buyItemCnt = value; }
    }

    /// <summary>
    /// shopType_id has number 5 here but 3 in BuyShopItemErr; a reader must pick the right contract
    /// before decoding.
    /// </summary>
    private int _shopType_id;
    [pb::ProtoMember(5, IsRequired = true, Name = "shopType_id", DataFormat = pb::DataFormat.ZigZag)]
    public int shopType_id {
      get { return _shopType_id; }
      set { _shopType_id = value; }
    }

    private readonly scg::List<Char> _buyChars = new scg::List<Char>();
    [pb::ProtoMember(6, Name = "buyChars", DataFormat = pb::DataFormat.Default)]
    public scg::List<Char> buyChars {
      get { return _buyChars; }
    }

    private readonly scg::List<Rune> _buyRunes = new scg::List<Rune>();
    [pb::ProtoMember(7, Name = "buyRunes", DataFormat = pb::DataFormat.Default)]
    public scg::List<Rune> buyRunes {
      get { return _buyRunes; }
    }

    /// <summary>
    /// player and build come after the two lists in number order, so they are written last even
    /// though they are single required messages.
    /// </summary>
    private Player _player;
    [pb::ProtoMember(8, IsRequired = true, Name = "player", DataFormat = pb::DataFormat.Default)]
    public Player player {
      get { return _player; }
      set { _player = value; }
    }

    private Build _build;
    [pb::ProtoMember(9, IsRequired = true, Name = "build", DataFormat = pb::DataFormat.Default)]
    public Build build {
      get { return _build; }
      set { _build = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Failure reply for BuyShopItemOk with code, text and shopType_id, in the same layout as
  /// ResetShopItemWithDiaErr.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "BuyShopItemErr")]
  public class BuyShopItemErr : pb::IExtensible
  {
    public BuyShopItemErr() {
    }

    private int _resultCode;
    [pb::ProtoMember(1, IsRequired = true, Name = "resultCode", DataFormat = pb::DataFormat.ZigZag)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }

    private string _resultText;
    [pb::ProtoMember(2, IsRequired = true, Name = "resultText", DataFormat = pb::DataFormat.Default)]
    public string resultText {
      get { return _resultText; }
      set { _resultText = value; }
    }

    private int _shopType_id;
    [pb::ProtoMember(3, IsRequired = true, Name = "shopType_id", DataFormat = pb::DataFormat.ZigZag)]
    public int shopType_id {
      get { return _shopType_id; }
      set { _shopType_id = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Success reply for creating a formation, with a required inventory and a required formation,
  /// both written as nested messages.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "CreateFormationOk")]
  public class CreateFormationOk : pb::IExtensible
  {
    public CreateFormationOk() {
    }

    private Inven _inven;
    [pb::ProtoMember(1, IsRequired = true, Name = "inven", DataFormat = pb::DataFormat.Default)]
    public Inven inven {
      get { return _inven; }
      set { _inven = value; }
    }

    private Formation _formation;
    [pb::ProtoMember(2, IsRequired = true, Name = "formation", DataFormat = pb::DataFormat.Default)]
    public Formation formation {
      get { return _formation; }
      set { _formation = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Failure reply with the same code-and-text layout as the other two-field Err types.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "CreateFormationErr")]
  public class CreateFormationErr : pb::IExtensible
  {
    public CreateFormationErr() {
    }

    private int _resultCode;
    [pb::ProtoMember(1, IsRequired = true, Name = "resultCode", DataFormat = pb::DataFormat.ZigZag)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }

    private string _resultText;
    [pb::ProtoMember(2, IsRequired = true, Name = "resultText", DataFormat = pb::DataFormat.Default)]
    public string resultText {
      get { return _resultText; }
      set { _resultText = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Level-up reply for a formation; it repeats inven and formation in fields 1 and 2 as
  /// CreateFormationOk does, then adds player and a list of slots.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "LvupFormationOk")]
  public class LvupFormationOk : pb::IExtensible
  {
    public LvupFormationOk() {
    }

    private Inven _inven;
    [pb::ProtoMember(1, IsRequired = true, Name = "inven", DataFormat = pb::DataFormat.Default)]
    public Inven inven {
      get { return _inven; }
      set { _inven = value; }
    }

    private Formation _formation;
    [pb::ProtoMember(2, IsRequired = true, Name = "formation", DataFormat = pb::DataFormat.Default)]
    public Formation formation {
      get { return _formation; }
      set { _formation = value; }
    }

    private Player _player;
    [pb::ProtoMember(3, IsRequired = true, Name = "player", DataFormat = pb::DataFormat.Default)]
    public Player player {
      get { return _player; }
      set { _player = value; }
    }

    /// <summary>
    /// formationSlots is the only repeated member of this reply; an empty list writes nothing and
    /// reads back as the empty list made by this initializer.
    /// </summary>
    private readonly scg::List<FormationSlot> _formationSlots = new scg::List<FormationSlot>();
    [pb::ProtoMember(4, Name = "formationSlots", DataFormat = pb::DataFormat.Default)]
    public scg::List<FormationSlot> formationSlots {
      get { return _formationSlots; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion

}

#endregion Designer generated code
