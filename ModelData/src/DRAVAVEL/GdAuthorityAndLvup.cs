/*
 * Declares protobuf-net messages whose names begin with Gd. GdAuthorizeLeader, GdAuthorizeElder
 * and GdDismissElder each pair player_id with other_id. GdLvup and GdBuy carry only player_id, and
 * GdGetMemberPopUp pairs player_id with guild_id. Every member is a required ZigZag long, so each
 * id is written even when it is 0. The classes share no state; protobuf-net drives them through
 * their ProtoMember tags and the IExtensible hook.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace DRAVAVEL
{
  [Serializable, ProtoContract(Name=@"GdAuthorizeLeader")]
  public partial class GdAuthorizeLeader : IExtensible
  {
    private long _player_id;
    /// <summary>
    /// The second id uses tag 2 in each of these three messages. Since they share one wire layout,
    /// identical values encode to identical bytes, and only the contract in use distinguishes them.
    /// </summary>
    private long _other_id;
    [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"other_id", DataFormat = DataFormat.ZigZag)]
    public long other_id
    {
      get { return _other_id; }
      set { _other_id = value; }
    }
    /// <summary>
    /// Starts null and receives an object only when protobuf-net requests it with createIfMissing
    /// true.
    /// </summary>
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"GdAuthorizeElder")]
  public partial class GdAuthorizeElder : IExtensible
  {
    private long _player_id;
    private long _other_id;
    [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"other_id", DataFormat = DataFormat.ZigZag)]
    public long other_id
    {
      get { return _other_id; }
      set { _other_id = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"GdDismissElder")]
  public partial class GdDismissElder : IExtensible
  {
    private long _player_id;
    private long _other_id;
    [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"other_id", DataFormat = DataFormat.ZigZag)]
    public long other_id
    {
      get { return _other_id; }
      set { _other_id = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"GdLvup")]
  public partial class GdLvup : IExtensible
  {
    /// <summary>
    /// This message has a single field. Because it is required, an instance left at its default
    /// still serializes to a tag-1 entry holding zero, the two bytes 08 00, rather than to no
    /// bytes.
    /// </summary>
    private long _player_id;
    [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"GdBuy")]
  public partial class GdBuy : IExtensible
  {
    /// <summary>
    /// This has the same single required long at tag 1 as GdLvup, so equal values encode to the
    /// same bytes.
    /// </summary>
    private long _player_id;
    [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"GdGetMemberPopUp")]
  public partial class GdGetMemberPopUp : IExtensible
  {
    private long _player_id;
    /// <summary>
    /// Tag 2 holds guild_id here rather than a second player id. A value such as -5 is
    /// ZigZag-encoded as 9.
    /// </summary>
    private long _guild_id;
    [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"guild_id", DataFormat = DataFormat.ZigZag)]
    public long guild_id
    {
      get { return _guild_id; }
      set { _guild_id = value; }
    }
    private IExtension extensionObject;

    /// <summary>
    /// This is the same explicit hook as in the other classes. It gives protobuf-net this
    /// instance's store for undeclared fields so they survive a read-then-write round trip.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
