/*
 * Defines protobuf-net message contracts in which each property is bound to a fixed field number
 * that writers and readers must agree on. SendSystemMail extends SendMail with a nested Mail
 * message. GetNextMarketNewsList pairs a long from value with a MarketNewsList.
 */
using System.Linq;

namespace DRAVAVEL
{
	using ProtoBuf;

	[global::ProtoBuf.ProtoContract()]
	public partial class SendMail
	{
		public SendMail() { }

		private long _sender_id;
		/// <summary>
		/// TwosComplement writes the long as a plain varint, so negative ids take ten bytes. With a
		/// DefaultValue of zero, a zero id is skipped on write and reads back as zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"sender_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long sender_id
		{
			get { return this._sender_id; }
			set { this._sender_id = value; }
		}
		private long _recver_id;
		/// <summary>
		/// Field 3 follows the same encoding and zero-default rule as sender_id. Renumbering either
		/// field breaks data already written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"recver_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long recver_id
		{
			get { return this._recver_id; }
			set { this._recver_id = value; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class SendSystemMail : SendMail
	{
		public SendSystemMail() { }

		private DRAVAVEL.Mail _mail;
		/// <summary>
		/// The nested Mail travels as a length-prefixed submessage under field 1, and a null mail
		/// is left out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"mail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DRAVAVEL.Mail mail
		{
			get { return this._mail; }
			set { this._mail = value; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class GetNextMarketNewsList
	{
		public GetNextMarketNewsList() { }

		private long _from;
		[global::ProtoBuf.ProtoMember(1, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long from
		{
			get { return this._from; }
			set { this._from = value; }
		}
		private DRAVAVEL.MarketNewsList _mails;
		[global::ProtoBuf.ProtoMember(2, Name=@"mails", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DRAVAVEL.MarketNewsList mails
		{
			get { return this._mails; }
			set { this._mails = value; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class Mail
	{
		public Mail() { }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class MarketNewsList
	{
		public MarketNewsList() { }
	}
}
