using System;
using ProtoBuf;

namespace SELBETO
{
    //@generated
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"SetLanguageErr")]
    public partial class SetLanguageErr : global::ProtoBuf.IExtensible
    {
        public SetLanguageErr() {}
        
        private int _resultCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        private string _resultText = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="resultText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string resultText
        {
            get { return _resultText; }
            set { _resultText = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
