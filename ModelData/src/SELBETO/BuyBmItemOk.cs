/*
 * Carries a successful BuyBmItem result as a protobuf-net message: a player id and an item id,
 * then four nested members, each written as a length-prefixed embedded message under its own tag.
 * Every member is marked required, so all six are written even at default values. Tags 1 to 6 and
 * their data formats must stay fixed for the peer to decode the message.
 */
namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyBmItemOk")]
    public class BuyBmItemOk : global::ProtoBuf.IExtensible
    {
        private long _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        private int _bmItem_id;
        /// <summary>
        /// Unlike player_id, this id uses plain varint (TwosComplement), so a negative value costs
        /// ten bytes instead of one or two. Switching the format for an existing tag changes how
        /// the peer reads its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bmItem_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bmItem_id
        {
            get { return _bmItem_id; }
            set { _bmItem_id = value; }
        }

        private Player _player;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Player player
        {
            get { return _player; }
            set { _player = value; }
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

        private BuyCnt _buyCnt;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"buyCnt", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
