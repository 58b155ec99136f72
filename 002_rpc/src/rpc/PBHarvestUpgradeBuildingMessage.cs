/*
 * Provides the protobuf-net contract for harvesting while a building is upgraded. An envelope
 * holds optional request, commonRequest, response and commonResponse messages under tags 1 to 4.
 * The request's only field is an optional long key with presence tracking. The response declares
 * nothing. Each of the three classes carries an extension object, so undeclared fields round-trip
 * instead of being lost.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Xml.Serialization;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace rpc
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBHarvestUpgradeBuildingMessage")]
    public partial class PBHarvestUpgradeBuildingMessage : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;

        private PBHarvestUpgradeBuildingMessage.PBRequest _request = null;
        /// <summary>
        /// Tag 1 defaults to null and is written only when assigned; the envelope's other three
        /// slots follow the same rule.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PBHarvestUpgradeBuildingMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBHarvestUpgradeBuildingMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PBHarvestUpgradeBuildingMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        public partial class PBRequest : global::ProtoBuf.IExtensible
        {

            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Nullable store for tag 1: assigning key, even 0, makes it present, and the getter
            /// yields 0 while it is absent.
            /// </summary>
            private long? _key;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long key
            {
                get { return _key ?? default(long); }
                set { _key = value; }
            }
            [XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool keySpecified
            {
                get { return _key != null; }
                set
                {
                    // Toggle only on change: true on an absent key fills in 0, and false on a
                    // present key empties it.
                    if (value == (_key == null))
                        _key = value ? this.key : (long?)null;
                }
            }
            /// <summary>
            /// protobuf-net finds this method by name and omits tag 1 while keySpecified is false.
            /// </summary>
            private bool ShouldSerializekey() { return keySpecified; }
            /// <summary>
            /// Resets through the flag, after which key reads 0 and is no longer written.
            /// </summary>
            private void Resetkey() { keySpecified = false; }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        public partial class PBResponse : global::ProtoBuf.IExtensible
        {

            /// <summary>
            /// No fields are mapped in this response, so anything received for it lives only in
            /// this extension object.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
