/*
 * Protocol buffer message with just a long player identifier and an int server key, both required
 * ZigZag varints, plus the extension slot that protobuf-net uses for unknown fields.
 */
namespace DRAVAVEL
{
  using global::System;
  using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"PlayerDataAll")]
  public class PlayerDataAll : global::ProtoBuf.IExtensible
  {
    private long _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private int _playerServerKey;
    /// <summary>
    /// With small values the whole message is four bytes. For example, player_id 10 and key 1
    /// encode as 08 14 10 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerServerKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int playerServerKey
    {
      get { return _playerServerKey; }
      set { _playerServerKey = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields read with the message are kept here so that writing the message again
    /// includes them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
