/*
 * Converts a set of request messages to and from the protocol-buffers wire format using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each Write rejects subclasses, writes
 * every numeric field unconditionally in ascending field-number order, and ends by appending
 * whatever unknown fields the instance carries. Each Read loops over field headers, creates the
 * instance only when it first needs one, and assigns known fields by number. It keeps unrecognised
 * fields as extension data, so an unchanged object written back out still carries them. Every
 * message has player_id at field 1 as a zigzag-encoded 64-bit integer, which keeps small negative
 * ids short on the wire.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using DRAVAVEL;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Merges one encoded message into instance, or into a new object when instance is null, and
	/// returns it. Fields 1 to 3 map to player_id, char_id and charEv_id. When a field number
	/// repeats, the later value overwrites the earlier one because each case is a plain assignment.
	/// Fields absent from the stream keep whatever value the passed-in instance already held, so
	/// passing an existing object merges rather than resets.
	/// </summary>
	private static DRAVAVEL.TakeHerobookReward Read(DRAVAVEL.TakeHerobookReward instance, ProtoReader reader)
	{
		// Each pass consumes exactly one field, either by a known case followed by continue or by
		// the extension-data path at the bottom.
		while (true)
		{
			int fieldNumber;
			// ReadFieldHeader yields zero when the message or stream ends, so a zero or negative
			// result is the only way out of the loop.
			if ((fieldNumber = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (1 == fieldNumber)
			{
				// The object is built lazily on the first field so the reader can record it with
				// NoteObject before any value is stored in it, which keeps reference tracking
				// consistent with the object being filled.
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.TakeHerobookReward(), reader);
				}
				// The hint makes the following read undo zigzag encoding; without it a value
				// written as signed would decode wrongly, for example -1 stored as 1 would read
				// back as 1.
				reader.Hint(WireType.SignedVariant);
				long playerId = reader.ReadInt64();
				// The value is stored directly, so a zero on the wire produces zero here rather
				// than leaving the field unset.
				instance.player_id = playerId;
				continue;
			}
			if (2 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.TakeHerobookReward(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				int charId = reader.ReadInt32();
				instance.char_id = charId;
				continue;
			}
			if (3 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.TakeHerobookReward(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				int charEvId = reader.ReadInt32();
				instance.charEv_id = charEvId;
				continue;
			}
			// Any field number not matched above still needs a target object, because its raw
			// bytes are attached to the instance rather than skipped.
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new DRAVAVEL.TakeHerobookReward(), reader);
			}
			// Keeping unknown fields here lets the matching Write emit them again through
			// AppendExtensionData, so fields from a newer schema survive a read-modify-write pass.
			reader.AppendExtensionData(instance);
		}
		// An empty message, meaning an immediate end with no fields, still returns a fresh
		// registered object instead of null, so callers never receive null from a message that was
		// present.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new DRAVAVEL.TakeHerobookReward(), reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes player_id as field 1 and mqa_id as field 2, both signed varints, then any preserved
	/// unknown fields. Both are written even when zero; a player_id of 0 costs two bytes, header
	/// 0x08 followed by 0x00.
	/// </summary>
	private static void Write(DRAVAVEL.TakeMQAReward instance, ProtoWriter writer)
	{
		// Only the exact type is serialised here; a derived instance would lose its extra members,
		// so it fails through ThrowUnexpectedSubtype instead of being written as the base shape.
		if (instance.GetType() != typeof(DRAVAVEL.TakeMQAReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.TakeMQAReward), instance.GetType());
		}
		long playerId = instance.player_id;
		// SignedVariant zigzag-maps the value before varint encoding: 3 becomes 6 and -3 becomes
		// 5, each a single byte after the header.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(playerId, writer);
		int mqaId = instance.mqa_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(mqaId, writer);
		// Extension data goes last, after the known fields, so fields kept by Read are re-emitted
		// with their original numbers and bytes.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Mirrors the matching Write: field 1 goes to player_id and field 2 to mqa_id, and any other
	/// number is kept as extension data. If instance is non-null, values are merged onto it and
	/// fields that are absent stay as they were.
	/// </summary>
	private static DRAVAVEL.TakeMQAReward Read(DRAVAVEL.TakeMQAReward instance, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber;
			if ((fieldNumber = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (1 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.TakeMQAReward(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				long playerId = reader.ReadInt64();
				instance.player_id = playerId;
				continue;
			}
			if (2 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.TakeMQAReward(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				int mqaId = reader.ReadInt32();
				instance.mqa_id = mqaId;
				continue;
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new DRAVAVEL.TakeMQAReward(), reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new DRAVAVEL.TakeMQAReward(), reader);
		}
		return instance;
	}

	/// <summary>
	/// The message carries only player_id at field 1, so the encoded form is that field followed by
	/// any preserved unknown fields.
	/// </summary>
	private static void Write(DRAVAVEL.TakeAttendanceReward instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRAVAVEL.TakeAttendanceReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.TakeAttendanceReward), instance.GetType());
		}
		long playerId = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(playerId, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// With a single known field, every other field number falls through to extension data; an
	/// empty stream still yields a new default instance.
	/// </summary>
	private static DRAVAVEL.TakeAttendanceReward Read(DRAVAVEL.TakeAttendanceReward instance, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber;
			if ((fieldNumber = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (1 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.TakeAttendanceReward(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				long playerId = reader.ReadInt64();
				instance.player_id = playerId;
				continue;
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new DRAVAVEL.TakeAttendanceReward(), reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new DRAVAVEL.TakeAttendanceReward(), reader);
		}
		return instance;
	}

	/// <summary>
	/// Fields 1 to 3 are player_id, formationType_id and formationSlotIdx, written in that order. A
	/// reader only needs the numbers to match, not the order, but keeping ascending order matches
	/// the usual encoding.
	/// </summary>
	private static void Write(DRAVAVEL.LvupFormationSlot instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRAVAVEL.LvupFormationSlot))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.LvupFormationSlot), instance.GetType());
		}
		long playerId = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(playerId, writer);
		int formationTypeId = instance.formationType_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(formationTypeId, writer);
		// The slot index is sent as a zigzag signed varint like the ids, so a negative index such
		// as -1 still encodes in one byte, as 1.
		int formationSlotIdx = instance.formationSlotIdx;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(formationSlotIdx, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes fields 1 to 3 into player_id, formationType_id and formationSlotIdx. A field
	/// arriving twice keeps the last value read, and fields not present keep the values already on
	/// the instance.
	/// </summary>
	private static DRAVAVEL.LvupFormationSlot Read(DRAVAVEL.LvupFormationSlot instance, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber;
			if ((fieldNumber = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (1 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.LvupFormationSlot(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				long playerId = reader.ReadInt64();
				instance.player_id = playerId;
				continue;
			}
			if (2 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.LvupFormationSlot(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				int formationTypeId = reader.ReadInt32();
				instance.formationType_id = formationTypeId;
				continue;
			}
			if (3 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.LvupFormationSlot(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				int formationSlotIdx = reader.ReadInt32();
				instance.formationSlotIdx = formationSlotIdx;
				continue;
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new DRAVAVEL.LvupFormationSlot(), reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new DRAVAVEL.LvupFormationSlot(), reader);
		}
		return instance;
	}

	/// <summary>
	/// Extends the three-field formation layout with charElement_id at field 4. The first three
	/// field numbers match LvupFormationSlot and DetachSlotElement, so those fields carry the same
	/// numbers and encoding across all three messages.
	/// </summary>
	private static void Write(DRAVAVEL.AttachSlotElement instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRAVAVEL.AttachSlotElement))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.AttachSlotElement), instance.GetType());
		}
		long playerId = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(playerId, writer);
		int formationTypeId = instance.formationType_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(formationTypeId, writer);
		int formationSlotIdx = instance.formationSlotIdx;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(formationSlotIdx, writer);
		// Field 4 is written unconditionally like the others, so a zero element id still appears
		// on the wire as header 0x20 and value 0x00.
		int charElementId = instance.charElement_id;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(charElementId, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Same merge loop as the other readers, with a fourth case for charElement_id; any field
	/// number above 4 or not listed goes to extension data.
	/// </summary>
	private static DRAVAVEL.AttachSlotElement Read(DRAVAVEL.AttachSlotElement instance, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber;
			if ((fieldNumber = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (1 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.AttachSlotElement(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				long playerId = reader.ReadInt64();
				instance.player_id = playerId;
				continue;
			}
			if (2 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.AttachSlotElement(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				int formationTypeId = reader.ReadInt32();
				instance.formationType_id = formationTypeId;
				continue;
			}
			if (3 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.AttachSlotElement(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				int formationSlotIdx = reader.ReadInt32();
				instance.formationSlotIdx = formationSlotIdx;
				continue;
			}
			// Field 4 is read with the same zigzag hint as it was written, so the signed value
			// round-trips exactly.
			if (4 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.AttachSlotElement(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				int charElementId = reader.ReadInt32();
				instance.charElement_id = charElementId;
				continue;
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new DRAVAVEL.AttachSlotElement(), reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new DRAVAVEL.AttachSlotElement(), reader);
		}
		return instance;
	}

	/// <summary>
	/// Uses the same field numbers 1 to 3 as LvupFormationSlot, without the element id that
	/// AttachSlotElement adds at field 4.
	/// </summary>
	private static void Write(DRAVAVEL.DetachSlotElement instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRAVAVEL.DetachSlotElement))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.DetachSlotElement), instance.GetType());
		}
		long playerId = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(playerId, writer);
		int formationTypeId = instance.formationType_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(formationTypeId, writer);
		int formationSlotIdx = instance.formationSlotIdx;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(formationSlotIdx, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes player_id, formationType_id and formationSlotIdx from fields 1 to 3. A stray field 4
	/// is not assigned to any member; it goes to extension data like any other unknown number.
	/// </summary>
	private static DRAVAVEL.DetachSlotElement Read(DRAVAVEL.DetachSlotElement instance, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber;
			if ((fieldNumber = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (1 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.DetachSlotElement(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				long playerId = reader.ReadInt64();
				instance.player_id = playerId;
				continue;
			}
			if (2 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.DetachSlotElement(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				int formationTypeId = reader.ReadInt32();
				instance.formationType_id = formationTypeId;
				continue;
			}
			if (3 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.DetachSlotElement(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				int formationSlotIdx = reader.ReadInt32();
				instance.formationSlotIdx = formationSlotIdx;
				continue;
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new DRAVAVEL.DetachSlotElement(), reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new DRAVAVEL.DetachSlotElement(), reader);
		}
		return instance;
	}

	/// <summary>
	/// Carries only player_id; the output is one header and varint plus any retained extension
	/// data.
	/// </summary>
	private static void Write(DRAVAVEL.RefreshMission instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRAVAVEL.RefreshMission))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.RefreshMission), instance.GetType());
		}
		long playerId = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(playerId, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads field 1 into player_id, keeps every other field as extension data, and returns a new
	/// default instance when the stream holds nothing.
	/// </summary>
	private static DRAVAVEL.RefreshMission Read(DRAVAVEL.RefreshMission instance, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber;
			if ((fieldNumber = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (1 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.RefreshMission(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				long playerId = reader.ReadInt64();
				instance.player_id = playerId;
				continue;
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new DRAVAVEL.RefreshMission(), reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new DRAVAVEL.RefreshMission(), reader);
		}
		return instance;
	}

	/// <summary>
	/// Like RefreshMission, this message encodes just player_id at field 1 followed by preserved
	/// unknown fields.
	/// </summary>
	private static void Write(DRAVAVEL.AlliCreate instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRAVAVEL.AlliCreate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.AlliCreate), instance.GetType());
		}
		long playerId = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(playerId, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// The single known field is player_id; other fields are kept rather than dropped so they are
	/// written back unchanged.
	/// </summary>
	private static DRAVAVEL.AlliCreate Read(DRAVAVEL.AlliCreate instance, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber;
			if ((fieldNumber = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (1 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.AlliCreate(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				long playerId = reader.ReadInt64();
				instance.player_id = playerId;
				continue;
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new DRAVAVEL.AlliCreate(), reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new DRAVAVEL.AlliCreate(), reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes player_id, then the search text at field 2 as a length-delimited string. The text
	/// field is the only optional one in this set of writers.
	/// </summary>
	private static void Write(DRAVAVEL.AlliSearch instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRAVAVEL.AlliSearch))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.AlliSearch), instance.GetType());
		}
		long playerId = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(playerId, writer);
		// A null search is omitted entirely rather than written empty, so the reader never sees
		// field 2 and the member keeps its default value after decoding.
		string text = instance.search;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 fills player_id and field 2 fills search; a message without field 2 leaves search as
	/// it was on the passed-in or newly created instance.
	/// </summary>
	private static DRAVAVEL.AlliSearch Read(DRAVAVEL.AlliSearch instance, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber;
			if ((fieldNumber = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (1 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.AlliSearch(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				long playerId = reader.ReadInt64();
				instance.player_id = playerId;
				continue;
			}
			if (2 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.AlliSearch(), reader);
				}
				// No wire-type hint is needed because strings are length-delimited; the reader
				// takes the length prefix and decodes that many bytes.
				string text = reader.ReadString();
				if (text != null)
				{
					instance.search = text;
				}
				continue;
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new DRAVAVEL.AlliSearch(), reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new DRAVAVEL.AlliSearch(), reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes player_id and the from value at fields 1 and 2, both as zigzag varints; a from of 0
	/// is still written.
	/// </summary>
	private static void Write(DRAVAVEL.AlliGetRecommendInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRAVAVEL.AlliGetRecommendInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.AlliGetRecommendInfo), instance.GetType());
		}
		long playerId = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(playerId, writer);
		// from is a 32-bit value written with the same signed encoding, so -2 is sent as 3.
		int fromValue = instance.from;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(fromValue, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes player_id and from; other field numbers are stored as extension data, and repeated
	/// numbers overwrite earlier values.
	/// </summary>
	private static DRAVAVEL.AlliGetRecommendInfo Read(DRAVAVEL.AlliGetRecommendInfo instance, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber;
			if ((fieldNumber = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (1 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.AlliGetRecommendInfo(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				long playerId = reader.ReadInt64();
				instance.player_id = playerId;
				continue;
			}
			if (2 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.AlliGetRecommendInfo(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				int fromValue = reader.ReadInt32();
				instance.from = fromValue;
				continue;
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new DRAVAVEL.AlliGetRecommendInfo(), reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new DRAVAVEL.AlliGetRecommendInfo(), reader);
		}
		return instance;
	}

	/// <summary>
	/// Uses the same layout as AlliGetRecommendInfo, with player_id at field 1 and from at field 2,
	/// so both messages encode the same values to identical bytes.
	/// </summary>
	private static void Write(DRAVAVEL.AlliGetAllianceInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRAVAVEL.AlliGetAllianceInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.AlliGetAllianceInfo), instance.GetType());
		}
		long playerId = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(playerId, writer);
		int fromValue = instance.from;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(fromValue, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads player_id and from with zigzag hints; an empty message returns a fresh instance with
	/// default values.
	/// </summary>
	private static DRAVAVEL.AlliGetAllianceInfo Read(DRAVAVEL.AlliGetAllianceInfo instance, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber;
			if ((fieldNumber = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (1 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.AlliGetAllianceInfo(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				long playerId = reader.ReadInt64();
				instance.player_id = playerId;
				continue;
			}
			if (2 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.AlliGetAllianceInfo(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				int fromValue = reader.ReadInt32();
				instance.from = fromValue;
				continue;
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new DRAVAVEL.AlliGetAllianceInfo(), reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new DRAVAVEL.AlliGetAllianceInfo(), reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes three fields: player_id, otherGuild_id as a 64-bit signed varint at field 2, and
	/// alliSlotIdx as a 32-bit signed varint at field 3.
	/// </summary>
	private static void Write(DRAVAVEL.AlliInvite instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRAVAVEL.AlliInvite))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.AlliInvite), instance.GetType());
		}
		long playerId = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(playerId, writer);
		// otherGuild_id is 64-bit like player_id, so it must be read back with ReadInt64; reading
		// it as 32 bits would not hold values beyond the int range.
		long otherGuildId = instance.otherGuild_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(otherGuildId, writer);
		int alliSlotIdx = instance.alliSlotIdx;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(alliSlotIdx, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Fills player_id, otherGuild_id and alliSlotIdx from fields 1 to 3, merging onto any
	/// passed-in instance. Any other field number is preserved as extension data.
	/// </summary>
	private static DRAVAVEL.AlliInvite Read(DRAVAVEL.AlliInvite instance, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber;
			if ((fieldNumber = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (1 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.AlliInvite(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				long playerId = reader.ReadInt64();
				instance.player_id = playerId;
				continue;
			}
			if (2 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.AlliInvite(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				// The hint and the 64-bit read match the writer, so a guild id such as -5 written
				// as 9 decodes back to -5.
				long otherGuildId = reader.ReadInt64();
				instance.otherGuild_id = otherGuildId;
				continue;
			}
			if (3 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.AlliInvite(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				int alliSlotIdx = reader.ReadInt32();
				instance.alliSlotIdx = alliSlotIdx;
				continue;
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new DRAVAVEL.AlliInvite(), reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new DRAVAVEL.AlliInvite(), reader);
		}
		return instance;
	}

	/// <summary>
	/// Carries player_id and otherGuild_id at the same field numbers as AlliInvite, but without the
	/// slot index at field 3.
	/// </summary>
	private static void Write(DRAVAVEL.AlliCancelInvitation instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(DRAVAVEL.AlliCancelInvitation))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.AlliCancelInvitation), instance.GetType());
		}
		long playerId = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(playerId, writer);
		long otherGuildId = instance.otherGuild_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(otherGuildId, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes player_id and otherGuild_id. A field 3 sent by an AlliInvite-shaped message is not
	/// assigned here but is kept as extension data.
	/// </summary>
	private static DRAVAVEL.AlliCancelInvitation Read(DRAVAVEL.AlliCancelInvitation instance, ProtoReader reader)
	{
		while (true)
		{
			int fieldNumber;
			if ((fieldNumber = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (1 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.AlliCancelInvitation(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				long playerId = reader.ReadInt64();
				instance.player_id = playerId;
				continue;
			}
			if (2 == fieldNumber)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new DRAVAVEL.AlliCancelInvitation(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				long otherGuildId = reader.ReadInt64();
				instance.otherGuild_id = otherGuildId;
				continue;
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new DRAVAVEL.AlliCancelInvitation(), reader);
			}
			reader.AppendExtensionData(instance);
		}
		// Even when no field was read, a registered default instance is returned, so the result is
		// never null.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new DRAVAVEL.AlliCancelInvitation(), reader);
		}
		return instance;
	}
}
