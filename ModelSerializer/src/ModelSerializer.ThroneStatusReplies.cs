/*
 * Converts a group of throne-related reply messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write/Read pair. Write emits
 * the known fields in ascending field-number order, then re-emits any unknown fields kept on the
 * object. Read loops over field headers until the reader reports 0 and dispatches on the field
 * number. Nested messages and list entries are length-framed with StartSubItem/EndSubItem and
 * handed to the matching overload of this class, so ThroneAchievement's pair serves
 * GetThroneAchievementOk. Every Read shown creates its target lazily and never returns null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Writes a ThroneAchievement as fields 1 to 4. The two numbers are written unconditionally,
	/// while the two strings are written only when non-null.
	/// </summary>
	private static void Write(SELBETO.ThroneAchievement obj, ProtoWriter writer)
	{
		// The comparison is on the exact runtime type, so an instance of a derived class is
		// refused with ThrowUnexpectedSubtype instead of being written with only the base fields.
		bool flag = obj.GetType() != typeof(SELBETO.ThroneAchievement);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ThroneAchievement), obj.GetType());
		}
		long throneAchievement_id = obj.throneAchievement_id;
		// SignedVariant is zigzag varint encoding, so small negative values stay short: -1 becomes
		// 1 and 1 becomes 2 on the wire. The tag byte for field 1 with varint wire type is
		// (1<<3)|0 = 0x08. A zero id is still emitted.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(throneAchievement_id, writer);
		int throneAchievementType = obj.throneAchievementType;
		// Field 2 uses the same zigzag scheme but through WriteInt32, and Read must pair it with
		// ReadInt32 under the same hint for the value to decode.
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(throneAchievementType, writer);
		string @params = obj.@params;
		// A null string produces no bytes at all, so when the message is later read into an
		// existing object, that object's params value is left untouched.
		bool flag2 = @params != null;
		if (flag2)
		{
			// String is protobuf's length-delimited wire type: the tag (3<<3)|2 = 0x1A is followed
			// by the UTF-8 byte count and then the bytes.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(@params, writer);
		}
		string sendDate = obj.sendDate;
		bool flag3 = sendDate != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(sendDate, writer);
		}
		// Writes back any unknown fields that an earlier Read stored through
		// reader.AppendExtensionData. Because of this, fields from a newer schema survive a
		// read-then-write round trip. They are placed after the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fills obj when one is passed in, which merges new data into it, or builds a fresh instance
	/// otherwise. The loop ends when ReadFieldHeader returns 0, which happens at the end of the
	/// current sub-item or stream. Fields may arrive in any order, and a repeated scalar field
	/// simply overwrites the earlier value, so the last occurrence wins.
	/// </summary>
	private static SELBETO.ThroneAchievement Read(SELBETO.ThroneAchievement obj, ProtoReader reader)
	{
		for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
		{
			bool flag = num == 1;
			if (flag)
			{
				// The object is created only once a field actually arrives. NoteObject registers
				// it with the reader before any of its fields are filled.
				bool flag2 = obj == null;
				if (flag2)
				{
					SELBETO.ThroneAchievement throneAchievement = new SELBETO.ThroneAchievement();
					ProtoReader.NoteObject(throneAchievement, reader);
					obj = throneAchievement;
				}
				// The hint tells the reader that the varint is zigzag-encoded, so ReadInt64 turns
				// a wire value of 1 back into -1. Without the hint it would be read as plain 1.
				reader.Hint(WireType.SignedVariant);
				long throneAchievement_id = reader.ReadInt64();
				obj.throneAchievement_id = throneAchievement_id;
			}
			else
			{
				bool flag3 = num == 2;
				if (flag3)
				{
					bool flag4 = obj == null;
					if (flag4)
					{
						SELBETO.ThroneAchievement throneAchievement2 = new SELBETO.ThroneAchievement();
						ProtoReader.NoteObject(throneAchievement2, reader);
						obj = throneAchievement2;
					}
					reader.Hint(WireType.SignedVariant);
					int throneAchievementType = reader.ReadInt32();
					obj.throneAchievementType = throneAchievementType;
				}
				else
				{
					bool flag5 = num == 3;
					if (flag5)
					{
						bool flag6 = obj == null;
						if (flag6)
						{
							SELBETO.ThroneAchievement throneAchievement3 = new SELBETO.ThroneAchievement();
							ProtoReader.NoteObject(throneAchievement3, reader);
							obj = throneAchievement3;
						}
						// ReadString's result is assigned only when non-null, so a merge keeps the
						// previous text otherwise.
						string text = reader.ReadString();
						bool flag7 = text != null;
						if (flag7)
						{
							obj.@params = text;
						}
					}
					else
					{
						bool flag8 = num == 4;
						if (flag8)
						{
							bool flag9 = obj == null;
							if (flag9)
							{
								SELBETO.ThroneAchievement throneAchievement4 = new SELBETO.ThroneAchievement();
								ProtoReader.NoteObject(throneAchievement4, reader);
								obj = throneAchievement4;
							}
							string text2 = reader.ReadString();
							bool flag10 = text2 != null;
							if (flag10)
							{
								obj.sendDate = text2;
							}
						}
						else
						{
							// Any field number other than 1 to 4, for example 5, is kept as
							// extension data on obj rather than discarded, so the Write above can
							// echo it back.
							bool flag11 = obj == null;
							if (flag11)
							{
								SELBETO.ThroneAchievement throneAchievement5 = new SELBETO.ThroneAchievement();
								ProtoReader.NoteObject(throneAchievement5, reader);
								obj = throneAchievement5;
							}
							reader.AppendExtensionData(obj);
						}
					}
				}
			}
		}
		// Reached with obj still null only when the message contained no fields, such as a
		// zero-length sub-item. Callers then receive a default instance instead of null.
		bool flag12 = obj == null;
		if (flag12)
		{
			SELBETO.ThroneAchievement throneAchievement6 = new SELBETO.ThroneAchievement();
			ProtoReader.NoteObject(throneAchievement6, reader);
			obj = throneAchievement6;
		}
		return obj;
	}

	/// <summary>
	/// Writes each element of throneAchievement as its own field-1 entry. A null list and an empty
	/// list both produce no entries, so a reader cannot tell the two apart.
	/// </summary>
	private static void Write(SELBETO.GetThroneAchievementOk obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(SELBETO.GetThroneAchievementOk);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetThroneAchievementOk), obj.GetType());
		}
		List<SELBETO.ThroneAchievement> throneAchievement = obj.throneAchievement;
		bool flag2 = throneAchievement != null;
		if (flag2)
		{
			List<SELBETO.ThroneAchievement> list = throneAchievement;
			foreach (SELBETO.ThroneAchievement throneAchievement2 in list)
			{
				// The tag (1<<3)|2 = 0x0A is repeated before every element. Entries that are
				// messages are written one per tag rather than packed.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem reserves space for the length prefix and EndSubItem fills it in
				// once the nested ThroneAchievement has been written. The two calls must stay
				// balanced around the nested Write.
				SubItemToken subItemToken = ProtoWriter.StartSubItem(throneAchievement2, writer);
				ModelSerializer.Write(throneAchievement2, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads GetThroneAchievementOk. A run of consecutive field-1 entries is consumed by the inner
	/// loop, and each entry becomes a new ThroneAchievement appended to the list.
	/// </summary>
	private static SELBETO.GetThroneAchievementOk Read(SELBETO.GetThroneAchievementOk obj, ProtoReader reader)
	{
		for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = obj == null;
				if (flag2)
				{
					SELBETO.GetThroneAchievementOk getThroneAchievementOk = new SELBETO.GetThroneAchievementOk();
					ProtoReader.NoteObject(getThroneAchievementOk, reader);
					obj = getThroneAchievementOk;
				}
				// When obj already holds a list, entries are appended to it instead of replacing
				// it, so merging adds to the existing achievements.
				List<SELBETO.ThroneAchievement> list = obj.throneAchievement;
				bool flag3 = list == null;
				if (flag3)
				{
					list = new List<SELBETO.ThroneAchievement>();
				}
				// Remembers the current field number (1) so the inner loop can keep consuming
				// consecutive entries of that same field without going back through the outer
				// dispatch.
				int fieldNumber = reader.FieldNumber;
				for (;;)
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					// Passing null forces a fresh ThroneAchievement for every entry. That Read
					// never returns null, so Add always receives an instance.
					SELBETO.ThroneAchievement throneAchievement = ModelSerializer.Read((SELBETO.ThroneAchievement)null, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					list.Add(throneAchievement);
					// TryReadFieldHeader consumes the next header only when it matches fieldNumber
					// and otherwise leaves it for the outer ReadFieldHeader. Example: with input
					// fields 1, 1, 5, two entries are appended, the inner loop stops, and field 5
					// goes to the else branch as extension data.
					bool flag4 = !reader.TryReadFieldHeader(fieldNumber);
					if (flag4)
					{
						break;
					}
				}
			}
			else
			{
				bool flag5 = obj == null;
				if (flag5)
				{
					SELBETO.GetThroneAchievementOk getThroneAchievementOk2 = new SELBETO.GetThroneAchievementOk();
					ProtoReader.NoteObject(getThroneAchievementOk2, reader);
					obj = getThroneAchievementOk2;
				}
				// Unknown fields of the list message are preserved as extension data, just as in
				// the other Read methods.
				reader.AppendExtensionData(obj);
			}
		}
		bool flag6 = obj == null;
		if (flag6)
		{
			SELBETO.GetThroneAchievementOk getThroneAchievementOk3 = new SELBETO.GetThroneAchievementOk();
			ProtoReader.NoteObject(getThroneAchievementOk3, reader);
			obj = getThroneAchievementOk3;
		}
		return obj;
	}

	/// <summary>
	/// Writes TakeThroneWarRewardOk, which carries two optional nested messages: player as field 1
	/// and inven as field 2. Each is framed as a length-delimited sub-item and written by the
	/// Player or Inven overload of this class.
	/// </summary>
	private static void Write(SELBETO.TakeThroneWarRewardOk obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(SELBETO.TakeThroneWarRewardOk);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.TakeThroneWarRewardOk), obj.GetType());
		}
		SELBETO.Player player = obj.player;
		// A null player is skipped. A reader merging into an existing object then keeps that
		// object's current player.
		bool flag2 = player != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(player, writer);
			ModelSerializer.Write(player, writer);
			ProtoWriter.EndSubItem(subItemToken, writer);
		}
		SELBETO.Inven inven = obj.inven;
		bool flag3 = inven != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken subItemToken2 = ProtoWriter.StartSubItem(inven, writer);
			ModelSerializer.Write(inven, writer);
			ProtoWriter.EndSubItem(subItemToken2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads TakeThroneWarRewardOk. Nested messages are merged into whatever player or inven the
	/// target already holds rather than replaced wholesale.
	/// </summary>
	private static SELBETO.TakeThroneWarRewardOk Read(SELBETO.TakeThroneWarRewardOk obj, ProtoReader reader)
	{
		for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = obj == null;
				if (flag2)
				{
					SELBETO.TakeThroneWarRewardOk takeThroneWarRewardOk = new SELBETO.TakeThroneWarRewardOk();
					ProtoReader.NoteObject(takeThroneWarRewardOk, reader);
					obj = takeThroneWarRewardOk;
				}
				// The existing player is passed to the nested Read, so fields present in this
				// sub-item overwrite matching fields on it while its other fields remain. This
				// also means repeated field-1 entries merge together.
				SELBETO.Player player = obj.player;
				SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
				SELBETO.Player player2 = ModelSerializer.Read(player, reader);
				ProtoReader.EndSubItem(subItemToken, reader);
				SELBETO.Player player3 = player2;
				// The nested result is stored only when non-null, so obj.player is never cleared
				// by this read.
				bool flag3 = player3 != null;
				if (flag3)
				{
					obj.player = player3;
				}
			}
			else
			{
				bool flag4 = num == 2;
				if (flag4)
				{
					bool flag5 = obj == null;
					if (flag5)
					{
						SELBETO.TakeThroneWarRewardOk takeThroneWarRewardOk2 = new SELBETO.TakeThroneWarRewardOk();
						ProtoReader.NoteObject(takeThroneWarRewardOk2, reader);
						obj = takeThroneWarRewardOk2;
					}
					SELBETO.Inven inven = obj.inven;
					SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
					// Same merge rule as player: the current inven is handed to the Inven reader,
					// and the result is assigned back only if non-null.
					SELBETO.Inven inven2 = ModelSerializer.Read(inven, reader);
					ProtoReader.EndSubItem(subItemToken2, reader);
					SELBETO.Inven inven3 = inven2;
					bool flag6 = inven3 != null;
					if (flag6)
					{
						obj.inven = inven3;
					}
				}
				else
				{
					bool flag7 = obj == null;
					if (flag7)
					{
						SELBETO.TakeThroneWarRewardOk takeThroneWarRewardOk3 = new SELBETO.TakeThroneWarRewardOk();
						ProtoReader.NoteObject(takeThroneWarRewardOk3, reader);
						obj = takeThroneWarRewardOk3;
					}
					// Field numbers other than 1 and 2 are kept as extension data.
					reader.AppendExtensionData(obj);
				}
			}
		}
		bool flag8 = obj == null;
		if (flag8)
		{
			SELBETO.TakeThroneWarRewardOk takeThroneWarRewardOk4 = new SELBETO.TakeThroneWarRewardOk();
			ProtoReader.NoteObject(takeThroneWarRewardOk4, reader);
			obj = takeThroneWarRewardOk4;
		}
		return obj;
	}

	/// <summary>
	/// Writes TakeThroneWarRewardErr. resultCode is always written, even when 0, and resultText is
	/// written only when non-null.
	/// </summary>
	private static void Write(SELBETO.TakeThroneWarRewardErr obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(SELBETO.TakeThroneWarRewardErr);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.TakeThroneWarRewardErr), obj.GetType());
		}
		int resultCode = obj.resultCode;
		// Example: resultCode -3 zigzags to 5, giving the bytes 0x08 0x05. A resultCode of 0 gives
		// 0x08 0x00.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = obj.resultText;
		bool flag2 = resultText != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(resultText, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads TakeThroneWarRewardErr. A later field 1 or 2 overwrites an earlier one, and a missing
	/// resultText leaves the previous value on a merged object.
	/// </summary>
	private static SELBETO.TakeThroneWarRewardErr Read(SELBETO.TakeThroneWarRewardErr obj, ProtoReader reader)
	{
		for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = obj == null;
				if (flag2)
				{
					SELBETO.TakeThroneWarRewardErr takeThroneWarRewardErr = new SELBETO.TakeThroneWarRewardErr();
					ProtoReader.NoteObject(takeThroneWarRewardErr, reader);
					obj = takeThroneWarRewardErr;
				}
				// The hint must match the SignedVariant used by Write so that negative result
				// codes decode correctly.
				reader.Hint(WireType.SignedVariant);
				int resultCode = reader.ReadInt32();
				obj.resultCode = resultCode;
			}
			else
			{
				bool flag3 = num == 2;
				if (flag3)
				{
					bool flag4 = obj == null;
					if (flag4)
					{
						SELBETO.TakeThroneWarRewardErr takeThroneWarRewardErr2 = new SELBETO.TakeThroneWarRewardErr();
						ProtoReader.NoteObject(takeThroneWarRewardErr2, reader);
						obj = takeThroneWarRewardErr2;
					}
					string text = reader.ReadString();
					bool flag5 = text != null;
					if (flag5)
					{
						obj.resultText = text;
					}
				}
				else
				{
					bool flag6 = obj == null;
					if (flag6)
					{
						SELBETO.TakeThroneWarRewardErr takeThroneWarRewardErr3 = new SELBETO.TakeThroneWarRewardErr();
						ProtoReader.NoteObject(takeThroneWarRewardErr3, reader);
						obj = takeThroneWarRewardErr3;
					}
					reader.AppendExtensionData(obj);
				}
			}
		}
		bool flag7 = obj == null;
		if (flag7)
		{
			SELBETO.TakeThroneWarRewardErr takeThroneWarRewardErr4 = new SELBETO.TakeThroneWarRewardErr();
			ProtoReader.NoteObject(takeThroneWarRewardErr4, reader);
			obj = takeThroneWarRewardErr4;
		}
		return obj;
	}

	/// <summary>
	/// Writes ThroneEditMsgOfKingOk, whose only known field is msgOfKing. With msgOfKing null and
	/// no extension data, the message body is empty.
	/// </summary>
	private static void Write(SELBETO.ThroneEditMsgOfKingOk obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(SELBETO.ThroneEditMsgOfKingOk);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ThroneEditMsgOfKingOk), obj.GetType());
		}
		string msgOfKing = obj.msgOfKing;
		bool flag2 = msgOfKing != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(msgOfKing, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ThroneEditMsgOfKingOk. Field 1 sets msgOfKing when ReadString yields non-null, and
	/// every other field is stored as extension data.
	/// </summary>
	private static SELBETO.ThroneEditMsgOfKingOk Read(SELBETO.ThroneEditMsgOfKingOk obj, ProtoReader reader)
	{
		for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = obj == null;
				if (flag2)
				{
					SELBETO.ThroneEditMsgOfKingOk throneEditMsgOfKingOk = new SELBETO.ThroneEditMsgOfKingOk();
					ProtoReader.NoteObject(throneEditMsgOfKingOk, reader);
					obj = throneEditMsgOfKingOk;
				}
				string text = reader.ReadString();
				bool flag3 = text != null;
				if (flag3)
				{
					obj.msgOfKing = text;
				}
			}
			else
			{
				bool flag4 = obj == null;
				if (flag4)
				{
					SELBETO.ThroneEditMsgOfKingOk throneEditMsgOfKingOk2 = new SELBETO.ThroneEditMsgOfKingOk();
					ProtoReader.NoteObject(throneEditMsgOfKingOk2, reader);
					obj = throneEditMsgOfKingOk2;
				}
				reader.AppendExtensionData(obj);
			}
		}
		bool flag5 = obj == null;
		if (flag5)
		{
			SELBETO.ThroneEditMsgOfKingOk throneEditMsgOfKingOk3 = new SELBETO.ThroneEditMsgOfKingOk();
			ProtoReader.NoteObject(throneEditMsgOfKingOk3, reader);
			obj = throneEditMsgOfKingOk3;
		}
		return obj;
	}

	/// <summary>
	/// Uses the same layout as TakeThroneWarRewardErr, with field 1 a zigzag int32 and field 2 an
	/// optional string. Bytes written by either Write therefore decode through either Read.
	/// </summary>
	private static void Write(SELBETO.ThroneEditMsgOfKingErr obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(SELBETO.ThroneEditMsgOfKingErr);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ThroneEditMsgOfKingErr), obj.GetType());
		}
		int resultCode = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = obj.resultText;
		bool flag2 = resultText != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(resultText, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ThroneEditMsgOfKingErr with the same dispatch and merge rules as the other error
	/// reply.
	/// </summary>
	private static SELBETO.ThroneEditMsgOfKingErr Read(SELBETO.ThroneEditMsgOfKingErr obj, ProtoReader reader)
	{
		for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = obj == null;
				if (flag2)
				{
					SELBETO.ThroneEditMsgOfKingErr throneEditMsgOfKingErr = new SELBETO.ThroneEditMsgOfKingErr();
					ProtoReader.NoteObject(throneEditMsgOfKingErr, reader);
					obj = throneEditMsgOfKingErr;
				}
				reader.Hint(WireType.SignedVariant);
				int resultCode = reader.ReadInt32();
				obj.resultCode = resultCode;
			}
			else
			{
				bool flag3 = num == 2;
				if (flag3)
				{
					bool flag4 = obj == null;
					if (flag4)
					{
						SELBETO.ThroneEditMsgOfKingErr throneEditMsgOfKingErr2 = new SELBETO.ThroneEditMsgOfKingErr();
						ProtoReader.NoteObject(throneEditMsgOfKingErr2, reader);
						obj = throneEditMsgOfKingErr2;
					}
					string text = reader.ReadString();
					bool flag5 = text != null;
					if (flag5)
					{
						obj.resultText = text;
					}
				}
				else
				{
					bool flag6 = obj == null;
					if (flag6)
					{
						SELBETO.ThroneEditMsgOfKingErr throneEditMsgOfKingErr3 = new SELBETO.ThroneEditMsgOfKingErr();
						ProtoReader.NoteObject(throneEditMsgOfKingErr3, reader);
						obj = throneEditMsgOfKingErr3;
					}
					reader.AppendExtensionData(obj);
				}
			}
		}
		bool flag7 = obj == null;
		if (flag7)
		{
			SELBETO.ThroneEditMsgOfKingErr throneEditMsgOfKingErr4 = new SELBETO.ThroneEditMsgOfKingErr();
			ProtoReader.NoteObject(throneEditMsgOfKingErr4, reader);
			obj = throneEditMsgOfKingErr4;
		}
		return obj;
	}

	/// <summary>
	/// Writes each ThroneStatus in the list as a separate length-delimited field-1 entry, following
	/// the same pattern as GetThroneAchievementOk. A null list writes only extension data.
	/// </summary>
	private static void Write(SELBETO.GetThroneStatusOk obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(SELBETO.GetThroneStatusOk);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetThroneStatusOk), obj.GetType());
		}
		List<SELBETO.ThroneStatus> throneStatus = obj.throneStatus;
		bool flag2 = throneStatus != null;
		if (flag2)
		{
			List<SELBETO.ThroneStatus> list = throneStatus;
			foreach (SELBETO.ThroneStatus throneStatus2 in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(throneStatus2, writer);
				ModelSerializer.Write(throneStatus2, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads GetThroneStatusOk. Consecutive field-1 entries are parsed in the inner loop, one new
	/// ThroneStatus per sub-item.
	/// </summary>
	private static SELBETO.GetThroneStatusOk Read(SELBETO.GetThroneStatusOk obj, ProtoReader reader)
	{
		for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = obj == null;
				if (flag2)
				{
					SELBETO.GetThroneStatusOk getThroneStatusOk = new SELBETO.GetThroneStatusOk();
					ProtoReader.NoteObject(getThroneStatusOk, reader);
					obj = getThroneStatusOk;
				}
				// An existing throneStatus list on obj is appended to rather than cleared.
				List<SELBETO.ThroneStatus> list = obj.throneStatus;
				bool flag3 = list == null;
				if (flag3)
				{
					list = new List<SELBETO.ThroneStatus>();
				}
				int fieldNumber = reader.FieldNumber;
				for (;;)
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					// A null target makes the ThroneStatus reader build a new instance for each
					// entry.
					SELBETO.ThroneStatus throneStatus = ModelSerializer.Read((SELBETO.ThroneStatus)null, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					list.Add(throneStatus);
					// The loop stops at the first header whose field number is not 1. That header
					// stays unread, so the outer loop's ReadFieldHeader sees it next.
					bool flag4 = !reader.TryReadFieldHeader(fieldNumber);
					if (flag4)
					{
						break;
					}
				}
			}
			else
			{
				bool flag5 = obj == null;
				if (flag5)
				{
					SELBETO.GetThroneStatusOk getThroneStatusOk2 = new SELBETO.GetThroneStatusOk();
					ProtoReader.NoteObject(getThroneStatusOk2, reader);
					obj = getThroneStatusOk2;
				}
				reader.AppendExtensionData(obj);
			}
		}
		bool flag6 = obj == null;
		if (flag6)
		{
			SELBETO.GetThroneStatusOk getThroneStatusOk3 = new SELBETO.GetThroneStatusOk();
			ProtoReader.NoteObject(getThroneStatusOk3, reader);
			obj = getThroneStatusOk3;
		}
		return obj;
	}

	/// <summary>
	/// Writes GetThroneMainInfoOk with fields 1 to 15. The twelve numeric fields are always
	/// written, while strings 5, 6 and 7 appear only when non-null. Fields 2 and 4 are 64-bit and
	/// the rest are 32-bit, all zigzag-encoded.
	/// </summary>
	private static void Write(SELBETO.GetThroneMainInfoOk obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(SELBETO.GetThroneMainInfoOk);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetThroneMainInfoOk), obj.GetType());
		}
		int throneBatch_id = obj.throneBatch_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(throneBatch_id, writer);
		long kPlayer_id = obj.kPlayer_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		// kPlayer_id is written with WriteInt64, and Read must use ReadInt64 for field 2 to get
		// the full value back.
		ProtoWriter.WriteInt64(kPlayer_id, writer);
		int kPlayerLv_id = obj.kPlayerLv_id;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(kPlayerLv_id, writer);
		long kGuild_id = obj.kGuild_id;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(kGuild_id, writer);
		string kGuildTag = obj.kGuildTag;
		bool flag2 = kGuildTag != null;
		if (flag2)
		{
			// String tags here are (5<<3)|2 = 0x2A, (6<<3)|2 = 0x32 and (7<<3)|2 = 0x3A.
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(kGuildTag, writer);
		}
		string kGuildName = obj.kGuildName;
		bool flag3 = kGuildName != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(kGuildName, writer);
		}
		string msgOfKing = obj.msgOfKing;
		bool flag4 = msgOfKing != null;
		if (flag4)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(msgOfKing, writer);
		}
		int authorityPoint = obj.authorityPoint;
		ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(authorityPoint, writer);
		int kGold = obj.kGold;
		ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(kGold, writer);
		int kDiamond = obj.kDiamond;
		ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(kDiamond, writer);
		int alliWinCnt = obj.alliWinCnt;
		ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(alliWinCnt, writer);
		int guildWinCnt = obj.guildWinCnt;
		ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(guildWinCnt, writer);
		int kCastleLv_id = obj.kCastleLv_id;
		ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(kCastleLv_id, writer);
		int kProfile_char_id = obj.kProfile_char_id;
		ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(kProfile_char_id, writer);
		int kProfile_charEv_id = obj.kProfile_charEv_id;
		// Field 15 is the highest number whose tag fits in one byte: 15<<3 = 120, which is below
		// 128.
		ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(kProfile_charEv_id, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads GetThroneMainInfoOk through a nested if/else chain over field numbers 1 to 15. Each
	/// branch creates obj on first use, and scalars overwrite any earlier value, so the last
	/// occurrence of a field wins.
	/// </summary>
	private static SELBETO.GetThroneMainInfoOk Read(SELBETO.GetThroneMainInfoOk obj, ProtoReader reader)
	{
		for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = obj == null;
				if (flag2)
				{
					SELBETO.GetThroneMainInfoOk getThroneMainInfoOk = new SELBETO.GetThroneMainInfoOk();
					ProtoReader.NoteObject(getThroneMainInfoOk, reader);
					obj = getThroneMainInfoOk;
				}
				reader.Hint(WireType.SignedVariant);
				int throneBatch_id = reader.ReadInt32();
				obj.throneBatch_id = throneBatch_id;
			}
			else
			{
				bool flag3 = num == 2;
				if (flag3)
				{
					bool flag4 = obj == null;
					if (flag4)
					{
						SELBETO.GetThroneMainInfoOk getThroneMainInfoOk2 = new SELBETO.GetThroneMainInfoOk();
						ProtoReader.NoteObject(getThroneMainInfoOk2, reader);
						obj = getThroneMainInfoOk2;
					}
					// Fields 2 and 4 are read as Int64 to match the 64-bit writes. The other
					// numeric fields go through ReadInt32 under the same zigzag hint.
					reader.Hint(WireType.SignedVariant);
					long kPlayer_id = reader.ReadInt64();
					obj.kPlayer_id = kPlayer_id;
				}
				else
				{
					bool flag5 = num == 3;
					if (flag5)
					{
						bool flag6 = obj == null;
						if (flag6)
						{
							SELBETO.GetThroneMainInfoOk getThroneMainInfoOk3 = new SELBETO.GetThroneMainInfoOk();
							ProtoReader.NoteObject(getThroneMainInfoOk3, reader);
							obj = getThroneMainInfoOk3;
						}
						reader.Hint(WireType.SignedVariant);
						int kPlayerLv_id = reader.ReadInt32();
						obj.kPlayerLv_id = kPlayerLv_id;
					}
					else
					{
						bool flag7 = num == 4;
						if (flag7)
						{
							bool flag8 = obj == null;
							if (flag8)
							{
								SELBETO.GetThroneMainInfoOk getThroneMainInfoOk4 = new SELBETO.GetThroneMainInfoOk();
								ProtoReader.NoteObject(getThroneMainInfoOk4, reader);
								obj = getThroneMainInfoOk4;
							}
							reader.Hint(WireType.SignedVariant);
							long kGuild_id = reader.ReadInt64();
							obj.kGuild_id = kGuild_id;
						}
						else
						{
							bool flag9 = num == 5;
							if (flag9)
							{
								bool flag10 = obj == null;
								if (flag10)
								{
									SELBETO.GetThroneMainInfoOk getThroneMainInfoOk5 = new SELBETO.GetThroneMainInfoOk();
									ProtoReader.NoteObject(getThroneMainInfoOk5, reader);
									obj = getThroneMainInfoOk5;
								}
								// As with the other strings, null from ReadString leaves kGuildTag
								// unchanged on a merged object.
								string text = reader.ReadString();
								bool flag11 = text != null;
								if (flag11)
								{
									obj.kGuildTag = text;
								}
							}
							else
							{
								bool flag12 = num == 6;
								if (flag12)
								{
									bool flag13 = obj == null;
									if (flag13)
									{
										SELBETO.GetThroneMainInfoOk getThroneMainInfoOk6 = new SELBETO.GetThroneMainInfoOk();
										ProtoReader.NoteObject(getThroneMainInfoOk6, reader);
										obj = getThroneMainInfoOk6;
									}
									string text2 = reader.ReadString();
									bool flag14 = text2 != null;
									if (flag14)
									{
										obj.kGuildName = text2;
									}
								}
								else
								{
									bool flag15 = num == 7;
									if (flag15)
									{
										bool flag16 = obj == null;
										if (flag16)
										{
											SELBETO.GetThroneMainInfoOk getThroneMainInfoOk7 = new SELBETO.GetThroneMainInfoOk();
											ProtoReader.NoteObject(getThroneMainInfoOk7, reader);
											obj = getThroneMainInfoOk7;
										}
										string text3 = reader.ReadString();
										bool flag17 = text3 != null;
										if (flag17)
										{
											obj.msgOfKing = text3;
										}
									}
									else
									{
										bool flag18 = num == 8;
										if (flag18)
										{
											bool flag19 = obj == null;
											if (flag19)
											{
												SELBETO.GetThroneMainInfoOk getThroneMainInfoOk8 = new SELBETO.GetThroneMainInfoOk();
												ProtoReader.NoteObject(getThroneMainInfoOk8, reader);
												obj = getThroneMainInfoOk8;
											}
											reader.Hint(WireType.SignedVariant);
											int authorityPoint = reader.ReadInt32();
											obj.authorityPoint = authorityPoint;
										}
										else
										{
											bool flag20 = num == 9;
											if (flag20)
											{
												bool flag21 = obj == null;
												if (flag21)
												{
													SELBETO.GetThroneMainInfoOk getThroneMainInfoOk9 = new SELBETO.GetThroneMainInfoOk();
													ProtoReader.NoteObject(getThroneMainInfoOk9, reader);
													obj = getThroneMainInfoOk9;
												}
												reader.Hint(WireType.SignedVariant);
												int kGold = reader.ReadInt32();
												obj.kGold = kGold;
											}
											else
											{
												bool flag22 = num == 10;
												if (flag22)
												{
													bool flag23 = obj == null;
													if (flag23)
													{
														SELBETO.GetThroneMainInfoOk getThroneMainInfoOk10 = new SELBETO.GetThroneMainInfoOk();
														ProtoReader.NoteObject(getThroneMainInfoOk10, reader);
														obj = getThroneMainInfoOk10;
													}
													reader.Hint(WireType.SignedVariant);
													int kDiamond = reader.ReadInt32();
													obj.kDiamond = kDiamond;
												}
												else
												{
													bool flag24 = num == 11;
													if (flag24)
													{
														bool flag25 = obj == null;
														if (flag25)
														{
															SELBETO.GetThroneMainInfoOk getThroneMainInfoOk11 = new SELBETO.GetThroneMainInfoOk();
															ProtoReader.NoteObject(getThroneMainInfoOk11, reader);
															obj = getThroneMainInfoOk11;
														}
														reader.Hint(WireType.SignedVariant);
														int alliWinCnt = reader.ReadInt32();
														obj.alliWinCnt = alliWinCnt;
													}
													else
													{
														bool flag26 = num == 12;
														if (flag26)
														{
															bool flag27 = obj == null;
															if (flag27)
															{
																SELBETO.GetThroneMainInfoOk getThroneMainInfoOk12 = new SELBETO.GetThroneMainInfoOk();
																ProtoReader.NoteObject(getThroneMainInfoOk12, reader);
																obj = getThroneMainInfoOk12;
															}
															reader.Hint(WireType.SignedVariant);
															int guildWinCnt = reader.ReadInt32();
															obj.guildWinCnt = guildWinCnt;
														}
														else
														{
															bool flag28 = num == 13;
															if (flag28)
															{
																bool flag29 = obj == null;
																if (flag29)
																{
																	SELBETO.GetThroneMainInfoOk getThroneMainInfoOk13 = new SELBETO.GetThroneMainInfoOk();
																	ProtoReader.NoteObject(getThroneMainInfoOk13, reader);
																	obj = getThroneMainInfoOk13;
																}
																reader.Hint(WireType.SignedVariant);
																int kCastleLv_id = reader.ReadInt32();
																obj.kCastleLv_id = kCastleLv_id;
															}
															else
															{
																bool flag30 = num == 14;
																if (flag30)
																{
																	bool flag31 = obj == null;
																	if (flag31)
																	{
																		SELBETO.GetThroneMainInfoOk getThroneMainInfoOk14 = new SELBETO.GetThroneMainInfoOk();
																		ProtoReader.NoteObject(getThroneMainInfoOk14, reader);
																		obj = getThroneMainInfoOk14;
																	}
																	reader.Hint(WireType.SignedVariant);
																	int kProfile_char_id = reader.ReadInt32();
																	obj.kProfile_char_id = kProfile_char_id;
																}
																else
																{
																	bool flag32 = num == 15;
																	if (flag32)
																	{
																		bool flag33 = obj == null;
																		if (flag33)
																		{
																			SELBETO.GetThroneMainInfoOk getThroneMainInfoOk15 = new SELBETO.GetThroneMainInfoOk();
																			ProtoReader.NoteObject(getThroneMainInfoOk15, reader);
																			obj = getThroneMainInfoOk15;
																		}
																		reader.Hint(WireType.SignedVariant);
																		int kProfile_charEv_id = reader.ReadInt32();
																		obj.kProfile_charEv_id = kProfile_charEv_id;
																	}
																	else
																	{
																		// Reached for field numbers 16 and above. These are
																		// stored as extension data and written back after
																		// field 15 by the Write above.
																		bool flag34 = obj == null;
																		if (flag34)
																		{
																			SELBETO.GetThroneMainInfoOk getThroneMainInfoOk16 = new SELBETO.GetThroneMainInfoOk();
																			ProtoReader.NoteObject(getThroneMainInfoOk16, reader);
																			obj = getThroneMainInfoOk16;
																		}
																		reader.AppendExtensionData(obj);
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		// Covers an empty message, in which none of the branches ran. The result is a default
		// GetThroneMainInfoOk with its numeric fields at their initial values.
		bool flag35 = obj == null;
		if (flag35)
		{
			SELBETO.GetThroneMainInfoOk getThroneMainInfoOk17 = new SELBETO.GetThroneMainInfoOk();
			ProtoReader.NoteObject(getThroneMainInfoOk17, reader);
			obj = getThroneMainInfoOk17;
		}
		return obj;
	}
}
