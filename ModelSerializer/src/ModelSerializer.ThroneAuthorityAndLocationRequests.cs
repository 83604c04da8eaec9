/*
 * Hand-written protobuf-net encoders and decoders for a group of request and reply messages, kept
 * as one part of a partial TypeModel. Each shown Write checks the exact runtime type, emits the
 * known fields in a fixed field-number order, and then re-emits any stored extension data. Each
 * Read loops over field headers until the reader reports the end, switches on the field number,
 * and stores unmatched fields as extension data so they survive a round trip. The target object is
 * created lazily, and an input with no fields still produces an object. Field numbers and wire
 * types must match between each Write/Read pair and the peer that produces or consumes the bytes.
 */
using System;
using System.Collections.Generic;
using SELBETO;
using DRAVAVEL;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Merges into `a` when the caller passes an existing instance; otherwise it builds one. Field
	/// 1 is the only known field, so an if/else stands in for the switch used by the larger
	/// readers.
	/// </summary>
	private static GetThroneAuthority Read(GetThroneAuthority a, ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
		// loop; each positive result is a field number whose payload must be consumed before the
		// next call.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1 is treated as unknown, whether or not a later message
			// definition adds it.
			if (num != 1)
			{
				// The instance is created only when the first field arrives. NoteObject registers
				// it with the reader before any field is set, so reference tracking in the reader
				// can find it.
				if (a == null)
				{
					GetThroneAuthority value = new GetThroneAuthority();
					ProtoReader.NoteObject(value, b);
					a = value;
				}
				// Copies the unknown field's raw bytes into the object's extension store; the
				// matching Write re-emits them through ProtoWriter.AppendExtensionData.
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					GetThroneAuthority value2 = new GetThroneAuthority();
					ProtoReader.NoteObject(value2, b);
					a = value2;
				}
				// The hint tells the reader to treat field 1 as a zigzag varint before ReadInt64 decodes
				// it.
				b.Hint(WireType.SignedVariant);
				long num2 = b.ReadInt64();
				a.player_id = num2;
			}
		}
		// Reached when the stream held no fields at all, so the caller gets a default instance
		// rather than null.
		if (a == null)
		{
			GetThroneAuthority value3 = new GetThroneAuthority();
			ProtoReader.NoteObject(value3, b);
			a = value3;
		}
		return a;
	}

	/// <summary>
	/// All seven integer fields are written unconditionally, zeros included, so a default
	/// MoveCastleToAroundKing still produces seven header/value pairs.
	/// </summary>
	private static void Write(MoveCastleToAroundKing a, ProtoWriter b)
	{
		// Only the exact type is accepted. A derived instance throws instead of being written with
		// its extra members silently dropped.
		if (a.GetType() != typeof(MoveCastleToAroundKing))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MoveCastleToAroundKing), a.GetType());
		}
		long player_id = a.player_id;
		// The header packs field number and wire type into one varint: (1 << 3) | 0 gives the
		// single byte 0x08 before the player_id value.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(player_id, b);
		int oldCellid = a.oldCellid;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt32(oldCellid, b);
		int oldPixelid = a.oldPixelid;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt32(oldPixelid, b);
		int newCellid = a.newCellid;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
		ProtoWriter.WriteInt32(newCellid, b);
		int newPixelid = a.newPixelid;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
		ProtoWriter.WriteInt32(newPixelid, b);
		// Coordinates go out as plain int32 varints. A negative value is sign-extended to 64 bits,
		// so newX = -1 takes ten bytes on the wire, while 0 takes one.
		int newX = a.newX;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
		ProtoWriter.WriteInt32(newX, b);
		int newY = a.newY;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
		ProtoWriter.WriteInt32(newY, b);
		// Extension data goes after the known fields, so unknown fields captured by the reader are
		// carried forward unchanged.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Each case sets one member. If a field number repeats in the stream, the later value
	/// overwrites the earlier one, and fields that are absent keep whatever `a` already held.
	/// </summary>
	private static MoveCastleToAroundKing Read(MoveCastleToAroundKing a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					MoveCastleToAroundKing value = new MoveCastleToAroundKing();
					ProtoReader.NoteObject(value, b);
					a = value;
				}
				// A plain varint hint, not zigzag, matching the Variant wire type that Write uses
				// for these fields. Changing one side alone would corrupt negative values.
				b.Hint(WireType.Variant);
				a.player_id = b.ReadInt64();
				break;
			case 2:
				if (a == null)
				{
					MoveCastleToAroundKing value2 = new MoveCastleToAroundKing();
					ProtoReader.NoteObject(value2, b);
					a = value2;
				}
				b.Hint(WireType.Variant);
				a.oldCellid = b.ReadInt32();
				break;
			case 3:
				if (a == null)
				{
					MoveCastleToAroundKing value3 = new MoveCastleToAroundKing();
					ProtoReader.NoteObject(value3, b);
					a = value3;
				}
				b.Hint(WireType.Variant);
				a.oldPixelid = b.ReadInt32();
				break;
			case 4:
				if (a == null)
				{
					MoveCastleToAroundKing value4 = new MoveCastleToAroundKing();
					ProtoReader.NoteObject(value4, b);
					a = value4;
				}
				b.Hint(WireType.Variant);
				a.newCellid = b.ReadInt32();
				break;
			case 5:
				if (a == null)
				{
					MoveCastleToAroundKing value5 = new MoveCastleToAroundKing();
					ProtoReader.NoteObject(value5, b);
					a = value5;
				}
				b.Hint(WireType.Variant);
				a.newPixelid = b.ReadInt32();
				break;
			case 6:
				if (a == null)
				{
					MoveCastleToAroundKing value6 = new MoveCastleToAroundKing();
					ProtoReader.NoteObject(value6, b);
					a = value6;
				}
				b.Hint(WireType.Variant);
				a.newX = b.ReadInt32();
				break;
			case 7:
				if (a == null)
				{
					MoveCastleToAroundKing value7 = new MoveCastleToAroundKing();
					ProtoReader.NoteObject(value7, b);
					a = value7;
				}
				b.Hint(WireType.Variant);
				a.newY = b.ReadInt32();
				break;
			// Fields 8 and above, plus any other unlisted number, land in extension data rather
			// than being discarded.
			default:
				if (a == null)
				{
					MoveCastleToAroundKing value8 = new MoveCastleToAroundKing();
					ProtoReader.NoteObject(value8, b);
					a = value8;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		// Same empty-stream guard as the other readers, so the method never returns null.
		if (a == null)
		{
			MoveCastleToAroundKing value9 = new MoveCastleToAroundKing();
			ProtoReader.NoteObject(value9, b);
			a = value9;
		}
		return a;
	}

	/// <summary>
	/// With player_id = 5 and authority_id = 0, this writes the bytes 08 05 10 00 before any
	/// extension data.
	/// </summary>
	private static void Write(UseThroneAuthority a, ProtoWriter b)
	{
		if (a.GetType() != typeof(UseThroneAuthority))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UseThroneAuthority), a.GetType());
		}
		long player_id = a.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(player_id, b);
		int authority_id = a.authority_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt32(authority_id, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads field 1 as int64 and field 2 as int32, each under a plain varint hint, and sends
	/// everything else to extension data.
	/// </summary>
	private static UseThroneAuthority Read(UseThroneAuthority a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					UseThroneAuthority value = new UseThroneAuthority();
					ProtoReader.NoteObject(value, b);
					a = value;
				}
				b.Hint(WireType.Variant);
				a.player_id = b.ReadInt64();
				break;
			case 2:
				if (a == null)
				{
					UseThroneAuthority value2 = new UseThroneAuthority();
					ProtoReader.NoteObject(value2, b);
					a = value2;
				}
				b.Hint(WireType.Variant);
				a.authority_id = b.ReadInt32();
				break;
			default:
				if (a == null)
				{
					UseThroneAuthority value3 = new UseThroneAuthority();
					ProtoReader.NoteObject(value3, b);
					a = value3;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			UseThroneAuthority value4 = new UseThroneAuthority();
			ProtoReader.NoteObject(value4, b);
			a = value4;
		}
		return a;
	}

	/// <summary>
	/// Writes three varint fields in field order: player, event and slot. Zero values are still
	/// emitted.
	/// </summary>
	private static void Write(TakeEventReward a, ProtoWriter b)
	{
		if (a.GetType() != typeof(TakeEventReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TakeEventReward), a.GetType());
		}
		long player_id = a.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(player_id, b);
		int event_id = a.event_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt32(event_id, b);
		int slot = a.slot;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt32(slot, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Mirrors the TakeEventReward writer, with field 1 as int64 and fields 2 and 3 as int32.
	/// Unknown numbers are kept as extension data.
	/// </summary>
	private static TakeEventReward Read(TakeEventReward a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					TakeEventReward value = new TakeEventReward();
					ProtoReader.NoteObject(value, b);
					a = value;
				}
				b.Hint(WireType.Variant);
				a.player_id = b.ReadInt64();
				break;
			case 2:
				if (a == null)
				{
					TakeEventReward value2 = new TakeEventReward();
					ProtoReader.NoteObject(value2, b);
					a = value2;
				}
				b.Hint(WireType.Variant);
				a.event_id = b.ReadInt32();
				break;
			case 3:
				if (a == null)
				{
					TakeEventReward value3 = new TakeEventReward();
					ProtoReader.NoteObject(value3, b);
					a = value3;
				}
				b.Hint(WireType.Variant);
				a.slot = b.ReadInt32();
				break;
			default:
				if (a == null)
				{
					TakeEventReward value4 = new TakeEventReward();
					ProtoReader.NoteObject(value4, b);
					a = value4;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			TakeEventReward value5 = new TakeEventReward();
			ProtoReader.NoteObject(value5, b);
			a = value5;
		}
		return a;
	}

	/// <summary>
	/// Strings are written only when non-null, so a null member produces no bytes. An empty string
	/// is still emitted as a header plus a zero length prefix, for example 0A 00 for appid.
	/// </summary>
	private static void Write(GetSessionVerify a, ProtoWriter b)
	{
		if (a.GetType() != typeof(GetSessionVerify))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetSessionVerify), a.GetType());
		}
		string appid = a.appid;
		if (appid != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(appid, b);
		}
		string vid = a.vid;
		if (vid != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(vid, b);
		}
		string sessionKey = a.sessionKey;
		if (sessionKey != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoWriter.WriteString(sessionKey, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// String fields need no hint; ReadString decodes the length-prefixed UTF-8 payload of the
	/// current field.
	/// </summary>
	private static GetSessionVerify Read(GetSessionVerify a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (a == null)
				{
					GetSessionVerify value = new GetSessionVerify();
					ProtoReader.NoteObject(value, b);
					a = value;
				}
				string text = b.ReadString();
				// The null check keeps any value already present on a merged instance instead of
				// overwriting it with null.
				if (text != null)
				{
					a.appid = text;
				}
				break;
			}
			case 2:
			{
				if (a == null)
				{
					GetSessionVerify value2 = new GetSessionVerify();
					ProtoReader.NoteObject(value2, b);
					a = value2;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.vid = text;
				}
				break;
			}
			case 3:
			{
				if (a == null)
				{
					GetSessionVerify value3 = new GetSessionVerify();
					ProtoReader.NoteObject(value3, b);
					a = value3;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.sessionKey = text;
				}
				break;
			}
			default:
				if (a == null)
				{
					GetSessionVerify value4 = new GetSessionVerify();
					ProtoReader.NoteObject(value4, b);
					a = value4;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			GetSessionVerify value5 = new GetSessionVerify();
			ProtoReader.NoteObject(value5, b);
			a = value5;
		}
		return a;
	}

	/// <summary>
	/// The numbering differs from GetSessionVerify: here vid is field 1 and sessionKey is field 2,
	/// while there they are 2 and 3. The two message shapes cannot share bytes.
	/// </summary>
	private static void Write(SendPushNotice a, ProtoWriter b)
	{
		if (a.GetType() != typeof(SendPushNotice))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SendPushNotice), a.GetType());
		}
		string vid = a.vid;
		if (vid != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(vid, b);
		}
		string sessionKey = a.sessionKey;
		if (sessionKey != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(sessionKey, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads the two optional strings into vid and sessionKey. Missing fields leave the members as
	/// they were on the incoming or newly created instance.
	/// </summary>
	private static SendPushNotice Read(SendPushNotice a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (a == null)
				{
					SendPushNotice value = new SendPushNotice();
					ProtoReader.NoteObject(value, b);
					a = value;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.vid = text;
				}
				break;
			}
			case 2:
			{
				if (a == null)
				{
					SendPushNotice value2 = new SendPushNotice();
					ProtoReader.NoteObject(value2, b);
					a = value2;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.sessionKey = text;
				}
				break;
			}
			default:
				if (a == null)
				{
					SendPushNotice value3 = new SendPushNotice();
					ProtoReader.NoteObject(value3, b);
					a = value3;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			SendPushNotice value4 = new SendPushNotice();
			ProtoReader.NoteObject(value4, b);
			a = value4;
		}
		return a;
	}

	/// <summary>
	/// Mixes three unconditional varints with one optional string. A null comment omits field 4
	/// entirely, while a zero coordinate is still written.
	/// </summary>
	private static void Write(AddFavoriteLocation a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AddFavoriteLocation))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AddFavoriteLocation), a.GetType());
		}
		long player_id = a.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(player_id, b);
		int location_x = a.location_x;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt32(location_x, b);
		int location_y = a.location_y;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt32(location_y, b);
		// Only the comment is optional, so a reader that sees no field 4 keeps the prior or
		// default comment.
		string comment = a.comment;
		if (comment != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(comment, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Field 4 is read as a string without a hint; the first three fields use varint hints that
	/// match the writer's int64/int32 split.
	/// </summary>
	private static AddFavoriteLocation Read(AddFavoriteLocation a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					AddFavoriteLocation value = new AddFavoriteLocation();
					ProtoReader.NoteObject(value, b);
					a = value;
				}
				b.Hint(WireType.Variant);
				a.player_id = b.ReadInt64();
				break;
			case 2:
				if (a == null)
				{
					AddFavoriteLocation value2 = new AddFavoriteLocation();
					ProtoReader.NoteObject(value2, b);
					a = value2;
				}
				b.Hint(WireType.Variant);
				a.location_x = b.ReadInt32();
				break;
			case 3:
				if (a == null)
				{
					AddFavoriteLocation value3 = new AddFavoriteLocation();
					ProtoReader.NoteObject(value3, b);
					a = value3;
				}
				b.Hint(WireType.Variant);
				a.location_y = b.ReadInt32();
				break;
			case 4:
			{
				if (a == null)
				{
					AddFavoriteLocation value4 = new AddFavoriteLocation();
					ProtoReader.NoteObject(value4, b);
					a = value4;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.comment = text;
				}
				break;
			}
			default:
				if (a == null)
				{
					AddFavoriteLocation value5 = new AddFavoriteLocation();
					ProtoReader.NoteObject(value5, b);
					a = value5;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			AddFavoriteLocation value6 = new AddFavoriteLocation();
			ProtoReader.NoteObject(value6, b);
			a = value6;
		}
		return a;
	}

	/// <summary>
	/// Field order is reversed compared with the other player requests: favorite_id is field 1 and
	/// player_id is field 2. Both are written even when zero.
	/// </summary>
	private static void Write(DelFavoriteLocation a, ProtoWriter b)
	{
		if (a.GetType() != typeof(DelFavoriteLocation))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DelFavoriteLocation), a.GetType());
		}
		int favorite_id = a.favorite_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(favorite_id, b);
		long player_id = a.player_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt64(player_id, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Field 1 is read as int32 and field 2 as int64, the reverse of most readers here, so the case
	/// numbers must not be swapped when editing.
	/// </summary>
	private static DelFavoriteLocation Read(DelFavoriteLocation a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					DelFavoriteLocation value = new DelFavoriteLocation();
					ProtoReader.NoteObject(value, b);
					a = value;
				}
				b.Hint(WireType.Variant);
				a.favorite_id = b.ReadInt32();
				break;
			case 2:
				if (a == null)
				{
					DelFavoriteLocation value2 = new DelFavoriteLocation();
					ProtoReader.NoteObject(value2, b);
					a = value2;
				}
				b.Hint(WireType.Variant);
				a.player_id = b.ReadInt64();
				break;
			default:
				if (a == null)
				{
					DelFavoriteLocation value3 = new DelFavoriteLocation();
					ProtoReader.NoteObject(value3, b);
					a = value3;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			DelFavoriteLocation value4 = new DelFavoriteLocation();
			ProtoReader.NoteObject(value4, b);
			a = value4;
		}
		return a;
	}

	/// <summary>
	/// A single-field message: the player id as field 1, then extension data.
	/// </summary>
	private static void Write(GetFavoriteLocationInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(GetFavoriteLocationInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetFavoriteLocationInfo), a.GetType());
		}
		long player_id = a.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(player_id, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Same shape as the GetThroneAuthority reader, but field 1 is hinted as a plain varint rather
	/// than zigzag, matching this type's writer.
	/// </summary>
	private static GetFavoriteLocationInfo Read(GetFavoriteLocationInfo a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					GetFavoriteLocationInfo value = new GetFavoriteLocationInfo();
					ProtoReader.NoteObject(value, b);
					a = value;
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					GetFavoriteLocationInfo value2 = new GetFavoriteLocationInfo();
					ProtoReader.NoteObject(value2, b);
					a = value2;
				}
				b.Hint(WireType.Variant);
				long num2 = b.ReadInt64();
				a.player_id = num2;
			}
		}
		if (a == null)
		{
			GetFavoriteLocationInfo value3 = new GetFavoriteLocationInfo();
			ProtoReader.NoteObject(value3, b);
			a = value3;
		}
		return a;
	}

	/// <summary>
	/// Writes two repeated ServerList lists and two optional strings. Each list element gets its
	/// own field header, so a list of three items produces three field-1 entries.
	/// </summary>
	private static void Write(GetSelectAccountInfoOk a, ProtoWriter b)
	{
		if (a.GetType() != typeof(GetSelectAccountInfoOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetSelectAccountInfoOk), a.GetType());
		}
		List<ServerList> serverList_vid = a.serverList_vid0;
		if (serverList_vid != null)
		{
			foreach (ServerList item in serverList_vid)
			{
				// WireType.String here means length-delimited. StartSubItem opens the nested
				// message, the ServerList overload writes its body, and EndSubItem completes the
				// length prefix, so the calls must stay paired in this order.
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(item, b);
				Write(item, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		// The second list uses field 2 with the same per-element framing. A null list writes
		// nothing, and an empty list also writes nothing.
		List<ServerList> serverList_vid2 = a.serverList_vid1;
		if (serverList_vid2 != null)
		{
			foreach (ServerList item2 in serverList_vid2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				SubItemToken token2 = ProtoWriter.StartSubItem(item2, b);
				Write(item2, b);
				ProtoWriter.EndSubItem(token2, b);
			}
		}
		string vid = a.vid0;
		if (vid != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoWriter.WriteString(vid, b);
		}
		string vid2 = a.vid1;
		if (vid2 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(vid2, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// List fields are read element by element as nested messages; the two string fields follow the
	/// same null-guarded pattern as the other readers.
	/// </summary>
	private static GetSelectAccountInfoOk Read(GetSelectAccountInfoOk a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (a == null)
				{
					GetSelectAccountInfoOk getSelectAccountInfoOk = new GetSelectAccountInfoOk();
					ProtoReader.NoteObject(getSelectAccountInfoOk, b);
					a = getSelectAccountInfoOk;
				}
				// An existing list on a merged instance is reused, so decoded elements are
				// appended after its current items.
				List<ServerList> list = a.serverList_vid0;
				if (list == null)
				{
					list = new List<ServerList>();
				}
				// The current field number is captured so the loop below can keep consuming
				// elements that carry the same header.
				int fieldNumber = b.FieldNumber;
				// TryReadFieldHeader consumes the next header only when it carries the same field
				// number; otherwise it leaves it for the outer loop. For headers 1, 1, 2, 1, this
				// pass reads two items, case 2 runs, and case 1 is entered again for the last one.
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(b);
					// The null cast selects the ServerList overload and makes it build a fresh
					// element each time, instead of merging into an earlier one.
					ServerList item = Read((ServerList)null, b);
					ProtoReader.EndSubItem(token, b);
					list.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 2:
			{
				if (a == null)
				{
					GetSelectAccountInfoOk getSelectAccountInfoOk2 = new GetSelectAccountInfoOk();
					ProtoReader.NoteObject(getSelectAccountInfoOk2, b);
					a = getSelectAccountInfoOk2;
				}
				List<ServerList> list = a.serverList_vid1;
				if (list == null)
				{
					list = new List<ServerList>();
				}
				// Same run-reading loop as case 1, applied to the field-2 list.
				int fieldNumber2 = b.FieldNumber;
				do
				{
					SubItemToken token2 = ProtoReader.StartSubItem(b);
					ServerList item2 = Read((ServerList)null, b);
					ProtoReader.EndSubItem(token2, b);
					list.Add(item2);
				}
				while (b.TryReadFieldHeader(fieldNumber2));
				break;
			}
			case 3:
			{
				if (a == null)
				{
					GetSelectAccountInfoOk getSelectAccountInfoOk3 = new GetSelectAccountInfoOk();
					ProtoReader.NoteObject(getSelectAccountInfoOk3, b);
					a = getSelectAccountInfoOk3;
				}
				// Fields 3 and 4 carry the two plain strings; a null result keeps the current
				// value.
				string text = b.ReadString();
				if (text != null)
				{
					a.vid0 = text;
				}
				break;
			}
			case 4:
			{
				if (a == null)
				{
					GetSelectAccountInfoOk getSelectAccountInfoOk4 = new GetSelectAccountInfoOk();
					ProtoReader.NoteObject(getSelectAccountInfoOk4, b);
					a = getSelectAccountInfoOk4;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.vid1 = text;
				}
				break;
			}
			default:
				if (a == null)
				{
					GetSelectAccountInfoOk getSelectAccountInfoOk5 = new GetSelectAccountInfoOk();
					ProtoReader.NoteObject(getSelectAccountInfoOk5, b);
					a = getSelectAccountInfoOk5;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			GetSelectAccountInfoOk getSelectAccountInfoOk6 = new GetSelectAccountInfoOk();
			ProtoReader.NoteObject(getSelectAccountInfoOk6, b);
			a = getSelectAccountInfoOk6;
		}
		return a;
	}

	/// <summary>
	/// Writes two optional strings, currentVid as field 1 and usedVid as field 2, skipping each
	/// when null, then appends extension data.
	/// </summary>
	private static void Write(SelectAccountOk a, ProtoWriter b)
	{
		if (a.GetType() != typeof(SelectAccountOk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SelectAccountOk), a.GetType());
		}
		string currentVid = a.currentVid;
		if (currentVid != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(currentVid, b);
		}
		string usedVid = a.usedVid;
		if (usedVid != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(usedVid, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
}
