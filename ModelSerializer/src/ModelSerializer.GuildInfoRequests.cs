/*
 * Serializers for a set of small request messages built with protobuf-net's low-level reader and
 * writer, each message holding one or two signed integer fields. Each Write method rejects
 * subclasses, emits its fields in ascending field-number order as zigzag varints, then replays any
 * unknown fields kept from an earlier read. Each Read method walks the field headers until the
 * reader reports the end of the message. It creates the target on first need, routes known field
 * numbers into members and stores anything else as extension data. A Read and Write for the same
 * type must agree on field numbers and integer widths, or round trips put values into the wrong
 * member without any error.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Decodes into value, or into a new instance when value is null, so a caller can merge a
	/// stream onto an existing object: members whose field numbers appear are overwritten and the
	/// rest keep their values. For bytes 08 0A 10 04, key 0x08 is field 1 and zigzag 10 decodes to
	/// player_id 5, key 0x10 is field 2 and 4 decodes to playerServerKey 2, then the loop ends.
	/// </summary>
	private static DRAVAVEL.CommLogOff Read(DRAVAVEL.CommLogOff value, ProtoReader reader)
	{
		int i;
		// ReadFieldHeader yields the next field number, or 0 once the message is exhausted, which
		// ends the loop; a repeated field number simply reassigns, so the last occurrence wins.
		while ((i = reader.ReadFieldHeader()) > 0)
		{
			int num = i;
			switch (num)
			{
			case 1:
				// Creation waits for the first field so a caller-supplied object is never
				// replaced, and an empty message falls through to the fallback after the loop.
				if (value == null)
				{
					DRAVAVEL.CommLogOff cl = new DRAVAVEL.CommLogOff();
					// Registers the new object with the reader before any member is set, so the
					// reader's object tracking refers to the same instance that is then filled and
					// returned.
					ProtoReader.NoteObject(cl, reader);
					value = cl;
				}
				// The hint makes the reader zigzag-decode this varint; without it a wire value of
				// 1 would be read as 1 instead of -1, so it must come before ReadInt64 and match
				// the SignedVariant used on the writing side.
				reader.Hint(WireType.SignedVariant);
				value.player_id = reader.ReadInt64();
				break;
			case 2:
				if (value == null)
				{
					DRAVAVEL.CommLogOff cl2 = new DRAVAVEL.CommLogOff();
					ProtoReader.NoteObject(cl2, reader);
					value = cl2;
				}
				reader.Hint(WireType.SignedVariant);
				// Field 2 lands in a 32-bit member while field 1 is 64-bit; anything producing
				// this message has to keep that split.
				value.playerServerKey = reader.ReadInt32();
				break;
			default:
				if (value == null)
				{
					DRAVAVEL.CommLogOff cl3 = new DRAVAVEL.CommLogOff();
					ProtoReader.NoteObject(cl3, reader);
					value = cl3;
				}
				// Any field number other than 1 or 2 is kept as raw extension data on the object
				// instead of being dropped, which needs the type to support extensions and lets a
				// later write replay it.
				reader.AppendExtensionData(value);
				break;
			}
		}
		// Reached when the input held no fields and no object was supplied, so the method never
		// returns null and yields an all-default message instead.
		if (value == null)
		{
			DRAVAVEL.CommLogOff cl4 = new DRAVAVEL.CommLogOff();
			ProtoReader.NoteObject(cl4, reader);
			value = cl4;
		}
		return value;
	}
	/// <summary>
	/// Encodes one zigzag int64 in field 1. value must be non-null, because GetType is called on it
	/// first. For player_id 5 the output is 08 0A: key 0x08 is field 1 with the varint wire type,
	/// and 5 zigzags to 10.
	/// </summary>
	private static void Write(DRAVAVEL.GdGetMainInfo value, ProtoWriter writer)
	{
		// Exact type comparison: a derived instance is refused instead of being written as this
		// type with its extra members silently lost.
		bool flag = value.GetType() != typeof(DRAVAVEL.GdGetMainInfo);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GdGetMainInfo), value.GetType());
		}
		// SignedVariant makes the following WriteInt64 zigzag-encode, so a small negative such as
		// -1 takes the single byte 01 instead of ten bytes.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.player_id, writer);
		// Unknown fields captured by the matching Read go out after the known ones, so a
		// read-then-write round trip keeps fields this serializer does not model.
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Only field 1 is recognised here; a field 2 arriving for this type goes to extension data,
	/// not to any member.
	/// </summary>
	private static DRAVAVEL.GdGetMainInfo Read(DRAVAVEL.GdGetMainInfo value, ProtoReader reader)
	{
		for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
		{
			int num = i;
			switch (num)
			{
			case 1:
				if (value == null)
				{
					DRAVAVEL.GdGetMainInfo gdGetMainInfo = new DRAVAVEL.GdGetMainInfo();
					ProtoReader.NoteObject(gdGetMainInfo, reader);
					value = gdGetMainInfo;
				}
				reader.Hint(WireType.SignedVariant);
				value.player_id = reader.ReadInt64();
				break;
			default:
				if (value == null)
				{
					DRAVAVEL.GdGetMainInfo gdGetMainInfo2 = new DRAVAVEL.GdGetMainInfo();
					ProtoReader.NoteObject(gdGetMainInfo2, reader);
					value = gdGetMainInfo2;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		// Empty input yields a fresh default instance, so callers can rely on a non-null result.
		if (value == null)
		{
			DRAVAVEL.GdGetMainInfo gdGetMainInfo3 = new DRAVAVEL.GdGetMainInfo();
			ProtoReader.NoteObject(gdGetMainInfo3, reader);
			value = gdGetMainInfo3;
		}
		return value;
	}
	/// <summary>
	/// Writes guild_id as field 1 and player_id as field 2, both zigzag int64. With guild_id 3 and
	/// player_id -2 the bytes are 08 06 10 03, since 3 zigzags to 6 and -2 to 3.
	/// </summary>
	private static void Write(DRAVAVEL.GdGetGuildInfo value, ProtoWriter writer)
	{
		bool flag = value.GetType() != typeof(DRAVAVEL.GdGetGuildInfo);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GdGetGuildInfo), value.GetType());
		}
		// These field numbers must stay in step with the case labels in the Read below, where 1 is
		// guild_id and 2 is player_id.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.guild_id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.player_id, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Tracing 08 06 10 03: field 1 sets guild_id to 3, field 2 sets player_id to -2, and the third
	/// ReadFieldHeader returns 0.
	/// </summary>
	private static DRAVAVEL.GdGetGuildInfo Read(DRAVAVEL.GdGetGuildInfo value, ProtoReader reader)
	{
		for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
		{
			int num = i;
			switch (num)
			{
			case 1:
				if (value == null)
				{
					DRAVAVEL.GdGetGuildInfo gdGetGuildInfo = new DRAVAVEL.GdGetGuildInfo();
					ProtoReader.NoteObject(gdGetGuildInfo, reader);
					value = gdGetGuildInfo;
				}
				reader.Hint(WireType.SignedVariant);
				value.guild_id = reader.ReadInt64();
				break;
			case 2:
				if (value == null)
				{
					DRAVAVEL.GdGetGuildInfo gdGetGuildInfo2 = new DRAVAVEL.GdGetGuildInfo();
					ProtoReader.NoteObject(gdGetGuildInfo2, reader);
					value = gdGetGuildInfo2;
				}
				reader.Hint(WireType.SignedVariant);
				value.player_id = reader.ReadInt64();
				break;
			default:
				if (value == null)
				{
					DRAVAVEL.GdGetGuildInfo gdGetGuildInfo3 = new DRAVAVEL.GdGetGuildInfo();
					ProtoReader.NoteObject(gdGetGuildInfo3, reader);
					value = gdGetGuildInfo3;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			DRAVAVEL.GdGetGuildInfo gdGetGuildInfo4 = new DRAVAVEL.GdGetGuildInfo();
			ProtoReader.NoteObject(gdGetGuildInfo4, reader);
			value = gdGetGuildInfo4;
		}
		return value;
	}
	/// <summary>
	/// Same layout as the GdGetGuildInfo writer, guild_id in field 1 then player_id in field 2, so
	/// equal values give equal bytes for both types.
	/// </summary>
	private static void Write(DRAVAVEL.GdGetMemberInfo value, ProtoWriter writer)
	{
		bool flag = value.GetType() != typeof(DRAVAVEL.GdGetMemberInfo);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GdGetMemberInfo), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.guild_id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.player_id, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Merging example: given an existing object whose player_id is 9 and input 08 04, guild_id
	/// becomes 2 and player_id stays 9, since only field 1 appeared.
	/// </summary>
	private static DRAVAVEL.GdGetMemberInfo Read(DRAVAVEL.GdGetMemberInfo value, ProtoReader reader)
	{
		for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
		{
			int num = i;
			switch (num)
			{
			case 1:
				if (value == null)
				{
					DRAVAVEL.GdGetMemberInfo gdGetMemberInfo = new DRAVAVEL.GdGetMemberInfo();
					ProtoReader.NoteObject(gdGetMemberInfo, reader);
					value = gdGetMemberInfo;
				}
				reader.Hint(WireType.SignedVariant);
				value.guild_id = reader.ReadInt64();
				break;
			case 2:
				if (value == null)
				{
					DRAVAVEL.GdGetMemberInfo gdGetMemberInfo2 = new DRAVAVEL.GdGetMemberInfo();
					ProtoReader.NoteObject(gdGetMemberInfo2, reader);
					value = gdGetMemberInfo2;
				}
				reader.Hint(WireType.SignedVariant);
				value.player_id = reader.ReadInt64();
				break;
			default:
				if (value == null)
				{
					DRAVAVEL.GdGetMemberInfo gdGetMemberInfo3 = new DRAVAVEL.GdGetMemberInfo();
					ProtoReader.NoteObject(gdGetMemberInfo3, reader);
					value = gdGetMemberInfo3;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			DRAVAVEL.GdGetMemberInfo gdGetMemberInfo4 = new DRAVAVEL.GdGetMemberInfo();
			ProtoReader.NoteObject(gdGetMemberInfo4, reader);
			value = gdGetMemberInfo4;
		}
		return value;
	}
	/// <summary>
	/// Header and value are written unconditionally, so player_id 0 still produces the two bytes 08
	/// 00 rather than an empty message.
	/// </summary>
	private static void Write(DRAVAVEL.GdGetSupplyInfo value, ProtoWriter writer)
	{
		bool flag = value.GetType() != typeof(DRAVAVEL.GdGetSupplyInfo);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GdGetSupplyInfo), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.player_id, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Input 08 00 and empty input both give player_id 0; after reading, an explicit zero cannot be
	/// told apart from an absent field.
	/// </summary>
	private static DRAVAVEL.GdGetSupplyInfo Read(DRAVAVEL.GdGetSupplyInfo value, ProtoReader reader)
	{
		for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
		{
			int num = i;
			switch (num)
			{
			case 1:
				if (value == null)
				{
					DRAVAVEL.GdGetSupplyInfo gdGetSupplyInfo = new DRAVAVEL.GdGetSupplyInfo();
					ProtoReader.NoteObject(gdGetSupplyInfo, reader);
					value = gdGetSupplyInfo;
				}
				reader.Hint(WireType.SignedVariant);
				value.player_id = reader.ReadInt64();
				break;
			default:
				if (value == null)
				{
					DRAVAVEL.GdGetSupplyInfo gdGetSupplyInfo2 = new DRAVAVEL.GdGetSupplyInfo();
					ProtoReader.NoteObject(gdGetSupplyInfo2, reader);
					value = gdGetSupplyInfo2;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			DRAVAVEL.GdGetSupplyInfo gdGetSupplyInfo3 = new DRAVAVEL.GdGetSupplyInfo();
			ProtoReader.NoteObject(gdGetSupplyInfo3, reader);
			value = gdGetSupplyInfo3;
		}
		return value;
	}
	/// <summary>
	/// For player_id Int64.MaxValue the zigzag value is 2^64 - 2, which needs ten varint bytes
	/// after the one-byte key.
	/// </summary>
	private static void Write(DRAVAVEL.GdGetResearchInfo value, ProtoWriter writer)
	{
		bool flag = value.GetType() != typeof(DRAVAVEL.GdGetResearchInfo);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GdGetResearchInfo), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.player_id, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Int64.MinValue arrives as zigzag 2^64 - 1 and decodes back exactly, so the full signed
	/// 64-bit range round trips.
	/// </summary>
	private static DRAVAVEL.GdGetResearchInfo Read(DRAVAVEL.GdGetResearchInfo value, ProtoReader reader)
	{
		for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
		{
			int num = i;
			switch (num)
			{
			case 1:
				if (value == null)
				{
					DRAVAVEL.GdGetResearchInfo gdGetResearchInfo = new DRAVAVEL.GdGetResearchInfo();
					ProtoReader.NoteObject(gdGetResearchInfo, reader);
					value = gdGetResearchInfo;
				}
				reader.Hint(WireType.SignedVariant);
				value.player_id = reader.ReadInt64();
				break;
			default:
				if (value == null)
				{
					DRAVAVEL.GdGetResearchInfo gdGetResearchInfo2 = new DRAVAVEL.GdGetResearchInfo();
					ProtoReader.NoteObject(gdGetResearchInfo2, reader);
					value = gdGetResearchInfo2;
				}
				// An unrecognised field of any wire type, length-delimited ones included, is
				// captured whole here rather than causing an error.
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			DRAVAVEL.GdGetResearchInfo gdGetResearchInfo3 = new DRAVAVEL.GdGetResearchInfo();
			ProtoReader.NoteObject(gdGetResearchInfo3, reader);
			value = gdGetResearchInfo3;
		}
		return value;
	}
	/// <summary>
	/// Single-field layout like the other one-member writers: player_id 1 becomes 08 02.
	/// </summary>
	private static void Write(DRAVAVEL.GdGetShopInfo value, ProtoWriter writer)
	{
		bool flag = value.GetType() != typeof(DRAVAVEL.GdGetShopInfo);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GdGetShopInfo), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.player_id, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Input 08 02 sets player_id to 1; unrecognised fields are kept as extension data.
	/// </summary>
	private static DRAVAVEL.GdGetShopInfo Read(DRAVAVEL.GdGetShopInfo value, ProtoReader reader)
	{
		for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
		{
			int num = i;
			switch (num)
			{
			case 1:
				if (value == null)
				{
					DRAVAVEL.GdGetShopInfo gdGetShopInfo = new DRAVAVEL.GdGetShopInfo();
					ProtoReader.NoteObject(gdGetShopInfo, reader);
					value = gdGetShopInfo;
				}
				reader.Hint(WireType.SignedVariant);
				value.player_id = reader.ReadInt64();
				break;
			default:
				if (value == null)
				{
					DRAVAVEL.GdGetShopInfo gdGetShopInfo2 = new DRAVAVEL.GdGetShopInfo();
					ProtoReader.NoteObject(gdGetShopInfo2, reader);
					value = gdGetShopInfo2;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			DRAVAVEL.GdGetShopInfo gdGetShopInfo3 = new DRAVAVEL.GdGetShopInfo();
			ProtoReader.NoteObject(gdGetShopInfo3, reader);
			value = gdGetShopInfo3;
		}
		return value;
	}
	private static void Write(DRAVAVEL.GdGetRecommendInfo value, ProtoWriter writer)
	{
		bool flag = value.GetType() != typeof(DRAVAVEL.GdGetRecommendInfo);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GdGetRecommendInfo), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.player_id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		// Paired with ReadInt32 in the reader below; if the member's width changes, both sides
		// must change together.
		ProtoWriter.WriteInt32(value.@from, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static DRAVAVEL.GdGetRecommendInfo Read(DRAVAVEL.GdGetRecommendInfo value, ProtoReader reader)
	{
		for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
		{
			int num = i;
			switch (num)
			{
			case 1:
				if (value == null)
				{
					DRAVAVEL.GdGetRecommendInfo gdGetRecommendInfo = new DRAVAVEL.GdGetRecommendInfo();
					ProtoReader.NoteObject(gdGetRecommendInfo, reader);
					value = gdGetRecommendInfo;
				}
				reader.Hint(WireType.SignedVariant);
				value.player_id = reader.ReadInt64();
				break;
			case 2:
				if (value == null)
				{
					DRAVAVEL.GdGetRecommendInfo gdGetRecommendInfo2 = new DRAVAVEL.GdGetRecommendInfo();
					ProtoReader.NoteObject(gdGetRecommendInfo2, reader);
					value = gdGetRecommendInfo2;
				}
				reader.Hint(WireType.SignedVariant);
				value.@from = reader.ReadInt32();
				break;
			default:
				if (value == null)
				{
					DRAVAVEL.GdGetRecommendInfo gdGetRecommendInfo3 = new DRAVAVEL.GdGetRecommendInfo();
					ProtoReader.NoteObject(gdGetRecommendInfo3, reader);
					value = gdGetRecommendInfo3;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			DRAVAVEL.GdGetRecommendInfo gdGetRecommendInfo4 = new DRAVAVEL.GdGetRecommendInfo();
			ProtoReader.NoteObject(gdGetRecommendInfo4, reader);
			value = gdGetRecommendInfo4;
		}
		return value;
	}
	/// <summary>
	/// Byte layout identical to GdGetRecommendInfo, so a payload written for one reads cleanly as
	/// the other; only the type the caller picks tells them apart.
	/// </summary>
	private static void Write(DRAVAVEL.GdGetNextRecommendInfo value, ProtoWriter writer)
	{
		bool flag = value.GetType() != typeof(DRAVAVEL.GdGetNextRecommendInfo);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GdGetNextRecommendInfo), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.player_id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value.@from, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static DRAVAVEL.GdGetNextRecommendInfo Read(DRAVAVEL.GdGetNextRecommendInfo value, ProtoReader reader)
	{
		for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
		{
			int num = i;
			switch (num)
			{
			case 1:
				if (value == null)
				{
					DRAVAVEL.GdGetNextRecommendInfo gdGetNextRecommendInfo = new DRAVAVEL.GdGetNextRecommendInfo();
					ProtoReader.NoteObject(gdGetNextRecommendInfo, reader);
					value = gdGetNextRecommendInfo;
				}
				reader.Hint(WireType.SignedVariant);
				value.player_id = reader.ReadInt64();
				break;
			case 2:
				if (value == null)
				{
					DRAVAVEL.GdGetNextRecommendInfo gdGetNextRecommendInfo2 = new DRAVAVEL.GdGetNextRecommendInfo();
					ProtoReader.NoteObject(gdGetNextRecommendInfo2, reader);
					value = gdGetNextRecommendInfo2;
				}
				reader.Hint(WireType.SignedVariant);
				value.@from = reader.ReadInt32();
				break;
			default:
				if (value == null)
				{
					DRAVAVEL.GdGetNextRecommendInfo gdGetNextRecommendInfo3 = new DRAVAVEL.GdGetNextRecommendInfo();
					ProtoReader.NoteObject(gdGetNextRecommendInfo3, reader);
					value = gdGetNextRecommendInfo3;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			DRAVAVEL.GdGetNextRecommendInfo gdGetNextRecommendInfo4 = new DRAVAVEL.GdGetNextRecommendInfo();
			ProtoReader.NoteObject(gdGetNextRecommendInfo4, reader);
			value = gdGetNextRecommendInfo4;
		}
		return value;
	}
	/// <summary>
	/// One int64 in field 1; player_id -1 is written as 08 01.
	/// </summary>
	private static void Write(DRAVAVEL.GdGetApplicantInfo value, ProtoWriter writer)
	{
		bool flag = value.GetType() != typeof(DRAVAVEL.GdGetApplicantInfo);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GdGetApplicantInfo), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.player_id, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Input 08 01 gives player_id -1 because of the zigzag hint before ReadInt64.
	/// </summary>
	private static DRAVAVEL.GdGetApplicantInfo Read(DRAVAVEL.GdGetApplicantInfo value, ProtoReader reader)
	{
		for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
		{
			int num = i;
			switch (num)
			{
			case 1:
				if (value == null)
				{
					DRAVAVEL.GdGetApplicantInfo gdGetApplicantInfo = new DRAVAVEL.GdGetApplicantInfo();
					ProtoReader.NoteObject(gdGetApplicantInfo, reader);
					value = gdGetApplicantInfo;
				}
				reader.Hint(WireType.SignedVariant);
				value.player_id = reader.ReadInt64();
				break;
			default:
				if (value == null)
				{
					DRAVAVEL.GdGetApplicantInfo gdGetApplicantInfo2 = new DRAVAVEL.GdGetApplicantInfo();
					ProtoReader.NoteObject(gdGetApplicantInfo2, reader);
					value = gdGetApplicantInfo2;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			DRAVAVEL.GdGetApplicantInfo gdGetApplicantInfo3 = new DRAVAVEL.GdGetApplicantInfo();
			ProtoReader.NoteObject(gdGetApplicantInfo3, reader);
			value = gdGetApplicantInfo3;
		}
		return value;
	}
	/// <summary>
	/// Carries two int64 values, player_id in field 1 and other_id in field 2; with 7 and 8 the
	/// output is 08 0E 10 10.
	/// </summary>
	private static void Write(DRAVAVEL.GdAcceptApplicant value, ProtoWriter writer)
	{
		bool flag = value.GetType() != typeof(DRAVAVEL.GdAcceptApplicant);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GdAcceptApplicant), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.player_id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.other_id, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Duplicate example: 10 02 10 04 sets other_id to 1 and then to 2, leaving 2.
	/// </summary>
	private static DRAVAVEL.GdAcceptApplicant Read(DRAVAVEL.GdAcceptApplicant value, ProtoReader reader)
	{
		for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
		{
			int num = i;
			switch (num)
			{
			case 1:
				if (value == null)
				{
					DRAVAVEL.GdAcceptApplicant gdAcceptApplicant = new DRAVAVEL.GdAcceptApplicant();
					ProtoReader.NoteObject(gdAcceptApplicant, reader);
					value = gdAcceptApplicant;
				}
				reader.Hint(WireType.SignedVariant);
				value.player_id = reader.ReadInt64();
				break;
			case 2:
				if (value == null)
				{
					DRAVAVEL.GdAcceptApplicant gdAcceptApplicant2 = new DRAVAVEL.GdAcceptApplicant();
					ProtoReader.NoteObject(gdAcceptApplicant2, reader);
					value = gdAcceptApplicant2;
				}
				reader.Hint(WireType.SignedVariant);
				value.other_id = reader.ReadInt64();
				break;
			default:
				if (value == null)
				{
					DRAVAVEL.GdAcceptApplicant gdAcceptApplicant3 = new DRAVAVEL.GdAcceptApplicant();
					ProtoReader.NoteObject(gdAcceptApplicant3, reader);
					value = gdAcceptApplicant3;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			DRAVAVEL.GdAcceptApplicant gdAcceptApplicant4 = new DRAVAVEL.GdAcceptApplicant();
			ProtoReader.NoteObject(gdAcceptApplicant4, reader);
			value = gdAcceptApplicant4;
		}
		return value;
	}
	/// <summary>
	/// Same layout as GdAcceptApplicant, so 7 and 8 produce the same 08 0E 10 10 and the bytes
	/// alone do not say which of the two was sent.
	/// </summary>
	private static void Write(DRAVAVEL.GdDenyApplicant value, ProtoWriter writer)
	{
		bool flag = value.GetType() != typeof(DRAVAVEL.GdDenyApplicant);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GdDenyApplicant), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.player_id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.other_id, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Mirrors the GdAcceptApplicant reader: field 1 to player_id, field 2 to other_id, anything
	/// else to extension data.
	/// </summary>
	private static DRAVAVEL.GdDenyApplicant Read(DRAVAVEL.GdDenyApplicant value, ProtoReader reader)
	{
		for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
		{
			int num = i;
			switch (num)
			{
			case 1:
				if (value == null)
				{
					DRAVAVEL.GdDenyApplicant gdDenyApplicant = new DRAVAVEL.GdDenyApplicant();
					ProtoReader.NoteObject(gdDenyApplicant, reader);
					value = gdDenyApplicant;
				}
				reader.Hint(WireType.SignedVariant);
				value.player_id = reader.ReadInt64();
				break;
			case 2:
				if (value == null)
				{
					DRAVAVEL.GdDenyApplicant gdDenyApplicant2 = new DRAVAVEL.GdDenyApplicant();
					ProtoReader.NoteObject(gdDenyApplicant2, reader);
					value = gdDenyApplicant2;
				}
				reader.Hint(WireType.SignedVariant);
				value.other_id = reader.ReadInt64();
				break;
			default:
				if (value == null)
				{
					DRAVAVEL.GdDenyApplicant gdDenyApplicant3 = new DRAVAVEL.GdDenyApplicant();
					ProtoReader.NoteObject(gdDenyApplicant3, reader);
					value = gdDenyApplicant3;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			DRAVAVEL.GdDenyApplicant gdDenyApplicant4 = new DRAVAVEL.GdDenyApplicant();
			ProtoReader.NoteObject(gdDenyApplicant4, reader);
			value = gdDenyApplicant4;
		}
		return value;
	}
	/// <summary>
	/// Here player_id is field 1 and guild_id field 2, the opposite pairing to the GdGetGuildInfo
	/// and GdGetMemberInfo layouts; code copied between these methods must swap the numbers.
	/// </summary>
	private static void Write(DRAVAVEL.GdApplyApplicant value, ProtoWriter writer)
	{
		bool flag = value.GetType() != typeof(DRAVAVEL.GdApplyApplicant);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GdApplyApplicant), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.player_id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.guild_id, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Tracing 08 0A 10 06 gives player_id 5 and guild_id 3.
	/// </summary>
	private static DRAVAVEL.GdApplyApplicant Read(DRAVAVEL.GdApplyApplicant value, ProtoReader reader)
	{
		for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
		{
			int num = i;
			switch (num)
			{
			case 1:
				if (value == null)
				{
					DRAVAVEL.GdApplyApplicant gdApplyApplicant = new DRAVAVEL.GdApplyApplicant();
					ProtoReader.NoteObject(gdApplyApplicant, reader);
					value = gdApplyApplicant;
				}
				reader.Hint(WireType.SignedVariant);
				value.player_id = reader.ReadInt64();
				break;
			case 2:
				if (value == null)
				{
					DRAVAVEL.GdApplyApplicant gdApplyApplicant2 = new DRAVAVEL.GdApplyApplicant();
					ProtoReader.NoteObject(gdApplyApplicant2, reader);
					value = gdApplyApplicant2;
				}
				reader.Hint(WireType.SignedVariant);
				value.guild_id = reader.ReadInt64();
				break;
			default:
				if (value == null)
				{
					DRAVAVEL.GdApplyApplicant gdApplyApplicant3 = new DRAVAVEL.GdApplyApplicant();
					ProtoReader.NoteObject(gdApplyApplicant3, reader);
					value = gdApplyApplicant3;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			DRAVAVEL.GdApplyApplicant gdApplyApplicant4 = new DRAVAVEL.GdApplyApplicant();
			ProtoReader.NoteObject(gdApplyApplicant4, reader);
			value = gdApplyApplicant4;
		}
		return value;
	}
	/// <summary>
	/// Same layout as GdApplyApplicant, player_id then guild_id.
	/// </summary>
	private static void Write(DRAVAVEL.GdCancelApplicant value, ProtoWriter writer)
	{
		bool flag = value.GetType() != typeof(DRAVAVEL.GdCancelApplicant);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DRAVAVEL.GdCancelApplicant), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.player_id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.guild_id, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Out-of-order input 10 06 08 0A still gives guild_id 3 and player_id 5, because each header
	/// is dispatched on its own and nothing assumes field 1 comes first.
	/// </summary>
	private static DRAVAVEL.GdCancelApplicant Read(DRAVAVEL.GdCancelApplicant value, ProtoReader reader)
	{
		for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
		{
			int num = i;
			switch (num)
			{
			case 1:
				if (value == null)
				{
					DRAVAVEL.GdCancelApplicant gdCancelApplicant = new DRAVAVEL.GdCancelApplicant();
					ProtoReader.NoteObject(gdCancelApplicant, reader);
					value = gdCancelApplicant;
				}
				reader.Hint(WireType.SignedVariant);
				value.player_id = reader.ReadInt64();
				break;
			case 2:
				if (value == null)
				{
					DRAVAVEL.GdCancelApplicant gdCancelApplicant2 = new DRAVAVEL.GdCancelApplicant();
					ProtoReader.NoteObject(gdCancelApplicant2, reader);
					value = gdCancelApplicant2;
				}
				reader.Hint(WireType.SignedVariant);
				value.guild_id = reader.ReadInt64();
				break;
			default:
				if (value == null)
				{
					DRAVAVEL.GdCancelApplicant gdCancelApplicant3 = new DRAVAVEL.GdCancelApplicant();
					ProtoReader.NoteObject(gdCancelApplicant3, reader);
					value = gdCancelApplicant3;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		// A zero-length message produces a new default-valued object here too, never null.
		if (value == null)
		{
			DRAVAVEL.GdCancelApplicant gdCancelApplicant4 = new DRAVAVEL.GdCancelApplicant();
			ProtoReader.NoteObject(gdCancelApplicant4, reader);
			value = gdCancelApplicant4;
		}
		return value;
	}
}
