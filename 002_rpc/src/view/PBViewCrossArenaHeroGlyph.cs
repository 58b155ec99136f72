/*
 * Describes one glyph entry as a protobuf message. It has five optional scalars (gid, slot,
 * affixCount, heroGid and id) and two int lists (affixGid and affixValue). Each scalar has a
 * nullable backing field plus Specified, ShouldSerialize and Reset members, so an absent value is
 * never confused with 0. The class itself enforces no link between affixCount and the lengths of
 * the two lists. Unknown field numbers go to the extension object.
 */
using System;
using System.ComponentModel;
using System.Security;
using System.Xml.Serialization;
using ProtoBuf;
using System.Collections.Generic;
namespace view
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewCrossArenaHeroGlyph")]
  public class PBViewCrossArenaHeroGlyph : global::ProtoBuf.IExtensible
  {
    public PBViewCrossArenaHeroGlyph() {}
    
    /// <summary>
    /// Null means gid is absent. The getter reads 0 in that case, and only a non-null gid is
    /// written under tag 1.
    /// </summary>
    private int? _gid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gid
    {
      get { return _gid ?? default(int); }
      set { _gid = value; }
    }
    
    [XmlIgnore]
    [Browsable(false)]
    public bool gidSpecified
    {
      get { return _gid != null; }
      // If gidSpecified is set true while gid is null, gid becomes 0 and is treated as present.
      // Setting it false while gid is set clears it. Any other call leaves gid as it is.
      set { if (value == (_gid == null)) _gid = value ? gid : (int?)null; }
    }
    private bool ShouldSerializegid() => gidSpecified;
    private void Resetgid() => gidSpecified = false;
    
    /// <summary>
    /// slot follows the same presence pattern under tag 2.
    /// </summary>
    private int? _slot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot
    {
      get { return _slot ?? default(int); }
      set { _slot = value; }
    }
    
    [XmlIgnore]
    [Browsable(false)]
    public bool slotSpecified
    {
      get { return _slot != null; }
      set { if (value == (_slot == null)) _slot = value ? slot : (int?)null; }
    }
    private bool ShouldSerializeslot() => slotSpecified;
    private void Resetslot() => slotSpecified = false;
    
    /// <summary>
    /// Stored as its own optional field under tag 3. Nothing here compares it with affixGid.Count
    /// or affixValue.Count.
    /// </summary>
    private int? _affixCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"affixCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int affixCount
    {
      get { return _affixCount ?? default(int); }
      set { _affixCount = value; }
    }
    
    [XmlIgnore]
    [Browsable(false)]
    public bool affixCountSpecified
    {
      get { return _affixCount != null; }
      set { if (value == (_affixCount == null)) _affixCount = value ? affixCount : (int?)null; }
    }
    private bool ShouldSerializeaffixCount() => affixCountSpecified;
    private void ResetaffixCount() => affixCountSpecified = false;
    
    /// <summary>
    /// An unpacked list under tag 4, so each affix gid is a separately tagged varint. Order is kept
    /// from write to read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _affixGid = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"affixGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> affixGid
    {
      get { return _affixGid; }
    }
  
    /// <summary>
    /// Tag 5 list of the same kind. The class does not pair entries with affixGid, so any matching
    /// by index is up to the caller.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _affixValue = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"affixValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> affixValue
    {
      get { return _affixValue; }
    }
  
    /// <summary>
    /// Tag 6, nullable like the other scalars, reading 0 when absent.
    /// </summary>
    private int? _heroGid;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"heroGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heroGid
    {
      get { return _heroGid ?? default(int); }
      set { _heroGid = value; }
    }
    
    [XmlIgnore]
    [Browsable(false)]
    public bool heroGidSpecified
    {
      get { return _heroGid != null; }
      set { if (value == (_heroGid == null)) _heroGid = value ? heroGid : (int?)null; }
    }
    private bool ShouldSerializeheroGid() => heroGidSpecified;
    private void ResetheroGid() => heroGidSpecified = false;
    
    /// <summary>
    /// A 64-bit id under tag 10. As a varint, id 100 is written as the header byte 0x50 ((10
    /// &lt;&lt; 3) | 0) followed by 0x64. A negative id takes ten bytes.
    /// </summary>
    private long? _id;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id ?? default(long); }
      set { _id = value; }
    }
    
    [XmlIgnore]
    [Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      // Turning idSpecified on while id is null stores 0. Turning it off stores null, and repeated
      // calls with the same state change nothing.
      set { if (value == (_id == null)) _id = value ? id : (long?)null; }
    }
    private bool ShouldSerializeid() => idSpecified;
    private void Resetid() => idSpecified = false;
    
    /// <summary>
    /// Unknown fields read into this instance are kept here and written back on the next serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
