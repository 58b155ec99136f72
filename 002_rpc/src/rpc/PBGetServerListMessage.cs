/*
 * Defines a protobuf-net wire contract for getting a server list. An outer envelope holds four
 * optional message slots. A nested request carries account, channel, device and tracking fields,
 * and a nested response carries server collections, server ids, an account, notices and time
 * zones. Each optional scalar keeps a nullable backing field, so whether it is set is tracked
 * apart from its value. The public getter returns "" or the type default when the field is unset,
 * and a paired Specified property reports or toggles whether it is set. By protobuf-net's
 * ShouldSerialize naming convention, that property decides whether the field is written. Each
 * class also keeps unrecognised fields in its own extension object, so they survive a
 * read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace rpc {
  #region Messages

  /// <summary>
  /// The contract name and each member's tag number decide the encoding, not the C# property names.
  /// Renaming a property keeps wire compatibility, but changing a tag or the type of a tagged
  /// member breaks it.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"PBGetServerListMessage")]
  public class PBGetServerListMessage : pb::IExtensible
  {
    /// <summary>
    /// protobuf-net creates this lazily through GetExtensionObject below. It holds any incoming
    /// fields whose tag numbers this class does not declare.
    /// </summary>
    private pb::IExtension extensionObject;
    private PBGetServerListMessage.PBRequest _request = null;
    /// <summary>
    /// Message-typed members have no Specified pair: null means absent, and protobuf-net writes
    /// nothing for a null reference. Nothing in this class requires any particular combination of
    /// the four slots to be set.
    /// </summary>
    [pb::ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = pb::DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PBGetServerListMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }

    /// <summary>
    /// Like request, this stays null until assigned, and reading it never creates an instance.
    /// Callers must check for null before dereferencing.
    /// </summary>
    private PBCommonRequest _commonRequest = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = pb::DataFormat.Default)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }

    private PBGetServerListMessage.PBResponse _response = null;
    [pb::ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = pb::DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PBGetServerListMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }

    private PBCommonResponse _commonResponse = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = pb::DataFormat.Default)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }

    /// <summary>
    /// This is an explicit interface implementation, reachable only through IExtensible. Passing
    /// the field by ref lets the library allocate the store on first use when createIfMissing is
    /// true. Otherwise an instance that never met an unknown field keeps no store.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Request body. Its tags cover 2 to 14 and then 22 and 23; tag 1 and tags 15 to 21 are unused
    /// here. A new field needs a number not already taken in this class, and reusing one makes two
    /// members share a wire slot.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"PBRequest")]
    public class PBRequest : pb::IExtensible
    {
      private pb::IExtension extensionObject;
      private string _email;
      /// <summary>
      /// This starts the presence pattern that every optional scalar below repeats: a null backing
      /// field means not set.
      /// </summary>
      [pb::ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = pb::DataFormat.Default)]
      public string email
      {
        // Returns "" when unset, so email == "" cannot tell absent from explicitly empty;
        // emailSpecified makes that distinction. Assigning null through the setter clears
        // presence.
        get { return _email ?? ""; }
        set { _email = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool emailSpecified
      {
        // True exactly when the backing field is non-null, including when it holds "".
        get { return this._email != null; }
        // Changes the field only when the requested state differs from the current one. With
        // _email null, setting true assigns this.email, which reads "" from the getter, so the
        // field becomes set but empty. With _email "abc", setting true does nothing. Setting false
        // on "abc" nulls the field, and setting false on null does nothing.
        set { if (value == (this._email == null)) this._email = value ? this.email : (string)null; }
      }
      /// <summary>
      /// Found by protobuf-net through the ShouldSerialize-plus-member-name convention even though
      /// it is private. Returning false leaves tag 2 out of the output entirely.
      /// </summary>
      private bool ShouldSerializeemail() => emailSpecified;
      /// <summary>
      /// Follows the System.ComponentModel Reset-plus-member-name convention. It routes through the
      /// Specified setter, so the field goes back to null and is no longer written.
      /// </summary>
      private void Resetemail() => emailSpecified = false;

      private string _password;
      [pb::ProtoMember(3, IsRequired = false, Name=@"password", DataFormat = pb::DataFormat.Default)]
      public string password
      {
        get { return _password ?? ""; }
        set { _password = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool passwordSpecified
      {
        get { return this._password != null; }
        set { if (value == (this._password == null)) this._password = value ? this.password : (string)null; }
      }
      private bool ShouldSerializepassword() => passwordSpecified;
      private void Resetpassword() => passwordSpecified = false;

      /// <summary>
      /// Value-type optionals use Nullable backing fields, so false or 0 can be sent explicitly and
      /// still differ from absent.
      /// </summary>
      private bool? _createNew;
      [pb::ProtoMember(4, IsRequired = false, Name=@"createNew", DataFormat = pb::DataFormat.Default)]
      public bool createNew
      {
        // Absent reads as false; only createNewSpecified separates that from a sent false.
        get { return _createNew ?? default(bool); }
        set { _createNew = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool createNewSpecified
      {
        get { return this._createNew != null; }
        // For a value type, marking an unset field as set stores the default. Setting
        // createNewSpecified = true while _createNew is null gives a set false, so tag 4 is then
        // written with value false.
        set { if (value == (this._createNew == null)) this._createNew = value ? this.createNew : (bool?)null; }
      }
      private bool ShouldSerializecreateNew() => createNewSpecified;
      private void ResetcreateNew() => createNewSpecified = false;

      private long? _accountId;
      /// <summary>
      /// TwosComplement is plain varint encoding. Small non-negative ids take few bytes, but a
      /// negative long is sign-extended to 64 bits and takes ten bytes.
      /// </summary>
      [pb::ProtoMember(5, IsRequired = false, Name=@"accountId", DataFormat = pb::DataFormat.TwosComplement)]
      public long accountId
      {
        get { return _accountId ?? default(long); }
        set { _accountId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool accountIdSpecified
      {
        get { return this._accountId != null; }
        set { if (value == (this._accountId == null)) this._accountId = value ? this.accountId : (long?)null; }
      }
      private bool ShouldSerializeaccountId() => accountIdSpecified;
      private void ResetaccountId() => accountIdSpecified = false;

      private string _channelName;
      [pb::ProtoMember(6, IsRequired = false, Name=@"channelName", DataFormat = pb::DataFormat.Default)]
      public string channelName
      {
        get { return _channelName ?? ""; }
        set { _channelName = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool channelNameSpecified
      {
        get { return this._channelName != null; }
        set { if (value == (this._channelName == null)) this._channelName = value ? this.channelName : (string)null; }
      }
      private bool ShouldSerializechannelName() => channelNameSpecified;
      private void ResetchannelName() => channelNameSpecified = false;

      private string _channel_token;
      [pb::ProtoMember(7, IsRequired = false, Name=@"channel_token", DataFormat = pb::DataFormat.Default)]
      public string channel_token
      {
        get { return _channel_token ?? ""; }
        set { _channel_token = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool channel_tokenSpecified
      {
        get { return this._channel_token != null; }
        set { if (value == (this._channel_token == null)) this._channel_token = value ? this.channel_token : (string)null; }
      }
      private bool ShouldSerializechannel_token() => channel_tokenSpecified;
      private void Resetchannel_token() => channel_tokenSpecified = false;

      private string _channel_user_id;
      /// <summary>
      /// Declared between tags 7 and 8 but carrying tag 11. Only the tag identifies a field on the
      /// wire, so moving this declaration does not change which peer field it maps to.
      /// </summary>
      [pb::ProtoMember(11, IsRequired = false, Name=@"channel_user_id", DataFormat = pb::DataFormat.Default)]
      public string channel_user_id
      {
        get { return _channel_user_id ?? ""; }
        set { _channel_user_id = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool channel_user_idSpecified
      {
        get { return this._channel_user_id != null; }
        set { if (value == (this._channel_user_id == null)) this._channel_user_id = value ? this.channel_user_id : (string)null; }
      }
      private bool ShouldSerializechannel_user_id() => channel_user_idSpecified;
      private void Resetchannel_user_id() => channel_user_idSpecified = false;

      /// <summary>
      /// Reads as "" when unset, like the other string fields; inviteCodeSpecified tells whether a
      /// value was assigned or received.
      /// </summary>
      private string _inviteCode;
      [pb::ProtoMember(8, IsRequired = false, Name=@"inviteCode", DataFormat = pb::DataFormat.Default)]
      public string inviteCode
      {
        get { return _inviteCode ?? ""; }
        set { _inviteCode = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool inviteCodeSpecified
      {
        get { return this._inviteCode != null; }
        set { if (value == (this._inviteCode == null)) this._inviteCode = value ? this.inviteCode : (string)null; }
      }
      private bool ShouldSerializeinviteCode() => inviteCodeSpecified;
      private void ResetinviteCode() => inviteCodeSpecified = false;

      private string _deviceModel;
      [pb::ProtoMember(9, IsRequired = false, Name=@"deviceModel", DataFormat = pb::DataFormat.Default)]
      public string deviceModel
      {
        get { return _deviceModel ?? ""; }
        set { _deviceModel = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool deviceModelSpecified
      {
        get { return this._deviceModel != null; }
        set { if (value == (this._deviceModel == null)) this._deviceModel = value ? this.deviceModel : (string)null; }
      }
      private bool ShouldSerializedeviceModel() => deviceModelSpecified;
      private void ResetdeviceModel() => deviceModelSpecified = false;

      private string _deviceId;
      [pb::ProtoMember(10, IsRequired = false, Name=@"deviceId", DataFormat = pb::DataFormat.Default)]
      public string deviceId
      {
        get { return _deviceId ?? ""; }
        set { _deviceId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool deviceIdSpecified
      {
        get { return this._deviceId != null; }
        set { if (value == (this._deviceId == null)) this._deviceId = value ? this.deviceId : (string)null; }
      }
      private bool ShouldSerializedeviceId() => deviceIdSpecified;
      private void ResetdeviceId() => deviceIdSpecified = false;

      private string _advId;
      [pb::ProtoMember(12, IsRequired = false, Name=@"advId", DataFormat = pb::DataFormat.Default)]
      public string advId
      {
        get { return _advId ?? ""; }
        set { _advId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool advIdSpecified
      {
        get { return this._advId != null; }
        set { if (value == (this._advId == null)) this._advId = value ? this.advId : (string)null; }
      }
      private bool ShouldSerializeadvId() => advIdSpecified;
      private void ResetadvId() => advIdSpecified = false;

      private long? _advTime;
      /// <summary>
      /// Absent reads as 0, so a real 0 can only be told apart from absent through
      /// advTimeSpecified.
      /// </summary>
      [pb::ProtoMember(13, IsRequired = false, Name=@"advTime", DataFormat = pb::DataFormat.TwosComplement)]
      public long advTime
      {
        get { return _advTime ?? default(long); }
        set { _advTime = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool advTimeSpecified
      {
        get { return this._advTime != null; }
        set { if (value == (this._advTime == null)) this._advTime = value ? this.advTime : (long?)null; }
      }
      private bool ShouldSerializeadvTime() => advTimeSpecified;
      private void ResetadvTime() => advTimeSpecified = false;

      private int? _offsetInMinute;
      /// <summary>
      /// An int with TwosComplement: 480 encodes in two bytes, while a negative value such as -300
      /// is sign-extended and takes ten.
      /// </summary>
      [pb::ProtoMember(14, IsRequired = false, Name=@"offsetInMinute", DataFormat = pb::DataFormat.TwosComplement)]
      public int offsetInMinute
      {
        get { return _offsetInMinute ?? default(int); }
        set { _offsetInMinute = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool offsetInMinuteSpecified
      {
        get { return this._offsetInMinute != null; }
        set { if (value == (this._offsetInMinute == null)) this._offsetInMinute = value ? this.offsetInMinute : (int?)null; }
      }
      private bool ShouldSerializeoffsetInMinute() => offsetInMinuteSpecified;
      private void ResetoffsetInMinute() => offsetInMinuteSpecified = false;

      private string _advTracker;
      [pb::ProtoMember(22, IsRequired = false, Name=@"advTracker", DataFormat = pb::DataFormat.Default)]
      public string advTracker
      {
        get { return _advTracker ?? ""; }
        set { _advTracker = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool advTrackerSpecified
      {
        get { return this._advTracker != null; }
        set { if (value == (this._advTracker == null)) this._advTracker = value ? this.advTracker : (string)null; }
      }
      private bool ShouldSerializeadvTracker() => advTrackerSpecified;
      private void ResetadvTracker() => advTrackerSpecified = false;

      private string _verifyUrl;
      /// <summary>
      /// No format check happens in this class. Any string, including "", is accepted and written
      /// once set.
      /// </summary>
      [pb::ProtoMember(23, IsRequired = false, Name=@"verifyUrl", DataFormat = pb::DataFormat.Default)]
      public string verifyUrl
      {
        get { return _verifyUrl ?? ""; }
        set { _verifyUrl = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool verifyUrlSpecified
      {
        get { return this._verifyUrl != null; }
        set { if (value == (this._verifyUrl == null)) this._verifyUrl = value ? this.verifyUrl : (string)null; }
      }
      private bool ShouldSerializeverifyUrl() => verifyUrlSpecified;
      private void ResetverifyUrl() => verifyUrlSpecified = false;

      /// <summary>
      /// Works like the envelope's extension method but has its own store, so unknown fields inside
      /// the request body stay attached to the request rather than to the envelope.
      /// </summary>
      pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response body. Its repeated members (servers, userServers, lastServerIds, timezones) are
    /// get-only lists created at construction. They are never null and have no Specified flag: an
    /// empty list writes nothing, so absent and empty read back the same.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"PBResponse")]
    public class PBResponse : pb::IExtensible
    {
      private pb::IExtension extensionObject;
      /// <summary>
      /// Readonly with no setter, so callers fill or clear this list rather than replace it.
      /// Deserialisation adds to the same instance, so merging data into a reused response appends
      /// to whatever the list already holds.
      /// </summary>
      private readonly scg::List<view.PBViewServer> _servers = new scg::List<view.PBViewServer>();
      /// <summary>
      /// Each element is written as its own length-delimited entry under tag 4, in list order.
      /// </summary>
      [pb::ProtoMember(4, Name=@"servers", DataFormat = pb::DataFormat.Default)]
      public scg::List<view.PBViewServer> servers
      {
        get { return _servers; }
      }

      private readonly scg::List<view.PBViewUserServerInfo> _userServers = new scg::List<view.PBViewUserServerInfo>();
      [pb::ProtoMember(5, Name=@"userServers", DataFormat = pb::DataFormat.Default)]
      public scg::List<view.PBViewUserServerInfo> userServers
      {
        get { return _userServers; }
      }

      private int? _lastServerIdInt;
      [pb::ProtoMember(8, IsRequired = false, Name=@"lastServerIdInt", DataFormat = pb::DataFormat.TwosComplement)]
      public int lastServerIdInt
      {
        // Absent reads as 0; lastServerIdIntSpecified tells "no value sent" apart from an id of 0.
        get { return _lastServerIdInt ?? default(int); }
        set { _lastServerIdInt = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool lastServerIdIntSpecified
      {
        get { return this._lastServerIdInt != null; }
        set { if (value == (this._lastServerIdInt == null)) this._lastServerIdInt = value ? this.lastServerIdInt : (int?)null; }
      }
      private bool ShouldSerializelastServerIdInt() => lastServerIdIntSpecified;
      private void ResetlastServerIdInt() => lastServerIdIntSpecified = false;

      /// <summary>
      /// Same layout as lastServerIdInt but under tag 9. The two values are independent, and
      /// nothing here ties one to the other.
      /// </summary>
      private int? _suggestServerIdInt;
      [pb::ProtoMember(9, IsRequired = false, Name=@"suggestServerIdInt", DataFormat = pb::DataFormat.TwosComplement)]
      public int suggestServerIdInt
      {
        get { return _suggestServerIdInt ?? default(int); }
        set { _suggestServerIdInt = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool suggestServerIdIntSpecified
      {
        get { return this._suggestServerIdInt != null; }
        set { if (value == (this._suggestServerIdInt == null)) this._suggestServerIdInt = value ? this.suggestServerIdInt : (int?)null; }
      }
      private bool ShouldSerializesuggestServerIdInt() => suggestServerIdIntSpecified;
      private void ResetsuggestServerIdInt() => suggestServerIdIntSpecified = false;

      /// <summary>
      /// A nested message with no Specified pair: null when not sent or not assigned.
      /// </summary>
      private view.PBViewUserAccount _account = null;
      [global::System.ComponentModel.DefaultValue(null)]
      [pb::ProtoMember(10, IsRequired = false, Name=@"account", DataFormat = pb::DataFormat.Default)]
      public view.PBViewUserAccount account
      {
        get { return _account; }
        set { _account = value; }
      }

      private string _ssoToken;
      [pb::ProtoMember(11, IsRequired = false, Name=@"ssoToken", DataFormat = pb::DataFormat.Default)]
      public string ssoToken
      {
        // Unset reads as ""; ssoTokenSpecified tells whether a value was actually present.
        get { return _ssoToken ?? ""; }
        set { _ssoToken = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool ssoTokenSpecified
      {
        get { return this._ssoToken != null; }
        set { if (value == (this._ssoToken == null)) this._ssoToken = value ? this.ssoToken : (string)null; }
      }
      private bool ShouldSerializessoToken() => ssoTokenSpecified;
      private void ResetssoToken() => ssoTokenSpecified = false;

      /// <summary>
      /// Get-only like the other lists, but holding ints, so its elements are varints rather than
      /// nested messages.
      /// </summary>
      private readonly scg::List<int> _lastServerIds = new scg::List<int>();
      /// <summary>
      /// Packed, so the whole list goes out as one length-delimited block of concatenated varints
      /// under tag 12. For example, ids 1, 2 and 300 become a 4-byte payload (1 + 1 + 2 bytes).
      /// </summary>
      [pb::ProtoMember(12, Name=@"lastServerIds", DataFormat = pb::DataFormat.TwosComplement, Options = pb::MemberSerializationOptions.Packed)]
      public scg::List<int> lastServerIds
      {
        get { return _lastServerIds; }
      }

      private string _ppacNotice;
      [pb::ProtoMember(13, IsRequired = false, Name=@"ppacNotice", DataFormat = pb::DataFormat.Default)]
      public string ppacNotice
      {
        // Unset and empty both read as ""; ppacNoticeSpecified distinguishes them.
        get { return _ppacNotice ?? ""; }
        set { _ppacNotice = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool ppacNoticeSpecified
      {
        get { return this._ppacNotice != null; }
        set { if (value == (this._ppacNotice == null)) this._ppacNotice = value ? this.ppacNotice : (string)null; }
      }
      private bool ShouldSerializeppacNotice() => ppacNoticeSpecified;
      private void ResetppacNotice() => ppacNoticeSpecified = false;

      private string _copyrightNotice;
      [pb::ProtoMember(14, IsRequired = false, Name=@"copyrightNotice", DataFormat = pb::DataFormat.Default)]
      public string copyrightNotice
      {
        // Same presence pattern as ppacNotice, under tag 14.
        get { return _copyrightNotice ?? ""; }
        set { _copyrightNotice = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool copyrightNoticeSpecified
      {
        get { return this._copyrightNotice != null; }
        set { if (value == (this._copyrightNotice == null)) this._copyrightNotice = value ? this.copyrightNotice : (string)null; }
      }
      private bool ShouldSerializecopyrightNotice() => copyrightNoticeSpecified;
      private void ResetcopyrightNotice() => copyrightNoticeSpecified = false;

      /// <summary>
      /// Each time zone is a nested message written as its own entry under tag 15.
      /// </summary>
      private readonly scg::List<view.PBViewTimeZone> _timezones = new scg::List<view.PBViewTimeZone>();
      [pb::ProtoMember(15, Name=@"timezones", DataFormat = pb::DataFormat.Default)]
      public scg::List<view.PBViewTimeZone> timezones
      {
        get { return _timezones; }
      }

      private bool? _auditZone;
      [pb::ProtoMember(16, IsRequired = false, Name=@"auditZone", DataFormat = pb::DataFormat.Default)]
      public bool auditZone
      {
        // Absent reads as false; auditZoneSpecified tells whether a value was sent.
        get { return _auditZone ?? default(bool); }
        set { _auditZone = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool auditZoneSpecified
      {
        get { return this._auditZone != null; }
        // Marking an unset auditZone as set stores false and causes tag 16 to be written with that
        // value.
        set { if (value == (this._auditZone == null)) this._auditZone = value ? this.auditZone : (bool?)null; }
      }
      private bool ShouldSerializeauditZone() => auditZoneSpecified;
      private void ResetauditZone() => auditZoneSpecified = false;

      /// <summary>
      /// The response's own extension store, separate from those of the request and the envelope.
      /// </summary>
      pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  #endregion

}

#endregion Designer generated code
