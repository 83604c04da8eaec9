/*
 * Defines a protobuf-net message carrying a Player, an Inven, an item_id string and an itemCnt
 * integer, as the Ok counterpart of UseInventoryItemErr. All four members are required, so each is
 * written even when it holds a default such as an empty id or a count of 0.
 */
using System;
using ProtoBuf;

namespace SELBETO
{
    [Serializable, ProtoContract(Name = @"UseInventoryItemOk")]
    public class UseInventoryItemOk : IExtensible
    {
        private Player _player;
        private Inven _inven;
        /// <summary>
        /// item_id and itemCnt are separate fields, and nothing here links them, so the sender
        /// pairs them. ZigZag writes a count of 1 as 2.
        /// </summary>
        private string _item_id;
        private int _itemCnt;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Player player
        {
            get { return _player; }
            set { _player = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Inven inven
        {
            get { return _inven; }
            set { _inven = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"itemCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int itemCnt
        {
            get { return _itemCnt; }
            set { _itemCnt = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
