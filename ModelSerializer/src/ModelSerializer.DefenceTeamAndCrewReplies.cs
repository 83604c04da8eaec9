/*
 * Converts several message types to and from protobuf wire format using protobuf-net's low-level
 * ProtoReader and ProtoWriter, with one static Write and/or Read overload per type inside a
 * TypeModel subclass. Every Write shown rejects subclasses, emits its fields in ascending
 * field-number order, skips null strings, lists and nested objects, and ends by appending stored
 * extension data. Every Read loops over field headers until the reader reports none left, creates
 * the target object lazily and registers it with NoteObject, and routes unrecognised field numbers
 * into extension data. Nested messages and list entries are framed with StartSubItem/EndSubItem
 * tokens and handed to the Read or Write overload chosen by the argument's static type.
 */
using SELBETO;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Field 1 maps to resultCode, 2 to resultText, 3 to repeated chars entries and 4 to formation;
	/// a caller may pass an existing instance to merge into, or null to have one created.
	/// </summary>
	private static ResultSetDefenceTeam Read(ResultSetDefenceTeam obj, ProtoReader reader)
	{
		while (true)
		{
			int num;
			// ReadFieldHeader yields zero or less at the end of the current message or sub-item,
			// which is the only way out of this loop.
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num == 2)
				{
					// The object is created on the first field rather than up front, so a
					// caller-supplied instance is reused; NoteObject registers the new instance
					// with the reader before any of its members are read.
					if (obj == null)
					{
						ResultSetDefenceTeam created = new ResultSetDefenceTeam();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					// A null result leaves any earlier resultText untouched instead of overwriting
					// it.
					if (text != null)
					{
						obj.resultText = text;
						continue;
					}
					continue;
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						ResultSetDefenceTeam created = new ResultSetDefenceTeam();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<global::SELBETO.Char> list = obj.chars;
					if (list == null)
					{
						list = new List<global::SELBETO.Char>();
					}
					// The current field number is kept so the do/while can read a run of adjacent
					// entries in one pass: three back-to-back field-3 entries give three
					// iterations, and TryReadFieldHeader stops on the first header with a
					// different number, leaving it for the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<global::SELBETO.Char> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each element is read with a null target, so every entry becomes a new
						// Char rather than a merge into an existing one.
						global::SELBETO.Char item = ModelSerializer.Read((global::SELBETO.Char)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				else if (num == 4)
				{
					if (obj == null)
					{
						ResultSetDefenceTeam created = new ResultSetDefenceTeam();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Unlike list elements, the nested formation is merged: the current value is
					// passed in so fields present on the wire update it and absent ones keep their
					// values.
					global::SELBETO.Formation existing = obj.formation;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::SELBETO.Formation result = ModelSerializer.Read(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					global::SELBETO.Formation formation = result;
					// A null result keeps whatever formation was already set.
					if (formation != null)
					{
						obj.formation = formation;
						continue;
					}
					continue;
				}
				if (obj == null)
				{
					ResultSetDefenceTeam created = new ResultSetDefenceTeam();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Any field number other than 1 to 4, for example 5, is kept as extension data so
				// a later Write can emit it again unchanged.
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ResultSetDefenceTeam created = new ResultSetDefenceTeam();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The hint makes ReadInt32 decode zigzag form, matching how resultCode is written;
				// a wire value of 1 decodes to -1 and 2 decodes to 1.
				reader.Hint(WireType.SignedVariant);
				int resultCode = reader.ReadInt32();
				obj.resultCode = resultCode;
				continue;
			}
		}
		// A message with no fields at all still returns a fresh, registered instance rather than
		// null.
		if (obj == null)
		{
			ResultSetDefenceTeam created = new ResultSetDefenceTeam();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes resultCode, resultText, chars and formation as fields 1 to 4, the same layout its
	/// Read overload below expects.
	/// </summary>
	private static void Write(ResultUnSetDefenceTeam obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a subclass throws, since its extra members would
		// otherwise be silently dropped.
		if (obj.GetType() != typeof(ResultUnSetDefenceTeam))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResultUnSetDefenceTeam), obj.GetType());
		}
		int resultCode = obj.resultCode;
		// resultCode is always written, even when zero, in zigzag form: -3 becomes 5 on the wire.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string text = obj.resultText;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		List<global::SELBETO.Char> chars = obj.chars;
		if (chars != null)
		{
			// Each element gets its own field-3 header and length-delimited frame, so a list of
			// two chars produces two consecutive field-3 entries that the reader consumes in one
			// run.
			List<global::SELBETO.Char>.Enumerator enumerator = chars.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::SELBETO.Char current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// The length-delimited frame opened here is closed by EndSubItem after the nested
				// bytes are written, so the token must be passed back to the same writer.
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				ModelSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::SELBETO.Formation formation = obj.formation;
		if (formation != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(formation, writer);
			ModelSerializer.Write(formation, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		// Extension data captured by an earlier Read is written after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the ResultUnSetDefenceTeam Write layout: 1 resultCode, 2 resultText, 3 repeated
	/// chars, 4 formation, anything else to extension data.
	/// </summary>
	private static ResultUnSetDefenceTeam Read(ResultUnSetDefenceTeam obj, ProtoReader reader)
	{
		while (true)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						ResultUnSetDefenceTeam created = new ResultUnSetDefenceTeam();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.resultText = text;
						continue;
					}
					continue;
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						ResultUnSetDefenceTeam created = new ResultUnSetDefenceTeam();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<global::SELBETO.Char> list = obj.chars;
					if (list == null)
					{
						list = new List<global::SELBETO.Char>();
					}
					// Consecutive field-3 entries are read in one pass until the next header
					// carries a different number.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<global::SELBETO.Char> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::SELBETO.Char item = ModelSerializer.Read((global::SELBETO.Char)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				else if (num == 4)
				{
					if (obj == null)
					{
						ResultUnSetDefenceTeam created = new ResultUnSetDefenceTeam();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The existing formation is passed so the nested message merges into it; a
					// null result keeps the previous value.
					global::SELBETO.Formation existing = obj.formation;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::SELBETO.Formation result = ModelSerializer.Read(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					global::SELBETO.Formation formation = result;
					if (formation != null)
					{
						obj.formation = formation;
						continue;
					}
					continue;
				}
				if (obj == null)
				{
					ResultUnSetDefenceTeam created = new ResultUnSetDefenceTeam();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ResultUnSetDefenceTeam created = new ResultUnSetDefenceTeam();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(WireType.SignedVariant);
				int resultCode = reader.ReadInt32();
				obj.resultCode = resultCode;
				continue;
			}
		}
		if (obj == null)
		{
			ResultUnSetDefenceTeam created = new ResultUnSetDefenceTeam();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes the single nested build as field 1, omitting it entirely when null so the output may
	/// contain only extension data.
	/// </summary>
	private static void Write(RefreshBuildinfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RefreshBuildinfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RefreshBuildinfo), obj.GetType());
		}
		global::SELBETO.Build build = obj.build;
		if (build != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(build, writer);
			ModelSerializer.Write(build, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 is merged into the current build; every other field number goes to extension data.
	/// </summary>
	private static RefreshBuildinfo Read(RefreshBuildinfo obj, ProtoReader reader)
	{
		while (true)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (obj == null)
				{
					RefreshBuildinfo created = new RefreshBuildinfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					RefreshBuildinfo created = new RefreshBuildinfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Passing the current build lets the nested message update it in place instead of
				// replacing it.
				global::SELBETO.Build existing = obj.build;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::SELBETO.Build result = ModelSerializer.Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				global::SELBETO.Build build = result;
				if (build != null)
				{
					obj.build = build;
					continue;
				}
				continue;
			}
		}
		if (obj == null)
		{
			RefreshBuildinfo created = new RefreshBuildinfo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes resultCode and resultText as fields 1 and 2, then each infos entry as its own
	/// length-delimited field-3 sub-message.
	/// </summary>
	private static void Write(ResultGetAllGuildCastlePosition obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ResultGetAllGuildCastlePosition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResultGetAllGuildCastlePosition), obj.GetType());
		}
		int resultCode = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string text = obj.resultText;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		List<MineCastlePosition> infos = obj.infos;
		if (infos != null)
		{
			List<MineCastlePosition>.Enumerator enumerator = infos.GetEnumerator();
			while (enumerator.MoveNext())
			{
				MineCastlePosition current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				ModelSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 is resultCode, 2 resultText, 3 repeated positions; unknown numbers become extension
	/// data.
	/// </summary>
	private static ResultGetAllGuildCastlePosition Read(ResultGetAllGuildCastlePosition obj, ProtoReader reader)
	{
		while (true)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						ResultGetAllGuildCastlePosition created = new ResultGetAllGuildCastlePosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.resultText = text;
						continue;
					}
					continue;
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						ResultGetAllGuildCastlePosition created = new ResultGetAllGuildCastlePosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<MineCastlePosition> list = obj.infos;
					if (list == null)
					{
						list = new List<MineCastlePosition>();
					}
					// Adjacent field-3 entries are read as one run; each entry is a newly created
					// MineCastlePosition.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<MineCastlePosition> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						MineCastlePosition item = ModelSerializer.Read((MineCastlePosition)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				if (obj == null)
				{
					ResultGetAllGuildCastlePosition created = new ResultGetAllGuildCastlePosition();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ResultGetAllGuildCastlePosition created = new ResultGetAllGuildCastlePosition();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(WireType.SignedVariant);
				int resultCode = reader.ReadInt32();
				obj.resultCode = resultCode;
				continue;
			}
		}
		if (obj == null)
		{
			ResultGetAllGuildCastlePosition created = new ResultGetAllGuildCastlePosition();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Both coordinates are always written in zigzag form, so a position of (0, 0) still produces
	/// two headers and two values.
	/// </summary>
	private static void Write(MineCastlePosition obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(MineCastlePosition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MineCastlePosition), obj.GetType());
		}
		int x = obj.x;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(x, writer);
		int y = obj.y;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(y, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 sets x and field 2 sets y; a coordinate missing from the wire keeps its current or
	/// default value.
	/// </summary>
	private static MineCastlePosition Read(MineCastlePosition obj, ProtoReader reader)
	{
		while (true)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						MineCastlePosition created = new MineCastlePosition();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Zigzag decoding matches the writer, so negative coordinates round-trip: a
					// wire value of 3 becomes -2.
					reader.Hint(WireType.SignedVariant);
					int y = reader.ReadInt32();
					obj.y = y;
					continue;
				}
				if (obj == null)
				{
					MineCastlePosition created = new MineCastlePosition();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					MineCastlePosition created = new MineCastlePosition();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(WireType.SignedVariant);
				int x = reader.ReadInt32();
				obj.x = x;
				continue;
			}
		}
		if (obj == null)
		{
			MineCastlePosition created = new MineCastlePosition();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes only resultCode, always present, and resultText, omitted when null.
	/// </summary>
	private static void Write(JoinCrewErr obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(JoinCrewErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JoinCrewErr), obj.GetType());
		}
		int resultCode = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string text = obj.resultText;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads resultCode from field 1 and resultText from field 2; every other field is stored as
	/// extension data.
	/// </summary>
	private static JoinCrewErr Read(JoinCrewErr obj, ProtoReader reader)
	{
		while (true)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						JoinCrewErr created = new JoinCrewErr();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.resultText = text;
						continue;
					}
					continue;
				}
				else
				{
					if (obj == null)
					{
						JoinCrewErr created = new JoinCrewErr();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					continue;
				}
			}
			else
			{
				if (obj == null)
				{
					JoinCrewErr created = new JoinCrewErr();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The signed-variant hint must agree with how field 1 was written or negative
				// codes would decode incorrectly.
				reader.Hint(WireType.SignedVariant);
				int resultCode = reader.ReadInt32();
				obj.resultCode = resultCode;
				continue;
			}
		}
		if (obj == null)
		{
			JoinCrewErr created = new JoinCrewErr();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes 21 scalar fields numbered 1 to 21 and then the members list as field 22; the long
	/// values in fields 1, 2 and 10 use WriteInt64 and the int values WriteInt32, all in zigzag
	/// form.
	/// </summary>
	private static void Write(GatherCrewInfos obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GatherCrewInfos))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GatherCrewInfos), obj.GetType());
		}
		long gotowarId = obj.gotowar_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(gotowarId, writer);
		long playerId = obj.player_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(playerId, writer);
		string nickname = obj.nickname;
		// The three string fields, 3, 8 and 14, are the only scalars skipped when null; every
		// numeric field is written even when zero.
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		int x = obj.x;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(x, writer);
		int y = obj.y;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(y, writer);
		int formationTypeId = obj.formationType_id;
		ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(formationTypeId, writer);
		int lv = obj.lv;
		ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(lv, writer);
		// endDatetime is carried as a plain string, so no date conversion happens here.
		string endDatetime = obj.endDatetime;
		if (endDatetime != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(endDatetime, writer);
		}
		int targetType = obj.targetType;
		ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(targetType, writer);
		long targetId = obj.targetId;
		ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(targetId, writer);
		int pwr = obj.pwr;
		ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(pwr, writer);
		int totalPwr = obj.totalPwr;
		ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(totalPwr, writer);
		int targetLv = obj.targetLv;
		ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(targetLv, writer);
		string targetName = obj.targetName;
		if (targetName != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			ProtoWriter.WriteString(targetName, writer);
		}
		int targetPwr = obj.targetPwr;
		ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(targetPwr, writer);
		int targetX = obj.target_x;
		ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(targetX, writer);
		int targetY = obj.target_y;
		ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(targetY, writer);
		int profileCharId = obj.profile_char_id;
		ProtoWriter.WriteFieldHeader(18, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(profileCharId, writer);
		int profileCharEvId = obj.profile_charEv_id;
		ProtoWriter.WriteFieldHeader(19, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(profileCharEvId, writer);
		int targetProfileCharId = obj.target_profile_char_id;
		ProtoWriter.WriteFieldHeader(20, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(targetProfileCharId, writer);
		int targetProfileCharEvId = obj.target_profile_charEv_id;
		ProtoWriter.WriteFieldHeader(21, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(targetProfileCharEvId, writer);
		// Each member is written as a separate field-22 length-delimited sub-message; a null list
		// writes nothing and an empty list also writes nothing.
		List<GatherCrewInfoMember> members = obj.members;
		if (members != null)
		{
			List<GatherCrewInfoMember>.Enumerator enumerator = members.GetEnumerator();
			while (enumerator.MoveNext())
			{
				GatherCrewInfoMember current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				ModelSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data comes last, after field 22, keeping unknown fields from an earlier read
		// in the output.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
