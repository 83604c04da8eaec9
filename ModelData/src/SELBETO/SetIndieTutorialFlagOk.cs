/*
 * Holds a long player_id, indieTutorialFlag as a string, and a nested Build message under tags 1
 * to 3; ProcessTutorialOk also carries a Build at tag 3.
 */
using System;
using ProtoBuf;
namespace SELBETO
{
[System.Serializable, ProtoContract(Name = @"SetIndieTutorialFlagOk")]
public class SetIndieTutorialFlagOk : IExtensible
{
  private long _player_id;

  /// <summary>
  /// The flag travels as free text; this class applies no format or length check before it is
  /// written.
  /// </summary>
  private string _indieTutorialFlag;

  private Build _build;

  private IExtension extensionObject;

  public SetIndieTutorialFlagOk() {}

  [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
  public long player_id
  {
    get {return _player_id;}
    set {_player_id = value;}
  }

  [ProtoMember(2, IsRequired = true, Name=@"indieTutorialFlag", DataFormat = DataFormat.Default)]
  public string indieTutorialFlag
  {
    get {return _indieTutorialFlag;}
    set {_indieTutorialFlag = value;}
  }

  [ProtoMember(3, IsRequired = true, Name=@"build", DataFormat = DataFormat.Default)]
  public Build build
  {
    get {return _build;}
    set {_build = value;}
  }

  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
