/*
 * Defines a protobuf-net message with the shared four optional slots. The nested request sends two
 * optional integers, activityId and ruleId, each with presence tracking, so an unset value is left
 * off the wire but still reads as 0. The nested response returns a list of rewards. Unknown fields
 * at each level go into that level's extension store.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace rpc
{

    [global::ProtoBuf.ProtoContract(Name = @"PBBuyActivityPackageMessage")]
    [global::System.Serializable]
    public class PBBuyActivityPackageMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until assigned. With null as the declared default, field 1 is omitted while unset.
        /// </summary>
        private PBBuyActivityPackageMessage.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBBuyActivityPackageMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBBuyActivityPackageMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBBuyActivityPackageMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        [global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        [global::System.Serializable]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Nullable so that "not set" and 0 stay distinct for serialization.
            /// </summary>
            private int? _activityId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int activityId
            {
                // Unset reads as 0, and activityIdSpecified is the way to tell it from an explicit
                // 0.
                get => _activityId ?? default(int);
                set => _activityId = value;
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool activityIdSpecified
            {
                get => _activityId != null;
                set
                {
                    // Acts only on a real presence change. Setting true on an unset id stores 0,
                    // setting false clears it to null, and a matching request does nothing.
                    if (value == (_activityId == null))
                    {
                        _activityId = value ? this.activityId : (int?)null;
                    }
                }
            }

            /// <summary>
            /// protobuf-net checks this before writing field 1 and skips an unset id.
            /// </summary>
            private bool ShouldSerializeactivityId() => activityIdSpecified;

            private void ResetactivityId() => activityIdSpecified = false;

            /// <summary>
            /// Uses the same scheme as activityId, on field 2. The two are set and sent
            /// independently, so either may be missing.
            /// </summary>
            private int? _ruleId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ruleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ruleId
            {
                get => _ruleId ?? default(int);
                set => _ruleId = value;
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool ruleIdSpecified
            {
                get => _ruleId != null;
                set
                {
                    if (value == (_ruleId == null))
                    {
                        // Turning presence on stores the current getter value, which is 0 for an
                        // unset rule id.
                        _ruleId = value ? this.ruleId : (int?)null;
                    }
                }
            }

            private bool ShouldSerializeruleId() => ruleIdSpecified;

            private void ResetruleId() => ruleIdSpecified = false;

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        [global::System.Serializable]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// This list is readonly and getter-only, so callers add to or clear it rather than
            /// replace it, and deserialization appends items into it.
            /// </summary>
            private readonly global::System.Collections.Generic.List<view.PBViewReward> _rewards = new global::System.Collections.Generic.List<view.PBViewReward>();
            /// <summary>
            /// Not packed, because the items are messages: each reward is written as its own field
            /// 1 entry. An empty list writes none, so no rewards and an absent list look the same
            /// to a reader.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<view.PBViewReward> rewards
            {
                get { return _rewards; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The outer store for undeclared fields, created only when needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
