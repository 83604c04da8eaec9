/*
 * Message contracts for the start and finish replies of a research on a character, each split into
 * an Ok form and an Err form. The Ok forms carry nested Inven, Player and Ability messages as
 * length-delimited fields, and the Err forms carry a numeric code and a text. The classes share no
 * state and call nothing. A serializer fills them from the wire by tag number and writes them back
 * out through the properties. Tags and DataFormat values, not property names, decide what a peer
 * can read, so they must match the other side exactly.
 */
namespace SELBETO
{
    /// <summary>
    /// Research start reply: inven = 1, player = 2, ability = 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RscStartCharOk")]
    public class RscStartCharOk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the decoded nested message; it stays null until tag 1 is read or a caller assigns
        /// it.
        /// </summary>
        private Inven _inven;

        /// <summary>
        /// IsRequired makes the serializer write this field even when it holds a default value
        /// instead of skipping it. DataFormat.Default on a message type means a length-prefixed
        /// embedded message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Inven inven
        {
            get { return _inven; }
            set { _inven = value; }
        }

        private Player _player;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Player player
        {
            get { return _player; }
            set { _player = value; }
        }

        private Ability _ability;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ability", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ability ability
        {
            get { return _ability; }
            set { _ability = value; }
        }

        /// <summary>
        /// Backing store for fields the contract does not declare. It starts null and is created
        /// only when GetExtensionObject is called with createIfMissing true, so unknown tags
        /// survive a read-and-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Error form with a zigzag resultCode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RscStartCharErr")]
    public class RscStartCharErr : global::ProtoBuf.IExtensible
    {
        private int _resultCode;

        /// <summary>
        /// ZigZag maps signed values to small unsigned ones before the varint step: 0 goes to 0, -1
        /// to 1, 1 to 2 and -2 to 3. A negative code such as -1 therefore takes one byte instead of
        /// ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private string _resultText;

        /// <summary>
        /// The string is written under tag 2 as UTF-8 text with a byte-length prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    /// Only the ability comes back, as tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RscFinishCharWithTimeOk")]
    public class RscFinishCharWithTimeOk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike the two three-field Ok replies in this file, this one carries only the ability,
        /// so a reader gets no inventory or player data from it.
        /// </summary>
        private Ability _ability;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ability", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ability ability
        {
            get { return _ability; }
            set { _ability = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Error form with a zigzag resultCode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RscFinishCharWithTimeErr")]
    public class RscFinishCharWithTimeErr : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same layout as RscStartCharErr, so the same decoding applies.
        /// </summary>
        private int _resultCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private string _resultText;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    /// Same layout as RscStartCharOk: inven = 1, player = 2, ability = 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RscFinishCharWithDiaOk")]
    public class RscFinishCharWithDiaOk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The tag numbers match RscStartCharOk, so the same bytes decode into either type; only
        /// the contract the caller chooses tells them apart.
        /// </summary>
        private Inven _inven;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Inven inven
        {
            get { return _inven; }
            set { _inven = value; }
        }

        private Player _player;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Player player
        {
            get { return _player; }
            set { _player = value; }
        }

        private Ability _ability;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ability", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ability ability
        {
            get { return _ability; }
            set { _ability = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Error form; resultCode is a plain varint here, not zigzag as in the two errors above.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RscFinishCharWithDiaErr")]
    public class RscFinishCharWithDiaErr : global::ProtoBuf.IExtensible
    {
        private int _resultCode;

        /// <summary>
        /// With TwosComplement the int goes out as a plain varint: 3 is sent as 3, while -1 fills
        /// ten bytes. A reader that decoded these bytes with ZigZag would turn 3 into -2, so this
        /// format must match the peer's.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private string _resultText;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
