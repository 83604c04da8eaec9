/*
 * Declares a single protobuf-net contract holding a player_id, an event_id, a slot count, two
 * dates kept as strings, a cooltime and thirty-one integer check fields. Every member is required,
 * so a serialized record always carries all thirty-seven fields, zeros included. Its size
 * therefore barely depends on which checks are set. The dates travel as plain strings, so the
 * serializer neither parses nor validates them. All integers are ZigZag encoded, and the class
 * keeps an extension object so that unknown fields from the wire survive a round trip.
 */
namespace SELBETO
{
    /// <summary>
    /// One player's event check-in record. ck01 to ck31 are the daily check marks at fields 7 to 37.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EventCheck")]
    public class EventCheck : global::ProtoBuf.IExtensible
    {
        private long _player_id;

        /// <summary>
        /// This is a ZigZag long, while every other number in the record is an int. An id of 1000
        /// is sent as 2000 in two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        private int _event_id;

        /// <summary>
        /// Unlike player_id, this is a ZigZag int, so it is limited to the int range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"event_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int event_id
        {
            get { return _event_id; }
            set { _event_id = value; }
        }

        private int _slotCnt;

        /// <summary>
        /// Nothing ties this count to the number of ck members. All thirty-one are written whatever
        /// value it holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"slotCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int slotCnt
        {
            get { return _slotCnt; }
            set { _slotCnt = value; }
        }

        private string _ckDate;

        /// <summary>
        /// Sent as length-prefixed UTF-8 text. Any format the writer chose passes through
        /// unchanged, and comparing two dates needs parsing by the reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"ckDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ckDate
        {
            get { return _ckDate; }
            set { _ckDate = value; }
        }

        private int _cooltime;

        /// <summary>
        /// A plain ZigZag int. Values from -64 to 63 take one byte, and 64 already needs two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"cooltime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int cooltime
        {
            get { return _cooltime; }
            set { _cooltime = value; }
        }

        private string _endDate;

        /// <summary>
        /// Like ckDate, this is opaque text to the serializer, with no date checking on either read
        /// or write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"endDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string endDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }

        private int _ck01;

        /// <summary>
        /// Each check field's tag is its suffix plus 6, so ck01 is at 7, ck15 at 21 and ck31 at 37.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ck01", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck01
        {
            get { return _ck01; }
            set { _ck01 = value; }
        }

        private int _ck02;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"ck02", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck02
        {
            get { return _ck02; }
            set { _ck02 = value; }
        }

        private int _ck03;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"ck03", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck03
        {
            get { return _ck03; }
            set { _ck03 = value; }
        }

        private int _ck04;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"ck04", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck04
        {
            get { return _ck04; }
            set { _ck04 = value; }
        }

        private int _ck05;

        /// <summary>
        /// Each mark is a full int, not a bool, so the serializer accepts counts or states beyond 0
        /// and 1 without complaint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"ck05", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck05
        {
            get { return _ck05; }
            set { _ck05 = value; }
        }

        private int _ck06;

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"ck06", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck06
        {
            get { return _ck06; }
            set { _ck06 = value; }
        }

        private int _ck07;

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"ck07", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck07
        {
            get { return _ck07; }
            set { _ck07 = value; }
        }

        private int _ck08;

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"ck08", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck08
        {
            get { return _ck08; }
            set { _ck08 = value; }
        }

        private int _ck09;

        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"ck09", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck09
        {
            get { return _ck09; }
            set { _ck09 = value; }
        }

        private int _ck10;

        /// <summary>
        /// From this member onward each key takes two bytes, because (16 &lt;&lt; 3) | 0 = 128 no
        /// longer fits in one varint byte. That makes ck10 through ck31, 22 fields in all, one byte
        /// larger each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"ck10", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck10
        {
            get { return _ck10; }
            set { _ck10 = value; }
        }

        private int _ck11;

        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"ck11", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck11
        {
            get { return _ck11; }
            set { _ck11 = value; }
        }

        private int _ck12;

        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"ck12", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck12
        {
            get { return _ck12; }
            set { _ck12 = value; }
        }

        private int _ck13;

        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"ck13", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck13
        {
            get { return _ck13; }
            set { _ck13 = value; }
        }

        private int _ck14;

        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"ck14", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck14
        {
            get { return _ck14; }
            set { _ck14 = value; }
        }

        private int _ck15;

        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"ck15", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck15
        {
            get { return _ck15; }
            set { _ck15 = value; }
        }

        private int _ck16;

        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"ck16", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck16
        {
            get { return _ck16; }
            set { _ck16 = value; }
        }

        private int _ck17;

        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"ck17", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck17
        {
            get { return _ck17; }
            set { _ck17 = value; }
        }

        private int _ck18;

        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"ck18", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck18
        {
            get { return _ck18; }
            set { _ck18 = value; }
        }

        private int _ck19;

        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"ck19", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck19
        {
            get { return _ck19; }
            set { _ck19 = value; }
        }

        private int _ck20;

        /// <summary>
        /// ZigZag makes a mark of -1 cost the same single value byte as a mark of 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"ck20", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck20
        {
            get { return _ck20; }
            set { _ck20 = value; }
        }

        private int _ck21;

        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"ck21", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck21
        {
            get { return _ck21; }
            set { _ck21 = value; }
        }

        private int _ck22;

        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"ck22", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck22
        {
            get { return _ck22; }
            set { _ck22 = value; }
        }

        private int _ck23;

        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"ck23", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck23
        {
            get { return _ck23; }
            set { _ck23 = value; }
        }

        private int _ck24;

        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"ck24", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck24
        {
            get { return _ck24; }
            set { _ck24 = value; }
        }

        private int _ck25;

        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"ck25", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck25
        {
            get { return _ck25; }
            set { _ck25 = value; }
        }

        private int _ck26;

        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name = @"ck26", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck26
        {
            get { return _ck26; }
            set { _ck26 = value; }
        }

        private int _ck27;

        [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name = @"ck27", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck27
        {
            get { return _ck27; }
            set { _ck27 = value; }
        }

        private int _ck28;

        [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name = @"ck28", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck28
        {
            get { return _ck28; }
            set { _ck28 = value; }
        }

        private int _ck29;

        [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name = @"ck29", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck29
        {
            get { return _ck29; }
            set { _ck29 = value; }
        }

        private int _ck30;

        [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name = @"ck30", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck30
        {
            get { return _ck30; }
            set { _ck30 = value; }
        }

        private int _ck31;

        /// <summary>
        /// Leaving out the two strings, an all-zero record takes 13 fields at 2 bytes plus 22
        /// fields at 3 bytes, which is 92 bytes. Setting every ck to 1, which is ZigZag 2, leaves
        /// that size unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name = @"ck31", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ck31
        {
            get { return _ck31; }
            set { _ck31 = value; }
        }

        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing set to true, or until
        /// the serializer stores unknown tags in it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
