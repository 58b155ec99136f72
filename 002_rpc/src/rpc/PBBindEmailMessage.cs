/*
 * Defines a protobuf-net message with the shared four optional slots. The nested request carries
 * email and verifyCode as tags 1 and 2, and gameServerToken and serverId as tags 11 and 12. Each
 * of these has a nullable backing field, a Specified switch, and ShouldSerialize/Reset hooks that
 * protobuf-net uses to write only the fields that were set. The nested response declares no fields
 * and only marks presence and keeps unknown fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace rpc
{

    [global::ProtoBuf.ProtoContract(Name = @"PBBindEmailMessage")]
    [global::System.Serializable]
    public class PBBindEmailMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Left null until assigned, which keeps field 1 off the wire.
        /// </summary>
        private PBBindEmailMessage.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBBindEmailMessage.PBRequest request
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
        private PBBindEmailMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBBindEmailMessage.PBResponse response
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
            /// Null marks the email as unset, and the getter hides this by returning "".
            /// </summary>
            private string _email;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string email
            {
                get { return _email ?? ""; }
                set { _email = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool emailSpecified
            {
                get { return _email != null; }
                // Changes only on a real presence change: setting true on an unset email stores
                // "", and setting false clears it to null. So setting emailSpecified = true sends
                // an empty email rather than leaving it out.
                set { if (value == (_email == null)) _email = value ? this.email : (string) null; }
            }
            /// <summary>
            /// protobuf-net calls this before writing field 1, and Resetemail clears it; both go
            /// through emailSpecified.
            /// </summary>
            private bool ShouldSerializeemail() { return emailSpecified; }
            private void Resetemail() { emailSpecified = false; }

            /// <summary>
            /// Uses the same presence scheme as email, on field 2. An empty code and a missing code
            /// differ on the wire but both read as "".
            /// </summary>
            private string _verifyCode;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"verifyCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string verifyCode
            {
                get { return _verifyCode ?? ""; }
                set { _verifyCode = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool verifyCodeSpecified
            {
                get { return _verifyCode != null; }
                set { if (value == (_verifyCode == null)) _verifyCode = value ? this.verifyCode : (string) null; }
            }
            private bool ShouldSerializeverifyCode() { return verifyCodeSpecified; }
            private void ResetverifyCode() { verifyCodeSpecified = false; }

            private string _gameServerToken;
            /// <summary>
            /// Tags 3 to 10 are unused here. The tag numbers, not the declaration order, decide the
            /// wire layout, so they must stay as they are for peers to read this field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"gameServerToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string gameServerToken
            {
                // As with email, an unset token reads as "", so gameServerTokenSpecified is the
                // only way here to see whether one was supplied.
                get { return _gameServerToken ?? ""; }
                set { _gameServerToken = value; }
            }

            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool gameServerTokenSpecified
            {
                get { return _gameServerToken != null; }
                set { if (value == (_gameServerToken == null)) _gameServerToken = value ? this.gameServerToken : (string) null; }
            }

            private bool ShouldSerializegameServerToken() { return gameServerTokenSpecified; }

            private void ResetgameServerToken() { gameServerTokenSpecified = false; }

            private int? _serverId;
            /// <summary>
            /// TwosComplement writes a plain varint, so a negative id such as -1 costs ten bytes on
            /// the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int serverId
            {
                // Unset reads as 0, so an absent id looks the same as 0 unless serverIdSpecified
                // is checked.
                get => _serverId ?? default(int);
                set => _serverId = value;
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool serverIdSpecified
            {
                get => _serverId != null;
                set
                {
                    // Acts only when presence changes: setting true on an unset id stores 0, and
                    // setting false clears it to null.
                    if (value == (_serverId == null))
                    {
                        _serverId = value ? this.serverId : (int?)null;
                    }
                }
            }

            /// <summary>
            /// Lets protobuf-net skip field 12 while unset, so an explicit 0 is sent but a
            /// never-assigned id is not.
            /// </summary>
            private bool ShouldSerializeserverId() => serverIdSpecified;

            private void ResetserverId() => serverIdSpecified = false;

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        [global::System.Serializable]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// With no declared fields, this type carries only presence and any unknown fields read
            /// into its extension store.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The outer store for undeclared fields, created on first demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
