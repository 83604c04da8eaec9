/*
 * Declares protobuf-net message contracts for character and rune operations, grouped in pairs of
 * classes named Ok and Err. Each Err class carries only a ZigZag-encoded integer resultCode and a
 * resultText string. Each Ok class carries snapshots of other SELBETO contract types, such as
 * Inven, Char, Rune, Player, Herobook and Build, either singly or as lists. The classes hold no
 * logic: protobuf-net reads the ProtoMember tags to encode and decode them, and fills the
 * getter-only lists by adding to them. Each class keeps an extension object where protobuf-net can
 * hold fields that have no matching member.
 */
using System;
using System.Collections.Generic;
using System.Text;
using SELBETO;

namespace SELBETO
{
	using pb = global::ProtoBuf;
	
	/// <summary>
	/// Carries five single nested messages and two lists. The field numbers 1 to 6 are the wire
	/// identity, so the peer that decodes this message must use the same numbers. Renaming a C#
	/// property is harmless because the Name arguments fix the contract names, but renumbering a
	/// member breaks compatibility.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EvupCharOk")]
	[global::System.Serializable]
	public class EvupCharOk : pb::IExtensible
	{
		private global::SELBETO.Inven _inven;
		/// <summary>
		/// DataFormat.Default on a nested contract writes it as a length-prefixed field. Field 1
		/// therefore starts with the tag byte 0x0A, which is (1 &lt;&lt; 3) | 2, followed by the
		/// byte length of the encoded Inven. IsRequired makes protobuf-net always write the member
		/// instead of treating it as optional.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		/// <summary>
		/// Has no setter and is created by the field initializer, so protobuf-net decodes each
		/// occurrence of field 2 into a new Rune and adds it here. An instance is never left with a
		/// null list. An empty list writes nothing, and the receiving side then sees an empty list.
		/// Deserializing into an existing instance appends to the items already present.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::SELBETO.Rune> _runes = new global::System.Collections.Generic.List<global::SELBETO.Rune>();
		[global::ProtoBuf.ProtoMember(2, Name=@"runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SELBETO.Rune> runes
		{
			get { return _runes; }
		}
		
		private global::SELBETO.Char _char;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"char", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Char @char
		{
			get { return _char; }
			set { _char = value; }
		}
		/// <summary>
		/// A repeated field of Char messages. Each element goes on the wire under its own field-4
		/// tag, because length-prefixed messages cannot be packed. Callers can fill the list only
		/// through Add or similar calls, since the reference itself is readonly.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::SELBETO.Char> _foods = new global::System.Collections.Generic.List<global::SELBETO.Char>();
		[global::ProtoBuf.ProtoMember(4, Name=@"foods", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SELBETO.Char> foods
		{
			get { return _foods; }
		}
		
		private global::SELBETO.Herobook _herobook;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"herobook", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Herobook herobook
		{
			get { return _herobook; }
			set { _herobook = value; }
		}
		/// <summary>
		/// Field 6 is the last member of this contract. New members must take unused numbers, such
		/// as 7, so that older decoders skip them instead of misreading them.
		/// </summary>
		private global::SELBETO.Player _player;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Player player
		{
			get { return _player; }
			set { _player = value; }
		}
		/// <summary>
		/// Starts out null. pb::Extensible creates the backing object here only when protobuf-net
		/// asks with createIfMissing set to true, so messages that have no unmatched fields
		/// allocate nothing extra.
		/// </summary>
		private pb::IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so the method can be reached only through the IExtensible
		/// interface, not as a public member of the class. Passing the field by ref lets the
		/// library store the object it creates back into this instance.
		/// </summary>
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Shares the two-field layout of every Err class in this namespace block: resultCode at tag 1
	/// and resultText at tag 2. Code that reports these messages can read the two properties the
	/// same way for each operation.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EvupCharErr")]
	[global::System.Serializable]
	public class EvupCharErr : pb::IExtensible
	{
		private int _resultCode;
		/// <summary>
		/// ZigZag maps signed integers onto unsigned ones by interleaving them: 0 becomes 0, -1
		/// becomes 1, 1 becomes 2 and -2 becomes 3. A resultCode of -1 therefore encodes as the two
		/// bytes 0x08 0x01, where a plain varint would spend ten bytes on the negative value. Both
		/// ends must agree on ZigZag, or the decoded number changes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		private string _resultText;
		/// <summary>
		/// A length-prefixed UTF-8 string under tag 2 (tag byte 0x12). IsRequired means the text is
		/// written even when it is empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string resultText
		{
			get { return _resultText; }
			set { _resultText = value; }
		}
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Pairs an Inven with a single Char. Unlike EvupCharOk, it holds no lists, so every member is
	/// a required single message.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"SellCharOk")]
	[global::System.Serializable]
	public class SellCharOk : pb::IExtensible
	{
		private global::SELBETO.Inven _inven;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		private global::SELBETO.Char _charInfo;
		/// <summary>
		/// The member is called charInfo here, while EvupCharOk uses char for the same Char type at
		/// a different tag. Code that handles both messages must read the member by its own name in
		/// each class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"charInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Char charInfo
		{
			get { return _charInfo; }
			set { _charInfo = value; }
		}
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Has the same resultCode and resultText layout as EvupCharErr. Only the contract name
	/// differs, so the two can only be told apart by the type the receiver decodes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"SellCharErr")]
	[global::System.Serializable]
	public class SellCharErr : pb::IExtensible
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
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Mixes a required Player, a required integer and two Char lists. Because the lists are
	/// repeated fields, a message with no leave or enter entries is still valid on the wire.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"SetTeamOk")]
	[global::System.Serializable]
	public class SetTeamOk : pb::IExtensible
	{
		private global::SELBETO.Player _player;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Player player
		{
			get { return _player; }
			set { _player = value; }
		}
		private int _teamIdx;
		/// <summary>
		/// ZigZag with IsRequired means a value of 0 is still written: the tag byte 0x10 ((2
		/// &lt;&lt; 3) | 0) followed by 0x00. A negative index such as -3 would zigzag to 5 and
		/// encode as 0x10 0x05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"teamIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int teamIdx
		{
			get { return _teamIdx; }
			set { _teamIdx = value; }
		}
		private readonly global::System.Collections.Generic.List<global::SELBETO.Char> _leave = new global::System.Collections.Generic.List<global::SELBETO.Char>();
		/// <summary>
		/// The two Char lists use tags 3 and 4. On the wire, each list is a run of separately
		/// tagged entries that may be interleaved, and protobuf-net sorts them into the matching
		/// list by tag number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"leave", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SELBETO.Char> leave
		{
			get { return _leave; }
		}
		
		private readonly global::System.Collections.Generic.List<global::SELBETO.Char> _enter = new global::System.Collections.Generic.List<global::SELBETO.Char>();
		[global::ProtoBuf.ProtoMember(4, Name=@"enter", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SELBETO.Char> enter
		{
			get { return _enter; }
		}
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Has the same two-field error layout as the other Err classes. resultCode is ZigZag-encoded
	/// and resultText is a required string.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"SetTeamErr")]
	[global::System.Serializable]
	public class SetTeamErr : pb::IExtensible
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
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Holds an Inven, a Rune and a bool. The bool is the only scalar member among the Ok classes
	/// that carry a single Rune.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"LvupRuneOk")]
	[global::System.Serializable]
	public class LvupRuneOk : pb::IExtensible
	{
		private global::SELBETO.Inven _inven;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		private global::SELBETO.Rune _rune;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Rune rune
		{
			get { return _rune; }
			set { _rune = value; }
		}
		private bool _success;
		/// <summary>
		/// A bool with DataFormat.Default is written as a varint of 0 or 1. Because IsRequired is
		/// set, false is sent explicitly as 0x18 0x00 rather than being left out, so the receiver
		/// gets the value from the message itself and not from a default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool success
		{
			get { return _success; }
			set { _success = value; }
		}
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Has the same resultCode and resultText layout as the other Err classes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"LvupRuneErr")]
	[global::System.Serializable]
	public class LvupRuneErr : pb::IExtensible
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
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Has the same first two members, at the same tags, as LvupRuneOk but no success flag. Code
	/// that handles both types cannot expect a bool here.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"AdvLvupRuneOk")]
	[global::System.Serializable]
	public class AdvLvupRuneOk : pb::IExtensible
	{
		private global::SELBETO.Inven _inven;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		private global::SELBETO.Rune _rune;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Rune rune
		{
			get { return _rune; }
			set { _rune = value; }
		}
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Has the same two-field error layout as the other Err classes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"AdvLvupRuneErr")]
	[global::System.Serializable]
	public class AdvLvupRuneErr : pb::IExtensible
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
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// The only class here that carries a Build. It combines a single Rune at tag 3 with a Rune
	/// list at tag 4, so the same type appears once as a required member and also as a repeated
	/// one.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EvupRuneOk")]
	[global::System.Serializable]
	public class EvupRuneOk : pb::IExtensible
	{
		private global::SELBETO.Inven _inven;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		private global::SELBETO.Build _build;
		/// <summary>
		/// A required nested Build written length-prefixed under tag 2. Its contents come from the
		/// Build contract, which is declared outside these lines.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Build build
		{
			get { return _build; }
			set { _build = value; }
		}
		private global::SELBETO.Rune _rune;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Rune rune
		{
			get { return _rune; }
			set { _rune = value; }
		}
		private readonly global::System.Collections.Generic.List<global::SELBETO.Rune> _runes = new global::System.Collections.Generic.List<global::SELBETO.Rune>();
		/// <summary>
		/// The list is filled by Add during decoding, as with the other getter-only lists. It stays
		/// separate from the single rune at tag 3, even though both use the same element type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SELBETO.Rune> runes
		{
			get { return _runes; }
		}
		
		private global::SELBETO.Player _player;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Player player
		{
			get { return _player; }
			set { _player = value; }
		}
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Has the same two-field error layout as the other Err classes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EvupRuneErr")]
	[global::System.Serializable]
	public class EvupRuneErr : pb::IExtensible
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
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// The smallest Ok contract in this group: it has one required Rune at tag 1 and no Inven.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EquipRuneOk")]
	[global::System.Serializable]
	public class EquipRuneOk : pb::IExtensible
	{
		private global::SELBETO.Rune _rune;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Rune rune
		{
			get { return _rune; }
			set { _rune = value; }
		}
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Has the same resultCode and resultText layout as the other Err classes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EquipRuneErr")]
	[global::System.Serializable]
	public class EquipRuneErr : pb::IExtensible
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
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Carries two Rune messages at tags 1 and 2. Their order on the wire does not matter, because
	/// protobuf-net routes each one by its tag.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RemoveAndEquipRuneOk")]
	[global::System.Serializable]
	public class RemoveAndEquipRuneOk : pb::IExtensible
	{
		private global::SELBETO.Rune _removeField;
		/// <summary>
		/// The backing field is named _removeField while the property and contract name are remove.
		/// Only the ProtoMember number and Name affect the encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"remove", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Rune remove
		{
			get { return _removeField; }
			set { _removeField = value; }
		}
		private global::SELBETO.Rune _equip;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Rune equip
		{
			get { return _equip; }
			set { _equip = value; }
		}
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Has the same two-field error layout as the other Err classes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RemoveAndEquipRuneErr")]
	[global::System.Serializable]
	public class RemoveAndEquipRuneErr : pb::IExtensible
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
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Holds an Inven and a single Rune, with the same tag numbers as AdvLvupRuneOk. The two are
	/// still separate contracts with different names.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"UnequipRuneOk")]
	[global::System.Serializable]
	public class UnequipRuneOk : pb::IExtensible
	{
		private global::SELBETO.Inven _inven;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		private global::SELBETO.Rune _rune;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Rune rune
		{
			get { return _rune; }
			set { _rune = value; }
		}
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Has the same resultCode and resultText layout as the other Err classes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"UnequipRuneErr")]
	[global::System.Serializable]
	public class UnequipRuneErr : pb::IExtensible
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
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Pairs a 64-bit identifier with a Rune list. This shape is shared only with EquipRuneAutoOk.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"UnequipRuneAllOk")]
	[global::System.Serializable]
	public class UnequipRuneAllOk : pb::IExtensible
	{
		private long _p_char_id;
		/// <summary>
		/// A long with ZigZag uses the 64-bit mapping. For example, 300 becomes 600, which encodes
		/// as the varint bytes 0xD8 0x04 after the tag byte 0x08. A negative value stays short
		/// instead of growing to ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"p_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long p_char_id
		{
			get { return _p_char_id; }
			set { _p_char_id = value; }
		}
		private readonly global::System.Collections.Generic.List<global::SELBETO.Rune> _rune = new global::System.Collections.Generic.List<global::SELBETO.Rune>();
		/// <summary>
		/// Named rune in the singular, but it is a list. Each element is written as its own field-2
		/// entry, and an empty list writes nothing beyond the id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SELBETO.Rune> rune
		{
			get { return _rune; }
		}
		
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has the same two-field error layout as the other Err classes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"UnequipRuneAllErr")]
	[global::System.Serializable]
	public class UnequipRuneAllErr : pb::IExtensible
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
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Has the same members and tags as UnequipRuneAllOk, so the two types differ only in their
	/// contract names. They are not interchangeable when decoding.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EquipRuneAutoOk")]
	[global::System.Serializable]
	public class EquipRuneAutoOk : pb::IExtensible
	{
		private long _p_char_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"p_char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long p_char_id
		{
			get { return _p_char_id; }
			set { _p_char_id = value; }
		}
		/// <summary>
		/// Filled by Add during decoding. It starts empty on each new instance because of the field
		/// initializer.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::SELBETO.Rune> _rune = new global::System.Collections.Generic.List<global::SELBETO.Rune>();
		[global::ProtoBuf.ProtoMember(2, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SELBETO.Rune> rune
		{
			get { return _rune; }
		}
		
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has the same resultCode and resultText layout as the other Err classes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EquipRuneAutoErr")]
	[global::System.Serializable]
	public class EquipRuneAutoErr : pb::IExtensible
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
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Holds an Inven and a Rune list, with no single Rune member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"SellRuneOk")]
	[global::System.Serializable]
	public class SellRuneOk : pb::IExtensible
	{
		private global::SELBETO.Inven _inven;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		private readonly global::System.Collections.Generic.List<global::SELBETO.Rune> _runes = new global::System.Collections.Generic.List<global::SELBETO.Rune>();
		/// <summary>
		/// Each Rune is its own field-2 entry. A sender that adds no runes still produces a valid
		/// message containing only the required inven.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SELBETO.Rune> runes
		{
			get { return _runes; }
		}
		
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Has the same two-field error layout as the other Err classes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"SellRuneErr")]
	[global::System.Serializable]
	public class SellRuneErr : pb::IExtensible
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
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// Has the same members and tags as SellRuneOk. Only the contract name separates the two types.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"SellRuneAllOk")]
	[global::System.Serializable]
	public class SellRuneAllOk : pb::IExtensible
	{
		private global::SELBETO.Inven _inven;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::SELBETO.Inven inven
		{
			get { return _inven; }
			set { _inven = value; }
		}
		private readonly global::System.Collections.Generic.List<global::SELBETO.Rune> _runes = new global::System.Collections.Generic.List<global::SELBETO.Rune>();
		/// <summary>
		/// A getter-only list like the others, so repeated deserialization into one instance adds
		/// to its contents rather than replacing them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SELBETO.Rune> runes
		{
			get { return _runes; }
		}
		
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// The last Err class in this group, with the same resultCode and resultText layout as the
	/// others.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"SellRuneAllErr")]
	[global::System.Serializable]
	public class SellRuneAllErr : pb::IExtensible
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
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
