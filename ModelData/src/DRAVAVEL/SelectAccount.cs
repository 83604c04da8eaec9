/*
 * Pairs a currentVid and a usedVid string as required protobuf members under tags 1 and 2, with
 * plain properties and no checks on the values.
 */
using System;
using ProtoBuf;
namespace DRAVAVEL
{
[System.Serializable, ProtoContract(Name = @"SelectAccount")]
public class SelectAccount : IExtensible
{
  private string _currentVid;

  private string _usedVid;

  private IExtension extensionObject;

  public SelectAccount() {}

  [ProtoMember(1, IsRequired = true, Name=@"currentVid", DataFormat = DataFormat.Default)]
  public string currentVid
  {
    get {return _currentVid;}
    set {_currentVid = value;}
  }

  [ProtoMember(2, IsRequired = true, Name=@"usedVid", DataFormat = DataFormat.Default)]
  public string usedVid
  {
    get {return _usedVid;}
    set {_usedVid = value;}
  }

  /// <summary>
  /// The extension holder starts null and is created on first request, so a message without unknown
  /// fields keeps none.
  /// </summary>
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
