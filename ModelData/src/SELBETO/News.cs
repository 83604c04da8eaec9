/*
 * Defines protobuf-net message contracts for two news list responses, one for guild news and one
 * for throne news. Each response holds a count, a repeated list of entries and a from value.
 * protobuf-net matches members by the numbers in the ProtoMember attributes, not by property
 * names, so the numbers are what must agree with the peer. Integer members use ZigZag varints, and
 * required members are written even when they hold zero. Each type keeps wire fields it does not
 * declare in its own extension object, so a read followed by a write carries them along.
 */
namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildNews")]
	public class GuildNews : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// One guild news entry. params and sendDate are passed on as text and not parsed here.
		/// </summary>
		private long _guildNews_id;
		/// <summary>
		/// Field 1 uses ZigZag, which doubles non-negative values and makes negatives odd. An id of
		/// 5 therefore goes out as 10, and the whole member is the two bytes 08 0A: key 0x08 is
		/// field 1 shifted left three bits with wire type 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guildNews_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guildNews_id
		{
			get { return _guildNews_id; }
			set { _guildNews_id = value; }
		}
		private int _guildNewsType;
		/// <summary>
		/// IsRequired makes protobuf-net write guildNewsType even when it is 0, so the key 0x10 and
		/// a value byte always appear.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"guildNewsType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildNewsType
		{
			get { return _guildNewsType; }
			set { _guildNewsType = value; }
		}
		private string _params;
		/// <summary>
		/// As a length-delimited field 3, params has the key 0x1A (3 shifted left three bits, plus
		/// wire type 2), followed by the UTF-8 byte length and the bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string @params
		{
			get { return _params; }
			set { _params = value; }
		}
		private string _sendDate;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sendDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sendDate
		{
			get { return _sendDate; }
			set { _sendDate = value; }
		}
		private int _category;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int category
		{
			get { return _category; }
			set { _category = value; }
		}
		/// <summary>
		/// Holds fields read from the wire whose numbers this class does not declare. protobuf-net
		/// reaches it through GetExtensionObject and creates it when createIfMissing is true. On
		/// serialization it writes the stored fields back out, so unknown data survives a round
		/// trip through this type.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetNextGuildNewsListOk")]
	public class GetNextGuildNewsListOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// count is carried as its own field, and nothing in this class ties it to guildNews.Count,
		/// so the two can differ.
		/// </summary>
		private int _count;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// The reference is readonly, so protobuf-net fills the list by adding to it rather than
		/// replacing it. Each GuildNews is written as its own length-delimited field 2 with key
		/// 0x12. The member is not required, so an empty list puts nothing on the wire. Merging
		/// into an instance that already has items appends to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GuildNews> _guildNews = new global::System.Collections.Generic.List<GuildNews>();
		[global::ProtoBuf.ProtoMember(2, Name=@"guildNews", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GuildNews> guildNews
		{
			get { return _guildNews; }
		}
		/// <summary>
		/// from is a 64-bit ZigZag value, so a negative from takes a few bytes rather than the ten
		/// a plain negative varint would need.
		/// </summary>
		private long _from;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long from
		{
			get { return _from; }
			set { _from = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ThroneNews")]
	public class ThroneNews : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// One throne news entry. Its field numbers differ from GuildNews: throneBatch_id takes field 2.
		/// </summary>
		private long _throneNews_id;
		/// <summary>
		/// throneNews_id is a long, so ids beyond int range still fit. It shares field 1 and the
		/// ZigZag format with guildNews_id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"throneNews_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long throneNews_id
		{
			get { return _throneNews_id; }
			set { _throneNews_id = value; }
		}
		private int _throneBatch_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"throneBatch_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int throneBatch_id
		{
			get { return _throneBatch_id; }
			set { _throneBatch_id = value; }
		}
		private int _throneNewsType;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"throneNewsType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int throneNewsType
		{
			get { return _throneNewsType; }
			set { _throneNewsType = value; }
		}
		private string _params;
		/// <summary>
		/// params here is field 4, one higher than in GuildNews, so its key is 0x22 instead of
		/// 0x1A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string @params
		{
			get { return _params; }
			set { _params = value; }
		}
		private string _sendDate;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"sendDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sendDate
		{
			get { return _sendDate; }
			set { _sendDate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetNextThroneNewsListOk")]
	public class GetNextThroneNewsListOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// As in GetNextGuildNewsListOk, count is not derived from the list and is not checked
		/// against throneNews.Count.
		/// </summary>
		private int _count;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// The reader may assign throneNews, so unlike the other lists it has a setter.
		/// </summary>
		private global::System.Collections.Generic.List<ThroneNews> _throneNews = new global::System.Collections.Generic.List<ThroneNews>();
		/// <summary>
		/// Replacing the list through the setter swaps the whole collection but leaves count and
		/// from as they were.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"throneNews", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ThroneNews> throneNews
		{
			get { return _throneNews; }
			set { _throneNews = value; }
		}
		private long _from;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long from
		{
			get { return _from; }
			set { _from = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
