/*
 * Hand-written protobuf-net routines in the partial ModelSerializer read and write a ThroneNews
 * record, a paged ThroneNews list reply, and four lobby reply messages. Each Write first rejects
 * any runtime subclass. It then emits fields in ascending field-number order, nesting ThroneNews
 * and OtherPlayer values as length-prefixed sub-items through the matching Write overload, and
 * ends with any retained unknown fields. Each Read loops over field headers, creating the target
 * object only when the first field arrives, and sends unrecognised field numbers to extension
 * data. Nested values are read between a StartSubItem/EndSubItem pair that must wrap exactly one
 * nested Read call.
 */
using SELBETO;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Fills obj, or a new ThroneNews when obj is null, from the current message or sub-item.
	/// Fields 1 to 3 are zigzag integers (1 as Int64, 2 and 3 as Int32), and fields 4 and 5 are
	/// strings. A field that appears twice overwrites the earlier value, and a field that is absent
	/// leaves the object's existing value untouched.
	/// </summary>
	private static ThroneNews Read(ThroneNews obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop. Any positive value is the field number of the next field.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The object is created lazily, in whichever branch sees the first field. It is
				// registered with NoteObject before any member is assigned, so the reader knows
				// about the instance even if a later field fails.
				if (obj == null)
				{
					ThroneNews throneNews = new ThroneNews();
					ProtoReader.NoteObject(throneNews, source);
					obj = throneNews;
				}
				// The hint makes a plain varint be decoded as zigzag, matching the SignedVariant
				// wire type the writers use. For example, wire value 3 decodes as -2 with the hint
				// but as 3 without it, so dropping it would corrupt negative and positive values
				// alike.
				source.Hint(WireType.SignedVariant);
				long num2 = source.ReadInt64();
				obj.throneNews_id = num2;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					ThroneNews throneNews2 = new ThroneNews();
					ProtoReader.NoteObject(throneNews2, source);
					obj = throneNews2;
				}
				source.Hint(WireType.SignedVariant);
				int num3 = source.ReadInt32();
				obj.throneBatch_id = num3;
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					ThroneNews throneNews3 = new ThroneNews();
					ProtoReader.NoteObject(throneNews3, source);
					obj = throneNews3;
				}
				source.Hint(WireType.SignedVariant);
				int num3 = source.ReadInt32();
				obj.throneNewsType = num3;
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					ThroneNews throneNews4 = new ThroneNews();
					ProtoReader.NoteObject(throneNews4, source);
					obj = throneNews4;
				}
				// Field 4 is length-delimited text. The assignment is guarded, so a null result
				// keeps whatever value obj already held.
				string text = source.ReadString();
				if (text != null)
				{
					obj.@params = text;
				}
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					ThroneNews throneNews5 = new ThroneNews();
					ProtoReader.NoteObject(throneNews5, source);
					obj = throneNews5;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					obj.sendDate = text2;
				}
			}
			else
			{
				// Any field number other than 1 to 5 lands here instead of failing the read.
				if (obj == null)
				{
					ThroneNews throneNews6 = new ThroneNews();
					ProtoReader.NoteObject(throneNews6, source);
					obj = throneNews6;
				}
				// Unknown fields are stored on obj as extension data, so a later Write of the same
				// object can emit them again through AppendExtensionData.
				source.AppendExtensionData(obj);
			}
		}
		// A message with no fields at all, such as an empty sub-item, still yields a registered
		// default instance rather than null.
		if (obj == null)
		{
			ThroneNews throneNews7 = new ThroneNews();
			ProtoReader.NoteObject(throneNews7, source);
			obj = throneNews7;
		}
		return obj;
	}

	/// <summary>
	/// Writes count as field 1, each list entry as its own field 2 sub-item, and from as field 3.
	/// The two numeric fields are always emitted, even when zero.
	/// </summary>
	private static void Write(GetNextThroneNewsListOk obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, because a subclass could carry fields this routine does
		// not know. ThrowUnexpectedSubtype raises an exception instead of writing a partial
		// message.
		if (obj.GetType() != typeof(GetNextThroneNewsListOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetNextThroneNewsListOk), obj.GetType());
		}
		int num = obj.count;
		// The value is zigzag-encoded to pair with the Hint in the matching Read. For example, a
		// count of 5 goes on the wire as 10, and -1 goes as 1.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		List<ThroneNews> throneNews = obj.throneNews;
		// A null list writes nothing for field 2, and so does an empty list. A reader therefore
		// cannot tell these two cases apart, and both come back as a list only if at least one
		// entry was present.
		if (throneNews != null)
		{
			List<ThroneNews> list = throneNews;
			foreach (ThroneNews text in list)
			{
				// Entries are written one record each, with the header repeated every time, rather
				// than as a packed block. This is the layout that the TryReadFieldHeader loop in
				// Read expects.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem opens a length-prefixed region and EndSubItem closes it with the
				// final length. The nested Write must fall between them, and every start must be
				// matched by exactly one end.
				SubItemToken subItemToken = ProtoWriter.StartSubItem(text, writer);
				ModelSerializer.Write(text, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		long num2 = obj.from;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(num2, writer);
		// Retained unknown fields are appended after all known fields, so they round-trip
		// unchanged.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Rebuilds a GetNextThroneNewsListOk. Numeric fields 1 and 3 overwrite their targets, while
	/// field 2 appends decoded ThroneNews entries to the existing list.
	/// </summary>
	private static GetNextThroneNewsListOk Read(GetNextThroneNewsListOk obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					GetNextThroneNewsListOk getNextThroneNewsListOk = new GetNextThroneNewsListOk();
					ProtoReader.NoteObject(getNextThroneNewsListOk, source);
					obj = getNextThroneNewsListOk;
				}
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				obj.count = num2;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					GetNextThroneNewsListOk getNextThroneNewsListOk2 = new GetNextThroneNewsListOk();
					ProtoReader.NoteObject(getNextThroneNewsListOk2, source);
					obj = getNextThroneNewsListOk2;
				}
				// An existing list is appended to, not replaced, so reading into an already-filled
				// object merges the entries. A new list is created only when the field is null.
				List<ThroneNews> list = obj.throneNews;
				if (list == null)
				{
					list = (obj.throneNews = new List<ThroneNews>());
				}
				// The current field number is saved so that TryReadFieldHeader can consume
				// back-to-back field 2 headers without returning to the outer loop. For example,
				// wire fields 2,2,3,2 give two entries here, then field 3, then a third entry on
				// re-entry.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<ThroneNews> list2 = list;
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					// Null is passed so that each entry becomes a fresh ThroneNews rather than
					// overwriting a shared instance.
					ThroneNews throneNews = ModelSerializer.Read((ThroneNews)null, source);
					// EndSubItem checks that the nested Read stopped exactly at the sub-item's end
					// before the entry is added.
					ProtoReader.EndSubItem(subItemToken, source);
					list2.Add(throneNews);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					GetNextThroneNewsListOk getNextThroneNewsListOk3 = new GetNextThroneNewsListOk();
					ProtoReader.NoteObject(getNextThroneNewsListOk3, source);
					obj = getNextThroneNewsListOk3;
				}
				source.Hint(WireType.SignedVariant);
				// Field 3 is read as a zigzag Int64, mirroring WriteInt64 under SignedVariant in
				// Write.
				long num3 = source.ReadInt64();
				obj.from = num3;
			}
			else
			{
				if (obj == null)
				{
					GetNextThroneNewsListOk getNextThroneNewsListOk4 = new GetNextThroneNewsListOk();
					ProtoReader.NoteObject(getNextThroneNewsListOk4, source);
					obj = getNextThroneNewsListOk4;
				}
				// Unknown fields of the list reply are kept on obj for re-emission, just as in the
				// ThroneNews reader.
				source.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			GetNextThroneNewsListOk getNextThroneNewsListOk5 = new GetNextThroneNewsListOk();
			ProtoReader.NoteObject(getNextThroneNewsListOk5, source);
			obj = getNextThroneNewsListOk5;
		}
		return obj;
	}

	/// <summary>
	/// Writes three optional OtherPlayer sub-items as fields 1 to 3, then the type and params
	/// strings as fields 4 and 5. A null member is skipped entirely, and this message has no
	/// always-written numeric field.
	/// </summary>
	private static void Write(LobbySystemToSystemOk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(LobbySystemToSystemOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LobbySystemToSystemOk), obj.GetType());
		}
		OtherPlayer otherPlayer = obj.otherPlayer;
		if (otherPlayer != null)
		{
			// WireType.String here marks a length-delimited payload, which a nested message needs
			// in order to be framed as a sub-item.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(otherPlayer, writer);
			ModelSerializer.Write(otherPlayer, writer);
			ProtoWriter.EndSubItem(subItemToken, writer);
		}
		OtherPlayer otherPlayer2 = obj.otherPlayer0;
		if (otherPlayer2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken subItemToken2 = ProtoWriter.StartSubItem(otherPlayer2, writer);
			ModelSerializer.Write(otherPlayer2, writer);
			ProtoWriter.EndSubItem(subItemToken2, writer);
		}
		OtherPlayer otherPlayer3 = obj.otherPlayer1;
		if (otherPlayer3 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken subItemToken3 = ProtoWriter.StartSubItem(otherPlayer3, writer);
			ModelSerializer.Write(otherPlayer3, writer);
			ProtoWriter.EndSubItem(subItemToken3, writer);
		}
		// A null string emits no field. A reader that decodes into an existing object then keeps
		// that object's prior type value.
		string text = obj.type;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.@params;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads LobbySystemToSystemOk. Each of fields 1 to 3 decodes an OtherPlayer sub-item into the
	/// matching member, and fields 4 and 5 are strings.
	/// </summary>
	private static LobbySystemToSystemOk Read(LobbySystemToSystemOk obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					LobbySystemToSystemOk lobbySystemToSystemOk = new LobbySystemToSystemOk();
					ProtoReader.NoteObject(lobbySystemToSystemOk, source);
					obj = lobbySystemToSystemOk;
				}
				// The member's current value is handed to the nested Read, and the member is
				// replaced only when that Read returns a non-null instance.
				OtherPlayer otherPlayer = obj.otherPlayer;
				// The token from StartSubItem limits the nested Read to this sub-item's length.
				// The nested Read's ReadFieldHeader loop then stops at that boundary.
				SubItemToken subItemToken = ProtoReader.StartSubItem(source);
				OtherPlayer otherPlayer2 = ModelSerializer.Read(otherPlayer, source);
				ProtoReader.EndSubItem(subItemToken, source);
				OtherPlayer otherPlayer3 = otherPlayer2;
				if (otherPlayer3 != null)
				{
					obj.otherPlayer = otherPlayer3;
				}
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					LobbySystemToSystemOk lobbySystemToSystemOk2 = new LobbySystemToSystemOk();
					ProtoReader.NoteObject(lobbySystemToSystemOk2, source);
					obj = lobbySystemToSystemOk2;
				}
				OtherPlayer otherPlayer4 = obj.otherPlayer0;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
				OtherPlayer otherPlayer5 = ModelSerializer.Read(otherPlayer4, source);
				ProtoReader.EndSubItem(subItemToken2, source);
				OtherPlayer otherPlayer6 = otherPlayer5;
				if (otherPlayer6 != null)
				{
					obj.otherPlayer0 = otherPlayer6;
				}
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					LobbySystemToSystemOk lobbySystemToSystemOk3 = new LobbySystemToSystemOk();
					ProtoReader.NoteObject(lobbySystemToSystemOk3, source);
					obj = lobbySystemToSystemOk3;
				}
				OtherPlayer otherPlayer7 = obj.otherPlayer1;
				SubItemToken subItemToken3 = ProtoReader.StartSubItem(source);
				OtherPlayer otherPlayer8 = ModelSerializer.Read(otherPlayer7, source);
				ProtoReader.EndSubItem(subItemToken3, source);
				OtherPlayer otherPlayer9 = otherPlayer8;
				if (otherPlayer9 != null)
				{
					obj.otherPlayer1 = otherPlayer9;
				}
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					LobbySystemToSystemOk lobbySystemToSystemOk4 = new LobbySystemToSystemOk();
					ProtoReader.NoteObject(lobbySystemToSystemOk4, source);
					obj = lobbySystemToSystemOk4;
				}
				// A null result leaves type unchanged, so a missing or null string never clears a
				// value that was set earlier.
				string text = source.ReadString();
				if (text != null)
				{
					obj.type = text;
				}
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					LobbySystemToSystemOk lobbySystemToSystemOk5 = new LobbySystemToSystemOk();
					ProtoReader.NoteObject(lobbySystemToSystemOk5, source);
					obj = lobbySystemToSystemOk5;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					obj.@params = text2;
				}
			}
			else
			{
				if (obj == null)
				{
					LobbySystemToSystemOk lobbySystemToSystemOk6 = new LobbySystemToSystemOk();
					ProtoReader.NoteObject(lobbySystemToSystemOk6, source);
					obj = lobbySystemToSystemOk6;
				}
				// Any field number above 5 is preserved as extension data rather than rejected.
				source.AppendExtensionData(obj);
			}
		}
		// If no fields were present, the caller still receives a registered empty instance.
		if (obj == null)
		{
			LobbySystemToSystemOk lobbySystemToSystemOk7 = new LobbySystemToSystemOk();
			ProtoReader.NoteObject(lobbySystemToSystemOk7, source);
			obj = lobbySystemToSystemOk7;
		}
		return obj;
	}

	/// <summary>
	/// Lays out fields 1 to 5 the same way as the system-to-system writer, then always adds
	/// guildChatIdx as field 6.
	/// </summary>
	private static void Write(LobbySystemToGuildOk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(LobbySystemToGuildOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LobbySystemToGuildOk), obj.GetType());
		}
		OtherPlayer otherPlayer = obj.otherPlayer;
		if (otherPlayer != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(otherPlayer, writer);
			ModelSerializer.Write(otherPlayer, writer);
			ProtoWriter.EndSubItem(subItemToken, writer);
		}
		OtherPlayer otherPlayer2 = obj.otherPlayer0;
		if (otherPlayer2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken subItemToken2 = ProtoWriter.StartSubItem(otherPlayer2, writer);
			ModelSerializer.Write(otherPlayer2, writer);
			ProtoWriter.EndSubItem(subItemToken2, writer);
		}
		OtherPlayer otherPlayer3 = obj.otherPlayer1;
		if (otherPlayer3 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken subItemToken3 = ProtoWriter.StartSubItem(otherPlayer3, writer);
			ModelSerializer.Write(otherPlayer3, writer);
			ProtoWriter.EndSubItem(subItemToken3, writer);
		}
		string text = obj.type;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.@params;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		int num = obj.guildChatIdx;
		// Field 6 is written even when it is zero. The field then costs two bytes: header 48 ((6
		// << 3) | 0) and zigzag value 0.
		ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads LobbySystemToGuildOk. It has the same field 1 to 5 handling as the system-to-system
	/// reader, plus a zigzag Int32 guildChatIdx in field 6.
	/// </summary>
	private static LobbySystemToGuildOk Read(LobbySystemToGuildOk obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					LobbySystemToGuildOk lobbySystemToGuildOk = new LobbySystemToGuildOk();
					ProtoReader.NoteObject(lobbySystemToGuildOk, source);
					obj = lobbySystemToGuildOk;
				}
				OtherPlayer otherPlayer = obj.otherPlayer;
				SubItemToken subItemToken = ProtoReader.StartSubItem(source);
				// Passing the existing otherPlayer lets a repeated field 1 be handled by the
				// nested Read together with the current value, instead of always starting from
				// nothing.
				OtherPlayer otherPlayer2 = ModelSerializer.Read(otherPlayer, source);
				ProtoReader.EndSubItem(subItemToken, source);
				OtherPlayer otherPlayer3 = otherPlayer2;
				if (otherPlayer3 != null)
				{
					obj.otherPlayer = otherPlayer3;
				}
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					LobbySystemToGuildOk lobbySystemToGuildOk2 = new LobbySystemToGuildOk();
					ProtoReader.NoteObject(lobbySystemToGuildOk2, source);
					obj = lobbySystemToGuildOk2;
				}
				OtherPlayer otherPlayer4 = obj.otherPlayer0;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
				OtherPlayer otherPlayer5 = ModelSerializer.Read(otherPlayer4, source);
				ProtoReader.EndSubItem(subItemToken2, source);
				OtherPlayer otherPlayer6 = otherPlayer5;
				if (otherPlayer6 != null)
				{
					obj.otherPlayer0 = otherPlayer6;
				}
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					LobbySystemToGuildOk lobbySystemToGuildOk3 = new LobbySystemToGuildOk();
					ProtoReader.NoteObject(lobbySystemToGuildOk3, source);
					obj = lobbySystemToGuildOk3;
				}
				OtherPlayer otherPlayer7 = obj.otherPlayer1;
				SubItemToken subItemToken3 = ProtoReader.StartSubItem(source);
				OtherPlayer otherPlayer8 = ModelSerializer.Read(otherPlayer7, source);
				ProtoReader.EndSubItem(subItemToken3, source);
				OtherPlayer otherPlayer9 = otherPlayer8;
				if (otherPlayer9 != null)
				{
					obj.otherPlayer1 = otherPlayer9;
				}
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					LobbySystemToGuildOk lobbySystemToGuildOk4 = new LobbySystemToGuildOk();
					ProtoReader.NoteObject(lobbySystemToGuildOk4, source);
					obj = lobbySystemToGuildOk4;
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.type = text;
				}
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					LobbySystemToGuildOk lobbySystemToGuildOk5 = new LobbySystemToGuildOk();
					ProtoReader.NoteObject(lobbySystemToGuildOk5, source);
					obj = lobbySystemToGuildOk5;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					obj.@params = text2;
				}
			}
			else if (num == 6)
			{
				if (obj == null)
				{
					LobbySystemToGuildOk lobbySystemToGuildOk6 = new LobbySystemToGuildOk();
					ProtoReader.NoteObject(lobbySystemToGuildOk6, source);
					obj = lobbySystemToGuildOk6;
				}
				// The hint must agree with the SignedVariant header that Write uses for
				// guildChatIdx, otherwise the value decodes wrongly.
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				obj.guildChatIdx = num2;
			}
			else
			{
				if (obj == null)
				{
					LobbySystemToGuildOk lobbySystemToGuildOk7 = new LobbySystemToGuildOk();
					ProtoReader.NoteObject(lobbySystemToGuildOk7, source);
					obj = lobbySystemToGuildOk7;
				}
				// Only field numbers outside 1 to 6 reach this branch in this reader.
				source.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			LobbySystemToGuildOk lobbySystemToGuildOk8 = new LobbySystemToGuildOk();
			ProtoReader.NoteObject(lobbySystemToGuildOk8, source);
			obj = lobbySystemToGuildOk8;
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the guild writer, except that field 6 carries serverChatIdx and is always
	/// emitted.
	/// </summary>
	private static void Write(LobbySystemToServerOk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(LobbySystemToServerOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LobbySystemToServerOk), obj.GetType());
		}
		OtherPlayer otherPlayer = obj.otherPlayer;
		if (otherPlayer != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(otherPlayer, writer);
			ModelSerializer.Write(otherPlayer, writer);
			ProtoWriter.EndSubItem(subItemToken, writer);
		}
		OtherPlayer otherPlayer2 = obj.otherPlayer0;
		if (otherPlayer2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken subItemToken2 = ProtoWriter.StartSubItem(otherPlayer2, writer);
			ModelSerializer.Write(otherPlayer2, writer);
			ProtoWriter.EndSubItem(subItemToken2, writer);
		}
		OtherPlayer otherPlayer3 = obj.otherPlayer1;
		if (otherPlayer3 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken subItemToken3 = ProtoWriter.StartSubItem(otherPlayer3, writer);
			ModelSerializer.Write(otherPlayer3, writer);
			ProtoWriter.EndSubItem(subItemToken3, writer);
		}
		string text = obj.type;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.@params;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		int num = obj.serverChatIdx;
		// The field is written as a zigzag varint, so small negative indexes stay short. For
		// example, -3 is sent as 5.
		ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads LobbySystemToServerOk. Fields 1 to 5 are shared with the other lobby readers, and
	/// field 6 fills serverChatIdx.
	/// </summary>
	private static LobbySystemToServerOk Read(LobbySystemToServerOk obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					LobbySystemToServerOk lobbySystemToServerOk = new LobbySystemToServerOk();
					ProtoReader.NoteObject(lobbySystemToServerOk, source);
					obj = lobbySystemToServerOk;
				}
				OtherPlayer otherPlayer = obj.otherPlayer;
				SubItemToken subItemToken = ProtoReader.StartSubItem(source);
				OtherPlayer otherPlayer2 = ModelSerializer.Read(otherPlayer, source);
				ProtoReader.EndSubItem(subItemToken, source);
				OtherPlayer otherPlayer3 = otherPlayer2;
				if (otherPlayer3 != null)
				{
					obj.otherPlayer = otherPlayer3;
				}
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					LobbySystemToServerOk lobbySystemToServerOk2 = new LobbySystemToServerOk();
					ProtoReader.NoteObject(lobbySystemToServerOk2, source);
					obj = lobbySystemToServerOk2;
				}
				OtherPlayer otherPlayer4 = obj.otherPlayer0;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
				OtherPlayer otherPlayer5 = ModelSerializer.Read(otherPlayer4, source);
				ProtoReader.EndSubItem(subItemToken2, source);
				OtherPlayer otherPlayer6 = otherPlayer5;
				if (otherPlayer6 != null)
				{
					obj.otherPlayer0 = otherPlayer6;
				}
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					LobbySystemToServerOk lobbySystemToServerOk3 = new LobbySystemToServerOk();
					ProtoReader.NoteObject(lobbySystemToServerOk3, source);
					obj = lobbySystemToServerOk3;
				}
				OtherPlayer otherPlayer7 = obj.otherPlayer1;
				SubItemToken subItemToken3 = ProtoReader.StartSubItem(source);
				OtherPlayer otherPlayer8 = ModelSerializer.Read(otherPlayer7, source);
				ProtoReader.EndSubItem(subItemToken3, source);
				OtherPlayer otherPlayer9 = otherPlayer8;
				if (otherPlayer9 != null)
				{
					obj.otherPlayer1 = otherPlayer9;
				}
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					LobbySystemToServerOk lobbySystemToServerOk4 = new LobbySystemToServerOk();
					ProtoReader.NoteObject(lobbySystemToServerOk4, source);
					obj = lobbySystemToServerOk4;
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.type = text;
				}
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					LobbySystemToServerOk lobbySystemToServerOk5 = new LobbySystemToServerOk();
					ProtoReader.NoteObject(lobbySystemToServerOk5, source);
					obj = lobbySystemToServerOk5;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					obj.@params = text2;
				}
			}
			else if (num == 6)
			{
				if (obj == null)
				{
					LobbySystemToServerOk lobbySystemToServerOk6 = new LobbySystemToServerOk();
					ProtoReader.NoteObject(lobbySystemToServerOk6, source);
					obj = lobbySystemToServerOk6;
				}
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				// A repeated field 6 simply overwrites the value, so the last occurrence in the
				// stream wins.
				obj.serverChatIdx = num2;
			}
			else
			{
				if (obj == null)
				{
					LobbySystemToServerOk lobbySystemToServerOk7 = new LobbySystemToServerOk();
					ProtoReader.NoteObject(lobbySystemToServerOk7, source);
					obj = lobbySystemToServerOk7;
				}
				source.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			LobbySystemToServerOk lobbySystemToServerOk8 = new LobbySystemToServerOk();
			ProtoReader.NoteObject(lobbySystemToServerOk8, source);
			obj = lobbySystemToServerOk8;
		}
		return obj;
	}

	/// <summary>
	/// Same five-field layout as the system-to-system writer: three optional OtherPlayer sub-items
	/// followed by two optional strings, with no numeric field.
	/// </summary>
	private static void Write(LobbySystemToPlayerOk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(LobbySystemToPlayerOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LobbySystemToPlayerOk), obj.GetType());
		}
		OtherPlayer otherPlayer = obj.otherPlayer;
		if (otherPlayer != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(otherPlayer, writer);
			ModelSerializer.Write(otherPlayer, writer);
			ProtoWriter.EndSubItem(subItemToken, writer);
		}
		OtherPlayer otherPlayer2 = obj.otherPlayer0;
		if (otherPlayer2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken subItemToken2 = ProtoWriter.StartSubItem(otherPlayer2, writer);
			ModelSerializer.Write(otherPlayer2, writer);
			ProtoWriter.EndSubItem(subItemToken2, writer);
		}
		OtherPlayer otherPlayer3 = obj.otherPlayer1;
		if (otherPlayer3 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken subItemToken3 = ProtoWriter.StartSubItem(otherPlayer3, writer);
			ModelSerializer.Write(otherPlayer3, writer);
			ProtoWriter.EndSubItem(subItemToken3, writer);
		}
		string text = obj.type;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.@params;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads LobbySystemToPlayerOk field by field. Fields 1 to 3 decode nested OtherPlayer
	/// sub-items, 4 and 5 are strings, and any other number becomes extension data.
	/// </summary>
	private static LobbySystemToPlayerOk Read(LobbySystemToPlayerOk obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					LobbySystemToPlayerOk lobbySystemToPlayerOk = new LobbySystemToPlayerOk();
					ProtoReader.NoteObject(lobbySystemToPlayerOk, source);
					obj = lobbySystemToPlayerOk;
				}
				OtherPlayer otherPlayer = obj.otherPlayer;
				SubItemToken subItemToken = ProtoReader.StartSubItem(source);
				OtherPlayer otherPlayer2 = ModelSerializer.Read(otherPlayer, source);
				ProtoReader.EndSubItem(subItemToken, source);
				OtherPlayer otherPlayer3 = otherPlayer2;
				if (otherPlayer3 != null)
				{
					obj.otherPlayer = otherPlayer3;
				}
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					LobbySystemToPlayerOk lobbySystemToPlayerOk2 = new LobbySystemToPlayerOk();
					ProtoReader.NoteObject(lobbySystemToPlayerOk2, source);
					obj = lobbySystemToPlayerOk2;
				}
				OtherPlayer otherPlayer4 = obj.otherPlayer0;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
				OtherPlayer otherPlayer5 = ModelSerializer.Read(otherPlayer4, source);
				ProtoReader.EndSubItem(subItemToken2, source);
				OtherPlayer otherPlayer6 = otherPlayer5;
				if (otherPlayer6 != null)
				{
					obj.otherPlayer0 = otherPlayer6;
				}
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					LobbySystemToPlayerOk lobbySystemToPlayerOk3 = new LobbySystemToPlayerOk();
					ProtoReader.NoteObject(lobbySystemToPlayerOk3, source);
					obj = lobbySystemToPlayerOk3;
				}
				OtherPlayer otherPlayer7 = obj.otherPlayer1;
				SubItemToken subItemToken3 = ProtoReader.StartSubItem(source);
				// The nested read is bracketed by the sub-item token, so a malformed OtherPlayer
				// cannot run past its own length into the fields that follow.
				OtherPlayer otherPlayer8 = ModelSerializer.Read(otherPlayer7, source);
				ProtoReader.EndSubItem(subItemToken3, source);
				OtherPlayer otherPlayer9 = otherPlayer8;
				if (otherPlayer9 != null)
				{
					obj.otherPlayer1 = otherPlayer9;
				}
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					LobbySystemToPlayerOk lobbySystemToPlayerOk4 = new LobbySystemToPlayerOk();
					ProtoReader.NoteObject(lobbySystemToPlayerOk4, source);
					obj = lobbySystemToPlayerOk4;
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.type = text;
				}
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					LobbySystemToPlayerOk lobbySystemToPlayerOk5 = new LobbySystemToPlayerOk();
					ProtoReader.NoteObject(lobbySystemToPlayerOk5, source);
					obj = lobbySystemToPlayerOk5;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					obj.@params = text2;
				}
			}
			else
			{
				if (obj == null)
				{
					LobbySystemToPlayerOk lobbySystemToPlayerOk6 = new LobbySystemToPlayerOk();
					ProtoReader.NoteObject(lobbySystemToPlayerOk6, source);
					obj = lobbySystemToPlayerOk6;
				}
				source.AppendExtensionData(obj);
			}
		}
		// An input with no fields returns a new registered instance, so callers never get null
		// from this reader.
		if (obj == null)
		{
			LobbySystemToPlayerOk lobbySystemToPlayerOk7 = new LobbySystemToPlayerOk();
			ProtoReader.NoteObject(lobbySystemToPlayerOk7, source);
			obj = lobbySystemToPlayerOk7;
		}
		return obj;
	}
}
