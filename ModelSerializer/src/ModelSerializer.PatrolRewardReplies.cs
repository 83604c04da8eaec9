public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a PatrolFinishWithDiaOk as up to five length-delimited fields. Fields 1 and 2 are
	/// single nested messages. Fields 3 to 5 are repeated, and each list element gets its own field
	/// header. Nested values go through the Write overload that matches their static type. Unknown
	/// fields captured at read time are emitted last.
	/// </summary>
	private static void Write(global::SELBETO.PatrolFinishWithDiaOk a, global::ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted; an instance of a derived class throws here instead of
		// being written with only the base layout.
		if (a.GetType() != typeof(global::SELBETO.PatrolFinishWithDiaOk)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.PatrolFinishWithDiaOk), a.GetType());
		var serInven = a.inven;
		if (serInven != null)
		{
			// WireType.String marks the field as length-delimited, which is how every nested
			// message in this file is framed.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			// StartSubItem returns a token that must be handed to the matching EndSubItem once the
			// nested content is written, so that the writer can close out the length prefix.
			var sub1 = global::ProtoBuf.ProtoWriter.StartSubItem(serInven, b);
			// Overload resolution on the static type of inven picks the Write method for that
			// type, so nesting recurses through this class.
			Write(serInven, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(sub1, b);
		}
		var serBuild = a.build;
		if (serBuild != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			var sub2 = global::ProtoBuf.ProtoWriter.StartSubItem(serBuild, b);
			Write(serBuild, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(sub2, b);
		}
		var serRewardRunes = a.rewardRunes;
		// A null list and an empty list both write nothing, so a reader cannot tell them apart; a
		// list of three runes writes three separate field-3 entries.
		if (serRewardRunes != null) foreach (var z1 in serRewardRunes)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
			var sub3 = global::ProtoBuf.ProtoWriter.StartSubItem(z1, b);
			Write(z1, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(sub3, b);
		}
		var serPlayer = a.player;
		if (serPlayer != null) foreach (var z2 in serPlayer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
			var sub4 = global::ProtoBuf.ProtoWriter.StartSubItem(z2, b);
			Write(z2, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(sub4, b);
		}
		var serChars = a.chars;
		if (serChars != null) foreach (var z3 in serChars)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
			var sub5 = global::ProtoBuf.ProtoWriter.StartSubItem(z3, b);
			Write(z3, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(sub5, b);
		}
		// Fields that an earlier Read did not recognise and stored on the object are written back
		// here, so they survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads fields until the current message or sub-item ends, merging them into a if it is given
	/// and otherwise creating an instance on the first field. Single nested messages are merged
	/// into any existing value. Repeated fields are read element by element. Unknown field numbers
	/// are kept as extension data instead of being skipped.
	/// </summary>
	private static global::SELBETO.PatrolFinishWithDiaOk Read(global::SELBETO.PatrolFinishWithDiaOk a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which is the
		// only way this loop exits.
		while ((num = b.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
					{
						// The instance is created only once a field is actually present and is
						// registered with NoteObject right away, before any nested read begins.
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.PatrolFinishWithDiaOk(), b);
						var x1 = a.inven;
						var sub1 = global::ProtoBuf.ProtoReader.StartSubItem(b);
						// The current inven is passed in, so an existing object is filled in place
						// rather than replaced when the nested Read merges into it.
						var serInven = Read(x1, b);
						global::ProtoBuf.ProtoReader.EndSubItem(sub1, b);
						// A null result leaves the existing value untouched, so a missing or empty
						// entry never clears the field.
						if (serInven != null) a.inven = serInven;
						continue;
					}
				case 2:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.PatrolFinishWithDiaOk(), b);
						var x2 = a.build;
						var sub2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
						var serBuild = Read(x2, b);
						global::ProtoBuf.ProtoReader.EndSubItem(sub2, b);
						if (serBuild != null) a.build = serBuild;
						continue;
					}
				case 3:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.PatrolFinishWithDiaOk(), b);
						var x3 = a.rewardRunes;
						if (x3 == null) x3 = new global::System.Collections.Generic.List<global::SELBETO.Rune>();
						var fieldNumber = b.FieldNumber;
						// The do-while reads the entry whose header was already consumed.
						// TryReadFieldHeader then consumes the next header only if it has the same
						// field number, so a run of consecutive field-3 entries is read in one
						// pass.
						do
						{
							{
								var sub3 = global::ProtoBuf.ProtoReader.StartSubItem(b);
								// Passing null makes each element a fresh Rune instead of merging
								// into a previous one.
								var serRewardRunes = Read((global::SELBETO.Rune)null, b);
								global::ProtoBuf.ProtoReader.EndSubItem(sub3, b);
								x3.Add(serRewardRunes);
							}
						} while (b.TryReadFieldHeader(fieldNumber));
						continue;
					}
				case 4:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.PatrolFinishWithDiaOk(), b);
						var x4 = a.player;
						if (x4 == null) x4 = new global::System.Collections.Generic.List<global::SELBETO.Player>();
						var fieldNumber = b.FieldNumber;
						do
						{
							{
								var sub4 = global::ProtoBuf.ProtoReader.StartSubItem(b);
								var serPlayer = Read((global::SELBETO.Player)null, b);
								// Each nested read sits between StartSubItem and EndSubItem, so
								// the element reader stops at its own length boundary rather than
								// running into the next player entry.
								global::ProtoBuf.ProtoReader.EndSubItem(sub4, b);
								x4.Add(serPlayer);
							}
						} while (b.TryReadFieldHeader(fieldNumber));
						continue;
					}
				case 5:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.PatrolFinishWithDiaOk(), b);
						var x5 = a.chars;
						if (x5 == null) x5 = new global::System.Collections.Generic.List<global::SELBETO.Char>();
						var fieldNumber = b.FieldNumber;
						do
						{
							{
								var sub5 = global::ProtoBuf.ProtoReader.StartSubItem(b);
								var serChars = Read((global::SELBETO.Char)null, b);
								global::ProtoBuf.ProtoReader.EndSubItem(sub5, b);
								x5.Add(serChars);
							}
						} while (b.TryReadFieldHeader(fieldNumber));
						continue;
					}
				default:
					{
						// Any field number other than 1 to 5 lands here, and the raw field is
						// stored on the object.
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.PatrolFinishWithDiaOk(), b);
						b.AppendExtensionData(a);
						continue;
					}
			}
		// A message with no fields at all still yields a new instance, so this method never
		// returns null.
		if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.PatrolFinishWithDiaOk(), b);
		return a;
	}

	/// <summary>
	/// Writes the error reply. resultCode is written on every call, even when it is 0, while
	/// resultText is written only when it is not null.
	/// </summary>
	private static void Write(global::SELBETO.PatrolFinishWithDiaErr a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(global::SELBETO.PatrolFinishWithDiaErr)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.PatrolFinishWithDiaErr), a.GetType());
		var serResultCode = a.resultCode;
		// SignedVariant zigzag-encodes the int, so small negative codes stay short: -1 is stored
		// as 1, 1 as 2 and -3 as 5.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(serResultCode, b);
		var serResultText = a.resultText;
		// A null text leaves out field 2 entirely, and the reader then keeps whatever resultText
		// the target object already had.
		if (serResultText != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(serResultText, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Decodes resultCode and resultText; any other field number is stored as extension data.
	/// </summary>
	private static global::SELBETO.PatrolFinishWithDiaErr Read(global::SELBETO.PatrolFinishWithDiaErr a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.PatrolFinishWithDiaErr(), b);
						// The header on the wire only says varint, so the hint tells the reader to
						// undo the zigzag encoding; without it, a stored 1 would be read as 1
						// instead of -1.
						b.Hint(global::ProtoBuf.WireType.SignedVariant);
						var serResultCode = b.ReadInt32();
						a.resultCode = serResultCode;
						continue;
					}
				case 2:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.PatrolFinishWithDiaErr(), b);
						var serResultText = b.ReadString();
						// A null string does not overwrite the existing value.
						if (serResultText != null) a.resultText = serResultText;
						continue;
					}
				default:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.PatrolFinishWithDiaErr(), b);
						b.AppendExtensionData(a);
						continue;
					}
			}
		if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.PatrolFinishWithDiaErr(), b);
		return a;
	}

	/// <summary>
	/// Writes inven and herobook as nested length-delimited messages on fields 1 and 2, each
	/// skipped when null.
	/// </summary>
	private static void Write(global::SELBETO.TakeHerobookRewardOk a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(global::SELBETO.TakeHerobookRewardOk)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.TakeHerobookRewardOk), a.GetType());
		var serInven = a.inven;
		if (serInven != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			var sub1 = global::ProtoBuf.ProtoWriter.StartSubItem(serInven, b);
			Write(serInven, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(sub1, b);
		}
		var serHerobook = a.herobook;
		if (serHerobook != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			var sub2 = global::ProtoBuf.ProtoWriter.StartSubItem(serHerobook, b);
			Write(serHerobook, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(sub2, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Merges fields 1 and 2 into the existing inven and herobook objects when a is supplied, so a
	/// caller can update a live object in place.
	/// </summary>
	private static global::SELBETO.TakeHerobookRewardOk Read(global::SELBETO.TakeHerobookRewardOk a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeHerobookRewardOk(), b);
						var x1 = a.inven;
						var sub1 = global::ProtoBuf.ProtoReader.StartSubItem(b);
						var serInven = Read(x1, b);
						global::ProtoBuf.ProtoReader.EndSubItem(sub1, b);
						if (serInven != null) a.inven = serInven;
						continue;
					}
				case 2:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeHerobookRewardOk(), b);
						var x2 = a.herobook;
						var sub2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
						// If herobook was null, the nested Read creates a new instance, which is
						// then stored on the next line.
						var serHerobook = Read(x2, b);
						global::ProtoBuf.ProtoReader.EndSubItem(sub2, b);
						if (serHerobook != null) a.herobook = serHerobook;
						continue;
					}
				default:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeHerobookRewardOk(), b);
						b.AppendExtensionData(a);
						continue;
					}
			}
		if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeHerobookRewardOk(), b);
		return a;
	}

	/// <summary>
	/// Same layout as the other error replies: a zigzag int on field 1 that is always written, then
	/// optional text on field 2.
	/// </summary>
	private static void Write(global::SELBETO.TakeHerobookRewardErr a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(global::SELBETO.TakeHerobookRewardErr)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.TakeHerobookRewardErr), a.GetType());
		var serResultCode = a.resultCode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(serResultCode, b);
		var serResultText = a.resultText;
		if (serResultText != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(serResultText, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Field 1 is read with the SignedVariant hint to match how the writer encodes it.
	/// </summary>
	private static global::SELBETO.TakeHerobookRewardErr Read(global::SELBETO.TakeHerobookRewardErr a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeHerobookRewardErr(), b);
						b.Hint(global::ProtoBuf.WireType.SignedVariant);
						var serResultCode = b.ReadInt32();
						a.resultCode = serResultCode;
						continue;
					}
				case 2:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeHerobookRewardErr(), b);
						var serResultText = b.ReadString();
						if (serResultText != null) a.resultText = serResultText;
						continue;
					}
				default:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeHerobookRewardErr(), b);
						b.AppendExtensionData(a);
						continue;
					}
			}
		if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeHerobookRewardErr(), b);
		return a;
	}

	/// <summary>
	/// Writes eight fields in ascending order, mixing repeated nested messages (1, 4 and 8), single
	/// nested messages (2 and 3), an optional string (6) and two ints (5 and 7) that are always
	/// written. Skipped null references leave gaps in the numbering but never change it.
	/// </summary>
	private static void Write(global::SELBETO.TakeMQARewardOk a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(global::SELBETO.TakeMQARewardOk)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.TakeMQARewardOk), a.GetType());
		var serMqas = a.mqas;
		if (serMqas != null) foreach (var z1 in serMqas)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			var sub1 = global::ProtoBuf.ProtoWriter.StartSubItem(z1, b);
			// Each MQA element gets its own field-1 header and length prefix, so elements can be
			// decoded one at a time.
			Write(z1, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(sub1, b);
		}
		var serPlayer = a.player;
		if (serPlayer != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			var sub2 = global::ProtoBuf.ProtoWriter.StartSubItem(serPlayer, b);
			Write(serPlayer, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(sub2, b);
		}
		var serInven = a.inven;
		if (serInven != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
			var sub3 = global::ProtoBuf.ProtoWriter.StartSubItem(serInven, b);
			Write(serInven, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(sub3, b);
		}
		var serRewardRunes = a.rewardRunes;
		if (serRewardRunes != null) foreach (var z2 in serRewardRunes)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
			var sub4 = global::ProtoBuf.ProtoWriter.StartSubItem(z2, b);
			Write(z2, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(sub4, b);
		}
		// The ints are written even when they are zero: with mqaType_id 0 and rewardItemCnt 4,
		// field 5 holds 0 and field 7 holds the zigzag value 8.
		var serMqaTypeId = a.mqaType_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(serMqaTypeId, b);
		var serRewardItemId = a.rewardItem_id;
		// A null rewardItem_id omits field 6, while an empty string is still written as a
		// zero-length entry.
		if (serRewardItemId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(serRewardItemId, b);
		}
		var serRewardItemCnt = a.rewardItemCnt;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(serRewardItemCnt, b);
		var serRewardChars = a.rewardChars;
		if (serRewardChars != null) foreach (var z3 in serRewardChars)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, b);
			// The token name sub5 is only a local label; the field number is the 8 in the header
			// just above.
			var sub5 = global::ProtoBuf.ProtoWriter.StartSubItem(z3, b);
			Write(z3, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(sub5, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads the eight fields in whatever order they arrive, since the switch keys on the field
	/// number rather than on position.
	/// </summary>
	private static global::SELBETO.TakeMQARewardOk Read(global::SELBETO.TakeMQARewardOk a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeMQARewardOk(), b);
						var x1 = a.mqas;
						if (x1 == null) x1 = new global::System.Collections.Generic.List<global::SELBETO.MQA>();
						// The field number is captured before the loop because TryReadFieldHeader
						// compares each next header against it.
						var fieldNumber = b.FieldNumber;
						do
						{
							{
								var sub1 = global::ProtoBuf.ProtoReader.StartSubItem(b);
								var serMqas = Read((global::SELBETO.MQA)null, b);
								global::ProtoBuf.ProtoReader.EndSubItem(sub1, b);
								x1.Add(serMqas);
							}
						} while (b.TryReadFieldHeader(fieldNumber));
						continue;
					}
				case 2:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeMQARewardOk(), b);
						var x2 = a.player;
						var sub2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
						// player is read as a single nested message here, so the existing value is
						// merged rather than appended to a list.
						var serPlayer = Read(x2, b);
						global::ProtoBuf.ProtoReader.EndSubItem(sub2, b);
						if (serPlayer != null) a.player = serPlayer;
						continue;
					}
				case 3:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeMQARewardOk(), b);
						var x3 = a.inven;
						var sub3 = global::ProtoBuf.ProtoReader.StartSubItem(b);
						var serInven = Read(x3, b);
						global::ProtoBuf.ProtoReader.EndSubItem(sub3, b);
						if (serInven != null) a.inven = serInven;
						continue;
					}
				case 4:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeMQARewardOk(), b);
						var x4 = a.rewardRunes;
						if (x4 == null) x4 = new global::System.Collections.Generic.List<global::SELBETO.Rune>();
						var fieldNumber = b.FieldNumber;
						do
						{
							{
								var sub4 = global::ProtoBuf.ProtoReader.StartSubItem(b);
								var serRewardRunes = Read((global::SELBETO.Rune)null, b);
								global::ProtoBuf.ProtoReader.EndSubItem(sub4, b);
								x4.Add(serRewardRunes);
							}
						} while (b.TryReadFieldHeader(fieldNumber));
						continue;
					}
				case 5:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeMQARewardOk(), b);
						// Fields 5 and 7 both need the zigzag hint, because the writer encodes
						// them as SignedVariant.
						b.Hint(global::ProtoBuf.WireType.SignedVariant);
						var serMqaTypeId = b.ReadInt32();
						a.mqaType_id = serMqaTypeId;
						continue;
					}
				case 6:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeMQARewardOk(), b);
						var serRewardItemId = b.ReadString();
						// A missing or null string leaves rewardItem_id as it was on a.
						if (serRewardItemId != null) a.rewardItem_id = serRewardItemId;
						continue;
					}
				case 7:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeMQARewardOk(), b);
						b.Hint(global::ProtoBuf.WireType.SignedVariant);
						var serRewardItemCnt = b.ReadInt32();
						a.rewardItemCnt = serRewardItemCnt;
						continue;
					}
				case 8:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeMQARewardOk(), b);
						var x8 = a.rewardChars;
						if (x8 == null) x8 = new global::System.Collections.Generic.List<global::SELBETO.Char>();
						var fieldNumber = b.FieldNumber;
						do
						{
							{
								var sub5 = global::ProtoBuf.ProtoReader.StartSubItem(b);
								var serRewardChars = Read((global::SELBETO.Char)null, b);
								global::ProtoBuf.ProtoReader.EndSubItem(sub5, b);
								x8.Add(serRewardChars);
							}
						} while (b.TryReadFieldHeader(fieldNumber));
						continue;
					}
				default:
					{
						// Unknown field numbers, including any above 8, are kept as extension
						// data, and the write method appends them again.
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeMQARewardOk(), b);
						b.AppendExtensionData(a);
						continue;
					}
			}
		if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeMQARewardOk(), b);
		return a;
	}

	/// <summary>
	/// Writes resultCode (always), resultText (only when not null) and mqaType_id (always) on
	/// fields 1, 2 and 3. Stored extension data follows.
	/// </summary>
	private static void Write(global::SELBETO.TakeMQARewardErr a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(global::SELBETO.TakeMQARewardErr)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.TakeMQARewardErr), a.GetType());
		var serResultCode = a.resultCode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(serResultCode, b);
		var serResultText = a.resultText;
		if (serResultText != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(serResultText, b);
		}
		var serMqaTypeId = a.mqaType_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(serMqaTypeId, b);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Decodes the three error fields, with zigzag hints on the two ints, so a resultCode of -2
	/// written as 3 reads back as -2.
	/// </summary>
	private static global::SELBETO.TakeMQARewardErr Read(global::SELBETO.TakeMQARewardErr a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeMQARewardErr(), b);
						b.Hint(global::ProtoBuf.WireType.SignedVariant);
						var serResultCode = b.ReadInt32();
						a.resultCode = serResultCode;
						continue;
					}
				case 2:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeMQARewardErr(), b);
						var serResultText = b.ReadString();
						if (serResultText != null) a.resultText = serResultText;
						continue;
					}
				case 3:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeMQARewardErr(), b);
						b.Hint(global::ProtoBuf.WireType.SignedVariant);
						var serMqaTypeId = b.ReadInt32();
						a.mqaType_id = serMqaTypeId;
						continue;
					}
				default:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeMQARewardErr(), b);
						b.AppendExtensionData(a);
						continue;
					}
			}
		if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeMQARewardErr(), b);
		return a;
	}

	/// <summary>
	/// Writes only the build message on field 1, followed by any stored extension data.
	/// </summary>
	private static void Write(global::SELBETO.TakeAttendanceRewardOk a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(global::SELBETO.TakeAttendanceRewardOk)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.TakeAttendanceRewardOk), a.GetType());
		var serBuild = a.build;
		if (serBuild != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			var sub1 = global::ProtoBuf.ProtoWriter.StartSubItem(serBuild, b);
			Write(serBuild, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(sub1, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Merges the build field into the existing value when one is present, and returns a new
	/// instance even when the input has no fields.
	/// </summary>
	private static global::SELBETO.TakeAttendanceRewardOk Read(global::SELBETO.TakeAttendanceRewardOk a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeAttendanceRewardOk(), b);
						var x1 = a.build;
						var sub1 = global::ProtoBuf.ProtoReader.StartSubItem(b);
						var serBuild = Read(x1, b);
						global::ProtoBuf.ProtoReader.EndSubItem(sub1, b);
						if (serBuild != null) a.build = serBuild;
						continue;
					}
				default:
					{
						if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeAttendanceRewardOk(), b);
						b.AppendExtensionData(a);
						continue;
					}
			}
		if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::SELBETO.TakeAttendanceRewardOk(), b);
		return a;
	}
}
