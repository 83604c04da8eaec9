/*
 * Carries a successful TakeBmShopDailyBonus result as a protobuf-net message: player and item ids,
 * a day index, and four embedded sub-messages. It has the same members as BuyBmItemOk plus dayIdx
 * at tag 3, which moves player, inven, build and buyCnt to tags 4 to 7. Because of that shift, the
 * two messages' tags do not line up and neither can be read as the other.
 */
namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TakeBmShopDailyBonusOk")]
    public class TakeBmShopDailyBonusOk : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        private int _bmItem_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bmItem_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bmItem_id
        {
            get { return _bmItem_id; }
            set { _bmItem_id = value; }
        }

        private int _dayIdx;
        /// <summary>
        /// dayIdx uses plain varint like bmItem_id, so a small non-negative value costs one byte
        /// but a negative one costs ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"dayIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dayIdx
        {
            get { return _dayIdx; }
            set { _dayIdx = value; }
        }

        private Player _player;
        /// <summary>
        /// Each embedded message is preceded by its byte length as a varint, so a reader can skip a
        /// member it does not recognise.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Player player
        {
            get { return _player; }
            set { _player = value; }
        }

        private Inven _inven;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Inven inven
        {
            get { return _inven; }
            set { _inven = value; }
        }

        private Build _build;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Build build
        {
            get { return _build; }
            set { _build = value; }
        }

        private BuyCnt _buyCnt;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"buyCnt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BuyCnt buyCnt
        {
            get { return _buyCnt; }
            set { _buyCnt = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
