/*
 * Both strings are required protobuf members under tags 1 and 2; protobuf-net fills them through
 * the setters and writes both in tag order.
 */
using System;
using ProtoBuf;
namespace DRAVAVEL
{
/// <summary>
/// Client-to-server request in the DRAVAVEL namespace, sending two vid strings for account selection.
/// </summary>
[System.Serializable, ProtoContract(Name = @"GetSelectAccountInfo")]
public class GetSelectAccountInfo : IExtensible
{
  private string _vid0;

  private string _vid1;

  private IExtension extensionObject;

  public GetSelectAccountInfo() {}

  [ProtoMember(1, IsRequired = true, Name=@"vid0", DataFormat = DataFormat.Default)]
  public string vid0
  {
    get {return _vid0;}
    set {_vid0 = value;}
  }

  [ProtoMember(2, IsRequired = true, Name=@"vid1", DataFormat = DataFormat.Default)]
  public string vid1
  {
    get {return _vid1;}
    set {_vid1 = value;}
  }

  /// <summary>
  /// Hands protobuf-net the holder for fields whose tags this class does not declare, creating it
  /// only when createIfMissing is true.
  /// </summary>
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
