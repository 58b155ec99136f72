/*
 * Serialises a PBViewCrossArenaHeroGlyph through protobuf-net. It has four optional int32 scalars
 * (gid, slot, affixCount and heroGid on fields 1, 2, 3 and 6), two int lists (affixGid on 4 and
 * affixValue on 5) and an optional int64 id on field 10. Write emits them in that field order,
 * each scalar only when its Specified flag is true, and appends stored unknown fields at the end.
 * Read decodes headers until the end of input and fills a lazily created or caller-supplied
 * instance. It keeps any field it does not recognise, including numbers 7 to 9, as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace view{
    public class PBViewCrossArenaHeroGlyphSerializer {
      /// <summary>
      /// Emits fields in ascending number: 1, 2, 3, 4, 5, 6, then 10.
      /// </summary>
      public static void Write(global::view.PBViewCrossArenaHeroGlyph obj, global::ProtoBuf.ProtoWriter writer) {
        // obj must be non-null. Its runtime type must be exactly this class, or
        // InvalidOperationException is thrown before any byte is written.
        if(obj.GetType() != typeof(global::view.PBViewCrossArenaHeroGlyph)) throw new InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
        // Each scalar is gated by its own Specified flag: 0 is written when flagged, and any value
        // is skipped when not.
        if(obj.gidSpecified) {
          int val = obj.gid;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.slotSpecified) {
          int val = obj.slot;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        // affixCount is written as a field of its own; Write does not compare it with the lengths
        // of affixGid or affixValue.
        if(obj.affixCountSpecified) {
          int val = obj.affixCount;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        // Lists are unpacked, with one 0x20 header per element of affixGid. An empty or null list
        // adds nothing.
        if (obj.affixGid != null) {
          foreach (int val in obj.affixGid) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
          }
        }
        // affixValue is written independently of affixGid, so the two lists can have different
        // lengths on the wire.
        if (obj.affixValue != null) {
          foreach (int val in obj.affixValue) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
          }
        }
        if(obj.heroGidSpecified) {
          int val = obj.heroGid;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        // The header for field 10 is (10 << 3) | 0 = 0x50. An id of 300 then follows as 0xAC 0x02.
        if(obj.idSpecified) {
          long val = obj.id;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        // Unknown fields stored by Read are emitted again after field 10.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
      }
      /// <summary>
      /// Merges into obj if one is given, or else creates one, and always returns a non-null
      /// instance. A scalar that appears twice ends up with the later value.
      /// </summary>
      public static global::view.PBViewCrossArenaHeroGlyph Read(global::view.PBViewCrossArenaHeroGlyph obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0) {
          if (num == 1) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaHeroGlyph typedInstance = new global::view.PBViewCrossArenaHeroGlyph();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            // gid, slot and affixCount are read as int32 varints, and their Specified flags are
            // set so that a later Write emits them.
            int val = reader.ReadInt32();
            obj.gid = val;
            obj.gidSpecified = true;
            continue;
          }
          if (num == 2) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaHeroGlyph typedInstance = new global::view.PBViewCrossArenaHeroGlyph();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            int val = reader.ReadInt32();
            obj.slot = val;
            obj.slotSpecified = true;
            continue;
          }
          if (num == 3) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaHeroGlyph typedInstance = new global::view.PBViewCrossArenaHeroGlyph();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            int val = reader.ReadInt32();
            obj.affixCount = val;
            obj.affixCountSpecified = true;
            continue;
          }
          if (num == 4) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaHeroGlyph typedInstance = new global::view.PBViewCrossArenaHeroGlyph();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            List<int> list = obj.affixGid;
            if (list == null) {
              list = new List<int>();
            }
            // A non-String wire type means unpacked values, each under its own header. String
            // means one packed, length-delimited block.
            if (reader.WireType != WireType.String) {
              int fieldNumber = reader.FieldNumber;
              // TryReadFieldHeader swallows the next header only when it is field 4 again. So an
              // unbroken run of affixGid entries is read here, and any other header stays for the
              // outer loop.
              do {list.Add(reader.ReadInt32());} 
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else {
              // Packed form: for example, 0x22 0x02 0x03 0x05 adds 3 and 5. StartSubItem reads the
              // length 2, and HasSubValue turns false once both bytes are read.
              global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                list.Add(reader.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
            }
            continue;
          }
          if (num == 5) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaHeroGlyph typedInstance = new global::view.PBViewCrossArenaHeroGlyph();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            List<int> list = obj.affixValue;
            if (list == null) {
              list = new List<int>();
            }
            // affixValue gets the same dual decoding as affixGid and accepts either encoding,
            // whichever form Write uses.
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
          if (num == 6) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaHeroGlyph typedInstance = new global::view.PBViewCrossArenaHeroGlyph();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            int val = reader.ReadInt32();
            obj.heroGid = val;
            obj.heroGidSpecified = true;
            continue;
          }
          if (num == 10) {
            if((object)obj == null) {
              global::view.PBViewCrossArenaHeroGlyph typedInstance = new global::view.PBViewCrossArenaHeroGlyph();
              global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
              obj = typedInstance;
            }
            // id is the only int64 here and uses ReadInt64, so values beyond the int32 range are
            // kept.
            long val = reader.ReadInt64();
            obj.id = val;
            obj.idSpecified = true;
            continue;
          }
          // Numbers other than 1–6 and 10, such as 7, 8 or 9, land here and are stored as
          // extension data.
          if ((object)obj == null) {
            global::view.PBViewCrossArenaHeroGlyph typedInstance = new global::view.PBViewCrossArenaHeroGlyph();
            global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
            obj = typedInstance;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        }
        // An input with no fields reaches here with obj null and yields an empty instance.
        if ((object)obj == null) {
          global::view.PBViewCrossArenaHeroGlyph typedInstance = new global::view.PBViewCrossArenaHeroGlyph();
          global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
          obj = typedInstance;
        }
        return obj;
      }
    }
}
