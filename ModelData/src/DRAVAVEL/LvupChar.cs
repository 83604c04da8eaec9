/*
 * Protocol buffer message with the same eight tags, types and ZigZag encoding as EvupChar, so
 * bytes written for one decode field for field as the other. It carries a long player identifier,
 * an int server key, a long character identifier and five long values p0 to p4, all required. Wire
 * fields with no matching tag are kept in the extension object rather than dropped.
 */
namespace DRAVAVEL
{
  using global::System;
  using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"LvupChar")]
  public class LvupChar : global::ProtoBuf.IExtensible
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
    /// Tag 2 has key byte 0x10. A server key of 7 is zigzagged to 14 and takes one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerServerKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int playerServerKey
    {
      get { return _playerServerKey; }
      set { _playerServerKey = value; }
    }
    private long _p_char_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"p_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_char_id
    {
      get { return _p_char_id; }
      set { _p_char_id = value; }
    }
    private long _p0;
    /// <summary>
    /// p0 starts at tag 4, directly after p_char_id. All five p fields are required, so all five
    /// are written even when they are zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"p0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p0
    {
      get { return _p0; }
      set { _p0 = value; }
    }
    private long _p1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"p1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p1
    {
      get { return _p1; }
      set { _p1 = value; }
    }
    private long _p2;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"p2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p2
    {
      get { return _p2; }
      set { _p2 = value; }
    }
    private long _p3;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"p3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p3
    {
      get { return _p3; }
      set { _p3 = value; }
    }
    private long _p4;
    /// <summary>
    /// p4 at tag 8 is the last field. Its key byte 0x40 still fits in one byte, because keys stay
    /// one byte up to tag 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"p4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p4
    {
      get { return _p4; }
      set { _p4 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit IExtensible member lets protobuf-net hold unrecognized fields without adding a
    /// public member to the message.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
