/*
 * Converts a group of guild-mine, castle, monster and result messages to and from the protobuf
 * wire format, as hand-written members of the serializer's partial TypeModel. Each Write method
 * first rejects subclasses, then emits the known fields in field-number order, and finally appends
 * any stored extension data so that unknown fields survive a round trip. Each Read method loops
 * over field headers until the reader reports none left. It creates and registers the target
 * object the first time it needs one, and routes unrecognised field numbers into extension data.
 * Nested messages are framed as length-prefixed sub-items, and each StartSubItem token must be
 * closed by the matching EndSubItem before the next field is handled.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using SELBETO;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Fills the given DeleteGotowarInfo, or a new one when null is passed, from the reader's
	/// current message, whose only known field is number 1.
	/// </summary>
	private static DeleteGotowarInfo Read(DeleteGotowarInfo instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current sub-item or stream, and that ends
		// the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1 is kept as extension data instead of being skipped, so
			// it can be written back out later.
			if (num != 1)
			{
				if (instance == null)
				{
					// The new object is registered with the reader before any data is stored in
					// it, so it is created lazily on the first field seen.
					ProtoReader.NoteObject(instance = new DeleteGotowarInfo(), source);
				}
				source.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new DeleteGotowarInfo(), source);
			}
			// The hint tells the reader to decode the varint with zigzag, the signed encoding.
			source.Hint(WireType.SignedVariant);
			// The ID is read as a 64-bit zigzag varint. A value written by WriteInt32 also reads
			// correctly here, because zigzag encodes in-range values the same at either width.
			long gotowar_id = source.ReadInt64();
			instance.gotowar_id = gotowar_id;
		}
		// An empty message still yields a fresh, registered instance rather than null.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new DeleteGotowarInfo(), source);
		}
		return instance;
	}

	/// <summary>
	/// Writes an AddMonster as a single optional nested MonsterPosition in field 1.
	/// </summary>
	private static void Write(AddMonster instance, ProtoWriter dest)
	{
		// The exact-type check makes a derived instance throw rather than lose its extra fields,
		// because only AddMonster's fields are written here.
		if (instance.GetType() != typeof(AddMonster))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AddMonster), instance.GetType());
		}
		MonsterPosition monster = instance.monster;
		// A null monster leaves field 1 out completely, so nothing nested is written.
		if (monster != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// StartSubItem opens a length-delimited frame, and EndSubItem with the same token
			// closes it and fixes the length. The nested Write must run between the two calls.
			SubItemToken token = ProtoWriter.StartSubItem(monster, dest);
			Write(monster, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Extension data goes after the known fields, so unknown fields that were read in are
		// re-emitted unchanged.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads an AddMonster. Field 1 is a nested MonsterPosition and every other field goes to
	/// extension data.
	/// </summary>
	private static AddMonster Read(AddMonster instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new AddMonster(), source);
				}
				source.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new AddMonster(), source);
			}
			// The current monster, if any, is passed as the instance argument of the nested Read,
			// which picks the MonsterPosition overload.
			MonsterPosition monster = instance.monster;
			// The sub-item token limits the nested Read to the length-prefixed bytes of field 1,
			// so its header loop stops at the end of that frame.
			SubItemToken token = ProtoReader.StartSubItem(source);
			MonsterPosition monsterPosition = Read(monster, source);
			ProtoReader.EndSubItem(token, source);
			MonsterPosition monsterPosition2 = monsterPosition;
			// The field is updated only when the nested Read returns an object, so a null result
			// leaves the previous value in place.
			if (monsterPosition2 != null)
			{
				instance.monster = monsterPosition2;
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new AddMonster(), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes a ResultReconnoiter. resultCode is written even when it is 0, while resultText is
	/// left out when null.
	/// </summary>
	private static void Write(ResultReconnoiter instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ResultReconnoiter))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResultReconnoiter), instance.GetType());
		}
		// The field is written with a plain Variant wire type, so a negative code is sign-extended
		// and takes ten bytes on the wire.
		int resultCode = instance.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(resultCode, dest);
		string resultText = instance.resultText;
		if (resultText != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(resultText, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a ResultReconnoiter. The nested ifs act as a switch: field 1 is the code, field 2 is
	/// the text and anything else is extension data.
	/// </summary>
	private static ResultReconnoiter Read(ResultReconnoiter instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new ResultReconnoiter(), source);
					}
					source.AppendExtensionData(instance);
					continue;
				}
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new ResultReconnoiter(), source);
				}
				string resultText = source.ReadString();
				// A null string does not overwrite resultText, so the existing value is kept.
				if (resultText != null)
				{
					instance.resultText = resultText;
				}
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new ResultReconnoiter(), source);
				}
				source.Hint(WireType.Variant);
				int resultCode = source.ReadInt32();
				instance.resultCode = resultCode;
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new ResultReconnoiter(), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes a GuildMinePosition as 21 fields. The 15 numeric fields are written even when 0, and
	/// the six string fields only when not null, so a record with all strings null carries exactly
	/// 15 fields.
	/// </summary>
	private static void Write(GuildMinePosition instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(GuildMinePosition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GuildMinePosition), instance.GetType());
		}
		int pixel_id = instance.pixel_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(pixel_id, dest);
		int x = instance.x;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(x, dest);
		int y = instance.y;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(y, dest);
		// owner_guild_id is the only 64-bit field here. It uses plain Variant rather than zigzag,
		// so for example -1 costs ten bytes.
		long owner_guild_id = instance.owner_guild_id;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt64(owner_guild_id, dest);
		string guildName = instance.guildName;
		if (guildName != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(guildName, dest);
		}
		string startDatetime = instance.startDatetime;
		if (startDatetime != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(startDatetime, dest);
		}
		// bShield is an ordinary int32 field with no range check, so any value is written as
		// given.
		int bShield = instance.bShield;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(bShield, dest);
		int guildmine_id = instance.guildmine_id;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(guildmine_id, dest);
		string guildmineName = instance.guildmineName;
		if (guildmineName != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString(guildmineName, dest);
		}
		int mineLv = instance.mineLv;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(mineLv, dest);
		int needGuildLv = instance.needGuildLv;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(needGuildLv, dest);
		int miningValue = instance.miningValue;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt32(miningValue, dest);
		string miningEffect = instance.miningEffect;
		if (miningEffect != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			ProtoWriter.WriteString(miningEffect, dest);
		}
		string researchEffect = instance.researchEffect;
		if (researchEffect != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
			ProtoWriter.WriteString(researchEffect, dest);
		}
		int maxStay = instance.maxStay;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
		ProtoWriter.WriteInt32(maxStay, dest);
		int currentStay = instance.currentStay;
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
		ProtoWriter.WriteInt32(currentStay, dest);
		string guildTag = instance.guildTag;
		if (guildTag != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
			ProtoWriter.WriteString(guildTag, dest);
		}
		// The three guildFlag fields go out as fields 18, 19 and 20 in that order. The local names
		// differ from the member names, so match them by field number.
		int guildFlag1_ = instance.guildFlag1_0;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
		ProtoWriter.WriteInt32(guildFlag1_, dest);
		int guildFlag1_2 = instance.guildFlag1_1;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
		ProtoWriter.WriteInt32(guildFlag1_2, dest);
		int guildFlag1_3 = instance.guildFlag1_2;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
		ProtoWriter.WriteInt32(guildFlag1_3, dest);
		int cell_id = instance.cell_id;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
		ProtoWriter.WriteInt32(cell_id, dest);
		// Extension data goes after field 21, so any unknown fields held by this instance are
		// written last.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a GuildMinePosition by switching on the field number. Known fields overwrite members
	/// one at a time, so a caller-supplied instance keeps any member whose field is missing from
	/// the data.
	/// </summary>
	private static GuildMinePosition Read(GuildMinePosition instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// pixel_id is a shared scratch variable for every int32 case, not only field 1. The
			// reused guildName local plays the same role for each string case.
			int pixel_id;
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				source.Hint(WireType.Variant);
				pixel_id = source.ReadInt32();
				instance.pixel_id = pixel_id;
				// Each handled case ends with continue, which skips the extension-data step after
				// the switch.
				continue;
			case 2:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				source.Hint(WireType.Variant);
				pixel_id = source.ReadInt32();
				instance.x = pixel_id;
				continue;
			case 3:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				source.Hint(WireType.Variant);
				pixel_id = source.ReadInt32();
				instance.y = pixel_id;
				continue;
			case 4:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				source.Hint(WireType.Variant);
				// Read with a plain Variant hint and ReadInt64, matching how Write encodes field
				// 4.
				long owner_guild_id = source.ReadInt64();
				instance.owner_guild_id = owner_guild_id;
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				string guildName = source.ReadString();
				if (guildName != null)
				{
					instance.guildName = guildName;
				}
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				// This block-scoped guildName holds field 6 and is stored into startDatetime.
				string guildName = source.ReadString();
				if (guildName != null)
				{
					instance.startDatetime = guildName;
				}
				continue;
			}
			case 7:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				source.Hint(WireType.Variant);
				pixel_id = source.ReadInt32();
				instance.bShield = pixel_id;
				continue;
			case 8:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				source.Hint(WireType.Variant);
				pixel_id = source.ReadInt32();
				instance.guildmine_id = pixel_id;
				continue;
			case 9:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				string guildName = source.ReadString();
				if (guildName != null)
				{
					instance.guildmineName = guildName;
				}
				continue;
			}
			case 10:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				source.Hint(WireType.Variant);
				pixel_id = source.ReadInt32();
				instance.mineLv = pixel_id;
				continue;
			case 11:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				source.Hint(WireType.Variant);
				pixel_id = source.ReadInt32();
				instance.needGuildLv = pixel_id;
				continue;
			case 12:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				source.Hint(WireType.Variant);
				pixel_id = source.ReadInt32();
				instance.miningValue = pixel_id;
				continue;
			case 13:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				string guildName = source.ReadString();
				if (guildName != null)
				{
					instance.miningEffect = guildName;
				}
				continue;
			}
			case 14:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				string guildName = source.ReadString();
				if (guildName != null)
				{
					instance.researchEffect = guildName;
				}
				continue;
			}
			case 15:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				source.Hint(WireType.Variant);
				pixel_id = source.ReadInt32();
				instance.maxStay = pixel_id;
				continue;
			case 16:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				source.Hint(WireType.Variant);
				pixel_id = source.ReadInt32();
				instance.currentStay = pixel_id;
				continue;
			case 17:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				string guildName = source.ReadString();
				if (guildName != null)
				{
					instance.guildTag = guildName;
				}
				continue;
			}
			case 18:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				source.Hint(WireType.Variant);
				pixel_id = source.ReadInt32();
				instance.guildFlag1_0 = pixel_id;
				continue;
			case 19:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				source.Hint(WireType.Variant);
				pixel_id = source.ReadInt32();
				instance.guildFlag1_1 = pixel_id;
				continue;
			case 20:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				source.Hint(WireType.Variant);
				pixel_id = source.ReadInt32();
				instance.guildFlag1_2 = pixel_id;
				continue;
			case 21:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
				}
				source.Hint(WireType.Variant);
				pixel_id = source.ReadInt32();
				instance.cell_id = pixel_id;
				continue;
			}
			// Only field numbers outside 1 to 21 reach this point, and they are kept as extension
			// data.
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
			}
			source.AppendExtensionData(instance);
		}
		// When the message has no fields at all, this still returns a new, registered instance.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new GuildMinePosition(), source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a ResultClearJoinCell with the same layout as ResultReconnoiter: the int code in
	/// field 1 is always written and the optional text goes in field 2.
	/// </summary>
	private static void Write(ResultClearJoinCell instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ResultClearJoinCell))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResultClearJoinCell), instance.GetType());
		}
		int resultCode = instance.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(resultCode, dest);
		string resultText = instance.resultText;
		if (resultText != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(resultText, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a ResultClearJoinCell. Field 1 is the code, field 2 is the text and every other number
	/// goes to extension data.
	/// </summary>
	private static ResultClearJoinCell Read(ResultClearJoinCell instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new ResultClearJoinCell(), source);
					}
					source.AppendExtensionData(instance);
					continue;
				}
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new ResultClearJoinCell(), source);
				}
				string resultText = source.ReadString();
				// A null string leaves resultText unchanged.
				if (resultText != null)
				{
					instance.resultText = resultText;
				}
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new ResultClearJoinCell(), source);
				}
				source.Hint(WireType.Variant);
				int resultCode = source.ReadInt32();
				instance.resultCode = resultCode;
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new ResultClearJoinCell(), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes a ResultMoveCastle: the code and optional text in fields 1 and 2, then the castle
	/// coordinates x and y in fields 3 and 4, which are written even when 0.
	/// </summary>
	private static void Write(ResultMoveCastle instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ResultMoveCastle))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResultMoveCastle), instance.GetType());
		}
		int resultCode = instance.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(resultCode, dest);
		string resultText = instance.resultText;
		if (resultText != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(resultText, dest);
		}
		int x = instance.x;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(x, dest);
		int y = instance.y;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(y, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a ResultMoveCastle, sharing the resultCode local as scratch for the three int32 fields
	/// 1, 3 and 4.
	/// </summary>
	private static ResultMoveCastle Read(ResultMoveCastle instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int resultCode;
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new ResultMoveCastle(), source);
				}
				source.Hint(WireType.Variant);
				resultCode = source.ReadInt32();
				instance.resultCode = resultCode;
				continue;
			case 2:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new ResultMoveCastle(), source);
				}
				string resultText = source.ReadString();
				if (resultText != null)
				{
					instance.resultText = resultText;
				}
				continue;
			}
			case 3:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new ResultMoveCastle(), source);
				}
				source.Hint(WireType.Variant);
				resultCode = source.ReadInt32();
				instance.x = resultCode;
				continue;
			case 4:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new ResultMoveCastle(), source);
				}
				source.Hint(WireType.Variant);
				resultCode = source.ReadInt32();
				instance.y = resultCode;
				continue;
			}
			// Field numbers other than 1 to 4 fall through the switch to here and are kept as
			// extension data.
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new ResultMoveCastle(), source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new ResultMoveCastle(), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes the infos list as a non-packed repeated field. Each element gets its own field-1
	/// header and length-prefixed sub-message, so three items give three separate field-1 records.
	/// </summary>
	private static void Write(ResultGetAllGuildMine instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ResultGetAllGuildMine))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResultGetAllGuildMine), instance.GetType());
		}
		List<GuildMinePosition> infos = instance.infos;
		// A null list writes nothing. An empty list also writes nothing, so a reader cannot tell
		// the two apart.
		if (infos != null)
		{
			List<GuildMinePosition> list = infos;
			foreach (GuildMinePosition item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				// The GuildMinePosition overload runs inside the element's frame, so each element
				// ends with its own extension data.
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a ResultGetAllGuildMine, where field 1 is the repeated GuildMinePosition element and
	/// every other field goes to extension data.
	/// </summary>
	private static ResultGetAllGuildMine Read(ResultGetAllGuildMine instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new ResultGetAllGuildMine(), source);
				}
				source.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new ResultGetAllGuildMine(), source);
			}
			List<GuildMinePosition> list = instance.infos;
			if (list == null)
			{
				list = new List<GuildMinePosition>();
			}
			// The field number is kept so that the do-while loop can take a run of consecutive
			// field-1 records in one pass.
			int fieldNumber = source.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(source);
				// Passing null makes the nested Read create a new GuildMinePosition for every
				// element rather than reuse an earlier one.
				GuildMinePosition item = Read((GuildMinePosition)null, source);
				ProtoReader.EndSubItem(token, source);
				list.Add(item);
			}
			while (source.TryReadFieldHeader(fieldNumber));
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new ResultGetAllGuildMine(), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes an OwnGuildMine: guildMine_id in field 1 even when 0, and shieldEndTime in field 2
	/// only when not null.
	/// </summary>
	private static void Write(OwnGuildMine instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(OwnGuildMine))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(OwnGuildMine), instance.GetType());
		}
		int guildMine_id = instance.guildMine_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(guildMine_id, dest);
		string shieldEndTime = instance.shieldEndTime;
		if (shieldEndTime != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(shieldEndTime, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads an OwnGuildMine, with field 1 as the int id, field 2 as the text and anything else
	/// kept as extension data.
	/// </summary>
	private static OwnGuildMine Read(OwnGuildMine instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new OwnGuildMine(), source);
					}
					source.AppendExtensionData(instance);
					continue;
				}
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new OwnGuildMine(), source);
				}
				string shieldEndTime = source.ReadString();
				// A null string does not replace shieldEndTime, so an existing value survives.
				if (shieldEndTime != null)
				{
					instance.shieldEndTime = shieldEndTime;
				}
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new OwnGuildMine(), source);
				}
				source.Hint(WireType.Variant);
				int guildMine_id = source.ReadInt32();
				instance.guildMine_id = guildMine_id;
			}
		}
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new OwnGuildMine(), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes an AddCastle as an optional nested CastlePosition in field 1, with the same framing
	/// as the monster in AddMonster.
	/// </summary>
	private static void Write(AddCastle instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(AddCastle))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AddCastle), instance.GetType());
		}
		CastlePosition castle = instance.castle;
		if (castle != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(castle, dest);
			// Because castle's static type is CastlePosition, this call resolves to the
			// CastlePosition Write overload.
			Write(castle, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
