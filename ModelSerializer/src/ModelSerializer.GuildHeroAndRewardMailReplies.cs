/*
 * Encodes and decodes guild-hero, other-formation and reward-mail reply messages in protobuf wire
 * format, as one part of the ModelSerializer type model. Each Write method checks that the object
 * is exactly its declared type, writes its fields in ascending field-number order, and then
 * appends any unknown fields kept from an earlier read. Each Read method loops over field headers
 * until the reader returns zero, and it creates and registers the target object when the first
 * field arrives. Nested messages (Char, OtherPlayer, RewardMail) go through the matching Read or
 * Write overload between StartSubItem and EndSubItem. Field numbers and wire types in each Write
 * must match the case numbers in the Read for the same type, or round trips break. Char means
 * SELBETO.Char through the alias, not System.Char.
 */
using System;
using System.Collections.Generic;
using SELBETO;
using ProtoBuf;
using ProtoBuf.Meta;
using Char = SELBETO.Char;

public sealed partial class ModelSerializer : TypeModel {
	/// <summary>
	/// Builds or fills a GetOtherFormationInfoOk from the current message. A null instance means
	/// the object is created on demand, when the first field arrives or after the loop if the
	/// message is empty, so the result is never null.
	/// </summary>
	private static GetOtherFormationInfoOk Read(GetOtherFormationInfoOk instance, ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or bounded sub-item, which
		// ends the loop. Any positive value is a field number to dispatch.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			int num;
			switch (fieldNumber) {
			case 1: {
				if (instance == null) {
					instance = new GetOtherFormationInfoOk();
					// NoteObject registers the new object with the reader for its object tracking.
					// It runs right after construction, before any field or nested message is read
					// into it.
					ProtoReader.NoteObject(instance, reader);
				}
				// The SignedVariant hint makes the reader decode the varint as zigzag, which
				// matches how the Write methods send int fields. For example, -1 travels as varint
				// 1 and is read back as -1.
				reader.Hint(WireType.SignedVariant);
				num = reader.ReadInt32();
				// If field 1 appears more than once, each occurrence overwrites the previous one,
				// so the last value wins.
				instance.count = num;
				break;
			}
			case 2: {
				if (instance == null) {
					instance = new GetOtherFormationInfoOk();
					ProtoReader.NoteObject(instance, reader);
				}
				// The list starts from the one already on the instance, or is a new one when that
				// is null.
				List<Char> otherChars = instance.otherChars;
				if (otherChars == null) otherChars = new List<Char>();
				// The current field number is kept so the loop below can consume back-to-back
				// headers with the same number. Three consecutive field-2 entries are therefore
				// read in one pass of the switch.
				int num2 = reader.FieldNumber;
				do {
					List<Char> instance2 = otherChars;
					// StartSubItem bounds the reader to the nested message's length, so the nested
					// Read's header loop stops at its end. EndSubItem must follow with the same
					// token before the next header is read.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read create a new Char for each element.
					Char instance3 = ModelSerializer.Read((Char)null, reader);
					ProtoReader.EndSubItem(token, reader);
					instance2.Add(instance3);
				}
				while (reader.TryReadFieldHeader(num2));
				break;
			}
			default: {
				if (instance == null) {
					instance = new GetOtherFormationInfoOk();
					ProtoReader.NoteObject(instance, reader);
				}
				// Unknown field numbers are kept as extension data on the instance instead of
				// being skipped. A later Write can then emit them again.
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		// An empty message still yields a registered object with default values.
		if (instance == null) {
			instance = new GetOtherFormationInfoOk();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes a GetOtherFormationInfoErr. The instance must not be null, because GetType is called
	/// on it first. A subclass instance is rejected through ThrowUnexpectedSubtype.
	/// </summary>
	private static void Write(GetOtherFormationInfoErr instance, ProtoWriter writer) {
		if (instance.GetType() != typeof(GetOtherFormationInfoErr)) ThrowUnexpectedSubtype(typeof(GetOtherFormationInfoErr), instance.GetType());
		int resultCode = instance.resultCode;
		// resultCode is always written under field 1 as a zigzag varint, even when it is zero.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = instance.resultText;
		// A null resultText is left out entirely, so a reader keeps whatever resultText its object
		// already holds.
		if (resultText != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(resultText, writer);
		}
		// This emits fields captured by a reader's default case, after all the known fields.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Mirrors the Write above: field 1 is the zigzag resultCode and field 2 is the text. Fields
	/// may arrive in any order, because each header is dispatched on its own.
	/// </summary>
	private static GetOtherFormationInfoErr Read(GetOtherFormationInfoErr instance, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1: {
				if (instance == null) {
					instance = new GetOtherFormationInfoErr();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int resultCode = reader.ReadInt32();
				instance.resultCode = resultCode;
				break;
			}
			case 2: {
				if (instance == null) {
					instance = new GetOtherFormationInfoErr();
					ProtoReader.NoteObject(instance, reader);
				}
				string resultText = reader.ReadString();
				// The string is assigned only when it is non-null; otherwise the existing value
				// stays.
				if (resultText != null) instance.resultText = resultText;
				break;
			}
			default: {
				if (instance == null) {
					instance = new GetOtherFormationInfoErr();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null) {
			instance = new GetOtherFormationInfoErr();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes a GetGuildHeroListOk. Each list element gets its own header, so three OtherPlayer
	/// entries produce three separate field-1 records. A null list writes nothing, and so does an
	/// empty one.
	/// </summary>
	private static void Write(GetGuildHeroListOk instance, ProtoWriter writer) {
		if (instance.GetType() != typeof(GetGuildHeroListOk)) ThrowUnexpectedSubtype(typeof(GetGuildHeroListOk), instance.GetType());
		List<OtherPlayer> otherPlayers = instance.otherPlayers;
		if (otherPlayers != null) {
			foreach (OtherPlayer current in otherPlayers) {
				// WireType.String here means length-delimited. StartSubItem reserves the length
				// prefix, and EndSubItem fills it in once the nested Write has finished.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				ModelSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<Char> chars = instance.chars;
		if (chars != null) {
			foreach (Char current2 in chars) {
				// Char elements follow all the otherPlayers as field-2 records. The Read side
				// accepts the two groups in either order or interleaved.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(current2, writer);
				ModelSerializer.Write(current2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		// usedPlayerIds is a single string rather than a list, and it is skipped when null.
		string usedPlayerIds = instance.usedPlayerIds;
		if (usedPlayerIds != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(usedPlayerIds, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a GetGuildHeroListOk. Fields 1 and 2 are repeated nested messages decoded with the
	/// back-to-back header loop, and field 3 is a plain string.
	/// </summary>
	private static GetGuildHeroListOk Read(GetGuildHeroListOk instance, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1: {
				if (instance == null) {
					instance = new GetGuildHeroListOk();
					ProtoReader.NoteObject(instance, reader);
				}
				List<OtherPlayer> otherPlayers = instance.otherPlayers;
				if (otherPlayers == null) otherPlayers = new List<OtherPlayer>();
				// num is 1 here, so the loop keeps reading OtherPlayer sub-messages while the next
				// header is also field 1.
				int num = reader.FieldNumber;
				do {
					List<OtherPlayer> instance2 = otherPlayers;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The nested Read decodes each element into a new OtherPlayer.
					OtherPlayer instance3 = ModelSerializer.Read((OtherPlayer)null, reader);
					ProtoReader.EndSubItem(token, reader);
					instance2.Add(instance3);
				} while (reader.TryReadFieldHeader(num));
				break;
			}
			case 2: {
				if (instance == null) {
					instance = new GetGuildHeroListOk();
					ProtoReader.NoteObject(instance, reader);
				}
				List<Char> chars = instance.chars;
				if (chars == null) chars = new List<Char>();
				// This follows the same pattern as field 1, with Char elements under field 2.
				int num2 = reader.FieldNumber;
				do {
					List<Char> instance4 = chars;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					Char instance5 = ModelSerializer.Read((Char)null, reader);
					ProtoReader.EndSubItem(token2, reader);
					instance4.Add(instance5);
				}
				while (reader.TryReadFieldHeader(num2));
				break;
			}
			case 3: {
				if (instance == null) {
					instance = new GetGuildHeroListOk();
					ProtoReader.NoteObject(instance, reader);
				}
				string usedPlayerIds = reader.ReadString();
				// A later field-3 occurrence replaces an earlier one.
				if (usedPlayerIds != null) instance.usedPlayerIds = usedPlayerIds;
				break;
			}
			default: {
				if (instance == null) {
					instance = new GetGuildHeroListOk();
					ProtoReader.NoteObject(instance, reader);
				}
				// Any field number other than 1, 2 or 3 lands here.
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null) {
			instance = new GetGuildHeroListOk();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Uses the same two-field error layout as GetOtherFormationInfoErr: the zigzag resultCode in
	/// field 1 and the optional text in field 2.
	/// </summary>
	private static void Write(GetGuildHeroListErr instance, ProtoWriter writer) {
		if (instance.GetType() != typeof(GetGuildHeroListErr)) ThrowUnexpectedSubtype(typeof(GetGuildHeroListErr), instance.GetType());
		int resultCode = instance.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = instance.resultText;
		if (resultText != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(resultText, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Read counterpart of the Write above. An unknown field, such as number 3, is stored as
	/// extension data rather than causing a failure.
	/// </summary>
	private static GetGuildHeroListErr Read(GetGuildHeroListErr instance, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1: {
				if (instance == null) {
					instance = new GetGuildHeroListErr();
					ProtoReader.NoteObject(instance, reader);
				}
				// The hint keeps negative result codes intact, matching the zigzag encoding used
				// on the write side.
				reader.Hint(WireType.SignedVariant);
				int resultCode = reader.ReadInt32();
				instance.resultCode = resultCode;
				break;
			}
			case 2: {
				if (instance == null) {
					instance = new GetGuildHeroListErr();
					ProtoReader.NoteObject(instance, reader);
				}
				string resultText = reader.ReadString();
				if (resultText != null) instance.resultText = resultText;
				break;
			}
			default: {
				if (instance == null) {
					instance = new GetGuildHeroListErr();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null) {
			instance = new GetGuildHeroListErr();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes a RewardMail as 19 numbered fields. The five item slots take fields 4 to 13 in
	/// id/count pairs: slot n uses field 4+2n for item_idn and 5+2n for itemCntn. For example,
	/// item_id2 is field 8 and itemCnt2 is field 9. Int fields are always written, and string
	/// fields are skipped when null.
	/// </summary>
	private static void Write(RewardMail instance, ProtoWriter writer) {
		if (instance.GetType() != typeof(RewardMail)) ThrowUnexpectedSubtype(typeof(RewardMail), instance.GetType());
		// rewardMail_id is a 64-bit value, sent as a zigzag varint through WriteInt64.
		long rewardMail_id = instance.rewardMail_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(rewardMail_id, writer);
		int systemMailType = instance.systemMailType;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(systemMailType, writer);
		// @params is the escaped member name params, because params is a C# keyword.
		string params1 = instance.@params;
		if (params1 != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(params1, writer);
		}
		// From here, each local name runs one number ahead of the member it holds: item_id holds
		// item_id0, item_id2 holds item_id1, and so on.
		string item_id = instance.item_id0;
		if (item_id != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(item_id, writer);
		}
		// Each slot's count is written even when its id is null, so an empty slot still sends its
		// count, usually zero.
		int itemCnt = instance.itemCnt0;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(itemCnt, writer);
		string item_id2 = instance.item_id1;
		if (item_id2 != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(item_id2, writer);
		}
		int itemCnt2 = instance.itemCnt1;
		ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(itemCnt2, writer);
		string item_id3 = instance.item_id2;
		if (item_id3 != null) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(item_id3, writer);
		}
		int itemCnt3 = instance.itemCnt2;
		ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(itemCnt3, writer);
		string item_id4 = instance.item_id3;
		if (item_id4 != null) {
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(item_id4, writer);
		}
		int itemCnt4 = instance.itemCnt3;
		ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(itemCnt4, writer);
		string item_id5 = instance.item_id4;
		if (item_id5 != null) {
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(item_id5, writer);
		}
		int itemCnt5 = instance.itemCnt4;
		ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(itemCnt5, writer);
		// Fields 14 and 15 are sb_result_id (string) and battleIdx (zigzag int).
		string sb_result_id = instance.sb_result_id;
		if (sb_result_id != null) {
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			ProtoWriter.WriteString(sb_result_id, writer);
		}
		int battleIdx = instance.battleIdx;
		ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(battleIdx, writer);
		// The three date fields, 16 to 18, are written as raw strings with no parsing or
		// formatting here.
		string sendDate = instance.sendDate;
		if (sendDate != null) {
			ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
			ProtoWriter.WriteString(sendDate, writer);
		}
		string readDate = instance.readDate;
		if (readDate != null) {
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			ProtoWriter.WriteString(readDate, writer);
		}
		string rewardedDate = instance.rewardedDate;
		if (rewardedDate != null) {
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			ProtoWriter.WriteString(rewardedDate, writer);
		}
		// category is the last known field, field 19, and is followed only by extension data.
		int category = instance.category;
		ProtoWriter.WriteFieldHeader(19, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(category, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a RewardMail. Each case must keep the same member as in Write; for example, case 8
	/// fills item_id2 and case 9 fills itemCnt2.
	/// </summary>
	private static RewardMail Read(RewardMail instance, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				// The hint also applies before ReadInt64, so negative 64-bit ids round trip.
				reader.Hint(WireType.SignedVariant);
				long rewardMail_id = reader.ReadInt64();
				instance.rewardMail_id = rewardMail_id;
				break;
			}
			case 2: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int systemMailType = reader.ReadInt32();
				instance.systemMailType = systemMailType;
				break;
			}
			case 3: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				string params1 = reader.ReadString();
				if (params1 != null) instance.@params = params1;
				break;
			}
			case 4: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				string item_id = reader.ReadString();
				// Case 4 fills slot 0's id, even though this local name has no number.
				if (item_id != null) instance.item_id0 = item_id;
				break;
			}
			case 5: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int itemCnt = reader.ReadInt32();
				instance.itemCnt0 = itemCnt;
				break;
			}
			case 6: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				string item_id2 = reader.ReadString();
				// Case 6 fills slot 1's id; its count comes in case 7.
				if (item_id2 != null) instance.item_id1 = item_id2;
				break;
			}
			case 7: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int itemCnt2 = reader.ReadInt32();
				instance.itemCnt1 = itemCnt2;
				break;
			}
			case 8: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				string item_id3 = reader.ReadString();
				if (item_id3 != null) instance.item_id2 = item_id3;
				break;
			}
			case 9: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int itemCnt3 = reader.ReadInt32();
				instance.itemCnt2 = itemCnt3;
				break;
			}
			case 10: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				string item_id4 = reader.ReadString();
				// Case 10 fills slot 3's id (item_id3); its count arrives as field 11.
				if (item_id4 != null) instance.item_id3 = item_id4;
				break;
			}
			case 11: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int itemCnt4 = reader.ReadInt32();
				instance.itemCnt3 = itemCnt4;
				break;
			}
			case 12: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				string item_id5 = reader.ReadString();
				// Case 12 fills the last slot's id (item_id4); its count arrives as field 13.
				if (item_id5 != null) instance.item_id4 = item_id5;
				break;
			}
			case 13: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int itemCnt5 = reader.ReadInt32();
				instance.itemCnt4 = itemCnt5;
				break;
			}
			case 14: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				string sb_result_id = reader.ReadString();
				if (sb_result_id != null) instance.sb_result_id = sb_result_id;
				break;
			}
			case 15: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int battleIdx = reader.ReadInt32();
				instance.battleIdx = battleIdx;
				break;
			}
			case 16: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				string sendDate = reader.ReadString();
				// The date strings are stored as received; nothing here checks their format.
				if (sendDate != null) instance.sendDate = sendDate;
				break;
			}
			case 17: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				string readDate = reader.ReadString();
				if (readDate != null) instance.readDate = readDate;
				break;
			}
			case 18: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				string rewardedDate = reader.ReadString();
				if (rewardedDate != null) instance.rewardedDate = rewardedDate;
				break;
			}
			case 19: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int category = reader.ReadInt32();
				instance.category = category;
				break;
			}
			// Any field number outside 1 to 19 ends up as extension data.
			default: {
				if (instance == null) {
					instance = new RewardMail();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null) {
			instance = new RewardMail();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes a GetNextRewardMailListOk: count as field 1, each RewardMail as its own
	/// length-delimited field-2 record, from as a 64-bit zigzag varint in field 3, and category as
	/// field 4. count is written as stored; this method does not derive it from the list length.
	/// </summary>
	private static void Write(GetNextRewardMailListOk instance, ProtoWriter writer) {
		if (instance.GetType() != typeof(GetNextRewardMailListOk)) ThrowUnexpectedSubtype(typeof(GetNextRewardMailListOk), instance.GetType());
		int count = instance.count;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(count, writer);
		List<RewardMail> rewardMail = instance.rewardMail;
		if (rewardMail != null) {
			foreach (RewardMail current in rewardMail) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				// Calls the RewardMail Write above, which repeats the exact-type check for every
				// element.
				ModelSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		long from = instance.from;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(from, writer);
		int category = instance.category;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(category, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Read counterpart. Fields may arrive in any order, and each field-2 run is decoded into new
	/// RewardMail objects.
	/// </summary>
	private static GetNextRewardMailListOk Read(GetNextRewardMailListOk instance, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1: {
				if (instance == null) {
					instance = new GetNextRewardMailListOk();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int count = reader.ReadInt32();
				instance.count = count;
				break;
			}
			case 2: {
				if (instance == null) {
					instance = new GetNextRewardMailListOk();
					ProtoReader.NoteObject(instance, reader);
				}
				List<RewardMail> rewardMail = instance.rewardMail;
				if (rewardMail == null) rewardMail = new List<RewardMail>();
				// num is 2 here, so consecutive RewardMail records are read in one pass.
				int num = reader.FieldNumber;
				do {
					List<RewardMail> instance2 = rewardMail;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					RewardMail instance3 = ModelSerializer.Read((RewardMail)null, reader);
					ProtoReader.EndSubItem(token, reader);
					instance2.Add(instance3);
				} while (reader.TryReadFieldHeader(num));
				break;
			}
			case 3: {
				if (instance == null) {
					instance = new GetNextRewardMailListOk();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				// from is read with ReadInt64 after the zigzag hint, matching WriteInt64 on the
				// write side.
				long from = reader.ReadInt64();
				instance.from = from;
				break;
			}
			case 4: {
				if (instance == null) {
					instance = new GetNextRewardMailListOk();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				// Field 4 is the list's own category, separate from the category inside each
				// RewardMail.
				int category = reader.ReadInt32();
				instance.category = category;
				break;
			}
			default: {
				if (instance == null) {
					instance = new GetNextRewardMailListOk();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null) {
			instance = new GetNextRewardMailListOk();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes a ReadRewardMailOk: the common resultCode and resultText pair as fields 1 and 2, plus
	/// mail_id as a 64-bit zigzag varint in field 3.
	/// </summary>
	private static void Write(ReadRewardMailOk instance, ProtoWriter writer) {
		if (instance.GetType() != typeof(ReadRewardMailOk)) ThrowUnexpectedSubtype(typeof(ReadRewardMailOk), instance.GetType());
		int resultCode = instance.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = instance.resultText;
		if (resultText != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(resultText, writer);
		}
		// mail_id is always written, even when it is zero.
		long mail_id = instance.mail_id;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(mail_id, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Read counterpart. It uses ReadInt32 for field 1 and ReadInt64 for field 3, matching the
	/// widths used by Write.
	/// </summary>
	private static ReadRewardMailOk Read(ReadRewardMailOk instance, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1: {
				if (instance == null) {
					instance = new ReadRewardMailOk();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int resultCode = reader.ReadInt32();
				instance.resultCode = resultCode;
				break;
			}
			case 2: {
				if (instance == null) {
					instance = new ReadRewardMailOk();
					ProtoReader.NoteObject(instance, reader);
				}
				string resultText = reader.ReadString();
				if (resultText != null) instance.resultText = resultText;
				break;
			}
			case 3: {
				if (instance == null) {
					instance = new ReadRewardMailOk();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.Hint(WireType.SignedVariant);
				// A value that appears more than once in field 3 is overwritten, so the last one
				// wins.
				long mail_id = reader.ReadInt64();
				instance.mail_id = mail_id;
				break;
			}
			default: {
				if (instance == null) {
					instance = new ReadRewardMailOk();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		// A message with no fields still yields a registered ReadRewardMailOk with default values.
		if (instance == null) {
			instance = new ReadRewardMailOk();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
