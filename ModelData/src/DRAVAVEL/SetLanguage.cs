/*
 * Protocol buffer message pairing a long player identifier with a lang_id string. Both are
 * required, under tags 1 and 2.
 */
namespace DRAVAVEL
{
  using global::System;
  using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"SetLanguage")]
  public class SetLanguage : global::ProtoBuf.IExtensible
  {
    private long _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private string _lang_id;
    /// <summary>
    /// lang_id goes length-delimited under key byte 0x12. That is the same tag and type as nickname
    /// in the nickname messages, so only the message context tells the two apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"lang_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string lang_id
    {
      get { return _lang_id; }
      set { _lang_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net keeps fields without a matching member in this store, which is created on
    /// demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
