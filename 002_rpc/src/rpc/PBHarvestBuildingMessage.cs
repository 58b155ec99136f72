/*
 * Carries the protobuf-net contract for harvesting a building. An envelope exposes four optional
 * nested messages under tags 1 to 4. Its request holds a single optional long key, stored as a
 * nullable so it is written only when assigned. Its response returns two read-only lists of
 * view.PBViewReward messages. Every class keeps its own extension object, so fields it does not
 * declare are preserved across a round trip.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Xml.Serialization;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace rpc
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBHarvestBuildingMessage")]
    public partial class PBHarvestBuildingMessage : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;

        private PBHarvestBuildingMessage.PBRequest _request = null;
        /// <summary>
        /// Null by default and omitted when null; a reader that finds no tag 1 leaves request null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PBHarvestBuildingMessage.PBRequest request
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
        private PBHarvestBuildingMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PBHarvestBuildingMessage.PBResponse response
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
            /// Backing store for tag 1; null means absent, while the public getter reports 0 in
            /// that case.
            /// </summary>
            private long? _key;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long key
            {
                get { return _key ?? default(long); }
                set { _key = value; }
            }
            /// <summary>
            /// Excluded from XML and designers; reports true after any assignment to key, even key
            /// = 0.
            /// </summary>
            [XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool keySpecified
            {
                get { return _key != null; }
                set
                {
                    // Changes state only on a real toggle: true on an absent key stores 0 and
                    // marks it present, and false on a present key discards it.
                    if (value == (_key == null))
                        _key = value ? this.key : (long?)null;
                }
            }
            /// <summary>
            /// Looked up by name by protobuf-net, so an unset key is left out of the stream
            /// entirely.
            /// </summary>
            private bool ShouldSerializekey() { return keySpecified; }
            private void Resetkey() { keySpecified = false; }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        public partial class PBResponse : global::ProtoBuf.IExtensible
        {

            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Each reward is written as its own length-prefixed sub-message under tag 1. The list
            /// has no setter, so deserialization appends to it.
            /// </summary>
            private readonly global::System.Collections.Generic.List<view.PBViewReward> _rewards = new global::System.Collections.Generic.List<view.PBViewReward>();
            [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<view.PBViewReward> rewards
            {
                get { return _rewards; }
            }

            /// <summary>
            /// Kept separate from rewards under tag 2; an empty list writes no bytes, and a reader
            /// sees an empty list, never null.
            /// </summary>
            private readonly global::System.Collections.Generic.List<view.PBViewReward> _specialRewards = new global::System.Collections.Generic.List<view.PBViewReward>();
            [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"specialRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<view.PBViewReward> specialRewards
            {
                get { return _specialRewards; }
            }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
