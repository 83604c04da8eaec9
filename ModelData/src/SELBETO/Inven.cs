/*
 * Holds one player's inventory as a single flat protobuf-net message: a 64-bit player_id, 143 int
 * counters and six string fields, each a private field behind a get/set property with its own tag
 * from 1 to 150. The properties only store and return values; they do no computing or checking. A
 * caller fills an instance and passes it to the protobuf-net serializer, which writes the members
 * in tag order. When reading, the serializer assigns each property whose tag it finds in the data.
 * Every member is marked required and every number uses ZigZag encoding, so zeros and negatives
 * are written out rather than skipped. Tags that match no member here are kept in a private
 * extension slot reached through IExtensible, so a read-then-write round trip through this type
 * keeps them.
 */
using System;
using ProtoBuf;

namespace SELBETO {
  /// <summary>
  /// ProtoContract makes protobuf-net build the serializer from the ProtoMember attributes below.
  /// The Name given here labels the message in generated schemas and is not part of the binary
  /// data, so renaming the class leaves existing payloads readable. The class has only the implicit
  /// parameterless constructor, so a new instance starts with every count at 0 and every string at
  /// null.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Inven")]
  public class Inven : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only 64-bit member; every other number is an int. With ZigZag an id of 300 becomes 600
    /// and is written as the varint bytes D8 04, after the one-byte key 08 (tag 1 shifted left
    /// three bits, wire type 0 for varint). The largest long magnitudes take ten bytes.
    /// </summary>
    private long _player_id;
    /// <summary>
    /// IsRequired = true makes protobuf-net write this member even when it holds 0, so the data
    /// always contains tag 1. Every member below carries the same setting, so a serialized Inven
    /// leaves none of its 150 tags out.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long player_id
    {
      // These accessors, like every one in the class, pass the value straight through with no
      // range check. Negative counts, zero and int extremes are stored and serialized as given.
      get { return _player_id; }
      set { _player_id = value; }
    }
    /// <summary>
    /// ZigZag maps signed values so that small magnitudes stay short: 0→0, -1→1, 1→2, -2→3. A gold
    /// of -1 therefore takes one byte, where a plain varint int would sign-extend it to ten bytes.
    /// A gold of 100 becomes 200 and takes two bytes.
    /// </summary>
    private int _gold;
    [ProtoMember(2, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    /// <summary>
    /// For a 32-bit ZigZag value the one-byte range is -64 to 63. For example, 63 becomes 126,
    /// which fits in seven bits, while 64 becomes 128 and needs two bytes. Every int in this class
    /// takes between one and five bytes on the wire.
    /// </summary>
    private int _diamond;
    [ProtoMember(3, IsRequired = true, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int diamond
    {
      get { return _diamond; }
      set { _diamond = value; }
    }
    /// <summary>
    /// The largest int, 2147483647, ZigZags to 4294967294, and the smallest, -2147483648, to
    /// 4294967295. Both are five varint bytes, so no int member here can exceed five value bytes
    /// plus its key.
    /// </summary>
    private int _wing;
    [ProtoMember(4, IsRequired = true, Name=@"wing", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int wing
    {
      get { return _wing; }
      set { _wing = value; }
    }
    /// <summary>
    /// The date-like members are plain strings. DataFormat.Default writes them as a length-prefixed
    /// UTF-8 field with wire type 2, so tag 5 gets the key byte 2A. Nothing here parses or
    /// validates the text or ties it to wing; any agreement on its format rests with whoever fills
    /// the object.
    /// </summary>
    private string _wingDate;
    [ProtoMember(5, IsRequired = true, Name=@"wingDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string wingDate
    {
      // A ten-character ASCII string costs one length byte plus ten data bytes after the key. The
      // length prefix is itself a varint, so strings of 128 bytes or more need a two-byte prefix.
      get { return _wingDate; }
      set { _wingDate = value; }
    }
    private int _dagger;
    [ProtoMember(6, IsRequired = true, Name=@"dagger", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int dagger
    {
      get { return _dagger; }
      set { _dagger = value; }
    }
    /// <summary>
    /// Handled like wingDate, under tag 7 with key byte 3A. A new Inven holds null here until it is
    /// set.
    /// </summary>
    private string _daggerDate;
    [ProtoMember(7, IsRequired = true, Name=@"daggerDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string daggerDate
    {
      get { return _daggerDate; }
      set { _daggerDate = value; }
    }
    /// <summary>
    /// Tags run without gaps from 1 to 150 in declaration order. A reader matches members by tag
    /// number, not by name or position, so reordering the declarations leaves the wire format
    /// unchanged. Renumbering a member or giving its tag to another would change how payloads
    /// already written are read.
    /// </summary>
    private int _advrune;
    [ProtoMember(8, IsRequired = true, Name=@"advrune", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int advrune
    {
      get { return _advrune; }
      set { _advrune = value; }
    }
    /// <summary>
    /// The ProtoMember Name strings repeat the property names exactly. They matter for generated
    /// schemas and text output, not for the binary wire, where only the tag identifies the member.
    /// </summary>
    private int _instreturn;
    [ProtoMember(9, IsRequired = true, Name=@"instreturn", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int instreturn
    {
      get { return _instreturn; }
      set { _instreturn = value; }
    }
    private int _normreturn;
    [ProtoMember(10, IsRequired = true, Name=@"normreturn", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int normreturn
    {
      get { return _normreturn; }
      set { _normreturn = value; }
    }
    /// <summary>
    /// Each counter is an independent int. No member here is derived from another, and no total
    /// across any run is stored, so a change to one value touches only its own tag.
    /// </summary>
    private int _minemove;
    [ProtoMember(11, IsRequired = true, Name=@"minemove", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int minemove
    {
      get { return _minemove; }
      set { _minemove = value; }
    }
    private int _targetmove;
    [ProtoMember(12, IsRequired = true, Name=@"targetmove", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int targetmove
    {
      get { return _targetmove; }
      set { _targetmove = value; }
    }
    private int _randommove;
    [ProtoMember(13, IsRequired = true, Name=@"randommove", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int randommove
    {
      get { return _randommove; }
      set { _randommove = value; }
    }
    private int _mysterymove;
    [ProtoMember(14, IsRequired = true, Name=@"mysterymove", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int mysterymove
    {
      get { return _mysterymove; }
      set { _mysterymove = value; }
    }
    /// <summary>
    /// Tag 15 is the last one with a one-byte key: 15 shifted left three bits is 120, which is
    /// below 128.
    /// </summary>
    private int _ivvacc25;
    [ProtoMember(15, IsRequired = true, Name=@"ivvacc25", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int ivvacc25
    {
      get { return _ivvacc25; }
      set { _ivvacc25 = value; }
    }
    /// <summary>
    /// From tag 16 on, each key takes two varint bytes. For example, 16 shifted left three bits is
    /// 128, written as 80 01. Every remaining tag up to 150 stays within two bytes, since a
    /// two-byte key covers tags up to 2047.
    /// </summary>
    private int _ivvacc50;
    [ProtoMember(16, IsRequired = true, Name=@"ivvacc50", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int ivvacc50
    {
      get { return _ivvacc50; }
      set { _ivvacc50 = value; }
    }
    /// <summary>
    /// The cstshield, book, stone and element runs are separate scalar members with consecutive
    /// tags, not arrays. The class has no indexer or collection over them, so each value is read
    /// and written only through its own property.
    /// </summary>
    private int _cstshield4;
    [ProtoMember(17, IsRequired = true, Name=@"cstshield4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int cstshield4
    {
      get { return _cstshield4; }
      set { _cstshield4 = value; }
    }
    private int _cstshield8;
    [ProtoMember(18, IsRequired = true, Name=@"cstshield8", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int cstshield8
    {
      get { return _cstshield8; }
      set { _cstshield8 = value; }
    }
    private int _cstshield12;
    [ProtoMember(19, IsRequired = true, Name=@"cstshield12", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int cstshield12
    {
      get { return _cstshield12; }
      set { _cstshield12 = value; }
    }
    /// <summary>
    /// The book names jump from 05 to 11, but the tags do not: book01–book05 take 20–24 and
    /// book11–book15 take 25–29. The gap in the names leaves no gap on the wire.
    /// </summary>
    private int _book01;
    [ProtoMember(20, IsRequired = true, Name=@"book01", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int book01
    {
      get { return _book01; }
      set { _book01 = value; }
    }
    private int _book02;
    [ProtoMember(21, IsRequired = true, Name=@"book02", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int book02
    {
      get { return _book02; }
      set { _book02 = value; }
    }
    private int _book03;
    [ProtoMember(22, IsRequired = true, Name=@"book03", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int book03
    {
      get { return _book03; }
      set { _book03 = value; }
    }
    private int _book04;
    [ProtoMember(23, IsRequired = true, Name=@"book04", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int book04
    {
      get { return _book04; }
      set { _book04 = value; }
    }
    private int _book05;
    [ProtoMember(24, IsRequired = true, Name=@"book05", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int book05
    {
      get { return _book05; }
      set { _book05 = value; }
    }
    private int _book11;
    [ProtoMember(25, IsRequired = true, Name=@"book11", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int book11
    {
      get { return _book11; }
      set { _book11 = value; }
    }
    private int _book12;
    [ProtoMember(26, IsRequired = true, Name=@"book12", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int book12
    {
      get { return _book12; }
      set { _book12 = value; }
    }
    private int _book13;
    [ProtoMember(27, IsRequired = true, Name=@"book13", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int book13
    {
      get { return _book13; }
      set { _book13 = value; }
    }
    private int _book14;
    [ProtoMember(28, IsRequired = true, Name=@"book14", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int book14
    {
      get { return _book14; }
      set { _book14 = value; }
    }
    private int _book15;
    [ProtoMember(29, IsRequired = true, Name=@"book15", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int book15
    {
      get { return _book15; }
      set { _book15 = value; }
    }
    /// <summary>
    /// stone01 through stone25 take tags 30–44: fifteen members in three runs of five, numbered
    /// 01–05, 11–15 and 21–25, with consecutive tags across the name gaps.
    /// </summary>
    private int _stone01;
    [ProtoMember(30, IsRequired = true, Name=@"stone01", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int stone01
    {
      get { return _stone01; }
      set { _stone01 = value; }
    }
    private int _stone02;
    [ProtoMember(31, IsRequired = true, Name=@"stone02", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int stone02
    {
      get { return _stone02; }
      set { _stone02 = value; }
    }
    private int _stone03;
    [ProtoMember(32, IsRequired = true, Name=@"stone03", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int stone03
    {
      get { return _stone03; }
      set { _stone03 = value; }
    }
    private int _stone04;
    [ProtoMember(33, IsRequired = true, Name=@"stone04", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int stone04
    {
      get { return _stone04; }
      set { _stone04 = value; }
    }
    private int _stone05;
    [ProtoMember(34, IsRequired = true, Name=@"stone05", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int stone05
    {
      get { return _stone05; }
      set { _stone05 = value; }
    }
    private int _stone11;
    [ProtoMember(35, IsRequired = true, Name=@"stone11", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int stone11
    {
      get { return _stone11; }
      set { _stone11 = value; }
    }
    private int _stone12;
    [ProtoMember(36, IsRequired = true, Name=@"stone12", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int stone12
    {
      get { return _stone12; }
      set { _stone12 = value; }
    }
    private int _stone13;
    [ProtoMember(37, IsRequired = true, Name=@"stone13", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int stone13
    {
      get { return _stone13; }
      set { _stone13 = value; }
    }
    private int _stone14;
    [ProtoMember(38, IsRequired = true, Name=@"stone14", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int stone14
    {
      get { return _stone14; }
      set { _stone14 = value; }
    }
    private int _stone15;
    [ProtoMember(39, IsRequired = true, Name=@"stone15", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int stone15
    {
      get { return _stone15; }
      set { _stone15 = value; }
    }
    private int _stone21;
    [ProtoMember(40, IsRequired = true, Name=@"stone21", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int stone21
    {
      get { return _stone21; }
      set { _stone21 = value; }
    }
    private int _stone22;
    [ProtoMember(41, IsRequired = true, Name=@"stone22", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int stone22
    {
      get { return _stone22; }
      set { _stone22 = value; }
    }
    private int _stone23;
    [ProtoMember(42, IsRequired = true, Name=@"stone23", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int stone23
    {
      get { return _stone23; }
      set { _stone23 = value; }
    }
    private int _stone24;
    [ProtoMember(43, IsRequired = true, Name=@"stone24", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int stone24
    {
      get { return _stone24; }
      set { _stone24 = value; }
    }
    private int _stone25;
    [ProtoMember(44, IsRequired = true, Name=@"stone25", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int stone25
    {
      get { return _stone25; }
      set { _stone25 = value; }
    }
    /// <summary>
    /// element0–element5 take tags 45–50. This run numbers its names from 0, while the box runs
    /// below number theirs from 1.
    /// </summary>
    private int _element0;
    [ProtoMember(45, IsRequired = true, Name=@"element0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int element0
    {
      get { return _element0; }
      set { _element0 = value; }
    }
    private int _element1;
    [ProtoMember(46, IsRequired = true, Name=@"element1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int element1
    {
      get { return _element1; }
      set { _element1 = value; }
    }
    private int _element2;
    [ProtoMember(47, IsRequired = true, Name=@"element2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int element2
    {
      get { return _element2; }
      set { _element2 = value; }
    }
    private int _element3;
    [ProtoMember(48, IsRequired = true, Name=@"element3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int element3
    {
      get { return _element3; }
      set { _element3 = value; }
    }
    private int _element4;
    [ProtoMember(49, IsRequired = true, Name=@"element4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int element4
    {
      get { return _element4; }
      set { _element4 = value; }
    }
    private int _element5;
    [ProtoMember(50, IsRequired = true, Name=@"element5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int element5
    {
      get { return _element5; }
      set { _element5 = value; }
    }
    /// <summary>
    /// trophy and honor take tags 51 and 52. Like every int here, each costs its two-byte key plus
    /// one to five value bytes.
    /// </summary>
    private int _trophy;
    [ProtoMember(51, IsRequired = true, Name=@"trophy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int trophy
    {
      get { return _trophy; }
      set { _trophy = value; }
    }
    private int _honor;
    [ProtoMember(52, IsRequired = true, Name=@"honor", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int honor
    {
      get { return _honor; }
      set { _honor = value; }
    }
    /// <summary>
    /// Paired with dailyTryCntDate at the next tag. The class stores both but does nothing to keep
    /// them in step, so changing the count and changing the string are separate assignments.
    /// </summary>
    private int _dailyTryCnt;
    [ProtoMember(53, IsRequired = true, Name=@"dailyTryCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int dailyTryCnt
    {
      get { return _dailyTryCnt; }
      set { _dailyTryCnt = value; }
    }
    /// <summary>
    /// The first of four date strings at tags of 16 or higher. Its key is 54 shifted left three
    /// bits plus wire type 2, which is 434 and is written as B2 03.
    /// </summary>
    private string _dailyTryCntDate;
    [ProtoMember(54, IsRequired = true, Name=@"dailyTryCntDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string dailyTryCntDate
    {
      get { return _dailyTryCntDate; }
      set { _dailyTryCntDate = value; }
    }
    /// <summary>
    /// The box families differ in length. allBox has 4 members (tags 55–58); orhcBox, obsdBox,
    /// admtBox and goldBox have 15 each (59–118); diamondBox has 6 (119–124); and vipexpBox has one
    /// (125).
    /// </summary>
    private int _allBox1;
    [ProtoMember(55, IsRequired = true, Name=@"allBox1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int allBox1
    {
      get { return _allBox1; }
      set { _allBox1 = value; }
    }
    private int _allBox2;
    [ProtoMember(56, IsRequired = true, Name=@"allBox2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int allBox2
    {
      get { return _allBox2; }
      set { _allBox2 = value; }
    }
    private int _allBox3;
    [ProtoMember(57, IsRequired = true, Name=@"allBox3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int allBox3
    {
      get { return _allBox3; }
      set { _allBox3 = value; }
    }
    private int _allBox4;
    [ProtoMember(58, IsRequired = true, Name=@"allBox4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int allBox4
    {
      get { return _allBox4; }
      set { _allBox4 = value; }
    }
    /// <summary>
    /// orhcBox1–orhcBox15 take tags 59–73, one int each, with the spelling kept exactly as in the
    /// attribute names.
    /// </summary>
    private int _orhcBox1;
    [ProtoMember(59, IsRequired = true, Name=@"orhcBox1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int orhcBox1
    {
      get { return _orhcBox1; }
      set { _orhcBox1 = value; }
    }
    private int _orhcBox2;
    [ProtoMember(60, IsRequired = true, Name=@"orhcBox2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int orhcBox2
    {
      get { return _orhcBox2; }
      set { _orhcBox2 = value; }
    }
    private int _orhcBox3;
    [ProtoMember(61, IsRequired = true, Name=@"orhcBox3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int orhcBox3
    {
      get { return _orhcBox3; }
      set { _orhcBox3 = value; }
    }
    private int _orhcBox4;
    [ProtoMember(62, IsRequired = true, Name=@"orhcBox4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int orhcBox4
    {
      get { return _orhcBox4; }
      set { _orhcBox4 = value; }
    }
    private int _orhcBox5;
    [ProtoMember(63, IsRequired = true, Name=@"orhcBox5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int orhcBox5
    {
      get { return _orhcBox5; }
      set { _orhcBox5 = value; }
    }
    private int _orhcBox6;
    [ProtoMember(64, IsRequired = true, Name=@"orhcBox6", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int orhcBox6
    {
      get { return _orhcBox6; }
      set { _orhcBox6 = value; }
    }
    private int _orhcBox7;
    [ProtoMember(65, IsRequired = true, Name=@"orhcBox7", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int orhcBox7
    {
      get { return _orhcBox7; }
      set { _orhcBox7 = value; }
    }
    private int _orhcBox8;
    [ProtoMember(66, IsRequired = true, Name=@"orhcBox8", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int orhcBox8
    {
      get { return _orhcBox8; }
      set { _orhcBox8 = value; }
    }
    private int _orhcBox9;
    [ProtoMember(67, IsRequired = true, Name=@"orhcBox9", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int orhcBox9
    {
      get { return _orhcBox9; }
      set { _orhcBox9 = value; }
    }
    private int _orhcBox10;
    [ProtoMember(68, IsRequired = true, Name=@"orhcBox10", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int orhcBox10
    {
      get { return _orhcBox10; }
      set { _orhcBox10 = value; }
    }
    private int _orhcBox11;
    [ProtoMember(69, IsRequired = true, Name=@"orhcBox11", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int orhcBox11
    {
      get { return _orhcBox11; }
      set { _orhcBox11 = value; }
    }
    private int _orhcBox12;
    [ProtoMember(70, IsRequired = true, Name=@"orhcBox12", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int orhcBox12
    {
      get { return _orhcBox12; }
      set { _orhcBox12 = value; }
    }
    private int _orhcBox13;
    [ProtoMember(71, IsRequired = true, Name=@"orhcBox13", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int orhcBox13
    {
      get { return _orhcBox13; }
      set { _orhcBox13 = value; }
    }
    private int _orhcBox14;
    [ProtoMember(72, IsRequired = true, Name=@"orhcBox14", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int orhcBox14
    {
      get { return _orhcBox14; }
      set { _orhcBox14 = value; }
    }
    private int _orhcBox15;
    [ProtoMember(73, IsRequired = true, Name=@"orhcBox15", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int orhcBox15
    {
      get { return _orhcBox15; }
      set { _orhcBox15 = value; }
    }
    /// <summary>
    /// obsdBox1–obsdBox15 take tags 74–88 and follow the same pattern as the run before.
    /// </summary>
    private int _obsdBox1;
    [ProtoMember(74, IsRequired = true, Name=@"obsdBox1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int obsdBox1
    {
      get { return _obsdBox1; }
      set { _obsdBox1 = value; }
    }
    private int _obsdBox2;
    [ProtoMember(75, IsRequired = true, Name=@"obsdBox2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int obsdBox2
    {
      get { return _obsdBox2; }
      set { _obsdBox2 = value; }
    }
    private int _obsdBox3;
    [ProtoMember(76, IsRequired = true, Name=@"obsdBox3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int obsdBox3
    {
      get { return _obsdBox3; }
      set { _obsdBox3 = value; }
    }
    private int _obsdBox4;
    [ProtoMember(77, IsRequired = true, Name=@"obsdBox4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int obsdBox4
    {
      get { return _obsdBox4; }
      set { _obsdBox4 = value; }
    }
    private int _obsdBox5;
    [ProtoMember(78, IsRequired = true, Name=@"obsdBox5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int obsdBox5
    {
      get { return _obsdBox5; }
      set { _obsdBox5 = value; }
    }
    private int _obsdBox6;
    [ProtoMember(79, IsRequired = true, Name=@"obsdBox6", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int obsdBox6
    {
      get { return _obsdBox6; }
      set { _obsdBox6 = value; }
    }
    private int _obsdBox7;
    [ProtoMember(80, IsRequired = true, Name=@"obsdBox7", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int obsdBox7
    {
      get { return _obsdBox7; }
      set { _obsdBox7 = value; }
    }
    private int _obsdBox8;
    [ProtoMember(81, IsRequired = true, Name=@"obsdBox8", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int obsdBox8
    {
      get { return _obsdBox8; }
      set { _obsdBox8 = value; }
    }
    private int _obsdBox9;
    [ProtoMember(82, IsRequired = true, Name=@"obsdBox9", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int obsdBox9
    {
      get { return _obsdBox9; }
      set { _obsdBox9 = value; }
    }
    private int _obsdBox10;
    [ProtoMember(83, IsRequired = true, Name=@"obsdBox10", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int obsdBox10
    {
      get { return _obsdBox10; }
      set { _obsdBox10 = value; }
    }
    private int _obsdBox11;
    [ProtoMember(84, IsRequired = true, Name=@"obsdBox11", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int obsdBox11
    {
      get { return _obsdBox11; }
      set { _obsdBox11 = value; }
    }
    private int _obsdBox12;
    [ProtoMember(85, IsRequired = true, Name=@"obsdBox12", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int obsdBox12
    {
      get { return _obsdBox12; }
      set { _obsdBox12 = value; }
    }
    private int _obsdBox13;
    [ProtoMember(86, IsRequired = true, Name=@"obsdBox13", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int obsdBox13
    {
      get { return _obsdBox13; }
      set { _obsdBox13 = value; }
    }
    private int _obsdBox14;
    [ProtoMember(87, IsRequired = true, Name=@"obsdBox14", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int obsdBox14
    {
      get { return _obsdBox14; }
      set { _obsdBox14 = value; }
    }
    private int _obsdBox15;
    [ProtoMember(88, IsRequired = true, Name=@"obsdBox15", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int obsdBox15
    {
      get { return _obsdBox15; }
      set { _obsdBox15 = value; }
    }
    /// <summary>
    /// admtBox1–admtBox15 take tags 89–103. Tag 100 falls inside this run without any change in key
    /// size.
    /// </summary>
    private int _admtBox1;
    [ProtoMember(89, IsRequired = true, Name=@"admtBox1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int admtBox1
    {
      get { return _admtBox1; }
      set { _admtBox1 = value; }
    }
    private int _admtBox2;
    [ProtoMember(90, IsRequired = true, Name=@"admtBox2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int admtBox2
    {
      get { return _admtBox2; }
      set { _admtBox2 = value; }
    }
    private int _admtBox3;
    [ProtoMember(91, IsRequired = true, Name=@"admtBox3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int admtBox3
    {
      get { return _admtBox3; }
      set { _admtBox3 = value; }
    }
    private int _admtBox4;
    [ProtoMember(92, IsRequired = true, Name=@"admtBox4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int admtBox4
    {
      get { return _admtBox4; }
      set { _admtBox4 = value; }
    }
    private int _admtBox5;
    [ProtoMember(93, IsRequired = true, Name=@"admtBox5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int admtBox5
    {
      get { return _admtBox5; }
      set { _admtBox5 = value; }
    }
    private int _admtBox6;
    [ProtoMember(94, IsRequired = true, Name=@"admtBox6", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int admtBox6
    {
      get { return _admtBox6; }
      set { _admtBox6 = value; }
    }
    private int _admtBox7;
    [ProtoMember(95, IsRequired = true, Name=@"admtBox7", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int admtBox7
    {
      get { return _admtBox7; }
      set { _admtBox7 = value; }
    }
    private int _admtBox8;
    [ProtoMember(96, IsRequired = true, Name=@"admtBox8", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int admtBox8
    {
      get { return _admtBox8; }
      set { _admtBox8 = value; }
    }
    private int _admtBox9;
    [ProtoMember(97, IsRequired = true, Name=@"admtBox9", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int admtBox9
    {
      get { return _admtBox9; }
      set { _admtBox9 = value; }
    }
    private int _admtBox10;
    [ProtoMember(98, IsRequired = true, Name=@"admtBox10", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int admtBox10
    {
      get { return _admtBox10; }
      set { _admtBox10 = value; }
    }
    private int _admtBox11;
    [ProtoMember(99, IsRequired = true, Name=@"admtBox11", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int admtBox11
    {
      get { return _admtBox11; }
      set { _admtBox11 = value; }
    }
    private int _admtBox12;
    [ProtoMember(100, IsRequired = true, Name=@"admtBox12", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int admtBox12
    {
      get { return _admtBox12; }
      set { _admtBox12 = value; }
    }
    private int _admtBox13;
    [ProtoMember(101, IsRequired = true, Name=@"admtBox13", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int admtBox13
    {
      get { return _admtBox13; }
      set { _admtBox13 = value; }
    }
    private int _admtBox14;
    [ProtoMember(102, IsRequired = true, Name=@"admtBox14", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int admtBox14
    {
      get { return _admtBox14; }
      set { _admtBox14 = value; }
    }
    private int _admtBox15;
    [ProtoMember(103, IsRequired = true, Name=@"admtBox15", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int admtBox15
    {
      get { return _admtBox15; }
      set { _admtBox15 = value; }
    }
    /// <summary>
    /// goldBox1–goldBox15 take tags 104–118. Despite the shared prefix, they are separate from the
    /// gold member at tag 2.
    /// </summary>
    private int _goldBox1;
    [ProtoMember(104, IsRequired = true, Name=@"goldBox1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int goldBox1
    {
      get { return _goldBox1; }
      set { _goldBox1 = value; }
    }
    private int _goldBox2;
    [ProtoMember(105, IsRequired = true, Name=@"goldBox2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int goldBox2
    {
      get { return _goldBox2; }
      set { _goldBox2 = value; }
    }
    private int _goldBox3;
    [ProtoMember(106, IsRequired = true, Name=@"goldBox3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int goldBox3
    {
      get { return _goldBox3; }
      set { _goldBox3 = value; }
    }
    private int _goldBox4;
    [ProtoMember(107, IsRequired = true, Name=@"goldBox4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int goldBox4
    {
      get { return _goldBox4; }
      set { _goldBox4 = value; }
    }
    private int _goldBox5;
    [ProtoMember(108, IsRequired = true, Name=@"goldBox5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int goldBox5
    {
      get { return _goldBox5; }
      set { _goldBox5 = value; }
    }
    private int _goldBox6;
    [ProtoMember(109, IsRequired = true, Name=@"goldBox6", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int goldBox6
    {
      get { return _goldBox6; }
      set { _goldBox6 = value; }
    }
    private int _goldBox7;
    [ProtoMember(110, IsRequired = true, Name=@"goldBox7", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int goldBox7
    {
      get { return _goldBox7; }
      set { _goldBox7 = value; }
    }
    private int _goldBox8;
    [ProtoMember(111, IsRequired = true, Name=@"goldBox8", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int goldBox8
    {
      get { return _goldBox8; }
      set { _goldBox8 = value; }
    }
    private int _goldBox9;
    [ProtoMember(112, IsRequired = true, Name=@"goldBox9", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int goldBox9
    {
      get { return _goldBox9; }
      set { _goldBox9 = value; }
    }
    private int _goldBox10;
    [ProtoMember(113, IsRequired = true, Name=@"goldBox10", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int goldBox10
    {
      get { return _goldBox10; }
      set { _goldBox10 = value; }
    }
    private int _goldBox11;
    [ProtoMember(114, IsRequired = true, Name=@"goldBox11", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int goldBox11
    {
      get { return _goldBox11; }
      set { _goldBox11 = value; }
    }
    private int _goldBox12;
    [ProtoMember(115, IsRequired = true, Name=@"goldBox12", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int goldBox12
    {
      get { return _goldBox12; }
      set { _goldBox12 = value; }
    }
    private int _goldBox13;
    [ProtoMember(116, IsRequired = true, Name=@"goldBox13", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int goldBox13
    {
      get { return _goldBox13; }
      set { _goldBox13 = value; }
    }
    private int _goldBox14;
    [ProtoMember(117, IsRequired = true, Name=@"goldBox14", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int goldBox14
    {
      get { return _goldBox14; }
      set { _goldBox14 = value; }
    }
    private int _goldBox15;
    [ProtoMember(118, IsRequired = true, Name=@"goldBox15", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int goldBox15
    {
      get { return _goldBox15; }
      set { _goldBox15 = value; }
    }
    /// <summary>
    /// diamondBox1–diamondBox6 take tags 119–124. They are separate from diamond at tag 3.
    /// </summary>
    private int _diamondBox1;
    [ProtoMember(119, IsRequired = true, Name=@"diamondBox1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int diamondBox1
    {
      get { return _diamondBox1; }
      set { _diamondBox1 = value; }
    }
    private int _diamondBox2;
    [ProtoMember(120, IsRequired = true, Name=@"diamondBox2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int diamondBox2
    {
      get { return _diamondBox2; }
      set { _diamondBox2 = value; }
    }
    private int _diamondBox3;
    [ProtoMember(121, IsRequired = true, Name=@"diamondBox3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int diamondBox3
    {
      get { return _diamondBox3; }
      set { _diamondBox3 = value; }
    }
    private int _diamondBox4;
    [ProtoMember(122, IsRequired = true, Name=@"diamondBox4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int diamondBox4
    {
      get { return _diamondBox4; }
      set { _diamondBox4 = value; }
    }
    private int _diamondBox5;
    [ProtoMember(123, IsRequired = true, Name=@"diamondBox5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int diamondBox5
    {
      get { return _diamondBox5; }
      set { _diamondBox5 = value; }
    }
    private int _diamondBox6;
    [ProtoMember(124, IsRequired = true, Name=@"diamondBox6", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int diamondBox6
    {
      get { return _diamondBox6; }
      set { _diamondBox6 = value; }
    }
    /// <summary>
    /// vipexpBox has only this one member, at tag 125.
    /// </summary>
    private int _vipexpBox1;
    [ProtoMember(125, IsRequired = true, Name=@"vipexpBox1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int vipexpBox1
    {
      get { return _vipexpBox1; }
      set { _vipexpBox1 = value; }
    }
    /// <summary>
    /// The sm_ members take tags 126–134. The sm_arena run is numbered 1–4, while the sm_decide run
    /// starts at 3, so there is no sm_decide1 or sm_decide2 and no tag is held for them.
    /// </summary>
    private int _sm_normal1;
    [ProtoMember(126, IsRequired = true, Name=@"sm_normal1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int sm_normal1
    {
      get { return _sm_normal1; }
      set { _sm_normal1 = value; }
    }
    private int _sm_advanced1;
    [ProtoMember(127, IsRequired = true, Name=@"sm_advanced1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int sm_advanced1
    {
      get { return _sm_advanced1; }
      set { _sm_advanced1 = value; }
    }
    private int _sm_arena1;
    [ProtoMember(128, IsRequired = true, Name=@"sm_arena1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int sm_arena1
    {
      get { return _sm_arena1; }
      set { _sm_arena1 = value; }
    }
    private int _sm_arena2;
    [ProtoMember(129, IsRequired = true, Name=@"sm_arena2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int sm_arena2
    {
      get { return _sm_arena2; }
      set { _sm_arena2 = value; }
    }
    private int _sm_arena3;
    [ProtoMember(130, IsRequired = true, Name=@"sm_arena3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int sm_arena3
    {
      get { return _sm_arena3; }
      set { _sm_arena3 = value; }
    }
    private int _sm_arena4;
    [ProtoMember(131, IsRequired = true, Name=@"sm_arena4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int sm_arena4
    {
      get { return _sm_arena4; }
      set { _sm_arena4 = value; }
    }
    private int _sm_decide3;
    [ProtoMember(132, IsRequired = true, Name=@"sm_decide3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int sm_decide3
    {
      get { return _sm_decide3; }
      set { _sm_decide3 = value; }
    }
    private int _sm_decide4;
    [ProtoMember(133, IsRequired = true, Name=@"sm_decide4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int sm_decide4
    {
      get { return _sm_decide4; }
      set { _sm_decide4 = value; }
    }
    private int _sm_decide5;
    [ProtoMember(134, IsRequired = true, Name=@"sm_decide5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int sm_decide5
    {
      get { return _sm_decide5; }
      set { _sm_decide5 = value; }
    }
    /// <summary>
    /// ubreset and mbreset take tags 135 and 136. They are plain ints like the rest, with nothing
    /// here to reset any other member.
    /// </summary>
    private int _ubreset;
    [ProtoMember(135, IsRequired = true, Name=@"ubreset", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int ubreset
    {
      get { return _ubreset; }
      set { _ubreset = value; }
    }
    private int _mbreset;
    [ProtoMember(136, IsRequired = true, Name=@"mbreset", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int mbreset
    {
      get { return _mbreset; }
      set { _mbreset = value; }
    }
    /// <summary>
    /// starchange at tag 137 is followed by star1–star5 at tags 138–142. The class stores no link
    /// between starchange and the star values.
    /// </summary>
    private int _starchange;
    [ProtoMember(137, IsRequired = true, Name=@"starchange", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int starchange
    {
      get { return _starchange; }
      set { _starchange = value; }
    }
    private int _star1;
    [ProtoMember(138, IsRequired = true, Name=@"star1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int star1
    {
      get { return _star1; }
      set { _star1 = value; }
    }
    private int _star2;
    [ProtoMember(139, IsRequired = true, Name=@"star2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int star2
    {
      get { return _star2; }
      set { _star2 = value; }
    }
    private int _star3;
    [ProtoMember(140, IsRequired = true, Name=@"star3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int star3
    {
      get { return _star3; }
      set { _star3 = value; }
    }
    private int _star4;
    [ProtoMember(141, IsRequired = true, Name=@"star4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int star4
    {
      get { return _star4; }
      set { _star4 = value; }
    }
    private int _star5;
    [ProtoMember(142, IsRequired = true, Name=@"star5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int star5
    {
      get { return _star5; }
      set { _star5 = value; }
    }
    /// <summary>
    /// The last three count and string pairs alternate: counts at tags 143, 145 and 147, their
    /// strings at 144, 146 and 148. A tag above 128 still needs only a two-byte key. For example,
    /// ubTicketCntDate's key is 144 shifted left three bits plus 2, which is 1154 and is written as
    /// 82 09.
    /// </summary>
    private int _ubTicketCnt;
    [ProtoMember(143, IsRequired = true, Name=@"ubTicketCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int ubTicketCnt
    {
      get { return _ubTicketCnt; }
      set { _ubTicketCnt = value; }
    }
    private string _ubTicketCntDate;
    [ProtoMember(144, IsRequired = true, Name=@"ubTicketCntDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ubTicketCntDate
    {
      get { return _ubTicketCntDate; }
      set { _ubTicketCntDate = value; }
    }
    /// <summary>
    /// Like the other pairs, mbTicketCnt and mbTicketCntDate are assigned independently. Reading a
    /// payload produced by this class into an existing instance replaces both, because each is
    /// written.
    /// </summary>
    private int _mbTicketCnt;
    [ProtoMember(145, IsRequired = true, Name=@"mbTicketCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int mbTicketCnt
    {
      get { return _mbTicketCnt; }
      set { _mbTicketCnt = value; }
    }
    private string _mbTicketCntDate;
    [ProtoMember(146, IsRequired = true, Name=@"mbTicketCntDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string mbTicketCntDate
    {
      get { return _mbTicketCntDate; }
      set { _mbTicketCntDate = value; }
    }
    /// <summary>
    /// Pairs with infiniteTowerCntDate at tag 148. That is the last string member; the two members
    /// that follow are ints.
    /// </summary>
    private int _infiniteTowerCnt;
    [ProtoMember(147, IsRequired = true, Name=@"infiniteTowerCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int infiniteTowerCnt
    {
      get { return _infiniteTowerCnt; }
      set { _infiniteTowerCnt = value; }
    }
    private string _infiniteTowerCntDate;
    [ProtoMember(148, IsRequired = true, Name=@"infiniteTowerCntDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string infiniteTowerCntDate
    {
      get { return _infiniteTowerCntDate; }
      set { _infiniteTowerCntDate = value; }
    }
    /// <summary>
    /// mileage at tag 149 and palacePoint at tag 150 close the tag range. A new member would need a
    /// new, unused tag number.
    /// </summary>
    private int _mileage;
    [ProtoMember(149, IsRequired = true, Name=@"mileage", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int mileage
    {
      get { return _mileage; }
      set { _mileage = value; }
    }
    /// <summary>
    /// With every int at 0 and every string empty, the required flags make a serialized Inven 435
    /// bytes. That is 13 numeric tags below 16 at 2 bytes each, 131 numeric tags from 16 on at 3
    /// bytes each, two strings at 2 bytes each and four at 3 bytes each.
    /// </summary>
    private int _palacePoint;
    [ProtoMember(150, IsRequired = true, Name=@"palacePoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int palacePoint
    {
      get { return _palacePoint; }
      set { _palacePoint = value; }
    }
    /// <summary>
    /// Starts null and is created by protobuf-net only when needed. During deserialization, fields
    /// whose tags match no member above are stored here instead of being discarded. They are
    /// written out again when the same instance is serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. Extensible.GetExtensionObject takes the field by ref so that it can create and
    /// store an extension when createIfMissing is true and none exists yet. With false it returns
    /// the current value, which may still be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
