/*
 * Declares the protobuf-net messages for an abyss-instance reward claim, using the usual envelope
 * with optional request, common request, response and common response slots under tags 1 to 4. The
 * request carries two optional ints, type and instanceId. Each tracks presence through a nullable
 * backing field and a Specified flag. The response returns a repeated list of view rewards.
 * Unknown fields on any of the three messages are kept in their extension objects.
 */
namespace rpc
{
	using System;
	using ProtoBuf;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;
	
	[ProtoContract(Name=@"PBAbyssInstanceGetRewardMessage")]
	[global::System.Serializable]
	public partial class PBAbyssInstanceGetRewardMessage : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Slots start null and are written only once they are set. A decoded envelope leaves null
		/// in every slot the sender omitted.
		/// </summary>
		private rpc.PBAbyssInstanceGetRewardMessage.PBRequest _request = null;
		private rpc.PBCommonRequest _commonRequest = null;
		private rpc.PBAbyssInstanceGetRewardMessage.PBResponse _response = null;
		private rpc.PBCommonResponse _commonResponse = null;
		public PBAbyssInstanceGetRewardMessage() {}
		
		[ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public rpc.PBAbyssInstanceGetRewardMessage.PBRequest request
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
		public rpc.PBAbyssInstanceGetRewardMessage.PBResponse response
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
			/// type is a bare int with no enum attached here. Null means absent, and the getter
			/// returns 0 for both an absent value and an explicit 0.
			/// </summary>
			private int? _type;
			[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int type
			{
				get { return _type ?? default(int); }
				set { _type = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool typeSpecified
			{
				get { return _type != null; }
				// Example: on a new request, setting typeSpecified to true stores 0, so field 1 is
				// written as 0. Setting it to false afterwards restores null. Repeating either
				// call when already in that state does nothing.
				set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
			}
			/// <summary>
			/// protobuf-net finds this method through the ShouldSerialize naming convention, so its
			/// name must match the property. Resettype relies on the same convention.
			/// </summary>
			private bool ShouldSerializetype() { return typeSpecified; }
			private void Resettype() { typeSpecified = false; }
			
			private int? _instanceId;
			/// <summary>
			/// TwosComplement encodes the int as a varint. Small non-negative ids take one or two
			/// bytes, and negative ids take ten.
			/// </summary>
			[ProtoMember(2, IsRequired = false, Name=@"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
				// Same presence toggle as typeSpecified: true on an absent id stores 0, false on a
				// present id clears it, and any other call does nothing.
				set { if (value == (_instanceId == null)) _instanceId = value ? this.instanceId : (int?)null; }
			}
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
			public PBResponse() {}
			
			/// <summary>
			/// Get-only and starts empty, so a response with no rewards decodes to an empty list
			/// rather than null. Callers add entries instead of assigning a new list.
			/// </summary>
			private readonly List<view.PBViewReward> _rewards = new List<view.PBViewReward>();
			[ProtoMember(1, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<view.PBViewReward> rewards
			{
				get { return _rewards; }
			}

			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
}
