/*
 * Encodes and decodes a set of flat protobuf messages, each made of a few 32- and 64-bit integer
 * fields, using protobuf-net's low-level ProtoWriter and ProtoReader. Every Write method accepts
 * an object of exactly one type and emits each field as a plain varint in ascending field-number
 * order. It then appends any extension data the object carries from an earlier read. Every Read
 * method loops over field headers until the reader reports no more, routes each known number to
 * its property, and stores unknown numbers as extension data so a later Write can emit them again.
 * Reads create their target lazily and register it with the reader, so a null input still yields a
 * fresh default object.
 */
using DRAVAVEL;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer:TypeModel{
	/// <summary>
	/// Fills obj, or a new LvupChar when obj is null, from the reader. Fields 1 and 3 to 8 go to
	/// player_id, p_char_id and p0 to p4 as 64-bit values, and field 2 goes to playerServerKey as a
	/// 32-bit value. Unlike the readers below, each known field is hinted as SignedVariant, so the
	/// reader decodes it with zigzag: 1 becomes -1 and 2 becomes 1.
	/// </summary>
	private static global::DRAVAVEL.LvupChar Read(global::DRAVAVEL.LvupChar obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the next field number and returns zero at the end of the
		// message, which ends the loop. A field number that repeats is read again, and the later
		// value overwrites the earlier one.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// The nested inequality tests act as a switch on num. Each level peels off one field
			// number, and whatever passes all of them reaches the unknown-field branch at the
			// centre.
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
											// Any number other than 1 to 8 is unknown to this
											// type. The object must exist before
											// AppendExtensionData so the unread field has
											// somewhere to be kept.
											if (obj == null)
											{
												// Creation is deferred until a field arrives. A
												// caller passing an existing object keeps its
												// values, and only the fields present in the data
												// are overwritten.
												LvupChar obj2 = new global::DRAVAVEL.LvupChar();
												// NoteObject registers the new instance with the
												// reader right after construction, before any field
												// is stored into it.
												ProtoReader.NoteObject(obj2, reader);
												obj = obj2;
											}
											// AppendExtensionData takes the current field, value
											// included, from the stream and keeps it with obj, so
											// the loop can move on to the next header.
											reader.AppendExtensionData(obj);
										}
										else
										{
											if (obj == null)
											{
												LvupChar obj2 = new global::DRAVAVEL.LvupChar();
												ProtoReader.NoteObject(obj2, reader);
												obj = obj2;
											}
											// Hint tells the reader to expect a zigzag varint for this
											// field. A field declared with another wire type would
											// not match the type hinted here.
											reader.Hint(ProtoBuf.WireType.SignedVariant);
											long p4 = reader.ReadInt64();
											obj.p4 = p4;
										}
									}
									else
									{
										if (obj == null)
										{
											LvupChar obj2 = new global::DRAVAVEL.LvupChar();
											ProtoReader.NoteObject(obj2, reader);
											obj = obj2;
										}
										reader.Hint(ProtoBuf.WireType.SignedVariant);
										long p3 = reader.ReadInt64();
										obj.p3 = p3;
									}
								}
								else
								{
									if (obj == null)
									{
										LvupChar obj2 = new global::DRAVAVEL.LvupChar();
										ProtoReader.NoteObject(obj2, reader);
										obj = obj2;
									}
									reader.Hint(ProtoBuf.WireType.SignedVariant);
									long p2 = reader.ReadInt64();
									obj.p2 = p2;
								}
							}
							else
							{
								if (obj == null)
								{
									LvupChar obj2 = new global::DRAVAVEL.LvupChar();
									ProtoReader.NoteObject(obj2, reader);
									obj = obj2;
								}
								reader.Hint(ProtoBuf.WireType.SignedVariant);
								long p1 = reader.ReadInt64();
								obj.p1 = p1;
							}
						}
						else
						{
							if (obj == null)
							{
								LvupChar obj2 = new global::DRAVAVEL.LvupChar();
								ProtoReader.NoteObject(obj2, reader);
								obj = obj2;
							}
							reader.Hint(ProtoBuf.WireType.SignedVariant);
							long p0 = reader.ReadInt64();
							obj.p0 = p0;
						}
					}
					else
					{
						if (obj == null)
						{
							LvupChar obj2 = new global::DRAVAVEL.LvupChar();
							ProtoReader.NoteObject(obj2, reader);
							obj = obj2;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						long charId = reader.ReadInt64();
						obj.p_char_id = charId;
					}
				}
				else
				{
					if (obj == null)
					{
						LvupChar obj2 = new global::DRAVAVEL.LvupChar();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					reader.Hint(ProtoBuf.WireType.SignedVariant);
					// Field 2 is the only 32-bit value in this message, and it is read with the
					// same zigzag hint as the 64-bit fields.
					int serverKey = reader.ReadInt32();
					obj.playerServerKey = serverKey;
				}
			}
			else
			{
				if (obj == null)
				{
					LvupChar obj2 = new global::DRAVAVEL.LvupChar();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				long pid = reader.ReadInt64();
				obj.player_id = pid;
			}
		}
		// When the data holds no fields at all, the loop never runs, so this creates and registers
		// a default LvupChar. The method therefore never returns null.
		if (obj == null)
		{
			LvupChar obj2 = new global::DRAVAVEL.LvupChar();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
    /// <summary>
    /// Writes an EvupChar as eight varint fields: 1 player_id, 2 playerServerKey, 3 p_char_id, and
    /// 4 to 8 p0 to p4. Every field is written even when its value is zero, so each costs at least
    /// a one-byte key and a one-byte value.
    /// </summary>
    private static void Write(global::DRAVAVEL.EvupChar obj, global::ProtoBuf.ProtoWriter writer)
	{
		// The field list below fits only EvupChar itself, and a derived type could carry members
		// this method would drop. Any subtype is therefore rejected with an exception before
		// anything is written.
		if (obj.GetType() != typeof(global::DRAVAVEL.EvupChar))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.EvupChar), obj.GetType());
		}
		long dpid = obj.player_id;
		// The key is the field number shifted left three bits, with the wire type in the low bits.
		// For field 1 as Variant that is 8, and a player_id of 300 follows as the two varint bytes
		// 0xAC 0x02.
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(dpid, writer);
		// Under the plain Variant wire type, a negative playerServerKey is sign-extended to a
		// ten-byte varint, as protobuf does for int32.
		int serverKey = obj.playerServerKey;
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(serverKey, writer);
		long charId = obj.p_char_id;
		ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(charId, writer);
		long p0 = obj.p0;
		ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(p0, writer);
		long p1 = obj.p1;
		ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(p1, writer);
		long p2 = obj.p2;
		ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(p2, writer);
		long p3 = obj.p3;
		ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(p3, writer);
		long p4 = obj.p4;
		ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(p4, writer);
		// Extension data is written last, after all known fields, so fields an earlier read could
		// not place go back out with the object. It adds nothing when obj has none.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the EvupChar writer: the same eight field numbers map back to the same properties.
	/// Unknown fields go to extension data, a null obj is created on demand, and an empty message
	/// yields a default instance.
	/// </summary>
	private static EvupChar Read(global::DRAVAVEL.EvupChar obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// Fields may arrive in any order, because each header is matched on its own, independent
		// of the ones before it.
		while ((num = reader.ReadFieldHeader()) > 0)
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
											if (obj == null)
											{
												EvupChar obj2 = new global::DRAVAVEL.EvupChar();
												ProtoReader.NoteObject(obj2, reader);
												obj = obj2;
											}
											// Numbers this reader does not know survive as
											// extension data, and the EvupChar writer's final
											// AppendExtensionData emits them again.
											reader.AppendExtensionData(obj);
										}
										else
										{
											if (obj == null)
											{
												EvupChar obj2 = new global::DRAVAVEL.EvupChar();
												ProtoReader.NoteObject(obj2, reader);
												obj = obj2;
											}
											// Variant here tells the reader to decode a plain
											// varint with no zigzag step, matching the Variant
											// headers the EvupChar writer emits.
											reader.Hint(ProtoBuf.WireType.Variant);
											long p4 = reader.ReadInt64();
											obj.p4 = p4;
										}
									}
									else
									{
										if (obj == null)
										{
											EvupChar obj2 = new global::DRAVAVEL.EvupChar();
											ProtoReader.NoteObject(obj2, reader);
											obj = obj2;
										}
										reader.Hint(ProtoBuf.WireType.Variant);
										long p3 = reader.ReadInt64();
										obj.p3 = p3;
									}
								}
								else
								{
									if (obj == null)
									{
										EvupChar obj2 = new global::DRAVAVEL.EvupChar();
										ProtoReader.NoteObject(obj2, reader);
										obj = obj2;
									}
									reader.Hint(ProtoBuf.WireType.Variant);
									long p2 = reader.ReadInt64();
									obj.p2 = p2;
								}
							}
							else
							{
								if (obj == null)
								{
									EvupChar obj2 = new global::DRAVAVEL.EvupChar();
									ProtoReader.NoteObject(obj2, reader);
									obj = obj2;
								}
								reader.Hint(ProtoBuf.WireType.Variant);
								long p1 = reader.ReadInt64();
								obj.p1 = p1;
							}
						}
						else
						{
							if (obj == null)
							{
								EvupChar obj2 = new global::DRAVAVEL.EvupChar();
								ProtoReader.NoteObject(obj2, reader);
								obj = obj2;
							}
							reader.Hint(ProtoBuf.WireType.Variant);
							long p0 = reader.ReadInt64();
							obj.p0 = p0;
						}
					}
					else
					{
						if (obj == null)
						{
							EvupChar obj2 = new global::DRAVAVEL.EvupChar();
							ProtoReader.NoteObject(obj2, reader);
							obj = obj2;
						}
						reader.Hint(ProtoBuf.WireType.Variant);
						long charId = reader.ReadInt64();
						obj.p_char_id = charId;
					}
				}
				else
				{
					if (obj == null)
					{
						EvupChar obj2 = new global::DRAVAVEL.EvupChar();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					reader.Hint(ProtoBuf.WireType.Variant);
					// ReadInt32 takes the same varint the writer produced with WriteInt32,
					// including the ten-byte form of a negative value.
					int serverKey = reader.ReadInt32();
					obj.playerServerKey = serverKey;
				}
			}
			else
			{
				if (obj == null)
				{
					EvupChar obj2 = new global::DRAVAVEL.EvupChar();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				reader.Hint(ProtoBuf.WireType.Variant);
				long pid = reader.ReadInt64();
				obj.player_id = pid;
			}
		}
		// Creates the result only when no field arrived and no object was passed in, which keeps
		// the return value non-null.
		if (obj == null)
		{
			EvupChar obj2 = new global::DRAVAVEL.EvupChar();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
    /// <summary>
    /// SellChar carries just player_id, playerServerKey and p_char_id, written as varint fields 1
    /// to 3 after the same exact-type check as the other writers. With all three values zero, the
    /// body is six bytes: the one-byte keys 8, 16 and 24, each followed by a zero byte.
    /// </summary>
    private static void Write(global::DRAVAVEL.SellChar obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::DRAVAVEL.SellChar))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.SellChar), obj.GetType());
		}
		long dpid = obj.player_id;
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(dpid, writer);
		// playerServerKey is field 2, written with WriteInt32, in every writer in this class.
		int serverKey = obj.playerServerKey;
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(serverKey, writer);
		long charId = obj.p_char_id;
		ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(charId, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes numbers 1 to 3 into a SellChar. Any other number, including the 4 to 8 that EvupChar
	/// uses, is kept as extension data rather than rejected.
	/// </summary>
	private static SellChar Read(global::DRAVAVEL.SellChar obj, global::ProtoBuf.ProtoReader reader)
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
						if (obj == null)
						{
							SellChar obj2 = new global::DRAVAVEL.SellChar();
							ProtoReader.NoteObject(obj2, reader);
							obj = obj2;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							SellChar obj2 = new global::DRAVAVEL.SellChar();
							ProtoReader.NoteObject(obj2, reader);
							obj = obj2;
						}
						reader.Hint(ProtoBuf.WireType.Variant);
						long charId = reader.ReadInt64();
						obj.p_char_id = charId;
					}
				}
				else
				{
					if (obj == null)
					{
						SellChar obj2 = new global::DRAVAVEL.SellChar();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					reader.Hint(ProtoBuf.WireType.Variant);
					int serverKey = reader.ReadInt32();
					obj.playerServerKey = serverKey;
				}
			}
			else
			{
				if (obj == null)
				{
					SellChar obj2 = new global::DRAVAVEL.SellChar();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				reader.Hint(ProtoBuf.WireType.Variant);
				long pid = reader.ReadInt64();
				obj.player_id = pid;
			}
		}
		if (obj == null)
		{
			SellChar obj2 = new global::DRAVAVEL.SellChar();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
    /// <summary>
    /// SetTeam has seventeen fields: 1 player_id, 2 playerServerKey and 3 teamIdx, then l0 to l6 as
    /// 4 to 10 and e0 to e6 as 11 to 17. Keys up to field 15 fit in one byte, but fields 16 and 17
    /// need two, so an all-zero SetTeam body is 15 × 2 + 2 × 3 = 36 bytes.
    /// </summary>
    private static void Write(global::DRAVAVEL.SetTeam obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::DRAVAVEL.SetTeam))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.SetTeam), obj.GetType());
		}
		long dpid = obj.player_id;
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(dpid, writer);
		int serverKey = obj.playerServerKey;
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(serverKey, writer);
		// teamIdx is the second 32-bit field after playerServerKey. Both are written with
		// WriteInt32 and read back with ReadInt32.
		int teamIdx = obj.teamIdx;
		ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(teamIdx, writer);
		long l0 = obj.l0;
		ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(l0, writer);
		long l1 = obj.l1;
		ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(l1, writer);
		long l2 = obj.l2;
		ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(l2, writer);
		long l3 = obj.l3;
		ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(l3, writer);
		long l4 = obj.l4;
		ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(l4, writer);
		long l5 = obj.l5;
		ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(l5, writer);
		long l6 = obj.l6;
		ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(l6, writer);
		long e0 = obj.e0;
		ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(e0, writer);
		// The local named e holds e1. Field number 12 is what ties it to e1 on the read side.
		long e = obj.e1;
		ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(e, writer);
		long e2 = obj.e2;
		ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(e2, writer);
		long e3 = obj.e3;
		ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(e3, writer);
		long e4 = obj.e4;
		ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(e4, writer);
		long e5 = obj.e5;
		// Field 16 is the first whose key passes 127: (16 << 3) | 0 = 128, written as the two
		// bytes 0x80 0x01.
		ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(e5, writer);
		long e6 = obj.e6;
		ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(e6, writer);
		// As in the other writers, preserved unknown fields follow the last known field, here
		// number 17.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the seventeen SetTeam fields through seventeen nested tests before the unknown-field
	/// branch. A new field needs a new level here and a Write line with the same number and wire
	/// type.
	/// </summary>
	private static SetTeam Read(global::DRAVAVEL.SetTeam obj, global::ProtoBuf.ProtoReader reader)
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
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																if (num != 14)
																{
																	if (num != 15)
																	{
																		if (num != 16)
																		{
																			// Only numbers outside 1 to 17 reach this branch.
																			if (num != 17)
																			{
																				if (obj == null)
																				{
																					SetTeam obj2 = new global::DRAVAVEL.SetTeam();
																					ProtoReader.NoteObject(obj2, reader);
																					obj = obj2;
																				}
																				reader.AppendExtensionData(obj);
																			}
																			else
																			{
																				if (obj == null)
																				{
																					SetTeam obj2 = new global::DRAVAVEL.SetTeam();
																					ProtoReader.NoteObject(obj2, reader);
																					obj = obj2;
																				}
																				// The local e is declared in three branches, for e6,
																				// e1 and e0. Each branch has its own scope, so the
																				// values never mix.
																				reader.Hint(ProtoBuf.WireType.Variant);
																				long e = reader.ReadInt64();
																				obj.e6 = e;
																			}
																		}
																		else
																		{
																			if (obj == null)
																			{
																				SetTeam obj2 = new global::DRAVAVEL.SetTeam();
																				ProtoReader.NoteObject(obj2, reader);
																				obj = obj2;
																			}
																			reader.Hint(ProtoBuf.WireType.Variant);
																			long e5 = reader.ReadInt64();
																			obj.e5 = e5;
																		}
																	}
																	else
																	{
																		if (obj == null)
																		{
																			SetTeam obj2 = new global::DRAVAVEL.SetTeam();
																			ProtoReader.NoteObject(obj2, reader);
																			obj = obj2;
																		}
																		reader.Hint(ProtoBuf.WireType.Variant);
																		long e4 = reader.ReadInt64();
																		obj.e4 = e4;
																	}
																}
																else
																{
																	if (obj == null)
																	{
																		SetTeam obj2 = new global::DRAVAVEL.SetTeam();
																		ProtoReader.NoteObject(obj2, reader);
																		obj = obj2;
																	}
																	reader.Hint(ProtoBuf.WireType.Variant);
																	long e3 = reader.ReadInt64();
																	obj.e3 = e3;
																}
															}
															else
															{
																if (obj == null)
																{
																	SetTeam obj2 = new global::DRAVAVEL.SetTeam();
																	ProtoReader.NoteObject(obj2, reader);
																	obj = obj2;
																}
																reader.Hint(ProtoBuf.WireType.Variant);
																long e2 = reader.ReadInt64();
																obj.e2 = e2;
															}
														}
														else
														{
															if (obj == null)
															{
																SetTeam obj2 = new global::DRAVAVEL.SetTeam();
																ProtoReader.NoteObject(obj2, reader);
																obj = obj2;
															}
															reader.Hint(ProtoBuf.WireType.Variant);
															long e = reader.ReadInt64();
															obj.e1 = e;
														}
													}
													else
													{
														if (obj == null)
														{
															SetTeam obj2 = new global::DRAVAVEL.SetTeam();
															ProtoReader.NoteObject(obj2, reader);
															obj = obj2;
														}
														reader.Hint(ProtoBuf.WireType.Variant);
														long e = reader.ReadInt64();
														obj.e0 = e;
													}
												}
												else
												{
													if (obj == null)
													{
														SetTeam obj2 = new global::DRAVAVEL.SetTeam();
														ProtoReader.NoteObject(obj2, reader);
														obj = obj2;
													}
													reader.Hint(ProtoBuf.WireType.Variant);
													long l6 = reader.ReadInt64();
													obj.l6 = l6;
												}
											}
											else
											{
												if (obj == null)
												{
													SetTeam obj2 = new global::DRAVAVEL.SetTeam();
													ProtoReader.NoteObject(obj2, reader);
													obj = obj2;
												}
												reader.Hint(ProtoBuf.WireType.Variant);
												long l5 = reader.ReadInt64();
												obj.l5 = l5;
											}
										}
										else
										{
											if (obj == null)
											{
												SetTeam obj2 = new global::DRAVAVEL.SetTeam();
												ProtoReader.NoteObject(obj2, reader);
												obj = obj2;
											}
											reader.Hint(ProtoBuf.WireType.Variant);
											long l4 = reader.ReadInt64();
											obj.l4 = l4;
										}
									}
									else
									{
										if (obj == null)
										{
											SetTeam obj2 = new global::DRAVAVEL.SetTeam();
											ProtoReader.NoteObject(obj2, reader);
											obj = obj2;
										}
										reader.Hint(ProtoBuf.WireType.Variant);
										long l3 = reader.ReadInt64();
										obj.l3 = l3;
									}
								}
								else
								{
									if (obj == null)
									{
										SetTeam obj2 = new global::DRAVAVEL.SetTeam();
										ProtoReader.NoteObject(obj2, reader);
										obj = obj2;
									}
									reader.Hint(ProtoBuf.WireType.Variant);
									long l2 = reader.ReadInt64();
									obj.l2 = l2;
								}
							}
							else
							{
								if (obj == null)
								{
									SetTeam obj2 = new global::DRAVAVEL.SetTeam();
									ProtoReader.NoteObject(obj2, reader);
									obj = obj2;
								}
								reader.Hint(ProtoBuf.WireType.Variant);
								long l1 = reader.ReadInt64();
								obj.l1 = l1;
							}
						}
						else
						{
							if (obj == null)
							{
								SetTeam obj2 = new global::DRAVAVEL.SetTeam();
								ProtoReader.NoteObject(obj2, reader);
								obj = obj2;
							}
							reader.Hint(ProtoBuf.WireType.Variant);
							long l = reader.ReadInt64();
							obj.l0 = l;
						}
					}
					else
					{
						if (obj == null)
						{
							SetTeam obj2 = new global::DRAVAVEL.SetTeam();
							ProtoReader.NoteObject(obj2, reader);
							obj = obj2;
						}
						reader.Hint(ProtoBuf.WireType.Variant);
						// teamIdx is read as 32-bit, matching the WriteInt32 the writer uses for
						// field 3.
						int teamIdx = reader.ReadInt32();
						obj.teamIdx = teamIdx;
					}
				}
				else
				{
					if (obj == null)
					{
						SetTeam obj2 = new global::DRAVAVEL.SetTeam();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					reader.Hint(ProtoBuf.WireType.Variant);
					int serverKey = reader.ReadInt32();
					obj.playerServerKey = serverKey;
				}
			}
			else
			{
				if (obj == null)
				{
					SetTeam obj2 = new global::DRAVAVEL.SetTeam();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				reader.Hint(ProtoBuf.WireType.Variant);
				long pid = reader.ReadInt64();
				obj.player_id = pid;
			}
		}
		// Uses the same empty-message fallback as the other readers, so a SetTeam is always
		// returned.
		if (obj == null)
		{
			SetTeam obj2 = new global::DRAVAVEL.SetTeam();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
    /// <summary>
    /// LvupRune has the same layout as EvupChar, except that field 3 holds p_rune_id. Because the
    /// numbers and wire types line up and the bytes carry no type tag, this output reads field for
    /// field into an EvupChar, with the rune id landing in p_char_id.
    /// </summary>
    private static void Write(global::DRAVAVEL.LvupRune obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::DRAVAVEL.LvupRune))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.LvupRune), obj.GetType());
		}
		long dpid = obj.player_id;
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(dpid, writer);
		int serverKey = obj.playerServerKey;
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(serverKey, writer);
		long runeId = obj.p_rune_id;
		ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(runeId, writer);
		long p0 = obj.p0;
		ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(p0, writer);
		long p1 = obj.p1;
		ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(p1, writer);
		long p2 = obj.p2;
		ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(p2, writer);
		long p3 = obj.p3;
		ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(p3, writer);
		long p4 = obj.p4;
		ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(p4, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads LvupRune with plain Variant hints, so p0 to p4 come back as the LvupRune writer sent
	/// them. An empty message gives a default LvupRune.
	/// </summary>
	private static LvupRune Read(global::DRAVAVEL.LvupRune obj, global::ProtoBuf.ProtoReader reader)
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
											if (obj == null)
											{
												LvupRune obj2 = new global::DRAVAVEL.LvupRune();
												ProtoReader.NoteObject(obj2, reader);
												obj = obj2;
											}
											reader.AppendExtensionData(obj);
										}
										else
										{
											if (obj == null)
											{
												LvupRune obj2 = new global::DRAVAVEL.LvupRune();
												ProtoReader.NoteObject(obj2, reader);
												obj = obj2;
											}
											reader.Hint(ProtoBuf.WireType.Variant);
											long p4 = reader.ReadInt64();
											obj.p4 = p4;
										}
									}
									else
									{
										if (obj == null)
										{
											LvupRune obj2 = new global::DRAVAVEL.LvupRune();
											ProtoReader.NoteObject(obj2, reader);
											obj = obj2;
										}
										reader.Hint(ProtoBuf.WireType.Variant);
										long p3 = reader.ReadInt64();
										obj.p3 = p3;
									}
								}
								else
								{
									if (obj == null)
									{
										LvupRune obj2 = new global::DRAVAVEL.LvupRune();
										ProtoReader.NoteObject(obj2, reader);
										obj = obj2;
									}
									reader.Hint(ProtoBuf.WireType.Variant);
									long p2 = reader.ReadInt64();
									obj.p2 = p2;
								}
							}
							else
							{
								if (obj == null)
								{
									LvupRune obj2 = new global::DRAVAVEL.LvupRune();
									ProtoReader.NoteObject(obj2, reader);
									obj = obj2;
								}
								reader.Hint(ProtoBuf.WireType.Variant);
								long p1 = reader.ReadInt64();
								obj.p1 = p1;
							}
						}
						else
						{
							if (obj == null)
							{
								LvupRune obj2 = new global::DRAVAVEL.LvupRune();
								ProtoReader.NoteObject(obj2, reader);
								obj = obj2;
							}
							reader.Hint(ProtoBuf.WireType.Variant);
							long p0 = reader.ReadInt64();
							obj.p0 = p0;
						}
					}
					else
					{
						if (obj == null)
						{
							LvupRune obj2 = new global::DRAVAVEL.LvupRune();
							ProtoReader.NoteObject(obj2, reader);
							obj = obj2;
						}
						// Field 3 maps to p_rune_id, the only mapping that differs from the
						// EvupChar reader.
						reader.Hint(ProtoBuf.WireType.Variant);
						long runeId = reader.ReadInt64();
						obj.p_rune_id = runeId;
					}
				}
				else
				{
					if (obj == null)
					{
						LvupRune obj2 = new global::DRAVAVEL.LvupRune();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					reader.Hint(ProtoBuf.WireType.Variant);
					int serverKey = reader.ReadInt32();
					obj.playerServerKey = serverKey;
				}
			}
			else
			{
				if (obj == null)
				{
					LvupRune obj2 = new global::DRAVAVEL.LvupRune();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				reader.Hint(ProtoBuf.WireType.Variant);
				long pid = reader.ReadInt64();
				obj.player_id = pid;
			}
		}
		if (obj == null)
		{
			LvupRune obj2 = new global::DRAVAVEL.LvupRune();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
    /// <summary>
    /// AdvLvupRune has the same three-field shape as SellChar, with p_rune_id as field 3 in place
    /// of p_char_id. It uses the same exact-type check before writing.
    /// </summary>
    private static void Write(global::DRAVAVEL.AdvLvupRune obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::DRAVAVEL.AdvLvupRune))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DRAVAVEL.AdvLvupRune), obj.GetType());
		}
		long dpid = obj.player_id;
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(dpid, writer);
		int serverKey = obj.playerServerKey;
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(serverKey, writer);
		long runeId = obj.p_rune_id;
		ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(runeId, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields 1 to 3 of an AdvLvupRune. Fields 4 to 8, as the LvupRune writer sends them, are
	/// not mapped here and end up in extension data.
	/// </summary>
	private static AdvLvupRune Read(global::DRAVAVEL.AdvLvupRune obj, global::ProtoBuf.ProtoReader reader)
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
						if (obj == null)
						{
							AdvLvupRune obj2 = new global::DRAVAVEL.AdvLvupRune();
							ProtoReader.NoteObject(obj2, reader);
							obj = obj2;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							AdvLvupRune obj2 = new global::DRAVAVEL.AdvLvupRune();
							ProtoReader.NoteObject(obj2, reader);
							obj = obj2;
						}
						reader.Hint(ProtoBuf.WireType.Variant);
						long runeId = reader.ReadInt64();
						obj.p_rune_id = runeId;
					}
				}
				else
				{
					if (obj == null)
					{
						AdvLvupRune obj2 = new global::DRAVAVEL.AdvLvupRune();
						ProtoReader.NoteObject(obj2, reader);
						obj = obj2;
					}
					reader.Hint(ProtoBuf.WireType.Variant);
					int serverKey = reader.ReadInt32();
					obj.playerServerKey = serverKey;
				}
			}
			else
			{
				if (obj == null)
				{
					AdvLvupRune obj2 = new global::DRAVAVEL.AdvLvupRune();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				reader.Hint(ProtoBuf.WireType.Variant);
				long pid = reader.ReadInt64();
				obj.player_id = pid;
			}
		}
		// An empty payload still produces an AdvLvupRune with every field at its default value.
		if (obj == null)
		{
			AdvLvupRune obj2 = new global::DRAVAVEL.AdvLvupRune();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
}
