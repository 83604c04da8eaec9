/*
 * Converts guild ability, recommendation and applicant records, and the reply messages that carry
 * lists of them, to and from the protocol buffer wire format through protobuf-net's ProtoWriter
 * and ProtoReader. Each Write overload first rejects subclasses, then emits fields in ascending
 * field-number order, and finally appends any extension data kept from an earlier read. Reply
 * Writes encode every list entry as a length-delimited field 1, wrapping the record's own Write in
 * StartSubItem and EndSubItem. Read overloads loop over field headers, create the target only when
 * it is first needed, pass nested entries to the record Read inside a sub-item, and store
 * unrecognised fields as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Writes the seven fields of a guild ability record in field order 1 to 7. Numeric fields are
	/// written even when they are zero, and strings only when they are non-null.
	/// </summary>
	private static void Write(SELBETO.GuildAbility obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, because this overload knows nothing of a derived type's
		// extra members; ThrowUnexpectedSubtype raises instead of silently writing a partial
		// object.
		if (obj.GetType() != typeof(SELBETO.GuildAbility))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GuildAbility), obj.GetType());
		}

		// The explicit cast of an Int64? without a value throws InvalidOperationException, so
		// guild_id must be set before writing; the same rule holds for every nullable number cast
		// below.
		Int64? guild_id = obj.guild_id;
		// Field 1 with wire type Variant gives the single header byte 0x08 (1 << 3 | 0), followed
		// by the value as a varint.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64((long)guild_id, writer);

		string ability_id = obj.ability_id;
		// A null string is omitted entirely, so the reader leaves the property untouched instead
		// of receiving an empty string.
		if (ability_id != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(ability_id, writer);
		}

		Int32? abilityLv_id = obj.abilityLv_id;
		// The header and value are written with no presence check, so a level of 0 still costs two
		// bytes on the wire.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)abilityLv_id, writer);

		string createdDate = obj.createdDate;
		if (createdDate != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(createdDate, writer);
		}

		string startDate = obj.startDate;
		if (startDate != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(startDate, writer);
		}

		string finishDate = obj.finishDate;
		if (finishDate != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(finishDate, writer);
		}

		Int32? maxAbilityLv_id = obj.maxAbilityLv_id;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)maxAbilityLv_id, writer);

		// Re-emits unknown fields that Read stored through AppendExtensionData, so data from a
		// newer schema survives a read and write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fills obj, or a new GuildAbility when obj is null, from the current message or sub-item and
	/// returns it. Fields may arrive in any order, and a repeated field number overwrites the
	/// earlier value.
	/// </summary>
	private static SELBETO.GuildAbility Read(SELBETO.GuildAbility obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which is the
		// only way this loop ends.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				// The object is created on the first field and registered with NoteObject, so the
				// reader can resolve references to it; every branch repeats this check because any
				// field may come first.
				if (obj == null)
				{
					SELBETO.GuildAbility tmp = new SELBETO.GuildAbility();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				// Hint tells the reader to expect a plain varint for the value that follows.
				reader.Hint(WireType.Variant);
				Int64 value = reader.ReadInt64();
				obj.guild_id = value;
			}
			else if (field == 2)
			{
				if (obj == null)
				{
					SELBETO.GuildAbility tmp2 = new SELBETO.GuildAbility();
					ProtoReader.NoteObject(tmp2, reader);
					obj = tmp2;
				}
				string value3 = reader.ReadString();
				// A null result leaves the existing value in place rather than clearing it.
				if (value3 != null)
				{
					obj.ability_id = value3;
				}
			}
			else if (field == 3)
			{
				if (obj == null)
				{
					SELBETO.GuildAbility tmp3 = new SELBETO.GuildAbility();
					ProtoReader.NoteObject(tmp3, reader);
					obj = tmp3;
				}
				reader.Hint(WireType.Variant);
				// ReadInt32 decodes the varint as a signed 32-bit value, matching the WriteInt32
				// call used for field 3.
				Int32 value2 = reader.ReadInt32();
				obj.abilityLv_id = value2;
			}
			else if (field == 4)
			{
				if (obj == null)
				{
					SELBETO.GuildAbility tmp4 = new SELBETO.GuildAbility();
					ProtoReader.NoteObject(tmp4, reader);
					obj = tmp4;
				}
				string value3 = reader.ReadString();
				if (value3 != null)
				{
					obj.createdDate = value3;
				}
			}
			else if (field == 5)
			{
				if (obj == null)
				{
					SELBETO.GuildAbility tmp5 = new SELBETO.GuildAbility();
					ProtoReader.NoteObject(tmp5, reader);
					obj = tmp5;
				}
				string value3 = reader.ReadString();
				if (value3 != null)
				{
					obj.startDate = value3;
				}
			}
			else if (field == 6)
			{
				if (obj == null)
				{
					SELBETO.GuildAbility tmp6 = new SELBETO.GuildAbility();
					ProtoReader.NoteObject(tmp6, reader);
					obj = tmp6;
				}
				string value3 = reader.ReadString();
				if (value3 != null)
				{
					obj.finishDate = value3;
				}
			}
			else if (field == 7)
			{
				if (obj == null)
				{
					SELBETO.GuildAbility tmp7 = new SELBETO.GuildAbility();
					ProtoReader.NoteObject(tmp7, reader);
					obj = tmp7;
				}
				reader.Hint(WireType.Variant);
				Int32 value2 = reader.ReadInt32();
				obj.maxAbilityLv_id = value2;
			}
			else
			{
				if (obj == null)
				{
					SELBETO.GuildAbility tmp8 = new SELBETO.GuildAbility();
					ProtoReader.NoteObject(tmp8, reader);
					obj = tmp8;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// An empty message (no fields at all) still yields a new, registered object, so callers
		// never receive null.
		if (obj == null)
		{
			SELBETO.GuildAbility tmp9 = new SELBETO.GuildAbility();
			ProtoReader.NoteObject(tmp9, reader);
			obj = tmp9;
		}

		return obj;
	}

	/// <summary>
	/// Writes the reply holding guild abilities. A null list writes nothing, and an empty list also
	/// produces no field 1 entries.
	/// </summary>
	private static void Write(SELBETO.GdGetResearchInfoOk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SELBETO.GdGetResearchInfoOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GdGetResearchInfoOk), obj.GetType());
		}

		List<SELBETO.GuildAbility> guildAbility = obj.guildAbility;
		if (guildAbility != null)
		{
			// The enumerator is disposed by the using block; changing the list during the loop
			// makes MoveNext throw.
			using (List<SELBETO.GuildAbility>.Enumerator enumerator = guildAbility.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					SELBETO.GuildAbility current = enumerator.Current;
					// Each entry gets its own field 1 header with wire type String
					// (length-delimited), giving header byte 0x0A, so the list is a repeated,
					// unpacked field.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem and EndSubItem bracket the nested Write so the writer can
					// record the nested message's byte length before its content.
					SubItemToken st = ProtoWriter.StartSubItem(current, writer);
					ModelSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(st, writer);
				}
			}
		}

		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the guild ability reply, appending field 1 entries one sub-item at a time through the
	/// GuildAbility Read overload.
	/// </summary>
	private static SELBETO.GdGetResearchInfoOk Read(SELBETO.GdGetResearchInfoOk obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					SELBETO.GdGetResearchInfoOk tmp = new SELBETO.GdGetResearchInfoOk();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}

				// A list already on the object is reused, so entries read here are appended after
				// the ones it holds.
				List<SELBETO.GuildAbility> list = obj.guildAbility;
				if (list == null)
				{
					list = new List<SELBETO.GuildAbility>();
				}

				// Remembers the current field number so that the loop below can consume only
				// further headers with the same number.
				int fieldNumber = reader.FieldNumber;

				// TryReadFieldHeader consumes the next header only when it matches, so adjacent
				// entries are read in one pass; a field 1 appearing later, after other fields,
				// re-enters this branch and appends again.
				do
				{
					List<SELBETO.GuildAbility> list2 = list;
					SubItemToken st = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read create a fresh GuildAbility for each
					// entry; StartSubItem limits it to that entry's bytes, so its header loop ends
					// at the entry's end.
					SELBETO.GuildAbility item = ModelSerializer.Read((SELBETO.GuildAbility)null, reader);
					ProtoReader.EndSubItem(st, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					SELBETO.GdGetResearchInfoOk tmp2 = new SELBETO.GdGetResearchInfoOk();
					ProtoReader.NoteObject(tmp2, reader);
					obj = tmp2;
				}
				// Fields other than 1 go to extension data, where Write re-emits them after the
				// list.
				reader.AppendExtensionData(obj);
			}
		}

		if (obj == null)
		{
			SELBETO.GdGetResearchInfoOk tmp3 = new SELBETO.GdGetResearchInfoOk();
			ProtoReader.NoteObject(tmp3, reader);
			obj = tmp3;
		}

		return obj;
	}

	/// <summary>
	/// Writes the shop info reply, which carries only player_id as field 1; the value must be set,
	/// because the cast throws when the nullable has no value.
	/// </summary>
	private static void Write(SELBETO.GdGetShopInfoOk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SELBETO.GdGetShopInfoOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GdGetShopInfoOk), obj.GetType());
		}

		Int64? player_id = obj.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64((long)player_id, writer);

		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the shop info reply; field 1 sets player_id, and every other field is kept as
	/// extension data.
	/// </summary>
	private static SELBETO.GdGetShopInfoOk Read(SELBETO.GdGetShopInfoOk obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					SELBETO.GdGetShopInfoOk tmp = new SELBETO.GdGetShopInfoOk();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				reader.Hint(WireType.Variant);
				Int64 value = reader.ReadInt64();
				obj.player_id = value;
			}
			else
			{
				if (obj == null)
				{
					SELBETO.GdGetShopInfoOk tmp2 = new SELBETO.GdGetShopInfoOk();
					ProtoReader.NoteObject(tmp2, reader);
					obj = tmp2;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// A reply with no fields still returns a registered new instance.
		if (obj == null)
		{
			SELBETO.GdGetShopInfoOk tmp3 = new SELBETO.GdGetShopInfoOk();
			ProtoReader.NoteObject(tmp3, reader);
			obj = tmp3;
		}

		return obj;
	}

	/// <summary>
	/// Writes a guild recommendation: fourteen fields, with numbers always emitted and strings only
	/// when non-null.
	/// </summary>
	private static void Write(SELBETO.GuildRecommend obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SELBETO.GuildRecommend))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GuildRecommend), obj.GetType());
		}

		Int64? guild_id = obj.guild_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64((long)guild_id, writer);

		// Every Int32? below (guildLv_id, memberCnt, maxMemberCnt, joinSetting and the three flag
		// fields) must hold a value, or the cast throws.
		Int32? guildLv_id = obj.guildLv_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)guildLv_id, writer);

		string tag = obj.tag;
		if (tag != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(tag, writer);
		}

		string guildName = obj.guildName;
		if (guildName != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(guildName, writer);
		}

		string leaderNick = obj.leaderNick;
		if (leaderNick != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(leaderNick, writer);
		}

		Int32? memberCnt = obj.memberCnt;
		// Example: memberCnt = 5 is written as 0x30 (6 << 3 | 0) followed by 0x05; a negative
		// int32 is sign-extended and always takes ten varint bytes.
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)memberCnt, writer);

		Int32? maxMemberCnt = obj.maxMemberCnt;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)maxMemberCnt, writer);

		Int32? joinSetting = obj.joinSetting;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)joinSetting, writer);

		string country_id = obj.country_id;
		if (country_id != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(country_id, writer);
		}

		Int32? flag1_0 = obj.flag1_0;
		// Field 10 gives header byte 0x50 (10 << 3 | 0); fields up to 15 still fit their header in
		// a single byte.
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)flag1_0, writer);

		Int32? flag1_1 = obj.flag1_1;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)flag1_1, writer);

		Int32? flag1_2 = obj.flag1_2;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)flag1_2, writer);

		string motto = obj.motto;
		if (motto != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteString(motto, writer);
		}

		string lang_id = obj.lang_id;
		if (lang_id != null)
		{
			// Field 14 with wire type String gives header byte 0x72 (14 << 3 | 2), followed by the
			// UTF-8 byte length and the bytes.
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			ProtoWriter.WriteString(lang_id, writer);
		}

		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a guild recommendation, with one branch per field number 1 to 14; fields may come in
	/// any order, and a repeated number keeps the last value.
	/// </summary>
	private static SELBETO.GuildRecommend Read(SELBETO.GuildRecommend obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					SELBETO.GuildRecommend tmp = new SELBETO.GuildRecommend();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				reader.Hint(WireType.Variant);
				Int64 value = reader.ReadInt64();
				obj.guild_id = value;
			}
			else if (field == 2)
			{
				if (obj == null)
				{
					SELBETO.GuildRecommend tmp2 = new SELBETO.GuildRecommend();
					ProtoReader.NoteObject(tmp2, reader);
					obj = tmp2;
				}
				reader.Hint(WireType.Variant);
				Int32 value2 = reader.ReadInt32();
				obj.guildLv_id = value2;
			}
			else if (field == 3)
			{
				if (obj == null)
				{
					SELBETO.GuildRecommend tmp3 = new SELBETO.GuildRecommend();
					ProtoReader.NoteObject(tmp3, reader);
					obj = tmp3;
				}
				string value3 = reader.ReadString();
				if (value3 != null)
				{
					obj.tag = value3;
				}
			}
			else if (field == 4)
			{
				if (obj == null)
				{
					SELBETO.GuildRecommend tmp4 = new SELBETO.GuildRecommend();
					ProtoReader.NoteObject(tmp4, reader);
					obj = tmp4;
				}
				string value3 = reader.ReadString();
				if (value3 != null)
				{
					obj.guildName = value3;
				}
			}
			else if (field == 5)
			{
				if (obj == null)
				{
					SELBETO.GuildRecommend tmp5 = new SELBETO.GuildRecommend();
					ProtoReader.NoteObject(tmp5, reader);
					obj = tmp5;
				}
				string value3 = reader.ReadString();
				if (value3 != null)
				{
					obj.leaderNick = value3;
				}
			}
			else if (field == 6)
			{
				if (obj == null)
				{
					SELBETO.GuildRecommend tmp6 = new SELBETO.GuildRecommend();
					ProtoReader.NoteObject(tmp6, reader);
					obj = tmp6;
				}
				reader.Hint(WireType.Variant);
				Int32 value2 = reader.ReadInt32();
				obj.memberCnt = value2;
			}
			else if (field == 7)
			{
				if (obj == null)
				{
					SELBETO.GuildRecommend tmp7 = new SELBETO.GuildRecommend();
					ProtoReader.NoteObject(tmp7, reader);
					obj = tmp7;
				}
				reader.Hint(WireType.Variant);
				Int32 value2 = reader.ReadInt32();
				obj.maxMemberCnt = value2;
			}
			else if (field == 8)
			{
				if (obj == null)
				{
					SELBETO.GuildRecommend tmp8 = new SELBETO.GuildRecommend();
					ProtoReader.NoteObject(tmp8, reader);
					obj = tmp8;
				}
				reader.Hint(WireType.Variant);
				Int32 value2 = reader.ReadInt32();
				obj.joinSetting = value2;
			}
			else if (field == 9)
			{
				if (obj == null)
				{
					SELBETO.GuildRecommend tmp9 = new SELBETO.GuildRecommend();
					ProtoReader.NoteObject(tmp9, reader);
					obj = tmp9;
				}
				string value3 = reader.ReadString();
				if (value3 != null)
				{
					obj.country_id = value3;
				}
			}
			else if (field == 10)
			{
				if (obj == null)
				{
					SELBETO.GuildRecommend tmp10 = new SELBETO.GuildRecommend();
					ProtoReader.NoteObject(tmp10, reader);
					obj = tmp10;
				}
				// The three flag fields are read like the other Int32 fields: Hint, then a signed
				// varint decode.
				reader.Hint(WireType.Variant);
				Int32 value2 = reader.ReadInt32();
				obj.flag1_0 = value2;
			}
			else if (field == 11)
			{
				if (obj == null)
				{
					SELBETO.GuildRecommend tmp11 = new SELBETO.GuildRecommend();
					ProtoReader.NoteObject(tmp11, reader);
					obj = tmp11;
				}
				reader.Hint(WireType.Variant);
				Int32 value2 = reader.ReadInt32();
				obj.flag1_1 = value2;
			}
			else if (field == 12)
			{
				if (obj == null)
				{
					SELBETO.GuildRecommend tmp12 = new SELBETO.GuildRecommend();
					ProtoReader.NoteObject(tmp12, reader);
					obj = tmp12;
				}
				reader.Hint(WireType.Variant);
				Int32 value2 = reader.ReadInt32();
				obj.flag1_2 = value2;
			}
			else if (field == 13)
			{
				if (obj == null)
				{
					SELBETO.GuildRecommend tmp13 = new SELBETO.GuildRecommend();
					ProtoReader.NoteObject(tmp13, reader);
					obj = tmp13;
				}
				string value3 = reader.ReadString();
				if (value3 != null)
				{
					obj.motto = value3;
				}
			}
			else if (field == 14)
			{
				if (obj == null)
				{
					SELBETO.GuildRecommend tmp14 = new SELBETO.GuildRecommend();
					ProtoReader.NoteObject(tmp14, reader);
					obj = tmp14;
				}
				string value3 = reader.ReadString();
				if (value3 != null)
				{
					obj.lang_id = value3;
				}
			}
			else
			{
				if (obj == null)
				{
					SELBETO.GuildRecommend tmp15 = new SELBETO.GuildRecommend();
					ProtoReader.NoteObject(tmp15, reader);
					obj = tmp15;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			SELBETO.GuildRecommend tmp16 = new SELBETO.GuildRecommend();
			ProtoReader.NoteObject(tmp16, reader);
			obj = tmp16;
		}

		return obj;
	}

	/// <summary>
	/// Writes the recommendation list reply; each GuildRecommend becomes one length-delimited field
	/// 1 entry, written by the GuildRecommend Write overload.
	/// </summary>
	private static void Write(SELBETO.GdGetRecommendInfoOk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SELBETO.GdGetRecommendInfoOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GdGetRecommendInfoOk), obj.GetType());
		}

		List<SELBETO.GuildRecommend> guildRecommend = obj.guildRecommend;
		if (guildRecommend != null)
		{
			using (List<SELBETO.GuildRecommend>.Enumerator enumerator = guildRecommend.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					SELBETO.GuildRecommend current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken st = ProtoWriter.StartSubItem(current, writer);
					ModelSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(st, writer);
				}
			}
		}

		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the recommendation list reply; entries are appended to any list already on the object,
	/// and other fields become extension data.
	/// </summary>
	private static SELBETO.GdGetRecommendInfoOk Read(SELBETO.GdGetRecommendInfoOk obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					SELBETO.GdGetRecommendInfoOk tmp = new SELBETO.GdGetRecommendInfoOk();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}

				List<SELBETO.GuildRecommend> list = obj.guildRecommend;
				if (list == null)
				{
					list = new List<SELBETO.GuildRecommend>();
				}

				// Captured so that TryReadFieldHeader in the loop below only picks up following
				// field 1 headers.
				int fieldNumber = reader.FieldNumber;

				do
				{
					List<SELBETO.GuildRecommend> list2 = list;
					SubItemToken st = ProtoReader.StartSubItem(reader);
					// Each entry starts from null so that it gets its own new GuildRecommend
					// instance.
					SELBETO.GuildRecommend item = ModelSerializer.Read((SELBETO.GuildRecommend)null, reader);
					ProtoReader.EndSubItem(st, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					SELBETO.GdGetRecommendInfoOk tmp2 = new SELBETO.GdGetRecommendInfoOk();
					ProtoReader.NoteObject(tmp2, reader);
					obj = tmp2;
				}
				reader.AppendExtensionData(obj);
			}
		}

		if (obj == null)
		{
			SELBETO.GdGetRecommendInfoOk tmp3 = new SELBETO.GdGetRecommendInfoOk();
			ProtoReader.NoteObject(tmp3, reader);
			obj = tmp3;
		}

		return obj;
	}

	/// <summary>
	/// Writes the next-page recommendation reply with the same layout as the recommendation list
	/// reply: repeated GuildRecommend sub-messages in field 1, then extension data.
	/// </summary>
	private static void Write(SELBETO.GdGetNextRecommendInfoOk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SELBETO.GdGetNextRecommendInfoOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GdGetNextRecommendInfoOk), obj.GetType());
		}

		List<SELBETO.GuildRecommend> guildRecommend = obj.guildRecommend;
		if (guildRecommend != null)
		{
			using (List<SELBETO.GuildRecommend>.Enumerator enumerator = guildRecommend.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					SELBETO.GuildRecommend current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken st = ProtoWriter.StartSubItem(current, writer);
					ModelSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(st, writer);
				}
			}
		}

		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the next-page recommendation reply in the same way as the recommendation list reply,
	/// so both reply types accept identical bytes for their list field.
	/// </summary>
	private static SELBETO.GdGetNextRecommendInfoOk Read(SELBETO.GdGetNextRecommendInfoOk obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					SELBETO.GdGetNextRecommendInfoOk tmp = new SELBETO.GdGetNextRecommendInfoOk();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}

				List<SELBETO.GuildRecommend> list = obj.guildRecommend;
				if (list == null)
				{
					list = new List<SELBETO.GuildRecommend>();
				}

				// Consecutive field 1 headers are consumed inside the do-while; a different field
				// number ends it, and that header is left for the outer loop.
				int fieldNumber = reader.FieldNumber;

				do
				{
					List<SELBETO.GuildRecommend> list2 = list;
					SubItemToken st = ProtoReader.StartSubItem(reader);
					SELBETO.GuildRecommend item = ModelSerializer.Read((SELBETO.GuildRecommend)null, reader);
					ProtoReader.EndSubItem(st, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					SELBETO.GdGetNextRecommendInfoOk tmp2 = new SELBETO.GdGetNextRecommendInfoOk();
					ProtoReader.NoteObject(tmp2, reader);
					obj = tmp2;
				}
				reader.AppendExtensionData(obj);
			}
		}

		if (obj == null)
		{
			SELBETO.GdGetNextRecommendInfoOk tmp3 = new SELBETO.GdGetNextRecommendInfoOk();
			ProtoReader.NoteObject(tmp3, reader);
			obj = tmp3;
		}

		return obj;
	}

	/// <summary>
	/// Writes a guild applicant: two Int64 identifiers, a level, a nickname string and three Int32
	/// values, in field order 1 to 7.
	/// </summary>
	private static void Write(SELBETO.GuildApplicant obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SELBETO.GuildApplicant))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GuildApplicant), obj.GetType());
		}

		Int64? guild_id = obj.guild_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// A player_id of 0 is still written, as 0x10 0x00, since no default-value check is made.
		ProtoWriter.WriteInt64((long)guild_id, writer);

		Int64? player_id = obj.player_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64((long)player_id, writer);

		// playerLv_id, castleLv_id, profile_char_id and profile_charEv_id must each have a value,
		// or the cast throws.
		Int32? playerLv_id = obj.playerLv_id;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)playerLv_id, writer);

		string nickname = obj.nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}

		Int32? castleLv_id = obj.castleLv_id;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)castleLv_id, writer);

		Int32? profile_char_id = obj.profile_char_id;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)profile_char_id, writer);

		Int32? profile_charEv_id = obj.profile_charEv_id;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32((int)profile_charEv_id, writer);

		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a guild applicant; fields 1 and 2 decode as Int64 and fields 3, 5, 6 and 7 as Int32,
	/// matching the writer.
	/// </summary>
	private static SELBETO.GuildApplicant Read(SELBETO.GuildApplicant obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					SELBETO.GuildApplicant tmp = new SELBETO.GuildApplicant();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				reader.Hint(WireType.Variant);
				Int64 value = reader.ReadInt64();
				obj.guild_id = value;
			}
			else if (field == 2)
			{
				if (obj == null)
				{
					SELBETO.GuildApplicant tmp2 = new SELBETO.GuildApplicant();
					ProtoReader.NoteObject(tmp2, reader);
					obj = tmp2;
				}
				reader.Hint(WireType.Variant);
				Int64 value = reader.ReadInt64();
				obj.player_id = value;
			}
			else if (field == 3)
			{
				if (obj == null)
				{
					SELBETO.GuildApplicant tmp3 = new SELBETO.GuildApplicant();
					ProtoReader.NoteObject(tmp3, reader);
					obj = tmp3;
				}
				reader.Hint(WireType.Variant);
				Int32 value2 = reader.ReadInt32();
				obj.playerLv_id = value2;
			}
			else if (field == 4)
			{
				if (obj == null)
				{
					SELBETO.GuildApplicant tmp4 = new SELBETO.GuildApplicant();
					ProtoReader.NoteObject(tmp4, reader);
					obj = tmp4;
				}
				// The nickname is only assigned when ReadString returns non-null; otherwise any
				// value already set stays in place.
				string value3 = reader.ReadString();
				if (value3 != null)
				{
					obj.nickname = value3;
				}
			}
			else if (field == 5)
			{
				if (obj == null)
				{
					SELBETO.GuildApplicant tmp5 = new SELBETO.GuildApplicant();
					ProtoReader.NoteObject(tmp5, reader);
					obj = tmp5;
				}
				reader.Hint(WireType.Variant);
				Int32 value2 = reader.ReadInt32();
				obj.castleLv_id = value2;
			}
			else if (field == 6)
			{
				if (obj == null)
				{
					SELBETO.GuildApplicant tmp6 = new SELBETO.GuildApplicant();
					ProtoReader.NoteObject(tmp6, reader);
					obj = tmp6;
				}
				reader.Hint(WireType.Variant);
				Int32 value2 = reader.ReadInt32();
				obj.profile_char_id = value2;
			}
			else if (field == 7)
			{
				if (obj == null)
				{
					SELBETO.GuildApplicant tmp7 = new SELBETO.GuildApplicant();
					ProtoReader.NoteObject(tmp7, reader);
					obj = tmp7;
				}
				reader.Hint(WireType.Variant);
				Int32 value2 = reader.ReadInt32();
				obj.profile_charEv_id = value2;
			}
			else
			{
				if (obj == null)
				{
					SELBETO.GuildApplicant tmp8 = new SELBETO.GuildApplicant();
					ProtoReader.NoteObject(tmp8, reader);
					obj = tmp8;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// An applicant sub-item with no fields still becomes a new GuildApplicant, so the list
		// entry is never null.
		if (obj == null)
		{
			SELBETO.GuildApplicant tmp9 = new SELBETO.GuildApplicant();
			ProtoReader.NoteObject(tmp9, reader);
			obj = tmp9;
		}

		return obj;
	}

	/// <summary>
	/// Writes the applicant list reply, turning each GuildApplicant into a length-delimited field 1
	/// entry by calling the GuildApplicant Write overload.
	/// </summary>
	private static void Write(SELBETO.GdGetApplicantInfoOk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SELBETO.GdGetApplicantInfoOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GdGetApplicantInfoOk), obj.GetType());
		}

		List<SELBETO.GuildApplicant> guildApplicant = obj.guildApplicant;
		if (guildApplicant != null)
		{
			using (List<SELBETO.GuildApplicant>.Enumerator enumerator = guildApplicant.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					SELBETO.GuildApplicant current = enumerator.Current;
					// One header per entry makes the entry order on the wire follow the list
					// order.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// The token from StartSubItem must be passed to the matching EndSubItem, so
					// the nested Write stays between the two calls.
					SubItemToken st = ProtoWriter.StartSubItem(current, writer);
					ModelSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(st, writer);
				}
			}
		}

		// Extension data is appended after all list entries, and is written even when the list is
		// null.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

}
