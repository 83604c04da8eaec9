/*
 * Gathers a nested OtherPlayer message with three required ints, arenaRank, sbScoreRank and
 * btPwrRank, so one message carries three rank values next to the player data.
 */
using System;
using ProtoBuf;
namespace SELBETO
{
[System.Serializable, ProtoContract(Name = @"GetPlayerRankInfoOk")]
public class GetPlayerRankInfoOk : IExtensible
{
  private OtherPlayer _otherPlayer;

  private int _arenaRank;

  private int _sbScoreRank;

  private int _btPwrRank;

  private IExtension extensionObject;

  public GetPlayerRankInfoOk() {}

  [ProtoMember(1, IsRequired = true, Name=@"otherPlayer", DataFormat = DataFormat.Default)]
  public OtherPlayer otherPlayer
  {
    get {return _otherPlayer;}
    set {_otherPlayer = value;}
  }

  /// <summary>
  /// All three ranks use ZigZag, so small values of either sign stay short: 3 encodes as 6 and -1
  /// as 1.
  /// </summary>
  [ProtoMember(2, IsRequired = true, Name=@"arenaRank", DataFormat = DataFormat.ZigZag)]
  public int arenaRank
  {
    get {return _arenaRank;}
    set {_arenaRank = value;}
  }

  [ProtoMember(3, IsRequired = true, Name=@"sbScoreRank", DataFormat = DataFormat.ZigZag)]
  public int sbScoreRank
  {
    get {return _sbScoreRank;}
    set {_sbScoreRank = value;}
  }

  [ProtoMember(4, IsRequired = true, Name=@"btPwrRank", DataFormat = DataFormat.ZigZag)]
  public int btPwrRank
  {
    get {return _btPwrRank;}
    set {_btPwrRank = value;}
  }

  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
