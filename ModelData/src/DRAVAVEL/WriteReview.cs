/*
 * Protocol buffer message of eight required fields mixing integers and text. It has a long player
 * identifier, an int server key, int char_id and charElement_id, a nickname string, an int
 * playerLv_id, a long p_char_id and a content string. Integers travel as ZigZag varints and
 * strings as UTF-8 length-delimited bytes, at tags 1 to 8 in declaration order. The first four
 * tags line up with those of NextReviewByLike and NextReviewByRecent, and unrecognized fields are
 * kept in the extension object.
 */
namespace DRAVAVEL
{
  using global::System;
  using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"WriteReview")]
  public class WriteReview : global::ProtoBuf.IExtensible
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
    /// <summary>
    /// char_id is an int, while p_char_id at tag 7 is a long. The message carries both, at separate
    /// tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int char_id
    {
      get { return _char_id; }
      set { _char_id = value; }
    }
    private int _charElement_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"charElement_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int charElement_id
    {
      get { return _charElement_id; }
      set { _charElement_id = value; }
    }
    private string _nickname;
    /// <summary>
    /// nickname is at tag 5, between integer fields. protobuf-net writes in tag order, so it lands
    /// right after charElement_id on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private int _playerLv_id;
    /// <summary>
    /// playerLv_id is sint32 at tag 6, key byte 0x30.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"playerLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int playerLv_id
    {
      get { return _playerLv_id; }
      set { _playerLv_id = value; }
    }
    private long _p_char_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"p_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_char_id
    {
      get { return _p_char_id; }
      set { _p_char_id = value; }
    }
    private string _content;
    /// <summary>
    /// content is a required string at tag 8 (key byte 0x42). Text over 127 UTF-8 bytes takes a
    /// two-byte length prefix, and text over 16383 bytes takes a three-byte one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string content
    {
      get { return _content; }
      set { _content = value; }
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
