/*
 * Converts the Watchhouse, GameReLoginOk, ResultRegisterRoom, ResultChatMsg and Cellinfo message
 * types to and from the protobuf wire format through paired static Write and Read overloads on the
 * ModelSerializer type model. Each Write checks the exact runtime type, emits the fields as
 * numbered headers with their values in ascending field order, and ends by appending extension
 * data held on the object. Each Read loops over field headers until the reader reports none. It
 * creates the object lazily on the first header, routes known field numbers to members and stores
 * unknown ones as extension data. Cellinfo nests Cells messages through the Cells overloads of
 * Read and Write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ModelSerializer : TypeModel
{
#pragma warning disable 1591
	/// <summary>
	/// Serializes a Watchhouse as 30 fields. Integer fields are written even when zero, and only
	/// the five string members are skipped when null. Each header is a varint key of field number
	/// times eight plus the wire type. SignedVariant goes out as varint type 0, so field 1 gives
	/// key 8 in one byte. Fields 16 to 30 need two key bytes because 16 × 8 = 128 no longer fits in
	/// seven bits.
	/// </summary>
	private static void Write(SELBETO.Watchhouse obj, ProtoWriter writer)
	{
		// Only the exact Watchhouse type continues normally; a derived runtime type is handed to
		// ThrowUnexpectedSubtype, because this method writes only the members listed below.
		if(obj.GetType() != typeof(SELBETO.Watchhouse)) ThrowUnexpectedSubtype(typeof(SELBETO.Watchhouse), obj.GetType());
		var _val = obj.watchhouse_id;
		// SignedVariant zigzag-encodes the value, so small negatives stay short: -1 becomes 1 and
		// 1 becomes 2 before varint encoding, each taking one byte.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val,writer);
		// Fields 2, 3, 4, 9, 15 and 20 are 64-bit and use WriteInt64; Read pairs the same numbers
		// with ReadInt64.
		var _val2 = obj.gotowar_id;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(_val2,writer);
		var _val3 = obj.gather_id;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(_val3,writer);
		var _val4 = obj.leftPlayer_id;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(_val4,writer);
		var _val5 = obj.leftPlayerLv_id;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val5,writer);
		var _val6 = obj.leftPlayerName;
		// A null string emits nothing, so on reading that member keeps whatever the object already
		// holds; an empty string is still written, as a zero-length field.
		if (_val6 != null)
		{
			// Strings are length-delimited (wire type 2), so field 6 gets key 6 × 8 + 2 = 50,
			// followed by the UTF-8 byte length and the bytes.
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(_val6,writer);
		}
		var _val7 = obj.leftType_id;
		ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val7,writer);
		var _val8 = obj.leftTarget_id;
		ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val8,writer);
		var _val9 = obj.leftGuild_id;
		ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(_val9,writer);
		var _val10 = obj.leftGuildTag;
		if (_val10 != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(_val10,writer);
		}
		var _val11 = obj.left_x;
		ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val11,writer);
		var _val12 = obj.left_y;
		ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val12,writer);
		var _val13 = obj.left_profile_char_id;
		ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val13,writer);
		var _val14 = obj.left_profile_charEv_id;
		ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val14,writer);
		var _val15 = obj.rightPlayer_id;
		ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(_val15,writer);
		var _val16 = obj.rightPlayerLv_id;
		ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val16,writer);
		var _val17 = obj.rightPlayerName;
		if (_val17 != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			ProtoWriter.WriteString(_val17,writer);
		}
		var _val18 = obj.rightType_id;
		ProtoWriter.WriteFieldHeader(18, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val18,writer);
		var _val19 = obj.rightTarget_id;
		ProtoWriter.WriteFieldHeader(19, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val19,writer);
		var _val20 = obj.rightGuild_id;
		ProtoWriter.WriteFieldHeader(20, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(_val20,writer);
		var _val21 = obj.rightGuildTag;
		if (_val21 != null)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
			ProtoWriter.WriteString(_val21,writer);
		}
		var _val22 = obj.right_x;
		ProtoWriter.WriteFieldHeader(22, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val22,writer);
		var _val23 = obj.right_y;
		ProtoWriter.WriteFieldHeader(23, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val23,writer);
		var _val24 = obj.right_profile_char_id;
		ProtoWriter.WriteFieldHeader(24, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val24,writer);
		var _val25 = obj.right_profile_charEv_id;
		ProtoWriter.WriteFieldHeader(25, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val25,writer);
		// finishTime travels as text rather than a number, so its format is whatever string the
		// sender stored.
		var _val26 = obj.finishTime;
		if (_val26 != null)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
			ProtoWriter.WriteString(_val26,writer);
		}
		var _val27 = obj.tabType;
		ProtoWriter.WriteFieldHeader(27, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val27,writer);
		var _val28 = obj.leftFormationType_id;
		ProtoWriter.WriteFieldHeader(28, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val28,writer);
		var _val29 = obj.rightFormationType_id;
		ProtoWriter.WriteFieldHeader(29, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val29,writer);
		var _val30 = obj.playerCnt;
		ProtoWriter.WriteFieldHeader(30, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val30,writer);
		// Replays fields that an earlier Read could not match and kept on the object, so they
		// survive a read-then-write cycle; they come after field 30 rather than in their original
		// positions.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Deserializes a Watchhouse into the passed object, or into a new one if obj is null.
	/// ReadFieldHeader returns 0 at the end of the current message or stream, which ends the loop.
	/// Fields may arrive in any order or repeat; a repeated scalar overwrites the earlier value, so
	/// the last one wins.
	/// </summary>
	private static SELBETO.Watchhouse Read(SELBETO.Watchhouse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// _val, _val2 and _val3 are scratch slots shared by all int32, int64 and string
			// branches respectively; they carry nothing between iterations.
			int _val;
			if (num == 1)
			{
				// The object is created on the first field seen and registered with NoteObject so
				// the reader can track it. Each branch repeats this guard because any field number
				// may be the first to arrive.
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				// Hint turns a plain varint into SignedVariant so ReadInt32 zigzag-decodes it,
				// matching Write; without it an encoded 1 would come back as 1 instead of -1.
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.watchhouse_id = _val;
				continue;
			}
			long _val2;
			if (num == 2)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				// ReadInt64 takes the full 64-bit value written by WriteInt64 for this field.
				_val2 = reader.ReadInt64();
				obj.gotowar_id = _val2;
				continue;
			}
			if (num == 3)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val2 = reader.ReadInt64();
				obj.gather_id = _val2;
				continue;
			}
			if (num == 4)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val2 = reader.ReadInt64();
				obj.leftPlayer_id = _val2;
				continue;
			}
			if (num == 5)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.leftPlayerLv_id = _val;
				continue;
			}
			string _val3;
			if (num == 6)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				// String fields take no Hint because they are length-delimited; the null check
				// means a null result never clears an existing value.
				_val3 = reader.ReadString();
				if(_val3 != null) obj.leftPlayerName = _val3;
				continue;
			}
			if (num == 7)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.leftType_id = _val;
				continue;
			}
			if (num == 8)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.leftTarget_id = _val;
				continue;
			}
			if (num == 9)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val2 = reader.ReadInt64();
				obj.leftGuild_id = _val2;
				continue;
			}
			if (num == 10)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				_val3 = reader.ReadString();
				if(_val3 != null) obj.leftGuildTag = _val3;
				continue;
			}
			if (num == 11)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.left_x = _val;
				continue;
			}
			if (num == 12)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.left_y = _val;
				continue;
			}
			if (num == 13)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.left_profile_char_id = _val;
				continue;
			}
			if (num == 14)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.left_profile_charEv_id = _val;
				continue;
			}
			if (num == 15)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val2 = reader.ReadInt64();
				obj.rightPlayer_id = _val2;
				continue;
			}
			if (num == 16)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.rightPlayerLv_id = _val;
				continue;
			}
			if (num == 17)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				_val3 = reader.ReadString();
				if(_val3 != null) obj.rightPlayerName = _val3;
				continue;
			}
			if (num == 18)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.rightType_id = _val;
				continue;
			}
			if (num == 19)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.rightTarget_id = _val;
				continue;
			}
			if (num == 20)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val2 = reader.ReadInt64();
				obj.rightGuild_id = _val2;
				continue;
			}
			if (num == 21)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				_val3 = reader.ReadString();
				if(_val3 != null) obj.rightGuildTag = _val3;
				continue;
			}
			if (num == 22)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.right_x = _val;
				continue;
			}
			if (num == 23)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.right_y = _val;
				continue;
			}
			if (num == 24)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.right_profile_char_id = _val;
				continue;
			}
			if (num == 25)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.right_profile_charEv_id = _val;
				continue;
			}
			if (num == 26)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				_val3 = reader.ReadString();
				if(_val3 != null) obj.finishTime = _val3;
				continue;
			}
			if (num == 27)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.tabType = _val;
				continue;
			}
			if (num == 28)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.leftFormationType_id = _val;
				continue;
			}
			if (num == 29)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.rightFormationType_id = _val;
				continue;
			}
			if (num == 30)
			{
				if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.playerCnt = _val;
				continue;
			}
			// Any field number outside 1 to 30 lands here and is kept as extension data on the
			// object instead of being dropped, so Write can emit it again.
			if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
			reader.AppendExtensionData(obj);
		}
		// An empty message with no headers still yields a fresh Watchhouse, so passing null in
		// never returns null.
		if (obj == null) { object tmp = new SELBETO.Watchhouse(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Watchhouse)tmp; }
		return obj;
	}
	/// <summary>
	/// GameReLoginOk has no declared fields; only retained extension data is written, so an
	/// instance without any encodes as zero bytes.
	/// </summary>
	private static void Write(SELBETO.GameReLoginOk obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.GameReLoginOk)) ThrowUnexpectedSubtype(typeof(SELBETO.GameReLoginOk), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field header, whatever its number, goes to extension data, so the content is preserved
	/// but never interpreted.
	/// </summary>
	private static SELBETO.GameReLoginOk Read(SELBETO.GameReLoginOk obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { object tmp = new SELBETO.GameReLoginOk(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.GameReLoginOk)tmp; }
			reader.AppendExtensionData(obj);
		}
		if (obj == null) { object tmp = new SELBETO.GameReLoginOk(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.GameReLoginOk)tmp; }
		return obj;
	}
	/// <summary>
	/// Field 1 (result) is always written, even when 0; field 2 (resultText) appears only when it
	/// is non-null.
	/// </summary>
	private static void Write(SELBETO.ResultRegisterRoom obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.ResultRegisterRoom)) ThrowUnexpectedSubtype(typeof(SELBETO.ResultRegisterRoom), obj.GetType());
		var _val = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(_val,writer);
		var _val2 = obj.resultText;
		if (_val2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(_val2,writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads result and resultText; when no headers arrive, the returned object keeps its defaults.
	/// </summary>
	private static SELBETO.ResultRegisterRoom Read(SELBETO.ResultRegisterRoom obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int _val;
			if (num == 1)
			{
				if (obj == null) { object tmp = new SELBETO.ResultRegisterRoom(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.ResultRegisterRoom)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt32();
				obj.result = _val;
				continue;
			}
			string _val2;
			if (num == 2)
			{
				if (obj == null) { object tmp = new SELBETO.ResultRegisterRoom(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.ResultRegisterRoom)tmp; }
				_val2 = reader.ReadString();
				if(_val2 != null) obj.resultText = _val2;
				continue;
			}
			if (obj == null) { object tmp = new SELBETO.ResultRegisterRoom(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.ResultRegisterRoom)tmp; }
			reader.AppendExtensionData(obj);
		}
		if (obj == null) { object tmp = new SELBETO.ResultRegisterRoom(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.ResultRegisterRoom)tmp; }
		return obj;
	}
	/// <summary>
	/// sender_id is a 64-bit zigzag varint in field 1; senderNickname and msg are optional strings
	/// in fields 2 and 3.
	/// </summary>
	private static void Write(SELBETO.ResultChatMsg obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.ResultChatMsg)) ThrowUnexpectedSubtype(typeof(SELBETO.ResultChatMsg), obj.GetType());
		var _val = obj.sender_id;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(_val,writer);
		var _val2 = obj.senderNickname;
		if (_val2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(_val2,writer);
		}
		var _val3 = obj.msg;
		if (_val3 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(_val3,writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields 2 and 3 share the _val2 string slot; a null read leaves the current member untouched.
	/// </summary>
	private static SELBETO.ResultChatMsg Read(SELBETO.ResultChatMsg obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			long _val;
			if (num == 1)
			{
				if (obj == null) { object tmp = new SELBETO.ResultChatMsg(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.ResultChatMsg)tmp; }
				reader.Hint(WireType.SignedVariant);
				_val = reader.ReadInt64();
				obj.sender_id = _val;
				continue;
			}
			string _val2;
			if (num == 2)
			{
				if (obj == null) { object tmp = new SELBETO.ResultChatMsg(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.ResultChatMsg)tmp; }
				_val2 = reader.ReadString();
				if(_val2 != null) obj.senderNickname = _val2;
				continue;
			}
			if (num == 3)
			{
				if (obj == null) { object tmp = new SELBETO.ResultChatMsg(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.ResultChatMsg)tmp; }
				_val2 = reader.ReadString();
				if(_val2 != null) obj.msg = _val2;
				continue;
			}
			if (obj == null) { object tmp = new SELBETO.ResultChatMsg(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.ResultChatMsg)tmp; }
			reader.AppendExtensionData(obj);
		}
		if (obj == null) { object tmp = new SELBETO.ResultChatMsg(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.ResultChatMsg)tmp; }
		return obj;
	}
	/// <summary>
	/// Cellinfo holds two repeated members. Each datas entry is a nested message wrapped as its own
	/// length-delimited field 1. cellids are written unpacked, one field 2 header per element, so
	/// three ids produce three headers. Null and empty lists both write nothing.
	/// </summary>
	private static void Write(SELBETO.Cellinfo obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.Cellinfo)) ThrowUnexpectedSubtype(typeof(SELBETO.Cellinfo), obj.GetType());
		var _val = obj.datas;
		if(_val != null)
		{
			foreach (var __val in _val)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem opens a length-delimited scope and EndSubItem closes it with the
				// token, giving the length that covers the Cells fields written between them; the
				// two calls must stay paired around that Write.
				var tok = ProtoWriter.StartSubItem(__val, writer);
				Write(__val, writer);
				ProtoWriter.EndSubItem(tok, writer);
			}
		}
		var _val2 = obj.cellids;
		if(_val2 != null)
		{
			foreach (var __val2 in _val2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
				ProtoWriter.WriteInt32(__val2,writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a Cellinfo, sending field 1 to nested Cells reads and field 2 to integer reads; any
	/// other field becomes extension data.
	/// </summary>
	private static SELBETO.Cellinfo Read(SELBETO.Cellinfo obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			List<SELBETO.Cells> _val;
			int read;
			if (num == 1)
			{
				if (obj == null) { object tmp = new SELBETO.Cellinfo(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Cellinfo)tmp; }
				// The working list starts as the object's existing datas list, or as a new list
				// when that is null.
				_val = obj.datas;
				if(_val == null) _val = new List<SELBETO.Cells>();
				// read remembers the current field number, so the do-while can consume consecutive
				// field 1 entries without returning to the outer dispatch.
				read = reader.FieldNumber;
				do
				{
					List<SELBETO.Cells> listTmp = _val;
					// Each element is read inside its own sub-item scope, so the Cells read stops
					// at that element's length boundary rather than at the end of the outer
					// message.
					SubItemToken mytok = ProtoReader.StartSubItem(reader);
					var tmp = Read((SELBETO.Cells)null, reader);
					ProtoReader.EndSubItem(mytok, reader);
					listTmp.Add(tmp);
				}
				while (reader.TryReadFieldHeader(read));
				continue;
			}
			List<int> _val2;
			if (num == 2)
			{
				if (obj == null) { object tmp = new SELBETO.Cellinfo(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Cellinfo)tmp; }
				_val2 = obj.cellids;
				if(_val2 == null) _val2 = new List<int>();
				// Field 2 is accepted in both encodings. A length-delimited (String) header means
				// a packed block of varints; any other header means one element per header, which
				// is what this Write produces.
				if(reader.WireType != WireType.String)
				{
					// TryReadFieldHeader consumes the next header only when it has the same field
					// number, so a run of fields 2, 2, 2, 1 reads three ints here and leaves field
					// 1 for the outer loop.
					read = reader.FieldNumber;
					do
					{
						List<int> listTmp = _val2;
						reader.Hint(WireType.SignedVariant);
						listTmp.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(read));
				}
				else
				{
					// In the packed form the sub-item bounds the block, and HasSubValue stays true
					// while bytes remain inside it, so ids are read up to the block's end; an
					// empty block adds nothing.
					SubItemToken mytok = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
					{
						List<int> listTmp = _val2;
						reader.Hint(WireType.SignedVariant);
						listTmp.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(mytok, reader);
				}
				continue;
			}
			// Field numbers other than 1 and 2 are kept as extension data.
			if (obj == null) { object tmp = new SELBETO.Cellinfo(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Cellinfo)tmp; }
			reader.AppendExtensionData(obj);
		}
		// With no headers at all, a new empty Cellinfo is returned.
		if (obj == null) { object tmp = new SELBETO.Cellinfo(); ProtoReader.NoteObject(tmp, reader); obj = (SELBETO.Cellinfo)tmp; }
		return obj;
	}
}
