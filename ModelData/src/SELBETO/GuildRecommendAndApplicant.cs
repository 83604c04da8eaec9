/*
 * Declares protobuf-net message contracts for guild listings, guild applicants and the results of
 * guild actions; each type only holds fields and has no logic of its own. Most actions come as a
 * pair of types. The Ok type carries ids and counts, and the Err type carries a resultCode and a
 * resultText. The three list messages each wrap one repeated field of GuildRecommend or
 * GuildApplicant items. Every type implements IExtensible so that fields it does not declare
 * survive a read-and-write round trip. The ProtoMember numbers, not the property names, fix the
 * wire layout.
 */
namespace SELBETO
{
	/// <summary>
	/// One guild entry as it appears inside the recommendation lists. The ProtoContract Name is the
	/// message name used for schema export, and it can differ from the C# class name without
	/// changing the bytes. Properties can be renamed freely, but changing a ProtoMember number or
	/// DataFormat breaks compatibility with data written under the old layout.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GuildRecommend")]
	public class GuildRecommend : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing fields are plain storage. The setters below assign without any range or null
		/// checks, so whatever the sender put on the wire is what callers read.
		/// </summary>
		private long _guild_id;
		
		private int _guildLv_id;
		
		private string _tag;
		
		private string _guildName;
		
		private string _leaderNick;
		
		private int _memberCnt;
		
		private int _maxMemberCnt;
		
		private int _joinSetting;
		
		private string _country_id;
		
		private int _flag1_0;
		
		private int _flag1_1;
		
		private int _flag1_2;
		
		private string _motto;
		
		private string _lang_id;

		/// <summary>
		/// Holds wire fields whose numbers this class does not declare. It stays null until
		/// protobuf-net meets such a field or asks for it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// protobuf-net calls this parameterless constructor before filling members. Until a value
		/// is read, strings stay null and numbers stay 0.
		/// </summary>
		public GuildRecommend()
		{
		}

