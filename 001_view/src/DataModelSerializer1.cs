/*
 * Converts five view message types, and the nested types inside them, to and from the protocol
 * buffer wire format through protobuf-net's low-level ProtoWriter and ProtoReader API. Each
 * serializer class pairs a static Write with a static Read. Parent serializers call child
 * serializers inside StartSubItem/EndSubItem pairs, so nested messages travel as length-delimited
 * fields. Write emits only fields that are set, either because a Specified flag is true or because
 * a reference is non-null. Read loops over field headers, creates its target object the first time
 * it needs one, and stores field numbers it does not know in the object's extension data so that a
 * later Write can emit them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
    /// <summary>
    /// Serializes an opponent message: field 1 holds a nested user-summary message and field 2
    /// holds repeated hero entries, which are handed to PBViewUserHerosSimpleSerializer.
    /// </summary>
    public class PBViewCrossArenaOpponentSerializer
    {
        /// <summary>
        /// Writes userSimple, then each hero, then any preserved unknown fields. The caller must
        /// have already written this message's own header (for example, through StartSubItem in a
        /// parent serializer).
        /// </summary>
        public static void Write(PBViewCrossArenaOpponent instance, ProtoWriter writer)
        {
            // The check needs an exact type match, so a derived instance throws instead of being
            // written with only the base fields.
            if (instance.GetType() != typeof(PBViewCrossArenaOpponent))
            {
                throw new InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            }
            // A null userSimple produces no field 1 at all, and Read then leaves userSimple
            // untouched rather than setting it to null.
            if (instance.userSimple != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem returns a token that EndSubItem later uses to close the
                // length-delimited block. The two calls must stay paired around the nested Write,
                // or the length prefix and the writer's nesting state will not match.
                var token = ProtoWriter.StartSubItem(instance.userSimple, writer);
                PBViewCrossArenaOpponentPBViewCrossArenaUserSimpleSerializer.Write(instance.userSimple, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // A null list and an empty list both produce nothing on the wire, so Read cannot tell
            // them apart.
            if (instance.heros != null)
            {
                var list = instance.heros;
                // Each hero gets its own field-2 header and length prefix; the list is written as
                // repeated nested messages. Three heroes give three separate field-2 entries in
                // list order.
                for (var i = 0; i < list.Count; i++)
                {
                    var value = list[i];
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    var token2 = ProtoWriter.StartSubItem(value, writer);
                    PBViewUserHerosSimpleSerializer.Write(value, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
            // Emits any unknown fields that Read stored on this object, so data from field numbers
            // this code does not handle survives a read-then-write round trip.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads fields into instance, or into a new object if instance is null, until the current
        /// message or sub-item ends. The return value is never null. Callers must use the returned
        /// object, because a new one may have been created.
        /// </summary>
        public static PBViewCrossArenaOpponent Read(PBViewCrossArenaOpponent instance, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 when the enclosing sub-item or the stream has no more
            // fields, which ends the loop. Field headers can arrive in any order, and each one is
            // dispatched on its own.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // The target is created only when the first field arrives. This lazy-creation
                    // block repeats in every branch so that the object exists before any value is
                    // assigned to it.
                    if (instance == null)
                    {
                        var pBViewCrossArenaOpponent = new PBViewCrossArenaOpponent();
                        // Registers the newly created object with the reader's object tracking
                        // before any fields are read into it.
                        ProtoReader.NoteObject(pBViewCrossArenaOpponent, reader);
                        instance = pBViewCrossArenaOpponent;
                    }
                    // The existing nested object is passed to the child Read. If field 1 appears
                    // twice, the second occurrence merges its fields into the same object instead
                    // of replacing it, following protocol buffer merge rules for embedded
                    // messages.
                    var obj = instance.userSimple;
                    var token = ProtoReader.StartSubItem(reader);
                    var obj2 = PBViewCrossArenaOpponentPBViewCrossArenaUserSimpleSerializer.Read(obj, reader);
                    ProtoReader.EndSubItem(token, reader);
                    var pBViewCrossArenaUserSimple = obj2;
                    if (pBViewCrossArenaUserSimple != null)
                    {
                        instance.userSimple = pBViewCrossArenaUserSimple;
                    }
                }
                else
                {
                    // Any field number other than 1 or 2 lands here. AppendExtensionData consumes
                    // that field's payload, so the loop can continue with the next header.
                    if (num != 2)
                    {
                        if (instance == null)
                        {
                            var pBViewCrossArenaOpponent2 = new PBViewCrossArenaOpponent();
                            ProtoReader.NoteObject(pBViewCrossArenaOpponent2, reader);
                            instance = pBViewCrossArenaOpponent2;
                        }
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            var pBViewCrossArenaOpponent3 = new PBViewCrossArenaOpponent();
                            ProtoReader.NoteObject(pBViewCrossArenaOpponent3, reader);
                            instance = pBViewCrossArenaOpponent3;
                        }
                        // When heros already holds a list, decoded heroes are appended after its
                        // existing entries instead of replacing them.
                        var list = instance.heros ?? new List<PBViewUserHerosSimple>();
                        // The field number is captured so that the loop below can use
                        // TryReadFieldHeader to consume consecutive field-2 entries in one pass. A
                        // field-2 entry that comes after some other field re-enters this branch on
                        // a later iteration of the outer loop.
                        var fieldNumber = reader.FieldNumber;
                        do
                        {
                            var list2 = list;
                            var token2 = ProtoReader.StartSubItem(reader);
                            // Each element is read into a fresh object by passing null. This
                            // differs from the single nested field above, which merges into the
                            // existing object.
                            var item = PBViewUserHerosSimpleSerializer.Read(null, reader);
                            ProtoReader.EndSubItem(token2, reader);
                            list2.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
            }
            // An empty payload, such as a zero-length sub-item, never enters the loop body. This
            // block still returns a fresh, registered object instead of null.
            if (instance == null)
            {
                var pBViewCrossArenaOpponent4 = new PBViewCrossArenaOpponent();
                ProtoReader.NoteObject(pBViewCrossArenaOpponent4, reader);
                instance = pBViewCrossArenaOpponent4;
            }
            return instance;
        }
    }

    /// <summary>
    /// Serializes the nested user-summary message inside an opponent. It covers eight scalar
    /// fields, numbered 1 to 8, and each has a matching Specified flag that records whether the
    /// field was present.
    /// </summary>
    public class PBViewCrossArenaOpponentPBViewCrossArenaUserSimpleSerializer
    {
        /// <summary>
        /// Fields are written in ascending number order. A field is emitted only when its Specified
        /// flag is true, whatever its current value, so a zero or false value is still written when
        /// its flag is set.
        /// </summary>
        public static void Write(PBViewCrossArenaOpponent.PBViewCrossArenaUserSimple instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBViewCrossArenaOpponent.PBViewCrossArenaUserSimple))
            {
                throw new InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            }
            // userId and gameServerUserId are written as plain int64 varints rather than zigzag.
            // Small non-negative values stay short, but any negative value always takes ten bytes
            // on the wire.
            if (instance.userIdSpecified)
            {
                var value = instance.userId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(value, writer);
            }
            if (instance.levelSpecified)
            {
                var value2 = instance.level;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value2, writer);
            }
            if (instance.rankSpecified)
            {
                var value3 = instance.rank;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value3, writer);
            }
            // A string field needs both a true flag and a non-null value. With serverNameSpecified
            // true and serverName null, nothing is written, and a reader will see the field as
            // absent.
            if (instance.serverNameSpecified)
            {
                var text = instance.serverName;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            if (instance.userNameSpecified)
            {
                var text2 = instance.userName;
                if (text2 != null)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    ProtoWriter.WriteString(text2, writer);
                }
            }
            if (instance.iconSpecified)
            {
                var text3 = instance.icon;
                if (text3 != null)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    ProtoWriter.WriteString(text3, writer);
                }
            }
            if (instance.gameServerUserIdSpecified)
            {
                var value4 = instance.gameServerUserId;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt64(value4, writer);
            }
            // A boolean travels as a varint holding 0 or 1 under field 8.
            if (instance.isSelfSpecified)
            {
                var value5 = instance.isSelf;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(value5, writer);
            }
            // Appends unknown fields that Read kept from an earlier decode, after all known
            // fields.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes into instance, or into a new object, setting each value together with its
        /// Specified flag, so a later Write emits exactly the fields that arrived. Fields that do
        /// not arrive keep their existing values and flags.
        /// </summary>
        public static PBViewCrossArenaOpponent.PBViewCrossArenaUserSimple Read(PBViewCrossArenaOpponent.PBViewCrossArenaUserSimple instance, ProtoReader reader)
        {
            int num;
            // The nested negative tests are a field-number dispatch. Numbers 1 to 8 each reach
            // their own branch, and anything else falls through to extension data. The order of
            // the checks does not change which branch a number reaches.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (num != 7)
                                        {
                                            if (num != 8)
                                            {
                                                // An unrecognised field number, for example 9, is
                                                // consumed and kept as extension data on the
                                                // instance instead of causing an error.
                                                if (instance == null)
                                                {
                                                    var pBViewCrossArenaUserSimple = new PBViewCrossArenaOpponent.PBViewCrossArenaUserSimple();
                                                    ProtoReader.NoteObject(pBViewCrossArenaUserSimple, reader);
                                                    instance = pBViewCrossArenaUserSimple;
                                                }
                                                reader.AppendExtensionData(instance);
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    var pBViewCrossArenaUserSimple2 = new PBViewCrossArenaOpponent.PBViewCrossArenaUserSimple();
                                                    ProtoReader.NoteObject(pBViewCrossArenaUserSimple2, reader);
                                                    instance = pBViewCrossArenaUserSimple2;
                                                }
                                                // Marking the flag true records that the field was
                                                // present even when the decoded value is false, so
                                                // Write will emit it again.
                                                var isSelf = reader.ReadBoolean();
                                                instance.isSelf = isSelf;
                                                instance.isSelfSpecified = true;
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                var pBViewCrossArenaUserSimple3 = new PBViewCrossArenaOpponent.PBViewCrossArenaUserSimple();
                                                ProtoReader.NoteObject(pBViewCrossArenaUserSimple3, reader);
                                                instance = pBViewCrossArenaUserSimple3;
                                            }
                                            var gameServerUserId = reader.ReadInt64();
                                            instance.gameServerUserId = gameServerUserId;
                                            instance.gameServerUserIdSpecified = true;
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            var pBViewCrossArenaUserSimple4 = new PBViewCrossArenaOpponent.PBViewCrossArenaUserSimple();
                                            ProtoReader.NoteObject(pBViewCrossArenaUserSimple4, reader);
                                            instance = pBViewCrossArenaUserSimple4;
                                        }
                                        // The value is assigned only when ReadString returns
                                        // non-null, but iconSpecified is set to true either way.
                                        var text = reader.ReadString();
                                        if (text != null)
                                        {
                                            instance.icon = text;
                                        }
                                        instance.iconSpecified = true;
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        var pBViewCrossArenaUserSimple5 = new PBViewCrossArenaOpponent.PBViewCrossArenaUserSimple();
                                        ProtoReader.NoteObject(pBViewCrossArenaUserSimple5, reader);
                                        instance = pBViewCrossArenaUserSimple5;
                                    }
                                    var text2 = reader.ReadString();
                                    if (text2 != null)
                                    {
                                        instance.userName = text2;
                                    }
                                    instance.userNameSpecified = true;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    var pBViewCrossArenaUserSimple6 = new PBViewCrossArenaOpponent.PBViewCrossArenaUserSimple();
                                    ProtoReader.NoteObject(pBViewCrossArenaUserSimple6, reader);
                                    instance = pBViewCrossArenaUserSimple6;
                                }
                                var text3 = reader.ReadString();
                                if (text3 != null)
                                {
                                    instance.serverName = text3;
                                }
                                instance.serverNameSpecified = true;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                var pBViewCrossArenaUserSimple7 = new PBViewCrossArenaOpponent.PBViewCrossArenaUserSimple();
                                ProtoReader.NoteObject(pBViewCrossArenaUserSimple7, reader);
                                instance = pBViewCrossArenaUserSimple7;
                            }
                            // If rank appears more than once, each read overwrites the last, so
                            // the final occurrence in the stream wins.
                            var rank = reader.ReadInt32();
                            instance.rank = rank;
                            instance.rankSpecified = true;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            var pBViewCrossArenaUserSimple8 = new PBViewCrossArenaOpponent.PBViewCrossArenaUserSimple();
                            ProtoReader.NoteObject(pBViewCrossArenaUserSimple8, reader);
                            instance = pBViewCrossArenaUserSimple8;
                        }
                        var level = reader.ReadInt32();
                        instance.level = level;
                        instance.levelSpecified = true;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        var pBViewCrossArenaUserSimple9 = new PBViewCrossArenaOpponent.PBViewCrossArenaUserSimple();
                        ProtoReader.NoteObject(pBViewCrossArenaUserSimple9, reader);
                        instance = pBViewCrossArenaUserSimple9;
                    }
                    // userId is decoded as a plain int64 varint, matching WriteInt64 in Write.
                    var userId = reader.ReadInt64();
                    instance.userId = userId;
                    instance.userIdSpecified = true;
                }
            }
            // Reached with a null instance only when the sub-item had no fields. The result is a
            // default object with every Specified flag false.
            if (instance == null)
            {
                var pBViewCrossArenaUserSimple10 = new PBViewCrossArenaOpponent.PBViewCrossArenaUserSimple();
                ProtoReader.NoteObject(pBViewCrossArenaUserSimple10, reader);
                instance = pBViewCrossArenaUserSimple10;
            }
            return instance;
        }
    }

    /// <summary>
    /// Serializes an update message that carries two optional nested parts. Field 1 holds the
    /// increment part and field 2 holds the override part, and either, both or neither may be
    /// present.
    /// </summary>
    public class PBViewCrossArenaUpdateSerializer
    {
        /// <summary>
        /// Writes incrementValue, then overrideValue, each as its own length-delimited sub-item,
        /// followed by any preserved unknown fields.
        /// </summary>
        public static void Write(PBViewCrossArenaUpdate instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBViewCrossArenaUpdate))
            {
                throw new InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            }
            // Each part is written only when it is non-null. An update with only overrideValue set
            // therefore contains a field-2 entry and no field 1.
            if (instance.incrementValue != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(instance.incrementValue, writer);
                PBViewCrossArenaUpdatePBViewCrossArenaUpdateForIncrementSerializer.Write(instance.incrementValue, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (instance.overrideValue != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token2 = ProtoWriter.StartSubItem(instance.overrideValue, writer);
                PBViewCrossArenaUpdatePBViewCrossArenaUpdateForOverrideSerializer.Write(instance.overrideValue, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            // Re-emits any unknown fields captured when this object was read.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads the two nested parts, merging each into whatever object the instance already
        /// holds, and returns a non-null update.
        /// </summary>
        public static PBViewCrossArenaUpdate Read(PBViewCrossArenaUpdate instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        var pBViewCrossArenaUpdate = new PBViewCrossArenaUpdate();
                        ProtoReader.NoteObject(pBViewCrossArenaUpdate, reader);
                        instance = pBViewCrossArenaUpdate;
                    }
                    // Passing the current incrementValue lets repeated field-1 entries accumulate
                    // into one object. For example, two field-1 blocks each carrying one glyph
                    // yield a single increment part whose heroGlyph list receives both glyphs.
                    var obj = instance.incrementValue;
                    var token = ProtoReader.StartSubItem(reader);
                    var obj2 = PBViewCrossArenaUpdatePBViewCrossArenaUpdateForIncrementSerializer.Read(obj, reader);
                    ProtoReader.EndSubItem(token, reader);
                    var pBViewCrossArenaUpdateForIncrement = obj2;
                    if (pBViewCrossArenaUpdateForIncrement != null)
                    {
                        instance.incrementValue = pBViewCrossArenaUpdateForIncrement;
                    }
                }
                else
                {
                    // Any field number other than 1 and 2 is kept as extension data on the update.
                    if (num != 2)
                    {
                        if (instance == null)
                        {
                            var pBViewCrossArenaUpdate2 = new PBViewCrossArenaUpdate();
                            ProtoReader.NoteObject(pBViewCrossArenaUpdate2, reader);
                            instance = pBViewCrossArenaUpdate2;
                        }
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            var pBViewCrossArenaUpdate3 = new PBViewCrossArenaUpdate();
                            ProtoReader.NoteObject(pBViewCrossArenaUpdate3, reader);
                            instance = pBViewCrossArenaUpdate3;
                        }
                        // The override part is merged the same way, so its scalar flags and lists
                        // can be built up across several field-2 blocks.
                        var obj3 = instance.overrideValue;
                        var token2 = ProtoReader.StartSubItem(reader);
                        var obj4 = PBViewCrossArenaUpdatePBViewCrossArenaUpdateForOverrideSerializer.Read(obj3, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        var pBViewCrossArenaUpdateForOverride = obj4;
                        if (pBViewCrossArenaUpdateForOverride != null)
                        {
                            instance.overrideValue = pBViewCrossArenaUpdateForOverride;
                        }
                    }
                }
            }
            // An empty update payload still yields a registered, empty instance.
            if (instance == null)
            {
                var pBViewCrossArenaUpdate4 = new PBViewCrossArenaUpdate();
                ProtoReader.NoteObject(pBViewCrossArenaUpdate4, reader);
                instance = pBViewCrossArenaUpdate4;
            }
            return instance;
        }
    }

    /// <summary>
    /// Serializes the increment part of an update: field 2 carries repeated int32 artifact values
    /// and field 3 carries repeated nested glyph messages. Field 1 has no handler here.
    /// </summary>
    public class PBViewCrossArenaUpdatePBViewCrossArenaUpdateForIncrementSerializer
    {
        /// <summary>
        /// Writes the artifact values and then the glyphs, followed by any preserved unknown
        /// fields.
        /// </summary>
        public static void Write(PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForIncrement instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForIncrement))
            {
                throw new InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            }
            if (instance.heroArtifact != null)
            {
                var list = instance.heroArtifact;
                // Writes the values unpacked, each with its own header. For values 5 and 7 this
                // emits key 0x10 with varint 5, then key 0x10 with varint 7, instead of one
                // length-delimited packed block.
                for (var i = 0; i < list.Count; i++)
                {
                    var value = list[i];
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
            if (instance.heroGlyph != null)
            {
                var list2 = instance.heroGlyph;
                for (var j = 0; j < list2.Count; j++)
                {
                    var value2 = list2[j];
                    // Each glyph is its own length-delimited field-3 entry, written by
                    // PBViewCrossArenaHeroGlyphSerializer.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(value2, writer);
                    PBViewCrossArenaHeroGlyphSerializer.Write(value2, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Any unknown fields that Read stored on this object, including a field 1 if one
            // arrived, are written back here after fields 2 and 3.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads artifact values and glyphs until the sub-item ends. The return value is never
        /// null.
        /// </summary>
        public static PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForIncrement Read(PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForIncrement instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Dispatch: 2 goes to the int list, 3 goes to the glyph list, and every other
                // number, including 1, becomes extension data.
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (instance == null)
                        {
                            var pBViewCrossArenaUpdateForIncrement = new PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForIncrement();
                            ProtoReader.NoteObject(pBViewCrossArenaUpdateForIncrement, reader);
                            instance = pBViewCrossArenaUpdateForIncrement;
                        }
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            var pBViewCrossArenaUpdateForIncrement2 = new PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForIncrement();
                            ProtoReader.NoteObject(pBViewCrossArenaUpdateForIncrement2, reader);
                            instance = pBViewCrossArenaUpdateForIncrement2;
                        }
                        // When heroGlyph already holds a list, new glyphs are appended after its
                        // existing entries.
                        var list = instance.heroGlyph ?? new List<PBViewCrossArenaHeroGlyph>();
                        // Consecutive field-3 entries are drained in one pass by
                        // TryReadFieldHeader, which reads the next header only if it carries the
                        // same field number.
                        var fieldNumber = reader.FieldNumber;
                        do
                        {
                            var list2 = list;
                            var token = ProtoReader.StartSubItem(reader);
                            // Each glyph is decoded into a new object, because null is passed as
                            // the existing instance.
                            var item = PBViewCrossArenaHeroGlyphSerializer.Read(null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list2.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        var pBViewCrossArenaUpdateForIncrement3 = new PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForIncrement();
                        ProtoReader.NoteObject(pBViewCrossArenaUpdateForIncrement3, reader);
                        instance = pBViewCrossArenaUpdateForIncrement3;
                    }
                    // When heroArtifact already holds a list, new values are appended after its
                    // existing entries.
                    var list3 = instance.heroArtifact ?? new List<int>();
                    // Both repeated encodings are accepted. Wire type String means a packed block:
                    // key 0x12, then a length, then varints, so [5,7] arrives as 0x12 0x02 0x05
                    // 0x07. Any other wire type is treated as one unpacked varint per header.
                    if (reader.WireType == WireType.String)
                    {
                        var token2 = ProtoReader.StartSubItem(reader);
                        // HasSubValue keeps returning true while bytes remain inside the packed
                        // block. An empty packed block (length 0) adds nothing.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list3.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token2, reader);
                    }
                    else
                    {
                        // The unpacked path reads the value whose header was already consumed,
                        // then keeps going while the next header is also field 2.
                        var fieldNumber2 = reader.FieldNumber;
                        do
                        {
                            list3.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber2));
                    }
                }
            }
            // Returns an empty increment part when the sub-item contained no fields.
            if (instance == null)
            {
                var pBViewCrossArenaUpdateForIncrement4 = new PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForIncrement();
                ProtoReader.NoteObject(pBViewCrossArenaUpdateForIncrement4, reader);
                instance = pBViewCrossArenaUpdateForIncrement4;
            }
            return instance;
        }
    }

    /// <summary>
    /// Serializes the override part of an update, which holds two boolean flags and two repeated
    /// int32 lists: field 1 is hasAttackRune, field 2 is attackRune, field 3 is hasDefenseRune and
    /// field 4 is defenseRune.
    /// </summary>
    public class PBViewCrossArenaUpdatePBViewCrossArenaUpdateForOverrideSerializer
    {
        /// <summary>
        /// Writes the fields in order 1 to 4, with each boolean depending on its Specified flag and
        /// each list depending on being non-null.
        /// </summary>
        public static void Write(PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForOverride instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForOverride))
            {
                throw new InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            }
            // The boolean flag is written whenever hasAttackRuneSpecified is true. Its value does
            // not depend on whether attackRune has any entries; the two fields are independent on
            // the wire.
            if (instance.hasAttackRuneSpecified)
            {
                var value = instance.hasAttackRune;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(value, writer);
            }
            if (instance.attackRune != null)
            {
                var list = instance.attackRune;
                // The list is written unpacked, one field-2 header per value. An empty list writes
                // nothing, just like a null list.
                for (var i = 0; i < list.Count; i++)
                {
                    var value2 = list[i];
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value2, writer);
                }
            }
            // This uses the same pattern as field 1, applied to the defense flag under field 3.
            if (instance.hasDefenseRuneSpecified)
            {
                var value3 = instance.hasDefenseRune;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(value3, writer);
            }
            if (instance.defenseRune != null)
            {
                var list2 = instance.defenseRune;
                // Defense values are written unpacked under field 4, in list order.
                for (var j = 0; j < list2.Count; j++)
                {
                    var value4 = list2[j];
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value4, writer);
                }
            }
            // Preserved unknown fields are appended after field 4.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads flags and lists in any order. Each list branch accepts both packed and unpacked
        /// encodings, so data written by either style decodes the same way.
        /// </summary>
        public static PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForOverride Read(PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForOverride instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                // Field numbers outside 1 to 4 are kept as extension data on the
                                // override part.
                                if (instance == null)
                                {
                                    var pBViewCrossArenaUpdateForOverride = new PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForOverride();
                                    ProtoReader.NoteObject(pBViewCrossArenaUpdateForOverride, reader);
                                    instance = pBViewCrossArenaUpdateForOverride;
                                }
                                reader.AppendExtensionData(instance);
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    var pBViewCrossArenaUpdateForOverride2 = new PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForOverride();
                                    ProtoReader.NoteObject(pBViewCrossArenaUpdateForOverride2, reader);
                                    instance = pBViewCrossArenaUpdateForOverride2;
                                }
                                // When defenseRune already holds a list, new values are appended
                                // after its existing entries.
                                var list = instance.defenseRune ?? new List<int>();
                                // A packed field 4 arrives with key 0x22. For values 3 and 9 the
                                // payload is 0x22 0x02 0x03 0x09, and both values are read in the
                                // inner loop below.
                                if (reader.WireType == WireType.String)
                                {
                                    var token = ProtoReader.StartSubItem(reader);
                                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                    {
                                        list.Add(reader.ReadInt32());
                                    }
                                    ProtoReader.EndSubItem(token, reader);
                                }
                                else
                                {
                                    // Unpacked entries, such as key 0x20 followed by a varint, are
                                    // collected while the next header is also field 4.
                                    var fieldNumber = reader.FieldNumber;
                                    do
                                    {
                                        list.Add(reader.ReadInt32());
                                    }
                                    while (reader.TryReadFieldHeader(fieldNumber));
                                }
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                var pBViewCrossArenaUpdateForOverride3 = new PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForOverride();
                                ProtoReader.NoteObject(pBViewCrossArenaUpdateForOverride3, reader);
                                instance = pBViewCrossArenaUpdateForOverride3;
                            }
                            // Sets the flag's Specified marker so that a later Write emits field 3
                            // again, even when the value is false.
                            var hasDefenseRune = reader.ReadBoolean();
                            instance.hasDefenseRune = hasDefenseRune;
                            instance.hasDefenseRuneSpecified = true;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            var pBViewCrossArenaUpdateForOverride4 = new PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForOverride();
                            ProtoReader.NoteObject(pBViewCrossArenaUpdateForOverride4, reader);
                            instance = pBViewCrossArenaUpdateForOverride4;
                        }
                        // When attackRune already holds a list, new values are appended after its
                        // existing entries.
                        var list2 = instance.attackRune ?? new List<int>();
                        // This uses the same dual decoding as field 4: wire type String means a
                        // packed block, and anything else means unpacked varints.
                        if (reader.WireType == WireType.String)
                        {
                            var token2 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list2.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token2, reader);
                        }
                        else
                        {
                            var fieldNumber2 = reader.FieldNumber;
                            do
                            {
                                list2.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber2));
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        var pBViewCrossArenaUpdateForOverride5 = new PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForOverride();
                        ProtoReader.NoteObject(pBViewCrossArenaUpdateForOverride5, reader);
                        instance = pBViewCrossArenaUpdateForOverride5;
                    }
                    // Field 1 decodes as a 0/1 varint into hasAttackRune, and its Specified marker
                    // is set.
                    var hasAttackRune = reader.ReadBoolean();
                    instance.hasAttackRune = hasAttackRune;
                    instance.hasAttackRuneSpecified = true;
                }
            }
            // An empty override payload yields a default instance with both flags unspecified.
            if (instance == null)
            {
                var pBViewCrossArenaUpdateForOverride6 = new PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForOverride();
                ProtoReader.NoteObject(pBViewCrossArenaUpdateForOverride6, reader);
                instance = pBViewCrossArenaUpdateForOverride6;
            }
            return instance;
        }
    }

    /// <summary>
    /// Serializes a cross-server ranking entry with seven scalar fields. The field numbers are 1, 2
    /// and 4 to 8, so number 3 has no handler.
    /// </summary>
    public class PBViewCrossPVPRankItemSerializer
    {
        /// <summary>
        /// Emits each field whose Specified flag is true, in ascending field order, followed by any
        /// preserved unknown fields.
        /// </summary>
        public static void Write(PBViewCrossPVPRankItem instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBViewCrossPVPRankItem))
            {
                throw new InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            }
            if (instance.userIdSpecified)
            {
                var value = instance.userId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(value, writer);
            }
            if (instance.nameSpecified)
            {
                var text = instance.name;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(text, writer);
                }
            }
            // rank is written under field 4 and level under field 5. Both are plain int32 varints,
            // so a negative value takes ten bytes.
            if (instance.rankSpecified)
            {
                var value2 = instance.rank;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value2, writer);
            }
            if (instance.levelSpecified)
            {
                var value3 = instance.level;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value3, writer);
            }
            if (instance.serverNameSpecified)
            {
                var text2 = instance.serverName;
                if (text2 != null)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    ProtoWriter.WriteString(text2, writer);
                }
            }
            // icon here is an int32 written as a varint under field 7. In the user-summary
            // serializer above, icon is a string.
            if (instance.iconSpecified)
            {
                var value4 = instance.icon;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value4, writer);
            }
            if (instance.serverIdSpecified)
            {
                var value5 = instance.serverId;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value5, writer);
            }
            // Unknown fields captured by Read are written back here. This includes any field 3
            // that arrived on the wire.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads the ranking entry into instance, or into a new object, setting each value and its
        /// Specified flag, and returns a non-null result.
        /// </summary>
        public static PBViewCrossPVPRankItem Read(PBViewCrossPVPRankItem instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        // Field number 3 is not handled, so it falls through every test to the
                        // extension-data branch. For example, a stream with fields 1, 3 and 4 sets
                        // userId and rank, and keeps field 3 as extension data.
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (instance == null)
                                            {
                                                var pBViewCrossPVPRankItem = new PBViewCrossPVPRankItem();
                                                ProtoReader.NoteObject(pBViewCrossPVPRankItem, reader);
                                                instance = pBViewCrossPVPRankItem;
                                            }
                                            // The unknown field's payload is consumed and attached
                                            // to the instance, which keeps the header loop aligned
                                            // on the next field.
                                            reader.AppendExtensionData(instance);
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                var pBViewCrossPVPRankItem2 = new PBViewCrossPVPRankItem();
                                                ProtoReader.NoteObject(pBViewCrossPVPRankItem2, reader);
                                                instance = pBViewCrossPVPRankItem2;
                                            }
                                            var serverId = reader.ReadInt32();
                                            instance.serverId = serverId;
                                            instance.serverIdSpecified = true;
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            var pBViewCrossPVPRankItem3 = new PBViewCrossPVPRankItem();
                                            ProtoReader.NoteObject(pBViewCrossPVPRankItem3, reader);
                                            instance = pBViewCrossPVPRankItem3;
                                        }
                                        // icon is decoded as an int32 varint, matching the
                                        // WriteInt32 call in Write.
                                        var icon = reader.ReadInt32();
                                        instance.icon = icon;
                                        instance.iconSpecified = true;
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        var pBViewCrossPVPRankItem4 = new PBViewCrossPVPRankItem();
                                        ProtoReader.NoteObject(pBViewCrossPVPRankItem4, reader);
                                        instance = pBViewCrossPVPRankItem4;
                                    }
                                    var text = reader.ReadString();
                                    if (text != null)
                                    {
                                        instance.serverName = text;
                                    }
                                    instance.serverNameSpecified = true;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    var pBViewCrossPVPRankItem5 = new PBViewCrossPVPRankItem();
                                    ProtoReader.NoteObject(pBViewCrossPVPRankItem5, reader);
                                    instance = pBViewCrossPVPRankItem5;
                                }
                                var level = reader.ReadInt32();
                                instance.level = level;
                                instance.levelSpecified = true;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                var pBViewCrossPVPRankItem6 = new PBViewCrossPVPRankItem();
                                ProtoReader.NoteObject(pBViewCrossPVPRankItem6, reader);
                                instance = pBViewCrossPVPRankItem6;
                            }
                            var rank = reader.ReadInt32();
                            instance.rank = rank;
                            instance.rankSpecified = true;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            var pBViewCrossPVPRankItem7 = new PBViewCrossPVPRankItem();
                            ProtoReader.NoteObject(pBViewCrossPVPRankItem7, reader);
                            instance = pBViewCrossPVPRankItem7;
                        }
                        // name is assigned only if ReadString returns non-null, while
                        // nameSpecified is set to true either way.
                        var text2 = reader.ReadString();
                        if (text2 != null)
                        {
                            instance.name = text2;
                        }
                        instance.nameSpecified = true;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        var pBViewCrossPVPRankItem8 = new PBViewCrossPVPRankItem();
                        ProtoReader.NoteObject(pBViewCrossPVPRankItem8, reader);
                        instance = pBViewCrossPVPRankItem8;
                    }
                    // userId uses ReadInt64, matching the plain int64 varint written for field 1.
                    var userId = reader.ReadInt64();
                    instance.userId = userId;
                    instance.userIdSpecified = true;
                }
            }
            // When the sub-item contains no fields, this returns a registered, default ranking
            // entry instead of null.
            if (instance == null)
            {
                var pBViewCrossPVPRankItem9 = new PBViewCrossPVPRankItem();
                ProtoReader.NoteObject(pBViewCrossPVPRankItem9, reader);
                instance = pBViewCrossPVPRankItem9;
            }
            return instance;
        }
    }
}
