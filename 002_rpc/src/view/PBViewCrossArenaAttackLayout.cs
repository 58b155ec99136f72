/*
 * Carries a userId and three integer lists, attack1 to attack3, as one protobuf message under tags
 * 1 to 4. userId is nullable so an absent id stays distinguishable from 0, and the lists start
 * empty and are never null.
 */
using System;
using System.ComponentModel;
using System.Security;
using System.Xml.Serialization;
using ProtoBuf;
using System.Collections.Generic;
namespace view
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewCrossArenaAttackLayout")]
  public class PBViewCrossArenaAttackLayout : global::ProtoBuf.IExtensible
  {
    public PBViewCrossArenaAttackLayout() {}
    
    /// <summary>
    /// Null means userId was never set. The getter then reads 0, so check userIdSpecified before
    /// trusting a 0.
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
      // If userIdSpecified is set true while the field is null, the field becomes 0 and counts as
      // present. Setting it false clears the field.
      set { if (value == (_userId == null)) _userId = value ? userId : (long?)null; }
    }
    private bool ShouldSerializeuserId() => userIdSpecified;
    private void ResetuserId() => userIdSpecified = false;
    
    /// <summary>
    /// None of the three lists is packed, so each int carries its own tag header. Element order
    /// within each list is preserved.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _attack1 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"attack1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> attack1
    {
      get { return _attack1; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _attack2 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"attack2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> attack2
    {
      get { return _attack2; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _attack3 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"attack3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> attack3
    {
      get { return _attack3; }
    }
  
    /// <summary>
    /// Holds any unknown field numbers from a read so that a rewrite keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
