/*
 * Converts several throne-related reply messages, and the ThroneHistory records they carry, to and
 * from the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each message
 * type has a Write/Read pair. Write emits the fields in ascending field-number order and finishes
 * with any retained unknown fields. Read loops over field headers in whatever order they arrive
 * and creates the target object only when it needs one. Nested values (ThroneStatus, Inven, Build,
 * Player, ThroneHistory) go through their own Write/Read overloads, so the two methods of each
 * pair must agree on field numbers and wire types.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Writes a ThroneAppointStatusOk as a sequence of field-1 entries, one per ThroneStatus in the
    /// list, then the extension data.
    /// </summary>
    private static void Write(SELBETO.ThroneAppointStatusOk obj, ProtoWriter writer)
    {
        // The field layout below fits only this exact type, so a derived instance is rejected
        // instead of being written with its extra members silently dropped.
        if (obj.GetType() != typeof(SELBETO.ThroneAppointStatusOk)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ThroneAppointStatusOk), obj.GetType());
        }
        // A null list and an empty list produce the same bytes (no field 1 at all), so a reader
        // cannot tell the two apart.
        List<SELBETO.ThroneStatus> throneStatus = obj.throneStatus;
		if (throneStatus != null) {
			using (List<SELBETO.ThroneStatus>.Enumerator enumerator = throneStatus.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					SELBETO.ThroneStatus current = enumerator.Current;
					// Each element gets its own header. Field 1 with the length-delimited wire
					// type encodes as the single byte (1 << 3) | 2 = 0x0A.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem opens a length-prefixed region and EndSubItem closes it with
					// the element's byte count, so the nested Write must run between the two
					// calls.
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Unknown fields that Read kept on this object are written back after the known ones, so
		// data from a newer schema survives a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the stream or of the
    /// enclosing sub-item. When obj is null, a new instance is built as soon as the first field
    /// arrives.
    /// </summary>
    private static SELBETO.ThroneAppointStatusOk Read(SELBETO.ThroneAppointStatusOk obj, ProtoReader reader)
    {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				// NoteObject registers the new instance with the reader before its fields are
				// filled, which protobuf-net uses for reference tracking. The same create-and-note
				// step is repeated in every branch because any field may come first.
				if (obj == null) {
					SELBETO.ThroneAppointStatusOk throneAppointStatusOk = new SELBETO.ThroneAppointStatusOk();
					ProtoReader.NoteObject(throneAppointStatusOk, reader);
					obj = throneAppointStatusOk;
				}
				List<SELBETO.ThroneStatus> list = obj.throneStatus;
				if (list == null) {
					list = new List<SELBETO.ThroneStatus>();
				}
				// Consecutive field-1 entries are drained in the inner do-while.
				// TryReadFieldHeader consumes the next header only if it carries the same number;
				// otherwise the outer loop handles it.
				int fieldNumber = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Null is passed so each element is read into a fresh ThroneStatus rather than
					// merged into an earlier one.
					SELBETO.ThroneStatus item = Read((SELBETO.ThroneStatus)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
			} else {
				if (obj == null) {
					SELBETO.ThroneAppointStatusOk throneAppointStatusOk = new SELBETO.ThroneAppointStatusOk();
					ProtoReader.NoteObject(throneAppointStatusOk, reader);
					obj = throneAppointStatusOk;
				}
				// Any field other than 1 is kept as extension data on obj rather than being
				// discarded.
				reader.AppendExtensionData(obj);
			}
		}
		// An input with no fields at all (for example, zero bytes) still yields an empty instance,
		// so callers never get null back.
		if (obj == null) {
			SELBETO.ThroneAppointStatusOk throneAppointStatusOk = new SELBETO.ThroneAppointStatusOk();
			ProtoReader.NoteObject(throneAppointStatusOk, reader);
			obj = throneAppointStatusOk;
		}
		return obj;
    }

    /// <summary>
    /// Writes the error reply: the int resultCode as field 1 and, when present, resultText as field
    /// 2.
    /// </summary>
    private static void Write(SELBETO.ThroneAppointStatusErr obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SELBETO.ThroneAppointStatusErr)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ThroneAppointStatusErr), obj.GetType());
        }
        // resultCode is written even when it is 0. For example, resultCode 5 becomes the bytes
        // 0x08 0x05 (header (1 << 3) | 0, then the varint). A negative code takes the full
        // ten-byte varint form.
        int resultCode = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = obj.resultText;
		// A null resultText leaves field 2 out. An empty string is still written, as header 0x12
		// followed by length 0.
		if (resultText != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(resultText, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the error reply. Fields may arrive in any order, and a repeated scalar field
    /// overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static SELBETO.ThroneAppointStatusErr Read(SELBETO.ThroneAppointStatusErr obj, ProtoReader reader)
    {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) {
					SELBETO.ThroneAppointStatusErr throneAppointStatusErr = new SELBETO.ThroneAppointStatusErr();
					ProtoReader.NoteObject(throneAppointStatusErr, reader);
					obj = throneAppointStatusErr;
				}
				// Hint tells the reader that the integer is expected in varint encoding before
				// ReadInt32 decodes it.
				reader.Hint(WireType.Variant);
				int value = reader.ReadInt32();
				obj.resultCode = value;
			} else if (num == 2) {
				if (obj == null) {
					SELBETO.ThroneAppointStatusErr throneAppointStatusErr = new SELBETO.ThroneAppointStatusErr();
					ProtoReader.NoteObject(throneAppointStatusErr, reader);
					obj = throneAppointStatusErr;
				}
				string text = reader.ReadString();
				// The null check keeps any existing resultText if the reader returns no string.
				if (text != null) {
					obj.resultText = text;
				}
			} else {
				if (obj == null) {
					SELBETO.ThroneAppointStatusErr throneAppointStatusErr = new SELBETO.ThroneAppointStatusErr();
					ProtoReader.NoteObject(throneAppointStatusErr, reader);
					obj = throneAppointStatusErr;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			SELBETO.ThroneAppointStatusErr throneAppointStatusErr = new SELBETO.ThroneAppointStatusErr();
			ProtoReader.NoteObject(throneAppointStatusErr, reader);
			obj = throneAppointStatusErr;
		}
		return obj;
    }

    /// <summary>
    /// Writes ThroneGreetToKingOk: inven as field 1, greet_id as field 2, build as field 3, player
    /// as field 4, each nested object length-prefixed.
    /// </summary>
    private static void Write(SELBETO.ThroneGreetToKingOk obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SELBETO.ThroneGreetToKingOk)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ThroneGreetToKingOk), obj.GetType());
        }
        SELBETO.Inven inven = obj.inven;
		// One token variable serves all three sub-items. This works because each Start/End pair is
		// closed before the next opens.
		SubItemToken token;
		if (inven != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			token = ProtoWriter.StartSubItem(inven, writer);
			Write(inven, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// greet_id is an int and is therefore always written, unlike the three nested objects,
		// which are skipped when null.
		int greetId = obj.greet_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(greetId, writer);
		SELBETO.Build build = obj.build;
		if (build != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			token = ProtoWriter.StartSubItem(build, writer);
			Write(build, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		SELBETO.Player player = obj.player;
		if (player != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			token = ProtoWriter.StartSubItem(player, writer);
			Write(player, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads ThroneGreetToKingOk. The three message-typed fields are merged into the objects obj
    /// already holds instead of replacing them.
    /// </summary>
    private static SELBETO.ThroneGreetToKingOk Read(SELBETO.ThroneGreetToKingOk obj, ProtoReader reader)
    {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) {
					SELBETO.ThroneGreetToKingOk throneGreetToKingOk = new SELBETO.ThroneGreetToKingOk();
					ProtoReader.NoteObject(throneGreetToKingOk, reader);
					obj = throneGreetToKingOk;
				}
				// The current inven is passed to the nested Read so that a second field-1 entry
				// merges into the first, as protobuf requires for repeated embedded messages.
				SELBETO.Inven inven = obj.inven;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				SELBETO.Inven readInven = Read(inven, reader);
				ProtoReader.EndSubItem(token, reader);
				// Assigning only a non-null result keeps the existing inven in place if the nested
				// Read returns nothing.
				if (readInven != null) {
					obj.inven = readInven;
				}
			} else if (num == 2) {
				if (obj == null) {
					SELBETO.ThroneGreetToKingOk throneGreetToKingOk = new SELBETO.ThroneGreetToKingOk();
					ProtoReader.NoteObject(throneGreetToKingOk, reader);
					obj = throneGreetToKingOk;
				}
				reader.Hint(WireType.Variant);
				// greet_id is overwritten each time field 2 appears, so the last value in the
				// stream wins.
				obj.greet_id = reader.ReadInt32();
			} else if (num == 3) {
				if (obj == null) {
					SELBETO.ThroneGreetToKingOk throneGreetToKingOk = new SELBETO.ThroneGreetToKingOk();
					ProtoReader.NoteObject(throneGreetToKingOk, reader);
					obj = throneGreetToKingOk;
				}
				// build follows the same merge-then-assign pattern as inven, under field 3.
				SELBETO.Build build = obj.build;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				SELBETO.Build readBuild = Read(build, reader);
				ProtoReader.EndSubItem(token, reader);
				if (readBuild != null) {
					obj.build = readBuild;
				}
			} else if (num == 4) {
				if (obj == null) {
					SELBETO.ThroneGreetToKingOk throneGreetToKingOk = new SELBETO.ThroneGreetToKingOk();
					ProtoReader.NoteObject(throneGreetToKingOk, reader);
					obj = throneGreetToKingOk;
				}
				// player follows the same merge-then-assign pattern under field 4.
				SELBETO.Player player = obj.player;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				SELBETO.Player readPlayer = Read(player, reader);
				ProtoReader.EndSubItem(token, reader);
				if (readPlayer != null) {
					obj.player = readPlayer;
				}
			} else {
				if (obj == null) {
					SELBETO.ThroneGreetToKingOk throneGreetToKingOk = new SELBETO.ThroneGreetToKingOk();
					ProtoReader.NoteObject(throneGreetToKingOk, reader);
					obj = throneGreetToKingOk;
				}
				// Fields numbered above 4, or otherwise unrecognised, are kept for a later Write.
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			SELBETO.ThroneGreetToKingOk throneGreetToKingOk = new SELBETO.ThroneGreetToKingOk();
			ProtoReader.NoteObject(throneGreetToKingOk, reader);
			obj = throneGreetToKingOk;
		}
		return obj;
    }

    /// <summary>
    /// Uses the same two-field layout as ThroneAppointStatusErr (code as field 1, optional text as
    /// field 2), so the two error replies are indistinguishable on the wire.
    /// </summary>
    private static void Write(SELBETO.ThroneGreetToKingErr obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SELBETO.ThroneGreetToKingErr)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ThroneGreetToKingErr), obj.GetType());
        }
        int resultCode = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = obj.resultText;
		if (resultText != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(resultText, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads ThroneGreetToKingErr with the same rules as the other error readers: lazy creation,
    /// last value wins for repeated scalars, and an empty instance when no fields are present.
    /// </summary>
    private static SELBETO.ThroneGreetToKingErr Read(SELBETO.ThroneGreetToKingErr obj, ProtoReader reader)
    {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) {
					SELBETO.ThroneGreetToKingErr throneGreetToKingErr = new SELBETO.ThroneGreetToKingErr();
					ProtoReader.NoteObject(throneGreetToKingErr, reader);
					obj = throneGreetToKingErr;
				}
				reader.Hint(WireType.Variant);
				int value = reader.ReadInt32();
				obj.resultCode = value;
			} else if (num == 2) {
				if (obj == null) {
					SELBETO.ThroneGreetToKingErr throneGreetToKingErr = new SELBETO.ThroneGreetToKingErr();
					ProtoReader.NoteObject(throneGreetToKingErr, reader);
					obj = throneGreetToKingErr;
				}
				string text = reader.ReadString();
				if (text != null) {
					obj.resultText = text;
				}
			} else {
				if (obj == null) {
					SELBETO.ThroneGreetToKingErr throneGreetToKingErr = new SELBETO.ThroneGreetToKingErr();
					ProtoReader.NoteObject(throneGreetToKingErr, reader);
					obj = throneGreetToKingErr;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			SELBETO.ThroneGreetToKingErr throneGreetToKingErr = new SELBETO.ThroneGreetToKingErr();
			ProtoReader.NoteObject(throneGreetToKingErr, reader);
			obj = throneGreetToKingErr;
		}
		return obj;
    }

    /// <summary>
    /// Writes TakeThroneGreetItemOk: optional inven as field 1, then recvGold and recvDiamond as
    /// varint fields 2 and 3.
    /// </summary>
    private static void Write(SELBETO.TakeThroneGreetItemOk obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SELBETO.TakeThroneGreetItemOk)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.TakeThroneGreetItemOk), obj.GetType());
        }
        SELBETO.Inven inven = obj.inven;
		if (inven != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(inven, writer);
			Write(inven, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// recvGold and recvDiamond are written even when 0, so an all-zero reward still appears
		// explicitly on the wire.
		int recvGold = obj.recvGold;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(recvGold, writer);
		int recvDiamond = obj.recvDiamond;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(recvDiamond, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads TakeThroneGreetItemOk. inven is merged into any existing instance, and the two integer
    /// amounts are overwritten by the last occurrence of their fields.
    /// </summary>
    private static SELBETO.TakeThroneGreetItemOk Read(SELBETO.TakeThroneGreetItemOk obj, ProtoReader reader)
    {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) {
					SELBETO.TakeThroneGreetItemOk takeThroneGreetItemOk = new SELBETO.TakeThroneGreetItemOk();
					ProtoReader.NoteObject(takeThroneGreetItemOk, reader);
					obj = takeThroneGreetItemOk;
				}
				SELBETO.Inven inven = obj.inven;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The existing inven, possibly null, is handed to the nested Read, which builds a
				// new Inven when given null.
				SELBETO.Inven readInven = Read(inven, reader);
				ProtoReader.EndSubItem(token, reader);
				if (readInven != null) {
					obj.inven = readInven;
				}
			} else if (num == 2) {
				if (obj == null) {
					SELBETO.TakeThroneGreetItemOk takeThroneGreetItemOk = new SELBETO.TakeThroneGreetItemOk();
					ProtoReader.NoteObject(takeThroneGreetItemOk, reader);
					obj = takeThroneGreetItemOk;
				}
				reader.Hint(WireType.Variant);
				int value = reader.ReadInt32();
				obj.recvGold = value;
			} else if (num == 3) {
				if (obj == null) {
					SELBETO.TakeThroneGreetItemOk takeThroneGreetItemOk = new SELBETO.TakeThroneGreetItemOk();
					ProtoReader.NoteObject(takeThroneGreetItemOk, reader);
					obj = takeThroneGreetItemOk;
				}
				reader.Hint(WireType.Variant);
				int value = reader.ReadInt32();
				obj.recvDiamond = value;
			} else {
				if (obj == null) {
					SELBETO.TakeThroneGreetItemOk takeThroneGreetItemOk = new SELBETO.TakeThroneGreetItemOk();
					ProtoReader.NoteObject(takeThroneGreetItemOk, reader);
					obj = takeThroneGreetItemOk;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			SELBETO.TakeThroneGreetItemOk takeThroneGreetItemOk = new SELBETO.TakeThroneGreetItemOk();
			ProtoReader.NoteObject(takeThroneGreetItemOk, reader);
			obj = takeThroneGreetItemOk;
		}
		return obj;
    }

    /// <summary>
    /// Writes TakeThroneGreetItemErr in the shared error layout.
    /// </summary>
    private static void Write(SELBETO.TakeThroneGreetItemErr obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SELBETO.TakeThroneGreetItemErr)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.TakeThroneGreetItemErr), obj.GetType());
        }
        int resultCode = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = obj.resultText;
		if (resultText != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(resultText, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads TakeThroneGreetItemErr. Unknown fields go to extension data, and missing fields leave
    /// the instance's existing values untouched.
    /// </summary>
    private static SELBETO.TakeThroneGreetItemErr Read(SELBETO.TakeThroneGreetItemErr obj, ProtoReader reader)
    {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) {
					SELBETO.TakeThroneGreetItemErr takeThroneGreetItemErr = new SELBETO.TakeThroneGreetItemErr();
					ProtoReader.NoteObject(takeThroneGreetItemErr, reader);
					obj = takeThroneGreetItemErr;
				}
				reader.Hint(WireType.Variant);
				int value = reader.ReadInt32();
				obj.resultCode = value;
			} else if (num == 2) {
				if (obj == null) {
					SELBETO.TakeThroneGreetItemErr takeThroneGreetItemErr = new SELBETO.TakeThroneGreetItemErr();
					ProtoReader.NoteObject(takeThroneGreetItemErr, reader);
					obj = takeThroneGreetItemErr;
				}
				string text = reader.ReadString();
				if (text != null) {
					obj.resultText = text;
				}
			} else {
				if (obj == null) {
					SELBETO.TakeThroneGreetItemErr takeThroneGreetItemErr = new SELBETO.TakeThroneGreetItemErr();
					ProtoReader.NoteObject(takeThroneGreetItemErr, reader);
					obj = takeThroneGreetItemErr;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null) {
			SELBETO.TakeThroneGreetItemErr takeThroneGreetItemErr = new SELBETO.TakeThroneGreetItemErr();
			ProtoReader.NoteObject(takeThroneGreetItemErr, reader);
			obj = takeThroneGreetItemErr;
		}
		return obj;
    }

    /// <summary>
    /// Writes one ThroneHistory record as fifteen fields numbered 1 to 15 in order. The integer
    /// fields are always present; the five string fields are written only when non-null.
    /// </summary>
    private static void Write(SELBETO.ThroneHistory obj, ProtoWriter writer)
    {
        // Rejects subclasses for the same reason as the other writers: the fixed field list would
        // drop their extra data.
        if (obj.GetType() != typeof(SELBETO.ThroneHistory)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ThroneHistory), obj.GetType());
        }
        int number = obj.num;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(number, writer);
		int throneBatchId = obj.throneBatch_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(throneBatchId, writer);
		// kPlayer_id is a long and goes through WriteInt64, so values beyond the int range
		// survive. The matching Read branch must use ReadInt64 as well.
		long kingPlayerId = obj.kPlayer_id;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(kingPlayerId, writer);
		// kPlayerName, kGuildTag, kGuildName, country_id and lang_id (fields 4 to 8) share the
		// same rule: null is omitted, and an empty string is written with length 0.
		string kingPlayerName = obj.kPlayerName;
		if (kingPlayerName != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(kingPlayerName, writer);
		}
		string kingGuildTag = obj.kGuildTag;
		if (kingGuildTag != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(kingGuildTag, writer);
		}
		string kingGuildName = obj.kGuildName;
		if (kingGuildName != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(kingGuildName, writer);
		}
		string countryId = obj.country_id;
		if (countryId != null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(countryId, writer);
		}
		string langId = obj.lang_id;
		if (langId != null) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(langId, writer);
		}
		// flag1_0, flag1_1 and flag1_2 are plain int varints under fields 9, 10 and 11, written
		// unconditionally.
		int flag10 = obj.flag1_0;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(flag10, writer);
		int flag11 = obj.flag1_1;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(flag11, writer);
		int flag12 = obj.flag1_2;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(flag12, writer);
		int kingPlayerLvId = obj.kPlayerLv_id;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(kingPlayerLvId, writer);
		int kingCastleLvId = obj.kCastleLv_id;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(kingCastleLvId, writer);
		int kingProfileCharId = obj.kProfile_char_id;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(kingProfileCharId, writer);
		// Field 15 is the highest number whose header still fits in one byte: (15 << 3) | 0 = 120.
		// A new field 16 would need a two-byte header.
		int kingProfileCharEvId = obj.kProfile_charEv_id;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(kingProfileCharEvId, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ThroneHistory record with one branch per field number from 1 to 15. Every branch
    /// first makes sure obj exists, so the record can be built from any single field.
    /// </summary>
    private static SELBETO.ThroneHistory Read(SELBETO.ThroneHistory obj, ProtoReader reader)
    {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) {
					SELBETO.ThroneHistory throneHistory = new SELBETO.ThroneHistory();
					ProtoReader.NoteObject(throneHistory, reader);
					obj = throneHistory;
				}
				reader.Hint(WireType.Variant);
				int value = reader.ReadInt32();
				obj.num = value;
			} else if (num == 2) {
				if (obj == null) {
					SELBETO.ThroneHistory throneHistory = new SELBETO.ThroneHistory();
					ProtoReader.NoteObject(throneHistory, reader);
					obj = throneHistory;
				}
				reader.Hint(WireType.Variant);
				int value = reader.ReadInt32();
				obj.throneBatch_id = value;
			} else if (num == 3) {
				if (obj == null) {
					SELBETO.ThroneHistory throneHistory = new SELBETO.ThroneHistory();
					ProtoReader.NoteObject(throneHistory, reader);
					obj = throneHistory;
				}
				reader.Hint(WireType.Variant);
				// Field 3 is read as a 64-bit varint, matching WriteInt64 in the writer.
				long value = reader.ReadInt64();
				obj.kPlayer_id = value;
			} else if (num == 4) {
				if (obj == null) {
					SELBETO.ThroneHistory throneHistory = new SELBETO.ThroneHistory();
					ProtoReader.NoteObject(throneHistory, reader);
					obj = throneHistory;
				}
				// Each string branch assigns only a non-null result, so a value already on obj is
				// kept if the reader returns none.
				string text = reader.ReadString();
				if (text != null) {
					obj.kPlayerName = text;
				}
			} else if (num == 5) {
				if (obj == null) {
					SELBETO.ThroneHistory throneHistory = new SELBETO.ThroneHistory();
					ProtoReader.NoteObject(throneHistory, reader);
					obj = throneHistory;
				}
				string text = reader.ReadString();
				if (text != null) {
					obj.kGuildTag = text;
				}
			} else if (num == 6) {
				if (obj == null) {
					SELBETO.ThroneHistory throneHistory = new SELBETO.ThroneHistory();
					ProtoReader.NoteObject(throneHistory, reader);
					obj = throneHistory;
				}
				string text = reader.ReadString();
				if (text != null) {
					obj.kGuildName = text;
				}
			} else if (num == 7) {
				if (obj == null) {
					SELBETO.ThroneHistory throneHistory = new SELBETO.ThroneHistory();
					ProtoReader.NoteObject(throneHistory, reader);
					obj = throneHistory;
				}
				string text = reader.ReadString();
				if (text != null) {
					obj.country_id = text;
				}
			} else if (num == 8) {
				if (obj == null) {
					SELBETO.ThroneHistory throneHistory = new SELBETO.ThroneHistory();
					ProtoReader.NoteObject(throneHistory, reader);
					obj = throneHistory;
				}
				string text = reader.ReadString();
				if (text != null) {
					obj.lang_id = text;
				}
			} else if (num == 9) {
				if (obj == null) {
					SELBETO.ThroneHistory throneHistory = new SELBETO.ThroneHistory();
					ProtoReader.NoteObject(throneHistory, reader);
					obj = throneHistory;
				}
				// The flag and id fields 9 to 15 are all read the same way: Hint for varint,
				// ReadInt32, then overwrite the member.
				reader.Hint(WireType.Variant);
				int value = reader.ReadInt32();
				obj.flag1_0 = value;
			} else if (num == 10) {
				if (obj == null) {
					SELBETO.ThroneHistory throneHistory = new SELBETO.ThroneHistory();
					ProtoReader.NoteObject(throneHistory, reader);
					obj = throneHistory;
				}
				reader.Hint(WireType.Variant);
				int value = reader.ReadInt32();
				obj.flag1_1 = value;
			} else if (num == 11) {
				if (obj == null) {
					SELBETO.ThroneHistory throneHistory = new SELBETO.ThroneHistory();
					ProtoReader.NoteObject(throneHistory, reader);
					obj = throneHistory;
				}
				reader.Hint(WireType.Variant);
				int value = reader.ReadInt32();
				obj.flag1_2 = value;
			} else if (num == 12) {
				if (obj == null) {
					SELBETO.ThroneHistory throneHistory = new SELBETO.ThroneHistory();
					ProtoReader.NoteObject(throneHistory, reader);
					obj = throneHistory;
				}
				reader.Hint(WireType.Variant);
				int value = reader.ReadInt32();
				obj.kPlayerLv_id = value;
			} else if (num == 13) {
				if (obj == null) {
					SELBETO.ThroneHistory throneHistory = new SELBETO.ThroneHistory();
					ProtoReader.NoteObject(throneHistory, reader);
					obj = throneHistory;
				}
				reader.Hint(WireType.Variant);
				int value = reader.ReadInt32();
				obj.kCastleLv_id = value;
			} else if (num == 14) {
				if (obj == null) {
					SELBETO.ThroneHistory throneHistory = new SELBETO.ThroneHistory();
					ProtoReader.NoteObject(throneHistory, reader);
					obj = throneHistory;
				}
				reader.Hint(WireType.Variant);
				int value = reader.ReadInt32();
				obj.kProfile_char_id = value;
			} else if (num == 15) {
				if (obj == null) {
					SELBETO.ThroneHistory throneHistory = new SELBETO.ThroneHistory();
					ProtoReader.NoteObject(throneHistory, reader);
					obj = throneHistory;
				}
				reader.Hint(WireType.Variant);
				int value = reader.ReadInt32();
				obj.kProfile_charEv_id = value;
			} else {
				if (obj == null) {
					SELBETO.ThroneHistory throneHistory = new SELBETO.ThroneHistory();
					ProtoReader.NoteObject(throneHistory, reader);
					obj = throneHistory;
				}
				// Numbers outside 1 to 15 fall through here and are kept as extension data rather
				// than discarded.
				reader.AppendExtensionData(obj);
			}
		}
		// An empty sub-item, such as a list entry with length 0, still produces a ThroneHistory
		// object, so every list slot holds a non-null record.
		if (obj == null) {
			SELBETO.ThroneHistory throneHistory = new SELBETO.ThroneHistory();
			ProtoReader.NoteObject(throneHistory, reader);
			obj = throneHistory;
		}
		return obj;
    }

    /// <summary>
    /// Writes GetThroneHistoryOk as repeated field 1, one length-prefixed ThroneHistory per list
    /// element, in list order.
    /// </summary>
    private static void Write(SELBETO.GetThroneHistoryOk obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SELBETO.GetThroneHistoryOk)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetThroneHistoryOk), obj.GetType());
        }
        List<SELBETO.ThroneHistory> throneHistory = obj.throneHistory;
		if (throneHistory != null) {
			// Elements are written in list order, and Read appends them in the order they are
			// read, so the sequence is preserved across a round trip.
			using (List<SELBETO.ThroneHistory>.Enumerator enumerator = throneHistory.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					SELBETO.ThroneHistory current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads GetThroneHistoryOk. This method has the same structure as the ThroneAppointStatusOk
    /// reader, with ThroneHistory as the element type.
    /// </summary>
    private static SELBETO.GetThroneHistoryOk Read(SELBETO.GetThroneHistoryOk obj, ProtoReader reader)
    {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) {
					SELBETO.GetThroneHistoryOk getThroneHistoryOk = new SELBETO.GetThroneHistoryOk();
					ProtoReader.NoteObject(getThroneHistoryOk, reader);
					obj = getThroneHistoryOk;
				}
				List<SELBETO.ThroneHistory> list = obj.throneHistory;
				if (list == null) {
					list = new List<SELBETO.ThroneHistory>();
				}
				// FieldNumber holds the number of the header just read (1 here). It lets
				// TryReadFieldHeader keep consuming only consecutive entries of that same field.
				int fieldNumber = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each history entry is read into a fresh object, so entries never merge into
					// one another.
					SELBETO.ThroneHistory item = Read((SELBETO.ThroneHistory)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
			} else {
				if (obj == null) {
					SELBETO.GetThroneHistoryOk getThroneHistoryOk = new SELBETO.GetThroneHistoryOk();
					ProtoReader.NoteObject(getThroneHistoryOk, reader);
					obj = getThroneHistoryOk;
				}
				// Any field other than 1 is kept as extension data on obj.
				reader.AppendExtensionData(obj);
			}
		}
		// Ensures a non-null GetThroneHistoryOk is returned even when the input held no fields.
		if (obj == null) {
			SELBETO.GetThroneHistoryOk getThroneHistoryOk = new SELBETO.GetThroneHistoryOk();
			ProtoReader.NoteObject(getThroneHistoryOk, reader);
			obj = getThroneHistoryOk;
		}
		return obj;
    }

}
