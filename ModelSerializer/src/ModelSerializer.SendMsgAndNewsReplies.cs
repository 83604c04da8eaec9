/*
 * Converts the chat-send replies, guild news entries and guild news list replies to and from
 * protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write overload
 * first rejects derived types. It then emits fields in ascending field number, using zigzag
 * varints for integers and length-prefixed bytes for strings and nested messages, and appends any
 * retained unknown fields last. Each Read overload loops over field headers until the current
 * message ends, creates its object when the first field arrives and registers it with the reader.
 * Repeated fields are written as one nested message per element and read by draining consecutive
 * headers of the same field number, with each element handed to its own type's Read or Write
 * overload.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Writes count as field 1, one nested Msg per element of msg as field 2, and from as field 3.
	/// obj must be non-null, because calling GetType on null throws a NullReferenceException before
	/// anything is written.
	/// </summary>
	private static void Write(SELBETO.SendMsgByPlayerIdListOk obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, and a derived instance throws, because this method
		// writes only the fields listed here.
		if(obj.GetType() != typeof(SELBETO.SendMsgByPlayerIdListOk)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.SendMsgByPlayerIdListOk), obj.GetType());
		int count = obj.count;
		// SignedVariant zigzag-encodes the value before the varint, so small negatives stay short:
		// count -1 becomes 1 and count 3 becomes 6, each one byte. The field header byte is (1 <<
		// 3) | 0 = 8. A count of 0 is still written, as header plus a zero byte.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(count, writer);
		System.Collections.Generic.List<SELBETO.Msg> messages = obj.msg;
		// A null list writes nothing for field 2, which is the same output as an empty list, so a
		// reader cannot tell the two apart.
		if (messages != null)
			{
				System.Collections.Generic.List<SELBETO.Msg> list = messages;
				foreach(SELBETO.Msg item in list)
				{
					// Each element gets its own header with wire type 2 (length-delimited), so the
					// header byte is (2 << 3) | 2 = 18. Elements are repeated fields, not one
					// packed block.
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-prefixed region, and EndSubItem records its
					// length once the Msg overload of Write has finished. The three calls must
					// stay paired and in this order, or the enclosing message's lengths no longer
					// match its bytes.
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		// from is written unconditionally after the list, as a 64-bit zigzag varint: from = -2
		// goes on the wire as 3, under header byte (3 << 3) | 0 = 24.
		long from = obj.from;
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(from, writer);
		// Unknown fields kept from an earlier Read of this object are re-emitted after the known
		// ones, so fields this model does not know survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
		
	}
	/// <summary>
	/// Reads into obj when one is passed, overwriting each field that appears, or otherwise builds
	/// a new instance. The loop ends when ReadFieldHeader returns 0 at the end of the message or
	/// nested region.
	/// </summary>
	private static SELBETO.SendMsgByPlayerIdListOk Read(SELBETO.SendMsgByPlayerIdListOk obj, ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
		{
			int value;
			switch(field)
			{
			case 1:
				// The object is created only once a field actually arrives, and NoteObject
				// registers the new instance with the reader before any nested element is read.
				if(obj == null)
				{
					SELBETO.SendMsgByPlayerIdListOk created = new SELBETO.SendMsgByPlayerIdListOk();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Hint sets the expected wire type so ReadInt32 reverses the zigzag step: a wire
				// value of 6 yields count 3, and 1 yields -1.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				value = reader.ReadInt32();
				obj.count = value;
				break;
			case 2:
				if(obj == null)
				{
					SELBETO.SendMsgByPlayerIdListOk created = new SELBETO.SendMsgByPlayerIdListOk();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// When obj.msg already holds a list, the elements read here are added after its
				// existing entries.
				System.Collections.Generic.List<SELBETO.Msg> list = obj.msg;
				if(list == null) list = new System.Collections.Generic.List<SELBETO.Msg>();
				// value is reused here to hold the current field number, 2, for the repeat test at
				// the bottom of the loop.
				value = reader.FieldNumber;
				// Each pass reads one length-delimited Msg. TryReadFieldHeader consumes the next
				// header only if it is field 2 again, so a run of adjacent elements is handled in
				// a single case. Any other header is left for the outer ReadFieldHeader and
				// switch.
				do {
					System.Collections.Generic.List<SELBETO.Msg> target = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the Msg overload of Read build a fresh object for every
					// element.
					SELBETO.Msg item = Read((SELBETO.Msg)null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				} while(reader.TryReadFieldHeader(value));
				break;
			case 3:
				if(obj == null)
				{
					SELBETO.SendMsgByPlayerIdListOk created = new SELBETO.SendMsgByPlayerIdListOk();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				long from = reader.ReadInt64();
				obj.from = from;
				break;
			// Unrecognised field numbers are stored as extension data on obj rather than dropped,
			// which is why obj must exist before AppendExtensionData runs.
			default:
				if(obj == null)
				{
					SELBETO.SendMsgByPlayerIdListOk created = new SELBETO.SendMsgByPlayerIdListOk();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// A message with no fields runs no case, yet a registered default instance is still
		// returned, so the result is never null.
		if(obj == null)
		{
			SELBETO.SendMsgByPlayerIdListOk instance = new SELBETO.SendMsgByPlayerIdListOk();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
		
	}
	/// <summary>
	/// resultCode is always written, even when it is 0, while resultText is left out entirely when
	/// it is null.
	/// </summary>
	private static void Write(SELBETO.SendMsgByPlayerIdListErr obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.SendMsgByPlayerIdListErr)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.SendMsgByPlayerIdListErr), obj.GetType());
		int code = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(code, writer);
		string text = obj.resultText;
		if (text != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
		
	}
	/// <summary>
	/// Fills resultCode from field 1 and resultText from field 2, in whatever order they arrive,
	/// keeping unknown fields as extension data.
	/// </summary>
	private static SELBETO.SendMsgByPlayerIdListErr Read(SELBETO.SendMsgByPlayerIdListErr obj, ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
			case 1:
				if(obj == null)
				{
					SELBETO.SendMsgByPlayerIdListErr created = new SELBETO.SendMsgByPlayerIdListErr();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int code = reader.ReadInt32();
				obj.resultCode = code;
				break;
			case 2:
				if(obj == null)
				{
					SELBETO.SendMsgByPlayerIdListErr created = new SELBETO.SendMsgByPlayerIdListErr();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// A null from ReadString leaves any earlier resultText in place when reading into
				// an existing object.
				string text = reader.ReadString();
				if(text != null) obj.resultText = text;
				break;
			default:
				if(obj == null)
				{
					SELBETO.SendMsgByPlayerIdListErr created = new SELBETO.SendMsgByPlayerIdListErr();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null)
		{
			SELBETO.SendMsgByPlayerIdListErr instance = new SELBETO.SendMsgByPlayerIdListErr();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
		
	}
	/// <summary>
	/// Uses the same layout as the player-id list reply: count as field 1, one nested Msg per field
	/// 2 entry, and from as field 3, each integer zigzag-encoded.
	/// </summary>
	private static void Write(SELBETO.SendMsgByPlayerNameOk obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.SendMsgByPlayerNameOk)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.SendMsgByPlayerNameOk), obj.GetType());
		int count = obj.count;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(count, writer);
		System.Collections.Generic.List<SELBETO.Msg> messages = obj.msg;
		if (messages != null)
			{
				System.Collections.Generic.List<SELBETO.Msg> list = messages;
				foreach(SELBETO.Msg item in list)
				{
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		long from = obj.from;
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(from, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
		
	}
	/// <summary>
	/// Mirrors the player-id list reader, so a run of adjacent field 2 headers is drained in one
	/// pass of case 2 and a returned object is never null.
	/// </summary>
	private static SELBETO.SendMsgByPlayerNameOk Read(SELBETO.SendMsgByPlayerNameOk obj, ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
		{
			int value;
			switch(field)
			{
			case 1:
				if(obj == null)
				{
					SELBETO.SendMsgByPlayerNameOk created = new SELBETO.SendMsgByPlayerNameOk();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				value = reader.ReadInt32();
				obj.count = value;
				break;
			case 2:
				if(obj == null)
				{
					SELBETO.SendMsgByPlayerNameOk created = new SELBETO.SendMsgByPlayerNameOk();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				System.Collections.Generic.List<SELBETO.Msg> list = obj.msg;
				// value below briefly holds the field number 2 instead of a count, so the repeat
				// loop stops at the first header with a different number.
				if(list == null) list = new System.Collections.Generic.List<SELBETO.Msg>();
				value = reader.FieldNumber;
				do {
					System.Collections.Generic.List<SELBETO.Msg> target = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SELBETO.Msg item = Read((SELBETO.Msg)null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				} while(reader.TryReadFieldHeader(value));
				break;
			case 3:
				if(obj == null)
				{
					SELBETO.SendMsgByPlayerNameOk created = new SELBETO.SendMsgByPlayerNameOk();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				long from = reader.ReadInt64();
				obj.from = from;
				break;
			default:
				if(obj == null)
				{
					SELBETO.SendMsgByPlayerNameOk created = new SELBETO.SendMsgByPlayerNameOk();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null)
		{
			SELBETO.SendMsgByPlayerNameOk instance = new SELBETO.SendMsgByPlayerNameOk();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
		
	}
	/// <summary>
	/// Writes the zigzag result code as field 1 and the result text as field 2 only when it is
	/// non-null, then any retained unknown fields.
	/// </summary>
	private static void Write(SELBETO.SendMsgByPlayerNameErr obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.SendMsgByPlayerNameErr)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.SendMsgByPlayerNameErr), obj.GetType());
		int code = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(code, writer);
		string text = obj.resultText;
		if (text != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
		
	}
	/// <summary>
	/// An existing obj keeps any field that the incoming message does not carry, including a
	/// resultText whose read returned null.
	/// </summary>
	private static SELBETO.SendMsgByPlayerNameErr Read(SELBETO.SendMsgByPlayerNameErr obj, ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
			case 1:
				if(obj == null)
				{
					SELBETO.SendMsgByPlayerNameErr created = new SELBETO.SendMsgByPlayerNameErr();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int code = reader.ReadInt32();
				obj.resultCode = code;
				break;
			case 2:
				if(obj == null)
				{
					SELBETO.SendMsgByPlayerNameErr created = new SELBETO.SendMsgByPlayerNameErr();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text = reader.ReadString();
				if(text != null) obj.resultText = text;
				break;
			default:
				if(obj == null)
				{
					SELBETO.SendMsgByPlayerNameErr created = new SELBETO.SendMsgByPlayerNameErr();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null)
		{
			SELBETO.SendMsgByPlayerNameErr instance = new SELBETO.SendMsgByPlayerNameErr();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
		
	}
	/// <summary>
	/// Encodes the guild reply with the same three fields as the player replies: count, the
	/// repeated nested Msg entries, then the 64-bit from value.
	/// </summary>
	private static void Write(SELBETO.SendMsgToGuildOk obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.SendMsgToGuildOk)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.SendMsgToGuildOk), obj.GetType());
		int count = obj.count;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(count, writer);
		System.Collections.Generic.List<SELBETO.Msg> messages = obj.msg;
		if (messages != null)
			{
				System.Collections.Generic.List<SELBETO.Msg> list = messages;
				foreach(SELBETO.Msg item in list)
				{
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		long from = obj.from;
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(from, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
		
	}
	/// <summary>
	/// Each Msg element is framed by StartSubItem and EndSubItem, so the element reader cannot run
	/// past its own length prefix into the next field.
	/// </summary>
	private static SELBETO.SendMsgToGuildOk Read(SELBETO.SendMsgToGuildOk obj, ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
		{
			int value;
			switch(field)
			{
			case 1:
				if(obj == null)
				{
					SELBETO.SendMsgToGuildOk created = new SELBETO.SendMsgToGuildOk();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				value = reader.ReadInt32();
				obj.count = value;
				break;
			case 2:
				if(obj == null)
				{
					SELBETO.SendMsgToGuildOk created = new SELBETO.SendMsgToGuildOk();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				System.Collections.Generic.List<SELBETO.Msg> list = obj.msg;
				if(list == null) list = new System.Collections.Generic.List<SELBETO.Msg>();
				value = reader.FieldNumber;
				do {
					System.Collections.Generic.List<SELBETO.Msg> target = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SELBETO.Msg item = Read((SELBETO.Msg)null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				} while(reader.TryReadFieldHeader(value));
				break;
			case 3:
				if(obj == null)
				{
					SELBETO.SendMsgToGuildOk created = new SELBETO.SendMsgToGuildOk();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				long from = reader.ReadInt64();
				obj.from = from;
				break;
			default:
				if(obj == null)
				{
					SELBETO.SendMsgToGuildOk created = new SELBETO.SendMsgToGuildOk();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null)
		{
			SELBETO.SendMsgToGuildOk instance = new SELBETO.SendMsgToGuildOk();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
		
	}
	/// <summary>
	/// Uses the same code-and-text layout as the other error replies, with field 2 absent from the
	/// output when resultText is null.
	/// </summary>
	private static void Write(SELBETO.SendMsgToGuildErr obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.SendMsgToGuildErr)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.SendMsgToGuildErr), obj.GetType());
		int code = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(code, writer);
		string text = obj.resultText;
		if (text != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
		
	}
	/// <summary>
	/// Returns a registered default instance when the message is empty, so callers get a zero
	/// resultCode and the type's initial resultText.
	/// </summary>
	private static SELBETO.SendMsgToGuildErr Read(SELBETO.SendMsgToGuildErr obj, ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
			case 1:
				if(obj == null)
				{
					SELBETO.SendMsgToGuildErr created = new SELBETO.SendMsgToGuildErr();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int code = reader.ReadInt32();
				obj.resultCode = code;
				break;
			case 2:
				if(obj == null)
				{
					SELBETO.SendMsgToGuildErr created = new SELBETO.SendMsgToGuildErr();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text = reader.ReadString();
				if(text != null) obj.resultText = text;
				break;
			default:
				if(obj == null)
				{
					SELBETO.SendMsgToGuildErr created = new SELBETO.SendMsgToGuildErr();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null)
		{
			SELBETO.SendMsgToGuildErr instance = new SELBETO.SendMsgToGuildErr();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
		
	}
	/// <summary>
	/// Writes guildNews_id as a 64-bit zigzag field 1, guildNewsType as field 2, params and
	/// sendDate as optional strings 3 and 4, and category as field 5. Only the two strings can be
	/// missing from the output.
	/// </summary>
	private static void Write(SELBETO.GuildNews obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.GuildNews)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GuildNews), obj.GetType());
		long newsId = obj.guildNews_id;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(newsId, writer);
		int newsType = obj.guildNewsType;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(newsType, writer);
		// The @ prefix lets the C# keyword params be used as the member name.
		string parameters = obj.@params;
		if (parameters != null)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(parameters, writer);
			}
		string sendDate = obj.sendDate;
		if (sendDate != null)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(sendDate, writer);
			}
		int category = obj.category;
		ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(category, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
		
	}
	/// <summary>
	/// Reads one guild news entry, either from a nested region inside a list reply or on its own.
	/// Fields may arrive in any order.
	/// </summary>
	private static SELBETO.GuildNews Read(SELBETO.GuildNews obj, ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
			case 1:
				if(obj == null)
				{
					SELBETO.GuildNews created = new SELBETO.GuildNews();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The 64-bit id uses the same zigzag decoding as the 32-bit fields: a wire value
				// of 2 decodes to 1, and 1 decodes to -1.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				long newsId;
				newsId = reader.ReadInt64();
				obj.guildNews_id = newsId;
				break;
			case 2:
				if(obj == null)
				{
					SELBETO.GuildNews created = new SELBETO.GuildNews();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int newsType;
				newsType = reader.ReadInt32();
				obj.guildNewsType = newsType;
				break;
			case 3:
				if(obj == null)
				{
					SELBETO.GuildNews created = new SELBETO.GuildNews();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// A missing or null string leaves obj.@params unchanged, so a merged object keeps
				// its earlier value.
				string parameters;
				parameters = reader.ReadString();
				if(parameters != null) obj.@params = parameters;
				break;
			case 4:
				if(obj == null)
				{
					SELBETO.GuildNews created = new SELBETO.GuildNews();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string sendDate;
				sendDate = reader.ReadString();
				if(sendDate != null) obj.sendDate = sendDate;
				break;
			case 5:
				if(obj == null)
				{
					SELBETO.GuildNews created = new SELBETO.GuildNews();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int category;
				category = reader.ReadInt32();
				obj.category = category;
				break;
			default:
				if(obj == null)
				{
					SELBETO.GuildNews created = new SELBETO.GuildNews();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null)
		{
			SELBETO.GuildNews instance = new SELBETO.GuildNews();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
		
	}
	/// <summary>
	/// Uses the same count, list and from layout as the message replies, but each element is a
	/// GuildNews written through the GuildNews overload of Write.
	/// </summary>
	private static void Write(SELBETO.GetNextGuildNewsListOk obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.GetNextGuildNewsListOk)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.GetNextGuildNewsListOk), obj.GetType());
		int count = obj.count;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(count, writer);
		System.Collections.Generic.List<SELBETO.GuildNews> news = obj.guildNews;
		if (news != null)
			{
				System.Collections.Generic.List<SELBETO.GuildNews> list = news;
				foreach(SELBETO.GuildNews item in list)
				{
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		long from = obj.from;
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(from, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
		
	}
	/// <summary>
	/// Reads the guild news page, where field 2 repeats once per entry and from comes as a 64-bit
	/// zigzag field 3.
	/// </summary>
	private static SELBETO.GetNextGuildNewsListOk Read(SELBETO.GetNextGuildNewsListOk obj, ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
		{
			int value;
			switch(field)
			{
			case 1:
				if(obj == null)
				{
					SELBETO.GetNextGuildNewsListOk created = new SELBETO.GetNextGuildNewsListOk();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				value = reader.ReadInt32();
				obj.count = value;
				break;
			case 2:
				if(obj == null)
				{
					SELBETO.GetNextGuildNewsListOk created = new SELBETO.GetNextGuildNewsListOk();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				System.Collections.Generic.List<SELBETO.GuildNews> list = obj.guildNews;
				if(list == null) list = new System.Collections.Generic.List<SELBETO.GuildNews>();
				value = reader.FieldNumber;
				do {
					System.Collections.Generic.List<SELBETO.GuildNews> target = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element comes from the GuildNews overload of Read called with null, so
					// every entry is a separate new object.
					SELBETO.GuildNews item = Read((SELBETO.GuildNews)null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				} while(reader.TryReadFieldHeader(value));
				break;
			case 3:
				if(obj == null)
				{
					SELBETO.GetNextGuildNewsListOk created = new SELBETO.GetNextGuildNewsListOk();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				long from = reader.ReadInt64();
				obj.from = from;
				break;
			default:
				if(obj == null)
				{
					SELBETO.GetNextGuildNewsListOk created = new SELBETO.GetNextGuildNewsListOk();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null)
		{
			SELBETO.GetNextGuildNewsListOk instance = new SELBETO.GetNextGuildNewsListOk();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
		
	}
	/// <summary>
	/// Writes throneNews_id as a 64-bit field 1, throneBatch_id and throneNewsType as 32-bit fields
	/// 2 and 3, then the optional params and sendDate strings as fields 4 and 5. The integers are
	/// zigzag-encoded and written even when they are 0.
	/// </summary>
	private static void Write(SELBETO.ThroneNews obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.ThroneNews)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ThroneNews), obj.GetType());
		long newsId = obj.throneNews_id;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(newsId, writer);
		int batchId = obj.throneBatch_id;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(batchId, writer);
		int newsType = obj.throneNewsType;
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(newsType, writer);
		string parameters = obj.@params;
		if (parameters != null)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(parameters, writer);
			}
		string sendDate = obj.sendDate;
		if (sendDate != null)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(sendDate, writer);
			}
		// Unknown fields retained on the entry are written after field 5, keeping the field order
		// of the other writers.
		ProtoWriter.AppendExtensionData(obj, writer);
		
	}
}
