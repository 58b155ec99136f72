/*
 * Declares the protobuf-net messages for an abyss-instance enter call. The outer envelope holds
 * four optional slots under tags 1 to 4: a request, a common request, a response and a common
 * response. The nested request carries an optional instance id, and the nested response has no
 * fields of its own. Each message keeps any fields it does not recognise in an extension object,
 * so decoding and then re-encoding a message preserves them.
 */
namespace rpc
{
	using System;
	using ProtoBuf;
	using System.ComponentModel;
	using System.Xml.Serialization;
	
	[ProtoContract(Name=@"PBAbyssInstanceEnterMessage")]
	[global::System.Serializable]
	public partial class PBAbyssInstanceEnterMessage : IExtensible
	{
		/// <summary>
		/// Holds wire fields that match no tag in this class. It is only reached through
		/// GetExtensionObject, which creates it on demand.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// All four slots start null, and DefaultValue(null) keeps a null slot off the wire. An
		/// envelope can therefore carry any mix of them, including none.
		/// </summary>
		private rpc.PBAbyssInstanceEnterMessage.PBRequest _request = null;
		private rpc.PBCommonRequest _commonRequest = null;
		private rpc.PBAbyssInstanceEnterMessage.PBResponse _response = null;
		private rpc.PBCommonResponse _commonResponse = null;
		public PBAbyssInstanceEnterMessage() {}
		
		[ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public rpc.PBAbyssInstanceEnterMessage.PBRequest request
		{
			get { return _request; }
			set { _request = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public rpc.PBCommonRequest commonRequest
		{
			get { return _commonRequest; }
			set { _commonRequest = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public rpc.PBAbyssInstanceEnterMessage.PBResponse response
		{
			get { return _response; }
			set { _response = value; }
		}
		
		[ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public rpc.PBCommonResponse commonResponse
		{
			get { return _commonResponse; }
			set { _commonResponse = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[ProtoContract(Name=@"PBRequest")]
		[global::System.Serializable]
		public partial class PBRequest : IExtensible
		{
			private IExtension extensionObject;
			public PBRequest() {}
			
			/// <summary>
			/// A null value means the field was absent or cleared. The int getter maps null to 0,
			/// so only instanceIdSpecified tells an unset id apart from a real 0.
			/// </summary>
			private int? _instanceId;
			[ProtoMember(1, IsRequired = false, Name=@"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int instanceId
			{
				get { return _instanceId ?? default(int); }
				set { _instanceId = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool instanceIdSpecified
			{
				get { return _instanceId != null; }
				// Acts only when the flag would change state. Setting it true on an absent field
				// stores the getter's current value, 0, so the field is then written as 0. Setting
				// it false on a present field clears it back to null. Assigning instanceId
				// directly also makes the flag true.
				set { if (value == (_instanceId == null)) _instanceId = value ? this.instanceId : (int?)null; }
			}
			/// <summary>
			/// protobuf-net finds ShouldSerializeX and ResetX by their names, so renaming the
			/// property means renaming both of these too.
			/// </summary>
			private bool ShouldSerializeinstanceId() { return instanceIdSpecified; }
			private void ResetinstanceId() { instanceIdSpecified = false; }

			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		[ProtoContract(Name=@"PBResponse")]
		[global::System.Serializable]
		public partial class PBResponse : IExtensible
		{
			private IExtension extensionObject;
			/// <summary>
			/// Apart from the extension store this class is empty, so any response fields the other
			/// side sends are kept there rather than in typed properties.
			/// </summary>
			public PBResponse() {}

			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
	
}
