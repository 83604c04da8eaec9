/*
 * Holds one GetAccount protobuf message with six required members, five strings and the int
 * osType. protobuf-net reads and writes them by the tag numbers 1 to 6, not by property name, so
 * changing a tag breaks messages exchanged with existing peers. Each property only reads or
 * replaces its backing field, and the class checks nothing else.
 */
using System;
using ProtoBuf;
namespace DRAVAVEL
{
[System.Serializable, ProtoContract(Name = @"GetAccount")]
public class GetAccount : IExtensible
{
  private string _vid;

  private string _uid;

  private string _did;

  private int _osType;

  private string _signature;

  private string _buildVer;

  private IExtension extensionObject;

  public GetAccount() {}

  [ProtoMember(1, IsRequired = true, Name=@"vid", DataFormat = DataFormat.Default)]
  public string vid
  {
    get {return _vid;}
    set {_vid = value;}
  }

  [ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = DataFormat.Default)]
  public string uid
  {
    get {return _uid;}
    set {_uid = value;}
  }

  [ProtoMember(3, IsRequired = true, Name=@"did", DataFormat = DataFormat.Default)]
  public string did
  {
    get {return _did;}
    set {_did = value;}
  }

  /// <summary>
  /// ZigZag maps signed values to small unsigned ones (0 to 0, -1 to 1, 1 to 2), so a negative
  /// osType stays short on the wire.
  /// </summary>
  [ProtoMember(4, IsRequired = true, Name=@"osType", DataFormat = DataFormat.ZigZag)]
  public int osType
  {
    get {return _osType;}
    set {_osType = value;}
  }

  [ProtoMember(5, IsRequired = true, Name=@"signature", DataFormat = DataFormat.Default)]
  public string signature
  {
    get {return _signature;}
    set {_signature = value;}
  }

  [ProtoMember(6, IsRequired = true, Name=@"buildVer", DataFormat = DataFormat.Default)]
  public string buildVer
  {
    get {return _buildVer;}
    set {_buildVer = value;}
  }

  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
