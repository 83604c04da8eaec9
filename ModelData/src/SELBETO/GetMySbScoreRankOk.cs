/*
 * Same three-member layout as GetMyBtPwrRankOk, but the list elements are SbScoreRankInfo;
 * GetNextSbScoreRankOk matches it field for field.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace SELBETO
{
[System.Serializable, ProtoContract(Name = @"GetMySbScoreRankOk")]
public class GetMySbScoreRankOk : IExtensible
{
  private int _count;

  /// <summary>
  /// Created once with the object and readonly, so callers fill it with Add instead of assigning;
  /// deserializing into a reused instance appends to the entries it already holds.
  /// </summary>
  private readonly List<SbScoreRankInfo> _rankInfo = new List<SbScoreRankInfo>();

  private long _from;

  private IExtension extensionObject;

  public GetMySbScoreRankOk() {}

  [ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = DataFormat.ZigZag)]
  public int count
  {
    get {return _count;}
    set {_count = value;}
  }

  [ProtoMember(2, Name=@"rankInfo", DataFormat = DataFormat.Default)]
  public List<SbScoreRankInfo> rankInfo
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
