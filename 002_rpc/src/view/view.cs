/*
 * Declares the view message types that the call envelopes refer to. Each is an empty protobuf-net
 * contract whose whole content lives in a per-instance extension buffer. Decoding sends every
 * field of such a message into that buffer through GetExtensionObject(true), and encoding copies
 * the buffer back out, so the contracts carry server data without interpreting it.
 * PBViewUserHerosSimple is also handled by the hand-written serializer: its Read appends extension
 * data into an instance, and its Write emits that data again.
 */
namespace view
{
  // The view contracts below are used by the call envelopes, but no file gives their fields. Each
  // declares none and keeps every field it receives as extension data, so what a server sends
  // survives a decode and a re-encode.

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleResultMessage")]
  public class PBBattleResultMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs this public parameterless constructor to create the instance when a
    /// decode starts. Since the type declares no members, a new instance holds nothing until fields
    /// arrive.
    /// </summary>
    public PBBattleResultMessage() {}
    
    /// <summary>
    /// Null until the first field is decoded into this instance or GetExtensionObject is called
    /// with true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference. With
    /// createIfMissing false it returns the stored buffer or null, which is how encoding finds
    /// nothing to write for an untouched instance. With true it allocates a buffer and stores it
    /// through the ref argument, so later calls see the same one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The Name in ProtoContract is the message name protobuf-net reports in generated schemas,
  /// independent of the C# class name, so renaming the class leaves it unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleSummaryMessage")]
  public class PBBattleSummaryMessage : global::ProtoBuf.IExtensible
  {
    public PBBattleSummaryMessage() {}
    
    /// <summary>
    /// Because the type has no members, a field's value can only be read from this buffer, for
    /// example with protobuf-net's Extensible.GetValue and a field number. The class itself offers
    /// no accessor.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Serializable marks the class for runtime binary serialization, which covers only the private
  /// extensionObject field, since there is no typed data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewAbyssInstanceRank")]
  public class PBViewAbyssInstanceRank : global::ProtoBuf.IExtensible
  {
    public PBViewAbyssInstanceRank() {}
    
    /// <summary>
    /// Each instance keeps its own buffer, so two instances decoded from the same payload hold
    /// separate copies of the bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Equality is the default reference comparison, so two logs decoded from identical bytes are not
  /// Equal. Comparing contents means encoding both and comparing the bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewAllianceLog")]
  public class PBViewAllianceLog : global::ProtoBuf.IExtensible
  {
    public PBViewAllianceLog() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Decoding into an instance that already holds data appends the new fields after the stored
    /// ones rather than replacing them. Repeated decodes into one object therefore accumulate.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewAllianceMember")]
  public class PBViewAllianceMember : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// When this type is nested inside another contract as a sub-message, its inner fields go to
    /// this instance's buffer, not to the parent's.
    /// </summary>
    public PBViewAllianceMember() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Encoding writes the buffered fields back with the field numbers and wire types they arrived
  /// with, so a pass-through keeps the server's layout byte for byte.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewAllianceSimple")]
  public class PBViewAllianceSimple : global::ProtoBuf.IExtensible
  {
    public PBViewAllianceSimple() {}
    
