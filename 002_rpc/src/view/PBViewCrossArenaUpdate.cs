/*
 * Defines the arena update message and its two nested part types as protobuf-net contracts.
 * Decoding fills incrementValue from field 1 and overrideValue from field 2, and creates each part
 * only when its field is present. Each part then collects its repeated integers and glyph entries
 * into lists it owns. The override part keeps each flag in a nullable backing field, so an unset
 * flag and an explicit false stay distinct and only set flags are encoded. Any field number these
 * classes do not declare lands in the extension object of the class being decoded.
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
  /// An arena update: an incremental part (field 1) and an overriding part (field 2), each null
  /// when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewCrossArenaUpdate")]
  public class PBViewCrossArenaUpdate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates the message through this constructor before it reads any fields. Both
    /// parts start null, so a reader must check for null before touching their lists.
    /// </summary>
    public PBViewCrossArenaUpdate() {}
    
    private view.PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForIncrement _incrementValue = null;
    /// <summary>
    /// DefaultValue(null) with IsRequired false means a null part is skipped on encode. If field 1
    /// arrives more than once on decode, protobuf-net merges the later occurrences into the same
    /// part object, so its lists grow rather than being replaced.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"incrementValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public view.PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForIncrement incrementValue
    {
      get { return _incrementValue; }
      set { _incrementValue = value; }
    }
    
    private view.PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForOverride _overrideValue = null;
    /// <summary>
    /// Field 2 follows the same null-and-merge rules as field 1. Nothing here stops both parts from
    /// being set at once, and encoding writes each one that is non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"overrideValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public view.PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForOverride overrideValue
    {
      get { return _overrideValue; }
      set { _overrideValue = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation. With createIfMissing false it returns the stored buffer
    /// or null; with true it creates a buffer and keeps it in extensionObject. Unknown fields of
    /// the outer message are held here and written back on encode.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// The incremental part. Its numbering starts at 2; the lists are readonly and created here,
    /// because the serializer appends to them in place.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewCrossArenaUpdateForIncrement")]
    public class PBViewCrossArenaUpdateForIncrement : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Used by protobuf-net when field 1 is decoded. Both lists exist from construction, so they
      /// are empty rather than null when their fields are absent.
      /// </summary>
      public PBViewCrossArenaUpdateForIncrement() {}
      
      private readonly global::System.Collections.Generic.List<int> _heroArtifact = new global::System.Collections.Generic.List<int>();
      /// <summary>
      /// TwosComplement writes each int as a plain varint, so a negative value takes ten bytes on
      /// the wire. IsPacked is not set, so every element gets its own field header.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, Name=@"heroArtifact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> heroArtifact
      {
        get { return _heroArtifact; }
      }
    
      /// <summary>
      /// Field 3 holds nested glyph messages. Each element is decoded as a length-delimited
      /// sub-message and appended here in wire order.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewCrossArenaHeroGlyph> _heroGlyph = new global::System.Collections.Generic.List<view.PBViewCrossArenaHeroGlyph>();
      [global::ProtoBuf.ProtoMember(3, Name=@"heroGlyph", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewCrossArenaHeroGlyph> heroGlyph
      {
        get { return _heroGlyph; }
      }
    
      /// <summary>
      /// This part's unknown fields, including any field 1, are kept here, separate from the outer
      /// message's buffer.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The overriding part: two optional flags, each followed by its rune list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewCrossArenaUpdateForOverride")]
    public class PBViewCrossArenaUpdateForOverride : global::ProtoBuf.IExtensible
    {
      public PBViewCrossArenaUpdateForOverride() {}
      
      /// <summary>
      /// Null means the flag was never set or decoded. The public getter hides that by returning
      /// false, so presence has to be read from hasAttackRuneSpecified.
      /// </summary>
      private bool? _hasAttackRune;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hasAttackRune", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool hasAttackRune
      {
        get { return _hasAttackRune ?? default(bool); }
        set { _hasAttackRune = value; }
      }
      
      [XmlIgnore]
      [Browsable(false)]
      public bool hasAttackRuneSpecified
      {
        get { return _hasAttackRune != null; }
        // Acts only when the requested state differs from the current one. Example: with
        // _hasAttackRune null, setting true gives true == true, so it stores hasAttackRune, whose
        // getter yields false, leaving an explicit false. Setting false on a stored value gives
        // false == false and clears it to null. The other two combinations change nothing.
        set { if (value == (_hasAttackRune == null)) _hasAttackRune = value ? hasAttackRune : (bool?)null; }
      }
      /// <summary>
      /// protobuf-net calls this by naming convention to decide whether to write field 1. An
      /// explicit false is therefore encoded, while an unset flag is omitted.
      /// </summary>
      private bool ShouldSerializehasAttackRune() => hasAttackRuneSpecified;
      /// <summary>
      /// Returns the flag to unset rather than to false, so after a reset the field is no longer
      /// encoded.
      /// </summary>
      private void ResethasAttackRune() => hasAttackRuneSpecified = false;
      
      /// <summary>
      /// Field 2, encoded like heroArtifact. The list is independent of hasAttackRune: the flag may
      /// be false or unset while the list has entries, and encoding writes both as they stand.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _attackRune = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(2, Name=@"attackRune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> attackRune
      {
        get { return _attackRune; }
      }
    
      private bool? _hasDefenseRune;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hasDefenseRune", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool hasDefenseRune
      {
        get { return _hasDefenseRune ?? default(bool); }
        set { _hasDefenseRune = value; }
      }
      
      [XmlIgnore]
      [Browsable(false)]
      public bool hasDefenseRuneSpecified
      {
        get { return _hasDefenseRune != null; }
        // Same three-state scheme as hasAttackRuneSpecified, on field 3. The trace given there
        // applies unchanged.
        set { if (value == (_hasDefenseRune == null)) _hasDefenseRune = value ? hasDefenseRune : (bool?)null; }
      }
      private bool ShouldSerializehasDefenseRune() => hasDefenseRuneSpecified;
      private void ResethasDefenseRune() => hasDefenseRuneSpecified = false;
      
      /// <summary>
      /// Field 4. Because the list property has no setter, emptying it takes defenseRune.Clear()
      /// rather than an assignment.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _defenseRune = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(4, Name=@"defenseRune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> defenseRune
      {
        get { return _defenseRune; }
      }
    
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  
}
