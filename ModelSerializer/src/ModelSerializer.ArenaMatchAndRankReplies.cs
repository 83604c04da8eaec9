/*
 * Converts the arena start, finish and rank-list reply messages to and from protobuf wire format,
 * with one static Write and Read pair per message type on the partial ModelSerializer type model.
 * Each Write emits fields in ascending field-number order. Integer fields are always written as
 * zigzag varints, strings only when non-null, and nested messages as length-prefixed sub-items
 * through the matching Write overload for Inven, Player, OtherPlayer, Char or Rune. Each Read
 * loops over field headers until the reader reports the end of the message, creates its target on
 * the first field it sees, and sends any field number it does not handle to extension data. A
 * Write and Read pair for the same type must agree on field numbers and wire types, so a change to
 * one side needs the same change on the other.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using SELBETO;
#pragma warning disable CS1591

public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel
{
	#pragma warning disable CS1573
	#pragma warning disable 1591
	/// <summary>
	/// Writes resultCode, resultText, arena_id, arenaBatch_id, randomCode and inven as fields 1 to
	/// 6, in that order, followed by any stored extension fields.
	/// </summary>
	private static void Write(global::SELBETO.StartArenaOk obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; an instance of any subclass goes to
		// ThrowUnexpectedSubtype before any field is written.
		if (obj.GetType() != typeof (global::SELBETO.StartArenaOk))
			ThrowUnexpectedSubtype (typeof (global::SELBETO.StartArenaOk), obj.GetType());
		int num = obj.resultCode;
		// SignedVariant means zigzag encoding, so small negative codes stay short: 0 becomes 0, -1
		// becomes 1, 1 becomes 2 and -2 becomes 3. The field is written even when it is zero,
		// giving one header byte and one value byte.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string str = obj.resultText;
		// A null string is left out entirely, so a reader merging into an existing object keeps
		// its old resultText.
		if (str != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		long num1 = obj.arena_id;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(num1, writer);
		int num2 = obj.arenaBatch_id;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.randomCode;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		global::SELBETO.Inven inven = obj.inven;
		if (inven != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			// StartSubItem and EndSubItem wrap the nested Inven in a length prefix. The token must
			// be handed back to EndSubItem after the nested Write has finished.
			SubItemToken token = ProtoWriter.StartSubItem(inven, writer);
			Write(inven, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Writes the unknown fields that Read captured through reader.AppendExtensionData, so they
		// survive a read-then-write round trip. They come after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Fills obj, or a new instance when obj is null, from the current message or sub-item. Fields
	/// set here overwrite the values obj already has. The result is never null.
	/// </summary>
	private static global::SELBETO.StartArenaOk Read(global::SELBETO.StartArenaOk obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop. Fields may arrive in any order, and a repeated field number overwrites
		// the earlier value.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num == 2)
				{
					// The object is created only once a field is actually present. NoteObject
					// registers the new instance with the reader before any of its fields are
					// assigned.
					if (obj == null)
					{
						obj = new global::SELBETO.StartArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					string str = reader.ReadString();
					// A null result from ReadString leaves the existing resultText as it is.
					if (str != null)
					{
						obj.resultText = str;
						continue;
					}
					else
					{
						continue;
					}
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.StartArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					// The hint makes ReadInt64 undo the zigzag encoding applied by Write. Without
					// it, a value written as -1 and encoded as 1 would be read back as 1.
					reader.Hint(WireType.SignedVariant);
					long num1 = reader.ReadInt64();
					obj.arena_id = num1;
					continue;
				}
				else if (num == 4)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.StartArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.Hint(WireType.SignedVariant);
					int num2 = reader.ReadInt32();
					obj.arenaBatch_id = num2;
					continue;
				}
				else if (num == 5)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.StartArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.Hint(WireType.SignedVariant);
					int num3 = reader.ReadInt32();
					obj.randomCode = num3;
					continue;
				}
				else if (num == 6)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.StartArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					// The current inven is passed to the nested Read, so that Read receives the
					// existing instance instead of null.
					global::SELBETO.Inven inven = obj.inven;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::SELBETO.Inven inven1 = ModelSerializer.Read(inven, reader);
					ProtoReader.EndSubItem(token, reader);
					global::SELBETO.Inven inven2 = inven1;
					// The field is only replaced when the nested Read returns an object.
					if (inven2 != null)
					{
						obj.inven = inven2;
						continue;
					}
					else
					{
						continue;
					}
				}
				else
				{
					// Any other field number, including ones unknown to this type, is stored
					// through AppendExtensionData so Write can emit it again.
					if (obj == null)
					{
						obj = new global::SELBETO.StartArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
			}
			else
			{
				// Field 1, resultCode, is handled in this outer else branch rather than in the
				// chain above.
				if (obj == null)
				{
					obj = new global::SELBETO.StartArenaOk();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int num4 = reader.ReadInt32();
				obj.resultCode = num4;
				continue;
			}
		}
		// An empty message with no fields still produces an instance here, which is why callers of
		// this Read always get a non-null object.
		if (obj == null)
		{
			obj = new global::SELBETO.StartArenaOk();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes the error reply as resultCode in field 1 and an optional resultText in field 2, using
	/// the same numbers and encodings as the first two fields of StartArenaOk.
	/// </summary>
	private static void Write(global::SELBETO.StartArenaErr obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof (global::SELBETO.StartArenaErr))
			ThrowUnexpectedSubtype (typeof (global::SELBETO.StartArenaErr), obj.GetType());
		int num = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string str = obj.resultText;
		if (str != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads field 1 as a zigzag int32 and field 2 as a string. Every other field goes to extension
	/// data, and an instance is created even when the message is empty.
	/// </summary>
	private static global::SELBETO.StartArenaErr Read(global::SELBETO.StartArenaErr obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.StartArenaErr();
						ProtoReader.NoteObject(obj, reader);
					}
					string str = reader.ReadString();
					if (str != null)
					{
						obj.resultText = str;
						continue;
					}
					else
					{
						continue;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::SELBETO.StartArenaErr();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::SELBETO.StartArenaErr();
					ProtoReader.NoteObject(obj, reader);
				}
				// The hint is needed for the same zigzag decoding that Write used for field 1.
				reader.Hint(WireType.SignedVariant);
				int num1 = reader.ReadInt32();
				obj.resultCode = num1;
				continue;
			}
		}
		if (obj == null)
		{
			obj = new global::SELBETO.StartArenaErr();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes fields 1 to 14 in ascending order. The two nested messages, player in 5 and inven in
	/// 6, are skipped when null, as is item_id in 12. All integer fields, including the int64 ids
	/// in 3 and 14, are always written.
	/// </summary>
	private static void Write(global::SELBETO.FinishArenaOk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof (global::SELBETO.FinishArenaOk))
			ThrowUnexpectedSubtype (typeof (global::SELBETO.FinishArenaOk), obj.GetType());
		int num = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string str = obj.resultText;
		if (str != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		long num1 = obj.arena_id;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(num1, writer);
		int num2 = obj.arenaBatch_id;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		global::SELBETO.Player player = obj.player;
		// One token variable serves both sub-items, because each EndSubItem runs before the next
		// StartSubItem.
		SubItemToken token;
		if (player != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			token = ProtoWriter.StartSubItem(player, writer);
			Write(player, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::SELBETO.Inven inven = obj.inven;
		if (inven != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			token = ProtoWriter.StartSubItem(inven, writer);
			Write(inven, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// From atkWin through def_new_arenaRank, the fields are plain int32 values, all
		// zigzag-encoded and written even when zero.
		int num3 = obj.atkWin;
		ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.atk_old_arenaRank;
		ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		int num5 = obj.atk_new_arenaRank;
		ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num5, writer);
		int num6 = obj.def_old_arenaRank;
		ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num6, writer);
		int num7 = obj.def_new_arenaRank;
		ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num7, writer);
		// item_id is the second optional string. Like resultText, a null value writes nothing.
		string str1 = obj.item_id;
		if (str1 != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(str1, writer);
		}
		int num8 = obj.itemCnt;
		ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num8, writer);
		// revenge_id is written with WriteInt64, and Read must use ReadInt64 for field 14 to match
		// it.
		long num9 = obj.revenge_id;
		ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(num9, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Each case of the if-else chain handles one of fields 2 to 14. Field 1 is in the final else
	/// branch and unknown fields in the catch-all branch, which is the same dispatch shape as the
	/// StartArenaOk Read.
	/// </summary>
	private static global::SELBETO.FinishArenaOk Read(global::SELBETO.FinishArenaOk obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.FinishArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					string str = reader.ReadString();
					if (str != null)
					{
						obj.resultText = str;
						continue;
					}
					else
					{
						continue;
					}
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.FinishArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.Hint(WireType.SignedVariant);
					long num1 = reader.ReadInt64();
					obj.arena_id = num1;
					continue;
				}
				else if (num == 4)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.FinishArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.Hint(WireType.SignedVariant);
					int num2 = reader.ReadInt32();
					obj.arenaBatch_id = num2;
					continue;
				}
				else if (num == 5)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.FinishArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					// The existing player is passed into the nested Read. A null return keeps the
					// old value.
					global::SELBETO.Player player = obj.player;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::SELBETO.Player player1 = ModelSerializer.Read(player, reader);
					ProtoReader.EndSubItem(token, reader);
					global::SELBETO.Player player2 = player1;
					if (player2 != null)
					{
						obj.player = player2;
						continue;
					}
					else
					{
						continue;
					}
				}
				else if (num == 6)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.FinishArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					global::SELBETO.Inven inven = obj.inven;
					SubItemToken token1 = ProtoReader.StartSubItem(reader);
					global::SELBETO.Inven inven1 = ModelSerializer.Read(inven, reader);
					ProtoReader.EndSubItem(token1, reader);
					global::SELBETO.Inven inven2 = inven1;
					if (inven2 != null)
					{
						obj.inven = inven2;
						continue;
					}
					else
					{
						continue;
					}
				}
				else if (num == 7)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.FinishArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.Hint(WireType.SignedVariant);
					int num3 = reader.ReadInt32();
					obj.atkWin = num3;
					continue;
				}
				else if (num == 8)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.FinishArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.Hint(WireType.SignedVariant);
					int num4 = reader.ReadInt32();
					obj.atk_old_arenaRank = num4;
					continue;
				}
				else if (num == 9)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.FinishArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.Hint(WireType.SignedVariant);
					int num5 = reader.ReadInt32();
					obj.atk_new_arenaRank = num5;
					continue;
				}
				else if (num == 10)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.FinishArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.Hint(WireType.SignedVariant);
					int num6 = reader.ReadInt32();
					obj.def_old_arenaRank = num6;
					continue;
				}
				else if (num == 11)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.FinishArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.Hint(WireType.SignedVariant);
					int num7 = reader.ReadInt32();
					obj.def_new_arenaRank = num7;
					continue;
				}
				else if (num == 12)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.FinishArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					string str1 = reader.ReadString();
					if (str1 != null)
					{
						obj.item_id = str1;
						continue;
					}
					else
					{
						continue;
					}
				}
				else if (num == 13)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.FinishArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.Hint(WireType.SignedVariant);
					int num8 = reader.ReadInt32();
					obj.itemCnt = num8;
					continue;
				}
				else if (num == 14)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.FinishArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.Hint(WireType.SignedVariant);
					long num9 = reader.ReadInt64();
					obj.revenge_id = num9;
					continue;
				}
				else
				{
					if (obj == null)
					{
						obj = new global::SELBETO.FinishArenaOk();
						ProtoReader.NoteObject(obj, reader);
					}
					// Unhandled field numbers are kept as extension data rather than dropped.
					reader.AppendExtensionData(obj);
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::SELBETO.FinishArenaOk();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int num10 = reader.ReadInt32();
				obj.resultCode = num10;
				continue;
			}
		}
		// Returns a non-null instance even when no fields were present.
		if (obj == null)
		{
			obj = new global::SELBETO.FinishArenaOk();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes the finish error reply as resultCode in field 1 and an optional resultText in field
	/// 2.
	/// </summary>
	private static void Write(global::SELBETO.FinishArenaErr obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof (global::SELBETO.FinishArenaErr))
			ThrowUnexpectedSubtype (typeof (global::SELBETO.FinishArenaErr), obj.GetType());
		int num = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string str = obj.resultText;
		if (str != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads the same two fields as the StartArenaErr Read. Unknown fields are kept as extension
	/// data, and an empty message still yields an instance.
	/// </summary>
	private static global::SELBETO.FinishArenaErr Read(global::SELBETO.FinishArenaErr obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.FinishArenaErr();
						ProtoReader.NoteObject(obj, reader);
					}
					string str = reader.ReadString();
					if (str != null)
					{
						obj.resultText = str;
						continue;
					}
					else
					{
						continue;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::SELBETO.FinishArenaErr();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::SELBETO.FinishArenaErr();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int num1 = reader.ReadInt32();
				obj.resultCode = num1;
				continue;
			}
		}
		if (obj == null)
		{
			obj = new global::SELBETO.FinishArenaErr();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes count in field 1, then each otherPlayerInfo entry as a separate field 2, then from in
	/// field 3.
	/// </summary>
	private static void Write(global::SELBETO.GetNextArenaRankListOk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof (global::SELBETO.GetNextArenaRankListOk))
			ThrowUnexpectedSubtype (typeof (global::SELBETO.GetNextArenaRankListOk), obj.GetType());
		int num = obj.count;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		List<global::SELBETO.OtherPlayer> otherPlayer = obj.otherPlayerInfo;
		// A null list and an empty list both produce no field 2 entries, so the two cases look the
		// same on the wire.
		if (otherPlayer != null)
		{
			List<global::SELBETO.OtherPlayer>.Enumerator enumerator = otherPlayer.GetEnumerator();
			using (enumerator)
			{
				while (enumerator.MoveNext())
				{
					global::SELBETO.OtherPlayer current = enumerator.Current;
					// Each element gets its own header and length-prefixed sub-item. The list is
					// not packed, so three players produce three field 2 entries.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// from is written after the list, although Read accepts its fields in any order.
		long num1 = obj.from;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(num1, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads count, the field 2 entries and from. Field 2 entries that follow one another are
	/// consumed in a single pass of the inner loop.
	/// </summary>
	private static global::SELBETO.GetNextArenaRankListOk Read(global::SELBETO.GetNextArenaRankListOk obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.GetNextArenaRankListOk();
						ProtoReader.NoteObject(obj, reader);
					}
					// Elements are added to the object's existing otherPlayerInfo list, or to a
					// new list when it is null.
					List<global::SELBETO.OtherPlayer> otherPlayers = obj.otherPlayerInfo;
					if (otherPlayers == null)
					{
						otherPlayers = new List<global::SELBETO.OtherPlayer>();
					}
					// The current field number is saved so the inner loop can check whether the
					// next header repeats it.
					int fieldNumber = reader.FieldNumber;
					// Reads one element, then TryReadFieldHeader consumes the next header only if
					// it carries the same field number. For example, three adjacent field 2
					// entries are read in three iterations, and a following field 3 ends the loop
					// and is left for the outer loop.
					do
					{
						List<global::SELBETO.OtherPlayer> otherPlayers1 = otherPlayers;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Null is passed as the existing instance, so no earlier element is merged
						// into the new one.
						global::SELBETO.OtherPlayer otherPlayer = ModelSerializer.Read((global::SELBETO.OtherPlayer)null, reader);
						ProtoReader.EndSubItem(token, reader);
						otherPlayers1.Add(otherPlayer);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.GetNextArenaRankListOk();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.Hint(WireType.SignedVariant);
					long num1 = reader.ReadInt64();
					obj.from = num1;
					continue;
				}
				else
				{
					if (obj == null)
					{
						obj = new global::SELBETO.GetNextArenaRankListOk();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::SELBETO.GetNextArenaRankListOk();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int num2 = reader.ReadInt32();
				obj.count = num2;
				continue;
			}
		}
		if (obj == null)
		{
			obj = new global::SELBETO.GetNextArenaRankListOk();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes charCount and runeCount in fields 1 and 2, then each otherChars entry as field 3 and
	/// each otherRunes entry as field 4.
	/// </summary>
	private static void Write(global::SELBETO.GetArenaRankDetailOk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof (global::SELBETO.GetArenaRankDetailOk))
			ThrowUnexpectedSubtype (typeof (global::SELBETO.GetArenaRankDetailOk), obj.GetType());
		// charCount and runeCount are written as stored, not derived from the lengths of the lists
		// below.
		int num = obj.charCount;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num1 = obj.runeCount;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num1, writer);
		List<global::SELBETO.Char> otherChar = obj.otherChars;
		if (otherChar != null)
		{
			// Each Char gets its own field 3 header and length-prefixed sub-item. A null list
			// writes nothing.
			List<global::SELBETO.Char>.Enumerator enumerator = otherChar.GetEnumerator();
			using (enumerator)
			{
				while (enumerator.MoveNext())
				{
					global::SELBETO.Char current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		List<global::SELBETO.Rune> otherRune = obj.otherRunes;
		if (otherRune != null)
		{
			// Runes follow the same per-element pattern under field 4, after all chars.
			List<global::SELBETO.Rune>.Enumerator enumerator1 = otherRune.GetEnumerator();
			using (enumerator1)
			{
				while (enumerator1.MoveNext())
				{
					global::SELBETO.Rune current1 = enumerator1.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token1 = ProtoWriter.StartSubItem(current1, writer);
					Write(current1, writer);
					ProtoWriter.EndSubItem(token1, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads the two counts and the two repeated nested lists. Unknown fields go to extension data.
	/// </summary>
	private static global::SELBETO.GetArenaRankDetailOk Read(global::SELBETO.GetArenaRankDetailOk obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.GetArenaRankDetailOk();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.Hint(WireType.SignedVariant);
					int num1 = reader.ReadInt32();
					obj.runeCount = num1;
					continue;
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.GetArenaRankDetailOk();
						ProtoReader.NoteObject(obj, reader);
					}
					// New Char elements are added to the existing otherChars list, or to a new
					// list when it is null.
					List<global::SELBETO.Char> chars = obj.otherChars;
					if (chars == null)
					{
						chars = new List<global::SELBETO.Char>();
					}
					int fieldNumber = reader.FieldNumber;
					// Consumes the adjacent field 3 entries in one run. TryReadFieldHeader stops
					// at the first header with a different number, leaving that header for the
					// outer loop.
					do
					{
						List<global::SELBETO.Char> chars1 = chars;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::SELBETO.Char charDetail = ModelSerializer.Read((global::SELBETO.Char)null, reader);
						ProtoReader.EndSubItem(token, reader);
						chars1.Add(charDetail);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				else if (num == 4)
				{
					if (obj == null)
					{
						obj = new global::SELBETO.GetArenaRankDetailOk();
						ProtoReader.NoteObject(obj, reader);
					}
					// New Rune elements are added to the existing otherRunes list, or to a new
					// list when it is null.
					List<global::SELBETO.Rune> runes = obj.otherRunes;
					if (runes == null)
					{
						runes = new List<global::SELBETO.Rune>();
					}
					int fieldNumber1 = reader.FieldNumber;
					// Same run-reading loop as for chars, keyed on field 4.
					do
					{
						List<global::SELBETO.Rune> runes1 = runes;
						SubItemToken token1 = ProtoReader.StartSubItem(reader);
						global::SELBETO.Rune rune = ModelSerializer.Read((global::SELBETO.Rune)null, reader);
						ProtoReader.EndSubItem(token1, reader);
						runes1.Add(rune);
					}
					while (reader.TryReadFieldHeader(fieldNumber1));
					continue;
				}
				else
				{
					if (obj == null)
					{
						obj = new global::SELBETO.GetArenaRankDetailOk();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::SELBETO.GetArenaRankDetailOk();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int num2 = reader.ReadInt32();
				obj.charCount = num2;
				continue;
			}
		}
		// As in every Read here, an instance is created even when the message was empty.
		if (obj == null)
		{
			obj = new global::SELBETO.GetArenaRankDetailOk();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
