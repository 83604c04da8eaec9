/*
 * Protocol buffer message carrying a long account identifier and two long player identifiers,
 * currentPlayer_id and usedPlayer_id. All three are required ZigZag varints at tags 1 to 3, and
 * unknown fields go to the extension object.
 */
namespace DRAVAVEL
{
  using global::System;
  using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"SelectPlayer")]
  public class SelectPlayer : global::ProtoBuf.IExtensible
  {
    private long _account_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long account_id
    {
      get { return _account_id; }
      set { _account_id = value; }
    }
    private long _currentPlayer_id;
    /// <summary>
    /// currentPlayer_id and usedPlayer_id share a type and encoding, so only the tag tells them
    /// apart. Swapping tags 2 and 3 would silently exchange the two values for any peer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"currentPlayer_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long currentPlayer_id
    {
      get { return _currentPlayer_id; }
      set { _currentPlayer_id = value; }
    }
    private long _usedPlayer_id;
    /// <summary>
    /// Because usedPlayer_id is required, it is written even when 0, so a reader sees it explicitly
    /// rather than by its absence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"usedPlayer_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long usedPlayer_id
    {
      get { return _usedPlayer_id; }
      set { _usedPlayer_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
