/*
 * Defines the envelope whose response carries two separate lists of reward views, while its
 * request has no fields. Senders set request and commonRequest, and repliers set response and
 * commonResponse. Any member left null is omitted on write and stays null after reading.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace rpc
{
  [global::System.Serializable, ProtoContract(Name=@"PBCrusadeRewardMessage")]
  public class PBCrusadeRewardMessage : IExtensible
  {
    public PBCrusadeRewardMessage() {}
    
    /// <summary>
    /// Null unless assigned; with DefaultValue(null) nothing goes out under tag 1 while it is null.
    /// </summary>
    private rpc.PBCrusadeRewardMessage.PBRequest _request = null;
    [ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public rpc.PBCrusadeRewardMessage.PBRequest request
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
    private rpc.PBCrusadeRewardMessage.PBResponse _response = null;
    [ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public rpc.PBCrusadeRewardMessage.PBResponse response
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
    /// <summary>
    /// Keeps undeclared tags so they are re-emitted on write; allocated lazily by
    /// GetExtensionObject.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Has no fields; only its presence under tag 1 is sent.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"PBRequest")]
    public class PBRequest : IExtensible
    {
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, ProtoContract(Name=@"PBResponse")]
    public class PBResponse : IExtensible
    {
      /// <summary>
      /// Read-only so it is never null, and deserializing appends entries to this existing instance
      /// rather than replacing it. An empty list writes nothing, so a reader cannot tell empty from
      /// absent.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewReward> _reward = new global::System.Collections.Generic.List<view.PBViewReward>();
      [ProtoMember(1, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewReward> reward
      {
        get { return _reward; }
      }
      
      /// <summary>
      /// Kept under its own tag 2 so the two groups stay apart after a round trip; the same append
      /// and never-null rules apply.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewReward> _specialReward = new global::System.Collections.Generic.List<view.PBViewReward>();
      [ProtoMember(2, Name=@"specialReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewReward> specialReward
      {
        get { return _specialReward; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
