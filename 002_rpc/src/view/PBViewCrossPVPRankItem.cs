/*
 * Maps one ranking row between protobuf-net and C#: a user id, name, rank, level, server name,
 * icon and server id under field numbers 1, 2 and 4 to 8. Each of these values sits in a nullable
 * backing field. A matching Specified property, plus ShouldSerialize and Reset methods, exposes
 * whether the value was set, and protobuf-net uses them to write only set members. The public
 * getters turn an unset value into 0 or an empty string, so callers who must tell missing from
 * zero read the Specified flags.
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
  /// One entry of the cross-server PvP ranking. There is no field 3; a field 3 on the wire is kept
  /// in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewCrossPVPRankItem")]
  public class PBViewCrossPVPRankItem : global::ProtoBuf.IExtensible
  {
    public PBViewCrossPVPRankItem() {}
    
    private long? _userId;
    /// <summary>
    /// TwosComplement on a long writes a plain varint with no ZigZag step, so a negative id costs
    /// ten bytes.
    /// </summary>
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
      // Acts only on a change of state. Setting true while null stores userId, which reads 0, so
      // the id becomes an explicit 0 and is written. Setting false clears it to null and drops it
      // from the encoding.
      set { if (value == (_userId == null)) _userId = value ? userId : (long?)null; }
    }
    private bool ShouldSerializeuserId() => userIdSpecified;
    private void ResetuserId() => userIdSpecified = false;
    
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      // Assigning an empty string counts as set and is written as a zero-length field 2, while
      // null is not written. Both read back as an empty string through this getter.
      get { return _name ?? ""; }
      set { _name = value; }
    }
    
    [XmlIgnore]
    [Browsable(false)]
    public bool nameSpecified
    {
      get { return _name != null; }
      // Setting nameSpecified true on a null name stores the getter's empty string, so the row
      // then encodes an empty name.
      set { if (value == (_name == null)) _name = value ? name : (string)null; }
    }
    private bool ShouldSerializename() => nameSpecified;
    private void Resetname() => nameSpecified = false;
    
    private int? _rank;
    /// <summary>
    /// Field 4 follows field 2 directly. A rank of 0 from the getter can mean an explicit 0 or no
    /// rank at all, and only rankSpecified tells which.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank ?? default(int); }
      set { _rank = value; }
    }
    
    [XmlIgnore]
    [Browsable(false)]
    public bool rankSpecified
    {
      get { return _rank != null; }
      set { if (value == (_rank == null)) _rank = value ? rank : (int?)null; }
    }
    private bool ShouldSerializerank() => rankSpecified;
    private void Resetrank() => rankSpecified = false;
    
    private int? _level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level ?? default(int); }
      set { _level = value; }
    }
    
    [XmlIgnore]
    [Browsable(false)]
    public bool levelSpecified
    {
      get { return _level != null; }
      set { if (value == (_level == null)) _level = value ? level : (int?)null; }
    }
    private bool ShouldSerializelevel() => levelSpecified;
    private void Resetlevel() => levelSpecified = false;
    
    private string _serverName;
    /// <summary>
    /// Like name, an unset server name reads as an empty string and is left out on encode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string serverName
    {
      get { return _serverName ?? ""; }
      set { _serverName = value; }
    }
    
    [XmlIgnore]
    [Browsable(false)]
    public bool serverNameSpecified
    {
      get { return _serverName != null; }
      set { if (value == (_serverName == null)) _serverName = value ? serverName : (string)null; }
    }
    private bool ShouldSerializeserverName() => serverNameSpecified;
    private void ResetserverName() => serverNameSpecified = false;
    
    private int? _icon;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon
    {
      get { return _icon ?? default(int); }
      set { _icon = value; }
    }
    
    [XmlIgnore]
    [Browsable(false)]
    public bool iconSpecified
    {
      get { return _icon != null; }
      set { if (value == (_icon == null)) _icon = value ? icon : (int?)null; }
    }
    private bool ShouldSerializeicon() => iconSpecified;
    private void Reseticon() => iconSpecified = false;
    
    private int? _serverId;
    /// <summary>
    /// Field 8 is the highest declared number; any undeclared field number on the wire is kept in
    /// extensionObject instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serverId
    {
      get { return _serverId ?? default(int); }
      set { _serverId = value; }
    }
    
    [XmlIgnore]
    [Browsable(false)]
    public bool serverIdSpecified
    {
      get { return _serverId != null; }
      set { if (value == (_serverId == null)) _serverId = value ? serverId : (int?)null; }
    }
    private bool ShouldSerializeserverId() => serverIdSpecified;
    private void ResetserverId() => serverIdSpecified = false;
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Stays null for rows that carried only declared fields, because protobuf-net asks with
    /// createIfMissing false when encoding. In that case nothing extra is appended after field 8.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
