/*
 * Converts several reply and map messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per message
 * type inside the partial ModelSerializer. Each Write checks the exact runtime type and emits
 * fields in ascending field-number order. It nests child messages as length-delimited sub-items by
 * calling the matching Write overload, and finishes with any stored extension data. Each Read
 * loops over field headers, creates its target when the first field arrives, and dispatches on the
 * field number to a primitive reader or to the matching Read overload. Unknown field numbers are
 * kept as extension data. Overloads are chosen by the static type of the first argument, so a
 * nested call such as Read(inven, reader) reaches the Inven routine directly.
 */
using ProtoBuf.Meta;
using SELBETO;
public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Reads ResultSkyBattle_ReLogin. Field 1 is resultCode (zigzag int32), 2 is resultText, 3 is
	/// the nested castleInfo, 4 holds repeated Char entries and 5 holds repeated Watchhouse
	/// entries. A null obj means a fresh instance is built; a non-null obj is filled in place, so
	/// values read here overwrite or merge into what it already holds.
	/// </summary>
	private static ResultSkyBattle_ReLogin Read(ResultSkyBattle_ReLogin obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item limit, which
		// ends the loop; any positive value is the field number of the next entry.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								// The same create-and-NoteObject block repeats in every branch so
								// the instance exists before any value is stored. NoteObject
								// registers the new instance with the reader's object tracking
								// before nested reads run.
								if (obj == null)
								{
									ResultSkyBattle_ReLogin created = new ResultSkyBattle_ReLogin();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								// Unknown field numbers are not skipped. AppendExtensionData
								// copies the raw field into obj's extension store so a later Write
								// can emit it again.
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									ResultSkyBattle_ReLogin created = new ResultSkyBattle_ReLogin();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								// A repeated field arrives as several consecutive length-delimited
								// entries that all carry field number 5.
								System.Collections.Generic.List<Watchhouse> watchhouses = obj.whInfos;
								if (watchhouses == null)
								{
									watchhouses = new System.Collections.Generic.List<Watchhouse>();
								}
								// The current field number is captured so the loop below can tell
								// whether the next header continues the same repeated field.
								int fieldNumber = reader.FieldNumber;
								// Each pass reads one Watchhouse sub-message. TryReadFieldHeader
								// consumes the next header only when it carries the same number.
								// For example, three back-to-back field-5 entries are read in one
								// visit to this branch, while a following field-1 header is left
								// for the outer loop.
								do
								{
									System.Collections.Generic.List<Watchhouse> items = watchhouses;
									ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
									// Passing default(Watchhouse) supplies no existing element, so
									// the nested Read builds a new one instead of merging into an
									// old entry.
									Watchhouse item = Read(default(Watchhouse), reader);
									// EndSubItem must receive the token from the matching
									// StartSubItem. It restores the outer message's limit so the
									// next header is read from the parent.
									ProtoBuf.ProtoReader.EndSubItem(token, reader);
									items.Add(item);
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
						}
						else
						{
							if (obj == null)
							{
								ResultSkyBattle_ReLogin created = new ResultSkyBattle_ReLogin();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							// Field 4 follows the same repeated pattern as field 5, with Char
							// elements read through the Char overload of Read.
							System.Collections.Generic.List<Char> chars = obj.chars;
							if (chars == null)
							{
								chars = new System.Collections.Generic.List<Char>();
							}
							int fieldNumber = reader.FieldNumber;
							do
							{
								System.Collections.Generic.List<Char> items = chars;
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
								Char item = Read(default(Char), reader);
								ProtoBuf.ProtoReader.EndSubItem(token, reader);
								items.Add(item);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (obj == null)
						{
							ResultSkyBattle_ReLogin created = new ResultSkyBattle_ReLogin();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// The current castleInfo is passed in so the nested Read merges into it.
						// If field 3 appears twice, the second occurrence updates the same object
						// instead of starting from empty.
						ResultSkyBattle_CastleLogIn castleInfo = obj.castleInfo;
						// StartSubItem reads the length prefix and confines the reader to that
						// many bytes, so the nested Read stops at the end of the sub-message and
						// not at the end of the stream.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						ResultSkyBattle_CastleLogIn readCastleInfo = Read(castleInfo, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// Only a non-null result is stored, so an existing castleInfo is never
						// cleared by this branch.
						if (readCastleInfo != null)
						{
							obj.castleInfo = readCastleInfo;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						ResultSkyBattle_ReLogin created = new ResultSkyBattle_ReLogin();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// ReadString reads a length-delimited UTF-8 value. The null check below keeps
					// the previous resultText if no string is produced.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.resultText = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					ResultSkyBattle_ReLogin created = new ResultSkyBattle_ReLogin();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The hint makes the reader decode the varint as zigzag, matching the
				// SignedVariant wire type used on write. For example, wire value 3 decodes to -2
				// and wire value 4 decodes to 2.
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int number = reader.ReadInt32();
				obj.resultCode = number;
			}
		}
		// An empty message with no fields never enters the loop. This block still yields a new
		// instance, so callers never receive null from this Read.
		if (obj == null)
		{
			ResultSkyBattle_ReLogin created = new ResultSkyBattle_ReLogin();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes ResultAccelerateGotowar as field 1 resultCode, field 2 resultText, field 3 inven and
	/// field 4 gotowarinfo. Its Read counterpart below uses the same numbers.
	/// </summary>
	private static void Write(ResultAccelerateGotowar obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass could carry fields this routine does not
		// emit, so ThrowUnexpectedSubtype raises an error instead of writing a partial message.
		if (obj.GetType() != typeof(ResultAccelerateGotowar))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResultAccelerateGotowar), obj.GetType());
		}
		int resultCode = obj.resultCode;
		// resultCode is written unconditionally, even when it is 0. With zigzag encoding, -1
		// becomes wire varint 1 and 1 becomes 2, so small negative codes stay one byte.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = obj.resultText;
		// A null string is left out entirely. On read, the field is then absent and the target
		// keeps whatever resultText it already had.
		if (resultText != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(resultText, writer);
		}
		Inven inven = obj.inven;
		if (inven != null)
		{
			// WireType.String marks a length-delimited entry. StartSubItem reserves the length
			// prefix, and EndSubItem, called after the nested Write, fills it in so the prefix
			// covers exactly the inven bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken invenToken = ProtoBuf.ProtoWriter.StartSubItem(inven, writer);
			Write(inven, writer);
			ProtoBuf.ProtoWriter.EndSubItem(invenToken, writer);
		}
		GotowarInfo gotowarinfo = obj.gotowarinfo;
		if (gotowarinfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken gotowarToken = ProtoBuf.ProtoWriter.StartSubItem(gotowarinfo, writer);
			Write(gotowarinfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(gotowarToken, writer);
		}
		// Extension data captured when this object was read is appended after the known fields, so
		// unknown fields survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads ResultAccelerateGotowar using the same field numbers as its Write, merging into obj
	/// when one is supplied.
	/// </summary>
	private static ResultAccelerateGotowar Read(ResultAccelerateGotowar obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							// Any number other than 1 to 4 lands here and is kept as extension
							// data after obj is created.
							if (obj == null)
							{
								ResultAccelerateGotowar created = new ResultAccelerateGotowar();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								ResultAccelerateGotowar created = new ResultAccelerateGotowar();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							// The existing gotowarinfo is handed to the nested Read so repeated
							// occurrences of field 4 merge into one object; it is replaced only by
							// a non-null result.
							GotowarInfo gotowarinfo = obj.gotowarinfo;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							GotowarInfo readGotowarInfo = Read(gotowarinfo, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readGotowarInfo != null)
							{
								obj.gotowarinfo = readGotowarInfo;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							ResultAccelerateGotowar created = new ResultAccelerateGotowar();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Field 3 follows the same merge pattern for inven.
						Inven inven = obj.inven;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						Inven readInven = Read(inven, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (readInven != null)
						{
							obj.inven = readInven;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						ResultAccelerateGotowar created = new ResultAccelerateGotowar();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.resultText = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					ResultAccelerateGotowar created = new ResultAccelerateGotowar();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 1 is decoded as zigzag to match how Write encodes resultCode.
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int number = reader.ReadInt32();
				obj.resultCode = number;
			}
		}
		// Guarantees a non-null return for a message with no fields.
		if (obj == null)
		{
			ResultAccelerateGotowar created = new ResultAccelerateGotowar();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes ImmigrationCastle as four zigzag int32 fields: 1 cell_id, 2 pixel_id, 3 x and 4 y.
	/// All four are always written, so an instance with every value 0 still takes 8 bytes: a
	/// one-byte header plus a one-byte value for each field, before any extension data.
	/// </summary>
	private static void Write(ImmigrationCastle obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ImmigrationCastle))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ImmigrationCastle), obj.GetType());
		}
		int cellId = obj.cell_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(cellId, writer);
		int pixelId = obj.pixel_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(pixelId, writer);
		int x = obj.x;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(x, writer);
		int y = obj.y;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(y, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads ImmigrationCastle. Fields 1 to 4 map to cell_id, pixel_id, x and y; other numbers go
	/// to extension data.
	/// </summary>
	private static ImmigrationCastle Read(ImmigrationCastle obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				// number is shared by the branches for fields 2, 3 and 4, each of which assigns it
				// just before storing.
				int number;
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (obj == null)
							{
								ImmigrationCastle created = new ImmigrationCastle();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								ImmigrationCastle created = new ImmigrationCastle();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							// Field 4 is y, decoded as zigzag like the other three integers.
							reader.Hint(ProtoBuf.WireType.SignedVariant);
							number = reader.ReadInt32();
							obj.y = number;
						}
					}
					else
					{
						if (obj == null)
						{
							ImmigrationCastle created = new ImmigrationCastle();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						number = reader.ReadInt32();
						obj.x = number;
					}
				}
				else
				{
					if (obj == null)
					{
						ImmigrationCastle created = new ImmigrationCastle();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.Hint(ProtoBuf.WireType.SignedVariant);
					number = reader.ReadInt32();
					obj.pixel_id = number;
				}
			}
			else
			{
				if (obj == null)
				{
					ImmigrationCastle created = new ImmigrationCastle();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 1 (cell_id) uses the same zigzag hint as the write side.
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int number = reader.ReadInt32();
				obj.cell_id = number;
			}
		}
		// An empty sub-message still produces an instance, so a nested castle with no fields reads
		// back with all values at their defaults.
		if (obj == null)
		{
			ImmigrationCastle created = new ImmigrationCastle();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes InvenInfo, whose only known field is 1, the nested info. When info is null, only
	/// extension data is written, which may leave the sub-message zero bytes long.
	/// </summary>
	private static void Write(InvenInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(InvenInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InvenInfo), obj.GetType());
		}
		Inven inven = obj.info;
		if (inven != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(inven, writer);
			Write(inven, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads InvenInfo: field 1 merges into or creates info, and every other number becomes
	/// extension data.
	/// </summary>
	private static InvenInfo Read(InvenInfo obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					InvenInfo created = new InvenInfo();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					InvenInfo created = new InvenInfo();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The current info is passed in so the nested Inven Read can merge into it instead
				// of replacing it.
				Inven inven = obj.info;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				Inven readInven = Read(inven, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (readInven != null)
				{
					obj.info = readInven;
				}
			}
		}
		// A zero-length InvenInfo sub-message ends the loop at once and still returns a new
		// instance here.
		if (obj == null)
		{
			InvenInfo created = new InvenInfo();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes ResultGotohomeImmediatelyByItem with the same layout as ResultAccelerateGotowar: 1
	/// resultCode, 2 resultText, 3 inven, 4 gotowarinfo. Nested parts are written only when
	/// non-null.
	/// </summary>
	private static void Write(ResultGotohomeImmediatelyByItem obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ResultGotohomeImmediatelyByItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResultGotohomeImmediatelyByItem), obj.GetType());
		}
		int resultCode = obj.resultCode;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = obj.resultText;
		if (resultText != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(resultText, writer);
		}
		Inven inven = obj.inven;
		if (inven != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken invenToken = ProtoBuf.ProtoWriter.StartSubItem(inven, writer);
			Write(inven, writer);
			ProtoBuf.ProtoWriter.EndSubItem(invenToken, writer);
		}
		GotowarInfo gotowarinfo = obj.gotowarinfo;
		if (gotowarinfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken gotowarToken = ProtoBuf.ProtoWriter.StartSubItem(gotowarinfo, writer);
			Write(gotowarinfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(gotowarToken, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads ResultGotohomeImmediatelyByItem with the same field numbers as its Write, merging
	/// nested inven and gotowarinfo into existing instances.
	/// </summary>
	private static ResultGotohomeImmediatelyByItem Read(ResultGotohomeImmediatelyByItem obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (obj == null)
							{
								ResultGotohomeImmediatelyByItem created = new ResultGotohomeImmediatelyByItem();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								ResultGotohomeImmediatelyByItem created = new ResultGotohomeImmediatelyByItem();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							// A null gotowarinfo makes the nested Read create a fresh GotowarInfo,
							// which is then stored here.
							GotowarInfo gotowarinfo = obj.gotowarinfo;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							GotowarInfo readGotowarInfo = Read(gotowarinfo, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readGotowarInfo != null)
							{
								obj.gotowarinfo = readGotowarInfo;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							ResultGotohomeImmediatelyByItem created = new ResultGotohomeImmediatelyByItem();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						Inven inven = obj.inven;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						Inven readInven = Read(inven, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (readInven != null)
						{
							obj.inven = readInven;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						ResultGotohomeImmediatelyByItem created = new ResultGotohomeImmediatelyByItem();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.resultText = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					ResultGotohomeImmediatelyByItem created = new ResultGotohomeImmediatelyByItem();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int number = reader.ReadInt32();
				obj.resultCode = number;
			}
		}
		// Ensures a non-null result even when no fields were present.
		if (obj == null)
		{
			ResultGotohomeImmediatelyByItem created = new ResultGotohomeImmediatelyByItem();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes CastleInfo. Field 1 is player_id as a zigzag int64, and fields 2 to 5 are cell_id,
	/// pixel_id, x and y as zigzag int32. Every field is always written; for example, player_id 5
	/// goes out as varint 10.
	/// </summary>
	private static void Write(CastleInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CastleInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CastleInfo), obj.GetType());
		}
		long playerId = obj.player_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
		// WriteInt64 keeps the full 64-bit range; the read side must likewise use ReadInt64 for
		// field 1.
		ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
		int cellId = obj.cell_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(cellId, writer);
		int pixelId = obj.pixel_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(pixelId, writer);
		int x = obj.x;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(x, writer);
		int y = obj.y;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(y, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads CastleInfo. Field 1 is the 64-bit player_id, fields 2 to 5 are int32 values, and
	/// anything else is stored as extension data.
	/// </summary>
	private static CastleInfo Read(CastleInfo obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				// number is reused by the int32 branches for fields 2 to 5; field 1 has its own
				// long variable because of its wider type.
				int number;
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (obj == null)
								{
									CastleInfo created = new CastleInfo();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									CastleInfo created = new CastleInfo();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								reader.Hint(ProtoBuf.WireType.SignedVariant);
								number = reader.ReadInt32();
								obj.y = number;
							}
						}
						else
						{
							if (obj == null)
							{
								CastleInfo created = new CastleInfo();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							reader.Hint(ProtoBuf.WireType.SignedVariant);
							number = reader.ReadInt32();
							obj.x = number;
						}
					}
					else
					{
						if (obj == null)
						{
							CastleInfo created = new CastleInfo();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						number = reader.ReadInt32();
						obj.pixel_id = number;
					}
				}
				else
				{
					if (obj == null)
					{
						CastleInfo created = new CastleInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.Hint(ProtoBuf.WireType.SignedVariant);
					number = reader.ReadInt32();
					obj.cell_id = number;
				}
			}
			else
			{
				if (obj == null)
				{
					CastleInfo created = new CastleInfo();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				// Field 1 is read with ReadInt64 so player_id values above int.MaxValue keep their
				// full value.
				long playerId = reader.ReadInt64();
				obj.player_id = playerId;
			}
		}
		// An empty CastleInfo sub-message still yields an instance, with all five values left at
		// their defaults.
		if (obj == null)
		{
			CastleInfo created = new CastleInfo();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes ResultRandomMoveCastle: 1 resultCode, 2 resultText, 3 castle (CastleInfo), 4 inven.
	/// Unlike the two gotowar replies, field 3 here is the castle and inven moves to field 4.
	/// </summary>
	private static void Write(ResultRandomMoveCastle obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ResultRandomMoveCastle))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResultRandomMoveCastle), obj.GetType());
		}
		int resultCode = obj.resultCode;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = obj.resultText;
		if (resultText != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(resultText, writer);
		}
		CastleInfo castle = obj.castle;
		if (castle != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			// The CastleInfo body goes inside a length-delimited sub-item so its own field numbers
			// 1 to 5 do not clash with this message's fields.
			ProtoBuf.SubItemToken castleToken = ProtoBuf.ProtoWriter.StartSubItem(castle, writer);
			Write(castle, writer);
			ProtoBuf.ProtoWriter.EndSubItem(castleToken, writer);
		}
		Inven inven = obj.inven;
		if (inven != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken invenToken = ProtoBuf.ProtoWriter.StartSubItem(inven, writer);
			Write(inven, writer);
			ProtoBuf.ProtoWriter.EndSubItem(invenToken, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads ResultRandomMoveCastle with the numbering of its Write, where field 3 is castle and
	/// field 4 is inven.
	/// </summary>
	private static ResultRandomMoveCastle Read(ResultRandomMoveCastle obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (obj == null)
							{
								ResultRandomMoveCastle created = new ResultRandomMoveCastle();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								ResultRandomMoveCastle created = new ResultRandomMoveCastle();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							Inven inven = obj.inven;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							Inven readInven = Read(inven, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readInven != null)
							{
								obj.inven = readInven;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							ResultRandomMoveCastle created = new ResultRandomMoveCastle();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// The existing castle is passed through so the CastleInfo Read merges into
						// it; it is stored back only when the result is non-null.
						CastleInfo castle = obj.castle;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						CastleInfo castleInfo = Read(castle, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (castleInfo != null)
						{
							obj.castle = castleInfo;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						ResultRandomMoveCastle created = new ResultRandomMoveCastle();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.resultText = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					ResultRandomMoveCastle created = new ResultRandomMoveCastle();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int number = reader.ReadInt32();
				obj.resultCode = number;
			}
		}
		if (obj == null)
		{
			ResultRandomMoveCastle created = new ResultRandomMoveCastle();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes ResultGetMapObjForMission: 1 resultCode, 2 resultText, then x and y as zigzag int32
	/// fields 3 and 4. Only resultText is optional; the three integers are always emitted.
	/// </summary>
	private static void Write(ResultGetMapObjForMission obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ResultGetMapObjForMission))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResultGetMapObjForMission), obj.GetType());
		}
		int resultCode = obj.resultCode;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
		string resultText = obj.resultText;
		if (resultText != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(resultText, writer);
		}
		int x = obj.x;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(x, writer);
		int y = obj.y;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(y, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads ResultGetMapObjForMission. Fields 3 and 4 are decoded as zigzag int32 into x and y,
	/// and other unknown numbers become extension data.
	/// </summary>
	private static ResultGetMapObjForMission Read(ResultGetMapObjForMission obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				// number is shared by the x and y branches; field 1 declares its own local.
				int number;
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (obj == null)
							{
								ResultGetMapObjForMission created = new ResultGetMapObjForMission();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								ResultGetMapObjForMission created = new ResultGetMapObjForMission();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							reader.Hint(ProtoBuf.WireType.SignedVariant);
							number = reader.ReadInt32();
							obj.y = number;
						}
					}
					else
					{
						if (obj == null)
						{
							ResultGetMapObjForMission created = new ResultGetMapObjForMission();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						number = reader.ReadInt32();
						obj.x = number;
					}
				}
				else
				{
					if (obj == null)
					{
						ResultGetMapObjForMission created = new ResultGetMapObjForMission();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The string is assigned only when ReadString returns non-null, so an existing
					// resultText is not cleared.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.resultText = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					ResultGetMapObjForMission created = new ResultGetMapObjForMission();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int number = reader.ReadInt32();
				obj.resultCode = number;
			}
		}
		// A message with no fields still returns a new instance, with resultCode, x and y left at
		// 0.
		if (obj == null)
		{
			ResultGetMapObjForMission created = new ResultGetMapObjForMission();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
