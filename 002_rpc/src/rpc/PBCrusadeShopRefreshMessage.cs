/*
 * Defines the envelope for a refresh call: the request carries one optional int, rereshType, and
 * the response has no fields. The requester fills request and commonRequest, and the replier fills
 * response and commonResponse. Null members and an unset rereshType are left off the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace rpc
{
  [global::System.Serializable, ProtoContract(Name=@"PBCrusadeShopRefreshMessage")]
  public class PBCrusadeShopRefreshMessage : IExtensible
  {
    public PBCrusadeShopRefreshMessage() {}
    
    /// <summary>
    /// Null unless assigned; DefaultValue(null) keeps a null request from being written.
    /// </summary>
    private rpc.PBCrusadeShopRefreshMessage.PBRequest _request = null;
    [ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public rpc.PBCrusadeShopRefreshMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    private rpc.PBCommonRequest _commonRequest = null;
    [ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public rpc.PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    private rpc.PBCrusadeShopRefreshMessage.PBResponse _response = null;
    [ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public rpc.PBCrusadeShopRefreshMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    private rpc.PBCommonResponse _commonResponse = null;
    [ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public rpc.PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [global::System.Serializable, ProtoContract(Name=@"PBRequest")]
    public class PBRequest : IExtensible
    {
      /// <summary>
      /// Null means unset; reading gives 0 either way, so rereshTypeSpecified is the only way to
      /// tell an unset value from an explicit 0.
      /// </summary>
      private int? _rereshType;
      [ProtoMember(1, IsRequired = false, Name=@"rereshType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rereshType
      {
        get { return _rereshType ?? default(int); }
        set { _rereshType = value; }
      }
      [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
      public bool rereshTypeSpecified
      {
        get { return _rereshType != null; }
        // Changes state only on a real toggle. Example: while unset, rereshTypeSpecified = true
        // stores 0, so 0 is then written under tag 1. Setting false afterwards clears it again.
        set { if(value == (_rereshType == null))  _rereshType = value ? this.rereshType : (int?)null; }
      }
      /// <summary>
      /// The serializer calls this to decide whether tag 1 is written; ResetrereshType returns it
      /// to unset.
      /// </summary>
      private bool ShouldSerializerereshType() { return rereshTypeSpecified; }
      private void ResetrereshType() { rereshTypeSpecified = false; }
      
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Has no fields; the reply is its presence under tag 3 alongside commonResponse.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"PBResponse")]
    public class PBResponse : IExtensible
    {
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
