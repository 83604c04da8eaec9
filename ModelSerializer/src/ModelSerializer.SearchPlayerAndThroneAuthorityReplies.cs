/*
 * Converts a set of message types between objects and the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write overload per type and, for
 * most types, a matching Read overload. Each Write rejects subclasses, emits its fields in
 * ascending field-number order, skips null strings and null nested objects, and ends by
 * re-emitting unknown fields kept from an earlier read. Each Read loops over field headers until
 * the current message or sub-item ends, creates its target lazily, registers it with the reader,
 * and keeps unrecognised fields as extension data. Nested messages and list entries are framed as
 * length-prefixed sub-items and passed to the overload for their element type, so the reply
 * writers and readers depend on the element overloads.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Emits fourteen fields in ascending field-number order. The ten numeric fields are always
	/// written, even when zero, and the four strings are written only when they are non-null.
	/// </summary>
	private static void Write(SELBETO.SearchPlayerInfo obj, ProtoWriter dest)
	{
		// If obj is an instance of any subclass, ThrowUnexpectedSubtype throws before anything is
		// written, because only this exact type's fields are emitted here.
		bool flag = obj.GetType() != typeof(SELBETO.SearchPlayerInfo);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.SearchPlayerInfo), obj.GetType());
		}
		long player_id = obj.player_id;
		// SignedVariant is protobuf-net's zigzag encoding, which keeps small negative values
		// short: -1 becomes 1 and 1 becomes 2. Each of these is a single byte after the header
		// byte 0x08, which is (1 << 3) | 0.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(player_id, dest);
		int playerLv_id = obj.playerLv_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(playerLv_id, dest);
		// A null string is left out entirely, so a reader merging into an existing object keeps
		// that object's current nickname. An empty string is still written, as a zero-length
		// value, and reads back as empty.
		bool flag2 = obj.nickname != null;
		if (flag2)
		{
			string nickname = obj.nickname;
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(nickname, dest);
		}
		// Written even when zero: a guild_id of 0 costs two bytes, the header 0x20 ((4 << 3) | 0)
		// followed by the value byte 0x00.
		long guild_id = obj.guild_id;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(guild_id, dest);
		bool flag3 = obj.tag != null;
		if (flag3)
		{
			string tag = obj.tag;
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(tag, dest);
		}
		bool flag4 = obj.guildName != null;
		if (flag4)
		{
			string guildName = obj.guildName;
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(guildName, dest);
		}
		// flag1_0, flag1_1 and flag1_2 are written as fields 7, 8 and 9. The local variable names
		// are offset by one from the members they hold, so match them by member rather than by
		// local name.
		int flag1_ = obj.flag1_0;
		ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(flag1_, dest);
		int flag1_2 = obj.flag1_1;
		ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(flag1_2, dest);
		int flag1_3 = obj.flag1_2;
		ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(flag1_3, dest);
		int castleLv_id = obj.castleLv_id;
		ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(castleLv_id, dest);
		int profile_char_id = obj.profile_char_id;
		ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(profile_char_id, dest);
		int profile_charEv_id = obj.profile_charEv_id;
		ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(profile_charEv_id, dest);
		int online = obj.online;
		ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(online, dest);
		// The field 14 header is (14 << 3) | 2 = 114, which fits in one byte, and it is followed
		// by the UTF-8 byte length and then the bytes.
		bool flag5 = obj.lastOfflineDate != null;
		if (flag5)
		{
			string lastOfflineDate = obj.lastOfflineDate;
			ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
			ProtoWriter.WriteString(lastOfflineDate, dest);
		}
		// Writes last. It re-emits fields this type does not map that AppendExtensionData kept
		// during an earlier Read, so those fields survive a read-modify-write round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Merges fields into obj, or into a new instance when obj is null, until ReadFieldHeader
	/// returns 0 at the end of the current message or sub-item. Fields may arrive in any order, and
	/// when a scalar field appears more than once the last value wins.
	/// </summary>
	private static SELBETO.SearchPlayerInfo Read(SELBETO.SearchPlayerInfo obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// Every branch creates the instance lazily on its first field and registers it
				// with NoteObject. A caller-supplied obj is therefore reused as-is, and only a
				// freshly created object is noted.
				bool flag = obj == null;
				if (flag)
				{
					SELBETO.SearchPlayerInfo created = obj = new SELBETO.SearchPlayerInfo();
					ProtoReader.NoteObject(created, source);
				}
				// Hint tells the reader that the varint is zigzag-encoded, which matches the
				// writer. A raw value of 3 then decodes to -2; without the hint it would read as
				// 3.
				source.Hint(WireType.SignedVariant);
				long num2 = source.ReadInt64();
				obj.player_id = num2;
				break;
			}
			case 2:
			{
				bool flag2 = obj == null;
				if (flag2)
				{
					SELBETO.SearchPlayerInfo created = obj = new SELBETO.SearchPlayerInfo();
					ProtoReader.NoteObject(created, source);
				}
				source.Hint(WireType.SignedVariant);
				int num3 = source.ReadInt32();
				obj.playerLv_id = num3;
				break;
			}
			case 3:
			{
				bool flag3 = obj == null;
				if (flag3)
				{
					SELBETO.SearchPlayerInfo created = obj = new SELBETO.SearchPlayerInfo();
					ProtoReader.NoteObject(created, source);
				}
				// A null result leaves the existing nickname untouched, while an empty string
				// still replaces it.
				string text = source.ReadString();
				bool flag4 = text != null;
				if (flag4)
				{
					obj.nickname = text;
				}
				break;
			}
			case 4:
			{
				bool flag5 = obj == null;
				if (flag5)
				{
					SELBETO.SearchPlayerInfo created = obj = new SELBETO.SearchPlayerInfo();
					ProtoReader.NoteObject(created, source);
				}
				source.Hint(WireType.SignedVariant);
				long num4 = source.ReadInt64();
				obj.guild_id = num4;
				break;
			}
			case 5:
			{
				bool flag6 = obj == null;
				if (flag6)
				{
					SELBETO.SearchPlayerInfo created = obj = new SELBETO.SearchPlayerInfo();
					ProtoReader.NoteObject(created, source);
				}
				string text2 = source.ReadString();
				bool flag7 = text2 != null;
				if (flag7)
				{
					obj.tag = text2;
				}
				break;
			}
			case 6:
			{
				bool flag8 = obj == null;
				if (flag8)
				{
					SELBETO.SearchPlayerInfo created = obj = new SELBETO.SearchPlayerInfo();
					ProtoReader.NoteObject(created, source);
				}
				string text3 = source.ReadString();
				bool flag9 = text3 != null;
				if (flag9)
				{
					obj.guildName = text3;
				}
				break;
			}
			case 7:
			{
				bool flag10 = obj == null;
				if (flag10)
				{
					SELBETO.SearchPlayerInfo created = obj = new SELBETO.SearchPlayerInfo();
					ProtoReader.NoteObject(created, source);
				}
				source.Hint(WireType.SignedVariant);
				int num5 = source.ReadInt32();
				obj.flag1_0 = num5;
				break;
			}
			case 8:
			{
				bool flag11 = obj == null;
				if (flag11)
				{
					SELBETO.SearchPlayerInfo created = obj = new SELBETO.SearchPlayerInfo();
					ProtoReader.NoteObject(created, source);
				}
				source.Hint(WireType.SignedVariant);
				int num6 = source.ReadInt32();
				obj.flag1_1 = num6;
				break;
			}
			case 9:
			{
				bool flag12 = obj == null;
				if (flag12)
				{
					SELBETO.SearchPlayerInfo created = obj = new SELBETO.SearchPlayerInfo();
					ProtoReader.NoteObject(created, source);
				}
				source.Hint(WireType.SignedVariant);
				int num7 = source.ReadInt32();
				obj.flag1_2 = num7;
				break;
			}
			case 10:
			{
				bool flag13 = obj == null;
				if (flag13)
				{
					SELBETO.SearchPlayerInfo created = obj = new SELBETO.SearchPlayerInfo();
					ProtoReader.NoteObject(created, source);
				}
				source.Hint(WireType.SignedVariant);
				int num8 = source.ReadInt32();
				obj.castleLv_id = num8;
				break;
			}
			case 11:
			{
				bool flag14 = obj == null;
				if (flag14)
				{
					SELBETO.SearchPlayerInfo created = obj = new SELBETO.SearchPlayerInfo();
					ProtoReader.NoteObject(created, source);
				}
				source.Hint(WireType.SignedVariant);
				int num9 = source.ReadInt32();
				obj.profile_char_id = num9;
				break;
			}
			case 12:
			{
				bool flag15 = obj == null;
				if (flag15)
				{
					SELBETO.SearchPlayerInfo created = obj = new SELBETO.SearchPlayerInfo();
					ProtoReader.NoteObject(created, source);
				}
				source.Hint(WireType.SignedVariant);
				int num10 = source.ReadInt32();
				obj.profile_charEv_id = num10;
				break;
			}
			case 13:
			{
				bool flag16 = obj == null;
				if (flag16)
				{
					SELBETO.SearchPlayerInfo created = obj = new SELBETO.SearchPlayerInfo();
					ProtoReader.NoteObject(created, source);
				}
				source.Hint(WireType.SignedVariant);
				int num11 = source.ReadInt32();
				obj.online = num11;
				break;
			}
			case 14:
			{
				bool flag17 = obj == null;
				if (flag17)
				{
					SELBETO.SearchPlayerInfo created = obj = new SELBETO.SearchPlayerInfo();
					ProtoReader.NoteObject(created, source);
				}
				string text4 = source.ReadString();
				bool flag18 = text4 != null;
				if (flag18)
				{
					obj.lastOfflineDate = text4;
				}
				break;
			}
			// Field numbers not handled above are stored as extension data on obj instead of being
			// skipped, and the matching Write re-emits them.
			default:
			{
				bool flag19 = obj == null;
				if (flag19)
				{
					SELBETO.SearchPlayerInfo created = obj = new SELBETO.SearchPlayerInfo();
					ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty message never enters the loop, so this step guarantees a non-null result: with
		// obj null and no fields present, a default instance is created, noted and returned.
		bool flag20 = obj == null;
		if (flag20)
		{
			SELBETO.SearchPlayerInfo created = obj = new SELBETO.SearchPlayerInfo();
			ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes each list entry as its own field 1 record, so the list is encoded unpacked, one
	/// header per entry. A null list and an empty list both write nothing.
	/// </summary>
	private static void Write(SELBETO.SearchPlayerOk obj, ProtoWriter dest)
	{
		bool flag = obj.GetType() != typeof(SELBETO.SearchPlayerOk);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.SearchPlayerOk), obj.GetType());
		}
		bool flag2 = obj.searchPlayerInfos != null;
		if (flag2)
		{
			using (var enumerator = obj.searchPlayerInfos.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					SELBETO.SearchPlayerInfo searchPlayerInfo = enumerator.Current;
					// Wire type String marks a length-delimited record. StartSubItem and
					// EndSubItem bracket the nested Write so that the length prefix covers exactly
					// that entry's bytes.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(searchPlayerInfo, dest);
					ModelSerializer.Write(searchPlayerInfo, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Collects field 1 entries as SearchPlayerInfo items. Every other field number goes to
	/// extension data, and a missing or empty message still yields a non-null instance.
	/// </summary>
	private static SELBETO.SearchPlayerOk Read(SELBETO.SearchPlayerOk obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				bool flag = obj == null;
				if (flag)
				{
					SELBETO.SearchPlayerOk created = obj = new SELBETO.SearchPlayerOk();
					ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				bool flag2 = obj == null;
				if (flag2)
				{
					SELBETO.SearchPlayerOk created = obj = new SELBETO.SearchPlayerOk();
					ProtoReader.NoteObject(created, source);
				}
				System.Collections.Generic.List<SELBETO.SearchPlayerInfo> list = obj.searchPlayerInfos;
				bool flag3 = list == null;
				if (flag3)
				{
					list = new System.Collections.Generic.List<SELBETO.SearchPlayerInfo>();
				}
				// Remembers the current field number so that TryReadFieldHeader consumes the next
				// header only if it is another field 1. This reads a run of consecutive entries in
				// one pass; any other field ends the run and is handled by the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each entry is read into a fresh instance by passing null, so entries never
					// merge into one another. EndSubItem then checks that the nested read stopped
					// exactly at the sub-item's declared length.
					SELBETO.SearchPlayerInfo item = ModelSerializer.Read((SELBETO.SearchPlayerInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		bool flag4 = obj == null;
		if (flag4)
		{
			SELBETO.SearchPlayerOk created = obj = new SELBETO.SearchPlayerOk();
			ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes authority_id as zigzag field 1 unconditionally, and buffEndTime as field 2 only when
	/// it is non-null.
	/// </summary>
	private static void Write(SELBETO.ThroneAuthority obj, ProtoWriter dest)
	{
		bool flag = obj.GetType() != typeof(SELBETO.ThroneAuthority);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ThroneAuthority), obj.GetType());
		}
		int authority_id = obj.authority_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(authority_id, dest);
		bool flag2 = obj.buffEndTime != null;
		if (flag2)
		{
			string buffEndTime = obj.buffEndTime;
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(buffEndTime, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads field 1 as a zigzag int and field 2 as a string. A null string keeps the prior
	/// buffEndTime, and other fields become extension data.
	/// </summary>
	private static SELBETO.ThroneAuthority Read(SELBETO.ThroneAuthority obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				bool flag = obj == null;
				if (flag)
				{
					SELBETO.ThroneAuthority created = obj = new SELBETO.ThroneAuthority();
					ProtoReader.NoteObject(created, source);
				}
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				obj.authority_id = num2;
				break;
			}
			case 2:
			{
				bool flag2 = obj == null;
				if (flag2)
				{
					SELBETO.ThroneAuthority created = obj = new SELBETO.ThroneAuthority();
					ProtoReader.NoteObject(created, source);
				}
				string text = source.ReadString();
				bool flag3 = text != null;
				if (flag3)
				{
					obj.buffEndTime = text;
				}
				break;
			}
			default:
			{
				bool flag4 = obj == null;
				if (flag4)
				{
					SELBETO.ThroneAuthority created = obj = new SELBETO.ThroneAuthority();
					ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		bool flag5 = obj == null;
		if (flag5)
		{
			SELBETO.ThroneAuthority created = obj = new SELBETO.ThroneAuthority();
			ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// Same unpacked repeated encoding as the search reply: each ThroneAuthority becomes its own
	/// length-prefixed field 1 record, and a null list writes nothing.
	/// </summary>
	private static void Write(SELBETO.GetThroneAuthorityOk obj, ProtoWriter dest)
	{
		bool flag = obj.GetType() != typeof(SELBETO.GetThroneAuthorityOk);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetThroneAuthorityOk), obj.GetType());
		}
		bool flag2 = obj.throneAuthority != null;
		if (flag2)
		{
			using (var enumerator = obj.throneAuthority.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					SELBETO.ThroneAuthority throneAuthority = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(throneAuthority, dest);
					ModelSerializer.Write(throneAuthority, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Groups consecutive field 1 records into ThroneAuthority items, each read fresh, and sends
	/// any other field number to extension data.
	/// </summary>
	private static SELBETO.GetThroneAuthorityOk Read(SELBETO.GetThroneAuthorityOk obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				bool flag = obj == null;
				if (flag)
				{
					SELBETO.GetThroneAuthorityOk created = obj = new SELBETO.GetThroneAuthorityOk();
					ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				bool flag2 = obj == null;
				if (flag2)
				{
					SELBETO.GetThroneAuthorityOk created = obj = new SELBETO.GetThroneAuthorityOk();
					ProtoReader.NoteObject(created, source);
				}
				System.Collections.Generic.List<SELBETO.ThroneAuthority> list = obj.throneAuthority;
				bool flag3 = list == null;
				if (flag3)
				{
					list = new System.Collections.Generic.List<SELBETO.ThroneAuthority>();
				}
				// As in the search reply, TryReadFieldHeader keeps consuming only while the next
				// header is the same field number, so interleaved fields split the entries into
				// several runs.
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					SELBETO.ThroneAuthority item = ModelSerializer.Read((SELBETO.ThroneAuthority)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		bool flag4 = obj == null;
		if (flag4)
		{
			SELBETO.GetThroneAuthorityOk created = obj = new SELBETO.GetThroneAuthorityOk();
			ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a single nested ThroneAuthority as a length-prefixed field 1, omitting it when it is
	/// null, and then appends extension data.
	/// </summary>
	private static void Write(SELBETO.UseThroneAuthorityOk obj, ProtoWriter dest)
	{
		bool flag = obj.GetType() != typeof(SELBETO.UseThroneAuthorityOk);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.UseThroneAuthorityOk), obj.GetType());
		}
		SELBETO.ThroneAuthority throneAuthority = obj.throneAuthority;
		bool flag2 = throneAuthority != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(throneAuthority, dest);
			ModelSerializer.Write(throneAuthority, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static SELBETO.UseThroneAuthorityOk Read(SELBETO.UseThroneAuthorityOk obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			bool flag = num != 1;
			if (flag)
			{
				bool flag2 = obj == null;
				if (flag2)
				{
					SELBETO.UseThroneAuthorityOk created = obj = new SELBETO.UseThroneAuthorityOk();
					ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				bool flag3 = obj == null;
				if (flag3)
				{
					SELBETO.UseThroneAuthorityOk created = obj = new SELBETO.UseThroneAuthorityOk();
					ProtoReader.NoteObject(created, source);
				}
				// Passes the current throneAuthority into Read, so a second field 1 in the stream
				// merges into the same object instead of replacing it. A null current value makes
				// Read create a new one.
				SELBETO.ThroneAuthority throneAuthority = obj.throneAuthority;
				SubItemToken token = ProtoReader.StartSubItem(source);
				SELBETO.ThroneAuthority throneAuthority2 = ModelSerializer.Read(throneAuthority, source);
				ProtoReader.EndSubItem(token, source);
				SELBETO.ThroneAuthority throneAuthority3 = throneAuthority2;
				// Read(ThroneAuthority) always returns an instance, so this assignment runs every
				// time and stores the newly created object when the member was null.
				bool flag4 = throneAuthority3 != null;
				if (flag4)
				{
					obj.throneAuthority = throneAuthority3;
				}
			}
		}
		bool flag5 = obj == null;
		if (flag5)
		{
			SELBETO.UseThroneAuthorityOk created = obj = new SELBETO.UseThroneAuthorityOk();
			ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes resultCode as zigzag field 1 even when it is zero, and resultText as field 2 only
	/// when it is non-null.
	/// </summary>
	private static void Write(SELBETO.UseThroneAuthorityErr obj, ProtoWriter dest)
	{
		bool flag = obj.GetType() != typeof(SELBETO.UseThroneAuthorityErr);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.UseThroneAuthorityErr), obj.GetType());
		}
		int resultCode = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(resultCode, dest);
		bool flag2 = obj.resultText != null;
		if (flag2)
		{
			string resultText = obj.resultText;
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(resultText, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads resultCode and resultText under the same rules as the other flat readers: zigzag hint
	/// for the int, null strings ignored, and unknown fields kept.
	/// </summary>
	private static SELBETO.UseThroneAuthorityErr Read(SELBETO.UseThroneAuthorityErr obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				bool flag = obj == null;
				if (flag)
				{
					SELBETO.UseThroneAuthorityErr created = obj = new SELBETO.UseThroneAuthorityErr();
					ProtoReader.NoteObject(created, source);
				}
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				obj.resultCode = num2;
				break;
			}
			case 2:
			{
				bool flag2 = obj == null;
				if (flag2)
				{
					SELBETO.UseThroneAuthorityErr created = obj = new SELBETO.UseThroneAuthorityErr();
					ProtoReader.NoteObject(created, source);
				}
				string text = source.ReadString();
				bool flag3 = text != null;
				if (flag3)
				{
					obj.resultText = text;
				}
				break;
			}
			default:
			{
				bool flag4 = obj == null;
				if (flag4)
				{
					SELBETO.UseThroneAuthorityErr created = obj = new SELBETO.UseThroneAuthorityErr();
					ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		bool flag5 = obj == null;
		if (flag5)
		{
			SELBETO.UseThroneAuthorityErr created = obj = new SELBETO.UseThroneAuthorityErr();
			ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes three optional nested messages as fields 1 to 3, each omitted when null, followed by
	/// the rune list as unpacked field 4 records.
	/// </summary>
	private static void Write(SELBETO.TakeEventRewardOk obj, ProtoWriter dest)
	{
		bool flag = obj.GetType() != typeof(SELBETO.TakeEventRewardOk);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.TakeEventRewardOk), obj.GetType());
		}
		SELBETO.Player player = obj.player;
		bool flag2 = player != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(player, dest);
			ModelSerializer.Write(player, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		SELBETO.Inven inven = obj.inven;
		bool flag3 = inven != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(inven, dest);
			ModelSerializer.Write(inven, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		SELBETO.EventCheck eventCheckInfo = obj.eventCheckInfo;
		bool flag4 = eventCheckInfo != null;
		if (flag4)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(eventCheckInfo, dest);
			ModelSerializer.Write(eventCheckInfo, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		// Each rune gets its own field 4 header and length prefix. A null list and an empty list
		// both produce no field 4 bytes.
		bool flag5 = obj.rewardRunes != null;
		if (flag5)
		{
			using (var enumerator = obj.rewardRunes.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					SELBETO.Rune rune = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					SubItemToken token4 = ProtoWriter.StartSubItem(rune, dest);
					ModelSerializer.Write(rune, dest);
					ProtoWriter.EndSubItem(token4, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the three nested messages by merging each one into its current member, and reads field
	/// 4 runs as freshly created Rune items. Other fields go to extension data.
	/// </summary>
	private static SELBETO.TakeEventRewardOk Read(SELBETO.TakeEventRewardOk obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				bool flag = obj == null;
				if (flag)
				{
					SELBETO.TakeEventRewardOk created = obj = new SELBETO.TakeEventRewardOk();
					ProtoReader.NoteObject(created, source);
				}
				// The existing player is handed to Read so that repeated field 1 records merge.
				// The returned object is stored only when it is non-null.
				SELBETO.Player player = obj.player;
				SubItemToken token = ProtoReader.StartSubItem(source);
				SELBETO.Player player2 = ModelSerializer.Read(player, source);
				ProtoReader.EndSubItem(token, source);
				SELBETO.Player player3 = player2;
				bool flag2 = player3 != null;
				if (flag2)
				{
					obj.player = player3;
				}
				break;
			}
			case 2:
			{
				bool flag3 = obj == null;
				if (flag3)
				{
					SELBETO.TakeEventRewardOk created = obj = new SELBETO.TakeEventRewardOk();
					ProtoReader.NoteObject(created, source);
				}
				SELBETO.Inven inven = obj.inven;
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				SELBETO.Inven inven2 = ModelSerializer.Read(inven, source);
				ProtoReader.EndSubItem(token2, source);
				SELBETO.Inven inven3 = inven2;
				bool flag4 = inven3 != null;
				if (flag4)
				{
					obj.inven = inven3;
				}
				break;
			}
			case 3:
			{
				bool flag5 = obj == null;
				if (flag5)
				{
					SELBETO.TakeEventRewardOk created = obj = new SELBETO.TakeEventRewardOk();
					ProtoReader.NoteObject(created, source);
				}
				SELBETO.EventCheck eventCheckInfo = obj.eventCheckInfo;
				SubItemToken token3 = ProtoReader.StartSubItem(source);
				SELBETO.EventCheck eventCheck = ModelSerializer.Read(eventCheckInfo, source);
				ProtoReader.EndSubItem(token3, source);
				SELBETO.EventCheck eventCheck2 = eventCheck;
				bool flag6 = eventCheck2 != null;
				if (flag6)
				{
					obj.eventCheckInfo = eventCheck2;
				}
				break;
			}
			case 4:
			{
				bool flag7 = obj == null;
				if (flag7)
				{
					SELBETO.TakeEventRewardOk created = obj = new SELBETO.TakeEventRewardOk();
					ProtoReader.NoteObject(created, source);
				}
				System.Collections.Generic.List<SELBETO.Rune> list = obj.rewardRunes;
				bool flag8 = list == null;
				if (flag8)
				{
					list = new System.Collections.Generic.List<SELBETO.Rune>();
				}
				// Reads every consecutive field 4 record in one pass. A different field number
				// ends the run, and the following break returns control to the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token4 = ProtoReader.StartSubItem(source);
					SELBETO.Rune item = ModelSerializer.Read((SELBETO.Rune)null, source);
					ProtoReader.EndSubItem(token4, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				bool flag9 = obj == null;
				if (flag9)
				{
					SELBETO.TakeEventRewardOk created = obj = new SELBETO.TakeEventRewardOk();
					ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		bool flag10 = obj == null;
		if (flag10)
		{
			SELBETO.TakeEventRewardOk created = obj = new SELBETO.TakeEventRewardOk();
			ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the throne-authority error reply: resultCode is always written as field 1,
	/// and resultText is written as field 2 when it is non-null.
	/// </summary>
	private static void Write(SELBETO.TakeEventRewardErr obj, ProtoWriter dest)
	{
		bool flag = obj.GetType() != typeof(SELBETO.TakeEventRewardErr);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.TakeEventRewardErr), obj.GetType());
		}
		int resultCode = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(resultCode, dest);
		bool flag2 = obj.resultText != null;
		if (flag2)
		{
			string resultText = obj.resultText;
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(resultText, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads resultCode with the zigzag hint and resultText as a string, ignoring null strings and
	/// storing other fields as extension data.
	/// </summary>
	private static SELBETO.TakeEventRewardErr Read(SELBETO.TakeEventRewardErr obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				bool flag = obj == null;
				if (flag)
				{
					SELBETO.TakeEventRewardErr created = obj = new SELBETO.TakeEventRewardErr();
					ProtoReader.NoteObject(created, source);
				}
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				obj.resultCode = num2;
				break;
			}
			case 2:
			{
				bool flag2 = obj == null;
				if (flag2)
				{
					SELBETO.TakeEventRewardErr created = obj = new SELBETO.TakeEventRewardErr();
					ProtoReader.NoteObject(created, source);
				}
				string text = source.ReadString();
				bool flag3 = text != null;
				if (flag3)
				{
					obj.resultText = text;
				}
				break;
			}
			default:
			{
				bool flag4 = obj == null;
				if (flag4)
				{
					SELBETO.TakeEventRewardErr created = obj = new SELBETO.TakeEventRewardErr();
					ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		bool flag5 = obj == null;
		if (flag5)
		{
			SELBETO.TakeEventRewardErr created = obj = new SELBETO.TakeEventRewardErr();
			ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes errno as zigzag field 1, even when it is zero, and error as field 2 only when it is
	/// non-null. An errno of -3 encodes as the single varint byte 5.
	/// </summary>
	private static void Write(SELBETO.GetSessionVerifyOk obj, ProtoWriter dest)
	{
		bool flag = obj.GetType() != typeof(SELBETO.GetSessionVerifyOk);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetSessionVerifyOk), obj.GetType());
		}
		int errno = obj.errno;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(errno, dest);
		bool flag2 = obj.error != null;
		if (flag2)
		{
			string error = obj.error;
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(error, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
