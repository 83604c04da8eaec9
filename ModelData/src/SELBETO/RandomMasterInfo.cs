namespace SELBETO
{
    /// <summary>
    /// Info block of ResultRandomMasterNpcMove. It has no known members; any fields received are
    /// kept as extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RandomMasterInfo")]
    public class RandomMasterInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