		/// <summary>
		/// ZigZag maps signed values to unsigned ones before varint encoding: 0→0, -1→1, 1→2, -2→3.
		/// A negative id therefore stays short on the wire. The cost is that a positive value is
		/// doubled, so an id of 300 is written as 600 and takes two bytes. IsRequired makes
		/// protobuf-net write the field even when it holds the default 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="guild_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return this._guild_id;  }
			set { this._guild_id = value; }
		}


		/// <summary>
		/// Uses the same ZigZag int encoding as the other numeric fields. Switching to the plain
		/// varint format on one side only would make the two sides decode different numbers from
		/// the same bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="guildLv_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int guildLv_id
		{
			get { return this._guildLv_id;  }
			set { this._guildLv_id = value; }
		}


		/// <summary>
		/// DataFormat.Default for a string means a length-prefixed UTF-8 byte run. The value is
		/// passed through as-is, with no trimming or length limit applied here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="tag", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string tag
		{
			get { return this._tag;  }
			set { this._tag = value; }
		}


		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="guildName", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string guildName
		{
			get { return this._guildName;  }
			set { this._guildName = value; }
		}


		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="leaderNick", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string leaderNick
		{
			get { return this._leaderNick;  }
			set { this._leaderNick = value; }
		}


		/// <summary>
		/// memberCnt and maxMemberCnt are stored independently. Nothing in this type keeps
		/// memberCnt at or below maxMemberCnt, so a reader that computes free slots (for example 30
		/// - 28 = 2) has to handle a negative result itself.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="memberCnt", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int memberCnt
		{
			get { return this._memberCnt;  }
			set { this._memberCnt = value; }
		}


		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="maxMemberCnt", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int maxMemberCnt
		{
			get { return this._maxMemberCnt;  }
			set { this._maxMemberCnt = value; }
		}


		/// <summary>
		/// joinSetting is a raw int, and the set of meaningful values is not defined in this type.
		/// GdCancelApplicantOk carries a field with the same name, under member number 2 instead of
		/// 8. Field numbers are scoped to each message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="joinSetting", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int joinSetting
		{
			get { return this._joinSetting;  }
			set { this._joinSetting = value; }
		}


		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="country_id", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string country_id
		{
			get { return this._country_id;  }
			set { this._country_id = value; }
		}


		/// <summary>
		/// flag1_0 through flag1_2 are ints, not bools, so any value, including negatives, is
		/// carried unchanged. Under ZigZag a value of 1 encodes as the single byte 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name="flag1_0", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_0
		{
			get { return this._flag1_0;  }
			set { this._flag1_0 = value; }
		}


		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name="flag1_1", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_1
		{
			get { return this._flag1_1;  }
			set { this._flag1_1 = value; }
		}


		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name="flag1_2", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_2
		{
			get { return this._flag1_2;  }
			set { this._flag1_2 = value; }
		}


		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name="motto", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string motto
		{
			get { return this._motto;  }
			set { this._motto = value; }
		}


		/// <summary>
		/// lang_id is the last declared member, number 14. A new field must take an unused number
		/// such as 15, or older readers will misread it. Readers that do not know the new number
		/// keep it in extensionObject instead of dropping it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name="lang_id", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string lang_id
		{
			get { return this._lang_id;  }
			set { this._lang_id = value; }
		}

		/// <summary>
		/// Implements IExtensible explicitly, so the method is reached through the interface, not
		/// through a GuildRecommend reference. The library helper takes the field by ref so it can
		/// create and store the extension object lazily. With createIfMissing false and no unknown
		/// fields seen, the result is null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Wraps a list of GuildRecommend entries as field 1. On the wire, each entry is a nested
	/// length-prefixed message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdGetRecommendInfoOk")]
	public class GdGetRecommendInfoOk : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// The list is created with the object and the field is readonly, so the property never
		/// returns null. protobuf-net fills it by adding items to this same instance instead of
		/// replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GuildRecommend> _guildRecommend = new global::System.Collections.Generic.List<GuildRecommend>();
		private global::ProtoBuf.IExtension extensionObject;

		public GdGetRecommendInfoOk()
		{
		}

		/// <summary>
		/// There is no setter and no IsRequired. An empty list writes no bytes and reads back as an
		/// empty list. Deserializing into an object that already holds items appends to them, so a
		/// reused instance accumulates duplicates unless it is cleared first.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name="guildRecommend", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GuildRecommend> guildRecommend
		{
			get { return this._guildRecommend; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Has the same shape and field number as GdGetRecommendInfoOk but a distinct contract name.
	/// The bytes of one message decode as the other, so only the surrounding protocol tells them
	/// apart.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdGetNextRecommendInfoOk")]
	public class GdGetNextRecommendInfoOk : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Readonly and created up front, like the list above, so callers can add entries directly
		/// before serializing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GuildRecommend> _guildRecommend = new global::System.Collections.Generic.List<GuildRecommend>();
		private global::ProtoBuf.IExtension extensionObject;

		public GdGetNextRecommendInfoOk()
		{
		}

		[global::ProtoBuf.ProtoMember(1, Name="guildRecommend", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GuildRecommend> guildRecommend
		{
			get { return this._guildRecommend; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// One pending applicant to a guild. It carries the applicant's ids, levels and profile
	/// character values, and each numeric member uses ZigZag with IsRequired, so zeros are still
	/// written.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GuildApplicant")]
	public class GuildApplicant : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each applicant record repeats the guild id. This lets an entry be matched to its guild
		/// even when taken out of the list that carried it.
		/// </summary>
		private long _guild_id;
		
		/// <summary>
		/// player_id is a long like guild_id. Narrowing either one to int would change the accepted
		/// range, but a value that fits in 32 bits would still decode, since varints are not sized.
		/// </summary>
		private long _player_id;
		
		private int _playerLv_id;
		
		private string _nickname;
		
		private int _castleLv_id;
		
		private int _profile_char_id;
		
		private int _profile_charEv_id;

		private global::ProtoBuf.IExtension extensionObject;

		public GuildApplicant()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="guild_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return this._guild_id;  }
			set { this._guild_id = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="player_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return this._player_id;  }
			set { this._player_id = value; }
		}


		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="playerLv_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int playerLv_id
		{
			get { return this._playerLv_id;  }
			set { this._playerLv_id = value; }
		}


		/// <summary>
		/// nickname is a length-prefixed UTF-8 string, read back exactly as sent. It is null until
		/// set, which matters to code that formats it for display.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="nickname", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return this._nickname;  }
			set { this._nickname = value; }
		}


		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="castleLv_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int castleLv_id
		{
			get { return this._castleLv_id;  }
			set { this._castleLv_id = value; }
		}


		/// <summary>
		/// The two profile fields are kept apart here. Nothing in this type links profile_charEv_id
		/// to profile_char_id or checks that they agree.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="profile_char_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int profile_char_id
		{
			get { return this._profile_char_id;  }
			set { this._profile_char_id = value; }
		}


		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="profile_charEv_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int profile_charEv_id
		{
			get { return this._profile_charEv_id;  }
			set { this._profile_charEv_id = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Wraps the applicant entries as repeated field 1. Its list follows the same append-on-read
	/// and never-null rules as the recommendation lists.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdGetApplicantInfoOk")]
	public class GdGetApplicantInfoOk : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Fixed at construction and never reassigned. Code that holds a reference to this list
		/// sees every later addition.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GuildApplicant> _guildApplicant = new global::System.Collections.Generic.List<GuildApplicant>();
		private global::ProtoBuf.IExtension extensionObject;

		public GdGetApplicantInfoOk()
		{
		}

		[global::ProtoBuf.ProtoMember(1, Name="guildApplicant", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GuildApplicant> guildApplicant
		{
			get { return this._guildApplicant; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Pairs the guild with a second id, other_id. In the three Ok types that use it, other_id is a
	/// long that takes member number 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdAcceptApplicantOk")]
	public class GdAcceptApplicantOk : global::ProtoBuf.IExtensible
	{
		private long _guild_id;
		
		/// <summary>
		/// The same two-field layout appears in GdDenyApplicantOk and GdKickOutOk. All three decode
		/// the same bytes identically, so the message type must be chosen from context outside the
		/// payload.
		/// </summary>
		private long _other_id;

		private global::ProtoBuf.IExtension extensionObject;

		public GdAcceptApplicantOk()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="guild_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return this._guild_id;  }
			set { this._guild_id = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="other_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public long other_id
		{
			get { return this._other_id;  }
			set { this._other_id = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Every Err type in this namespace has this layout: a ZigZag resultCode as field 1 and a
	/// string resultText as field 2. Shared handling code can therefore read any of them in the
	/// same way.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdAcceptApplicantErr")]
	public class GdAcceptApplicantErr : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// resultCode is signed and ZigZag-encoded, so negative codes cost as little as positive
		/// ones: -3 is written as 5 and fits in one byte. The meaning of each code is not defined
		/// in this type.
		/// </summary>
		private int _resultCode;
		
		private string _resultText;

		private global::ProtoBuf.IExtension extensionObject;

		public GdAcceptApplicantErr()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="resultCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return this._resultCode;  }
			set { this._resultCode = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="resultText", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return this._resultText;  }
			set { this._resultText = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Same layout as GdAcceptApplicantOk, with guild_id as field 1 and other_id as field 2. Only
	/// the contract name differs.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdDenyApplicantOk")]
	public class GdDenyApplicantOk : global::ProtoBuf.IExtensible
	{
		private long _guild_id;
		
		private long _other_id;

		private global::ProtoBuf.IExtension extensionObject;

		public GdDenyApplicantOk()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="guild_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return this._guild_id;  }
			set { this._guild_id = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="other_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public long other_id
		{
			get { return this._other_id;  }
			set { this._other_id = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Shares the resultCode and resultText layout used by every Err type here.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdDenyApplicantErr")]
	public class GdDenyApplicantErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		
		private string _resultText;

		private global::ProtoBuf.IExtension extensionObject;

		public GdDenyApplicantErr()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="resultCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return this._resultCode;  }
			set { this._resultCode = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="resultText", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return this._resultText;  }
			set { this._resultText = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Carries only the guild id, as required field 1. With IsRequired, an id of 0 is still
	/// written, so a reader can tell it apart from a message where the field was never sent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdApplyApplicantOk")]
	public class GdApplyApplicantOk : global::ProtoBuf.IExtensible
	{
		private long _guild_id;

		private global::ProtoBuf.IExtension extensionObject;

		public GdApplyApplicantOk()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="guild_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return this._guild_id;  }
			set { this._guild_id = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Same error layout as the other Err types. Adding a field needs a number above 2 to stay
	/// readable by both old and new peers.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdApplyApplicantErr")]
	public class GdApplyApplicantErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		
		private string _resultText;

		private global::ProtoBuf.IExtension extensionObject;

		public GdApplyApplicantErr()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="resultCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return this._resultCode;  }
			set { this._resultCode = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="resultText", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return this._resultText;  }
			set { this._resultText = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Returns the guild id together with a joinSetting value. The type stores that int exactly as
	/// received and does not interpret it.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdCancelApplicantOk")]
	public class GdCancelApplicantOk : global::ProtoBuf.IExtensible
	{
		private long _guild_id;
		
		private int _joinSetting;

		private global::ProtoBuf.IExtension extensionObject;

		public GdCancelApplicantOk()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="guild_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return this._guild_id;  }
			set { this._guild_id = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="joinSetting", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int joinSetting
		{
			get { return this._joinSetting;  }
			set { this._joinSetting = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Same two-member error layout, with resultCode as field 1 and resultText as field 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdCancelApplicantErr")]
	public class GdCancelApplicantErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		
		private string _resultText;

		private global::ProtoBuf.IExtension extensionObject;

		public GdCancelApplicantErr()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="resultCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return this._resultCode;  }
			set { this._resultCode = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="resultText", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return this._resultText;  }
			set { this._resultText = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Carries the new guild id plus two ints, gold and guildJoinCnt. Both are signed and
	/// ZigZag-encoded, and this type neither checks their sign nor relates them to each other.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdCreateOk")]
	public class GdCreateOk : global::ProtoBuf.IExtensible
	{
		private long _guild_id;
		
		/// <summary>
		/// gold is an int, so it cannot hold values above 2,147,483,647. A long on the sending side
		/// that exceeds this range would not fit this contract.
		/// </summary>
		private int _gold;
		
		private int _guildJoinCnt;

		private global::ProtoBuf.IExtension extensionObject;

		public GdCreateOk()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="guild_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return this._guild_id;  }
			set { this._guild_id = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="gold", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int gold
		{
			get { return this._gold;  }
			set { this._gold = value; }
		}


		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="guildJoinCnt", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int guildJoinCnt
		{
			get { return this._guildJoinCnt;  }
			set { this._guildJoinCnt = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Same two-member error layout, with resultCode as field 1 and resultText as field 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdCreateErr")]
	public class GdCreateErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		
		private string _resultText;

		private global::ProtoBuf.IExtension extensionObject;

		public GdCreateErr()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="resultCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return this._resultCode;  }
			set { this._resultCode = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="resultText", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return this._resultText;  }
			set { this._resultText = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// GdDisperseOk and GdDropOutOk declare the same three members with the same numbers, so their
	/// bytes are interchangeable.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdDisperseOk")]
	public class GdDisperseOk : global::ProtoBuf.IExtensible
	{
		private long _guild_id;
		
		/// <summary>
		/// stratum is a plain signed int, stored without any checks and ZigZag-encoded like the
		/// other numbers.
		/// </summary>
		private int _stratum;
		
		/// <summary>
		/// guildJoinCoolTime is sent as a string, not a number or timestamp. This type does no
		/// parsing, so any code that needs a time value must parse and validate the text itself.
		/// </summary>
		private string _guildJoinCoolTime;

		private global::ProtoBuf.IExtension extensionObject;

		public GdDisperseOk()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="guild_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return this._guild_id;  }
			set { this._guild_id = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="stratum", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int stratum
		{
			get { return this._stratum;  }
			set { this._stratum = value; }
		}


		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="guildJoinCoolTime", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string guildJoinCoolTime
		{
			get { return this._guildJoinCoolTime;  }
			set { this._guildJoinCoolTime = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Same error layout as the other Err types.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdDisperseErr")]
	public class GdDisperseErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		
		private string _resultText;

		private global::ProtoBuf.IExtension extensionObject;

		public GdDisperseErr()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="resultCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return this._resultCode;  }
			set { this._resultCode = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="resultText", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return this._resultText;  }
			set { this._resultText = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Identical in layout to GdDisperseOk. Changing a member number in only one of the two would
	/// break the symmetry that shared reader code may rely on.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdDropOutOk")]
	public class GdDropOutOk : global::ProtoBuf.IExtensible
	{
		private long _guild_id;
		
		private int _stratum;
		
		/// <summary>
		/// A string like the one in GdDisperseOk. Null until read, and passed through unparsed.
		/// </summary>
		private string _guildJoinCoolTime;

		private global::ProtoBuf.IExtension extensionObject;

		public GdDropOutOk()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="guild_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return this._guild_id;  }
			set { this._guild_id = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="stratum", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int stratum
		{
			get { return this._stratum;  }
			set { this._stratum = value; }
		}


		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="guildJoinCoolTime", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string guildJoinCoolTime
		{
			get { return this._guildJoinCoolTime;  }
			set { this._guildJoinCoolTime = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Same two-member error layout.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdDropOutErr")]
	public class GdDropOutErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		
		private string _resultText;

		private global::ProtoBuf.IExtension extensionObject;

		public GdDropOutErr()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="resultCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return this._resultCode;  }
			set { this._resultCode = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="resultText", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return this._resultText;  }
			set { this._resultText = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Carries the guild id and an updated guildJoinCnt. The same count name also appears in
	/// GdCreateOk, as member 3 there and member 2 here.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdJoinOk")]
	public class GdJoinOk : global::ProtoBuf.IExtensible
	{
		private long _guild_id;
		
		private int _guildJoinCnt;

		private global::ProtoBuf.IExtension extensionObject;

		public GdJoinOk()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="guild_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return this._guild_id;  }
			set { this._guild_id = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="guildJoinCnt", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int guildJoinCnt
		{
			get { return this._guildJoinCnt;  }
			set { this._guildJoinCnt = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Same two-member error layout, with resultCode as field 1 and resultText as field 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdJoinErr")]
	public class GdJoinErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		
		private string _resultText;

		private global::ProtoBuf.IExtension extensionObject;

		public GdJoinErr()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="resultCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return this._resultCode;  }
			set { this._resultCode = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="resultText", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return this._resultText;  }
			set { this._resultText = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Third type with the guild_id and other_id pair. Any change to this layout has to be matched
	/// on every peer that reads these messages.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdKickOutOk")]
	public class GdKickOutOk : global::ProtoBuf.IExtensible
	{
		private long _guild_id;
		
		private long _other_id;

		private global::ProtoBuf.IExtension extensionObject;

		public GdKickOutOk()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="guild_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return this._guild_id;  }
			set { this._guild_id = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="other_id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public long other_id
		{
			get { return this._other_id;  }
			set { this._other_id = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Last Err type. It uses the same numbering as the others, so a single error handler keyed on
	/// field numbers covers it as well.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GdKickOutErr")]
	public class GdKickOutErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		
		private string _resultText;

		private global::ProtoBuf.IExtension extensionObject;

		public GdKickOutErr()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="resultCode", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return this._resultCode;  }
			set { this._resultCode = value; }
		}


		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="resultText", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return this._resultText;  }
			set { this._resultText = value; }
		}

		/// <summary>
		/// Like every other type here, this type keeps unknown fields in extensionObject.
		/// Re-serializing therefore writes them back unchanged instead of dropping them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
}
