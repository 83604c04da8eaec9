/*
 * Declares protobuf-net messages for time sync and shop actions. TimeSync holds a single string,
 * clientTime. BuyNormalShopItem and BuyNormalShopItemWithCash identify an item by a string
 * shopItem_id, and the second adds an int osType. ResetShopItem and ResetShopItemWithDia carry an
 * int shopType_id, and BuyShopItem names both a shop type and an item by int. The field name
 * shopItem_id is a string in two classes but an int in BuyShopItem, so values cannot move between
 * them without conversion.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace DRAVAVEL
{
  [Serializable, ProtoContract(Name=@"TimeSync")]
  public partial class TimeSync : IExtensible
  {
    /// <summary>
    /// clientTime travels as a string, not a number, so its format is whatever text the sender puts
    /// in; this class does not parse or check it.
    /// </summary>
    private string _clientTime;
    [ProtoMember(1, IsRequired = true, Name=@"clientTime", DataFormat = DataFormat.Default)]
    public string clientTime
    {
      get { return _clientTime; }
      set { _clientTime = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"BuyNormalShopItem")]
  public partial class BuyNormalShopItem : IExtensible
  {
    private long _player_id;
    private string _shopItem_id;
    [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    /// <summary>
    /// In this class shopItem_id is a length-prefixed string at tag 2.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"shopItem_id", DataFormat = DataFormat.Default)]
    public string shopItem_id
    {
      get { return _shopItem_id; }
      set { _shopItem_id = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"BuyNormalShopItemWithCash")]
  public partial class BuyNormalShopItemWithCash : IExtensible
  {
    private long _player_id;
    private string _shopItem_id;
    /// <summary>
    /// osType sits at tag 3, after the two fields shared with BuyNormalShopItem, so the first two
    /// tags encode exactly as they do in that class.
    /// </summary>
    private int _osType;
    [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"shopItem_id", DataFormat = DataFormat.Default)]
    public string shopItem_id
    {
      get { return _shopItem_id; }
      set { _shopItem_id = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"osType", DataFormat = DataFormat.ZigZag)]
    public int osType
    {
      get { return _osType; }
      set { _osType = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"ResetShopItem")]
  public partial class ResetShopItem : IExtensible
  {
    private long _player_id;
    /// <summary>
    /// shopType_id is a ZigZag int at tag 2, so a value of 1 is written as 2.
    /// </summary>
    private int _shopType_id;
    [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"shopType_id", DataFormat = DataFormat.ZigZag)]
    public int shopType_id
    {
      get { return _shopType_id; }
      set { _shopType_id = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"ResetShopItemWithDia")]
  public partial class ResetShopItemWithDia : IExtensible
  {
    /// <summary>
    /// The tags and types match ResetShopItem; only the contract name differs, so equal values give
    /// equal bytes.
    /// </summary>
    private long _player_id;
    private int _shopType_id;
    [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"shopType_id", DataFormat = DataFormat.ZigZag)]
    public int shopType_id
    {
      get { return _shopType_id; }
      set { _shopType_id = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [Serializable, ProtoContract(Name=@"BuyShopItem")]
    public partial class BuyShopItem : IExtensible
  {
    private long _player_id;
    private int _shopType_id;
    /// <summary>
    /// Here shopItem_id is a ZigZag int at tag 3, unlike the string at tag 2 in the two
    /// BuyNormalShopItem classes. An id of 12 is written as 24.
    /// </summary>
    private int _shopItem_id;
    [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"shopType_id", DataFormat = DataFormat.ZigZag)]
    public int shopType_id
    {
      get { return _shopType_id; }
      set { _shopType_id = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"shopItem_id", DataFormat = DataFormat.ZigZag)]
    public int shopItem_id
    {
      get { return _shopItem_id; }
      set { _shopItem_id = value; }
    }
    private IExtension extensionObject;

    /// <summary>
    /// This is the same explicit extension hook as in the other messages; it keeps fields with
    /// undeclared tags for a round trip.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
