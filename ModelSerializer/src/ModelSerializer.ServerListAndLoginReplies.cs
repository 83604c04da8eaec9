/*
 * Converts several server-list, login and nickname reply messages to and from the protocol buffers
 * wire format, written by hand as part of a TypeModel. Each Write overload rejects subclasses,
 * emits its fields in ascending field-number order and ends with any stored unknown fields. Each
 * Read overload loops over field headers until the reader reports 0, dispatches on the field
 * number, and creates its target lazily, registering it with NoteObject, so even an empty message
 * yields an instance. Nested messages are bracketed by StartSubItem/EndSubItem pairs, and the
 * GetNextServerListOk reader calls the ServerList reader once per list entry.
 */
using System;
using System.Collections.Generic;
using SELBETO;

using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Fills a ServerList from the current message, or from the current sub-item when called for a
    /// list entry. If the caller passes an existing obj, fields present on the wire overwrite it
    /// and absent ones keep their values. Field map: 1 serverKey, 2 name, 3 to 5 playerCntWarning0
    /// to 2, 6 moveToServerKey, 7 playerCnt, 8 guildName, 9 tag, 10 guildLv_id, 11 flag0, 12 to 14
    /// flag1_0 to flag1_2, 15 country_id, 16 leaderNick, 17 closeDate, 18 openDate, 19 player_id,
    /// 20 nickName, 21 playerLv_id, 22 vid. Any other number is kept as extension data.
    /// </summary>
    private static ServerList Read(ServerList obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop; a
        // positive value is the field number whose payload is read next.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Shared scratch slot for every 32-bit field decoded below. Each branch assigns it
            // immediately before use, so no value carries over between fields.
            int num2;
            // The nested ifs act as a switch on the field number. Field 1 is handled in the
            // outermost else at the bottom, and each deeper level peels off the next number up to
            // 22.
            if (num != 1)
            {
                if (num == 2)
                {
                    // The object is built only when the first field arrives and is passed to
                    // NoteObject right after construction, before any value is stored in it. Every
                    // branch repeats this guard because any field may come first on the wire.
                    if (obj == null)
                    {
                        obj = new ServerList();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string text = reader.ReadString();
                    // When ReadString gives null, the field keeps its current value. With a
                    // caller-supplied obj, an existing name therefore survives.
                    if (text != null)
                    {
                        obj.name = text;
                    }
                    continue;
                }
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
                                    // Field 8 is one of the string fields; it follows the same
                                    // lazy-create and null-skip pattern as field 2.
                                    if (num == 8)
                                    {
                                        if (obj == null)
                                        {
                                            obj = new ServerList();
                                            ProtoReader.NoteObject(obj, reader);
                                        }
                                        string text = reader.ReadString();
                                        if (text != null)
                                        {
                                            obj.guildName = text;
                                        }
                                        continue;
                                    }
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
                                                                    if (num != 17)
                                                                    {
                                                                        if (num != 18)
                                                                        {
                                                                            if (num != 19)
                                                                            {
                                                                                if (num != 20)
                                                                                {
                                                                                    if (num != 21)
                                                                                    {
                                                                                        if (num != 22)
                                                                                        {
                                                                                            // Reached for any field number not in 1 to 22, such
                                                                                            // as 23 or 100. Unknown fields are kept rather than
                                                                                            // skipped, so a newer sender's data is not lost.
                                                                                            if (obj == null)
                                                                                            {
                                                                                                obj = new ServerList();
                                                                                                ProtoReader.NoteObject(obj, reader);
                                                                                            }
                                                                                            // Moves the payload of the field just read into
                                                                                            // obj's extension storage.
                                                                                            // ProtoWriter.AppendExtensionData can then write it
                                                                                            // back out after the known fields.
                                                                                            reader.AppendExtensionData(obj);
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (obj == null)
                                                                                            {
                                                                                                obj = new ServerList();
                                                                                                ProtoReader.NoteObject(obj, reader);
                                                                                            }
                                                                                            // Field 22 (vid) is the highest known number; its
                                                                                            // string handling matches the other text fields.
                                                                                            string text = reader.ReadString();
                                                                                            if (text != null)
                                                                                            {
                                                                                                obj.vid = text;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (obj == null)
                                                                                        {
                                                                                            obj = new ServerList();
                                                                                            ProtoReader.NoteObject(obj, reader);
                                                                                        }
                                                                                        // The hint tells the reader the expected wire type
                                                                                        // is a zigzag varint, so it reads the value as a signed
                                                                                        // variable-length integer.
                                                                                        reader.Hint(WireType.SignedVariant);
                                                                                        // Worked example of zigzag decoding: a payload byte
                                                                                        // 0x03 gives -2, and 0x02 gives 1. Small negative
                                                                                        // values therefore stay one byte long instead of
                                                                                        // ten.
                                                                                        num2 = reader.ReadInt32();
                                                                                        obj.playerLv_id = num2;
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (obj == null)
                                                                                    {
                                                                                        obj = new ServerList();
                                                                                        ProtoReader.NoteObject(obj, reader);
                                                                                    }
                                                                                    string text = reader.ReadString();
                                                                                    if (text != null)
                                                                                    {
                                                                                        obj.nickName = text;
                                                                                    }
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                if (obj == null)
                                                                                {
                                                                                    obj = new ServerList();
                                                                                    ProtoReader.NoteObject(obj, reader);
                                                                                }
                                                                                // Field 19 is the only 64-bit value in ServerList.
                                                                                // It is also zigzag-decoded, so player_id must be
                                                                                // written with the signed wire type to read back
                                                                                // correctly.
                                                                                reader.Hint(WireType.SignedVariant);
                                                                                // num3 is a separate long local because num2 is an
                                                                                // int and cannot hold the 64-bit result.
                                                                                long num3 = reader.ReadInt64();
                                                                                obj.player_id = num3;
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            if (obj == null)
                                                                            {
                                                                                obj = new ServerList();
                                                                                ProtoReader.NoteObject(obj, reader);
                                                                            }
                                                                            string text = reader.ReadString();
                                                                            if (text != null)
                                                                            {
                                                                                obj.openDate = text;
                                                                            }
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (obj == null)
                                                                        {
                                                                            obj = new ServerList();
                                                                            ProtoReader.NoteObject(obj, reader);
                                                                        }
                                                                        string text = reader.ReadString();
                                                                        if (text != null)
                                                                        {
                                                                            obj.closeDate = text;
                                                                        }
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (obj == null)
                                                                    {
                                                                        obj = new ServerList();
                                                                        ProtoReader.NoteObject(obj, reader);
                                                                    }
                                                                    string text = reader.ReadString();
                                                                    if (text != null)
                                                                    {
                                                                        obj.leaderNick = text;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (obj == null)
                                                                {
                                                                    obj = new ServerList();
                                                                    ProtoReader.NoteObject(obj, reader);
                                                                }
                                                                string text = reader.ReadString();
                                                                if (text != null)
                                                                {
                                                                    obj.country_id = text;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (obj == null)
                                                            {
                                                                obj = new ServerList();
                                                                ProtoReader.NoteObject(obj, reader);
                                                            }
                                                            // Fields 11 to 14 (flag0, flag1_0, flag1_1, flag1_2)
                                                            // are all signed 32-bit values read the same way;
                                                            // only the target member differs.
                                                            reader.Hint(WireType.SignedVariant);
                                                            num2 = reader.ReadInt32();
                                                            obj.flag1_2 = num2;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (obj == null)
                                                        {
                                                            obj = new ServerList();
                                                            ProtoReader.NoteObject(obj, reader);
                                                        }
                                                        reader.Hint(WireType.SignedVariant);
                                                        num2 = reader.ReadInt32();
                                                        obj.flag1_1 = num2;
                                                    }
                                                }
                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        obj = new ServerList();
                                                        ProtoReader.NoteObject(obj, reader);
                                                    }
                                                    reader.Hint(WireType.SignedVariant);
                                                    num2 = reader.ReadInt32();
                                                    obj.flag1_0 = num2;
                                                }
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    obj = new ServerList();
                                                    ProtoReader.NoteObject(obj, reader);
                                                }
                                                reader.Hint(WireType.SignedVariant);
                                                num2 = reader.ReadInt32();
                                                obj.flag0 = num2;
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                obj = new ServerList();
                                                ProtoReader.NoteObject(obj, reader);
                                            }
                                            reader.Hint(WireType.SignedVariant);
                                            num2 = reader.ReadInt32();
                                            obj.guildLv_id = num2;
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            obj = new ServerList();
                                            ProtoReader.NoteObject(obj, reader);
                                        }
                                        string text = reader.ReadString();
                                        if (text != null)
                                        {
                                            obj.tag = text;
                                        }
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        obj = new ServerList();
                                        ProtoReader.NoteObject(obj, reader);
                                    }
                                    reader.Hint(WireType.SignedVariant);
                                    num2 = reader.ReadInt32();
                                    // playerCnt (field 7) is decoded as a zigzag int, like the
                                    // three playerCntWarning fields 3 to 5.
                                    obj.playerCnt = num2;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    obj = new ServerList();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                reader.Hint(WireType.SignedVariant);
                                num2 = reader.ReadInt32();
                                obj.moveToServerKey = num2;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new ServerList();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            reader.Hint(WireType.SignedVariant);
                            num2 = reader.ReadInt32();
                            obj.playerCntWarning2 = num2;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new ServerList();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.Hint(WireType.SignedVariant);
                        num2 = reader.ReadInt32();
                        obj.playerCntWarning1 = num2;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new ServerList();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(WireType.SignedVariant);
                    num2 = reader.ReadInt32();
                    obj.playerCntWarning0 = num2;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new ServerList();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.Hint(WireType.SignedVariant);
                num2 = reader.ReadInt32();
                // Field 1, serverKey, lands in the final else of the outermost if.
                obj.serverKey = num2;
            }
        }
        // An empty message or sub-item never enters any branch, so the instance is created here. A
        // caller that passes null, as the list reader does, therefore always gets a non-null
        // ServerList back.
        if (obj == null)
        {
            obj = new ServerList();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

	/// <summary>
	/// Serializes the server-list page reply: field 1 serverCnt, field 2 one record per ServerList
	/// entry, field 3 page, then any extension data.
	/// </summary>
	private static void Write(GetNextServerListOk obj, ProtoWriter writer)
	{
		// An exact type match is required, so a derived instance throws instead of being silently
		// written with only the base fields.
		if (obj.GetType() != typeof(GetNextServerListOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetNextServerListOk), obj.GetType());
		}

		// serverCnt is always written, even when 0, as a plain varint with no zigzag step. A
		// negative count would take ten bytes on the wire.
		int num = obj.serverCnt;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);

		List<ServerList> list = obj.serverList;
		// A null list writes nothing for field 2; an empty list does the same, so a reader cannot
		// tell the two apart.
		if (list != null)
		{
			List<ServerList> obj2 = list;
			using (List<ServerList>.Enumerator enumerator = obj2.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ServerList serverList = enumerator.Current;
					// Each entry gets its own field-2 header, which is the repeated, unpacked
					// encoding that the reader's do/while loop expects.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// StartSubItem opens a length-delimited region. The token must be handed to
					// EndSubItem after the entry's body is written so the length can be filled in.
					// Tokens must be closed in the same nesting order they were opened.
					SubItemToken token = ProtoWriter.StartSubItem(serverList, writer);
					// The entry's own fields are written through the ServerList overload of Write,
					// inside the sub-item opened just above.
					Write(serverList, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}

		// page is written after the list, always as a plain varint, even when it is 0.
		int num2 = obj.page;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		// Unknown fields captured by an earlier Read are written last, after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a GetNextServerListOk: field 1 serverCnt, field 2 a ServerList list entry, field 3
	/// page. Any other field is kept as extension data.
	/// </summary>
	private static GetNextServerListOk Read(GetNextServerListOk obj, ProtoReader reader)
	{
		int num;
		// The loop ends when ReadFieldHeader returns 0 at the end of the message. Field numbers
		// may arrive in any order, and a field may repeat.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// num2 is reused: for field 3 it holds the int value, and for field 2 it holds the
			// field number used to continue the list loop.
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							obj = new GetNextServerListOk();
							ProtoReader.NoteObject(obj, reader);
						}
						// Unknown field numbers such as 4 or higher are stored in obj's extension
						// data instead of being discarded.
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							obj = new GetNextServerListOk();
							ProtoReader.NoteObject(obj, reader);
						}
						// A plain varint hint, matching the WireType.Variant that Write uses for
						// page.
						reader.Hint(WireType.Variant);
						num2 = reader.ReadInt32();
						obj.page = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new GetNextServerListOk();
						ProtoReader.NoteObject(obj, reader);
					}
					List<ServerList> list = obj.serverList;
					if (list == null)
					{
						// This new list is never assigned back to obj.serverList in the code shown
						// here, so the items added to it stay only in the local.
						list = new List<ServerList>();
					}
					// The current field number (2) is saved so the loop below can tell whether the
					// next header belongs to the same list.
					num2 = reader.FieldNumber;
					// The first entry's header was already consumed by ReadFieldHeader, so the
					// loop runs its body before testing. Each pass reads one length-delimited
					// ServerList.
					do
					{
						// Restricts the reader to the current entry's length, so the nested Read
						// stops at the entry's end rather than the message's end.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the ServerList reader build a fresh instance for
						// every entry. Its trailing null check guarantees a non-null item even for
						// an empty entry.
						ServerList item = Read((ServerList)null, reader);
						// Closes the entry's sub-item and returns the reader to the outer message;
						// this must pair with the StartSubItem two lines up.
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(num2));
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new GetNextServerListOk();
					ProtoReader.NoteObject(obj, reader);
				}
				// Field 1 is decoded as a plain varint, matching how Write emits serverCnt.
				reader.Hint(WireType.Variant);
				int num3 = reader.ReadInt32();
				obj.serverCnt = num3;
			}
		}
		// Handles an empty message, so the caller always gets an instance with default values.
		if (obj == null)
		{
			obj = new GetNextServerListOk();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Serializes the login success reply in field order 1 to 11. The int and long members are
	/// always written, and each string (nickname, serverTime, edge_ip, client_ip) is written only
	/// when it is non-null.
	/// </summary>
	private static void Write(PlayerLoginOk obj, ProtoWriter writer)
	{
		// Exact-type guard, the same as in the other Write overloads: a subclass instance throws.
		if (obj.GetType() != typeof(PlayerLoginOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PlayerLoginOk), obj.GetType());
		}

		// player_id goes out as a plain 64-bit varint, not zigzag. The PlayerLoginOk reader hints
		// Variant to match, so a negative id round-trips but takes ten bytes.
		long num = obj.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num, writer);

		string text = obj.nickname;
		// A null nickname writes no field 2, and the reader then leaves the member at whatever
		// value the object already had.
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}

		int num2 = obj.serverKey;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);

		int num3 = obj.playerLv_id;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);

		// The three visit counters take consecutive fields 5, 6 and 7, each always written.
		int num4 = obj.visitCnt0;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);

		int num5 = obj.visitCnt1;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num5, writer);

		int num6 = obj.visitCnt2;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num6, writer);

		string text2 = obj.serverTime;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}

		// edge_ip (field 9) and edge_port (field 10) are independent: the port is written even
		// when the address is null.
		string text3 = obj.edge_ip;
		if (text3 != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(text3, writer);
		}

		int num7 = obj.edge_port;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num7, writer);

		string text4 = obj.client_ip;
		if (text4 != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(text4, writer);
		}

		// Extension data captured by Read is appended after field 11.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a PlayerLoginOk with the same numbering as its Write: 1 player_id (64-bit), 2
	/// nickname, 3 serverKey, 4 playerLv_id, 5 to 7 visitCnt0 to 2, 8 serverTime, 9 edge_ip, 10
	/// edge_port, 11 client_ip. Higher numbers become extension data.
	/// </summary>
	private static PlayerLoginOk Read(PlayerLoginOk obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Used only for the 64-bit field 1; the 32-bit branches declare their own num3 locals.
			long num2;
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
														// The object is created before AppendExtensionData
														// so that the unknown field has a target to be
														// stored in.
														if (obj == null)
														{
															obj = new PlayerLoginOk();
															ProtoReader.NoteObject(obj, reader);
														}
														reader.AppendExtensionData(obj);
													}
													else
													{
														if (obj == null)
														{
															obj = new PlayerLoginOk();
															ProtoReader.NoteObject(obj, reader);
														}
														// As in the other readers, a null string leaves the
														// current client_ip in place.
														string text2 = reader.ReadString();
														if (text2 != null)
														{
															obj.client_ip = text2;
														}
													}
												}
												else
												{
													if (obj == null)
													{
														obj = new PlayerLoginOk();
														ProtoReader.NoteObject(obj, reader);
													}
													// A plain varint hint for edge_port, matching the
													// Variant wire type used by Write.
													reader.Hint(WireType.Variant);
													int num3 = reader.ReadInt32();
													obj.edge_port = num3;
												}
											}
											else
											{
												if (obj == null)
												{
													obj = new PlayerLoginOk();
													ProtoReader.NoteObject(obj, reader);
												}
												string text2 = reader.ReadString();
												if (text2 != null)
												{
													obj.edge_ip = text2;
												}
											}
										}
										else
										{
											if (obj == null)
											{
												obj = new PlayerLoginOk();
												ProtoReader.NoteObject(obj, reader);
											}
											string text2 = reader.ReadString();
											if (text2 != null)
											{
												obj.serverTime = text2;
											}
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new PlayerLoginOk();
											ProtoReader.NoteObject(obj, reader);
										}
										reader.Hint(WireType.Variant);
										int num3 = reader.ReadInt32();
										obj.visitCnt2 = num3;
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new PlayerLoginOk();
										ProtoReader.NoteObject(obj, reader);
									}
									reader.Hint(WireType.Variant);
									int num3 = reader.ReadInt32();
									obj.visitCnt1 = num3;
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new PlayerLoginOk();
									ProtoReader.NoteObject(obj, reader);
								}
								reader.Hint(WireType.Variant);
								int num3 = reader.ReadInt32();
								obj.visitCnt0 = num3;
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new PlayerLoginOk();
								ProtoReader.NoteObject(obj, reader);
							}
							reader.Hint(WireType.Variant);
							int num3 = reader.ReadInt32();
							obj.playerLv_id = num3;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new PlayerLoginOk();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.Hint(WireType.Variant);
						int num3 = reader.ReadInt32();
						obj.serverKey = num3;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new PlayerLoginOk();
						ProtoReader.NoteObject(obj, reader);
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						obj.nickname = text2;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new PlayerLoginOk();
					ProtoReader.NoteObject(obj, reader);
				}
				// player_id is read as an unsigned-style varint to match Write. Unlike
				// ServerList's player_id, there is no zigzag step here.
				reader.Hint(WireType.Variant);
				num2 = reader.ReadInt64();
				obj.player_id = num2;
			}
		}
		// An empty reply still yields a PlayerLoginOk with default members.
		if (obj == null)
		{
			obj = new PlayerLoginOk();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the login error reply: resultCode as field 1 (always written, even when 0), then
	/// resultText as field 2 only when non-null, then extension data.
	/// </summary>
	private static void Write(PlayerLoginErr obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PlayerLoginErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PlayerLoginErr), obj.GetType());
		}

		int num = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);

		string text = obj.resultText;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}

		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a PlayerLoginErr: field 1 is resultCode as a plain varint, field 2 is resultText, and
	/// anything else is stored as extension data.
	/// </summary>
	private static PlayerLoginErr Read(PlayerLoginErr obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						obj = new PlayerLoginErr();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						obj = new PlayerLoginErr();
						ProtoReader.NoteObject(obj, reader);
					}
					// A null result leaves any resultText already on a supplied object unchanged.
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
					obj = new PlayerLoginErr();
					ProtoReader.NoteObject(obj, reader);
				}
				// Matches the plain Variant encoding used in Write for resultCode.
				reader.Hint(WireType.Variant);
				int num2 = reader.ReadInt32();
				obj.resultCode = num2;
			}
		}
		// Guarantees a non-null result even when the message carries no fields.
		if (obj == null)
		{
			obj = new PlayerLoginErr();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the nickname check reply: player_id as a plain 64-bit varint (field 1), nickname when
	/// non-null (field 2), and the int exist (field 3), which is always written.
	/// </summary>
	private static void Write(CheckNicknameOk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CheckNicknameOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CheckNicknameOk), obj.GetType());
		}

		long num = obj.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num, writer);

		string text = obj.nickname;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}

		// exist is an int, not a bool, so any value, including 0, is written as a varint.
		int num2 = obj.exist;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);

		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a CheckNicknameOk using the same numbering and plain-varint encoding as its Write;
	/// unknown fields go to extension data.
	/// </summary>
	private static CheckNicknameOk Read(CheckNicknameOk obj, ProtoReader reader)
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
							obj = new CheckNicknameOk();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							obj = new CheckNicknameOk();
							ProtoReader.NoteObject(obj, reader);
						}
						// exist is read as a full int, so the reader accepts any value, not just 0
						// and 1.
						reader.Hint(WireType.Variant);
						int num2 = reader.ReadInt32();
						obj.exist = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new CheckNicknameOk();
						ProtoReader.NoteObject(obj, reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.nickname = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new CheckNicknameOk();
					ProtoReader.NoteObject(obj, reader);
				}
				// A plain varint hint for player_id, consistent with the Variant header written
				// for field 1.
				reader.Hint(WireType.Variant);
				long num3 = reader.ReadInt64();
				obj.player_id = num3;
			}
		}
		// An empty message still returns a new CheckNicknameOk.
		if (obj == null)
		{
			obj = new CheckNicknameOk();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the login error: resultCode (field 1) is always written, and resultText
	/// (field 2) only when non-null, followed by extension data.
	/// </summary>
	private static void Write(CheckNicknameErr obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CheckNicknameErr))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CheckNicknameErr), obj.GetType());
		}

		int num = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);

		string text = obj.resultText;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}

		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a CheckNicknameErr with the same two fields and the same fallback to extension data as
	/// the PlayerLoginErr reader.
	/// </summary>
	private static CheckNicknameErr Read(CheckNicknameErr obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						obj = new CheckNicknameErr();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						obj = new CheckNicknameErr();
						ProtoReader.NoteObject(obj, reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						// Only a non-null string replaces the current resultText.
						obj.resultText = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new CheckNicknameErr();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(WireType.Variant);
				int num2 = reader.ReadInt32();
				obj.resultCode = num2;
			}
		}
		// An empty message still yields an instance with default members.
		if (obj == null)
		{
			obj = new CheckNicknameErr();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the set-nickname reply: player_id, nickname, then three optional nested messages
	/// (player, inven, castle) as fields 3 to 5, and finally extension data.
	/// </summary>
	private static void Write(SetNicknameOk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SetNicknameOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SetNicknameOk), obj.GetType());
		}

		long num = obj.player_id;
		// Unlike the other player_id fields in this class, this one is written with the
		// SignedVariant (zigzag) header. Worked example: -1 becomes the single byte 0x01 instead
		// of ten bytes. A reader must hint SignedVariant to decode it correctly.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(num, writer);

		string text = obj.nickname;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}

		Player player = obj.player;
		// Each nested object is optional: when it is null, its field is omitted entirely, with no
		// empty sub-item.
		if (player != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// Each sub-item gets its own token, and that token is closed before the next sub-item
			// opens, so the three length prefixes never overlap.
			SubItemToken token = ProtoWriter.StartSubItem(player, writer);
			// The Player body is produced by the Player overload of Write, inside the
			// length-delimited region.
			Write(player, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		Inven inven = obj.inven;
		if (inven != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			// token2 belongs only to the inven region and is closed right after its body.
			SubItemToken token2 = ProtoWriter.StartSubItem(inven, writer);
			Write(inven, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}

		Castle castle = obj.castle;
		if (castle != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			// token3 wraps the castle body in the same way, as field 5.
			SubItemToken token3 = ProtoWriter.StartSubItem(castle, writer);
			Write(castle, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}

		// Unknown fields previously read into this object are emitted after the castle field.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
