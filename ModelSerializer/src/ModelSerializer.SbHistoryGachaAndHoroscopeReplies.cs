/*
 * Encodes and decodes a set of reply messages and their nested parts with protobuf-net, using one
 * Write and one Read overload per type inside the partial ModelSerializer, so each call picks its
 * routine by the static type of its argument. Each Write checks the exact runtime type, then emits
 * fields in ascending number, frames nested messages with StartSubItem and EndSubItem, and ends
 * with any unknown fields kept from an earlier read. Each Read loops over field headers and
 * creates its instance on the first field or at the end. It merges single nested messages into
 * values already present and stores unknown fields as extension data. The SbHistory-related types
 * write integers as plain varints, while the gacha and horoscope types use zigzag (SignedVariant),
 * so a type's Write and Read must agree on both field number and wire type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using SELBETO;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Builds an SbHistorySubList from the current sub-message, starting from value when one is
	/// passed. The callers shown here pass null, so a new instance appears once the first field
	/// header arrives. ReadFieldHeader returns 0 when the sub-message ends, and that ends the loop.
	/// Fields 1 to 15 map to members; numbers outside that range fall to the default case.
	/// </summary>
	private static SbHistorySubList Read(SbHistorySubList value, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
			case 1:
			{
				// Every case makes the instance on demand before it touches a member. NoteObject
				// registers the new object with the reader as soon as it exists, before any of its
				// fields are filled.
				if (value == null)
				{
					SbHistorySubList created = new SbHistorySubList();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// A null from ReadString leaves sb_result_id at whatever the instance already
				// held, so this check cannot clear a value.
				string text = reader.ReadString();
				if (text != null)
				{
					value.sb_result_id = text;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					SbHistorySubList created = new SbHistorySubList();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Hint makes ReadInt32 decode a plain varint. It must match the wire type the
				// writer used for this field, or the number is misdecoded.
				reader.Hint(WireType.Variant);
				int intValue = reader.ReadInt32();
				value.battleIdx = intValue;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					SbHistorySubList created = new SbHistorySubList();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.Hint(WireType.Variant);
				// battle_def_id is read as 64-bit, so a value such as 3000000000, past the int32
				// range, arrives intact only because ReadInt64 is used here.
				long longValue = reader.ReadInt64();
				value.battle_def_id = longValue;
				break;
			}
			case 4:
			{
				if (value == null)
				{
					SbHistorySubList created = new SbHistorySubList();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.Hint(WireType.Variant);
				int intValue = reader.ReadInt32();
				value.def_btPwr = intValue;
				break;
			}
			case 5:
			{
				if (value == null)
				{
					SbHistorySubList created = new SbHistorySubList();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// A repeated field arrives as one header per element. The do/while decodes the
				// element whose header was just consumed, then TryReadFieldHeader consumes the
				// next header only if it carries the same field number. Three back-to-back field-5
				// records therefore take three passes, and a field-5 record that appears later,
				// after other fields, enters this case again.
				List<SbTeamBtPwr> list = value.atk_team_btPwr;
				if (list == null)
				{
					list = new List<SbTeamBtPwr>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken sub = ProtoReader.StartSubItem(reader);
					// Each element is read from a null start, so every entry is a fresh
					// SbTeamBtPwr rather than a merge into an earlier one.
					SbTeamBtPwr item = Read((SbTeamBtPwr)null, reader);
					ProtoReader.EndSubItem(sub, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 6:
			{
				if (value == null)
				{
					SbHistorySubList created = new SbHistorySubList();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<SbCharStamina> list = value.atk_char_stamina;
				if (list == null)
				{
					list = new List<SbCharStamina>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken sub = ProtoReader.StartSubItem(reader);
					SbCharStamina item = Read((SbCharStamina)null, reader);
					ProtoReader.EndSubItem(sub, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 7:
			{
				if (value == null)
				{
					SbHistorySubList created = new SbHistorySubList();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Field 7 holds a single nested message. The current def_team_btPwr is handed to
				// Read, so a second field-7 record merges into the same object instead of
				// replacing it. The member is overwritten only when Read returns non-null.
				SbTeamBtPwr existing = value.def_team_btPwr;
				SubItemToken sub = ProtoReader.StartSubItem(reader);
				SbTeamBtPwr sbTeamBtPwr = Read(existing, reader);
				ProtoReader.EndSubItem(sub, reader);
				SbTeamBtPwr result = sbTeamBtPwr;
				if (result != null)
				{
					value.def_team_btPwr = result;
				}
				break;
			}
			case 8:
			{
				if (value == null)
				{
					SbHistorySubList created = new SbHistorySubList();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<SbCharStamina> list = value.def_char_stamina;
				if (list == null)
				{
					list = new List<SbCharStamina>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken sub = ProtoReader.StartSubItem(reader);
					SbCharStamina item = Read((SbCharStamina)null, reader);
					ProtoReader.EndSubItem(sub, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 9:
			{
				if (value == null)
				{
					SbHistorySubList created = new SbHistorySubList();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				OtherPlayer existing = value.battle_def_playerInfo;
				// The StartSubItem and EndSubItem pair limits the nested Read to this field's
				// length, so reading battle_def_playerInfo cannot run into the outer message's
				// remaining fields.
				SubItemToken sub = ProtoReader.StartSubItem(reader);
				OtherPlayer otherPlayer = Read(existing, reader);
				ProtoReader.EndSubItem(sub, reader);
				OtherPlayer result = otherPlayer;
				if (result != null)
				{
					value.battle_def_playerInfo = result;
				}
				break;
			}
			case 10:
			{
				if (value == null)
				{
					SbHistorySubList created = new SbHistorySubList();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Elements go through the SELBETO.Char reader, the same one RunGachaOk,
				// LvupHoroscopeOk and ChangeHoroscopeOk use below, so a change to that reader
				// affects all of them.
				List<SELBETO.Char> list = value.battle_def_charInfos;
				if (list == null)
				{
					list = new List<SELBETO.Char>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken sub = ProtoReader.StartSubItem(reader);
					SELBETO.Char item = Read((SELBETO.Char)null, reader);
					ProtoReader.EndSubItem(sub, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 11:
			{
				if (value == null)
				{
					SbHistorySubList created = new SbHistorySubList();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Fields 11 and 12 are plain varints like fields 2 and 4. Swapping the Hint to
				// SignedVariant here without changing the writer would turn a sent 1 into -1.
				reader.Hint(WireType.Variant);
				int intValue = reader.ReadInt32();
				value.atk_btPwrDown = intValue;
				break;
			}
			case 12:
			{
				if (value == null)
				{
					SbHistorySubList created = new SbHistorySubList();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.Hint(WireType.Variant);
				int intValue = reader.ReadInt32();
				value.def_btPwrDown = intValue;
				break;
			}
			case 13:
			{
				if (value == null)
				{
					SbHistorySubList created = new SbHistorySubList();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<SbTeamBtPwrDown> list = value.atk_team_btPwrDown;
				if (list == null)
				{
					list = new List<SbTeamBtPwrDown>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken sub = ProtoReader.StartSubItem(reader);
					SbTeamBtPwrDown item = Read((SbTeamBtPwrDown)null, reader);
					ProtoReader.EndSubItem(sub, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 14:
			{
				if (value == null)
				{
					SbHistorySubList created = new SbHistorySubList();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// def_extSbPwr follows the same merge-into-existing rule as def_team_btPwr, using
				// its own Read overload.
				SbHistoryDefExtSbPwr existing = value.def_extSbPwr;
				SubItemToken sub = ProtoReader.StartSubItem(reader);
				SbHistoryDefExtSbPwr sbHistoryDefExtSbPwr = Read(existing, reader);
				ProtoReader.EndSubItem(sub, reader);
				SbHistoryDefExtSbPwr result = sbHistoryDefExtSbPwr;
				if (result != null)
				{
					value.def_extSbPwr = result;
				}
				break;
			}
			case 15:
			{
				if (value == null)
				{
					SbHistorySubList created = new SbHistorySubList();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.Hint(WireType.Variant);
				int intValue = reader.ReadInt32();
				value.battle_def_formationType_id = intValue;
				break;
			}
			// Unknown field numbers, such as 16, are kept on the instance as extension data
			// instead of being skipped. The Write routines in this file re-emit such data through
			// ProtoWriter.AppendExtensionData.
			default:
				if (value == null)
				{
					SbHistorySubList created = new SbHistorySubList();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		// Reached when the sub-message carried no fields at all: a zero-length record still yields
		// a default SbHistorySubList, never null.
		if (value == null)
		{
			SbHistorySubList created = new SbHistorySubList();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Emits a GetSbHistoryOk as fields 1 to 7 in order. The nested SbHistory goes in field 1, each
	/// sub-list entry in its own field-2 record, then the result id, two numbers and two strings.
	/// </summary>
	private static void Write(GetSbHistoryOk value, ProtoWriter writer)
	{
		// The exact-type check rejects subclasses, because only the members of GetSbHistoryOk
		// itself are written here and anything a derived type adds would be dropped without
		// notice.
		if (value.GetType() != typeof(GetSbHistoryOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetSbHistoryOk), value.GetType());
		}
		SbHistory sb_hisotry = value.sbHisttory;
		if (sb_hisotry != null)
		{
			// WireType.String marks a length-delimited record. StartSubItem and EndSubItem wrap
			// the body that Write(SbHistory) produces so it goes out with its length.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken sub = ProtoWriter.StartSubItem(sb_hisotry, writer);
			Write(sb_hisotry, writer);
			ProtoWriter.EndSubItem(sub, writer);
		}
		List<SbHistorySubList> sb_hisotry_sub_list = value.sbHisttorySubList;
		if (sb_hisotry_sub_list != null)
		{
			// Entries are not packed: every element gets its own field-2 header, so a list of
			// three writes three records. An empty list writes nothing, which reads back the same
			// as a null list.
			foreach (SbHistorySubList current in sb_hisotry_sub_list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken sub = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(sub, writer);
			}
		}
		string sb_result_id = value.sb_result_id;
		if (sb_result_id != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(sb_result_id, writer);
		}
		// _int0 and _int1 are written even when zero, unlike the strings, which are skipped when
		// null. A zero in field 4 costs two bytes: header 0x20, then 0x00.
		int int0 = value._int0;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(int0, writer);
		int int1 = value._int1;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(int1, writer);
		string str0 = value._str0;
		if (str0 != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(str0, writer);
		}
		string str1 = value._str1;
		if (str1 != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(str1, writer);
		}
		// Unknown fields captured by Read go after the known ones, so a message read and written
		// back without changes keeps them.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Mirrors the writer above field for field. The numbers and wire types in both must be changed
	/// together, or values land in the wrong member or are misdecoded.
	/// </summary>
	private static GetSbHistoryOk Read(GetSbHistoryOk value, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
			case 1:
			{
				if (value == null)
				{
					GetSbHistoryOk created = new GetSbHistoryOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				SbHistory existing = value.sbHisttory;
				SubItemToken sub = ProtoReader.StartSubItem(reader);
				// The existing sbHisttory is passed in, so a second field-1 record merges into the
				// first rather than replacing it.
				SbHistory sbHistory = Read(existing, reader);
				ProtoReader.EndSubItem(sub, reader);
				SbHistory result = sbHistory;
				if (result != null)
				{
					value.sbHisttory = result;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					GetSbHistoryOk created = new GetSbHistoryOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<SbHistorySubList> list = value.sbHisttorySubList;
				if (list == null)
				{
					list = new List<SbHistorySubList>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken sub = ProtoReader.StartSubItem(reader);
					// Each record is decoded by Read(SbHistorySubList) above from a null start,
					// giving one new object per field-2 record.
					SbHistorySubList item = Read((SbHistorySubList)null, reader);
					ProtoReader.EndSubItem(sub, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
			{
				if (value == null)
				{
					GetSbHistoryOk created = new GetSbHistoryOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.sb_result_id = text;
				}
				break;
			}
			case 4:
			{
				if (value == null)
				{
					GetSbHistoryOk created = new GetSbHistoryOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.Hint(WireType.Variant);
				int intValue = reader.ReadInt32();
				// Fields 4 and 5 are plain varints here, matching the Variant headers in
				// Write(GetSbHistoryOk).
				value._int0 = intValue;
				break;
			}
			case 5:
			{
				if (value == null)
				{
					GetSbHistoryOk created = new GetSbHistoryOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.Hint(WireType.Variant);
				int intValue = reader.ReadInt32();
				value._int1 = intValue;
				break;
			}
			case 6:
			{
				if (value == null)
				{
					GetSbHistoryOk created = new GetSbHistoryOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Fields 6 and 7 follow the same null-keeps-previous rule as sb_result_id.
				string text = reader.ReadString();
				if (text != null)
				{
					value._str0 = text;
				}
				break;
			}
			case 7:
			{
				if (value == null)
				{
					GetSbHistoryOk created = new GetSbHistoryOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value._str1 = text;
				}
				break;
			}
			default:
				if (value == null)
				{
					GetSbHistoryOk created = new GetSbHistoryOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Anything outside fields 1 to 7 is kept as extension data for the writer to
				// re-emit.
				reader.AppendExtensionData(value);
				break;
			}
		}
		// An empty message still produces a GetSbHistoryOk, so callers get a non-null result even
		// when no field was sent.
		if (value == null)
		{
			GetSbHistoryOk created = new GetSbHistoryOk();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes an error reply: resultCode always goes in field 1 as a plain varint, and resultText
	/// goes in field 2 only when it is not null. The gacha and horoscope error replies below zigzag
	/// their code, so the layouts are not interchangeable: a code of 1 is byte 0x01 here and 0x02
	/// there.
	/// </summary>
	private static void Write(GetSbHistoryErr value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GetSbHistoryErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetSbHistoryErr), value.GetType());
		}
		int result_code = value.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(result_code, writer);
		string result_text = value.resultText;
		if (result_text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(result_text, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads the error reply back. An absent field 1 leaves resultCode at its constructed value,
	/// and an absent field 2 leaves resultText unchanged.
	/// </summary>
	private static GetSbHistoryErr Read(GetSbHistoryErr value, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
			case 1:
			{
				if (value == null)
				{
					GetSbHistoryErr created = new GetSbHistoryErr();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Must stay Variant to match Write(GetSbHistoryErr); a code written as plain 1
				// read with SignedVariant would come back as -1.
				reader.Hint(WireType.Variant);
				int intValue = reader.ReadInt32();
				value.resultCode = intValue;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					GetSbHistoryErr created = new GetSbHistoryErr();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.resultText = text;
				}
				break;
			}
			default:
				if (value == null)
				{
					GetSbHistoryErr created = new GetSbHistoryErr();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			GetSbHistoryErr created = new GetSbHistoryErr();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Emits fields 1 to 8. player_id is a 64-bit varint and the other numbers are 32-bit. The four
	/// numeric fields are written unconditionally, while the four strings are skipped when null.
	/// </summary>
	private static void Write(GetSbHistoryStatsOk value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GetSbHistoryStatsOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetSbHistoryStatsOk), value.GetType());
		}
		string stats = value.stats;
		if (stats != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(stats, writer);
		}
		string sb_result_id = value.sb_result_id;
		if (sb_result_id != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(sb_result_id, writer);
		}
		int battle_idx = value.battleIdx;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(battle_idx, writer);
		// Written with WriteInt64, so the reader must use ReadInt64 for field 4 to get the full
		// range back.
		long player_id = value.player_id;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(player_id, writer);
		int int0 = value._int0;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(int0, writer);
		int int1 = value._int1;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(int1, writer);
		string str0 = value._str0;
		if (str0 != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(str0, writer);
		}
		string str1 = value._str1;
		if (str1 != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(str1, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// The field numbers here differ from GetSbHistoryOk for the same-named members: sb_result_id
	/// is 2 here and 3 there, and _int0 is 5 here and 4 there. The two readers therefore cannot
	/// share a case table.
	/// </summary>
	private static GetSbHistoryStatsOk Read(GetSbHistoryStatsOk value, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
			case 1:
			{
				if (value == null)
				{
					GetSbHistoryStatsOk created = new GetSbHistoryStatsOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.stats = text;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					GetSbHistoryStatsOk created = new GetSbHistoryStatsOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.sb_result_id = text;
				}
				break;
			}
			case 3:
			{
				if (value == null)
				{
					GetSbHistoryStatsOk created = new GetSbHistoryStatsOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.Hint(WireType.Variant);
				int intValue = reader.ReadInt32();
				value.battleIdx = intValue;
				break;
			}
			case 4:
			{
				if (value == null)
				{
					GetSbHistoryStatsOk created = new GetSbHistoryStatsOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.Hint(WireType.Variant);
				// Field 4 is read as a 64-bit value to pair with WriteInt64 in the writer.
				long longValue = reader.ReadInt64();
				value.player_id = longValue;
				break;
			}
			case 5:
			{
				if (value == null)
				{
					GetSbHistoryStatsOk created = new GetSbHistoryStatsOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.Hint(WireType.Variant);
				int intValue = reader.ReadInt32();
				value._int0 = intValue;
				break;
			}
			case 6:
			{
				if (value == null)
				{
					GetSbHistoryStatsOk created = new GetSbHistoryStatsOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.Hint(WireType.Variant);
				int intValue = reader.ReadInt32();
				value._int1 = intValue;
				break;
			}
			case 7:
			{
				if (value == null)
				{
					GetSbHistoryStatsOk created = new GetSbHistoryStatsOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value._str0 = text;
				}
				break;
			}
			case 8:
			{
				if (value == null)
				{
					GetSbHistoryStatsOk created = new GetSbHistoryStatsOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value._str1 = text;
				}
				break;
			}
			default:
				if (value == null)
				{
					GetSbHistoryStatsOk created = new GetSbHistoryStatsOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Unknown fields are stored as extension data, as in the other readers.
				reader.AppendExtensionData(value);
				break;
			}
		}
		// A field-less message still yields a default instance.
		if (value == null)
		{
			GetSbHistoryStatsOk created = new GetSbHistoryStatsOk();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Uses the same layout as GetSbHistoryErr: a plain-varint resultCode in field 1 and a nullable
	/// resultText in field 2.
	/// </summary>
	private static void Write(GetSbHistoryStatsErr value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GetSbHistoryStatsErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetSbHistoryStatsErr), value.GetType());
		}
		int result_code = value.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(result_code, writer);
		string result_text = value.resultText;
		if (result_text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(result_text, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads that layout back; field 1 is a plain varint, and unknown fields go to extension data.
	/// </summary>
	private static GetSbHistoryStatsErr Read(GetSbHistoryStatsErr value, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
			case 1:
			{
				if (value == null)
				{
					GetSbHistoryStatsErr created = new GetSbHistoryStatsErr();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.Hint(WireType.Variant);
				int intValue = reader.ReadInt32();
				value.resultCode = intValue;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					GetSbHistoryStatsErr created = new GetSbHistoryStatsErr();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.resultText = text;
				}
				break;
			}
			default:
				if (value == null)
				{
					GetSbHistoryStatsErr created = new GetSbHistoryStatsErr();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			GetSbHistoryStatsErr created = new GetSbHistoryStatsErr();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes the five int members with SignedVariant, so each is zigzag-coded: -1 becomes 1 and 1
	/// becomes 2, which keeps small negatives to one byte. The four strings are left off when null,
	/// and Read then keeps whatever the instance already holds for them.
	/// </summary>
	private static void Write(GachaSchedule value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GachaSchedule))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GachaSchedule), value.GetType());
		}
		int gachaSchedule_id = value.gachaSchedule_id;
		// SignedVariant only tells the writer to zigzag the value. The header itself still carries
		// varint wire type 0, so field 1 starts with byte 0x08, and the reader has to be told
		// about the zigzag through Hint.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(gachaSchedule_id, writer);
		int state = value.state;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(state, writer);
		int gachaSlotIdx = value.gachaSlotIdx;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(gachaSlotIdx, writer);
		int gacha_id = value.gacha_id;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(gacha_id, writer);
		string dailyLimitBuyCntItem_id = value.dailyLimitBuyCntItem_id;
		if (dailyLimitBuyCntItem_id != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(dailyLimitBuyCntItem_id, writer);
		}
		int cooltime = value.cooltime;
		ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(cooltime, writer);
		string openWeekField = value.openWeekField;
		if (openWeekField != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(openWeekField, writer);
		}
		// startDate and endDate travel as plain strings. Nothing here parses or checks them, so
		// their format is whatever the sender put in.
		string startDate = value.startDate;
		if (startDate != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(startDate, writer);
		}
		string endDate = value.endDate;
		if (endDate != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(endDate, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads a GachaSchedule. The int fields are zigzag, as the ProtoMember attributes declare.
	/// </summary>
	private static GachaSchedule Read(GachaSchedule value, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
			case 1:
			{
				if (value == null)
				{
					GachaSchedule created = new GachaSchedule();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Without this Hint, a written -1 (wire byte 0x01) would come back as 1, because
				// the zigzag would not be undone.
				reader.Hint(WireType.SignedVariant);
				int intValue = reader.ReadInt32();
				value.gachaSchedule_id = intValue;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					GachaSchedule created = new GachaSchedule();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.Hint(WireType.SignedVariant);
				int intValue = reader.ReadInt32();
				value.state = intValue;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					GachaSchedule created = new GachaSchedule();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.Hint(WireType.SignedVariant);
				int intValue = reader.ReadInt32();
				value.gachaSlotIdx = intValue;
				break;
			}
			case 4:
			{
				if (value == null)
				{
					GachaSchedule created = new GachaSchedule();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.Hint(WireType.SignedVariant);
				int intValue = reader.ReadInt32();
				value.gacha_id = intValue;
				break;
			}
			case 5:
			{
				if (value == null)
				{
					GachaSchedule created = new GachaSchedule();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// dailyLimitBuyCntItem_id is a string field even though its neighbours are ints,
				// so it uses ReadString and the null-keeps-previous rule.
				string text = reader.ReadString();
				if (text != null)
				{
					value.dailyLimitBuyCntItem_id = text;
				}
				break;
			}
			case 6:
			{
				if (value == null)
				{
					GachaSchedule created = new GachaSchedule();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.Hint(WireType.SignedVariant);
				int intValue = reader.ReadInt32();
				value.cooltime = intValue;
				break;
			}
			case 7:
			{
				if (value == null)
				{
					GachaSchedule created = new GachaSchedule();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.openWeekField = text;
				}
				break;
			}
			case 8:
			{
				if (value == null)
				{
					GachaSchedule created = new GachaSchedule();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.startDate = text;
				}
				break;
			}
			case 9:
			{
				if (value == null)
				{
					GachaSchedule created = new GachaSchedule();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.endDate = text;
				}
				break;
			}
			default:
				if (value == null)
				{
					GachaSchedule created = new GachaSchedule();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Unknown fields are kept as extension data so Write(GachaSchedule) can append
				// them again.
				reader.AppendExtensionData(value);
				break;
			}
		}
		// An empty field-2 record from GetGachaScheduleOk still becomes a default GachaSchedule at
		// this point.
		if (value == null)
		{
			GachaSchedule created = new GachaSchedule();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes GetGachaScheduleOk: count in field 1, then one field-2 record per schedule.
	/// </summary>
	private static void Write(GetGachaScheduleOk value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GetGachaScheduleOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetGachaScheduleOk), value.GetType());
		}
		// count is taken from the member as set, not computed from gachaSchedules.Count, so the
		// value on the wire is whatever the caller stored.
		int count = value.count;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(count, writer);
		List<GachaSchedule> gachaSchedules = value.gachaSchedules;
		if (gachaSchedules != null)
		{
			// Each schedule gets its own field-2 header and length-prefixed body from
			// Write(GachaSchedule).
			foreach (GachaSchedule current in gachaSchedules)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken sub = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(sub, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads GetGachaScheduleOk. Schedules are appended to the list the instance already holds.
	/// </summary>
	private static GetGachaScheduleOk Read(GetGachaScheduleOk value, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
			case 1:
			{
				if (value == null)
				{
					GetGachaScheduleOk created = new GetGachaScheduleOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.Hint(WireType.SignedVariant);
				int intValue = reader.ReadInt32();
				// count is stored as received; nothing here compares it with the number of
				// schedules decoded.
				value.count = intValue;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					GetGachaScheduleOk created = new GetGachaScheduleOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<GachaSchedule> list = value.gachaSchedules;
				if (list == null)
				{
					list = new List<GachaSchedule>();
				}
				// The loop drains consecutive field-2 records in one pass; TryReadFieldHeader
				// stops at the first header with another number.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken sub = ProtoReader.StartSubItem(reader);
					// Each schedule is decoded by Read(GachaSchedule) from null, so entries never
					// share an instance.
					GachaSchedule item = Read((GachaSchedule)null, reader);
					ProtoReader.EndSubItem(sub, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (value == null)
				{
					GetGachaScheduleOk created = new GetGachaScheduleOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			GetGachaScheduleOk created = new GetGachaScheduleOk();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Error reply: resultCode (zigzag) in field 1, resultText in field 2 when not null.
	/// </summary>
	private static void Write(GetGachaScheduleErr value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GetGachaScheduleErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetGachaScheduleErr), value.GetType());
		}
		// This code is zigzag-coded, unlike the GetSbHistoryErr code: -5 goes out as 9, and 5 as
		// 10.
		int resultCode = value.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = value.resultText;
		if (resultText != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(resultText, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads GetGachaScheduleErr.
	/// </summary>
	private static GetGachaScheduleErr Read(GetGachaScheduleErr value, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
			case 1:
			{
				if (value == null)
				{
					GetGachaScheduleErr created = new GetGachaScheduleErr();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Pairs with the SignedVariant writer; the two must change together.
				reader.Hint(WireType.SignedVariant);
				int intValue = reader.ReadInt32();
				value.resultCode = intValue;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					GetGachaScheduleErr created = new GetGachaScheduleErr();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.resultText = text;
				}
				break;
			}
			default:
				if (value == null)
				{
					GetGachaScheduleErr created = new GetGachaScheduleErr();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			GetGachaScheduleErr created = new GetGachaScheduleErr();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes RunGachaOk. Null sub-messages and null lists are left off the wire.
	/// </summary>
	private static void Write(RunGachaOk value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(RunGachaOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RunGachaOk), value.GetType());
		}
		// Fields 1, 4 and 5 hold single nested messages, and fields 2 and 3 are repeated. The
		// nested bodies come from the Write overloads for Inven, SELBETO.Char, Herobook, Build and
		// BuyCnt.
		Inven inven = value.inven;
		if (inven != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken sub = ProtoWriter.StartSubItem(inven, writer);
			Write(inven, writer);
			ProtoWriter.EndSubItem(sub, writer);
		}
		List<SELBETO.Char> chars = value.chars;
		if (chars != null)
		{
			// One field-2 record per character, each framed by its own sub-item.
			foreach (SELBETO.Char current in chars)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken sub = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(sub, writer);
			}
		}
		List<Herobook> herobooks = value.herobooks;
		if (herobooks != null)
		{
			// Herobooks follow the same one-record-per-entry rule under field 3.
			foreach (Herobook current in herobooks)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken sub = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(sub, writer);
			}
		}
		Build build = value.build;
		if (build != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken sub = ProtoWriter.StartSubItem(build, writer);
			Write(build, writer);
			ProtoWriter.EndSubItem(sub, writer);
		}
		BuyCnt buyCnt = value.buyCnt;
		if (buyCnt != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken sub = ProtoWriter.StartSubItem(buyCnt, writer);
			Write(buyCnt, writer);
			ProtoWriter.EndSubItem(sub, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads RunGachaOk. Sub-messages merge into the current values; list entries are appended.
	/// </summary>
	private static RunGachaOk Read(RunGachaOk value, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
			case 1:
			{
				if (value == null)
				{
					RunGachaOk created = new RunGachaOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				Inven existing = value.inven;
				SubItemToken sub = ProtoReader.StartSubItem(reader);
				// The current inven is handed in so that repeated field-1 records merge, and the
				// member changes only on a non-null result.
				Inven result = Read(existing, reader);
				ProtoReader.EndSubItem(sub, reader);
				if (result != null)
				{
					value.inven = result;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					RunGachaOk created = new RunGachaOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<SELBETO.Char> list = value.chars;
				if (list == null)
				{
					list = new List<SELBETO.Char>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken sub = ProtoReader.StartSubItem(reader);
					// Each character is read from null, giving a fresh SELBETO.Char per record.
					SELBETO.Char item = Read((SELBETO.Char)null, reader);
					ProtoReader.EndSubItem(sub, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
			{
				if (value == null)
				{
					RunGachaOk created = new RunGachaOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<Herobook> list = value.herobooks;
				if (list == null)
				{
					list = new List<Herobook>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken sub = ProtoReader.StartSubItem(reader);
					// Herobook entries are decoded one per field-3 record the same way.
					Herobook item = Read((Herobook)null, reader);
					ProtoReader.EndSubItem(sub, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 4:
			{
				if (value == null)
				{
					RunGachaOk created = new RunGachaOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				Build existing = value.build;
				SubItemToken sub = ProtoReader.StartSubItem(reader);
				// build and buyCnt in fields 4 and 5 use the same merge rule as inven.
				Build result = Read(existing, reader);
				ProtoReader.EndSubItem(sub, reader);
				if (result != null)
				{
					value.build = result;
				}
				break;
			}
			case 5:
			{
				if (value == null)
				{
					RunGachaOk created = new RunGachaOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				BuyCnt existing = value.buyCnt;
				SubItemToken sub = ProtoReader.StartSubItem(reader);
				BuyCnt result = Read(existing, reader);
				ProtoReader.EndSubItem(sub, reader);
				if (result != null)
				{
					value.buyCnt = result;
				}
				break;
			}
			default:
				if (value == null)
				{
					RunGachaOk created = new RunGachaOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Unknown fields are kept as extension data.
				reader.AppendExtensionData(value);
				break;
			}
		}
		// A RunGachaOk with no fields comes back as a default instance, not null.
		if (value == null)
		{
			RunGachaOk created = new RunGachaOk();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Error reply for RunGacha, same layout as GetGachaScheduleErr.
	/// </summary>
	private static void Write(RunGachaErr value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(RunGachaErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RunGachaErr), value.GetType());
		}
		// Zigzag-coded resultCode, the same as GetGachaScheduleErr and unlike the SbHistory error
		// replies.
		int resultCode = value.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = value.resultText;
		if (resultText != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(resultText, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads RunGachaErr.
	/// </summary>
	private static RunGachaErr Read(RunGachaErr value, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
			case 1:
			{
				if (value == null)
				{
					RunGachaErr created = new RunGachaErr();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Must stay SignedVariant to match the writer above.
				reader.Hint(WireType.SignedVariant);
				int intValue = reader.ReadInt32();
				value.resultCode = intValue;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					RunGachaErr created = new RunGachaErr();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.resultText = text;
				}
				break;
			}
			default:
				if (value == null)
				{
					RunGachaErr created = new RunGachaErr();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			RunGachaErr created = new RunGachaErr();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes LvupHoroscopeOk: inven and charInfo when not null, the two rewards always.
	/// </summary>
	private static void Write(LvupHoroscopeOk value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(LvupHoroscopeOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LvupHoroscopeOk), value.GetType());
		}
		Inven inven = value.inven;
		if (inven != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken sub = ProtoWriter.StartSubItem(inven, writer);
			Write(inven, writer);
			ProtoWriter.EndSubItem(sub, writer);
		}
		SELBETO.Char charInfo = value.charInfo;
		if (charInfo != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken sub = ProtoWriter.StartSubItem(charInfo, writer);
			Write(charInfo, writer);
			ProtoWriter.EndSubItem(sub, writer);
		}
		// rewardQuality and rewardExp are written even when zero, so output from this writer
		// always contains fields 3 and 4, each zigzag-coded.
		int rewardQuality = value.rewardQuality;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(rewardQuality, writer);
		int rewardExp = value.rewardExp;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(rewardExp, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads LvupHoroscopeOk.
	/// </summary>
	private static LvupHoroscopeOk Read(LvupHoroscopeOk value, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
			case 1:
			{
				if (value == null)
				{
					LvupHoroscopeOk created = new LvupHoroscopeOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				Inven existing = value.inven;
				SubItemToken sub = ProtoReader.StartSubItem(reader);
				// Inven and charInfo merge into the values the instance already holds, and a null
				// result leaves the member unchanged.
				Inven result = Read(existing, reader);
				ProtoReader.EndSubItem(sub, reader);
				if (result != null)
				{
					value.inven = result;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					LvupHoroscopeOk created = new LvupHoroscopeOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				SELBETO.Char existing = value.charInfo;
				SubItemToken sub = ProtoReader.StartSubItem(reader);
				SELBETO.Char result = Read(existing, reader);
				ProtoReader.EndSubItem(sub, reader);
				if (result != null)
				{
					value.charInfo = result;
				}
				break;
			}
			case 3:
			{
				if (value == null)
				{
					LvupHoroscopeOk created = new LvupHoroscopeOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Both reward fields undo the zigzag; an absent field keeps the constructed value.
				reader.Hint(WireType.SignedVariant);
				int intValue = reader.ReadInt32();
				value.rewardQuality = intValue;
				break;
			}
			case 4:
			{
				if (value == null)
				{
					LvupHoroscopeOk created = new LvupHoroscopeOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.Hint(WireType.SignedVariant);
				int intValue = reader.ReadInt32();
				value.rewardExp = intValue;
				break;
			}
			default:
				if (value == null)
				{
					LvupHoroscopeOk created = new LvupHoroscopeOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Unknown fields are kept as extension data.
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			LvupHoroscopeOk created = new LvupHoroscopeOk();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Error reply for LvupHoroscope, same layout as the other error replies.
	/// </summary>
	private static void Write(LvupHoroscopeErr value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(LvupHoroscopeErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LvupHoroscopeErr), value.GetType());
		}
		// Zigzag resultCode in field 1 and nullable resultText in field 2, matching the other
		// gacha and horoscope error writers.
		int resultCode = value.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = value.resultText;
		if (resultText != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(resultText, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads LvupHoroscopeErr.
	/// </summary>
	private static LvupHoroscopeErr Read(LvupHoroscopeErr value, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
			case 1:
			{
				if (value == null)
				{
					LvupHoroscopeErr created = new LvupHoroscopeErr();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Pairs with the SignedVariant header in Write(LvupHoroscopeErr).
				reader.Hint(WireType.SignedVariant);
				int intValue = reader.ReadInt32();
				value.resultCode = intValue;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					LvupHoroscopeErr created = new LvupHoroscopeErr();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.resultText = text;
				}
				break;
			}
			default:
				if (value == null)
				{
					LvupHoroscopeErr created = new LvupHoroscopeErr();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			LvupHoroscopeErr created = new LvupHoroscopeErr();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes ChangeHoroscopeOk: inven and charInfo when not null, then one field-3 record per rune.
	/// </summary>
	private static void Write(ChangeHoroscopeOk value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(ChangeHoroscopeOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChangeHoroscopeOk), value.GetType());
		}
		Inven inven = value.inven;
		if (inven != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken sub = ProtoWriter.StartSubItem(inven, writer);
			Write(inven, writer);
			ProtoWriter.EndSubItem(sub, writer);
		}
		SELBETO.Char charInfo = value.charInfo;
		if (charInfo != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken sub = ProtoWriter.StartSubItem(charInfo, writer);
			Write(charInfo, writer);
			ProtoWriter.EndSubItem(sub, writer);
		}
		// Each rune goes out as its own field-3 record; a null or empty list writes none.
		List<Rune> runes = value.runes;
		if (runes != null)
		{
			foreach (Rune current in runes)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken sub = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(sub, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads ChangeHoroscopeOk. Runes are appended to the existing list.
	/// </summary>
	private static ChangeHoroscopeOk Read(ChangeHoroscopeOk value, ProtoReader reader)
	{
		int header;
		while ((header = reader.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
			case 1:
			{
				if (value == null)
				{
					ChangeHoroscopeOk created = new ChangeHoroscopeOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				Inven existing = value.inven;
				SubItemToken sub = ProtoReader.StartSubItem(reader);
				// Same merge-into-existing rule for inven and charInfo as in LvupHoroscopeOk.
				Inven result = Read(existing, reader);
				ProtoReader.EndSubItem(sub, reader);
				if (result != null)
				{
					value.inven = result;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					ChangeHoroscopeOk created = new ChangeHoroscopeOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				SELBETO.Char existing = value.charInfo;
				SubItemToken sub = ProtoReader.StartSubItem(reader);
				SELBETO.Char result = Read(existing, reader);
				ProtoReader.EndSubItem(sub, reader);
				if (result != null)
				{
					value.charInfo = result;
				}
				break;
			}
			case 3:
			{
				if (value == null)
				{
					ChangeHoroscopeOk created = new ChangeHoroscopeOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<Rune> list = value.runes;
				if (list == null)
				{
					list = new List<Rune>();
				}
				// Consecutive field-3 records are consumed together; a later, separated field-3
				// record re-enters this case.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken sub = ProtoReader.StartSubItem(reader);
					// Each rune is decoded from null by the Rune reader, one new object per
					// record.
					Rune item = Read((Rune)null, reader);
					ProtoReader.EndSubItem(sub, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (value == null)
				{
					ChangeHoroscopeOk created = new ChangeHoroscopeOk();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Unknown fields are kept as extension data for re-emission by the writer.
				reader.AppendExtensionData(value);
				break;
			}
		}
		// A ChangeHoroscopeOk with no fields still comes back as a default instance.
		if (value == null)
		{
			ChangeHoroscopeOk created = new ChangeHoroscopeOk();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
