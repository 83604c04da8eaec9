/*
 * Encodes and decodes a set of request messages with protobuf, using one pair of static methods
 * per message type, overloaded on that type. Write first checks the object's exact runtime type.
 * It then writes each known field as a numbered header followed by its value, in field-number
 * order, and finally appends any extension data the object carries. Read loops over field headers
 * until the reader reports 0, assigns the fields it knows, and stores unknown field numbers in the
 * object's extension data, so fields this code does not know survive a decode-then-encode round
 * trip. Integer fields use the zigzag SignedVariant wire type on both sides, and the two halves
 * must keep agreeing on that for values to decode as they were written.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel{
	 /// <summary>
	 /// Writes one field, player_id. Several messages below share exactly this layout. With no
	 /// extension data, two of them holding the same player_id produce identical bytes, so only the
	 /// type the receiver decodes into tells them apart.
	 /// </summary>
	 private static void Write(DRAVAVEL.GetAllGuildMine obj, ProtoBuf.ProtoWriter writer)
		{
			// Compares exact types rather than using an is-check, so a subclass instance throws
			// here. This writer only emits the fields listed below, so members added by a subclass
			// would otherwise be dropped without any error.
			if(obj.GetType() != typeof(DRAVAVEL.GetAllGuildMine)){
				TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetAllGuildMine), obj.GetType());
			}

			// player_id is written even when it is 0, so field 1 is always on the wire. Under
			// SignedVariant it is zigzag-encoded: 0 becomes 0, -1 becomes 1, 1 becomes 2 and -3
			// becomes 5. A small negative id therefore takes one byte instead of the ten a plain
			// varint needs for any negative 64-bit value.
			long num = obj.player_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);

			// Comes after the known fields, so unknown fields that Read captured into this object
			// are re-emitted unchanged. Decoders match by field number, so their position at the
			// end does not matter.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	/// <summary>
	/// If obj is passed in, fields are merged into it, and anything absent from the input keeps its
	/// current value. If obj is null, an instance is created on the first field seen. If a field
	/// number repeats, the later value overwrites the earlier one.
	/// </summary>
	private static DRAVAVEL.GetAllGuildMine Read(DRAVAVEL.GetAllGuildMine obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the message, which is what ends this loop.
			// Any positive number is dispatched by the switch below.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0){
				switch(fieldNumber){
					case 1:{
						// obj can still be null when the first field arrives, so every branch
						// creates it before assigning. NoteObject registers the new instance with
						// the reader immediately after construction, before any field value is
						// stored in it.
						if(obj == null){
							DRAVAVEL.GetAllGuildMine createdObj = new DRAVAVEL.GetAllGuildMine();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						// Hint makes a field that arrives as a plain Variant be decoded as zigzag,
						// matching how Write encodes it. For example, a raw varint 4 decodes to 2,
						// and a raw 5 decodes to -3.
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						long num= reader.ReadInt64();
						obj.player_id = num;
						break;
					}
					default:{
						// An unknown field number is stored in the object's extension data rather
						// than skipped. That is what lets Write append it again later.
						if(obj == null){
							DRAVAVEL.GetAllGuildMine createdObj = new DRAVAVEL.GetAllGuildMine();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			// An empty input never enters the loop, so this step makes Read return a
			// default-valued instance instead of null when no obj was supplied.
			if(obj == null){
				DRAVAVEL.GetAllGuildMine createdObj = new DRAVAVEL.GetAllGuildMine();
				 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
				obj = createdObj;
			}
			return obj;
		}
	 /// <summary>
	 /// Same single-field layout as GetAllGuildMine: player_id as field 1, zigzag 64-bit, always
	 /// written, followed by extension data.
	 /// </summary>
	 private static void Write(DRAVAVEL.GetAllGuildCastlePosition obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(DRAVAVEL.GetAllGuildCastlePosition)){
				TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetAllGuildCastlePosition), obj.GetType());
			}

			long num = obj.player_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);

			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	/// <summary>
	/// Decodes the layout written above. A missing field 1 leaves player_id at its existing or
	/// default value, and unknown fields go to extension data.
	/// </summary>
	private static DRAVAVEL.GetAllGuildCastlePosition Read(DRAVAVEL.GetAllGuildCastlePosition obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0){
				switch(fieldNumber){
					case 1:{
						if(obj == null){
							DRAVAVEL.GetAllGuildCastlePosition createdObj = new DRAVAVEL.GetAllGuildCastlePosition();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						long num= reader.ReadInt64();
						obj.player_id = num;
						break;
					}
					default:{
						if(obj == null){
							DRAVAVEL.GetAllGuildCastlePosition createdObj = new DRAVAVEL.GetAllGuildCastlePosition();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if(obj == null){
				DRAVAVEL.GetAllGuildCastlePosition createdObj = new DRAVAVEL.GetAllGuildCastlePosition();
				 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
				obj = createdObj;
			}
			return obj;
		}
	 /// <summary>
	 /// Same one-field player_id layout as the guild requests above, so its bytes are
	 /// interchangeable with theirs.
	 /// </summary>
	 private static void Write(DRAVAVEL.SkyBattle_Login obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(DRAVAVEL.SkyBattle_Login)){
				TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.SkyBattle_Login), obj.GetType());
			}

			long num = obj.player_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);

			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	/// <summary>
	/// Same decode pattern: lazy creation on the first field, zigzag player_id, unknown fields
	/// kept, and a non-null result even for empty input.
	/// </summary>
	private static DRAVAVEL.SkyBattle_Login Read(DRAVAVEL.SkyBattle_Login obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0){
				switch(fieldNumber){
					case 1:{
						if(obj == null){
							DRAVAVEL.SkyBattle_Login createdObj = new DRAVAVEL.SkyBattle_Login();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						long num= reader.ReadInt64();
						obj.player_id = num;
						break;
					}
					default:{
						if(obj == null){
							DRAVAVEL.SkyBattle_Login createdObj = new DRAVAVEL.SkyBattle_Login();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if(obj == null){
				DRAVAVEL.SkyBattle_Login createdObj = new DRAVAVEL.SkyBattle_Login();
				 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
				obj = createdObj;
			}
			return obj;
		}
	 /// <summary>
	 /// Identical in shape to SkyBattle_Login's Write. Only the declared type differs.
	 /// </summary>
	 private static void Write(DRAVAVEL.SkyBattle_ReLogin obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(DRAVAVEL.SkyBattle_ReLogin)){
				TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.SkyBattle_ReLogin), obj.GetType());
			}

			long num = obj.player_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);

			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	/// <summary>
	/// Decodes field 1 as a zigzag int64 into player_id. Every other field number lands in
	/// extension data.
	/// </summary>
	private static DRAVAVEL.SkyBattle_ReLogin Read(DRAVAVEL.SkyBattle_ReLogin obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0){
				switch(fieldNumber){
					case 1:{
						if(obj == null){
							DRAVAVEL.SkyBattle_ReLogin createdObj = new DRAVAVEL.SkyBattle_ReLogin();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						long num= reader.ReadInt64();
						obj.player_id = num;
						break;
					}
					default:{
						if(obj == null){
							DRAVAVEL.SkyBattle_ReLogin createdObj = new DRAVAVEL.SkyBattle_ReLogin();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if(obj == null){
				DRAVAVEL.SkyBattle_ReLogin createdObj = new DRAVAVEL.SkyBattle_ReLogin();
				 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
				obj = createdObj;
			}
			return obj;
		}
	 /// <summary>
	 /// Writes three fields in number order: player_id and gotowar_id as zigzag 64-bit values, and
	 /// usingItemType as a zigzag 32-bit value. All three are written even when zero.
	 /// </summary>
	 private static void Write(DRAVAVEL.AccelerateGotowar obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(DRAVAVEL.AccelerateGotowar)){
				TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.AccelerateGotowar), obj.GetType());
			}

			long num = obj.player_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
			long num2 = obj.gotowar_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
			// usingItemType is an int, so it goes through WriteInt32. A value of -2 zigzags to 3
			// and takes one byte.
			int num3 = obj.usingItemType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);

			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	/// <summary>
	/// Fields are matched by number, not position. An input ordered 3, 1, 2 fills the same members
	/// as one ordered 1, 2, 3.
	/// </summary>
	private static DRAVAVEL.AccelerateGotowar Read(DRAVAVEL.AccelerateGotowar obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0){
				switch(fieldNumber){
					case 1:{
						if(obj == null){
							DRAVAVEL.AccelerateGotowar createdObj = new DRAVAVEL.AccelerateGotowar();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						long num= reader.ReadInt64();
						obj.player_id = num;
						break;
					}
					case 2:{
						if(obj == null){
							DRAVAVEL.AccelerateGotowar createdObj = new DRAVAVEL.AccelerateGotowar();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						long num2= reader.ReadInt64();
						obj.gotowar_id = num2;
						break;
					}
					// A message without field 3 leaves usingItemType at whatever value obj already
					// had, or at the default on a freshly created instance.
					case 3:{
						if(obj == null){
							DRAVAVEL.AccelerateGotowar createdObj = new DRAVAVEL.AccelerateGotowar();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						int num3= reader.ReadInt32();
						obj.usingItemType = num3;
						break;
					}
					default:{
						if(obj == null){
							DRAVAVEL.AccelerateGotowar createdObj = new DRAVAVEL.AccelerateGotowar();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if(obj == null){
				DRAVAVEL.AccelerateGotowar createdObj = new DRAVAVEL.AccelerateGotowar();
				 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
				obj = createdObj;
			}
			return obj;
		}
	 /// <summary>
	 /// Uses the same field numbers and types as AccelerateGotowar, so the encoded bytes of the two
	 /// messages are indistinguishable. The caller's choice of type decides which one they decode
	 /// as.
	 /// </summary>
	 private static void Write(DRAVAVEL.GotohomeImmediatelyByItem obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(DRAVAVEL.GotohomeImmediatelyByItem)){
				TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GotohomeImmediatelyByItem), obj.GetType());
			}

			long num = obj.player_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
			long num2 = obj.gotowar_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
			int num3 = obj.usingItemType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);

			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	/// <summary>
	/// Mirrors the AccelerateGotowar decoder field for field. Fields 1 and 2 are read as 64-bit
	/// values and field 3 as a 32-bit value, all with the zigzag hint.
	/// </summary>
	private static DRAVAVEL.GotohomeImmediatelyByItem Read(DRAVAVEL.GotohomeImmediatelyByItem obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0){
				switch(fieldNumber){
					case 1:{
						if(obj == null){
							DRAVAVEL.GotohomeImmediatelyByItem createdObj = new DRAVAVEL.GotohomeImmediatelyByItem();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						long num= reader.ReadInt64();
						obj.player_id = num;
						break;
					}
					case 2:{
						if(obj == null){
							DRAVAVEL.GotohomeImmediatelyByItem createdObj = new DRAVAVEL.GotohomeImmediatelyByItem();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						long num2= reader.ReadInt64();
						obj.gotowar_id = num2;
						break;
					}
					case 3:{
						if(obj == null){
							DRAVAVEL.GotohomeImmediatelyByItem createdObj = new DRAVAVEL.GotohomeImmediatelyByItem();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						int num3= reader.ReadInt32();
						obj.usingItemType = num3;
						break;
					}
					default:{
						if(obj == null){
							DRAVAVEL.GotohomeImmediatelyByItem createdObj = new DRAVAVEL.GotohomeImmediatelyByItem();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if(obj == null){
				DRAVAVEL.GotohomeImmediatelyByItem createdObj = new DRAVAVEL.GotohomeImmediatelyByItem();
				 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
				obj = createdObj;
			}
			return obj;
		}
	 /// <summary>
	 /// Another single-field message carrying only player_id as field 1.
	 /// </summary>
	 private static void Write(DRAVAVEL.RandomMoveCastle obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(DRAVAVEL.RandomMoveCastle)){
				TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.RandomMoveCastle), obj.GetType());
			}

			long num = obj.player_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);

			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	/// <summary>
	/// Same lazy-create, merge and extension-data behavior as the other single-field decoders.
	/// </summary>
	private static DRAVAVEL.RandomMoveCastle Read(DRAVAVEL.RandomMoveCastle obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0){
				switch(fieldNumber){
					case 1:{
						if(obj == null){
							DRAVAVEL.RandomMoveCastle createdObj = new DRAVAVEL.RandomMoveCastle();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						long num= reader.ReadInt64();
						obj.player_id = num;
						break;
					}
					default:{
						if(obj == null){
							DRAVAVEL.RandomMoveCastle createdObj = new DRAVAVEL.RandomMoveCastle();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if(obj == null){
				DRAVAVEL.RandomMoveCastle createdObj = new DRAVAVEL.RandomMoveCastle();
				 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
				obj = createdObj;
			}
			return obj;
		}
	 /// <summary>
	 /// Mixes zigzag integers with a length-delimited string. Field 3, objName, is the only field
	 /// that can be left out, which happens when it is null. Fields 1, 2 and 4 are always written.
	 /// </summary>
	 private static void Write(DRAVAVEL.GetMapObjForMission obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(DRAVAVEL.GetMapObjForMission)){
				TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetMapObjForMission), obj.GetType());
			}

			long num = obj.player_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
			int num2 = obj.objType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
			string s = obj.objName;
			// A null objName writes no header at all. A decoder merging into an existing object
			// therefore leaves that object's objName as it was.
			if(s != null){
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString( s, writer);
			}
			// objLv follows the string as field 4. On decode it is identified by its number, so it
			// does not matter that it comes after a variable-length field.
			int num3 = obj.objLv;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);

			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	private static DRAVAVEL.GetMapObjForMission Read(DRAVAVEL.GetMapObjForMission obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0){
				switch(fieldNumber){
					case 1:{
						if(obj == null){
							DRAVAVEL.GetMapObjForMission createdObj = new DRAVAVEL.GetMapObjForMission();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						long num= reader.ReadInt64();
						obj.player_id = num;
						break;
					}
					case 2:{
						if(obj == null){
							DRAVAVEL.GetMapObjForMission createdObj = new DRAVAVEL.GetMapObjForMission();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						int num2= reader.ReadInt32();
						obj.objType = num2;
						break;
					}
					// No Hint is needed here because strings arrive length-delimited. The reader
					// reads the length prefix and then that many bytes.
					case 3:{
						if(obj == null){
							DRAVAVEL.GetMapObjForMission createdObj = new DRAVAVEL.GetMapObjForMission();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						string s= reader.ReadString();
						// Only a non-null result is assigned, so this branch never clears a value
						// already present on a passed-in obj.
						if (s != null) {
							obj.objName = s;
						}
						break;
					}
					case 4:{
						if(obj == null){
							DRAVAVEL.GetMapObjForMission createdObj = new DRAVAVEL.GetMapObjForMission();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						int num3= reader.ReadInt32();
						obj.objLv = num3;
						break;
					}
					default:{
						if(obj == null){
							DRAVAVEL.GetMapObjForMission createdObj = new DRAVAVEL.GetMapObjForMission();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if(obj == null){
				DRAVAVEL.GetMapObjForMission createdObj = new DRAVAVEL.GetMapObjForMission();
				 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
				obj = createdObj;
			}
			return obj;
		}
	 /// <summary>
	 /// Three 64-bit zigzag fields, numbered 1 to 3: player_id, defender_id and
	 /// defender_gotowar_id. All are written even when zero.
	 /// </summary>
	 private static void Write(DRAVAVEL.Repatriate_Defender obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(DRAVAVEL.Repatriate_Defender)){
				TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.Repatriate_Defender), obj.GetType());
			}

			long num = obj.player_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
			long num2 = obj.defender_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
			long num3 = obj.defender_gotowar_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num3, writer);

			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	/// <summary>
	/// Every field is read as an int64 with the zigzag hint, so the sender must encode fields 1 to
	/// 3 the same way as the Write above.
	/// </summary>
	private static DRAVAVEL.Repatriate_Defender Read(DRAVAVEL.Repatriate_Defender obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0){
				switch(fieldNumber){
					case 1:{
						if(obj == null){
							DRAVAVEL.Repatriate_Defender createdObj = new DRAVAVEL.Repatriate_Defender();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						long num= reader.ReadInt64();
						obj.player_id = num;
						break;
					}
					case 2:{
						if(obj == null){
							DRAVAVEL.Repatriate_Defender createdObj = new DRAVAVEL.Repatriate_Defender();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						long num2= reader.ReadInt64();
						obj.defender_id = num2;
						break;
					}
					case 3:{
						if(obj == null){
							DRAVAVEL.Repatriate_Defender createdObj = new DRAVAVEL.Repatriate_Defender();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						long num3= reader.ReadInt64();
						obj.defender_gotowar_id = num3;
						break;
					}
					default:{
						if(obj == null){
							DRAVAVEL.Repatriate_Defender createdObj = new DRAVAVEL.Repatriate_Defender();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if(obj == null){
				DRAVAVEL.Repatriate_Defender createdObj = new DRAVAVEL.Repatriate_Defender();
				 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
				obj = createdObj;
			}
			return obj;
		}
	 /// <summary>
	 /// Single player_id field, with the same layout as the other one-field requests in this file.
	 /// </summary>
	 private static void Write(DRAVAVEL.GetCastleDefenders obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(DRAVAVEL.GetCastleDefenders)){
				TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GetCastleDefenders), obj.GetType());
			}

			long num = obj.player_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);

			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	/// <summary>
	/// Decodes field 1 into player_id and stores any other field in extension data.
	/// </summary>
	private static DRAVAVEL.GetCastleDefenders Read(DRAVAVEL.GetCastleDefenders obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0){
				switch(fieldNumber){
					case 1:{
						if(obj == null){
							DRAVAVEL.GetCastleDefenders createdObj = new DRAVAVEL.GetCastleDefenders();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						long num= reader.ReadInt64();
						obj.player_id = num;
						break;
					}
					default:{
						if(obj == null){
							DRAVAVEL.GetCastleDefenders createdObj = new DRAVAVEL.GetCastleDefenders();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if(obj == null){
				DRAVAVEL.GetCastleDefenders createdObj = new DRAVAVEL.GetCastleDefenders();
				 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
				obj = createdObj;
			}
			return obj;
		}
	 /// <summary>
	 /// Six 32-bit zigzag fields, written unconditionally in order 1 to 6. Unlike most messages
	 /// here it has no player_id: it holds the a_ and d_ cell and pixel pairs, then objType and
	 /// direction.
	 /// </summary>
	 private static void Write(DRAVAVEL.GotoReconnoiter obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(DRAVAVEL.GotoReconnoiter)){
				TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GotoReconnoiter), obj.GetType());
			}

			int num = obj.a_cellid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			int num2 = obj.a_pixelid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
			int num3 = obj.d_cellid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
			int num4 = obj.d_pixelid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
			int num5 = obj.objType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
			// Under zigzag, direction -1 encodes as 1 and 3 encodes as 6, each in a single byte.
			int num6 = obj.direction;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num6, writer);

			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	/// <summary>
	/// Cases 1 to 6 map one-to-one onto the six fields written above. Any other number goes to the
	/// default branch and is kept as extension data.
	/// </summary>
	private static DRAVAVEL.GotoReconnoiter Read(DRAVAVEL.GotoReconnoiter obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0){
				switch(fieldNumber){
					case 1:{
						if(obj == null){
							DRAVAVEL.GotoReconnoiter createdObj = new DRAVAVEL.GotoReconnoiter();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						int num= reader.ReadInt32();
						obj.a_cellid = num;
						break;
					}
					case 2:{
						if(obj == null){
							DRAVAVEL.GotoReconnoiter createdObj = new DRAVAVEL.GotoReconnoiter();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						int num2= reader.ReadInt32();
						obj.a_pixelid = num2;
						break;
					}
					case 3:{
						if(obj == null){
							DRAVAVEL.GotoReconnoiter createdObj = new DRAVAVEL.GotoReconnoiter();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						int num3= reader.ReadInt32();
						obj.d_cellid = num3;
						break;
					}
					case 4:{
						if(obj == null){
							DRAVAVEL.GotoReconnoiter createdObj = new DRAVAVEL.GotoReconnoiter();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						int num4= reader.ReadInt32();
						obj.d_pixelid = num4;
						break;
					}
					case 5:{
						if(obj == null){
							DRAVAVEL.GotoReconnoiter createdObj = new DRAVAVEL.GotoReconnoiter();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						int num5= reader.ReadInt32();
						obj.objType = num5;
						break;
					}
					// A message without field 6 leaves direction unchanged on a passed-in obj, or
					// at its default on a new one.
					case 6:{
						if(obj == null){
							DRAVAVEL.GotoReconnoiter createdObj = new DRAVAVEL.GotoReconnoiter();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						int num6= reader.ReadInt32();
						obj.direction = num6;
						break;
					}
					default:{
						if(obj == null){
							DRAVAVEL.GotoReconnoiter createdObj = new DRAVAVEL.GotoReconnoiter();
							 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
							obj = createdObj;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if(obj == null){
				DRAVAVEL.GotoReconnoiter createdObj = new DRAVAVEL.GotoReconnoiter();
				 ProtoBuf.ProtoReader.NoteObject(createdObj, reader);
				obj = createdObj;
			}
			return obj;
		}
	 /// <summary>
	 /// Writes seven fields: player_id as a 64-bit value, playerServerKey as a 32-bit value, two
	 /// strings pType and pBuff, then p0, p1 and p2 as 32-bit values. All integers are
	 /// zigzag-encoded and always written. The strings are the only fields omitted, and only when
	 /// null.
	 /// </summary>
	 private static void Write(DRAVAVEL.TestBro obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(DRAVAVEL.TestBro)){
				TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.TestBro), obj.GetType());
			}

			long num = obj.player_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
			int num2 = obj.playerServerKey;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
			string s = obj.pType;
			if(s != null){
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString( s, writer);
			}
			// pBuff is checked separately from pType, so either can appear without the other. For
			// example, a null pType with pBuff set emits fields 1, 2, 4, 5, 6 and 7.
			string s2 = obj.pBuff;
			if(s2 != null){
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString( s2, writer);
			}
			// p0, p1 and p2 take field numbers 5 to 7 whether or not the strings before them were
			// written. Omitting field 3 or 4 never shifts these numbers.
			int num3 = obj.p0;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
			int num4 = obj.p1;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
			int num5 = obj.p2;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num5, writer);

			// Extension data goes after field 7, so unknown fields captured by a previous decode
			// are appended after all known ones.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
