/*
 * Holds one protobuf message, PBViewCreate, that protobuf-net reads and writes by field number.
 * The message bundles many repeated collections of view records, a few integer and string lists,
 * and two optional scalars, popComment and popCommentUrl. Every collection is a readonly list
 * built with the instance, so a reader never sees null and deserialization fills those same lists
 * in place. Each scalar has a nullable backing field, and its Specified, ShouldSerialize and Reset
 * members decide together whether it goes on the wire. Field numbers the class does not declare
 * are kept in the extension object, so they survive a read followed by a rewrite.
 */
using System;
using System.ComponentModel;
using System.Security;
using System.Xml.Serialization;
using ProtoBuf;
using System.Collections.Generic;
namespace view
{
  /// <summary>
  /// The contract name is the message name protobuf-net reports for this type. Serializable also
  /// allows .NET runtime serialization of the instance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewCreate")]
  public class PBViewCreate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net can create an empty instance through this constructor before filling it. By
    /// then the field initializers have already built every list.
    /// </summary>
    public PBViewCreate() {}
    
    /// <summary>
    /// The list is readonly and has no setter, so callers add or clear items instead of replacing
    /// it. On read, protobuf-net appends decoded buildings to this same list. Deserializing into an
    /// instance that already holds buildings therefore keeps the old ones and adds the new ones
    /// after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<view.PBViewBuilding> _buildings = new global::System.Collections.Generic.List<view.PBViewBuilding>();
    /// <summary>
    /// With DataFormat.Default, each building is written as its own length-prefixed sub-message
    /// under tag 1. An empty list writes nothing at all, so a receiver cannot tell an empty list
    /// from an absent one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewBuilding> buildings
    {
      get { return _buildings; }
    }
  
