using System.Linq;

namespace DRAVAVEL
{
	using ProtoBuf;

	[global::ProtoBuf.ProtoContract()]
	public partial class SendMail
	{
		/// <summary>
		/// Parameterless constructors are needed because protobuf-net builds each instance before
		/// filling its fields.
		/// </summary>
		public SendMail() { }

		private long _sender_id;
		/// <summary>
		/// sender_id and recver_id use TwosComplement, unlike the ZigZag ids in the other messages,
		/// so a negative id here costs ten bytes on the wire. Both ends must agree on this format,
		/// because the same field number read with the other format decodes to a different number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"sender_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long sender_id
		{
			get { return this._sender_id; }
			set { this._sender_id = value; }
		}
		private long _recver_id;
		[global::ProtoBuf.ProtoMember(3, Name=@"recver_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long recver_id
		{
			get { return this._recver_id; }
			set { this._recver_id = value; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class ReadSystemMail : global::ProtoBuf.IExtensible
	{
		public ReadSystemMail() { }

		private long _player_id;
		/// <summary>
		/// ZigZag maps small signed values to small unsigned ones before varint encoding. For
		/// example, 3 becomes 6 and -1 becomes 1, so each fits in one byte. Switching this to
		/// TwosComplement would break decoding of messages written by existing peers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long player_id
		{
			get { return this._player_id; }
			set { this._player_id = value; }
		}
		private long _mail_id;
		[global::ProtoBuf.ProtoMember(2, Name=@"mail_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long mail_id
		{
			get { return this._mail_id; }
			set { this._mail_id = value; }
		}
		/// <summary>
		/// The extension object keeps fields this contract does not know about. A message from a
		/// newer peer can then be re-serialized without losing them. SendMail, SendSystemMail and
		/// GetNextMarketNewsList do not implement IExtensible, so unknown fields they receive are
		/// dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class SendSystemMail : SendMail
	{
		public SendSystemMail() { }

		private DRAVAVEL.Mail _mail;
		/// <summary>
		/// Field 1 sits alongside the fields 2 and 3 declared on SendMail. The numbers must stay
		/// distinct across the base and derived types, or the sender and mail data would share a
		/// tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"mail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DRAVAVEL.Mail mail
		{
			get { return this._mail; }
			set { this._mail = value; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class DeleteSystemMail : global::ProtoBuf.IExtensible
	{
		public DeleteSystemMail() { }

		private long _player_id;
		/// <summary>
		/// IsRequired = true makes protobuf-net write player_id even when it is 0. The DefaultValue
		/// attribute then no longer suppresses it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long player_id
		{
			get { return this._player_id; }
			set { this._player_id = value; }
		}
		private string _mail_ids;
		/// <summary>
		/// mail_ids carries every id as one string rather than a repeated field. Splitting and
		/// parsing it is the reader's job. A null value is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mail_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(string))]
		public string mail_ids
		{
			get { return this._mail_ids; }
			set { this._mail_ids = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Same extension storage as in ReadSystemMail. It is created lazily only when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class GetNextMsgList : global::ProtoBuf.IExtensible
	{
		public GetNextMsgList() { }

		private long _player_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long player_id
		{
			get { return this._player_id; }
			set { this._player_id = value; }
		}
		private long _from;
		/// <summary>
		/// from is the paging position for the next batch. It is required, so a first page sent as
		/// 0 is still present on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long from
		{
			get { return this._from; }
			set { this._from = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class GetNextMsgListForOther : global::ProtoBuf.IExtensible
	{
		public GetNextMsgListForOther() { }

		private long _player_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long player_id
		{
			get { return this._player_id; }
			set { this._player_id = value; }
		}
		private long _other_id;
		/// <summary>
		/// other_id names the player whose messages are paged, while player_id is the requester.
		/// Swapping the two tags would page the wrong player's list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"other_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long other_id
		{
			get { return this._other_id; }
			set { this._other_id = value; }
		}
		private long _from;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long from
		{
			get { return this._from; }
			set { this._from = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class DeleteMsg : global::ProtoBuf.IExtensible
	{
		public DeleteMsg() { }

		private long _player_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long player_id
		{
			get { return this._player_id; }
			set { this._player_id = value; }
		}
		private string _mail_ids;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mail_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(string))]
		public string mail_ids
		{
			get { return this._mail_ids; }
			set { this._mail_ids = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class ReadMsg : global::ProtoBuf.IExtensible
	{
		public ReadMsg() { }

		private long _player_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long player_id
		{
			get { return this._player_id; }
			set { this._player_id = value; }
		}
		private long _mail_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mail_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long mail_id
		{
			get { return this._mail_id; }
			set { this._mail_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class SendMsgByPlayerId : global::ProtoBuf.IExtensible
	{
		public SendMsgByPlayerId() { }

		private long _sender_id;
		/// <summary>
		/// Tags 1 to 4 are shared in the same order by all the SendMsg messages. Renumbering any of
		/// them breaks every peer built on the current numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sender_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long sender_id
		{
			get { return this._sender_id; }
			set { this._sender_id = value; }
		}
		private long _recver_id;
		/// <summary>
		/// recver_id is required and is written even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"recver_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long recver_id
		{
			get { return this._recver_id; }
			set { this._recver_id = value; }
		}
		private string _titleText;
		/// <summary>
		/// titleText and msgText are optional. When null they are omitted and arrive as null, not
		/// as empty strings.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"titleText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(string))]
		public string titleText
		{
			get { return this._titleText; }
			set { this._titleText = value; }
		}
		private string _msgText;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"msgText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(string))]
		public string msgText
		{
			get { return this._msgText; }
			set { this._msgText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class SendMsgByPlayerIdList : global::ProtoBuf.IExtensible
	{
		public SendMsgByPlayerIdList() { }

		private long _sender_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sender_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long sender_id
		{
			get { return this._sender_id; }
			set { this._sender_id = value; }
		}
		private string _recver_ids;
		/// <summary>
		/// Like mail_ids, recver_ids packs several ids into one string. Null is omitted from the
		/// wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"recver_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(string))]
		public string recver_ids
		{
			get { return this._recver_ids; }
			set { this._recver_ids = value; }
		}
		private string _titleText;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"titleText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(string))]
		public string titleText
		{
			get { return this._titleText; }
			set { this._titleText = value; }
		}
		private string _msgText;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"msgText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(string))]
		public string msgText
		{
			get { return this._msgText; }
			set { this._msgText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class SendMsgByPlayerName : global::ProtoBuf.IExtensible
	{
		public SendMsgByPlayerName() { }

		private long _sender_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sender_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long sender_id
		{
			get { return this._sender_id; }
			set { this._sender_id = value; }
		}
		private string _recverName;
		/// <summary>
		/// The receiver is given by name here instead of by id. recverName is optional, so a null
		/// name still produces a valid message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"recverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(string))]
		public string recverName
		{
			get { return this._recverName; }
			set { this._recverName = value; }
		}
		private string _titleText;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"titleText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(string))]
		public string titleText
		{
			get { return this._titleText; }
			set { this._titleText = value; }
		}
		private string _msgText;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"msgText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(string))]
		public string msgText
		{
			get { return this._msgText; }
			set { this._msgText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class SendMsgToGuild : global::ProtoBuf.IExtensible
	{
		public SendMsgToGuild() { }

		private long _sender_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sender_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long sender_id
		{
			get { return this._sender_id; }
			set { this._sender_id = value; }
		}
		private long _guild_id;
		/// <summary>
		/// guild_id is required and sits on tag 2, the tag that holds recver_id in the other
		/// SendMsg messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long guild_id
		{
			get { return this._guild_id; }
			set { this._guild_id = value; }
		}
		private string _titleText;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"titleText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(string))]
		public string titleText
		{
			get { return this._titleText; }
			set { this._titleText = value; }
		}
		private string _msgText;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"msgText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(string))]
		public string msgText
		{
			get { return this._msgText; }
			set { this._msgText = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class GetNextGuildNewsList : global::ProtoBuf.IExtensible
	{
		public GetNextGuildNewsList() { }

		private long _guild_id;
		/// <summary>
		/// Guild news is paged per guild, keyed by guild_id plus the from position.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long guild_id
		{
			get { return this._guild_id; }
			set { this._guild_id = value; }
		}
		private long _from;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long from
		{
			get { return this._from; }
			set { this._from = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class GetNextThroneNewsList : global::ProtoBuf.IExtensible
	{
		public GetNextThroneNewsList() { }

		private long _from;
		/// <summary>
		/// Throne news has no owner id, so from is its only field and takes tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long from
		{
			get { return this._from; }
			set { this._from = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class GetNextMarketNewsList
	{
		public GetNextMarketNewsList() { }

		private long _from;
		/// <summary>
		/// This from uses TwosComplement and is not marked required. A value of 0 is therefore
		/// omitted, and a negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long from
		{
			get { return this._from; }
			set { this._from = value; }
		}
		private DRAVAVEL.MarketNewsList _mails;
		/// <summary>
		/// mails is a nested message with no DefaultValue. When it is null, protobuf-net writes
		/// nothing for tag 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"mails", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DRAVAVEL.MarketNewsList mails
		{
			get { return this._mails; }
			set { this._mails = value; }
		}
	}
}
