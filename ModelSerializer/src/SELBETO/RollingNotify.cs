using System;
using ProtoBuf;

namespace SELBETO
{
    //@generated
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"RollingNotify")]
    public partial class RollingNotify : global::ProtoBuf.IExtensible
    {
        public RollingNotify() {}
        private int _rollingNotification_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="rollingNotification_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rollingNotification_id
        {
            get { return _rollingNotification_id; }
            set { _rollingNotification_id = value; }
        }
        private int _noticeType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="noticeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int noticeType
        {
            get { return _noticeType; }
            set { _noticeType = value; }
        }
        private int _bmMarket_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="bmMarket_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bmMarket_id
        {
            get { return _bmMarket_id; }
            set { _bmMarket_id = value; }
        }
        private string _buildVer = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="buildVer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string buildVer
        {
            get { return _buildVer; }
            set { _buildVer = value; }
        }
        private int _serverKey;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="serverKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serverKey
        {
            get { return _serverKey; }
            set { _serverKey = value; }
        }
        private string _lang_id = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="lang_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lang_id
        {
            get { return _lang_id; }
            set { _lang_id = value; }
        }
        private string _comment = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
        private string _startDate = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="startDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string startDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }
        private string _endDate = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="endDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string endDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }
        private string _createdDate = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name="createdDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string createdDate
        {
            get { return _createdDate; }
            set { _createdDate = value; }
        }
        private string _gm_id = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name="gm_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gm_id
        {
            get { return _gm_id; }
            set { _gm_id = value; }
        }
        private int _state;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name="state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private int _interval;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name="interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int interval
        {
            get { return _interval; }
            set { _interval = value; }
        }
        private string _ko = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name="ko", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ko
        {
            get { return _ko; }
            set { _ko = value; }
        }
        private string _en = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name="en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string en
        {
            get { return _en; }
            set { _en = value; }
        }
        private string _ja = "";
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name="ja", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ja
        {
            get { return _ja; }
            set { _ja = value; }
        }
        private string _zhhans = "";
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name="zhhans", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zhhans
        {
            get { return _zhhans; }
            set { _zhhans = value; }
        }
        private string _zhhant = "";
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name="zhhant", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zhhant
        {
            get { return _zhhant; }
            set { _zhhant = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
