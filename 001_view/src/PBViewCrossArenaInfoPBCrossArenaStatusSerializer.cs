/*
 * Converts PBCrossArenaStatus values to int32 varints on field 1 and back, and sends any other
 * value to protobuf-net's enum exception helpers.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace view{
    /// <summary>
    /// Maps PBCrossArenaStatus to wire values and back: invalid = 0, can_join = 1, joined = 2.
    /// </summary>
    public class PBViewCrossArenaInfoPBCrossArenaStatusSerializer {
      /// <summary>
      /// The header for field 1 is written first, whatever the value. A value matching none of the
      /// three cases then goes to ThrowEnumException with the writer.
      /// </summary>
      public static void Write(global::view.PBViewCrossArenaInfo.PBCrossArenaStatus value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if (value == global::view.PBViewCrossArenaInfo.PBCrossArenaStatus.invalid) {
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          return;
        }
        if (value == global::view.PBViewCrossArenaInfo.PBCrossArenaStatus.can_join) {
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          return;
        }
        if (value == global::view.PBViewCrossArenaInfo.PBCrossArenaStatus.joined) {
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          return;
        }
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
      }
      /// <summary>
      /// The value parameter is not read. The result comes only from the next int32 in the reader,
      /// whose field header the caller must already have consumed.
      /// </summary>
      public static global::view.PBViewCrossArenaInfo.PBCrossArenaStatus Read(global::view.PBViewCrossArenaInfo.PBCrossArenaStatus value, global::ProtoBuf.ProtoReader reader) {
        global::view.PBViewCrossArenaInfo.PBCrossArenaStatus result = default(global::view.PBViewCrossArenaInfo.PBCrossArenaStatus);
        // For example, the byte 0x01 decodes to key 1 and returns can_join.
        int key = reader.ReadInt32();
        if (key == 0) {
          result = global::view.PBViewCrossArenaInfo.PBCrossArenaStatus.invalid;
          return result;
        }
        if (key == 1) {
          result = global::view.PBViewCrossArenaInfo.PBCrossArenaStatus.can_join;
          return result;
        }
        if (key == 2) {
          result = global::view.PBViewCrossArenaInfo.PBCrossArenaStatus.joined;
          return result;
        }
        // Keys other than 0, 1 and 2 are passed to ThrowEnumException together with the enum type.
        // The return after it is reached only if that call returns.
        reader.ThrowEnumException(typeof(global::view.PBViewCrossArenaInfo.PBCrossArenaStatus), key);
        return result;
      }
    }
}