    /// <summary>
    /// Stays null when this message arrives with an empty body, so encoding the instance again
    /// writes no body bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewArenaRevenge")]
  public class PBViewArenaRevenge : global::ProtoBuf.IExtensible
  {
    public PBViewArenaRevenge() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Giving this class a ProtoMember with some field number would send that field to the typed
  /// member instead, and it would no longer appear in extensionObject.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewArtifactFragment")]
  public class PBViewArtifactFragment : global::ProtoBuf.IExtensible
  {
    public PBViewArtifactFragment() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this with true while decoding, so any instance that received at least one
    /// field has a non-null buffer afterwards.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewBuilding")]
  public class PBViewBuilding : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field values cannot be set through this class. A caller who builds one from scratch and
    /// encodes it gets an empty message unless it appends values to the extension buffer, for
    /// example with Extensible.AppendValue.
    /// </summary>
    public PBViewBuilding() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewEquip")]
  public class PBViewEquip : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An instance created here and never decoded encodes as zero bytes, which a reader decodes
    /// back into an equally empty instance.
    /// </summary>
    public PBViewEquip() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewEquipFragment")]
  public class PBViewEquipFragment : global::ProtoBuf.IExtensible
  {
    public PBViewEquipFragment() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A field repeated on the wire is stored as separate entries in the buffer, in the order
  /// received, rather than being folded into one value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewFriendRelation")]
  public class PBViewFriendRelation : global::ProtoBuf.IExtensible
  {
    public PBViewFriendRelation() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewGem")]
  public class PBViewGem : global::ProtoBuf.IExtensible
  {
    public PBViewGem() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The buffer is created lazily, so instances that never receive data cost no allocation beyond
    /// the object itself.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewGemFragment")]
  public class PBViewGemFragment : global::ProtoBuf.IExtensible
  {
    public PBViewGemFragment() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewGlyph")]
  public class PBViewGlyph : global::ProtoBuf.IExtensible
  {
    public PBViewGlyph() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewGlyphFragment")]
  public class PBViewGlyphFragment : global::ProtoBuf.IExtensible
  {
    public PBViewGlyphFragment() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Hero data passes through untouched, so code that needs a hero's values must pull them out of
  /// the extension buffer by field number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewHero")]
  public class PBViewHero : global::ProtoBuf.IExtensible
  {
    public PBViewHero() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewHeroArtifact")]
  public class PBViewHeroArtifact : global::ProtoBuf.IExtensible
  {
    public PBViewHeroArtifact() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No defaults apply here: with no typed members, nothing is omitted or replaced on encode, and
  /// the buffered bytes are written exactly as held.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewItem")]
  public class PBViewItem : global::ProtoBuf.IExtensible
  {
    public PBViewItem() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewLayout")]
  public class PBViewLayout : global::ProtoBuf.IExtensible
  {
    public PBViewLayout() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A nested reward is decoded only as raw fields. Any sub-messages inside it stay as bytes in
  /// this buffer and are not turned into other view types.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewReward")]
  public class PBViewReward : global::ProtoBuf.IExtensible
  {
    public PBViewReward() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewServer")]
  public class PBViewServer : global::ProtoBuf.IExtensible
  {
    public PBViewServer() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewSoulFragment")]
  public class PBViewSoulFragment : global::ProtoBuf.IExtensible
  {
    public PBViewSoulFragment() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewTimeZone")]
  public class PBViewTimeZone : global::ProtoBuf.IExtensible
  {
    public PBViewTimeZone() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// When this message is nested in a parent that is decoded twice into the same object, the
  /// parent's merge rules decide whether this instance is reused, and if it is, its buffer
  /// accumulates both payloads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserAbyssInstance")]
  public class PBViewUserAbyssInstance : global::ProtoBuf.IExtensible
  {
    public PBViewUserAbyssInstance() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserAbyssLevel")]
  public class PBViewUserAbyssLevel : global::ProtoBuf.IExtensible
  {
    public PBViewUserAbyssLevel() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserAccount")]
  public class PBViewUserAccount : global::ProtoBuf.IExtensible
  {
    public PBViewUserAccount() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserActivity")]
  public class PBViewUserActivity : global::ProtoBuf.IExtensible
  {
    public PBViewUserActivity() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserArtifactSkill")]
  public class PBViewUserArtifactSkill : global::ProtoBuf.IExtensible
  {
    public PBViewUserArtifactSkill() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserBuyRecord")]
  public class PBViewUserBuyRecord : global::ProtoBuf.IExtensible
  {
    public PBViewUserBuyRecord() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PBViewUserHerosSimpleSerializer reads and writes this type. Its Write throws
  /// InvalidOperationException for any subclass, so instances passed to it must be of exactly this
  /// type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserHerosSimple")]
  public class PBViewUserHerosSimple : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer's Read creates the instance through this constructor, even for an empty
    /// message, when no instance is passed in. It then registers the new object with
    /// ProtoReader.NoteObject.
    /// </summary>
    public PBViewUserHerosSimple() {}
    
    /// <summary>
    /// Filled by reader.AppendExtensionData in the serializer's Read loop, once for each field
    /// header, and written back out by ProtoWriter.AppendExtensionData in its Write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Like the other contracts here, this one is decoded by protobuf-net's reflection over its
  /// attributes, with no hand-written serializer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserNewerTask")]
  public class PBViewUserNewerTask : global::ProtoBuf.IExtensible
  {
    public PBViewUserNewerTask() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserReward")]
  public class PBViewUserReward : global::ProtoBuf.IExtensible
  {
    public PBViewUserReward() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A rune entry keeps whatever field numbers the server sends, including numbers no current
  /// reader interprets, because undeclared means buffered here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserRune")]
  public class PBViewUserRune : global::ProtoBuf.IExtensible
  {
    public PBViewUserRune() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserServerInfo")]
  public class PBViewUserServerInfo : global::ProtoBuf.IExtensible
  {
    public PBViewUserServerInfo() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries no invariants of its own. Any rule about which fields must be present can only be
  /// checked by code that reads the buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserSimple")]
  public class PBViewUserSimple : global::ProtoBuf.IExtensible
  {
    public PBViewUserSimple() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserTask")]
  public class PBViewUserTask : global::ProtoBuf.IExtensible
  {
    public PBViewUserTask() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Code holding a PBViewUserTask must cast it to IExtensible before calling this method;
    /// protobuf-net makes that call itself during encode and decode.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
