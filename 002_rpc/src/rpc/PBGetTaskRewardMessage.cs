/*
 * Holds the protobuf-net contract for a task-reward exchange: an outer envelope with four optional
 * nested messages under tags 1 to 4, plus a request and a response type nested inside it. The
 * request carries only a task id. The response declares no fields. Each of the three classes keeps
 * its own extension object, so fields it does not map survive a read and write cycle. No method
 * here runs any logic beyond reading and writing fields.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Xml.Serialization;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace rpc
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBGetTaskRewardMessage")]
    public partial class PBGetTaskRewardMessage : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Starts null; protobuf-net creates it through GetExtensionObject only when it meets a
        /// field with no matching member, so unmapped data can be written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        private PBGetTaskRewardMessage.PBRequest _request = null;
        /// <summary>
        /// Tag 1 is optional and defaults to null, and a null member is not written, so the
        /// envelope carries request only when a caller assigns it; the same holds for tags 2 to 4
        /// below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PBGetTaskRewardMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBGetTaskRewardMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PBGetTaskRewardMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        /// <summary>
        /// Explicit IExtensible member; it hands the shared field to Extensible.GetExtensionObject
        /// by ref, so with createIfMissing false it can return null and with true it stores the new
        /// instance in extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        public partial class PBRequest : global::ProtoBuf.IExtensible
        {

            private global::ProtoBuf.IExtension extensionObject;

            private long _taskId;
            /// <summary>
            /// IsRequired true makes taskId written on every serialization, even when it is 0.
            /// TwosComplement means a plain varint, so a negative id costs ten bytes on the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long taskId
            {
                get { return _taskId; }
                set { _taskId = value; }
            }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        public partial class PBResponse : global::ProtoBuf.IExtensible
        {

            /// <summary>
            /// With no mapped members, any field that arrives in the response is kept only in this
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
