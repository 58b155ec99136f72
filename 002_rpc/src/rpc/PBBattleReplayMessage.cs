/*
 * Defines a protobuf-net message with the shared four optional slots. The nested request sends one
 * required playback object. The nested response returns a required battle result plus a validity
 * flag that reads as true when absent. Unknown fields at each level are kept in that level's
 * extension store so they survive a round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace rpc
{

    [global::ProtoBuf.ProtoContract(Name = @"PBBattleReplayMessage")]
    [global::System.Serializable]
    public class PBBattleReplayMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until a request is attached. Because null is the declared default, field 1 is
        /// omitted while unset.
        /// </summary>
        private PBBattleReplayMessage.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBBattleReplayMessage.PBRequest request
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
        private PBBattleReplayMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBBattleReplayMessage.PBResponse response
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
            private VALRORIO.Data.PlaybackData _playback;
            /// <summary>
            /// Required field 1. Its type matches PBBattleFightMessage.PBResponse.playback.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public VALRORIO.Data.PlaybackData playback
            {
                get { return _playback; }
                set { _playback = value; }
            }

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
            /// Required, like the result in the fight response, and of the same view type.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"battleResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public view.PBBattleResultMessage battleResult
            {
                get { return _battleResult; }
                set { _battleResult = value; }
            }
            /// <summary>
            /// Null means field 2 was absent or never set, which the getter reports as true.
            /// </summary>
            private bool? _valid;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"valid", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool valid
            {
                // An absent flag reads as valid, and only an explicit false reads false. Code that
                // must tell "not sent" from "sent true" has to check validSpecified.
                get => _valid ?? true;
                set => _valid = value;
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool validSpecified
            {
                get => _valid != null;
                set
                {
                    // Toggles presence only when it changes. Setting true on an unset flag stores
                    // true, setting false on a set flag clears it to null, and a matching request
                    // keeps the value.
                    if (value == (_valid == null))
                    {
                        _valid = value ? this.valid : (bool?) null;
                    }
                }
            }

            /// <summary>
            /// protobuf-net consults this before writing, leaving the flag out when unset.
            /// Resetvalid below returns it to that state.
            /// </summary>
            private bool ShouldSerializevalid() => validSpecified;

            private void Resetvalid() => validSpecified = false;

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Filled only when unknown fields are read or extensions are added.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

}
