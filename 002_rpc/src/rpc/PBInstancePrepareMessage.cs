/*
 * Defines the protobuf-net contract for another exchange, using the same envelope shape of four
 * optional slots at tags 1 to 4. The nested request carries a required level id and an optional
 * version. The nested response carries an optional playback, version and flag, plus a playback
 * list. The optional scalars use the nullable-field pattern, in which a Specified property reports
 * presence and ShouldSerialize/Reset methods let protobuf-net skip or clear the field. Each class
 * has its own store for undeclared tags.
 */
namespace rpc
{
  [global::ProtoBuf.ProtoContract(Name=@"PBInstancePrepareMessage")]
  [global::System.Serializable]
  public class PBInstancePrepareMessage : global::ProtoBuf.IExtensible
  {
    public PBInstancePrepareMessage() {}
    
    /// <summary>
    /// The slot is null until set and is omitted from the output while null. Changing the tag
    /// numbers 1 to 4 breaks compatibility with peers.
    /// </summary>
    private rpc.PBInstancePrepareMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBInstancePrepareMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    private rpc.PBInstancePrepareMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBInstancePrepareMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    /// <summary>
    /// Extensible.GetExtensionObject creates this store only when asked to, and it keeps
    /// unrecognised fields so they survive being read and written again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      public PBRequest() {}
      
      /// <summary>
      /// levelId is required, so it is written even when it is 0.
      /// </summary>
      private int _levelId;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int levelId
      {
        get { return _levelId; }
        set { _levelId = value; }
      }
      /// <summary>
      /// When absent, version reads as 0. Check versionSpecified to tell absence from an explicit
      /// 0.
      /// </summary>
      private int? _version;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int version
      {
        get { return _version ?? default(int); }
        set { _version = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool versionSpecified
      {
        get { return _version != null; }
        set
        {
          // This changes state only when the request differs from the current one. Setting true on
          // an absent field stores 0; setting false clears a stored value; any other call leaves
          // the field unchanged.
          if (value == (_version == null))
            _version = value ? this.version : (int?)null;
        }
      }
      /// <summary>
      /// protobuf-net uses these methods by naming convention to skip tag 2 when absent and to
      /// reset it. Nothing in this class calls them.
      /// </summary>
      private bool ShouldSerializeversion() { return versionSpecified; }
      private void Resetversion() { versionSpecified = false; }
  
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    [global::System.Serializable]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      public PBResponse() {}
      
      /// <summary>
      /// The playback slot is null when absent and is then left out of the output. It is separate
      /// from the playbacks list at tag 4.
      /// </summary>
      private VALRORIO.Data.PlaybackData _playback = null;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public VALRORIO.Data.PlaybackData playback
      {
        get { return _playback; }
        set { _playback = value; }
      }
      private int? _version;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int version
      {
        get { return _version ?? default(int); }
        set { _version = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool versionSpecified
      {
        get { return _version != null; }
        set
        {
          if (value == (_version == null))
            _version = value ? this.version : (int?)null;
        }
      }
      private bool ShouldSerializeversion() { return versionSpecified; }
      private void Resetversion() { versionSpecified = false; }
  
      /// <summary>
      /// The bool? field gives three states: absent, which reads as false, explicit false, and
      /// true. specialBattleSpecified tells the first two apart.
      /// </summary>
      private bool? _specialBattle;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"specialBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool specialBattle
      {
        get { return _specialBattle ?? default(bool); }
        set { _specialBattle = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool specialBattleSpecified
      {
        get { return _specialBattle != null; }
        set
        {
          if (value == (_specialBattle == null))
            _specialBattle = value ? this.specialBattle : (bool?)null;
        }
      }
      private bool ShouldSerializespecialBattle() { return specialBattleSpecified; }
      private void ResetspecialBattle() { specialBattleSpecified = false; }
  
      /// <summary>
      /// The list is readonly and has no setter, so callers and protobuf-net add to this instance.
      /// Each element is written as its own tag 4 field.
      /// </summary>
      private readonly global::System.Collections.Generic.List<VALRORIO.Data.PlaybackData> _playbacks = new global::System.Collections.Generic.List<VALRORIO.Data.PlaybackData>();
      [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"playbacks", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<VALRORIO.Data.PlaybackData> playbacks
      {
        get { return _playbacks; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
}
