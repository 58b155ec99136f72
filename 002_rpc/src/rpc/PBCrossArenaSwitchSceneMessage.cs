/*
 * Carries a call whose request has no fields of its own and whose response returns the state to
 * show on switching: opponents, hero info, hero glyphs, artifact skills, an info block and three
 * rune id lists, as protobuf-net contracts. The outer class wraps request, response and the shared
 * common request and response in four optional slots, each dropped from the wire while null. Every
 * list in PBResponse is get-only and never null, and every class keeps unknown fields in its
 * extension object.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace rpc
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBCrossArenaSwitchSceneMessage")]
  public class PBCrossArenaSwitchSceneMessage : global::ProtoBuf.IExtensible
  {
    public PBCrossArenaSwitchSceneMessage() {}
    
    /// <summary>
    /// Starts null, and null slots are skipped on write; a reader gets null for any of tags 1 to 4
    /// that did not arrive.
    /// </summary>
    private rpc.PBCrossArenaSwitchSceneMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCrossArenaSwitchSceneMessage.PBRequest request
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
    private rpc.PBCrossArenaSwitchSceneMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCrossArenaSwitchSceneMessage.PBResponse response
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
    /// Filled on demand with fields whose tags the contract lacks, and written back out so they are
    /// not lost on re-encode.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// No members, so an instance encodes to nothing beyond captured extension data; the outer
      /// request slot must still be non-null for tag 1 to appear.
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
      /// Get-only and pre-created: protobuf-net appends decoded entries, so callers populate it
      /// with Add, an empty list sends nothing, and a reader never sees null.
      /// </summary>
      private readonly System.Collections.Generic.List<view.PBViewCrossArenaOpponent> _opps = new System.Collections.Generic.List<view.PBViewCrossArenaOpponent>();
      [global::ProtoBuf.ProtoMember(1, Name=@"opps", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<view.PBViewCrossArenaOpponent> opps
      {
        get { return _opps; }
      }
      /// <summary>
      /// Tag 4 while declared second; tags, not declaration order, fix the wire format, so new
      /// members must take numbers not used in this class.
      /// </summary>
      private readonly System.Collections.Generic.List<view.PBViewCrossArenaHeroInfo> _crossViewHeros = new System.Collections.Generic.List<view.PBViewCrossArenaHeroInfo>();
      [global::ProtoBuf.ProtoMember(4, Name=@"crossViewHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<view.PBViewCrossArenaHeroInfo> crossViewHeros
      {
        get { return _crossViewHeros; }
      }
      private readonly System.Collections.Generic.List<view.PBViewCrossArenaHeroGlyph> _crossArenaGlyphs = new System.Collections.Generic.List<view.PBViewCrossArenaHeroGlyph>();
      [global::ProtoBuf.ProtoMember(5, Name=@"crossArenaGlyphs", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<view.PBViewCrossArenaHeroGlyph> crossArenaGlyphs
      {
        get { return _crossArenaGlyphs; }
      }
      
      /// <summary>
      /// An int list sent unpacked: each id becomes its own tag-6 varint, where 5 takes one byte
      /// after the tag but any negative id takes ten.
      /// </summary>
      private readonly System.Collections.Generic.List<int> _crossArenaRune = new System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(6, Name=@"crossArenaRune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public System.Collections.Generic.List<int> crossArenaRune
      {
        get { return _crossArenaRune; }
      }
      private readonly System.Collections.Generic.List<view.PBViewUserArtifactSkill> _crossArenaArtSkill = new System.Collections.Generic.List<view.PBViewUserArtifactSkill>();
      [global::ProtoBuf.ProtoMember(7, Name=@"crossArenaArtSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public System.Collections.Generic.List<view.PBViewUserArtifactSkill> crossArenaArtSkill
      {
        get { return _crossArenaArtSkill; }
      }
      
      /// <summary>
      /// The only single-valued member of the response; it reads back null when tag 8 was absent,
      /// unlike the lists, which read back empty.
      /// </summary>
      private view.PBViewCrossArenaInfo _crossArenaInfo = null;
      [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"crossArenaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public view.PBViewCrossArenaInfo crossArenaInfo
      {
        get { return _crossArenaInfo; }
        set { _crossArenaInfo = value; }
      }
      /// <summary>
      /// Same encoding as crossArenaRune under tags 9 and 10; keeping three separate lists means a
      /// reader must take each one by its tag.
      /// </summary>
      private readonly System.Collections.Generic.List<int> _attackRune = new System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(9, Name=@"attackRune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public System.Collections.Generic.List<int> attackRune
      {
        get { return _attackRune; }
      }
      private readonly System.Collections.Generic.List<int> _defenseRune = new System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(10, Name=@"defenseRune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public System.Collections.Generic.List<int> defenseRune
      {
        get { return _defenseRune; }
      }
  
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
