using System;
using ProtoBuf;

namespace SELBETO
{
    //@generated
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"SetLanguageOk")]
    public partial class SetLanguageOk : global::ProtoBuf.IExtensible
    {
        public SetLanguageOk() {}
        
        private long _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private string _lang_id = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="lang_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lang_id
        {
            get { return _lang_id; }
            set { _lang_id = value; }
        }
        private SELBETO.Player _player = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SELBETO.Player player
        {
            get { return _player; }
            set { _player = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
