/*
 * Encodes and decodes several chat-history replies and small team and character stat messages
 * using protobuf-net's low-level writer and reader, as hand-written routines on the partial
 * ModelSerializer type model. Each message type has a Write that emits its members as numbered
 * fields and a Read that builds or updates an instance from those fields, so the two must agree on
 * field numbers and wire types. The chat replies nest: a reply's Write emits each chat entry as a
 * length-prefixed sub-message by calling that entry's own Write, and LobbySystemToContinentOk in
 * turn nests OtherPlayer sub-messages; the Reads follow the same recursion. Fields that Read does
 * not recognise are kept on the object as extension data, and Write appends them after the known
 * fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using SELBETO;

public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Emits fields 1 to 6 in ascending order. The three OtherPlayer members and the two strings
	/// are left out when null, but continentChatIdx is always written, even when it is zero.
	/// </summary>
	private static void Write(SELBETO.LobbySystemToContinentOk obj, global::ProtoBuf.ProtoWriter dest)
	{
		// The exact-type check rejects any subclass instance, because this routine only writes the
		// members declared on this one type.
		if (object.ReferenceEquals(obj.GetType(), typeof(global::SELBETO.LobbySystemToContinentOk)) == false)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.LobbySystemToContinentOk), obj.GetType());
		}
		// One token is reused across the fields. Each StartSubItem is paired with its EndSubItem
		// before the next one starts, because the writer uses the token to finish that nested
		// message's length prefix.
		global::ProtoBuf.SubItemToken token;
		global::SELBETO.OtherPlayer otherPlayer = obj.otherPlayer;
		if (otherPlayer != null)
		{
			// WireType.String marks a length-delimited payload, which is how protobuf frames an
			// embedded message as well as text.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			token = global::ProtoBuf.ProtoWriter.StartSubItem(otherPlayer, dest);
			// Recurses into the OtherPlayer overload of Write, which is chosen at compile time
			// from the static type of the argument.
			global::ModelSerializer.Write(otherPlayer, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}

		global::SELBETO.OtherPlayer otherPlayer0 = obj.otherPlayer0;
		if (otherPlayer0 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			token = global::ProtoBuf.ProtoWriter.StartSubItem(otherPlayer0, dest);
			global::ModelSerializer.Write(otherPlayer0, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}

		global::SELBETO.OtherPlayer otherPlayer1 = obj.otherPlayer1;
		if (otherPlayer1 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			token = global::ProtoBuf.ProtoWriter.StartSubItem(otherPlayer1, dest);
			global::ModelSerializer.Write(otherPlayer1, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}

		string type = obj.type;
		if (type != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(type, dest);
		}

		// The member is written @params because params is a C# keyword.
		string parameters = obj.@params;
		if (parameters != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(parameters, dest);
		}

		int continentChatIdx = obj.continentChatIdx;
		// SignedVariant is protobuf's zigzag varint, so small negative values stay short: 0
		// encodes as 0, -1 as 1 and 1 as 2.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(continentChatIdx, dest);
		// Unknown fields that Read stored on this object are written here, after the known ones,
		// so they survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Updates obj when one is passed in, or builds a new instance otherwise. The instance is
	/// returned in either case, so the result is never null.
	/// </summary>
	private static global::SELBETO.LobbySystemToContinentOk Read(global::SELBETO.LobbySystemToContinentOk obj, global::ProtoBuf.ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message. Inside a nested call, that
		// end is the byte limit set by the caller's StartSubItem.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// The object is only created when the first field arrives, so a caller that passes an
			// existing instance has it updated in place.
			if (obj == null)
			{
				obj = new global::SELBETO.LobbySystemToContinentOk();
				// NoteObject registers the new instance with the reader, which protobuf-net uses
				// to track objects it has already seen in the stream.
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			switch (field)
			{
				case 1:
				{
					// Passing the current value makes a repeated field 1 merge into the existing
					// OtherPlayer instead of replacing it, which is protobuf's rule for embedded
					// messages.
					global::SELBETO.OtherPlayer current = obj.otherPlayer;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes, so the nested Read stops at the sub-message boundary. EndSubItem must
					// follow to restore the outer limit.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::SELBETO.OtherPlayer otherPlayer = global::ModelSerializer.Read(current, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// When the nested Read gives null, the existing member is left as it was.
					if (otherPlayer != null)
					{
						obj.otherPlayer = otherPlayer;
					}
					break;
				}
				case 2:
				{
					global::SELBETO.OtherPlayer current = obj.otherPlayer0;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::SELBETO.OtherPlayer otherPlayer = global::ModelSerializer.Read(current, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (otherPlayer != null)
					{
						obj.otherPlayer0 = otherPlayer;
					}
					break;
				}
				case 3:
				{
					global::SELBETO.OtherPlayer current = obj.otherPlayer1;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::SELBETO.OtherPlayer otherPlayer = global::ModelSerializer.Read(current, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (otherPlayer != null)
					{
						obj.otherPlayer1 = otherPlayer;
					}
					break;
				}
				case 4:
				{
					// If field 4 occurs more than once, the later value overwrites the earlier
					// one, the usual last-wins rule for scalar fields.
					string text = source.ReadString();
					if (text != null)
					{
						obj.type = text;
					}
					break;
				}
				case 5:
				{
					string text = source.ReadString();
					if (text != null)
					{
						obj.@params = text;
					}
					break;
				}
				case 6:
					// The wire only records a plain varint. Hint switches the reader to zigzag
					// decoding to match the writer, so a raw varint of 1 decodes as -1 rather than
					// 1.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.continentChatIdx = source.ReadInt32();
					break;
				default:
					// Any other field number is kept on obj instead of being skipped, and Write's
					// AppendExtensionData emits it again later.
					source.AppendExtensionData(obj);
					break;
			}
		}

		// An empty payload never enters the loop, so this step still returns a fresh, registered
		// instance when obj was null.
		if (obj == null)
		{
			obj = new global::SELBETO.LobbySystemToContinentOk();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Fields 1, 2, 3 and 5 are always written as zigzag varints. Field 4 carries the chat entries,
	/// one length-delimited occurrence per entry, so a null or empty list writes nothing for field
	/// 4.
	/// </summary>
	private static void Write(SELBETO.GetServerChatOk obj, ProtoWriter dest)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(global::SELBETO.GetServerChatOk)) == false)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GetServerChatOk), obj.GetType());
		}
		long playerId = obj.player_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
		long serverChatIdxOld = obj.serverChatIdx_old;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(serverChatIdxOld, dest);
		long serverChatIdxNew = obj.serverChatIdx_new;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(serverChatIdxNew, dest);
		System.Collections.Generic.List<SELBETO.LobbySystemToServerOk> chats = obj.chats;
		if (chats != null)
		{
			// Each element gets its own field header, so the list is not packed. Read's do-while
			// loop consumes exactly one element per header.
			foreach (SELBETO.LobbySystemToServerOk chat in chats)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(chat, dest);
				global::ModelSerializer.Write(chat, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}

		int serverChatIdx = obj.serverChatIdx;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(serverChatIdx, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the Write above. Fields absent from the stream keep their current values on a
	/// passed-in obj, or their defaults on a new one.
	/// </summary>
	private static global::SELBETO.GetServerChatOk Read(global::SELBETO.GetServerChatOk obj, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new global::SELBETO.GetServerChatOk();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			switch (field)
			{
				case 1:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.player_id = source.ReadInt64();
					break;
				case 2:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.serverChatIdx_old = source.ReadInt64();
					break;
				case 3:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.serverChatIdx_new = source.ReadInt64();
					break;
				// The outer loop has already consumed the first field-4 header before this case
				// runs.
				case 4:
				{
					System.Collections.Generic.List<SELBETO.LobbySystemToServerOk> chats = obj.chats;
					if (chats == null)
					{
						chats = new System.Collections.Generic.List<SELBETO.LobbySystemToServerOk>();
					}

					// FieldNumber is the header just read. It is captured so that
					// TryReadFieldHeader only accepts further occurrences of that same field.
					int fieldNumber = source.FieldNumber;
					// Reads a run of adjacent entries in one pass. With three field-4 headers in a
					// row, the outer loop consumes the first and TryReadFieldHeader the next two,
					// giving three iterations. Any different header ends the run and is left for
					// the outer ReadFieldHeader.
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element is read with null, so every entry becomes a fresh instance
						// rather than being merged into an earlier one.
						SELBETO.LobbySystemToServerOk chat = global::ModelSerializer.Read((SELBETO.LobbySystemToServerOk)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						chats.Add(chat);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 5:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					// serverChatIdx is 32-bit while the old and new indices are 64-bit. Write uses
					// WriteInt32 and WriteInt64 to match, and both sides must change together if a
					// member's type changes.
					obj.serverChatIdx = source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(obj);
					break;
			}
		}

		if (obj == null)
		{
			obj = new global::SELBETO.GetServerChatOk();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Same layout as the server chat reply: guild_id in field 1, the old and new indices in fields
	/// 2 and 3, LobbySystemToGuildOk entries in field 4, and a 32-bit index in field 5.
	/// </summary>
	private static void Write(SELBETO.GetGuildChatOk obj, ProtoWriter dest)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(global::SELBETO.GetGuildChatOk)) == false)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GetGuildChatOk), obj.GetType());
		}
		long guildId = obj.guild_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(guildId, dest);
		long guildChatIdxOld = obj.guildChatIdx_old;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(guildChatIdxOld, dest);
		long guildChatIdxNew = obj.guildChatIdx_new;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(guildChatIdxNew, dest);
		System.Collections.Generic.List<SELBETO.LobbySystemToGuildOk> chats = obj.chats;
		if (chats != null)
		{
			// A non-adjacent run of field 4 is still read correctly, because the reader re-enters
			// its case 4 each time the field number appears again.
			foreach (SELBETO.LobbySystemToGuildOk chat in chats)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(chat, dest);
				global::ModelSerializer.Write(chat, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}

		int guildChatIdx = obj.guildChatIdx;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(guildChatIdx, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the guild Write. Each field-4 entry goes through the LobbySystemToGuildOk overload
	/// of Read.
	/// </summary>
	private static global::SELBETO.GetGuildChatOk Read(global::SELBETO.GetGuildChatOk obj, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new global::SELBETO.GetGuildChatOk();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			switch (field)
			{
				case 1:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.guild_id = source.ReadInt64();
					break;
				case 2:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.guildChatIdx_old = source.ReadInt64();
					break;
				case 3:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.guildChatIdx_new = source.ReadInt64();
					break;
				case 4:
				{
					System.Collections.Generic.List<SELBETO.LobbySystemToGuildOk> chats = obj.chats;
					if (chats == null)
					{
						chats = new System.Collections.Generic.List<SELBETO.LobbySystemToGuildOk>();
					}

					// Same single-field-run technique as the server chat reader.
					int fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// The null cast selects the LobbySystemToGuildOk overload and asks it to
						// create a new entry.
						SELBETO.LobbySystemToGuildOk chat = global::ModelSerializer.Read((SELBETO.LobbySystemToGuildOk)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						chats.Add(chat);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 5:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.guildChatIdx = source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(obj);
					break;
			}
		}

		if (obj == null)
		{
			obj = new global::SELBETO.GetGuildChatOk();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Field 1 is a 32-bit nationType, whereas the other two replies carry a 64-bit id there. Each
	/// field-4 entry goes through the LobbySystemToContinentOk Write above, so it may nest up to
	/// three OtherPlayer sub-messages.
	/// </summary>
	private static void Write(SELBETO.GetContinentChatOk obj, ProtoWriter dest)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(global::SELBETO.GetContinentChatOk)) == false)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.GetContinentChatOk), obj.GetType());
		}
		int nationType = obj.nationType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(nationType, dest);
		long continentChatIdxOld = obj.continentChatIdx_old;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(continentChatIdxOld, dest);
		long continentChatIdxNew = obj.continentChatIdx_new;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(continentChatIdxNew, dest);
		System.Collections.Generic.List<SELBETO.LobbySystemToContinentOk> chats = obj.chats;
		if (chats != null)
		{
			foreach (SELBETO.LobbySystemToContinentOk chat in chats)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(chat, dest);
				global::ModelSerializer.Write(chat, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}

		int continentChatIdx = obj.continentChatIdx;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(continentChatIdx, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the continent Write. Nested entries are read with the LobbySystemToContinentOk Read
	/// defined at the top of this class.
	/// </summary>
	private static global::SELBETO.GetContinentChatOk Read(global::SELBETO.GetContinentChatOk obj, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new global::SELBETO.GetContinentChatOk();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			switch (field)
			{
				case 1:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.nationType = source.ReadInt32();
					break;
				case 2:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.continentChatIdx_old = source.ReadInt64();
					break;
				case 3:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.continentChatIdx_new = source.ReadInt64();
					break;
				case 4:
				{
					System.Collections.Generic.List<SELBETO.LobbySystemToContinentOk> chats = obj.chats;
					if (chats == null)
					{
						chats = new System.Collections.Generic.List<SELBETO.LobbySystemToContinentOk>();
					}

					// Captures field 4 so that the loop below reads only adjacent continent
					// entries.
					int fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Recurses into the LobbySystemToContinentOk Read, which opens its own
						// OtherPlayer sub-items inside this entry's byte limit.
						SELBETO.LobbySystemToContinentOk chat = global::ModelSerializer.Read((SELBETO.LobbySystemToContinentOk)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						chats.Add(chat);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 5:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.continentChatIdx = source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(obj);
					break;
			}
		}

		if (obj == null)
		{
			obj = new global::SELBETO.GetContinentChatOk();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes three scalar fields with no null checks, so even an all-zero instance produces three
	/// headers. formationType_id goes out as field 3.
	/// </summary>
	private static void Write(SELBETO.SbTeamBtPwr obj, ProtoWriter dest)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(global::SELBETO.SbTeamBtPwr)) == false)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SbTeamBtPwr), obj.GetType());
		}
		long playerId = obj.player_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
		int btPwr = obj.btPwr;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(btPwr, dest);
		int formationTypeId = obj.formationType_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(formationTypeId, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fields 1 to 3 are read as zigzag varints, 64-bit for player_id and 32-bit for the other two,
	/// matching the writer.
	/// </summary>
	private static global::SELBETO.SbTeamBtPwr Read(global::SELBETO.SbTeamBtPwr obj, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new global::SELBETO.SbTeamBtPwr();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			switch (field)
			{
				case 1:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.player_id = source.ReadInt64();
					break;
				case 2:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.btPwr = source.ReadInt32();
					break;
				case 3:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.formationType_id = source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(obj);
					break;
			}
		}

		if (obj == null)
		{
			obj = new global::SELBETO.SbTeamBtPwr();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Two scalar fields, a 64-bit player_id and a 32-bit btPwrDown, both always written.
	/// </summary>
	private static void Write(SELBETO.SbTeamBtPwrDown obj, ProtoWriter dest)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(global::SELBETO.SbTeamBtPwrDown)) == false)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SbTeamBtPwrDown), obj.GetType());
		}
		long playerId = obj.player_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
		int btPwrDown = obj.btPwrDown;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(btPwrDown, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads fields 1 and 2 back with the same widths the writer used. Other fields go to extension
	/// data.
	/// </summary>
	private static global::SELBETO.SbTeamBtPwrDown Read(global::SELBETO.SbTeamBtPwrDown obj, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new global::SELBETO.SbTeamBtPwrDown();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			switch (field)
			{
				case 1:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.player_id = source.ReadInt64();
					break;
				case 2:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.btPwrDown = source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(obj);
					break;
			}
		}

		if (obj == null)
		{
			obj = new global::SELBETO.SbTeamBtPwrDown();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Field 1 is taken from the member p_char_id and field 2 from stamina. Both are always written
	/// as zigzag varints.
	/// </summary>
	private static void Write(SELBETO.SbCharStamina obj, ProtoWriter dest)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(global::SELBETO.SbCharStamina)) == false)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SbCharStamina), obj.GetType());
		}
		long charId = obj.p_char_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(charId, dest);
		int stamina = obj.stamina;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(stamina, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes field 1 into p_char_id as 64-bit and field 2 into stamina as 32-bit. A message with
	/// neither field still yields a registered instance with default values.
	/// </summary>
	private static global::SELBETO.SbCharStamina Read(global::SELBETO.SbCharStamina obj, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new global::SELBETO.SbCharStamina();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			switch (field)
			{
				case 1:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.p_char_id = source.ReadInt64();
					break;
				case 2:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.stamina = source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(obj);
					break;
			}
		}

		if (obj == null)
		{
			obj = new global::SELBETO.SbCharStamina();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
