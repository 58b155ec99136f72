/*
 * Declares the protobuf-net messages for an abyss-instance prepare call, wrapped in the same
 * four-slot envelope as the other abyss calls. The request sends one optional level id. The
 * response returns a single optional PlaybackData message. Each message keeps unrecognised fields
 * in an extension object, so re-encoding a decoded message keeps them.
 */
namespace rpc
{
	using System;
	using ProtoBuf;
	using System.ComponentModel;
	using System.Xml.Serialization;
	
	[ProtoContract(Name=@"PBAbyssInstancePrepareMessage")]
	[global::System.Serializable]
	public partial class PBAbyssInstancePrepareMessage : IExtensible
	{
		/// <summary>
		/// Extensible.GetExtensionObject creates this lazily when createIfMissing is true. It stays
		/// null until unknown fields are stored.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Slots default to null, and a null slot is not written. A decoded envelope therefore has
		/// null in every slot the sender left out.
		/// </summary>
		private rpc.PBAbyssInstancePrepareMessage.PBRequest _request = null;
		private rpc.PBCommonRequest _commonRequest = null;
		private rpc.PBAbyssInstancePrepareMessage.PBResponse _response = null;
		private rpc.PBCommonResponse _commonResponse = null;
		public PBAbyssInstancePrepareMessage() {}
		
		[ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public rpc.PBAbyssInstancePrepareMessage.PBRequest request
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
		public rpc.PBAbyssInstancePrepareMessage.PBResponse response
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
			/// Null stands for an absent level id. levelId reads 0 in that case, so use
			/// levelIdSpecified to tell it apart from a real level 0.
			/// </summary>
			private int? _levelId;
			[ProtoMember(1, IsRequired = false, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int levelId
			{
				get { return _levelId ?? default(int); }
				set { _levelId = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool levelIdSpecified
			{
				get { return _levelId != null; }
				// Acts only on a change of presence. Setting true on an absent field stores 0, and
				// setting false on a present field restores null.
				set { if (value == (_levelId == null)) _levelId = value ? this.levelId : (int?)null; }
			}
			private bool ShouldSerializelevelId() { return levelIdSpecified; }
			private void ResetlevelId() { levelIdSpecified = false; }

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
		/// This field has no Specified flag: presence simply means non-null, and a null playback is
		/// left off the wire.
		/// </summary>
		private VALRORIO.Data.PlaybackData _playback = null;
			[ProtoMember(1, IsRequired = false, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
			public VALRORIO.Data.PlaybackData playback
			{
				get { return _playback; }
				set { _playback = value; }
			}

			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
}
