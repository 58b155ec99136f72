/*
 * Describes, for protobuf-net, the wire layout of one exchange: an envelope class holds four
 * optional sub-messages, two of them the nested request and response classes written here and two
 * the common request and response types defined elsewhere in the namespace. protobuf-net reads and
 * writes every member by the tag number in its attribute, not by its name. Nothing in the envelope
 * ties the four slots together, so any combination, including none at all, serializes. Optional
 * scalars keep a nullable backing field so that presence survives a round trip. Each class keeps
 * undeclared tags in its own extension object.
 */
namespace rpc
{
  /// <summary>
  /// Tags 1 to 4 are the wire identity of the four slots. Renumbering or reusing them breaks
  /// exchange with any peer built from the same schema.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PBInstanceFightMessage")]
  [global::System.Serializable]
  public class PBInstanceFightMessage : global::ProtoBuf.IExtensible
  {
    public PBInstanceFightMessage() {}
    
    /// <summary>
    /// The null start and DefaultValue(null) make an unset slot disappear from the output, instead
    /// of being written as an empty message.
    /// </summary>
    private rpc.PBInstanceFightMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBInstanceFightMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    /// <summary>
    /// The same nullable slot pattern is used for the shared request part at tag 2, so it is also
    /// omitted when unset.
    /// </summary>
    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    private rpc.PBInstanceFightMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBInstanceFightMessage.PBResponse response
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
    /// Holds fields whose tags this class does not declare. Extensible.GetExtensionObject creates
    /// it lazily, only when createIfMissing is true, so a message that is read and then written
    /// again keeps those fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Only type and levelId are required. protobuf-net writes them even when they hold zero, while
    /// every other member is optional or repeated.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      public PBRequest() {}
      
