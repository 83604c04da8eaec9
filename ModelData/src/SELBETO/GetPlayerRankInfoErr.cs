/*
 * Carries a failure as resultCode and resultText under tags 1 and 2, mirroring CheatErr's layout.
 */
using System;
using ProtoBuf;
namespace SELBETO
{
[System.Serializable, ProtoContract(Name = @"GetPlayerRankInfoErr")]
public class GetPlayerRankInfoErr : IExtensible
{
  private int _resultCode;

  private string _resultText;

  private IExtension extensionObject;

  public GetPlayerRankInfoErr() {}

  [ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = DataFormat.ZigZag)]
  public int resultCode
  {
    get {return _resultCode;}
    set {_resultCode = value;}
  }

  [ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = DataFormat.Default)]
  public string resultText
  {
    get {return _resultText;}
    set {_resultText = value;}
  }

  /// <summary>
  /// Lets protobuf-net keep unknown fields read from the wire and write them back out when this
  /// object is serialized again.
  /// </summary>
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
