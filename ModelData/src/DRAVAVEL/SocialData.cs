/*
 * Declares two protobuf-net messages. GetFriendsAccessList holds only a required player_id.
 * PatrolStart holds player_id, worldIdx and hour, followed by five long slots p0 to p4. Every
 * member is required and ZigZag-encoded, so each field is written even when it is 0. Neither class
 * validates its values; whatever the caller sets is what goes on the wire.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace DRAVAVEL
{
  [Serializable, ProtoContract(Name=@"GetFriendsAccessList")]
  public partial class GetFriendsAccessList : IExtensible
  {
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
  
  [Serializable, ProtoContract(Name=@"PatrolStart")]
  public partial class PatrolStart : IExtensible
  {
    private long _player_id;
    /// <summary>
    /// worldIdx and hour are ints at tags 2 and 3. Nothing here limits hour to a range, so values
    /// such as 25 or -1 encode just as readily as 1.
    /// </summary>
    private int _worldIdx;
    private int _hour;
    /// <summary>
    /// The five slots p0 to p4 take tags 4 to 8. Unused slots are still written as zero because
    /// each is required.
    /// </summary>
    private long _p0;
    private long _p1;
    private long _p2;
    private long _p3;
    private long _p4;
    [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"worldIdx", DataFormat = DataFormat.ZigZag)]
    public int worldIdx
    {
      get { return _worldIdx; }
      set { _worldIdx = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"hour", DataFormat = DataFormat.ZigZag)]
    public int hour
    {
      get { return _hour; }
      set { _hour = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"p0", DataFormat = DataFormat.ZigZag)]
    public long p0
    {
      get { return _p0; }
      set { _p0 = value; }
    }
    [ProtoMember(5, IsRequired = true, Name=@"p1", DataFormat = DataFormat.ZigZag)]
    public long p1
    {
      get { return _p1; }
      set { _p1 = value; }
    }
    [ProtoMember(6, IsRequired = true, Name=@"p2", DataFormat = DataFormat.ZigZag)]
    public long p2
    {
      get { return _p2; }
      set { _p2 = value; }
    }
    [ProtoMember(7, IsRequired = true, Name=@"p3", DataFormat = DataFormat.ZigZag)]
    public long p3
    {
      get { return _p3; }
      set { _p3 = value; }
    }
    [ProtoMember(8, IsRequired = true, Name=@"p4", DataFormat = DataFormat.ZigZag)]
    public long p4
    {
      get { return _p4; }
      set { _p4 = value; }
    }
    private IExtension extensionObject;

    /// <summary>
    /// This is the same explicit hook as elsewhere; protobuf-net uses it to hold fields whose tags
    /// PatrolStart does not declare.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
