/*
 * Holds a ProcessTutorialOk message with twenty tagged members: nested Player, Inven and Build
 * messages at tags 1 to 3, Char and Rune lists at 4 and 5, tutorial_id at 6, thirteen ZigZag longs
 * p0 to b4 at tags 7 to 19, and an int jump at 20. Every member except the two lists is required,
 * and the lists start empty. protobuf-net writes members in tag order, so the tag numbers, not the
 * field order, define the wire layout.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Text;
namespace SELBETO
{

[System.Serializable, ProtoContract(Name = @"ProcessTutorialOk")]
public class ProcessTutorialOk : IExtensible
{
  /// <summary>
  /// These nested messages are left null by the constructor until they are assigned or read from
  /// the wire.
  /// </summary>
  private Player _player;
  private Inven _inven;
  private Build _build;

  /// <summary>
  /// Readonly and created with the object, so a list is always there to read; protobuf-net fills it
  /// through the getter, appending each decoded entry.
  /// </summary>
  private readonly List<Char> _rewardChars = new List<Char>();

  private readonly List<Rune> _rewardRunes = new List<Rune>();

  private int _tutorial_id;

  /// <summary>
  /// Each long uses ZigZag, so -2 goes out as 3 and 2 as 4, while a plain varint would spend ten
  /// bytes on any negative long.
  /// </summary>
  private long _p0;

  private long _p1;

  private long _p2;

  private long _a0;

  private long _a1;

  private long _a2;

  private long _a3;

  private long _a4;

  private long _b0;

  private long _b1;

  private long _b2;

  private long _b3;

  private long _b4;

  private int _jump;

  private IExtension extensionObject;

  public ProcessTutorialOk() {}

  [ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = DataFormat.Default)]
  public Player player
  {
    get {return _player;}
    set {_player = value;}
  }

  [ProtoMember(2, IsRequired = true, Name=@"inven", DataFormat = DataFormat.Default)]
  public Inven inven
  {
    get {return _inven;}
    set {_inven = value;}
  }

  [ProtoMember(3, IsRequired = true, Name=@"build", DataFormat = DataFormat.Default)]
  public Build build
  {
    get {return _build;}
    set {_build = value;}
  }

  /// <summary>
  /// Not required: an empty list writes nothing for tag 4, and a message without tag 4 leaves the
  /// list empty, not null.
  /// </summary>
  [ProtoMember(4, Name=@"rewardChars", DataFormat = DataFormat.Default)]
  public List<Char> rewardChars
  {
    get {return _rewardChars;}
  }

  [ProtoMember(5, Name=@"rewardRunes", DataFormat = DataFormat.Default)]
  public List<Rune> rewardRunes
  {
    get {return _rewardRunes;}
  }

  [ProtoMember(6, IsRequired = true, Name=@"tutorial_id", DataFormat = DataFormat.ZigZag)]
  public int tutorial_id
  {
    get {return _tutorial_id;}
    set {_tutorial_id = value;}
  }

  [ProtoMember(7, IsRequired = true, Name=@"p0", DataFormat = DataFormat.ZigZag)]
  public long p0
  {
    get {return _p0;}
    set {_p0 = value;}
  }

  [ProtoMember(8, IsRequired = true, Name=@"p1", DataFormat = DataFormat.ZigZag)]
  public long p1
  {
    get {return _p1;}
    set {_p1 = value;}
  }

  [ProtoMember(9, IsRequired = true, Name=@"p2", DataFormat = DataFormat.ZigZag)]
  public long p2
  {
    get {return _p2;}
    set {_p2 = value;}
  }

  [ProtoMember(10, IsRequired = true, Name=@"a0", DataFormat = DataFormat.ZigZag)]
  public long a0
  {
    get {return _a0;}
    set {_a0 = value;}
  }

  [ProtoMember(11, IsRequired = true, Name=@"a1", DataFormat = DataFormat.ZigZag)]
  public long a1
  {
    get {return _a1;}
    set {_a1 = value;}
  }

  [ProtoMember(12, IsRequired = true, Name=@"a2", DataFormat = DataFormat.ZigZag)]
  public long a2
  {
    get {return _a2;}
    set {_a2 = value;}
  }

  [ProtoMember(13, IsRequired = true, Name=@"a3", DataFormat = DataFormat.ZigZag)]
  public long a3
  {
    get {return _a3;}
    set {_a3 = value;}
  }

  [ProtoMember(14, IsRequired = true, Name=@"a4", DataFormat = DataFormat.ZigZag)]
  public long a4
  {
    get {return _a4;}
    set {_a4 = value;}
  }

  [ProtoMember(15, IsRequired = true, Name=@"b0", DataFormat = DataFormat.ZigZag)]
  public long b0
  {
    get {return _b0;}
    set {_b0 = value;}
  }

  [ProtoMember(16, IsRequired = true, Name=@"b1", DataFormat = DataFormat.ZigZag)]
  public long b1
  {
    get {return _b1;}
    set {_b1 = value;}
  }

  [ProtoMember(17, IsRequired = true, Name=@"b2", DataFormat = DataFormat.ZigZag)]
  public long b2
  {
    get {return _b2;}
    set {_b2 = value;}
  }

  [ProtoMember(18, IsRequired = true, Name=@"b3", DataFormat = DataFormat.ZigZag)]
  public long b3
  {
    get {return _b3;}
    set {_b3 = value;}
  }

  [ProtoMember(19, IsRequired = true, Name=@"b4", DataFormat = DataFormat.ZigZag)]
  public long b4
  {
    get {return _b4;}
    set {_b4 = value;}
  }

  /// <summary>
  /// jump holds the highest tag, 20; a new member needs an unused tag number such as 21 so both
  /// sides still read each other's messages.
  /// </summary>
  [ProtoMember(20, IsRequired = true, Name=@"jump", DataFormat = DataFormat.ZigZag)]
  public int jump
  {
    get {return _jump;}
    set {_jump = value;}
  }

  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
