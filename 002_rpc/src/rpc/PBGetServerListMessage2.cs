/*
 * Defines the protobuf-net contract for a server-list call: an outer message with four optional
 * members holding a request, shared request data, a response and shared response data. The nested
 * request carries account, channel, device and dll-version fields. The nested response carries
 * server lists, server ids, an account view, a token, notices, upgrade and bundle details,
 * checksums and dll versions. The types only store values: each optional scalar sits in a nullable
 * field where null means absent, and its Specified, ShouldSerialize and Reset members expose that
 * presence. Each instance keeps its own store for unknown fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

using ProtoBuf;

namespace rpc {
  /// <summary>
  /// Envelope for both directions of the call: tags 1 and 2 carry the request halves and tags 3 and
  /// 4 the response halves. Nothing here enforces which pair is filled. Every member is optional
  /// and may be null, and a null member is not written. The contract Name only labels the message;
  /// on the wire, members are identified by tag number alone.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PBGetServerListMessage2")]
  public class PBGetServerListMessage2 : IExtensible
  {
    /// <summary>
    /// Backing store for fields whose tags this contract does not declare. It stays null until
    /// protobuf-net asks for it with createIfMissing true, which happens when a read meets an
    /// unknown tag. The stored data is written back out on the next serialization, so fields from a
    /// peer with a larger contract are not dropped.
    /// </summary>
    IExtension extensionObject;
    /// <summary>
    /// Null by default. The property hands out this reference directly, so changes made through the
    /// returned object show up in the message without setting it again.
    /// </summary>
    private rpc.PBGetServerListMessage2.PBRequest _request = null;
    /// <summary>
    /// Tag 1 is this member's wire identity. Renaming the property keeps compatibility, but
    /// changing the number would make existing peers treat the data as an unknown field.
    /// DefaultValue(null) marks null as the default, and a null request is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBGetServerListMessage2.PBRequest request {
      get { return _request; }
      set { _request = value; }
    }

    /// <summary>
    /// Shared request data travels beside the request at tag 2 and is independent of it, so either
    /// can be present without the other.
    /// </summary>
    private rpc.PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCommonRequest commonRequest {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    /// <summary>
    /// Response half at tag 3. A reader gets null here when the peer sent only request data, so
    /// check for null before reading its members.
    /// </summary>
    private rpc.PBGetServerListMessage2.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBGetServerListMessage2.PBResponse response {
      get { return _response; }
      set { _response = value; }
    }
    /// <summary>
    /// Shared response data at tag 4, stored and exposed the same way as the shared request part.
    /// </summary>
    private rpc.PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCommonResponse commonResponse {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }

    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net uses to reach the extension store.
    /// Extensible.GetExtensionObject creates the store in the field through the ref argument only
    /// when createIfMissing is true. With false it returns the current value, which may be null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Client-to-server payload. Every field is optional and follows one pattern: a nullable
    /// backing field, a property that returns a fallback when the field is null, and Specified,
    /// ShouldSerialize and Reset members built on that null check. Tags run from 2 to 23 with gaps
    /// at 1, 8 and 15 to 17. Declaration order is not tag order: channel_user_id at tag 11 sits
    /// between tags 7 and 9.
    /// </summary>
    [System.Serializable, ProtoContract(Name=@"PBRequest")]
    public class PBRequest : IExtensible
    {
      /// <summary>
      /// Per-request store of unknown fields, handled the same way as in the envelope.
      /// </summary>
      IExtension extensionObject;
      /// <summary>
      /// Null means absent. Assigning any string, including an empty one, makes the field present
      /// and it is written. Assigning null makes it absent again.
      /// </summary>
      private string _email;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string email
      {
        // Reads never return null: an absent email yields an empty string. An empty result
        // therefore does not distinguish absent from sent-as-empty; emailSpecified does.
        get { return _email ?? ""; }
        set { _email = value; }
      }
      /// <summary>
      /// Hidden from XmlSerializer and property grids because it only mirrors the null state of the
      /// backing field and holds no data of its own.
      /// </summary>
      [XmlIgnore, Browsable(false)]
      public bool emailSpecified
      {
        get { return _email != null; }
        // Acts only when the requested state differs from the current one. Example: with _email
        // null, setting true compares true with (null == null), which is true, so the field takes
        // this.email, the empty fallback, and becomes present with value "". With _email "a",
        // setting true compares true with false and leaves "a" unchanged; setting false then
        // clears it to null.
        set { if (value == (_email == null)) _email = value ? this.email : (string) null; }
      }
      /// <summary>
      /// protobuf-net calls this by naming convention before writing tag 2. An absent email
      /// therefore produces no bytes at all rather than an empty string.
      /// </summary>
      private bool ShouldSerializeemail() { return emailSpecified; }
      /// <summary>
      /// Reset convention for component-model tooling. It clears presence through the Specified
      /// setter, leaving the field null.
      /// </summary>
      private void Resetemail() { emailSpecified = false; }

      private string _password;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string password
      {
        get { return _password ?? ""; }
        set { _password = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool passwordSpecified
      {
        get { return _password != null; }
        set { if (value == (_password == null)) _password = value ? this.password : (string) null; }
      }
      private bool ShouldSerializepassword() { return passwordSpecified; }
      private void Resetpassword() { passwordSpecified = false; }

      /// <summary>
      /// Nullable so that false can be sent explicitly. Assigning false stores false rather than
      /// null, so createNewSpecified becomes true and the value is written; an unset field is
      /// skipped.
      /// </summary>
      private bool? _createNew;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"createNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool createNew
      {
        // Falls back to false when absent, which matches the value the Specified setter stores
        // when presence is switched on without a value.
        get { return _createNew ?? default(bool); }
        set { _createNew = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool createNewSpecified
      {
        get { return _createNew != null; }
        // Same transition rule as the string fields, with false as the value stored when presence
        // is switched on from null.
        set { if (value == (_createNew == null)) _createNew = value ? this.createNew : (bool?) null; }
      }
      private bool ShouldSerializecreateNew() { return createNewSpecified; }
      private void ResetcreateNew() { createNewSpecified = false; }

      /// <summary>
      /// 64-bit id. An unset field reads as 0, so 0 alone cannot mark a missing account;
      /// accountIdSpecified is the presence check.
      /// </summary>
      private long? _accountId;
      /// <summary>
      /// TwosComplement writes the value as a plain varint. Small non-negative ids take few bytes,
      /// while any negative value takes ten bytes on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"accountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long accountId
      {
        get { return _accountId ?? default(long); }
        set { _accountId = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool accountIdSpecified
      {
        get { return _accountId != null; }
        // Switching presence on from null stores 0L through the getter fallback, so the field is
        // then written with value 0.
        set { if (value == (_accountId == null)) _accountId = value ? this.accountId : (long?) null; }
      }
      private bool ShouldSerializeaccountId() { return accountIdSpecified; }
      private void ResetaccountId() { accountIdSpecified = false; }

      private string _channelName;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"channelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string channelName
      {
        get { return _channelName ?? ""; }
        set { _channelName = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool channelNameSpecified
      {
        get { return _channelName != null; }
        set { if (value == (_channelName == null)) _channelName = value ? this.channelName : (string) null; }
      }
      private bool ShouldSerializechannelName() { return channelNameSpecified; }
      private void ResetchannelName() { channelNameSpecified = false; }

      /// <summary>
      /// Stored and checked like the other strings. Only tag 7 ties it to the peer's field; the
      /// property name with its underscores plays no part on the wire.
      /// </summary>
      private string _channel_token;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"channel_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string channel_token
      {
        get { return _channel_token ?? ""; }
        set { _channel_token = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool channel_tokenSpecified
      {
        get { return _channel_token != null; }
        set { if (value == (_channel_token == null)) _channel_token = value ? this.channel_token : (string) null; }
      }
      private bool ShouldSerializechannel_token() { return channel_tokenSpecified; }
      private void Resetchannel_token() { channel_tokenSpecified = false; }

      /// <summary>
      /// Declared after tag 7 but numbered 11, so this is the field a peer reads at tag 11. Moving
      /// the declaration changes nothing on the wire.
      /// </summary>
      private string _channel_user_id;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"channel_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string channel_user_id
      {
        get { return _channel_user_id ?? ""; }
        set { _channel_user_id = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool channel_user_idSpecified
      {
        get { return _channel_user_id != null; }
        set { if (value == (_channel_user_id == null)) _channel_user_id = value ? this.channel_user_id : (string) null; }
      }
      private bool ShouldSerializechannel_user_id() { return channel_user_idSpecified; }
      private void Resetchannel_user_id() { channel_user_idSpecified = false; }

      private string _deviceModel;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"deviceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string deviceModel
      {
        get { return _deviceModel ?? ""; }
        set { _deviceModel = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool deviceModelSpecified
      {
        get { return _deviceModel != null; }
        set { if (value == (_deviceModel == null)) _deviceModel = value ? this.deviceModel : (string) null; }
      }
      private bool ShouldSerializedeviceModel() { return deviceModelSpecified; }
      private void ResetdeviceModel() { deviceModelSpecified = false; }

      private string _deviceId;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"deviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string deviceId
      {
        get { return _deviceId ?? ""; }
        set { _deviceId = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool deviceIdSpecified
      {
        get { return _deviceId != null; }
        set { if (value == (_deviceId == null)) _deviceId = value ? this.deviceId : (string) null; }
      }
      private bool ShouldSerializedeviceId() { return deviceIdSpecified; }
      private void ResetdeviceId() { deviceIdSpecified = false; }

      private string _advId;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"advId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string advId
      {
        get { return _advId ?? ""; }
        set { _advId = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool advIdSpecified
      {
        get { return _advId != null; }
        set { if (value == (_advId == null)) _advId = value ? this.advId : (string) null; }
      }
      private bool ShouldSerializeadvId() { return advIdSpecified; }
      private void ResetadvId() { advIdSpecified = false; }

      /// <summary>
      /// Signed 64-bit value with the same nullable pattern and TwosComplement varint encoding as
      /// accountId. An absent value reads as 0.
      /// </summary>
      private long? _advTime;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"advTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long advTime
      {
        get { return _advTime ?? default(long); }
        set { _advTime = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool advTimeSpecified
      {
        get { return _advTime != null; }
        set { if (value == (_advTime == null)) _advTime = value ? this.advTime : (long?) null; }
      }
      private bool ShouldSerializeadvTime() { return advTimeSpecified; }
      private void ResetadvTime() { advTimeSpecified = false; }

      /// <summary>
      /// 32-bit signed offset. An absent value reads as 0, so a caller that must tell a real zero
      /// offset from a missing one uses offsetInMinuteSpecified.
      /// </summary>
      private int? _offsetInMinute;
      /// <summary>
      /// Plain varint of a signed int: a negative offset such as -300 is sign-extended to 64 bits
      /// and takes ten bytes, while 300 takes two.
      /// </summary>
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"offsetInMinute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int offsetInMinute
      {
        get { return _offsetInMinute ?? default(int); }
        set { _offsetInMinute = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool offsetInMinuteSpecified
      {
        get { return _offsetInMinute != null; }
        // Switching presence on from null stores 0, so the request then carries an explicit zero
        // offset.
        set { if (value == (_offsetInMinute == null)) _offsetInMinute = value ? this.offsetInMinute : (int?) null; }
      }
      private bool ShouldSerializeoffsetInMinute() { return offsetInMinuteSpecified; }
      private void ResetoffsetInMinute() { offsetInMinuteSpecified = false; }
      /// <summary>
      /// Tag 18 follows tag 14 with no members numbered 15 to 17 in this type. An incoming field
      /// with one of those numbers goes to the extension store rather than to any property.
      /// </summary>
      private int? _bundleType;
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"bundleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int bundleType
      {
        get { return _bundleType ?? default(int); }
        set { _bundleType = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool bundleTypeSpecified
      {
        get { return _bundleType != null; }
        set { if (value == (_bundleType == null)) _bundleType = value ? this.bundleType : (int?) null; }
      }
      private bool ShouldSerializebundleType() { return bundleTypeSpecified; }
      private void ResetbundleType() { bundleTypeSpecified = false; }

      private string _subChannel;
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"subChannel", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string subChannel
      {
        get { return _subChannel ?? ""; }
        set { _subChannel = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool subChannelSpecified
      {
        get { return _subChannel != null; }
        set { if (value == (_subChannel == null)) _subChannel = value ? this.subChannel : (string) null; }
      }
      private bool ShouldSerializesubChannel() { return subChannelSpecified; }
      private void ResetsubChannel() { subChannelSpecified = false; }

      /// <summary>
      /// Version number sent as a TwosComplement varint at tag 20. The response has a member of the
      /// same name at tag 25; the two are separate fields in separate messages.
      /// </summary>
      private int? _battleEngineDllVersion;
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"battleEngineDllVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int battleEngineDllVersion
      {
        get { return _battleEngineDllVersion ?? default(int); }
        set { _battleEngineDllVersion = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool battleEngineDllVersionSpecified
      {
        get { return _battleEngineDllVersion != null; }
        set { if (value == (_battleEngineDllVersion == null)) _battleEngineDllVersion = value ? this.battleEngineDllVersion : (int?) null; }
      }
      private bool ShouldSerializebattleEngineDllVersion() { return battleEngineDllVersionSpecified; }
      private void ResetbattleEngineDllVersion() { battleEngineDllVersionSpecified = false; }

      /// <summary>
      /// Same as battleEngineDllVersion but at tag 21. An absent value reads as 0.
      /// </summary>
      private int? _gameLogicDllVersion;
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"gameLogicDllVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int gameLogicDllVersion
      {
        get { return _gameLogicDllVersion ?? default(int); }
        set { _gameLogicDllVersion = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool gameLogicDllVersionSpecified
      {
        get { return _gameLogicDllVersion != null; }
        set { if (value == (_gameLogicDllVersion == null)) _gameLogicDllVersion = value ? this.gameLogicDllVersion : (int?) null; }
      }
      private bool ShouldSerializegameLogicDllVersion() { return gameLogicDllVersionSpecified; }
      private void ResetgameLogicDllVersion() { gameLogicDllVersionSpecified = false; }

      private string _advTracker;
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"advTracker", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string advTracker
      {
        get { return _advTracker ?? ""; }
        set { _advTracker = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool advTrackerSpecified
      {
        get { return _advTracker != null; }
        set { if (value == (_advTracker == null)) _advTracker = value ? this.advTracker : (string) null; }
      }
      private bool ShouldSerializeadvTracker() { return advTrackerSpecified; }
      private void ResetadvTracker() { advTrackerSpecified = false; }

      /// <summary>
      /// Last request field, tag 23. The value is stored and passed on as given, with no format
      /// check here.
      /// </summary>
      private string _verifyUrl;
      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"verifyUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string verifyUrl
      {
        get { return _verifyUrl ?? ""; }
        set { _verifyUrl = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool verifyUrlSpecified
      {
        get { return _verifyUrl != null; }
        set { if (value == (_verifyUrl == null)) _verifyUrl = value ? this.verifyUrl : (string) null; }
      }
      private bool ShouldSerializeverifyUrl() { return verifyUrlSpecified; }
      private void ResetverifyUrl() { verifyUrlSpecified = false; }

      /// <summary>
      /// Gives protobuf-net access to this request's own extension store, created lazily as in the
      /// envelope.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Server-to-client payload. Scalars use the same nullable presence pattern as the request,
    /// repeated members are read-only lists, and the account is a plain nullable reference. Tags
    /// start at 4 and include the outlying numbers 101 and 116, which only need to match the peer's
    /// numbers.
    /// </summary>
    [System.Serializable, ProtoContract(Name=@"PBResponse")]
    public class PBResponse : IExtensible
    {
      IExtension extensionObject;
      /// <summary>
      /// Created once and never replaced. Because the property has no setter, protobuf-net adds
      /// each incoming element to this list while reading, and callers fill it with Add rather than
      /// assignment. It is never null; an empty list writes nothing and reads back empty.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewServer> _servers = new global::System.Collections.Generic.List<view.PBViewServer>();
      /// <summary>
      /// Each PBViewServer is written as its own length-delimited entry under tag 4, in list order.
      /// Repeated members have no IsRequired flag because zero entries is a valid state.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, Name=@"servers", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewServer> servers
      {
        get { return _servers; }
      }
  		
      /// <summary>
      /// Second repeated sub-message list, at tag 5, kept and filled the same way as servers.
      /// Nothing here links its elements to the servers list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewUserServerInfo> _userServers = new global::System.Collections.Generic.List<view.PBViewUserServerInfo>();
      [global::ProtoBuf.ProtoMember(5, Name=@"userServers", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewUserServerInfo> userServers
      {
        get { return _userServers; }
      }
  		
      /// <summary>
      /// Single int id at tag 8. An unset field reads as 0, so use lastServerIdIntSpecified to tell
      /// absent from an id of 0.
      /// </summary>
      private int? _lastServerIdInt;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastServerIdInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int lastServerIdInt
      {
        get { return _lastServerIdInt ?? default(int); }
        set { _lastServerIdInt = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool lastServerIdIntSpecified
      {
        get { return _lastServerIdInt != null; }
        // Same transition rule as elsewhere: setting true from null stores 0 and marks the field
        // present; setting false from present clears it to null.
        set { if (value == (_lastServerIdInt == null)) _lastServerIdInt = value ? this.lastServerIdInt : (int?) null; }
      }
      private bool ShouldSerializelastServerIdInt() { return lastServerIdIntSpecified; }
      private void ResetlastServerIdInt() { lastServerIdIntSpecified = false; }

      private int? _suggestServerIdInt;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"suggestServerIdInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int suggestServerIdInt
      {
        get { return _suggestServerIdInt ?? default(int); }
        set { _suggestServerIdInt = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool suggestServerIdIntSpecified
      {
        get { return _suggestServerIdInt != null; }
        set { if (value == (_suggestServerIdInt == null)) _suggestServerIdInt = value ? this.suggestServerIdInt : (int?) null; }
      }
      private bool ShouldSerializesuggestServerIdInt() { return suggestServerIdIntSpecified; }
      private void ResetsuggestServerIdInt() { suggestServerIdIntSpecified = false; }
      /// <summary>
      /// Optional nested account view at tag 10. Null means absent and is not written. There is no
      /// Specified member because the null reference already carries presence.
      /// </summary>
      private view.PBViewUserAccount _account = null;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public view.PBViewUserAccount account {
        get { return _account; }
        set { _account = value; }
      }
  		
      /// <summary>
      /// Token string at tag 11 with the empty-string fallback. An absent token and an empty one
      /// both read as "", and only ssoTokenSpecified distinguishes them.
      /// </summary>
      private string _ssoToken;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ssoToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string ssoToken
      {
        get { return _ssoToken ?? ""; }
        set { _ssoToken = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool ssoTokenSpecified
      {
        get { return _ssoToken != null; }
        set { if (value == (_ssoToken == null)) _ssoToken = value ? this.ssoToken : (string) null; }
      }
      private bool ShouldSerializessoToken() { return ssoTokenSpecified; }
      private void ResetssoToken() { ssoTokenSpecified = false; }

      /// <summary>
      /// Repeated int list with no setter, filled in place like the other lists.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _lastServerIds = new global::System.Collections.Generic.List<int>();
      /// <summary>
      /// Packed: all entries are written as one length-delimited field of concatenated varints
      /// under tag 12, instead of one tagged entry per int. With TwosComplement, each negative id
      /// still costs ten bytes inside that block.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, Name=@"lastServerIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
      public global::System.Collections.Generic.List<int> lastServerIds
      {
        get { return _lastServerIds; }
      }
  		
      private string _ppacNotice;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ppacNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string ppacNotice
      {
        get { return _ppacNotice ?? ""; }
        set { _ppacNotice = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool ppacNoticeSpecified
      {
        get { return _ppacNotice != null; }
        set { if (value == (_ppacNotice == null)) _ppacNotice = value ? this.ppacNotice : (string) null; }
      }
      private bool ShouldSerializeppacNotice() { return ppacNoticeSpecified; }
      private void ResetppacNotice() { ppacNoticeSpecified = false; }

      private string _copyrightNotice;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"copyrightNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string copyrightNotice
      {
        get { return _copyrightNotice ?? ""; }
        set { _copyrightNotice = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool copyrightNoticeSpecified
      {
        get { return _copyrightNotice != null; }
        set { if (value == (_copyrightNotice == null)) _copyrightNotice = value ? this.copyrightNotice : (string) null; }
      }
      private bool ShouldSerializecopyrightNotice() { return copyrightNoticeSpecified; }
      private void ResetcopyrightNotice() { copyrightNoticeSpecified = false; }

      /// <summary>
      /// Repeated time-zone views at tag 101, declared between tags 14 and 116. Only the number
      /// matters to the peer, and entries are appended in place as with the other lists.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewTimeZone> _timezones = new global::System.Collections.Generic.List<view.PBViewTimeZone>();
      [global::ProtoBuf.ProtoMember(101, Name=@"timezones", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewTimeZone> timezones
      {
        get { return _timezones; }
      }
  		
      /// <summary>
      /// Bool at tag 116, declared ahead of tags 15 to 28. It is nullable so an explicit false is
      /// written while an unset value is skipped.
      /// </summary>
      private bool? _auditZone;
      [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"auditZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool auditZone
      {
        get { return _auditZone ?? default(bool); }
        set { _auditZone = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool auditZoneSpecified
      {
        get { return _auditZone != null; }
        set { if (value == (_auditZone == null)) _auditZone = value ? this.auditZone : (bool?) null; }
      }
      private bool ShouldSerializeauditZone() { return auditZoneSpecified; }
      private void ResetauditZone() { auditZoneSpecified = false; }

      /// <summary>
      /// mustUpgrade and needUpgrade are separate optional bools at tags 15 and 16. Nothing here
      /// ties them together, so any combination of set, unset, true and false can be sent.
      /// </summary>
      private bool? _mustUpgrade;
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"mustUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool mustUpgrade
      {
        get { return _mustUpgrade ?? default(bool); }
        set { _mustUpgrade = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool mustUpgradeSpecified
      {
        get { return _mustUpgrade != null; }
        set { if (value == (_mustUpgrade == null)) _mustUpgrade = value ? this.mustUpgrade : (bool?) null; }
      }
      private bool ShouldSerializemustUpgrade() { return mustUpgradeSpecified; }
      private void ResetmustUpgrade() { mustUpgradeSpecified = false; }

      private bool? _needUpgrade;
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"needUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool needUpgrade
      {
        get { return _needUpgrade ?? default(bool); }
        set { _needUpgrade = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool needUpgradeSpecified
      {
        get { return _needUpgrade != null; }
        set { if (value == (_needUpgrade == null)) _needUpgrade = value ? this.needUpgrade : (bool?) null; }
      }
      private bool ShouldSerializeneedUpgrade() { return needUpgradeSpecified; }
      private void ResetneedUpgrade() { needUpgradeSpecified = false; }

      /// <summary>
      /// URL strings from here on (url, bundleUrl, backupBundleUrl) are stored as given with an
      /// empty-string fallback. An absent URL reads as "", so test urlSpecified or emptiness before
      /// using it.
      /// </summary>
      private string _url;
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string url
      {
        get { return _url ?? ""; }
        set { _url = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool urlSpecified
      {
        get { return _url != null; }
        set { if (value == (_url == null)) _url = value ? this.url : (string) null; }
      }
      private bool ShouldSerializeurl() { return urlSpecified; }
      private void Reseturl() { urlSpecified = false; }

      private string _bundleUrl;
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"bundleUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string bundleUrl
      {
        get { return _bundleUrl ?? ""; }
        set { _bundleUrl = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool bundleUrlSpecified
      {
        get { return _bundleUrl != null; }
        set { if (value == (_bundleUrl == null)) _bundleUrl = value ? this.bundleUrl : (string) null; }
      }
      private bool ShouldSerializebundleUrl() { return bundleUrlSpecified; }
      private void ResetbundleUrl() { bundleUrlSpecified = false; }

      /// <summary>
      /// Signed int at tag 19, encoded as a TwosComplement varint. An absent value reads as 0, so
      /// check typeSpecified before treating 0 as a sent value.
      /// </summary>
      private int? _type;
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type ?? default(int); }
        set { _type = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool typeSpecified
      {
        get { return _type != null; }
        set { if (value == (_type == null)) _type = value ? this.type : (int?) null; }
      }
      private bool ShouldSerializetype() { return typeSpecified; }
      private void Resettype() { typeSpecified = false; }

      /// <summary>
      /// Bool at tag 20. Reading false does not mean the server sent false, since an absent value
      /// also reads false.
      /// </summary>
      private bool? _clearCache;
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"clearCache", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool clearCache
      {
        get { return _clearCache ?? default(bool); }
        set { _clearCache = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool clearCacheSpecified
      {
        get { return _clearCache != null; }
        set { if (value == (_clearCache == null)) _clearCache = value ? this.clearCache : (bool?) null; }
      }
      private bool ShouldSerializeclearCache() { return clearCacheSpecified; }
      private void ResetclearCache() { clearCacheSpecified = false; }

      /// <summary>
      /// Separate optional string at tag 21. It is not filled from bundleUrl, so it stays empty
      /// unless the sender set it.
      /// </summary>
      private string _backupBundleUrl;
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"backupBundleUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string backupBundleUrl
      {
        get { return _backupBundleUrl ?? ""; }
        set { _backupBundleUrl = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool backupBundleUrlSpecified
      {
        get { return _backupBundleUrl != null; }
        set { if (value == (_backupBundleUrl == null)) _backupBundleUrl = value ? this.backupBundleUrl : (string) null; }
      }
      private bool ShouldSerializebackupBundleUrl() { return backupBundleUrlSpecified; }
      private void ResetbackupBundleUrl() { backupBundleUrlSpecified = false; }

      /// <summary>
      /// Checksum strings at tags 22 and 23 are stored as text exactly as received; nothing here
      /// computes or compares them.
      /// </summary>
      private string _pchecksum;
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"pchecksum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string pchecksum
      {
        get { return _pchecksum ?? ""; }
        set { _pchecksum = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool pchecksumSpecified
      {
        get { return _pchecksum != null; }
        set { if (value == (_pchecksum == null)) _pchecksum = value ? this.pchecksum : (string) null; }
      }
      private bool ShouldSerializepchecksum() { return pchecksumSpecified; }
      private void Resetpchecksum() { pchecksumSpecified = false; }

      private string _basechecksum;
      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"basechecksum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string basechecksum
      {
        get { return _basechecksum ?? ""; }
        set { _basechecksum = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool basechecksumSpecified
      {
        get { return _basechecksum != null; }
        set { if (value == (_basechecksum == null)) _basechecksum = value ? this.basechecksum : (string) null; }
      }
      private bool ShouldSerializebasechecksum() { return basechecksumSpecified; }
      private void Resetbasechecksum() { basechecksumSpecified = false; }

      private string _upgradeText;
      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"upgradeText", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string upgradeText
      {
        get { return _upgradeText ?? ""; }
        set { _upgradeText = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool upgradeTextSpecified
      {
        get { return _upgradeText != null; }
        set { if (value == (_upgradeText == null)) _upgradeText = value ? this.upgradeText : (string) null; }
      }
      private bool ShouldSerializeupgradeText() { return upgradeTextSpecified; }
      private void ResetupgradeText() { upgradeTextSpecified = false; }

      /// <summary>
      /// Tag 25 here against tag 20 in the request: the two messages number their fields
      /// independently, and a value sent in one is not visible in the other.
      /// </summary>
      private int? _battleEngineDllVersion;
      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"battleEngineDllVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int battleEngineDllVersion
      {
        get { return _battleEngineDllVersion ?? default(int); }
        set { _battleEngineDllVersion = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool battleEngineDllVersionSpecified
      {
        get { return _battleEngineDllVersion != null; }
        set { if (value == (_battleEngineDllVersion == null)) _battleEngineDllVersion = value ? this.battleEngineDllVersion : (int?) null; }
      }
      private bool ShouldSerializebattleEngineDllVersion() { return battleEngineDllVersionSpecified; }
      private void ResetbattleEngineDllVersion() { battleEngineDllVersionSpecified = false; }

      /// <summary>
      /// Tag 26, paired in naming with gameLogicUrl at tag 28. Both are optional on their own, so
      /// either can arrive without the other.
      /// </summary>
      private int? _gameLogicDllVersion;
      [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"gameLogicDllVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int gameLogicDllVersion
      {
        get { return _gameLogicDllVersion ?? default(int); }
        set { _gameLogicDllVersion = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool gameLogicDllVersionSpecified
      {
        get { return _gameLogicDllVersion != null; }
        set { if (value == (_gameLogicDllVersion == null)) _gameLogicDllVersion = value ? this.gameLogicDllVersion : (int?) null; }
      }
      private bool ShouldSerializegameLogicDllVersion() { return gameLogicDllVersionSpecified; }
      private void ResetgameLogicDllVersion() { gameLogicDllVersionSpecified = false; }

      private string _battleEngineUrl;
      [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"battleEngineUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string battleEngineUrl
      {
        get { return _battleEngineUrl ?? ""; }
        set { _battleEngineUrl = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool battleEngineUrlSpecified
      {
        get { return _battleEngineUrl != null; }
        set { if (value == (_battleEngineUrl == null)) _battleEngineUrl = value ? this.battleEngineUrl : (string) null; }
      }
      private bool ShouldSerializebattleEngineUrl() { return battleEngineUrlSpecified; }
      private void ResetbattleEngineUrl() { battleEngineUrlSpecified = false; }

      private string _gameLogicUrl;
      [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"gameLogicUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string gameLogicUrl
      {
        get { return _gameLogicUrl ?? ""; }
        set { _gameLogicUrl = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool gameLogicUrlSpecified
      {
        get { return _gameLogicUrl != null; }
        set { if (value == (_gameLogicUrl == null)) _gameLogicUrl = value ? this.gameLogicUrl : (string) null; }
      }
      private bool ShouldSerializegameLogicUrl() { return gameLogicUrlSpecified; }
      private void ResetgameLogicUrl() { gameLogicUrlSpecified = false; }

      /// <summary>
      /// Gives protobuf-net access to the response's own extension store, so unknown response
      /// fields also survive a read and rewrite.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
	
}
