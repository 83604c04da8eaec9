/*
 * Describes one ranking entry with a nested OtherPlayer, rank and orgRank, and three separate ints
 * sbScore0 to sbScore2; all are required, and all but the nested message are ZigZag-encoded. It is
 * the element type of the rankInfo lists in GetMySbScoreRankOk and GetNextSbScoreRankOk, and
 * shares its first three tags with BtPwrRankInfo.
 */
using System;
using ProtoBuf;
namespace SELBETO
{
[System.Serializable, ProtoContract(Name = @"SbScoreRankInfo")]
public class SbScoreRankInfo : IExtensible
{
  private OtherPlayer _otherPlayer;

  private int _rank;

  private int _orgRank;

  /// <summary>
  /// The three scores are independent fields at tags 4, 5 and 6, not a repeated list, so each is
  /// written even when it is zero.
  /// </summary>
  private int _sbScore0;

  private int _sbScore1;

  private int _sbScore2;

  private IExtension extensionObject;

  public SbScoreRankInfo() {}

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

  [ProtoMember(4, IsRequired = true, Name=@"sbScore0", DataFormat = DataFormat.ZigZag)]
  public int sbScore0
  {
    get {return _sbScore0;}
    set {_sbScore0 = value;}
  }

  [ProtoMember(5, IsRequired = true, Name=@"sbScore1", DataFormat = DataFormat.ZigZag)]
  public int sbScore1
  {
    get {return _sbScore1;}
    set {_sbScore1 = value;}
  }

  [ProtoMember(6, IsRequired = true, Name=@"sbScore2", DataFormat = DataFormat.ZigZag)]
  public int sbScore2
  {
    get {return _sbScore2;}
    set {_sbScore2 = value;}
  }

  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
