/*
 * Protocol buffer message of ten required fields. It has a long account identifier, three ints
 * (serverKey, osType, bmMarket_id) sent as ZigZag varints, and six strings (lang_id, buildVer,
 * device_name, sessionKey, osVersion, country_id) sent length-delimited. Tags run 1 to 10 in
 * declaration order, and peers match on them, so a field may be renamed in C# but not renumbered.
 * protobuf-net fills the fields through their properties and keeps any unrecognized tags in the
 * extension object.
 */
namespace DRAVAVEL
{
  using global::System;
  using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"PlayerLogin")]
  public class PlayerLogin : global::ProtoBuf.IExtensible
  {
    private long _account_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long account_id
    {
      get { return _account_id; }
      set { _account_id = value; }
    }
    private int _serverKey;
    /// <summary>
    /// This field is named serverKey, while other messages use playerServerKey. The names only
    /// affect schema output; on the wire this field is tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"serverKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int serverKey
    {
      get { return _serverKey; }
      set { _serverKey = value; }
    }
    private string _lang_id;
    /// <summary>
    /// Strings use DataFormat.Default: a UTF-8 byte-length prefix, then the bytes. A two-character
    /// ASCII value costs four bytes, including its key 0x1A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"lang_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string lang_id
    {
      get { return _lang_id; }
      set { _lang_id = value; }
    }
    private string _buildVer;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"buildVer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string buildVer
    {
      get { return _buildVer; }
      set { _buildVer = value; }
    }
    private string _device_name;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"device_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string device_name
    {
      get { return _device_name; }
      set { _device_name = value; }
    }
    private int _osType;
    /// <summary>
    /// osType is sent as sint32, so its value is doubled before varint encoding: 2 becomes 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"osType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int osType
    {
      get { return _osType; }
      set { _osType = value; }
    }
    private string _sessionKey;
    /// <summary>
    /// sessionKey is a required string. Its length prefix grows to two bytes once the value exceeds
    /// 127 UTF-8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"sessionKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sessionKey
    {
      get { return _sessionKey; }
      set { _sessionKey = value; }
    }
    private string _osVersion;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"osVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string osVersion
    {
      get { return _osVersion; }
      set { _osVersion = value; }
    }
    private int _bmMarket_id;
    /// <summary>
    /// bmMarket_id is the last int field, at tag 9 with key byte 0x48.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"bmMarket_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int bmMarket_id
    {
      get { return _bmMarket_id; }
      set { _bmMarket_id = value; }
    }
    private string _country_id;
    /// <summary>
    /// country_id at tag 10 is the highest tag. protobuf-net writes fields in tag order, so it
    /// comes last on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"country_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string country_id
    {
      get { return _country_id; }
      set { _country_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net stores tags outside 1 to 10 in the object returned here instead of discarding
    /// them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
