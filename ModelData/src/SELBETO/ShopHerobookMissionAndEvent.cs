/*
 * Declares ten protobuf-net message contracts that move flat records between the protobuf binary
 * format and C# objects. Each class pairs private backing fields with public properties, and
 * protobuf-net reads and writes those properties by the numeric tag in each ProtoMember attribute,
 * not by the C# name or declaration order. No class holds logic or refers to another class. They
 * share one pattern: ZigZag varints for integers, length-prefixed UTF-8 for strings, and an
 * extension slot that keeps fields the contract does not declare. Callers fill the properties and
 * hand an instance to the protobuf-net serializer, or get one back from it.
 */
using System;
using ProtoBuf;


namespace SELBETO{
/// <summary>
/// Message with eight required members tagged 1 to 8. The tag numbers define the binary layout, so
/// renumbering or reusing a tag makes bytes already written decode into the wrong property. The
/// Name strings only affect schema output such as a .proto description, not the encoded bytes.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopItem")]
  public class ShopItem : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// protobuf-net reaches this value through the public property, while runtime serialization
    /// enabled by the Serializable attribute copies the private field itself. Logic placed in an
    /// accessor would therefore run on one path and be skipped on the other.
    /// </summary>
    private long _player_id;
    /// <summary>
    /// ZigZag maps signed values to unsigned ones before varint encoding: 0→0, -1→1, 1→2, -2→3. A
    /// player_id of -1 therefore takes one byte instead of the ten a plain varint needs for a
    /// negative long. IsRequired makes the serializer write the member even when it holds the
    /// default of zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private int _shopType_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"shopType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int shopType_id
    {
      get { return _shopType_id; }
      set { _shopType_id = value; }
    }
    private int _slot;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    private int _shopItem_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"shopItem_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int shopItem_id
    {
      get { return _shopItem_id; }
      set { _shopItem_id = value; }
    }
    /// <summary>
    /// An int rather than a bool, so the wire carries a ZigZag varint and any integer value
    /// round-trips unchanged. The setter applies no range check.
    /// </summary>
    private int _soldOut;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"soldOut", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int soldOut
    {
      get { return _soldOut; }
      set { _soldOut = value; }
    }
    private int _subShopItemType_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"subShopItemType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int subShopItemType_id
    {
      get { return _subShopItemType_id; }
      set { _subShopItemType_id = value; }
    }
    /// <summary>
    /// Declared long although the neighbouring ids are int. Under ZigZag, 32-bit and 64-bit signed
    /// values share one encoding, so a value written from an int member decodes here unchanged. An
    /// int member cannot hold a value outside int range read from here.
    /// </summary>
    private long _subShopItem_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"subShopItem_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long subShopItem_id
    {
      get { return _subShopItem_id; }
      set { _subShopItem_id = value; }
    }
    private int _subShopItemPrice_id;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"subShopItemPrice_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int subShopItemPrice_id
    {
      get { return _subShopItemPrice_id; }
      set { _subShopItemPrice_id = value; }
    }
    /// <summary>
    /// Starts null. Extensible.GetExtensionObject creates it only when createIfMissing is true.
    /// protobuf-net parks here any tags this contract does not declare, so extra fields from a
    /// newer sender survive a read followed by a rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation keeps this method off the class's public surface. It is
    /// reachable only through an IExtensible reference, which is how protobuf-net calls it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
/// <summary>
/// Pairs a ZigZag player id with four text members tagged 2 to 5. The strings are carried verbatim
/// and nothing here parses or validates them, so their format is decided entirely by whoever writes
/// and reads them.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ResetSchedule")]
  public class ResetSchedule : global::ProtoBuf.IExtensible {

		private long _player_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "player_id")]
		public long player_id {
			get { return this._player_id; }
			set { this._player_id = value; }
		}
    
		/// <summary>
		/// DataFormat.Default on a string gives a length-prefixed UTF-8 payload. An empty string
		/// still costs the tag plus a single zero length byte.
		/// </summary>
		private string _arenaShop;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name = "arenaShop")]
		public string arenaShop {
			get { return this._arenaShop; }
			set { this._arenaShop = value; }
		}
    
		private string _guildShop;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name = "guildShop")]
		public string guildShop {
			get { return this._guildShop; }
			set { this._guildShop = value; }
		}
    
		private string _exchange;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name = "exchange")]
		public string exchange {
			get { return this._exchange; }
			set { this._exchange = value; }
		}
    
		private string _palaceShop;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name = "palaceShop")]
		public string palaceShop {
			get { return this._palaceShop; }
			set { this._palaceShop = value; }
		}
    
		/// <summary>
		/// Same lazily created extension slot as in ShopItem. Each instance owns its own, so
		/// unknown fields read into one message are not shared with any other.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject,  createIfMissing); }
	}
  
