/*
 * Holds count, a list of SbScoreRankInfo entries and a long from, laid out exactly like
 * GetMySbScoreRankOk, so both decode the same way.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace SELBETO
{
[System.Serializable, ProtoContract(Name = @"GetNextSbScoreRankOk")]
public class GetNextSbScoreRankOk : IExtensible
{
  private int _count;

  private readonly List<SbScoreRankInfo> _rankInfo = new List<SbScoreRankInfo>();

  private long _from;

  private IExtension extensionObject;

  public GetNextSbScoreRankOk() {}

  [ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = DataFormat.ZigZag)]
  public int count
  {
    get {return _count;}
    set {_count = value;}
  }

  /// <summary>
  /// Each element is written as its own length-delimited tag-2 record, so three entries give three
  /// tag-2 records in list order.
  /// </summary>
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
