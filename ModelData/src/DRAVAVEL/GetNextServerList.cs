/*
 * Protocol buffer message carrying a long account identifier and an int page number. Both are
 * required ZigZag varints, under tags 1 and 2.
 */
namespace DRAVAVEL
{
  using global::System;
  using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"GetNextServerList")]
  public class GetNextServerList : global::ProtoBuf.IExtensible
  {
    private long _account_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long account_id
    {
      get { return _account_id; }
      set { _account_id = value; }
    }
    private int _page;
    /// <summary>
    /// page is zigzagged as sint32. Page 0 goes out as 0 and page 3 as 6, each in one byte after
    /// key byte 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int page
    {
      get { return _page; }
      set { _page = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net uses this accessor to keep unknown fields from the wire so they survive a read
    /// and write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
