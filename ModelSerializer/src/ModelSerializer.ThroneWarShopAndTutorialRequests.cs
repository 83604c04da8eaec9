public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills the given instance, or a new one when it is null, from one message's fields until
	/// ReadFieldHeader returns 0 at the end of the message. Field 1 is zigzag-decoded into
	/// guildmine_id, and every other field number is kept as extension data. A caller that passes
	/// null always gets a non-null result. A caller that passes an existing object keeps its
	/// guildmine_id unchanged when field 1 is absent.
	/// </summary>
	private static DRAVAVEL.GetGuildmineDefInfo Read(DRAVAVEL.GetGuildmineDefInfo instance, ProtoBuf.ProtoReader source) {
		int num;
		// Fields may arrive in any order and may repeat. A repeated field 1 simply overwrites the
		// earlier one, so the last value on the wire wins.
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (instance == null) {
					DRAVAVEL.GetGuildmineDefInfo newObject = new DRAVAVEL.GetGuildmineDefInfo();
					// The new object is registered with the reader before any field is stored in
					// it, just as on every other creation path in this method.
					ProtoBuf.ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				// Unknown field numbers are stored on the instance rather than dropped, so a later
				// Write of the same instance appends them again and a read-write round trip keeps
				// them.
				source.AppendExtensionData(instance);
			}
			else {
				if (instance == null) {
					DRAVAVEL.GetGuildmineDefInfo newObject2 = new DRAVAVEL.GetGuildmineDefInfo();
					ProtoBuf.ProtoReader.NoteObject(newObject2, source);
					instance = newObject2;
				}
				// The hint makes the next ReadInt32 undo zigzag encoding, which matches the
				// SignedVariant header the writers in this class use. Without it, a value written
				// as -1 (zigzag 1) would read back as 1.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int value = source.ReadInt32();
				instance.guildmine_id = value;
			}
		}
		// Reached only when the message had no fields at all, such as a zero-length body, so the
		// caller still receives an object holding its default field values.
		if (instance == null) {
			DRAVAVEL.GetGuildmineDefInfo newObject3 = new DRAVAVEL.GetGuildmineDefInfo();
			ProtoBuf.ProtoReader.NoteObject(newObject3, source);
			instance = newObject3;
		}
		return instance;
	}

	/// <summary>
	/// Writes callback_guildmine_id as field 1 on every call, even when it is zero, then appends
	/// any extension data captured by an earlier Read.
	/// </summary>
	private static void Write(DRAVAVEL.GetThroneWarInfo instance, ProtoBuf.ProtoWriter dest) {
		// An exact type match is required, so an instance of a derived type is rejected. Only the
		// fields of this class would be written for it.
		if (instance.GetType() != typeof(DRAVAVEL.GetThroneWarInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetThroneWarInfo), instance.GetType());
		}
		int value = instance.callback_guildmine_id;
		// The header byte for field 1 with varint wire type is (1 << 3) | 0 = 0x08. Zigzag maps 0,
		// -1, 1, -2 to 0, 1, 2, 3, so a small negative id stays one byte instead of the ten bytes
		// a sign-extended plain varint needs.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Follows the same lazy-creation pattern as the GetGuildmineDefInfo reader: field 1 feeds
	/// callback_guildmine_id and any other field becomes extension data. A null instance on entry
	/// still yields a new object even for an empty message.
	/// </summary>
	private static DRAVAVEL.GetThroneWarInfo Read(DRAVAVEL.GetThroneWarInfo instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (instance == null) {
					DRAVAVEL.GetThroneWarInfo newObject = new DRAVAVEL.GetThroneWarInfo();
					ProtoBuf.ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				source.AppendExtensionData(instance);
			}
			else {
				if (instance == null) {
					DRAVAVEL.GetThroneWarInfo newObject2 = new DRAVAVEL.GetThroneWarInfo();
					ProtoBuf.ProtoReader.NoteObject(newObject2, source);
					instance = newObject2;
				}
				// This must stay SignedVariant to pair with the header the writer above uses. If
				// only one side changed, negative ids would come back with a different value.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int value = source.ReadInt32();
				instance.callback_guildmine_id = value;
			}
		}
		if (instance == null) {
			DRAVAVEL.GetThroneWarInfo newObject3 = new DRAVAVEL.GetThroneWarInfo();
			ProtoBuf.ProtoReader.NoteObject(newObject3, source);
			instance = newObject3;
		}
		return instance;
	}

	/// <summary>
	/// Writes from as zigzag field 1 unconditionally, so a value of 0 is still sent as the two
	/// bytes 0x08 0x00, followed by any preserved extension data.
	/// </summary>
	private static void Write(DRAVAVEL.GetNextThroneWarGuildRank instance, ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(DRAVAVEL.GetNextThroneWarGuildRank)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetNextThroneWarGuildRank), instance.GetType());
		}
		int value = instance.from;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads from field 1 into from and keeps other fields as extension data. An existing instance
	/// passed in has its from overwritten only when field 1 is present.
	/// </summary>
	private static DRAVAVEL.GetNextThroneWarGuildRank Read(DRAVAVEL.GetNextThroneWarGuildRank instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (instance == null) {
					DRAVAVEL.GetNextThroneWarGuildRank newObject = new DRAVAVEL.GetNextThroneWarGuildRank();
					ProtoBuf.ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				source.AppendExtensionData(instance);
			}
			else {
				if (instance == null) {
					DRAVAVEL.GetNextThroneWarGuildRank newObject2 = new DRAVAVEL.GetNextThroneWarGuildRank();
					ProtoBuf.ProtoReader.NoteObject(newObject2, source);
					instance = newObject2;
				}
				// Zigzag decoding, for example, turns a wire value of 5 back into -3 and 4 into 2,
				// mirroring the writer's encoding of from.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int value = source.ReadInt32();
				instance.from = value;
			}
		}
		// An empty message still produces an object here, so a caller passing null never gets null
		// back.
		if (instance == null) {
			DRAVAVEL.GetNextThroneWarGuildRank newObject3 = new DRAVAVEL.GetNextThroneWarGuildRank();
			ProtoBuf.ProtoReader.NoteObject(newObject3, source);
			instance = newObject3;
		}
		return instance;
	}

	/// <summary>
	/// Writes the 64-bit guild_id as zigzag field 1, followed by extension data. For example,
	/// guild_id -2 goes out as 0x08 0x03.
	/// </summary>
	private static void Write(DRAVAVEL.GetOurGuildmineBuffList instance, ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(DRAVAVEL.GetOurGuildmineBuffList)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetOurGuildmineBuffList), instance.GetType());
		}
		long value = instance.guild_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		// The 64-bit write pairs with ReadInt64 in the reader below. Switching either side to the
		// 32-bit calls would stop ids outside the int range from round-tripping.
		ProtoBuf.ProtoWriter.WriteInt64(value, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads guild_id from field 1 with 64-bit zigzag decoding; anything else is appended to the
	/// instance's extension data.
	/// </summary>
	private static DRAVAVEL.GetOurGuildmineBuffList Read(DRAVAVEL.GetOurGuildmineBuffList instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (instance == null) {
					DRAVAVEL.GetOurGuildmineBuffList newObject = new DRAVAVEL.GetOurGuildmineBuffList();
					ProtoBuf.ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				source.AppendExtensionData(instance);
			}
			else {
				if (instance == null) {
					DRAVAVEL.GetOurGuildmineBuffList newObject2 = new DRAVAVEL.GetOurGuildmineBuffList();
					ProtoBuf.ProtoReader.NoteObject(newObject2, source);
					instance = newObject2;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				// ReadInt64 after the SignedVariant hint accepts the full long range that
				// WriteInt64 can produce.
				long value = source.ReadInt64();
				instance.guild_id = value;
			}
		}
		if (instance == null) {
			DRAVAVEL.GetOurGuildmineBuffList newObject3 = new DRAVAVEL.GetOurGuildmineBuffList();
			ProtoBuf.ProtoReader.NoteObject(newObject3, source);
			instance = newObject3;
		}
		return instance;
	}

	/// <summary>
	/// Writes five fields in ascending order with three encodings: zigzag for player_id and osType,
	/// a plain varint for bmItem_id, and length-delimited strings for receipt and extraInfo. The
	/// two strings are skipped when null, while the numbers are written even when zero.
	/// </summary>
	private static void Write(DRAVAVEL.BuyBmItem instance, ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(DRAVAVEL.BuyBmItem)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.BuyBmItem), instance.GetType());
		}
		long value = instance.player_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value, dest);
		int value2 = instance.bmItem_id;
		// bmItem_id uses a plain varint, not zigzag, and case 2 in the reader reads it without a
		// hint, so both sides must change together. The header here is (2 << 3) | 0 = 0x10.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
		string value3 = instance.receipt;
		// A null receipt leaves out field 3 entirely, while an empty string is still written as
		// header 0x1A plus length 0. After reading, a fresh object therefore shows null in the
		// first case and "" in the second.
		if (value3 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(value3, dest);
		}
		string value4 = instance.extraInfo;
		// extraInfo follows the same null rule as receipt, using field 4 with header (4 << 3) | 2
		// = 0x22.
		if (value4 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(value4, dest);
		}
		int value5 = instance.osType;
		// osType goes out zigzag-encoded, so an osType of 0 is sent as 0x28 0x00 rather than being
		// left out.
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Dispatches each field number to its member and creates the instance lazily on the first
	/// field. String fields replace the current value only when ReadString gives a non-null result,
	/// and fields that never appear keep whatever the passed-in instance already held.
	/// </summary>
	private static DRAVAVEL.BuyBmItem Read(DRAVAVEL.BuyBmItem instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (instance == null) {
					DRAVAVEL.BuyBmItem newObject = new DRAVAVEL.BuyBmItem();
					ProtoBuf.ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				// player_id is hinted as zigzag because the writer used SignedVariant for field 1.
				instance.player_id = source.ReadInt64();
				break;
			case 2:
				if (instance == null) {
					DRAVAVEL.BuyBmItem newObject2 = new DRAVAVEL.BuyBmItem();
					ProtoBuf.ProtoReader.NoteObject(newObject2, source);
					instance = newObject2;
				}
				// No hint is given here: field 2 is read as a plain varint, which matches the
				// writer's Variant header. Adding a SignedVariant hint would halve positive ids,
				// so 10 would read back as 5.
				instance.bmItem_id = source.ReadInt32();
				break;
			case 3:
				if (instance == null) {
					DRAVAVEL.BuyBmItem newObject3 = new DRAVAVEL.BuyBmItem();
					ProtoBuf.ProtoReader.NoteObject(newObject3, source);
					instance = newObject3;
				}
				string receipt = source.ReadString();
				// If ReadString returns null, the receipt already on the instance is kept;
				// otherwise the string from the wire replaces it.
				if (receipt != null) {
					instance.receipt = receipt;
				}
				break;
			case 4:
				if (instance == null) {
					DRAVAVEL.BuyBmItem newObject4 = new DRAVAVEL.BuyBmItem();
					ProtoBuf.ProtoReader.NoteObject(newObject4, source);
					instance = newObject4;
				}
				string extraInfo = source.ReadString();
				// This is the same guard as for receipt, so a missing or null extraInfo never
				// clears a value set before Read was called.
				if (extraInfo != null) {
					instance.extraInfo = extraInfo;
				}
				break;
			case 5:
				if (instance == null) {
					DRAVAVEL.BuyBmItem newObject5 = new DRAVAVEL.BuyBmItem();
					ProtoBuf.ProtoReader.NoteObject(newObject5, source);
					instance = newObject5;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				// osType is decoded with zigzag to match the SignedVariant header the writer puts
				// on field 5.
				instance.osType = source.ReadInt32();
				break;
			// Any field number above 5 or below 1 ends up as extension data instead of being lost,
			// so a newer sender's extra fields are written back out on re-serialization.
			default:
				if (instance == null) {
					DRAVAVEL.BuyBmItem newObject6 = new DRAVAVEL.BuyBmItem();
					ProtoBuf.ProtoReader.NoteObject(newObject6, source);
					instance = newObject6;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// This covers an empty message: the result is a new BuyBmItem whose strings are null and
		// whose numbers are zero.
		if (instance == null) {
			DRAVAVEL.BuyBmItem newObject7 = new DRAVAVEL.BuyBmItem();
			ProtoBuf.ProtoReader.NoteObject(newObject7, source);
			instance = newObject7;
		}
		return instance;
	}

	/// <summary>
	/// Writes player_id as zigzag field 1, then bmItem_id and dayIdx as plain varints in fields 2
	/// and 3. All three are written even when zero, and extension data follows.
	/// </summary>
	private static void Write(DRAVAVEL.TakeBmShopDailyBonus instance, ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(DRAVAVEL.TakeBmShopDailyBonus)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.TakeBmShopDailyBonus), instance.GetType());
		}
		long value = instance.player_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value, dest);
		int value2 = instance.bmItem_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
		int value3 = instance.dayIdx;
		// dayIdx as a plain varint: a value of 3 encodes as header 0x18 followed by the single
		// byte 0x03. A negative value would be sign-extended to ten bytes.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the same three fields with matching encodings: a hint for field 1 only, and plain
	/// varints for fields 2 and 3. Unknown numbers go to extension data.
	/// </summary>
	private static DRAVAVEL.TakeBmShopDailyBonus Read(DRAVAVEL.TakeBmShopDailyBonus instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (instance == null) {
					DRAVAVEL.TakeBmShopDailyBonus newObject = new DRAVAVEL.TakeBmShopDailyBonus();
					ProtoBuf.ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.player_id = source.ReadInt64();
				break;
			case 2:
				if (instance == null) {
					DRAVAVEL.TakeBmShopDailyBonus newObject2 = new DRAVAVEL.TakeBmShopDailyBonus();
					ProtoBuf.ProtoReader.NoteObject(newObject2, source);
					instance = newObject2;
				}
				// bmItem_id is read without a hint, consistent with the Variant header written for
				// field 2.
				instance.bmItem_id = source.ReadInt32();
				break;
			case 3:
				if (instance == null) {
					DRAVAVEL.TakeBmShopDailyBonus newObject3 = new DRAVAVEL.TakeBmShopDailyBonus();
					ProtoBuf.ProtoReader.NoteObject(newObject3, source);
					instance = newObject3;
				}
				// dayIdx is also read as a plain varint, so the writer and this case must keep the
				// same wire type.
				instance.dayIdx = source.ReadInt32();
				break;
			default:
				if (instance == null) {
					DRAVAVEL.TakeBmShopDailyBonus newObject4 = new DRAVAVEL.TakeBmShopDailyBonus();
					ProtoBuf.ProtoReader.NoteObject(newObject4, source);
					instance = newObject4;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message still returns a new object, with player_id, bmItem_id and dayIdx all at
		// zero.
		if (instance == null) {
			DRAVAVEL.TakeBmShopDailyBonus newObject5 = new DRAVAVEL.TakeBmShopDailyBonus();
			ProtoBuf.ProtoReader.NoteObject(newObject5, source);
			instance = newObject5;
		}
		return instance;
	}

	/// <summary>
	/// Uses the same three-field layout as TakeBmShopDailyBonus, except that field 3 carries
	/// playerLv_id. It has zigzag field 1, plain varint fields 2 and 3, and all are written
	/// unconditionally.
	/// </summary>
	private static void Write(DRAVAVEL.TakeBmShopLvUpBonus instance, ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(DRAVAVEL.TakeBmShopLvUpBonus)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.TakeBmShopLvUpBonus), instance.GetType());
		}
		long value = instance.player_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value, dest);
		int value2 = instance.bmItem_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
		int value3 = instance.playerLv_id;
		// Header 0x18 marks field 3 as a plain varint; the reader's case 3 relies on this by
		// reading it without a hint.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads player_id with zigzag decoding and bmItem_id and playerLv_id as plain varints, keeping
	/// other fields as extension data on the instance.
	/// </summary>
	private static DRAVAVEL.TakeBmShopLvUpBonus Read(DRAVAVEL.TakeBmShopLvUpBonus instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (instance == null) {
					DRAVAVEL.TakeBmShopLvUpBonus newObject = new DRAVAVEL.TakeBmShopLvUpBonus();
					ProtoBuf.ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.player_id = source.ReadInt64();
				break;
			case 2:
				if (instance == null) {
					DRAVAVEL.TakeBmShopLvUpBonus newObject2 = new DRAVAVEL.TakeBmShopLvUpBonus();
					ProtoBuf.ProtoReader.NoteObject(newObject2, source);
					instance = newObject2;
				}
				instance.bmItem_id = source.ReadInt32();
				break;
			case 3:
				if (instance == null) {
					DRAVAVEL.TakeBmShopLvUpBonus newObject3 = new DRAVAVEL.TakeBmShopLvUpBonus();
					ProtoBuf.ProtoReader.NoteObject(newObject3, source);
					instance = newObject3;
				}
				// playerLv_id has no hint, which matches the Variant wire type the writer chose
				// for field 3.
				instance.playerLv_id = source.ReadInt32();
				break;
			default:
				if (instance == null) {
					DRAVAVEL.TakeBmShopLvUpBonus newObject4 = new DRAVAVEL.TakeBmShopLvUpBonus();
					ProtoBuf.ProtoReader.NoteObject(newObject4, source);
					instance = newObject4;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// This path runs only when no field was read and the caller passed null, so the method
		// never returns null.
		if (instance == null) {
			DRAVAVEL.TakeBmShopLvUpBonus newObject5 = new DRAVAVEL.TakeBmShopLvUpBonus();
			ProtoBuf.ProtoReader.NoteObject(newObject5, source);
			instance = newObject5;
		}
		return instance;
	}

	/// <summary>
	/// Writes all sixteen fields in order with zigzag encoding: tutorial_id and jump as 32-bit, and
	/// player_id, p0 to p2, a0 to a4 and b0 to b4 as 64-bit. Nothing is skipped, so a default
	/// instance takes 15 times 2 bytes plus 3 bytes for field 16, which is 33 bytes before any
	/// extension data.
	/// </summary>
	private static void Write(DRAVAVEL.ProcessTutorial instance, ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(DRAVAVEL.ProcessTutorial)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.ProcessTutorial), instance.GetType());
		}
		long value = instance.player_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value, dest);
		int value2 = instance.tutorial_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
		long value3 = instance.p0;
		// The p, a and b members are all 64-bit on the wire. The matching reader cases call
		// ReadInt64, so narrowing one side alone would break the round trip for large values.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value3, dest);
		long value4 = instance.p1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value4, dest);
		long value5 = instance.p2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value5, dest);
		long value6 = instance.a0;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value6, dest);
		long value7 = instance.a1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value7, dest);
		long value8 = instance.a2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value8, dest);
		long value9 = instance.a3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value9, dest);
		long value10 = instance.a4;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value10, dest);
		long value11 = instance.b0;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value11, dest);
		long value12 = instance.b1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value12, dest);
		long value13 = instance.b2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value13, dest);
		long value14 = instance.b3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value14, dest);
		long value15 = instance.b4;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value15, dest);
		int value16 = instance.jump;
		// Field 16 is the first field whose header needs two bytes: (16 << 3) | 0 = 128, which
		// encodes as 0x80 0x01.
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(value16, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Every case here hints SignedVariant before reading, mirroring the writer's choice for all
	/// sixteen fields. Cases 2 and 16 read 32-bit values and the rest read 64-bit values. A field
	/// number the writer adds without a matching case lands in extension data.
	/// </summary>
	private static DRAVAVEL.ProcessTutorial Read(DRAVAVEL.ProcessTutorial instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (instance == null) {
					DRAVAVEL.ProcessTutorial newObject = new DRAVAVEL.ProcessTutorial();
					ProtoBuf.ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				// The 64-bit zigzag read pairs with WriteInt64 for field 1.
				instance.player_id = source.ReadInt64();
				break;
			case 2:
				if (instance == null) {
					DRAVAVEL.ProcessTutorial newObject2 = new DRAVAVEL.ProcessTutorial();
					ProtoBuf.ProtoReader.NoteObject(newObject2, source);
					instance = newObject2;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				// tutorial_id is read as a 32-bit value, matching the WriteInt32 used for field 2.
				instance.tutorial_id = source.ReadInt32();
				break;
			case 3:
				if (instance == null) {
					DRAVAVEL.ProcessTutorial newObject3 = new DRAVAVEL.ProcessTutorial();
					ProtoBuf.ProtoReader.NoteObject(newObject3, source);
					instance = newObject3;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				// p0 to p2 occupy fields 3 to 5. Swapping any two field numbers on one side only
				// would silently exchange their values.
				instance.p0 = source.ReadInt64();
				break;
			case 4:
				if (instance == null) {
					DRAVAVEL.ProcessTutorial newObject4 = new DRAVAVEL.ProcessTutorial();
					ProtoBuf.ProtoReader.NoteObject(newObject4, source);
					instance = newObject4;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.p1 = source.ReadInt64();
				break;
			case 5:
				if (instance == null) {
					DRAVAVEL.ProcessTutorial newObject5 = new DRAVAVEL.ProcessTutorial();
					ProtoBuf.ProtoReader.NoteObject(newObject5, source);
					instance = newObject5;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.p2 = source.ReadInt64();
				break;
			case 6:
				if (instance == null) {
					DRAVAVEL.ProcessTutorial newObject6 = new DRAVAVEL.ProcessTutorial();
					ProtoBuf.ProtoReader.NoteObject(newObject6, source);
					instance = newObject6;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				// a0 to a4 occupy fields 6 to 10, all 64-bit zigzag.
				instance.a0 = source.ReadInt64();
				break;
			case 7:
				if (instance == null) {
					DRAVAVEL.ProcessTutorial newObject7 = new DRAVAVEL.ProcessTutorial();
					ProtoBuf.ProtoReader.NoteObject(newObject7, source);
					instance = newObject7;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.a1 = source.ReadInt64();
				break;
			case 8:
				if (instance == null) {
					DRAVAVEL.ProcessTutorial newObject8 = new DRAVAVEL.ProcessTutorial();
					ProtoBuf.ProtoReader.NoteObject(newObject8, source);
					instance = newObject8;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.a2 = source.ReadInt64();
				break;
			case 9:
				if (instance == null) {
					DRAVAVEL.ProcessTutorial newObject9 = new DRAVAVEL.ProcessTutorial();
					ProtoBuf.ProtoReader.NoteObject(newObject9, source);
					instance = newObject9;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.a3 = source.ReadInt64();
				break;
			case 10:
				if (instance == null) {
					DRAVAVEL.ProcessTutorial newObject10 = new DRAVAVEL.ProcessTutorial();
					ProtoBuf.ProtoReader.NoteObject(newObject10, source);
					instance = newObject10;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.a4 = source.ReadInt64();
				break;
			case 11:
				if (instance == null) {
					DRAVAVEL.ProcessTutorial newObject11 = new DRAVAVEL.ProcessTutorial();
					ProtoBuf.ProtoReader.NoteObject(newObject11, source);
					instance = newObject11;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				// b0 to b4 occupy fields 11 to 15, all 64-bit zigzag.
				instance.b0 = source.ReadInt64();
				break;
			case 12:
				if (instance == null) {
					DRAVAVEL.ProcessTutorial newObject12 = new DRAVAVEL.ProcessTutorial();
					ProtoBuf.ProtoReader.NoteObject(newObject12, source);
					instance = newObject12;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.b1 = source.ReadInt64();
				break;
			case 13:
				if (instance == null) {
					DRAVAVEL.ProcessTutorial newObject13 = new DRAVAVEL.ProcessTutorial();
					ProtoBuf.ProtoReader.NoteObject(newObject13, source);
					instance = newObject13;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.b2 = source.ReadInt64();
				break;
			case 14:
				if (instance == null) {
					DRAVAVEL.ProcessTutorial newObject14 = new DRAVAVEL.ProcessTutorial();
					ProtoBuf.ProtoReader.NoteObject(newObject14, source);
					instance = newObject14;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.b3 = source.ReadInt64();
				break;
			case 15:
				if (instance == null) {
					DRAVAVEL.ProcessTutorial newObject15 = new DRAVAVEL.ProcessTutorial();
					ProtoBuf.ProtoReader.NoteObject(newObject15, source);
					instance = newObject15;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				instance.b4 = source.ReadInt64();
				break;
			case 16:
				if (instance == null) {
					DRAVAVEL.ProcessTutorial newObject16 = new DRAVAVEL.ProcessTutorial();
					ProtoBuf.ProtoReader.NoteObject(newObject16, source);
					instance = newObject16;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				// jump is the only other 32-bit field besides tutorial_id, so it pairs with
				// WriteInt32 in the writer.
				instance.jump = source.ReadInt32();
				break;
			// Unknown numbers, including any above 16, are preserved on the instance rather than
			// skipped.
			default:
				if (instance == null) {
					DRAVAVEL.ProcessTutorial newObject17 = new DRAVAVEL.ProcessTutorial();
					ProtoBuf.ProtoReader.NoteObject(newObject17, source);
					instance = newObject17;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message yields a new ProcessTutorial with all sixteen members at zero.
		if (instance == null) {
			DRAVAVEL.ProcessTutorial newObject18 = new DRAVAVEL.ProcessTutorial();
			ProtoBuf.ProtoReader.NoteObject(newObject18, source);
			instance = newObject18;
		}
		return instance;
	}

	/// <summary>
	/// Writes player_id as zigzag field 1, and writes indieTutorialFlag as string field 2 only when
	/// it is not null, then extension data.
	/// </summary>
	private static void Write(DRAVAVEL.SetIndieTutorialFlag instance, ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(DRAVAVEL.SetIndieTutorialFlag)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.SetIndieTutorialFlag), instance.GetType());
		}
		long value = instance.player_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value, dest);
		string value2 = instance.indieTutorialFlag;
		if (value2 != null) {
			// The header for a length-delimited field 2 is (2 << 3) | 2 = 0x12, followed by the
			// UTF-8 byte length and the bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(value2, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Uses nested ifs instead of a switch, but behaves like the other readers: field 1 goes to
	/// player_id with zigzag decoding, field 2 goes to indieTutorialFlag, and every other number
	/// goes to extension data.
	/// </summary>
	private static DRAVAVEL.SetIndieTutorialFlag Read(DRAVAVEL.SetIndieTutorialFlag instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (instance == null) {
						DRAVAVEL.SetIndieTutorialFlag newObject = new DRAVAVEL.SetIndieTutorialFlag();
						ProtoBuf.ProtoReader.NoteObject(newObject, source);
						instance = newObject;
					}
					source.AppendExtensionData(instance);
				}
				else {
					if (instance == null) {
						DRAVAVEL.SetIndieTutorialFlag newObject2 = new DRAVAVEL.SetIndieTutorialFlag();
						ProtoBuf.ProtoReader.NoteObject(newObject2, source);
						instance = newObject2;
					}
					// A null from ReadString leaves the flag already on the instance unchanged;
					// any other string, including "", replaces it.
					string flag = source.ReadString();
					if (flag != null) {
						instance.indieTutorialFlag = flag;
					}
				}
			}
			else {
				if (instance == null) {
					DRAVAVEL.SetIndieTutorialFlag newObject3 = new DRAVAVEL.SetIndieTutorialFlag();
					ProtoBuf.ProtoReader.NoteObject(newObject3, source);
					instance = newObject3;
				}
				// The zigzag hint matches the SignedVariant header the writer uses for player_id.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				long value = source.ReadInt64();
				instance.player_id = value;
			}
		}
		// With no fields present, the flag stays null and player_id stays zero on the new object.
		if (instance == null) {
			DRAVAVEL.SetIndieTutorialFlag newObject4 = new DRAVAVEL.SetIndieTutorialFlag();
			ProtoBuf.ProtoReader.NoteObject(newObject4, source);
			instance = newObject4;
		}
		return instance;
	}

	/// <summary>
	/// Writes player_id as zigzag field 1 even when it is zero, then appends any extension data
	/// kept from an earlier Read.
	/// </summary>
	private static void Write(DRAVAVEL.GetPlayerRankInfo instance, ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(DRAVAVEL.GetPlayerRankInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetPlayerRankInfo), instance.GetType());
		}
		long value = instance.player_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(value, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads player_id from field 1 using 64-bit zigzag decoding and stores every other field as
	/// extension data. The instance is created on first use or after the loop.
	/// </summary>
	private static DRAVAVEL.GetPlayerRankInfo Read(DRAVAVEL.GetPlayerRankInfo instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (instance == null) {
					DRAVAVEL.GetPlayerRankInfo newObject = new DRAVAVEL.GetPlayerRankInfo();
					ProtoBuf.ProtoReader.NoteObject(newObject, source);
					instance = newObject;
				}
				source.AppendExtensionData(instance);
			}
			else {
				if (instance == null) {
					DRAVAVEL.GetPlayerRankInfo newObject2 = new DRAVAVEL.GetPlayerRankInfo();
					ProtoBuf.ProtoReader.NoteObject(newObject2, source);
					instance = newObject2;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				// ReadInt64 pairs with the writer's WriteInt64, so ids beyond the int range come
				// back intact.
				long value = source.ReadInt64();
				instance.player_id = value;
			}
		}
		// An empty message still produces a non-null GetPlayerRankInfo whose player_id is zero.
		if (instance == null) {
			DRAVAVEL.GetPlayerRankInfo newObject3 = new DRAVAVEL.GetPlayerRankInfo();
			ProtoBuf.ProtoReader.NoteObject(newObject3, source);
			instance = newObject3;
		}
		return instance;
	}
}