/// <summary>
/// Mixes text and integers: tags 1, 6, 7 and 9 are strings, and tags 2 to 5 and 8 are ZigZag ints.
/// Changing a member between string and int changes its wire type, and existing data would no
/// longer decode into it.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="GuildInfoForRank")]
public class GuildInfoForRank : global::ProtoBuf.IExtensible {

		private string _tag;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name = "tag")]
		public string tag {
			get { return this._tag; }
			set { this._tag = value; }
		}
    
		/// <summary>
		/// The flag0 and flag1_ members are four separate ints. Nothing in the code checks them
		/// against one another, so any combination of values round-trips.
		/// </summary>
		private int _flag0;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "flag0")]
		public int flag0 {
			get { return this._flag0; }
			set { this._flag0 = value; }
		}
    
		private int _flag1_0;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "flag1_0")]
		public int flag1_0 {
			get { return this._flag1_0; }
			set { this._flag1_0 = value; }
		}
    
		private int _flag1_1;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "flag1_1")]
		public int flag1_1 {
			get { return this._flag1_1; }
			set { this._flag1_1 = value; }
		}
    
		private int _flag1_2;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "flag1_2")]
		public int flag1_2 {
			get { return this._flag1_2; }
			set { this._flag1_2 = value; }
		}
    
		private string _guildName;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name = "guildName")]
		public string guildName {
			get { return this._guildName; }
			set { this._guildName = value; }
		}
    
		private string _nickname;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name = "nickname")]
		public string nickname {
			get { return this._nickname; }
			set { this._nickname = value; }
		}

		private int _playerLv_id;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "playerLv_id")]
		public int playerLv_id {
			get { return this._playerLv_id; }
			set { this._playerLv_id = value; }
		}
    
		/// <summary>
		/// Unlike most _id members in this file, this one is a string. It is written as
		/// length-prefixed text and cannot be read into an int member without a wire-type mismatch.
		/// </summary>
		private string _country_id;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name = "country_id")]
		public string country_id {
			get { return this._country_id; }
			set { this._country_id = value; }
		}
    
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject,  createIfMissing); }
	}
  
/// <summary>
/// Six required members tagged 1 to 6. Only tag 5 is a string; the rest are ZigZag integers.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Herobook")]
  public class Herobook : global::ProtoBuf.IExtensible
  {

  		private long _player_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "player_id")]
      public long player_id {
          get { return this._player_id; }
          set { this._player_id = value; }
      }
      
      private int _char_id;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "char_id")]
      public int char_id {
          get { return this._char_id; }
          set { this._char_id = value; }
      }
      
      private int _charEv_id;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "charEv_id")]
      public int charEv_id {
          get { return this._charEv_id; }
          set { this._charEv_id = value; }
      }
      
      /// <summary>
      /// The state members are plain ints, so the set of allowed states lives outside this
      /// contract. Any int, negatives included, round-trips.
      /// </summary>
      private int _heroState;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "heroState")]
      public int heroState {
          get { return this._heroState; }
          set { this._heroState = value; }
      }

      /// <summary>
      /// Held as text rather than DateTime, so serialization performs no time-zone or format
      /// conversion. The string comes back exactly as it was written.
      /// </summary>
      private string _acquisitionDate;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name = "acquisitionDate")]
      public string acquisitionDate {
          get { return this._acquisitionDate; }
          set { this._acquisitionDate = value; }
      }
    
      private int _rewardState;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "rewardState")]
      public int rewardState{
      	get { return this._rewardState; }
      	set { this._rewardState = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
  
/// <summary>
/// Seven required members: tags 1 to 6 are ZigZag integers and tag 7 is text. Only player_id is
/// 64-bit.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MQA")]
  public class MQA : global::ProtoBuf.IExtensible
  {

	  	private long _player_id;
	  	[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "player_id")]
      public long player_id {
          get { return this._player_id; }
          set { this._player_id = value; }
      }
      
      private int _mqa_id;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "mqa_id")]
      public int mqa_id {
          get { return this._mqa_id; }
          set { this._mqa_id = value; }
      }
      
      private int _mqaLv_id;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "mqaLv_id")]
      public int mqaLv_id {
          get { return this._mqaLv_id; }
          set { this._mqaLv_id = value; }
      }
      
      /// <summary>
      /// ZigZag keeps small counts to one byte. For example, a cnt of 5 becomes 10 after ZigZag and
      /// encodes as the single byte 0x0A after its tag.
      /// </summary>
      private int _cnt;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "cnt")]
      public int cnt {
          get { return this._cnt; }
          set { this._cnt = value; }
      }
      
      /// <summary>
      /// An int used where a flag might be expected, so values other than 0 and 1 are accepted and
      /// preserved without complaint.
      /// </summary>
      private int _enable;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "enable")]
      public int enable {
          get { return this._enable; }
          set { this._enable = value; }
      }
      
      private int _rewardState;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "rewardState")]
      public int rewardState {
          get { return this._rewardState; }
          set { this._rewardState = value; }
      }
      
      private string _updateTime;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name = "updateTime")]
      public string updateTime {
          get { return this._updateTime; }
          set { this._updateTime = value; }
      }
    
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
  
