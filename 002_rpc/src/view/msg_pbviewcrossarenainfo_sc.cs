/*
 * Protocol-buffer message contracts, serialized by protobuf-net, for cross-arena view data: a hero
 * entry, the player's arena status with its timers and rank, and an opponent that pairs a nested
 * user summary with a list of hero records. Each scalar property keeps a nullable backing field,
 * so "never set" stays distinct from a zero or empty value; the matching Specified,
 * ShouldSerialize and Reset members read or clear that null state, and protobuf-net writes only
 * the fields that are set. Repeated fields are read-only lists that the deserializer fills in
 * place. Each class keeps its own extension object, which holds fields it does not declare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace view
{
  /// <summary>
  /// Wire name PBViewCrossArenaHeroInfo fixes the message identity used by the contract. Properties
  /// map to tags 1 to 4, and only the tag numbers and formats decide compatibility with the peer.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PBViewCrossArenaHeroInfo")]
  [global::System.Serializable]
  public class PBViewCrossArenaHeroInfo : global::ProtoBuf.IExtensible
  {
    public PBViewCrossArenaHeroInfo() {}
    
    /// <summary>
    /// Null means tag 1 was never set or read. The getter then reports 0, so callers must check
    /// userIdSpecified to tell a real zero from an absent field.
    /// </summary>
    private long? _userId;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative id takes ten bytes on the wire while
    /// small positive ids stay short.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userId
    {
      get { return _userId ?? default(long); }
      set { _userId = value; }
    }

    /// <summary>
    /// XmlIgnore and Browsable(false) keep this flag out of XML output and designer grids. It is
    /// still the property that serializers consult to decide presence.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified
    {
      get { return _userId != null; }
      // The setter acts only when the requested state differs from the current one. Example: if
      // _userId is null, assigning true stores this.userId, which is 0, so the field becomes
      // present with value 0; assigning true again, or false while already null, changes nothing;
      // assigning false while present resets the field to null and drops the stored value.
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    /// <summary>
    /// protobuf-net finds this private method by its name pattern, so renaming the property without
    /// renaming this method detaches the presence check and the field is written even when unset.
    /// </summary>
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    /// <summary>
    /// Clearing through the Specified setter returns the field to null, the same state as a freshly
    /// constructed object.
    /// </summary>
    private void ResetuserId() { userIdSpecified = false; }

    /// <summary>
    /// The list is created once and exposed without a setter. Deserialization appends into this
    /// same instance, so merging a second message into an existing object adds to the entries
    /// already there rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _heroData = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// No IsPacked is given, so each element is written under its own tag 2. An empty list writes
    /// nothing, and the receiver cannot tell it apart from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"heroData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> heroData
    {
      get { return _heroData; }
    }
  
    private int? _heroGid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // Same toggle rule as userIdSpecified. Example: with _heroGid null, setting true stores 0;
      // setting false afterwards returns it to null.
      set { if (value == (_heroGid == null)) _heroGid = value ? this.heroGid : (int?)null; }
    }
    private bool ShouldSerializeheroGid() { return heroGidSpecified; }
    private void ResetheroGid() { heroGidSpecified = false; }

    /// <summary>
    /// Tag 4; 0 from the getter is ambiguous unless glyphCountSpecified is checked.
    /// </summary>
    private int? _glyphCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"glyphCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int glyphCount
    {
      get { return _glyphCount ?? default(int); }
      set { _glyphCount = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool glyphCountSpecified
    {
      get { return _glyphCount != null; }
      set { if (value == (_glyphCount == null)) _glyphCount = value ? this.glyphCount : (int?)null; }
    }
    private bool ShouldSerializeglyphCount() { return glyphCountSpecified; }
    private void ResetglyphCount() { glyphCountSpecified = false; }

    /// <summary>
    /// Holds the raw bytes of any tags this contract does not declare, so a newer peer's fields
    /// survive a read-and-write round trip through this class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation: the library calls it to store unknown fields. With
    /// createIfMissing false it can return null when nothing was captured, which avoids allocating
    /// per message.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Status snapshot with tags 1 to 9 and the nested PBCrossArenaStatus enum. Every field is
  /// optional on the wire, so a message may carry only a subset of them.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PBViewCrossArenaInfo")]
  [global::System.Serializable]
  public class PBViewCrossArenaInfo : global::ProtoBuf.IExtensible
  {
    public PBViewCrossArenaInfo() {}

    /// <summary>
    /// This userId is separate from the one in PBViewCrossArenaHeroInfo: same tag number, but a
    /// different message, so their values are independent.
    /// </summary>
    private long? _userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userId
    {
      get { return _userId ?? default(long); }
      set { _userId = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified
    {
      get { return _userId != null; }
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    private void ResetuserId() { userIdSpecified = false; }

    private int? _state;
    /// <summary>
    /// state is declared as a plain int, so any integer read from the wire is kept as is and is not
    /// limited to the PBCrossArenaStatus values.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int state
    {
      get { return _state ?? default(int); }
      set { _state = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stateSpecified
    {
      get { return _state != null; }
      set { if (value == (_state == null)) _state = value ? this.state : (int?)null; }
    }
    private bool ShouldSerializestate() { return stateSpecified; }
    private void Resetstate() { stateSpecified = false; }

    /// <summary>
    /// The two time fields use tags 3 and 4. Like every int here, each one reads as 0 when absent.
    /// </summary>
    private int? _timeFromStart;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"timeFromStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeFromStart
    {
      get { return _timeFromStart ?? default(int); }
      set { _timeFromStart = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeFromStartSpecified
    {
      get { return _timeFromStart != null; }
      set { if (value == (_timeFromStart == null)) _timeFromStart = value ? this.timeFromStart : (int?)null; }
    }
    private bool ShouldSerializetimeFromStart() { return timeFromStartSpecified; }
    private void ResettimeFromStart() { timeFromStartSpecified = false; }

    private int? _timeFromEnd;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"timeFromEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeFromEnd
    {
      get { return _timeFromEnd ?? default(int); }
      set { _timeFromEnd = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeFromEndSpecified
    {
      get { return _timeFromEnd != null; }
      set { if (value == (_timeFromEnd == null)) _timeFromEnd = value ? this.timeFromEnd : (int?)null; }
    }
    private bool ShouldSerializetimeFromEnd() { return timeFromEndSpecified; }
    private void ResettimeFromEnd() { timeFromEndSpecified = false; }

    /// <summary>
    /// Tags 5 to 7 follow the same nullable pattern. A 0 read here may mean "not sent", so check
    /// the Specified flag before treating it as a real count, rank or time.
    /// </summary>
    private int? _leftFightCount;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"leftFightCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leftFightCount
    {
      get { return _leftFightCount ?? default(int); }
      set { _leftFightCount = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leftFightCountSpecified
    {
      get { return _leftFightCount != null; }
      set { if (value == (_leftFightCount == null)) _leftFightCount = value ? this.leftFightCount : (int?)null; }
    }
    private bool ShouldSerializeleftFightCount() { return leftFightCountSpecified; }
    private void ResetleftFightCount() { leftFightCountSpecified = false; }

    private int? _currentRank;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"currentRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currentRank
    {
      get { return _currentRank ?? default(int); }
      set { _currentRank = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currentRankSpecified
    {
      get { return _currentRank != null; }
      set { if (value == (_currentRank == null)) _currentRank = value ? this.currentRank : (int?)null; }
    }
    private bool ShouldSerializecurrentRank() { return currentRankSpecified; }
    private void ResetcurrentRank() { currentRankSpecified = false; }

    private int? _leftIconTime;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"leftIconTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leftIconTime
    {
      get { return _leftIconTime ?? default(int); }
      set { _leftIconTime = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leftIconTimeSpecified
    {
      get { return _leftIconTime != null; }
      set { if (value == (_leftIconTime == null)) _leftIconTime = value ? this.leftIconTime : (int?)null; }
    }
    private bool ShouldSerializeleftIconTime() { return leftIconTimeSpecified; }
    private void ResetleftIconTime() { leftIconTimeSpecified = false; }

    /// <summary>
    /// Tag 8 is a length-delimited UTF-8 string. DataFormat.Default is the only format that applies
    /// to strings.
    /// </summary>
    private string _crossChatServer;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"crossChatServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string crossChatServer
    {
      // The getter maps null to an empty string, so callers never see null.
      // crossChatServerSpecified is the only way to tell an absent field from an empty one that
      // was sent.
      get { return _crossChatServer ?? ""; }
      set { _crossChatServer = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool crossChatServerSpecified
    {
      get { return _crossChatServer != null; }
      // Example: with _crossChatServer null, setting the flag true stores "" and makes the field
      // present, so an empty string is then written under tag 8.
      set { if (value == (_crossChatServer == null)) _crossChatServer = value ? this.crossChatServer : (string)null; }
    }
    private bool ShouldSerializecrossChatServer() { return crossChatServerSpecified; }
    private void ResetcrossChatServer() { crossChatServerSpecified = false; }

    /// <summary>
    /// Tag 9, the last field of this message; it reads as 0 when unset.
    /// </summary>
    private int? _leftToArenaFinish;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"leftToArenaFinish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leftToArenaFinish
    {
      get { return _leftToArenaFinish ?? default(int); }
      set { _leftToArenaFinish = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leftToArenaFinishSpecified
    {
      get { return _leftToArenaFinish != null; }
      set { if (value == (_leftToArenaFinish == null)) _leftToArenaFinish = value ? this.leftToArenaFinish : (int?)null; }
    }
    private bool ShouldSerializeleftToArenaFinish() { return leftToArenaFinishSpecified; }
    private void ResetleftToArenaFinish() { leftToArenaFinishSpecified = false; }

    /// <summary>
    /// This extension store is per instance and not shared with the other message classes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// The enum is nested in PBViewCrossArenaInfo, so outside code refers to it as
    /// PBViewCrossArenaInfo.PBCrossArenaStatus. ProtoEnum maps each member to the numeric value
    /// written on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCrossArenaStatus")]
    public enum PBCrossArenaStatus
    {
            
      /// <summary>
      /// Value 0 is also the default of an unset enum, so an absent field reads as invalid.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"invalid", Value=0)]
      invalid = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"can_join", Value=1)]
      can_join = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"joined", Value=2)]
      joined = 2
    }
  
  }

  /// <summary>
  /// Pairs an optional user summary (tag 1) with a repeated list of hero entries (tag 2). Both are
  /// embedded messages, written length-delimited.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PBViewCrossArenaOpponent")]
  [global::System.Serializable]
  public class PBViewCrossArenaOpponent : global::ProtoBuf.IExtensible
  {
    public PBViewCrossArenaOpponent() {}

    /// <summary>
    /// A null reference means tag 1 is omitted; DefaultValue(null) states that null is the default.
    /// On read the library creates or fills this object only when the tag appears.
    /// </summary>
    private view.PBViewCrossArenaOpponent.PBViewCrossArenaUserSimple _userSimple = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userSimple", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public view.PBViewCrossArenaOpponent.PBViewCrossArenaUserSimple userSimple
    {
      get { return _userSimple; }
      set { _userSimple = value; }
    }

    /// <summary>
    /// Read-only like heroData; deserialization appends each embedded hero message in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewUserHerosSimple> _heros = new global::System.Collections.Generic.List<PBViewUserHerosSimple>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserHerosSimple> heros
    {
      get { return _heros; }
    }

    /// <summary>
    /// Unknown tags of the opponent message are kept here, apart from the nested user summary's own
    /// store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Nested contract, serialized as the embedded message under tag 1 of its parent. It has its
    /// own tag numbering, 1 to 8, independent of the outer class.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBViewCrossArenaUserSimple")]
    [global::System.Serializable]
    public class PBViewCrossArenaUserSimple : global::ProtoBuf.IExtensible
    {
    public PBViewCrossArenaUserSimple() {}

    /// <summary>
    /// Tag 1 here holds this summary's own userId, separate from gameServerUserId at tag 7. Both
    /// are nullable longs with the same presence rules.
    /// </summary>
    private long? _userId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userId
    {
      get { return _userId ?? default(long); }
      set { _userId = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified
    {
      get { return _userId != null; }
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    private void ResetuserId() { userIdSpecified = false; }

    private int? _level;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level ?? default(int); }
      set { _level = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified
    {
      get { return _level != null; }
      set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }

    private int? _rank;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank ?? default(int); }
      set { _rank = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rankSpecified
    {
      get { return _rank != null; }
      set { if (value == (_rank == null)) _rank = value ? this.rank : (int?)null; }
    }
    private bool ShouldSerializerank() { return rankSpecified; }
    private void Resetrank() { rankSpecified = false; }

    /// <summary>
    /// Tags 4 to 6 are strings. Each getter returns "" when unset, so presence must be read from
    /// the matching Specified flag.
    /// </summary>
    private string _serverName;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string serverName
    {
      get { return _serverName ?? ""; }
      set { _serverName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool serverNameSpecified
    {
      get { return _serverName != null; }
      set { if (value == (_serverName == null)) _serverName = value ? this.serverName : (string)null; }
    }
    private bool ShouldSerializeserverName() { return serverNameSpecified; }
    private void ResetserverName() { serverNameSpecified = false; }

    private string _userName;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string userName
    {
      get { return _userName ?? ""; }
      set { _userName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userNameSpecified
    {
      get { return _userName != null; }
      set { if (value == (_userName == null)) _userName = value ? this.userName : (string)null; }
    }
    private bool ShouldSerializeuserName() { return userNameSpecified; }
    private void ResetuserName() { userNameSpecified = false; }

    private string _icon;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon ?? ""; }
      set { _icon = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool iconSpecified
    {
      get { return _icon != null; }
      set { if (value == (_icon == null)) _icon = value ? this.icon : (string)null; }
    }
    private bool ShouldSerializeicon() { return iconSpecified; }
    private void Reseticon() { iconSpecified = false; }

    /// <summary>
    /// Tag 7 is a long varint like userId; it reads as 0 when absent.
    /// </summary>
    private long? _gameServerUserId;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"gameServerUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gameServerUserId
    {
      get { return _gameServerUserId ?? default(long); }
      set { _gameServerUserId = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gameServerUserIdSpecified
    {
      get { return _gameServerUserId != null; }
      set { if (value == (_gameServerUserId == null)) _gameServerUserId = value ? this.gameServerUserId : (long?)null; }
    }
    private bool ShouldSerializegameServerUserId() { return gameServerUserIdSpecified; }
    private void ResetgameServerUserId() { gameServerUserIdSpecified = false; }

    /// <summary>
    /// Tag 8 is a bool written as a varint 0 or 1. Because of the nullable backing, "false" and
    /// "not sent" stay distinct.
    /// </summary>
    private bool? _isSelf;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"isSelf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isSelf
    {
      // Absent reads as false, so code that treats a missing isSelf as "not self" needs no
      // Specified check, but code that must know whether it was sent does.
      get { return _isSelf ?? default(bool); }
      set { _isSelf = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isSelfSpecified
    {
      get { return _isSelf != null; }
      // Example: with _isSelf null, setting isSelfSpecified true stores false and marks the field
      // present, so false is then written under tag 8.
      set { if (value == (_isSelf == null)) _isSelf = value ? this.isSelf : (bool?)null; }
    }
    private bool ShouldSerializeisSelf() { return isSelfSpecified; }
    private void ResetisSelf() { isSelfSpecified = false; }

    /// <summary>
    /// Extension store for the nested summary. Unknown tags inside the embedded message land here,
    /// not in the parent opponent's store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }

}
