/*
 * Reports a failure with a ZigZag int resultCode and a string resultText, the same layout as
 * CheatErr and ProcessTutorialErr.
 */
using System;
using ProtoBuf;
namespace SELBETO
{
[System.Serializable, ProtoContract(Name = @"SetIndieTutorialFlagErr")]
public class SetIndieTutorialFlagErr : IExtensible
{
  private int _resultCode;

  private string _resultText;

  private IExtension extensionObject;

  public SetIndieTutorialFlagErr() {}

  /// <summary>
  /// Being required, resultCode is written even when it is 0, so the encoded message always
  /// contains a code.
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