/// <summary>
/// Every member is an integer, so an instance encodes to tags and varints only, with no
/// length-prefixed parts. Tags run from 1 to 5 in declaration order.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FormationSlot")]
  public class FormationSlot : global::ProtoBuf.IExtensible
  {

	  	private long _player_id;
	  	[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "player_id")]
      public long player_id {
          get { return this._player_id; }
          set { this._player_id = value; }
      }
    
      private int _formationType_id;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "formationType_id")]
      public int formationType_id {
          get { return this._formationType_id; }
          set { this._formationType_id = value; }
      }
    
      /// <summary>
      /// No bounds are enforced on this index. A negative value is legal on the wire and, thanks to
      /// ZigZag, still small: -1 encodes as the single varint byte 0x01.
      /// </summary>
      private int _formationSlotIdx;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "formationSlotIdx")]
      public int formationSlotIdx {
          get { return this._formationSlotIdx; }
          set { this._formationSlotIdx = value; }
      }
    
      private int _slotLv_id;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "slotLv_id")]
      public int slotLv_id {
          get { return this._slotLv_id; }
          set { this._slotLv_id = value; }
      }
    
      private int _charElement_id;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag, Name = "charElement_id")]
      public int charElement_id {
          get { return this._charElement_id; }
          set { this._charElement_id = value; }
      }
    
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }

