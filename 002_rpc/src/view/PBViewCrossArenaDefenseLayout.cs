/*
 * Carries a userId and three integer lists, defense1 to defense3, as one protobuf message under
 * tags 1 to 4. It mirrors the attack layout in shape: a nullable id with presence helpers,
 * getter-only lists, and an extension store.
 */
using System;
using System.ComponentModel;
using System.Security;
using System.Xml.Serialization;
using ProtoBuf;
using System.Collections.Generic;
namespace view
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewCrossArenaDefenseLayout")]
  public class PBViewCrossArenaDefenseLayout : global::ProtoBuf.IExtensible
  {
    public PBViewCrossArenaDefenseLayout() {}
    
    /// <summary>
    /// A null value is the unset state, and then no tag 1 is written at all. Assigning 0 still
    /// counts as set and is written.
    /// </summary>
    private long? _userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userId
    {
      get { return _userId ?? default(long); }
      set { _userId = value; }
    }
    
    [XmlIgnore]
    [Browsable(false)]
    public bool userIdSpecified
    {
      get { return _userId != null; }
      // The field changes only when the requested state differs from the current one. Turning it
      // on while unset stores 0, and turning it off while set stores null.
      set { if (value == (_userId == null)) _userId = value ? userId : (long?)null; }
    }
    private bool ShouldSerializeuserId() => userIdSpecified;
    private void ResetuserId() => userIdSpecified = false;
    
    /// <summary>
    /// The lists are written unpacked with TwosComplement varints, so any negative entry costs ten
    /// bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _defense1 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"defense1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> defense1
    {
      get { return _defense1; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _defense2 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"defense2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> defense2
    {
      get { return _defense2; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _defense3 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"defense3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> defense3
    {
      get { return _defense3; }
    }
  
    /// <summary>
    /// Created on demand to keep unrecognized fields through a read and a rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
