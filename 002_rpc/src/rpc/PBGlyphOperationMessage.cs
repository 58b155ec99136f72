/*
 * Defines the protobuf-net contract for glyph operations: an envelope with optional request,
 * commonRequest, response and commonResponse slots under tags 1 to 4. The nested request always
 * sends an Operation value and may add optional scalars and repeated lists. Each optional scalar
 * is stored as a nullable backing field and exposed through three members: a value property, a
 * Specified flag and private ShouldSerialize and Reset hooks, which protobuf-net uses to write the
 * field only when it was set. Lists are created once and are never null. The nested response
 * carries three packed int lists.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Xml.Serialization;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace rpc
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBGlyphOperationMessage")]
    public partial class PBGlyphOperationMessage : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;

        private PBGlyphOperationMessage.PBRequest _request = null;
        /// <summary>
        /// Optional tag 1; when left null the request sub-message is omitted from the stream, and
        /// after reading it stays null if tag 1 was absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBGlyphOperationMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBGlyphOperationMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBGlyphOperationMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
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

            private PBGlyphOperationMessage.Operation _operation;
            /// <summary>
            /// Required tag 1, so the operation is always written, even for openSlot, whose value
            /// is 0 and would otherwise be the default.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"operation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public PBGlyphOperationMessage.Operation operation
            {
                get { return _operation; }
                set { _operation = value; }
            }
            private long? _heroId;
            /// <summary>
            /// The getter turns an absent value into 0, so a caller must read heroIdSpecified to
            /// tell "not sent" from "sent as 0"; any assignment, including 0, marks the field
            /// present.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long heroId
            {
                get { return _heroId ?? default(long); }
                set { _heroId = value; }
            }
            /// <summary>
            /// XmlIgnore and Browsable(false) keep this presence flag out of XML serialization and
            /// designers; it only reports or toggles whether _heroId holds a value.
            /// </summary>
            [XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool heroIdSpecified
            {
                get { return _heroId != null; }
                set
                {
                    // The assignment runs only when the flag would change. Example: on a fresh
                    // request, setting true stores heroId's current result, 0, and marks the field
                    // present. Setting false on a present field clears it to null. Setting true
                    // again while present leaves the stored value alone.
                    if (value == (_heroId == null))
                        _heroId = value ? this.heroId : (long?)null;
                }
            }
            /// <summary>
            /// protobuf-net calls this by naming convention before writing tag 2, so an unset
            /// heroId produces no bytes.
            /// </summary>
            private bool ShouldSerializeheroId() { return heroIdSpecified; }
            /// <summary>
            /// Also found by name; clearing presence through the flag makes heroId read back as 0.
            /// </summary>
            private void ResetheroId() { heroIdSpecified = false; }
            private int? _slot;
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int slot
            {
                get { return _slot ?? default(int); }
                set { _slot = value; }
            }
            [XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool slotSpecified
            {
                get { return _slot != null; }
                set
                {
                    // Same toggle as heroIdSpecified: setting true on an unset slot stores 0, and
                    // setting false discards any stored slot.
                    if (value == (_slot == null))
                        _slot = value ? this.slot : (int?)null;
                }
            }
            private bool ShouldSerializeslot() { return slotSpecified; }
            private void Resetslot() { slotSpecified = false; }
            private long? _glyphId;
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"glyphId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long glyphId
            {
                get { return _glyphId ?? default(long); }
                set { _glyphId = value; }
            }
            [XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool glyphIdSpecified
            {
                get { return _glyphId != null; }
                set
                {
                    // Same rule for glyphId: setting true on an unset field stores 0, and setting
                    // false drops the stored id.
                    if (value == (_glyphId == null))
                        _glyphId = value ? this.glyphId : (long?)null;
                }
            }
            private bool ShouldSerializeglyphId() { return glyphIdSpecified; }
            private void ResetglyphId() { glyphIdSpecified = false; }
            private readonly List<int> _lockAffixIndexs = new List<int>();
            /// <summary>
            /// Read-only and not packed, so each index goes out as its own tag-5 entry, and reading
            /// appends to this existing list instead of replacing it.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"lockAffixIndexs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public List<int> lockAffixIndexs
            {
                get { return _lockAffixIndexs; }
            }

            private int? _combinedGlyphGid;
            /// <summary>
            /// Tag 6 is not mapped in this class, so an incoming field 6 is kept in the extension
            /// object instead of a property.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"combinedGlyphGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int combinedGlyphGid
            {
                get { return _combinedGlyphGid ?? default(int); }
                set { _combinedGlyphGid = value; }
            }
            [XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool combinedGlyphGidSpecified
            {
                get { return _combinedGlyphGid != null; }
                set
                {
                    // Same presence toggle: setting true on an unset combinedGlyphGid stores 0,
                    // and setting false clears it.
                    if (value == (_combinedGlyphGid == null))
                        _combinedGlyphGid = value ? this.combinedGlyphGid : (int?)null;
                }
            }
            private bool ShouldSerializecombinedGlyphGid() { return combinedGlyphGidSpecified; }
            private void ResetcombinedGlyphGid() { combinedGlyphGidSpecified = false; }

            private readonly List<long> _recycleGlyphIds = new List<long>();
            /// <summary>
            /// Packed puts all ids into one length-delimited tag-8 field; an empty list writes
            /// nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"recycleGlyphIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
            public List<long> recycleGlyphIds
            {
                get { return _recycleGlyphIds; }
            }
  
            private readonly List<int> _recyclePieceInfo = new List<int>();
            /// <summary>
            /// Packed like tag 8; the list is created with the request, so callers add to it rather
            /// than assign it.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(9, Name=@"recyclePieceInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
            public List<int> recyclePieceInfo
            {
                get { return _recyclePieceInfo; }
            }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        public partial class PBResponse : global::ProtoBuf.IExtensible
        {

            private global::ProtoBuf.IExtension extensionObject;

            private readonly List<int> _recycleRewards = new List<int>();
            /// <summary>
            /// The three response lists are independent packed fields under tags 1 to 3; nothing
            /// here ties their lengths together.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"recycleRewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
            public List<int> recycleRewards
            {
                get { return _recycleRewards; }
            }
  
            private readonly List<int> _affixGids = new List<int>();
            [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"affixGids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
            public List<int> affixGids
            {
                get { return _affixGids; }
            }
  
            private readonly List<int> _affixValues = new List<int>();
            [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"affixValues", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
            public List<int> affixValues
            {
                get { return _affixValues; }
            }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Sent as the numeric value under TwosComplement, so the wire number of each member must
        /// stay fixed for existing peers to agree.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Operation")]
        public enum Operation
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"openSlot", Value=0)]
            openSlot = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"equip", Value=1)]
            equip = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"unEquip", Value=2)]
            unEquip = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"reCast", Value=3)]
            reCast = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"polish", Value=4)]
            polish = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"combine", Value=5)]
            combine = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"recycle", Value=6)]
            recycle = 6,
            /// <summary>
            /// Highest value, 7; a new operation needs an unused number added here with a matching
            /// ProtoEnum value.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"confirm", Value = 7)]
            confirm = 7,
        }
  
    }
}
