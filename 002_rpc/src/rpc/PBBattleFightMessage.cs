/*
 * Defines a protobuf-net message with the same four optional slots, tagged 1 to 4. The nested
 * request sends two integer lists, one per side, plus a flag that reads as true when never set.
 * The nested response returns a battle result and playback data, both marked required. Every level
 * keeps undeclared fields in a lazily created extension store.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace rpc
{

    [global::ProtoBuf.ProtoContract(Name = @"PBBattleFightMessage")]
    [global::System.Serializable]
    public class PBBattleFightMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null leaves field 1 off the wire, because DefaultValue(null) marks null as the value not
        /// worth writing.
        /// </summary>
        private PBBattleFightMessage.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBBattleFightMessage.PBRequest request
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
        private PBBattleFightMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBBattleFightMessage.PBResponse response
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
            /// This list is readonly and getter-only, so callers fill or clear the existing list
            /// rather than replace it, and deserialization appends into this same instance.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _leftArmyData = new global::System.Collections.Generic.List<int>();
            /// <summary>
            /// Packed encoding writes all values of field 1 as one length-prefixed block of
            /// varints, and an empty list writes nothing. TwosComplement means a negative entry
            /// such as -1 takes ten bytes, unlike zigzag encoding.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name=@"leftArmyData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
            public global::System.Collections.Generic.List<int> leftArmyData
            {
                get { return _leftArmyData; }
            }

            private readonly global::System.Collections.Generic.List<int> _rightArmyData = new global::System.Collections.Generic.List<int>();
            /// <summary>
            /// Uses the same encoding as leftArmyData under field 2. The two sides travel as
            /// separate lists and nothing here ties their lengths together.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name=@"rightArmyData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
            public global::System.Collections.Generic.List<int> rightArmyData
            {
                get { return _rightArmyData; }
            }

            /// <summary>
            /// Nullable so that presence is tracked apart from the value.
            /// </summary>
            private bool? _needPowerRank;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"needPowerRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool needPowerRank
            {
                // An unset flag reads as true, so only needPowerRankSpecified tells an untouched
                // flag from one set to true. Assigning true explicitly still marks it present and
                // writes it.
                get => _needPowerRank ?? true;
                set => _needPowerRank = value;
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool needPowerRankSpecified
            {
                get => _needPowerRank != null;
                set
                {
                    // Acts only on a real change. Setting true on an unset flag stores true
                    // through the getter, setting false clears it to null, and a request matching
                    // the current state does nothing.
                    if (value == (_needPowerRank == null))
                    {
                        _needPowerRank = value ? this.needPowerRank : (bool?)null;
                    }
                }
            }
            /// <summary>
            /// protobuf-net reads this before writing field 3, so an unset flag is left out of the
            /// message.
            /// </summary>
            private bool ShouldSerializeneedPowerRank() => needPowerRankSpecified;

            private void ResetneedPowerRank() => needPowerRankSpecified = false;

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        [global::System.Serializable]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            private view.PBBattleResultMessage _battleResult;
            /// <summary>
            /// IsRequired marks field 1 as required in the contract, unlike the optional fields
            /// elsewhere in this file.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"battleResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public view.PBBattleResultMessage battleResult
            {
                get { return _battleResult; }
                set { _battleResult = value; }
            }
            /// <summary>
            /// Required as field 2 alongside battleResult. It has the same type that
            /// PBBattleReplayMessage.PBRequest sends.
            /// </summary>
            private VALRORIO.Data.PlaybackData _playback;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public VALRORIO.Data.PlaybackData playback
            {
                get { return _playback; }
                set { _playback = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// This store belongs to the outer message, separate from the nested ones, so unknown
        /// fields are kept per message level.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
