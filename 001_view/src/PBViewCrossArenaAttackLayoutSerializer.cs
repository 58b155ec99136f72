/*
 * Converts a PBViewCrossArenaAttackLayout to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Write emits the optional userId as field 1, then the
 * int lists attack1, attack2 and attack3 as fields 2, 3 and 4, in that order. It finishes with any
 * unknown fields kept from an earlier read. Read loops over field headers until the reader reports
 * the end, creating the target object when first needed. It sends every field it does not
 * recognise into the object's extension data, so a later Write emits it again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace view{
    public class PBViewCrossArenaAttackLayoutSerializer {
      /// <summary>
      /// Fields go out in ascending field-number order. Nothing is written for a field whose
      /// Specified flag is false or whose list is null, so an object with no flags set and no lists
      /// yields only its extension data.
      /// </summary>
      public static void Write(global::view.PBViewCrossArenaAttackLayout obj, global::ProtoBuf.ProtoWriter writer) {
        // obj must be non-null, because GetType is called on it first. Only the exact class is
        // accepted: a subclass instance throws InvalidOperationException naming the subclass.
        if(obj.GetType() != typeof(global::view.PBViewCrossArenaAttackLayout)) throw new InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
        // userId is gated by its Specified flag, not by its value. A userId of 0 with the flag set
        // is still written, as header 0x08 followed by the single byte 0x00.
        if(obj.userIdSpecified) {
          long val = obj.userId;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        if (obj.attack1 != null) {
          // Each element gets its own header (the unpacked form), so n values cost n headers. An
          // empty list writes nothing, the same as null. A negative int32 is sign-extended as a
          // varint and takes 10 bytes.
          foreach (int val in obj.attack1) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
          }
        }
        if (obj.attack2 != null) {
          foreach (int val in obj.attack2) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
          }
        }
        if (obj.attack3 != null) {
          foreach (int val in obj.attack3) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
          }
        }
        // Re-emits the unknown fields that Read stored on the object. The cast assumes the class
        // implements IExtensible and throws InvalidCastException otherwise.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
      }
      /// <summary>
      /// Merges into obj when one is passed, and scalars overwrite it and set their Specified
      /// flags. Otherwise a new instance is created on the first field, or after the loop if the
      /// input holds no fields, so the result is never null.
      /// </summary>
      public static global::view.PBViewCrossArenaAttackLayout Read(global::view.PBViewCrossArenaAttackLayout obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or stream, which ends the
        // loop. Each branch consumes one field, or one run of a repeated field, and then
        // continues.
        while ((num = reader.ReadFieldHeader()) > 0) {
          if (num == 1) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaAttackLayout typedInstance = new global::view.PBViewCrossArenaAttackLayout();
              // NoteObject registers the new instance with the reader before any of its fields are
              // filled in.
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            long val = reader.ReadInt64();
            obj.userId = val;
            obj.userIdSpecified = true;
            continue;
          }
          if (num == 2) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaAttackLayout typedInstance = new global::view.PBViewCrossArenaAttackLayout();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            List<int> list = obj.attack1;
            if (list == null) {
              list = new List<int>();
            }
            // Repeated ints accept both encodings. A non-String wire type means unpacked values,
            // each with its own header, while String means a packed, length-prefixed block.
            if (reader.WireType != WireType.String) {
              int fieldNumber = reader.FieldNumber;
              // The do-while reads the value under the header already consumed. TryReadFieldHeader
              // then takes the next header only if it has the same field number. So 0x10 0x05 0x10
              // 0x07 adds 5 and 7 in one pass, and any other header is left for the outer loop.
              do {list.Add(reader.ReadInt32());} 
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else {
              // Packed case: StartSubItem reads the length prefix, HasSubValue stays true until
              // that many bytes are consumed, and EndSubItem checks the end position. For example,
              // 0x12 0x02 0x05 0x07 adds 5 and 7.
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
              global::view.PBViewCrossArenaAttackLayout typedInstance = new global::view.PBViewCrossArenaAttackLayout();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            List<int> list = obj.attack2;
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
              global::view.PBViewCrossArenaAttackLayout typedInstance = new global::view.PBViewCrossArenaAttackLayout();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            List<int> list = obj.attack3;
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
          // Any other field number falls through to here and is kept as raw extension data rather
          // than skipped.
          if ((object)obj == null) {
            global::view.PBViewCrossArenaAttackLayout typedInstance = new global::view.PBViewCrossArenaAttackLayout();
            global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
            obj = typedInstance;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        }
        // Reached with obj still null only when the input had no fields, so an empty message still
        // yields an empty instance.
        if ((object)obj == null) {
          global::view.PBViewCrossArenaAttackLayout typedInstance = new global::view.PBViewCrossArenaAttackLayout();
          global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
          obj = typedInstance;
        }
        return obj;
      }
    }
}
