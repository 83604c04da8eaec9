/*
 * Defines a protocol buffer message that carries one required player identifier. protobuf-net
 * reads and writes it through the property, and keeps any wire fields it does not recognize in a
 * private extension slot.
 */
namespace DRAVAVEL
{
  using global::System;
  using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"CheckEventMail")]
  public class CheckEventMail : global::ProtoBuf.IExtensible
  {
    private long _player_id;
    /// <summary>
    /// Tag 1 uses ZigZag encoding. A player_id of 100 is zigzagged to 200 and sent as a two-byte
    /// varint after key byte 0x08.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this to get the store for unknown fields. With createIfMissing false it
    /// can return null when no such fields were read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
