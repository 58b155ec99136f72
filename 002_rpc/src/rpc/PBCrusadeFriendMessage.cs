/*
 * Defines one protobuf envelope that is used in both directions for the friend-hero exchange. A
 * sender fills request (which has no fields) plus commonRequest. A replier fills response plus
 * commonResponse. Null members are left off the wire. The response lists FriendHero entries, and
 * each entry bundles a user summary, a packed int list and three optional scalars. Those scalars
 * keep nullable backing fields, so an unset value and a value set to its default are told apart on
 * the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace rpc
{
  [global::System.Serializable, ProtoContract(Name=@"PBCrusadeFriendMessage")]
  public class PBCrusadeFriendMessage : IExtensible
  {
    public PBCrusadeFriendMessage() {}
    
    /// <summary>
    /// Null by default; DefaultValue(null) keeps a null member off the wire, and a missing tag 1
    /// leaves it null after reading.
    /// </summary>
    private rpc.PBCrusadeFriendMessage.PBRequest _request = null;
    [ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public rpc.PBCrusadeFriendMessage.PBRequest request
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
    private rpc.PBCrusadeFriendMessage.PBResponse _response = null;
    [ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public rpc.PBCrusadeFriendMessage.PBResponse response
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
    /// Holds fields whose tags this type does not declare, so they survive a read-then-write round
    /// trip; it is only allocated when GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Has no fields, so sending it means only its presence under tag 1.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"PBRequest")]
    public class PBRequest : IExtensible
    {
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, ProtoContract(Name=@"FriendHero")]
    public class FriendHero : IExtensible
    {
      public FriendHero() {}
      
      private view.PBViewUserSimple _user = null;
      [ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue(null)]
      public view.PBViewUserSimple user
      {
        get { return _user; }
        set { _user = value; }
      }
      /// <summary>
      /// Read-only and never null: callers use Add, and deserializing appends to this same list.
      /// Packed puts all values in one length-delimited block under tag 2. With TwosComplement each
      /// value is a varint, so a negative value costs ten bytes.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _heroinfo = new global::System.Collections.Generic.List<int>();
      [ProtoMember(2, Name=@"heroinfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
      public global::System.Collections.Generic.List<int> heroinfo
      {
        get { return _heroinfo; }
      }
      
      /// <summary>
      /// Null means unset; the getter falls back to true, yet nothing is written until a value is
      /// assigned.
      /// </summary>
      private bool? _friend;
      [ProtoMember(3, IsRequired = false, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool friend
      {
        get { return _friend ?? true; }
        set { _friend = value; }
      }
      [Browsable(false)]
      [XmlIgnore]
      public bool friendSpecified
      {
        get { return _friend != null; }
        set
        {
          // Acts only on a real toggle: true while unset stores the current getter value, and
          // false while set clears it. Example: with the field unset, friendSpecified = true
          // stores true (the fallback), so true is then written explicitly. Setting true again
          // does nothing.
          if(value == (_friend == null))
            _friend = value ? this.friend : (bool?)null;
        }
      }
      /// <summary>
      /// The serializer calls this to decide whether tag 3 is written; Resetfriend returns the
      /// field to unset.
      /// </summary>
      private bool ShouldSerializefriend() { return friendSpecified; }
      private void Resetfriend() { friendSpecified = false; }
      
      private string _allianceName;
      [ProtoMember(4, IsRequired = false, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string allianceName
      {
        // An unset name reads as an empty string and is skipped on write, while any assigned value
        // is written.
        get { return _allianceName ?? ""; }
        set { _allianceName = value; }
      }
      [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
      public bool allianceNameSpecified
      {
        get { return _allianceName != null; }
        set { if(value == (_allianceName == null))  _allianceName = value ? this.allianceName : (string)null; }
      }
      private bool ShouldSerializeallianceName() { return allianceNameSpecified; }
      private void ResetallianceName() { allianceNameSpecified = false; }
      
      private int? _soldierLevel;
      [ProtoMember(5, IsRequired = false, Name=@"soldierLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int soldierLevel
      {
        // Unset reads as 0 but is not written; assigning 0 makes it written, because presence, not
        // value, decides.
        get { return _soldierLevel ?? default(int); }
        set { _soldierLevel = value; }
      }
      [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
      public bool soldierLevelSpecified
      {
        get { return _soldierLevel != null; }
        set { if(value == (_soldierLevel == null))  _soldierLevel = value ? this.soldierLevel : (int?)null; }
      }
      private bool ShouldSerializesoldierLevel() { return soldierLevelSpecified; }
      private void ResetsoldierLevel() { soldierLevelSpecified = false; }
      
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, ProtoContract(Name=@"PBResponse")]
    public class PBResponse : IExtensible
    {
      /// <summary>
      /// Read-only and never null; each entry goes out as its own tag-1 submessage in list order,
      /// and reading appends to this list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<rpc.PBCrusadeFriendMessage.FriendHero> _heros = new global::System.Collections.Generic.List<rpc.PBCrusadeFriendMessage.FriendHero>();
      [ProtoMember(1, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<rpc.PBCrusadeFriendMessage.FriendHero> heros
      {
        get { return _heros; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
