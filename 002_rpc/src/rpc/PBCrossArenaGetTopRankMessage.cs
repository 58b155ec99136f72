/*
 * Carries a call whose request has no fields of its own and whose response returns a list of
 * PBViewCrossPVPRankItem entries, as protobuf-net contracts. The outer class holds four optional
 * slots: the call's own request and response plus the shared PBCommonRequest and PBCommonResponse.
 * Each slot is left off the wire while null, and every class keeps unknown fields in its own
 * extension object.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace rpc
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBCrossArenaGetTopRankMessage")]
  public class PBCrossArenaGetTopRankMessage : global::ProtoBuf.IExtensible
  {
    public PBCrossArenaGetTopRankMessage() {}
    
    /// <summary>
    /// Starts null, and DefaultValue(null) lets protobuf-net skip it on write, so a reader sees
    /// null whenever tag 1 was absent; tags 1 to 4 must not change or the two ends stop agreeing.
    /// </summary>
    private rpc.PBCrossArenaGetTopRankMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCrossArenaGetTopRankMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    private rpc.PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    private rpc.PBCrossArenaGetTopRankMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCrossArenaGetTopRankMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    private rpc.PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    /// <summary>
    /// Filled lazily through GetExtensionObject when decoding meets a tag the contract does not
    /// declare; such fields are held here and written back out, so they survive a round trip.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// With no members, a PBRequest encodes to zero bytes, but the outer request slot must still
      /// be non-null for tag 1 to be sent.
      /// </summary>
      public PBRequest() {}
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      public PBResponse() {}
      
      /// <summary>
      /// Get-only and created up front, so protobuf-net appends decoded items into it and callers
      /// fill it with Add; it is never null, an empty list writes nothing, and each item is sent as
      /// its own tag-1 entry.
      /// </summary>
      private readonly System.Collections.Generic.List<view.PBViewCrossPVPRankItem> _topRankItems = new System.Collections.Generic.List<view.PBViewCrossPVPRankItem>();
      [global::ProtoBuf.ProtoMember(1, Name=@"topRankItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<view.PBViewCrossPVPRankItem> topRankItems
      {
        get { return _topRankItems; }
      }
    
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
