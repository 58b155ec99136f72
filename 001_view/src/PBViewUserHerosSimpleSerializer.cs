using System;
using ProtoBuf;

namespace view
{
    /// <summary>
    /// Serializer for one entry of the opponent's hero list. No file gives this message's fields,
    /// so every field is kept as extension data and written back unchanged.
    /// </summary>
    public class PBViewUserHerosSimpleSerializer
    {
        public static void Write(PBViewUserHerosSimple instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBViewUserHerosSimple))
            {
                throw new InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Merges into the given instance or creates one. An empty message still yields a new
        /// instance.
        /// </summary>
        public static PBViewUserHerosSimple Read(PBViewUserHerosSimple instance, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    var pBViewUserHerosSimple = new PBViewUserHerosSimple();
                    ProtoReader.NoteObject(pBViewUserHerosSimple, reader);
                    instance = pBViewUserHerosSimple;
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                var pBViewUserHerosSimple2 = new PBViewUserHerosSimple();
                ProtoReader.NoteObject(pBViewUserHerosSimple2, reader);
                instance = pBViewUserHerosSimple2;
            }
            return instance;
        }
    }
}
