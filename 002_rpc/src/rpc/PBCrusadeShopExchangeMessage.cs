/*
 * Defines the envelope for an exchange call: the request carries gid and an optional type, and the
 * response has no fields. gid is a plain int that goes out on every write. type keeps a nullable
 * backing field, so it is sent only once assigned. As in the other envelopes, request and
 * commonRequest travel one way, response and commonResponse the other, and null members are
 * skipped.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace rpc
{
  [global::System.Serializable, ProtoContract(Name=@"PBCrusadeShopExchangeMessage")]
  public class PBCrusadeShopExchangeMessage : IExtensible
  {
    public PBCrusadeShopExchangeMessage() {}
    
    /// <summary>
    /// Null unless assigned; DefaultValue(null) keeps an unset request off the wire.
    /// </summary>
    private rpc.PBCrusadeShopExchangeMessage.PBRequest _request = null;
    [ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public rpc.PBCrusadeShopExchangeMessage.PBRequest request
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
    private rpc.PBCrusadeShopExchangeMessage.PBResponse _response = null;
    [ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public rpc.PBCrusadeShopExchangeMessage.PBResponse response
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
      /// Marked required with a non-nullable backing field, so it is written on every serialize, 0
      /// included; a fresh PBRequest therefore sends gid 0 unless assigned.
      /// </summary>
      private int _gid;
      [ProtoMember(1, IsRequired = true, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int gid
      {
        get { return _gid; }
        set { _gid = value; }
      }
      
      /// <summary>
      /// Null means unset; the getter reads 0 either way, so check typeSpecified to tell unset from
      /// an explicit 0.
      /// </summary>
      private int? _type;
      [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type ?? default(int); }
        set { _type = value; }
      }
      [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
      public bool typeSpecified
      {
        get { return _type != null; }
        // Only a real toggle changes state: true while unset stores 0, and false while set clears
        // it; any other call is ignored.
        set { if(value == (_type == null))  _type = value ? this.type : (int?)null; }
      }
      /// <summary>
      /// The serializer asks this before writing tag 2; Resettype returns the field to unset.
      /// </summary>
      private bool ShouldSerializetype() { return typeSpecified; }
      private void Resettype() { typeSpecified = false; }
      
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Has no fields, so a reply consists of its presence under tag 3 plus whatever commonResponse
    /// holds.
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
