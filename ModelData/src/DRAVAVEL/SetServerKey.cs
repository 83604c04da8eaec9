/*
 * Protocol buffer message holding a long account identifier and an int serverKey, with the same
 * tags and types as the first two fields of PlayerLogin.
 */
namespace DRAVAVEL
{
  using global::System;
  using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"SetServerKey")]
  public class SetServerKey : global::ProtoBuf.IExtensible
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
    /// serverKey is sint32. A key of 63 is zigzagged to 126 and fits in one byte, while 64 becomes
    /// 128 and needs two varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"serverKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int serverKey
    {
      get { return _serverKey; }
      set { _serverKey = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This accessor gives protobuf-net a store for fields it has no member for.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
