/*
 * Encodes and decodes a PBViewCrossArenaDefenseLayout with protobuf-net. Field 1 is an optional
 * int64 userId, and fields 2, 3 and 4 are the int lists defense1, defense2 and defense3. Write
 * goes in field-number order and ends with any stored unknown fields. Read walks headers until the
 * reader signals the end and creates the instance lazily. It merges known fields into that
 * instance and routes all other field numbers into extension data. The two methods share no state
 * beyond the object itself, so a Read followed by a Write puts the unknown fields back into the
 * output.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace view{
    public class PBViewCrossArenaDefenseLayoutSerializer {
      /// <summary>
      /// obj must not be null, because GetType is the first thing called on it.
      /// </summary>
      public static void Write(global::view.PBViewCrossArenaDefenseLayout obj, global::ProtoBuf.ProtoWriter writer) {
        // Exact-type check: a subclass instance throws InvalidOperationException carrying the
        // subclass's full name, and nothing is written.
        if(obj.GetType() != typeof(global::view.PBViewCrossArenaDefenseLayout)) throw new InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
        // Only userIdSpecified decides whether field 1 appears. With the flag false, the field is
        // omitted whatever userId holds; with it true, even 0 is written.
        if(obj.userIdSpecified) {
          long val = obj.userId;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        // A null list and an empty list both produce no bytes for field 2, so a reader cannot tell
        // them apart.
        if (obj.defense1 != null) {
          foreach (int val in obj.defense1) {
            // Unpacked form: one header per element. For field 2 the header is (2 << 3) | 0 =
            // 0x10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
          }
        }
        if (obj.defense2 != null) {
          foreach (int val in obj.defense2) {
            // Same unpacked layout as field 2, with header 0x18 for field 3, so [4, 9] writes 0x18
            // 0x04 0x18 0x09.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
          }
        }
        if (obj.defense3 != null) {
          foreach (int val in obj.defense3) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
          }
        }
        // Written last, so the unknown fields captured by Read follow the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
      }
      /// <summary>
      /// Returns obj, or a new instance if obj was null, and never null. Repeated fields are filled
      /// element by element. A scalar seen twice keeps the later value.
      /// </summary>
      public static global::view.PBViewCrossArenaDefenseLayout Read(global::view.PBViewCrossArenaDefenseLayout obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // The loop ends when ReadFieldHeader yields 0 at the end of input.
        while ((num = reader.ReadFieldHeader()) > 0) {
          if (num == 1) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaDefenseLayout typedInstance = new global::view.PBViewCrossArenaDefenseLayout();
              // Registers the freshly created instance with the reader before it is filled.
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            // ReadInt64 decodes the varint for userId. The flag is set right after so that Write
            // emits the field again.
            long val = reader.ReadInt64();
            obj.userId = val;
            obj.userIdSpecified = true;
            continue;
          }
          if (num == 2) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaDefenseLayout typedInstance = new global::view.PBViewCrossArenaDefenseLayout();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            List<int> list = obj.defense1;
            if (list == null) {
              list = new List<int>();
            }
            // The wire type decides the decoding. Values come unpacked, with separate headers,
            // unless the field is the length-delimited String type, which is the packed form.
            if (reader.WireType != WireType.String) {
              int fieldNumber = reader.FieldNumber;
              // After each value, TryReadFieldHeader(fieldNumber) consumes the next header only
              // when it repeats this field. So adjacent entries are read without going back to the
              // outer loop.
              do {list.Add(reader.ReadInt32());} 
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else {
              // Packed: StartSubItem reads the byte length, HasSubValue loops until those bytes
              // are used up, and EndSubItem closes the block. 0x12 0x03 0x01 0x02 0x03 gives 1, 2,
              // 3.
              global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                list.Add(reader.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
            }
            continue;
          }
          if (num == 3) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaDefenseLayout typedInstance = new global::view.PBViewCrossArenaDefenseLayout();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            List<int> list = obj.defense2;
            if (list == null) {
              list = new List<int>();
            }
            if (reader.WireType != WireType.String) {
              int fieldNumber = reader.FieldNumber;
              do {list.Add(reader.ReadInt32());} 
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else {
              global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                list.Add(reader.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
            }
            continue;
          }
          if (num == 4) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaDefenseLayout typedInstance = new global::view.PBViewCrossArenaDefenseLayout();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            List<int> list = obj.defense3;
            if (list == null) {
              list = new List<int>();
            }
            if (reader.WireType != WireType.String) {
              int fieldNumber = reader.FieldNumber;
              do {list.Add(reader.ReadInt32());} 
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else {
              global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                list.Add(reader.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
            }
            continue;
          }
          // Field numbers outside 1 to 4 are stored as extension data instead of being dropped.
          if ((object)obj == null) {
            global::view.PBViewCrossArenaDefenseLayout typedInstance = new global::view.PBViewCrossArenaDefenseLayout();
            global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
            obj = typedInstance;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        }
        // obj can only still be null here if no field was read at all.
        if ((object)obj == null) {
          global::view.PBViewCrossArenaDefenseLayout typedInstance = new global::view.PBViewCrossArenaDefenseLayout();
          global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
          obj = typedInstance;
        }
        return obj;
      }
    }
}
