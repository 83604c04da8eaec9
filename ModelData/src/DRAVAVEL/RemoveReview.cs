/*
 * Protocol buffer message with the same three tags and encodings as LikeReview: a long player
 * identifier, an int server key and a long review identifier, all required ZigZag varints. Unknown
 * fields are kept in the extension object.
 */
namespace DRAVAVEL
{
  using global::System;
  using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"RemoveReview")]
  public class RemoveReview : global::ProtoBuf.IExtensible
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
    /// review_id is required, so a review_id of 0 is still written, as key byte 0x18 followed by
    /// 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"review_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long review_id
    {
      get { return _review_id; }
      set { _review_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This accessor gives protobuf-net a place to hold fields it has no member for.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