/// <summary>
/// The largest contract here: 22 required members tagged 1 to 22 in declaration order, all flat
/// with no nested messages. Because every member is required, an instance writes all 22 tags even
/// when most values are zero.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ValueTogether")]
public class ValueTogether : global::ProtoBuf.IExtensible
	{
		
		private int _throneBatch_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"throneBatch_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int throneBatch_id
		{
			get { return _throneBatch_id; }
			set { _throneBatch_id = value; }
		}
		/// <summary>
		/// Long, while kPlayerLv_id and the currency counters are int. With ZigZag, this member
		/// accepts ids up to 9223372036854775807, whereas the int members are limited to
		/// 2147483647.
		/// </summary>
		private long _kPlayer_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"kPlayer_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long kPlayer_id
		{
			get { return _kPlayer_id; }
			set { _kPlayer_id = value; }
		}
		private int _kPlayerLv_id;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"kPlayerLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int kPlayerLv_id
		{
			get { return _kPlayerLv_id; }
			set { _kPlayerLv_id = value; }
		}
		/// <summary>
		/// Another 64-bit id alongside kPlayer_id. Tags 2 and 4 are the only long members in this
		/// message.
		/// </summary>
		private long _kGuild_id;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"kGuild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long kGuild_id
		{
			get { return _kGuild_id; }
			set { _kGuild_id = value; }
		}
		/// <summary>
		/// The three text members at tags 5 to 7 are independent strings. Nothing here keeps them
		/// consistent with kGuild_id or kPlayer_id.
		/// </summary>
		private string _kPlayerName;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"kPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string kPlayerName
		{
			get { return _kPlayerName; }
			set { _kPlayerName = value; }
		}
		private string _kGuildTag;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"kGuildTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string kGuildTag
		{
			get { return _kGuildTag; }
			set { _kGuildTag = value; }
		}
		private string _kGuildName;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"kGuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string kGuildName
		{
			get { return _kGuildName; }
			set { _kGuildName = value; }
		}
		private string _msgOfKing;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"msgOfKing", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string msgOfKing
		{
			get { return _msgOfKing; }
			set { _msgOfKing = value; }
		}
		private int _authorityPoint;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"authorityPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int authorityPoint
		{
			get { return _authorityPoint; }
			set { _authorityPoint = value; }
		}
		/// <summary>
		/// The setter accepts any int without a range check. Caller arithmetic that pushes the
		/// value past 2147483647 wraps to a negative number in an unchecked context, and that
		/// negative value is then serialized as is.
		/// </summary>
		private int _kGold;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"kGold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int kGold
		{
			get { return _kGold; }
			set { _kGold = value; }
		}
		private int _kDiamond;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"kDiamond", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int kDiamond
		{
			get { return _kDiamond; }
			set { _kDiamond = value; }
		}
		/// <summary>
		/// The win counters are signed ints, so a negative count would encode compactly under
		/// ZigZag rather than being rejected.
		/// </summary>
		private int _alliWinCnt;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"alliWinCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int alliWinCnt
		{
			get { return _alliWinCnt; }
			set { _alliWinCnt = value; }
		}
		private int _guildWinCnt;
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"guildWinCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildWinCnt
		{
			get { return _guildWinCnt; }
			set { _guildWinCnt = value; }
		}
		/// <summary>
		/// The three period members are bare ints with no unit attached in code. Writer and reader
		/// must agree on the unit outside this contract.
		/// </summary>
		private int _alliDispersePeriod;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name=@"alliDispersePeriod", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int alliDispersePeriod
		{
			get { return _alliDispersePeriod; }
			set { _alliDispersePeriod = value; }
		}
		private int _alliRegistrationPeriod;
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name=@"alliRegistrationPeriod", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int alliRegistrationPeriod
		{
			get { return _alliRegistrationPeriod; }
			set { _alliRegistrationPeriod = value; }
		}
		private int _alliFixedPeriod;
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name=@"alliFixedPeriod", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int alliFixedPeriod
		{
			get { return _alliFixedPeriod; }
			set { _alliFixedPeriod = value; }
		}
		/// <summary>
		/// Same int shape and ZigZag format as the flag1_ members of GuildInfoForRank, so values
		/// copy between the two types without conversion.
		/// </summary>
		private int _kFlag1_0;
		[global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name=@"kFlag1_0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int kFlag1_0
		{
			get { return _kFlag1_0; }
			set { _kFlag1_0 = value; }
		}
		private int _kFlag1_1;
		[global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name=@"kFlag1_1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int kFlag1_1
		{
			get { return _kFlag1_1; }
			set { _kFlag1_1 = value; }
		}
		private int _kFlag1_2;
		[global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name=@"kFlag1_2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int kFlag1_2
		{
			get { return _kFlag1_2; }
			set { _kFlag1_2 = value; }
		}
		private int _kCastleLv_id;
		[global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, Name=@"kCastleLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int kCastleLv_id
		{
			get { return _kCastleLv_id; }
			set { _kCastleLv_id = value; }
		}
		/// <summary>
		/// Int, like char_id and charEv_id in Herobook, so these two values can be assigned across
		/// without casting.
		/// </summary>
		private int _kProfile_char_id;
		[global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, Name=@"kProfile_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int kProfile_char_id
		{
			get { return _kProfile_char_id; }
			set { _kProfile_char_id = value; }
		}
		private int _kProfile_charEv_id;
		[global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, Name=@"kProfile_charEv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int kProfile_charEv_id
		{
			get { return _kProfile_charEv_id; }
			set { _kProfile_charEv_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
/// <summary>
/// Opens with favorite_id at tag 1 and player_id at tag 2, the reverse of the other contracts here
/// that start with player_id. Only tags matter on the wire, so this order must be kept as it is
/// rather than renumbered to match.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FavoriteLocation")]
  public class FavoriteLocation : global::ProtoBuf.IExtensible
  {

		private int _favorite_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"favorite_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int favorite_id
		{
			get { return _favorite_id; }
			set { _favorite_id = value; }
		}
		private long _player_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		/// <summary>
		/// Coordinates are signed ints, and ZigZag keeps negative ones compact: x = -3 becomes 5
		/// and encodes as one byte.
		/// </summary>
		private int _location_x;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"location_x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int location_x
		{
			get { return _location_x; }
			set { _location_x = value; }
		}
		private int _location_y;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"location_y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int location_y
		{
			get { return _location_y; }
			set { _location_y = value; }
		}
		/// <summary>
		/// Stored as text, so no date parsing happens in this class. An unparsable value
		/// round-trips just like a valid one.
		/// </summary>
		private string _createdDate;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"createdDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string createdDate
		{
			get { return _createdDate; }
			set { _createdDate = value; }
		}
		/// <summary>
		/// Free text costs its UTF-8 byte length plus a varint length prefix. For example, 200
		/// bytes of text needs a two-byte prefix because 200 exceeds 127.
		/// </summary>
		private string _comment;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string comment
		{
			get { return _comment; }
			set { _comment = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  	

/// <summary>
/// Seven required members: ZigZag ints at tags 1, 2, 4 and 6, and strings at tags 3, 5 and 7.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EventMain")]
  public class EventMain : global::ProtoBuf.IExtensible
  {

		/// <summary>
		/// event_id is an int at tag 1 both here and in EventReward, so callers can match the two
		/// kinds of record by comparing the properties directly.
		/// </summary>
		private int _event_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"event_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int event_id
		{
			get { return _event_id; }
			set { _event_id = value; }
		}
		private int _eventType_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"eventType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int eventType_id
		{
			get { return _eventType_id; }
			set { _eventType_id = value; }
		}
		private string _name;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Nothing here ties slotCnt to the slot values carried by EventReward. Any agreement
		/// between the count and the reward rows is kept by callers.
		/// </summary>
		private int _slotCnt;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"slotCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int slotCnt
		{
			get { return _slotCnt; }
			set { _slotCnt = value; }
		}
		/// <summary>
		/// Held as a string like the other dates in this file, so the serializer does no date
		/// handling.
		/// </summary>
		private string _endDate;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"endDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string endDate
		{
			get { return _endDate; }
			set { _endDate = value; }
		}
		private int _viewType;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"viewType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int viewType
		{
			get { return _viewType; }
			set { _viewType = value; }
		}
		/// <summary>
		/// Both event contracts carry a res string. Each is length-prefixed text with no
		/// validation.
		/// </summary>
		private string _res;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string res
		{
			get { return _res; }
			set { _res = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
/// <summary>
/// Six required members: ZigZag ints at tags 1, 2, 3 and 5, and strings at tags 4 and 6.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EventReward")]
  public class EventReward : global::ProtoBuf.IExtensible
  {

		private int _event_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"event_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int event_id
		{
			get { return _event_id; }
			set { _event_id = value; }
		}
		private int _slot;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int slot
		{
			get { return _slot; }
			set { _slot = value; }
		}
		/// <summary>
		/// A plain ZigZag int with no range check. Negative values are accepted and stay one byte
		/// for small magnitudes, such as -2 encoding as 0x03.
		/// </summary>
		private int _ckVal01;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"ckVal01", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int ckVal01
		{
			get { return _ckVal01; }
			set { _ckVal01 = value; }
		}
		/// <summary>
		/// A string even though it is an identifier, so it is written as length-prefixed text.
		/// Changing it to int would break decoding of existing data because the wire type differs.
		/// </summary>
		private string _rewardItem_id;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"rewardItem_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rewardItem_id
		{
			get { return _rewardItem_id; }
			set { _rewardItem_id = value; }
		}
		/// <summary>
		/// Signed, so a zero or negative count passes through serialization untouched. The contract
		/// enforces no minimum.
		/// </summary>
		private int _rewardItemCnt;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"rewardItemCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int rewardItemCnt
		{
			get { return _rewardItemCnt; }
			set { _rewardItemCnt = value; }
		}
		private string _res;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string res
		{
			get { return _res; }
			set { _res = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
