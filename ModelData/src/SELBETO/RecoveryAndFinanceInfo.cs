/*
 * Defines a protobuf-net message of one required string, recoveryPlaceOnTime, followed by four
 * required ZigZag ints under tags 1 to 5: recoveryPoint, orhc, admt and obsd. It uses ProtoMember,
 * the short form of the ProtoMemberAttribute used elsewhere.
 */
using System;
using DRAVAVEL;
using ProtoBuf;

namespace SELBETO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"RecoveryAndFinanceInfo")]
    public class RecoveryAndFinanceInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The text is stored as given, and nothing here parses it as a time.
        /// </summary>
        private string _recoveryPlaceOnTime;
        private int _recoveryPoint;
        private int _orhc;
        private int _admt;
        private int _obsd;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"recoveryPlaceOnTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string recoveryPlaceOnTime
        {
            get { return _recoveryPlaceOnTime; }
            set { _recoveryPlaceOnTime = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"recoveryPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int recoveryPoint
        {
            get { return _recoveryPoint; }
            set { _recoveryPoint = value; }
        }

        /// <summary>
        /// ZigZag keeps negative values short. For example, -64 encodes as 127 in one byte, and -65
        /// encodes as 129 in two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"orhc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int orhc
        {
            get { return _orhc; }
            set { _orhc = value; }
        }
            
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"admt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int admt
        {
            get { return _admt; }
            set { _admt = value; }
        }

        /// <summary>
        /// Tag 5 is written even when it is 0, as is every member here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"obsd", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int obsd
        {
            get { return _obsd; }
            set { _obsd = value; }
        }

        /// <summary>
        /// Unknown-tag store, created only on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
