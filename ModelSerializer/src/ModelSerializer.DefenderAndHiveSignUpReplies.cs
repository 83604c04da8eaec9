/*
 * Encodes and decodes a set of reply and message types to and from the protobuf wire format, one
 * hand-written Write and Read pair per type; HiveLoginOk has only a Write here. Each Write rejects
 * subclasses, then emits fields in ascending field-number order: numeric fields always, strings
 * only when non-null, and finally any unknown fields kept from an earlier read. Each Read loops
 * over field headers in whatever order they arrive and creates the target object lazily. Field
 * numbers it does not recognise are stored as extension data, so a read-then-write round trip
 * keeps them. ResultGetCastleDefenders nests DefenderInfo by calling the DefenderInfo Write and
 * Read inside length-prefixed sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel {
	/// <summary>
	/// Writes a result code and an optional result text as fields 1 and 2.
	/// </summary>
	private static void Write(SELBETO.ResultRepatriate_Defencer obj, ProtoWriter writer)
	{
		// The field layout below matches this exact type only, so a derived instance is rejected
		// instead of being written with its extra members silently dropped.
		if(obj.GetType() != typeof(SELBETO.ResultRepatriate_Defencer)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ResultRepatriate_Defencer), obj.GetType());
		int val = obj.resultCode;
		// resultCode is written even when it is 0. Example: resultCode 3 becomes header byte 0x08
		// ((1 << 3) | 0) followed by 0x03. A negative value sent as a plain varint takes ten
		// bytes.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
		string key = obj.resultText;
		// A null resultText leaves field 2 out entirely, while an empty string still writes the
		// header and a zero length.
		if(key != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(key, writer);
		}
		// Re-emits unknown fields captured by a previous Read of this object, after all known
		// fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills obj, or a new instance when obj is null. Fields may arrive in any order, and a
	/// repeated field number overwrites the earlier value.
	/// </summary>
	private static SELBETO.ResultRepatriate_Defencer Read(SELBETO.ResultRepatriate_Defencer obj, ProtoReader reader)
	{
		int key;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop.
		while ((key = reader.ReadFieldHeader()) > 0)
		switch (key)
		{
		default:
		{
			// An unrecognised field number is stored on the object instead of being skipped, so
			// writing the object again reproduces it.
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.ResultRepatriate_Defencer(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
		case 1:
		{
			// The object is created on first use and registered with the reader through NoteObject
			// before any member is set.
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.ResultRepatriate_Defencer(), reader);
			// Tells the reader to decode field 1 as a plain varint rather than a zigzag one.
			reader.Hint(WireType.Variant);
			int val = reader.ReadInt32();
			obj.resultCode = val;
			break;
		}
		case 2:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.ResultRepatriate_Defencer(), reader);
			string val = reader.ReadString();
			// A null from the reader keeps any text already on obj.
			if (val != null) obj.resultText = val;
			break;
		}
		}
		// Input with no fields at all still yields a registered default instance, never null.
		if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.ResultRepatriate_Defencer(), reader);
		return obj;
	}
	/// <summary>
	/// Writes one defender entry using fields 1 to 7. This is also the body of each nested item in
	/// ResultGetCastleDefenders.
	/// </summary>
	private static void Write(SELBETO.DefenderInfo obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.DefenderInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.DefenderInfo), obj.GetType());
		// The 64-bit ids are written as plain varints under fields 1 and 2 whatever their value.
		long val = obj.gotowar_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(val, writer);
		long num = obj.player_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num, writer);
		// Example: the nickname goes out as header 0x1A ((3 << 3) | 2), then the UTF-8 byte
		// length, then the bytes.
		string text = obj.nickname;
		if(text != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		int num2 = obj.lv;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.formationType_id;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.pwr;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		// finishDatetime is carried as text exactly as it is held, with no date parsing or
		// formatting here.
		string key = obj.finishDatetime;
		if(key != null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(key, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the DefenderInfo Write. When it is called for a nested item, the loop stops at the
	/// sub-item boundary rather than at the end of the whole stream.
	/// </summary>
	private static SELBETO.DefenderInfo Read(SELBETO.DefenderInfo obj, ProtoReader reader)
	{
		int key;
		while ((key = reader.ReadFieldHeader()) > 0)
		switch (key)
		{
		default:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.DefenderInfo(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
		case 1:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.DefenderInfo(), reader);
			reader.Hint(WireType.Variant);
			long val = reader.ReadInt64();
			obj.gotowar_id = val;
			break;
		}
		case 2:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.DefenderInfo(), reader);
			reader.Hint(WireType.Variant);
			long num = reader.ReadInt64();
			obj.player_id = num;
			break;
		}
		case 3:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.DefenderInfo(), reader);
			string text = reader.ReadString();
			if (text != null) obj.nickname = text;
			break;
		}
		case 4:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.DefenderInfo(), reader);
			reader.Hint(WireType.Variant);
			int num2 = reader.ReadInt32();
			obj.lv = num2;
			break;
		}
		case 5:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.DefenderInfo(), reader);
			reader.Hint(WireType.Variant);
			int num3 = reader.ReadInt32();
			obj.formationType_id = num3;
			break;
		}
		case 6:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.DefenderInfo(), reader);
			reader.Hint(WireType.Variant);
			int num4 = reader.ReadInt32();
			obj.pwr = num4;
			break;
		}
		case 7:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.DefenderInfo(), reader);
			// A null finishDatetime from the reader leaves the existing value unchanged.
			string val = reader.ReadString();
			if (val != null) obj.finishDatetime = val;
			break;
		}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.DefenderInfo(), reader);
		return obj;
	}
	/// <summary>
	/// Writes the defender list as repeated field 1, with one length-prefixed sub-message per entry
	/// and no packing.
	/// </summary>
	private static void Write(SELBETO.ResultGetCastleDefenders obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.ResultGetCastleDefenders)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ResultGetCastleDefenders), obj.GetType());
		List<SELBETO.DefenderInfo> value = obj.infos;
		// A null list writes nothing for field 1, the same bytes as an empty list.
		if(value != null) {
			List<SELBETO.DefenderInfo> list = value;
			// Each entry must be non-null, because the nested Write calls GetType on it.
			foreach(SELBETO.DefenderInfo val5 in list) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// The token marks where the entry's length prefix belongs, and EndSubItem
				// completes it once the nested Write has emitted the body. Example: two defenders
				// produce two separate 0x0A-tagged blocks.
				SubItemToken token = ProtoWriter.StartSubItem(val5, writer);
				Write(val5, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads repeated field 1 into DefenderInfo items, with every other field going to extension
	/// data.
	/// </summary>
	private static SELBETO.ResultGetCastleDefenders Read(SELBETO.ResultGetCastleDefenders obj, ProtoReader reader)
	{
		int key;
		while ((key = reader.ReadFieldHeader()) > 0)
		switch (key)
		{
		default:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.ResultGetCastleDefenders(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
		case 1:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.ResultGetCastleDefenders(), reader);
			// Appends to the list already on obj when there is one, so items read earlier are
			// kept.
			List<SELBETO.DefenderInfo> value = obj.infos;
            if (value == null) value = new List<SELBETO.DefenderInfo>();
			// Saves the current field number so the loop below can keep consuming consecutive
			// entries with the same tag.
			int num = reader.FieldNumber;
			do {
				List<SELBETO.DefenderInfo> list = value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Passing null makes the nested Read build a fresh DefenderInfo for every entry.
				SELBETO.DefenderInfo val5 = Read((SELBETO.DefenderInfo)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(val5);
			}while (reader.TryReadFieldHeader(num));
			break;
		}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.ResultGetCastleDefenders(), reader);
		return obj;
	}
	/// <summary>
	/// Writes a position (x, y) and a player id. All three are always present in the output, zeros
	/// included.
	/// </summary>
	private static void Write(SELBETO.CastleBattleLoseMsg obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.CastleBattleLoseMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.CastleBattleLoseMsg), obj.GetType());
		int val = obj.x;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
		int num = obj.y;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		long num2 = obj.player_id;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num2, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads x, y and player_id back. Fields missing from the input keep whatever value the object
	/// already had.
	/// </summary>
	private static SELBETO.CastleBattleLoseMsg Read(SELBETO.CastleBattleLoseMsg obj, ProtoReader reader)
	{
		int key;
		while ((key = reader.ReadFieldHeader()) > 0)
		switch (key)
		{
		default:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.CastleBattleLoseMsg(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
		case 1:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.CastleBattleLoseMsg(), reader);
			reader.Hint(WireType.Variant);
			int val = reader.ReadInt32();
			obj.x = val;
			break;
		}
		case 2:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.CastleBattleLoseMsg(), reader);
			reader.Hint(WireType.Variant);
			int num = reader.ReadInt32();
			obj.y = num;
			break;
		}
		case 3:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.CastleBattleLoseMsg(), reader);
			reader.Hint(WireType.Variant);
			long num2 = reader.ReadInt64();
			obj.player_id = num2;
			break;
		}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.CastleBattleLoseMsg(), reader);
		return obj;
	}
	/// <summary>
	/// Uses the same field 1 code and field 2 text layout as ResultRepatriate_Defencer.
	/// </summary>
	private static void Write(SELBETO.ResultGotoReconnoiter obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.ResultGotoReconnoiter)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.ResultGotoReconnoiter), obj.GetType());
		int val = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
		string key = obj.resultText;
		if(key != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(key, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes the code/text pair in the same way as the ResultRepatriate_Defencer Read, including
	/// keeping existing text when the reader returns null.
	/// </summary>
	private static SELBETO.ResultGotoReconnoiter Read(SELBETO.ResultGotoReconnoiter obj, ProtoReader reader)
	{
		int key;
		while ((key = reader.ReadFieldHeader()) > 0)
		switch (key)
		{
		default:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.ResultGotoReconnoiter(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
		case 1:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.ResultGotoReconnoiter(), reader);
			reader.Hint(WireType.Variant);
			int val = reader.ReadInt32();
			obj.resultCode = val;
			break;
		}
		case 2:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.ResultGotoReconnoiter(), reader);
			string val = reader.ReadString();
			if (val != null) obj.resultText = val;
			break;
		}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.ResultGotoReconnoiter(), reader);
		return obj;
	}
	/// <summary>
	/// Writes a player id, a monster id and a monster level as fields 1 to 3, all as plain varints.
	/// </summary>
	private static void Write(SELBETO.CheckMsg_killMonster obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.CheckMsg_killMonster)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.CheckMsg_killMonster), obj.GetType());
		long val = obj.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(val, writer);
		int num = obj.monster_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.monsterLv;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 is read as 64-bit and fields 2 and 3 as 32-bit, matching the widths used by the
	/// Write above.
	/// </summary>
	private static SELBETO.CheckMsg_killMonster Read(SELBETO.CheckMsg_killMonster obj, ProtoReader reader)
	{
		int key;
		while ((key = reader.ReadFieldHeader()) > 0)
		switch (key)
		{
		default:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.CheckMsg_killMonster(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
		case 1:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.CheckMsg_killMonster(), reader);
			reader.Hint(WireType.Variant);
			long val = reader.ReadInt64();
			obj.player_id = val;
			break;
		}
		case 2:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.CheckMsg_killMonster(), reader);
			reader.Hint(WireType.Variant);
			int num = reader.ReadInt32();
			obj.monster_id = num;
			break;
		}
		case 3:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.CheckMsg_killMonster(), reader);
			reader.Hint(WireType.Variant);
			int num2 = reader.ReadInt32();
			obj.monsterLv = num2;
			break;
		}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.CheckMsg_killMonster(), reader);
		return obj;
	}
	/// <summary>
	/// The only known field is data (field 1). When data is null, the output contains nothing but
	/// any stored extension data.
	/// </summary>
	private static void Write(SELBETO.TestBroOk obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.TestBroOk)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.TestBroOk), obj.GetType());
		string key = obj.data;
		if(key != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(key, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// An empty input returns a new instance whose data stays at its default.
	/// </summary>
	private static SELBETO.TestBroOk Read(SELBETO.TestBroOk obj, ProtoReader reader)
	{
		int key;
		while ((key = reader.ReadFieldHeader()) > 0)
		switch (key)
		{
		default:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.TestBroOk(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
		case 1:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.TestBroOk(), reader);
			string val = reader.ReadString();
			if (val != null) obj.data = val;
			break;
		}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.TestBroOk(), reader);
		return obj;
	}
	/// <summary>
	/// Writes hiveId and nickname as fields 2 and 3. Field 1 is never written for this type.
	/// </summary>
	private static void Write(SELBETO.HiveSignUpOk obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.HiveSignUpOk)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.HiveSignUpOk), obj.GetType());
		string key = obj.hiveId;
		if(key != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(key, writer);
		}
		string text = obj.nickname;
		if(text != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static SELBETO.HiveSignUpOk Read(SELBETO.HiveSignUpOk obj, ProtoReader reader)
	{
		int key;
		while ((key = reader.ReadFieldHeader()) > 0)
		switch (key)
		{
		// Because case 1 is absent, an incoming field 1 falls here and is preserved as extension
		// data instead of being dropped.
		default:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.HiveSignUpOk(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
		case 2:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.HiveSignUpOk(), reader);
			string val = reader.ReadString();
			if (val != null) obj.hiveId = val;
			break;
		}
		case 3:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.HiveSignUpOk(), reader);
			string text = reader.ReadString();
			if (text != null) obj.nickname = text;
			break;
		}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.HiveSignUpOk(), reader);
		return obj;
	}
	/// <summary>
	/// Same layout as HiveSignUpOk: optional hiveId in field 2 and nickname in field 3.
	/// </summary>
	private static void Write(SELBETO.JoinOk obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.JoinOk)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.JoinOk), obj.GetType());
		string key = obj.hiveId;
		if(key != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(key, writer);
		}
		string text = obj.nickname;
		if(text != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Handles fields 2 and 3 only, with unknown numbers kept through extension data.
	/// </summary>
	private static SELBETO.JoinOk Read(SELBETO.JoinOk obj, ProtoReader reader)
	{
		int key;
		while ((key = reader.ReadFieldHeader()) > 0)
		switch (key)
		{
		default:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.JoinOk(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
		case 2:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.JoinOk(), reader);
			string val = reader.ReadString();
			if (val != null) obj.hiveId = val;
			break;
		}
		case 3:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.JoinOk(), reader);
			string text = reader.ReadString();
			if (text != null) obj.nickname = text;
			break;
		}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.JoinOk(), reader);
		return obj;
	}
	/// <summary>
	/// Writes an error code and optional text in the same field 1 and field 2 shape as the other
	/// result types.
	/// </summary>
	private static void Write(SELBETO.JoinErr obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.JoinErr)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.JoinErr), obj.GetType());
		int val = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
		string key = obj.resultText;
		if(key != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(key, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills resultCode and resultText, creating the object even when the input is empty.
	/// </summary>
	private static SELBETO.JoinErr Read(SELBETO.JoinErr obj, ProtoReader reader)
	{
		int key;
		while ((key = reader.ReadFieldHeader()) > 0)
		switch (key)
		{
		default:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.JoinErr(), reader);
			reader.AppendExtensionData(obj);
			break;
		}
		case 1:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.JoinErr(), reader);
			reader.Hint(WireType.Variant);
			int val = reader.ReadInt32();
			obj.resultCode = val;
			break;
		}
		case 2:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.JoinErr(), reader);
			string val = reader.ReadString();
			if (val != null) obj.resultText = val;
			break;
		}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new SELBETO.JoinErr(), reader);
		return obj;
	}
	/// <summary>
	/// Writes the login reply. Unlike every other type here, its numeric fields use zigzag
	/// encoding.
	/// </summary>
	private static void Write(SELBETO.HiveLoginOk obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(SELBETO.HiveLoginOk)) TypeModel.ThrowUnexpectedSubtype(typeof(SELBETO.HiveLoginOk), obj.GetType());
		long val = obj.player_id;
		// SignedVariant zigzag-encodes the value, so -1 becomes 1 and 1 becomes 2. Small negative
		// numbers take one byte instead of ten, and a reader must expect the same encoding.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(val, writer);
		string text = obj.nickname;
		if(text != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		// Fields 3 to 6 hold four 32-bit values, and each is always written with zigzag encoding.
		int num2 = obj.playerLv_id;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.visitCnt0;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.visitCnt1;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		int num5 = obj.visitCnt2;
		ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(num5, writer);
		// The strings hiveId and serverTime follow as fields 7 and 8, each left out when null.
		string key = obj.hiveId;
		if(key != null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(key, writer);
		}
		string key2 = obj.serverTime;
		if(key2 != null) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(key2, writer);
		}
		// Unknown fields captured earlier are appended last, after field 8.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
