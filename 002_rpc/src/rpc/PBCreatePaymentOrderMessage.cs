/*
 * Defines the protobuf-net contract for creating a payment order, using the same four-slot
 * envelope of call request, common request, call response and common response at tags 1 to 4. The
 * request carries gid and channel, and the response carries orderId. Optional fields track
 * presence through a null backing value and a Specified flag, so only values that were assigned
 * are written. Each class keeps its own extension store for fields protobuf-net does not
 * recognise.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace rpc
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCreatePaymentOrderMessage")]
  public partial class PBCreatePaymentOrderMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// All four slots start null and are skipped on write while null, so request and response
    /// messages share this one type.
    /// </summary>
    private PBCreatePaymentOrderMessage.PBRequest _request = null;
    
    private  PBCommonRequest _commonRequest = null;
    private PBCreatePaymentOrderMessage.PBResponse _response = null;
    private  PBCommonResponse _commonResponse = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
    public PBCreatePaymentOrderMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCreatePaymentOrderMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
   /// <summary>
   /// Supplies the envelope's unknown-field store, which is created on demand when createIfMissing
   /// is true.
   /// </summary>
   global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
     { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// An unset gid reads as 0; gidSpecified tells it apart from an explicit 0.
      /// </summary>
      private int? _gid;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int gid
      {
        get { return _gid ?? default(int); }
        set { _gid = value; }
      }
			[XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool gidSpecified
			{
				get { return _gid != null; }
				set { if (value == (_gid== null)) _gid = value ? this.gid : default(int?); }
			}
			private bool ShouldSerializegid() { return gidSpecified; }
			private void Resetgid() { gidSpecified = false; }

      /// <summary>
      /// A string needs no nullable wrapper, because null already means absent.
      /// </summary>
      private string _channel;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string channel
      {
        // The getter never returns null; an unset channel reads as the empty string.
        get { return _channel ?? ""; }
        set { _channel = value; }
      }
			[XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool channelSpecified
			{
				get { return _channel != null; }
				// Setting true on an unset channel stores this.channel, which is "", so an empty
				// string becomes present and is written. Setting false resets it to null, and
				// assigning channel = null directly also clears presence.
				set { if (value == (_channel== null)) _channel = value ? this.channel : (string)null; }
			}
			private bool ShouldSerializechannel() { return channelSpecified; }
			private void Resetchannel() { channelSpecified = false; }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// orderId follows the channel pattern: null means absent, the getter substitutes "", and any
      /// non-null assignment, even "", is written.
      /// </summary>
      private string _orderId;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"orderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string orderId
      {
        get { return _orderId ?? ""; }
        set { _orderId = value; }
      }
			[XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool orderIdSpecified
			{
				get { return _orderId != null; }
				set { if (value == (_orderId== null)) _orderId = value ? this.orderId : (string)null; }
			}
			private bool ShouldSerializeorderId() { return orderIdSpecified; }
			private void ResetorderId() { orderIdSpecified = false; }

      /// <summary>
      /// Keeps unrecognised response fields so they survive a read-then-write round trip.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
