/*
 * Declares protobuf-net contracts in pairs: a success form that nests Inven, Player, Ability,
 * Build or Castle messages, and an error form with a code and a text. Nested members use the
 * default format, so each is written under its tag as a length-prefixed embedded message. The two
 * success forms number the members they share differently, so a payload must be decoded with the
 * class that wrote it. Each class keeps an extension object for fields it does not recognise.
 */
namespace SELBETO
{
    /// <summary>
    /// Build-up start reply: inven = 1, player = 2, ability = 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuildUpStartOk")]
    public class BuildUpStartOk : global::ProtoBuf.IExtensible
    {
        private Inven _inven;

        /// <summary>
        /// An embedded message is written as key byte 0x0A ((1 &lt;&lt; 3) | 2), then its encoded
        /// size as a varint, then its own fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Inven inven
        {
            get { return _inven; }
            set { _inven = value; }
        }

        private Player _player;

        /// <summary>
        /// Tag 2 with the length-delimited wire type gives key byte 0x12, which is 18.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Player player
        {
            get { return _player; }
            set { _player = value; }
        }

        private Ability _ability;

        /// <summary>
        /// Ability is carried here at tag 3, with key byte 0x1A.
        /// </summary>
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
    /// Error form with a plain varint resultCode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuildUpStartErr")]
    public class BuildUpStartErr : global::ProtoBuf.IExtensible
    {
        private int _resultCode;

        /// <summary>
        /// Unlike the ZigZag members elsewhere, a positive code under 128 takes one byte, but a
        /// negative code is sign-extended to 64 bits and takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private string _resultText;

        /// <summary>
        /// The text is a length-prefixed UTF-8 string and is always written, because it is
        /// required.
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
    /// Numbering differs from BuildUpStartOk: ability = 1, build = 2, castle = 3, player = 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuildUpFinishWithTimeOk")]
    public class BuildUpFinishWithTimeOk : global::ProtoBuf.IExtensible
    {
        private Ability _ability;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ability", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ability ability
        {
            get { return _ability; }
            set { _ability = value; }
        }

        private Build _build;

        /// <summary>
        /// Build has no counterpart in BuildUpStartOk, so a BuildUpStartOk parser would keep these
        /// tag 2 bytes as an unknown field or misread them as its player.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Build build
        {
            get { return _build; }
            set { _build = value; }
        }

        private Castle _castle;

        /// <summary>
        /// Castle appears only in this success form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"castle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Castle castle
        {
            get { return _castle; }
            set { _castle = value; }
        }

        private Player _player;

        /// <summary>
        /// Player sits at tag 4 here, with key byte 0x22, so tags 2 and 4 both carry Player across
        /// the two success forms.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Player player
        {
            get { return _player; }
            set { _player = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Error form with a plain varint resultCode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuildUpFinishWithTimeErr")]
    public class BuildUpFinishWithTimeErr : global::ProtoBuf.IExtensible
    {
        private int _resultCode;

        /// <summary>
        /// This follows the same rule as BuildUpStartErr: a code of -1 occupies ten varint bytes on
        /// the wire, while a code of 1 occupies one.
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

        /// <summary>
        /// Unknown tags read from the wire are stored here and written back on re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
