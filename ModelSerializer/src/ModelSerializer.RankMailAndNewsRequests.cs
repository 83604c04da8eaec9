/*
 * Encodes and decodes a set of request messages in the protocol buffers wire format, using
 * protobuf-net's ProtoWriter and ProtoReader, with static Write and Read overloads chosen by
 * message type. Each Write first rejects anything but the exact declared type. It then emits the
 * integer fields as field header plus zigzag varint in ascending field-number order, and the
 * string fields only when non-null. It ends by re-emitting any unknown fields kept on the object.
 * Each Read loops over field headers until the reader reports 0, creates the target object the
 * first time it is needed, and dispatches on field number. It stores unrecognised fields as
 * extension data and returns a non-null object in every case. No state is shared beyond the reader
 * or writer passed in. The Write and Read for one type must agree on every field number, wire type
 * and integer width, or values decode into the wrong members.
 */
using System;
using DRAVAVEL;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Decodes a FinishArena from the reader into `instance`, or into a new object when `instance`
	/// is null. It reads two 64-bit fields (1, 2), two 32-bit fields (3, 4) and one string field
	/// (5). A caller-supplied object is merged into: fields absent from the input keep their
	/// previous values.
	/// </summary>
	private static global::DRAVAVEL.FinishArena Read(global::DRAVAVEL.FinishArena instance, ProtoReader source)
	{
		int field;
		// ReadFieldHeader yields the next field number, or 0 once the message ends, so the loop
		// runs once per field present on the wire, in whatever order the sender wrote them.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// One local is shared by the 64-bit cases because each case assigns it before use and
			// nothing carries over between iterations.
			long num2;
			switch (field)
			{
			// Any field number not listed below, such as 6, is not dropped: it is kept on the
			// object as extension data so a later Write can emit it again unchanged.
			default:
				// The object is created lazily inside every branch because any field may be the
				// first one read; the same guard repeats in each case for that reason.
				if (instance == null)
				{
					global::DRAVAVEL.FinishArena finishArena7 = new global::DRAVAVEL.FinishArena();
					// The new object is registered with the reader as soon as it exists, before
					// any field is stored on it.
					ProtoReader.NoteObject(finishArena7, source);
					instance = finishArena7;
				}
				// Consumes the payload of the current unknown field from the reader and attaches
				// it to the object rather than skipping it.
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					global::DRAVAVEL.FinishArena finishArena = new global::DRAVAVEL.FinishArena();
					ProtoReader.NoteObject(finishArena, source);
					instance = finishArena;
				}
				// The hint makes the following read decode zigzag rather than a plain varint: wire
				// value 1 becomes -1, 2 becomes 1, 3 becomes -2.
				source.Hint(WireType.SignedVariant);
				num2 = source.ReadInt64();
				// If field 1 appears twice in the input, the later value overwrites the earlier
				// one; no error is raised.
				instance.player_id = num2;
				break;
			case 2:
				if (instance == null)
				{
					global::DRAVAVEL.FinishArena finishArena2 = new global::DRAVAVEL.FinishArena();
					ProtoReader.NoteObject(finishArena2, source);
					instance = finishArena2;
				}
				source.Hint(WireType.SignedVariant);
				num2 = source.ReadInt64();
				instance.arena_id = num2;
				break;
			case 3:
			{
				if (instance == null)
				{
					global::DRAVAVEL.FinishArena finishArena3 = new global::DRAVAVEL.FinishArena();
					ProtoReader.NoteObject(finishArena3, source);
					instance = finishArena3;
				}
				source.Hint(WireType.SignedVariant);
				// Fields 3 and 4 are decoded at 32-bit width, unlike fields 1 and 2, so whatever
				// writes them must use the 32-bit zigzag form as well.
				int num4 = source.ReadInt32();
				instance.randomCode = num4;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::DRAVAVEL.FinishArena finishArena4 = new global::DRAVAVEL.FinishArena();
					ProtoReader.NoteObject(finishArena4, source);
					instance = finishArena4;
				}
				source.Hint(WireType.SignedVariant);
				int num4 = source.ReadInt32();
				instance.atkWin = num4;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					global::DRAVAVEL.FinishArena finishArena5 = new global::DRAVAVEL.FinishArena();
					ProtoReader.NoteObject(finishArena5, source);
					instance = finishArena5;
				}
				// A string needs no hint: its wire type is length-delimited, so the reader takes a
				// length prefix followed by that many UTF-8 bytes.
				string text2 = source.ReadString();
				// Only a non-null result replaces `result`, so on a caller-supplied object the
				// previous value survives when no usable string is read.
				if (text2 != null)
				{
					instance.result = text2;
				}
				break;
			}
			}
		}
		// Reached when the input had no fields at all; an empty message still yields a default
		// FinishArena instead of null.
		if (instance == null)
		{
			global::DRAVAVEL.FinishArena finishArena6 = new global::DRAVAVEL.FinishArena();
			ProtoReader.NoteObject(finishArena6, source);
			instance = finishArena6;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a GetNextArenaRankList as player_id in field 1 and `from` in field 2, both zigzag
	/// varints, followed by any stored unknown fields.
	/// </summary>
	private static void Write(global::DRAVAVEL.GetNextArenaRankList instance, ProtoWriter dest)
	{
		// The comparison is on the exact runtime type, so a derived object is rejected with an
		// exception instead of being written with only the base members.
		if (instance.GetType() != typeof(global::DRAVAVEL.GetNextArenaRankList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GetNextArenaRankList), instance.GetType());
		}
		// Integer fields are written even when zero: player_id 0 still costs the header byte 0x08
		// followed by one byte 0x00.
		long player_id = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(player_id, dest);
		// Here `from` is a 32-bit value and is written with WriteInt32, unlike the 64-bit `from`
		// of the other list requests; the matching Read also uses ReadInt32.
		int @from = instance.from;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(@from, dest);
		// Writes back any unknown fields gathered when the object was read, after the known
		// fields, so data this code does not understand survives a read-then-write round trip.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a GetNextArenaRankList, merging into `instance` when one is passed and never
	/// returning null.
	/// </summary>
	private static global::DRAVAVEL.GetNextArenaRankList Read(global::DRAVAVEL.GetNextArenaRankList instance, ProtoReader source)
	{
		int field;
		// Stops when the reader returns 0 for the field header, which marks the end of this
		// message's data.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Unrecognised field numbers are preserved as extension data on the object instead of
			// being discarded.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.GetNextArenaRankList getNextArenaRankList4 = new global::DRAVAVEL.GetNextArenaRankList();
					ProtoReader.NoteObject(getNextArenaRankList4, source);
					instance = getNextArenaRankList4;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					global::DRAVAVEL.GetNextArenaRankList getNextArenaRankList = new global::DRAVAVEL.GetNextArenaRankList();
					ProtoReader.NoteObject(getNextArenaRankList, source);
					instance = getNextArenaRankList;
				}
				// Zigzag decoding for player_id; for example, a wire varint of 4 yields 2 and 5
				// yields -3.
				source.Hint(WireType.SignedVariant);
				long instance2 = source.ReadInt64();
				instance.player_id = instance2;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::DRAVAVEL.GetNextArenaRankList getNextArenaRankList2 = new global::DRAVAVEL.GetNextArenaRankList();
					ProtoReader.NoteObject(getNextArenaRankList2, source);
					instance = getNextArenaRankList2;
				}
				source.Hint(WireType.SignedVariant);
				// Read as 32-bit to match the WriteInt32 used for `from` in the Write above; the
				// widths on both sides have to change together.
				int num = source.ReadInt32();
				instance.from = num;
				break;
			}
			}
		}
		// With zero fields in the input the loop never runs, so the object is created here and the
		// result is never null.
		if (instance == null)
		{
			global::DRAVAVEL.GetNextArenaRankList getNextArenaRankList3 = new global::DRAVAVEL.GetNextArenaRankList();
			ProtoReader.NoteObject(getNextArenaRankList3, source);
			instance = getNextArenaRankList3;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a GetArenaRankDetail as two 64-bit zigzag ids: player_id in field 1 and
	/// arenaPlayer_id in field 2.
	/// </summary>
	private static void Write(global::DRAVAVEL.GetArenaRankDetail instance, ProtoWriter dest)
	{
		// Only the exact type is accepted; ThrowUnexpectedSubtype throws for a subclass, and
		// nothing is written to `dest` before this check.
		if (instance.GetType() != typeof(global::DRAVAVEL.GetArenaRankDetail))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GetArenaRankDetail), instance.GetType());
		}
		long player_id = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(player_id, dest);
		// Example: arenaPlayer_id 150 zigzags to 300, which is written as header byte 0x10
		// followed by the varint bytes 0xAC 0x02.
		long arenaPlayer_id = instance.arenaPlayer_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(arenaPlayer_id, dest);
		// Unknown fields captured on read are appended last, after fields 1 and 2.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a GetArenaRankDetail, merging into `instance` when supplied; missing fields keep
	/// their current values.
	/// </summary>
	private static global::DRAVAVEL.GetArenaRankDetail Read(global::DRAVAVEL.GetArenaRankDetail instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// A single local serves both cases, since each case assigns it immediately before
			// storing it.
			long num2;
			switch (field)
			{
			// Field numbers other than 1 and 2 land here and are kept as extension data.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.GetArenaRankDetail getArenaRankDetail4 = new global::DRAVAVEL.GetArenaRankDetail();
					ProtoReader.NoteObject(getArenaRankDetail4, source);
					instance = getArenaRankDetail4;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					global::DRAVAVEL.GetArenaRankDetail getArenaRankDetail = new global::DRAVAVEL.GetArenaRankDetail();
					ProtoReader.NoteObject(getArenaRankDetail, source);
					instance = getArenaRankDetail;
				}
				// Hints zigzag so that a sender's negative id, such as -1 sent as varint 1, comes
				// back as -1.
				source.Hint(WireType.SignedVariant);
				num2 = source.ReadInt64();
				instance.player_id = num2;
				break;
			case 2:
				if (instance == null)
				{
					global::DRAVAVEL.GetArenaRankDetail getArenaRankDetail2 = new global::DRAVAVEL.GetArenaRankDetail();
					ProtoReader.NoteObject(getArenaRankDetail2, source);
					instance = getArenaRankDetail2;
				}
				source.Hint(WireType.SignedVariant);
				num2 = source.ReadInt64();
				// A repeated field 2 overwrites the previous arenaPlayer_id; the last occurrence
				// wins.
				instance.arenaPlayer_id = num2;
				break;
			}
		}
		// Guarantees a non-null result even for an empty message.
		if (instance == null)
		{
			global::DRAVAVEL.GetArenaRankDetail getArenaRankDetail3 = new global::DRAVAVEL.GetArenaRankDetail();
			ProtoReader.NoteObject(getArenaRankDetail3, source);
			instance = getArenaRankDetail3;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a GetNextArenaHistoryList as player_id in field 1 and a 64-bit `from` in field 2.
	/// </summary>
	private static void Write(global::DRAVAVEL.GetNextArenaHistoryList instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::DRAVAVEL.GetNextArenaHistoryList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GetNextArenaHistoryList), instance.GetType());
		}
		long player_id = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(player_id, dest);
		// This `from` is 64-bit and goes through WriteInt64, unlike the 32-bit `from` in
		// GetNextArenaRankList; the matching Read uses ReadInt64.
		long @from = instance.from;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(@from, dest);
		// Appends any unknown fields remembered from an earlier read.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a GetNextArenaHistoryList into `instance`, or into a new object created when the
	/// first field or the end of input is reached.
	/// </summary>
	private static global::DRAVAVEL.GetNextArenaHistoryList Read(global::DRAVAVEL.GetNextArenaHistoryList instance, ProtoReader source)
	{
		int field;
		// Loops until the field header reads as 0, the end of the message.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			long num2;
			switch (field)
			{
			// Unknown fields are kept on the object rather than skipped.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.GetNextArenaHistoryList getNextArenaHistoryList4 = new global::DRAVAVEL.GetNextArenaHistoryList();
					ProtoReader.NoteObject(getNextArenaHistoryList4, source);
					instance = getNextArenaHistoryList4;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					global::DRAVAVEL.GetNextArenaHistoryList getNextArenaHistoryList = new global::DRAVAVEL.GetNextArenaHistoryList();
					ProtoReader.NoteObject(getNextArenaHistoryList, source);
					instance = getNextArenaHistoryList;
				}
				// The zigzag hint must match the SignedVariant wire type used by Write, or every
				// value is misread: for example, 2 would arrive as 4.
				source.Hint(WireType.SignedVariant);
				num2 = source.ReadInt64();
				instance.player_id = num2;
				break;
			case 2:
				if (instance == null)
				{
					global::DRAVAVEL.GetNextArenaHistoryList getNextArenaHistoryList2 = new global::DRAVAVEL.GetNextArenaHistoryList();
					ProtoReader.NoteObject(getNextArenaHistoryList2, source);
					instance = getNextArenaHistoryList2;
				}
				// `from` is decoded at 64-bit width, the same width Write uses for it.
				source.Hint(WireType.SignedVariant);
				num2 = source.ReadInt64();
				instance.from = num2;
				break;
			}
		}
		// Returns a default object rather than null when the input held no fields.
		if (instance == null)
		{
			global::DRAVAVEL.GetNextArenaHistoryList getNextArenaHistoryList3 = new global::DRAVAVEL.GetNextArenaHistoryList();
			ProtoReader.NoteObject(getNextArenaHistoryList3, source);
			instance = getNextArenaHistoryList3;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a GetArenaHistoryDetail; its layout matches GetArenaRankDetail except that field 2
	/// holds arena_id.
	/// </summary>
	private static void Write(global::DRAVAVEL.GetArenaHistoryDetail instance, ProtoWriter dest)
	{
		// Rejects any runtime type other than exactly GetArenaHistoryDetail before writing
		// anything.
		if (instance.GetType() != typeof(global::DRAVAVEL.GetArenaHistoryDetail))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GetArenaHistoryDetail), instance.GetType());
		}
		long player_id = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(player_id, dest);
		// arena_id is written even when 0, so the reader always sees field 2 from this writer.
		long arena_id = instance.arena_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(arena_id, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a GetArenaHistoryDetail, merging into a supplied object or creating one on demand.
	/// </summary>
	private static global::DRAVAVEL.GetArenaHistoryDetail Read(global::DRAVAVEL.GetArenaHistoryDetail instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			long num2;
			switch (field)
			{
			// Field numbers outside 1 and 2 are appended to the object's extension data.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.GetArenaHistoryDetail getArenaHistoryDetail4 = new global::DRAVAVEL.GetArenaHistoryDetail();
					ProtoReader.NoteObject(getArenaHistoryDetail4, source);
					instance = getArenaHistoryDetail4;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					global::DRAVAVEL.GetArenaHistoryDetail getArenaHistoryDetail = new global::DRAVAVEL.GetArenaHistoryDetail();
					ProtoReader.NoteObject(getArenaHistoryDetail, source);
					instance = getArenaHistoryDetail;
				}
				// Zigzag decode: wire varint 0 is 0, 1 is -1, 2 is 1.
				source.Hint(WireType.SignedVariant);
				num2 = source.ReadInt64();
				instance.player_id = num2;
				break;
			case 2:
				if (instance == null)
				{
					global::DRAVAVEL.GetArenaHistoryDetail getArenaHistoryDetail2 = new global::DRAVAVEL.GetArenaHistoryDetail();
					ProtoReader.NoteObject(getArenaHistoryDetail2, source);
					instance = getArenaHistoryDetail2;
				}
				// arena_id is read with the same hint and width as player_id.
				source.Hint(WireType.SignedVariant);
				num2 = source.ReadInt64();
				instance.arena_id = num2;
				break;
			}
		}
		// Creates an empty GetArenaHistoryDetail if no fields were read, so the caller always gets
		// an object.
		if (instance == null)
		{
			global::DRAVAVEL.GetArenaHistoryDetail getArenaHistoryDetail3 = new global::DRAVAVEL.GetArenaHistoryDetail();
			ProtoReader.NoteObject(getArenaHistoryDetail3, source);
			instance = getArenaHistoryDetail3;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a GetGuildRankInfo, whose single known field is guild_id in field 1 as a 64-bit
	/// zigzag varint.
	/// </summary>
	private static void Write(global::DRAVAVEL.GetGuildRankInfo instance, ProtoWriter dest)
	{
		// Exact-type check: a subclass instance throws instead of being partially written.
		if (instance.GetType() != typeof(global::DRAVAVEL.GetGuildRankInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GetGuildRankInfo), instance.GetType());
		}
		// guild_id 0 is still emitted, as the two bytes 0x08 0x00.
		long guild_id = instance.guild_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(guild_id, dest);
		// Re-emits stored unknown fields after guild_id.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a GetGuildRankInfo; every field number other than 1 is kept as extension data.
	/// </summary>
	private static global::DRAVAVEL.GetGuildRankInfo Read(global::DRAVAVEL.GetGuildRankInfo instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Unknown fields, including any numbered 2 or higher, are preserved on the object
			// here.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.GetGuildRankInfo getGuildRankInfo3 = new global::DRAVAVEL.GetGuildRankInfo();
					ProtoReader.NoteObject(getGuildRankInfo3, source);
					instance = getGuildRankInfo3;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					global::DRAVAVEL.GetGuildRankInfo getGuildRankInfo = new global::DRAVAVEL.GetGuildRankInfo();
					ProtoReader.NoteObject(getGuildRankInfo, source);
					instance = getGuildRankInfo;
				}
				// Zigzag hint for guild_id; for example, wire value 7 decodes to -4.
				source.Hint(WireType.SignedVariant);
				long instance2 = source.ReadInt64();
				instance.guild_id = instance2;
				break;
			}
			}
		}
		// Empty input still produces a non-null GetGuildRankInfo.
		if (instance == null)
		{
			global::DRAVAVEL.GetGuildRankInfo getGuildRankInfo2 = new global::DRAVAVEL.GetGuildRankInfo();
			ProtoReader.NoteObject(getGuildRankInfo2, source);
			instance = getGuildRankInfo2;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a GetNextGuildRankList whose only known field, `from`, travels as field 1 rather
	/// than field 2.
	/// </summary>
	private static void Write(global::DRAVAVEL.GetNextGuildRankList instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::DRAVAVEL.GetNextGuildRankList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GetNextGuildRankList), instance.GetType());
		}
		// `from` is 64-bit here and is written even when 0.
		long @from = instance.from;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(@from, dest);
		// Unknown fields from an earlier read follow `from`.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a GetNextGuildRankList, reading `from` from field 1.
	/// </summary>
	private static global::DRAVAVEL.GetNextGuildRankList Read(global::DRAVAVEL.GetNextGuildRankList instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Any field other than 1 is stored as extension data.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.GetNextGuildRankList getNextGuildRankList3 = new global::DRAVAVEL.GetNextGuildRankList();
					ProtoReader.NoteObject(getNextGuildRankList3, source);
					instance = getNextGuildRankList3;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					global::DRAVAVEL.GetNextGuildRankList getNextGuildRankList = new global::DRAVAVEL.GetNextGuildRankList();
					ProtoReader.NoteObject(getNextGuildRankList, source);
					instance = getNextGuildRankList;
				}
				// `from` is decoded with zigzag at 64-bit width, matching the writer.
				source.Hint(WireType.SignedVariant);
				long instance2 = source.ReadInt64();
				instance.from = instance2;
				break;
			}
			}
		}
		// Returns a fresh object when no fields were present.
		if (instance == null)
		{
			global::DRAVAVEL.GetNextGuildRankList getNextGuildRankList2 = new global::DRAVAVEL.GetNextGuildRankList();
			ProtoReader.NoteObject(getNextGuildRankList2, source);
			instance = getNextGuildRankList2;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a GetNextRewardMailList in three zigzag fields: player_id (64-bit, field 1), `from`
	/// (64-bit, field 2) and category (32-bit, field 3).
	/// </summary>
	private static void Write(global::DRAVAVEL.GetNextRewardMailList instance, ProtoWriter dest)
	{
		// Only an exact GetNextRewardMailList is accepted; a subclass throws before any output.
		if (instance.GetType() != typeof(global::DRAVAVEL.GetNextRewardMailList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GetNextRewardMailList), instance.GetType());
		}
		long player_id = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(player_id, dest);
		long @from = instance.from;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(@from, dest);
		// category is a 32-bit int and is written with WriteInt32; Read uses ReadInt32 for field 3
		// to match.
		int category = instance.category;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(category, dest);
		// Appends preserved unknown fields after field 3.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a GetNextRewardMailList, merging into `instance` when it is non-null.
	/// </summary>
	private static global::DRAVAVEL.GetNextRewardMailList Read(global::DRAVAVEL.GetNextRewardMailList instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// Shared by the two 64-bit cases; the 32-bit category case uses its own local.
			long num;
			switch (field)
			{
			// Fields numbered 4 and above, or any other unlisted number, are kept as extension
			// data.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.GetNextRewardMailList getNextRewardMailList5 = new global::DRAVAVEL.GetNextRewardMailList();
					ProtoReader.NoteObject(getNextRewardMailList5, source);
					instance = getNextRewardMailList5;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					global::DRAVAVEL.GetNextRewardMailList getNextRewardMailList = new global::DRAVAVEL.GetNextRewardMailList();
					ProtoReader.NoteObject(getNextRewardMailList, source);
					instance = getNextRewardMailList;
				}
				// Zigzag hint for player_id: wire value 6 decodes to 3.
				source.Hint(WireType.SignedVariant);
				num = source.ReadInt64();
				instance.player_id = num;
				break;
			case 2:
				if (instance == null)
				{
					global::DRAVAVEL.GetNextRewardMailList getNextRewardMailList2 = new global::DRAVAVEL.GetNextRewardMailList();
					ProtoReader.NoteObject(getNextRewardMailList2, source);
					instance = getNextRewardMailList2;
				}
				// `from` is 64-bit, matching WriteInt64 in the writer.
				source.Hint(WireType.SignedVariant);
				num = source.ReadInt64();
				instance.from = num;
				break;
			case 3:
			{
				if (instance == null)
				{
					global::DRAVAVEL.GetNextRewardMailList getNextRewardMailList3 = new global::DRAVAVEL.GetNextRewardMailList();
					ProtoReader.NoteObject(getNextRewardMailList3, source);
					instance = getNextRewardMailList3;
				}
				source.Hint(WireType.SignedVariant);
				// category is decoded at 32-bit width; example: wire value 9 becomes -5.
				int num3 = source.ReadInt32();
				instance.category = num3;
				break;
			}
			}
		}
		// An input with no fields yields a default GetNextRewardMailList.
		if (instance == null)
		{
			global::DRAVAVEL.GetNextRewardMailList getNextRewardMailList4 = new global::DRAVAVEL.GetNextRewardMailList();
			ProtoReader.NoteObject(getNextRewardMailList4, source);
			instance = getNextRewardMailList4;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a ReadRewardMail as player_id in field 1 and mail_id in field 2, both 64-bit zigzag.
	/// </summary>
	private static void Write(global::DRAVAVEL.ReadRewardMail instance, ProtoWriter dest)
	{
		// Throws on any derived type before writing.
		if (instance.GetType() != typeof(global::DRAVAVEL.ReadRewardMail))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.ReadRewardMail), instance.GetType());
		}
		long player_id = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(player_id, dest);
		// mail_id is always written, even when 0.
		long mail_id = instance.mail_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(mail_id, dest);
		// Unknown fields read earlier are written back last.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a ReadRewardMail into a supplied or newly created object.
	/// </summary>
	private static global::DRAVAVEL.ReadRewardMail Read(global::DRAVAVEL.ReadRewardMail instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			long num2;
			switch (field)
			{
			// Unrecognised field numbers are appended to extension data instead of being lost.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.ReadRewardMail readRewardMail4 = new global::DRAVAVEL.ReadRewardMail();
					ProtoReader.NoteObject(readRewardMail4, source);
					instance = readRewardMail4;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					global::DRAVAVEL.ReadRewardMail readRewardMail = new global::DRAVAVEL.ReadRewardMail();
					ProtoReader.NoteObject(readRewardMail, source);
					instance = readRewardMail;
				}
				// Zigzag decode of player_id; a wire varint of 1 gives -1.
				source.Hint(WireType.SignedVariant);
				num2 = source.ReadInt64();
				instance.player_id = num2;
				break;
			case 2:
				if (instance == null)
				{
					global::DRAVAVEL.ReadRewardMail readRewardMail2 = new global::DRAVAVEL.ReadRewardMail();
					ProtoReader.NoteObject(readRewardMail2, source);
					instance = readRewardMail2;
				}
				// mail_id uses the same zigzag 64-bit decoding as player_id.
				source.Hint(WireType.SignedVariant);
				num2 = source.ReadInt64();
				instance.mail_id = num2;
				break;
			}
		}
		// Returns a default object for empty input, never null.
		if (instance == null)
		{
			global::DRAVAVEL.ReadRewardMail readRewardMail3 = new global::DRAVAVEL.ReadRewardMail();
			ProtoReader.NoteObject(readRewardMail3, source);
			instance = readRewardMail3;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a TakeRewardMailReward with the same field layout as ReadRewardMail: player_id in
	/// field 1, mail_id in field 2.
	/// </summary>
	private static void Write(global::DRAVAVEL.TakeRewardMailReward instance, ProtoWriter dest)
	{
		// Exact runtime type required; a subclass throws.
		if (instance.GetType() != typeof(global::DRAVAVEL.TakeRewardMailReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.TakeRewardMailReward), instance.GetType());
		}
		long player_id = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(player_id, dest);
		// mail_id is written unconditionally, so 0 appears on the wire as 0x10 0x00.
		long mail_id = instance.mail_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(mail_id, dest);
		// Preserved unknown fields are emitted after the known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a TakeRewardMailReward, merging into `instance` when given.
	/// </summary>
	private static global::DRAVAVEL.TakeRewardMailReward Read(global::DRAVAVEL.TakeRewardMailReward instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			long num2;
			switch (field)
			{
			// Unknown fields are kept on the object as extension data.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.TakeRewardMailReward takeRewardMailReward4 = new global::DRAVAVEL.TakeRewardMailReward();
					ProtoReader.NoteObject(takeRewardMailReward4, source);
					instance = takeRewardMailReward4;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					global::DRAVAVEL.TakeRewardMailReward takeRewardMailReward = new global::DRAVAVEL.TakeRewardMailReward();
					ProtoReader.NoteObject(takeRewardMailReward, source);
					instance = takeRewardMailReward;
				}
				// The zigzag hint must precede the read; without it the varint would be taken as a
				// plain integer, so 1 would read as 1 instead of -1.
				source.Hint(WireType.SignedVariant);
				num2 = source.ReadInt64();
				instance.player_id = num2;
				break;
			case 2:
				if (instance == null)
				{
					global::DRAVAVEL.TakeRewardMailReward takeRewardMailReward2 = new global::DRAVAVEL.TakeRewardMailReward();
					ProtoReader.NoteObject(takeRewardMailReward2, source);
					instance = takeRewardMailReward2;
				}
				// mail_id is read at 64-bit width like player_id.
				source.Hint(WireType.SignedVariant);
				num2 = source.ReadInt64();
				instance.mail_id = num2;
				break;
			}
		}
		// Ensures a non-null result when the message carried no fields.
		if (instance == null)
		{
			global::DRAVAVEL.TakeRewardMailReward takeRewardMailReward3 = new global::DRAVAVEL.TakeRewardMailReward();
			ProtoReader.NoteObject(takeRewardMailReward3, source);
			instance = takeRewardMailReward3;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a TakeRewardMailRewardAll as player_id in field 1 and the string mail_ids in field
	/// 2.
	/// </summary>
	private static void Write(global::DRAVAVEL.TakeRewardMailRewardAll instance, ProtoWriter dest)
	{
		// Rejects subclasses before anything is written.
		if (instance.GetType() != typeof(global::DRAVAVEL.TakeRewardMailRewardAll))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.TakeRewardMailRewardAll), instance.GetType());
		}
		long player_id = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(player_id, dest);
		// A null mail_ids writes nothing for field 2, while an empty string is still written as
		// header 0x12 plus a length byte 0x00.
		string mail_ids = instance.mail_ids;
		if (mail_ids != null)
		{
			// Field 2 is length-delimited; for example, the string "ab" becomes 0x12 0x02 followed
			// by the two bytes of the text.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(mail_ids, dest);
		}
		// Appends preserved unknown fields after mail_ids.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a TakeRewardMailRewardAll: player_id from field 1 and mail_ids from field 2.
	/// </summary>
	private static global::DRAVAVEL.TakeRewardMailRewardAll Read(global::DRAVAVEL.TakeRewardMailRewardAll instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Any other field number is stored as extension data.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.TakeRewardMailRewardAll takeRewardMailRewardAll4 = new global::DRAVAVEL.TakeRewardMailRewardAll();
					ProtoReader.NoteObject(takeRewardMailRewardAll4, source);
					instance = takeRewardMailRewardAll4;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					global::DRAVAVEL.TakeRewardMailRewardAll takeRewardMailRewardAll = new global::DRAVAVEL.TakeRewardMailRewardAll();
					ProtoReader.NoteObject(takeRewardMailRewardAll, source);
					instance = takeRewardMailRewardAll;
				}
				// player_id is decoded as a 64-bit zigzag varint.
				source.Hint(WireType.SignedVariant);
				long instance2 = source.ReadInt64();
				instance.player_id = instance2;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::DRAVAVEL.TakeRewardMailRewardAll takeRewardMailRewardAll2 = new global::DRAVAVEL.TakeRewardMailRewardAll();
					ProtoReader.NoteObject(takeRewardMailRewardAll2, source);
					instance = takeRewardMailRewardAll2;
				}
				// mail_ids is taken as a whole string; this code does not split or parse its
				// contents.
				string text2 = source.ReadString();
				// Only a non-null string is stored, so an existing mail_ids on a supplied object
				// is kept when none is read; an empty string does replace it.
				if (text2 != null)
				{
					instance.mail_ids = text2;
				}
				break;
			}
			}
		}
		// Empty input yields a default object, with mail_ids left at its default.
		if (instance == null)
		{
			global::DRAVAVEL.TakeRewardMailRewardAll takeRewardMailRewardAll3 = new global::DRAVAVEL.TakeRewardMailRewardAll();
			ProtoReader.NoteObject(takeRewardMailRewardAll3, source);
			instance = takeRewardMailRewardAll3;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a DeleteRewardMail with player_id in field 1 and the string mail_ids in field 2.
	/// </summary>
	private static void Write(global::DRAVAVEL.DeleteRewardMail instance, ProtoWriter dest)
	{
		// Throws for any type other than exactly DeleteRewardMail.
		if (instance.GetType() != typeof(global::DRAVAVEL.DeleteRewardMail))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.DeleteRewardMail), instance.GetType());
		}
		long player_id = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(player_id, dest);
		// Field 2 is omitted entirely when mail_ids is null, so a reader keeps its own default for
		// it.
		string mail_ids = instance.mail_ids;
		if (mail_ids != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(mail_ids, dest);
		}
		// Unknown fields stored on the object are written after field 2.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a DeleteRewardMail, merging into a supplied object or building a new one.
	/// </summary>
	private static global::DRAVAVEL.DeleteRewardMail Read(global::DRAVAVEL.DeleteRewardMail instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Field numbers other than 1 and 2 are kept as extension data.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.DeleteRewardMail deleteRewardMail4 = new global::DRAVAVEL.DeleteRewardMail();
					ProtoReader.NoteObject(deleteRewardMail4, source);
					instance = deleteRewardMail4;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					global::DRAVAVEL.DeleteRewardMail deleteRewardMail = new global::DRAVAVEL.DeleteRewardMail();
					ProtoReader.NoteObject(deleteRewardMail, source);
					instance = deleteRewardMail;
				}
				// Zigzag hint for the 64-bit player_id.
				source.Hint(WireType.SignedVariant);
				long instance2 = source.ReadInt64();
				instance.player_id = instance2;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::DRAVAVEL.DeleteRewardMail deleteRewardMail2 = new global::DRAVAVEL.DeleteRewardMail();
					ProtoReader.NoteObject(deleteRewardMail2, source);
					instance = deleteRewardMail2;
				}
				// Reads the length-delimited mail_ids string; no hint is needed for this wire
				// type.
				string text2 = source.ReadString();
				if (text2 != null)
				{
					instance.mail_ids = text2;
				}
				break;
			}
			}
		}
		// Returns a default DeleteRewardMail when no fields arrived.
		if (instance == null)
		{
			global::DRAVAVEL.DeleteRewardMail deleteRewardMail3 = new global::DRAVAVEL.DeleteRewardMail();
			ProtoReader.NoteObject(deleteRewardMail3, source);
			instance = deleteRewardMail3;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a GetNextSystemMailList as player_id in field 1 and a 64-bit `from` in field 2.
	/// </summary>
	private static void Write(global::DRAVAVEL.GetNextSystemMailList instance, ProtoWriter dest)
	{
		// Exact-type check; a subclass throws before output starts.
		if (instance.GetType() != typeof(global::DRAVAVEL.GetNextSystemMailList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GetNextSystemMailList), instance.GetType());
		}
		long player_id = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(player_id, dest);
		// `from` is written even when 0, so the reader always receives field 2.
		long @from = instance.from;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(@from, dest);
		// Appends any unknown fields kept from a previous read.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a GetNextSystemMailList into `instance` or a new object.
	/// </summary>
	private static global::DRAVAVEL.GetNextSystemMailList Read(global::DRAVAVEL.GetNextSystemMailList instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			long num2;
			switch (field)
			{
			// Unknown field numbers are preserved rather than skipped.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.GetNextSystemMailList getNextSystemMailList4 = new global::DRAVAVEL.GetNextSystemMailList();
					ProtoReader.NoteObject(getNextSystemMailList4, source);
					instance = getNextSystemMailList4;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					global::DRAVAVEL.GetNextSystemMailList getNextSystemMailList = new global::DRAVAVEL.GetNextSystemMailList();
					ProtoReader.NoteObject(getNextSystemMailList, source);
					instance = getNextSystemMailList;
				}
				// player_id zigzag decode; wire value 10 becomes 5.
				source.Hint(WireType.SignedVariant);
				num2 = source.ReadInt64();
				instance.player_id = num2;
				break;
			case 2:
				if (instance == null)
				{
					global::DRAVAVEL.GetNextSystemMailList getNextSystemMailList2 = new global::DRAVAVEL.GetNextSystemMailList();
					ProtoReader.NoteObject(getNextSystemMailList2, source);
					instance = getNextSystemMailList2;
				}
				// `from` is read as 64-bit, matching the writer.
				source.Hint(WireType.SignedVariant);
				num2 = source.ReadInt64();
				instance.from = num2;
				break;
			}
		}
		// Returns a non-null object even when the message was empty.
		if (instance == null)
		{
			global::DRAVAVEL.GetNextSystemMailList getNextSystemMailList3 = new global::DRAVAVEL.GetNextSystemMailList();
			ProtoReader.NoteObject(getNextSystemMailList3, source);
			instance = getNextSystemMailList3;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a ReadSystemMail as player_id in field 1 and mail_id in field 2.
	/// </summary>
	private static void Write(global::DRAVAVEL.ReadSystemMail instance, ProtoWriter dest)
	{
		// Only the exact type may be written; derived types throw.
		if (instance.GetType() != typeof(global::DRAVAVEL.ReadSystemMail))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.ReadSystemMail), instance.GetType());
		}
		long player_id = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(player_id, dest);
		// mail_id is written unconditionally, with 0 encoded as the byte 0x00.
		long mail_id = instance.mail_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(mail_id, dest);
		// Any unknown fields captured on read follow the known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads ReadSystemMail: player_id and mail_id, both 64-bit zigzag.
	/// </summary>
	private static global::DRAVAVEL.ReadSystemMail Read(global::DRAVAVEL.ReadSystemMail instance, ProtoReader source)
	{
		// The loop ends when the field header is 0; fields may arrive in any order.
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Unrecognised fields are attached to the object as extension data.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.ReadSystemMail readSystemMail4 = new global::DRAVAVEL.ReadSystemMail();
					ProtoReader.NoteObject(readSystemMail4, source);
					instance = readSystemMail4;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					global::DRAVAVEL.ReadSystemMail readSystemMail = new global::DRAVAVEL.ReadSystemMail();
					ProtoReader.NoteObject(readSystemMail, source);
					instance = readSystemMail;
				}
				// The hint selects zigzag decoding, so wire value 3 is stored as -2.
				source.Hint(WireType.SignedVariant);
				long num1 = source.ReadInt64();
				instance.player_id = num1;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::DRAVAVEL.ReadSystemMail readSystemMail2 = new global::DRAVAVEL.ReadSystemMail();
					ProtoReader.NoteObject(readSystemMail2, source);
					instance = readSystemMail2;
				}
				source.Hint(WireType.SignedVariant);
				long num2 = source.ReadInt64();
				instance.mail_id = num2;
				break;
			}
			}
		}
		// With no fields present, a default ReadSystemMail is created and returned.
		if (instance == null)
		{
			global::DRAVAVEL.ReadSystemMail readSystemMail3 = new global::DRAVAVEL.ReadSystemMail();
			ProtoReader.NoteObject(readSystemMail3, source);
			instance = readSystemMail3;
		}
		return instance;
	}

	/// <summary>
	/// Writes DeleteSystemMail: player_id in field 1, mail_ids in field 2 when not null.
	/// </summary>
	private static void Write(global::DRAVAVEL.DeleteSystemMail instance, ProtoWriter dest)
	{
		// Exact-type check: a DeleteSystemMail subclass throws instead of losing its extra
		// members.
		if (instance.GetType() != typeof(global::DRAVAVEL.DeleteSystemMail))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.DeleteSystemMail), instance.GetType());
		}
		long player_id = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(player_id, dest);
		// A null mail_ids skips field 2; an empty string is still sent as a zero-length value.
		string mail_ids = instance.mail_ids;
		if (mail_ids != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(mail_ids, dest);
		}
		// Appends unknown fields preserved from an earlier read.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads DeleteSystemMail. A null string read leaves mail_ids as it was.
	/// </summary>
	private static global::DRAVAVEL.DeleteSystemMail Read(global::DRAVAVEL.DeleteSystemMail instance, ProtoReader source)
	{
		// Stops at a field header of 0, the end of this message.
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Field numbers other than 1 and 2 are kept as extension data.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.DeleteSystemMail deleteSystemMail4 = new global::DRAVAVEL.DeleteSystemMail();
					ProtoReader.NoteObject(deleteSystemMail4, source);
					instance = deleteSystemMail4;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					global::DRAVAVEL.DeleteSystemMail deleteSystemMail = new global::DRAVAVEL.DeleteSystemMail();
					ProtoReader.NoteObject(deleteSystemMail, source);
					instance = deleteSystemMail;
				}
				source.Hint(WireType.SignedVariant);
				long num1 = source.ReadInt64();
				instance.player_id = num1;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::DRAVAVEL.DeleteSystemMail deleteSystemMail2 = new global::DRAVAVEL.DeleteSystemMail();
					ProtoReader.NoteObject(deleteSystemMail2, source);
					instance = deleteSystemMail2;
				}
				// mail_ids is read as a single length-delimited string.
				string text2 = source.ReadString();
				if (text2 != null)
				{
					instance.mail_ids = text2;
				}
				break;
			}
			}
		}
		// A message with no fields still yields a non-null DeleteSystemMail.
		if (instance == null)
		{
			global::DRAVAVEL.DeleteSystemMail deleteSystemMail3 = new global::DRAVAVEL.DeleteSystemMail();
			ProtoReader.NoteObject(deleteSystemMail3, source);
			instance = deleteSystemMail3;
		}
		return instance;
	}

	/// <summary>
	/// Writes GetNextMsgList: player_id in field 1 and from in field 2, both 64-bit zigzag.
	/// </summary>
	private static void Write(global::DRAVAVEL.GetNextMsgList instance, ProtoWriter dest)
	{
		// Throws for any runtime type other than exactly GetNextMsgList.
		if (instance.GetType() != typeof(global::DRAVAVEL.GetNextMsgList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GetNextMsgList), instance.GetType());
		}
		long player_id = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(player_id, dest);
		// `from` is 64-bit here and is written even when 0.
		long @from = instance.from;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(@from, dest);
		// Preserved unknown fields go last.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads GetNextMsgList.
	/// </summary>
	private static global::DRAVAVEL.GetNextMsgList Read(global::DRAVAVEL.GetNextMsgList instance, ProtoReader source)
	{
		// Loops over every field header until the reader returns 0.
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Unknown fields are appended to the object's extension data.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.GetNextMsgList getNextMsgList4 = new global::DRAVAVEL.GetNextMsgList();
					ProtoReader.NoteObject(getNextMsgList4, source);
					instance = getNextMsgList4;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					global::DRAVAVEL.GetNextMsgList getNextMsgList = new global::DRAVAVEL.GetNextMsgList();
					ProtoReader.NoteObject(getNextMsgList, source);
					instance = getNextMsgList;
				}
				// Zigzag decode of player_id; for example, wire value 2 becomes 1.
				source.Hint(WireType.SignedVariant);
				long num1 = source.ReadInt64();
				instance.player_id = num1;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::DRAVAVEL.GetNextMsgList getNextMsgList2 = new global::DRAVAVEL.GetNextMsgList();
					ProtoReader.NoteObject(getNextMsgList2, source);
					instance = getNextMsgList2;
				}
				// `from` is decoded at 64-bit width, matching WriteInt64 in the writer.
				source.Hint(WireType.SignedVariant);
				long num2 = source.ReadInt64();
				instance.from = num2;
				break;
			}
			}
		}
		// Creates a default GetNextMsgList for empty input, so null is never returned.
		if (instance == null)
		{
			global::DRAVAVEL.GetNextMsgList getNextMsgList3 = new global::DRAVAVEL.GetNextMsgList();
			ProtoReader.NoteObject(getNextMsgList3, source);
			instance = getNextMsgList3;
		}
		return instance;
	}

	/// <summary>
	/// Writes GetNextMsgListForOther: player_id, other_id and from in fields 1 to 3, all zigzag.
	/// </summary>
	private static void Write(global::DRAVAVEL.GetNextMsgListForOther instance, ProtoWriter dest)
	{
		// Rejects derived types before anything is written.
		if (instance.GetType() != typeof(global::DRAVAVEL.GetNextMsgListForOther))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GetNextMsgListForOther), instance.GetType());
		}
		long player_id = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(player_id, dest);
		// other_id takes field 2, which pushes `from` to field 3 in this message.
		long other_id = instance.other_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(other_id, dest);
		// `from` goes in field 3 as a 64-bit zigzag varint, so its header byte is 0x18.
		long @from = instance.from;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(@from, dest);
		// Appends stored unknown fields after field 3.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads GetNextMsgListForOther. from is field 3 here, not field 2.
	/// </summary>
	private static global::DRAVAVEL.GetNextMsgListForOther Read(global::DRAVAVEL.GetNextMsgListForOther instance, ProtoReader source)
	{
		// Reads fields in whatever order they arrive until the header is 0.
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Any field number beyond 1 to 3 is kept as extension data.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.GetNextMsgListForOther getNextMsgListForOther5 = new global::DRAVAVEL.GetNextMsgListForOther();
					ProtoReader.NoteObject(getNextMsgListForOther5, source);
					instance = getNextMsgListForOther5;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					global::DRAVAVEL.GetNextMsgListForOther getNextMsgListForOther = new global::DRAVAVEL.GetNextMsgListForOther();
					ProtoReader.NoteObject(getNextMsgListForOther, source);
					instance = getNextMsgListForOther;
				}
				source.Hint(WireType.SignedVariant);
				long num1 = source.ReadInt64();
				instance.player_id = num1;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::DRAVAVEL.GetNextMsgListForOther getNextMsgListForOther2 = new global::DRAVAVEL.GetNextMsgListForOther();
					ProtoReader.NoteObject(getNextMsgListForOther2, source);
					instance = getNextMsgListForOther2;
				}
				// other_id is decoded with zigzag at 64-bit width.
				source.Hint(WireType.SignedVariant);
				long num2 = source.ReadInt64();
				instance.other_id = num2;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::DRAVAVEL.GetNextMsgListForOther getNextMsgListForOther3 = new global::DRAVAVEL.GetNextMsgListForOther();
					ProtoReader.NoteObject(getNextMsgListForOther3, source);
					instance = getNextMsgListForOther3;
				}
				// Field 3 sets `from`; a writer that put `from` in field 2 would fill other_id
				// instead.
				source.Hint(WireType.SignedVariant);
				long num3 = source.ReadInt64();
				instance.from = num3;
				break;
			}
			}
		}
		// Returns a default GetNextMsgListForOther when nothing was read.
		if (instance == null)
		{
			global::DRAVAVEL.GetNextMsgListForOther getNextMsgListForOther4 = new global::DRAVAVEL.GetNextMsgListForOther();
			ProtoReader.NoteObject(getNextMsgListForOther4, source);
			instance = getNextMsgListForOther4;
		}
		return instance;
	}

	/// <summary>
	/// Writes DeleteMsg with the same layout as DeleteSystemMail.
	/// </summary>
	private static void Write(global::DRAVAVEL.DeleteMsg instance, ProtoWriter dest)
	{
		// Exact type only; a subclass throws.
		if (instance.GetType() != typeof(global::DRAVAVEL.DeleteMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.DeleteMsg), instance.GetType());
		}
		long player_id = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(player_id, dest);
		// Field 2 is written only when mail_ids is non-null.
		string mail_ids = instance.mail_ids;
		if (mail_ids != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(mail_ids, dest);
		}
		// Unknown fields from a previous read follow field 2.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads DeleteMsg.
	/// </summary>
	private static global::DRAVAVEL.DeleteMsg Read(global::DRAVAVEL.DeleteMsg instance, ProtoReader source)
	{
		// Continues until the field header reads 0.
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Unlisted field numbers become extension data on the object.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.DeleteMsg deleteMsg4 = new global::DRAVAVEL.DeleteMsg();
					ProtoReader.NoteObject(deleteMsg4, source);
					instance = deleteMsg4;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					global::DRAVAVEL.DeleteMsg deleteMsg = new global::DRAVAVEL.DeleteMsg();
					ProtoReader.NoteObject(deleteMsg, source);
					instance = deleteMsg;
				}
				source.Hint(WireType.SignedVariant);
				long num1 = source.ReadInt64();
				instance.player_id = num1;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::DRAVAVEL.DeleteMsg deleteMsg2 = new global::DRAVAVEL.DeleteMsg();
					ProtoReader.NoteObject(deleteMsg2, source);
					instance = deleteMsg2;
				}
				// mail_ids is read as one string; a null result leaves the current value
				// untouched.
				string text2 = source.ReadString();
				if (text2 != null)
				{
					instance.mail_ids = text2;
				}
				break;
			}
			}
		}
		// Empty input still produces a DeleteMsg object.
		if (instance == null)
		{
			global::DRAVAVEL.DeleteMsg deleteMsg3 = new global::DRAVAVEL.DeleteMsg();
			ProtoReader.NoteObject(deleteMsg3, source);
			instance = deleteMsg3;
		}
		return instance;
	}

	/// <summary>
	/// Writes ReadMsg: player_id in field 1 and mail_id in field 2.
	/// </summary>
	private static void Write(global::DRAVAVEL.ReadMsg instance, ProtoWriter dest)
	{
		// Throws for any type other than exactly ReadMsg.
		if (instance.GetType() != typeof(global::DRAVAVEL.ReadMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.ReadMsg), instance.GetType());
		}
		long player_id = instance.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(player_id, dest);
		// mail_id is written even when 0.
		long mail_id = instance.mail_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(mail_id, dest);
		// Appends any preserved unknown fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads ReadMsg.
	/// </summary>
	private static global::DRAVAVEL.ReadMsg Read(global::DRAVAVEL.ReadMsg instance, ProtoReader source)
	{
		// Loops over field headers until the reader returns 0.
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Fields other than 1 and 2 are preserved as extension data.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.ReadMsg readMsg4 = new global::DRAVAVEL.ReadMsg();
					ProtoReader.NoteObject(readMsg4, source);
					instance = readMsg4;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					global::DRAVAVEL.ReadMsg readMsg = new global::DRAVAVEL.ReadMsg();
					ProtoReader.NoteObject(readMsg, source);
					instance = readMsg;
				}
				source.Hint(WireType.SignedVariant);
				long num1 = source.ReadInt64();
				instance.player_id = num1;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::DRAVAVEL.ReadMsg readMsg2 = new global::DRAVAVEL.ReadMsg();
					ProtoReader.NoteObject(readMsg2, source);
					instance = readMsg2;
				}
				// mail_id is zigzag-decoded at 64-bit width; wire value 1 is -1.
				source.Hint(WireType.SignedVariant);
				long num2 = source.ReadInt64();
				instance.mail_id = num2;
				break;
			}
			}
		}
		// Returns a fresh ReadMsg when the input was empty.
		if (instance == null)
		{
			global::DRAVAVEL.ReadMsg readMsg3 = new global::DRAVAVEL.ReadMsg();
			ProtoReader.NoteObject(readMsg3, source);
			instance = readMsg3;
		}
		return instance;
	}

	/// <summary>
	/// Writes SendMsgByPlayerId: the two ids always, title and text only when not null.
	/// </summary>
	private static void Write(global::DRAVAVEL.SendMsgByPlayerId instance, ProtoWriter dest)
	{
		// Rejects derived types before writing.
		if (instance.GetType() != typeof(global::DRAVAVEL.SendMsgByPlayerId))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.SendMsgByPlayerId), instance.GetType());
		}
		// sender_id goes in field 1 as a 64-bit zigzag varint, even when 0.
		long sender_id = instance.sender_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(sender_id, dest);
		// recver_id is a single 64-bit id in field 2, unlike the string forms used by the list and
		// name variants.
		long recver_id = instance.recver_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(recver_id, dest);
		// Field 3 is skipped when titleText is null; an empty title is still written as header
		// 0x1A with length 0.
		string titleText = instance.titleText;
		if (titleText != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(titleText, dest);
		}
		// Field 4, written under header byte 0x22, is skipped when msgText is null.
		string msgText = instance.msgText;
		if (msgText != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(msgText, dest);
		}
		// Preserved unknown fields are appended after field 4.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads SendMsgByPlayerId.
	/// </summary>
	private static global::DRAVAVEL.SendMsgByPlayerId Read(global::DRAVAVEL.SendMsgByPlayerId instance, ProtoReader source)
	{
		// Reads fields until the header is 0, merging into `instance` when one is given.
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Field numbers outside 1 to 4 are kept as extension data.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgByPlayerId sendMsgByPlayerId6 = new global::DRAVAVEL.SendMsgByPlayerId();
					ProtoReader.NoteObject(sendMsgByPlayerId6, source);
					instance = sendMsgByPlayerId6;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgByPlayerId sendMsgByPlayerId = new global::DRAVAVEL.SendMsgByPlayerId();
					ProtoReader.NoteObject(sendMsgByPlayerId, source);
					instance = sendMsgByPlayerId;
				}
				source.Hint(WireType.SignedVariant);
				long num1 = source.ReadInt64();
				instance.sender_id = num1;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgByPlayerId sendMsgByPlayerId2 = new global::DRAVAVEL.SendMsgByPlayerId();
					ProtoReader.NoteObject(sendMsgByPlayerId2, source);
					instance = sendMsgByPlayerId2;
				}
				source.Hint(WireType.SignedVariant);
				long num2 = source.ReadInt64();
				instance.recver_id = num2;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgByPlayerId sendMsgByPlayerId3 = new global::DRAVAVEL.SendMsgByPlayerId();
					ProtoReader.NoteObject(sendMsgByPlayerId3, source);
					instance = sendMsgByPlayerId3;
				}
				// A null string is not stored, so titleText keeps its previous value in that case.
				string text3 = source.ReadString();
				if (text3 != null)
				{
					instance.titleText = text3;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgByPlayerId sendMsgByPlayerId4 = new global::DRAVAVEL.SendMsgByPlayerId();
					ProtoReader.NoteObject(sendMsgByPlayerId4, source);
					instance = sendMsgByPlayerId4;
				}
				// msgText follows the same rule: only a non-null string replaces it.
				string text4 = source.ReadString();
				if (text4 != null)
				{
					instance.msgText = text4;
				}
				break;
			}
			}
		}
		// Ensures a non-null SendMsgByPlayerId even for an empty message.
		if (instance == null)
		{
			global::DRAVAVEL.SendMsgByPlayerId sendMsgByPlayerId5 = new global::DRAVAVEL.SendMsgByPlayerId();
			ProtoReader.NoteObject(sendMsgByPlayerId5, source);
			instance = sendMsgByPlayerId5;
		}
		return instance;
	}

	/// <summary>
	/// Writes SendMsgByPlayerIdList. The recipients travel as one string in field 2.
	/// </summary>
	private static void Write(global::DRAVAVEL.SendMsgByPlayerIdList instance, ProtoWriter dest)
	{
		// Throws for any runtime type other than exactly SendMsgByPlayerIdList.
		if (instance.GetType() != typeof(global::DRAVAVEL.SendMsgByPlayerIdList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.SendMsgByPlayerIdList), instance.GetType());
		}
		long sender_id = instance.sender_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(sender_id, dest);
		// recver_ids is written as-is as one length-delimited value and omitted when null.
		string recver_ids = instance.recver_ids;
		if (recver_ids != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(recver_ids, dest);
		}
		// titleText is field 3 here too, so all the send variants share fields 3 and 4 for title
		// and text.
		string titleText = instance.titleText;
		if (titleText != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(titleText, dest);
		}
		string msgText = instance.msgText;
		if (msgText != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(msgText, dest);
		}
		// Appends unknown fields after the known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads SendMsgByPlayerIdList.
	/// </summary>
	private static global::DRAVAVEL.SendMsgByPlayerIdList Read(global::DRAVAVEL.SendMsgByPlayerIdList instance, ProtoReader source)
	{
		// Loops until a field header of 0 ends the message.
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Unrecognised fields are preserved on the object.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgByPlayerIdList sendMsgByPlayerIdList6 = new global::DRAVAVEL.SendMsgByPlayerIdList();
					ProtoReader.NoteObject(sendMsgByPlayerIdList6, source);
					instance = sendMsgByPlayerIdList6;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgByPlayerIdList sendMsgByPlayerIdList = new global::DRAVAVEL.SendMsgByPlayerIdList();
					ProtoReader.NoteObject(sendMsgByPlayerIdList, source);
					instance = sendMsgByPlayerIdList;
				}
				source.Hint(WireType.SignedVariant);
				long num1 = source.ReadInt64();
				instance.sender_id = num1;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgByPlayerIdList sendMsgByPlayerIdList2 = new global::DRAVAVEL.SendMsgByPlayerIdList();
					ProtoReader.NoteObject(sendMsgByPlayerIdList2, source);
					instance = sendMsgByPlayerIdList2;
				}
				// recver_ids is stored only when non-null; an empty string does replace it.
				string text2 = source.ReadString();
				if (text2 != null)
				{
					instance.recver_ids = text2;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgByPlayerIdList sendMsgByPlayerIdList3 = new global::DRAVAVEL.SendMsgByPlayerIdList();
					ProtoReader.NoteObject(sendMsgByPlayerIdList3, source);
					instance = sendMsgByPlayerIdList3;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					instance.titleText = text3;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgByPlayerIdList sendMsgByPlayerIdList4 = new global::DRAVAVEL.SendMsgByPlayerIdList();
					ProtoReader.NoteObject(sendMsgByPlayerIdList4, source);
					instance = sendMsgByPlayerIdList4;
				}
				// msgText from field 4 is stored only when the read string is non-null.
				string text4 = source.ReadString();
				if (text4 != null)
				{
					instance.msgText = text4;
				}
				break;
			}
			}
		}
		// Returns a default SendMsgByPlayerIdList when no fields were present.
		if (instance == null)
		{
			global::DRAVAVEL.SendMsgByPlayerIdList sendMsgByPlayerIdList5 = new global::DRAVAVEL.SendMsgByPlayerIdList();
			ProtoReader.NoteObject(sendMsgByPlayerIdList5, source);
			instance = sendMsgByPlayerIdList5;
		}
		return instance;
	}

	/// <summary>
	/// Writes SendMsgByPlayerName. The recipient is the string recverName in field 2.
	/// </summary>
	private static void Write(global::DRAVAVEL.SendMsgByPlayerName instance, ProtoWriter dest)
	{
		// Exact-type check; a subclass throws before output.
		if (instance.GetType() != typeof(global::DRAVAVEL.SendMsgByPlayerName))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.SendMsgByPlayerName), instance.GetType());
		}
		long sender_id = instance.sender_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(sender_id, dest);
		// Field 2 carries the string recverName, so its wire type differs from the 64-bit
		// recver_id used by SendMsgByPlayerId.
		string recverName = instance.recverName;
		if (recverName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(recverName, dest);
		}
		// titleText in field 3 is omitted when null.
		string titleText = instance.titleText;
		if (titleText != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(titleText, dest);
		}
		string msgText = instance.msgText;
		if (msgText != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(msgText, dest);
		}
		// Unknown fields from an earlier read come last.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads SendMsgByPlayerName.
	/// </summary>
	private static global::DRAVAVEL.SendMsgByPlayerName Read(global::DRAVAVEL.SendMsgByPlayerName instance, ProtoReader source)
	{
		// Loops over field headers until the reader returns 0.
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Fields beyond 1 to 4 are kept as extension data.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgByPlayerName sendMsgByPlayerName6 = new global::DRAVAVEL.SendMsgByPlayerName();
					ProtoReader.NoteObject(sendMsgByPlayerName6, source);
					instance = sendMsgByPlayerName6;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgByPlayerName sendMsgByPlayerName = new global::DRAVAVEL.SendMsgByPlayerName();
					ProtoReader.NoteObject(sendMsgByPlayerName, source);
					instance = sendMsgByPlayerName;
				}
				source.Hint(WireType.SignedVariant);
				long num1 = source.ReadInt64();
				instance.sender_id = num1;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgByPlayerName sendMsgByPlayerName2 = new global::DRAVAVEL.SendMsgByPlayerName();
					ProtoReader.NoteObject(sendMsgByPlayerName2, source);
					instance = sendMsgByPlayerName2;
				}
				// recverName is read as a length-delimited string; null leaves the current value.
				string text2 = source.ReadString();
				if (text2 != null)
				{
					instance.recverName = text2;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgByPlayerName sendMsgByPlayerName3 = new global::DRAVAVEL.SendMsgByPlayerName();
					ProtoReader.NoteObject(sendMsgByPlayerName3, source);
					instance = sendMsgByPlayerName3;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					instance.titleText = text3;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgByPlayerName sendMsgByPlayerName4 = new global::DRAVAVEL.SendMsgByPlayerName();
					ProtoReader.NoteObject(sendMsgByPlayerName4, source);
					instance = sendMsgByPlayerName4;
				}
				// msgText is stored only when the read string is non-null.
				string text4 = source.ReadString();
				if (text4 != null)
				{
					instance.msgText = text4;
				}
				break;
			}
			}
		}
		// Empty input yields a default SendMsgByPlayerName.
		if (instance == null)
		{
			global::DRAVAVEL.SendMsgByPlayerName sendMsgByPlayerName5 = new global::DRAVAVEL.SendMsgByPlayerName();
			ProtoReader.NoteObject(sendMsgByPlayerName5, source);
			instance = sendMsgByPlayerName5;
		}
		return instance;
	}

	/// <summary>
	/// Writes SendMsgToGuild: sender_id and guild_id always, title and text when not null.
	/// </summary>
	private static void Write(global::DRAVAVEL.SendMsgToGuild instance, ProtoWriter dest)
	{
		// Rejects derived types before anything is written.
		if (instance.GetType() != typeof(global::DRAVAVEL.SendMsgToGuild))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.SendMsgToGuild), instance.GetType());
		}
		long sender_id = instance.sender_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(sender_id, dest);
		// guild_id occupies field 2 as a 64-bit zigzag varint and is written even when 0.
		long guild_id = instance.guild_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(guild_id, dest);
		// Fields 3 and 4 are each skipped when null, so a message with neither text carries only
		// fields 1 and 2.
		string titleText = instance.titleText;
		if (titleText != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(titleText, dest);
		}
		string msgText = instance.msgText;
		if (msgText != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(msgText, dest);
		}
		// Appends any preserved unknown fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads SendMsgToGuild.
	/// </summary>
	private static global::DRAVAVEL.SendMsgToGuild Read(global::DRAVAVEL.SendMsgToGuild instance, ProtoReader source)
	{
		// Reads until the field header is 0, merging into a supplied object.
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Unlisted field numbers are preserved as extension data.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgToGuild sendMsgToGuild6 = new global::DRAVAVEL.SendMsgToGuild();
					ProtoReader.NoteObject(sendMsgToGuild6, source);
					instance = sendMsgToGuild6;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgToGuild sendMsgToGuild = new global::DRAVAVEL.SendMsgToGuild();
					ProtoReader.NoteObject(sendMsgToGuild, source);
					instance = sendMsgToGuild;
				}
				source.Hint(WireType.SignedVariant);
				long num1 = source.ReadInt64();
				instance.sender_id = num1;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgToGuild sendMsgToGuild2 = new global::DRAVAVEL.SendMsgToGuild();
					ProtoReader.NoteObject(sendMsgToGuild2, source);
					instance = sendMsgToGuild2;
				}
				// guild_id is zigzag-decoded; wire value 8 becomes 4.
				source.Hint(WireType.SignedVariant);
				long num2 = source.ReadInt64();
				instance.guild_id = num2;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgToGuild sendMsgToGuild3 = new global::DRAVAVEL.SendMsgToGuild();
					ProtoReader.NoteObject(sendMsgToGuild3, source);
					instance = sendMsgToGuild3;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					instance.titleText = text3;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::DRAVAVEL.SendMsgToGuild sendMsgToGuild4 = new global::DRAVAVEL.SendMsgToGuild();
					ProtoReader.NoteObject(sendMsgToGuild4, source);
					instance = sendMsgToGuild4;
				}
				// msgText is replaced only by a non-null string.
				string text4 = source.ReadString();
				if (text4 != null)
				{
					instance.msgText = text4;
				}
				break;
			}
			}
		}
		// Returns a default SendMsgToGuild when the input had no fields.
		if (instance == null)
		{
			global::DRAVAVEL.SendMsgToGuild sendMsgToGuild5 = new global::DRAVAVEL.SendMsgToGuild();
			ProtoReader.NoteObject(sendMsgToGuild5, source);
			instance = sendMsgToGuild5;
		}
		return instance;
	}

	/// <summary>
	/// Writes GetNextGuildNewsList: guild_id in field 1 and from in field 2.
	/// </summary>
	private static void Write(global::DRAVAVEL.GetNextGuildNewsList instance, ProtoWriter dest)
	{
		// Throws for any type other than exactly GetNextGuildNewsList.
		if (instance.GetType() != typeof(global::DRAVAVEL.GetNextGuildNewsList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GetNextGuildNewsList), instance.GetType());
		}
		long guild_id = instance.guild_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(guild_id, dest);
		// `from` is 64-bit in field 2 and is written even when 0.
		long @from = instance.from;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(@from, dest);
		// Unknown fields from an earlier read are written last.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads GetNextGuildNewsList.
	/// </summary>
	private static global::DRAVAVEL.GetNextGuildNewsList Read(global::DRAVAVEL.GetNextGuildNewsList instance, ProtoReader source)
	{
		// Loops over field headers until the reader returns 0.
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Fields other than 1 and 2 are stored as extension data.
			default:
				if (instance == null)
				{
					global::DRAVAVEL.GetNextGuildNewsList getNextGuildNewsList4 = new global::DRAVAVEL.GetNextGuildNewsList();
					ProtoReader.NoteObject(getNextGuildNewsList4, source);
					instance = getNextGuildNewsList4;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					global::DRAVAVEL.GetNextGuildNewsList getNextGuildNewsList = new global::DRAVAVEL.GetNextGuildNewsList();
					ProtoReader.NoteObject(getNextGuildNewsList, source);
					instance = getNextGuildNewsList;
				}
				// guild_id is decoded with zigzag at 64-bit width.
				source.Hint(WireType.SignedVariant);
				long num1 = source.ReadInt64();
				instance.guild_id = num1;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::DRAVAVEL.GetNextGuildNewsList getNextGuildNewsList2 = new global::DRAVAVEL.GetNextGuildNewsList();
					ProtoReader.NoteObject(getNextGuildNewsList2, source);
					instance = getNextGuildNewsList2;
				}
				// `from` is read at 64-bit width, matching the writer.
				source.Hint(WireType.SignedVariant);
				long num2 = source.ReadInt64();
				instance.from = num2;
				break;
			}
			}
		}
		// Returns a default GetNextGuildNewsList for empty input.
		if (instance == null)
		{
			global::DRAVAVEL.GetNextGuildNewsList getNextGuildNewsList3 = new global::DRAVAVEL.GetNextGuildNewsList();
			ProtoReader.NoteObject(getNextGuildNewsList3, source);
			instance = getNextGuildNewsList3;
		}
		return instance;
	}

	/// <summary>
	/// Writes GetNextThroneNewsList: its only field, from, in field 1.
	/// </summary>
	private static void Write(global::DRAVAVEL.GetNextThroneNewsList instance, ProtoWriter dest)
	{
		// Only the exact type may be written; a subclass throws.
		if (instance.GetType() != typeof(global::DRAVAVEL.GetNextThroneNewsList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.GetNextThroneNewsList), instance.GetType());
		}
		// `from` goes in field 1 as a 64-bit zigzag varint; for example, 3 is written as 0x08
		// 0x06.
		long @from = instance.from;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt64(@from, dest);
		// Appends any unknown fields preserved on the object after field 1.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
