/*
 * Serializes a set of lobby message and chat request types to and from the protobuf wire format,
 * using the protobuf-net ProtoWriter and ProtoReader primitives. Each Write method checks that the
 * object is exactly its declared type, then emits the fields in ascending field-number order.
 * Numeric fields are always written, and string fields are written only when they are non-null.
 * Each Read method loops over field headers until the reader reports none left, and merges each
 * value into the instance it was given, creating one on first need. Field numbers that no case
 * handles go to extension data, and Write appends that data back after the known fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using DRAVAVEL;


public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Fills a GetNextThroneNewsList from the stream, merging into _value when the caller passes
	/// one. The only known field is 1, a zigzag-encoded 64-bit value stored in from; anything else
	/// becomes extension data.
	/// </summary>
	private static GetNextThroneNewsList Read(GetNextThroneNewsList _value, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 once the current message has no more fields, which ends the
		// loop. Fields may arrive in any order or repeat, and a repeated field simply overwrites
		// the earlier value.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					// The instance is created lazily so a caller-supplied object is filled in
					// place. NoteObject registers the new instance with the reader before any
					// field is assigned to it.
					if (_value == null)
					{
						GetNextThroneNewsList newObj = new GetNextThroneNewsList();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					// The hint makes ReadInt64 decode the varint as zigzag, which must match the
					// SignedVariant used when writing. For example, the wire varint 5 decodes to
					// -3, and 4 decodes to 2.
					reader.Hint(WireType.SignedVariant);
					long from = reader.ReadInt64();
					_value.from = from;
					break;
				}
				
				// An unhandled field number is stored as extension data on the object rather than
				// being skipped, so it can be written out again later.
				default:
				{
					if (_value == null)
					{
						GetNextThroneNewsList newObj = new GetNextThroneNewsList();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.AppendExtensionData(_value);
					break;
				}
			}
		}
		// A message with no fields at all never enters the switch, so this still returns a new,
		// registered instance instead of null.
		if (_value == null)
		{
			GetNextThroneNewsList newObj = new GetNextThroneNewsList();
			ProtoReader.NoteObject(newObj, reader);
			_value = newObj;
		}
		return _value;
	}
	
	
	/// <summary>
	/// Writes fields 1 to 6 of a LobbySystemToSystem in number order: three zigzag 64-bit ids, two
	/// optional strings and a zigzag 32-bit priority.
	/// </summary>
	private static void Write(LobbySystemToSystem _value, ProtoWriter writer)
	{
		var type = _value.GetType();
		// Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw
		// before anything is written.
		if (type != typeof(LobbySystemToSystem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LobbySystemToSystem), type);
		}
		long player_id = _value.player_id;
		
		// The header packs the field number and wire type as (1 << 3) | 0 = 8. Because there is no
		// default check, a player_id of 0 is still written as the two bytes 0x08 0x00.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(player_id, writer);
		
		long player_id0 = _value.player_id0;
		
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(player_id0, writer);
		
		long player_id1 = _value.player_id1;
		
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(player_id1, writer);
		
		// A null string emits nothing, so a reader leaves its own value in place. An empty,
		// non-null string is still written with a zero length prefix.
		string type2 = _value.type;
		if (type2 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(type2, writer);
		}
		string _params = _value.@params;
		if (_params != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(_params, writer);
		}
		
		// Priority is a 32-bit value but still zigzag-encoded. A priority of -1 goes on the wire
		// as varint 1.
		int priority = _value.priority;
		
		ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(priority, writer);
		
		// Extension data captured by an earlier Read is appended after the known fields, keeping
		// unknown fields in the output.
		ProtoWriter.AppendExtensionData(_value, writer);
	}
	
	/// <summary>
	/// Reads a LobbySystemToSystem field by field. Any field absent from the stream keeps the value
	/// it already had on a caller-supplied instance, or the type's initial value on a new one.
	/// </summary>
	private static LobbySystemToSystem Read(LobbySystemToSystem _value, ProtoReader reader)
	{
		int fieldNumber;
		// The loop ends when the header reader returns 0.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (_value == null)
					{
						LobbySystemToSystem newObj = new LobbySystemToSystem();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					// The zigzag hint mirrors the writer's SignedVariant for fields 1 to 3.
					reader.Hint(WireType.SignedVariant);
					long _value2 = reader.ReadInt64();
					_value.player_id = _value2;
					break;
				}
				case 2:
				{
					if (_value == null)
					{
						LobbySystemToSystem newObj = new LobbySystemToSystem();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.Hint(WireType.SignedVariant);
					long _value3 = reader.ReadInt64();
					_value.player_id0 = _value3;
					break;
				}
				case 3:
				{
					if (_value == null)
					{
						LobbySystemToSystem newObj = new LobbySystemToSystem();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.Hint(WireType.SignedVariant);
					long _value4 = reader.ReadInt64();
					_value.player_id1 = _value4;
					break;
				}
				case 4:
				{
					if (_value == null)
					{
						LobbySystemToSystem newObj = new LobbySystemToSystem();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					// The null check keeps the existing type value when ReadString yields no text.
					string text = reader.ReadString();
					if (text != null)
					{
						_value.type = text;
					}
					break;
				}
				case 5:
				{
					if (_value == null)
					{
						LobbySystemToSystem newObj = new LobbySystemToSystem();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					// The same null guard applies to params, so an existing value survives a null
					// read.
					string text = reader.ReadString();
					if (text != null)
					{
						_value.@params = text;
					}
					break;
				}
				case 6:
				{
					if (_value == null)
					{
						LobbySystemToSystem newObj = new LobbySystemToSystem();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					// Field 6 is read as a 32-bit zigzag value, matching WriteInt32 on the write
					// side.
					reader.Hint(WireType.SignedVariant);
					int _value5 = reader.ReadInt32();
					_value.priority = _value5;
					break;
				}
				// Field numbers above 6, or any other unlisted number, are kept as extension data.
				default:
				{
					if (_value == null)
					{
						LobbySystemToSystem newObj = new LobbySystemToSystem();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.AppendExtensionData(_value);
					break;
				}
			}
		}
		// An empty message still returns a fresh registered instance.
		if (_value == null)
		{
			LobbySystemToSystem newObj = new LobbySystemToSystem();
			ProtoReader.NoteObject(newObj, reader);
			_value = newObj;
		}
		return _value;
	}
	
	
	/// <summary>
	/// LobbySystemToGuild uses the same fields 1 to 5 as LobbySystemToSystem, with the same rules:
	/// the exact-type check, unconditional ids and strings written only when set. It has no field
	/// 6.
	/// </summary>
	private static void Write(LobbySystemToGuild _value, ProtoWriter writer)
	{
		var type = _value.GetType();
		// A subclass instance is rejected here before any bytes are written.
		if (type != typeof(LobbySystemToGuild))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LobbySystemToGuild), type);
		}
		long player_id = _value.player_id;
		
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(player_id, writer);
		
		long player_id0 = _value.player_id0;
		
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(player_id0, writer);
		
		long player_id1 = _value.player_id1;
		
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(player_id1, writer);
		
		// The string field 4 is written with wire type String, giving the tag (4 << 3) | 2 = 34,
		// followed by a length prefix and the text.
		string type2 = _value.type;
		if (type2 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(type2, writer);
		}
		string _params = _value.@params;
		if (_params != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(_params, writer);
		}
		
		// Unknown fields kept from an earlier read are written after field 5.
		ProtoWriter.AppendExtensionData(_value, writer);
	}
	
	/// <summary>
	/// Reads a LobbySystemToGuild, merging into _value when it is not null. Only fields 1 to 5 have
	/// cases here.
	/// </summary>
	private static LobbySystemToGuild Read(LobbySystemToGuild _value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (_value == null)
					{
						LobbySystemToGuild newObj = new LobbySystemToGuild();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					// The zigzag decoding matches the writer's SignedVariant ids.
					reader.Hint(WireType.SignedVariant);
					long _value2 = reader.ReadInt64();
					_value.player_id = _value2;
					break;
				}
				case 2:
				{
					if (_value == null)
					{
						LobbySystemToGuild newObj = new LobbySystemToGuild();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.Hint(WireType.SignedVariant);
					long _value3 = reader.ReadInt64();
					_value.player_id0 = _value3;
					break;
				}
				case 3:
				{
					if (_value == null)
					{
						LobbySystemToGuild newObj = new LobbySystemToGuild();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.Hint(WireType.SignedVariant);
					long _value4 = reader.ReadInt64();
					_value.player_id1 = _value4;
					break;
				}
				case 4:
				{
					if (_value == null)
					{
						LobbySystemToGuild newObj = new LobbySystemToGuild();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					// A null result leaves the current type untouched.
					string text = reader.ReadString();
					if (text != null)
					{
						_value.type = text;
					}
					break;
				}
				case 5:
				{
					if (_value == null)
					{
						LobbySystemToGuild newObj = new LobbySystemToGuild();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						_value.@params = text;
					}
					break;
				}
				// A field 6 in the stream, such as a priority from a LobbySystemToSystem-shaped
				// message, lands here and is kept as extension data rather than assigned.
				default:
				{
					if (_value == null)
					{
						LobbySystemToGuild newObj = new LobbySystemToGuild();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.AppendExtensionData(_value);
					break;
				}
			}
		}
		// The no-fields case yields a new instance, not null.
		if (_value == null)
		{
			LobbySystemToGuild newObj = new LobbySystemToGuild();
			ProtoReader.NoteObject(newObj, reader);
			_value = newObj;
		}
		return _value;
	}
	
	
	/// <summary>
	/// LobbySystemToServer has the same five-field layout and write order as LobbySystemToGuild:
	/// three zigzag ids, then type and params only when non-null.
	/// </summary>
	private static void Write(LobbySystemToServer _value, ProtoWriter writer)
	{
		var type = _value.GetType();
		// The exact-type check throws for derived instances.
		if (type != typeof(LobbySystemToServer))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LobbySystemToServer), type);
		}
		long player_id = _value.player_id;
		
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(player_id, writer);
		
		long player_id0 = _value.player_id0;
		
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(player_id0, writer);
		
		long player_id1 = _value.player_id1;
		
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(player_id1, writer);
		
		string type2 = _value.type;
		if (type2 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(type2, writer);
		}
		string _params = _value.@params;
		if (_params != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(_params, writer);
		}
		
		// Extension data follows the known fields.
		ProtoWriter.AppendExtensionData(_value, writer);
	}
	
	/// <summary>
	/// Reads a LobbySystemToServer from fields 1 to 5. Other numbers go to extension data, and
	/// absent fields keep their prior values.
	/// </summary>
	private static LobbySystemToServer Read(LobbySystemToServer _value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (_value == null)
					{
						LobbySystemToServer newObj = new LobbySystemToServer();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					// The zigzag hint matches the SignedVariant write of player_id.
					reader.Hint(WireType.SignedVariant);
					long _value2 = reader.ReadInt64();
					_value.player_id = _value2;
					break;
				}
				case 2:
				{
					if (_value == null)
					{
						LobbySystemToServer newObj = new LobbySystemToServer();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.Hint(WireType.SignedVariant);
					long _value3 = reader.ReadInt64();
					_value.player_id0 = _value3;
					break;
				}
				case 3:
				{
					if (_value == null)
					{
						LobbySystemToServer newObj = new LobbySystemToServer();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.Hint(WireType.SignedVariant);
					long _value4 = reader.ReadInt64();
					_value.player_id1 = _value4;
					break;
				}
				case 4:
				{
					if (_value == null)
					{
						LobbySystemToServer newObj = new LobbySystemToServer();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					// String fields only overwrite when the read returns text.
					string text = reader.ReadString();
					if (text != null)
					{
						_value.type = text;
					}
					break;
				}
				case 5:
				{
					if (_value == null)
					{
						LobbySystemToServer newObj = new LobbySystemToServer();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						_value.@params = text;
					}
					break;
				}
				// Unhandled numbers are stored, not dropped.
				default:
				{
					if (_value == null)
					{
						LobbySystemToServer newObj = new LobbySystemToServer();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.AppendExtensionData(_value);
					break;
				}
			}
		}
		// An empty input still produces an object.
		if (_value == null)
		{
			LobbySystemToServer newObj = new LobbySystemToServer();
			ProtoReader.NoteObject(newObj, reader);
			_value = newObj;
		}
		return _value;
	}
	
	
	/// <summary>
	/// LobbySystemToPlayer is written with the same five fields and rules as the other lobby types.
	/// </summary>
	private static void Write(LobbySystemToPlayer _value, ProtoWriter writer)
	{
		var type = _value.GetType();
		// A derived runtime type throws here.
		if (type != typeof(LobbySystemToPlayer))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LobbySystemToPlayer), type);
		}
		long player_id = _value.player_id;
		
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(player_id, writer);
		
		long player_id0 = _value.player_id0;
		
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(player_id0, writer);
		
		long player_id1 = _value.player_id1;
		
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(player_id1, writer);
		
		string type2 = _value.type;
		if (type2 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(type2, writer);
		}
		string _params = _value.@params;
		if (_params != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(_params, writer);
		}
		
		// Any stored unknown fields are emitted last.
		ProtoWriter.AppendExtensionData(_value, writer);
	}
	
	/// <summary>
	/// Reads a LobbySystemToPlayer, creating the instance on the first field seen or after the loop
	/// if none arrives.
	/// </summary>
	private static LobbySystemToPlayer Read(LobbySystemToPlayer _value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (_value == null)
					{
						LobbySystemToPlayer newObj = new LobbySystemToPlayer();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					// The hint decodes the varint as zigzag, so wire varint 1 becomes -1.
					reader.Hint(WireType.SignedVariant);
					long _value2 = reader.ReadInt64();
					_value.player_id = _value2;
					break;
				}
				case 2:
				{
					if (_value == null)
					{
						LobbySystemToPlayer newObj = new LobbySystemToPlayer();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.Hint(WireType.SignedVariant);
					long _value3 = reader.ReadInt64();
					_value.player_id0 = _value3;
					break;
				}
				case 3:
				{
					if (_value == null)
					{
						LobbySystemToPlayer newObj = new LobbySystemToPlayer();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.Hint(WireType.SignedVariant);
					long _value4 = reader.ReadInt64();
					_value.player_id1 = _value4;
					break;
				}
				case 4:
				{
					if (_value == null)
					{
						LobbySystemToPlayer newObj = new LobbySystemToPlayer();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					// A null read keeps the existing type.
					string text = reader.ReadString();
					if (text != null)
					{
						_value.type = text;
					}
					break;
				}
				case 5:
				{
					if (_value == null)
					{
						LobbySystemToPlayer newObj = new LobbySystemToPlayer();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						_value.@params = text;
					}
					break;
				}
				// Unknown field numbers are kept as extension data.
				default:
				{
					if (_value == null)
					{
						LobbySystemToPlayer newObj = new LobbySystemToPlayer();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.AppendExtensionData(_value);
					break;
				}
			}
		}
		// A message with no fields yields a new instance.
		if (_value == null)
		{
			LobbySystemToPlayer newObj = new LobbySystemToPlayer();
			ProtoReader.NoteObject(newObj, reader);
			_value = newObj;
		}
		return _value;
	}
	
	
	/// <summary>
	/// LobbySystemToContinent shares the five-field lobby layout. Ids are always written, and
	/// strings only when non-null.
	/// </summary>
	private static void Write(LobbySystemToContinent _value, ProtoWriter writer)
	{
		var type = _value.GetType();
		// Only the exact type passes this check.
		if (type != typeof(LobbySystemToContinent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LobbySystemToContinent), type);
		}
		long player_id = _value.player_id;
		
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(player_id, writer);
		
		long player_id0 = _value.player_id0;
		
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(player_id0, writer);
		
		long player_id1 = _value.player_id1;
		
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(player_id1, writer);
		
		string type2 = _value.type;
		if (type2 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(type2, writer);
		}
		string _params = _value.@params;
		if (_params != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(_params, writer);
		}
		
		// Previously captured unknown fields are appended after field 5.
		ProtoWriter.AppendExtensionData(_value, writer);
	}
	
	/// <summary>
	/// Reads a LobbySystemToContinent from fields 1 to 5, merging into an existing instance if one
	/// is given.
	/// </summary>
	private static LobbySystemToContinent Read(LobbySystemToContinent _value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (_value == null)
					{
						LobbySystemToContinent newObj = new LobbySystemToContinent();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					// The zigzag hint mirrors the writer.
					reader.Hint(WireType.SignedVariant);
					long _value2 = reader.ReadInt64();
					_value.player_id = _value2;
					break;
				}
				case 2:
				{
					if (_value == null)
					{
						LobbySystemToContinent newObj = new LobbySystemToContinent();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.Hint(WireType.SignedVariant);
					long _value3 = reader.ReadInt64();
					_value.player_id0 = _value3;
					break;
				}
				case 3:
				{
					if (_value == null)
					{
						LobbySystemToContinent newObj = new LobbySystemToContinent();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.Hint(WireType.SignedVariant);
					long _value4 = reader.ReadInt64();
					_value.player_id1 = _value4;
					break;
				}
				case 4:
				{
					if (_value == null)
					{
						LobbySystemToContinent newObj = new LobbySystemToContinent();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						_value.type = text;
					}
					break;
				}
				case 5:
				{
					if (_value == null)
					{
						LobbySystemToContinent newObj = new LobbySystemToContinent();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					// A null read leaves params as it was.
					string text = reader.ReadString();
					if (text != null)
					{
						_value.@params = text;
					}
					break;
				}
				// Other field numbers go to extension data.
				default:
				{
					if (_value == null)
					{
						LobbySystemToContinent newObj = new LobbySystemToContinent();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.AppendExtensionData(_value);
					break;
				}
			}
		}
		// The empty-message path still returns an object.
		if (_value == null)
		{
			LobbySystemToContinent newObj = new LobbySystemToContinent();
			ProtoReader.NoteObject(newObj, reader);
			_value = newObj;
		}
		return _value;
	}
	
	
	/// <summary>
	/// Writes a GetServerChat as three zigzag 64-bit fields: player_id, then the old and new
	/// indices. All three are emitted even when zero.
	/// </summary>
	private static void Write(GetServerChat _value, ProtoWriter writer)
	{
		var type = _value.GetType();
		// A subclass instance makes ThrowUnexpectedSubtype throw.
		if (type != typeof(GetServerChat))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetServerChat), type);
		}
		long player_id = _value.player_id;
		
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(player_id, writer);
		
		// Zigzag keeps small negative values short: an index of -1 costs one varint byte, 1,
		// instead of ten.
		long serverChatIdx_old = _value.serverChatIdx_old;
		
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(serverChatIdx_old, writer);
		
		long serverChatIdx_new = _value.serverChatIdx_new;
		
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(serverChatIdx_new, writer);
		
		// Unknown fields from a previous read follow the three known ones.
		ProtoWriter.AppendExtensionData(_value, writer);
	}
	
	/// <summary>
	/// Reads a GetServerChat with cases for fields 1 to 3. Any field not present keeps its prior or
	/// initial value.
	/// </summary>
	private static GetServerChat Read(GetServerChat _value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (_value == null)
					{
						GetServerChat newObj = new GetServerChat();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					// The hint matches the SignedVariant write, so the varints decode as zigzag.
					reader.Hint(WireType.SignedVariant);
					long _value2 = reader.ReadInt64();
					_value.player_id = _value2;
					break;
				}
				case 2:
				{
					if (_value == null)
					{
						GetServerChat newObj = new GetServerChat();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.Hint(WireType.SignedVariant);
					long _value3 = reader.ReadInt64();
					_value.serverChatIdx_old = _value3;
					break;
				}
				case 3:
				{
					if (_value == null)
					{
						GetServerChat newObj = new GetServerChat();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.Hint(WireType.SignedVariant);
					long _value4 = reader.ReadInt64();
					_value.serverChatIdx_new = _value4;
					break;
				}
				// Unknown field numbers are preserved as extension data.
				default:
				{
					if (_value == null)
					{
						GetServerChat newObj = new GetServerChat();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.AppendExtensionData(_value);
					break;
				}
			}
		}
		// A message with no fields returns a fresh instance.
		if (_value == null)
		{
			GetServerChat newObj = new GetServerChat();
			ProtoReader.NoteObject(newObj, reader);
			_value = newObj;
		}
		return _value;
	}
	
	
	/// <summary>
	/// Writes a GetGuildChat: guild_id, then the old and new guild chat indices, each as a zigzag
	/// 64-bit field numbered 1 to 3.
	/// </summary>
	private static void Write(GetGuildChat _value, ProtoWriter writer)
	{
		var type = _value.GetType();
		// Only the exact GetGuildChat type is accepted.
		if (type != typeof(GetGuildChat))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetGuildChat), type);
		}
		long guild_id = _value.guild_id;
		
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(guild_id, writer);
		
		long guildChatIdx_old = _value.guildChatIdx_old;
		
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(guildChatIdx_old, writer);
		
		long guildChatIdx_new = _value.guildChatIdx_new;
		
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(guildChatIdx_new, writer);
		
		// Stored extension data is written after field 3.
		ProtoWriter.AppendExtensionData(_value, writer);
	}
	
	/// <summary>
	/// Reads a GetGuildChat, merging the three known fields into _value or into a lazily created
	/// instance.
	/// </summary>
	private static GetGuildChat Read(GetGuildChat _value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (_value == null)
					{
						GetGuildChat newObj = new GetGuildChat();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					// The zigzag hint matches the writer's wire type for guild_id.
					reader.Hint(WireType.SignedVariant);
					long _value2 = reader.ReadInt64();
					_value.guild_id = _value2;
					break;
				}
				case 2:
				{
					if (_value == null)
					{
						GetGuildChat newObj = new GetGuildChat();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.Hint(WireType.SignedVariant);
					long _value3 = reader.ReadInt64();
					_value.guildChatIdx_old = _value3;
					break;
				}
				case 3:
				{
					if (_value == null)
					{
						GetGuildChat newObj = new GetGuildChat();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.Hint(WireType.SignedVariant);
					long _value4 = reader.ReadInt64();
					_value.guildChatIdx_new = _value4;
					break;
				}
				// Other field numbers go into extension data.
				default:
				{
					if (_value == null)
					{
						GetGuildChat newObj = new GetGuildChat();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.AppendExtensionData(_value);
					break;
				}
			}
		}
		// Without any fields, a new instance is still returned.
		if (_value == null)
		{
			GetGuildChat newObj = new GetGuildChat();
			ProtoReader.NoteObject(newObj, reader);
			_value = newObj;
		}
		return _value;
	}
	
	
	/// <summary>
	/// Writes a GetContinentChat. Field 1 is nationType, a 32-bit zigzag value, and fields 2 and 3
	/// are the old and new continent chat indices as 64-bit zigzag values.
	/// </summary>
	private static void Write(GetContinentChat _value, ProtoWriter writer)
	{
		var type = _value.GetType();
		// A derived instance throws before output begins.
		if (type != typeof(GetContinentChat))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetContinentChat), type);
		}
		// For example, a nationType of 2 is zigzag-encoded as varint 4 after the header byte 8.
		int nationType = _value.nationType;
		
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(nationType, writer);
		
		long continentChatIdx_old = _value.continentChatIdx_old;
		
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(continentChatIdx_old, writer);
		
		long continentChatIdx_new = _value.continentChatIdx_new;
		
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(continentChatIdx_new, writer);
		
		// Unknown fields captured earlier are appended last.
		ProtoWriter.AppendExtensionData(_value, writer);
	}
	
	/// <summary>
	/// Reads a GetContinentChat, reading field 1 as a 32-bit value and fields 2 and 3 as 64-bit
	/// values, all zigzag-decoded.
	/// </summary>
	private static GetContinentChat Read(GetContinentChat _value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (_value == null)
					{
						GetContinentChat newObj = new GetContinentChat();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					// The hint plus ReadInt32 must match the WriteInt32 used for nationType, so
					// varint 4 reads back as 2.
					reader.Hint(WireType.SignedVariant);
					int _value2 = reader.ReadInt32();
					_value.nationType = _value2;
					break;
				}
				case 2:
				{
					if (_value == null)
					{
						GetContinentChat newObj = new GetContinentChat();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					// Field 2 is read as a 64-bit zigzag value into continentChatIdx_old.
					reader.Hint(WireType.SignedVariant);
					long _value3 = reader.ReadInt64();
					_value.continentChatIdx_old = _value3;
					break;
				}
				case 3:
				{
					if (_value == null)
					{
						GetContinentChat newObj = new GetContinentChat();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.Hint(WireType.SignedVariant);
					long _value4 = reader.ReadInt64();
					_value.continentChatIdx_new = _value4;
					break;
				}
				// Unhandled numbers are kept as extension data.
				default:
				{
					if (_value == null)
					{
						GetContinentChat newObj = new GetContinentChat();
						ProtoReader.NoteObject(newObj, reader);
						_value = newObj;
					}
					reader.AppendExtensionData(_value);
					break;
				}
			}
		}
		// An empty message still yields a registered new instance.
		if (_value == null)
		{
			GetContinentChat newObj = new GetContinentChat();
			ProtoReader.NoteObject(newObj, reader);
			_value = newObj;
		}
		return _value;
	}
}
