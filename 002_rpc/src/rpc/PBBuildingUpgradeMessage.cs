/*
 * Defines a protobuf-net message with the shared four optional slots. The nested request holds one
 * optional 64-bit key with presence tracking. The nested response declares no fields. Each level
 * keeps unrecognised fields in its own lazily created extension store.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace rpc
{

    [global::ProtoBuf.ProtoContract(Name = @"PBBuildingUpgradeMessage")]
    [global::System.Serializable]
    public class PBBuildingUpgradeMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until set. Because null is the declared default, field 1 is left out while unset.
        /// </summary>
        private PBBuildingUpgradeMessage.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBBuildingUpgradeMessage.PBRequest request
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
        private PBBuildingUpgradeMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBBuildingUpgradeMessage.PBResponse response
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
        [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
        [global::System.Serializable]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Nullable so an unset key is told apart from a key of 0.
            /// </summary>
            private long? _key;
            /// <summary>
            /// TwosComplement encodes the long as a plain varint: 5 takes one byte, while any
            /// negative key takes ten.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long key
            {
                // Reads 0 when unset, so callers must use keySpecified to know whether a key was
                // sent.
                get => _key ?? default(long);
                set => _key = value;
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool keySpecified
            {
                get => _key != null;
                set
                {
                    // Changes only on a real presence change. Setting true on an unset key stores
                    // 0 through the getter, setting false clears it to null, and a matching
                    // request leaves the key as it is.
                    if (value == (_key == null))
                    {
                        _key = value ? this.key : (long?)null;
                    }
                }
            }

            /// <summary>
            /// protobuf-net calls this before writing field 1, so an unset key is left out while an
            /// explicit 0 is written.
            /// </summary>
            private bool ShouldSerializekey() => keySpecified;

            private void Resetkey() => keySpecified = false;

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        [global::System.Serializable]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Has no declared fields, so a non-null instance only marks that a response object
            /// exists.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The outer store for fields not in this contract.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
