/*
 * Converts the rune unequip, rune auto-equip, rune sale and PvE start replies between objects and
 * the protobuf wire format, as members of a protobuf-net TypeModel. Each Write emits the known
 * fields in ascending field-number order and then any stored extension data. Each Read consumes
 * field headers until the current message or sub-message ends. The error replies all have the same
 * shape: a zigzag-encoded int32 result code in field 1 and an optional string in field 2. Success
 * replies nest Inven, Pve, Char and Rune messages by calling the matching Write or Read overload
 * of this class between StartSubItem and EndSubItem, which keeps length prefixes and nesting depth
 * balanced.
 */
using System.Collections.Generic;

public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills an UnequipRuneAllOk from the reader's current message. When obj is null, the
	/// instance is created at the first field header or at the end of the message, and that
	/// instance is returned. Field 1 is a zigzag int64, field 2 is a repeated Rune sub-message, and
	/// any other number is kept as extension data.
	/// </summary>
	private static global::SELBETO.UnequipRuneAllOk Read(global::SELBETO.UnequipRuneAllOk obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number, or 0 once the enclosing message or
		// sub-item has no more bytes, and 0 ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// Every branch creates the object lazily, so an object passed in by the caller is
				// merged into rather than replaced.
				if (obj == null)
				{
					global::SELBETO.UnequipRuneAllOk unequipRuneAllOk = new global::SELBETO.UnequipRuneAllOk();
					// NoteObject registers the new instance with the reader as soon as it exists,
					// before any field value is assigned to it.
					global::ProtoBuf.ProtoReader.NoteObject(unequipRuneAllOk, source);
					obj = unequipRuneAllOk;
				}
				// The hint makes the reader undo zigzag encoding, matching the SignedVariant
				// header the writer uses; for example, -1 travels as varint 1 and 1 travels as
				// varint 2.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				obj.p_char_id = source.ReadInt64();
				continue;
			case 2:
				if (obj == null)
				{
					global::SELBETO.UnequipRuneAllOk unequipRuneAllOk2 = new global::SELBETO.UnequipRuneAllOk();
					global::ProtoBuf.ProtoReader.NoteObject(unequipRuneAllOk2, source);
					obj = unequipRuneAllOk2;
				}
				// Takes the Rune list from the object if it has one, or starts a new list
				// otherwise.
				List<global::SELBETO.Rune> rune = obj.rune;
				if (rune == null)
				{
					rune = new List<global::SELBETO.Rune>();
				}
				// Keeps the current field number so the loop below can take every directly
				// following field 2 entry in one pass. Each repeated Rune is its own
				// length-prefixed entry on the wire.
				int fieldNumber = source.FieldNumber;
				// TryReadFieldHeader consumes the next header only if it carries the same field
				// number. Otherwise it leaves that header for the outer loop, so a field 2 run
				// that is interrupted by other fields is still handled, one run at a time.
				do
				{
					List<global::SELBETO.Rune> list = rune;
					// StartSubItem reads the length prefix and limits the reader to this one Rune.
					// EndSubItem must receive the same token after the nested Read, or the
					// reader's position and depth go out of step.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read create a new Rune for each entry instead
					// of merging into an earlier one.
					global::SELBETO.Rune item = global::ModelSerializer.Read((global::SELBETO.Rune)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			default:
				if (obj == null)
				{
					global::SELBETO.UnequipRuneAllOk unequipRuneAllOk3 = new global::SELBETO.UnequipRuneAllOk();
					global::ProtoBuf.ProtoReader.NoteObject(unequipRuneAllOk3, source);
					obj = unequipRuneAllOk3;
				}
				// Keeps the raw bytes of an unrecognised field on obj, so that a later Write of
				// the same object can emit them again.
				source.AppendExtensionData(obj);
				continue;
			}
		}
		// An empty message still produces a registered instance with default values, so this
		// method never returns null.
		if (obj == null)
		{
			global::SELBETO.UnequipRuneAllOk unequipRuneAllOk4 = new global::SELBETO.UnequipRuneAllOk();
			global::ProtoBuf.ProtoReader.NoteObject(unequipRuneAllOk4, source);
			obj = unequipRuneAllOk4;
		}
		return obj;
	}

	/// <summary>
	/// Field 1 is always written, even when resultCode is 0. Field 2 is left out entirely when
	/// resultText is null.
	/// </summary>
	private static void Write(global::SELBETO.UnequipRuneAllErr obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted, because this method writes only the fields listed here.
		// A derived instance goes to ThrowUnexpectedSubtype.
		if (obj.GetType() != typeof(global::SELBETO.UnequipRuneAllErr))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.UnequipRuneAllErr), obj.GetType());
		}
		int resultCode = obj.resultCode;
		// With SignedVariant, field 1 is sent as a varint with tag byte 0x08, and resultCode -2 is
		// written as the zigzag value 3.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
		string resultText = obj.resultText;
		if (resultText != null)
		{
			// A length-delimited header for field 2 (tag byte 0x12), followed by the UTF-8 byte
			// count and then the bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(resultText, dest);
		}
		// Any unknown fields captured by an earlier Read are appended last, after the known
		// fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// The nested if statements act as a switch on the field number: 1 is the result code, 2 is the
	/// text, and every other number becomes extension data.
	/// </summary>
	private static global::SELBETO.UnequipRuneAllErr Read(global::SELBETO.UnequipRuneAllErr obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						global::SELBETO.UnequipRuneAllErr unequipRuneAllErr = new global::SELBETO.UnequipRuneAllErr();
						global::ProtoBuf.ProtoReader.NoteObject(unequipRuneAllErr, source);
						obj = unequipRuneAllErr;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::SELBETO.UnequipRuneAllErr unequipRuneAllErr2 = new global::SELBETO.UnequipRuneAllErr();
						global::ProtoBuf.ProtoReader.NoteObject(unequipRuneAllErr2, source);
						obj = unequipRuneAllErr2;
					}
					string text = source.ReadString();
					// Only a non-null string replaces the current resultText, so an existing value
					// passed in through obj is not cleared.
					if (text != null)
					{
						obj.resultText = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::SELBETO.UnequipRuneAllErr unequipRuneAllErr3 = new global::SELBETO.UnequipRuneAllErr();
					global::ProtoBuf.ProtoReader.NoteObject(unequipRuneAllErr3, source);
					obj = unequipRuneAllErr3;
				}
				// If field 1 appears more than once, each read overwrites the previous one and the
				// last value wins.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				obj.resultCode = source.ReadInt32();
			}
		}
		// With no fields at all, the new instance keeps whatever defaults its constructor sets.
		if (obj == null)
		{
			global::SELBETO.UnequipRuneAllErr unequipRuneAllErr4 = new global::SELBETO.UnequipRuneAllErr();
			global::ProtoBuf.ProtoReader.NoteObject(unequipRuneAllErr4, source);
			obj = unequipRuneAllErr4;
		}
		return obj;
	}

	/// <summary>
	/// Writes p_char_id as a zigzag int64 in field 1 every time, then writes each Rune as its own
	/// field 2 entry. A null list and an empty list both produce no field 2 entries, so a reader
	/// cannot tell them apart.
	/// </summary>
	private static void Write(global::SELBETO.EquipRuneAutoOk obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::SELBETO.EquipRuneAutoOk))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.EquipRuneAutoOk), obj.GetType());
		}
		// A char id of 5 is zigzag-encoded as varint 10, and -5 as varint 9.
		long charId = obj.p_char_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(charId, dest);
		List<global::SELBETO.Rune> rune = obj.rune;
		if (rune != null)
		{
			List<global::SELBETO.Rune> list = rune;
			// Runes are written in list order, and the matching Read adds them in the order they
			// appear on the wire.
			using (List<global::SELBETO.Rune>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::SELBETO.Rune current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					// StartSubItem opens a length-delimited region for this Rune, and EndSubItem
					// closes it with the length once the nested Write has finished. Each token
					// must be closed exactly once, in nesting order.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					global::ModelSerializer.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Extension data goes after field 2, so the known fields keep ascending order on the wire.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the same layout that the EquipRuneAutoOk Write produces: zigzag int64 in field 1,
	/// repeated Rune in field 2, and everything else kept as extension data.
	/// </summary>
	private static global::SELBETO.EquipRuneAutoOk Read(global::SELBETO.EquipRuneAutoOk obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					global::SELBETO.EquipRuneAutoOk equipRuneAutoOk = new global::SELBETO.EquipRuneAutoOk();
					global::ProtoBuf.ProtoReader.NoteObject(equipRuneAutoOk, source);
					obj = equipRuneAutoOk;
				}
				// Uses the same zigzag hint as the writer. Without it, the stored varint 10 would
				// not decode back to 5.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				obj.p_char_id = source.ReadInt64();
				continue;
			case 2:
				if (obj == null)
				{
					global::SELBETO.EquipRuneAutoOk equipRuneAutoOk2 = new global::SELBETO.EquipRuneAutoOk();
					global::ProtoBuf.ProtoReader.NoteObject(equipRuneAutoOk2, source);
					obj = equipRuneAutoOk2;
				}
				// Takes the list from the object if it has one, or starts a new one for this run
				// of field 2 entries.
				List<global::SELBETO.Rune> rune = obj.rune;
				if (rune == null)
				{
					rune = new List<global::SELBETO.Rune>();
				}
				// Remembers field 2 so that consecutive Rune entries are read in one loop, without
				// going back through the outer switch.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<global::SELBETO.Rune> list = rune;
					// The length prefix read here limits the nested Read to one Rune, and the
					// EndSubItem call after it must use the same token.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::SELBETO.Rune item = global::ModelSerializer.Read((global::SELBETO.Rune)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			default:
				if (obj == null)
				{
					global::SELBETO.EquipRuneAutoOk equipRuneAutoOk3 = new global::SELBETO.EquipRuneAutoOk();
					global::ProtoBuf.ProtoReader.NoteObject(equipRuneAutoOk3, source);
					obj = equipRuneAutoOk3;
				}
				source.AppendExtensionData(obj);
				continue;
			}
		}
		// Also covers a zero-length message, which returns a new registered instance instead of
		// null.
		if (obj == null)
		{
			global::SELBETO.EquipRuneAutoOk equipRuneAutoOk4 = new global::SELBETO.EquipRuneAutoOk();
			global::ProtoBuf.ProtoReader.NoteObject(equipRuneAutoOk4, source);
			obj = equipRuneAutoOk4;
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the other error replies: resultCode is always sent in field 1, and resultText
	/// is sent in field 2 only when it is non-null.
	/// </summary>
	private static void Write(global::SELBETO.EquipRuneAutoErr obj, global::ProtoBuf.ProtoWriter dest)
	{
		// A derived type is rejected here, because only these fields and the extension data would
		// be written for it.
		if (obj.GetType() != typeof(global::SELBETO.EquipRuneAutoErr))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.EquipRuneAutoErr), obj.GetType());
		}
		int resultCode = obj.resultCode;
		// resultCode 0 still costs two bytes, the tag 0x08 and the varint 0, because this field is
		// never skipped.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
		string resultText = obj.resultText;
		if (resultText != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(resultText, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes field 1 as a zigzag int32 and field 2 as a string. Every other field goes to
	/// extension data.
	/// </summary>
	private static global::SELBETO.EquipRuneAutoErr Read(global::SELBETO.EquipRuneAutoErr obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						global::SELBETO.EquipRuneAutoErr equipRuneAutoErr = new global::SELBETO.EquipRuneAutoErr();
						global::ProtoBuf.ProtoReader.NoteObject(equipRuneAutoErr, source);
						obj = equipRuneAutoErr;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::SELBETO.EquipRuneAutoErr equipRuneAutoErr2 = new global::SELBETO.EquipRuneAutoErr();
						global::ProtoBuf.ProtoReader.NoteObject(equipRuneAutoErr2, source);
						obj = equipRuneAutoErr2;
					}
					// ReadString consumes the whole length-delimited payload, so the next
					// ReadFieldHeader starts at the following field.
					string text = source.ReadString();
					if (text != null)
					{
						obj.resultText = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::SELBETO.EquipRuneAutoErr equipRuneAutoErr3 = new global::SELBETO.EquipRuneAutoErr();
					global::ProtoBuf.ProtoReader.NoteObject(equipRuneAutoErr3, source);
					obj = equipRuneAutoErr3;
				}
				// The hint must come before ReadInt32, since it changes how that call decodes the
				// varint.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				obj.resultCode = source.ReadInt32();
			}
		}
		// A message with no fields still returns a registered instance.
		if (obj == null)
		{
			global::SELBETO.EquipRuneAutoErr equipRuneAutoErr4 = new global::SELBETO.EquipRuneAutoErr();
			global::ProtoBuf.ProtoReader.NoteObject(equipRuneAutoErr4, source);
			obj = equipRuneAutoErr4;
		}
		return obj;
	}

	/// <summary>
	/// Writes the Inven as a single field 1 sub-message, skipped when inven is null, then each Rune
	/// as a separate field 2 entry.
	/// </summary>
	private static void Write(global::SELBETO.SellRuneOk obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::SELBETO.SellRuneOk))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SellRuneOk), obj.GetType());
		}
		global::SELBETO.Inven inven = obj.inven;
		if (inven != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// The nested Write for the Inven runs inside its own length-delimited region, opened
			// here and closed by EndSubItem with the same token.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(inven, dest);
			global::ModelSerializer.Write(inven, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Runes are written in list order. A null or empty list writes nothing for field 2.
		List<global::SELBETO.Rune> runes = obj.runes;
		if (runes != null)
		{
			List<global::SELBETO.Rune> list = runes;
			using (List<global::SELBETO.Rune>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::SELBETO.Rune current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					global::ModelSerializer.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
				}
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a SellRuneOk. Field 1 is merged into the existing Inven, field 2 adds Rune entries,
	/// and anything else is kept as extension data.
	/// </summary>
	private static global::SELBETO.SellRuneOk Read(global::SELBETO.SellRuneOk obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::SELBETO.SellRuneOk sellRuneOk = new global::SELBETO.SellRuneOk();
					global::ProtoBuf.ProtoReader.NoteObject(sellRuneOk, source);
					obj = sellRuneOk;
				}
				// The current inven is passed to the nested Read, so a second field 1 entry merges
				// into the Inven built from the first one instead of replacing it, as protobuf
				// expects for embedded messages.
				global::SELBETO.Inven inven = obj.inven;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::SELBETO.Inven inven2 = global::ModelSerializer.Read(inven, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::SELBETO.Inven inven3 = inven2;
				// Only a non-null result from the nested Read is stored, so an existing inven is
				// not cleared.
				if (inven3 != null)
				{
					obj.inven = inven3;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					global::SELBETO.SellRuneOk sellRuneOk2 = new global::SELBETO.SellRuneOk();
					global::ProtoBuf.ProtoReader.NoteObject(sellRuneOk2, source);
					obj = sellRuneOk2;
				}
				// Starts from the object's Runes list, or from a new list when it has none.
				List<global::SELBETO.Rune> runes = obj.runes;
				if (runes == null)
				{
					runes = new List<global::SELBETO.Rune>();
				}
				// Remembers the field number so that directly following field 2 headers are
				// consumed by the inner loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<global::SELBETO.Rune> list = runes;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// A null target makes the nested Read return a fresh Rune for each entry.
					global::SELBETO.Rune item = global::ModelSerializer.Read((global::SELBETO.Rune)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			default:
				if (obj == null)
				{
					global::SELBETO.SellRuneOk sellRuneOk3 = new global::SELBETO.SellRuneOk();
					global::ProtoBuf.ProtoReader.NoteObject(sellRuneOk3, source);
					obj = sellRuneOk3;
				}
				// Keeps unknown fields on the object so that Write can reproduce them.
				source.AppendExtensionData(obj);
				continue;
			}
		}
		// A message with no fields yields a registered default instance, never null.
		if (obj == null)
		{
			global::SELBETO.SellRuneOk sellRuneOk4 = new global::SELBETO.SellRuneOk();
			global::ProtoBuf.ProtoReader.NoteObject(sellRuneOk4, source);
			obj = sellRuneOk4;
		}
		return obj;
	}

	/// <summary>
	/// Field 1, the zigzag result code, is always sent. Field 2, the text, is sent only when
	/// resultText is non-null.
	/// </summary>
	private static void Write(global::SELBETO.SellRuneErr obj, global::ProtoBuf.ProtoWriter dest)
	{
		// An exact type match is required; any subclass goes to ThrowUnexpectedSubtype.
		if (obj.GetType() != typeof(global::SELBETO.SellRuneErr))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SellRuneErr), obj.GetType());
		}
		int resultCode = obj.resultCode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
		string resultText = obj.resultText;
		if (resultText != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(resultText, dest);
		}
		// Extension data is written last, after the known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field 1 is the result code, field 2 is the text, and any other field is extension data.
	/// </summary>
	private static global::SELBETO.SellRuneErr Read(global::SELBETO.SellRuneErr obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						global::SELBETO.SellRuneErr sellRuneErr = new global::SELBETO.SellRuneErr();
						global::ProtoBuf.ProtoReader.NoteObject(sellRuneErr, source);
						obj = sellRuneErr;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::SELBETO.SellRuneErr sellRuneErr2 = new global::SELBETO.SellRuneErr();
						global::ProtoBuf.ProtoReader.NoteObject(sellRuneErr2, source);
						obj = sellRuneErr2;
					}
					string text = source.ReadString();
					// A null string leaves the current resultText unchanged.
					if (text != null)
					{
						obj.resultText = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::SELBETO.SellRuneErr sellRuneErr3 = new global::SELBETO.SellRuneErr();
					global::ProtoBuf.ProtoReader.NoteObject(sellRuneErr3, source);
					obj = sellRuneErr3;
				}
				// Zigzag hint matching the writer: for example, resultCode 3 arrives as varint 6.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				obj.resultCode = source.ReadInt32();
			}
		}
		// Returns a new registered instance when the message had no fields.
		if (obj == null)
		{
			global::SELBETO.SellRuneErr sellRuneErr4 = new global::SELBETO.SellRuneErr();
			global::ProtoBuf.ProtoReader.NoteObject(sellRuneErr4, source);
			obj = sellRuneErr4;
		}
		return obj;
	}

	/// <summary>
	/// Same layout as SellRuneOk: an optional Inven in field 1 and repeated Runes in field 2, each
	/// written as its own length-delimited entry.
	/// </summary>
	private static void Write(global::SELBETO.SellRuneAllOk obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::SELBETO.SellRuneAllOk))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SellRuneAllOk), obj.GetType());
		}
		global::SELBETO.Inven inven = obj.inven;
		if (inven != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// Opens the Inven region; the EndSubItem call must use the same token after the nested
			// Write returns.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(inven, dest);
			global::ModelSerializer.Write(inven, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// A null list is skipped. Otherwise every element is written with a field 2 header.
		List<global::SELBETO.Rune> runes = obj.runes;
		if (runes != null)
		{
			List<global::SELBETO.Rune> list = runes;
			using (List<global::SELBETO.Rune>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::SELBETO.Rune current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					global::ModelSerializer.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
				}
			}
		}
		// Unknown fields from an earlier Read are written last.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a SellRuneAllOk field by field. The Inven is merged, Runes are collected per run of
	/// field 2 headers, and unknown fields are kept.
	/// </summary>
	private static global::SELBETO.SellRuneAllOk Read(global::SELBETO.SellRuneAllOk obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::SELBETO.SellRuneAllOk sellRuneAllOk = new global::SELBETO.SellRuneAllOk();
					global::ProtoBuf.ProtoReader.NoteObject(sellRuneAllOk, source);
					obj = sellRuneAllOk;
				}
				// Passing the existing inven makes repeated field 1 entries merge into one Inven.
				global::SELBETO.Inven inven = obj.inven;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::SELBETO.Inven inven2 = global::ModelSerializer.Read(inven, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::SELBETO.Inven inven3 = inven2;
				// A null result leaves the current inven as it is.
				if (inven3 != null)
				{
					obj.inven = inven3;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					global::SELBETO.SellRuneAllOk sellRuneAllOk2 = new global::SELBETO.SellRuneAllOk();
					global::ProtoBuf.ProtoReader.NoteObject(sellRuneAllOk2, source);
					obj = sellRuneAllOk2;
				}
				List<global::SELBETO.Rune> runes = obj.runes;
				if (runes == null)
				{
					runes = new List<global::SELBETO.Rune>();
				}
				// Keeps field 2's number so the inner loop reads every consecutive Rune entry
				// before control returns to the switch.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<global::SELBETO.Rune> list = runes;
					// Each Rune is bounded by its own length prefix, read by StartSubItem and
					// released by EndSubItem.
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::SELBETO.Rune item = global::ModelSerializer.Read((global::SELBETO.Rune)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			default:
				if (obj == null)
				{
					global::SELBETO.SellRuneAllOk sellRuneAllOk3 = new global::SELBETO.SellRuneAllOk();
					global::ProtoBuf.ProtoReader.NoteObject(sellRuneAllOk3, source);
					obj = sellRuneAllOk3;
				}
				// Stores unknown field data on obj.
				source.AppendExtensionData(obj);
				continue;
			}
		}
		// Ensures a non-null result for an empty message.
		if (obj == null)
		{
			global::SELBETO.SellRuneAllOk sellRuneAllOk4 = new global::SELBETO.SellRuneAllOk();
			global::ProtoBuf.ProtoReader.NoteObject(sellRuneAllOk4, source);
			obj = sellRuneAllOk4;
		}
		return obj;
	}

	/// <summary>
	/// Error reply with the standard layout. A zero resultCode is still written, and a null
	/// resultText is left out.
	/// </summary>
	private static void Write(global::SELBETO.SellRuneAllErr obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::SELBETO.SellRuneAllErr))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.SellRuneAllErr), obj.GetType());
		}
		int resultCode = obj.resultCode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		// Zigzag varint: resultCode -1 is written as 1 and 1 is written as 2.
		global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
		string resultText = obj.resultText;
		if (resultText != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(resultText, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes fields 1 and 2 and keeps any other field as extension data.
	/// </summary>
	private static global::SELBETO.SellRuneAllErr Read(global::SELBETO.SellRuneAllErr obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						global::SELBETO.SellRuneAllErr sellRuneAllErr = new global::SELBETO.SellRuneAllErr();
						global::ProtoBuf.ProtoReader.NoteObject(sellRuneAllErr, source);
						obj = sellRuneAllErr;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::SELBETO.SellRuneAllErr sellRuneAllErr2 = new global::SELBETO.SellRuneAllErr();
						global::ProtoBuf.ProtoReader.NoteObject(sellRuneAllErr2, source);
						obj = sellRuneAllErr2;
					}
					string text = source.ReadString();
					if (text != null)
					{
						// Only a non-null read replaces resultText.
						obj.resultText = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::SELBETO.SellRuneAllErr sellRuneAllErr3 = new global::SELBETO.SellRuneAllErr();
					global::ProtoBuf.ProtoReader.NoteObject(sellRuneAllErr3, source);
					obj = sellRuneAllErr3;
				}
				// Must come before ReadInt32 so the varint is zigzag-decoded.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				obj.resultCode = source.ReadInt32();
			}
		}
		// Empty input still yields a registered instance.
		if (obj == null)
		{
			global::SELBETO.SellRuneAllErr sellRuneAllErr4 = new global::SELBETO.SellRuneAllErr();
			global::ProtoBuf.ProtoReader.NoteObject(sellRuneAllErr4, source);
			obj = sellRuneAllErr4;
		}
		return obj;
	}

	/// <summary>
	/// Writes four fields in order: Inven in field 1 and Pve in field 2, each skipped when null,
	/// then every Char in field 3 and every Rune in field 4, one entry per element.
	/// </summary>
	private static void Write(global::SELBETO.StartPveOk obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::SELBETO.StartPveOk))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.StartPveOk), obj.GetType());
		}
		global::SELBETO.Inven inven = obj.inven;
		if (inven != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// The Inven is written inside a length-delimited region, opened here and closed by
			// EndSubItem with the same token.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(inven, dest);
			global::ModelSerializer.Write(inven, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::SELBETO.Pve pve = obj.pve;
		if (pve != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			// The Pve sub-message gets its own token, separate from the Inven one, and that token
			// is closed before field 3 begins.
			global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(pve, dest);
			global::ModelSerializer.Write(pve, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
		}
		List<global::SELBETO.Char> chars = obj.chars;
		if (chars != null)
		{
			// Chars are written in list order, each with its own field 3 header and length prefix.
			List<global::SELBETO.Char> list = chars;
			using (List<global::SELBETO.Char>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::SELBETO.Char current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					global::ModelSerializer.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
				}
			}
		}
		List<global::SELBETO.Rune> runes = obj.runes;
		if (runes != null)
		{
			// Runes follow the Chars as field 4 entries, so on the wire all Chars precede all
			// Runes.
			List<global::SELBETO.Rune> list2 = runes;
			using (List<global::SELBETO.Rune>.Enumerator enumerator2 = list2.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					global::SELBETO.Rune current2 = enumerator2.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, dest);
					global::ModelSerializer.Write(current2, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
				}
			}
		}
		// Extension data goes after field 4.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a StartPveOk. Fields 1 and 2 merge into the existing Inven and Pve, fields 3 and 4
	/// read runs of Char and Rune entries, and other numbers become extension data.
	/// </summary>
	private static global::SELBETO.StartPveOk Read(global::SELBETO.StartPveOk obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::SELBETO.StartPveOk startPveOk = new global::SELBETO.StartPveOk();
					global::ProtoBuf.ProtoReader.NoteObject(startPveOk, source);
					obj = startPveOk;
				}
				// The existing inven is passed in, so a repeated field 1 merges rather than
				// replaces.
				global::SELBETO.Inven inven = obj.inven;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::SELBETO.Inven inven2 = global::ModelSerializer.Read(inven, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::SELBETO.Inven inven3 = inven2;
				if (inven3 != null)
				{
					obj.inven = inven3;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					global::SELBETO.StartPveOk startPveOk2 = new global::SELBETO.StartPveOk();
					global::ProtoBuf.ProtoReader.NoteObject(startPveOk2, source);
					obj = startPveOk2;
				}
				// The Pve is handled the same way as the Inven: merged into the existing value and
				// stored only when the result is non-null.
				global::SELBETO.Pve pve = obj.pve;
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::SELBETO.Pve pve2 = global::ModelSerializer.Read(pve, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
				global::SELBETO.Pve pve3 = pve2;
				if (pve3 != null)
				{
					obj.pve = pve3;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					global::SELBETO.StartPveOk startPveOk3 = new global::SELBETO.StartPveOk();
					global::ProtoBuf.ProtoReader.NoteObject(startPveOk3, source);
					obj = startPveOk3;
				}
				// Starts from the object's Chars list, or from a new one when it has none.
				List<global::SELBETO.Char> chars = obj.chars;
				if (chars == null)
				{
					chars = new List<global::SELBETO.Char>();
				}
				// Field 3's number is kept so that consecutive Char entries are read in one loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<global::SELBETO.Char> list = chars;
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// A null target makes the nested Read create a new Char for each entry.
					global::SELBETO.Char item = global::ModelSerializer.Read((global::SELBETO.Char)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					global::SELBETO.StartPveOk startPveOk4 = new global::SELBETO.StartPveOk();
					global::ProtoBuf.ProtoReader.NoteObject(startPveOk4, source);
					obj = startPveOk4;
				}
				List<global::SELBETO.Rune> runes = obj.runes;
				if (runes == null)
				{
					runes = new List<global::SELBETO.Rune>();
				}
				// Field 4 uses its own saved number, separate from field 3, so a Rune run stops at
				// the first header that is not field 4.
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<global::SELBETO.Rune> list2 = runes;
					global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::SELBETO.Rune item2 = global::ModelSerializer.Read((global::SELBETO.Rune)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
					list2.Add(item2);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			default:
				if (obj == null)
				{
					global::SELBETO.StartPveOk startPveOk5 = new global::SELBETO.StartPveOk();
					global::ProtoBuf.ProtoReader.NoteObject(startPveOk5, source);
					obj = startPveOk5;
				}
				// Unknown numbers, including any above 4, are stored as extension data.
				source.AppendExtensionData(obj);
				continue;
			}
		}
		// A message with no fields returns a registered default instance.
		if (obj == null)
		{
			global::SELBETO.StartPveOk startPveOk6 = new global::SELBETO.StartPveOk();
			global::ProtoBuf.ProtoReader.NoteObject(startPveOk6, source);
			obj = startPveOk6;
		}
		return obj;
	}

	/// <summary>
	/// Standard error layout: field 1 is always written, and field 2 only when resultText is
	/// non-null.
	/// </summary>
	private static void Write(global::SELBETO.StartPveErr obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Subclasses are rejected through ThrowUnexpectedSubtype.
		if (obj.GetType() != typeof(global::SELBETO.StartPveErr))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.StartPveErr), obj.GetType());
		}
		int resultCode = obj.resultCode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
		string resultText = obj.resultText;
		if (resultText != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(resultText, dest);
		}
		// Unknown fields are replayed after the known ones.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field 1 is the zigzag result code, field 2 is the text, and any other field goes to
	/// extension data.
	/// </summary>
	private static global::SELBETO.StartPveErr Read(global::SELBETO.StartPveErr obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						global::SELBETO.StartPveErr startPveErr = new global::SELBETO.StartPveErr();
						global::ProtoBuf.ProtoReader.NoteObject(startPveErr, source);
						obj = startPveErr;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::SELBETO.StartPveErr startPveErr2 = new global::SELBETO.StartPveErr();
						global::ProtoBuf.ProtoReader.NoteObject(startPveErr2, source);
						obj = startPveErr2;
					}
					string text = source.ReadString();
					if (text != null)
					{
						// A null from ReadString keeps the previous resultText.
						obj.resultText = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::SELBETO.StartPveErr startPveErr3 = new global::SELBETO.StartPveErr();
					global::ProtoBuf.ProtoReader.NoteObject(startPveErr3, source);
					obj = startPveErr3;
				}
				// Matches the SignedVariant encoding the writer uses, so varint 5 decodes to -3.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				obj.resultCode = source.ReadInt32();
			}
		}
		// Guarantees a non-null result even for an empty message.
		if (obj == null)
		{
			global::SELBETO.StartPveErr startPveErr4 = new global::SELBETO.StartPveErr();
			global::ProtoBuf.ProtoReader.NoteObject(startPveErr4, source);
			obj = startPveErr4;
		}
		return obj;
	}
}
