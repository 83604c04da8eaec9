/*
 * Encodes character, rune and stage-run records as protobuf messages with protobuf-net's low-level
 * writer, and decodes the first two back into objects. Each Write method copies every member into
 * a local, then emits them as numbered fields in ascending field order, and ends by replaying any
 * stored extension data. Each Read method loops over incoming field headers and switches on the
 * field number to set the matching member. It creates the target object lazily and sends
 * unrecognised fields into extension data. The field numbers and wire types in each Write must
 * match the cases in its Read, or values land in the wrong members.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using SELBETO;
public sealed partial class ModelSerializer : TypeModel {
  /// <summary>
  /// Writes a Char as 21 fields: the two 64-bit ids as fields 1 and 2, then nineteen 32-bit members
  /// as fields 3 to 21. Every field is written even when its value is zero, so the output size
  /// depends only on the values, never on which members are set.
  /// </summary>
  private static void Write(SELBETO.Char source, ProtoWriter dest) {
    // Compares the exact runtime type, not assignability, so a subclass of Char is sent to
    // ThrowUnexpectedSubtype with both types instead of being written as a plain Char.
    if (source.GetType() != typeof(SELBETO.Char)) ThrowUnexpectedSubtype(typeof(SELBETO.Char), source.GetType());
    // Every member is read into a local before any byte is written, so all field values come from
    // one pass over the source object.
    long tmpP_char_id = source.p_char_id;
    long tmpPlayer_id = source.player_id;
    int tmpState = source.state;
    int tmpChar_id = source.char_id;
    int tmpCharEv_id = source.charEv_id;
    int tmpCharLv_id = source.charLv_id;
    int tmpCharExp = source.charExp;
    int tmpSkillLv_id0 = source.skillLv_id0;
    int tmpSkillLv_id1 = source.skillLv_id1;
    int tmpSkillLv_id2 = source.skillLv_id2;
    int tmpSkillLv_id3 = source.skillLv_id3;
    int tmpSkillLv_id4 = source.skillLv_id4;
    int tmpHoroscope_id = source.horoscope_id;
    int tmpHoroscopeLv_id = source.horoscopeLv_id;
    int tmpHoroscopeExp = source.horoscopeExp;
    int tmpTeamBitField = source.teamBitField;
    int tmpDefence = source.defence;
    int tmpAttackTeam = source.attackTeam;
    int tmpStamina = source.stamina;
    int tmpFormationType_id = source.formationType_id;
    int tmpFormationSlotIdx = source.formationSlotIdx;
    // SignedVariant is protobuf's zigzag encoding, which maps small negative numbers to small
    // varints: 0 becomes 0, -1 becomes 1, 1 becomes 2 and -3 becomes 5. Read must hint the same
    // wire type or these values decode wrongly.
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
    // WriteInt64 follows the SignedVariant header, so a long id is zigzag-encoded too; for
    // example, 150 goes out as 300.
    ProtoWriter.WriteInt64(tmpP_char_id, dest);
    ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt64(tmpPlayer_id, dest);
    ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpState, dest);
    ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpChar_id, dest);
    ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpCharEv_id, dest);
    ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpCharLv_id, dest);
    ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpCharExp, dest);
    ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpSkillLv_id0, dest);
    ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpSkillLv_id1, dest);
    ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpSkillLv_id2, dest);
    ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpSkillLv_id3, dest);
    ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpSkillLv_id4, dest);
    // Fields 13 to 15 carry the horoscope group. Their numbers must stay aligned with cases 13 to
    // 15 in the Char Read below.
    ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpHoroscope_id, dest);
    ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpHoroscopeLv_id, dest);
    ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpHoroscopeExp, dest);
    ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpTeamBitField, dest);
    ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpDefence, dest);
    ProtoWriter.WriteFieldHeader(18, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpAttackTeam, dest);
    ProtoWriter.WriteFieldHeader(19, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpStamina, dest);
    ProtoWriter.WriteFieldHeader(20, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpFormationType_id, dest);
    ProtoWriter.WriteFieldHeader(21, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpFormationSlotIdx, dest);
    // Appends any unknown fields that an earlier Read stored on this object, so data from a newer
    // schema survives a read–write round trip instead of being dropped.
    ProtoWriter.AppendExtensionData(source, dest);
  }
  /// <summary>
  /// Writes a Rune as 22 fields. The numeric members always go out, and the six string members are
  /// emitted only when non-null. The field order does not follow the order in which members are
  /// copied: state is field 2 and player_id is field 3.
  /// </summary>
  private static void Write(SELBETO.Rune source, ProtoWriter dest) {
    // The same exact-type check as in the Char writer; a subclass instance is handed to
    // ThrowUnexpectedSubtype rather than written.
    if (source.GetType() != typeof(SELBETO.Rune)) ThrowUnexpectedSubtype(typeof(SELBETO.Rune), source.GetType());
    long tmpP_rune_id = source.p_rune_id;
    long tmpPlayer_id = source.player_id;
    long tmpP_char_id = source.p_char_id;
    int tmpRune_id = source.rune_id;
    int tmpState = source.state;
    int tmpRuneEv_id = source.runeEv_id;
    int tmpRuneLv_id = source.runeLv_id;
    int tmpRuneSlot_id = source.runeSlot_id;
    int tmpRuneSlotPos = source.runeSlotPos;
    // Unlike the integer members, these string members can be null, and each is checked before its
    // field is emitted.
    string tmpSlotStat_id = source.slotStat_id;
    int tmpSlotStatValue = source.slotStatValue;
    int tmpRuneOpt_id = source.runeOpt_id;
    string tmpOptStat_id0 = source.optStat_id0;
    string tmpOptStat_id1 = source.optStat_id1;
    string tmpOptStat_id2 = source.optStat_id2;
    string tmpOptStat_id3 = source.optStat_id3;
    string tmpOptStat_id4 = source.optStat_id4;
    int tmpOptStatValue0 = source.optStatValue0;
    int tmpOptStatValue1 = source.optStatValue1;
    int tmpOptStatValue2 = source.optStatValue2;
    int tmpOptStatValue3 = source.optStatValue3;
    int tmpOptStatValue4 = source.optStatValue4;
    // p_rune_id as field 1 is a 64-bit zigzag varint, matching case 1 of the Rune Read.
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt64(tmpP_rune_id, dest);
    // State is placed at field 2 ahead of player_id, which is field 3. The Rune Read cases use the
    // same numbering, so reordering here alone would swap these values on decode.
    ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpState, dest);
    ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt64(tmpPlayer_id, dest);
    // p_char_id is written as field 4. For a rune it holds the id of a character, using the same
    // 64-bit type as Char's field 1.
    ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt64(tmpP_char_id, dest);
    ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpRune_id, dest);
    ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpRuneEv_id, dest);
    ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpRuneLv_id, dest);
    ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpRuneSlot_id, dest);
    ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpRuneSlotPos, dest);
    // A null string writes no header at all, so on decode the member keeps whatever value the
    // target object already had. An empty string is not null and is still written as a zero-length
    // field.
    if (tmpSlotStat_id != null) {
      // WireType.String is length-prefixed: the writer emits the byte length and then the text
      // bytes.
      ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
      ProtoWriter.WriteString(tmpSlotStat_id, dest);
    }
    // Integer fields have no null case and are written unconditionally, even when the value is
    // zero.
    ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpSlotStatValue, dest);
    ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpRuneOpt_id, dest);
    // Fields 13 to 17 carry optStat_id0 to optStat_id4 in index order. Each one is independently
    // optional, so a rune can send, for example, only fields 13 and 15.
    if (tmpOptStat_id0 != null) {
      ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
      ProtoWriter.WriteString(tmpOptStat_id0, dest);
    }
    if (tmpOptStat_id1 != null) {
      ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
      ProtoWriter.WriteString(tmpOptStat_id1, dest);
    }
    if (tmpOptStat_id2 != null) {
      ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
      ProtoWriter.WriteString(tmpOptStat_id2, dest);
    }
    if (tmpOptStat_id3 != null) {
      ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
      ProtoWriter.WriteString(tmpOptStat_id3, dest);
    }
    if (tmpOptStat_id4 != null) {
      ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
      ProtoWriter.WriteString(tmpOptStat_id4, dest);
    }
    // Fields 18 to 22 carry optStatValue0 to optStatValue4. These are always written, even when
    // the matching id string at fields 13 to 17 was skipped as null.
    ProtoWriter.WriteFieldHeader(18, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpOptStatValue0, dest);
    ProtoWriter.WriteFieldHeader(19, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpOptStatValue1, dest);
    ProtoWriter.WriteFieldHeader(20, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpOptStatValue2, dest);
    ProtoWriter.WriteFieldHeader(21, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpOptStatValue3, dest);
    ProtoWriter.WriteFieldHeader(22, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpOptStatValue4, dest);
    // Replays stored unknown fields after the known ones, as the Char writer does.
    ProtoWriter.AppendExtensionData(source, dest);
  }
  /// <summary>
  /// Writes a Pve as 12 fields: player_id, five 32-bit members, an optional startingDate string,
  /// and five 64-bit p_char_id members at fields 8 to 12.
  /// </summary>
  private static void Write(SELBETO.Pve source, ProtoWriter dest) {
    // Rejects subclasses by exact type comparison, like the two writers above.
    if (source.GetType() != typeof(SELBETO.Pve)) ThrowUnexpectedSubtype(typeof(SELBETO.Pve), source.GetType());
    long tmpPlayer_id = source.player_id;
    int tmpPveStage_id = source.pveStage_id;
    int tmpMinFault = source.minFault;
    int tmpWin = source.win;
    int tmpLose = source.lose;
    int tmpRandomCode = source.randomCode;
    // startingDate is kept as a string, not a date type, so it is written as text exactly as
    // stored.
    string tmpStartingDate = source.startingDate;
    long tmpP_char_id0 = source.p_char_id0;
    long tmpP_char_id1 = source.p_char_id1;
    long tmpP_char_id2 = source.p_char_id2;
    long tmpP_char_id3 = source.p_char_id3;
    long tmpP_char_id4 = source.p_char_id4;
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt64(tmpPlayer_id, dest);
    ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpPveStage_id, dest);
    ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpMinFault, dest);
    ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpWin, dest);
    ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpLose, dest);
    ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt32(tmpRandomCode, dest);
    // A null startingDate omits field 7 entirely, and fields 6 and 8 then sit next to each other
    // in the output.
    if (tmpStartingDate != null) {
      ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
      ProtoWriter.WriteString(tmpStartingDate, dest);
    }
    // The five character ids go out as 64-bit zigzag varints in slot order, 0 through 4, as fields
    // 8 to 12.
    ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt64(tmpP_char_id0, dest);
    ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt64(tmpP_char_id1, dest);
    ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt64(tmpP_char_id2, dest);
    ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt64(tmpP_char_id3, dest);
    ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, dest);
    ProtoWriter.WriteInt64(tmpP_char_id4, dest);
    // Unknown fields stored on this Pve are written last.
    ProtoWriter.AppendExtensionData(source, dest);
  }
  /// <summary>
  /// Fills a Char from the reader. If item is non-null, fields are merged into it, and members
  /// whose fields are absent keep their current values. If item is null, a new Char is made on the
  /// first field, or at the end if no fields arrive. The result is never null.
  /// </summary>
  private static SELBETO.Char Read(SELBETO.Char item, ProtoReader reader) {
    // Holds the current field number. ReadFieldHeader returns 0 at the end of the message, which
    // stops the loop.
    int field;
    // One local per field number. Each is assigned only inside its own case and used there, so
    // none carries a value between iterations.
    long tmp_p_char_id_1;
    long tmp_player_id_2;
    int tmp_state_3;
    int tmp_char_id_4;
    int tmp_charEv_id_5;
    int tmp_charLv_id_6;
    int tmp_charExp_7;
    int tmp_skillLv_id0_8;
    int tmp_skillLv_id1_9;
    int tmp_skillLv_id2_10;
    int tmp_skillLv_id3_11;
    int tmp_skillLv_id4_12;
    int tmp_horoscope_id_13;
    int tmp_horoscopeLv_id_14;
    int tmp_horoscopeExp_15;
    int tmp_teamBitField_16;
    int tmp_defence_17;
    int tmp_attackTeam_18;
    int tmp_stamina_19;
    int tmp_formationType_id_20;
    int tmp_formationSlotIdx_21;
    // Fields may arrive in any order and any number of times. Each header is dispatched by its
    // number, and a repeated field simply overwrites the member, so the last occurrence wins.
    while ((field = reader.ReadFieldHeader()) > 0) { switch (field) {
      // Creates the Char only when the first field arrives, and registers it with the reader
      // through NoteObject before any member is set. Every case repeats this so that whichever
      // field comes first triggers creation.
      case 1: if (item == null) { SELBETO.Char newItem1 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem1, reader); item = newItem1; }
        // Tells the reader the field uses zigzag encoding, matching the writer. Without this hint,
        // an encoded 5 would decode as 5 instead of -3.
        reader.Hint(WireType.SignedVariant);
        // ReadInt64 decodes the full 64-bit id written by WriteInt64 in the Char writer.
        tmp_p_char_id_1 = reader.ReadInt64();
        item.p_char_id = tmp_p_char_id_1;
        continue;
      // Field 2 is player_id here, matching the Char writer's order; in the Rune format, field 2
      // is state instead.
      case 2: if (item == null) { SELBETO.Char newItem2 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem2, reader); item = newItem2; }
        reader.Hint(WireType.SignedVariant);
        tmp_player_id_2 = reader.ReadInt64();
        item.player_id = tmp_player_id_2;
        continue;
      case 3: if (item == null) { SELBETO.Char newItem3 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem3, reader); item = newItem3; }
        reader.Hint(WireType.SignedVariant);
        // From field 3 onward, all Char fields are 32-bit. They are read with ReadInt32 under the
        // same zigzag hint.
        tmp_state_3 = reader.ReadInt32();
        item.state = tmp_state_3;
        continue;
      case 4: if (item == null) { SELBETO.Char newItem4 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem4, reader); item = newItem4; }
        reader.Hint(WireType.SignedVariant);
        tmp_char_id_4 = reader.ReadInt32();
        item.char_id = tmp_char_id_4;
        continue;
      case 5: if (item == null) { SELBETO.Char newItem5 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem5, reader); item = newItem5; }
        reader.Hint(WireType.SignedVariant);
        tmp_charEv_id_5 = reader.ReadInt32();
        item.charEv_id = tmp_charEv_id_5;
        continue;
      case 6: if (item == null) { SELBETO.Char newItem6 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem6, reader); item = newItem6; }
        reader.Hint(WireType.SignedVariant);
        tmp_charLv_id_6 = reader.ReadInt32();
        item.charLv_id = tmp_charLv_id_6;
        continue;
      case 7: if (item == null) { SELBETO.Char newItem7 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem7, reader); item = newItem7; }
        reader.Hint(WireType.SignedVariant);
        tmp_charExp_7 = reader.ReadInt32();
        item.charExp = tmp_charExp_7;
        continue;
      case 8: if (item == null) { SELBETO.Char newItem8 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem8, reader); item = newItem8; }
        reader.Hint(WireType.SignedVariant);
        tmp_skillLv_id0_8 = reader.ReadInt32();
        item.skillLv_id0 = tmp_skillLv_id0_8;
        continue;
      case 9: if (item == null) { SELBETO.Char newItem9 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem9, reader); item = newItem9; }
        reader.Hint(WireType.SignedVariant);
        tmp_skillLv_id1_9 = reader.ReadInt32();
        item.skillLv_id1 = tmp_skillLv_id1_9;
        continue;
      case 10: if (item == null) { SELBETO.Char newItem10 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem10, reader); item = newItem10; }
        reader.Hint(WireType.SignedVariant);
        tmp_skillLv_id2_10 = reader.ReadInt32();
        item.skillLv_id2 = tmp_skillLv_id2_10;
        continue;
      case 11: if (item == null) { SELBETO.Char newItem11 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem11, reader); item = newItem11; }
        reader.Hint(WireType.SignedVariant);
        tmp_skillLv_id3_11 = reader.ReadInt32();
        item.skillLv_id3 = tmp_skillLv_id3_11;
        continue;
      case 12: if (item == null) { SELBETO.Char newItem12 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem12, reader); item = newItem12; }
        reader.Hint(WireType.SignedVariant);
        tmp_skillLv_id4_12 = reader.ReadInt32();
        item.skillLv_id4 = tmp_skillLv_id4_12;
        continue;
      case 13: if (item == null) { SELBETO.Char newItem13 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem13, reader); item = newItem13; }
        reader.Hint(WireType.SignedVariant);
        tmp_horoscope_id_13 = reader.ReadInt32();
        item.horoscope_id = tmp_horoscope_id_13;
        continue;
      case 14: if (item == null) { SELBETO.Char newItem14 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem14, reader); item = newItem14; }
        reader.Hint(WireType.SignedVariant);
        tmp_horoscopeLv_id_14 = reader.ReadInt32();
        item.horoscopeLv_id = tmp_horoscopeLv_id_14;
        continue;
      case 15: if (item == null) { SELBETO.Char newItem15 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem15, reader); item = newItem15; }
        reader.Hint(WireType.SignedVariant);
        tmp_horoscopeExp_15 = reader.ReadInt32();
        item.horoscopeExp = tmp_horoscopeExp_15;
        continue;
      // Field 16 is read into teamBitField as a plain int, and the bit pattern is kept exactly as
      // sent.
      case 16: if (item == null) { SELBETO.Char newItem16 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem16, reader); item = newItem16; }
        reader.Hint(WireType.SignedVariant);
        tmp_teamBitField_16 = reader.ReadInt32();
        item.teamBitField = tmp_teamBitField_16;
        continue;
      case 17: if (item == null) { SELBETO.Char newItem17 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem17, reader); item = newItem17; }
        reader.Hint(WireType.SignedVariant);
        tmp_defence_17 = reader.ReadInt32();
        item.defence = tmp_defence_17;
        continue;
      case 18: if (item == null) { SELBETO.Char newItem18 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem18, reader); item = newItem18; }
        reader.Hint(WireType.SignedVariant);
        tmp_attackTeam_18 = reader.ReadInt32();
        item.attackTeam = tmp_attackTeam_18;
        continue;
      case 19: if (item == null) { SELBETO.Char newItem19 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem19, reader); item = newItem19; }
        reader.Hint(WireType.SignedVariant);
        tmp_stamina_19 = reader.ReadInt32();
        item.stamina = tmp_stamina_19;
        continue;
      case 20: if (item == null) { SELBETO.Char newItem20 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem20, reader); item = newItem20; }
        reader.Hint(WireType.SignedVariant);
        tmp_formationType_id_20 = reader.ReadInt32();
        item.formationType_id = tmp_formationType_id_20;
        continue;
      case 21: if (item == null) { SELBETO.Char newItem21 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem21, reader); item = newItem21; }
        reader.Hint(WireType.SignedVariant);
        tmp_formationSlotIdx_21 = reader.ReadInt32();
        item.formationSlotIdx = tmp_formationSlotIdx_21;
        continue;
      // Any field number outside 1 to 21 ends up here, and the object is still created first so
      // that the unknown data has somewhere to go.
      default: if (item == null) { SELBETO.Char newItem22 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem22, reader); item = newItem22; }
        // Stores the unknown field's raw bytes in the item's extension data. The Char writer
        // appends them again on the next write.
        reader.AppendExtensionData(item);
        // This break exits only the switch, not the while loop, so reading goes on with the next
        // field header.
        break;
    }}
    // Covers an empty message, or a null item with no fields at all: a default Char is still
    // created and registered, so callers never receive null.
    if (item == null) { SELBETO.Char newItem23 = new SELBETO.Char(); ProtoBuf.ProtoReader.NoteObject(newItem23, reader); item = newItem23; }
    return item;
  }
  /// <summary>
  /// Fills a Rune using the same lazy-creation and merge rules as the Char reader. Cases 1 to 22
  /// mirror the Rune writer's numbering, and the five string-valued fields among them (10, 13 to
  /// 17) are read without a wire-type hint.
  /// </summary>
  private static SELBETO.Rune Read(SELBETO.Rune item, ProtoReader reader) {
    int field;
    long tmp_p_rune_id_1;
    int tmp_state_2;
    long tmp_player_id_3;
    long tmp_p_char_id_4;
    int tmp_rune_id_5;
    int tmp_runeEv_id_6;
    int tmp_runeLv_id_7;
    int tmp_runeSlot_id_8;
    int tmp_runeSlotPos_9;
    string tmp_slotStat_id10;
    int tmp_slotStatValue_11;
    int tmp_runeOpt_id_12;
    string tmp_optStat_id013;
    string tmp_optStat_id114;
    string tmp_optStat_id215;
    string tmp_optStat_id316;
    string tmp_optStat_id417;
    int tmp_optStatValue0_18;
    int tmp_optStatValue1_19;
    int tmp_optStatValue2_20;
    int tmp_optStatValue3_21;
    int tmp_optStatValue4_22;
    // Loops until ReadFieldHeader returns 0. Repeated fields overwrite earlier values, and there
    // is no required-field check, so a missing field just leaves the member unchanged.
    while ((field = reader.ReadFieldHeader()) > 0) { switch (field) {
      case 1: if (item == null) { SELBETO.Rune newItem1 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem1, reader); item = newItem1; }
        reader.Hint(WireType.SignedVariant);
        tmp_p_rune_id_1 = reader.ReadInt64();
        item.p_rune_id = tmp_p_rune_id_1;
        continue;
      // Field 2 is state, which is the Rune writer's order. Its temporary is declared before
      // player_id, following the field numbers.
      case 2: if (item == null) { SELBETO.Rune newItem2 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem2, reader); item = newItem2; }
        reader.Hint(WireType.SignedVariant);
        tmp_state_2 = reader.ReadInt32();
        item.state = tmp_state_2;
        continue;
      // player_id is field 3 and is read as a 64-bit zigzag value.
      case 3: if (item == null) { SELBETO.Rune newItem3 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem3, reader); item = newItem3; }
        reader.Hint(WireType.SignedVariant);
        tmp_player_id_3 = reader.ReadInt64();
        item.player_id = tmp_player_id_3;
        continue;
      // p_char_id is field 4, matching where the Rune writer emits it.
      case 4: if (item == null) { SELBETO.Rune newItem4 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem4, reader); item = newItem4; }
        reader.Hint(WireType.SignedVariant);
        tmp_p_char_id_4 = reader.ReadInt64();
        item.p_char_id = tmp_p_char_id_4;
        continue;
      case 5: if (item == null) { SELBETO.Rune newItem5 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem5, reader); item = newItem5; }
        reader.Hint(WireType.SignedVariant);
        tmp_rune_id_5 = reader.ReadInt32();
        item.rune_id = tmp_rune_id_5;
        continue;
      case 6: if (item == null) { SELBETO.Rune newItem6 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem6, reader); item = newItem6; }
        reader.Hint(WireType.SignedVariant);
        tmp_runeEv_id_6 = reader.ReadInt32();
        item.runeEv_id = tmp_runeEv_id_6;
        continue;
      case 7: if (item == null) { SELBETO.Rune newItem7 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem7, reader); item = newItem7; }
        reader.Hint(WireType.SignedVariant);
        tmp_runeLv_id_7 = reader.ReadInt32();
        item.runeLv_id = tmp_runeLv_id_7;
        continue;
      case 8: if (item == null) { SELBETO.Rune newItem8 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem8, reader); item = newItem8; }
        reader.Hint(WireType.SignedVariant);
        tmp_runeSlot_id_8 = reader.ReadInt32();
        item.runeSlot_id = tmp_runeSlot_id_8;
        continue;
      case 9: if (item == null) { SELBETO.Rune newItem9 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem9, reader); item = newItem9; }
        reader.Hint(WireType.SignedVariant);
        tmp_runeSlotPos_9 = reader.ReadInt32();
        item.runeSlotPos = tmp_runeSlotPos_9;
        continue;
      // String fields are length-prefixed and need no zigzag hint, so ReadString is called
      // directly.
      case 10: if (item == null) { SELBETO.Rune newItem10 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem10, reader); item = newItem10; }
        tmp_slotStat_id10 = reader.ReadString();
        // The null check means an assignment happens only when ReadString yields a value.
        // Otherwise the Rune keeps its existing slotStat_id.
        if (tmp_slotStat_id10 != null) item.slotStat_id = tmp_slotStat_id10;
        continue;
      case 11: if (item == null) { SELBETO.Rune newItem11 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem11, reader); item = newItem11; }
        reader.Hint(WireType.SignedVariant);
        tmp_slotStatValue_11 = reader.ReadInt32();
        item.slotStatValue = tmp_slotStatValue_11;
        continue;
      case 12: if (item == null) { SELBETO.Rune newItem12 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem12, reader); item = newItem12; }
        reader.Hint(WireType.SignedVariant);
        tmp_runeOpt_id_12 = reader.ReadInt32();
        item.runeOpt_id = tmp_runeOpt_id_12;
        continue;
      // Cases 13 to 17 map to optStat_id0 to optStat_id4 in index order. Each one is optional on
      // the wire, so only the ids that were sent are replaced.
      case 13: if (item == null) { SELBETO.Rune newItem13 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem13, reader); item = newItem13; }
        tmp_optStat_id013 = reader.ReadString();
        if (tmp_optStat_id013 != null) item.optStat_id0 = tmp_optStat_id013;
        continue;
      case 14: if (item == null) { SELBETO.Rune newItem14 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem14, reader); item = newItem14; }
        tmp_optStat_id114 = reader.ReadString();
        if (tmp_optStat_id114 != null) item.optStat_id1 = tmp_optStat_id114;
        continue;
      case 15: if (item == null) { SELBETO.Rune newItem15 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem15, reader); item = newItem15; }
        tmp_optStat_id215 = reader.ReadString();
        if (tmp_optStat_id215 != null) item.optStat_id2 = tmp_optStat_id215;
        continue;
      case 16: if (item == null) { SELBETO.Rune newItem16 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem16, reader); item = newItem16; }
        tmp_optStat_id316 = reader.ReadString();
        if (tmp_optStat_id316 != null) item.optStat_id3 = tmp_optStat_id316;
        continue;
      case 17: if (item == null) { SELBETO.Rune newItem17 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem17, reader); item = newItem17; }
        tmp_optStat_id417 = reader.ReadString();
        if (tmp_optStat_id417 != null) item.optStat_id4 = tmp_optStat_id417;
        continue;
      // Cases 18 to 22 restore optStatValue0 to optStatValue4. These always arrive from the Rune
      // writer, even when the paired id string was omitted.
      case 18: if (item == null) { SELBETO.Rune newItem18 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem18, reader); item = newItem18; }
        reader.Hint(WireType.SignedVariant);
        tmp_optStatValue0_18 = reader.ReadInt32();
        item.optStatValue0 = tmp_optStatValue0_18;
        continue;
      case 19: if (item == null) { SELBETO.Rune newItem19 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem19, reader); item = newItem19; }
        reader.Hint(WireType.SignedVariant);
        tmp_optStatValue1_19 = reader.ReadInt32();
        item.optStatValue1 = tmp_optStatValue1_19;
        continue;
      case 20: if (item == null) { SELBETO.Rune newItem20 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem20, reader); item = newItem20; }
        reader.Hint(WireType.SignedVariant);
        tmp_optStatValue2_20 = reader.ReadInt32();
        item.optStatValue2 = tmp_optStatValue2_20;
        continue;
      case 21: if (item == null) { SELBETO.Rune newItem21 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem21, reader); item = newItem21; }
        reader.Hint(WireType.SignedVariant);
        tmp_optStatValue3_21 = reader.ReadInt32();
        item.optStatValue3 = tmp_optStatValue3_21;
        continue;
      case 22: if (item == null) { SELBETO.Rune newItem22 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem22, reader); item = newItem22; }
        reader.Hint(WireType.SignedVariant);
        tmp_optStatValue4_22 = reader.ReadInt32();
        item.optStatValue4 = tmp_optStatValue4_22;
        continue;
      // Unknown field numbers are kept as extension data on the Rune instead of failing the read,
      // and the Rune writer emits them again.
      default: if (item == null) { SELBETO.Rune newItem23 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem23, reader); item = newItem23; }
        reader.AppendExtensionData(item);
        // Leaves only the switch, so the loop continues to the next field.
        break;
    }}
    // If no fields arrived and no item was supplied, an empty Rune is created and registered here,
    // so the method never returns null.
    if (item == null) { SELBETO.Rune newItem24 = new SELBETO.Rune(); ProtoBuf.ProtoReader.NoteObject(newItem24, reader); item = newItem24; }
    return item;
  }
}
