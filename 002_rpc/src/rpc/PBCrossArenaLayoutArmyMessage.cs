/*
 * Carries a layout submission as protobuf-net contracts: PBRequest holds an optional int type and
 * a list of PBViewLayout entries, and PBResponse can return a defense layout, an attack layout,
 * both or neither. The outer wrapper holds request, response and their shared common counterparts
 * in four optional slots. Each class keeps unknown fields in its extension object so they survive
 * a decode and re-encode.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace rpc
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBCrossArenaLayoutArmyMessage")]
  public class PBCrossArenaLayoutArmyMessage : global::ProtoBuf.IExtensible
  {
    public PBCrossArenaLayoutArmyMessage() {}
    
    /// <summary>
    /// All four slots start null and null ones are not written, so a reader must check each one;
    /// keep tags 1 to 4 fixed for the two ends to agree.
    /// </summary>
    private rpc.PBCrossArenaLayoutArmyMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCrossArenaLayoutArmyMessage.PBRequest request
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
    private rpc.PBCrossArenaLayoutArmyMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCrossArenaLayoutArmyMessage.PBResponse response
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
    /// Created only when decoding meets a tag this contract lacks; the captured fields are written
    /// back on the next encode.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      public PBRequest() {}
      
      /// <summary>
      /// Nullable so unset differs from 0: the getter returns 0 either way, and only typeSpecified
      /// or the written bytes show whether a value was given.
      /// </summary>
      private int? _type;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type ?? default(int); }
        set { _type = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool typeSpecified
      {
        get { return _type != null; }
        // Changes state only on a mismatch: typeSpecified = true on an unset field stores 0 and
        // makes it sent, false clears any value, and repeating the current state does nothing.
        set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
      }
      /// <summary>
      /// protobuf-net calls these by name, writing type only while set and resetting it to unset.
      /// </summary>
      private bool ShouldSerializetype() { return typeSpecified; }
      private void Resettype() { typeSpecified = false; }
      
      /// <summary>
      /// Never null and get-only, so it is filled with Add; on decode items are appended to
      /// whatever it already holds, and an empty list writes nothing.
      /// </summary>
      private readonly System.Collections.Generic.List<view.PBViewLayout> _layout = new System.Collections.Generic.List<view.PBViewLayout>();
      [global::ProtoBuf.ProtoMember(2, Name=@"layout", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<view.PBViewLayout> layout
      {
        get { return _layout; }
      }
    
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      public PBResponse() {}
      
      /// <summary>
      /// The two response members are independent sub-messages at tags 1 and 2; whichever the
      /// sender leaves null is absent on the wire and reads back null, so check each before use.
      /// </summary>
      private view.PBViewCrossArenaDefenseLayout _defenseLayout = null;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"defenseLayout", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public view.PBViewCrossArenaDefenseLayout defenseLayout
      {
        get { return _defenseLayout; }
        set { _defenseLayout = value; }
      }
      private view.PBViewCrossArenaAttackLayout _attackLayout = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attackLayout", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public view.PBViewCrossArenaAttackLayout attackLayout
      {
        get { return _attackLayout; }
        set { _attackLayout = value; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
