/*
 * Reads and writes, with protobuf-net's ProtoReader and ProtoWriter, a GuildmineBuff record, the
 * GetOurGuildmineBuffListOk reply that lists such records, and the Ok and Err replies for
 * BuyBmItem, TakeBmShopDailyBonus and TakeBmShopLvupBonus. Each Write emits its known fields in
 * ascending field number, skips null references and strings, and ends with any stored extension
 * data. Each Read loops over field headers until none remain, creates the instance when it first
 * needs it, and keeps unknown fields as extension data. Nested messages are framed by StartSubItem
 * and EndSubItem around the ModelSerializer overload for the nested type. Field numbers and wire
 * types in each Write must match its Read, or values land in the wrong member or fail to decode.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using SELBETO;
public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Decodes one GuildmineBuff from the current message or sub-item. Passing null yields a new
	/// object. Passing an existing one overwrites only the fields present in the data. Fields 1 to
	/// 3 are zigzag int32, fields 4 to 6 are strings and field 7 is a zigzag int64.
	/// </summary>
	private static GuildmineBuff Read(GuildmineBuff instance, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop. If a field number repeats, the later value overwrites the earlier one.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				// Every case starts with this lazy creation because any field may arrive first.
				// NoteObject registers the new object with the reader's reference tracking before
				// its fields are filled.
				if (instance == null)
				{
					instance = new GuildmineBuff();
					ProtoReader.NoteObject(instance, reader);
				}
				// Unknown field numbers are stored on the instance instead of being dropped, so a
				// later Write of the same object can append them again.
				reader.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					instance = new GuildmineBuff();
					ProtoReader.NoteObject(instance, reader);
				}
				// The hint makes ReadInt32 undo zigzag encoding to match the SignedVariant header
				// used for this field. For example, a raw varint of 3 decodes to -2 and a raw 4
				// decodes to 2.
				reader.Hint(WireType.SignedVariant);
				instance.x = reader.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					instance = new GuildmineBuff();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				instance.y = reader.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					instance = new GuildmineBuff();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				instance.guildmine_id = reader.ReadInt32();
				break;
			case 4:
			{
				if (instance == null)
				{
					instance = new GuildmineBuff();
					ProtoReader.NoteObject(instance, reader);
				}
				// A null result is not stored, so startDatetime keeps whatever value it held
				// before this field was read.
				string text = reader.ReadString();
				if (text != null)
				{
					instance.startDatetime = text;
				}
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new GuildmineBuff();
					ProtoReader.NoteObject(instance, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.buff_id0 = text;
				}
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					instance = new GuildmineBuff();
					ProtoReader.NoteObject(instance, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.buff_id1 = text;
				}
				break;
			}
			case 7:
				if (instance == null)
				{
					instance = new GuildmineBuff();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				// guild_id is read as a 64-bit zigzag value. For example, a raw 1 decodes to -1
				// and a raw 2 to 1.
				instance.guild_id = reader.ReadInt64();
				break;
			}
		}
		// An empty message never enters any case, so this creates the default object. As a result,
		// this Read never returns null.
		if (instance == null)
		{
			instance = new GuildmineBuff();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
	/// <summary>
	/// Encodes GetOurGuildmineBuffListOk. It writes count as field 1, then each list element as its
	/// own length-delimited field 2 (not packed), then the extension data.
	/// </summary>
	private static void Write(GetOurGuildmineBuffListOk instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		// Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw
		// instead of being written with this layout.
		if (type != typeof(GetOurGuildmineBuffListOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetOurGuildmineBuffListOk), type);
		}
		// count is written even when it is zero, so every encoded message carries field 1.
		int num = instance.count;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		System.Collections.Generic.List<GuildmineBuff> list = instance.guildmineBuffList;
		// A null list writes no field 2 entries, and neither does an empty list.
		if (list != null)
		{
			System.Collections.Generic.List<GuildmineBuff> items = list;
			using (System.Collections.Generic.List<GuildmineBuff>.Enumerator enumerator = items.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					GuildmineBuff current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// StartSubItem opens a length-delimited frame and EndSubItem closes it after
					// the nested Write, so each element's bytes form one field-2 value that the
					// Read side can bound.
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					ModelSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Extension data captured by an earlier Read goes after all known fields.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Decodes GetOurGuildmineBuffListOk. Field 1 is a zigzag int32. Each field-2 entry is one
	/// GuildmineBuff sub-message added to a list.
	/// </summary>
	private static GetOurGuildmineBuffListOk Read(GetOurGuildmineBuffListOk instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					instance = new GetOurGuildmineBuffListOk();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					instance = new GetOurGuildmineBuffListOk();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				instance.count = reader.ReadInt32();
				break;
			case 2:
			{
				if (instance == null)
				{
					instance = new GetOurGuildmineBuffListOk();
					ProtoReader.NoteObject(instance, reader);
				}
				// Starts from the list already on the instance, or from a new list when that
				// member is null.
				System.Collections.Generic.List<GuildmineBuff> list = instance.guildmineBuffList;
				if (list == null)
				{
					list = new System.Collections.Generic.List<GuildmineBuff>();
				}
				// The field number is kept so TryReadFieldHeader can consume further headers of
				// the same field. For example, three adjacent field-2 entries are read in one pass
				// of this do-while. A following field-1 header is left unread and handled by the
				// outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<GuildmineBuff> items = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the GuildmineBuff reader build a fresh object for each
					// element, so elements never share an instance.
					GuildmineBuff item = ModelSerializer.Read((GuildmineBuff)null, reader);
					// Closing the sub-item returns the reader to the outer message's bounds before
					// the element is added.
					ProtoReader.EndSubItem(token, reader);
					items.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new GetOurGuildmineBuffListOk();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
	/// <summary>
	/// Encodes BuyBmItemOk. player_id is a zigzag int64 in field 1 and bmItem_id a plain varint in
	/// field 2. The Player, Inven, Build and BuyCnt sub-messages follow in fields 3 to 6, and each
	/// is omitted when null.
	/// </summary>
	private static void Write(BuyBmItemOk instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		if (type != typeof(BuyBmItemOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BuyBmItemOk), type);
		}
		long num = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(num, writer);
		int num2 = instance.bmItem_id;
		// Plain Variant, not SignedVariant: the Read side reads field 2 without a zigzag hint, and
		// both sides must agree. A negative value written this way takes ten bytes.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		Player player = instance.player;
		// A null sub-object writes nothing, so on reading the target keeps whatever it already
		// held for that member.
		if (player != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(player, writer);
			ModelSerializer.Write(player, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		Inven inven = instance.inven;
		if (inven != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(inven, writer);
			ModelSerializer.Write(inven, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		Build build = instance.build;
		if (build != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(build, writer);
			ModelSerializer.Write(build, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		BuyCnt buyCnt = instance.buyCnt;
		if (buyCnt != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token4 = ProtoWriter.StartSubItem(buyCnt, writer);
			ModelSerializer.Write(buyCnt, writer);
			ProtoWriter.EndSubItem(token4, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Decodes BuyBmItemOk. Fields 3 to 6 are read through the nested types' Read overloads and
	/// merged into the sub-objects already on the instance.
	/// </summary>
	private static BuyBmItemOk Read(BuyBmItemOk instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					instance = new BuyBmItemOk();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					instance = new BuyBmItemOk();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				instance.player_id = reader.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					instance = new BuyBmItemOk();
					ProtoReader.NoteObject(instance, reader);
				}
				// No hint here, because field 2 is a plain varint, matching the Variant header in
				// Write.
				instance.bmItem_id = reader.ReadInt32();
				break;
			case 3:
			{
				if (instance == null)
				{
					instance = new BuyBmItemOk();
					ProtoReader.NoteObject(instance, reader);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The current player is passed in so the Player reader can fill it in place. The
				// result is assigned back only when it is not null.
				Player player = ModelSerializer.Read(instance.player, reader);
				ProtoReader.EndSubItem(token, reader);
				Player player2 = player;
				if (player2 != null)
				{
					instance.player = player2;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new BuyBmItemOk();
					ProtoReader.NoteObject(instance, reader);
				}
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				// Same merge pattern as field 3: the existing inven is handed to its reader and
				// replaced only by a non-null result.
				Inven inven = ModelSerializer.Read(instance.inven, reader);
				ProtoReader.EndSubItem(token2, reader);
				Inven inven2 = inven;
				if (inven2 != null)
				{
					instance.inven = inven2;
				}
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new BuyBmItemOk();
					ProtoReader.NoteObject(instance, reader);
				}
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				Build build = ModelSerializer.Read(instance.build, reader);
				ProtoReader.EndSubItem(token3, reader);
				Build build2 = build;
				if (build2 != null)
				{
					instance.build = build2;
				}
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					instance = new BuyBmItemOk();
					ProtoReader.NoteObject(instance, reader);
				}
				SubItemToken token4 = ProtoReader.StartSubItem(reader);
				// buyCnt follows the same merge rule as the other sub-messages in this method.
				BuyCnt buyCnt = ModelSerializer.Read(instance.buyCnt, reader);
				ProtoReader.EndSubItem(token4, reader);
				BuyCnt buyCnt2 = buyCnt;
				if (buyCnt2 != null)
				{
					instance.buyCnt = buyCnt2;
				}
				break;
			}
			}
		}
		// Guarantees a non-null result when the message has no fields.
		if (instance == null)
		{
			instance = new BuyBmItemOk();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
	/// <summary>
	/// Encodes BuyBmItemErr. resultCode is always written as a zigzag int32 in field 1. resultText
	/// goes in field 2 only when it is not null.
	/// </summary>
	private static void Write(BuyBmItemErr instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		if (type != typeof(BuyBmItemErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BuyBmItemErr), type);
		}
		int num = instance.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = instance.resultText;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Decodes BuyBmItemErr. Field 1 is zigzag-decoded to match Write. Field 2 is stored only when
	/// the string read is not null.
	/// </summary>
	private static BuyBmItemErr Read(BuyBmItemErr instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					instance = new BuyBmItemErr();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					instance = new BuyBmItemErr();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				instance.resultCode = reader.ReadInt32();
				break;
			case 2:
			{
				if (instance == null)
				{
					instance = new BuyBmItemErr();
					ProtoReader.NoteObject(instance, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					// Keeping the previous resultText when the read string is null means a merge
					// into an existing object does not clear it.
					instance.resultText = text;
				}
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new BuyBmItemErr();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
	/// <summary>
	/// Uses the same layout as BuyBmItemOk except that dayIdx is field 3. That shifts Player,
	/// Inven, Build and BuyCnt to fields 4 to 7. Reusing BuyBmItemOk's numbers here would misplace
	/// every sub-message on reading.
	/// </summary>
	private static void Write(TakeBmShopDailyBonusOk instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		if (type != typeof(TakeBmShopDailyBonusOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TakeBmShopDailyBonusOk), type);
		}
		long num = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(num, writer);
		int num2 = instance.bmItem_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		// dayIdx is a plain varint, like bmItem_id. The Read side reads both without a zigzag
		// hint.
		int num3 = instance.dayIdx;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		Player player = instance.player;
		if (player != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(player, writer);
			ModelSerializer.Write(player, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		Inven inven = instance.inven;
		if (inven != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(inven, writer);
			ModelSerializer.Write(inven, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		Build build = instance.build;
		if (build != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(build, writer);
			ModelSerializer.Write(build, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		BuyCnt buyCnt = instance.buyCnt;
		if (buyCnt != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			SubItemToken token4 = ProtoWriter.StartSubItem(buyCnt, writer);
			ModelSerializer.Write(buyCnt, writer);
			ProtoWriter.EndSubItem(token4, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Decodes TakeBmShopDailyBonusOk with the field numbering of its Write. The sub-messages in
	/// fields 4 to 7 merge into the existing members.
	/// </summary>
	private static TakeBmShopDailyBonusOk Read(TakeBmShopDailyBonusOk instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					instance = new TakeBmShopDailyBonusOk();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					instance = new TakeBmShopDailyBonusOk();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				instance.player_id = reader.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					instance = new TakeBmShopDailyBonusOk();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.bmItem_id = reader.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					instance = new TakeBmShopDailyBonusOk();
					ProtoReader.NoteObject(instance, reader);
				}
				// Read without a hint, matching the Variant header in Write for field 3.
				instance.dayIdx = reader.ReadInt32();
				break;
			case 4:
			{
				if (instance == null)
				{
					instance = new TakeBmShopDailyBonusOk();
					ProtoReader.NoteObject(instance, reader);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The existing player is passed so the nested reader can merge into it. A null
				// result leaves the member unchanged.
				Player player = ModelSerializer.Read(instance.player, reader);
				ProtoReader.EndSubItem(token, reader);
				Player player2 = player;
				if (player2 != null)
				{
					instance.player = player2;
				}
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new TakeBmShopDailyBonusOk();
					ProtoReader.NoteObject(instance, reader);
				}
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				Inven inven = ModelSerializer.Read(instance.inven, reader);
				ProtoReader.EndSubItem(token2, reader);
				Inven inven2 = inven;
				if (inven2 != null)
				{
					instance.inven = inven2;
				}
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					instance = new TakeBmShopDailyBonusOk();
					ProtoReader.NoteObject(instance, reader);
				}
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				Build build = ModelSerializer.Read(instance.build, reader);
				ProtoReader.EndSubItem(token3, reader);
				Build build2 = build;
				if (build2 != null)
				{
					instance.build = build2;
				}
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					instance = new TakeBmShopDailyBonusOk();
					ProtoReader.NoteObject(instance, reader);
				}
				SubItemToken token4 = ProtoReader.StartSubItem(reader);
				// Field 7 carries buyCnt here, while in BuyBmItemOk that value is field 6.
				BuyCnt buyCnt = ModelSerializer.Read(instance.buyCnt, reader);
				ProtoReader.EndSubItem(token4, reader);
				BuyCnt buyCnt2 = buyCnt;
				if (buyCnt2 != null)
				{
					instance.buyCnt = buyCnt2;
				}
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new TakeBmShopDailyBonusOk();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
	/// <summary>
	/// Encodes TakeBmShopDailyBonusErr with the same two-field layout as BuyBmItemErr: a zigzag
	/// resultCode in field 1 and an optional resultText in field 2.
	/// </summary>
	private static void Write(TakeBmShopDailyBonusErr instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		if (type != typeof(TakeBmShopDailyBonusErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TakeBmShopDailyBonusErr), type);
		}
		int num = instance.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = instance.resultText;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Decodes TakeBmShopDailyBonusErr. Unknown fields go to extension data, and an empty message
	/// yields a default object.
	/// </summary>
	private static TakeBmShopDailyBonusErr Read(TakeBmShopDailyBonusErr instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					instance = new TakeBmShopDailyBonusErr();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					instance = new TakeBmShopDailyBonusErr();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				instance.resultCode = reader.ReadInt32();
				break;
			case 2:
			{
				if (instance == null)
				{
					instance = new TakeBmShopDailyBonusErr();
					ProtoReader.NoteObject(instance, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.resultText = text;
				}
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new TakeBmShopDailyBonusErr();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
	/// <summary>
	/// Encodes TakeBmShopLvupBonusOk. Fields 1 to 3 are player_id (zigzag), bmItem_id and
	/// playerLv_id (plain varints). Only Inven and Build follow, as fields 4 and 5. This encoder
	/// writes no Player or BuyCnt.
	/// </summary>
	private static void Write(TakeBmShopLvupBonusOk instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		if (type != typeof(TakeBmShopLvupBonusOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TakeBmShopLvupBonusOk), type);
		}
		long num = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(num, writer);
		int num2 = instance.bmItem_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = instance.playerLv_id;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		Inven inven = instance.inven;
		if (inven != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(inven, writer);
			ModelSerializer.Write(inven, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		Build build = instance.build;
		if (build != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(build, writer);
			ModelSerializer.Write(build, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Decodes TakeBmShopLvupBonusOk. Field 4 is Inven and field 5 is Build, unlike the other Ok
	/// replies in this document, where those numbers hold different members.
	/// </summary>
	private static TakeBmShopLvupBonusOk Read(TakeBmShopLvupBonusOk instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					instance = new TakeBmShopLvupBonusOk();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					instance = new TakeBmShopLvupBonusOk();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				instance.player_id = reader.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					instance = new TakeBmShopLvupBonusOk();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.bmItem_id = reader.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					instance = new TakeBmShopLvupBonusOk();
					ProtoReader.NoteObject(instance, reader);
				}
				// playerLv_id is read as a plain varint, matching the Variant header written for
				// field 3.
				instance.playerLv_id = reader.ReadInt32();
				break;
			case 4:
			{
				if (instance == null)
				{
					instance = new TakeBmShopLvupBonusOk();
					ProtoReader.NoteObject(instance, reader);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The existing inven is merged into and replaced only by a non-null result, as in
				// the other Ok readers.
				Inven inven = ModelSerializer.Read(instance.inven, reader);
				ProtoReader.EndSubItem(token, reader);
				Inven inven2 = inven;
				if (inven2 != null)
				{
					instance.inven = inven2;
				}
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new TakeBmShopLvupBonusOk();
					ProtoReader.NoteObject(instance, reader);
				}
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				Build build = ModelSerializer.Read(instance.build, reader);
				ProtoReader.EndSubItem(token2, reader);
				Build build2 = build;
				if (build2 != null)
				{
					instance.build = build2;
				}
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new TakeBmShopLvupBonusOk();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
	/// <summary>
	/// Encodes TakeBmShopLvupBonusErr with the shared Err layout. A null resultText simply leaves
	/// out field 2.
	/// </summary>
	private static void Write(TakeBmShopLvupBonusErr instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		if (type != typeof(TakeBmShopLvupBonusErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TakeBmShopLvupBonusErr), type);
		}
		int num = instance.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = instance.resultText;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Decodes TakeBmShopLvupBonusErr. The loop, lazy creation and final null check follow the same
	/// rules as the other Read overloads here.
	/// </summary>
	private static TakeBmShopLvupBonusErr Read(TakeBmShopLvupBonusErr instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					instance = new TakeBmShopLvupBonusErr();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					instance = new TakeBmShopLvupBonusErr();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				instance.resultCode = reader.ReadInt32();
				break;
			case 2:
			{
				if (instance == null)
				{
					instance = new TakeBmShopLvupBonusErr();
					ProtoReader.NoteObject(instance, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.resultText = text;
				}
				break;
			}
			}
		}
		// An input with no fields still returns a new TakeBmShopLvupBonusErr, never null.
		if (instance == null)
		{
			instance = new TakeBmShopLvupBonusErr();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
