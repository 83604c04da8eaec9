/*
 * Protocol buffer message that pairs a long player identifier with a nickname string. protobuf-net
 * serializes both as required fields under tags 1 and 2, and puts any unrecognized fields in the
 * extension object.
 */
namespace DRAVAVEL
{
  using global::System;
  using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"CheckNickname")]
  public class CheckNickname : global::ProtoBuf.IExtensible
  {
    private long _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private string _nickname;
    /// <summary>
    /// The string uses the default length-delimited UTF-8 encoding under key byte 0x12 (tag 2, wire
    /// type 2). Peers match the field by its tag number, not by the property name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps the extension accessor off the public surface.
    /// protobuf-net reaches it through IExtensible.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
