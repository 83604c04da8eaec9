/*
 * Converts a set of reply messages to and from the protobuf wire format by hand, with one static
 * Write and one static Read overload per message type, picked by overload resolution on the
 * message type. Each Write emits the known fields in field-number order and then writes back any
 * unknown fields the object kept. Nested messages go through their own Write between StartSubItem
 * and EndSubItem, which frame the nested bytes with their length. Each Read loops over field
 * headers until the current message or sub-item ends, creates the target object only when needed,
 * and merges into an object passed in. Read and Write for a type must agree on field numbers and
 * wire types for a round trip to work.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Writes an error reply: field 1 holds the result code and is always written, field 2 holds
	/// the text and is written only when non-null, and any kept extension data follows.
	/// </summary>
	private static void Write(global::SELBETO.StartInfiniteTowerErr value, ProtoWriter writer)
	{
		// Only the exact type is accepted; ThrowUnexpectedSubtype throws for a derived instance,
		// for which this writer has no layout.
		if (value.GetType() != typeof(global::SELBETO.StartInfiniteTowerErr))
		{
			ThrowUnexpectedSubtype(typeof(global::SELBETO.StartInfiniteTowerErr), value.GetType());
		}
		int resultCode = value.resultCode;
		// SignedVariant uses zigzag encoding, so small negative codes stay short. For example, -1
		// goes out as varint 1 and 3 as 6. The field is written even when it is zero, unlike the
		// optional text below.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = value.resultText;
		// A null text writes no field 2 at all, so a reader merging into an existing object leaves
		// that object's resultText as it was.
		if (resultText != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(resultText, writer);
		}
		// Unknown fields captured by an earlier Read are written after the known ones, so a
		// message passed through this code keeps data it does not understand.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads an error reply into value, or into a new object when value is null, and returns it.
	/// Fields may arrive in any order, and a repeated field number overwrites the earlier value.
	/// </summary>
	private static global::SELBETO.StartInfiniteTowerErr Read(global::SELBETO.StartInfiniteTowerErr value, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
		// loop; each positive result is the next field number.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// The object is created only when the first field arrives. NoteObject registers it
				// with the reader so that reference tracking sees the same instance that is then
				// filled.
				if (value == null)
				{
					value = new global::SELBETO.StartInfiniteTowerErr();
					ProtoReader.NoteObject(value, reader);
				}
				// Hint tells the reader that the varint was zigzag-encoded, which matches the
				// SignedVariant header in Write. Without it, a wire value of 6 would read as 6
				// instead of 3.
				reader.Hint(WireType.SignedVariant);
				int resultCode = reader.ReadInt32();
				value.resultCode = resultCode;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new global::SELBETO.StartInfiniteTowerErr();
					ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				// A null string leaves the previous text in place rather than clearing it.
				if (text != null)
				{
					value.resultText = text;
				}
				break;
			}
			default:
				if (value == null)
				{
					value = new global::SELBETO.StartInfiniteTowerErr();
					ProtoReader.NoteObject(value, reader);
				}
				// Fields this reader does not know are stored on the object as extension data, so
				// the matching Write can emit them again.
				reader.AppendExtensionData(value);
				break;
			}
		}
		// An empty message still yields a fresh registered object, so this method never returns
		// null.
		if (value == null)
		{
			value = new global::SELBETO.StartInfiniteTowerErr();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes the tower-finish success reply. Player, tower, inventory and each character are
	/// length-framed sub-items, and the experience and reward counts are zigzag integers that are
	/// written even when zero.
	/// </summary>
	private static void Write(global::SELBETO.FinishInfiniteTowerOk value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::SELBETO.FinishInfiniteTowerOk))
		{
			ThrowUnexpectedSubtype(typeof(global::SELBETO.FinishInfiniteTowerOk), value.GetType());
		}
		global::SELBETO.Player player = value.player;
		// One token variable is reused for every sub-item, so each StartSubItem must be closed by
		// its EndSubItem before the next one opens.
		SubItemToken token;
		if (player != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// The nested Player's bytes are framed with their length so the reader can tell where
			// the Player ends and field 2 begins.
			token = ProtoWriter.StartSubItem(player, writer);
			Write(player, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::SELBETO.InfiniteTower infiniteTower = value.infiniteTower;
		if (infiniteTower != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token = ProtoWriter.StartSubItem(infiniteTower, writer);
			Write(infiniteTower, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<global::SELBETO.Char> charExps = value.charExps;
		// A null list writes no field 3, which on the wire looks the same as an empty list.
		if (charExps != null)
		{
			List<global::SELBETO.Char> list = charExps;
			using (List<global::SELBETO.Char>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::SELBETO.Char current = enumerator.Current;
					// Each character is its own field 3 entry with its own header, not one packed
					// block. Two characters therefore give two headers and two sub-items.
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					token = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// The count is written without a zero check, so a value of 0 still costs a header byte and
		// one value byte.
		int charExp = value.charExp;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(charExp, writer);
		int playerExp = value.playerExp;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(playerExp, writer);
		global::SELBETO.Inven inven = value.inven;
		if (inven != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			token = ProtoWriter.StartSubItem(inven, writer);
			Write(inven, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Both reward item ids are optional strings, and a null id omits field 7 or field 9
		// entirely.
		string rewardItem_id = value.rewardItem_id;
		if (rewardItem_id != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(rewardItem_id, writer);
		}
		int rewardItemCnt = value.rewardItemCnt;
		ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(rewardItemCnt, writer);
		string bossRewardItem_id = value.bossRewardItem_id;
		if (bossRewardItem_id != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(bossRewardItem_id, writer);
		}
		int bossRewardItemCnt = value.bossRewardItemCnt;
		ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(bossRewardItemCnt, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads the tower-finish success reply, merging into value when one is given. Each nested
	/// message is read by its own Read overload between StartSubItem and EndSubItem, so that
	/// overload stops at the message's length boundary.
	/// </summary>
	private static global::SELBETO.FinishInfiniteTowerOk Read(global::SELBETO.FinishInfiniteTowerOk value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			SubItemToken token;
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					value = new global::SELBETO.FinishInfiniteTowerOk();
					ProtoReader.NoteObject(value, reader);
				}
				// The existing Player is passed down so its fields are merged rather than
				// replaced. A second field 1 later in the stream therefore updates the same
				// Player.
				global::SELBETO.Player player = value.player;
				token = ProtoReader.StartSubItem(reader);
				global::SELBETO.Player player2 = Read(player, reader);
				ProtoReader.EndSubItem(token, reader);
				global::SELBETO.Player player3 = player2;
				// The result is assigned only when it is non-null, so an existing player is never
				// cleared here.
				if (player3 != null)
				{
					value.player = player3;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new global::SELBETO.FinishInfiniteTowerOk();
					ProtoReader.NoteObject(value, reader);
				}
				global::SELBETO.InfiniteTower infiniteTower = value.infiniteTower;
				token = ProtoReader.StartSubItem(reader);
				global::SELBETO.InfiniteTower infiniteTower2 = Read(infiniteTower, reader);
				ProtoReader.EndSubItem(token, reader);
				global::SELBETO.InfiniteTower infiniteTower3 = infiniteTower2;
				if (infiniteTower3 != null)
				{
					value.infiniteTower = infiniteTower3;
				}
				break;
			}
			case 3:
			{
				if (value == null)
				{
					value = new global::SELBETO.FinishInfiniteTowerOk();
					ProtoReader.NoteObject(value, reader);
				}
				// Entries are read in a run for as long as the next header repeats field 3.
				// TryReadFieldHeader consumes a header only when it matches, so any other field is
				// left for the outer loop.
				List<global::SELBETO.Char> list = value.charExps;
				if (list == null)
				{
					list = new List<global::SELBETO.Char>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::SELBETO.Char> items = list;
					token = ProtoReader.StartSubItem(reader);
					// Each entry is read with a null target, so every element is a new Char rather
					// than a merge into an earlier one.
					global::SELBETO.Char item = Read((global::SELBETO.Char)null, reader);
					ProtoReader.EndSubItem(token, reader);
					items.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 4:
			{
				if (value == null)
				{
					value = new global::SELBETO.FinishInfiniteTowerOk();
					ProtoReader.NoteObject(value, reader);
				}
				// Fields 4, 5, 8 and 10 all use the same zigzag hint that their SignedVariant
				// headers in Write require.
				reader.Hint(WireType.SignedVariant);
				int charExp = reader.ReadInt32();
				value.charExp = charExp;
				break;
			}
			case 5:
			{
				if (value == null)
				{
					value = new global::SELBETO.FinishInfiniteTowerOk();
					ProtoReader.NoteObject(value, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int playerExp = reader.ReadInt32();
				value.playerExp = playerExp;
				break;
			}
			case 6:
			{
				if (value == null)
				{
					value = new global::SELBETO.FinishInfiniteTowerOk();
					ProtoReader.NoteObject(value, reader);
				}
				// The inventory is merged like the player: the existing Inven is passed down and
				// is replaced only by a non-null result.
				global::SELBETO.Inven inven = value.inven;
				token = ProtoReader.StartSubItem(reader);
				global::SELBETO.Inven inven2 = Read(inven, reader);
				ProtoReader.EndSubItem(token, reader);
				global::SELBETO.Inven inven3 = inven2;
				if (inven3 != null)
				{
					value.inven = inven3;
				}
				break;
			}
			case 7:
			{
				if (value == null)
				{
					value = new global::SELBETO.FinishInfiniteTowerOk();
					ProtoReader.NoteObject(value, reader);
				}
				// A null string leaves the previous reward item id unchanged.
				string text = reader.ReadString();
				if (text != null)
				{
					value.rewardItem_id = text;
				}
				break;
			}
			case 8:
			{
				if (value == null)
				{
					value = new global::SELBETO.FinishInfiniteTowerOk();
					ProtoReader.NoteObject(value, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int rewardItemCnt = reader.ReadInt32();
				value.rewardItemCnt = rewardItemCnt;
				break;
			}
			case 9:
			{
				if (value == null)
				{
					value = new global::SELBETO.FinishInfiniteTowerOk();
					ProtoReader.NoteObject(value, reader);
				}
				string bossText = reader.ReadString();
				if (bossText != null)
				{
					value.bossRewardItem_id = bossText;
				}
				break;
			}
			case 10:
			{
				if (value == null)
				{
					value = new global::SELBETO.FinishInfiniteTowerOk();
					ProtoReader.NoteObject(value, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int bossRewardItemCnt = reader.ReadInt32();
				value.bossRewardItemCnt = bossRewardItemCnt;
				break;
			}
			// Unknown field numbers go to extension data rather than failing the read.
			default:
				if (value == null)
				{
					value = new global::SELBETO.FinishInfiniteTowerOk();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		// Reached only when the message had no fields at all; the empty reply is still returned as
		// a registered object.
		if (value == null)
		{
			value = new global::SELBETO.FinishInfiniteTowerOk();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes the tower-finish error reply with the same two-field layout as the start error: code
	/// as field 1 always, and text as field 2 only when set.
	/// </summary>
	private static void Write(global::SELBETO.FinishInfiniteTowerErr value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::SELBETO.FinishInfiniteTowerErr))
		{
			ThrowUnexpectedSubtype(typeof(global::SELBETO.FinishInfiniteTowerErr), value.GetType());
		}
		int resultCode = value.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = value.resultText;
		if (resultText != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(resultText, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Mirrors the start-error reader. It reads code and text by field number, keeps anything else
	/// as extension data, and returns a new object even for an empty message.
	/// </summary>
	private static global::SELBETO.FinishInfiniteTowerErr Read(global::SELBETO.FinishInfiniteTowerErr value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					value = new global::SELBETO.FinishInfiniteTowerErr();
					ProtoReader.NoteObject(value, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int resultCode = reader.ReadInt32();
				value.resultCode = resultCode;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new global::SELBETO.FinishInfiniteTowerErr();
					ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.resultText = text;
				}
				break;
			}
			default:
				if (value == null)
				{
					value = new global::SELBETO.FinishInfiniteTowerErr();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new global::SELBETO.FinishInfiniteTowerErr();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes a page of rank entries: count as field 1, each entry as its own field 2 sub-item, and
	/// from as field 3. Both integers are zigzag-encoded and always present.
	/// </summary>
	private static void Write(global::SELBETO.GetNextInfiniteTowerRankOk value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::SELBETO.GetNextInfiniteTowerRankOk))
		{
			ThrowUnexpectedSubtype(typeof(global::SELBETO.GetNextInfiniteTowerRankOk), value.GetType());
		}
		int count = value.count;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(count, writer);
		List<global::SELBETO.InfiniteTowerRankInfo> infiniteTowerRankInfos = value.infiniteTowerRankInfos;
		if (infiniteTowerRankInfos != null)
		{
			List<global::SELBETO.InfiniteTowerRankInfo> list = infiniteTowerRankInfos;
			using (List<global::SELBETO.InfiniteTowerRankInfo>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::SELBETO.InfiniteTowerRankInfo current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// The token is local to each entry, and each entry is closed before the next
					// header is written.
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		int from = value.from;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(from, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads the rank page. Count and from are zigzag integers, and rank entries are collected with
	/// the same run-reading pattern used for the character list.
	/// </summary>
	private static global::SELBETO.GetNextInfiniteTowerRankOk Read(global::SELBETO.GetNextInfiniteTowerRankOk value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					value = new global::SELBETO.GetNextInfiniteTowerRankOk();
					ProtoReader.NoteObject(value, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int count = reader.ReadInt32();
				value.count = count;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new global::SELBETO.GetNextInfiniteTowerRankOk();
					ProtoReader.NoteObject(value, reader);
				}
				List<global::SELBETO.InfiniteTowerRankInfo> list = value.infiniteTowerRankInfos;
				if (list == null)
				{
					list = new List<global::SELBETO.InfiniteTowerRankInfo>();
				}
				// FieldNumber holds the number just read, here 2, which is used to keep taking
				// consecutive rank entries. Entries separated by other fields come back through
				// this case on a later loop pass.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::SELBETO.InfiniteTowerRankInfo> items = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Every entry starts from a null target, so earlier entries are never merged
					// into.
					global::SELBETO.InfiniteTowerRankInfo item = Read((global::SELBETO.InfiniteTowerRankInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					items.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
			{
				if (value == null)
				{
					value = new global::SELBETO.GetNextInfiniteTowerRankOk();
					ProtoReader.NoteObject(value, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int from = reader.ReadInt32();
				value.from = from;
				break;
			}
			default:
				if (value == null)
				{
					value = new global::SELBETO.GetNextInfiniteTowerRankOk();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new global::SELBETO.GetNextInfiniteTowerRankOk();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes one optional rank entry as field 1, or only extension data when the entry is null.
	/// </summary>
	private static void Write(global::SELBETO.GetMyInfiniteTowerRankOk value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::SELBETO.GetMyInfiniteTowerRankOk))
		{
			ThrowUnexpectedSubtype(typeof(global::SELBETO.GetMyInfiniteTowerRankOk), value.GetType());
		}
		global::SELBETO.InfiniteTowerRankInfo infiniteTowerRankInfo = value.infiniteTowerRankInfo;
		if (infiniteTowerRankInfo != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(infiniteTowerRankInfo, writer);
			Write(infiniteTowerRankInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads the single rank reply. Field 1 merges into any rank entry that value already holds and
	/// replaces it only with a non-null result.
	/// </summary>
	private static global::SELBETO.GetMyInfiniteTowerRankOk Read(global::SELBETO.GetMyInfiniteTowerRankOk value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					value = new global::SELBETO.GetMyInfiniteTowerRankOk();
					ProtoReader.NoteObject(value, reader);
				}
				global::SELBETO.InfiniteTowerRankInfo infiniteTowerRankInfo = value.infiniteTowerRankInfo;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::SELBETO.InfiniteTowerRankInfo infiniteTowerRankInfo2 = Read(infiniteTowerRankInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				global::SELBETO.InfiniteTowerRankInfo infiniteTowerRankInfo3 = infiniteTowerRankInfo2;
				if (infiniteTowerRankInfo3 != null)
				{
					value.infiniteTowerRankInfo = infiniteTowerRankInfo3;
				}
				break;
			}
			default:
				if (value == null)
				{
					value = new global::SELBETO.GetMyInfiniteTowerRankOk();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new global::SELBETO.GetMyInfiniteTowerRankOk();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes the item-use success reply: player and inventory as sub-items 1 and 2, item id as
	/// string field 3 when non-null, and item count as zigzag field 4 always.
	/// </summary>
	private static void Write(global::SELBETO.UseInventoryItemOk value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::SELBETO.UseInventoryItemOk))
		{
			ThrowUnexpectedSubtype(typeof(global::SELBETO.UseInventoryItemOk), value.GetType());
		}
		global::SELBETO.Player player = value.player;
		SubItemToken token;
		if (player != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			token = ProtoWriter.StartSubItem(player, writer);
			Write(player, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::SELBETO.Inven inven = value.inven;
		if (inven != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token = ProtoWriter.StartSubItem(inven, writer);
			Write(inven, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string item_id = value.item_id;
		if (item_id != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(item_id, writer);
		}
		int itemCnt = value.itemCnt;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(itemCnt, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads the item-use success reply. Player and inventory merge into existing objects, a null
	/// item id keeps the old one, and unknown fields are kept for writing back.
	/// </summary>
	private static global::SELBETO.UseInventoryItemOk Read(global::SELBETO.UseInventoryItemOk value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			SubItemToken token;
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					value = new global::SELBETO.UseInventoryItemOk();
					ProtoReader.NoteObject(value, reader);
				}
				global::SELBETO.Player player = value.player;
				token = ProtoReader.StartSubItem(reader);
				global::SELBETO.Player player2 = Read(player, reader);
				ProtoReader.EndSubItem(token, reader);
				global::SELBETO.Player player3 = player2;
				if (player3 != null)
				{
					value.player = player3;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new global::SELBETO.UseInventoryItemOk();
					ProtoReader.NoteObject(value, reader);
				}
				global::SELBETO.Inven inven = value.inven;
				token = ProtoReader.StartSubItem(reader);
				global::SELBETO.Inven inven2 = Read(inven, reader);
				ProtoReader.EndSubItem(token, reader);
				global::SELBETO.Inven inven3 = inven2;
				if (inven3 != null)
				{
					value.inven = inven3;
				}
				break;
			}
			case 3:
			{
				if (value == null)
				{
					value = new global::SELBETO.UseInventoryItemOk();
					ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.item_id = text;
				}
				break;
			}
			case 4:
			{
				if (value == null)
				{
					value = new global::SELBETO.UseInventoryItemOk();
					ProtoReader.NoteObject(value, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int itemCnt = reader.ReadInt32();
				value.itemCnt = itemCnt;
				break;
			}
			default:
				if (value == null)
				{
					value = new global::SELBETO.UseInventoryItemOk();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new global::SELBETO.UseInventoryItemOk();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes the item-use error reply: result code as field 1 always, and text as field 2 only
	/// when non-null.
	/// </summary>
	private static void Write(global::SELBETO.UseInventoryItemErr value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::SELBETO.UseInventoryItemErr))
		{
			ThrowUnexpectedSubtype(typeof(global::SELBETO.UseInventoryItemErr), value.GetType());
		}
		int resultCode = value.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = value.resultText;
		if (resultText != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(resultText, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads the item-use error reply in the same way as the other error readers and always returns
	/// an object.
	/// </summary>
	private static global::SELBETO.UseInventoryItemErr Read(global::SELBETO.UseInventoryItemErr value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					value = new global::SELBETO.UseInventoryItemErr();
					ProtoReader.NoteObject(value, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int resultCode = reader.ReadInt32();
				value.resultCode = resultCode;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new global::SELBETO.UseInventoryItemErr();
					ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.resultText = text;
				}
				break;
			}
			default:
				if (value == null)
				{
					value = new global::SELBETO.UseInventoryItemErr();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new global::SELBETO.UseInventoryItemErr();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes two 64-bit ids as zigzag varints, both always present. An id of 0 still produces a
	/// header and one byte, and a negative id stays short, so -2 encodes as 3.
	/// </summary>
	private static void Write(global::SELBETO.AddFavoritePlayerOk value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::SELBETO.AddFavoritePlayerOk))
		{
			ThrowUnexpectedSubtype(typeof(global::SELBETO.AddFavoritePlayerOk), value.GetType());
		}
		long player_id = value.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(player_id, writer);
		long favorite_id = value.favorite_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(favorite_id, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Both ids are read as Int64 with the zigzag hint, so values beyond the 32-bit range survive
	/// the round trip unchanged.
	/// </summary>
	private static global::SELBETO.AddFavoritePlayerOk Read(global::SELBETO.AddFavoritePlayerOk value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					value = new global::SELBETO.AddFavoritePlayerOk();
					ProtoReader.NoteObject(value, reader);
				}
				reader.Hint(WireType.SignedVariant);
				long id = reader.ReadInt64();
				value.player_id = id;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new global::SELBETO.AddFavoritePlayerOk();
					ProtoReader.NoteObject(value, reader);
				}
				reader.Hint(WireType.SignedVariant);
				long id = reader.ReadInt64();
				value.favorite_id = id;
				break;
			}
			default:
				if (value == null)
				{
					value = new global::SELBETO.AddFavoritePlayerOk();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			value = new global::SELBETO.AddFavoritePlayerOk();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes the add-favorite error reply with the shared error layout: code as zigzag field 1,
	/// optional text as field 2, then kept extension data.
	/// </summary>
	private static void Write(global::SELBETO.AddFavoritePlayerErr value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::SELBETO.AddFavoritePlayerErr))
		{
			ThrowUnexpectedSubtype(typeof(global::SELBETO.AddFavoritePlayerErr), value.GetType());
		}
		int resultCode = value.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = value.resultText;
		if (resultText != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(resultText, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
