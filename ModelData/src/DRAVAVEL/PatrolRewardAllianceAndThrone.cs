/*
 * Defines plain protobuf-net data contracts for requests about patrols, rewards, formation slots,
 * alliances, the throne and player search. Each contract carries the acting player's id as field 1
 * and up to three more parameters. The classes hold no logic: a caller fills the properties, and
 * protobuf-net's serializer writes and reads the backing fields through these getters and setters
 * by tag number. Every integer member is ZigZag-encoded and marked required. Each class keeps its
 * own private extension slot for fields it does not declare, and no state is shared between
 * classes.
 */
using System;
using ProtoBuf;
using DRAVAVEL;

namespace DRAVAVEL {
	[global::System.Serializable, ProtoContract(Name=@"PatrolCancel")]
	public partial class PatrolCancel : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Backing store for the sender's 64-bit id. Every class in this file declares it under tag
		/// 1 with ZigZag encoding, so the first field has the same wire form in every message.
		/// </summary>
		private long _player_id;
		
		/// <summary>
		/// The tag number, not the property name or its position, is what identifies this field on
		/// the wire, so renumbering it breaks any peer that still uses 1. ZigZag maps signed values
		/// to unsigned ones before varint coding (0→0, -1→1, 1→2, 2→4), which keeps small negatives
		/// short. IsRequired makes protobuf-net write the field even when it holds the default 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			// Plain pass-through with no validation, so any long value, including 0 or a negative
			// one, is accepted and serialized unchanged.
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		/// <summary>
		/// 32-bit companion value for the patrol request, sent as field 2. It carries no range
		/// check here.
		/// </summary>
		private int _worldIdx;
		
