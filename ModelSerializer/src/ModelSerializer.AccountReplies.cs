/*
 * These methods serialize and deserialize account and player reply messages with protobuf-net's
 * low-level ProtoWriter and ProtoReader, one Write and one Read overload per message type. Each
 * Write first rejects derived types, then emits fields in ascending field-number order: integers
 * always, as zigzag varints, and strings only when non-null, as length-delimited values. Each Read
 * loops over field headers until the reader reports the end of the message, creates the object
 * only when needed, and routes unrecognised field numbers into extension data. GetAccountOk nests
 * AccountPlayer records as length-prefixed sub-items, so its Write and Read call the AccountPlayer
 * overloads between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Reads into the passed object when one is supplied, and creates one otherwise; fields 1 and 2
	/// are both strings.
	/// </summary>
	private static global::SELBETO.SelectAccountOk Read(global::SELBETO.SelectAccountOk obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; any positive value is a field number.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// The instance is created on the first field rather than up front, so a
			// caller-supplied object is filled in place instead of replaced.
			if (obj == null)
			{
				obj = new global::SELBETO.SelectAccountOk();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (num)
			{
			case 1:
			{
				string text = reader.ReadString();
				// A null result leaves whatever value the object already held.
				if (text != null)
				{
					obj.currentVid = text;
				}
				break;
			}
			case 2:
			{
				string text = reader.ReadString();
				if (text != null)
				{
					obj.usedVid = text;
				}
				break;
			}
			default:
				// Unknown field numbers are kept on the object, so a later Write can emit them
				// again rather than dropping them.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message reaches here with no fields read, and still yields a default instance,
		// so callers never get null back.
		if (obj == null)
		{
			obj = new global::SELBETO.SelectAccountOk();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a result code and an optional message text; the other error replies in this class use
	/// the same two-field layout.
	/// </summary>
	private static void Write(global::SELBETO.SelectAccountErr obj, ProtoWriter writer)
	{
		// Only this exact type's fields would be written, so a derived instance is refused rather
		// than silently losing its extra members.
		bool flag = obj.GetType() != typeof(global::SELBETO.SelectAccountErr);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SelectAccountErr), obj.GetType());
		}
		// The code is written even when it is zero, using zigzag encoding: 0 becomes 0, -1 becomes
		// 1 and 1 becomes 2, so small negative codes stay one byte.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(obj.resultCode, writer);
		// A null text is left off the wire entirely, and the reader then leaves the field at its
		// default.
		bool flag2 = obj.resultText != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.resultText, writer);
		}
		// Replays any unknown fields captured by an earlier Read, after the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the Write above: field 1 is a zigzag integer, field 2 a string.
	/// </summary>
	private static global::SELBETO.SelectAccountErr Read(global::SELBETO.SelectAccountErr obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new global::SELBETO.SelectAccountErr();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (num)
			{
			case 1:
				// Hint switches a plain varint to zigzag decoding so it matches Write; without it,
				// a code of 1, stored as 2, would read back as 2.
				reader.Hint(WireType.SignedVariant);
				obj.resultCode = reader.ReadInt32();
				break;
			case 2:
			{
				string text = reader.ReadString();
				if (text != null)
				{
					obj.resultText = text;
				}
				break;
			}
			default:
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new global::SELBETO.SelectAccountErr();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Fields 1 through 4 are numeric and always present; the two date fields are optional strings.
	/// The same method writes each entry of a GetAccountOk player list.
	/// </summary>
	private static void Write(global::SELBETO.AccountPlayer obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(global::SELBETO.AccountPlayer);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.AccountPlayer), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		// The 64-bit ids use the same zigzag varint scheme as the 32-bit fields, so an id of 300
		// encodes as 600 before varint packing.
		ProtoWriter.WriteInt64(obj.player_id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(obj.account_id, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(obj.serverKey, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(obj.state, writer);
		// Dates are carried as plain strings; this code neither parses nor validates them.
		bool flag2 = obj.createdDate != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(obj.createdDate, writer);
		}
		bool flag3 = obj.destroyedDate != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(obj.destroyedDate, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Called both for a top-level message and, with a null object, for each nested player entry
	/// while GetAccountOk is being read.
	/// </summary>
	private static global::SELBETO.AccountPlayer Read(global::SELBETO.AccountPlayer obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new global::SELBETO.AccountPlayer();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (num)
			{
			case 1:
				// Each numeric field needs its own hint, because the hint applies only to the next
				// value read.
				reader.Hint(WireType.SignedVariant);
				obj.player_id = reader.ReadInt64();
				break;
			case 2:
				reader.Hint(WireType.SignedVariant);
				obj.account_id = reader.ReadInt64();
				break;
			case 3:
				reader.Hint(WireType.SignedVariant);
				obj.serverKey = reader.ReadInt32();
				break;
			case 4:
				reader.Hint(WireType.SignedVariant);
				obj.state = reader.ReadInt32();
				break;
			case 5:
			{
				string text = reader.ReadString();
				if (text != null)
				{
					obj.createdDate = text;
				}
				break;
			}
			case 6:
			{
				string text = reader.ReadString();
				if (text != null)
				{
					obj.destroyedDate = text;
				}
				break;
			}
			default:
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new global::SELBETO.AccountPlayer();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the account summary, the repeated player entries in field 4, then server time and the
	/// edge and client endpoint fields.
	/// </summary>
	private static void Write(global::SELBETO.GetAccountOk obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(global::SELBETO.GetAccountOk);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GetAccountOk), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(obj.account_id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(obj.currentServerKey, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(obj.playerCnt, writer);
		// A null list and an empty list both produce no field-4 bytes, so a reader cannot tell
		// them apart.
		bool flag2 = obj.playerList != null;
		if (flag2)
		{
			List<global::SELBETO.AccountPlayer> playerList = obj.playerList;
			using (List<global::SELBETO.AccountPlayer>.Enumerator enumerator = playerList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::SELBETO.AccountPlayer accountPlayer = enumerator.Current;
					// Every element gets its own field-4 header, so the list is written as
					// repeated fields, not as one packed block.
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					// StartSubItem reserves the length prefix for this element; the Write call
					// resolves to the AccountPlayer overload from the element's static type.
					SubItemToken subItemToken = ProtoWriter.StartSubItem(accountPlayer, writer);
					ModelSerializer.Write(accountPlayer, writer);
					// The token must be closed in the same order it was opened, so that the length
					// prefix is filled in for exactly this element's bytes.
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
		bool flag3 = obj.serverTime != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(obj.serverTime, writer);
		}
		bool flag4 = obj.edge_ip != null;
		if (flag4)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(obj.edge_ip, writer);
		}
		// The port is an integer field that sits between the two string fields, so it is always
		// written, even as 0.
		ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(obj.edge_port, writer);
		bool flag5 = obj.client_ip != null;
		if (flag5)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(obj.client_ip, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields in whatever order they arrive; field 4 is handled as a run of nested
	/// AccountPlayer records.
	/// </summary>
	private static global::SELBETO.GetAccountOk Read(global::SELBETO.GetAccountOk obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new global::SELBETO.GetAccountOk();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (num)
			{
			case 1:
				reader.Hint(WireType.SignedVariant);
				obj.account_id = reader.ReadInt64();
				break;
			case 2:
				reader.Hint(WireType.SignedVariant);
				obj.currentServerKey = reader.ReadInt32();
				break;
			case 3:
				reader.Hint(WireType.SignedVariant);
				obj.playerCnt = reader.ReadInt32();
				break;
			case 4:
			{
				// Uses the object's existing list when there is one; otherwise a new list collects
				// the entries of this run.
				List<global::SELBETO.AccountPlayer> list = obj.playerList;
				if (list == null)
				{
					list = new List<global::SELBETO.AccountPlayer>();
				}
				// The current field number is captured so the loop below keeps consuming entries
				// only while the next header repeats it.
				int fieldNumber = reader.FieldNumber;
				// The do-while reads the element whose header was just consumed, then uses
				// TryReadFieldHeader to peek at the next header. On a match it consumes that
				// header and loops; otherwise it leaves the header for the outer loop.
				do
				{
					// StartSubItem bounds the reader to this element's length prefix, so the
					// nested Read's ReadFieldHeader returns 0 at the element's end instead of
					// running into the next field.
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read build a fresh AccountPlayer for every
					// element.
					global::SELBETO.AccountPlayer item = ModelSerializer.Read((global::SELBETO.AccountPlayer)null, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 5:
			{
				string text = reader.ReadString();
				if (text != null)
				{
					obj.serverTime = text;
				}
				break;
			}
			case 6:
			{
				string text = reader.ReadString();
				if (text != null)
				{
					obj.edge_ip = text;
				}
				break;
			}
			case 7:
				reader.Hint(WireType.SignedVariant);
				obj.edge_port = reader.ReadInt32();
				break;
			case 8:
			{
				string text = reader.ReadString();
				if (text != null)
				{
					obj.client_ip = text;
				}
				break;
			}
			default:
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new global::SELBETO.GetAccountOk();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Has the same result-code and text layout as the other error replies, as field 1 (zigzag) and
	/// field 2 (string).
	/// </summary>
	private static void Write(global::SELBETO.GetAccountErr obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(global::SELBETO.GetAccountErr);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GetAccountErr), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(obj.resultCode, writer);
		bool flag2 = obj.resultText != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.resultText, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// An empty message returns a default instance, with a result code of 0 and a null text.
	/// </summary>
	private static global::SELBETO.GetAccountErr Read(global::SELBETO.GetAccountErr obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new global::SELBETO.GetAccountErr();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (num)
			{
			case 1:
				reader.Hint(WireType.SignedVariant);
				obj.resultCode = reader.ReadInt32();
				break;
			case 2:
			{
				string text = reader.ReadString();
				if (text != null)
				{
					obj.resultText = text;
				}
				break;
			}
			default:
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new global::SELBETO.GetAccountErr();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes three 64-bit ids, all always present, so an all-zero message still produces three
	/// header and value pairs.
	/// </summary>
	private static void Write(global::SELBETO.SelectPlayerOk obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(global::SELBETO.SelectPlayerOk);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SelectPlayerOk), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(obj.account_id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(obj.currentPlayer_id, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(obj.usedPlayer_id, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each id is decoded with a zigzag hint to match the Write overload above.
	/// </summary>
	private static global::SELBETO.SelectPlayerOk Read(global::SELBETO.SelectPlayerOk obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new global::SELBETO.SelectPlayerOk();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (num)
			{
			case 1:
				reader.Hint(WireType.SignedVariant);
				obj.account_id = reader.ReadInt64();
				break;
			case 2:
				reader.Hint(WireType.SignedVariant);
				obj.currentPlayer_id = reader.ReadInt64();
				break;
			case 3:
				reader.Hint(WireType.SignedVariant);
				obj.usedPlayer_id = reader.ReadInt64();
				break;
			default:
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new global::SELBETO.SelectPlayerOk();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the same layout as the other error writers; only the checked type differs.
	/// </summary>
	private static void Write(global::SELBETO.SelectPlayerErr obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(global::SELBETO.SelectPlayerErr);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SelectPlayerErr), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(obj.resultCode, writer);
		bool flag2 = obj.resultText != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.resultText, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields 1 and 2 like the other error readers, and keeps any unknown fields as extension
	/// data.
	/// </summary>
	private static global::SELBETO.SelectPlayerErr Read(global::SELBETO.SelectPlayerErr obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new global::SELBETO.SelectPlayerErr();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (num)
			{
			case 1:
				reader.Hint(WireType.SignedVariant);
				obj.resultCode = reader.ReadInt32();
				break;
			case 2:
			{
				string text = reader.ReadString();
				if (text != null)
				{
					obj.resultText = text;
				}
				break;
			}
			default:
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new global::SELBETO.SelectPlayerErr();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes fields 1 through 22 in order: integer fields unconditionally, and strings only when
	/// non-null. Field 19 is the only 64-bit integer.
	/// </summary>
	private static void Write(global::SELBETO.ServerList obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(global::SELBETO.ServerList);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.ServerList), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(obj.serverKey, writer);
		bool flag2 = obj.name != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.name, writer);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		// Three warning counts take consecutive fields 3 to 5, each written even when zero.
		ProtoWriter.WriteInt32(obj.playerCntWarning0, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(obj.playerCntWarning1, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(obj.playerCntWarning2, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(obj.moveToServerKey, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(obj.playerCnt, writer);
		bool flag3 = obj.guildName != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(obj.guildName, writer);
		}
		bool flag4 = obj.tag != null;
		if (flag4)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(obj.tag, writer);
		}
		ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(obj.guildLv_id, writer);
		ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
		// The four flag fields 11 to 14 are plain 32-bit integers, encoded with zigzag like the
		// rest.
		ProtoWriter.WriteInt32(obj.flag0, writer);
		ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(obj.flag1_0, writer);
		ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(obj.flag1_1, writer);
		ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(obj.flag1_2, writer);
		bool flag5 = obj.country_id != null;
		if (flag5)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
			ProtoWriter.WriteString(obj.country_id, writer);
		}
		bool flag6 = obj.leaderNick != null;
		if (flag6)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
			ProtoWriter.WriteString(obj.leaderNick, writer);
		}
		bool flag7 = obj.closeDate != null;
		if (flag7)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			ProtoWriter.WriteString(obj.closeDate, writer);
		}
		bool flag8 = obj.openDate != null;
		if (flag8)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			ProtoWriter.WriteString(obj.openDate, writer);
		}
		// The player id is the one 64-bit field here, and is written with WriteInt64 instead of
		// WriteInt32.
		ProtoWriter.WriteFieldHeader(19, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(obj.player_id, writer);
		bool flag9 = obj.nickName != null;
		if (flag9)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
			ProtoWriter.WriteString(obj.nickName, writer);
		}
		ProtoWriter.WriteFieldHeader(21, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(obj.playerLv_id, writer);
		bool flag10 = obj.vid != null;
		if (flag10)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
			ProtoWriter.WriteString(obj.vid, writer);
		}
		// Unknown fields captured on the object are appended after field 22.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
