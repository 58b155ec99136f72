/*
 * Defines the protobuf-net contract for harvesting a building under construction. The outer
 * envelope has four optional nested messages under tags 1 to 4, each written only when non-null.
 * The request has one optional long key whose presence is tracked by a nullable field. The
 * response has no mapped fields. Each class owns an extension object that keeps unrecognised
 * fields.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Xml.Serialization;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace rpc
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBHarvestConstructBuildingMessage")]
    public partial class PBHarvestConstructBuildingMessage : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;

        private PBHarvestConstructBuildingMessage.PBRequest _request = null;
        /// <summary>
        /// Optional and null until set; when null, protobuf-net skips tag 1 on write.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PBHarvestConstructBuildingMessage.PBRequest request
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
        private PBHarvestConstructBuildingMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PBHarvestConstructBuildingMessage.PBResponse response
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
            /// Null stands for "not sent"; the key property turns that into 0, so keySpecified is
            /// the only way to tell the two cases apart.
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
                    // Only a flip takes effect: marking an absent key as specified stores 0, and
                    // unmarking a present key resets it to null.
                    if (value == (_key == null))
                        _key = value ? this.key : (long?)null;
                }
            }
            /// <summary>
            /// Found by naming convention and checked before writing tag 1; returning false keeps
            /// the key off the wire.
            /// </summary>
            private bool ShouldSerializekey() { return keySpecified; }
            private void Resetkey() { keySpecified = false; }

            /// <summary>
            /// Passes the shared field by ref, so a created extension object stays attached to this
            /// request.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        public partial class PBResponse : global::ProtoBuf.IExtensible
        {

            /// <summary>
            /// The response declares no members, so any data sent under it lands only in this
            /// extension object.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
