/*
 * Serialises a PBViewCrossArenaInfo with protobuf-net as a flat message of optional scalars. These
 * are an int64 userId on field 1, int32 values on fields 2 to 7 and 9, and the string
 * crossChatServer on field 8. Write emits each field in number order only when its Specified flag
 * is true, then appends stored unknown fields. Read walks headers until the end of input, creating
 * the instance when first needed or merging into the one passed in. It sets each matching
 * Specified flag as it goes and keeps unrecognised fields as extension data. There are no repeated
 * fields here, so each known field holds one value, and a later occurrence overwrites it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace view{
    public class PBViewCrossArenaInfoSerializer {
      /// <summary>
      /// obj must not be null. Fields are written from 1 through 9 in order.
      /// </summary>
      public static void Write(global::view.PBViewCrossArenaInfo obj, global::ProtoBuf.ProtoWriter writer) {
        // Rejects subclasses with InvalidOperationException naming the runtime type.
        if(obj.GetType() != typeof(global::view.PBViewCrossArenaInfo)) throw new InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
        // Flags, not values, decide presence. A flagged field is written even when it holds 0, and
        // an unflagged one is omitted whatever it holds.
        if(obj.userIdSpecified) {
          long val = obj.userId;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        if(obj.stateSpecified) {
          // state is written as a plain int32, so a value of 2 goes out as 0x10 0x02 with no
          // mapping or range check.
          int val = obj.state;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.timeFromStartSpecified) {
          int val = obj.timeFromStart;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.timeFromEndSpecified) {
          int val = obj.timeFromEnd;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        // For example, leftFightCount of 0 with its flag set becomes 0x28 0x00.
        if(obj.leftFightCountSpecified) {
          int val = obj.leftFightCount;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.currentRankSpecified) {
          int val = obj.currentRank;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.leftIconTimeSpecified) {
          int val = obj.leftIconTime;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        // crossChatServer needs both the flag and a non-null string. A flagged null writes nothing
        // at all, not even the header.
        if(obj.crossChatServerSpecified) {
          string val = obj.crossChatServer;
          if(val != null) {
            // String wire type: the header is (8 << 3) | 2 = 0x42, followed by a length prefix and
            // the UTF-8 bytes, so "ab" becomes 0x42 0x02 0x61 0x62.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val, writer);
          }
        }
        if(obj.leftToArenaFinishSpecified) {
          int val = obj.leftToArenaFinish;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        // Unknown fields stored on the object follow field 9.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
      }
      /// <summary>
      /// Returns obj or a new instance, never null. A field seen twice keeps the last value read.
      /// </summary>
      public static global::view.PBViewCrossArenaInfo Read(global::view.PBViewCrossArenaInfo obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader gives 0 at the end of input, which stops the loop.
        while ((num = reader.ReadFieldHeader()) > 0) {
          if (num == 1) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaInfo typedInstance = new global::view.PBViewCrossArenaInfo();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            // userId is decoded as a 64-bit varint, while the remaining numeric fields use
            // ReadInt32.
            long val = reader.ReadInt64();
            obj.userId = val;
            obj.userIdSpecified = true;
            continue;
          }
          if (num == 2) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaInfo typedInstance = new global::view.PBViewCrossArenaInfo();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            int val = reader.ReadInt32();
            // state is stored as the raw int read from the wire, without any enum conversion.
            obj.state = val;
            obj.stateSpecified = true;
            continue;
          }
          if (num == 3) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaInfo typedInstance = new global::view.PBViewCrossArenaInfo();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            int val = reader.ReadInt32();
            obj.timeFromStart = val;
            obj.timeFromStartSpecified = true;
            continue;
          }
          if (num == 4) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaInfo typedInstance = new global::view.PBViewCrossArenaInfo();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            int val = reader.ReadInt32();
            obj.timeFromEnd = val;
            obj.timeFromEndSpecified = true;
            continue;
          }
          if (num == 5) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaInfo typedInstance = new global::view.PBViewCrossArenaInfo();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            int val = reader.ReadInt32();
            obj.leftFightCount = val;
            obj.leftFightCountSpecified = true;
            continue;
          }
          if (num == 6) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaInfo typedInstance = new global::view.PBViewCrossArenaInfo();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            int val = reader.ReadInt32();
            obj.currentRank = val;
            obj.currentRankSpecified = true;
            continue;
          }
          if (num == 7) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaInfo typedInstance = new global::view.PBViewCrossArenaInfo();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            int val = reader.ReadInt32();
            obj.leftIconTime = val;
            obj.leftIconTimeSpecified = true;
            continue;
          }
          if (num == 8) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaInfo typedInstance = new global::view.PBViewCrossArenaInfo();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            // If ReadString returns null, the existing crossChatServer is left as it was, but the
            // flag is still set. Write then checks that older value for null before writing it.
            string val = reader.ReadString();
            if( val != null) obj.crossChatServer = val;
            obj.crossChatServerSpecified = true;
            continue;
          }
          if (num == 9) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaInfo typedInstance = new global::view.PBViewCrossArenaInfo();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            int val = reader.ReadInt32();
            obj.leftToArenaFinish = val;
            obj.leftToArenaFinishSpecified = true;
            continue;
          }
          // Any field number outside 1 to 9 is stored as extension data for Write to output again.
          if ((object)obj == null) {
            global::view.PBViewCrossArenaInfo typedInstance = new global::view.PBViewCrossArenaInfo();
            global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
            obj = typedInstance;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        }
        // obj is still null here only when the input contained no fields.
        if ((object)obj == null) {
          global::view.PBViewCrossArenaInfo typedInstance = new global::view.PBViewCrossArenaInfo();
          global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
          obj = typedInstance;
        }
        return obj;
      }
    }
}
