/*
 * Declares two protobuf-net messages: GetWatchhouseInfos, with only a required player_id, and
 * BuyTicketCntWithDia, which adds a required int ticketType at tag 2. Both use ZigZag varints and
 * keep undeclared fields through the IExtensible store.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace DRAVAVEL
{
  [Serializable, ProtoContract(Name=@"GetWatchhouseInfos")]
  public partial class GetWatchhouseInfos : IExtensible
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
  
  [Serializable, ProtoContract(Name=@"BuyTicketCntWithDia")]
  public partial class BuyTicketCntWithDia : IExtensible
  {
    private long _player_id;
    private int _ticketType;
    [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    /// <summary>
    /// ticketType is written even when it is 0. A value of 2 encodes as ZigZag 4, a single byte
    /// after the tag.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"ticketType", DataFormat = DataFormat.ZigZag)]
    public int ticketType
    {
      get { return _ticketType; }
      set { _ticketType = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
