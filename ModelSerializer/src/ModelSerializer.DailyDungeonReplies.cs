/*
 * Serializes and deserializes a set of protobuf reply messages for dungeon, tower and horoscope
 * requests, in the Write/Read overload style of protobuf-net. The error replies carry a result
 * code and optional text. The success replies nest Inven, DailyDungeon, InfiniteTower, Player,
 * Char and Rune messages, each handled by another ModelSerializer overload inside a
 * length-delimited sub-item. Each Write emits its known fields in a fixed order and then re-emits
 * any unknown fields kept as extension data. Each Read loops over field headers until the reader
 * reports none left, creating the target object on first need, and never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using SELBETO;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Only an exact ChangeHoroscopeErr is accepted; a derived instance throws, since this writer
	/// emits only the base fields. Field 1 is a varint: tag byte 0x08, so resultCode 7 becomes the
	/// bytes 08 07.
	/// </summary>
	private static void Write(ChangeHoroscopeErr obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ChangeHoroscopeErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChangeHoroscopeErr), obj.GetType());
		}
		// resultCode is written on every call, even when it is 0, so the field is always present
		// on the wire for this message.
		int resultCode = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = obj.resultText;
		// A null resultText emits nothing, and the reader then leaves the field at its default. An
		// empty string is still written, as tag 0x12 followed by length 0.
		if (resultText != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(resultText, writer);
		}
		// Unknown fields captured by an earlier Read are written back after the known fields, so a
		// read-then-write round trip keeps data this model does not name.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges into obj when one is passed, otherwise builds a new instance. Later occurrences of a
	/// scalar field overwrite earlier ones.
	/// </summary>
	private static ChangeHoroscopeErr Read(ChangeHoroscopeErr obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader yields 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// The object is created lazily on the first field and registered with the reader
				// through NoteObject before any value is stored.
				if (obj == null)
				{
					obj = new ChangeHoroscopeErr();
					ProtoReader.NoteObject(obj, reader);
				}
				// Hint sets the expected varint encoding before ReadInt32 decodes the value.
				reader.Hint(WireType.Variant);
				int number = reader.ReadInt32();
				obj.resultCode = number;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new ChangeHoroscopeErr();
					ProtoReader.NoteObject(obj, reader);
				}
				string text = reader.ReadString();
				// A null read leaves any existing resultText unchanged rather than clearing it.
				if (text != null)
				{
					obj.resultText = text;
					continue;
				}
				continue;
			}
			}
			// Every field number other than 1 and 2 falls out of the switch to here and is kept as
			// extension data instead of being dropped.
			if (obj == null)
			{
				obj = new ChangeHoroscopeErr();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// With empty input and no instance passed in, a fresh default object is still returned, so
		// callers get a non-null result.
		if (obj == null)
		{
			obj = new ChangeHoroscopeErr();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Field order is inven (1), dailyDungeon (2), then randomCode (3). Nested messages use wire
	/// type String, meaning length-delimited.
	/// </summary>
	private static void Write(StartDailyDungeonOk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(StartDailyDungeonOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StartDailyDungeonOk), obj.GetType());
		}
		Inven inven = obj.inven;
		if (inven != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested message's bytes so that its length
			// prefix can be written. Each token must be ended before the next sub-item at the same
			// level starts.
			SubItemToken token = ProtoWriter.StartSubItem(inven, writer);
			ModelSerializer.Write(inven, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		DailyDungeon dailyDungeon = obj.dailyDungeon;
		if (dailyDungeon != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(dailyDungeon, writer);
			ModelSerializer.Write(dailyDungeon, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// randomCode is emitted unconditionally, as tag 0x18 plus its varint, even when it is 0.
		int randomCode = obj.randomCode;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(randomCode, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field numbers here must match the Write above: 1 for inven, 2 for dailyDungeon, 3 for
	/// randomCode.
	/// </summary>
	private static StartDailyDungeonOk Read(StartDailyDungeonOk obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new StartDailyDungeonOk();
					ProtoReader.NoteObject(obj, reader);
				}
				// The existing inven is passed in, so when field 1 appears twice the second
				// occurrence merges into the same instance, following protobuf merge rules.
				Inven oldInven = obj.inven;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Inven inven = ModelSerializer.Read(oldInven, reader);
				ProtoReader.EndSubItem(token, reader);
				Inven inven2 = inven;
				// A null result keeps whatever inven the object already held.
				if (inven2 != null)
				{
					obj.inven = inven2;
					continue;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new StartDailyDungeonOk();
					ProtoReader.NoteObject(obj, reader);
				}
				// Same merge pattern as field 1, applied to the nested DailyDungeon.
				DailyDungeon oldDailyDungeon = obj.dailyDungeon;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				DailyDungeon dailyDungeon = ModelSerializer.Read(oldDailyDungeon, reader);
				ProtoReader.EndSubItem(token, reader);
				DailyDungeon dailyDungeon2 = dailyDungeon;
				if (dailyDungeon2 != null)
				{
					obj.dailyDungeon = dailyDungeon2;
					continue;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new StartDailyDungeonOk();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(WireType.Variant);
				int number = reader.ReadInt32();
				obj.randomCode = number;
				continue;
			}
			}
			// Field numbers outside 1 to 3 are preserved as extension data.
			if (obj == null)
			{
				obj = new StartDailyDungeonOk();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new StartDailyDungeonOk();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Same wire layout as ChangeHoroscopeErr: varint resultCode as field 1 and an optional string
	/// resultText as field 2.
	/// </summary>
	private static void Write(StartDailyDungeonErr obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(StartDailyDungeonErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StartDailyDungeonErr), obj.GetType());
		}
		int resultCode = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = obj.resultText;
		if (resultText != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(resultText, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the ChangeHoroscopeErr reader. Unknown fields go to extension data, and null text
	/// does not clear resultText.
	/// </summary>
	private static StartDailyDungeonErr Read(StartDailyDungeonErr obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new StartDailyDungeonErr();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(WireType.Variant);
				int number = reader.ReadInt32();
				obj.resultCode = number;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new StartDailyDungeonErr();
					ProtoReader.NoteObject(obj, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.resultText = text;
					continue;
				}
				continue;
			}
			}
			if (obj == null)
			{
				obj = new StartDailyDungeonErr();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new StartDailyDungeonErr();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes ten fields in order: player, dailyDungeon, rewardChars, rewardRunes, rewardItems,
	/// charExps, the three ints, and finally inven as field 10.
	/// </summary>
	private static void Write(FinishDailyDungeonOk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FinishDailyDungeonOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FinishDailyDungeonOk), obj.GetType());
		}
		Player player = obj.player;
		if (player != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(player, writer);
			ModelSerializer.Write(player, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		DailyDungeon dailyDungeon = obj.dailyDungeon;
		if (dailyDungeon != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(dailyDungeon, writer);
			ModelSerializer.Write(dailyDungeon, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Repeated messages are written unpacked, one field-3 header per element, so a list of
		// three Char values produces three separate field-3 entries. A null list and an empty list
		// both produce no bytes, and the reader cannot tell them apart.
		List<SELBETO.Char> list = obj.rewardChars;
		if (list != null)
		{
			using (List<SELBETO.Char>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					SELBETO.Char current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					ModelSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		List<Rune> list2 = obj.rewardRunes;
		if (list2 != null)
		{
			// Runes follow the same unpacked layout under field 4, each one in its own sub-item.
			foreach (Rune rune in list2)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(rune, writer);
				ModelSerializer.Write(rune, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<string> list3 = obj.rewardItems;
		if (list3 != null)
		{
			// Each string gets its own field-5 header and length prefix. Order on the wire follows
			// list order.
			foreach (string item in list3)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(item, writer);
			}
		}
		// charExps uses the same Char writer as rewardChars but under field 6, so the two lists
		// stay distinct on the wire.
		List<SELBETO.Char> list4 = obj.charExps;
		if (list4 != null)
		{
			using (List<SELBETO.Char>.Enumerator enumerator = list4.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					SELBETO.Char current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					ModelSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// charExp, playerExp and rewardGold are written on every call, zeros included, as fields
		// 7, 8 and 9.
		int charExp = obj.charExp;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(charExp, writer);
		int playerExp = obj.playerExp;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(playerExp, writer);
		int rewardGold = obj.rewardGold;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rewardGold, writer);
		Inven inven = obj.inven;
		if (inven != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(inven, writer);
			ModelSerializer.Write(inven, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields 1, 2 and 10 merge into existing nested objects. Repeated fields 3 to 6 add elements,
	/// and fields 7 to 9 overwrite the scalars.
	/// </summary>
	private static FinishDailyDungeonOk Read(FinishDailyDungeonOk obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new FinishDailyDungeonOk();
					ProtoReader.NoteObject(obj, reader);
				}
				Player oldPlayer = obj.player;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Player player = ModelSerializer.Read(oldPlayer, reader);
				ProtoReader.EndSubItem(token, reader);
				Player player2 = player;
				if (player2 != null)
				{
					obj.player = player2;
					continue;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new FinishDailyDungeonOk();
					ProtoReader.NoteObject(obj, reader);
				}
				DailyDungeon oldDailyDungeon = obj.dailyDungeon;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				DailyDungeon dailyDungeon = ModelSerializer.Read(oldDailyDungeon, reader);
				ProtoReader.EndSubItem(token, reader);
				DailyDungeon dailyDungeon2 = dailyDungeon;
				if (dailyDungeon2 != null)
				{
					obj.dailyDungeon = dailyDungeon2;
					continue;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new FinishDailyDungeonOk();
					ProtoReader.NoteObject(obj, reader);
				}
				// Starts from the object's current rewardChars when it is non-null, so merged
				// elements are appended after existing ones.
				List<SELBETO.Char> list = obj.rewardChars;
				if (list == null)
				{
					list = new List<SELBETO.Char>();
				}
				// The do-while keeps consuming elements while the next header repeats the same
				// field number. For three consecutive field-3 entries it runs three times in one
				// pass. TryReadFieldHeader leaves any other header for the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<SELBETO.Char> target = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is read from null, producing a new Char rather than merging
					// into an existing one.
					SELBETO.Char character = ModelSerializer.Read((SELBETO.Char)null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(character);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new FinishDailyDungeonOk();
					ProtoReader.NoteObject(obj, reader);
				}
				List<Rune> list2 = obj.rewardRunes;
				if (list2 == null)
				{
					list2 = new List<Rune>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<Rune> target = list2;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Same unpacked-element loop as field 3, applied to Rune values under field 4.
					Rune item = ModelSerializer.Read((Rune)null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					obj = new FinishDailyDungeonOk();
					ProtoReader.NoteObject(obj, reader);
				}
				List<string> list3 = obj.rewardItems;
				if (list3 == null)
				{
					list3 = new List<string>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					// Each string element is read directly; no sub-item is needed because strings
					// are already length-prefixed.
					list3.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 6:
			{
				if (obj == null)
				{
					obj = new FinishDailyDungeonOk();
					ProtoReader.NoteObject(obj, reader);
				}
				List<SELBETO.Char> list4 = obj.charExps;
				if (list4 == null)
				{
					list4 = new List<SELBETO.Char>();
				}
				// Field 6 repeats the Char loop but fills charExps, not rewardChars.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<SELBETO.Char> target = list4;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SELBETO.Char item2 = ModelSerializer.Read((SELBETO.Char)null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 7:
			{
				if (obj == null)
				{
					obj = new FinishDailyDungeonOk();
					ProtoReader.NoteObject(obj, reader);
				}
				// Fields 7, 8 and 9 are plain varints; a later occurrence of the same field
				// replaces the earlier value.
				reader.Hint(WireType.Variant);
				int number = reader.ReadInt32();
				obj.charExp = number;
				continue;
			}
			case 8:
			{
				if (obj == null)
				{
					obj = new FinishDailyDungeonOk();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(WireType.Variant);
				int number = reader.ReadInt32();
				obj.playerExp = number;
				continue;
			}
			case 9:
			{
				if (obj == null)
				{
					obj = new FinishDailyDungeonOk();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(WireType.Variant);
				int number = reader.ReadInt32();
				obj.rewardGold = number;
				continue;
			}
			case 10:
			{
				if (obj == null)
				{
					obj = new FinishDailyDungeonOk();
					ProtoReader.NoteObject(obj, reader);
				}
				// Field 10 carries the same Inven type as in the start replies, merged the same
				// way.
				Inven oldInven = obj.inven;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Inven inven = ModelSerializer.Read(oldInven, reader);
				ProtoReader.EndSubItem(token, reader);
				Inven inven2 = inven;
				if (inven2 != null)
				{
					obj.inven = inven2;
					continue;
				}
				continue;
			}
			}
			// Unknown field numbers outside 1 to 10 are retained as extension data.
			if (obj == null)
			{
				obj = new FinishDailyDungeonOk();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new FinishDailyDungeonOk();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(FinishDailyDungeonErr obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FinishDailyDungeonErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FinishDailyDungeonErr), obj.GetType());
		}
		int resultCode = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = obj.resultText;
		if (resultText != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(resultText, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static FinishDailyDungeonErr Read(FinishDailyDungeonErr obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new FinishDailyDungeonErr();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(WireType.Variant);
				int number = reader.ReadInt32();
				obj.resultCode = number;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new FinishDailyDungeonErr();
					ProtoReader.NoteObject(obj, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.resultText = text;
					continue;
				}
				continue;
			}
			}
			if (obj == null)
			{
				obj = new FinishDailyDungeonErr();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new FinishDailyDungeonErr();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Has only one known field, inven as field 1, which is skipped when null. Extension data still
	/// follows it.
	/// </summary>
	private static void Write(SweepInfiniteTowerOk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SweepInfiniteTowerOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SweepInfiniteTowerOk), obj.GetType());
		}
		Inven inven = obj.inven;
		if (inven != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(inven, writer);
			ModelSerializer.Write(inven, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// With a single known field, an if/else replaces the switch: field 1 merges into inven and
	/// every other number becomes extension data.
	/// </summary>
	private static SweepInfiniteTowerOk Read(SweepInfiniteTowerOk obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					obj = new SweepInfiniteTowerOk();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					obj = new SweepInfiniteTowerOk();
					ProtoReader.NoteObject(obj, reader);
				}
				Inven oldInven = obj.inven;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Inven inven = ModelSerializer.Read(oldInven, reader);
				ProtoReader.EndSubItem(token, reader);
				Inven inven2 = inven;
				// A null nested result leaves the current inven in place.
				if (inven2 != null)
				{
					obj.inven = inven2;
				}
			}
		}
		if (obj == null)
		{
			obj = new SweepInfiniteTowerOk();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Same two-field error layout as the other Err replies: varint resultCode as field 1 and an
	/// optional string resultText as field 2.
	/// </summary>
	private static void Write(SweepInfiniteTowerErr obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SweepInfiniteTowerErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SweepInfiniteTowerErr), obj.GetType());
		}
		int resultCode = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = obj.resultText;
		if (resultText != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(resultText, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads resultCode and resultText with the same lazy creation and extension-data handling as
	/// the other Err readers.
	/// </summary>
	private static SweepInfiniteTowerErr Read(SweepInfiniteTowerErr obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new SweepInfiniteTowerErr();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(WireType.Variant);
				int number = reader.ReadInt32();
				obj.resultCode = number;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new SweepInfiniteTowerErr();
					ProtoReader.NoteObject(obj, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.resultText = text;
					continue;
				}
				continue;
			}
			}
			if (obj == null)
			{
				obj = new SweepInfiniteTowerErr();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new SweepInfiniteTowerErr();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Same shape as StartDailyDungeonOk, with InfiniteTower in place of DailyDungeon as field 2.
	/// randomCode is always written as field 3.
	/// </summary>
	private static void Write(StartInfiniteTowerOk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(StartInfiniteTowerOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StartInfiniteTowerOk), obj.GetType());
		}
		Inven inven = obj.inven;
		if (inven != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(inven, writer);
			ModelSerializer.Write(inven, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		InfiniteTower infiniteTower = obj.infiniteTower;
		if (infiniteTower != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(infiniteTower, writer);
			ModelSerializer.Write(infiniteTower, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int randomCode = obj.randomCode;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(randomCode, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 merges into inven, field 2 merges into infiniteTower, and field 3 overwrites
	/// randomCode.
	/// </summary>
	private static StartInfiniteTowerOk Read(StartInfiniteTowerOk obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new StartInfiniteTowerOk();
					ProtoReader.NoteObject(obj, reader);
				}
				Inven oldInven = obj.inven;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Inven inven = ModelSerializer.Read(oldInven, reader);
				ProtoReader.EndSubItem(token, reader);
				Inven inven2 = inven;
				if (inven2 != null)
				{
					obj.inven = inven2;
					continue;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new StartInfiniteTowerOk();
					ProtoReader.NoteObject(obj, reader);
				}
				// The existing InfiniteTower is passed in so that repeated field-2 entries merge
				// into one instance.
				InfiniteTower oldInfiniteTower = obj.infiniteTower;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				InfiniteTower infiniteTower = ModelSerializer.Read(oldInfiniteTower, reader);
				ProtoReader.EndSubItem(token, reader);
				InfiniteTower infiniteTower2 = infiniteTower;
				if (infiniteTower2 != null)
				{
					obj.infiniteTower = infiniteTower2;
					continue;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new StartInfiniteTowerOk();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(WireType.Variant);
				int number = reader.ReadInt32();
				obj.randomCode = number;
				continue;
			}
			}
			// Any field number other than 1 to 3 is kept as extension data. With empty input the
			// method still returns a new default instance.
			if (obj == null)
			{
				obj = new StartInfiniteTowerOk();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new StartInfiniteTowerOk();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
