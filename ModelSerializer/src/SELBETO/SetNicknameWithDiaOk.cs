using System;
using ProtoBuf;

namespace SELBETO
{
    //@generated
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"SetNicknameWithDiaOk")]
    public partial class SetNicknameWithDiaOk : global::ProtoBuf.IExtensible
    {
        public SetNicknameWithDiaOk() {}
        
        private long _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private string _nickname = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private SELBETO.Player _player = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SELBETO.Player player
        {
            get { return _player; }
            set { _player = value; }
        }
        private SELBETO.Inven _inven = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SELBETO.Inven inven
        {
            get { return _inven; }
            set { _inven = value; }
        }
        private SELBETO.Castle _castle = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="castle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SELBETO.Castle castle
        {
            get { return _castle; }
            set { _castle = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
