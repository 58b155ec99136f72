/*
 * Defines the protobuf-net contract for a third exchange, using the same four-slot envelope. Its
 * request carries only a required level id, and its response declares no fields at all. Because of
 * this, a response on the wire consists only of whatever undeclared tags its extension object
 * holds, or nothing.
 */
namespace rpc
{
  [global::ProtoBuf.ProtoContract(Name=@"PBInstanceResetMessage")]
  [global::System.Serializable]
  public class PBInstanceResetMessage : global::ProtoBuf.IExtensible
  {
    public PBInstanceResetMessage() {}
    
    /// <summary>
    /// The slot is omitted while null. Tags 1 to 4 must match the peer's schema.
    /// </summary>
    private rpc.PBInstanceResetMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBInstanceResetMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    private rpc.PBInstanceResetMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBInstanceResetMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    /// <summary>
    /// Extensible.GetExtensionObject creates this store lazily when asked, and it keeps any tags
    /// the envelope does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      public PBRequest() {}
      
      /// <summary>
      /// The single required member of the request. It is always written, even as 0.
      /// </summary>
      private int _levelId;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int levelId
      {
        get { return _levelId; }
        set { _levelId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// The response declares no members, so any incoming fields go into its extension object and
    /// nothing else is written.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    [global::System.Serializable]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      public PBResponse() {}
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
}
