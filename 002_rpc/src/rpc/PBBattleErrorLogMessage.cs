/*
 * Defines a protobuf-net message with four optional slots: a nested request, a shared common
 * request, a nested response and a shared common response, tagged 1 to 4. The nested request
 * carries one text field with presence tracking. The nested response declares no fields. Each
 * level keeps fields it does not declare in its own extension store, so they can be written back
 * out.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace rpc
{

    [global::ProtoBuf.ProtoContract(Name = @"PBBattleErrorLogMessage")]
    [global::System.Serializable]
    public class PBBattleErrorLogMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means no request is attached. With DefaultValue(null), the serializer leaves field
        /// 1 off the wire until an object is assigned.
        /// </summary>
        private PBBattleErrorLogMessage.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBBattleErrorLogMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        /// <summary>
        /// Tags 1 to 4 define the wire layout, so renumbering them breaks messages exchanged with
        /// peers that use the current numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBBattleErrorLogMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBBattleErrorLogMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
            private string _method;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"method", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string method
            {
                // An unset method reads as "" so callers need no null check, which means
                // methodSpecified, not this getter, tells unset from empty.
                get { return _method ?? ""; }
                set { _method = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool methodSpecified
            {
                get { return _method != null; }
                // Acts only when the requested presence differs from the current state. Setting
                // true on an unset value stores "" through the getter, setting false clears it to
                // null, and a matching request keeps the current text.
                set { if (value == (_method == null)) _method = value ? this.method : (string) null; }
            }
            /// <summary>
            /// protobuf-net calls this before writing field 1, so an unset method is omitted while
            /// an explicit "" is written.
            /// </summary>
            private bool ShouldSerializemethod() { return methodSpecified; }
            private void Resetmethod() { methodSpecified = false; }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Has no fields, yet a non-null instance is still written as an empty field 3, so null and
        /// empty stay distinguishable.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        [global::System.Serializable]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Extensible.GetExtensionObject creates this lazily when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
