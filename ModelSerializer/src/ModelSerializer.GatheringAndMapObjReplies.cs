/*
 * Converts a set of gathering, character, castle-finance and map-object messages to and from the
 * protobuf wire format with protobuf-net's ProtoReader and ProtoWriter. Each Write method checks
 * that the object is exactly the declared type, writes its known fields in field-number order, and
 * then appends any unknown fields kept from an earlier read. Each Read method loops over field
 * headers in whatever order they arrive, creates the target object the first time it is needed,
 * and stores unknown fields as extension data. Nested messages and list elements go through the
 * matching Read or Write overload for the element type, inside a StartSubItem/EndSubItem pair that
 * frames the length-prefixed bytes.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

public sealed partial class ModelSerializer : TypeModel {

	/// <summary>
	/// Fills obj, or a new instance when obj is null, from the current message. Fields 1 to 21 are
	/// scalars or strings, and field 22 is a repeated nested member. If a field number appears
	/// twice, the later value overwrites the earlier one.
	/// </summary>
	private static global::SELBETO.GatherCrewInfos Read(global::SELBETO.GatherCrewInfos obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, so the loop
		// reads exactly one message.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The instance is created lazily and registered with NoteObject, so a null obj
				// becomes an object only once a field actually arrives. Every branch repeats this
				// check because any field may come first.
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				// SignedVariant means zigzag varint encoding, so small negative numbers stay
				// short. For example, -3 is sent as 5 and 3 is sent as 6. The hint tells ReadInt64
				// to undo this mapping.
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				long obj0 = reader.ReadInt64();
				obj.gotowar_id = obj0;
				continue;
			}
			else if (num == 2)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				long obj1 = reader.ReadInt64();
				obj.player_id = obj1;
				continue;
			}
			else if (num == 3)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				string obj2 = reader.ReadString();
				// A null string from the reader leaves the existing nickname untouched instead of
				// clearing it.
				if (obj2 != null) obj.nickname = obj2;
				continue;
			}
			else if (num == 4)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				// The coordinates and the other int fields are read as 32-bit values, unlike the
				// 64-bit ids in fields 1, 2 and 10.
				int obj3 = reader.ReadInt32();
				obj.x = obj3;
				continue;
			}
			else if (num == 5)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj4 = reader.ReadInt32();
				obj.y = obj4;
				continue;
			}
			else if (num == 6)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj5 = reader.ReadInt32();
				obj.formationType_id = obj5;
				continue;
			}
			else if (num == 7)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj6 = reader.ReadInt32();
				obj.lv = obj6;
				continue;
			}
			else if (num == 8)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				string obj7 = reader.ReadString();
				// endDatetime is kept as the raw string from the wire. No date parsing happens
				// here.
				if (obj7 != null) obj.endDatetime = obj7;
				continue;
			}
			else if (num == 9)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj8 = reader.ReadInt32();
				obj.targetType = obj8;
				continue;
			}
			else if (num == 10)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				long obj9 = reader.ReadInt64();
				obj.targetId = obj9;
				continue;
			}
			else if (num == 11)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj10 = reader.ReadInt32();
				obj.pwr = obj10;
				continue;
			}
			else if (num == 12)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj11 = reader.ReadInt32();
				obj.totalPwr = obj11;
				continue;
			}
			else if (num == 13)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj12 = reader.ReadInt32();
				obj.targetLv = obj12;
				continue;
			}
			else if (num == 14)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				string obj13 = reader.ReadString();
				if (obj13 != null) obj.targetName = obj13;
				continue;
			}
			else if (num == 15)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj14 = reader.ReadInt32();
				obj.targetPwr = obj14;
				continue;
			}
			else if (num == 16)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj15 = reader.ReadInt32();
				obj.target_x = obj15;
				continue;
			}
			else if (num == 17)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj16 = reader.ReadInt32();
				obj.target_y = obj16;
				continue;
			}
			else if (num == 18)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj17 = reader.ReadInt32();
				obj.profile_char_id = obj17;
				continue;
			}
			else if (num == 19)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj18 = reader.ReadInt32();
				obj.profile_charEv_id = obj18;
				continue;
			}
			else if (num == 20)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj19 = reader.ReadInt32();
				obj.target_profile_char_id = obj19;
				continue;
			}
			else if (num == 21)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj20 = reader.ReadInt32();
				obj.target_profile_charEv_id = obj20;
				continue;
			}
			else if (num == 22)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
				// An existing members list is reused, so reading into a pre-filled object adds to
				// its current items rather than replacing them.
				List<global::SELBETO.GatherCrewInfoMember> obj21 = obj.members;
				if (obj21==null)
				{
					obj21 = new List<global::SELBETO.GatherCrewInfoMember>();
				}
				// The field number is saved so that the loop below can consume every consecutive
				// occurrence of field 22 in one pass.
				int tmp22 = reader.FieldNumber;
				do {
				List<global::SELBETO.GatherCrewInfoMember> obj24 = obj21;
				// StartSubItem limits the reader to the element's length-prefixed bytes. The
				// nested Read therefore stops at the element's end, and EndSubItem moves back to
				// the outer message.
				SubItemToken tmp25 = ProtoReader.StartSubItem(reader);
				global::SELBETO.GatherCrewInfoMember obj23=Read((global::SELBETO.GatherCrewInfoMember) null, reader);
				ProtoReader.EndSubItem(tmp25, reader);
				obj24.Add(obj23);
				} while (reader.TryReadFieldHeader(tmp22));
				continue;
			}
			// Any field number not handled above is kept as extension data on obj, so a later
			// Write can emit it again.
			if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		// An empty message has no headers, so the object is created here. Read therefore never
		// returns null.
		if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.GatherCrewInfos(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the single gotowar_id field of a DeleteGatheringinfo.
	/// </summary>
	private static void Write(global::SELBETO.DeleteGatheringinfo obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass instance throws, because its extra fields
		// would otherwise be dropped silently.
		if(object.ReferenceEquals(obj.GetType(), typeof(global::SELBETO.DeleteGatheringinfo))) {} else {ThrowUnexpectedSubtype(typeof(global::SELBETO.DeleteGatheringinfo), obj.GetType());}
		long tmp0 = obj.gotowar_id;
		// The field is always written, even when its value is 0. A reader therefore always sees
		// field 1.
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(tmp0, writer);
		// Unknown fields captured by an earlier Read are written after the known ones, so they
		// survive a round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a DeleteGatheringinfo. It has one known field, and everything else goes to extension
	/// data.
	/// </summary>
	private static global::SELBETO.DeleteGatheringinfo Read(global::SELBETO.DeleteGatheringinfo obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// As elsewhere, the object is created on the first field, so a stream with only
				// unknown fields still gets an instance at the append step.
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.DeleteGatheringinfo(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				long obj0 = reader.ReadInt64();
				obj.gotowar_id = obj0;
				continue;
			}
			if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.DeleteGatheringinfo(); ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.DeleteGatheringinfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes each element of infos as its own field-1 entry. A null list and an empty list both
	/// produce no field 1 at all.
	/// </summary>
	private static void Write(global::SELBETO.ResultGetAllGathering obj, ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(global::SELBETO.ResultGetAllGathering))) {} else {ThrowUnexpectedSubtype(typeof(global::SELBETO.ResultGetAllGathering), obj.GetType());}
		List<global::SELBETO.GatherCrewInfos> tmp0 = obj.infos;
		if (tmp0 != null)
		{
			List<global::SELBETO.GatherCrewInfos>.Enumerator enumerator = tmp0.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					// Each element gets its own header with the length-delimited wire type. This
					// is the non-packed repeated form that the Read side consumes with
					// TryReadFieldHeader.
					ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					// StartSubItem reserves room for the length prefix, and EndSubItem fills it in
					// once the nested Write has produced the element's bytes.
					SubItemToken tmp1 = ProtoWriter.StartSubItem(enumerator.Current, writer);
					global::SELBETO.GatherCrewInfos tmp2 = enumerator.Current;
					Write(tmp2, writer);
					ProtoWriter.EndSubItem(tmp1, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ResultGetAllGathering whose field 1 is a repeated GatherCrewInfos message.
	/// </summary>
	private static global::SELBETO.ResultGetAllGathering Read(global::SELBETO.ResultGetAllGathering obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.ResultGetAllGathering(); ProtoReader.NoteObject(obj, reader); }
				// An existing infos list is reused, so new elements are added after any items it
				// already holds.
				List<global::SELBETO.GatherCrewInfos> obj0 = obj.infos;
				if (obj0==null)
				{
					obj0 = new List<global::SELBETO.GatherCrewInfos>();
				}
				int tmp1 = reader.FieldNumber;
				do {
				List<global::SELBETO.GatherCrewInfos> obj3 = obj0;
				SubItemToken tmp4 = ProtoReader.StartSubItem(reader);
				// Passing null makes the nested Read create a fresh GatherCrewInfos for each
				// element. Elements never share an instance.
				global::SELBETO.GatherCrewInfos obj2=Read((global::SELBETO.GatherCrewInfos) null, reader);
				ProtoReader.EndSubItem(tmp4, reader);
				obj3.Add(obj2);
				} while (reader.TryReadFieldHeader(tmp1));
				continue;
			}
			if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.ResultGetAllGathering(); ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.ResultGetAllGathering(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the optional info message as field 1. When info is null the field is left out
	/// entirely.
	/// </summary>
	private static void Write(global::SELBETO.AddGatheringInfo obj, ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(global::SELBETO.AddGatheringInfo))) {} else {ThrowUnexpectedSubtype(typeof(global::SELBETO.AddGatheringInfo), obj.GetType());}
		global::SELBETO.GatherCrewInfos tmp0 = obj.info;
		if (tmp0 != null)
		{
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// The nested GatherCrewInfos is framed as a length-delimited sub-item, so its own
			// fields 1 to 22 do not mix with this message's fields.
			SubItemToken tmp1 = ProtoWriter.StartSubItem(tmp0, writer);
			Write(tmp0, writer);
			ProtoWriter.EndSubItem(tmp1, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads an AddGatheringInfo whose only known field is a nested GatherCrewInfos.
	/// </summary>
	private static global::SELBETO.AddGatheringInfo Read(global::SELBETO.AddGatheringInfo obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.AddGatheringInfo(); ProtoReader.NoteObject(obj, reader); }
				global::SELBETO.GatherCrewInfos obj0 = obj.info;
				SubItemToken tmp1 = ProtoReader.StartSubItem(reader);
				 // The existing info instance is passed in. A second field-1 occurrence therefore
				 // merges into the same object instead of replacing it, which follows protobuf
				 // merge rules for embedded messages.
				 global::SELBETO.GatherCrewInfos tmp2=Read(obj0, reader);
				ProtoReader.EndSubItem(tmp1, reader);
				global::SELBETO.GatherCrewInfos obj2 = tmp2;
				// The nested Read never returns null, so this check always passes and info always
				// ends up set.
				if (obj2 != null) obj.info = obj2;
				continue;
			}
			if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.AddGatheringInfo(); ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.AddGatheringInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Has the same layout as AddGatheringInfo: one optional nested GatherCrewInfos in field 1,
	/// omitted when null.
	/// </summary>
	private static void Write(global::SELBETO.ModifyGatheringInfo obj, ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(global::SELBETO.ModifyGatheringInfo))) {} else {ThrowUnexpectedSubtype(typeof(global::SELBETO.ModifyGatheringInfo), obj.GetType());}
		global::SELBETO.GatherCrewInfos tmp0 = obj.info;
		if (tmp0 != null)
		{
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			SubItemToken tmp1 = ProtoWriter.StartSubItem(tmp0, writer);
			Write(tmp0, writer);
			ProtoWriter.EndSubItem(tmp1, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the AddGatheringInfo reader and merges repeated field-1 occurrences into the
	/// existing info.
	/// </summary>
	private static global::SELBETO.ModifyGatheringInfo Read(global::SELBETO.ModifyGatheringInfo obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.ModifyGatheringInfo(); ProtoReader.NoteObject(obj, reader); }
				global::SELBETO.GatherCrewInfos obj0 = obj.info;
				SubItemToken tmp1 = ProtoReader.StartSubItem(reader);
				 global::SELBETO.GatherCrewInfos tmp2=Read(obj0, reader);
				ProtoReader.EndSubItem(tmp1, reader);
				global::SELBETO.GatherCrewInfos obj2 = tmp2;
				if (obj2 != null) obj.info = obj2;
				continue;
			}
			if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.ModifyGatheringInfo(); ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.ModifyGatheringInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes chars as repeated field-1 sub-messages, one header per Char, and skips the field when
	/// the list is null or empty.
	/// </summary>
	private static void Write(global::SELBETO.CharInfos obj, ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(global::SELBETO.CharInfos))) {} else {ThrowUnexpectedSubtype(typeof(global::SELBETO.CharInfos), obj.GetType());}
		List<global::SELBETO.Char> tmp0 = obj.chars;
		if (tmp0 != null)
		{
			List<global::SELBETO.Char>.Enumerator enumerator = tmp0.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					SubItemToken tmp1 = ProtoWriter.StartSubItem(enumerator.Current, writer);
					global::SELBETO.Char tmp2 = enumerator.Current;
					Write(tmp2, writer);
					ProtoWriter.EndSubItem(tmp1, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads CharInfos. Consecutive field-1 entries are collected in the inner do-while loop, and
	/// each Char is built by its own Read overload.
	/// </summary>
	private static global::SELBETO.CharInfos Read(global::SELBETO.CharInfos obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.CharInfos(); ProtoReader.NoteObject(obj, reader); }
				List<global::SELBETO.Char> obj0 = obj.chars;
				if (obj0==null)
				{
					obj0 = new List<global::SELBETO.Char>();
				}
				// If field-1 entries are split by other fields, the outer loop reaches this branch
				// again and continues with the same list.
				int tmp1 = reader.FieldNumber;
				do {
				List<global::SELBETO.Char> obj3 = obj0;
				SubItemToken tmp4 = ProtoReader.StartSubItem(reader);
				global::SELBETO.Char obj2=Read((global::SELBETO.Char) null, reader);
				ProtoReader.EndSubItem(tmp4, reader);
				obj3.Add(obj2);
				} while (reader.TryReadFieldHeader(tmp1));
				continue;
			}
			if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.CharInfos(); ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.CharInfos(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the three int fields orhc, admt and obsd as fields 1, 2 and 3 in that order. Each one
	/// is always written, including zero values.
	/// </summary>
	private static void Write(global::SELBETO.CastleBattleFinance obj, ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(global::SELBETO.CastleBattleFinance))) {} else {ThrowUnexpectedSubtype(typeof(global::SELBETO.CastleBattleFinance), obj.GetType());}
		int tmp0 = obj.orhc;
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp0, writer);
		int tmp1 = obj.admt;
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp1, writer);
		int tmp2 = obj.obsd;
		ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp2, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Accepts the three fields in any order. A field that is missing keeps the object's current
	/// value, or the default when the object is new.
	/// </summary>
	private static global::SELBETO.CastleBattleFinance Read(global::SELBETO.CastleBattleFinance obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.CastleBattleFinance(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj0 = reader.ReadInt32();
				obj.orhc = obj0;
				continue;
			}
			else if (num == 2)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.CastleBattleFinance(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj1 = reader.ReadInt32();
				obj.admt = obj1;
				continue;
			}
			else if (num == 3)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.CastleBattleFinance(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj2 = reader.ReadInt32();
				obj.obsd = obj2;
				continue;
			}
			// Unknown field numbers, such as anything above 3, are kept as extension data instead
			// of failing the read.
			if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.CastleBattleFinance(); ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.CastleBattleFinance(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes six int fields in order. cell_id, pixel_id and the x/y position go first, then
	/// objType and bExile.
	/// </summary>
	private static void Write(global::SELBETO.DeleteMapObj obj, ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(global::SELBETO.DeleteMapObj))) {} else {ThrowUnexpectedSubtype(typeof(global::SELBETO.DeleteMapObj), obj.GetType());}
		int tmp0 = obj.cell_id;
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp0, writer);
		int tmp1 = obj.pixel_id;
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp1, writer);
		int tmp2 = obj.x;
		ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp2, writer);
		int tmp3 = obj.y;
		ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp3, writer);
		int tmp4 = obj.objType;
		ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp4, writer);
		// bExile is sent as a zigzag int rather than a protobuf bool, so any int value passes
		// through unchanged.
		int tmp5 = obj.bExile;
		ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp5, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads DeleteMapObj. Each of fields 1 to 6 sets one int member, and a later duplicate
	/// overwrites an earlier one.
	/// </summary>
	private static global::SELBETO.DeleteMapObj Read(global::SELBETO.DeleteMapObj obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.DeleteMapObj(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj0 = reader.ReadInt32();
				obj.cell_id = obj0;
				continue;
			}
			else if (num == 2)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.DeleteMapObj(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj1 = reader.ReadInt32();
				obj.pixel_id = obj1;
				continue;
			}
			else if (num == 3)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.DeleteMapObj(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj2 = reader.ReadInt32();
				obj.x = obj2;
				continue;
			}
			else if (num == 4)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.DeleteMapObj(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj3 = reader.ReadInt32();
				obj.y = obj3;
				continue;
			}
			else if (num == 5)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.DeleteMapObj(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj4 = reader.ReadInt32();
				obj.objType = obj4;
				continue;
			}
			else if (num == 6)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.DeleteMapObj(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int obj5 = reader.ReadInt32();
				obj.bExile = obj5;
				continue;
			}
			if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.DeleteMapObj(); ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.DeleteMapObj(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes the single 64-bit gotowar_id of a DeleteAttackLine, using the same encoding as
	/// DeleteGatheringinfo.
	/// </summary>
	private static void Write(global::SELBETO.DeleteAttackLine obj, ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(global::SELBETO.DeleteAttackLine))) {} else {ThrowUnexpectedSubtype(typeof(global::SELBETO.DeleteAttackLine), obj.GetType());}
		long tmp0 = obj.gotowar_id;
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(tmp0, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads DeleteAttackLine. A message with no fields still returns a new instance whose
	/// gotowar_id keeps its default.
	/// </summary>
	private static global::SELBETO.DeleteAttackLine Read(global::SELBETO.DeleteAttackLine obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.DeleteAttackLine(); ProtoReader.NoteObject(obj, reader); }
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				// ReadInt64 keeps the full 64-bit id, and the zigzag hint above decodes negative
				// ids correctly.
				long obj0 = reader.ReadInt64();
				obj.gotowar_id = obj0;
				continue;
			}
			if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.DeleteAttackLine(); ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null)) { obj = new global::SELBETO.DeleteAttackLine(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes DeleteGotowarInfo with the same one-field layout: gotowar_id as field 1, followed by
	/// any extension data.
	/// </summary>
	private static void Write(global::SELBETO.DeleteGotowarInfo obj, ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(global::SELBETO.DeleteGotowarInfo))) {} else {ThrowUnexpectedSubtype(typeof(global::SELBETO.DeleteGotowarInfo), obj.GetType());}
		long tmp0 = obj.gotowar_id;
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(tmp0, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
