/*
 * Carries a successful TakeBmShopLvupBonus result as a protobuf-net message: a player id, an item
 * id, a player level id, and embedded inven and build sub-messages. Unlike the daily-bonus and
 * BuyBmItem results, it has no player or buyCnt member, so tags 4 and 5 here mean inven and build.
 */
namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TakeBmShopLvupBonusOk")]
    public class TakeBmShopLvupBonusOk : global::ProtoBuf.IExtensible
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

        private int _playerLv_id;
        /// <summary>
        /// playerLv_id is plain varint, like bmItem_id, while player_id above is ZigZag; each tag's
        /// format has to match the peer's.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playerLv_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerLv_id
        {
            get { return _playerLv_id; }
            set { _playerLv_id = value; }
        }

        private Inven _inven;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Inven inven
        {
            get { return _inven; }
            set { _inven = value; }
        }

        private Build _build;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Build build
        {
            get { return _build; }
            set { _build = value; }
        }
        /// <summary>
        /// Unknown fields read from the wire are held here, so a re-serialized message still
        /// carries them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
