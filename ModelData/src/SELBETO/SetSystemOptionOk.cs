/*
 * Holds one required int, systemOption, under tag 1 and ZigZag-encoded, so even a value of 0 is
 * written.
 */
using System;
using ProtoBuf;
namespace SELBETO
{
[System.Serializable, ProtoContract(Name = @"SetSystemOptionOk")]
public class SetSystemOptionOk : IExtensible
{
  private int _systemOption;

  private IExtension extensionObject;

  public SetSystemOptionOk() {}

  [ProtoMember(1, IsRequired = true, Name=@"systemOption", DataFormat = DataFormat.ZigZag)]
  public int systemOption
  {
    get {return _systemOption;}
    set {_systemOption = value;}
  }

  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
