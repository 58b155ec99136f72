/*
 * Defines the protobuf-net contract for a cross-arena fight call, using the same four-slot
 * envelope of call request, common request, call response and common response at tags 1 to 4. The
 * request sends a required rank plus a repeated list of layouts. The response returns repeated
 * playback records, battle summaries and opponents, then an optional win flag and the ranks before
 * and after the fight. Repeated fields are read-only lists created with the object, so callers
 * fill them with Add and the serializer adds into them. Each class keeps an extension store for
 * unrecognised fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using VALRORIO.Data;
using view;
namespace rpc
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCrossArenaFightMessage")]
  public partial class PBCrossArenaFightMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The envelope's unknown-field store stays null until it is requested with createIfMissing
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each slot stays null until it is assigned, and a null slot is not written.
    /// </summary>
    private PBCrossArenaFightMessage.PBRequest _request = null;
    
    private  PBCommonRequest _commonRequest = null;
    private PBCrossArenaFightMessage.PBResponse _response = null;
    private  PBCommonResponse _commonResponse = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
    public PBCrossArenaFightMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCrossArenaFightMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
   /// <summary>
   /// Returns the envelope's extension store through Extensible.GetExtensionObject, which creates
   /// it on demand.
   /// </summary>
   global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
     { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public partial class PBRequest : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Unlike the optional fields elsewhere, rank is a plain int marked IsRequired. It has no
      /// Specified flag or nullable backing, so there is no way to mark it absent, and it is
      /// written even when it is 0.
      /// </summary>
      private int _rank;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int rank
      {
        get { return _rank; }
        set { _rank = value; }
      }
      /// <summary>
      /// The list is readonly and created with the object, so its reference never changes and there
      /// is no setter; callers add layouts to it. An empty list writes no tag 2 entries.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewLayout> _layout = new global::System.Collections.Generic.List<view.PBViewLayout>();
			/// <summary>
			/// A repeated field is written once per list element, in list order.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"layout", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewLayout> layout
      {
        get { return _layout; }
      }
  
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public partial class PBResponse : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Repeated tag 1. When reading, protobuf-net adds each incoming element to this existing
      /// list, so deserializing into an instance that already holds items appends to it rather than
      /// replacing it.
      /// </summary>
      private readonly global::System.Collections.Generic.List<VALRORIO.Data.PlaybackData> _playback = new global::System.Collections.Generic.List<VALRORIO.Data.PlaybackData>();
			[global::ProtoBuf.ProtoMember(1, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<VALRORIO.Data.PlaybackData> playback
      {
        get { return _playback; }
      }
  
      /// <summary>
      /// Battle summaries arrive as repeated tag 2; nothing in this class ties their count to the
      /// number of playback entries.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBBattleSummaryMessage> _summary = new global::System.Collections.Generic.List<view.PBBattleSummaryMessage>();
			[global::ProtoBuf.ProtoMember(2, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBBattleSummaryMessage> summary
      {
        get { return _summary; }
      }
  
      /// <summary>
      /// Opponents come as repeated tag 3 and are filled the same way.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewCrossArenaOpponent> _opps = new global::System.Collections.Generic.List<view.PBViewCrossArenaOpponent>();
			[global::ProtoBuf.ProtoMember(3, Name=@"opps", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewCrossArenaOpponent> opps
      {
        get { return _opps; }
      }
  
      /// <summary>
      /// Null until assigned; isWin then reads false, so isWinSpecified is needed to tell a loss
      /// from a missing result.
      /// </summary>
      private bool? _isWin;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isWin
      {
        get { return _isWin ?? default(bool); }
        set { _isWin = value; }
      }
			[XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool isWinSpecified
			{
				get { return _isWin != null; }
				// Setting true on an unset field stores false through the getter; setting false
				// clears it to null.
				set { if (value == (_isWin== null)) _isWin = value ? this.isWin : default(bool?); }
			}
			private bool ShouldSerializeisWin() { return isWinSpecified; }
			private void ResetisWin() { isWinSpecified = false; }

      /// <summary>
      /// beforeRank and afterRank are optional ZigZag ints. When unset, both read 0, which can only
      /// be told from a real rank of 0 through their Specified flags.
      /// </summary>
      private int? _beforeRank;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"beforeRank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int beforeRank
      {
        get { return _beforeRank ?? default(int); }
        set { _beforeRank = value; }
      }
			[XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool beforeRankSpecified
			{
				get { return _beforeRank != null; }
				set { if (value == (_beforeRank== null)) _beforeRank = value ? this.beforeRank : default(int?); }
			}
			private bool ShouldSerializebeforeRank() { return beforeRankSpecified; }
			private void ResetbeforeRank() { beforeRankSpecified = false; }

      private int? _afterRank;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"afterRank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int afterRank
      {
        get { return _afterRank ?? default(int); }
        set { _afterRank = value; }
      }
			[XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool afterRankSpecified
			{
				get { return _afterRank != null; }
				set { if (value == (_afterRank== null)) _afterRank = value ? this.afterRank : default(int?); }
			}
			private bool ShouldSerializeafterRank() { return afterRankSpecified; }
			private void ResetafterRank() { afterRankSpecified = false; }

      /// <summary>
      /// Unrecognised response fields are kept here so they survive a round trip.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
