/*
 * Writes one SELBETO.Inven record to a protobuf stream through protobuf-net's ProtoWriter, as part
 * of the ModelSerializer type model. The method first refuses any object whose runtime type is not
 * exactly Inven. It then emits the members in ascending field-number order from 1 to 150, each as
 * a field header followed by exactly one value write. Integer members are written on every call as
 * zigzag varints, and the seven string members are written only when they are not null. Any
 * extension data the object carries is appended after the known fields, so the output layout
 * depends on these literal field numbers matching whatever reads the data back.
 */
using SELBETO;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel {
    /// <summary>
    /// Takes its input straight from the caller, and inven must not be null because GetType is
    /// called on it before anything else, which throws a NullReferenceException for null. The
    /// literal field numbers below are the contract with the reading side: renumbering a member,
    /// giving a number to a different member, or changing a wire type would make previously written
    /// data decode into the wrong members or fail to decode.
    /// </summary>
    private static void Write(SELBETO.Inven inven, global::ProtoBuf.ProtoWriter writer) {
        // The comparison is against the exact runtime type, so an instance of a class derived from
        // Inven is refused rather than written with only its base members. ThrowUnexpectedSubtype
        // raises an exception, and because this check comes before the first header, nothing
        // reaches the stream for such an object.
        if ((inven.GetType() != typeof(SELBETO.Inven))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.Inven), inven.GetType());
        }
        // player_id is the only 64-bit member, so it goes through WriteInt64 instead of
        // WriteInt32. After a SignedVariant header the value is zigzag-mapped before varint
        // encoding, so -1 becomes 1 and 5 becomes 10, each one byte, while a very large positive
        // id can take up to ten bytes.
        long playerId = inven.player_id;
        // The key combines the field number and a varint wire type as (field << 3) | 0, so field 1
        // produces the single byte 0x08. Field numbers 1 through 15 all fit in a one-byte key;
        // from 16 upward, including every number to 150 here, the key needs two bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt64(playerId, writer);
        // Worked example for an int member: gold = 300 is zigzag-mapped to 600 and written as the
        // varint bytes 0xD8 0x04, after the key 0x10 for field 2. gold = -300 maps to 599 and is
        // written as 0xD7 0x04, so negative values cost about the same as positive ones of similar
        // size.
        int gold = inven.gold;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(gold, writer);
        // Integer members have no presence check. A zero value is still written, costing its key
        // plus one 0x00 byte, so every int field from 1 to 150 appears in the output on every
        // call, whatever its value.
        int diamond = inven.diamond;
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(diamond, writer);
        int wing = inven.wing;
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(wing, writer);
        // String members use the length-delimited wire type, so the key for field 5 is (5 << 3) |
        // 2 = 0x2A. WriteString then writes the UTF-8 byte length as a varint, followed by the
        // bytes themselves; an empty wingDate therefore produces the key and a single 0x00 length
        // byte.
        string wingDate = inven.wingDate;
        // A null string is skipped together with its header, because a header must always be
        // followed by a value. The field is then simply absent from the output, which is distinct
        // from an empty string, which is present with a length of zero.
        if ((wingDate != null)) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(wingDate, writer);
        }
        // The count in field 6 is written on its own, whatever daggerDate holds, so the stream can
        // contain a count without its date but never a date without the count.
        int dagger = inven.dagger;
        ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(dagger, writer);
        string daggerDate = inven.daggerDate;
        // Same null rule as field 5; when present, field 7 is keyed as (7 << 3) | 2 = 0x3A.
        if ((daggerDate != null)) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(daggerDate, writer);
        }
        // From here the int members follow one pattern: the member is read once into a local, the
        // header is written, and then the value. The header-then-value pairing must stay intact,
        // since ProtoWriter expects exactly one value after each header and the SignedVariant
        // header is what selects zigzag encoding for the write that follows it.
        int advrune = inven.advrune;
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(advrune, writer);
        int instreturn = inven.instreturn;
        ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(instreturn, writer);
        int normreturn = inven.normreturn;
        ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(normreturn, writer);
        // Fields 11 to 14 are the last ones whose keys fit in one byte, so moving frequently
        // written members into this low range would save one byte each.
        int minemove = inven.minemove;
        ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(minemove, writer);
        int targetmove = inven.targetmove;
        ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(targetmove, writer);
        int randommove = inven.randommove;
        ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(randommove, writer);
        int mysterymove = inven.mysterymove;
        ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(mysterymove, writer);
        int ivvacc25 = inven.ivvacc25;
        ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(ivvacc25, writer);
        // Field 16 is the first with a two-byte key: 16 << 3 = 128, which is encoded as the varint
        // bytes 0x80 0x01.
        int ivvacc50 = inven.ivvacc50;
        ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(ivvacc50, writer);
        int cstshield4 = inven.cstshield4;
        ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(cstshield4, writer);
        int cstshield8 = inven.cstshield8;
        ProtoWriter.WriteFieldHeader(18, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(cstshield8, writer);
        int cstshield12 = inven.cstshield12;
        ProtoWriter.WriteFieldHeader(19, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(cstshield12, writer);
        // The book members occupy fields 20 to 29 without gaps, even though the digits in their
        // names jump from 05 to 11. Placement on the wire comes only from these numbers, not from
        // the member names.
        int book01 = inven.book01;
        ProtoWriter.WriteFieldHeader(20, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(book01, writer);
        int book02 = inven.book02;
        ProtoWriter.WriteFieldHeader(21, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(book02, writer);
        int book03 = inven.book03;
        ProtoWriter.WriteFieldHeader(22, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(book03, writer);
        int book04 = inven.book04;
        ProtoWriter.WriteFieldHeader(23, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(book04, writer);
        int book05 = inven.book05;
        ProtoWriter.WriteFieldHeader(24, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(book05, writer);
        int book11 = inven.book11;
        ProtoWriter.WriteFieldHeader(25, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(book11, writer);
        int book12 = inven.book12;
        ProtoWriter.WriteFieldHeader(26, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(book12, writer);
        int book13 = inven.book13;
        ProtoWriter.WriteFieldHeader(27, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(book13, writer);
        int book14 = inven.book14;
        ProtoWriter.WriteFieldHeader(28, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(book14, writer);
        int book15 = inven.book15;
        ProtoWriter.WriteFieldHeader(29, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(book15, writer);
        // The stone members take fields 30 through 44 in the same contiguous way, even though
        // their name suffixes skip from 05 to 11 and from 15 to 21.
        int stone01 = inven.stone01;
        ProtoWriter.WriteFieldHeader(30, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(stone01, writer);
        int stone02 = inven.stone02;
        ProtoWriter.WriteFieldHeader(31, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(stone02, writer);
        int stone03 = inven.stone03;
        ProtoWriter.WriteFieldHeader(32, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(stone03, writer);
        int stone04 = inven.stone04;
        ProtoWriter.WriteFieldHeader(33, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(stone04, writer);
        int stone05 = inven.stone05;
        ProtoWriter.WriteFieldHeader(34, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(stone05, writer);
        int stone11 = inven.stone11;
        ProtoWriter.WriteFieldHeader(35, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(stone11, writer);
        int stone12 = inven.stone12;
        ProtoWriter.WriteFieldHeader(36, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(stone12, writer);
        int stone13 = inven.stone13;
        ProtoWriter.WriteFieldHeader(37, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(stone13, writer);
        int stone14 = inven.stone14;
        ProtoWriter.WriteFieldHeader(38, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(stone14, writer);
        int stone15 = inven.stone15;
        ProtoWriter.WriteFieldHeader(39, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(stone15, writer);
        int stone21 = inven.stone21;
        ProtoWriter.WriteFieldHeader(40, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(stone21, writer);
        int stone22 = inven.stone22;
        ProtoWriter.WriteFieldHeader(41, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(stone22, writer);
        int stone23 = inven.stone23;
        ProtoWriter.WriteFieldHeader(42, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(stone23, writer);
        int stone24 = inven.stone24;
        ProtoWriter.WriteFieldHeader(43, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(stone24, writer);
        int stone25 = inven.stone25;
        ProtoWriter.WriteFieldHeader(44, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(stone25, writer);
        // element0 to element5 map to fields 45 to 50. The number is one offset from the name
        // index, so field = 45 + index for this group, for example element3 = 48.
        int element0 = inven.element0;
        ProtoWriter.WriteFieldHeader(45, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(element0, writer);
        int element1 = inven.element1;
        ProtoWriter.WriteFieldHeader(46, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(element1, writer);
        int element2 = inven.element2;
        ProtoWriter.WriteFieldHeader(47, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(element2, writer);
        int element3 = inven.element3;
        ProtoWriter.WriteFieldHeader(48, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(element3, writer);
        int element4 = inven.element4;
        ProtoWriter.WriteFieldHeader(49, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(element4, writer);
        int element5 = inven.element5;
        ProtoWriter.WriteFieldHeader(50, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(element5, writer);
        int trophy = inven.trophy;
        ProtoWriter.WriteFieldHeader(51, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(trophy, writer);
        int honor = inven.honor;
        ProtoWriter.WriteFieldHeader(52, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(honor, writer);
        // The count in field 53 is always written, and its date in field 54 only when non-null, so
        // a reader can see the count without the date.
        int dailyTryCnt = inven.dailyTryCnt;
        ProtoWriter.WriteFieldHeader(53, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(dailyTryCnt, writer);
        string dailyTryCntDate = inven.dailyTryCntDate;
        // Field 54 has the length-delimited key (54 << 3) | 2 = 434, which is written as the two
        // bytes 0xB2 0x03.
        if ((dailyTryCntDate != null)) {
            ProtoWriter.WriteFieldHeader(54, WireType.String, writer);
            ProtoWriter.WriteString(dailyTryCntDate, writer);
        }
        // The box groups run contiguously: allBox 55 to 58, orhcBox 59 to 73, obsdBox 74 to 88,
        // admtBox 89 to 103, goldBox 104 to 118 and diamondBox 119 to 124. Since every number is a
        // literal, growing one group means taking an unused number rather than shifting the groups
        // after it.
        int allBox1 = inven.allBox1;
        ProtoWriter.WriteFieldHeader(55, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(allBox1, writer);
        int allBox2 = inven.allBox2;
        ProtoWriter.WriteFieldHeader(56, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(allBox2, writer);
        int allBox3 = inven.allBox3;
        ProtoWriter.WriteFieldHeader(57, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(allBox3, writer);
        int allBox4 = inven.allBox4;
        ProtoWriter.WriteFieldHeader(58, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(allBox4, writer);
        // Within each fifteen-member group the number is the group start plus the suffix minus
        // one; orhcBox10, for example, is 59 + 10 - 1 = 68.
        int orhcBox1 = inven.orhcBox1;
        ProtoWriter.WriteFieldHeader(59, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(orhcBox1, writer);
        int orhcBox2 = inven.orhcBox2;
        ProtoWriter.WriteFieldHeader(60, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(orhcBox2, writer);
        int orhcBox3 = inven.orhcBox3;
        ProtoWriter.WriteFieldHeader(61, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(orhcBox3, writer);
        int orhcBox4 = inven.orhcBox4;
        ProtoWriter.WriteFieldHeader(62, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(orhcBox4, writer);
        int orhcBox5 = inven.orhcBox5;
        ProtoWriter.WriteFieldHeader(63, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(orhcBox5, writer);
        int orhcBox6 = inven.orhcBox6;
        ProtoWriter.WriteFieldHeader(64, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(orhcBox6, writer);
        int orhcBox7 = inven.orhcBox7;
        ProtoWriter.WriteFieldHeader(65, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(orhcBox7, writer);
        int orhcBox8 = inven.orhcBox8;
        ProtoWriter.WriteFieldHeader(66, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(orhcBox8, writer);
        int orhcBox9 = inven.orhcBox9;
        ProtoWriter.WriteFieldHeader(67, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(orhcBox9, writer);
        int orhcBox10 = inven.orhcBox10;
        ProtoWriter.WriteFieldHeader(68, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(orhcBox10, writer);
        int orhcBox11 = inven.orhcBox11;
        ProtoWriter.WriteFieldHeader(69, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(orhcBox11, writer);
        int orhcBox12 = inven.orhcBox12;
        ProtoWriter.WriteFieldHeader(70, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(orhcBox12, writer);
        int orhcBox13 = inven.orhcBox13;
        ProtoWriter.WriteFieldHeader(71, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(orhcBox13, writer);
        int orhcBox14 = inven.orhcBox14;
        ProtoWriter.WriteFieldHeader(72, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(orhcBox14, writer);
        int orhcBox15 = inven.orhcBox15;
        ProtoWriter.WriteFieldHeader(73, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(orhcBox15, writer);
        int obsdBox1 = inven.obsdBox1;
        ProtoWriter.WriteFieldHeader(74, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obsdBox1, writer);
        int obsdBox2 = inven.obsdBox2;
        ProtoWriter.WriteFieldHeader(75, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obsdBox2, writer);
        int obsdBox3 = inven.obsdBox3;
        ProtoWriter.WriteFieldHeader(76, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obsdBox3, writer);
        int obsdBox4 = inven.obsdBox4;
        ProtoWriter.WriteFieldHeader(77, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obsdBox4, writer);
        int obsdBox5 = inven.obsdBox5;
        ProtoWriter.WriteFieldHeader(78, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obsdBox5, writer);
        int obsdBox6 = inven.obsdBox6;
        ProtoWriter.WriteFieldHeader(79, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obsdBox6, writer);
        int obsdBox7 = inven.obsdBox7;
        ProtoWriter.WriteFieldHeader(80, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obsdBox7, writer);
        int obsdBox8 = inven.obsdBox8;
        ProtoWriter.WriteFieldHeader(81, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obsdBox8, writer);
        int obsdBox9 = inven.obsdBox9;
        ProtoWriter.WriteFieldHeader(82, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obsdBox9, writer);
        int obsdBox10 = inven.obsdBox10;
        ProtoWriter.WriteFieldHeader(83, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obsdBox10, writer);
        int obsdBox11 = inven.obsdBox11;
        ProtoWriter.WriteFieldHeader(84, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obsdBox11, writer);
        int obsdBox12 = inven.obsdBox12;
        ProtoWriter.WriteFieldHeader(85, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obsdBox12, writer);
        int obsdBox13 = inven.obsdBox13;
        ProtoWriter.WriteFieldHeader(86, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obsdBox13, writer);
        int obsdBox14 = inven.obsdBox14;
        ProtoWriter.WriteFieldHeader(87, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obsdBox14, writer);
        int obsdBox15 = inven.obsdBox15;
        ProtoWriter.WriteFieldHeader(88, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(obsdBox15, writer);
        int admtBox1 = inven.admtBox1;
        ProtoWriter.WriteFieldHeader(89, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(admtBox1, writer);
        int admtBox2 = inven.admtBox2;
        ProtoWriter.WriteFieldHeader(90, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(admtBox2, writer);
        int admtBox3 = inven.admtBox3;
        ProtoWriter.WriteFieldHeader(91, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(admtBox3, writer);
        int admtBox4 = inven.admtBox4;
        ProtoWriter.WriteFieldHeader(92, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(admtBox4, writer);
        int admtBox5 = inven.admtBox5;
        ProtoWriter.WriteFieldHeader(93, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(admtBox5, writer);
        int admtBox6 = inven.admtBox6;
        ProtoWriter.WriteFieldHeader(94, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(admtBox6, writer);
        int admtBox7 = inven.admtBox7;
        ProtoWriter.WriteFieldHeader(95, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(admtBox7, writer);
        int admtBox8 = inven.admtBox8;
        ProtoWriter.WriteFieldHeader(96, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(admtBox8, writer);
        int admtBox9 = inven.admtBox9;
        ProtoWriter.WriteFieldHeader(97, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(admtBox9, writer);
        int admtBox10 = inven.admtBox10;
        ProtoWriter.WriteFieldHeader(98, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(admtBox10, writer);
        int admtBox11 = inven.admtBox11;
        ProtoWriter.WriteFieldHeader(99, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(admtBox11, writer);
        int admtBox12 = inven.admtBox12;
        ProtoWriter.WriteFieldHeader(100, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(admtBox12, writer);
        int admtBox13 = inven.admtBox13;
        ProtoWriter.WriteFieldHeader(101, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(admtBox13, writer);
        int admtBox14 = inven.admtBox14;
        ProtoWriter.WriteFieldHeader(102, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(admtBox14, writer);
        int admtBox15 = inven.admtBox15;
        ProtoWriter.WriteFieldHeader(103, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(admtBox15, writer);
        int goldBox1 = inven.goldBox1;
        ProtoWriter.WriteFieldHeader(104, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(goldBox1, writer);
        int goldBox2 = inven.goldBox2;
        ProtoWriter.WriteFieldHeader(105, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(goldBox2, writer);
        int goldBox3 = inven.goldBox3;
        ProtoWriter.WriteFieldHeader(106, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(goldBox3, writer);
        int goldBox4 = inven.goldBox4;
        ProtoWriter.WriteFieldHeader(107, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(goldBox4, writer);
        int goldBox5 = inven.goldBox5;
        ProtoWriter.WriteFieldHeader(108, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(goldBox5, writer);
        int goldBox6 = inven.goldBox6;
        ProtoWriter.WriteFieldHeader(109, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(goldBox6, writer);
        int goldBox7 = inven.goldBox7;
        ProtoWriter.WriteFieldHeader(110, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(goldBox7, writer);
        int goldBox8 = inven.goldBox8;
        ProtoWriter.WriteFieldHeader(111, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(goldBox8, writer);
        int goldBox9 = inven.goldBox9;
        ProtoWriter.WriteFieldHeader(112, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(goldBox9, writer);
        int goldBox10 = inven.goldBox10;
        ProtoWriter.WriteFieldHeader(113, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(goldBox10, writer);
        int goldBox11 = inven.goldBox11;
        ProtoWriter.WriteFieldHeader(114, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(goldBox11, writer);
        int goldBox12 = inven.goldBox12;
        ProtoWriter.WriteFieldHeader(115, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(goldBox12, writer);
        int goldBox13 = inven.goldBox13;
        ProtoWriter.WriteFieldHeader(116, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(goldBox13, writer);
        int goldBox14 = inven.goldBox14;
        ProtoWriter.WriteFieldHeader(117, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(goldBox14, writer);
        int goldBox15 = inven.goldBox15;
        ProtoWriter.WriteFieldHeader(118, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(goldBox15, writer);
        int diamondBox1 = inven.diamondBox1;
        ProtoWriter.WriteFieldHeader(119, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(diamondBox1, writer);
        int diamondBox2 = inven.diamondBox2;
        ProtoWriter.WriteFieldHeader(120, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(diamondBox2, writer);
        int diamondBox3 = inven.diamondBox3;
        ProtoWriter.WriteFieldHeader(121, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(diamondBox3, writer);
        int diamondBox4 = inven.diamondBox4;
        ProtoWriter.WriteFieldHeader(122, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(diamondBox4, writer);
        int diamondBox5 = inven.diamondBox5;
        ProtoWriter.WriteFieldHeader(123, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(diamondBox5, writer);
        int diamondBox6 = inven.diamondBox6;
        ProtoWriter.WriteFieldHeader(124, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(diamondBox6, writer);
        // vipexpBox1 stands alone at field 125, directly after the last diamondBox.
        int vipexpBox1 = inven.vipexpBox1;
        ProtoWriter.WriteFieldHeader(125, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(vipexpBox1, writer);
        // The locals drop the underscores of the sm_ members, but only field numbers 126 to 134
        // appear on the wire, so local names can change freely while the numbers cannot.
        int smNormal1 = inven.sm_normal1;
        ProtoWriter.WriteFieldHeader(126, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(smNormal1, writer);
        int smAdvanced1 = inven.sm_advanced1;
        ProtoWriter.WriteFieldHeader(127, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(smAdvanced1, writer);
        int smArena1 = inven.sm_arena1;
        ProtoWriter.WriteFieldHeader(128, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(smArena1, writer);
        int smArena2 = inven.sm_arena2;
        ProtoWriter.WriteFieldHeader(129, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(smArena2, writer);
        int smArena3 = inven.sm_arena3;
        ProtoWriter.WriteFieldHeader(130, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(smArena3, writer);
        int smArena4 = inven.sm_arena4;
        ProtoWriter.WriteFieldHeader(131, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(smArena4, writer);
        int smDecide3 = inven.sm_decide3;
        ProtoWriter.WriteFieldHeader(132, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(smDecide3, writer);
        int smDecide4 = inven.sm_decide4;
        ProtoWriter.WriteFieldHeader(133, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(smDecide4, writer);
        int smDecide5 = inven.sm_decide5;
        ProtoWriter.WriteFieldHeader(134, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(smDecide5, writer);
        // ubreset and mbreset take fields 135 and 136; starchange follows at 137, and the star
        // members take 138 to 142.
        int ubreset = inven.ubreset;
        ProtoWriter.WriteFieldHeader(135, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(ubreset, writer);
        int mbreset = inven.mbreset;
        ProtoWriter.WriteFieldHeader(136, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(mbreset, writer);
        int starchange = inven.starchange;
        ProtoWriter.WriteFieldHeader(137, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(starchange, writer);
        int star1 = inven.star1;
        ProtoWriter.WriteFieldHeader(138, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(star1, writer);
        int star2 = inven.star2;
        ProtoWriter.WriteFieldHeader(139, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(star2, writer);
        int star3 = inven.star3;
        ProtoWriter.WriteFieldHeader(140, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(star3, writer);
        int star4 = inven.star4;
        ProtoWriter.WriteFieldHeader(141, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(star4, writer);
        int star5 = inven.star5;
        ProtoWriter.WriteFieldHeader(142, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(star5, writer);
        // Three count and date pairs follow the same pattern as fields 53 and 54: 143 with 144,
        // 145 with 146, and 147 with 148. Each count is unconditional and each date depends on its
        // own null check, independent of the other pairs.
        int ubTicketCnt = inven.ubTicketCnt;
        ProtoWriter.WriteFieldHeader(143, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(ubTicketCnt, writer);
        string ubTicketCntDate = inven.ubTicketCntDate;
        if ((ubTicketCntDate != null)) {
            ProtoWriter.WriteFieldHeader(144, WireType.String, writer);
            ProtoWriter.WriteString(ubTicketCntDate, writer);
        }
        int mbTicketCnt = inven.mbTicketCnt;
        ProtoWriter.WriteFieldHeader(145, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(mbTicketCnt, writer);
        string mbTicketCntDate = inven.mbTicketCntDate;
        if ((mbTicketCntDate != null)) {
            ProtoWriter.WriteFieldHeader(146, WireType.String, writer);
            ProtoWriter.WriteString(mbTicketCntDate, writer);
        }
        int infiniteTowerCnt = inven.infiniteTowerCnt;
        ProtoWriter.WriteFieldHeader(147, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(infiniteTowerCnt, writer);
        string infiniteTowerCntDate = inven.infiniteTowerCntDate;
        if ((infiniteTowerCntDate != null)) {
            ProtoWriter.WriteFieldHeader(148, WireType.String, writer);
            ProtoWriter.WriteString(infiniteTowerCntDate, writer);
        }
        // mileage and palacePoint are the last known fields. Field 150 has the key 150 << 3 =
        // 1200, which is written as 0xB0 0x09.
        int mileage = inven.mileage;
        ProtoWriter.WriteFieldHeader(149, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(mileage, writer);
        int palacePoint = inven.palacePoint;
        ProtoWriter.WriteFieldHeader(150, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(palacePoint, writer);
        // Known fields are all written before this call, so they leave in ascending number order.
        // AppendExtensionData then writes out any extension data the object holds, which is how
        // fields read earlier but unknown to this method can pass through a read-then-write cycle.
        // For an object without such data, the output ends at field 150.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(inven, writer);
    }
}
