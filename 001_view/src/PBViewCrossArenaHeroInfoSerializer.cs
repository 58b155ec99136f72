/*
 * Reads and writes a PBViewCrossArenaHeroInfo in protobuf form via protobuf-net. The message holds
 * an optional int64 userId on field 1, the int list heroData on field 2, and optional int32
 * heroGid and glyphCount on fields 3 and 4. Write outputs these in field order and then any
 * unknown fields kept on the object. Read loops over headers, fills a lazily created or supplied
 * instance, and stores unrecognised fields so that a later Write can output them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace view{
    public class PBViewCrossArenaHeroInfoSerializer {
      /// <summary>
      /// obj must be non-null and of exactly this type; a subclass throws InvalidOperationException
      /// before anything is written.
      /// </summary>
      public static void Write(global::view.PBViewCrossArenaHeroInfo obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::view.PBViewCrossArenaHeroInfo)) throw new InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
        // Presence is decided by the flag alone, so a flagged userId of 0 still costs two bytes,
        // 0x08 0x00.
        if(obj.userIdSpecified) {
          long val = obj.userId;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        // heroData goes out unpacked, with one 0x10 header per value. Null and empty lists both
        // write nothing.
        if (obj.heroData != null) {
          foreach (int val in obj.heroData) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
          }
        }
        if(obj.heroGidSpecified) {
          int val = obj.heroGid;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        // glyphCount is written according to its flag only and is not checked against any list
        // length.
        if(obj.glyphCountSpecified) {
          int val = obj.glyphCount;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        // Unknown fields are appended after field 4.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
      }
      /// <summary>
      /// The result is obj with the decoded fields merged in, or a new instance if obj was null; it
      /// is never null.
      /// </summary>
      public static global::view.PBViewCrossArenaHeroInfo Read(global::view.PBViewCrossArenaHeroInfo obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
          if (num == 1) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaHeroInfo typedInstance = new global::view.PBViewCrossArenaHeroInfo();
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
              global::view.PBViewCrossArenaHeroInfo typedInstance = new global::view.PBViewCrossArenaHeroInfo();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            List<int> list = obj.heroData;
            if (list == null) {
              list = new List<int>();
            }
            // Accepts heroData either unpacked or packed under the String wire type. Unpacked
            // values each carry a header and are read as a run via TryReadFieldHeader(2).
            if (reader.WireType != WireType.String) {
              int fieldNumber = reader.FieldNumber;
              do {list.Add(reader.ReadInt32());} 
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else {
              // Packed: 0x12 0x02 0x08 0x09 adds 8 and 9 before EndSubItem closes the two-byte
              // block.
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
              global::view.PBViewCrossArenaHeroInfo typedInstance = new global::view.PBViewCrossArenaHeroInfo();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            // Scalars overwrite any earlier value and set their Specified flags, so a later Write
            // emits them.
            int val = reader.ReadInt32();
            obj.heroGid = val;
            obj.heroGidSpecified = true;
            continue;
          }
          if (num == 4) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaHeroInfo typedInstance = new global::view.PBViewCrossArenaHeroInfo();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            int val = reader.ReadInt32();
            obj.glyphCount = val;
            obj.glyphCountSpecified = true;
            continue;
          }
          // Any field number outside 1 to 4 is kept as extension data.
          if ((object)obj == null) {
            global::view.PBViewCrossArenaHeroInfo typedInstance = new global::view.PBViewCrossArenaHeroInfo();
            global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
            obj = typedInstance;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        }
        // obj is null here only for an input with no fields.
        if ((object)obj == null) {
          global::view.PBViewCrossArenaHeroInfo typedInstance = new global::view.PBViewCrossArenaHeroInfo();
          global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
          obj = typedInstance;
        }
        return obj;
      }
    }
}
