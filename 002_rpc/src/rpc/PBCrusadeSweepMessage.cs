/*
 * Defines the sweep envelope: an empty request, and a response with an optional starting stage, a
 * list of per-stage reward groups and a separate reward list. StageReward exists because protobuf
 * cannot nest a repeated field directly inside another. Wrapping each stage's rewards in a message
 * lets the response carry a list of lists. Requesters set request and commonRequest, repliers set
 * response and commonResponse, and null members are skipped.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace rpc
{
  [global::System.Serializable, ProtoContract(Name=@"PBCrusadeSweepMessage")]
  public class PBCrusadeSweepMessage : IExtensible
  {
    public PBCrusadeSweepMessage() {}
    
    /// <summary>
    /// Null unless assigned; DefaultValue(null) keeps a null member off the wire.
    /// </summary>
    private rpc.PBCrusadeSweepMessage.PBRequest _request = null;
    [ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public rpc.PBCrusadeSweepMessage.PBRequest request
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
    private rpc.PBCrusadeSweepMessage.PBResponse _response = null;
    [ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public rpc.PBCrusadeSweepMessage.PBResponse response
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
    /// Stores undeclared tags so they are written back out; allocated only when asked with
    /// createIfMissing true.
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
  
    [global::System.Serializable, ProtoContract(Name=@"StageReward")]
    public class StageReward : IExtensible
    {
      /// <summary>
      /// Read-only and never null; each PBViewReward is one tag-1 submessage inside this group, and
      /// deserializing appends to the list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewReward> _reward = new global::System.Collections.Generic.List<view.PBViewReward>();
      [ProtoMember(1, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewReward> reward
      {
        get { return _reward; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, ProtoContract(Name=@"PBResponse")]
    public class PBResponse : IExtensible
    {
      /// <summary>
      /// Null means unset; reads as 0 when unset, so use startStageSpecified to tell unset from an
      /// explicit 0.
      /// </summary>
      private int? _startStage;
      [ProtoMember(1, IsRequired = false, Name=@"startStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int startStage
      {
        get { return _startStage ?? default(int); }
        set { _startStage = value; }
      }
      [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
      public bool startStageSpecified
      {
        get { return _startStage != null; }
        // Acts only on a real toggle: true while unset stores 0, and false while set clears it.
        set { if(value == (_startStage == null))  _startStage = value ? this.startStage : (int?)null; }
      }
      private bool ShouldSerializestartStage() { return startStageSpecified; }
      private void ResetstartStage() { startStageSpecified = false; }
      
      /// <summary>
      /// Each element is one StageReward submessage under tag 2, kept in list order. An empty group
      /// still writes an empty submessage, so its position in the list is preserved.
      /// </summary>
      private readonly global::System.Collections.Generic.List<rpc.PBCrusadeSweepMessage.StageReward> _stageRewards = new global::System.Collections.Generic.List<rpc.PBCrusadeSweepMessage.StageReward>();
      [ProtoMember(2, Name=@"stageRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<rpc.PBCrusadeSweepMessage.StageReward> stageRewards
      {
        get { return _stageRewards; }
      }
      
      /// <summary>
      /// Separate tag-3 list, apart from the per-stage groups; read-only, never null, and appended
      /// to on read.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewReward> _specialReward = new global::System.Collections.Generic.List<view.PBViewReward>();
      [ProtoMember(3, Name=@"specialReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
