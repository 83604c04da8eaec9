/*
 * Converts account, choice-data and research reply messages to and from the protobuf wire format
 * through protobuf-net's reader and writer, one static Read or Write overload per message type.
 * Each Write checks that the object is exactly the declared type, writes its known fields in
 * ascending field-number order and finishes by emitting the object's stored extension data. Each
 * Read loops over field headers until the reader reports the end of the message. It creates the
 * target object the first time it is needed and sends unknown field numbers to extension data, so
 * they survive a later Write. Nested Player, Build, Inven and Ability messages go through the
 * matching Read/Write overload, bracketed by StartSubItem/EndSubItem so they are length-delimited.
 */
using System;

public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges a login-success message into the given instance, or into a new one when null. Field 1
	/// is player_id (zigzag int64), 2 nickname, 3 playerLv_id, 4 to 6 visitCnt0 to visitCnt2, 7
	/// hiveId and 8 serverTime. Any other number is kept as extension data. The nested "num != k"
	/// tests act as a switch, so each header reaches exactly one branch. Fields that never appear
	/// keep whatever value the instance already had.
	/// </summary>
	private static SELBETO.HiveLoginOk Read(SELBETO.HiveLoginOk selbeTo_HiveLoginOk, global::ProtoBuf.ProtoReader protoReader)
	{
		// ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends
		// the loop; a positive value is the field number just read.
		for (int num = protoReader.ReadFieldHeader(); num > 0; num = protoReader.ReadFieldHeader())
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											// Reached for every field number outside 1 to 8. The
											// target must exist before the raw field can be
											// attached to it, hence the lazy creation here too.
											if (selbeTo_HiveLoginOk == null)
											{
												SELBETO.HiveLoginOk hiveLoginOk = new SELBETO.HiveLoginOk();
												// Registers the fresh object with the reader as soon
												// as it exists and before any field is set, which is
												// protobuf-net's hook for object-reference tracking;
												// every creation site in this file does the same.
												global::ProtoBuf.ProtoReader.NoteObject(hiveLoginOk, protoReader);
												selbeTo_HiveLoginOk = hiveLoginOk;
											}
											protoReader.AppendExtensionData(selbeTo_HiveLoginOk);
										}
										else
										{
											if (selbeTo_HiveLoginOk == null)
											{
												SELBETO.HiveLoginOk hiveLoginOk2 = new SELBETO.HiveLoginOk();
												global::ProtoBuf.ProtoReader.NoteObject(hiveLoginOk2, protoReader);
												selbeTo_HiveLoginOk = hiveLoginOk2;
											}
											string text = protoReader.ReadString();
											// A null result leaves the current serverTime
											// untouched rather than overwriting it with null; the
											// string branches below follow the same rule.
											if (text != null)
											{
												selbeTo_HiveLoginOk.serverTime = text;
											}
										}
									}
									else
									{
										if (selbeTo_HiveLoginOk == null)
										{
											SELBETO.HiveLoginOk hiveLoginOk3 = new SELBETO.HiveLoginOk();
											global::ProtoBuf.ProtoReader.NoteObject(hiveLoginOk3, protoReader);
											selbeTo_HiveLoginOk = hiveLoginOk3;
										}
										string text2 = protoReader.ReadString();
										if (text2 != null)
										{
											selbeTo_HiveLoginOk.hiveId = text2;
										}
									}
								}
								else
								{
									if (selbeTo_HiveLoginOk == null)
									{
										SELBETO.HiveLoginOk hiveLoginOk4 = new SELBETO.HiveLoginOk();
										global::ProtoBuf.ProtoReader.NoteObject(hiveLoginOk4, protoReader);
										selbeTo_HiveLoginOk = hiveLoginOk4;
									}
									// Tells the reader that a plain varint for this field is
									// zigzag-encoded, so raw 1 decodes to -1, raw 2 to 1 and raw 3
									// to -2. This must match the SignedVariant used when the value
									// was written.
									protoReader.Hint(global::ProtoBuf.WireType.SignedVariant);
									int num2 = protoReader.ReadInt32();
									// If field 6 appears twice in one stream, the later value
									// overwrites the earlier one, as with every scalar field here.
									selbeTo_HiveLoginOk.visitCnt2 = num2;
								}
							}
							else
							{
								if (selbeTo_HiveLoginOk == null)
								{
									SELBETO.HiveLoginOk hiveLoginOk5 = new SELBETO.HiveLoginOk();
									global::ProtoBuf.ProtoReader.NoteObject(hiveLoginOk5, protoReader);
									selbeTo_HiveLoginOk = hiveLoginOk5;
								}
								protoReader.Hint(global::ProtoBuf.WireType.SignedVariant);
								int num3 = protoReader.ReadInt32();
								selbeTo_HiveLoginOk.visitCnt1 = num3;
							}
						}
						else
						{
							if (selbeTo_HiveLoginOk == null)
							{
								SELBETO.HiveLoginOk hiveLoginOk6 = new SELBETO.HiveLoginOk();
								global::ProtoBuf.ProtoReader.NoteObject(hiveLoginOk6, protoReader);
								selbeTo_HiveLoginOk = hiveLoginOk6;
							}
							protoReader.Hint(global::ProtoBuf.WireType.SignedVariant);
							int num4 = protoReader.ReadInt32();
							selbeTo_HiveLoginOk.visitCnt0 = num4;
						}
					}
					else
					{
						if (selbeTo_HiveLoginOk == null)
						{
							SELBETO.HiveLoginOk hiveLoginOk7 = new SELBETO.HiveLoginOk();
							global::ProtoBuf.ProtoReader.NoteObject(hiveLoginOk7, protoReader);
							selbeTo_HiveLoginOk = hiveLoginOk7;
						}
						protoReader.Hint(global::ProtoBuf.WireType.SignedVariant);
						int num5 = protoReader.ReadInt32();
						selbeTo_HiveLoginOk.playerLv_id = num5;
					}
				}
				else
				{
					if (selbeTo_HiveLoginOk == null)
					{
						SELBETO.HiveLoginOk hiveLoginOk8 = new SELBETO.HiveLoginOk();
						global::ProtoBuf.ProtoReader.NoteObject(hiveLoginOk8, protoReader);
						selbeTo_HiveLoginOk = hiveLoginOk8;
					}
					string text3 = protoReader.ReadString();
					if (text3 != null)
					{
						selbeTo_HiveLoginOk.nickname = text3;
					}
				}
			}
			else
			{
				if (selbeTo_HiveLoginOk == null)
				{
					SELBETO.HiveLoginOk hiveLoginOk9 = new SELBETO.HiveLoginOk();
					global::ProtoBuf.ProtoReader.NoteObject(hiveLoginOk9, protoReader);
					selbeTo_HiveLoginOk = hiveLoginOk9;
				}
				protoReader.Hint(global::ProtoBuf.WireType.SignedVariant);
				// player_id is the only 64-bit field in this message; the same zigzag rule
				// applies, so raw 4 becomes 2.
				long num6 = protoReader.ReadInt64();
				selbeTo_HiveLoginOk.player_id = num6;
			}
		}
		// A message with no fields at all, or one that contains only unknown fields that were
		// already handled, still returns a non-null object; callers never get null back.
		if (selbeTo_HiveLoginOk == null)
		{
			SELBETO.HiveLoginOk hiveLoginOk10 = new SELBETO.HiveLoginOk();
			global::ProtoBuf.ProtoReader.NoteObject(hiveLoginOk10, protoReader);
			selbeTo_HiveLoginOk = hiveLoginOk10;
		}
		return selbeTo_HiveLoginOk;
	}

	/// <summary>
	/// Encodes an error reply: resultCode as field 1 and resultText as field 2. The same two-field
	/// layout is reused by every Err writer in this file.
	/// </summary>
	private static void Write(SELBETO.HiveLoginErr selbeTo_HiveLoginErr, global::ProtoBuf.ProtoWriter protoWriter)
	{
		// A subclass instance is rejected with an exception instead of being written as the base
		// type, which would silently lose the subclass's own fields.
		if (selbeTo_HiveLoginErr.GetType() != typeof(SELBETO.HiveLoginErr))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.HiveLoginErr), selbeTo_HiveLoginErr.GetType());
		}
		// resultCode is written unconditionally, even when it is 0. For example, 0 costs a header
		// byte plus one zero byte, and -1 zigzag-encodes to the varint 1.
		int num = selbeTo_HiveLoginErr.resultCode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, protoWriter);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, protoWriter);
		string resultText = selbeTo_HiveLoginErr.resultText;
		// A null resultText omits field 2 entirely, so a reader sees it as absent. The
		// early-return path still appends extension data, so unknown fields are kept on both
		// paths.
		if (resultText == null)
		{
			global::ProtoBuf.ProtoWriter.AppendExtensionData(selbeTo_HiveLoginErr, protoWriter);
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
		global::ProtoBuf.ProtoWriter.WriteString(resultText, protoWriter);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(selbeTo_HiveLoginErr, protoWriter);
	}

	/// <summary>
	/// Reverse of the writer above: field 1 fills resultCode, field 2 fills resultText, and
	/// anything else goes to extension data. Reading into an existing instance keeps its values for
	/// fields the stream does not contain.
	/// </summary>
	private static SELBETO.HiveLoginErr Read(SELBETO.HiveLoginErr selbeTo_HiveLoginErr, global::ProtoBuf.ProtoReader protoReader)
	{
		for (int num = protoReader.ReadFieldHeader(); num > 0; num = protoReader.ReadFieldHeader())
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (selbeTo_HiveLoginErr == null)
					{
						SELBETO.HiveLoginErr hiveLoginErr = new SELBETO.HiveLoginErr();
						global::ProtoBuf.ProtoReader.NoteObject(hiveLoginErr, protoReader);
						selbeTo_HiveLoginErr = hiveLoginErr;
					}
					// Copies the unrecognised field into the object's extension store, so a later
					// Write can emit it again after the known fields.
					protoReader.AppendExtensionData(selbeTo_HiveLoginErr);
				}
				else
				{
					if (selbeTo_HiveLoginErr == null)
					{
						SELBETO.HiveLoginErr hiveLoginErr2 = new SELBETO.HiveLoginErr();
						global::ProtoBuf.ProtoReader.NoteObject(hiveLoginErr2, protoReader);
						selbeTo_HiveLoginErr = hiveLoginErr2;
					}
					string text = protoReader.ReadString();
					if (text != null)
					{
						selbeTo_HiveLoginErr.resultText = text;
					}
				}
			}
			else
			{
				if (selbeTo_HiveLoginErr == null)
				{
					SELBETO.HiveLoginErr hiveLoginErr3 = new SELBETO.HiveLoginErr();
					global::ProtoBuf.ProtoReader.NoteObject(hiveLoginErr3, protoReader);
					selbeTo_HiveLoginErr = hiveLoginErr3;
				}
				protoReader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int num2 = protoReader.ReadInt32();
				selbeTo_HiveLoginErr.resultCode = num2;
			}
		}
		if (selbeTo_HiveLoginErr == null)
		{
			SELBETO.HiveLoginErr hiveLoginErr4 = new SELBETO.HiveLoginErr();
			global::ProtoBuf.ProtoReader.NoteObject(hiveLoginErr4, protoReader);
			selbeTo_HiveLoginErr = hiveLoginErr4;
		}
		return selbeTo_HiveLoginErr;
	}

	/// <summary>
	/// This message has no fields of its own, so the output is only whatever extension data the
	/// object holds, possibly nothing at all.
	/// </summary>
	private static void Write(SELBETO.ChangeHiveIdOk selbeTo_ChangeHiveIdOk, global::ProtoBuf.ProtoWriter protoWriter)
	{
		if (selbeTo_ChangeHiveIdOk.GetType() != typeof(SELBETO.ChangeHiveIdOk))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ChangeHiveIdOk), selbeTo_ChangeHiveIdOk.GetType());
		}
		// Without this call, fields captured as extensions on read would be dropped when the
		// object is written back out.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(selbeTo_ChangeHiveIdOk, protoWriter);
	}

	/// <summary>
	/// Every field header, whatever its number, is treated as unknown and stored as extension data,
	/// so the loop needs no field-number test.
	/// </summary>
	private static SELBETO.ChangeHiveIdOk Read(SELBETO.ChangeHiveIdOk selbeTo_ChangeHiveIdOk, global::ProtoBuf.ProtoReader protoReader)
	{
		for (int num = protoReader.ReadFieldHeader(); num > 0; num = protoReader.ReadFieldHeader())
		{
			if (selbeTo_ChangeHiveIdOk == null)
			{
				SELBETO.ChangeHiveIdOk changeHiveIdOk = new SELBETO.ChangeHiveIdOk();
				global::ProtoBuf.ProtoReader.NoteObject(changeHiveIdOk, protoReader);
				selbeTo_ChangeHiveIdOk = changeHiveIdOk;
			}
			protoReader.AppendExtensionData(selbeTo_ChangeHiveIdOk);
		}
		// A zero-length payload skips the loop entirely, and this is where the result object is
		// created.
		if (selbeTo_ChangeHiveIdOk == null)
		{
			SELBETO.ChangeHiveIdOk changeHiveIdOk2 = new SELBETO.ChangeHiveIdOk();
			global::ProtoBuf.ProtoReader.NoteObject(changeHiveIdOk2, protoReader);
			selbeTo_ChangeHiveIdOk = changeHiveIdOk2;
		}
		return selbeTo_ChangeHiveIdOk;
	}

	/// <summary>
	/// Same layout and rules as the login error writer: field 1 resultCode is always present, and
	/// field 2 resultText is written only when it is non-null.
	/// </summary>
	private static void Write(SELBETO.ChangeHiveIdErr selbeTo_ChangeHiveIdErr, global::ProtoBuf.ProtoWriter protoWriter)
	{
		if (selbeTo_ChangeHiveIdErr.GetType() != typeof(SELBETO.ChangeHiveIdErr))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ChangeHiveIdErr), selbeTo_ChangeHiveIdErr.GetType());
		}
		int num = selbeTo_ChangeHiveIdErr.resultCode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, protoWriter);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, protoWriter);
		string resultText = selbeTo_ChangeHiveIdErr.resultText;
		if (resultText == null)
		{
			global::ProtoBuf.ProtoWriter.AppendExtensionData(selbeTo_ChangeHiveIdErr, protoWriter);
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
		global::ProtoBuf.ProtoWriter.WriteString(resultText, protoWriter);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(selbeTo_ChangeHiveIdErr, protoWriter);
	}

	/// <summary>
	/// Decodes the change-id error reply. Field 1 is zigzag-decoded into resultCode, and field 2
	/// replaces resultText only when the reader yields a non-null string.
	/// </summary>
	private static SELBETO.ChangeHiveIdErr Read(SELBETO.ChangeHiveIdErr selbeTo_ChangeHiveIdErr, global::ProtoBuf.ProtoReader protoReader)
	{
		for (int num = protoReader.ReadFieldHeader(); num > 0; num = protoReader.ReadFieldHeader())
		{
			// Checking field 1 first and then field 2 sends any third number, such as 3 or 99, to
			// the extension-data branch.
			if (num != 1)
			{
				if (num != 2)
				{
					if (selbeTo_ChangeHiveIdErr == null)
					{
						SELBETO.ChangeHiveIdErr changeHiveIdErr = new SELBETO.ChangeHiveIdErr();
						global::ProtoBuf.ProtoReader.NoteObject(changeHiveIdErr, protoReader);
						selbeTo_ChangeHiveIdErr = changeHiveIdErr;
					}
					protoReader.AppendExtensionData(selbeTo_ChangeHiveIdErr);
				}
				else
				{
					if (selbeTo_ChangeHiveIdErr == null)
					{
						SELBETO.ChangeHiveIdErr changeHiveIdErr2 = new SELBETO.ChangeHiveIdErr();
						global::ProtoBuf.ProtoReader.NoteObject(changeHiveIdErr2, protoReader);
						selbeTo_ChangeHiveIdErr = changeHiveIdErr2;
					}
					string text = protoReader.ReadString();
					if (text != null)
					{
						selbeTo_ChangeHiveIdErr.resultText = text;
					}
				}
			}
			else
			{
				if (selbeTo_ChangeHiveIdErr == null)
				{
					SELBETO.ChangeHiveIdErr changeHiveIdErr3 = new SELBETO.ChangeHiveIdErr();
					global::ProtoBuf.ProtoReader.NoteObject(changeHiveIdErr3, protoReader);
					selbeTo_ChangeHiveIdErr = changeHiveIdErr3;
				}
				protoReader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int num2 = protoReader.ReadInt32();
				selbeTo_ChangeHiveIdErr.resultCode = num2;
			}
		}
		if (selbeTo_ChangeHiveIdErr == null)
		{
			SELBETO.ChangeHiveIdErr changeHiveIdErr4 = new SELBETO.ChangeHiveIdErr();
			global::ProtoBuf.ProtoReader.NoteObject(changeHiveIdErr4, protoReader);
			selbeTo_ChangeHiveIdErr = changeHiveIdErr4;
		}
		return selbeTo_ChangeHiveIdErr;
	}

	/// <summary>
	/// Writes three 32-bit integers as fields 1, 2 and 3 (playerLv_id, gold and diamond), all
	/// zigzag-encoded and none skipped for zero. There is no early return, so extension data always
	/// follows field 3.
	/// </summary>
	private static void Write(SELBETO.GetChoiceDataOk selbeTo_GetChoiceDataOk, global::ProtoBuf.ProtoWriter protoWriter)
	{
		if (selbeTo_GetChoiceDataOk.GetType() != typeof(SELBETO.GetChoiceDataOk))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetChoiceDataOk), selbeTo_GetChoiceDataOk.GetType());
		}
		int num = selbeTo_GetChoiceDataOk.playerLv_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, protoWriter);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, protoWriter);
		// With gold = 0 this still emits the header byte 16 (field 2 shifted left by 3, wire type
		// 0) and a single 0 byte. A reader therefore sees the field as present.
		int num2 = selbeTo_GetChoiceDataOk.gold;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, protoWriter);
		global::ProtoBuf.ProtoWriter.WriteInt32(num2, protoWriter);
		int num3 = selbeTo_GetChoiceDataOk.diamond;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, protoWriter);
		global::ProtoBuf.ProtoWriter.WriteInt32(num3, protoWriter);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(selbeTo_GetChoiceDataOk, protoWriter);
	}

	/// <summary>
	/// Decodes the three integers written above. A field that is missing from the stream keeps the
	/// value already on the passed instance, or the default of a newly created one.
	/// </summary>
	private static SELBETO.GetChoiceDataOk Read(SELBETO.GetChoiceDataOk selbeTo_GetChoiceDataOk, global::ProtoBuf.ProtoReader protoReader)
	{
		for (int num = protoReader.ReadFieldHeader(); num > 0; num = protoReader.ReadFieldHeader())
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (selbeTo_GetChoiceDataOk == null)
						{
							SELBETO.GetChoiceDataOk getChoiceDataOk = new SELBETO.GetChoiceDataOk();
							global::ProtoBuf.ProtoReader.NoteObject(getChoiceDataOk, protoReader);
							selbeTo_GetChoiceDataOk = getChoiceDataOk;
						}
						// Unknown fields are kept here so that a round trip through Read and Write
						// preserves numbers beyond 3.
						protoReader.AppendExtensionData(selbeTo_GetChoiceDataOk);
					}
					else
					{
						if (selbeTo_GetChoiceDataOk == null)
						{
							SELBETO.GetChoiceDataOk getChoiceDataOk2 = new SELBETO.GetChoiceDataOk();
							global::ProtoBuf.ProtoReader.NoteObject(getChoiceDataOk2, protoReader);
							selbeTo_GetChoiceDataOk = getChoiceDataOk2;
						}
						protoReader.Hint(global::ProtoBuf.WireType.SignedVariant);
						// The zigzag hint means a stored diamond of -5 arrives as the raw varint 9
						// and decodes back to -5.
						int num2 = protoReader.ReadInt32();
						selbeTo_GetChoiceDataOk.diamond = num2;
					}
				}
				else
				{
					if (selbeTo_GetChoiceDataOk == null)
					{
						SELBETO.GetChoiceDataOk getChoiceDataOk3 = new SELBETO.GetChoiceDataOk();
						global::ProtoBuf.ProtoReader.NoteObject(getChoiceDataOk3, protoReader);
						selbeTo_GetChoiceDataOk = getChoiceDataOk3;
					}
					protoReader.Hint(global::ProtoBuf.WireType.SignedVariant);
					int num3 = protoReader.ReadInt32();
					selbeTo_GetChoiceDataOk.gold = num3;
				}
			}
			else
			{
				if (selbeTo_GetChoiceDataOk == null)
				{
					SELBETO.GetChoiceDataOk getChoiceDataOk4 = new SELBETO.GetChoiceDataOk();
					global::ProtoBuf.ProtoReader.NoteObject(getChoiceDataOk4, protoReader);
					selbeTo_GetChoiceDataOk = getChoiceDataOk4;
				}
				protoReader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int num4 = protoReader.ReadInt32();
				selbeTo_GetChoiceDataOk.playerLv_id = num4;
			}
		}
		if (selbeTo_GetChoiceDataOk == null)
		{
			SELBETO.GetChoiceDataOk getChoiceDataOk5 = new SELBETO.GetChoiceDataOk();
			global::ProtoBuf.ProtoReader.NoteObject(getChoiceDataOk5, protoReader);
			selbeTo_GetChoiceDataOk = getChoiceDataOk5;
		}
		return selbeTo_GetChoiceDataOk;
	}

	/// <summary>
	/// Error reply for the choice-data request, with the same field-1 code and optional field-2
	/// text as the other Err writers.
	/// </summary>
	private static void Write(SELBETO.GetChoiceDataErr selbeTo_GetChoiceDataErr, global::ProtoBuf.ProtoWriter protoWriter)
	{
		if (selbeTo_GetChoiceDataErr.GetType() != typeof(SELBETO.GetChoiceDataErr))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetChoiceDataErr), selbeTo_GetChoiceDataErr.GetType());
		}
		int num = selbeTo_GetChoiceDataErr.resultCode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, protoWriter);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, protoWriter);
		string resultText = selbeTo_GetChoiceDataErr.resultText;
		// The null check is the only condition in this writer. The code field has no such check,
		// so it is emitted even when it holds the default 0.
		if (resultText == null)
		{
			global::ProtoBuf.ProtoWriter.AppendExtensionData(selbeTo_GetChoiceDataErr, protoWriter);
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
		global::ProtoBuf.ProtoWriter.WriteString(resultText, protoWriter);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(selbeTo_GetChoiceDataErr, protoWriter);
	}

	/// <summary>
	/// Mirror of the writer above. A stream holding only field 2 leaves resultCode at the
	/// instance's existing value, which is 0 for a fresh object.
	/// </summary>
	private static SELBETO.GetChoiceDataErr Read(SELBETO.GetChoiceDataErr selbeTo_GetChoiceDataErr, global::ProtoBuf.ProtoReader protoReader)
	{
		for (int num = protoReader.ReadFieldHeader(); num > 0; num = protoReader.ReadFieldHeader())
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (selbeTo_GetChoiceDataErr == null)
					{
						SELBETO.GetChoiceDataErr getChoiceDataErr = new SELBETO.GetChoiceDataErr();
						global::ProtoBuf.ProtoReader.NoteObject(getChoiceDataErr, protoReader);
						selbeTo_GetChoiceDataErr = getChoiceDataErr;
					}
					protoReader.AppendExtensionData(selbeTo_GetChoiceDataErr);
				}
				else
				{
					if (selbeTo_GetChoiceDataErr == null)
					{
						SELBETO.GetChoiceDataErr getChoiceDataErr2 = new SELBETO.GetChoiceDataErr();
						global::ProtoBuf.ProtoReader.NoteObject(getChoiceDataErr2, protoReader);
						selbeTo_GetChoiceDataErr = getChoiceDataErr2;
					}
					string text = protoReader.ReadString();
					if (text != null)
					{
						selbeTo_GetChoiceDataErr.resultText = text;
					}
				}
			}
			else
			{
				if (selbeTo_GetChoiceDataErr == null)
				{
					SELBETO.GetChoiceDataErr getChoiceDataErr3 = new SELBETO.GetChoiceDataErr();
					global::ProtoBuf.ProtoReader.NoteObject(getChoiceDataErr3, protoReader);
					selbeTo_GetChoiceDataErr = getChoiceDataErr3;
				}
				protoReader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int num2 = protoReader.ReadInt32();
				selbeTo_GetChoiceDataErr.resultCode = num2;
			}
		}
		if (selbeTo_GetChoiceDataErr == null)
		{
			SELBETO.GetChoiceDataErr getChoiceDataErr4 = new SELBETO.GetChoiceDataErr();
			global::ProtoBuf.ProtoReader.NoteObject(getChoiceDataErr4, protoReader);
			selbeTo_GetChoiceDataErr = getChoiceDataErr4;
		}
		return selbeTo_GetChoiceDataErr;
	}

	/// <summary>
	/// Field-less acknowledgement; its encoded form consists only of the object's extension data.
	/// </summary>
	private static void Write(SELBETO.NotUseHiveIdOk selbeTo_NotUseHiveIdOk, global::ProtoBuf.ProtoWriter protoWriter)
	{
		if (selbeTo_NotUseHiveIdOk.GetType() != typeof(SELBETO.NotUseHiveIdOk))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.NotUseHiveIdOk), selbeTo_NotUseHiveIdOk.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(selbeTo_NotUseHiveIdOk, protoWriter);
	}

	/// <summary>
	/// Every incoming field becomes extension data, and an empty message still returns a new
	/// instance.
	/// </summary>
	private static SELBETO.NotUseHiveIdOk Read(SELBETO.NotUseHiveIdOk selbeTo_NotUseHiveIdOk, global::ProtoBuf.ProtoReader protoReader)
	{
		for (int num = protoReader.ReadFieldHeader(); num > 0; num = protoReader.ReadFieldHeader())
		{
			if (selbeTo_NotUseHiveIdOk == null)
			{
				SELBETO.NotUseHiveIdOk notUseHiveIdOk = new SELBETO.NotUseHiveIdOk();
				global::ProtoBuf.ProtoReader.NoteObject(notUseHiveIdOk, protoReader);
				selbeTo_NotUseHiveIdOk = notUseHiveIdOk;
			}
			protoReader.AppendExtensionData(selbeTo_NotUseHiveIdOk);
		}
		if (selbeTo_NotUseHiveIdOk == null)
		{
			SELBETO.NotUseHiveIdOk notUseHiveIdOk2 = new SELBETO.NotUseHiveIdOk();
			global::ProtoBuf.ProtoReader.NoteObject(notUseHiveIdOk2, protoReader);
			selbeTo_NotUseHiveIdOk = notUseHiveIdOk2;
		}
		return selbeTo_NotUseHiveIdOk;
	}

	/// <summary>
	/// Writes a stope-update result: a nested player as field 1, a nested build as field 2 and
	/// ability_id as string field 3. Each of the three is skipped when null.
	/// </summary>
	private static void Write(SELBETO.UpdateStopeOk selbeTo_UpdateStopeOk, global::ProtoBuf.ProtoWriter protoWriter)
	{
		if (selbeTo_UpdateStopeOk.GetType() != typeof(SELBETO.UpdateStopeOk))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.UpdateStopeOk), selbeTo_UpdateStopeOk.GetType());
		}
		SELBETO.Player player = selbeTo_UpdateStopeOk.player;
		if (player != null)
		{
			// Nested messages use the length-delimited wire type, the same one named String,
			// because their bytes are framed by a length prefix.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, protoWriter);
			// StartSubItem opens the length-prefixed frame, and the token must be handed back to
			// EndSubItem after the nested Write. Unpaired or out-of-order calls corrupt the
			// framing of everything after them.
			global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(player, protoWriter);
			Write(player, protoWriter);
			global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, protoWriter);
		}
		SELBETO.Build build = selbeTo_UpdateStopeOk.build;
		if (build != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
			global::ProtoBuf.SubItemToken subItemToken2 = global::ProtoBuf.ProtoWriter.StartSubItem(build, protoWriter);
			Write(build, protoWriter);
			global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken2, protoWriter);
		}
		string ability_id = selbeTo_UpdateStopeOk.ability_id;
		// ability_id is the last known field, so its null check doubles as the point where the
		// method ends early. Extension data is still appended before returning.
		if (ability_id == null)
		{
			global::ProtoBuf.ProtoWriter.AppendExtensionData(selbeTo_UpdateStopeOk, protoWriter);
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, protoWriter);
		global::ProtoBuf.ProtoWriter.WriteString(ability_id, protoWriter);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(selbeTo_UpdateStopeOk, protoWriter);
	}

	/// <summary>
	/// Merges a stope-update result. Fields 1 and 2 are nested messages read through their own Read
	/// overloads inside a sub-item frame, field 3 is a string, and other numbers go to extension
	/// data.
	/// </summary>
	private static SELBETO.UpdateStopeOk Read(SELBETO.UpdateStopeOk selbeTo_UpdateStopeOk, global::ProtoBuf.ProtoReader protoReader)
	{
		for (int num = protoReader.ReadFieldHeader(); num > 0; num = protoReader.ReadFieldHeader())
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (selbeTo_UpdateStopeOk == null)
						{
							SELBETO.UpdateStopeOk updateStopeOk = new SELBETO.UpdateStopeOk();
							global::ProtoBuf.ProtoReader.NoteObject(updateStopeOk, protoReader);
							selbeTo_UpdateStopeOk = updateStopeOk;
						}
						protoReader.AppendExtensionData(selbeTo_UpdateStopeOk);
					}
					else
					{
						if (selbeTo_UpdateStopeOk == null)
						{
							SELBETO.UpdateStopeOk updateStopeOk2 = new SELBETO.UpdateStopeOk();
							global::ProtoBuf.ProtoReader.NoteObject(updateStopeOk2, protoReader);
							selbeTo_UpdateStopeOk = updateStopeOk2;
						}
						string text = protoReader.ReadString();
						if (text != null)
						{
							selbeTo_UpdateStopeOk.ability_id = text;
						}
					}
				}
				else
				{
					if (selbeTo_UpdateStopeOk == null)
					{
						SELBETO.UpdateStopeOk updateStopeOk3 = new SELBETO.UpdateStopeOk();
						global::ProtoBuf.ProtoReader.NoteObject(updateStopeOk3, protoReader);
						selbeTo_UpdateStopeOk = updateStopeOk3;
					}
					// The current build is passed into the nested Read so the incoming fields
					// merge into that existing object instead of replacing it. When build is null,
					// the nested Read creates one.
					SELBETO.Build build = selbeTo_UpdateStopeOk.build;
					// StartSubItem limits the reader to the nested message's length, so the inner
					// loop stops at that boundary rather than consuming the outer message's
					// remaining fields.
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
					build = Read(build, protoReader);
					global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, protoReader);
					SELBETO.Build build2 = build;
					// The assignment is guarded so that a null result cannot clear an existing
					// build.
					if (build2 != null)
					{
						selbeTo_UpdateStopeOk.build = build2;
					}
				}
			}
			else
			{
				if (selbeTo_UpdateStopeOk == null)
				{
					SELBETO.UpdateStopeOk updateStopeOk4 = new SELBETO.UpdateStopeOk();
					global::ProtoBuf.ProtoReader.NoteObject(updateStopeOk4, protoReader);
					selbeTo_UpdateStopeOk = updateStopeOk4;
				}
				SELBETO.Player player = selbeTo_UpdateStopeOk.player;
				global::ProtoBuf.SubItemToken subItemToken2 = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
				// Same merge pattern as for build: an existing player object is filled in place,
				// and a repeated field 1 merges again into the same object.
				player = Read(player, protoReader);
				global::ProtoBuf.ProtoReader.EndSubItem(subItemToken2, protoReader);
				SELBETO.Player player2 = player;
				if (player2 != null)
				{
					selbeTo_UpdateStopeOk.player = player2;
				}
			}
		}
		if (selbeTo_UpdateStopeOk == null)
		{
			SELBETO.UpdateStopeOk updateStopeOk5 = new SELBETO.UpdateStopeOk();
			global::ProtoBuf.ProtoReader.NoteObject(updateStopeOk5, protoReader);
			selbeTo_UpdateStopeOk = updateStopeOk5;
		}
		return selbeTo_UpdateStopeOk;
	}

	/// <summary>
	/// Writes a research-start result holding three nested messages: inven as field 1, player as
	/// field 2 and ability as field 3. Each is written only when non-null.
	/// </summary>
	private static void Write(SELBETO.RscStartCharOk selbeTo_RscStartCharOk, global::ProtoBuf.ProtoWriter protoWriter)
	{
		if (selbeTo_RscStartCharOk.GetType() != typeof(SELBETO.RscStartCharOk))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.RscStartCharOk), selbeTo_RscStartCharOk.GetType());
		}
		SELBETO.Inven inven = selbeTo_RscStartCharOk.inven;
		if (inven != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, protoWriter);
			global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(inven, protoWriter);
			// Delegates to the Inven writer inside the frame opened on the line above. The nested
			// writer's own extension data lands inside that frame.
			Write(inven, protoWriter);
			global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, protoWriter);
		}
		SELBETO.Player player = selbeTo_RscStartCharOk.player;
		if (player != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
			global::ProtoBuf.SubItemToken subItemToken2 = global::ProtoBuf.ProtoWriter.StartSubItem(player, protoWriter);
			Write(player, protoWriter);
			global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken2, protoWriter);
		}
		SELBETO.Ability ability = selbeTo_RscStartCharOk.ability;
		// Because ability is the final field, a null here returns early after appending extension
		// data, and fields 1 and 2 have already been written.
		if (ability == null)
		{
			global::ProtoBuf.ProtoWriter.AppendExtensionData(selbeTo_RscStartCharOk, protoWriter);
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, protoWriter);
		global::ProtoBuf.SubItemToken subItemToken3 = global::ProtoBuf.ProtoWriter.StartSubItem(ability, protoWriter);
		Write(ability, protoWriter);
		global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken3, protoWriter);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(selbeTo_RscStartCharOk, protoWriter);
	}

	/// <summary>
	/// Merges a research-start result. Each of the three nested fields is read inside its own
	/// sub-item frame into the instance's current value, and non-null results are stored back.
	/// </summary>
	private static SELBETO.RscStartCharOk Read(SELBETO.RscStartCharOk selbeTo_RscStartCharOk, global::ProtoBuf.ProtoReader protoReader)
	{
		for (int num = protoReader.ReadFieldHeader(); num > 0; num = protoReader.ReadFieldHeader())
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (selbeTo_RscStartCharOk == null)
						{
							SELBETO.RscStartCharOk rscStartCharOk = new SELBETO.RscStartCharOk();
							global::ProtoBuf.ProtoReader.NoteObject(rscStartCharOk, protoReader);
							selbeTo_RscStartCharOk = rscStartCharOk;
						}
						protoReader.AppendExtensionData(selbeTo_RscStartCharOk);
					}
					else
					{
						if (selbeTo_RscStartCharOk == null)
						{
							SELBETO.RscStartCharOk rscStartCharOk2 = new SELBETO.RscStartCharOk();
							global::ProtoBuf.ProtoReader.NoteObject(rscStartCharOk2, protoReader);
							selbeTo_RscStartCharOk = rscStartCharOk2;
						}
						SELBETO.Ability ability = selbeTo_RscStartCharOk.ability;
						global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
						// For example, if ability already holds an object and the stream carries
						// field 3, that same object is updated and reassigned.
						ability = Read(ability, protoReader);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, protoReader);
						SELBETO.Ability ability2 = ability;
						if (ability2 != null)
						{
							selbeTo_RscStartCharOk.ability = ability2;
						}
					}
				}
				else
				{
					if (selbeTo_RscStartCharOk == null)
					{
						SELBETO.RscStartCharOk rscStartCharOk3 = new SELBETO.RscStartCharOk();
						global::ProtoBuf.ProtoReader.NoteObject(rscStartCharOk3, protoReader);
						selbeTo_RscStartCharOk = rscStartCharOk3;
					}
					SELBETO.Player player = selbeTo_RscStartCharOk.player;
					global::ProtoBuf.SubItemToken subItemToken2 = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
					player = Read(player, protoReader);
					global::ProtoBuf.ProtoReader.EndSubItem(subItemToken2, protoReader);
					// A null result from the nested Read leaves the player field unchanged.
					SELBETO.Player player2 = player;
					if (player2 != null)
					{
						selbeTo_RscStartCharOk.player = player2;
					}
				}
			}
			else
			{
				if (selbeTo_RscStartCharOk == null)
				{
					SELBETO.RscStartCharOk rscStartCharOk4 = new SELBETO.RscStartCharOk();
					global::ProtoBuf.ProtoReader.NoteObject(rscStartCharOk4, protoReader);
					selbeTo_RscStartCharOk = rscStartCharOk4;
				}
				// Field 1 is handled in the outermost else, the first test in the nested chain,
				// even though it is the inven field written first.
				SELBETO.Inven inven = selbeTo_RscStartCharOk.inven;
				global::ProtoBuf.SubItemToken subItemToken3 = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
				inven = Read(inven, protoReader);
				global::ProtoBuf.ProtoReader.EndSubItem(subItemToken3, protoReader);
				SELBETO.Inven inven2 = inven;
				if (inven2 != null)
				{
					selbeTo_RscStartCharOk.inven = inven2;
				}
			}
		}
		if (selbeTo_RscStartCharOk == null)
		{
			SELBETO.RscStartCharOk rscStartCharOk5 = new SELBETO.RscStartCharOk();
			global::ProtoBuf.ProtoReader.NoteObject(rscStartCharOk5, protoReader);
			selbeTo_RscStartCharOk = rscStartCharOk5;
		}
		return selbeTo_RscStartCharOk;
	}

	/// <summary>
	/// Error reply for research start, using the shared two-field error layout with an
	/// unconditional code and optional text.
	/// </summary>
	private static void Write(SELBETO.RscStartCharErr selbeTo_RscStartCharErr, global::ProtoBuf.ProtoWriter protoWriter)
	{
		if (selbeTo_RscStartCharErr.GetType() != typeof(SELBETO.RscStartCharErr))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.RscStartCharErr), selbeTo_RscStartCharErr.GetType());
		}
		int num = selbeTo_RscStartCharErr.resultCode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, protoWriter);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, protoWriter);
		string resultText = selbeTo_RscStartCharErr.resultText;
		if (resultText == null)
		{
			global::ProtoBuf.ProtoWriter.AppendExtensionData(selbeTo_RscStartCharErr, protoWriter);
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
		global::ProtoBuf.ProtoWriter.WriteString(resultText, protoWriter);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(selbeTo_RscStartCharErr, protoWriter);
	}

	/// <summary>
	/// Decodes the research-start error. Field 1 is zigzag-read into resultCode, field 2 sets
	/// resultText when non-null, and other fields are stored as extensions.
	/// </summary>
	private static SELBETO.RscStartCharErr Read(SELBETO.RscStartCharErr selbeTo_RscStartCharErr, global::ProtoBuf.ProtoReader protoReader)
	{
		for (int num = protoReader.ReadFieldHeader(); num > 0; num = protoReader.ReadFieldHeader())
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (selbeTo_RscStartCharErr == null)
					{
						SELBETO.RscStartCharErr rscStartCharErr = new SELBETO.RscStartCharErr();
						global::ProtoBuf.ProtoReader.NoteObject(rscStartCharErr, protoReader);
						selbeTo_RscStartCharErr = rscStartCharErr;
					}
					// Stores field numbers other than 1 and 2 so a later Write can reproduce them.
					protoReader.AppendExtensionData(selbeTo_RscStartCharErr);
				}
				else
				{
					if (selbeTo_RscStartCharErr == null)
					{
						SELBETO.RscStartCharErr rscStartCharErr2 = new SELBETO.RscStartCharErr();
						global::ProtoBuf.ProtoReader.NoteObject(rscStartCharErr2, protoReader);
						selbeTo_RscStartCharErr = rscStartCharErr2;
					}
					string text = protoReader.ReadString();
					if (text != null)
					{
						selbeTo_RscStartCharErr.resultText = text;
					}
				}
			}
			else
			{
				if (selbeTo_RscStartCharErr == null)
				{
					SELBETO.RscStartCharErr rscStartCharErr3 = new SELBETO.RscStartCharErr();
					global::ProtoBuf.ProtoReader.NoteObject(rscStartCharErr3, protoReader);
					selbeTo_RscStartCharErr = rscStartCharErr3;
				}
				protoReader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int num2 = protoReader.ReadInt32();
				selbeTo_RscStartCharErr.resultCode = num2;
			}
		}
		if (selbeTo_RscStartCharErr == null)
		{
			SELBETO.RscStartCharErr rscStartCharErr4 = new SELBETO.RscStartCharErr();
			global::ProtoBuf.ProtoReader.NoteObject(rscStartCharErr4, protoReader);
			selbeTo_RscStartCharErr = rscStartCharErr4;
		}
		return selbeTo_RscStartCharErr;
	}

	/// <summary>
	/// Writes one optional nested ability as field 1. When ability is null the output holds only
	/// extension data.
	/// </summary>
	private static void Write(SELBETO.RscFinishCharWithTimeOk selbeTo_RscFinishCharWithTimeOk, global::ProtoBuf.ProtoWriter protoWriter)
	{
		if (selbeTo_RscFinishCharWithTimeOk.GetType() != typeof(SELBETO.RscFinishCharWithTimeOk))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.RscFinishCharWithTimeOk), selbeTo_RscFinishCharWithTimeOk.GetType());
		}
		SELBETO.Ability ability = selbeTo_RscFinishCharWithTimeOk.ability;
		if (ability == null)
		{
			global::ProtoBuf.ProtoWriter.AppendExtensionData(selbeTo_RscFinishCharWithTimeOk, protoWriter);
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, protoWriter);
		global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(ability, protoWriter);
		Write(ability, protoWriter);
		// The nested Write must complete between StartSubItem and EndSubItem so the length prefix
		// covers exactly the ability bytes.
		global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, protoWriter);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(selbeTo_RscFinishCharWithTimeOk, protoWriter);
	}

	/// <summary>
	/// Merges the finish-with-time result. Field 1 is merged into the existing ability through the
	/// Ability reader, and every other number is kept as extension data.
	/// </summary>
	private static SELBETO.RscFinishCharWithTimeOk Read(SELBETO.RscFinishCharWithTimeOk selbeTo_RscFinishCharWithTimeOk, global::ProtoBuf.ProtoReader protoReader)
	{
		for (int num = protoReader.ReadFieldHeader(); num > 0; num = protoReader.ReadFieldHeader())
		{
			if (num != 1)
			{
				if (selbeTo_RscFinishCharWithTimeOk == null)
				{
					SELBETO.RscFinishCharWithTimeOk rscFinishCharWithTimeOk = new SELBETO.RscFinishCharWithTimeOk();
					global::ProtoBuf.ProtoReader.NoteObject(rscFinishCharWithTimeOk, protoReader);
					selbeTo_RscFinishCharWithTimeOk = rscFinishCharWithTimeOk;
				}
				protoReader.AppendExtensionData(selbeTo_RscFinishCharWithTimeOk);
			}
			else
			{
				if (selbeTo_RscFinishCharWithTimeOk == null)
				{
					SELBETO.RscFinishCharWithTimeOk rscFinishCharWithTimeOk2 = new SELBETO.RscFinishCharWithTimeOk();
					global::ProtoBuf.ProtoReader.NoteObject(rscFinishCharWithTimeOk2, protoReader);
					selbeTo_RscFinishCharWithTimeOk = rscFinishCharWithTimeOk2;
				}
				SELBETO.Ability ability = selbeTo_RscFinishCharWithTimeOk.ability;
				// The sub-item frame bounds the nested read, so fields after the ability in the
				// outer message are still seen by this loop.
				global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
				ability = Read(ability, protoReader);
				global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, protoReader);
				SELBETO.Ability ability2 = ability;
				if (ability2 != null)
				{
					selbeTo_RscFinishCharWithTimeOk.ability = ability2;
				}
			}
		}
		// A payload with no fields yields a new instance whose ability is left unset by this
		// method.
		if (selbeTo_RscFinishCharWithTimeOk == null)
		{
			SELBETO.RscFinishCharWithTimeOk rscFinishCharWithTimeOk3 = new SELBETO.RscFinishCharWithTimeOk();
			global::ProtoBuf.ProtoReader.NoteObject(rscFinishCharWithTimeOk3, protoReader);
			selbeTo_RscFinishCharWithTimeOk = rscFinishCharWithTimeOk3;
		}
		return selbeTo_RscFinishCharWithTimeOk;
	}

	/// <summary>
	/// Error reply for finishing research with time, sharing the same code/text field layout as the
	/// other error messages.
	/// </summary>
	private static void Write(SELBETO.RscFinishCharWithTimeErr selbeTo_RscFinishCharWithTimeErr, global::ProtoBuf.ProtoWriter protoWriter)
	{
		if (selbeTo_RscFinishCharWithTimeErr.GetType() != typeof(SELBETO.RscFinishCharWithTimeErr))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.RscFinishCharWithTimeErr), selbeTo_RscFinishCharWithTimeErr.GetType());
		}
		int num = selbeTo_RscFinishCharWithTimeErr.resultCode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, protoWriter);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, protoWriter);
		string resultText = selbeTo_RscFinishCharWithTimeErr.resultText;
		// As in every Err writer, a null resultText omits field 2, and reading the result back
		// leaves resultText at its prior value.
		if (resultText == null)
		{
			global::ProtoBuf.ProtoWriter.AppendExtensionData(selbeTo_RscFinishCharWithTimeErr, protoWriter);
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
		global::ProtoBuf.ProtoWriter.WriteString(resultText, protoWriter);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(selbeTo_RscFinishCharWithTimeErr, protoWriter);
	}

	/// <summary>
	/// Counterpart of the writer above. resultCode comes from zigzag field 1, resultText from field
	/// 2, and any other number is kept as extension data.
	/// </summary>
	private static SELBETO.RscFinishCharWithTimeErr Read(SELBETO.RscFinishCharWithTimeErr selbeTo_RscFinishCharWithTimeErr, global::ProtoBuf.ProtoReader protoReader)
	{
		for (int num = protoReader.ReadFieldHeader(); num > 0; num = protoReader.ReadFieldHeader())
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (selbeTo_RscFinishCharWithTimeErr == null)
					{
						SELBETO.RscFinishCharWithTimeErr rscFinishCharWithTimeErr = new SELBETO.RscFinishCharWithTimeErr();
						global::ProtoBuf.ProtoReader.NoteObject(rscFinishCharWithTimeErr, protoReader);
						selbeTo_RscFinishCharWithTimeErr = rscFinishCharWithTimeErr;
					}
					protoReader.AppendExtensionData(selbeTo_RscFinishCharWithTimeErr);
				}
				else
				{
					if (selbeTo_RscFinishCharWithTimeErr == null)
					{
						SELBETO.RscFinishCharWithTimeErr rscFinishCharWithTimeErr2 = new SELBETO.RscFinishCharWithTimeErr();
						global::ProtoBuf.ProtoReader.NoteObject(rscFinishCharWithTimeErr2, protoReader);
						selbeTo_RscFinishCharWithTimeErr = rscFinishCharWithTimeErr2;
					}
					string text = protoReader.ReadString();
					if (text != null)
					{
						selbeTo_RscFinishCharWithTimeErr.resultText = text;
					}
				}
			}
			else
			{
				if (selbeTo_RscFinishCharWithTimeErr == null)
				{
					SELBETO.RscFinishCharWithTimeErr rscFinishCharWithTimeErr3 = new SELBETO.RscFinishCharWithTimeErr();
					global::ProtoBuf.ProtoReader.NoteObject(rscFinishCharWithTimeErr3, protoReader);
					selbeTo_RscFinishCharWithTimeErr = rscFinishCharWithTimeErr3;
				}
				// The hint must stay SignedVariant to match the writer. Without it, a negative
				// code written as zigzag would be read back as a different, positive number.
				protoReader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int num2 = protoReader.ReadInt32();
				selbeTo_RscFinishCharWithTimeErr.resultCode = num2;
			}
		}
		// Ensures a non-null return when the stream was empty.
		if (selbeTo_RscFinishCharWithTimeErr == null)
		{
			SELBETO.RscFinishCharWithTimeErr rscFinishCharWithTimeErr4 = new SELBETO.RscFinishCharWithTimeErr();
			global::ProtoBuf.ProtoReader.NoteObject(rscFinishCharWithTimeErr4, protoReader);
			selbeTo_RscFinishCharWithTimeErr = rscFinishCharWithTimeErr4;
		}
		return selbeTo_RscFinishCharWithTimeErr;
	}
}
