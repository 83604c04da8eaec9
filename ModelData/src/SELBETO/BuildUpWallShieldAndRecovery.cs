/*
 * Defines protobuf-net message contracts with no logic of their own. Each class whose name ends in
 * Ok has a matching class ending in Err. Each Ok class carries nested SELBETO objects (Inven,
 * Player, Build, Castle, BuyCnt, Ability, Char) under numbered tags. Each Err class, and
 * CommonErr, carries a ZigZag-encoded resultCode with a resultText. CommLogOnBro and CommLogOffBro
 * each carry only a player id. On the wire, protobuf-net identifies fields only by tag number, and
 * every class keeps an extension slot so that fields with undeclared tags survive a read followed
 * by a write.
 */
namespace SELBETO{
	/// <summary>
	/// Ok side of the BuildUpFinishWithDia pair, carrying five nested messages under tags 1 to 5.
	/// ProtoContract here and ProtoContractAttribute on the other classes name the same attribute,
	/// because C# lets the Attribute suffix be dropped.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildUpFinishWithDiaOk")]
	public class BuildUpFinishWithDiaOk : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Stays null until the setter or the deserializer assigns it; nothing in this class
		/// creates a default Inven.
		/// </summary>
		private SELBETO.Inven _inven;
		/// <summary>
		/// Tag 1 is what identifies this field in the encoded bytes, while Name only matters for
		/// schema output. Renaming the property is harmless, but renumbering the tag breaks data
		/// written with the old number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		/// <summary>
		/// Player travels as a length-prefixed nested message under tag 2, encoded by its own
		/// contract.
		/// </summary>
		private SELBETO.Player _player;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Player player
		{
			get { return _player; }
			set { _player = value; }
		}
		/// <summary>
		/// Ability appears in this Ok class only, at tag 3; no other message in the namespace
		/// returns it.
		/// </summary>
		private SELBETO.Ability _ability;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ability", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Ability ability
		{
			get { return _ability; }
			set { _ability = value; }
		}
		/// <summary>
		/// Build and castle sit at tags 4 and 5 here. Other classes give the same two types
		/// different numbers, so tags must be read per class.
		/// </summary>
		private SELBETO.Build _build;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Build build
		{
			get { return _build; }
			set { _build = value; }
		}
		private SELBETO.Castle _castle;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"castle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Castle castle
		{
			get { return _castle; }
			set { _castle = value; }
		}
		/// <summary>
		/// Stores protobuf fields whose tags this class does not declare, so they are written back
		/// out when the same instance is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface member called by protobuf-net. With createIfMissing false it can
		/// return null when no unknown fields were read. With true it allocates the store into
		/// extensionObject on first use and reuses it afterward.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Error counterpart of BuildUpFinishWithDiaOk. Its two fields have the same tags, types and
	/// encodings as every other Err class here and CommonErr. Since the wire carries only tags,
	/// bytes written from one of these types decode cleanly into any of the others.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"BuildUpFinishWithDiaErr")]
	public class BuildUpFinishWithDiaErr : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Holds 0 until assigned; a freshly constructed error message therefore reports code 0
		/// with a null text.
		/// </summary>
		private int _resultCode;
		/// <summary>
		/// ZigZag maps signed to unsigned before varint encoding: 0 becomes 0, -1 becomes 1, 1
		/// becomes 2 and -2 becomes 3. A code of -1 therefore takes one byte instead of the ten a
		/// plain varint int would need. IsRequired makes protobuf-net write the field even when the
		/// code is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		/// <summary>
		/// Strings go on the wire as length-prefixed UTF-8 bytes under tag 2.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
	/// Only build and castle come back here, under tags 1 and 2. Unlike the Dia variants it carries
	/// no Inven or Player.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WallFixWithTimeOk")]
	public class WallFixWithTimeOk : global::ProtoBuf.IExtensible
	{
		
