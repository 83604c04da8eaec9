#pragma warning disable 1591, 0612, 3021

namespace DRAVAVEL {

/// <summary>
/// The SetTeam contract carries a player's identity, a team index, and two runs of seven long
/// values: l0 to l6 on tags 4 to 10 and e0 to e6 on tags 11 to 17. Only the tag numbers appear in
/// the encoded bytes. Renaming a property leaves old payloads readable, but renumbering a tag does
/// not. The Name given in each attribute matters only when a schema is exported.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetTeam")]
  public class SetTeam : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net creates the instance through this public parameterless constructor before it
    /// fills in members during deserialization. Removing it or making it private changes how
    /// instances get built.
    /// </summary>
    public SetTeam() {}
    
    private long _player_id;
    /// <summary>
    /// ZigZag maps a signed value n to (n &lt;&lt; 1) ^ (n &gt;&gt; 63) before varint encoding, so
    /// 0→0, -1→1, 1→2, -2→3. A negative id such as -1 then costs one byte instead of the ten a
    /// plain varint would use for a negative long.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id {
      get {return _player_id;}
      set {_player_id = value;}
    }
    private int _playerServerKey;
    /// <summary>
    /// This is an int on tag 2, so it is ZigZag-encoded as 32 bits. A value of 300 becomes 600 and
    /// takes two varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerServerKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int playerServerKey {
      get {return _playerServerKey;}
      set {_playerServerKey = value;}
    }
    private int _teamIdx;
    /// <summary>
    /// This contract stores whatever int it is given. No range check on the team index happens
    /// here, so any bounds must be enforced by whoever reads the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"teamIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int teamIdx {
      get {return _teamIdx;}
      set {_teamIdx = value;}
    }
    private long _l0;
    /// <summary>
    /// Because IsRequired is set, protobuf-net writes this member even when it holds zero. A
    /// SetTeam message therefore always contains all seventeen tags, and its size never shrinks by
    /// leaving default slots out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"l0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long l0 {
      get {return _l0;}
      set {_l0 = value;}
    }

    private long _l1;
    /// <summary>
    /// Each of l1 to l6 follows the pattern of l0 with the next tag up, 5 to 10. Tags must stay
    /// unique within the class, so inserting a member between them means choosing an unused number,
    /// not shifting the others.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"l1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long l1 {
      get {return _l1;}
      set {_l1 = value;}
    }

    private long _l2;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"l2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long l2 {
      get {return _l2;}
      set {_l2 = value;}
    }

    private long _l3;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"l3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long l3 {
      get {return _l3;}
      set {_l3 = value;}
    }

    private long _l4;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"l4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long l4 {
      get {return _l4;}
      set {_l4 = value;}
    }

    private long _l5;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"l5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long l5 {
      get {return _l5;}
      set {_l5 = value;}
    }

    private long _l6;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"l6", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long l6 {
      get {return _l6;}
      set {_l6 = value;}
    }

    private long _e0;
    /// <summary>
    /// The e-series starts at tag 11, directly after l6 on tag 10. Any new member added to SetTeam
    /// needs tag 18 or higher so it does not collide with e0 to e6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"e0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long e0 {
      get {return _e0;}
      set {_e0 = value;}
    }

    private long _e1;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"e1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long e1 {
      get {return _e1;}
      set {_e1 = value;}
    }

    private long _e2;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"e2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long e2 {
      get {return _e2;}
      set {_e2 = value;}
    }

    private long _e3;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"e3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long e3 {
      get {return _e3;}
      set {_e3 = value;}
    }

    private long _e4;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"e4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long e4 {
      get {return _e4;}
      set {_e4 = value;}
    }

    private long _e5;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"e5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long e5 {
      get {return _e5;}
      set {_e5 = value;}
    }

    private long _e6;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"e6", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long e6 {
      get {return _e6;}
      set {_e6 = value;}
    }

    /// <summary>
    /// This field holds the lazily created store for unknown fields met while reading. It stays
    /// null until GetExtensionObject is called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The method is an explicit interface implementation, so it can only be reached through an
    /// IExtensible reference. It hands the private field by ref to Extensible.GetExtensionObject,
    /// which creates the store on demand and keeps unrecognised tags so they are written back out
    /// on re-serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The LvupRune contract names one rune by p_rune_id on tag 3, then five long values p0 to p4 on
  /// tags 4 to 8, after the usual player id and server key.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LvupRune")]
  public class LvupRune : global::ProtoBuf.IExtensible {
    public LvupRune() {}
    
    private long _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id {
      get {return _player_id;}
      set {_player_id = value;}
    }
    private int _playerServerKey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerServerKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int playerServerKey {
      get {return _playerServerKey;}
      set {_playerServerKey = value;}
    }
    private long _p_rune_id;
    /// <summary>
    /// As a long run through ZigZag, any 64-bit rune id round-trips exactly. Large positive ids
    /// take up to ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"p_rune_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_rune_id {
      get {return _p_rune_id;}
      set {_p_rune_id = value;}
    }
    private long _p0;
    /// <summary>
    /// p0 to p4 sit on consecutive tags 4 to 8. They are required like every other member, so all
    /// five are sent even when unused and left at zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"p0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p0 {
      get {return _p0;}
      set {_p0 = value;}
    }

    private long _p1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"p1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p1 {
      get {return _p1;}
      set {_p1 = value;}
    }

    private long _p2;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"p2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p2 {
      get {return _p2;}
      set {_p2 = value;}
    }

    private long _p3;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"p3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p3 {
      get {return _p3;}
      set {_p3 = value;}
    }

    private long _p4;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"p4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p4 {
      get {return _p4;}
      set {_p4 = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The AdvLvupRune contract carries only the player identity and a single rune id on tag 3. Its
  /// encoded bytes for a given id therefore have the same layout as the first three tags of
  /// LvupRune.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdvLvupRune")]
  public class AdvLvupRune : global::ProtoBuf.IExtensible {
    public AdvLvupRune() {}
    
    private long _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id {
      get {return _player_id;}
      set {_player_id = value;}
    }
    private int _playerServerKey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerServerKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int playerServerKey {
      get {return _playerServerKey;}
      set {_playerServerKey = value;}
    }
    private long _p_rune_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"p_rune_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_rune_id {
      get {return _p_rune_id;}
      set {_p_rune_id = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The EvupRune contract has no rune id member, so p0 sits on tag 3 here rather than tag 4 as in
  /// LvupRune. Bytes written by one of these classes cannot be read correctly as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EvupRune")]
  public class EvupRune : global::ProtoBuf.IExtensible {
    public EvupRune() {}
    
    private long _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id {
      get {return _player_id;}
      set {_player_id = value;}
    }
    private int _playerServerKey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerServerKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int playerServerKey {
      get {return _playerServerKey;}
      set {_playerServerKey = value;}
    }
    private long _p0;
    /// <summary>
    /// This is p0 on tag 3. The numbering is one lower than the p-members in LvupRune and StartPve,
    /// which begin at tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"p0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p0 {
      get {return _p0;}
      set {_p0 = value;}
    }

    private long _p1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"p1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p1 {
      get {return _p1;}
      set {_p1 = value;}
    }

    private long _p2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"p2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p2 {
      get {return _p2;}
      set {_p2 = value;}
    }

    private long _p3;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"p3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p3 {
      get {return _p3;}
      set {_p3 = value;}
    }

    private long _p4;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"p4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p4 {
      get {return _p4;}
      set {_p4 = value;}
    }

    /// <summary>
    /// Unlike p0 to p4, p5 is an int. Values outside the 32-bit range cannot be stored here. For
    /// in-range values, ZigZag gives the same varint whether the member is int or long: 5 encodes
    /// as 10 either way.
    /// </summary>
    private int _p5;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"p5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int p5 {
      get {return _p5;}
      set {_p5 = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The EquipRune contract links a character (p_char_id, tag 3) and a rune (p_rune_id, tag 4) to a
  /// slot position (tag 5), along with the player identity on tags 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipRune")]
  public class EquipRune : global::ProtoBuf.IExtensible {
    public EquipRune() {}
    
    private long _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id {
      get {return _player_id;}
      set {_player_id = value;}
    }
    private int _playerServerKey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerServerKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int playerServerKey {
      get {return _playerServerKey;}
      set {_playerServerKey = value;}
    }
    private long _p_char_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"p_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_char_id {
      get {return _p_char_id;}
      set {_p_char_id = value;}
    }
    private long _p_rune_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"p_rune_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_rune_id {
      get {return _p_rune_id;}
      set {_p_rune_id = value;}
    }
    private int _runeSlotPos;
    /// <summary>
    /// The slot position is a plain int with no bounds check in this class. A negative slot such as
    /// -1 is still carried faithfully, because ZigZag encodes it as 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"runeSlotPos", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int runeSlotPos {
      get {return _runeSlotPos;}
      set {_runeSlotPos = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The RemoveAndEquipRune contract extends the EquipRune shape with a second rune id. The rune
  /// being removed is on tag 4, the rune being equipped moves to tag 5, and the slot moves to tag
  /// 6. Code that builds or reads this message cannot reuse EquipRune's tag layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoveAndEquipRune")]
  public class RemoveAndEquipRune : global::ProtoBuf.IExtensible {
    public RemoveAndEquipRune() {}
    
    private long _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id {
      get {return _player_id;}
      set {_player_id = value;}
    }
    private int _playerServerKey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerServerKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int playerServerKey {
      get {return _playerServerKey;}
      set {_playerServerKey = value;}
    }
    private long _p_char_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"p_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_char_id {
      get {return _p_char_id;}
      set {_p_char_id = value;}
    }
    private long _p_removeRune_id;
    /// <summary>
    /// p_removeRune_id occupies tag 4, the same tag EquipRune uses for p_rune_id. Swapping the two
    /// id properties here would silently exchange which rune is removed and which is equipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"p_removeRune_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_removeRune_id {
      get {return _p_removeRune_id;}
      set {_p_removeRune_id = value;}
    }
    private long _p_rune_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"p_rune_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_rune_id {
      get {return _p_rune_id;}
      set {_p_rune_id = value;}
    }
    private int _runeSlotPos;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"runeSlotPos", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int runeSlotPos {
      get {return _runeSlotPos;}
      set {_runeSlotPos = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The UnequipRune contract names a character and a rune on tags 3 and 4. It has no slot member,
  /// so the rune alone identifies what is taken off.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnequipRune")]
  public class UnequipRune : global::ProtoBuf.IExtensible {
    public UnequipRune() {}
    
    private long _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id {
      get {return _player_id;}
      set {_player_id = value;}
    }
    private int _playerServerKey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerServerKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int playerServerKey {
      get {return _playerServerKey;}
      set {_playerServerKey = value;}
    }
    private long _p_char_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"p_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_char_id {
      get {return _p_char_id;}
      set {_p_char_id = value;}
    }
    private long _p_rune_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"p_rune_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_rune_id {
      get {return _p_rune_id;}
      set {_p_rune_id = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The UnequipRuneAll contract has no playerServerKey. Its second tag is p_char_id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnequipRuneAll")]
  public class UnequipRuneAll : global::ProtoBuf.IExtensible {
    public UnequipRuneAll() {}
    
    private long _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id {
      get {return _player_id;}
      set {_player_id = value;}
    }
    private long _p_char_id;
    /// <summary>
    /// Elsewhere in this file, tag 2 is an int server key. Here it is a long character id.
    /// ZigZag-encoded ints and longs share a wire type, so reading these bytes with another message
    /// class would not fail outright but would misplace the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"p_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_char_id {
      get {return _p_char_id;}
      set {_p_char_id = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The EquipRuneAuto contract declares the same two members on the same tags as UnequipRuneAll.
  /// Identical values encode to identical bytes. Because protobuf carries no type name, the
  /// receiver can tell the two requests apart only from context outside the payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipRuneAuto")]
  public class EquipRuneAuto : global::ProtoBuf.IExtensible {
    public EquipRuneAuto() {}
    
    private long _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id {
      get {return _player_id;}
      set {_player_id = value;}
    }
    private long _p_char_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"p_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_char_id {
      get {return _p_char_id;}
      set {_p_char_id = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The SellRune contract holds ten separate rune id members on tags 3 to 12 rather than a
  /// repeated field. Since all of them are required, every message carries exactly ten ids.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellRune")]
  public class SellRune : global::ProtoBuf.IExtensible {
    public SellRune() {}
    
    private long _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id {
      get {return _player_id;}
      set {_player_id = value;}
    }
    private int _playerServerKey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerServerKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int playerServerKey {
      get {return _playerServerKey;}
      set {_playerServerKey = value;}
    }
    private long _p_rune_id0;
    /// <summary>
    /// Ids continue on consecutive tags through p_rune_id9 on tag 12. Raising the count beyond ten
    /// needs new members with tags 13 and up, because this contract has no list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"p_rune_id0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_rune_id0 {
      get {return _p_rune_id0;}
      set {_p_rune_id0 = value;}
    }

    private long _p_rune_id1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"p_rune_id1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_rune_id1 {
      get {return _p_rune_id1;}
      set {_p_rune_id1 = value;}
    }

    private long _p_rune_id2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"p_rune_id2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_rune_id2 {
      get {return _p_rune_id2;}
      set {_p_rune_id2 = value;}
    }

    private long _p_rune_id3;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"p_rune_id3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_rune_id3 {
      get {return _p_rune_id3;}
      set {_p_rune_id3 = value;}
    }

    private long _p_rune_id4;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"p_rune_id4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_rune_id4 {
      get {return _p_rune_id4;}
      set {_p_rune_id4 = value;}
    }

    private long _p_rune_id5;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"p_rune_id5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_rune_id5 {
      get {return _p_rune_id5;}
      set {_p_rune_id5 = value;}
    }

    private long _p_rune_id6;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"p_rune_id6", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_rune_id6 {
      get {return _p_rune_id6;}
      set {_p_rune_id6 = value;}
    }

    private long _p_rune_id7;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"p_rune_id7", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_rune_id7 {
      get {return _p_rune_id7;}
      set {_p_rune_id7 = value;}
    }

    private long _p_rune_id8;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"p_rune_id8", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_rune_id8 {
      get {return _p_rune_id8;}
      set {_p_rune_id8 = value;}
    }

    private long _p_rune_id9;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"p_rune_id9", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p_rune_id9 {
      get {return _p_rune_id9;}
      set {_p_rune_id9 = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The SellRuneAll contract passes its rune ids as one string on tag 3 instead of the fixed long
  /// slots that SellRune uses. This class does not parse that string or define any format for it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellRuneAll")]
  public class SellRuneAll : global::ProtoBuf.IExtensible {
    public SellRuneAll() {}
    
    private long _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id {
      get {return _player_id;}
      set {_player_id = value;}
    }
    private int _playerServerKey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerServerKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int playerServerKey {
      get {return _playerServerKey;}
      set {_playerServerKey = value;}
    }
    private string _p_rune_ids;
    /// <summary>
    /// DataFormat.Default for a string means a length-prefixed UTF-8 field. The backing field has
    /// no initializer, so it is null until it is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"p_rune_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string p_rune_ids {
      get {return _p_rune_ids;}
      set {_p_rune_ids = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The StartPve contract carries the player identity, a stage id on tag 3, five long values p0 to
  /// p4 on tags 4 to 8, and a second player id on tag 9.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartPve")]
  public class StartPve : global::ProtoBuf.IExtensible {
    public StartPve() {}
    
    private long _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id {
      get {return _player_id;}
      set {_player_id = value;}
    }
    private int _playerServerKey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerServerKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int playerServerKey {
      get {return _playerServerKey;}
      set {_playerServerKey = value;}
    }
    private int _pveStage_id;
    /// <summary>
    /// Unlike the 64-bit ids elsewhere, the stage id is a 32-bit int. Stage numbers outside the int
    /// range cannot be represented in this contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pveStage_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int pveStage_id {
      get {return _pveStage_id;}
      set {_pveStage_id = value;}
    }
    private long _p0;
    /// <summary>
    /// p0 to p4 here take tags 4 to 8, matching the tag numbers LvupRune uses for its own p0 to p4.
    /// Values are still never shared between the two classes, since each message is decoded on its
    /// own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"p0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p0 {
      get {return _p0;}
      set {_p0 = value;}
    }

    private long _p1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"p1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p1 {
      get {return _p1;}
      set {_p1 = value;}
    }

    private long _p2;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"p2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p2 {
      get {return _p2;}
      set {_p2 = value;}
    }

    private long _p3;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"p3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p3 {
      get {return _p3;}
      set {_p3 = value;}
    }

    private long _p4;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"p4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long p4 {
      get {return _p4;}
      set {_p4 = value;}
    }

    private long _guildHeroPlayer_id;
    /// <summary>
    /// guildHeroPlayer_id is a long on tag 9, the last member. As a required member it is written
    /// even when zero, so a StartPve message always includes it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"guildHeroPlayer_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long guildHeroPlayer_id {
      get {return _guildHeroPlayer_id;}
      set {_guildHeroPlayer_id = value;}
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The FinishPve contract repeats the player identity and stage id from StartPve on the same tags
  /// 1 to 3. It then adds three ints: fault on tag 4, randomCode on tag 5 and killCnt on tag 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishPve")]
  public class FinishPve : global::ProtoBuf.IExtensible {
    public FinishPve() {}
    
    private long _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id {
      get {return _player_id;}
      set {_player_id = value;}
    }
    private int _playerServerKey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerServerKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int playerServerKey {
      get {return _playerServerKey;}
      set {_playerServerKey = value;}
    }
    private int _pveStage_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pveStage_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int pveStage_id {
      get {return _pveStage_id;}
      set {_pveStage_id = value;}
    }
    private int _fault;
    /// <summary>
    /// fault is stored as any int value. This class gives it no meaning and applies no check.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"fault", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int fault {
      get {return _fault;}
      set {_fault = value;}
    }
    private int _randomCode;
    /// <summary>
    /// randomCode is a ZigZag int, so negative and positive values of similar size cost about the
    /// same number of bytes: -64 and 63 each take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"randomCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int randomCode {
      get {return _randomCode;}
      set {_randomCode = value;}
    }
    private int _killCnt;
    /// <summary>
    /// killCnt has no lower bound here. A count of 0 is still written because the member is
    /// required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"killCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int killCnt {
      get {return _killCnt;}
      set {_killCnt = value;}
    }
    /// <summary>
    /// This is the same lazily created unknown-field store as in the other contracts. Each message
    /// instance keeps its own store, so extension data never carries over from one message to
    /// another.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
