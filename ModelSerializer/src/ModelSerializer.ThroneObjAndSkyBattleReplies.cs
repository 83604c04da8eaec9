/*
 * Converts a set of SELBETO reply and request messages to and from the protobuf wire format with
 * protobuf-net's ProtoReader and ProtoWriter, as part of the ModelSerializer type model. Each
 * Write first rejects subclasses, then emits known fields in ascending field-number order,
 * recursing through the overloaded Write for nested messages inside StartSubItem/EndSubItem, and
 * finally re-emits stored extension data. Each Read loops over field headers until the reader
 * reports zero, creates the target on the first field it sees, and dispatches on the field number.
 * Unknown numbers are kept as extension data. Nested fields are read by passing the existing child
 * to the matching Read overload, so repeated occurrences merge into one object. The overload is
 * chosen by the static type of the argument, so the nested types' own Read and Write overloads
 * must exist in this partial class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using SELBETO; 
public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Reads field 1 as a nested CastlePosition and keeps every other field number as extension
	/// data; obj may be null on entry, and the method returns an instance even when the message has
	/// no fields.
	/// </summary>
	private static SELBETO.AddCastle Read(SELBETO.AddCastle obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item span, which is
		// what ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				// The instance is created lazily and registered with NoteObject before any field
				// is assigned, so the reader's object tracking sees the same reference the fields
				// are written into.
				if (obj == null)
				{
					SELBETO.AddCastle addCastle = new SELBETO.AddCastle();
					ProtoReader.NoteObject(addCastle, reader);
					obj = addCastle;
				}
				// Unrecognised fields are copied into the object's extension data, and Write
				// re-emits them through AppendExtensionData, so a read-then-write round trip keeps
				// them.
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					SELBETO.AddCastle addCastle2 = new SELBETO.AddCastle();
					ProtoReader.NoteObject(addCastle2, reader);
					obj = addCastle2;
				}
				// Passing the current castle lets the nested Read merge into it, so if field 1
				// occurs twice the second occurrence updates the first object rather than
				// replacing it.
				SELBETO.CastlePosition castlePosition = obj.castle;
				// StartSubItem reads the length prefix and limits the reader to that span; the
				// matching EndSubItem with the same token must follow, or the outer read resumes
				// at the wrong position.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				SELBETO.CastlePosition castlePosition2 = ModelSerializer.Read(castlePosition, reader);
				ProtoReader.EndSubItem(token, reader);
				SELBETO.CastlePosition castlePosition3 = castlePosition2;
				// Only a non-null result replaces the field, so an existing castle is never
				// overwritten with null.
				if (castlePosition3 != null)
				{
					obj.castle = castlePosition3;
				}
			}
		}
		// An empty message (the first header read is 0) still yields a new registered instance, so
		// callers get an object rather than null.
		if (obj == null)
		{
			SELBETO.AddCastle addCastle3 = new SELBETO.AddCastle();
			ProtoReader.NoteObject(addCastle3, reader);
			obj = addCastle3;
		}
		return obj;
	}

	/// <summary>
	/// Writes only the exact AddMine type; a subclass throws because this writer knows only
	/// AddMine's fields and would silently drop any that a subclass adds.
	/// </summary>
	private static void Write(SELBETO.AddMine obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SELBETO.AddMine))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.AddMine), obj.GetType());
		}
		SELBETO.MinePosition minePosition = obj.mine;
		// A null mine writes nothing for field 1, so a reader leaves mine at whatever the new
		// object's default is.
		if (minePosition != null)
		{
			// WireType.String is the length-delimited wire type, which protobuf uses for nested
			// messages as well as strings.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// StartSubItem reserves room for the length prefix, and EndSubItem fills it in after
			// the nested fields have been written.
			SubItemToken token = ProtoWriter.StartSubItem(minePosition, writer);
			ModelSerializer.Write(minePosition, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data goes last, after the known fields, so fields kept from an earlier Read
		// are written back unchanged.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the AddCastle reader: field 1 is merged into the existing mine, other numbers become
	/// extension data, and a non-null object is always returned.
	/// </summary>
	private static SELBETO.AddMine Read(SELBETO.AddMine obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					SELBETO.AddMine addMine = new SELBETO.AddMine();
					ProtoReader.NoteObject(addMine, reader);
					obj = addMine;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					SELBETO.AddMine addMine2 = new SELBETO.AddMine();
					ProtoReader.NoteObject(addMine2, reader);
					obj = addMine2;
				}
				// The current mine is handed to the nested Read so a repeated field 1 merges into
				// it.
				SELBETO.MinePosition minePosition = obj.mine;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				SELBETO.MinePosition minePosition2 = ModelSerializer.Read(minePosition, reader);
				ProtoReader.EndSubItem(token, reader);
				SELBETO.MinePosition minePosition3 = minePosition2;
				if (minePosition3 != null)
				{
					obj.mine = minePosition3;
				}
			}
		}
		if (obj == null)
		{
			SELBETO.AddMine addMine3 = new SELBETO.AddMine();
			ProtoReader.NoteObject(addMine3, reader);
			obj = addMine3;
		}
		return obj;
	}

	/// <summary>
	/// resultCode is written on every call, including when it is 0, while resultText is written
	/// only when it is not null.
	/// </summary>
	private static void Write(SELBETO.ResultGoImmediately obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SELBETO.ResultGoImmediately))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ResultGoImmediately), obj.GetType());
		}
		int resultCode = obj.resultCode;
		// SignedVariant uses zigzag encoding, so small negative codes stay short: -1 encodes as 1
		// and 1 encodes as 2, each one byte.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string text = obj.resultText;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 is the signed result code, field 2 the result text, and any other number is kept as
	/// extension data.
	/// </summary>
	private static SELBETO.ResultGoImmediately Read(SELBETO.ResultGoImmediately obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (obj == null)
					{
						SELBETO.ResultGoImmediately resultGoImmediately = new SELBETO.ResultGoImmediately();
						ProtoReader.NoteObject(resultGoImmediately, reader);
						obj = resultGoImmediately;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						SELBETO.ResultGoImmediately resultGoImmediately2 = new SELBETO.ResultGoImmediately();
						ProtoReader.NoteObject(resultGoImmediately2, reader);
						obj = resultGoImmediately2;
					}
					string text = reader.ReadString();
					// A null string never overwrites an existing resultText.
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
					SELBETO.ResultGoImmediately resultGoImmediately3 = new SELBETO.ResultGoImmediately();
					ProtoReader.NoteObject(resultGoImmediately3, reader);
					obj = resultGoImmediately3;
				}
				// Hint marks field 1 as zigzag so ReadInt32 decodes it: a wire value of 3 becomes
				// -2, where a plain varint read would give 3.
				reader.Hint(WireType.SignedVariant);
				int value = reader.ReadInt32();
				// If field 1 appears more than once, the last value read is the one kept.
				obj.resultCode = value;
			}
		}
		if (obj == null)
		{
			SELBETO.ResultGoImmediately resultGoImmediately4 = new SELBETO.ResultGoImmediately();
			ProtoReader.NoteObject(resultGoImmediately4, reader);
			obj = resultGoImmediately4;
		}
		return obj;
	}

	/// <summary>
	/// Field 1 is written only when recoveryPlaceOnTime is not null; fields 2 to 5 are zigzag
	/// integers written unconditionally, even when zero.
	/// </summary>
	private static void Write(SELBETO.RecoveryAndFinanceInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SELBETO.RecoveryAndFinanceInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.RecoveryAndFinanceInfo), obj.GetType());
		}
		string text = obj.recoveryPlaceOnTime;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		int recoveryPoint = obj.recoveryPoint;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(recoveryPoint, writer);
		int orhc = obj.orhc;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(orhc, writer);
		int admt = obj.admt;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(admt, writer);
		int obsd = obj.obsd;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(obsd, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The nested tests check field numbers 1 to 5 in turn, and anything else falls through to
	/// extension data; each integer branch applies the same zigzag hint as the writer.
	/// </summary>
	private static SELBETO.RecoveryAndFinanceInfo Read(SELBETO.RecoveryAndFinanceInfo obj, ProtoReader reader)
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
							if (field != 5)
							{
								if (obj == null)
								{
									SELBETO.RecoveryAndFinanceInfo recoveryAndFinanceInfo = new SELBETO.RecoveryAndFinanceInfo();
									ProtoReader.NoteObject(recoveryAndFinanceInfo, reader);
									obj = recoveryAndFinanceInfo;
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									SELBETO.RecoveryAndFinanceInfo recoveryAndFinanceInfo2 = new SELBETO.RecoveryAndFinanceInfo();
									ProtoReader.NoteObject(recoveryAndFinanceInfo2, reader);
									obj = recoveryAndFinanceInfo2;
								}
								// Without the hint, a zigzag-encoded obsd of -1 (wire value 1)
								// would be read as 1.
								reader.Hint(WireType.SignedVariant);
								int value = reader.ReadInt32();
								obj.obsd = value;
							}
						}
						else
						{
							if (obj == null)
							{
								SELBETO.RecoveryAndFinanceInfo recoveryAndFinanceInfo3 = new SELBETO.RecoveryAndFinanceInfo();
								ProtoReader.NoteObject(recoveryAndFinanceInfo3, reader);
								obj = recoveryAndFinanceInfo3;
							}
							reader.Hint(WireType.SignedVariant);
							int value = reader.ReadInt32();
							obj.admt = value;
						}
					}
					else
					{
						if (obj == null)
						{
							SELBETO.RecoveryAndFinanceInfo recoveryAndFinanceInfo4 = new SELBETO.RecoveryAndFinanceInfo();
							ProtoReader.NoteObject(recoveryAndFinanceInfo4, reader);
							obj = recoveryAndFinanceInfo4;
						}
						reader.Hint(WireType.SignedVariant);
						int value = reader.ReadInt32();
						obj.orhc = value;
					}
				}
				else
				{
					if (obj == null)
					{
						SELBETO.RecoveryAndFinanceInfo recoveryAndFinanceInfo5 = new SELBETO.RecoveryAndFinanceInfo();
						ProtoReader.NoteObject(recoveryAndFinanceInfo5, reader);
						obj = recoveryAndFinanceInfo5;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					obj.recoveryPoint = value;
				}
			}
			else
			{
				if (obj == null)
				{
					SELBETO.RecoveryAndFinanceInfo recoveryAndFinanceInfo6 = new SELBETO.RecoveryAndFinanceInfo();
					ProtoReader.NoteObject(recoveryAndFinanceInfo6, reader);
					obj = recoveryAndFinanceInfo6;
				}
				// Field 1 is length-delimited text; a null result leaves recoveryPlaceOnTime as it
				// was.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.recoveryPlaceOnTime = text;
				}
			}
		}
		if (obj == null)
		{
			SELBETO.RecoveryAndFinanceInfo recoveryAndFinanceInfo7 = new SELBETO.RecoveryAndFinanceInfo();
			ProtoReader.NoteObject(recoveryAndFinanceInfo7, reader);
			obj = recoveryAndFinanceInfo7;
		}
		return obj;
	}

	/// <summary>
	/// Writes the throne position as field 1 and each magic tower as its own field 2 entry, one
	/// header per element rather than a packed block.
	/// </summary>
	private static void Write(SELBETO.ResultGetAllThroneObj obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SELBETO.ResultGetAllThroneObj))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ResultGetAllThroneObj), obj.GetType());
		}
		SELBETO.ThronePosition thronePosition = obj.throneObj;
		if (thronePosition != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(thronePosition, writer);
			ModelSerializer.Write(thronePosition, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<SELBETO.MagicTowerPosition> list = obj.magicTowers;
		// A null list and an empty list both produce no field 2 output, so a reader cannot tell
		// them apart.
		if (list != null)
		{
			List<SELBETO.MagicTowerPosition> list2 = list;
			using (List<SELBETO.MagicTowerPosition>.Enumerator enumerator = list2.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					SELBETO.MagicTowerPosition magicTowerPosition = enumerator.Current;
					// Every element repeats the field 2 header and gets its own length-prefixed
					// sub-item, which is how protobuf represents a repeated message field.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem(magicTowerPosition, writer);
					ModelSerializer.Write(magicTowerPosition, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 merges into the existing throne position, field 2 reads a run of magic tower
	/// entries, and other numbers become extension data.
	/// </summary>
	private static SELBETO.ResultGetAllThroneObj Read(SELBETO.ResultGetAllThroneObj obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (obj == null)
					{
						SELBETO.ResultGetAllThroneObj resultGetAllThroneObj = new SELBETO.ResultGetAllThroneObj();
						ProtoReader.NoteObject(resultGetAllThroneObj, reader);
						obj = resultGetAllThroneObj;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						SELBETO.ResultGetAllThroneObj resultGetAllThroneObj2 = new SELBETO.ResultGetAllThroneObj();
						ProtoReader.NoteObject(resultGetAllThroneObj2, reader);
						obj = resultGetAllThroneObj2;
					}
					List<SELBETO.MagicTowerPosition> list = obj.magicTowers;
					// If magicTowers is null, a new list is built here for the elements read
					// below.
					if (list == null)
					{
						list = new List<SELBETO.MagicTowerPosition>();
					}
					// The field number is captured so TryReadFieldHeader consumes following
					// headers only while they repeat it; with headers 2, 2, 2, 1 the do loop reads
					// three elements and leaves field 1 for the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<SELBETO.MagicTowerPosition> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each element is read with a null target, so every entry is a fresh
						// instance instead of a merge into an earlier one.
						SELBETO.MagicTowerPosition magicTowerPosition = ModelSerializer.Read((SELBETO.MagicTowerPosition)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(magicTowerPosition);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (obj == null)
				{
					SELBETO.ResultGetAllThroneObj resultGetAllThroneObj3 = new SELBETO.ResultGetAllThroneObj();
					ProtoReader.NoteObject(resultGetAllThroneObj3, reader);
					obj = resultGetAllThroneObj3;
				}
				// The existing throne position is passed in so repeated field 1 occurrences merge
				// into it.
				SELBETO.ThronePosition thronePosition = obj.throneObj;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				SELBETO.ThronePosition thronePosition2 = ModelSerializer.Read(thronePosition, reader);
				ProtoReader.EndSubItem(token2, reader);
				SELBETO.ThronePosition thronePosition3 = thronePosition2;
				if (thronePosition3 != null)
				{
					obj.throneObj = thronePosition3;
				}
			}
		}
		if (obj == null)
		{
			SELBETO.ResultGetAllThroneObj resultGetAllThroneObj4 = new SELBETO.ResultGetAllThroneObj();
			ProtoReader.NoteObject(resultGetAllThroneObj4, reader);
			obj = resultGetAllThroneObj4;
		}
		return obj;
	}

	/// <summary>
	/// Writes cellid, pixelid, x and y as fields 1 to 4 unconditionally, then each GotowarInfo as a
	/// separate field 5 sub-item.
	/// </summary>
	private static void Write(SELBETO.ResultSkyBattle_CastleLogIn obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SELBETO.ResultSkyBattle_CastleLogIn))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ResultSkyBattle_CastleLogIn), obj.GetType());
		}
		int cellid = obj.cellid;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(cellid, writer);
		int pixelid = obj.pixelid;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(pixelid, writer);
		// Zigzag encoding keeps negative coordinates short: x = -3 goes on the wire as 5.
		int x = obj.x;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(x, writer);
		int y = obj.y;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(y, writer);
		List<SELBETO.GotowarInfo> list = obj.gotowarInfos;
		// When gotowarInfos is null, field 5 is omitted entirely; an empty list writes nothing
		// either.
		if (list != null)
		{
			List<SELBETO.GotowarInfo> list2 = list;
			using (List<SELBETO.GotowarInfo>.Enumerator enumerator = list2.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					SELBETO.GotowarInfo gotowarInfo = enumerator.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(gotowarInfo, writer);
					ModelSerializer.Write(gotowarInfo, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields 1 to 4 are zigzag integers assigned directly, field 5 reads a run of GotowarInfo
	/// entries, and other numbers become extension data.
	/// </summary>
	private static SELBETO.ResultSkyBattle_CastleLogIn Read(SELBETO.ResultSkyBattle_CastleLogIn obj, ProtoReader reader)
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
							if (field != 5)
							{
								if (obj == null)
								{
									SELBETO.ResultSkyBattle_CastleLogIn resultSkyBattle_CastleLogIn = new SELBETO.ResultSkyBattle_CastleLogIn();
									ProtoReader.NoteObject(resultSkyBattle_CastleLogIn, reader);
									obj = resultSkyBattle_CastleLogIn;
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									SELBETO.ResultSkyBattle_CastleLogIn resultSkyBattle_CastleLogIn2 = new SELBETO.ResultSkyBattle_CastleLogIn();
									ProtoReader.NoteObject(resultSkyBattle_CastleLogIn2, reader);
									obj = resultSkyBattle_CastleLogIn2;
								}
								// A missing gotowarInfos list is replaced by a new list before the
								// elements are read into it.
								List<SELBETO.GotowarInfo> list = obj.gotowarInfos;
								if (list == null)
								{
									list = new List<SELBETO.GotowarInfo>();
								}
								// Consecutive field 5 headers are consumed in one pass; a field 5
								// that appears again later, after another field, starts a new pass
								// through this branch.
								int fieldNumber = reader.FieldNumber;
								do
								{
									List<SELBETO.GotowarInfo> list2 = list;
									SubItemToken token = ProtoReader.StartSubItem(reader);
									// Each GotowarInfo is read into a fresh instance because the
									// target passed is null.
									SELBETO.GotowarInfo gotowarInfo = ModelSerializer.Read((SELBETO.GotowarInfo)null, reader);
									ProtoReader.EndSubItem(token, reader);
									list2.Add(gotowarInfo);
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
						}
						else
						{
							if (obj == null)
							{
								SELBETO.ResultSkyBattle_CastleLogIn resultSkyBattle_CastleLogIn3 = new SELBETO.ResultSkyBattle_CastleLogIn();
								ProtoReader.NoteObject(resultSkyBattle_CastleLogIn3, reader);
								obj = resultSkyBattle_CastleLogIn3;
							}
							// Each integer branch hints SignedVariant to match the writer; the
							// last occurrence of a repeated field wins.
							reader.Hint(WireType.SignedVariant);
							int value = reader.ReadInt32();
							obj.y = value;
						}
					}
					else
					{
						if (obj == null)
						{
							SELBETO.ResultSkyBattle_CastleLogIn resultSkyBattle_CastleLogIn4 = new SELBETO.ResultSkyBattle_CastleLogIn();
							ProtoReader.NoteObject(resultSkyBattle_CastleLogIn4, reader);
							obj = resultSkyBattle_CastleLogIn4;
						}
						reader.Hint(WireType.SignedVariant);
						int value = reader.ReadInt32();
						obj.x = value;
					}
				}
				else
				{
					if (obj == null)
					{
						SELBETO.ResultSkyBattle_CastleLogIn resultSkyBattle_CastleLogIn5 = new SELBETO.ResultSkyBattle_CastleLogIn();
						ProtoReader.NoteObject(resultSkyBattle_CastleLogIn5, reader);
						obj = resultSkyBattle_CastleLogIn5;
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					obj.pixelid = value;
				}
			}
			else
			{
				if (obj == null)
				{
					SELBETO.ResultSkyBattle_CastleLogIn resultSkyBattle_CastleLogIn6 = new SELBETO.ResultSkyBattle_CastleLogIn();
					ProtoReader.NoteObject(resultSkyBattle_CastleLogIn6, reader);
					obj = resultSkyBattle_CastleLogIn6;
				}
				reader.Hint(WireType.SignedVariant);
				int value = reader.ReadInt32();
				obj.cellid = value;
			}
		}
		if (obj == null)
		{
			SELBETO.ResultSkyBattle_CastleLogIn resultSkyBattle_CastleLogIn7 = new SELBETO.ResultSkyBattle_CastleLogIn();
			ProtoReader.NoteObject(resultSkyBattle_CastleLogIn7, reader);
			obj = resultSkyBattle_CastleLogIn7;
		}
		return obj;
	}

	/// <summary>
	/// Writes four nested messages as fields 1 to 4 (castle info, gatherings, guild mines, throne
	/// objects), omitting each one that is null.
	/// </summary>
	private static void Write(SELBETO.ResultSkyBattle_Login obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SELBETO.ResultSkyBattle_Login))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ResultSkyBattle_Login), obj.GetType());
		}
		// castleInfo uses the same ResultSkyBattle_CastleLogIn writer shown above, so its cell,
		// pixel, coordinates and gotowar entries are nested inside field 1.
		SELBETO.ResultSkyBattle_CastleLogIn resultSkyBattle_CastleLogIn = obj.castleInfo;
		if (resultSkyBattle_CastleLogIn != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(resultSkyBattle_CastleLogIn, writer);
			ModelSerializer.Write(resultSkyBattle_CastleLogIn, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		SELBETO.ResultGetAllGathering resultGetAllGathering = obj.gatherings;
		if (resultGetAllGathering != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(resultGetAllGathering, writer);
			ModelSerializer.Write(resultGetAllGathering, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		SELBETO.ResultGetAllGuildMine resultGetAllGuildMine = obj.guildMines;
		if (resultGetAllGuildMine != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(resultGetAllGuildMine, writer);
			ModelSerializer.Write(resultGetAllGuildMine, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		// throneObjs is written through the ResultGetAllThroneObj writer above, nesting its throne
		// and tower entries one level deeper.
		SELBETO.ResultGetAllThroneObj resultGetAllThroneObj = obj.throneObjs;
		if (resultGetAllThroneObj != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token4 = ProtoWriter.StartSubItem(resultGetAllThroneObj, writer);
			ModelSerializer.Write(resultGetAllThroneObj, writer);
			ProtoWriter.EndSubItem(token4, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each of fields 1 to 4 is read into the matching nested object, merging with any value
	/// already on obj; other numbers are kept as extension data.
	/// </summary>
	private static SELBETO.ResultSkyBattle_Login Read(SELBETO.ResultSkyBattle_Login obj, ProtoReader reader)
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
								SELBETO.ResultSkyBattle_Login resultSkyBattle_Login = new SELBETO.ResultSkyBattle_Login();
								ProtoReader.NoteObject(resultSkyBattle_Login, reader);
								obj = resultSkyBattle_Login;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								SELBETO.ResultSkyBattle_Login resultSkyBattle_Login2 = new SELBETO.ResultSkyBattle_Login();
								ProtoReader.NoteObject(resultSkyBattle_Login2, reader);
								obj = resultSkyBattle_Login2;
							}
							// The existing throneObjs is passed to the nested Read, so its fields
							// are merged into rather than replaced.
							SELBETO.ResultGetAllThroneObj resultGetAllThroneObj = obj.throneObjs;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							SELBETO.ResultGetAllThroneObj resultGetAllThroneObj2 = ModelSerializer.Read(resultGetAllThroneObj, reader);
							ProtoReader.EndSubItem(token, reader);
							SELBETO.ResultGetAllThroneObj resultGetAllThroneObj3 = resultGetAllThroneObj2;
							if (resultGetAllThroneObj3 != null)
							{
								obj.throneObjs = resultGetAllThroneObj3;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							SELBETO.ResultSkyBattle_Login resultSkyBattle_Login3 = new SELBETO.ResultSkyBattle_Login();
							ProtoReader.NoteObject(resultSkyBattle_Login3, reader);
							obj = resultSkyBattle_Login3;
						}
						// Same merge pattern for guildMines: the nested Read receives the current
						// value, and only a non-null result is stored.
						SELBETO.ResultGetAllGuildMine resultGetAllGuildMine = obj.guildMines;
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						SELBETO.ResultGetAllGuildMine resultGetAllGuildMine2 = ModelSerializer.Read(resultGetAllGuildMine, reader);
						ProtoReader.EndSubItem(token2, reader);
						SELBETO.ResultGetAllGuildMine resultGetAllGuildMine3 = resultGetAllGuildMine2;
						if (resultGetAllGuildMine3 != null)
						{
							obj.guildMines = resultGetAllGuildMine3;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						SELBETO.ResultSkyBattle_Login resultSkyBattle_Login4 = new SELBETO.ResultSkyBattle_Login();
						ProtoReader.NoteObject(resultSkyBattle_Login4, reader);
						obj = resultSkyBattle_Login4;
					}
					// gatherings follows the same merge rule; a null result leaves the previous
					// value in place.
					SELBETO.ResultGetAllGathering resultGetAllGathering = obj.gatherings;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					SELBETO.ResultGetAllGathering resultGetAllGathering2 = ModelSerializer.Read(resultGetAllGathering, reader);
					ProtoReader.EndSubItem(token3, reader);
					SELBETO.ResultGetAllGathering resultGetAllGathering3 = resultGetAllGathering2;
					if (resultGetAllGathering3 != null)
					{
						obj.gatherings = resultGetAllGathering3;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					SELBETO.ResultSkyBattle_Login resultSkyBattle_Login5 = new SELBETO.ResultSkyBattle_Login();
					ProtoReader.NoteObject(resultSkyBattle_Login5, reader);
					obj = resultSkyBattle_Login5;
				}
				// castleInfo is merged through the ResultSkyBattle_CastleLogIn reader above.
				SELBETO.ResultSkyBattle_CastleLogIn resultSkyBattle_CastleLogIn = obj.castleInfo;
				SubItemToken token4 = ProtoReader.StartSubItem(reader);
				SELBETO.ResultSkyBattle_CastleLogIn resultSkyBattle_CastleLogIn2 = ModelSerializer.Read(resultSkyBattle_CastleLogIn, reader);
				ProtoReader.EndSubItem(token4, reader);
				SELBETO.ResultSkyBattle_CastleLogIn resultSkyBattle_CastleLogIn3 = resultSkyBattle_CastleLogIn2;
				if (resultSkyBattle_CastleLogIn3 != null)
				{
					obj.castleInfo = resultSkyBattle_CastleLogIn3;
				}
			}
		}
		// With no fields in the message, an empty registered instance is returned.
		if (obj == null)
		{
			SELBETO.ResultSkyBattle_Login resultSkyBattle_Login6 = new SELBETO.ResultSkyBattle_Login();
			ProtoReader.NoteObject(resultSkyBattle_Login6, reader);
			obj = resultSkyBattle_Login6;
		}
		return obj;
	}

	/// <summary>
	/// Uses the same field 1 and 2 layout as ResultGoImmediately for resultCode and resultText,
	/// then castle info as field 3, characters as repeated field 4 and watchhouses as repeated
	/// field 5.
	/// </summary>
	private static void Write(SELBETO.ResultSkyBattle_ReLogin obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SELBETO.ResultSkyBattle_ReLogin))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ResultSkyBattle_ReLogin), obj.GetType());
		}
		// resultCode is always written, zero included; the other fields are skipped when null.
		int resultCode = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		string text = obj.resultText;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		SELBETO.ResultSkyBattle_CastleLogIn resultSkyBattle_CastleLogIn = obj.castleInfo;
		if (resultSkyBattle_CastleLogIn != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(resultSkyBattle_CastleLogIn, writer);
			ModelSerializer.Write(resultSkyBattle_CastleLogIn, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Each character is written as its own field 4 sub-item; a null or empty list writes
		// nothing.
		List<SELBETO.Char> list = obj.chars;
		if (list != null)
		{
			List<SELBETO.Char> list2 = list;
			using (List<SELBETO.Char>.Enumerator enumerator = list2.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					// The @ prefix lets the keyword char serve as a variable name.
					SELBETO.Char @char = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem(@char, writer);
					ModelSerializer.Write(@char, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
			}
		}
		// Watchhouse entries follow the characters as repeated field 5, one header and one
		// length-prefixed sub-item each.
		List<SELBETO.Watchhouse> list3 = obj.whInfos;
		if (list3 != null)
		{
			List<SELBETO.Watchhouse> list4 = list3;
			using (List<SELBETO.Watchhouse>.Enumerator enumerator = list4.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					SELBETO.Watchhouse watchhouse = enumerator.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken token3 = ProtoWriter.StartSubItem(watchhouse, writer);
					ModelSerializer.Write(watchhouse, writer);
					ProtoWriter.EndSubItem(token3, writer);
				}
			}
		}
		// Extension data kept from an earlier read is written after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
