namespace rpc
{

    /// <summary>
    /// The commonRequest part of every call envelope. No file gives its fields, so it declares
    /// none and keeps every field it receives as extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBCommonRequest")]
    public class PBCommonRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The commonResponse part of every call envelope. No file gives its fields, so it declares
    /// none and keeps every field it receives as extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBCommonResponse")]
    public class PBCommonResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The outcome a fight result reports. Value 0 is the wire default, so a request whose type was
    /// never set goes out as invalid.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBResultType")]
    public enum PBResultType
    {

        [global::ProtoBuf.ProtoEnum(Name = @"invalid", Value = 0)]
        invalid = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"win", Value = 1)]
        win = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"lose", Value = 2)]
        lose = 2
    }

}
