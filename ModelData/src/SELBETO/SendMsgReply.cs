/*
 * Reply contracts for sending messages to one player by id, to a list of player ids, to a player
 * by name and to a guild. The four Ok types use the same three tags, so their bytes are
 * interchangeable, and the four Err types likewise share one code-and-text layout. Each type is a
 * plain holder that the serializer fills. No method here checks or relates the fields, so any link
 * between count and the msg list is left to the code that builds or reads them.
 */
namespace SELBETO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendMsgByPlayerIdOk")]
	public class SendMsgByPlayerIdOk : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Replies to the SendMsg* requests. The Ok replies share one layout: count, the sent
		/// messages (Msg) and from; the Err replies carry only a code and a text.
		/// </summary>
		private int _count;
		/// <summary>
		/// count is its own ZigZag field, and nothing in this class derives it from msg.Count, so
		/// the two can differ if a sender sets them apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// The list is created once and has no setter, so the serializer appends decoded Msg
		/// entries to this same instance. Reading into an object that already holds entries adds to
		/// them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Msg> _msg = new global::System.Collections.Generic.List<Msg>();
		/// <summary>
		/// This is a repeated field with no IsRequired. Each Msg is written as its own tag-2 entry,
		/// and an empty list writes nothing at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Msg> msg
		{
			get { return _msg; }
		}
		private long _from;
		/// <summary>
		/// A ZigZag long still takes one byte for values from -64 to 63, and any long fits in at
		/// most ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long from
		{
			get { return _from; }
			set { _from = value; }
		}
		/// <summary>
		/// Keeps tags this contract does not declare so they are written back unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendMsgByPlayerIdErr")]
	public class SendMsgByPlayerIdErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		/// <summary>
		/// Same ZigZag code layout as the other Err replies here: a code of -2 travels as the
		/// varint 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
	/// Same tags and formats as SendMsgByPlayerIdOk, so a single count and a single from value
	/// describe the whole reply.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendMsgByPlayerIdListOk")]
	public class SendMsgByPlayerIdListOk : global::ProtoBuf.IExtensible
	{
		private int _count;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// As in the other Ok replies, entries decoded from the repeated tag 2 are appended to this
		/// readonly list in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Msg> _msg = new global::System.Collections.Generic.List<Msg>();
		[global::ProtoBuf.ProtoMember(2, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Msg> msg
		{
			get { return _msg; }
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
	
	/// <summary>
	/// Same code-and-text layout as SendMsgByPlayerIdErr.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendMsgByPlayerIdListErr")]
	public class SendMsgByPlayerIdListErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
	/// Only the contract name differs. On the wire it is the same count, msg and from as the
	/// id-based replies, and from is still a long.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendMsgByPlayerNameOk")]
	public class SendMsgByPlayerNameOk : global::ProtoBuf.IExtensible
	{
		private int _count;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// The field is optional, so a reply with zero messages decodes to an empty list, not null,
		/// because the list is created with the object.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Msg> _msg = new global::System.Collections.Generic.List<Msg>();
		[global::ProtoBuf.ProtoMember(2, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Msg> msg
		{
			get { return _msg; }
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
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendMsgByPlayerNameErr")]
	public class SendMsgByPlayerNameErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
	/// The guild reply uses the same three tags, and from stays a ZigZag long as in the player
	/// replies.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendMsgToGuildOk")]
	public class SendMsgToGuildOk : global::ProtoBuf.IExtensible
	{
		private int _count;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// The list reference never changes, so code holding it sees any entries that a later
		/// deserialization into the same object appends.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Msg> _msg = new global::System.Collections.Generic.List<Msg>();
		[global::ProtoBuf.ProtoMember(2, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Msg> msg
		{
			get { return _msg; }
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
	
	/// <summary>
	/// The last Err form, with the ZigZag resultCode and the text as required tags 1 and 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendMsgToGuildErr")]
	public class SendMsgToGuildErr : global::ProtoBuf.IExtensible
	{
		private int _resultCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
