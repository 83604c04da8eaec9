/*
 * Mirrors GetMyBtPwrRankOk member for member: required count and from, plus an optional repeated
 * rankInfo of BtPwrRankInfo under tag 2.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace SELBETO
{
[System.Serializable, ProtoContract(Name = @"GetNextBtPwrRankOk")]
public class GetNextBtPwrRankOk : IExtensible
{
  private int _count;

  private readonly List<BtPwrRankInfo> _rankInfo = new List<BtPwrRankInfo>();

  private long _from;

  private IExtension extensionObject;

  public GetNextBtPwrRankOk() {}

  /// <summary>
  /// count is a separate required field; nothing in this class ties it to rankInfo.Count, so the
  /// two values are set independently.
  /// </summary>
  [ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = DataFormat.ZigZag)]
  public int count
  {
    get {return _count;}
    set {_count = value;}
  }

  [ProtoMember(2, Name=@"rankInfo", DataFormat = DataFormat.Default)]
  public List<BtPwrRankInfo> rankInfo
  {
    get {return _rankInfo;}
  }

  [ProtoMember(3, IsRequired = true, Name=@"from", DataFormat = DataFormat.ZigZag)]
  public long from
  {
    get {return _from;}
    set {_from = value;}
  }

  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
