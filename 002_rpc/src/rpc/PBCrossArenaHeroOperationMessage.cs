/*
 * Carries one hero operation call as protobuf-net contracts: an outer wrapper with optional
 * request, common request, response and common response slots, a PBRequest of scalars and a rune
 * list, and a PBResponse with a single PBViewCrossArenaUpdate. Each scalar in PBRequest sits in a
 * nullable field, so an unset value is told apart from an explicit 0 or false and only set values
 * are written. The nested PBArenaHeroOperation enum gives numbered operation codes, while the
 * request's operation member itself is a plain int.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace rpc
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBCrossArenaHeroOperationMessage")]
  public class PBCrossArenaHeroOperationMessage : global::ProtoBuf.IExtensible
  {
    public PBCrossArenaHeroOperationMessage() {}
    
    /// <summary>
    /// Tags 1 to 4 hold the four slots, each starting null; protobuf-net leaves null members off
    /// the wire, so a message may carry any subset and a reader has to null-check each slot it
    /// uses.
    /// </summary>
    private rpc.PBCrossArenaHeroOperationMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCrossArenaHeroOperationMessage.PBRequest request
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
    private rpc.PBCrossArenaHeroOperationMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCrossArenaHeroOperationMessage.PBResponse response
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
    /// Created on demand when decoding meets an undeclared tag, keeping those fields so they are
    /// written back out unchanged.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      /// <summary>
      /// ProtoEnum pins each member's wire name and number; numbering starts at 1, so 0, the
      /// default of an int, matches no member, and renumbering changes what already encoded values
      /// decode to.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"PBArenaHeroOperation")]
      public enum PBArenaHeroOperation
      {
        
              [global::ProtoBuf.ProtoEnum(Name=@"equip_artifact", Value=1)]
        equip_artifact = 1,
                    [global::ProtoBuf.ProtoEnum(Name=@"un_equip_artifact", Value=2)]
        un_equip_artifact = 2,
                    [global::ProtoBuf.ProtoEnum(Name=@"equip_rune", Value=3)]
        equip_rune = 3,
                    [global::ProtoBuf.ProtoEnum(Name=@"equip_glyph", Value=4)]
        equip_glyph = 4,
                    [global::ProtoBuf.ProtoEnum(Name=@"un_equip_glyph", Value=5)]
        un_equip_glyph = 5
              }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      public PBRequest() {}

      /// <summary>
      /// Null means never set; the getter turns that into false, so use isAttackSpecified to tell
      /// an unset flag from an explicit false.
      /// </summary>
      private bool? _isAttack;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isAttack
      {
        get { return _isAttack ?? default(bool); }
        set { _isAttack = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      [global::System.Xml.Serialization.XmlIgnore]
      public bool isAttackSpecified
      {
        get { return _isAttack != null; }
        // Acts only when the requested state differs from the current one: setting true on a null
        // field stores the getter's value, so an unset isAttack becomes an explicit false that is
        // then sent; setting false nulls the field; repeating the current state changes nothing.
        set { if (value == (_isAttack == null)) _isAttack = value ? this.isAttack : (bool?)null; }
      }
      /// <summary>
      /// protobuf-net finds ShouldSerializeX and ResetX by name: it writes the member only when
      /// this returns true, so an explicitly set false or 0 is still sent, and ResetX clears it
      /// back to unset.
      /// </summary>
      private bool ShouldSerializeisAttack() { return isAttackSpecified; }
      private void ResetisAttack() { isAttackSpecified = false; }
      
      private int? _operation;
      /// <summary>
      /// TwosComplement writes a plain varint: a value such as 3 takes one byte, while any negative
      /// value is sign-extended and takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"operation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int operation
      {
        get { return _operation ?? default(int); }
        set { _operation = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool operationSpecified
      {
        get { return _operation != null; }
        set { if (value == (_operation == null)) _operation = value ? this.operation : (int?)null; }
      }
      private bool ShouldSerializeoperation() { return operationSpecified; }
      private void Resetoperation() { operationSpecified = false; }
      
      private int? _artifactGid;
      /// <summary>
      /// Identity on the wire is the tag, not declaration order: artifactGid uses tag 8 though
      /// declared before tags 4 to 7, and a new member must not reuse any tag already taken in this
      /// class.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"artifactGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int artifactGid
      {
        get { return _artifactGid ?? default(int); }
        set { _artifactGid = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      [global::System.Xml.Serialization.XmlIgnore]
      public bool artifactGidSpecified
      {
        get { return _artifactGid != null; }
        set { if (value == (_artifactGid == null)) _artifactGid = value ? this.artifactGid : (int?)null; }
      }
      private bool ShouldSerializeartifactGid() { return artifactGidSpecified; }
      private void ResetartifactGid() { artifactGidSpecified = false; }
      
      /// <summary>
      /// Get-only list filled in place on decode; each element is sent as its own unpacked varint
      /// under tag 4, and an empty list writes nothing, so it needs no Specified pair.
      /// </summary>
      private readonly System.Collections.Generic.List<int> _actRune = new System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(4, Name=@"actRune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public System.Collections.Generic.List<int> actRune
      {
        get { return _actRune; }
      }
  
      private int? _heroGid;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"heroGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroGid
      {
        get { return _heroGid ?? default(int); }
        set { _heroGid = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool heroGidSpecified
      {
        get { return _heroGid != null; }
        set { if (value == (_heroGid == null)) _heroGid = value ? this.heroGid : (int?)null; }
      }
      private bool ShouldSerializeheroGid() { return heroGidSpecified; }
      private void ResetheroGid() { heroGidSpecified = false; }
      
      private int? _slot;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int slot
      {
        get { return _slot ?? default(int); }
        set { _slot = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool slotSpecified
      {
        get { return _slot != null; }
        set { if (value == (_slot == null)) _slot = value ? this.slot : (int?)null; }
      }
      private bool ShouldSerializeslot() { return slotSpecified; }
      private void Resetslot() { slotSpecified = false; }
  
      /// <summary>
      /// The only 64-bit scalar in the request; setting glyphIdSpecified to false nulls it and
      /// drops it from the message even after a value was assigned.
      /// </summary>
      private long? _glyphId;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"glyphId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long glyphId
      {
        get { return _glyphId ?? default(long); }
        set { _glyphId = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      [global::System.Xml.Serialization.XmlIgnore]
      public bool glyphIdSpecified
      {
        get { return _glyphId != null; }
        set { if (value == (_glyphId == null)) _glyphId = value ? this.glyphId : (long?)null; }
      }
      private bool ShouldSerializeglyphId() { return glyphIdSpecified; }
      private void ResetglyphId() { glyphIdSpecified = false; }
      
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      public PBResponse() {}
      
      /// <summary>
      /// Null unless set; with DefaultValue(null) protobuf-net skips it on write, so a reader gets
      /// null when tag 1 was absent.
      /// </summary>
      private view.PBViewCrossArenaUpdate _crossArenaUpdate = null;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"crossArenaUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public view.PBViewCrossArenaUpdate crossArenaUpdate
      {
        get { return _crossArenaUpdate; }
        set { _crossArenaUpdate = value; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