		/// <summary>
		/// Field 2 as a varint gets the key byte 0x10 ((2&lt;&lt;3)|0). For example, player_id 5
		/// with worldIdx 2 serializes as 08 0A 10 04: key 1, ZigZag(5)=10, key 2, ZigZag(2)=4.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"worldIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int worldIdx {
			get { return _worldIdx; }
			set { _worldIdx = value; }
		}
		
		/// <summary>
		/// Starts null and stays null until protobuf-net asks for it with createIfMissing true, as
		/// it does when it meets a field number this class does not declare. The stored bytes are
		/// then written back out on re-serialization.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so this member is reachable only through an IExtensible
		/// reference and not as a public method of the class.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The library helper creates the store through the ref argument when createIfMissing
			// is true and otherwise returns whatever is already there, which can be null.
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"PatrolFinishWithTime")]
	public partial class PatrolFinishWithTime : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Same wire layout as PatrolCancel: tags 1 and 2, a long and an int, both ZigZag. The
		/// encoded bytes alone cannot tell the two messages apart, so the message type has to be
		/// known from outside the payload.
		/// </summary>
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		private int _worldIdx;
		
		[ProtoMember(2, IsRequired = true, Name=@"worldIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int worldIdx {
			get { return _worldIdx; }
			set { _worldIdx = value; }
		}
		
		/// <summary>
		/// Per-instance unknown-field store. It behaves as in PatrolCancel and is not shared with
		/// other instances.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
	[global::System.Serializable, ProtoContract(Name=@"PatrolFinishWithDia")]
	public partial class PatrolFinishWithDia : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Another layout identical to PatrolCancel and PatrolFinishWithTime. Only the contract
		/// name separates them, and that name does not appear in the binary encoding.
		/// </summary>
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		private int _worldIdx;
		
		[ProtoMember(2, IsRequired = true, Name=@"worldIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int worldIdx {
			get { return _worldIdx; }
			set { _worldIdx = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"TakeHerobookReward")]
	public partial class TakeHerobookReward : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Three required ZigZag fields. An instance with all zeros still encodes as 08 00 10 00 18
		/// 00, because IsRequired forces each default onto the wire.
		/// </summary>
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		private int _char_id;
		
		[ProtoMember(2, IsRequired = true, Name=@"char_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int char_id {
			get { return _char_id; }
			set { _char_id = value; }
		}
		
		/// <summary>
		/// Sent under tag 3, whose varint key byte is 0x18 ((3&lt;&lt;3)|0).
		/// </summary>
		private int _charEv_id;
		
		[ProtoMember(3, IsRequired = true, Name=@"charEv_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int charEv_id {
			get { return _charEv_id; }
			set { _charEv_id = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"TakeMQAReward")]
	public partial class TakeMQAReward : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Two-field request: the player id plus a 32-bit value under tag 2, both ZigZag.
		/// </summary>
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		/// <summary>
		/// Any int is accepted. A negative value like -3 becomes ZigZag 5 and still fits in one
		/// byte.
		/// </summary>
		private int _mqa_id;
		
		[ProtoMember(2, IsRequired = true, Name=@"mqa_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int mqa_id {
			get { return _mqa_id; }
			set { _mqa_id = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"TakeAttendanceReward")]
	public partial class TakeAttendanceReward : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Carries only the player id. Its whole encoding is the key byte 08 followed by the ZigZag
		/// varint of the id; for example, id 1 gives 08 02.
		/// </summary>
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"LvupFormationSlot")]
	public partial class LvupFormationSlot : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Shares its first three tags and types with AttachSlotElement and DetachSlotElement. Code
		/// that builds one of these can mirror the same three values into the others.
		/// </summary>
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		private int _formationType_id;
		
		[ProtoMember(2, IsRequired = true, Name=@"formationType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int formationType_id {
			get { return _formationType_id; }
			set { _formationType_id = value; }
		}
		
		/// <summary>
		/// Tag 3 in this class and in the two slot-element classes below. Keep all three in step if
		/// the numbering changes.
		/// </summary>
		private int _formationSlotIdx;
		
		[ProtoMember(3, IsRequired = true, Name=@"formationSlotIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int formationSlotIdx {
			get { return _formationSlotIdx; }
			set { _formationSlotIdx = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
	[global::System.Serializable, ProtoContract(Name=@"AttachSlotElement")]
	public partial class AttachSlotElement : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Extends the LvupFormationSlot layout with a fourth required field, so all four values
		/// are written even when zero.
		/// </summary>
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		private int _formationType_id;
		
		[ProtoMember(2, IsRequired = true, Name=@"formationType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int formationType_id {
			get { return _formationType_id; }
			set { _formationType_id = value; }
		}
		
		private int _formationSlotIdx;
		
		[ProtoMember(3, IsRequired = true, Name=@"formationSlotIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int formationSlotIdx {
			get { return _formationSlotIdx; }
			set { _formationSlotIdx = value; }
		}
		
		/// <summary>
		/// Tag 4 gives key byte 0x20 ((4&lt;&lt;3)|0). ZigZag keeps ids below 64 in one byte, since
		/// ZigZag(63)=126.
		/// </summary>
		private int _charElement_id;
		
		[ProtoMember(4, IsRequired = true, Name=@"charElement_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int charElement_id {
			get { return _charElement_id; }
			set { _charElement_id = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"DetachSlotElement")]
	public partial class DetachSlotElement : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Same three fields as LvupFormationSlot, without the fourth field that AttachSlotElement
		/// adds.
		/// </summary>
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		private int _formationType_id;
		
		[ProtoMember(2, IsRequired = true, Name=@"formationType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int formationType_id {
			get { return _formationType_id; }
			set { _formationType_id = value; }
		}
		
		private int _formationSlotIdx;
		
		[ProtoMember(3, IsRequired = true, Name=@"formationSlotIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int formationSlotIdx {
			get { return _formationSlotIdx; }
			set { _formationSlotIdx = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"RefreshMission")]
	public partial class RefreshMission : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Player-id-only message. Its encoding matches TakeAttendanceReward byte for byte.
		/// </summary>
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"AlliCreate")]
	public partial class AlliCreate : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Player id is the only parameter. Any further parameters a peer might send would land in
		/// the extension store rather than in a property.
		/// </summary>
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"AlliSearch")]
	public partial class AlliSearch : global::ProtoBuf.IExtensible {
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		/// <summary>
		/// Free-text value sent as field 2. protobuf strings are length-prefixed UTF-8, so the
		/// text's byte length, not its character count, sets the prefix.
		/// </summary>
		private string _search;
		
		/// <summary>
		/// The wire type is length-delimited, so the key byte is 0x12 ((2&lt;&lt;3)|2). For
		/// example, "ab" after the player id encodes as 12 02 61 62.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"search", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string search {
			get { return _search; }
			set { _search = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"AlliGetRecommendInfo")]
	public partial class AlliGetRecommendInfo : global::ProtoBuf.IExtensible {
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		/// <summary>
		/// Sent as a ZigZag int under tag 2. The class shares its exact layout with
		/// AlliGetAllianceInfo and GetThroneAchievement.
		/// </summary>
		private int _from;
		
		[ProtoMember(2, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int from {
			get { return _from; }
			set { _from = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"AlliGetAllianceInfo")]
	public partial class AlliGetAllianceInfo : global::ProtoBuf.IExtensible {
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		/// <summary>
		/// Same tag, type and encoding as AlliGetRecommendInfo's from field.
		/// </summary>
		private int _from;
		
		[ProtoMember(2, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int from {
			get { return _from; }
			set { _from = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The lowercase parameter name changes nothing at runtime. The method behaves like every
		/// other GetExtensionObject here.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createifmissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createifmissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"AlliInvite")]
	public partial class AlliInvite : global::ProtoBuf.IExtensible {
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		/// <summary>
		/// 64-bit ZigZag field under tag 2. An id around 2^40 becomes ZigZag 2^41 and takes six
		/// varint bytes.
		/// </summary>
		private long _otherGuild_id;
		
		[ProtoMember(2, IsRequired = true, Name=@"otherGuild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long otherGuild_id {
			get { return _otherGuild_id; }
			set { _otherGuild_id = value; }
		}
		
		/// <summary>
		/// Third required field, key byte 0x18. It is written even when it is 0.
		/// </summary>
		private int _alliSlotIdx;
		
		[ProtoMember(3, IsRequired = true, Name=@"alliSlotIdx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int alliSlotIdx {
			get { return _alliSlotIdx; }
			set { _alliSlotIdx = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createifmissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createifmissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"AlliCancelInvitation")]
	public partial class AlliCancelInvitation : global::ProtoBuf.IExtensible {
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		/// <summary>
		/// Same first two fields as AlliInvite, without the slot index. Bytes from an AlliInvite
		/// would parse here with field 3 left as unknown data in the extension store.
		/// </summary>
		private long _otherGuild_id;
		
		[ProtoMember(2, IsRequired = true, Name=@"otherGuild_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long otherGuild_id {
			get { return _otherGuild_id; }
			set { _otherGuild_id = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"AlliAcceptInvitation")]
	public partial class AlliAcceptInvitation : global::ProtoBuf.IExtensible {
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		/// <summary>
		/// A 32-bit ZigZag field. protobuf-net encodes sint32 and sint64 identically for values
		/// within int range, so widening this to long keeps old payloads readable, while a peer
		/// sending values beyond int range could not be held here.
		/// </summary>
		private int _alliance_id;
		
		[ProtoMember(2, IsRequired = true, Name=@"alliance_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int alliance_id {
			get { return _alliance_id; }
			set { _alliance_id = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"AlliDenyInvitation")]
	public partial class AlliDenyInvitation : global::ProtoBuf.IExtensible {
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		/// <summary>
		/// Same layout as AlliAcceptInvitation: player id plus a 32-bit id under tag 2.
		/// </summary>
		private int _alliance_id;
		
		[ProtoMember(2, IsRequired = true, Name=@"alliance_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int alliance_id {
			get { return _alliance_id; }
			set { _alliance_id = value; }
		}
		/// <summary>
		/// Declared before the blank line rather than after it, but it is the same kind of
		/// per-instance unknown-field store as in the other classes.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
	[global::System.Serializable, ProtoContract(Name=@"AlliDropOut")]
	public partial class AlliDropOut : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Player-id-only request, encoded like AlliCreate and AlliDisperse. Only the message type
		/// context distinguishes them.
		/// </summary>
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"AlliDisperse")]
	public partial class AlliDisperse : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Same single-field layout as AlliDropOut.
		/// </summary>
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"ThroneAppointStatus")]
	public partial class ThroneAppointStatus : global::ProtoBuf.IExtensible {
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		/// <summary>
		/// A second 64-bit id under tag 2, distinct from the sender's own player_id in tag 1.
		/// </summary>
		private long _other_id;
		
		[ProtoMember(2, IsRequired = true, Name=@"other_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long other_id {
			get { return _other_id; }
			set { _other_id = value; }
		}
		
		/// <summary>
		/// 32-bit ZigZag value under tag 3. It has no range check here, so any int value is
		/// accepted.
		/// </summary>
		private int _status_id;
		
		[ProtoMember(3, IsRequired = true, Name=@"status_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int status_id {
			get { return _status_id; }
			set { _status_id = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"ThroneGreetToKing")]
	public partial class ThroneGreetToKing : global::ProtoBuf.IExtensible {
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		/// <summary>
		/// Sent as tag 2 with ZigZag encoding. The layout matches TakeMQAReward.
		/// </summary>
		private int _greet_id;
		
		[ProtoMember(2, IsRequired = true, Name=@"greet_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int greet_id {
			get { return _greet_id; }
			set { _greet_id = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"TakeThroneGreetItem")]
	public partial class TakeThroneGreetItem : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Player-id-only message. The same holds for GetThroneHistory, GetThroneStatus and
		/// GetThroneMainInfo below.
		/// </summary>
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"GetThroneHistory")]
	public partial class GetThroneHistory : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Encodes as 08 followed by the ZigZag player id and nothing else.
		/// </summary>
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"GetThroneAchievement")]
	public partial class GetThroneAchievement : global::ProtoBuf.IExtensible {
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		/// <summary>
		/// Same from field as the two alliance info requests: tag 2, ZigZag int, always written.
		/// </summary>
		private int _from;
		
		[ProtoMember(2, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int from {
			get { return _from; }
			set { _from = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"TakeThroneWarReward")]
	public partial class TakeThroneWarReward : global::ProtoBuf.IExtensible {
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		/// <summary>
		/// 32-bit selector under tag 2. protobuf-net copies whatever int is set and does not check
		/// it against any list.
		/// </summary>
		private int _rewardType_id;
		
		[ProtoMember(2, IsRequired = true, Name=@"rewardType_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int rewardType_id {
			get { return _rewardType_id; }
			set { _rewardType_id = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	[global::System.Serializable, ProtoContract(Name=@"ThroneEditMsgOfKing")]
	public partial class ThroneEditMsgOfKing : global::ProtoBuf.IExtensible {
		private long _player_id;

		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		/// <summary>
		/// Free text sent as length-prefixed UTF-8 under tag 2. No length limit or content check
		/// happens in this class.
		/// </summary>
		private string _msgOfKing;
		
		/// <summary>
		/// Key byte 0x12, like the other string fields, so this class's encoding has the same shape
		/// as AlliSearch and SearchPlayer.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"msgOfKing", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string msgOfKing {
			get { return _msgOfKing; }
			set { _msgOfKing = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"GetThroneStatus")]
	public partial class GetThroneStatus : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Carries only the sender's id. A zero id is still written, because the field is required.
		/// </summary>
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	[global::System.Serializable, ProtoContract(Name=@"GetThroneMainInfo")]
	public partial class GetThroneMainInfo : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Single-field request with the same bytes as GetThroneStatus for the same id.
		/// </summary>
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
	[global::System.Serializable, ProtoContract(Name=@"SearchPlayer")]
	public partial class SearchPlayer : global::ProtoBuf.IExtensible {
		private long _player_id;
		
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id {
			get { return _player_id; }
			set { _player_id = value; }
		}
		
		/// <summary>
		/// Mirrors AlliSearch: tag 1 player id, then a length-prefixed UTF-8 string under tag 2.
		/// </summary>
		private string _search;
		
		[ProtoMember(2, IsRequired = true, Name=@"search", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string search {
			get { return _search; }
			set { _search = value; }
		}

		/// <summary>
		/// Final per-instance unknown-field store. It is created only when protobuf-net requests
		/// it.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
}
