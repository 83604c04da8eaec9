/*
 * Declares the GdSetting protobuf-net message, a flat set of nine required fields at tags 1 to 9.
 * They are a ZigZag long player_id, the strings country_id and lang_id, a ZigZag int joinSetting,
 * the strings motto and notice, and three ZigZag int values flag1_0 to flag1_2. A caller fills the
 * properties and protobuf-net writes them. No member checks or limits any value, so whatever is
 * set goes on the wire.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace DRAVAVEL
{
  [Serializable, ProtoContract(Name=@"GdSetting")]
  public partial class GdSetting : IExtensible
  {
    private long _player_id;
    private string _country_id;
    private string _lang_id;
    /// <summary>
    /// ZigZag also applies to int fields, which it encodes as sint32: 0 stays 0, -1 becomes 1 and 2
    /// becomes 4.
    /// </summary>
    private int _joinSetting;
    private string _motto;
    private string _notice;
    /// <summary>
    /// The three flag values are separate int fields at tags 7, 8 and 9, not bits packed into one
    /// number. Each is written on its own even when 0.
    /// </summary>
    private int _flag1_0;
    private int _flag1_1;
    private int _flag1_2;
    [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.ZigZag)]
    public long player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"country_id", DataFormat = DataFormat.Default)]
    public string country_id
    {
      get { return _country_id; }
      set { _country_id = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"lang_id", DataFormat = DataFormat.Default)]
    public string lang_id
    {
      get { return _lang_id; }
      set { _lang_id = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"joinSetting", DataFormat = DataFormat.ZigZag)]
    public int joinSetting
    {
      get { return _joinSetting; }
      set { _joinSetting = value; }
    }
    /// <summary>
    /// Strings use the Default format, a length prefix followed by UTF-8 bytes. A longer motto or
    /// notice therefore costs its byte length plus the prefix.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name=@"motto", DataFormat = DataFormat.Default)]
    public string motto
    {
      get { return _motto; }
      set { _motto = value; }
    }
    [ProtoMember(6, IsRequired = true, Name=@"notice", DataFormat = DataFormat.Default)]
    public string notice
    {
      get { return _notice; }
      set { _notice = value; }
    }
    [ProtoMember(7, IsRequired = true, Name=@"flag1_0", DataFormat = DataFormat.ZigZag)]
    public int flag1_0
    {
      get { return _flag1_0; }
      set { _flag1_0 = value; }
    }
    [ProtoMember(8, IsRequired = true, Name=@"flag1_1", DataFormat = DataFormat.ZigZag)]
    public int flag1_1
    {
      get { return _flag1_1; }
      set { _flag1_1 = value; }
    }
    [ProtoMember(9, IsRequired = true, Name=@"flag1_2", DataFormat = DataFormat.ZigZag)]
    public int flag1_2
    {
      get { return _flag1_2; }
      set { _flag1_2 = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