    /// <summary>
    /// The list order is the order the heroes are written and the order a reader gets them back. As
    /// with every list here, an empty list puts no bytes on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<view.PBViewHero> _heroes = new global::System.Collections.Generic.List<view.PBViewHero>();
    [global::ProtoBuf.ProtoMember(2, Name=@"heroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewHero> heroes
    {
      get { return _heroes; }
    }
  
    private readonly global::System.Collections.Generic.List<view.PBViewSoulFragment> _soulFragments = new global::System.Collections.Generic.List<view.PBViewSoulFragment>();
    [global::ProtoBuf.ProtoMember(3, Name=@"soulFragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewSoulFragment> soulFragments
    {
      get { return _soulFragments; }
    }
  
    private readonly global::System.Collections.Generic.List<view.PBViewEquip> _equips = new global::System.Collections.Generic.List<view.PBViewEquip>();
    [global::ProtoBuf.ProtoMember(4, Name=@"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewEquip> equips
    {
      get { return _equips; }
    }
  
    private readonly global::System.Collections.Generic.List<view.PBViewGem> _gems = new global::System.Collections.Generic.List<view.PBViewGem>();
    [global::ProtoBuf.ProtoMember(5, Name=@"gems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewGem> gems
    {
      get { return _gems; }
    }
  
    /// <summary>
    /// friends (tag 6), invites (tag 7) and allianceApplicant (tag 23) all hold PBViewUserSimple.
    /// Only the tag number tells a reader which list an item belongs to. Swapping two of these
    /// numbers would move users between lists without any error.
    /// </summary>
    private readonly global::System.Collections.Generic.List<view.PBViewUserSimple> _friends = new global::System.Collections.Generic.List<view.PBViewUserSimple>();
    [global::ProtoBuf.ProtoMember(6, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewUserSimple> friends
    {
      get { return _friends; }
    }
  
    private readonly global::System.Collections.Generic.List<view.PBViewUserSimple> _invites = new global::System.Collections.Generic.List<view.PBViewUserSimple>();
    [global::ProtoBuf.ProtoMember(7, Name=@"invites", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewUserSimple> invites
    {
      get { return _invites; }
    }
  
    private readonly global::System.Collections.Generic.List<view.PBViewUserTask> _tasks = new global::System.Collections.Generic.List<view.PBViewUserTask>();
    [global::ProtoBuf.ProtoMember(8, Name=@"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewUserTask> tasks
    {
      get { return _tasks; }
    }
  
    private readonly global::System.Collections.Generic.List<view.PBViewItem> _items = new global::System.Collections.Generic.List<view.PBViewItem>();
    [global::ProtoBuf.ProtoMember(9, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewItem> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// The member is named artfacts and its wire name is artfacts too, so a peer must use that
    /// exact spelling when it matches by name. Its element type is also used by scrolls under tag
    /// 15.
    /// </summary>
    private readonly global::System.Collections.Generic.List<view.PBViewHeroArtifact> _artfacts = new global::System.Collections.Generic.List<view.PBViewHeroArtifact>();
    [global::ProtoBuf.ProtoMember(10, Name=@"artfacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewHeroArtifact> artfacts
    {
      get { return _artfacts; }
    }
  
    private readonly global::System.Collections.Generic.List<view.PBViewArtifactFragment> _fragments = new global::System.Collections.Generic.List<view.PBViewArtifactFragment>();
    [global::ProtoBuf.ProtoMember(11, Name=@"fragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewArtifactFragment> fragments
    {
      get { return _fragments; }
    }

    private readonly global::System.Collections.Generic.List<view.PBViewUserBuyRecord> _buyRecords = new global::System.Collections.Generic.List<view.PBViewUserBuyRecord>();
    [global::ProtoBuf.ProtoMember(12, Name=@"buyRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewUserBuyRecord> buyRecords
    {
      get { return _buyRecords; }
    }

    /// <summary>
    /// Holds plain integers, so nothing is nested. See the attribute below for how they are
    /// written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _instanceStar = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Packed writes all values as one length-prefixed block under tag 13 instead of repeating the
    /// tag before each value. TwosComplement stores each int as a plain varint, so 3 takes one
    /// byte, but any negative value is sign-extended and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"instanceStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> instanceStar
    {
      get { return _instanceStar; }
    }
  
    private readonly global::System.Collections.Generic.List<view.PBViewEquipFragment> _equipFragments = new global::System.Collections.Generic.List<view.PBViewEquipFragment>();
    [global::ProtoBuf.ProtoMember(14, Name=@"equipFragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewEquipFragment> equipFragments
    {
      get { return _equipFragments; }
    }
  
    /// <summary>
    /// Shares PBViewHeroArtifact with artfacts. Items under tag 15 land here and items under tag 10
    /// land in artfacts, even though each item has the same shape.
    /// </summary>
    private readonly global::System.Collections.Generic.List<view.PBViewHeroArtifact> _scrolls = new global::System.Collections.Generic.List<view.PBViewHeroArtifact>();
    [global::ProtoBuf.ProtoMember(15, Name=@"scrolls", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewHeroArtifact> scrolls
    {
      get { return _scrolls; }
    }
  
    private readonly global::System.Collections.Generic.List<view.PBViewUserActivity> _activity = new global::System.Collections.Generic.List<view.PBViewUserActivity>();
    [global::ProtoBuf.ProtoMember(16, Name=@"activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewUserActivity> activity
    {
      get { return _activity; }
    }
  
    private readonly global::System.Collections.Generic.List<view.PBViewGemFragment> _gemFragment = new global::System.Collections.Generic.List<view.PBViewGemFragment>();
    [global::ProtoBuf.ProtoMember(17, Name=@"gemFragment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewGemFragment> gemFragment
    {
      get { return _gemFragment; }
    }
  
    private readonly global::System.Collections.Generic.List<view.PBViewFriendRelation> _friendRelation = new global::System.Collections.Generic.List<view.PBViewFriendRelation>();
    [global::ProtoBuf.ProtoMember(18, Name=@"friendRelation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewFriendRelation> friendRelation
    {
      get { return _friendRelation; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _chartArtifactGid = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Unlike instanceStar, this list is not packed, so each gid carries its own tag 19 header.
    /// Three small gids cost three header bytes plus three varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name=@"chartArtifactGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> chartArtifactGid
    {
      get { return _chartArtifactGid; }
    }
  
    /// <summary>
    /// pvpRevenge (tag 20) and grabRevenge (tag 21) share PBViewArenaRevenge. The tag number is
    /// what keeps the two lists apart on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<view.PBViewArenaRevenge> _pvpRevenge = new global::System.Collections.Generic.List<view.PBViewArenaRevenge>();
    [global::ProtoBuf.ProtoMember(20, Name=@"pvpRevenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewArenaRevenge> pvpRevenge
    {
      get { return _pvpRevenge; }
    }
  
    private readonly global::System.Collections.Generic.List<view.PBViewArenaRevenge> _grabRevenge = new global::System.Collections.Generic.List<view.PBViewArenaRevenge>();
    [global::ProtoBuf.ProtoMember(21, Name=@"grabRevenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewArenaRevenge> grabRevenge
    {
      get { return _grabRevenge; }
    }
  
    private readonly global::System.Collections.Generic.List<view.PBViewAllianceSimple> _userAppAlliance = new global::System.Collections.Generic.List<view.PBViewAllianceSimple>();
    /// <summary>
    /// Tag 25 follows 21 in the source, but matching on read goes purely by number. Declaration
    /// position has no effect on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, Name=@"userAppAlliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewAllianceSimple> userAppAlliance
    {
      get { return _userAppAlliance; }
    }

    private readonly global::System.Collections.Generic.List<view.PBViewUserRune> _runes = new global::System.Collections.Generic.List<view.PBViewUserRune>();
    [global::ProtoBuf.ProtoMember(26, Name=@"runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewUserRune> runes
    {
      get { return _runes; }
    }
  
    private readonly global::System.Collections.Generic.List<view.PBViewUserArtifactSkill> _artSkill = new global::System.Collections.Generic.List<view.PBViewUserArtifactSkill>();
    [global::ProtoBuf.ProtoMember(27, Name=@"artSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewUserArtifactSkill> artSkill
    {
      get { return _artSkill; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _appsFlyers = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// An unpacked int list under tag 29, so each value is written as its own tagged varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, Name=@"appsFlyers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> appsFlyers
    {
      get { return _appsFlyers; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _appsFlyersExt = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Each string goes out as a separate length-prefixed UTF-8 field under tag 30.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, Name=@"appsFlyersExt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> appsFlyersExt
    {
      get { return _appsFlyersExt; }
    }

    /// <summary>
    /// Nullable, so that never set can be told apart from set to false. Only a non-null value is
    /// serialized under tag 40.
    /// </summary>
    private bool? _popComment;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"popComment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool popComment
    {
      // Reads as false when unset. Use popCommentSpecified to learn whether a value was actually
      // present.
      get { return _popComment ?? default(bool); }
      // Any assignment, including false, makes the field specified, so it will be written.
      set { _popComment = value; }
    }
    
    /// <summary>
    /// XmlIgnore keeps this helper out of XmlSerializer output, and Browsable(false) hides it from
    /// property grids. The getter only reports whether the backing field holds a value.
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public bool popCommentSpecified
    {
      get { return _popComment != null; }
      // The setter changes the field only when the requested state differs from the current one.
      // Setting true while unset stores popComment, which reads false, so the field becomes
      // specified with false. Setting false while set clears it to null. Setting true while
      // already set keeps the existing value.
      set { if (value == (_popComment == null)) _popComment = value ? popComment : (bool?)null; }
    }
    /// <summary>
    /// protobuf-net looks for this method by name before writing tag 40. Returning false skips the
    /// field entirely.
    /// </summary>
    private bool ShouldSerializepopComment() => popCommentSpecified;
    /// <summary>
    /// Clears the field back to null through the Specified setter, following the ComponentModel
    /// Reset naming convention.
    /// </summary>
    private void ResetpopComment() => popCommentSpecified = false;
    
  
    /// <summary>
    /// Tag 41 sits between the two scalar fields 40 and 42. It is a repeated field with no presence
    /// flag: it is written whenever it holds items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<view.PBViewUserNewerTask> _newertask = new global::System.Collections.Generic.List<view.PBViewUserNewerTask>();
    [global::ProtoBuf.ProtoMember(41, Name=@"newertask", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewUserNewerTask> newertask
    {
      get { return _newertask; }
    }

    /// <summary>
    /// Null means unset. An empty string is still a set value and is written.
    /// </summary>
    private string _popCommentUrl;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"popCommentUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string popCommentUrl
    {
      // Unset reads as an empty string, so popCommentUrlSpecified is the only way to tell absent
      // from empty.
      get { return _popCommentUrl ?? ""; }
      set { _popCommentUrl = value; }
    }
    
    [XmlIgnore]
    [Browsable(false)]
    public bool popCommentUrlSpecified
    {
      get { return _popCommentUrl != null; }
      // Setting true while unset stores popCommentUrl, which reads as an empty string, so the
      // field becomes specified with no text. Setting false while set clears it to null, and
      // repeated calls with the same state change nothing.
      set { if (value == (_popCommentUrl == null)) _popCommentUrl = value ? popCommentUrl : null; }
    }
    /// <summary>
    /// protobuf-net checks this by name convention before writing tag 42.
    /// </summary>
    private bool ShouldSerializepopCommentUrl() => popCommentUrlSpecified;
    private void ResetpopCommentUrl() => popCommentUrlSpecified = false;
    
    /// <summary>
    /// Tag 22 is declared after tags 40 to 42, but readers and writers match it by the number
    /// alone.
    /// </summary>
    private readonly global::System.Collections.Generic.List<view.PBViewAllianceMember> _allianceMember = new global::System.Collections.Generic.List<view.PBViewAllianceMember>();
    [global::ProtoBuf.ProtoMember(22, Name=@"allianceMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewAllianceMember> allianceMember
    {
      get { return _allianceMember; }
    }
  
    private readonly global::System.Collections.Generic.List<view.PBViewUserSimple> _allianceApplicant = new global::System.Collections.Generic.List<view.PBViewUserSimple>();
    [global::ProtoBuf.ProtoMember(23, Name=@"allianceApplicant", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewUserSimple> allianceApplicant
    {
      get { return _allianceApplicant; }
    }
  
    /// <summary>
    /// Tag 28 sits between tags 27 and 29 by number, though it is declared much later. Renumbering
    /// it would break every peer that still uses 28.
    /// </summary>
    private readonly global::System.Collections.Generic.List<view.PBViewAllianceLog> _allianceLog = new global::System.Collections.Generic.List<view.PBViewAllianceLog>();
    [global::ProtoBuf.ProtoMember(28, Name=@"allianceLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewAllianceLog> allianceLog
    {
      get { return _allianceLog; }
    }
  
    /// <summary>
    /// glyphFragments (tag 31) and glyphs (tag 32) use different element types. Each is an ordinary
    /// repeated message list that starts empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<view.PBViewGlyphFragment> _glyphFragments = new global::System.Collections.Generic.List<view.PBViewGlyphFragment>();
    [global::ProtoBuf.ProtoMember(31, Name=@"glyphFragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewGlyphFragment> glyphFragments
    {
      get { return _glyphFragments; }
    }
  
    private readonly global::System.Collections.Generic.List<view.PBViewGlyph> _glyphs = new global::System.Collections.Generic.List<view.PBViewGlyph>();
    [global::ProtoBuf.ProtoMember(32, Name=@"glyphs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewGlyph> glyphs
    {
      get { return _glyphs; }
    }
  
    /// <summary>
    /// abyssInstance (tag 33) and abyssLevel (tag 34) are separate lists. The class keeps no link
    /// between their entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<view.PBViewUserAbyssInstance> _abyssInstance = new global::System.Collections.Generic.List<view.PBViewUserAbyssInstance>();
    [global::ProtoBuf.ProtoMember(33, Name=@"abyssInstance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewUserAbyssInstance> abyssInstance
    {
      get { return _abyssInstance; }
    }
  
    private readonly global::System.Collections.Generic.List<view.PBViewUserAbyssLevel> _abyssLevel = new global::System.Collections.Generic.List<view.PBViewUserAbyssLevel>();
    [global::ProtoBuf.ProtoMember(34, Name=@"abyssLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewUserAbyssLevel> abyssLevel
    {
      get { return _abyssLevel; }
    }
  
    /// <summary>
    /// Starts null. protobuf-net stores any field whose number this class does not declare, such as
    /// 24 or 35, here and writes it back on serialize, so passing a message through keeps those
    /// bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit IExtensible implementation that delegates to
    /// Extensible.GetExtensionObject. With createIfMissing true it creates the store in
    /// extensionObject on first use. With false it can return null when nothing unknown was read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
