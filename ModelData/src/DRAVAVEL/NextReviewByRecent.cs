/*
 * Protocol buffer message whose five tags, types and encodings match NextReviewByLike: a long
 * player identifier, an int server key, int char_id and charElement_id, and a long from value. All
 * are required ZigZag varints, and unknown fields are kept in the extension object.
 */
namespace DRAVAVEL
{
  using global::System;
  using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"NextReviewByRecent")]
  public class NextReviewByRecent : global::ProtoBuf.IExtensible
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
    private int _char_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int char_id
    {
      get { return _char_id; }
      set { _char_id = value; }
    }
    private int _charElement_id;
    /// <summary>
    /// charElement_id at tag 4 (key byte 0x20) is sint32. An id of 12 goes out as 24, in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"charElement_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int charElement_id
    {
      get { return _charElement_id; }
      set { _charElement_id = value; }
    }
    private long _from;
    /// <summary>
    /// A from of -1 is zigzagged to 1 and takes one byte. Plain int64 varint encoding would need
    /// ten bytes for the same value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long from
    {
      get { return _from; }
      set { _from = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This accessor returns the unknown-field store, creating it only when createIfMissing is
    /// true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
