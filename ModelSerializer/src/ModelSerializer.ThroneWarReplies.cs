/*
 * Converts three reply messages to and from the protocol buffer wire format using protobuf-net's
 * low-level ProtoWriter and ProtoReader. Each Write emits fields in ascending field-number order,
 * always writes integer fields, skips null strings and nested objects, and then appends any
 * unknown fields the object carries. Each Read loops over field headers until the reader reports
 * the end. It creates the target object when the first field arrives, or after the loop if none
 * arrive, and stores unrecognised fields as extension data so a later Write can emit them again.
 * Nested GuildRankInfo values go through the GuildRankInfo overloads of Write and Read inside
 * length-prefixed sub-items, bracketed by StartSubItem and EndSubItem. GuildmineBuff has only a
 * writer here.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using SELBETO;
public sealed partial class ModelSerializer : TypeModel
{
  /// <summary>
  /// Emits the body of a GetThroneWarInfoOk as fields 1 to 31 in ascending order. Strings and
  /// nested owners are omitted when null, while every int and long is written even when zero, so a
  /// reader always sees fields 1, 11–17, 19, 20, 22, 23, 25, 26, 28, 29 and 31.
  /// </summary>
  private static void Write(SELBETO.GetThroneWarInfoOk value, ProtoWriter writer)
  {
    // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
    // rather than being written with just this type's fields.
    if (value.GetType() != typeof (SELBETO.GetThroneWarInfoOk))
      TypeModel.ThrowUnexpectedSubtype(typeof (SELBETO.GetThroneWarInfoOk), value.GetType());
    int throneBatchId = value.throneBatch_id;
    // SignedVariant is protobuf-net's zigzag varint, which keeps negative numbers short: 0→0,
    // -1→1, 1→2 and -3→5, each taking one byte. Read must decode with the same scheme, which is
    // why it hints SignedVariant before each of these fields.
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(throneBatchId, writer);
    string startedDate = value.startedDate;
    // A null string writes nothing, so a reader keeps whatever value it already held, while an
    // empty string is written as a zero-length field.
    if (startedDate != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(startedDate, writer);
    }
    string finishDate = value.finishDate;
    if (finishDate != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(finishDate, writer);
    }
    string calcDate = value.calcDate;
    if (calcDate != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(calcDate, writer);
    }
    string nextDate = value.nextDate;
    if (nextDate != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoWriter.WriteString(nextDate, writer);
    }
    SELBETO.GuildRankInfo throneOwner = value.throneOwner;
    if (throneOwner != null)
    {
      // Nested messages use the length-delimited wire type. StartSubItem reserves room for the
      // length, the GuildRankInfo overload of Write fills in the body, and EndSubItem writes back
      // the length, so these three calls must stay in this order and stay balanced.
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(throneOwner, writer);
      Write(throneOwner, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // Tower owner slots 0 to 3 follow the same pattern at fields 7 to 10, and a null slot is
    // absent from the wire rather than sent as an empty sub-message.
    SELBETO.GuildRankInfo magicTowerOwner0 = value.magicTowerOwner0;
    if (magicTowerOwner0 != null)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(magicTowerOwner0, writer);
      Write(magicTowerOwner0, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    SELBETO.GuildRankInfo magicTowerOwner1 = value.magicTowerOwner1;
    if (magicTowerOwner1 != null)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(magicTowerOwner1, writer);
      Write(magicTowerOwner1, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    SELBETO.GuildRankInfo magicTowerOwner2 = value.magicTowerOwner2;
    if (magicTowerOwner2 != null)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(magicTowerOwner2, writer);
      Write(magicTowerOwner2, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    SELBETO.GuildRankInfo magicTowerOwner3 = value.magicTowerOwner3;
    if (magicTowerOwner3 != null)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(magicTowerOwner3, writer);
      Write(magicTowerOwner3, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // The defence counts for the throne and for towers 0–3 occupy fields 11–15 and are followed by
    // callback_guildmine_id at field 16, all written unconditionally.
    int throneDefCnt = value.throneDefCnt;
    ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(throneDefCnt, writer);
    int magicTowerDefCnt0 = value.magicTowerDefCnt0;
    ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(magicTowerDefCnt0, writer);
    int magicTowerDefCnt1 = value.magicTowerDefCnt1;
    ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(magicTowerDefCnt1, writer);
    int magicTowerDefCnt2 = value.magicTowerDefCnt2;
    ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(magicTowerDefCnt2, writer);
    int magicTowerDefCnt3 = value.magicTowerDefCnt3;
    ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(magicTowerDefCnt3, writer);
    int callbackGuildmineId = value.callback_guildmine_id;
    // From field 16 upward the header no longer fits in one byte: 16 << 3 = 128, which as a varint
    // needs two bytes, so fields 16–31 each cost one extra byte.
    ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(callbackGuildmineId, writer);
    // Occupant ids are 64-bit and also zigzag-encoded, so an id of 1 takes one byte while
    // long.MaxValue, zigzagged to 2^64−2, takes ten.
    long throneOccupantId = value.throneOccupant_id;
    ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt64(throneOccupantId, writer);
    string throneOccupantNick = value.throneOccupantNick;
    if (throneOccupantNick != null)
    {
      ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
      ProtoWriter.WriteString(throneOccupantNick, writer);
    }
    int throneOccupantLvId = value.throneOccupantLv_id;
    ProtoWriter.WriteFieldHeader(19, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(throneOccupantLvId, writer);
    // Each tower slot 0–3 repeats the throne's occupant triple (id, nickname, level id) as three
    // consecutive fields: 20–22, 23–25, 26–28 and 29–31, mirroring fields 17–19.
    long magicTowerOccupantId0 = value.magicTowerOccupant_id0;
    ProtoWriter.WriteFieldHeader(20, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt64(magicTowerOccupantId0, writer);
    string magicTowerOccupantNick0 = value.magicTowerOccupantNick0;
    if (magicTowerOccupantNick0 != null)
    {
      ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
      ProtoWriter.WriteString(magicTowerOccupantNick0, writer);
    }
    int magicTowerOccupantLvId0 = value.magicTowerOccupantLv_id0;
    ProtoWriter.WriteFieldHeader(22, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(magicTowerOccupantLvId0, writer);
    long magicTowerOccupantId1 = value.magicTowerOccupant_id1;
    ProtoWriter.WriteFieldHeader(23, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt64(magicTowerOccupantId1, writer);
    string magicTowerOccupantNick1 = value.magicTowerOccupantNick1;
    if (magicTowerOccupantNick1 != null)
    {
      ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
      ProtoWriter.WriteString(magicTowerOccupantNick1, writer);
    }
    int magicTowerOccupantLvId1 = value.magicTowerOccupantLv_id1;
    ProtoWriter.WriteFieldHeader(25, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(magicTowerOccupantLvId1, writer);
    long magicTowerOccupantId2 = value.magicTowerOccupant_id2;
    ProtoWriter.WriteFieldHeader(26, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt64(magicTowerOccupantId2, writer);
    string magicTowerOccupantNick2 = value.magicTowerOccupantNick2;
    if (magicTowerOccupantNick2 != null)
    {
      ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
      ProtoWriter.WriteString(magicTowerOccupantNick2, writer);
    }
    int magicTowerOccupantLvId2 = value.magicTowerOccupantLv_id2;
    ProtoWriter.WriteFieldHeader(28, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(magicTowerOccupantLvId2, writer);
    long magicTowerOccupantId3 = value.magicTowerOccupant_id3;
    ProtoWriter.WriteFieldHeader(29, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt64(magicTowerOccupantId3, writer);
    string magicTowerOccupantNick3 = value.magicTowerOccupantNick3;
    if (magicTowerOccupantNick3 != null)
    {
      ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
      ProtoWriter.WriteString(magicTowerOccupantNick3, writer);
    }
    int magicTowerOccupantLvId3 = value.magicTowerOccupantLv_id3;
    ProtoWriter.WriteFieldHeader(31, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(magicTowerOccupantLvId3, writer);
    // Emits any unknown fields captured by Read's default branch after all known fields, so fields
    // this code does not recognise survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Fills value from the wire, or fills a new instance when value is null. The result is never
  /// null, because an instance is created at the first field, or after the loop if the message had
  /// no fields.
  /// </summary>
  private static SELBETO.GetThroneWarInfoOk Read(SELBETO.GetThroneWarInfoOk value, ProtoReader reader)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which ends
    // the loop. Fields may arrive in any order, and a repeated scalar or string field overwrites
    // the earlier value.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // Creation waits until a field actually arrives, and NoteObject registers the new
          // instance with the reader. Every case repeats this block because any field may be the
          // first one read.
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // The hint makes a plain varint header decode as zigzag, matching the SignedVariant the
          // writer used. Without it, a -1 that was written as 1 would read back as 1.
          reader.Hint(WireType.SignedVariant);
          int throneBatchId = reader.ReadInt32();
          value.throneBatch_id = throneBatchId;
          continue;
        case 2:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          string startedDate = reader.ReadString();
          // The null guard keeps the existing value whenever the read produces null, while an
          // empty string is stored as it is.
          if (startedDate != null)
            value.startedDate = startedDate;
          continue;
        case 3:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          string finishDate = reader.ReadString();
          if (finishDate != null)
            value.finishDate = finishDate;
          continue;
        case 4:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          string calcDate = reader.ReadString();
          if (calcDate != null)
            value.calcDate = calcDate;
          continue;
        case 5:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          string nextDate = reader.ReadString();
          if (nextDate != null)
            value.nextDate = nextDate;
          continue;
        case 6:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // The owner currently held is passed to the GuildRankInfo overload of Read as the
          // instance to fill, and the result is assigned back only when it is not null.
          SELBETO.GuildRankInfo currentThroneOwner = value.throneOwner;
          // StartSubItem limits the reader to this sub-message's length, so the nested Read's loop
          // stops at the sub-message's end. EndSubItem then restores the outer limit and must
          // always be paired with StartSubItem.
          SubItemToken throneOwnerToken = ProtoReader.StartSubItem(reader);
          SELBETO.GuildRankInfo throneOwner = Read(currentThroneOwner, reader);
          ProtoReader.EndSubItem(throneOwnerToken, reader);
          if (throneOwner != null)
            value.throneOwner = throneOwner;
          continue;
        case 7:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // Fields 7 to 10 handle tower owner slots 0 to 3 exactly as field 6 handles the throne
          // owner.
          SELBETO.GuildRankInfo currentTowerOwner0 = value.magicTowerOwner0;
          SubItemToken towerOwner0Token = ProtoReader.StartSubItem(reader);
          SELBETO.GuildRankInfo towerOwner0 = Read(currentTowerOwner0, reader);
          ProtoReader.EndSubItem(towerOwner0Token, reader);
          if (towerOwner0 != null)
            value.magicTowerOwner0 = towerOwner0;
          continue;
        case 8:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          SELBETO.GuildRankInfo currentTowerOwner1 = value.magicTowerOwner1;
          SubItemToken towerOwner1Token = ProtoReader.StartSubItem(reader);
          SELBETO.GuildRankInfo towerOwner1 = Read(currentTowerOwner1, reader);
          ProtoReader.EndSubItem(towerOwner1Token, reader);
          if (towerOwner1 != null)
            value.magicTowerOwner1 = towerOwner1;
          continue;
        case 9:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          SELBETO.GuildRankInfo currentTowerOwner2 = value.magicTowerOwner2;
          SubItemToken towerOwner2Token = ProtoReader.StartSubItem(reader);
          SELBETO.GuildRankInfo towerOwner2 = Read(currentTowerOwner2, reader);
          ProtoReader.EndSubItem(towerOwner2Token, reader);
          if (towerOwner2 != null)
            value.magicTowerOwner2 = towerOwner2;
          continue;
        case 10:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          SELBETO.GuildRankInfo currentTowerOwner3 = value.magicTowerOwner3;
          SubItemToken towerOwner3Token = ProtoReader.StartSubItem(reader);
          SELBETO.GuildRankInfo towerOwner3 = Read(currentTowerOwner3, reader);
          ProtoReader.EndSubItem(towerOwner3Token, reader);
          if (towerOwner3 != null)
            value.magicTowerOwner3 = towerOwner3;
          continue;
        case 11:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // Fields 11–16, 19, 22, 25, 28 and 31 are all zigzag 32-bit ints, each read with the
          // same hint-then-ReadInt32 pair.
          reader.Hint(WireType.SignedVariant);
          int throneDefCnt = reader.ReadInt32();
          value.throneDefCnt = throneDefCnt;
          continue;
        case 12:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.Hint(WireType.SignedVariant);
          int magicTowerDefCnt0 = reader.ReadInt32();
          value.magicTowerDefCnt0 = magicTowerDefCnt0;
          continue;
        case 13:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.Hint(WireType.SignedVariant);
          int magicTowerDefCnt1 = reader.ReadInt32();
          value.magicTowerDefCnt1 = magicTowerDefCnt1;
          continue;
        case 14:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.Hint(WireType.SignedVariant);
          int magicTowerDefCnt2 = reader.ReadInt32();
          value.magicTowerDefCnt2 = magicTowerDefCnt2;
          continue;
        case 15:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.Hint(WireType.SignedVariant);
          int magicTowerDefCnt3 = reader.ReadInt32();
          value.magicTowerDefCnt3 = magicTowerDefCnt3;
          continue;
        case 16:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.Hint(WireType.SignedVariant);
          int callbackGuildmineId = reader.ReadInt32();
          value.callback_guildmine_id = callbackGuildmineId;
          continue;
        case 17:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // The 64-bit ids at fields 17, 20, 23, 26 and 29 use ReadInt64 with the same zigzag
          // hint, pairing with WriteInt64 in the writer.
          reader.Hint(WireType.SignedVariant);
          long throneOccupantId = reader.ReadInt64();
          value.throneOccupant_id = throneOccupantId;
          continue;
        case 18:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // The nickname strings at fields 18, 21, 24, 27 and 30 use the same null guard as the
          // date strings, leaving the previous value when the read yields null.
          string throneOccupantNick = reader.ReadString();
          if (throneOccupantNick != null)
            value.throneOccupantNick = throneOccupantNick;
          continue;
        case 19:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.Hint(WireType.SignedVariant);
          int throneOccupantLvId = reader.ReadInt32();
          value.throneOccupantLv_id = throneOccupantLvId;
          continue;
        case 20:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.Hint(WireType.SignedVariant);
          long magicTowerOccupantId0 = reader.ReadInt64();
          value.magicTowerOccupant_id0 = magicTowerOccupantId0;
          continue;
        case 21:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          string magicTowerOccupantNick0 = reader.ReadString();
          if (magicTowerOccupantNick0 != null)
            value.magicTowerOccupantNick0 = magicTowerOccupantNick0;
          continue;
        case 22:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.Hint(WireType.SignedVariant);
          int magicTowerOccupantLvId0 = reader.ReadInt32();
          value.magicTowerOccupantLv_id0 = magicTowerOccupantLvId0;
          continue;
        case 23:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.Hint(WireType.SignedVariant);
          long magicTowerOccupantId1 = reader.ReadInt64();
          value.magicTowerOccupant_id1 = magicTowerOccupantId1;
          continue;
        case 24:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          string magicTowerOccupantNick1 = reader.ReadString();
          if (magicTowerOccupantNick1 != null)
            value.magicTowerOccupantNick1 = magicTowerOccupantNick1;
          continue;
        case 25:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.Hint(WireType.SignedVariant);
          int magicTowerOccupantLvId1 = reader.ReadInt32();
          value.magicTowerOccupantLv_id1 = magicTowerOccupantLvId1;
          continue;
        case 26:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.Hint(WireType.SignedVariant);
          long magicTowerOccupantId2 = reader.ReadInt64();
          value.magicTowerOccupant_id2 = magicTowerOccupantId2;
          continue;
        case 27:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          string magicTowerOccupantNick2 = reader.ReadString();
          if (magicTowerOccupantNick2 != null)
            value.magicTowerOccupantNick2 = magicTowerOccupantNick2;
          continue;
        case 28:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.Hint(WireType.SignedVariant);
          int magicTowerOccupantLvId2 = reader.ReadInt32();
          value.magicTowerOccupantLv_id2 = magicTowerOccupantLvId2;
          continue;
        case 29:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.Hint(WireType.SignedVariant);
          long magicTowerOccupantId3 = reader.ReadInt64();
          value.magicTowerOccupant_id3 = magicTowerOccupantId3;
          continue;
        case 30:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          string magicTowerOccupantNick3 = reader.ReadString();
          if (magicTowerOccupantNick3 != null)
            value.magicTowerOccupantNick3 = magicTowerOccupantNick3;
          continue;
        case 31:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.Hint(WireType.SignedVariant);
          int magicTowerOccupantLvId3 = reader.ReadInt32();
          value.magicTowerOccupantLv_id3 = magicTowerOccupantLvId3;
          continue;
        // Any field number not handled above, including every number from 32 up, is kept as
        // extension data on value rather than discarded, so Write's final AppendExtensionData can
        // emit it again.
        default:
          if (value == null)
          {
            SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.AppendExtensionData(value);
          continue;
      }
    }
    // An empty message or sub-message never enters the loop body, so this step ensures the caller
    // still receives a new instance instead of null.
    if (value == null)
    {
      SELBETO.GetThroneWarInfoOk created = new SELBETO.GetThroneWarInfoOk();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Writes count at field 1, each guildRankInfos element as its own field-2 sub-message, and from
  /// at field 3. Both ints are always written, and a null list produces no field 2 at all.
  /// </summary>
  private static void Write(SELBETO.GetNextThroneWarGuildRankOk value, ProtoWriter writer)
  {
    if (value.GetType() != typeof (SELBETO.GetNextThroneWarGuildRankOk))
      TypeModel.ThrowUnexpectedSubtype(typeof (SELBETO.GetNextThroneWarGuildRankOk), value.GetType());
    int count = value.count;
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(count, writer);
    List<SELBETO.GuildRankInfo> guildRankInfos = value.guildRankInfos;
    if (guildRankInfos != null)
    {
      // Packed encoding is not used here: every element gets its own header and length prefix, so
      // a list of three entries produces three separate field-2 records in list order.
      using (List<SELBETO.GuildRankInfo>.Enumerator enumerator = guildRankInfos.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          SELBETO.GuildRankInfo current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
    }
    int from = value.from;
    ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(from, writer);
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Uses the same lazy-creation and extension-data pattern as the GetThroneWarInfoOk reader. Field
  /// 2 is consumed a whole run at a time by the inner loop, so it does not come back through the
  /// switch once per element.
  /// </summary>
  private static SELBETO.GetNextThroneWarGuildRankOk Read(SELBETO.GetNextThroneWarGuildRankOk value, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (value == null)
          {
            SELBETO.GetNextThroneWarGuildRankOk created = new SELBETO.GetNextThroneWarGuildRankOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.Hint(WireType.SignedVariant);
          int count = reader.ReadInt32();
          value.count = count;
          continue;
        case 2:
          if (value == null)
          {
            SELBETO.GetNextThroneWarGuildRankOk created = new SELBETO.GetNextThroneWarGuildRankOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // The items read below go into the list already on value, or into a new list when value
          // has none.
          List<SELBETO.GuildRankInfo> guildRankInfos = value.guildRankInfos;
          if (guildRankInfos == null)
            guildRankInfos = new List<SELBETO.GuildRankInfo>();
          // Stores the current field number so the do/while loop can keep consuming consecutive
          // headers with that same number. TryReadFieldHeader advances only on a match, which
          // leaves a different field for the outer switch.
          int listFieldNumber = reader.FieldNumber;
          do
          {
            List<SELBETO.GuildRankInfo> list = guildRankInfos;
            SubItemToken itemToken = ProtoReader.StartSubItem(reader);
            // Each element is read into a fresh instance (the target passed is null), so elements
            // never share state, and their order on the wire becomes their order in the list.
            SELBETO.GuildRankInfo item = Read((SELBETO.GuildRankInfo) null, reader);
            ProtoReader.EndSubItem(itemToken, reader);
            list.Add(item);
          }
          while (reader.TryReadFieldHeader(listFieldNumber));
          continue;
        case 3:
          if (value == null)
          {
            SELBETO.GetNextThroneWarGuildRankOk created = new SELBETO.GetNextThroneWarGuildRankOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.Hint(WireType.SignedVariant);
          int from = reader.ReadInt32();
          value.from = from;
          continue;
        default:
          if (value == null)
          {
            SELBETO.GetNextThroneWarGuildRankOk created = new SELBETO.GetNextThroneWarGuildRankOk();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.AppendExtensionData(value);
          continue;
      }
    }
    if (value == null)
    {
      SELBETO.GetNextThroneWarGuildRankOk created = new SELBETO.GetNextThroneWarGuildRankOk();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Emits a GuildmineBuff. It writes x, y and guildmine_id as zigzag ints at fields 1–3, the start
  /// time and the two buff ids as optional strings at fields 4–6, and guild_id as a zigzag long at
  /// field 7, followed by any extension data.
  /// </summary>
  private static void Write(SELBETO.GuildmineBuff value, ProtoWriter writer)
  {
    if (value.GetType() != typeof (SELBETO.GuildmineBuff))
      TypeModel.ThrowUnexpectedSubtype(typeof (SELBETO.GuildmineBuff), value.GetType());
    int x = value.x;
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(x, writer);
    int y = value.y;
    ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(y, writer);
    int guildmineId = value.guildmine_id;
    ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(guildmineId, writer);
    string startDatetime = value.startDatetime;
    if (startDatetime != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(startDatetime, writer);
    }
    // As with the start time, a null buff id is left off the wire entirely, so a reader keeps
    // whatever value it already held.
    string buffId0 = value.buff_id0;
    if (buffId0 != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoWriter.WriteString(buffId0, writer);
    }
    string buffId1 = value.buff_id1;
    if (buffId1 != null)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(buffId1, writer);
    }
    // guild_id is written as a 64-bit zigzag varint even when it is zero, so field 7 is always
    // present.
    long guildId = value.guild_id;
    ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt64(guildId, writer);
    ProtoWriter.AppendExtensionData(value, writer);
  }
}
