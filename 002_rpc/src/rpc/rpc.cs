/*
 * Defines protobuf-net wire contracts for five request/response envelopes in namespace rpc, and
 * silences warnings for missing XML docs, obsolete members, CLS attributes and naming style until
 * the closing restore. Each envelope has up to four optional sub-messages at tags 1 to 4: its own
 * nested PBRequest and PBResponse, plus PBCommonRequest and PBCommonResponse, which are declared
 * outside these classes. Scalar fields in the nested types sit in nullable backing fields, so an
 * unset field can be told apart from one sent as zero, false or empty. A Specified property, a
 * ShouldSerialize method and a Reset method expose and clear that presence. Repeated fields are
 * read-only lists that are filled in place. Every type keeps an extension object, so unknown
 * fields survive a read followed by a write.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace rpc
{

    /// <summary>
    /// The contract Name is fixed explicitly, so renaming the C# class leaves the schema name
    /// unchanged; the tag numbers on the members below are what must stay stable on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBAbyssInstanceRankPlaybackMessage")]
    public class PBAbyssInstanceRankPlaybackMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose tags no member here declares; it stays null until
        /// protobuf-net asks for it with createIfMissing true, and its content is written back on
        /// serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null means tag 1 is absent; a null sub-message is skipped when writing, so an envelope
        /// can carry only the parts it needs.
        /// </summary>
        private PBRequest _request = null;
        /// <summary>
        /// Tag 1 is the field's identity on the wire; changing it breaks decoding against peers
        /// built from the same schema, while Name only labels the field in the contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBRequest))]
        public PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        /// <summary>
        /// PBCommonRequest is not nested in this class, so the name resolves to a type outside it,
        /// and the same type is used by every envelope here.
        /// </summary>
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBCommonRequest))]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        /// <summary>
        /// Inside this class the name PBResponse binds to the nested class below rather than to any
        /// other envelope's PBResponse, so each envelope's response property has its own type.
        /// </summary>
        private PBResponse _response = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBResponse))]
        public PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBCommonResponse))]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through
        /// IExtensible; the field is passed by ref so the helper can create the extension store and
        /// keep it in this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Request body for this envelope, with four optional scalar fields at tags 1 to 4.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Null means the field was neither set nor received; any value, including 0, means it
            /// is present.
            /// </summary>
            private int? _operation;
            /// <summary>
            /// TwosComplement writes the int as a plain varint, so a negative value costs ten bytes
            /// on the wire, unlike a ZigZag encoding.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"operation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int operation
            {
                // Reads return 0 when the field is unset, so this getter alone cannot show whether
                // 0 was sent; check operationSpecified for that.
                get { return _operation ?? default(int); }
                // Any assignment, including 0, marks the field present and causes it to be
                // written.
                set { _operation = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool operationSpecified
            {
                // Presence test used by serialization through ShouldSerializeoperation.
                get { return _operation != null; }
                // The setter changes state only when the requested presence differs from the
                // current one. For example, true on an unset field stores this.operation, which is
                // 0, so 0 becomes present; false on a present 7 clears it to null; true on a
                // present 7 leaves the 7.
                set { if (value == (_operation == null)) _operation = value ? this.operation : (int?)null; }
            }
            /// <summary>
            /// protobuf-net finds ShouldSerialize plus the member name by convention, even when the
            /// method is private; returning false leaves tag 1 out of the output.
            /// </summary>
            private bool ShouldSerializeoperation() => operationSpecified;
            /// <summary>
            /// Clears the field to unset through the Specified setter, so the rule above applies.
            /// </summary>
            private void Resetoperation() => operationSpecified = false;

            /// <summary>
            /// Same presence scheme as operation, at tag 2.
            /// </summary>
            private int? _levelId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int levelId
            {
                get { return _levelId ?? default(int); }
                set { _levelId = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool levelIdSpecified
            {
                get { return _levelId != null; }
                set { if (value == (_levelId == null)) _levelId = value ? this.levelId : (int?)null; }
            }
            private bool ShouldSerializelevelId() => levelIdSpecified;
            private void ResetlevelId() => levelIdSpecified = false;

            /// <summary>
            /// A 64-bit field; unset reads as 0L, and large or negative values take up to ten
            /// varint bytes.
            /// </summary>
            private long? _rankid;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rankid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long rankid
            {
                get { return _rankid ?? default(long); }
                set { _rankid = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool rankidSpecified
            {
                get { return _rankid != null; }
                // Setting true on an unset rankid stores 0L and makes it present; the cast to
                // long? is what lets false store null.
                set { if (value == (_rankid == null)) _rankid = value ? this.rankid : (long?)null; }
            }
            private bool ShouldSerializerankid() => rankidSpecified;
            private void Resetrankid() => rankidSpecified = false;

            /// <summary>
            /// Fourth optional field, tag 4; once set it stays present until instanceIdSpecified is
            /// set to false or ResetinstanceId runs.
            /// </summary>
            private int? _instanceId;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int instanceId
            {
                get { return _instanceId ?? default(int); }
                set { _instanceId = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool instanceIdSpecified
            {
                get { return _instanceId != null; }
                set { if (value == (_instanceId == null)) _instanceId = value ? this.instanceId : (int?)null; }
            }
            private bool ShouldSerializeinstanceId() => instanceIdSpecified;
            private void ResetinstanceId() => instanceIdSpecified = false;

            /// <summary>
            /// The nested type keeps its own extension store, separate from the envelope's, so
            /// unknown fields inside the request body are kept with the body.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Response body: an optional playback object at tag 1 and a repeated rank list at tag 2.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// A null _playback leaves tag 1 out; the type comes from the VALRORIO.Data namespace
            /// and is serialized as a nested message.
            /// </summary>
            private VALRORIO.Data.PlaybackData _playback = null;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(VALRORIO.Data.PlaybackData))]
            public VALRORIO.Data.PlaybackData playback
            {
                get { return _playback; }
                set { _playback = value; }
            }
            /// <summary>
            /// Readonly and created empty, so the list is never null; because there is no setter,
            /// protobuf-net adds decoded items to this same instance, and decoding into an object
            /// that already holds items adds to them.
            /// </summary>
            private readonly global::System.Collections.Generic.List<view.PBViewAbyssInstanceRank> _abyssRank = new global::System.Collections.Generic.List<view.PBViewAbyssInstanceRank>();
            /// <summary>
            /// Repeated fields take no IsRequired or Specified flag; an empty list writes nothing,
            /// and each element is written as its own tag-2 entry.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"abyssRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<view.PBViewAbyssInstanceRank> abyssRank => _abyssRank;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Envelope for the account verify-code call, with the same four-tag layout as the other
    /// envelopes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBAccountVerifyCodeMessage")]
    public class PBAccountVerifyCodeMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private PBRequest _request = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBRequest))]
        public PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBCommonRequest))]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBResponse _response = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBResponse))]
        public PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBCommonResponse))]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Request body with email at tag 1, gameServerToken at tag 11 and serverId at tag 12; tags
        /// 2 to 10 are not declared here, so any that arrive end up in the extension store.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Null means absent; an empty string set on purpose is still present and is written as
            /// a zero-length value.
            /// </summary>
            private string _email;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string email
            {
                // Returns an empty string when unset, so callers cannot tell unset from an
                // explicit empty value without emailSpecified.
                get { return _email ?? ""; }
                // Assigning null through this setter makes the field unset again, with the same
                // effect as Resetemail.
                set { _email = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool emailSpecified
            {
                get { return _email != null; }
                // Setting true on an unset email stores this.email, which is the empty string, so
                // a zero-length string at tag 1 will be written; setting false stores null.
                set { if (value == (_email == null)) _email = value ? this.email : (string)null; }
            }
            private bool ShouldSerializeemail() => emailSpecified;
            private void Resetemail() => emailSpecified = false;

            private string _gameServerToken;
            /// <summary>
            /// Tag 11 must keep this number on the wire even though tags between 1 and 11 are not
            /// used by this contract.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"gameServerToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string gameServerToken
            {
                // Like email, this reads as an empty string when unset; gameServerTokenSpecified
                // reports whether a value is really present.
                get { return _gameServerToken ?? ""; }
                set { _gameServerToken = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool gameServerTokenSpecified
            {
                get { return _gameServerToken != null; }
                set { if (value == (_gameServerToken == null)) _gameServerToken = value ? this.gameServerToken : (string)null; }
            }
            private bool ShouldSerializegameServerToken() => gameServerTokenSpecified;
            private void ResetgameServerToken() => gameServerTokenSpecified = false;

            private int? _serverId;
            /// <summary>
            /// Tag 12, varint-encoded int; unset reads as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int serverId
            {
                get { return _serverId ?? default(int); }
                set { _serverId = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool serverIdSpecified
            {
                get { return _serverId != null; }
                // Setting true on an unset serverId stores 0 and marks it present; false drops it
                // back to null.
                set { if (value == (_serverId == null)) _serverId = value ? this.serverId : (int?)null; }
            }
            private bool ShouldSerializeserverId() => serverIdSpecified;
            private void ResetserverId() => serverIdSpecified = false;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Response body with a single optional int field.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Null means the server sent no cooldownTime, which is different from an explicit 0.
            /// </summary>
            private int? _cooldownTime;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cooldownTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int cooldownTime
            {
                // Returns 0 both when unset and when 0 was received; cooldownTimeSpecified
                // separates the two cases.
                get { return _cooldownTime ?? default(int); }
                set { _cooldownTime = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool cooldownTimeSpecified
            {
                get { return _cooldownTime != null; }
                set { if (value == (_cooldownTime == null)) _cooldownTime = value ? this.cooldownTime : (int?)null; }
            }
            private bool ShouldSerializecooldownTime() => cooldownTimeSpecified;
            private void ResetcooldownTime() => cooldownTimeSpecified = false;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Envelope whose request has two bool flags and an int id and whose response returns a list of
    /// rewards.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBActivityRecuiteMessage")]
    public class PBActivityRecuiteMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private PBRequest _request = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBRequest))]
        public PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBCommonRequest))]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBResponse _response = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBResponse))]
        public PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBCommonResponse))]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Request body with bool isTen at tag 1, int activityId at tag 2 and bool useMojo at tag
        /// 3.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// A nullable bool gives three states: unset, false and true; only the last two are
            /// written.
            /// </summary>
            private bool? _isTen;
            /// <summary>
            /// With DataFormat.Default a bool goes on the wire as a varint of 0 or 1.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"isTen", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool isTen
            {
                // Unset reads as false, so false from this getter does not prove a false value was
                // sent.
                get { return _isTen ?? default(bool); }
                set { _isTen = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool isTenSpecified
            {
                get { return _isTen != null; }
                // Setting true on an unset isTen stores this.isTen, which is false, so the field
                // becomes present as false and will be written; it does not turn the flag on.
                set { if (value == (_isTen == null)) _isTen = value ? this.isTen : (bool?)null; }
            }
            private bool ShouldSerializeisTen() => isTenSpecified;
            private void ResetisTen() => isTenSpecified = false;

            private int? _activityId;
            /// <summary>
            /// Optional int at tag 2 with the same presence handling as the flags around it.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int activityId
            {
                get { return _activityId ?? default(int); }
                set { _activityId = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool activityIdSpecified
            {
                get { return _activityId != null; }
                set { if (value == (_activityId == null)) _activityId = value ? this.activityId : (int?)null; }
            }
            private bool ShouldSerializeactivityId() => activityIdSpecified;
            private void ResetactivityId() => activityIdSpecified = false;

            /// <summary>
            /// Same three-state scheme as isTen, at tag 3.
            /// </summary>
            private bool? _useMojo;
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"useMojo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool useMojo
            {
                get { return _useMojo ?? default(bool); }
                set { _useMojo = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool useMojoSpecified
            {
                get { return _useMojo != null; }
                // Setting true on an unset useMojo stores false and marks it present, as with
                // isTen.
                set { if (value == (_useMojo == null)) _useMojo = value ? this.useMojo : (bool?)null; }
            }
            private bool ShouldSerializeuseMojo() => useMojoSpecified;
            private void ResetuseMojo() => useMojoSpecified = false;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Response body holding only the repeated rewards list at tag 1.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Never null and filled in place on decoding; an empty list puts nothing on the wire.
            /// </summary>
            private readonly global::System.Collections.Generic.List<view.PBViewUserReward> _rewards = new global::System.Collections.Generic.List<view.PBViewUserReward>();
            [global::ProtoBuf.ProtoMember(1, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<view.PBViewUserReward> rewards => _rewards;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Envelope with a single-field request and a response that has no fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBAgreeInviteMessage")]
    public class PBAgreeInviteMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private PBRequest _request = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBRequest))]
        public PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBCommonRequest))]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBResponse _response = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBResponse))]
        public PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBCommonResponse))]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Request body with one optional long at tag 1.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Null means no inviter was given; 0L set on purpose is still present and is written.
            /// </summary>
            private long? _inviter;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"inviter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long inviter
            {
                get { return _inviter ?? default(long); }
                set { _inviter = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool inviterSpecified
            {
                get { return _inviter != null; }
                // Setting true on an unset inviter stores 0L and marks it present; false clears
                // it.
                set { if (value == (_inviter == null)) _inviter = value ? this.inviter : (long?)null; }
            }
            private bool ShouldSerializeinviter() => inviterSpecified;
            private void Resetinviter() => inviterSpecified = false;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Has no declared fields, only the extension store; a non-null instance still goes on the
        /// wire as a zero-length message at tag 3, so a null response and an empty response stay
        /// distinguishable.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Envelope whose request carries one target id and whose response has no fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBAllianceAllowRequestMessage")]
    public class PBAllianceAllowRequestMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private PBRequest _request = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBRequest))]
        public PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBCommonRequest))]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBResponse _response = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBResponse))]
        public PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBCommonResponse))]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Null means unset; any stored value, including 0L, makes the field present.
            /// </summary>
            private long? _targetId;
            /// <summary>
            /// Tag 1, varint-encoded; a negative id takes ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long targetId
            {
                // Returns 0L when unset; targetIdSpecified tells whether an id was really given.
                get { return _targetId ?? default(long); }
                set { _targetId = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool targetIdSpecified
            {
                get { return _targetId != null; }
                set { if (value == (_targetId == null)) _targetId = value ? this.targetId : (long?)null; }
            }
            private bool ShouldSerializetargetId() => targetIdSpecified;
            private void ResettargetId() => targetIdSpecified = false;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Has no declared fields; anything received inside it is kept only in its extension store.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
