/*
 * Declares protobuf-net message contracts for guild search results, guild support, research start
 * and acceleration, guild settings, and leader and elder authorization and dismissal. Each message
 * class is a set of properties over private backing fields, and it holds no logic. The ProtoMember
 * tag numbers decide where each value sits on the wire, not the property names. GdSearchOk is the
 * only type that contains another type: it holds a repeated list of GuildSearch entries. Most
 * success shapes have a matching error shape that carries only resultCode and resultText, and
 * every class keeps its own extension buffer for fields it does not recognise.
 */
using System;
using System.Collections.Generic;

namespace SELBETO
{
	using ProtoBuf;
	
	/// <summary>
	/// One guild entry inside a GdSearchOk list. It has fourteen required scalar fields numbered 1
	/// to 14 in declaration order and no nested or repeated members, so its encoded size grows only
	/// with the lengths of its six strings.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GuildSearch")]
	[System.Serializable]
	public class GuildSearch : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// ZigZag maps signed values to unsigned values before varint encoding: 0→0, -1→1, 1→2,
		/// -2→3, 5→10. A negative id therefore takes one or two bytes instead of the ten it would
		/// take as a plain varint. The peer must decode the field with the same zigzag format, or
		/// it will read a different number.
		/// </summary>
		private long _guild_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return _guild_id; }
			set { _guild_id = value; }
		}
		
		/// <summary>
		/// This property is named tag, but its protobuf field number is 2; the two are unrelated.
		/// Strings are written length-prefixed as UTF-8, so the wire size depends on the byte
		/// count, not the character count.
		/// </summary>
		private string _tag;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"tag")]
		public string tag
		{
			get { return _tag; }
			set { _tag = value; }
		}
		
		private string _guildName;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"guildName")]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}
		
		/// <summary>
		/// Unlike country_id and lang_id, which are strings, this id is an int and is
		/// zigzag-encoded. Changing its type would change the wire type and break decoding on the
		/// other side.
		/// </summary>
		private int _guildLv_id;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"guildLv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildLv_id
		{
			get { return _guildLv_id; }
			set { _guildLv_id = value; }
		}
		
		private string _leaderNick;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"leaderNick")]
		public string leaderNick
		{
			get { return _leaderNick; }
			set { _leaderNick = value; }
		}
		
		/// <summary>
		/// memberCnt and maxMemberCnt are stored independently. Nothing in this class checks that
		/// memberCnt is at most maxMemberCnt or that either one is non-negative.
		/// </summary>
		private int _memberCnt;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"memberCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int memberCnt
		{
			get { return _memberCnt; }
			set { _memberCnt = value; }
		}
		
		/// <summary>
		/// IsRequired = true makes protobuf-net write the field even when it holds the default, so
		/// a maxMemberCnt of 0 is still sent as tag 7 with value 0.
		/// </summary>
		private int _maxMemberCnt;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"maxMemberCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int maxMemberCnt
		{
			get { return _maxMemberCnt; }
			set { _maxMemberCnt = value; }
		}
		
		private string _country_id;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"country_id")]
		public string country_id
		{
			get { return _country_id; }
			set { _country_id = value; }
		}
		
		/// <summary>
		/// Kept as a raw int with no enum, so any value, including unknown ones, passes through
		/// decode and re-encode unchanged.
		/// </summary>
		private int _joinSetting;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"joinSetting", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int joinSetting
		{
			get { return _joinSetting; }
			set { _joinSetting = value; }
		}
		
		/// <summary>
		/// flag1_0, flag1_1 and flag1_2 use tags 10, 11 and 12 here, but the same-named properties
		/// in GdSettingOk use tags 7, 8 and 9. Values must be copied property by property between
		/// the two types, never as raw bytes.
		/// </summary>
		private int _flag1_0;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"flag1_0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_0
		{
			get { return _flag1_0; }
			set { _flag1_0 = value; }
		}
		
		private int _flag1_1;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"flag1_1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_1
		{
			get { return _flag1_1; }
			set { _flag1_1 = value; }
		}
		
		private int _flag1_2;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"flag1_2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_2
		{
			get { return _flag1_2; }
			set { _flag1_2 = value; }
		}
		
		/// <summary>
		/// motto is tag 13 here and tag 5 in GdSettingOk; the names match across messages but the
		/// field numbers do not.
		/// </summary>
		private string _motto;
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"motto")]
		public string motto
		{
			get { return _motto; }
			set { _motto = value; }
		}
		
		private string _lang_id;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name=@"lang_id")]
		public string lang_id
		{
			get { return _lang_id; }
			set { _lang_id = value; }
		}
		/// <summary>
		/// Created lazily through Extensible.GetExtensionObject when createIfMissing is true. It
		/// holds fields read from the wire whose tags this class does not declare, so they can be
		/// written back out instead of being lost.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A search reply holding zero or more GuildSearch entries and nothing else. An empty list
	/// writes no bytes for field 1, so an empty result encodes as an empty message.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GdSearchOk")]
	[System.Serializable]
	public class GdSearchOk : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The list is created once and exposed without a setter. protobuf-net adds decoded entries
		/// to this existing instance, so deserializing into an object that already has entries
		/// appends to them rather than replacing them. Each entry is written as its own
		/// length-delimited field 1.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GuildSearch> _guildSearch = new global::System.Collections.Generic.List<GuildSearch>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"guildSearch", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GuildSearch> guildSearch
		{
			get { return _guildSearch; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Success reply carrying a guild's resource, point and supply state, with fifteen required
	/// fields numbered 1 to 15. Every numeric field is zigzag-encoded, and the only string field is
	/// supplyTime.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GdSupportOk")]
	[System.Serializable]
	public class GdSupportOk : global::ProtoBuf.IExtensible
	{
		
		private long _guild_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return _guild_id; }
			set { _guild_id = value; }
		}
		
		/// <summary>
		/// orhc, admt and obsd are plain ints with tags 2, 3 and 4 here. The same three names
		/// appear in GdAccelResearchOk with tags 5, 6 and 7.
		/// </summary>
		private int _orhc;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"orhc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int orhc
		{
			get { return _orhc; }
			set { _orhc = value; }
		}
		
		private int _admt;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"admt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int admt
		{
			get { return _admt; }
			set { _admt = value; }
		}
		
		private int _obsd;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"obsd", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int obsd
		{
			get { return _obsd; }
			set { _obsd = value; }
		}
		
		/// <summary>
		/// Each of these counters is a 32-bit int. Values outside the int range cannot be carried,
		/// and the class itself does not check for negative values.
		/// </summary>
		private int _diamond;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int diamond
		{
			get { return _diamond; }
			set { _diamond = value; }
		}
		
		private int _guildExp;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"guildExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildExp
		{
			get { return _guildExp; }
			set { _guildExp = value; }
		}
		
		/// <summary>
		/// guildPoint is tag 7 here and tag 3 in GdStartResearchOk.
		/// </summary>
		private int _guildPoint;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"guildPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildPoint
		{
			get { return _guildPoint; }
			set { _guildPoint = value; }
		}
		
		/// <summary>
		/// The three supply ids use tags 8 to 10. The two durations that follow, supplyDuration1
		/// and supplyDuration2, use tags 11 and 12. No code in these classes ties a duration to a
		/// particular id.
		/// </summary>
		private int _supply_id0;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"supply_id0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int supply_id0
		{
			get { return _supply_id0; }
			set { _supply_id0 = value; }
		}
		
		private int _supply_id1;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"supply_id1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int supply_id1
		{
			get { return _supply_id1; }
			set { _supply_id1 = value; }
		}
		
		private int _supply_id2;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"supply_id2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int supply_id2
		{
			get { return _supply_id2; }
			set { _supply_id2 = value; }
		}
		
		private int _supplyDuration1;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"supplyDuration1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int supplyDuration1
		{
			get { return _supplyDuration1; }
			set { _supplyDuration1 = value; }
		}
		
		private int _supplyDuration2;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"supplyDuration2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int supplyDuration2
		{
			get { return _supplyDuration2; }
			set { _supplyDuration2 = value; }
		}
		
		private int _guildHonor;
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"guildHonor", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildHonor
		{
			get { return _guildHonor; }
			set { _guildHonor = value; }
		}
		
		/// <summary>
		/// supplyPossCnt is a separate count at tag 14, and nothing here derives it from the supply
		/// ids or durations.
		/// </summary>
		private int _supplyPossCnt;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name=@"supplyPossCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int supplyPossCnt
		{
			get { return _supplyPossCnt; }
			set { _supplyPossCnt = value; }
		}
		
		/// <summary>
		/// The time is carried as text. The class does not parse or validate it, so any format
		/// agreed with the peer passes through unchanged.
		/// </summary>
		private string _supplyTime;
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name=@"supplyTime")]
		public string supplyTime
		{
			get { return _supplyTime; }
			set { _supplyTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Error reply for the support request. Its shape is identical to every other *Err class here:
	/// resultCode is tag 1 and resultText is tag 2. Because protobuf bytes do not name their
	/// message type, the receiver must know from context which Err class to decode into.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GdSupportErr")]
	[System.Serializable]
	public class GdSupportErr : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Zigzag keeps small negative codes to one byte; for example, -3 is encoded as 5.
		/// </summary>
		private int _resultCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		
		/// <summary>
		/// This text is sent next to the numeric code. Nothing here keeps the code and the text
		/// consistent with each other.
		/// </summary>
		private string _resultText;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText")]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Success reply for starting a research. It carries the guild, the ability being researched,
	/// the guild's point value, and the start and finish times as strings.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GdStartResearchOk")]
	[System.Serializable]
	public class GdStartResearchOk : global::ProtoBuf.IExtensible
	{
		
		private long _guild_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return _guild_id; }
			set { _guild_id = value; }
		}
		
		/// <summary>
		/// ability_id is a string, whereas guild_id is a zigzag long. Both are required on the
		/// wire.
		/// </summary>
		private string _ability_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ability_id")]
		public string ability_id
		{
			get { return _ability_id; }
			set { _ability_id = value; }
		}
		
		private int _guildPoint;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"guildPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildPoint
		{
			get { return _guildPoint; }
			set { _guildPoint = value; }
		}
		
		/// <summary>
		/// startDate and finishDate are opaque strings. Neither this class nor GdAccelResearchOk,
		/// which sends its own finishDate, compares or parses them.
		/// </summary>
		private string _startDate;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"startDate")]
		public string startDate
		{
			get { return _startDate; }
			set { _startDate = value; }
		}
		
		private string _finishDate;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"finishDate")]
		public string finishDate
		{
			get { return _finishDate; }
			set { _finishDate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Error reply for starting a research, with the same resultCode and resultText shape as the
	/// other error classes.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GdStartResearchErr")]
	[System.Serializable]
	public class GdStartResearchErr : global::ProtoBuf.IExtensible
	{
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		
		private string _resultText;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText")]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Success reply for accelerating a research. It resends ability_id and finishDate alongside a
	/// remaining count and four resource values, in tags 1 to 8.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GdAccelResearchOk")]
	[System.Serializable]
	public class GdAccelResearchOk : global::ProtoBuf.IExtensible
	{
		
		private long _guild_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return _guild_id; }
			set { _guild_id = value; }
		}
		
		private string _ability_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ability_id")]
		public string ability_id
		{
			get { return _ability_id; }
			set { _ability_id = value; }
		}
		
		/// <summary>
		/// Here finishDate is tag 3, but in GdStartResearchOk it is tag 5, so the two messages
		/// cannot be read into each other's class.
		/// </summary>
		private string _finishDate;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"finishDate")]
		public string finishDate
		{
			get { return _finishDate; }
			set { _finishDate = value; }
		}
		
		/// <summary>
		/// This count is carried as-is. Nothing here decrements it or checks that it is greater
		/// than zero before an acceleration.
		/// </summary>
		private int _rscAccelPossCnt;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"rscAccelPossCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int rscAccelPossCnt
		{
			get { return _rscAccelPossCnt; }
			set { _rscAccelPossCnt = value; }
		}
		
		private int _orhc;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"orhc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int orhc
		{
			get { return _orhc; }
			set { _orhc = value; }
		}
		
		private int _admt;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"admt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int admt
		{
			get { return _admt; }
			set { _admt = value; }
		}
		
		private int _obsd;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"obsd", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int obsd
		{
			get { return _obsd; }
			set { _obsd = value; }
		}
		
		/// <summary>
		/// guildHonor is tag 8 here and tag 13 in GdSupportOk.
		/// </summary>
		private int _guildHonor;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"guildHonor", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildHonor
		{
			get { return _guildHonor; }
			set { _guildHonor = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Error reply for accelerating a research, with the standard tag 1 resultCode and tag 2
	/// resultText pair.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GdAccelResearchErr")]
	[System.Serializable]
	public class GdAccelResearchErr : global::ProtoBuf.IExtensible
	{
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		
		private string _resultText;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText")]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Success reply echoing a guild's settings. It reuses several GuildSearch field names under
	/// different tag numbers and adds notice, which GuildSearch does not have.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GdSettingOk")]
	[System.Serializable]
	public class GdSettingOk : global::ProtoBuf.IExtensible
	{
		
		private long _guild_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return _guild_id; }
			set { _guild_id = value; }
		}
		
		/// <summary>
		/// country_id and lang_id are strings at tags 2 and 3 here, but at tags 8 and 14 in
		/// GuildSearch.
		/// </summary>
		private string _country_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"country_id")]
		public string country_id
		{
			get { return _country_id; }
			set { _country_id = value; }
		}
		
		private string _lang_id;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"lang_id")]
		public string lang_id
		{
			get { return _lang_id; }
			set { _lang_id = value; }
		}
		
		private int _joinSetting;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"joinSetting", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int joinSetting
		{
			get { return _joinSetting; }
			set { _joinSetting = value; }
		}
		
		private string _motto;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"motto")]
		public string motto
		{
			get { return _motto; }
			set { _motto = value; }
		}
		
		/// <summary>
		/// notice appears only in this message, so a GuildSearch entry built from these settings
		/// cannot carry it.
		/// </summary>
		private string _notice;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"notice")]
		public string notice
		{
			get { return _notice; }
			set { _notice = value; }
		}
		
		/// <summary>
		/// These three flags are ints, not bools. Any value round-trips, and zigzag keeps 0, 1 and
		/// -1 to one byte each.
		/// </summary>
		private int _flag1_0;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"flag1_0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_0
		{
			get { return _flag1_0; }
			set { _flag1_0 = value; }
		}
		
		private int _flag1_1;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"flag1_1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_1
		{
			get { return _flag1_1; }
			set { _flag1_1 = value; }
		}
		
		private int _flag1_2;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"flag1_2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flag1_2
		{
			get { return _flag1_2; }
			set { _flag1_2 = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Error reply for the settings change, with the same two-field error shape as the other error
	/// classes.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GdSettingErr")]
	[System.Serializable]
	public class GdSettingErr : global::ProtoBuf.IExtensible
	{
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		
		private string _resultText;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText")]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Success reply for a leader authorization. It carries three zigzag-encoded long ids
	/// (guild_id, player_id, other_id) and two int stratum values, at tags 1 to 5.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GdAuthorizeLeaderOk")]
	[System.Serializable]
	public class GdAuthorizeLeaderOk : global::ProtoBuf.IExtensible
	{
		
		private long _guild_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return _guild_id; }
			set { _guild_id = value; }
		}
		
		/// <summary>
		/// player_id and other_id are separate required longs. The class does not check that they
		/// differ.
		/// </summary>
		private long _player_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		private long _other_id;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"other_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long other_id
		{
			get { return _other_id; }
			set { _other_id = value; }
		}
		
		/// <summary>
		/// stratum0 and stratum1 are independent ints at tags 4 and 5. The class does not link
		/// either value to a particular id.
		/// </summary>
		private int _stratum0;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"stratum0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int stratum0
		{
			get { return _stratum0; }
			set { _stratum0 = value; }
		}
		
		private int _stratum1;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"stratum1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int stratum1
		{
			get { return _stratum1; }
			set { _stratum1 = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Error reply for the leader authorization, sharing the error layout used by every *Err class
	/// here.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GdAuthorizeLeaderErr")]
	[System.Serializable]
	public class GdAuthorizeLeaderErr : global::ProtoBuf.IExtensible
	{
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		
		private string _resultText;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText")]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// This class has the same three fields and tags as GdDismissElderOk: guild_id is 1, other_id
	/// is 2 and stratum is 3. Bytes from either one decode cleanly as the other, so the caller must
	/// pick the class from context.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GdAuthorizeElderOk")]
	[System.Serializable]
	public class GdAuthorizeElderOk : global::ProtoBuf.IExtensible
	{
		
		private long _guild_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return _guild_id; }
			set { _guild_id = value; }
		}
		
		private long _other_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"other_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long other_id
		{
			get { return _other_id; }
			set { _other_id = value; }
		}
		
		/// <summary>
		/// A single stratum value, unlike the two values in GdAuthorizeLeaderOk. It is required, so
		/// 0 is still written explicitly.
		/// </summary>
		private int _stratum;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"stratum", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int stratum
		{
			get { return _stratum; }
			set { _stratum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Error reply for the elder authorization, with resultCode at tag 1 and resultText at tag 2.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GdAuthorizeElderErr")]
	[System.Serializable]
	public class GdAuthorizeElderErr : global::ProtoBuf.IExtensible
	{
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		
		private string _resultText;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText")]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Success reply for dismissing an elder. Its layout is field-for-field the same as
	/// GdAuthorizeElderOk.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GdDismissElderOk")]
	[System.Serializable]
	public class GdDismissElderOk : global::ProtoBuf.IExtensible
	{
		
		private long _guild_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guild_id
		{
			get { return _guild_id; }
			set { _guild_id = value; }
		}
		
		private long _other_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"other_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long other_id
		{
			get { return _other_id; }
			set { _other_id = value; }
		}
		
		/// <summary>
		/// stratum is carried exactly as set. This class keeps no earlier value to compare it
		/// against.
		/// </summary>
		private int _stratum;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"stratum", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int stratum
		{
			get { return _stratum; }
			set { _stratum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Error reply for the elder dismissal, and the last of the matching error shapes.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GdDismissElderErr")]
	[System.Serializable]
	public class GdDismissElderErr : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// This error code is zigzag-encoded like every other resultCode here, so negative codes
		/// stay compact.
		/// </summary>
		private int _resultCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		
		private string _resultText;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText")]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
