/*
 * Protocol buffer message holding a single required long player identifier. protobuf-net reads and
 * writes it, and keeps unknown fields in the extension slot.
 */
namespace DRAVAVEL
{
  using global::System;
  using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"DeletePlayer")]
  public class DeletePlayer : global::ProtoBuf.IExtensible
  {
    private long _player_id;
    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it is 0. A player_id of 0 still
    /// goes out as 08 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
