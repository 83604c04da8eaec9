/*
 * Declares protobuf-net contracts that each carry a ZigZag player_id and, in some cases, a
 * guild_id, an other_id, a from value, a reason, text, or creation settings. The serializer
 * matches fields only by tag. The same property name can therefore sit at different tags in
 * different classes, and a payload must be decoded with the exact class that wrote it. Every
 * member is required, so it is written even at zero, and every class keeps an extension object for
 * fields it does not know. The classes share no state and depend on no call order.
 */
using System;
using ProtoBuf;

namespace DRAVAVEL
{
	[Serializable, ProtoContract(Name = @"GdGetMainInfo")]
	public class GdGetMainInfo : IExtensible
	{
		private long _player_id;
		/// <summary>
		/// ZigZag maps n to 2n for n ≥ 0 and to -2n-1 for negatives. An id of 300 goes out as 600
		/// in two varint bytes, and -1 goes out as 1 in one byte.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private IExtension extensionObject;

		/// <summary>
		/// Calling this with createIfMissing set to true allocates the extension store the first
		/// time. Afterwards the same instance is reused through the ref field.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// guild_id comes first here (tag 1) and player_id second (tag 2).
	/// </summary>
	[Serializable, ProtoContract(Name = @"GdGetGuildInfo")]
	public class GdGetGuildInfo : IExtensible
	{
		private long _guild_id;
		/// <summary>
		/// Both members are ZigZag longs. If these two tags were exchanged, decoding would still
		/// succeed, but every id would silently fill the wrong property.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"guild_id", DataFormat = DataFormat.ZigZag)]
		public long guild_id
		{
			get { return _guild_id; }
			set { _guild_id = value; }
		}
		private long _player_id;
		[ProtoMember(2, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same layout as GdGetGuildInfo.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GdGetMemberInfo")]
	public class GdGetMemberInfo : IExtensible
	{
		private long _guild_id;
		/// <summary>
		/// The types and tags match GdGetGuildInfo exactly, so bytes written by either class
		/// deserialize into the other without any error.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"guild_id", DataFormat = DataFormat.ZigZag)]
		public long guild_id
		{
			get { return _guild_id; }
			set { _guild_id = value; }
		}
		private long _player_id;
		[ProtoMember(2, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GdGetSupplyInfo")]
	public class GdGetSupplyInfo : IExtensible
	{
		private long _player_id;
		/// <summary>
		/// GdGetSupplyInfo, GdGetResearchInfo, GdGetShopInfo, GdGetApplicantInfo, GdGetMainInfo,
		/// GdDisperse and GdDropOut all carry only this tag 1. Their payloads are byte-for-byte
		/// identical for the same id.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GdGetResearchInfo")]
	public class GdGetResearchInfo : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GdGetShopInfo")]
	public class GdGetShopInfo : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GdGetRecommendInfo")]
	public class GdGetRecommendInfo : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private int _from;
		/// <summary>
		/// Tag 2 here is a ZigZag int, not a long, so it cannot carry a value outside the int
		/// range. A value of 20 goes out as 40 in one byte.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"from", DataFormat = DataFormat.ZigZag)]
		public int @from
		{
			get { return _from; }
			set { _from = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GdGetNextRecommendInfo")]
	public class GdGetNextRecommendInfo : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private int _from;
		/// <summary>
		/// The tags and types are the same as in GdGetRecommendInfo, so the two payloads cannot be
		/// told apart from their bytes alone.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"from", DataFormat = DataFormat.ZigZag)]
		public int @from
		{
			get { return _from; }
			set { _from = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GdGetApplicantInfo")]
	public class GdGetApplicantInfo : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GdAcceptApplicant")]
	public class GdAcceptApplicant : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private long _other_id;
		/// <summary>
		/// This is a second ZigZag long separate from player_id. The decoder cannot detect the two
		/// being swapped, because both share the same type and wire form.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"other_id", DataFormat = DataFormat.ZigZag)]
		public long other_id
		{
			get { return _other_id; }
			set { _other_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GdDenyApplicant")]
	public class GdDenyApplicant : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private long _other_id;
		/// <summary>
		/// The layout matches GdAcceptApplicant, with player_id at tag 1 and other_id at tag 2, so
		/// the two encode identically for equal values.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"other_id", DataFormat = DataFormat.ZigZag)]
		public long other_id
		{
			get { return _other_id; }
			set { _other_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Unlike GdGetGuildInfo, player_id is tag 1 and guild_id tag 2.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GdApplyApplicant")]
	public class GdApplyApplicant : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private long _guild_id;
		[ProtoMember(2, IsRequired = true, Name = @"guild_id", DataFormat = DataFormat.ZigZag)]
		public long guild_id
		{
			get { return _guild_id; }
			set { _guild_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GdCancelApplicant")]
	public class GdCancelApplicant : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private long _guild_id;
		/// <summary>
		/// The layout matches GdApplyApplicant and GdJoin, so all three produce the same bytes for
		/// the same pair of ids.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"guild_id", DataFormat = DataFormat.ZigZag)]
		public long guild_id
		{
			get { return _guild_id; }
			set { _guild_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The four strings take tags 2 to 5, joinSetting and the three flags tags 6 to 9.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GdCreate")]
	public class GdCreate : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private string _tag;
		/// <summary>
		/// A string is written in the length-delimited format: the key byte, a varint byte count,
		/// then the UTF-8 bytes. For example, a four-letter ASCII value costs 1 + 1 + 4 = 6 bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"tag", DataFormat = DataFormat.Default)]
		public string tag
		{
			get { return _tag; }
			set { _tag = value; }
		}
		private string _guildName;
		[ProtoMember(3, IsRequired = true, Name = @"guildName", DataFormat = DataFormat.Default)]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}
		private string _country_id;
		/// <summary>
		/// Although the name ends in _id, this member is a string, not a ZigZag number like the
		/// other ids in these messages.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"country_id", DataFormat = DataFormat.Default)]
		public string country_id
		{
			get { return _country_id; }
			set { _country_id = value; }
		}
		private string _lang_id;
		[ProtoMember(5, IsRequired = true, Name = @"lang_id", DataFormat = DataFormat.Default)]
		public string lang_id
		{
			get { return _lang_id; }
			set { _lang_id = value; }
		}
		private int _joinSetting;
		/// <summary>
		/// The serializer puts no range on this int. Any value from int.MinValue to int.MaxValue
		/// round-trips, with negatives sent in ZigZag form.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = @"joinSetting", DataFormat = DataFormat.ZigZag)]
		public int joinSetting
		{
			get { return _joinSetting; }
			set { _joinSetting = value; }
		}
		private int _flag1_0;
		/// <summary>
		/// Each flag is its own int rather than a bit in a shared value. Because required members
		/// are always written, each costs at least two bytes even when zero: one key byte and one
		/// value byte.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = @"flag1_0", DataFormat = DataFormat.ZigZag)]
		public int flag1_0
		{
			get { return _flag1_0; }
			set { _flag1_0 = value; }
		}
		private int _flag1_1;
		[ProtoMember(8, IsRequired = true, Name = @"flag1_1", DataFormat = DataFormat.ZigZag)]
		public int flag1_1
		{
			get { return _flag1_1; }
			set { _flag1_1 = value; }
		}
		private int _flag1_2;
		[ProtoMember(9, IsRequired = true, Name = @"flag1_2", DataFormat = DataFormat.ZigZag)]
		public int flag1_2
		{
			get { return _flag1_2; }
			set { _flag1_2 = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GdDisperse")]
	public class GdDisperse : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GdDropOut")]
	public class GdDropOut : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GdJoin")]
	public class GdJoin : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private long _guild_id;
		/// <summary>
		/// The tag order matches GdApplyApplicant, with player_id first and guild_id second.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"guild_id", DataFormat = DataFormat.ZigZag)]
		public long guild_id
		{
			get { return _guild_id; }
			set { _guild_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GdKickOut")]
	public class GdKickOut : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private long _other_id;
		[ProtoMember(2, IsRequired = true, Name = @"other_id", DataFormat = DataFormat.ZigZag)]
		public long other_id
		{
			get { return _other_id; }
			set { _other_id = value; }
		}
		private int _reason;
		/// <summary>
		/// This is a third required ZigZag int after the two ids. Values from -64 to 63 encode in
		/// one byte each, so -1 becomes 1 and 1 becomes 2.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"reason", DataFormat = DataFormat.ZigZag)]
		public int reason
		{
			get { return _reason; }
			set { _reason = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GdSearch")]
	public class GdSearch : IExtensible
	{
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private string _search;
		/// <summary>
		/// This string travels in the same length-delimited form as GdCreate's strings. An empty
		/// search string still costs a key byte and a zero length byte.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"search", DataFormat = DataFormat.Default)]
		public string search
		{
			get { return _search; }
			set { _search = value; }
		}
		private IExtension extensionObject;

		/// <summary>
		/// Unknown fields from the wire are stored here and re-emitted on the next serialization.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
