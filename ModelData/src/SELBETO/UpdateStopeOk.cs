/*
 * Reply contract for a stope update, carrying the updated player and build as embedded messages
 * plus an ability id. It is a plain data holder with no behaviour of its own.
 */
namespace SELBETO
{
    /// <summary>
    /// Stope update reply: player, build and the ability id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UpdateStopeOk")]
    public class UpdateStopeOk : global::ProtoBuf.IExtensible
    {
        private Player _player;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Player player
        {
            get { return _player; }
            set { _player = value; }
        }

        private Build _build;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Build build
        {
            get { return _build; }
            set { _build = value; }
        }

        private string _ability_id;

        /// <summary>
        /// The ability id is a string, not a ZigZag number like the ids in the other contracts, so
        /// it is sent as length-prefixed UTF-8 text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ability_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ability_id
        {
            get { return _ability_id; }
            set { _ability_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
