/*
 * Holds count, a list of BtPwrRankInfo entries and a long from; GetNextBtPwrRankOk has the
 * identical layout.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace SELBETO
{
[System.Serializable, ProtoContract(Name = @"GetMyBtPwrRankOk")]
public class GetMyBtPwrRankOk : IExtensible
{
  private int _count;

  private readonly List<BtPwrRankInfo> _rankInfo = new List<BtPwrRankInfo>();

  private long _from;

  private IExtension extensionObject;

  public GetMyBtPwrRankOk() {}

  [ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = DataFormat.ZigZag)]
  public int count
  {
    get {return _count;}
    set {_count = value;}
  }

  /// <summary>
  /// The list has no setter and is never null: protobuf-net adds each decoded tag-2 entry through
  /// the getter, and since it is not required, an empty list writes nothing.
  /// </summary>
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
