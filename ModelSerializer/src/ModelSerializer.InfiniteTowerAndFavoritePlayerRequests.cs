/*
 * Static Write/Read pairs turn request messages to and from the protobuf wire format, each field
 * tied to a fixed field number and wire type. Write methods reject subclasses, then emit every
 * numeric field in ascending field-number order, whatever its value. They finish by re-emitting
 * any preserved unknown fields. Read methods loop over field headers until the reader reports the
 * end of the message. They create and register an instance the first time they need one, stash
 * unrecognised fields as extension data, and always return a non-null object. Field numbers and
 * wire types must match between a type's Write and Read, or the data will not round-trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using DRAVAVEL;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Merges the stream into a. If a is null, it creates a new instance, so fields missing from
	/// the stream keep the values already in a or the defaults of a fresh object.
	/// </summary>
	private static FinishDailyDungeon Read(FinishDailyDungeon a, ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop; a positive
		// value is the field number of the next field.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The instance is created at the first field rather than up front, so it is
				// registered with the reader before any value is stored in it.
				if (a == null)
				{
					ProtoReader.NoteObject(a = new FinishDailyDungeon(), b);
				}
				// Tells the reader that a plain varint for this field is zigzag-encoded, so 1 on
				// the wire decodes to -1 and 2 decodes to 1.
				b.Hint(WireType.SignedVariant);
				a.player_id = b.ReadInt64();
			}
			else if (num == 2)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new FinishDailyDungeon(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.dailyDungeon_id = b.ReadInt32();
			}
			else if (num == 3)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new FinishDailyDungeon(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.fault = b.ReadInt32();
			}
			else if (num == 4)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new FinishDailyDungeon(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.randomCode = b.ReadInt32();
			}
			else
			{
				// Any field number other than 1 to 4 goes here.
				if (a == null)
				{
					ProtoReader.NoteObject(a = new FinishDailyDungeon(), b);
				}
				// The unknown field is kept on the object, so a matching Write can emit it again
				// instead of dropping it.
				b.AppendExtensionData(a);
			}
		}
		// A message with no fields at all still yields a registered default instance, so callers
		// never get null.
		if (a == null)
		{
			ProtoReader.NoteObject(a = new FinishDailyDungeon(), b);
		}
		return a;
	}

	/// <summary>
	/// Writes the single field of SweepInfiniteTower, player_id, as field 1.
	/// </summary>
	private static void Write(SweepInfiniteTower a, ProtoWriter b)
	{
		// Only the exact type is accepted, because this method knows only this type's fields and
		// would silently drop the extra state of a derived type.
		if (a.GetType() != typeof(SweepInfiniteTower))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SweepInfiniteTower), a.GetType());
		}
		long value = a.player_id;
		// The header carries both the field number and the zigzag wire type. For example, -1
		// becomes 1 and 1 becomes 2, so small negative ids stay short.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value, b);
		// Unknown fields captured by an earlier Read are written after the known ones, keeping
		// them across a read-modify-write cycle.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads field 1 into player_id as a zigzag int64 and keeps any other field as extension data.
	/// </summary>
	private static SweepInfiniteTower Read(SweepInfiniteTower a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new SweepInfiniteTower(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.player_id = b.ReadInt64();
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new SweepInfiniteTower(), b);
				}
				b.AppendExtensionData(a);
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new SweepInfiniteTower(), b);
		}
		return a;
	}

	/// <summary>
	/// Writes twelve zigzag fields. Field 2 is Int32, and fields 1 and 3 to 12 are Int64, emitted
	/// in number order from player_id through e4.
	/// </summary>
	private static void Write(StartInfiniteTower a, ProtoWriter b)
	{
		if (a.GetType() != typeof(StartInfiniteTower))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StartInfiniteTower), a.GetType());
		}
		long value = a.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value, b);
		// infiniteTower_id is the only 32-bit field here, and Read uses ReadInt32 for field 2 to
		// match.
		int value2 = a.infiniteTower_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(value2, b);
		long value3 = a.p0;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value3, b);
		long value4 = a.p1;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value4, b);
		long value5 = a.p2;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value5, b);
		long value6 = a.p3;
		ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value6, b);
		long value7 = a.p4;
		ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value7, b);
		long value8 = a.e0;
		ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value8, b);
		long value9 = a.e1;
		ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value9, b);
		long value10 = a.e2;
		ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value10, b);
		long value11 = a.e3;
		ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value11, b);
		long value12 = a.e4;
		ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value12, b);
		// Runs last so preserved unknown fields follow field 12.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Field numbers 1 to 12 map one to one onto the members written by the Write above. Each
	/// branch hints zigzag before reading, so values written there round-trip exactly.
	/// </summary>
	private static StartInfiniteTower Read(StartInfiniteTower a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new StartInfiniteTower(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.player_id = b.ReadInt64();
			}
			else if (num == 2)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new StartInfiniteTower(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.infiniteTower_id = b.ReadInt32();
			}
			else if (num == 3)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new StartInfiniteTower(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.p0 = b.ReadInt64();
			}
			else if (num == 4)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new StartInfiniteTower(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.p1 = b.ReadInt64();
			}
			else if (num == 5)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new StartInfiniteTower(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.p2 = b.ReadInt64();
			}
			else if (num == 6)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new StartInfiniteTower(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.p3 = b.ReadInt64();
			}
			else if (num == 7)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new StartInfiniteTower(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.p4 = b.ReadInt64();
			}
			else if (num == 8)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new StartInfiniteTower(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.e0 = b.ReadInt64();
			}
			else if (num == 9)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new StartInfiniteTower(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.e1 = b.ReadInt64();
			}
			else if (num == 10)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new StartInfiniteTower(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.e2 = b.ReadInt64();
			}
			else if (num == 11)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new StartInfiniteTower(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.e3 = b.ReadInt64();
			}
			else if (num == 12)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new StartInfiniteTower(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.e4 = b.ReadInt64();
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new StartInfiniteTower(), b);
				}
				// Field numbers above 12 land here instead of failing the read.
				b.AppendExtensionData(a);
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new StartInfiniteTower(), b);
		}
		return a;
	}

	/// <summary>
	/// Writes player_id as an int64 field 1. It then writes infiniteTower_id, fault and randomCode
	/// as int32 fields 2 to 4, all zigzag and always present.
	/// </summary>
	private static void Write(FinishInfiniteTower a, ProtoWriter b)
	{
		if (a.GetType() != typeof(FinishInfiniteTower))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FinishInfiniteTower), a.GetType());
		}
		long value = a.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value, b);
		int value2 = a.infiniteTower_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(value2, b);
		int value3 = a.fault;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, b);
		// fault is written even when it is 0, so the receiver always sees the field explicitly.
		ProtoWriter.WriteInt32(value3, b);
		int value4 = a.randomCode;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(value4, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Mirrors the Write above: field 1 is read as Int64 and fields 2 to 4 as Int32.
	/// </summary>
	private static FinishInfiniteTower Read(FinishInfiniteTower a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new FinishInfiniteTower(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.player_id = b.ReadInt64();
			}
			else if (num == 2)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new FinishInfiniteTower(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.infiniteTower_id = b.ReadInt32();
			}
			else if (num == 3)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new FinishInfiniteTower(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.fault = b.ReadInt32();
			}
			else if (num == 4)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new FinishInfiniteTower(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.randomCode = b.ReadInt32();
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new FinishInfiniteTower(), b);
				}
				b.AppendExtensionData(a);
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new FinishInfiniteTower(), b);
		}
		return a;
	}

	/// <summary>
	/// Writes from as field 1. This is the only member serialized for this type.
	/// </summary>
	private static void Write(GetNextInfiniteTowerRank a, ProtoWriter b)
	{
		if (a.GetType() != typeof(GetNextInfiniteTowerRank))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetNextInfiniteTowerRank), a.GetType());
		}
		// from is a 64-bit value, so it goes through WriteInt64 with a zigzag header, matching
		// ReadInt64 on the Read side.
		long value = a.from;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads field 1 into from. If field 1 appears more than once, the last value wins, because
	/// each occurrence overwrites the member.
	/// </summary>
	private static GetNextInfiniteTowerRank Read(GetNextInfiniteTowerRank a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new GetNextInfiniteTowerRank(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.from = b.ReadInt64();
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new GetNextInfiniteTowerRank(), b);
				}
				b.AppendExtensionData(a);
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new GetNextInfiniteTowerRank(), b);
		}
		return a;
	}

	/// <summary>
	/// Writes player_id as zigzag int64 field 1.
	/// </summary>
	private static void Write(GetMyInfiniteTowerRank a, ProtoWriter b)
	{
		if (a.GetType() != typeof(GetMyInfiniteTowerRank))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetMyInfiniteTowerRank), a.GetType());
		}
		long value = a.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads player_id from field 1 and keeps other fields as extension data.
	/// </summary>
	private static GetMyInfiniteTowerRank Read(GetMyInfiniteTowerRank a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new GetMyInfiniteTowerRank(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.player_id = b.ReadInt64();
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new GetMyInfiniteTowerRank(), b);
				}
				b.AppendExtensionData(a);
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new GetMyInfiniteTowerRank(), b);
		}
		return a;
	}

	/// <summary>
	/// Writes player_id, then item_id as a length-delimited string in field 2, then itemCnt as a
	/// zigzag int32 in field 3.
	/// </summary>
	private static void Write(UseInventoryItem a, ProtoWriter b)
	{
		if (a.GetType() != typeof(UseInventoryItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UseInventoryItem), a.GetType());
		}
		long value = a.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value, b);
		string value2 = a.item_id;
		// A null item_id is left out entirely, while an empty string is still written with a zero
		// length, so the two can be told apart on the wire.
		if (value2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(value2, b);
		}
		// itemCnt is written unconditionally, so a count of 0 still produces field 3.
		int value3 = a.itemCnt;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(value3, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static UseInventoryItem Read(UseInventoryItem a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new UseInventoryItem(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.player_id = b.ReadInt64();
			}
			else if (num == 2)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new UseInventoryItem(), b);
				}
				// No Hint is given for field 2, because a string is read as length-delimited bytes
				// decoded as UTF-8.
				string text = b.ReadString();
				// A null result leaves item_id unchanged, so merging into an existing object keeps
				// its earlier value.
				if (text != null)
				{
					a.item_id = text;
				}
			}
			else if (num == 3)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new UseInventoryItem(), b);
				}
				b.Hint(WireType.SignedVariant);
				// Reads itemCnt as a zigzag int32, matching WriteInt32 with SignedVariant in
				// Write.
				a.itemCnt = b.ReadInt32();
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new UseInventoryItem(), b);
				}
				b.AppendExtensionData(a);
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new UseInventoryItem(), b);
		}
		return a;
	}

	/// <summary>
	/// Writes player_id and favorite_id as zigzag int64 fields 1 and 2.
	/// </summary>
	private static void Write(AddFavoritePlayer a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AddFavoritePlayer))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AddFavoritePlayer), a.GetType());
		}
		long value = a.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value, b);
		long value2 = a.favorite_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value2, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads fields 1 and 2 back into player_id and favorite_id.
	/// </summary>
	private static AddFavoritePlayer Read(AddFavoritePlayer a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new AddFavoritePlayer(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.player_id = b.ReadInt64();
			}
			else if (num == 2)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new AddFavoritePlayer(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.favorite_id = b.ReadInt64();
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new AddFavoritePlayer(), b);
				}
				// Fields other than 1 and 2 are kept as extension data.
				b.AppendExtensionData(a);
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new AddFavoritePlayer(), b);
		}
		return a;
	}

	/// <summary>
	/// Same field layout as AddFavoritePlayer: player_id in field 1 and favorite_id in field 2,
	/// both zigzag int64.
	/// </summary>
	private static void Write(DelFavoritePlayer a, ProtoWriter b)
	{
		if (a.GetType() != typeof(DelFavoritePlayer))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DelFavoritePlayer), a.GetType());
		}
		long value = a.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value, b);
		long value2 = a.favorite_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value2, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Mirrors the Write above, with field 1 as player_id and field 2 as favorite_id.
	/// </summary>
	private static DelFavoritePlayer Read(DelFavoritePlayer a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new DelFavoritePlayer(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.player_id = b.ReadInt64();
			}
			else if (num == 2)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new DelFavoritePlayer(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.favorite_id = b.ReadInt64();
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new DelFavoritePlayer(), b);
				}
				b.AppendExtensionData(a);
			}
		}
		if (a == null)
		{
			// An empty message still produces an instance, with both ids at their defaults.
			ProtoReader.NoteObject(a = new DelFavoritePlayer(), b);
		}
		return a;
	}

	/// <summary>
	/// Writes player_id as zigzag int64 field 1, then any preserved unknown fields.
	/// </summary>
	private static void Write(GetFavoritePlayerInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(GetFavoritePlayerInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetFavoritePlayerInfo), a.GetType());
		}
		long value = a.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads player_id from field 1 and keeps every other field as extension data.
	/// </summary>
	private static GetFavoritePlayerInfo Read(GetFavoritePlayerInfo a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new GetFavoritePlayerInfo(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.player_id = b.ReadInt64();
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new GetFavoritePlayerInfo(), b);
				}
				b.AppendExtensionData(a);
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new GetFavoritePlayerInfo(), b);
		}
		return a;
	}

	/// <summary>
	/// Writes guild_id, not a player id, as zigzag int64 field 1.
	/// </summary>
	private static void Write(GetGuildPlayerInfoAll a, ProtoWriter b)
	{
		if (a.GetType() != typeof(GetGuildPlayerInfoAll))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetGuildPlayerInfoAll), a.GetType());
		}
		long value = a.guild_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(value, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads field 1 into guild_id. A message without it leaves guild_id at its prior or default
	/// value.
	/// </summary>
	private static GetGuildPlayerInfoAll Read(GetGuildPlayerInfoAll a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new GetGuildPlayerInfoAll(), b);
				}
				b.Hint(WireType.SignedVariant);
				a.guild_id = b.ReadInt64();
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new GetGuildPlayerInfoAll(), b);
				}
				b.AppendExtensionData(a);
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new GetGuildPlayerInfoAll(), b);
		}
		return a;
	}

	/// <summary>
	/// Writes guildmine_id as a zigzag int32 in field 1. Unlike the 64-bit ids above, it uses
	/// WriteInt32.
	/// </summary>
	private static void Write(GetGuildmineDefInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(GetGuildmineDefInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetGuildmineDefInfo), a.GetType());
		}
		int value = a.guildmine_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(value, b);
		// Unknown fields preserved on the object are appended after field 1.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
