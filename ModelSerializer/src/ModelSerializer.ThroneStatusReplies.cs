using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Writes a ThroneAchievement field by field. Field numbers and wire types here must match
	/// those in the Read below, or values will land in the wrong members or decode wrongly.
	/// </summary>
	private static void Write(SELBETO.ThroneAchievement a, ProtoWriter b)
	{
		// Only the exact type is accepted. A subclass would lose its extra members, so it throws
		// instead.
		bool flag = a.GetType() != typeof(SELBETO.ThroneAchievement);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ThroneAchievement), a.GetType());
		}
		long throneAchievement_id = a.throneAchievement_id;
		// SignedVariant is zigzag encoding, so small negative ids stay short: -1 is sent as 1, 1
		// as 2, -2 as 3.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		// Integer fields are always written, even when zero, so the reader gets an explicit 0
		// rather than an absent field.
		ProtoWriter.WriteInt64(throneAchievement_id, b);
		int throneAchievementType = a.throneAchievementType;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(throneAchievementType, b);
		string @params = a.@params;
		// A null string is left out entirely. On read, the member then keeps whatever value it
		// had, so null and "not sent" look the same.
		bool flag2 = @params != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoWriter.WriteString(@params, b);
		}
		string sendDate = a.sendDate;
		bool flag3 = sendDate != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(sendDate, b);
		}
		// Unknown fields captured on read are written back after the known ones, so data from a
		// newer schema survives a round trip.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads until ReadFieldHeader returns 0, which marks the end of this message or sub-item. If a
	/// is passed in, fields merge into it. Otherwise an instance is created on the first field.
	/// </summary>
	private static SELBETO.ThroneAchievement Read(SELBETO.ThroneAchievement a, ProtoReader b)
	{
		for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = a == null;
				if (flag2)
				{
					SELBETO.ThroneAchievement throneAchievement = new SELBETO.ThroneAchievement();
					// The new object is registered with the reader before any field is read, so
					// reference tracking can resolve it.
					ProtoReader.NoteObject(throneAchievement, b);
					a = throneAchievement;
				}
				// The hint must be the same zigzag encoding the writer used. Without it, a value
				// written as 1 would be read as 1 instead of -1.
				b.Hint(WireType.SignedVariant);
				long throneAchievement_id = b.ReadInt64();
				a.throneAchievement_id = throneAchievement_id;
			}
			else
			{
				bool flag3 = num == 2;
				if (flag3)
				{
					bool flag4 = a == null;
					if (flag4)
					{
						SELBETO.ThroneAchievement throneAchievement2 = new SELBETO.ThroneAchievement();
						ProtoReader.NoteObject(throneAchievement2, b);
						a = throneAchievement2;
					}
					b.Hint(WireType.SignedVariant);
					int throneAchievementType = b.ReadInt32();
					a.throneAchievementType = throneAchievementType;
				}
				else
				{
					bool flag5 = num == 3;
					if (flag5)
					{
						bool flag6 = a == null;
						if (flag6)
						{
							SELBETO.ThroneAchievement throneAchievement3 = new SELBETO.ThroneAchievement();
							ProtoReader.NoteObject(throneAchievement3, b);
							a = throneAchievement3;
						}
						string text = b.ReadString();
						bool flag7 = text != null;
						if (flag7)
						{
							// An empty string is stored as is. Only null is skipped.
							a.@params = text;
						}
					}
					else
					{
						bool flag8 = num == 4;
						if (flag8)
						{
							bool flag9 = a == null;
							if (flag9)
							{
								SELBETO.ThroneAchievement throneAchievement4 = new SELBETO.ThroneAchievement();
								ProtoReader.NoteObject(throneAchievement4, b);
								a = throneAchievement4;
							}
							string text2 = b.ReadString();
							bool flag10 = text2 != null;
							if (flag10)
							{
								a.sendDate = text2;
							}
						}
						else
						{
							// Any other field number goes to extension data rather than being
							// dropped. Write re-emits it.
							bool flag11 = a == null;
							if (flag11)
							{
								SELBETO.ThroneAchievement throneAchievement5 = new SELBETO.ThroneAchievement();
								ProtoReader.NoteObject(throneAchievement5, b);
								a = throneAchievement5;
							}
							b.AppendExtensionData(a);
						}
					}
				}
			}
		}
		// Empty input still yields a new, registered instance, so callers never get null back.
		bool flag12 = a == null;
		if (flag12)
		{
			SELBETO.ThroneAchievement throneAchievement6 = new SELBETO.ThroneAchievement();
			ProtoReader.NoteObject(throneAchievement6, b);
			a = throneAchievement6;
		}
		return a;
	}

	/// <summary>
	/// Each list element is written as its own length-delimited field 1, not packed. A null list
	/// writes nothing, and an empty list also writes nothing.
	/// </summary>
	private static void Write(SELBETO.GetThroneAchievementOk a, ProtoWriter b)
	{
		bool flag = a.GetType() != typeof(SELBETO.GetThroneAchievementOk);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetThroneAchievementOk), a.GetType());
		}
		List<SELBETO.ThroneAchievement> throneAchievement = a.throneAchievement;
		bool flag2 = throneAchievement != null;
		if (flag2)
		{
			List<SELBETO.ThroneAchievement> list = throneAchievement;
			foreach (SELBETO.ThroneAchievement throneAchievement2 in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				// StartSubItem and EndSubItem frame the element with its length. Every start must
				// be paired with its end, or later fields are misaligned.
				SubItemToken subItemToken = ProtoWriter.StartSubItem(throneAchievement2, b);
				ModelSerializer.Write(throneAchievement2, b);
				ProtoWriter.EndSubItem(subItemToken, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Field 1 may occur many times. Each occurrence adds one ThroneAchievement in stream order.
	/// Duplicates are kept.
	/// </summary>
	private static SELBETO.GetThroneAchievementOk Read(SELBETO.GetThroneAchievementOk a, ProtoReader b)
	{
		for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = a == null;
				if (flag2)
				{
					SELBETO.GetThroneAchievementOk getThroneAchievementOk = new SELBETO.GetThroneAchievementOk();
					ProtoReader.NoteObject(getThroneAchievementOk, b);
					a = getThroneAchievementOk;
				}
				List<SELBETO.ThroneAchievement> list = a.throneAchievement;
				bool flag3 = list == null;
				if (flag3)
				{
					list = new List<SELBETO.ThroneAchievement>();
				}
				// The current field number is saved so the loop can keep consuming consecutive
				// elements of the same field.
				int fieldNumber = b.FieldNumber;
				for (;;)
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(b);
					// Passing null makes each element a fresh object instead of merging into an
					// earlier one.
					SELBETO.ThroneAchievement throneAchievement = ModelSerializer.Read((SELBETO.ThroneAchievement)null, b);
					ProtoReader.EndSubItem(subItemToken, b);
					list.Add(throneAchievement);
					// TryReadFieldHeader consumes the next header only when it matches
					// fieldNumber. Otherwise the header is left for the outer loop to dispatch.
					bool flag4 = !b.TryReadFieldHeader(fieldNumber);
					if (flag4)
					{
						break;
					}
				}
			}
			else
			{
				bool flag5 = a == null;
				if (flag5)
				{
					SELBETO.GetThroneAchievementOk getThroneAchievementOk2 = new SELBETO.GetThroneAchievementOk();
					ProtoReader.NoteObject(getThroneAchievementOk2, b);
					a = getThroneAchievementOk2;
				}
				b.AppendExtensionData(a);
			}
		}
		bool flag6 = a == null;
		if (flag6)
		{
			SELBETO.GetThroneAchievementOk getThroneAchievementOk3 = new SELBETO.GetThroneAchievementOk();
			ProtoReader.NoteObject(getThroneAchievementOk3, b);
			a = getThroneAchievementOk3;
		}
		return a;
	}

	/// <summary>
	/// Player and Inven are nested messages. Each one is written only when it is non-null, and it
	/// is framed as a sub-item under its field number.
	/// </summary>
	private static void Write(SELBETO.TakeThroneWarRewardOk a, ProtoWriter b)
	{
		bool flag = a.GetType() != typeof(SELBETO.TakeThroneWarRewardOk);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.TakeThroneWarRewardOk), a.GetType());
		}
		SELBETO.Player player = a.player;
		bool flag2 = player != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(player, b);
			ModelSerializer.Write(player, b);
			ProtoWriter.EndSubItem(subItemToken, b);
		}
		SELBETO.Inven inven = a.inven;
		bool flag3 = inven != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			SubItemToken subItemToken2 = ProtoWriter.StartSubItem(inven, b);
			ModelSerializer.Write(inven, b);
			ProtoWriter.EndSubItem(subItemToken2, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Nested fields merge into any existing player or inven rather than replacing them.
	/// </summary>
	private static SELBETO.TakeThroneWarRewardOk Read(SELBETO.TakeThroneWarRewardOk a, ProtoReader b)
	{
		for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = a == null;
				if (flag2)
				{
					SELBETO.TakeThroneWarRewardOk takeThroneWarRewardOk = new SELBETO.TakeThroneWarRewardOk();
					ProtoReader.NoteObject(takeThroneWarRewardOk, b);
					a = takeThroneWarRewardOk;
				}
				SELBETO.Player player = a.player;
				SubItemToken subItemToken = ProtoReader.StartSubItem(b);
				// The current player is passed in, so repeated field 1 occurrences merge into one
				// object, as protobuf requires for sub-messages.
				SELBETO.Player player2 = ModelSerializer.Read(player, b);
				ProtoReader.EndSubItem(subItemToken, b);
				SELBETO.Player player3 = player2;
				// A null result keeps the previous value instead of clearing it.
				bool flag3 = player3 != null;
				if (flag3)
				{
					a.player = player3;
				}
			}
			else
			{
				bool flag4 = num == 2;
				if (flag4)
				{
					bool flag5 = a == null;
					if (flag5)
					{
						SELBETO.TakeThroneWarRewardOk takeThroneWarRewardOk2 = new SELBETO.TakeThroneWarRewardOk();
						ProtoReader.NoteObject(takeThroneWarRewardOk2, b);
						a = takeThroneWarRewardOk2;
					}
					SELBETO.Inven inven = a.inven;
					SubItemToken subItemToken2 = ProtoReader.StartSubItem(b);
					SELBETO.Inven inven2 = ModelSerializer.Read(inven, b);
					ProtoReader.EndSubItem(subItemToken2, b);
					SELBETO.Inven inven3 = inven2;
					bool flag6 = inven3 != null;
					if (flag6)
					{
						a.inven = inven3;
					}
				}
				else
				{
					bool flag7 = a == null;
					if (flag7)
					{
						SELBETO.TakeThroneWarRewardOk takeThroneWarRewardOk3 = new SELBETO.TakeThroneWarRewardOk();
						ProtoReader.NoteObject(takeThroneWarRewardOk3, b);
						a = takeThroneWarRewardOk3;
					}
					b.AppendExtensionData(a);
				}
			}
		}
		bool flag8 = a == null;
		if (flag8)
		{
			SELBETO.TakeThroneWarRewardOk takeThroneWarRewardOk4 = new SELBETO.TakeThroneWarRewardOk();
			ProtoReader.NoteObject(takeThroneWarRewardOk4, b);
			a = takeThroneWarRewardOk4;
		}
		return a;
	}

	/// <summary>
	/// Error reply with a numeric code and an optional text. resultCode is always sent, even when
	/// it is 0.
	/// </summary>
	private static void Write(SELBETO.TakeThroneWarRewardErr a, ProtoWriter b)
	{
		bool flag = a.GetType() != typeof(SELBETO.TakeThroneWarRewardErr);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.TakeThroneWarRewardErr), a.GetType());
		}
		int resultCode = a.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(resultCode, b);
		string resultText = a.resultText;
		bool flag2 = resultText != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(resultText, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// resultCode is read with the same zigzag hint as it was written, so negative codes decode
	/// correctly.
	/// </summary>
	private static SELBETO.TakeThroneWarRewardErr Read(SELBETO.TakeThroneWarRewardErr a, ProtoReader b)
	{
		for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = a == null;
				if (flag2)
				{
					SELBETO.TakeThroneWarRewardErr takeThroneWarRewardErr = new SELBETO.TakeThroneWarRewardErr();
					ProtoReader.NoteObject(takeThroneWarRewardErr, b);
					a = takeThroneWarRewardErr;
				}
				b.Hint(WireType.SignedVariant);
				int resultCode = b.ReadInt32();
				a.resultCode = resultCode;
			}
			else
			{
				bool flag3 = num == 2;
				if (flag3)
				{
					bool flag4 = a == null;
					if (flag4)
					{
						SELBETO.TakeThroneWarRewardErr takeThroneWarRewardErr2 = new SELBETO.TakeThroneWarRewardErr();
						ProtoReader.NoteObject(takeThroneWarRewardErr2, b);
						a = takeThroneWarRewardErr2;
					}
					string text = b.ReadString();
					bool flag5 = text != null;
					if (flag5)
					{
						a.resultText = text;
					}
				}
				else
				{
					bool flag6 = a == null;
					if (flag6)
					{
						SELBETO.TakeThroneWarRewardErr takeThroneWarRewardErr3 = new SELBETO.TakeThroneWarRewardErr();
						ProtoReader.NoteObject(takeThroneWarRewardErr3, b);
						a = takeThroneWarRewardErr3;
					}
					b.AppendExtensionData(a);
				}
			}
		}
		bool flag7 = a == null;
		if (flag7)
		{
			SELBETO.TakeThroneWarRewardErr takeThroneWarRewardErr4 = new SELBETO.TakeThroneWarRewardErr();
			ProtoReader.NoteObject(takeThroneWarRewardErr4, b);
			a = takeThroneWarRewardErr4;
		}
		return a;
	}

	/// <summary>
	/// The only field is the king's message. When it is null, nothing is written except the
	/// extension data.
	/// </summary>
	private static void Write(SELBETO.ThroneEditMsgOfKingOk a, ProtoWriter b)
	{
		bool flag = a.GetType() != typeof(SELBETO.ThroneEditMsgOfKingOk);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ThroneEditMsgOfKingOk), a.GetType());
		}
		string msgOfKing = a.msgOfKing;
		bool flag2 = msgOfKing != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(msgOfKing, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static SELBETO.ThroneEditMsgOfKingOk Read(SELBETO.ThroneEditMsgOfKingOk a, ProtoReader b)
	{
		for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = a == null;
				if (flag2)
				{
					SELBETO.ThroneEditMsgOfKingOk throneEditMsgOfKingOk = new SELBETO.ThroneEditMsgOfKingOk();
					ProtoReader.NoteObject(throneEditMsgOfKingOk, b);
					a = throneEditMsgOfKingOk;
				}
				string text = b.ReadString();
				bool flag3 = text != null;
				if (flag3)
				{
					a.msgOfKing = text;
				}
			}
			else
			{
				bool flag4 = a == null;
				if (flag4)
				{
					SELBETO.ThroneEditMsgOfKingOk throneEditMsgOfKingOk2 = new SELBETO.ThroneEditMsgOfKingOk();
					ProtoReader.NoteObject(throneEditMsgOfKingOk2, b);
					a = throneEditMsgOfKingOk2;
				}
				b.AppendExtensionData(a);
			}
		}
		bool flag5 = a == null;
		if (flag5)
		{
			SELBETO.ThroneEditMsgOfKingOk throneEditMsgOfKingOk3 = new SELBETO.ThroneEditMsgOfKingOk();
			ProtoReader.NoteObject(throneEditMsgOfKingOk3, b);
			a = throneEditMsgOfKingOk3;
		}
		return a;
	}

	/// <summary>
	/// Same layout as the other Err messages: field 1 holds the code and field 2 holds the text.
	/// </summary>
	private static void Write(SELBETO.ThroneEditMsgOfKingErr a, ProtoWriter b)
	{
		bool flag = a.GetType() != typeof(SELBETO.ThroneEditMsgOfKingErr);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ThroneEditMsgOfKingErr), a.GetType());
		}
		int resultCode = a.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(resultCode, b);
		string resultText = a.resultText;
		bool flag2 = resultText != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(resultText, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static SELBETO.ThroneEditMsgOfKingErr Read(SELBETO.ThroneEditMsgOfKingErr a, ProtoReader b)
	{
		for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = a == null;
				if (flag2)
				{
					SELBETO.ThroneEditMsgOfKingErr throneEditMsgOfKingErr = new SELBETO.ThroneEditMsgOfKingErr();
					ProtoReader.NoteObject(throneEditMsgOfKingErr, b);
					a = throneEditMsgOfKingErr;
				}
				b.Hint(WireType.SignedVariant);
				int resultCode = b.ReadInt32();
				a.resultCode = resultCode;
			}
			else
			{
				bool flag3 = num == 2;
				if (flag3)
				{
					bool flag4 = a == null;
					if (flag4)
					{
						SELBETO.ThroneEditMsgOfKingErr throneEditMsgOfKingErr2 = new SELBETO.ThroneEditMsgOfKingErr();
						ProtoReader.NoteObject(throneEditMsgOfKingErr2, b);
						a = throneEditMsgOfKingErr2;
					}
					string text = b.ReadString();
					bool flag5 = text != null;
					if (flag5)
					{
						a.resultText = text;
					}
				}
				else
				{
					bool flag6 = a == null;
					if (flag6)
					{
						SELBETO.ThroneEditMsgOfKingErr throneEditMsgOfKingErr3 = new SELBETO.ThroneEditMsgOfKingErr();
						ProtoReader.NoteObject(throneEditMsgOfKingErr3, b);
						a = throneEditMsgOfKingErr3;
					}
					b.AppendExtensionData(a);
				}
			}
		}
		bool flag7 = a == null;
		if (flag7)
		{
			SELBETO.ThroneEditMsgOfKingErr throneEditMsgOfKingErr4 = new SELBETO.ThroneEditMsgOfKingErr();
			ProtoReader.NoteObject(throneEditMsgOfKingErr4, b);
			a = throneEditMsgOfKingErr4;
		}
		return a;
	}

	/// <summary>
	/// Same repeated layout as GetThroneAchievementOk: each ThroneStatus is its own field 1
	/// sub-item.
	/// </summary>
	private static void Write(SELBETO.GetThroneStatusOk a, ProtoWriter b)
	{
		bool flag = a.GetType() != typeof(SELBETO.GetThroneStatusOk);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetThroneStatusOk), a.GetType());
		}
		List<SELBETO.ThroneStatus> throneStatus = a.throneStatus;
		bool flag2 = throneStatus != null;
		if (flag2)
		{
			List<SELBETO.ThroneStatus> list = throneStatus;
			foreach (SELBETO.ThroneStatus throneStatus2 in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(throneStatus2, b);
				ModelSerializer.Write(throneStatus2, b);
				ProtoWriter.EndSubItem(subItemToken, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Elements are appended in stream order, and each is read into a new ThroneStatus.
	/// </summary>
	private static SELBETO.GetThroneStatusOk Read(SELBETO.GetThroneStatusOk a, ProtoReader b)
	{
		for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = a == null;
				if (flag2)
				{
					SELBETO.GetThroneStatusOk getThroneStatusOk = new SELBETO.GetThroneStatusOk();
					ProtoReader.NoteObject(getThroneStatusOk, b);
					a = getThroneStatusOk;
				}
				List<SELBETO.ThroneStatus> list = a.throneStatus;
				bool flag3 = list == null;
				if (flag3)
				{
					list = new List<SELBETO.ThroneStatus>();
				}
				int fieldNumber = b.FieldNumber;
				for (;;)
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(b);
					SELBETO.ThroneStatus throneStatus = ModelSerializer.Read((SELBETO.ThroneStatus)null, b);
					ProtoReader.EndSubItem(subItemToken, b);
					list.Add(throneStatus);
					// The loop stops at the first header that is not field 1, and that header is
					// left for the outer loop.
					bool flag4 = !b.TryReadFieldHeader(fieldNumber);
					if (flag4)
					{
						break;
					}
				}
			}
			else
			{
				bool flag5 = a == null;
				if (flag5)
				{
					SELBETO.GetThroneStatusOk getThroneStatusOk2 = new SELBETO.GetThroneStatusOk();
					ProtoReader.NoteObject(getThroneStatusOk2, b);
					a = getThroneStatusOk2;
				}
				b.AppendExtensionData(a);
			}
		}
		bool flag6 = a == null;
		if (flag6)
		{
			SELBETO.GetThroneStatusOk getThroneStatusOk3 = new SELBETO.GetThroneStatusOk();
			ProtoReader.NoteObject(getThroneStatusOk3, b);
			a = getThroneStatusOk3;
		}
		return a;
	}

	/// <summary>
	/// Fifteen fields in all. The numeric ones are always written with zigzag encoding. The three
	/// strings (5, 6, 7) are skipped when null.
	/// </summary>
	private static void Write(SELBETO.GetThroneMainInfoOk a, ProtoWriter b)
	{
		bool flag = a.GetType() != typeof(SELBETO.GetThroneMainInfoOk);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetThroneMainInfoOk), a.GetType());
		}
		// throneBatch_id is field 1. Renumbering any field here requires the same change in the
		// Read below.
		int throneBatch_id = a.throneBatch_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(throneBatch_id, b);
		// Ids are 64-bit on this side, so the Read must use ReadInt64 to avoid truncation.
		long kPlayer_id = a.kPlayer_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(kPlayer_id, b);
		int kPlayerLv_id = a.kPlayerLv_id;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(kPlayerLv_id, b);
		long kGuild_id = a.kGuild_id;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, b);
		ProtoWriter.WriteInt64(kGuild_id, b);
		string kGuildTag = a.kGuildTag;
		bool flag2 = kGuildTag != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, b);
			ProtoWriter.WriteString(kGuildTag, b);
		}
		string kGuildName = a.kGuildName;
		bool flag3 = kGuildName != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, b);
			ProtoWriter.WriteString(kGuildName, b);
		}
		string msgOfKing = a.msgOfKing;
		bool flag4 = msgOfKing != null;
		if (flag4)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, b);
			ProtoWriter.WriteString(msgOfKing, b);
		}
		// Points, resources and win counts are 32-bit. The reader uses ReadInt32 for them to
		// match.
		int authorityPoint = a.authorityPoint;
		ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(authorityPoint, b);
		int kGold = a.kGold;
		ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(kGold, b);
		int kDiamond = a.kDiamond;
		ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(kDiamond, b);
		int alliWinCnt = a.alliWinCnt;
		ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(alliWinCnt, b);
		int guildWinCnt = a.guildWinCnt;
		ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(guildWinCnt, b);
		int kCastleLv_id = a.kCastleLv_id;
		ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(kCastleLv_id, b);
		int kProfile_char_id = a.kProfile_char_id;
		ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(kProfile_char_id, b);
		int kProfile_charEv_id = a.kProfile_charEv_id;
		ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(kProfile_charEv_id, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Any field order is accepted. A field that appears twice keeps its last value, and absent
	/// fields keep their defaults.
	/// </summary>
	private static SELBETO.GetThroneMainInfoOk Read(SELBETO.GetThroneMainInfoOk a, ProtoReader b)
	{
		for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = a == null;
				if (flag2)
				{
					SELBETO.GetThroneMainInfoOk getThroneMainInfoOk = new SELBETO.GetThroneMainInfoOk();
					ProtoReader.NoteObject(getThroneMainInfoOk, b);
					a = getThroneMainInfoOk;
				}
				b.Hint(WireType.SignedVariant);
				int throneBatch_id = b.ReadInt32();
				a.throneBatch_id = throneBatch_id;
			}
			else
			{
				bool flag3 = num == 2;
				if (flag3)
				{
					bool flag4 = a == null;
					if (flag4)
					{
						SELBETO.GetThroneMainInfoOk getThroneMainInfoOk2 = new SELBETO.GetThroneMainInfoOk();
						ProtoReader.NoteObject(getThroneMainInfoOk2, b);
						a = getThroneMainInfoOk2;
					}
					b.Hint(WireType.SignedVariant);
					// Read as 64-bit to match WriteInt64 on field 2.
					long kPlayer_id = b.ReadInt64();
					a.kPlayer_id = kPlayer_id;
				}
				else
				{
					bool flag5 = num == 3;
					if (flag5)
					{
						bool flag6 = a == null;
						if (flag6)
						{
							SELBETO.GetThroneMainInfoOk getThroneMainInfoOk3 = new SELBETO.GetThroneMainInfoOk();
							ProtoReader.NoteObject(getThroneMainInfoOk3, b);
							a = getThroneMainInfoOk3;
						}
						b.Hint(WireType.SignedVariant);
						int kPlayerLv_id = b.ReadInt32();
						a.kPlayerLv_id = kPlayerLv_id;
					}
					else
					{
						bool flag7 = num == 4;
						if (flag7)
						{
							bool flag8 = a == null;
							if (flag8)
							{
								SELBETO.GetThroneMainInfoOk getThroneMainInfoOk4 = new SELBETO.GetThroneMainInfoOk();
								ProtoReader.NoteObject(getThroneMainInfoOk4, b);
								a = getThroneMainInfoOk4;
							}
							b.Hint(WireType.SignedVariant);
							// Read as 64-bit to match WriteInt64 on field 4.
							long kGuild_id = b.ReadInt64();
							a.kGuild_id = kGuild_id;
						}
						else
						{
							bool flag9 = num == 5;
							if (flag9)
							{
								bool flag10 = a == null;
								if (flag10)
								{
									SELBETO.GetThroneMainInfoOk getThroneMainInfoOk5 = new SELBETO.GetThroneMainInfoOk();
									ProtoReader.NoteObject(getThroneMainInfoOk5, b);
									a = getThroneMainInfoOk5;
								}
								string text = b.ReadString();
								bool flag11 = text != null;
								if (flag11)
								{
									a.kGuildTag = text;
								}
							}
							else
							{
								bool flag12 = num == 6;
								if (flag12)
								{
									bool flag13 = a == null;
									if (flag13)
									{
										SELBETO.GetThroneMainInfoOk getThroneMainInfoOk6 = new SELBETO.GetThroneMainInfoOk();
										ProtoReader.NoteObject(getThroneMainInfoOk6, b);
										a = getThroneMainInfoOk6;
									}
									string text2 = b.ReadString();
									bool flag14 = text2 != null;
									if (flag14)
									{
										a.kGuildName = text2;
									}
								}
								else
								{
									bool flag15 = num == 7;
									if (flag15)
									{
										bool flag16 = a == null;
										if (flag16)
										{
											SELBETO.GetThroneMainInfoOk getThroneMainInfoOk7 = new SELBETO.GetThroneMainInfoOk();
											ProtoReader.NoteObject(getThroneMainInfoOk7, b);
											a = getThroneMainInfoOk7;
										}
										string text3 = b.ReadString();
										bool flag17 = text3 != null;
										if (flag17)
										{
											a.msgOfKing = text3;
										}
									}
									else
									{
										bool flag18 = num == 8;
										if (flag18)
										{
											bool flag19 = a == null;
											if (flag19)
											{
												SELBETO.GetThroneMainInfoOk getThroneMainInfoOk8 = new SELBETO.GetThroneMainInfoOk();
												ProtoReader.NoteObject(getThroneMainInfoOk8, b);
												a = getThroneMainInfoOk8;
											}
											b.Hint(WireType.SignedVariant);
											int authorityPoint = b.ReadInt32();
											a.authorityPoint = authorityPoint;
										}
										else
										{
											bool flag20 = num == 9;
											if (flag20)
											{
												bool flag21 = a == null;
												if (flag21)
												{
													SELBETO.GetThroneMainInfoOk getThroneMainInfoOk9 = new SELBETO.GetThroneMainInfoOk();
													ProtoReader.NoteObject(getThroneMainInfoOk9, b);
													a = getThroneMainInfoOk9;
												}
												b.Hint(WireType.SignedVariant);
												int kGold = b.ReadInt32();
												a.kGold = kGold;
											}
											else
											{
												bool flag22 = num == 10;
												if (flag22)
												{
													bool flag23 = a == null;
													if (flag23)
													{
														SELBETO.GetThroneMainInfoOk getThroneMainInfoOk10 = new SELBETO.GetThroneMainInfoOk();
														ProtoReader.NoteObject(getThroneMainInfoOk10, b);
														a = getThroneMainInfoOk10;
													}
													b.Hint(WireType.SignedVariant);
													int kDiamond = b.ReadInt32();
													a.kDiamond = kDiamond;
												}
												else
												{
													bool flag24 = num == 11;
													if (flag24)
													{
														bool flag25 = a == null;
														if (flag25)
														{
															SELBETO.GetThroneMainInfoOk getThroneMainInfoOk11 = new SELBETO.GetThroneMainInfoOk();
															ProtoReader.NoteObject(getThroneMainInfoOk11, b);
															a = getThroneMainInfoOk11;
														}
														b.Hint(WireType.SignedVariant);
														int alliWinCnt = b.ReadInt32();
														a.alliWinCnt = alliWinCnt;
													}
													else
													{
														bool flag26 = num == 12;
														if (flag26)
														{
															bool flag27 = a == null;
															if (flag27)
															{
																SELBETO.GetThroneMainInfoOk getThroneMainInfoOk12 = new SELBETO.GetThroneMainInfoOk();
																ProtoReader.NoteObject(getThroneMainInfoOk12, b);
																a = getThroneMainInfoOk12;
															}
															b.Hint(WireType.SignedVariant);
															int guildWinCnt = b.ReadInt32();
															a.guildWinCnt = guildWinCnt;
														}
														else
														{
															bool flag28 = num == 13;
															if (flag28)
															{
																bool flag29 = a == null;
																if (flag29)
																{
																	SELBETO.GetThroneMainInfoOk getThroneMainInfoOk13 = new SELBETO.GetThroneMainInfoOk();
																	ProtoReader.NoteObject(getThroneMainInfoOk13, b);
																	a = getThroneMainInfoOk13;
																}
																b.Hint(WireType.SignedVariant);
																int kCastleLv_id = b.ReadInt32();
																a.kCastleLv_id = kCastleLv_id;
															}
															else
															{
																bool flag30 = num == 14;
																if (flag30)
																{
																	bool flag31 = a == null;
																	if (flag31)
																	{
																		SELBETO.GetThroneMainInfoOk getThroneMainInfoOk14 = new SELBETO.GetThroneMainInfoOk();
																		ProtoReader.NoteObject(getThroneMainInfoOk14, b);
																		a = getThroneMainInfoOk14;
																	}
																	b.Hint(WireType.SignedVariant);
																	int kProfile_char_id = b.ReadInt32();
																	a.kProfile_char_id = kProfile_char_id;
																}
																else
																{
																	bool flag32 = num == 15;
																	if (flag32)
																	{
																		bool flag33 = a == null;
																		if (flag33)
																		{
																			SELBETO.GetThroneMainInfoOk getThroneMainInfoOk15 = new SELBETO.GetThroneMainInfoOk();
																			ProtoReader.NoteObject(getThroneMainInfoOk15, b);
																			a = getThroneMainInfoOk15;
																		}
																		b.Hint(WireType.SignedVariant);
																		int kProfile_charEv_id = b.ReadInt32();
																		a.kProfile_charEv_id = kProfile_charEv_id;
																	}
																	else
																	{
																		// Numbers above 15, or any unmatched number, are
																		// kept as extension data.
																		bool flag34 = a == null;
																		if (flag34)
																		{
																			SELBETO.GetThroneMainInfoOk getThroneMainInfoOk16 = new SELBETO.GetThroneMainInfoOk();
																			ProtoReader.NoteObject(getThroneMainInfoOk16, b);
																			a = getThroneMainInfoOk16;
																		}
																		b.AppendExtensionData(a);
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
		// A message with no fields still returns a new instance, never null.
		bool flag35 = a == null;
		if (flag35)
		{
			SELBETO.GetThroneMainInfoOk getThroneMainInfoOk17 = new SELBETO.GetThroneMainInfoOk();
			ProtoReader.NoteObject(getThroneMainInfoOk17, b);
			a = getThroneMainInfoOk17;
		}
		return a;
	}
}
