/*
 * Describes the protobuf-net messages for an abyss-instance fight call. The envelope has the same
 * four optional slots under tags 1 to 4. The request carries a lock flag, an instance id, a
 * playback record, a packed list of hero layout numbers, and win and sweep flags. The response
 * carries a battle summary, several reward lists, hero level-ups, a star count, a champion int and
 * per-level sweep rewards built from the nested PBSweepReward. Three nested enums, each with
 * values 0 to 2, are declared alongside.
 */
namespace rpc
{
	using System;
	using ProtoBuf;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;
	
	[ProtoContract(Name=@"PBAbyssInstanceFightMessage")]
	[global::System.Serializable]
	public partial class PBAbyssInstanceFightMessage : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Each slot starts null and is left off the wire while null. The envelope does not require
		/// any pairing between request and response.
		/// </summary>
		private rpc.PBAbyssInstanceFightMessage.PBRequest _request = null;
		private rpc.PBCommonRequest _commonRequest = null;
		private rpc.PBAbyssInstanceFightMessage.PBResponse _response = null;
		private rpc.PBCommonResponse _commonResponse = null;
		public PBAbyssInstanceFightMessage() {}
		
		[ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public rpc.PBAbyssInstanceFightMessage.PBRequest request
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
		public rpc.PBAbyssInstanceFightMessage.PBResponse response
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
			/// Stored as bool? so that an absent flag (null) differs from an explicit false. The
			/// getter hides that difference by returning false for both.
			/// </summary>
			private bool? _isLock;
			[ProtoMember(1, IsRequired = false, Name=@"isLock", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool isLock
			{
				get { return _isLock ?? default(bool); }
				set { _isLock = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool isLockSpecified
			{
				get { return _isLock != null; }
				// Changes state only when the requested flag differs from the current presence.
				// Setting true on an absent value stores false and marks it present. Setting false
				// on a present value drops it to null. Every other call does nothing. Each
				// Specified setter below follows the same pattern.
				set { if (value == (_isLock == null)) _isLock = value ? this.isLock : (bool?)null; }
			}
			/// <summary>
			/// protobuf-net finds ShouldSerializeX and ResetX by name, so the field is written only
			/// when present and a reset clears it. Keep these names matched to the property.
			/// </summary>
			private bool ShouldSerializeisLock() { return isLockSpecified; }
			private void ResetisLock() { isLockSpecified = false; }
			
			private int? _instanceId;
			/// <summary>
			/// TwosComplement writes the int as a plain varint, so a negative id takes ten bytes on
			/// the wire. A zero id is still written when instanceIdSpecified is true.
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
				set { if (value == (_instanceId == null)) _instanceId = value ? this.instanceId : (int?)null; }
			}
			private bool ShouldSerializeinstanceId() { return instanceIdSpecified; }
			private void ResetinstanceId() { instanceIdSpecified = false; }
			
		/// <summary>
		/// This reference field has no Specified pair. Null means absent and is not written;
		/// otherwise PlaybackData is written as an embedded message under tag 3.
		/// </summary>
		private VALRORIO.Data.PlaybackData _playback = null;
			[ProtoMember(3, IsRequired = false, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
			public VALRORIO.Data.PlaybackData playback
			{
				get { return _playback; }
				set { _playback = value; }
			}
			
			/// <summary>
			/// Get-only list that starts empty, so callers fill it with Add. When data is merged
			/// into an existing object, protobuf-net appends to this list, so reusing an object
			/// without clearing it accumulates entries.
			/// </summary>
			private readonly List<long> _heroLayoutData = new List<long>();
			/// <summary>
			/// Packed encoding writes all values as one length-delimited block rather than one
			/// tagged entry per value, and an empty list writes nothing. Example: the values 1, 2,
			/// 3 take one tag byte, one length byte of 3 and three one-byte varints, 5 bytes in all
			/// instead of 6.
			/// </summary>
			[ProtoMember(4, Name=@"heroLayoutData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
			public List<long> heroLayoutData
			{
				get { return _heroLayoutData; }
			}
			
			private bool? _isLeftWin;
			/// <summary>
			/// Field 5 is written as a bool varint, only when isLeftWinSpecified is true. A
			/// receiver sees false whether the flag was false or left out.
			/// </summary>
			[ProtoMember(5, IsRequired = false, Name=@"isLeftWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool isLeftWin
			{
				get { return _isLeftWin ?? default(bool); }
				set { _isLeftWin = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool isLeftWinSpecified
			{
				get { return _isLeftWin != null; }
				set { if (value == (_isLeftWin == null)) _isLeftWin = value ? this.isLeftWin : (bool?)null; }
			}
			private bool ShouldSerializeisLeftWin() { return isLeftWinSpecified; }
			private void ResetisLeftWin() { isLeftWinSpecified = false; }
			
			/// <summary>
			/// Field 6 follows the same presence rules as the other optional bools.
			/// </summary>
			private bool? _isSweep;
			[ProtoMember(6, IsRequired = false, Name=@"isSweep", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool isSweep
			{
				get { return _isSweep ?? default(bool); }
				set { _isSweep = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool isSweepSpecified
			{
				get { return _isSweep != null; }
				set { if (value == (_isSweep == null)) _isSweep = value ? this.isSweep : (bool?)null; }
			}
			private bool ShouldSerializeisSweep() { return isSweepSpecified; }
			private void ResetisSweep() { isSweepSpecified = false; }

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
		/// Field 1 of the response. A null summary is left off the wire, and a receiver then gets
		/// null back.
		/// </summary>
		private view.PBBattleSummaryMessage _summary = null;
			[ProtoMember(1, IsRequired = false, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
			public view.PBBattleSummaryMessage summary
			{
				get { return _summary; }
				set { _summary = value; }
			}
			
			/// <summary>
			/// The response members are declared out of tag order (1, 2, 5, 6, 3, 4, 7). Tag
			/// numbers, not declaration order, identify each field on the wire. Reordering these
			/// declarations is harmless, but renumbering breaks peers that use the old numbers.
			/// </summary>
			private readonly List<view.PBViewReward> _reward = new List<view.PBViewReward>();
			[ProtoMember(2, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<view.PBViewReward> reward
			{
				get { return _reward; }
			}
			
			private readonly List<long> _heroLevelUp = new List<long>();
			/// <summary>
			/// Packed int64 list, encoded like heroLayoutData in the request. An empty list writes
			/// nothing for tag 5.
			/// </summary>
			[ProtoMember(5, Name=@"heroLevelUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
			public List<long> heroLevelUp
			{
				get { return _heroLevelUp; }
			}
			
			private int? _star;
			/// <summary>
			/// Uses the same nullable presence scheme as the other optional ints. star reads 0 both
			/// when unset and when explicitly 0, so check starSpecified to tell the two apart.
			/// </summary>
			[ProtoMember(6, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int star
			{
				get { return _star ?? default(int); }
				set { _star = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool starSpecified
			{
				get { return _star != null; }
				set { if (value == (_star == null)) _star = value ? this.star : (int?)null; }
			}
			private bool ShouldSerializestar() { return starSpecified; }
			private void Resetstar() { starSpecified = false; }
			
			/// <summary>
			/// Each entry is a nested PBSweepReward that pairs a level id with its own reward list.
			/// Sweep results are therefore grouped per level rather than flattened into reward.
			/// </summary>
			private readonly List<rpc.PBAbyssInstanceFightMessage.PBSweepReward> _sweepReward = new List<rpc.PBAbyssInstanceFightMessage.PBSweepReward>();
			[ProtoMember(3, Name=@"sweepReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<rpc.PBAbyssInstanceFightMessage.PBSweepReward> sweepReward
			{
				get { return _sweepReward; }
			}
			
			private readonly List<view.PBViewReward> _extraReward = new List<view.PBViewReward>();
			[ProtoMember(4, Name=@"extraReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<view.PBViewReward> extraReward
			{
				get { return _extraReward; }
			}
			
		private int? _isChampion;
			/// <summary>
			/// Typed as a plain int rather than one of the enums below. Decoding accepts any
			/// integer, and callers must interpret the value themselves.
			/// </summary>
			[ProtoMember(7, IsRequired = false, Name=@"isChampion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int isChampion
			{
				get { return _isChampion ?? default(int); }
				set { _isChampion = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool isChampionSpecified
			{
				get { return _isChampion != null; }
				set { if (value == (_isChampion == null)) _isChampion = value ? this.isChampion : (int?)null; }
			}
			private bool ShouldSerializeisChampion() { return isChampionSpecified; }
			private void ResetisChampion() { isChampionSpecified = false; }

			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		[ProtoContract(Name=@"PBSweepReward")]
		[global::System.Serializable]
		public partial class PBSweepReward : IExtensible
		{
			private IExtension extensionObject;
			public PBSweepReward() {}
			
			/// <summary>
			/// Follows the same optional-int scheme as the request ids: an absent value decodes as
			/// 0 with levelIdSpecified false.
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
				set { if (value == (_levelId == null)) _levelId = value ? this.levelId : (int?)null; }
			}
			private bool ShouldSerializelevelId() { return levelIdSpecified; }
			private void ResetlevelId() { levelIdSpecified = false; }
			
			/// <summary>
			/// Holds the rewards for this level only. Like every get-only list here, it starts
			/// empty and is filled by Add or by decoding.
			/// </summary>
			private readonly List<view.PBViewReward> _reward = new List<view.PBViewReward>();
			[ProtoMember(2, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<view.PBViewReward> reward
			{
				get { return _reward; }
			}

			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		/// <summary>
		/// In each enum below, the ProtoEnum Value is the number that travels on the wire, and Name
		/// keeps the proto-side name. Renaming a C# member leaves the wire format unchanged, but
		/// changing a Value does not. Each enum's 0 member is its default(T).
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"AbyssInstanceChampionType")]
		public enum AbyssInstanceChampionType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"invalid", Value=0)]
			invalid = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"person", Value=1)]
			person = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"total_rank", Value=2)]
			total_rank = 2
		}
		
		[global::ProtoBuf.ProtoContract(Name=@"PBAbyssInstanceRewardState")]
		public enum PBAbyssInstanceRewardState
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"can_not_get", Value=0)]
			can_not_get = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"can_get", Value=1)]
			can_get = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"have_got", Value=2)]
			have_got = 2
		}
		
		[global::ProtoBuf.ProtoContract(Name=@"PBAbyssInstanceState")]
		public enum PBAbyssInstanceState
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"close", Value=0)]
			close = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"open", Value=1)]
			open = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"complete", Value=2)]
			complete = 2
		}
		
	}
	
}
