using System;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Tests
{
    /// <summary>Byte helpers over protobuf-net 2.4.4: the attribute model and the raw writer/reader.</summary>
    static class Wire
    {
        public static byte[] Encode<T>(T value)
        {
            var ms = new MemoryStream();
            Serializer.Serialize(ms, value);
            return ms.ToArray();
        }

        public static T Decode<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

        public static T RoundTrip<T>(T value) => Decode<T>(Encode(value));

        public static byte[] Write(Action<ProtoWriter> write)
        {
            var ms = new MemoryStream();
            var writer = ProtoWriter.Create(ms, RuntimeTypeModel.Default, null);
            write(writer);
            writer.Close();
            return ms.ToArray();
        }

        public static T Read<T>(byte[] bytes, Func<ProtoReader, T> read)
        {
            using (var reader = ProtoReader.Create(new MemoryStream(bytes), RuntimeTypeModel.Default, null, -1))
                return read(reader);
        }

        /// <summary>
        /// Writes the value with a hand-written serializer, checks that the attribute model writes
        /// the same bytes, and reads the attribute model's bytes back with the hand-written reader.
        /// </summary>
        public static T Compatible<T>(T value, Action<T, ProtoWriter> write, Func<T, ProtoReader, T> read)
        {
            var byAttributes = Encode(value);
            Xunit.Assert.NotEmpty(byAttributes);
            Xunit.Assert.Equal(byAttributes, Write(w => write(value, w)));
            return Read(byAttributes, r => read(default(T), r));
        }

        public static byte[] Hex(string hex) => Convert.FromHexString(hex.Replace(" ", ""));
    }
}
