/*
 * Protocol buffer message naming a player, that player's int server key and a long review
 * identifier. protobuf-net writes the three required fields in tag order and keeps unknown fields
 * in the extension object.
 */
namespace DRAVAVEL
{
  using global::System;
  using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"LikeReview")]
  public class LikeReview : global::ProtoBuf.IExtensible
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
    private long _review_id;
    /// <summary>
    /// review_id sits at tag 3 (key byte 0x18). A review_id of -5 is zigzagged to 9 and fits in one
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"review_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long review_id
    {
      get { return _review_id; }
      set { _review_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing true this creates the unknown-field store; with false it can return
    /// null when nothing unknown was read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