		private SELBETO.Build _build;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Build build
		{
			get { return _build; }
			set { _build = value; }
		}
		/// <summary>
		/// Castle is tag 2 here but tag 5 in BuildUpFinishWithDiaOk, so code that copies members
		/// between these classes must go by property, not by tag.
		/// </summary>
		private SELBETO.Castle _castle;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"castle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Castle castle
		{
			get { return _castle; }
			set { _castle = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same layout as the other Err classes: the code under tag 1 in ZigZag form, the text under
	/// tag 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WallFixWithTimeErr")]
	public class WallFixWithTimeErr : global::ProtoBuf.IExtensible
	{
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
	/// Carries five nested messages. Castle is tag 4 and build tag 5 here, the reverse of
	/// BuildUpFinishWithDiaOk, where build is 4 and castle 5.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WallFixWithDiaOk")]
	public class WallFixWithDiaOk : global::ProtoBuf.IExtensible
	{
		
		private SELBETO.Inven _inven;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		private SELBETO.Player _player;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Player player
		{
			get { return _player; }
			set { _player = value; }
		}
		/// <summary>
		/// BuyCnt takes tag 3 in this class and also in CreateRecoveryPointWithDiaOk, which are its
		/// only two uses in this namespace.
		/// </summary>
		private SELBETO.BuyCnt _buyCnt;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"buyCnt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.BuyCnt buyCnt
		{
			get { return _buyCnt; }
			set { _buyCnt = value; }
		}
		/// <summary>
		/// Tag 4 for castle is specific to this class; serializers match by number, so swapping it
		/// with build's tag 5 would silently cross the two fields in old data.
		/// </summary>
		private SELBETO.Castle _castle;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"castle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Castle castle
		{
			get { return _castle; }
			set { _castle = value; }
		}
		private SELBETO.Build _build;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Build build
		{
			get { return _build; }
			set { _build = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Error counterpart of WallFixWithDiaOk, with the shared two-field error layout.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WallFixWithDiaErr")]
	public class WallFixWithDiaErr : global::ProtoBuf.IExtensible
	{
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
	/// Returns inven under tag 1 and castle under tag 2, the same pair CreateShieldWithItemOk uses.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CreateShieldWithDiaOk")]
	public class CreateShieldWithDiaOk : global::ProtoBuf.IExtensible
	{
		
		private SELBETO.Inven _inven;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		private SELBETO.Castle _castle;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"castle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Castle castle
		{
			get { return _castle; }
			set { _castle = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has the same members, types and tags as CreateShieldWithDiaOk, so the encoded bytes of the
	/// two are identical for equal contents. Only the contract name separates them, and the
	/// decoding side must pick the type from context outside the payload.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CreateShieldWithItemOk")]
	public class CreateShieldWithItemOk : global::ProtoBuf.IExtensible
	{
		
		private SELBETO.Inven _inven;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		private SELBETO.Castle _castle;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"castle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Castle castle
		{
			get { return _castle; }
			set { _castle = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Error counterpart of CreateShieldWithDiaOk; decodes the same bytes as
	/// CreateShieldWithItemErr.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CreateShieldWithDiaErr")]
	public class CreateShieldWithDiaErr : global::ProtoBuf.IExtensible
	{
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
	/// Error counterpart of CreateShieldWithItemOk, matching every other Err layout field for
	/// field.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CreateShieldWithItemErr")]
	public class CreateShieldWithItemErr : global::ProtoBuf.IExtensible
	{
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
	/// Carries only castle under tag 1, the smallest Ok message here apart from RecoveryPlaceOnOk.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DeleteShieldOk")]
	public class DeleteShieldOk : global::ProtoBuf.IExtensible
	{
		
		private SELBETO.Castle _castle;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"castle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Castle castle
		{
			get { return _castle; }
			set { _castle = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Error counterpart of DeleteShieldOk.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DeleteShieldErr")]
	public class DeleteShieldErr : global::ProtoBuf.IExtensible
	{
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
	/// Carries only build, under tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RecoveryPlaceOnOk")]
	public class RecoveryPlaceOnOk : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Build is tag 1 here but tag 2 in RecoveryPlaceOffOk, so the two Ok messages are not
		/// byte-compatible even though both carry a Build.
		/// </summary>
		private SELBETO.Build _build;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Build build
		{
			get { return _build; }
			set { _build = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Error counterpart of RecoveryPlaceOnOk.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RecoveryPlaceOnErr")]
	public class RecoveryPlaceOnErr : global::ProtoBuf.IExtensible
	{
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
	/// Returns player under tag 1 and build under tag 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RecoveryPlaceOffOk")]
	public class RecoveryPlaceOffOk : global::ProtoBuf.IExtensible
	{
		
		private SELBETO.Player _player;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Player player
		{
			get { return _player; }
			set { _player = value; }
		}
		private SELBETO.Build _build;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Build build
		{
			get { return _build; }
			set { _build = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Error counterpart of RecoveryPlaceOffOk.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RecoveryPlaceOffErr")]
	public class RecoveryPlaceOffErr : global::ProtoBuf.IExtensible
	{
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
	/// Returns inven, build and buyCnt under tags 1 to 3; no Player or Castle is included.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CreateRecoveryPointWithDiaOk")]
	public class CreateRecoveryPointWithDiaOk : global::ProtoBuf.IExtensible
	{
		
		private SELBETO.Inven _inven;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		private SELBETO.Build _build;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Build build
		{
			get { return _build; }
			set { _build = value; }
		}
		private SELBETO.BuyCnt _buyCnt;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"buyCnt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.BuyCnt buyCnt
		{
			get { return _buyCnt; }
			set { _buyCnt = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Error counterpart of CreateRecoveryPointWithDiaOk.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CreateRecoveryPointWithDiaErr")]
	public class CreateRecoveryPointWithDiaErr : global::ProtoBuf.IExtensible
	{
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
	/// Returns player and build as required members plus a repeated list of Char messages under tag
	/// 3.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UseRecoveryPointOk")]
	public class UseRecoveryPointOk : global::ProtoBuf.IExtensible
	{
		
		private SELBETO.Player _player;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Player player
		{
			get { return _player; }
			set { _player = value; }
		}
		private SELBETO.Build _build;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SELBETO.Build build
		{
			get { return _build; }
			set { _build = value; }
		}
		/// <summary>
		/// The list is created once and never replaced, since the property has no setter.
		/// Protobuf-net adds each decoded Char to this existing list, and callers fill it with Add.
		/// Merging bytes into an instance that already holds chars appends to them rather than
		/// replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SELBETO.Char> _chars = new global::System.Collections.Generic.List<SELBETO.Char>();
		/// <summary>
		/// Not marked required: a list with zero items writes nothing. A message with no tag 3
		/// decodes to an empty list, never to null, because the field is initialized at
		/// construction.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"chars", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SELBETO.Char> chars
		{
			get { return _chars; }
		}
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Error counterpart of UseRecoveryPointOk.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UseRecoveryPointErr")]
	public class UseRecoveryPointErr : global::ProtoBuf.IExtensible
	{
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
	/// Has no Err counterpart and carries a single player id.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CommLogOnBro")]
	public class CommLogOnBro : global::ProtoBuf.IExtensible
	{
		
		private long _player_id;
		/// <summary>
		/// ZigZag on a long turns id 5 into 10 and id -3 into 5 before varint encoding. A
		/// non-negative id is doubled, so an id of 64 fits in one byte as a plain varint but needs
		/// two bytes once doubled to 128.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same shape and tag as CommLogOnBro, so equal ids produce identical bytes. Which of the two a
	/// payload is depends only on the type the receiver decodes into.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CommLogOffBro")]
	public class CommLogOffBro : global::ProtoBuf.IExtensible
	{
		
		private long _player_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same two-field layout as every Err class above. Its contract name is not tied to any Ok
	/// message, so it can decode the error bytes of any of them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CommonErr")]
	public class CommonErr : global::ProtoBuf.IExtensible
	{
		
		private int _resultCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
