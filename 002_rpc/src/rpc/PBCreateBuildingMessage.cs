/*
 * Defines the protobuf-net contract for a create-building call. It is an envelope with four
 * optional slots, numbered as fields 1 to 4, that all start null: this call's request, a shared
 * common request, this call's response and a shared common response. The nested PBRequest holds
 * each building field in a nullable backing value, paired with a Specified flag and
 * ShouldSerialize/Reset methods, so only fields that were assigned are written. Each of the three
 * classes keeps an extension object in which protobuf-net stores fields it does not recognise, so
 * they survive a read-then-write round trip. The nested PBResponse declares no fields of its own.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace rpc
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBCreateBuildingMessage")]
  public partial class PBCreateBuildingMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Store for unrecognised fields; it stays null until the extension accessor is called with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// All four slots start null and a null slot is not written, so one message can carry only a
    /// request or only a response without sending empty sub-messages.
    /// </summary>
    private PBCreateBuildingMessage.PBRequest _request = null;
    
    private  PBCommonRequest _commonRequest = null;
    private PBCreateBuildingMessage.PBResponse _response = null;
    private  PBCommonResponse _commonResponse = null;
		/// <summary>
		/// Tag 1. The tag numbers identify fields on the wire, not the property names, so they must
		/// stay unchanged for both sides to decode each other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
    public PBCreateBuildingMessage.PBRequest request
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
    public PBCreateBuildingMessage.PBResponse response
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
   /// Gives protobuf-net the envelope's extension store; Extensible.GetExtensionObject creates it
   /// on demand when createIfMissing is true.
   /// </summary>
   global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
     { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Null means the key was never assigned. The public getter then reports 0, so keySpecified
      /// is the only way to tell an absent key from an explicit 0.
      /// </summary>
      private long? _key;
			/// <summary>
			/// ZigZag maps signed values to small unsigned varints, for example -1 encodes as 1 and
			/// 1 as 2, so small negative keys stay short on the wire.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public long key
      {
        get { return _key ?? default(long); }
        // Any assignment, including 0, marks the field present and causes it to be written.
        set { _key = value; }
      }
			[XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool keySpecified
			{
				get { return _key != null; }
				// Acts only when the flag actually changes. Setting true on an unset key stores
				// this.key, which is 0 at that point; setting false clears it to null; setting
				// true when a value is present keeps that value.
				set { if (value == (_key== null)) _key = value ? this.key : default(long?); }
			}
			/// <summary>
			/// ShouldSerializekey follows the naming convention protobuf-net uses to decide whether
			/// tag 1 is written. Resetkey follows the same convention and returns the field to
			/// absent.
			/// </summary>
			private bool ShouldSerializekey() { return keySpecified; }
			private void Resetkey() { keySpecified = false; }

      /// <summary>
      /// level, type and the later integer fields repeat the key pattern: a nullable backing field,
      /// a getter that falls back to default, a Specified flag and a ShouldSerialize/Reset pair.
      /// </summary>
      private int? _level;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int level
      {
        get { return _level ?? default(int); }
        set { _level = value; }
      }
			[XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool levelSpecified
			{
				get { return _level != null; }
				set { if (value == (_level== null)) _level = value ? this.level : default(int?); }
			}
			private bool ShouldSerializelevel() { return levelSpecified; }
			private void Resetlevel() { levelSpecified = false; }

      private int? _type;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int type
      {
        get { return _type ?? default(int); }
        set { _type = value; }
      }
			[XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool typeSpecified
			{
				get { return _type != null; }
				set { if (value == (_type== null)) _type = value ? this.type : default(int?); }
			}
			private bool ShouldSerializetype() { return typeSpecified; }
			private void Resettype() { typeSpecified = false; }

      private float? _centX;
			/// <summary>
			/// FixedSize writes each float as exactly four bytes, whatever its value.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"centX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float centX
      {
        get { return _centX ?? default(float); }
        set { _centX = value; }
      }
			[XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool centXSpecified
			{
				get { return _centX != null; }
				// As with the integers, marking centX specified on an unset field stores 0.0f, and
				// that 0.0f is then written.
				set { if (value == (_centX== null)) _centX = value ? this.centX : default(float?); }
			}
			private bool ShouldSerializecentX() { return centXSpecified; }
			private void ResetcentX() { centXSpecified = false; }

      private float? _centY;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"centY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float centY
      {
        get { return _centY ?? default(float); }
        set { _centY = value; }
      }
			[XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool centYSpecified
			{
				get { return _centY != null; }
				set { if (value == (_centY== null)) _centY = value ? this.centY : default(float?); }
			}
			private bool ShouldSerializecentY() { return centYSpecified; }
			private void ResetcentY() { centYSpecified = false; }

      /// <summary>
      /// status, productType and productCount are optional ZigZag ints with the same presence
      /// rules; when unset, each reads as 0.
      /// </summary>
      private int? _status;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int status
      {
        get { return _status ?? default(int); }
        set { _status = value; }
      }
			[XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool statusSpecified
			{
				get { return _status != null; }
				set { if (value == (_status== null)) _status = value ? this.status : default(int?); }
			}
			private bool ShouldSerializestatus() { return statusSpecified; }
			private void Resetstatus() { statusSpecified = false; }

      private int? _productType;
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"productType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int productType
      {
        get { return _productType ?? default(int); }
        set { _productType = value; }
      }
			[XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool productTypeSpecified
			{
				get { return _productType != null; }
				set { if (value == (_productType== null)) _productType = value ? this.productType : default(int?); }
			}
			private bool ShouldSerializeproductType() { return productTypeSpecified; }
			private void ResetproductType() { productTypeSpecified = false; }

      private int? _productCount;
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"productCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int productCount
      {
        get { return _productCount ?? default(int); }
        set { _productCount = value; }
      }
			[XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool productCountSpecified
			{
				get { return _productCount != null; }
				set { if (value == (_productCount== null)) _productCount = value ? this.productCount : default(int?); }
			}
			private bool ShouldSerializeproductCount() { return productCountSpecified; }
			private void ResetproductCount() { productCountSpecified = false; }

      /// <summary>
      /// producedTime is a long like key, so it keeps the 64-bit range; timeLeft below is a 32-bit
      /// int.
      /// </summary>
      private long? _producedTime;
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"producedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public long producedTime
      {
        get { return _producedTime ?? default(long); }
        set { _producedTime = value; }
      }
			[XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool producedTimeSpecified
			{
				get { return _producedTime != null; }
				set { if (value == (_producedTime== null)) _producedTime = value ? this.producedTime : default(long?); }
			}
			private bool ShouldSerializeproducedTime() { return producedTimeSpecified; }
			private void ResetproducedTime() { producedTimeSpecified = false; }

      private int? _timeLeft;
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"timeLeft", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int timeLeft
      {
        get { return _timeLeft ?? default(int); }
        set { _timeLeft = value; }
      }
			[XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool timeLeftSpecified
			{
				get { return _timeLeft != null; }
				set { if (value == (_timeLeft== null)) _timeLeft = value ? this.timeLeft : default(int?); }
			}
			private bool ShouldSerializetimeLeft() { return timeLeftSpecified; }
			private void ResettimeLeft() { timeLeftSpecified = false; }

      /// <summary>
      /// A bool with Default format is written as a varint 0 or 1. Presence is tracked apart from
      /// the value, so an explicitly assigned false is still written.
      /// </summary>
      private bool? _can_steal;
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"can_steal", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool can_steal
      {
        get { return _can_steal ?? default(bool); }
        set { _can_steal = value; }
      }
			[XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool can_stealSpecified
			{
				get { return _can_steal != null; }
				set { if (value == (_can_steal== null)) _can_steal = value ? this.can_steal : default(bool?); }
			}
			private bool ShouldSerializecan_steal() { return can_stealSpecified; }
			private void Resetcan_steal() { can_stealSpecified = false; }

      /// <summary>
      /// Unknown-field store for the request, separate from the envelope's, so unrecognised fields
      /// read inside the request stay with the request.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// This class declares no members, so every field that arrives inside this response is kept
      /// only in this extension store.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