      private rpc.PBResultType _type;
      /// <summary>
      /// The enum is written as a varint of its integer value. A negative value therefore costs ten
      /// bytes on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public rpc.PBResultType type
      {
        get { return _type; }
        set { _type = value; }
      }
      private int _levelId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int levelId
      {
        get { return _levelId; }
        set { _levelId = value; }
      }
      /// <summary>
      /// A single optional playback. Null means the tag is absent; it is independent of the
      /// playbacks list at tag 10.
      /// </summary>
      private VALRORIO.Data.PlaybackData _playback = null;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public VALRORIO.Data.PlaybackData playback
      {
        get { return _playback; }
        set { _playback = value; }
      }
      /// <summary>
      /// The list is readonly and has no setter, so callers add to this instance. protobuf-net also
      /// appends decoded items to it, which means reading into an object that already has entries
      /// extends the list rather than replacing it. Packed means all values go into one
      /// length-delimited block, and an empty list writes nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<long> _heroLayoutData = new global::System.Collections.Generic.List<long>();
      [global::ProtoBuf.ProtoMember(4, Name=@"heroLayoutData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
      public global::System.Collections.Generic.List<long> heroLayoutData
      {
        get { return _heroLayoutData; }
      }
  
      /// <summary>
      /// The backing field is null while the field is absent, and the getter then returns 0. Use
      /// difficultySpecified to tell an explicit 0 from a missing value.
      /// </summary>
      private int? _difficulty;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int difficulty
      {
        get { return _difficulty ?? default(int); }
        set { _difficulty = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool difficultySpecified
      {
        get { return _difficulty != null; }
        set
        {
          // The test is true only when the requested state differs from the current one. Passing
          // true while the field is null stores the getter's fallback, here 0. Passing false while
          // a value is set clears it. Asking for the state already held does nothing, so an
          // existing value is never overwritten.
          if (value == (_difficulty == null))
            _difficulty = value ? this.difficulty : (int?)null;
        }
      }
      /// <summary>
      /// protobuf-net finds ShouldSerialize and Reset methods by naming convention. The first skips
      /// tag 5 while absent; the second returns the field to absent. Nothing in this class calls
      /// either one.
      /// </summary>
      private bool ShouldSerializedifficulty() { return difficultySpecified; }
      private void Resetdifficulty() { difficultySpecified = false; }
  
      /// <summary>
      /// battleId follows the same nullable pattern, with a fallback of 0.
      /// </summary>
      private int? _battleId;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int battleId
      {
        get { return _battleId ?? default(int); }
        set { _battleId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool battleIdSpecified
      {
        get { return _battleId != null; }
        set
        {
          if (value == (_battleId == null))
            _battleId = value ? this.battleId : (int?)null;
        }
      }
      private bool ShouldSerializebattleId() { return battleIdSpecified; }
      private void ResetbattleId() { battleIdSpecified = false; }
  
      private int? _nextLevelVersion;
      /// <summary>
      /// Tag 7 is not declared in this class, so a field 7 arriving on the wire goes into the
      /// extension object instead of a property.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"nextLevelVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int nextLevelVersion
      {
        get { return _nextLevelVersion ?? default(int); }
        set { _nextLevelVersion = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool nextLevelVersionSpecified
      {
        get { return _nextLevelVersion != null; }
        set
        {
          if (value == (_nextLevelVersion == null))
            _nextLevelVersion = value ? this.nextLevelVersion : (int?)null;
        }
      }
      private bool ShouldSerializenextLevelVersion() { return nextLevelVersionSpecified; }
      private void ResetnextLevelVersion() { nextLevelVersionSpecified = false; }
  
      private int? _star;
      [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star
      {
        // Unlike the other optionals, star falls back to 1. A fresh request therefore reports star
        // as 1 while starSpecified is still false.
        get { return _star ?? 1; }
        set { _star = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool starSpecified
      {
        get { return _star != null; }
        set
        {
          // Example: on a new request, setting starSpecified to true finds the field null and
          // stores this.star, which is 1, so 1 is then serialized. The response's star stores 0 in
          // the same situation.
          if (value == (_star == null))
            _star = value ? this.star : (int?)null;
        }
      }
      private bool ShouldSerializestar() { return starSpecified; }
      private void Resetstar() { starSpecified = false; }
  
      /// <summary>
      /// This list is not packed: each PlaybackData is written as its own length-delimited field
      /// with tag 10. Like the other readonly lists, it is filled in place.
      /// </summary>
      private readonly global::System.Collections.Generic.List<VALRORIO.Data.PlaybackData> _playbacks = new global::System.Collections.Generic.List<VALRORIO.Data.PlaybackData>();
      [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"playbacks", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<VALRORIO.Data.PlaybackData> playbacks
      {
        get { return _playbacks; }
      }
      /// <summary>
      /// The request keeps its own store for unknown tags, separate from the envelope's store.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// summary is the only required member here, and tag 3 is not declared in this class.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    [global::System.Serializable]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      public PBResponse() {}
      
      /// <summary>
      /// This member has no initializer and no DefaultValue, unlike the envelope's message slots.
      /// It starts null until it is assigned or read from the wire.
      /// </summary>
      private view.PBBattleSummaryMessage _summary;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public view.PBBattleSummaryMessage summary
      {
        get { return _summary; }
        set { _summary = value; }
      }
      /// <summary>
      /// reward, instanceRewards (tag 11) and specialReward (tag 14) hold the same element type.
      /// Only their tags keep them apart on the wire.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewReward> _reward = new global::System.Collections.Generic.List<view.PBViewReward>();
      [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewReward> reward
      {
        get { return _reward; }
      }
  
      /// <summary>
      /// heroLevelUp is a packed varint block like the request's heroLayoutData, and an empty list
      /// writes nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<long> _heroLevelUp = new global::System.Collections.Generic.List<long>();
      [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"heroLevelUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
      public global::System.Collections.Generic.List<long> heroLevelUp
      {
        get { return _heroLevelUp; }
      }
  
      private int? _star;
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star
      {
        // The response's star falls back to 0, not the 1 used by the request's star. Check
        // starSpecified before treating 0 as a real value.
        get { return _star ?? default(int); }
        set { _star = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool starSpecified
      {
        get { return _star != null; }
        set
        {
          if (value == (_star == null))
            _star = value ? this.star : (int?)null;
        }
      }
      private bool ShouldSerializestar() { return starSpecified; }
      private void Resetstar() { starSpecified = false; }
  
      /// <summary>
      /// score follows the same nullable pattern, and absence reads as 0.
      /// </summary>
      private int? _score;
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int score
      {
        get { return _score ?? default(int); }
        set { _score = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool scoreSpecified
      {
        get { return _score != null; }
        set
        {
          if (value == (_score == null))
            _score = value ? this.score : (int?)null;
        }
      }
      private bool ShouldSerializescore() { return scoreSpecified; }
      private void Resetscore() { scoreSpecified = false; }
  
      /// <summary>
      /// nextLevelId is an optional int. When it is absent the getter returns 0, which cannot be
      /// told apart from an explicit 0 without checking nextLevelIdSpecified.
      /// </summary>
      private int? _nextLevelId;
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"nextLevelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int nextLevelId
      {
        get { return _nextLevelId ?? default(int); }
        set { _nextLevelId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool nextLevelIdSpecified
      {
        get { return _nextLevelId != null; }
        set
        {
          if (value == (_nextLevelId == null))
            _nextLevelId = value ? this.nextLevelId : (int?)null;
        }
      }
      private bool ShouldSerializenextLevelId() { return nextLevelIdSpecified; }
      private void ResetnextLevelId() { nextLevelIdSpecified = false; }
  
      /// <summary>
      /// The next-level members at tags 8, 9, 10 and 13 have the same types as the playback,
      /// version, specialBattle and playbacks members of the prepare response.
      /// </summary>
      private VALRORIO.Data.PlaybackData _nextLevelplayback = null;
      [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"nextLevelplayback", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public VALRORIO.Data.PlaybackData nextLevelplayback
      {
        get { return _nextLevelplayback; }
        set { _nextLevelplayback = value; }
      }
      private int? _nextLevelVersion;
      [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"nextLevelVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int nextLevelVersion
      {
        get { return _nextLevelVersion ?? default(int); }
        set { _nextLevelVersion = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool nextLevelVersionSpecified
      {
        get { return _nextLevelVersion != null; }
        set
        {
          if (value == (_nextLevelVersion == null))
            _nextLevelVersion = value ? this.nextLevelVersion : (int?)null;
        }
      }
      private bool ShouldSerializenextLevelVersion() { return nextLevelVersionSpecified; }
      private void ResetnextLevelVersion() { nextLevelVersionSpecified = false; }
  
      /// <summary>
      /// A bool? backing field gives three states. Absent reads as false, so
      /// nextLevelSpecialBattleSpecified is the only way to tell an explicit false from a missing
      /// one.
      /// </summary>
      private bool? _nextLevelSpecialBattle;
      [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"nextLevelSpecialBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool nextLevelSpecialBattle
      {
        get { return _nextLevelSpecialBattle ?? default(bool); }
        set { _nextLevelSpecialBattle = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool nextLevelSpecialBattleSpecified
      {
        get { return _nextLevelSpecialBattle != null; }
        set
        {
          if (value == (_nextLevelSpecialBattle == null))
            _nextLevelSpecialBattle = value ? this.nextLevelSpecialBattle : (bool?)null;
        }
      }
      private bool ShouldSerializenextLevelSpecialBattle() { return nextLevelSpecialBattleSpecified; }
      private void ResetnextLevelSpecialBattle() { nextLevelSpecialBattleSpecified = false; }
  
      private readonly global::System.Collections.Generic.List<view.PBViewReward> _instanceRewards = new global::System.Collections.Generic.List<view.PBViewReward>();
      [global::ProtoBuf.ProtoMemberAttribute(11, Name=@"instanceRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewReward> instanceRewards
      {
        get { return _instanceRewards; }
      }
  
      /// <summary>
      /// eventType is a plain int written as a varint. It has no enum type here, so any integer
      /// passes through unchecked.
      /// </summary>
      private int? _eventType;
      [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"eventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int eventType
      {
        get { return _eventType ?? default(int); }
        set { _eventType = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool eventTypeSpecified
      {
        get { return _eventType != null; }
        set
        {
          if (value == (_eventType == null))
            _eventType = value ? this.eventType : (int?)null;
        }
      }
      private bool ShouldSerializeeventType() { return eventTypeSpecified; }
      private void ReseteventType() { eventTypeSpecified = false; }
  
      /// <summary>
      /// This repeated list is filled in place and not packed. Each element is written as its own
      /// field with tag 13.
      /// </summary>
      private readonly global::System.Collections.Generic.List<VALRORIO.Data.PlaybackData> _nextLevelPlaybacks = new global::System.Collections.Generic.List<VALRORIO.Data.PlaybackData>();
      [global::ProtoBuf.ProtoMemberAttribute(13, Name=@"nextLevelPlaybacks", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<VALRORIO.Data.PlaybackData> nextLevelPlaybacks
      {
        get { return _nextLevelPlaybacks; }
      }
  
      private readonly global::System.Collections.Generic.List<view.PBViewReward> _specialReward = new global::System.Collections.Generic.List<view.PBViewReward>();
      [global::ProtoBuf.ProtoMemberAttribute(14, Name=@"specialReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewReward> specialReward
      {
        get { return _specialReward; }
      }
      /// <summary>
      /// The response's own store for unknown tags, separate from the envelope's store and the
      /// request's store.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
}
