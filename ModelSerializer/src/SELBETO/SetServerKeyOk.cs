using System;
using ProtoBuf;

namespace SELBETO
{
    //@generated
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"SetServerKeyOk")]
    public partial class SetServerKeyOk : global::ProtoBuf.IExtensible
    {
        public SetServerKeyOk() {}
        
        private long _account_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="account_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long account_id
        {
            get { return _account_id; }
            set { _account_id = value; }
        }
        private int _serverKey;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="serverKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serverKey
        {
            get { return _serverKey; }
            set { _serverKey = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
