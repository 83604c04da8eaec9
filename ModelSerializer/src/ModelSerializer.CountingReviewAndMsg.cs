public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel
{
	#region Utility code
	#pragma warning disable CS0162
	/// <summary>
	/// Serializes a Counting as a flat sequence of tagged fields. Field 1 (player_id) and field 2
	/// (action_id) come first. The seven int lists follow in fields 3 to 10, each written unpacked.
	/// Any unknown fields kept from an earlier read go last.
	/// </summary>
	private static void Write(global::SELBETO.Counting instance, global::ProtoBuf.ProtoWriter dest)
	{
		// The exact-type check rejects derived classes, because this writer only knows Counting's
		// own fields and a subclass's extra members would not be written. ThrowUnexpectedSubtype
		// raises an exception instead of writing a partial object.
		if (instance.GetType() != typeof(global::SELBETO.Counting)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.Counting), instance.GetType());
		}
		// player_id is written even when it is zero, since nothing checks for a default.
		// SignedVariant stores it ZigZag-encoded, so -2 goes out as varint 3 and 5 as varint 10,
		// which keeps small negative numbers to one byte.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(instance.player_id, dest);
		// A null string is left out entirely. An empty string is non-null, so it is still written
		// as field 2 with length zero, and a reader can tell the two apart only by whether the
		// field appears.
		if(instance.action_id != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.action_id, dest);
		}
		// A null list is skipped. A non-null list gets one header per element (unpacked), so total
		// = [3, -1] becomes header 0x18 with ZigZag 6, then header 0x18 with ZigZag 1. An empty
		// list writes nothing and therefore looks the same as null to a reader.
		if(instance.total != null) {
			foreach (int val in instance.total) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		// Fields 4 to 10 repeat the same unpacked pattern for day0 through day6, in that order.
		// These field numbers must stay in step with the case labels in the Counting Read method
		// below.
		if(instance.day0 != null) {
			foreach (int val in instance.day0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		if(instance.day1 != null) {
			foreach (int val in instance.day1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		if(instance.day2 != null) {
			foreach (int val in instance.day2) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		if(instance.day3 != null) {
			foreach (int val in instance.day3) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		if(instance.day4 != null) {
			foreach (int val in instance.day4) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		if(instance.day5 != null) {
			foreach (int val in instance.day5) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		if(instance.day6 != null) {
			foreach (int val in instance.day6) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		// Re-emits, after all known fields, the fields that Read stored because their numbers
		// matched no case. This lets data with extra fields survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Deserializes a Counting. If the caller passes an instance, the data is merged into it;
	/// otherwise an instance is created when the first field arrives. The object is returned
	/// because it may be a new one.
	/// </summary>
	private static global::SELBETO.Counting Read(global::SELBETO.Counting instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number and yields zero at the end of the message,
		// which ends the loop. Fields may arrive in any order, and a scalar field that appears
		// twice keeps the later value.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num)
			{
				case 1:
					// The instance is created lazily inside each case, so merging into a
					// caller-supplied object allocates nothing. NoteObject registers a new object
					// with the reader immediately, before any value is stored into it, for the
					// library's reference tracking.
					if (instance == null) { instance = new global::SELBETO.Counting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// Hint marks the coming varint as ZigZag, matching the SignedVariant the
					// writer used. Without it, the varint 3 would read back as 3 instead of -2.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					instance.player_id = source.ReadInt64();
					continue;
				case 2:
					if (instance == null) { instance = new global::SELBETO.Counting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					{string x = source.ReadString();
					// Only a non-null result replaces action_id, so a value already set on a
					// caller-supplied instance is kept when the read yields null.
					if (x != null) instance.action_id = x;
					}continue;
				case 3:
					{
						if (instance == null) { instance = new global::SELBETO.Counting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						// The list already on the instance is fetched first, so values from this
						// occurrence are appended after existing entries rather than replacing
						// them.
						var tmp = instance.total;
						if(tmp == null) tmp = new global::System.Collections.Generic.List<int>();
						// The values may arrive in two forms. With a varint wire type there is one
						// value per header, as Write produces. With the String wire type they come
						// as one length-prefixed block of packed values, which other protobuf
						// writers may emit for the same field.
						if ((source.WireType != global::ProtoBuf.WireType.String))
						{
							int fieldNum = source.FieldNumber;
							// After the first value, TryReadFieldHeader consumes the next header
							// only if it has the same field number. A run of consecutive field 3
							// entries is therefore read in one pass, and a header with a different
							// number is left for the outer loop.
							do { source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNum));
						}
						else
						{
							// StartSubItem limits reading to the packed block's declared length,
							// and HasSubValue reports whether bytes remain inside that block. For
							// a block of length 2 holding bytes 06 01, the loop adds 3 and then
							// -1.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source)) {
								source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32());
							}
							// EndSubItem has to follow the inner loop. It pairs with the token
							// from StartSubItem and returns the reader to the enclosing message,
							// so the outer loop resumes after the block.
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						}continue;
				case 4:
					{
						if (instance == null) { instance = new global::SELBETO.Counting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						// Cases 4 to 10 repeat this list logic for day0 through day6. Only the
						// list read and the field number differ.
						var tmp = instance.day0;
						if(tmp == null) tmp = new global::System.Collections.Generic.List<int>();
						if ((source.WireType != global::ProtoBuf.WireType.String))
						{
							int fieldNum = source.FieldNumber;
							do { source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNum));
						}
						else
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source)) {
								source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						}continue;
				case 5:
					{
						if (instance == null) { instance = new global::SELBETO.Counting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						var tmp = instance.day1;
						if(tmp == null) tmp = new global::System.Collections.Generic.List<int>();
						if ((source.WireType != global::ProtoBuf.WireType.String))
						{
							int fieldNum = source.FieldNumber;
							do { source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNum));
						}
						else
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source)) {
								source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						}continue;
				case 6:
					{
						if (instance == null) { instance = new global::SELBETO.Counting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						var tmp = instance.day2;
						if(tmp == null) tmp = new global::System.Collections.Generic.List<int>();
						if ((source.WireType != global::ProtoBuf.WireType.String))
						{
							int fieldNum = source.FieldNumber;
							do { source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNum));
						}
						else
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source)) {
								source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						}continue;
				case 7:
					{
						if (instance == null) { instance = new global::SELBETO.Counting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						var tmp = instance.day3;
						if(tmp == null) tmp = new global::System.Collections.Generic.List<int>();
						if ((source.WireType != global::ProtoBuf.WireType.String))
						{
							int fieldNum = source.FieldNumber;
							do { source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNum));
						}
						else
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source)) {
								source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						}continue;
				case 8:
					{
						if (instance == null) { instance = new global::SELBETO.Counting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						var tmp = instance.day4;
						if(tmp == null) tmp = new global::System.Collections.Generic.List<int>();
						if ((source.WireType != global::ProtoBuf.WireType.String))
						{
							int fieldNum = source.FieldNumber;
							do { source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNum));
						}
						else
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source)) {
								source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						}continue;
				case 9:
					{
						if (instance == null) { instance = new global::SELBETO.Counting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						var tmp = instance.day5;
						if(tmp == null) tmp = new global::System.Collections.Generic.List<int>();
						if ((source.WireType != global::ProtoBuf.WireType.String))
						{
							int fieldNum = source.FieldNumber;
							do { source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNum));
						}
						else
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source)) {
								source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						}continue;
				case 10:
					{
						if (instance == null) { instance = new global::SELBETO.Counting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						var tmp = instance.day6;
						if(tmp == null) tmp = new global::System.Collections.Generic.List<int>();
						if ((source.WireType != global::ProtoBuf.WireType.String))
						{
							int fieldNum = source.FieldNumber;
							do { source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNum));
						}
						else
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source)) {
								source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						}continue;
			}
			// Only field numbers that match no case reach here. They are stored as extension data
			// rather than dropped, which is what lets Write re-emit them later.
			if (instance == null) { instance = new global::SELBETO.Counting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			source.AppendExtensionData(instance);
		}
		// An empty input never enters a case, so the object is created here. As a result, an empty
		// message still yields a Counting with default values instead of null.
		if (instance == null) { instance = new global::SELBETO.Counting(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Writes a Review in field order 1 to 12. Every numeric field is written unconditionally and
	/// string fields only when non-null. Unknown fields preserved from reading go last.
	/// </summary>
	private static void Write(global::SELBETO.Review instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::SELBETO.Review)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.Review), instance.GetType());
		}
		// review_id, player_id and p_char_id are written as 64-bit values. state, playerLv_id,
		// likeCnt, char_id and charElement_id are 32-bit. All are ZigZag varints, and Read must
		// use the same width for each field number.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(instance.review_id, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.state, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(instance.player_id, dest);
		// nickname, content, createdDate and destroyedDate are strings, each left out when null.
		// The two dates travel as plain text, so any format rules live wherever those strings are
		// produced.
		if(instance.nickname != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.nickname, dest);
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.playerLv_id, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(instance.p_char_id, dest);
		if(instance.content != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.content, dest);
		}
		// likeCnt is written even when it is zero. A reader therefore always sees field 8, unlike
		// a null string field.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.likeCnt, dest);
		if(instance.createdDate != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.createdDate, dest);
		}
		if(instance.destroyedDate != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.destroyedDate, dest);
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.char_id, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.charElement_id, dest);
		// Unknown fields remembered by Read are appended after field 12, so they keep their own
		// numbers on output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a Review with the same merge-or-create rules as the Counting reader. Each case creates
	/// the instance on demand, numeric fields overwrite, and strings replace only when the value
	/// read is non-null.
	/// </summary>
	private static global::SELBETO.Review Read(global::SELBETO.Review instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// When a field number appears more than once, the last value wins, because each case
		// assigns directly instead of accumulating.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num)
			{
				case 1:
					if (instance == null) { instance = new global::SELBETO.Review(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					instance.review_id = source.ReadInt64();
					continue;
				case 2:
					if (instance == null) { instance = new global::SELBETO.Review(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					// state is read as a 32-bit value because Write stored it with WriteInt32.
					// Reading it with a different width would not match the encoding Write used.
					instance.state = source.ReadInt32();
					continue;
				case 3:
					if (instance == null) { instance = new global::SELBETO.Review(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					instance.player_id = source.ReadInt64();
					continue;
				case 4:
					if (instance == null) { instance = new global::SELBETO.Review(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					{string x = source.ReadString();
					// Same null guard as for action_id. content, createdDate and destroyedDate
					// follow the identical pattern in cases 7, 9 and 10.
					if (x != null) instance.nickname = x;
					}continue;
				case 5:
					if (instance == null) { instance = new global::SELBETO.Review(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					instance.playerLv_id = source.ReadInt32();
					continue;
				case 6:
					if (instance == null) { instance = new global::SELBETO.Review(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					// p_char_id is 64-bit, unlike char_id in case 11, which is 32-bit. Each read
					// width here mirrors the width Write uses for that field number.
					instance.p_char_id = source.ReadInt64();
					continue;
				case 7:
					if (instance == null) { instance = new global::SELBETO.Review(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					{string x = source.ReadString();
					if (x != null) instance.content = x;
					}continue;
				case 8:
					if (instance == null) { instance = new global::SELBETO.Review(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					instance.likeCnt = source.ReadInt32();
					continue;
				case 9:
					if (instance == null) { instance = new global::SELBETO.Review(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					{string x = source.ReadString();
					if (x != null) instance.createdDate = x;
					}continue;
				case 10:
					if (instance == null) { instance = new global::SELBETO.Review(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					{string x = source.ReadString();
					if (x != null) instance.destroyedDate = x;
					}continue;
				case 11:
					if (instance == null) { instance = new global::SELBETO.Review(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					instance.char_id = source.ReadInt32();
					continue;
				case 12:
					if (instance == null) { instance = new global::SELBETO.Review(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					instance.charElement_id = source.ReadInt32();
					continue;
			}
			// Field numbers outside 1 to 12 fall through to here. They are kept as extension data
			// rather than skipped.
			if (instance == null) { instance = new global::SELBETO.Review(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			source.AppendExtensionData(instance);
		}
		// With no fields at all, a new Review with default values is returned, never null.
		if (instance == null) { instance = new global::SELBETO.Review(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Writes a Msg across field numbers 1 to 34. Numeric fields are always written, string fields
	/// only when non-null, and unknown fields from an earlier read go last.
	/// </summary>
	private static void Write(global::SELBETO.Msg instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::SELBETO.Msg)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SELBETO.Msg), instance.GetType());
		}
		// msg_id, sender_id and recver_id are 64-bit ZigZag values. Fields 4 and 5 carry the two
		// 32-bit state values for sender and receiver.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(instance.msg_id, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(instance.sender_id, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(instance.recver_id, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.senderState, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.recverState, dest);
		if(instance.title != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.title, dest);
		}
		if(instance.msg != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.msg, dest);
		}
		if(instance.sendDate != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.sendDate, dest);
		}
		if(instance.readDate != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.readDate, dest);
		}
		// The sender profile occupies fields 10 to 20, and the receiver profile repeats the same
		// layout in fields 21 to 31. Each receiver field is its sender counterpart plus 11, so
		// sender_guild_id 12 pairs with recver_guild_id 23.
		if(instance.sender_nickname != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.sender_nickname, dest);
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.sender_playerLv_id, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, dest);
		// The guild id is 64-bit while the guild level in field 15 is 32-bit. A zero guild id is
		// still written, as with every numeric field here.
		global::ProtoBuf.ProtoWriter.WriteInt64(instance.sender_guild_id, dest);
		if(instance.sender_guildName != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.sender_guildName, dest);
		}
		if(instance.sender_tag != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.sender_tag, dest);
		}
		// Field numbers 1 to 15 fit a one-byte header. From 16 on, starting with 16 here (16 << 3
		// = 128), the header needs two varint bytes.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.sender_guildLv_id, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.sender_flag1_0, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.sender_flag1_1, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.sender_flag1_2, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.sender_profile_char_id, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.sender_profile_charEv_id, dest);
		if(instance.recver_nickname != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.recver_nickname, dest);
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.recver_playerLv_id, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(instance.recver_guild_id, dest);
		if(instance.recver_guildName != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.recver_guildName, dest);
		}
		if(instance.recver_tag != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.recver_tag, dest);
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.recver_guildLv_id, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.recver_flag1_0, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.recver_flag1_1, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.recver_flag1_2, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.recver_profile_char_id, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.recver_profile_charEv_id, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.systemMailType, dest);
		// The @ prefix lets the C# keyword params serve as a member name. A null value is skipped
		// like the other strings.
		if(instance.@params != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.@params, dest);
		}
		// eventMail_id is the last known field. Its header is 34 << 3 = 272, which also takes two
		// varint bytes.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(instance.eventMail_id, dest);
		// Extension data goes after field 34, so re-emitted unknown fields follow every known one.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	#pragma warning restore CS0162
	#endregion
}
