/*
 * Same two-field error shape as the other Err types: a ZigZag int resultCode at tag 1 and a string
 * resultText at tag 2.
 */
using System;
using ProtoBuf;
namespace SELBETO
{
[System.Serializable, ProtoContract(Name = @"ProcessTutorialErr")]
public class ProcessTutorialErr : IExtensible
{
  private int _resultCode;

  private string _resultText;

  private IExtension extensionObject;

  public ProcessTutorialErr() {}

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
  /// Returns the lazily created extension holder; with createIfMissing false it yields null until
  /// unknown data has been stored.
  /// </summary>
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
