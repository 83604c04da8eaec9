/*
 * Protocol buffer message with a long player identifier, an int server key and a long p_char_id.
 * Its tags and encodings match the first three fields of EvupChar and LvupChar.
 */
namespace DRAVAVEL
{
  using global::System;
  using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"SellChar")]
  public class SellChar : global::ProtoBuf.IExtensible
  {
    private long _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private int _playerServerKey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerServerKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int playerServerKey
    {
      get { return _playerServerKey; }
      set { _playerServerKey = value; }
    }
    private long _p_char_id;
    /// <summary>
    /// p_char_id at tag 3 is sint64. A value of 300 is zigzagged to 600 and takes two varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"p_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_char_id
    {
      get { return _p_char_id; }
      set { _p_char_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields read with this message are held in the object returned here.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
