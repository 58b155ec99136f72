/*
 * Defines the envelope for removing a friend: the request carries one optional 64-bit friendId,
 * and the response has no fields. The requester sets request and commonRequest, and the replier
 * sets response and commonResponse. Null members and an unset friendId are not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace rpc
{
  [global::System.Serializable, ProtoContract(Name=@"PBDeleteFriendMessage")]
  public class PBDeleteFriendMessage : IExtensible
  {
    public PBDeleteFriendMessage() {}
    
    /// <summary>
    /// Null unless assigned; with DefaultValue(null) nothing goes out under tag 1 while it is null.
    /// </summary>
    private rpc.PBDeleteFriendMessage.PBRequest _request = null;
    [ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public rpc.PBDeleteFriendMessage.PBRequest request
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
    private rpc.PBDeleteFriendMessage.PBResponse _response = null;
    [ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public rpc.PBDeleteFriendMessage.PBResponse response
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
      /// Null means unset; the getter reads 0 either way, and only friendIdSpecified tells an unset
      /// value from an explicit 0. TwosComplement writes it as a varint, so a negative value takes
      /// ten bytes.
      /// </summary>
      private long? _friendId;
      [ProtoMember(1, IsRequired = false, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long friendId
      {
        get { return _friendId ?? default(long); }
        set { _friendId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnoreAttribute, global::System.ComponentModel.Browsable(false)]
      public bool friendIdSpecified
      {
        get { return _friendId != null; }
        // Only changes state on a real toggle: true while unset stores 0, and false while set
        // clears; repeated calls do nothing.
        set { if(value == (_friendId == null))  _friendId = value ? this.friendId : (long?)null; }
      }
      /// <summary>
      /// The serializer checks this before writing tag 1; ResetfriendId returns the field to unset.
      /// </summary>
      private bool ShouldSerializefriendId() { return friendIdSpecified; }
      private void ResetfriendId() { friendIdSpecified = false; }
      
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Has no fields; a reply consists of its presence under tag 3 plus commonResponse.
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
