/*
 * Describes one entry of a btPwr ranking: a nested OtherPlayer message plus three ZigZag-encoded
 * ints, rank, orgRank and btPwr. The type is the element of the rankInfo lists in GetMyBtPwrRankOk
 * and GetNextBtPwrRankOk.
 */
using System;
using ProtoBuf;
namespace SELBETO
{
[System.Serializable, ProtoContract(Name = @"BtPwrRankInfo")]
public class BtPwrRankInfo : IExtensible
{
  private OtherPlayer _otherPlayer;

  private int _rank;

  private int _orgRank;

  private int _btPwr;

  private IExtension extensionObject;

  public BtPwrRankInfo() {}

  /// <summary>
  /// OtherPlayer is written as a nested message under tag 1; the constructor leaves it null until
  /// it is assigned or read.
  /// </summary>
  [ProtoMember(1, IsRequired = true, Name=@"otherPlayer", DataFormat = DataFormat.Default)]
  public OtherPlayer otherPlayer
  {
    get {return _otherPlayer;}
    set {_otherPlayer = value;}
  }

  [ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = DataFormat.ZigZag)]
  public int rank
  {
    get {return _rank;}
    set {_rank = value;}
  }

  [ProtoMember(3, IsRequired = true, Name=@"orgRank", DataFormat = DataFormat.ZigZag)]
  public int orgRank
  {
    get {return _orgRank;}
    set {_orgRank = value;}
  }

  [ProtoMember(4, IsRequired = true, Name=@"btPwr", DataFormat = DataFormat.ZigZag)]
  public int btPwr
  {
    get {return _btPwr;}
    set {_btPwr = value;}
  }

  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
