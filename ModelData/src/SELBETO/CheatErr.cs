/*
 * Holds a resultCode and resultText pair under tags 1 and 2, the same shape as
 * GetPlayerRankInfoErr, ProcessTutorialErr and SetIndieTutorialFlagErr.
 */
using System;
using ProtoBuf;
namespace SELBETO
{
[System.Serializable, ProtoContract(Name = @"CheatErr")]
public class CheatErr : IExtensible
{
  private int _resultCode;

  private string _resultText;

  private IExtension extensionObject;

  public CheatErr() {}

  /// <summary>
  /// ZigZag keeps negative result codes compact; for example -3 is sent as 5.
  /// </summary>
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

  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
