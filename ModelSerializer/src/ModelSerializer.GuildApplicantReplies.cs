/*
 * Encodes and decodes several guild reply messages (applicant lists, accept, deny, apply, cancel,
 * create and disperse results) in protocol buffer format. It uses protobuf-net's ProtoWriter and
 * ProtoReader, with one static Write or Read overload per message type. Each Write emits its known
 * fields in ascending field-number order, then replays any unknown fields kept from an earlier
 * read via AppendExtensionData. Each Read loops over field headers until the reader reports 0,
 * creates the target object on first need, and stores unrecognized fields as extension data so a
 * later Write re-emits them. Integer fields use zigzag (SignedVariant) encoding on both sides, and
 * every Read returns a non-null object, even for an empty message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using SELBETO;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Decodes field 1 as a repeated, length-delimited GuildApplicant sub-message and sends every
	/// other field number to extension data. A passed-in instance is merged into; a null one is
	/// replaced by a new object the first time any field arrives.
	/// </summary>
	private static GdGetApplicantInfoOk Read(GdGetApplicantInfoOk instance, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the next field number, or 0 at the end of the current message or
		// sub-item, which is what ends this loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				// The object must exist before AppendExtensionData, because the unknown field's
				// bytes are stored on an instance.
				if (instance == null)
				{
					GdGetApplicantInfoOk gdGetApplicantInfoOk = new GdGetApplicantInfoOk();
					// NoteObject registers the freshly created object with the reader right after
					// construction, before any of its fields are read; every creation site in this
					// file follows that same order.
					ProtoReader.NoteObject(gdGetApplicantInfoOk, reader);
					instance = gdGetApplicantInfoOk;
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					GdGetApplicantInfoOk gdGetApplicantInfoOk2 = new GdGetApplicantInfoOk();
					ProtoReader.NoteObject(gdGetApplicantInfoOk2, reader);
					instance = gdGetApplicantInfoOk2;
				}
				// When guildApplicant already holds a list, decoded items are appended after its
				// existing entries instead of replacing them.
				System.Collections.Generic.List<GuildApplicant> list = instance.guildApplicant;
				if (list == null)
				{
					list = new System.Collections.Generic.List<GuildApplicant>();
				}
				// The field number is saved so the do-while can keep consuming adjacent headers
				// with that same number. For example, three consecutive field-1 entries are read
				// in one pass, while a field-1 entry that appears after some other field is
				// handled on a later turn of the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					// StartSubItem reads the length prefix and bounds the reader to that
					// sub-message, so the nested Read stops at its end. EndSubItem must follow to
					// restore the outer bounds; without it, every later field would be read from
					// the wrong position.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the GuildApplicant overload allocate a new object for
					// each repeated entry rather than reusing one.
					GuildApplicant item = ModelSerializer.Read((GuildApplicant)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		// An empty message, where the first header read is 0, still produces a default object
		// here, so callers never receive null.
		if (instance == null)
		{
			GdGetApplicantInfoOk gdGetApplicantInfoOk3 = new GdGetApplicantInfoOk();
			ProtoReader.NoteObject(gdGetApplicantInfoOk3, reader);
			instance = gdGetApplicantInfoOk3;
		}
		return instance;
	}

	/// <summary>
	/// Writes guild_id as field 1 and other_id as field 2, both zigzag int64, then any retained
	/// unknown fields. Both are written even when 0, so a zero value is sent explicitly rather than
	/// omitted.
	/// </summary>
	private static void Write(GdAcceptApplicantOk instance, ProtoWriter writer)
	{
		// Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
		// instead of being written with this layout.
		if (instance.GetType() != typeof(GdAcceptApplicantOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GdAcceptApplicantOk), instance.GetType());
		}
		long num = instance.guild_id;
		// SignedVariant applies zigzag encoding, which maps small negative numbers to small
		// varints: -1 becomes 1, 1 becomes 2 and -2 becomes 3. This lets -1 fit in one byte
		// instead of ten.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(num, writer);
		long value = instance.other_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value, writer);
		// Extension data goes last, after the known fields, so unknown fields kept from a prior
		// Read are re-emitted as they were stored.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads fields 1 and 2 into guild_id and other_id; if a number repeats in the stream, each
	/// occurrence overwrites the previous one, so the last value wins. Any other field number is
	/// kept as extension data.
	/// </summary>
	private static GdAcceptApplicantOk Read(GdAcceptApplicantOk instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						GdAcceptApplicantOk gdAcceptApplicantOk = new GdAcceptApplicantOk();
						ProtoReader.NoteObject(gdAcceptApplicantOk, reader);
						instance = gdAcceptApplicantOk;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						GdAcceptApplicantOk gdAcceptApplicantOk2 = new GdAcceptApplicantOk();
						ProtoReader.NoteObject(gdAcceptApplicantOk2, reader);
						instance = gdAcceptApplicantOk2;
					}
					// The hint switches the plain varint on the wire to zigzag decoding, matching
					// the Write. Without it, an encoded 1 would read back as 1 instead of -1.
					reader.Hint(WireType.SignedVariant);
					instance.other_id = reader.ReadInt64();
				}
			}
			else
			{
				if (instance == null)
				{
					GdAcceptApplicantOk gdAcceptApplicantOk3 = new GdAcceptApplicantOk();
					ProtoReader.NoteObject(gdAcceptApplicantOk3, reader);
					instance = gdAcceptApplicantOk3;
				}
				reader.Hint(WireType.SignedVariant);
				instance.guild_id = reader.ReadInt64();
			}
		}
		if (instance == null)
		{
			GdAcceptApplicantOk gdAcceptApplicantOk4 = new GdAcceptApplicantOk();
			ProtoReader.NoteObject(gdAcceptApplicantOk4, reader);
			instance = gdAcceptApplicantOk4;
		}
		return instance;
	}

	/// <summary>
	/// Writes resultCode as zigzag int32 field 1, and resultText as field 2 only when it is
	/// non-null. A null text therefore leaves no trace on the wire and reads back as whatever
	/// default a new object holds.
	/// </summary>
	private static void Write(GdAcceptApplicantErr instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GdAcceptApplicantErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GdAcceptApplicantErr), instance.GetType());
		}
		int num = instance.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = instance.resultText;
		if (text != null)
		{
			// WireType.String is the length-delimited wire type, so WriteString emits a byte count
			// followed by the encoded text.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Mirrors the matching Write: field 1 becomes resultCode, field 2 becomes resultText, and
	/// anything else goes to extension data.
	/// </summary>
	private static GdAcceptApplicantErr Read(GdAcceptApplicantErr instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						GdAcceptApplicantErr gdAcceptApplicantErr = new GdAcceptApplicantErr();
						ProtoReader.NoteObject(gdAcceptApplicantErr, reader);
						instance = gdAcceptApplicantErr;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						GdAcceptApplicantErr gdAcceptApplicantErr2 = new GdAcceptApplicantErr();
						ProtoReader.NoteObject(gdAcceptApplicantErr2, reader);
						instance = gdAcceptApplicantErr2;
					}
					string text = reader.ReadString();
					// A null result leaves the current resultText untouched instead of clearing
					// it, which matters when reading into an existing instance.
					if (text != null)
					{
						instance.resultText = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					GdAcceptApplicantErr gdAcceptApplicantErr3 = new GdAcceptApplicantErr();
					ProtoReader.NoteObject(gdAcceptApplicantErr3, reader);
					instance = gdAcceptApplicantErr3;
				}
				// Same zigzag hint as the Write used; for example, an encoded 5 decodes to -3.
				reader.Hint(WireType.SignedVariant);
				instance.resultCode = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			GdAcceptApplicantErr gdAcceptApplicantErr4 = new GdAcceptApplicantErr();
			ProtoReader.NoteObject(gdAcceptApplicantErr4, reader);
			instance = gdAcceptApplicantErr4;
		}
		return instance;
	}

	/// <summary>
	/// Same two-field layout as the accept reply: guild_id is field 1 and other_id is field 2, both
	/// zigzag int64 and always written.
	/// </summary>
	private static void Write(GdDenyApplicantOk instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GdDenyApplicantOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GdDenyApplicantOk), instance.GetType());
		}
		long num = instance.guild_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(num, writer);
		long value = instance.other_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Fields may arrive in any order. The nested checks test 1, then 2, then fall through to
	/// extension data, so the wire order does not affect the result.
	/// </summary>
	private static GdDenyApplicantOk Read(GdDenyApplicantOk instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						GdDenyApplicantOk gdDenyApplicantOk = new GdDenyApplicantOk();
						ProtoReader.NoteObject(gdDenyApplicantOk, reader);
						instance = gdDenyApplicantOk;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						GdDenyApplicantOk gdDenyApplicantOk2 = new GdDenyApplicantOk();
						ProtoReader.NoteObject(gdDenyApplicantOk2, reader);
						instance = gdDenyApplicantOk2;
					}
					reader.Hint(WireType.SignedVariant);
					instance.other_id = reader.ReadInt64();
				}
			}
			else
			{
				if (instance == null)
				{
					GdDenyApplicantOk gdDenyApplicantOk3 = new GdDenyApplicantOk();
					ProtoReader.NoteObject(gdDenyApplicantOk3, reader);
					instance = gdDenyApplicantOk3;
				}
				reader.Hint(WireType.SignedVariant);
				instance.guild_id = reader.ReadInt64();
			}
		}
		if (instance == null)
		{
			GdDenyApplicantOk gdDenyApplicantOk4 = new GdDenyApplicantOk();
			ProtoReader.NoteObject(gdDenyApplicantOk4, reader);
			instance = gdDenyApplicantOk4;
		}
		return instance;
	}

	/// <summary>
	/// Same layout as the other result-code replies: resultCode is always written as field 1, and
	/// resultText as field 2 only if non-null.
	/// </summary>
	private static void Write(GdDenyApplicantErr instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GdDenyApplicantErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GdDenyApplicantErr), instance.GetType());
		}
		int num = instance.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = instance.resultText;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Creates the object on the first field of any kind, so even a message holding only unknown
	/// fields returns a non-null instance carrying that extension data.
	/// </summary>
	private static GdDenyApplicantErr Read(GdDenyApplicantErr instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						GdDenyApplicantErr gdDenyApplicantErr = new GdDenyApplicantErr();
						ProtoReader.NoteObject(gdDenyApplicantErr, reader);
						instance = gdDenyApplicantErr;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						GdDenyApplicantErr gdDenyApplicantErr2 = new GdDenyApplicantErr();
						ProtoReader.NoteObject(gdDenyApplicantErr2, reader);
						instance = gdDenyApplicantErr2;
					}
					// ReadString consumes the length prefix and decodes the bytes that follow as
					// UTF-8.
					string text = reader.ReadString();
					if (text != null)
					{
						instance.resultText = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					GdDenyApplicantErr gdDenyApplicantErr3 = new GdDenyApplicantErr();
					ProtoReader.NoteObject(gdDenyApplicantErr3, reader);
					instance = gdDenyApplicantErr3;
				}
				reader.Hint(WireType.SignedVariant);
				instance.resultCode = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			GdDenyApplicantErr gdDenyApplicantErr4 = new GdDenyApplicantErr();
			ProtoReader.NoteObject(gdDenyApplicantErr4, reader);
			instance = gdDenyApplicantErr4;
		}
		return instance;
	}

	/// <summary>
	/// Carries only guild_id, as zigzag field 1, followed by any retained extension data.
	/// </summary>
	private static void Write(GdApplyApplicantOk instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GdApplyApplicantOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GdApplyApplicantOk), instance.GetType());
		}
		long num = instance.guild_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(num, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Only field 1 is known here. A field 2 from a sender with a larger layout is not an error: it
	/// lands in extension data and is written back out by the matching Write.
	/// </summary>
	private static GdApplyApplicantOk Read(GdApplyApplicantOk instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					GdApplyApplicantOk gdApplyApplicantOk = new GdApplyApplicantOk();
					ProtoReader.NoteObject(gdApplyApplicantOk, reader);
					instance = gdApplyApplicantOk;
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					GdApplyApplicantOk gdApplyApplicantOk2 = new GdApplyApplicantOk();
					ProtoReader.NoteObject(gdApplyApplicantOk2, reader);
					instance = gdApplyApplicantOk2;
				}
				reader.Hint(WireType.SignedVariant);
				instance.guild_id = reader.ReadInt64();
			}
		}
		if (instance == null)
		{
			GdApplyApplicantOk gdApplyApplicantOk3 = new GdApplyApplicantOk();
			ProtoReader.NoteObject(gdApplyApplicantOk3, reader);
			instance = gdApplyApplicantOk3;
		}
		return instance;
	}

	/// <summary>
	/// Writes resultCode, always present, then resultText only when non-null, then extension data.
	/// </summary>
	private static void Write(GdApplyApplicantErr instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GdApplyApplicantErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GdApplyApplicantErr), instance.GetType());
		}
		int num = instance.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = instance.resultText;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes the result-code reply; a repeated field 1 or 2 overwrites the earlier value.
	/// </summary>
	private static GdApplyApplicantErr Read(GdApplyApplicantErr instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						GdApplyApplicantErr gdApplyApplicantErr = new GdApplyApplicantErr();
						ProtoReader.NoteObject(gdApplyApplicantErr, reader);
						instance = gdApplyApplicantErr;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						GdApplyApplicantErr gdApplyApplicantErr2 = new GdApplyApplicantErr();
						ProtoReader.NoteObject(gdApplyApplicantErr2, reader);
						instance = gdApplyApplicantErr2;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						instance.resultText = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					GdApplyApplicantErr gdApplyApplicantErr3 = new GdApplyApplicantErr();
					ProtoReader.NoteObject(gdApplyApplicantErr3, reader);
					instance = gdApplyApplicantErr3;
				}
				reader.Hint(WireType.SignedVariant);
				instance.resultCode = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			GdApplyApplicantErr gdApplyApplicantErr4 = new GdApplyApplicantErr();
			ProtoReader.NoteObject(gdApplyApplicantErr4, reader);
			instance = gdApplyApplicantErr4;
		}
		return instance;
	}

	/// <summary>
	/// Writes guild_id as int64 field 1 and joinSetting as int32 field 2, both zigzag. Because the
	/// widths differ, the Read must pair ReadInt64 with field 1 and ReadInt32 with field 2.
	/// </summary>
	private static void Write(GdCancelApplicantOk instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GdCancelApplicantOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GdCancelApplicantOk), instance.GetType());
		}
		long num = instance.guild_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(num, writer);
		int joinSetting = instance.joinSetting;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(joinSetting, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static GdCancelApplicantOk Read(GdCancelApplicantOk instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						GdCancelApplicantOk gdCancelApplicantOk = new GdCancelApplicantOk();
						ProtoReader.NoteObject(gdCancelApplicantOk, reader);
						instance = gdCancelApplicantOk;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						GdCancelApplicantOk gdCancelApplicantOk2 = new GdCancelApplicantOk();
						ProtoReader.NoteObject(gdCancelApplicantOk2, reader);
						instance = gdCancelApplicantOk2;
					}
					// joinSetting is read as a zigzag int32, matching the WriteInt32 used for
					// field 2.
					reader.Hint(WireType.SignedVariant);
					instance.joinSetting = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					GdCancelApplicantOk gdCancelApplicantOk3 = new GdCancelApplicantOk();
					ProtoReader.NoteObject(gdCancelApplicantOk3, reader);
					instance = gdCancelApplicantOk3;
				}
				reader.Hint(WireType.SignedVariant);
				instance.guild_id = reader.ReadInt64();
			}
		}
		if (instance == null)
		{
			GdCancelApplicantOk gdCancelApplicantOk4 = new GdCancelApplicantOk();
			ProtoReader.NoteObject(gdCancelApplicantOk4, reader);
			instance = gdCancelApplicantOk4;
		}
		return instance;
	}

	/// <summary>
	/// Same result-code layout: field 1 is always present, and field 2 is skipped entirely when
	/// resultText is null.
	/// </summary>
	private static void Write(GdCancelApplicantErr instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GdCancelApplicantErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GdCancelApplicantErr), instance.GetType());
		}
		int num = instance.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = instance.resultText;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes resultCode from field 1 and resultText from field 2, and keeps anything else as
	/// extension data.
	/// </summary>
	private static GdCancelApplicantErr Read(GdCancelApplicantErr instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						GdCancelApplicantErr gdCancelApplicantErr = new GdCancelApplicantErr();
						ProtoReader.NoteObject(gdCancelApplicantErr, reader);
						instance = gdCancelApplicantErr;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						GdCancelApplicantErr gdCancelApplicantErr2 = new GdCancelApplicantErr();
						ProtoReader.NoteObject(gdCancelApplicantErr2, reader);
						instance = gdCancelApplicantErr2;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						instance.resultText = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					GdCancelApplicantErr gdCancelApplicantErr3 = new GdCancelApplicantErr();
					ProtoReader.NoteObject(gdCancelApplicantErr3, reader);
					instance = gdCancelApplicantErr3;
				}
				reader.Hint(WireType.SignedVariant);
				instance.resultCode = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			GdCancelApplicantErr gdCancelApplicantErr4 = new GdCancelApplicantErr();
			ProtoReader.NoteObject(gdCancelApplicantErr4, reader);
			instance = gdCancelApplicantErr4;
		}
		return instance;
	}

	/// <summary>
	/// Writes three always-present zigzag fields in order: guild_id (int64) as 1, gold (int32) as 2
	/// and guildJoinCnt (int32) as 3. A new field needs an unused number, written here and handled
	/// in the Read below.
	/// </summary>
	private static void Write(GdCreateOk instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GdCreateOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GdCreateOk), instance.GetType());
		}
		long num = instance.guild_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(num, writer);
		int gold = instance.gold;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(gold, writer);
		int guildJoinCnt = instance.guildJoinCnt;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(guildJoinCnt, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// The nested checks go 1, 2, 3 and then extension data. A new field number needs its own
	/// branch ahead of that fallback, or it is kept only as unknown bytes.
	/// </summary>
	private static GdCreateOk Read(GdCreateOk instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							GdCreateOk gdCreateOk = new GdCreateOk();
							ProtoReader.NoteObject(gdCreateOk, reader);
							instance = gdCreateOk;
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							GdCreateOk gdCreateOk2 = new GdCreateOk();
							ProtoReader.NoteObject(gdCreateOk2, reader);
							instance = gdCreateOk2;
						}
						reader.Hint(WireType.SignedVariant);
						instance.guildJoinCnt = reader.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						GdCreateOk gdCreateOk3 = new GdCreateOk();
						ProtoReader.NoteObject(gdCreateOk3, reader);
						instance = gdCreateOk3;
					}
					// gold is read with the zigzag hint as an int32, so an encoded varint 2 gives
					// 1 and an encoded 3 gives -2.
					reader.Hint(WireType.SignedVariant);
					instance.gold = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					GdCreateOk gdCreateOk4 = new GdCreateOk();
					ProtoReader.NoteObject(gdCreateOk4, reader);
					instance = gdCreateOk4;
				}
				reader.Hint(WireType.SignedVariant);
				instance.guild_id = reader.ReadInt64();
			}
		}
		if (instance == null)
		{
			GdCreateOk gdCreateOk5 = new GdCreateOk();
			ProtoReader.NoteObject(gdCreateOk5, reader);
			instance = gdCreateOk5;
		}
		return instance;
	}

	/// <summary>
	/// Writes resultCode as field 1 and, when non-null, resultText as field 2, followed by retained
	/// extension data.
	/// </summary>
	private static void Write(GdCreateErr instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GdCreateErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GdCreateErr), instance.GetType());
		}
		int num = instance.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = instance.resultText;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes the create error reply into resultCode and resultText; unknown numbers are preserved
	/// for re-encoding.
	/// </summary>
	private static GdCreateErr Read(GdCreateErr instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						GdCreateErr gdCreateErr = new GdCreateErr();
						ProtoReader.NoteObject(gdCreateErr, reader);
						instance = gdCreateErr;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						GdCreateErr gdCreateErr2 = new GdCreateErr();
						ProtoReader.NoteObject(gdCreateErr2, reader);
						instance = gdCreateErr2;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						instance.resultText = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					GdCreateErr gdCreateErr3 = new GdCreateErr();
					ProtoReader.NoteObject(gdCreateErr3, reader);
					instance = gdCreateErr3;
				}
				reader.Hint(WireType.SignedVariant);
				instance.resultCode = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			GdCreateErr gdCreateErr4 = new GdCreateErr();
			ProtoReader.NoteObject(gdCreateErr4, reader);
			instance = gdCreateErr4;
		}
		return instance;
	}

	/// <summary>
	/// Writes guild_id (int64) as field 1 and stratum (int32) as field 2 unconditionally, and
	/// guildJoinCoolTime as string field 3 only when non-null.
	/// </summary>
	private static void Write(GdDisperseOk instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GdDisperseOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GdDisperseOk), instance.GetType());
		}
		long num = instance.guild_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(num, writer);
		int stratum = instance.stratum;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(stratum, writer);
		string guildJoinCoolTime = instance.guildJoinCoolTime;
		if (guildJoinCoolTime != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(guildJoinCoolTime, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// guildJoinCoolTime is kept as the raw string from field 3; nothing here parses it into
	/// another type.
	/// </summary>
	private static GdDisperseOk Read(GdDisperseOk instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							GdDisperseOk gdDisperseOk = new GdDisperseOk();
							ProtoReader.NoteObject(gdDisperseOk, reader);
							instance = gdDisperseOk;
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							GdDisperseOk gdDisperseOk2 = new GdDisperseOk();
							ProtoReader.NoteObject(gdDisperseOk2, reader);
							instance = gdDisperseOk2;
						}
						string text = reader.ReadString();
						if (text != null)
						{
							instance.guildJoinCoolTime = text;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						GdDisperseOk gdDisperseOk3 = new GdDisperseOk();
						ProtoReader.NoteObject(gdDisperseOk3, reader);
						instance = gdDisperseOk3;
					}
					// stratum is a zigzag int32, so an encoded varint 4 decodes to 2.
					reader.Hint(WireType.SignedVariant);
					instance.stratum = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					GdDisperseOk gdDisperseOk4 = new GdDisperseOk();
					ProtoReader.NoteObject(gdDisperseOk4, reader);
					instance = gdDisperseOk4;
				}
				reader.Hint(WireType.SignedVariant);
				instance.guild_id = reader.ReadInt64();
			}
		}
		if (instance == null)
		{
			GdDisperseOk gdDisperseOk5 = new GdDisperseOk();
			ProtoReader.NoteObject(gdDisperseOk5, reader);
			instance = gdDisperseOk5;
		}
		return instance;
	}

	/// <summary>
	/// Writes resultCode, then resultText only when it is non-null, then any retained extension
	/// data.
	/// </summary>
	private static void Write(GdDisperseErr instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GdDisperseErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GdDisperseErr), instance.GetType());
		}
		int num = instance.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = instance.resultText;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes the disperse error reply; field 2 never overwrites resultText with null.
	/// </summary>
	private static GdDisperseErr Read(GdDisperseErr instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						GdDisperseErr gdDisperseErr = new GdDisperseErr();
						ProtoReader.NoteObject(gdDisperseErr, reader);
						instance = gdDisperseErr;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						GdDisperseErr gdDisperseErr2 = new GdDisperseErr();
						ProtoReader.NoteObject(gdDisperseErr2, reader);
						instance = gdDisperseErr2;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						instance.resultText = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					GdDisperseErr gdDisperseErr3 = new GdDisperseErr();
					ProtoReader.NoteObject(gdDisperseErr3, reader);
					instance = gdDisperseErr3;
				}
				reader.Hint(WireType.SignedVariant);
				instance.resultCode = reader.ReadInt32();
			}
		}
		// The same last fallback as in every Read here: a message with no fields still yields a
		// default GdDisperseErr.
		if (instance == null)
		{
			GdDisperseErr gdDisperseErr4 = new GdDisperseErr();
			ProtoReader.NoteObject(gdDisperseErr4, reader);
			instance = gdDisperseErr4;
		}
		return instance;
	}
}
