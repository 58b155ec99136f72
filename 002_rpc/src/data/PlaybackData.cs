namespace VALRORIO.Data
{

    /// <summary>
    /// A battle playback, as the fight, replay and prepare calls carry it. No file gives its fields,
    /// so it declares none and keeps every field it receives as extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlaybackData")]
    public class PlaybackData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
