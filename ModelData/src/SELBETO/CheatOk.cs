/*
 * Holds a CheatOk message with seven required members at tags 1 to 7: player_id, cheatType, two
 * generic long slots int0 and int1, two string slots str0 and str1, and a nested PlayerDataAllOk
 * message.
 */
using System;
using ProtoBuf;
namespace SELBETO
{
[System.Serializable, ProtoContract(Name = @"CheatOk")]
public class CheatOk : IExtensible
{
  private long _player_id;

  private string _cheatType;

  /// <summary>
  /// These backing fields use a different naming pattern, but protobuf-net only sees the tag and
  /// Name on each property, so renaming the fields does not change the wire format.
  /// </summary>
  private long int0Field;

  private long int1Field;

  private string str0Field;

  private string str1Field;

  private PlayerDataAllOk _playerDataAll;

  private IExtension extensionObject;

  public CheatOk() {}

  /// <summary>
  /// As a ZigZag long, -1 takes one byte here instead of the ten bytes a plain negative varint
  /// needs.
  /// </summary>
  [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
  public long player_id
  {
    get {return _player_id;}
    set {_player_id = value;}
  }

  [ProtoMember(2, IsRequired = true, Name=@"cheatType", DataFormat = DataFormat.Default)]
  public string cheatType
  {
    get {return _cheatType;}
    set {_cheatType = value;}
  }

  [ProtoMember(3, IsRequired = true, Name=@"int0", DataFormat = DataFormat.ZigZag)]
  public long int0
  {
    get {return int0Field;}
    set {int0Field = value;}
  }

  [ProtoMember(4, IsRequired = true, Name=@"int1", DataFormat = DataFormat.ZigZag)]
  public long int1
  {
    get {return int1Field;}
    set {int1Field = value;}
  }

  [ProtoMember(5, IsRequired = true, Name=@"str0", DataFormat = DataFormat.Default)]
  public string str0
  {
    get {return str0Field;}
    set {str0Field = value;}
  }

  [ProtoMember(6, IsRequired = true, Name=@"str1", DataFormat = DataFormat.Default)]
  public string str1
  {
    get {return str1Field;}
    set {str1Field = value;}
  }

  [ProtoMember(7, IsRequired = true, Name=@"playerDataAll", DataFormat = DataFormat.Default)]
  public PlayerDataAllOk playerDataAll
  {
    get {return _playerDataAll;}
    set {_playerDataAll = value;}
  }

  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
