/*
 * Checks the hand-written serializers for the cross-arena view messages against protobuf-net's
 * attribute model. Most tests build a message and pass it to Wire.Compatible, which requires both
 * paths to write identical bytes. It then reads those bytes back with the hand-written reader, and
 * the test compares every field. The other tests feed hex-built bytes straight into the
 * hand-written Read and Write methods. They pin down unknown-field preservation, packed and
 * unpacked list input, the Specified flags, merging of repeated singular messages, and the
 * exceptions thrown for derived types and unmapped enum values. Every hand-written Read here
 * starts from null or default, so it must create the result itself.
 */
using System;
using ProtoBuf;
using view;
using Xunit;
using Status = view.PBViewCrossArenaInfo.PBCrossArenaStatus;

namespace Tests
{
    /// <summary>The hand-written serializers of 001_view against protobuf-net's attribute model.</summary>
    public class SerializerTests
    {
        [Fact]
        public void ArenaInfoAndItsStatus()
        {
            // timeFromStart is set to zero on purpose: assigning it marks the field specified, so
            // the zero is still written and must come back specified. userId is above the 32-bit
            // range, so the 64-bit encoding is exercised.
            var info = new PBViewCrossArenaInfo { userId = 9000000001, state = (int)Status.joined, timeFromStart = 0, timeFromEnd = 60, leftFightCount = 5, currentRank = 12, leftIconTime = 7, crossChatServer = "chat-1", leftToArenaFinish = 3600 };
            var back = Wire.Compatible(info, PBViewCrossArenaInfoSerializer.Write, PBViewCrossArenaInfoSerializer.Read);
            Assert.Equal(9000000001, back.userId);
            // joined is stored in state as its numeric value, which this pins to 2.
            Assert.Equal(2, back.state);
            Assert.True(back.timeFromStartSpecified);
            Assert.Equal(60, back.timeFromEnd);
            Assert.Equal(5, back.leftFightCount);
            Assert.Equal(12, back.currentRank);
            Assert.Equal(7, back.leftIconTime);
            Assert.Equal("chat-1", back.crossChatServer);
            Assert.Equal(3600, back.leftToArenaFinish);

            // A status on its own is written as field 1 with a varint, so can_join (1) gives the
            // two bytes 08 01.
            Assert.Equal(Wire.Hex("08 01"), Wire.Write(w => PBViewCrossArenaInfoPBCrossArenaStatusSerializer.Write(Status.can_join, w)));
            foreach (var status in new[] { Status.invalid, Status.can_join, Status.joined })
            {
                var bytes = Wire.Write(w => PBViewCrossArenaInfoPBCrossArenaStatusSerializer.Write(status, w));
                // The expected bytes assume each status value is below 128, where the varint is
                // the single byte of the value.
                Assert.Equal(new byte[] { 0x08, (byte)status }, bytes);
                Assert.Equal(status, ReadStatus(bytes));
            }
        }

        /// <summary>
        /// The enum reader expects to be positioned on a field already, so the header is consumed
        /// first; default(Status) is the value it starts from.
        /// </summary>
        static Status ReadStatus(byte[] bytes) => Wire.Read(bytes, r =>
        {
            r.ReadFieldHeader();
            return PBViewCrossArenaInfoPBCrossArenaStatusSerializer.Read(default(Status), r);
        });

        [Fact]
        public void HeroInfo()
        {
            var hero = new PBViewCrossArenaHeroInfo { userId = 77, heroGid = 1203, glyphCount = 2 };
            // The zero entry checks that zeros inside a list are kept, and 300 needs a two-byte
            // varint.
            hero.heroData.AddRange(new[] { 5, 0, 300 });
            var back = Wire.Compatible(hero, PBViewCrossArenaHeroInfoSerializer.Write, PBViewCrossArenaHeroInfoSerializer.Read);
            Assert.Equal(77, back.userId);
            Assert.Equal(new[] { 5, 0, 300 }, back.heroData);
            Assert.Equal(1203, back.heroGid);
            Assert.Equal(2, back.glyphCount);
        }

        [Fact]
        public void AttackAndDefenseLayouts()
        {
            var attack = new PBViewCrossArenaAttackLayout { userId = 42 };
            attack.attack1.AddRange(new[] { 1, 2 });
            attack.attack2.Add(3);
            attack.attack3.AddRange(new[] { 4, 5, 6 });
            // Each of the three attack lists must come back in its own list and in order, so
            // swapped field numbers would fail here.
            var a = Wire.Compatible(attack, PBViewCrossArenaAttackLayoutSerializer.Write, PBViewCrossArenaAttackLayoutSerializer.Read);
            Assert.Equal(42, a.userId);
            Assert.Equal(new[] { 1, 2 }, a.attack1);
            Assert.Equal(new[] { 3 }, a.attack2);
            Assert.Equal(new[] { 4, 5, 6 }, a.attack3);

            var defense = new PBViewCrossArenaDefenseLayout { userId = 43 };
            defense.defense1.Add(7);
            defense.defense2.AddRange(new[] { 8, 9 });
            defense.defense3.Add(10);
            var d = Wire.Compatible(defense, PBViewCrossArenaDefenseLayoutSerializer.Write, PBViewCrossArenaDefenseLayoutSerializer.Read);
            Assert.Equal(43, d.userId);
            Assert.Equal(new[] { 7 }, d.defense1);
            Assert.Equal(new[] { 8, 9 }, d.defense2);
            Assert.Equal(new[] { 10 }, d.defense3);
        }

        /// <summary>
        /// Builds a glyph shared by HeroGlyph and the update test. id lands above the 32-bit range
        /// (gid 31 gives 5000000031), so it needs a 64-bit field.
        /// </summary>
        static PBViewCrossArenaHeroGlyph Glyph(int gid)
        {
            var glyph = new PBViewCrossArenaHeroGlyph { gid = gid, slot = 1, affixCount = 2, heroGid = 1203, id = 5000000000 + gid };
            glyph.affixGid.AddRange(new[] { 11, 12 });
            glyph.affixValue.AddRange(new[] { 150, 275 });
            return glyph;
        }

        [Fact]
        public void HeroGlyph()
        {
            var back = Wire.Compatible(Glyph(31), PBViewCrossArenaHeroGlyphSerializer.Write, PBViewCrossArenaHeroGlyphSerializer.Read);
            Assert.Equal(31, back.gid);
            Assert.Equal(1, back.slot);
            Assert.Equal(2, back.affixCount);
            Assert.Equal(new[] { 11, 12 }, back.affixGid);
            Assert.Equal(new[] { 150, 275 }, back.affixValue);
            Assert.Equal(1203, back.heroGid);
            Assert.Equal(5000000031, back.id);
        }

        [Fact]
        public void OpponentWithUserSummaryAndHeroes()
        {
            // A gameServerUserId of -1 covers a negative varint, and isSelf = false is assigned
            // explicitly so its Specified flag must survive the round trip.
            var opponent = new PBViewCrossArenaOpponent
            {
                userSimple = new PBViewCrossArenaOpponent.PBViewCrossArenaUserSimple { userId = 8, level = 60, rank = 3, serverName = "S1", userName = "Ann", icon = "i7", gameServerUserId = -1, isSelf = false },
            };
            foreach (var power in new[] { 1500, 2600 })
            {
                var hero = new PBViewUserHerosSimple();
                // Each hero carries its power only as extension field 1, so the hero list is
                // checked through extension data.
                Extensible.AppendValue(hero, 1, power);
                opponent.heros.Add(hero);
            }
            var back = Wire.Compatible(opponent, PBViewCrossArenaOpponentSerializer.Write, PBViewCrossArenaOpponentSerializer.Read);
            var user = back.userSimple;
            Assert.Equal(8, user.userId);
            Assert.Equal(60, user.level);
            Assert.Equal(3, user.rank);
            Assert.Equal("S1", user.serverName);
            Assert.Equal("Ann", user.userName);
            Assert.Equal("i7", user.icon);
            Assert.Equal(-1, user.gameServerUserId);
            Assert.True(user.isSelfSpecified);
            Assert.False(user.isSelf);
            Assert.Equal(2, back.heros.Count);
            // Reading field 1 of the second hero confirms both list order and that the extension
            // data passed through both serializers.
            Assert.Equal(2600, Extensible.GetValue<int>(back.heros[1], 1));
        }

        [Fact]
        public void UpdateWithIncrementAndOverride()
        {
            // Both nested messages are set, so message fields inside a message and a glyph list
            // two levels deep are covered.
            var update = new PBViewCrossArenaUpdate
            {
                incrementValue = new PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForIncrement(),
                overrideValue = new PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForOverride { hasAttackRune = true, hasDefenseRune = false },
            };
            update.incrementValue.heroArtifact.AddRange(new[] { 5, 7 });
            update.incrementValue.heroGlyph.Add(Glyph(31));
            update.overrideValue.attackRune.AddRange(new[] { 101, 102 });
            update.overrideValue.defenseRune.Add(201);
            var back = Wire.Compatible(update, PBViewCrossArenaUpdateSerializer.Write, PBViewCrossArenaUpdateSerializer.Read);
            Assert.Equal(new[] { 5, 7 }, back.incrementValue.heroArtifact);
            // Assert.Single checks that exactly one glyph came through the nested list, and its
            // 64-bit id is compared.
            Assert.Equal(5000000031, Assert.Single(back.incrementValue.heroGlyph).id);
            Assert.True(back.overrideValue.hasAttackRune);
            Assert.True(back.overrideValue.hasDefenseRuneSpecified);
            // hasDefenseRune is false but specified, so it was written and read back as an
            // explicit false.
            Assert.False(back.overrideValue.hasDefenseRune);
            Assert.Equal(new[] { 101, 102 }, back.overrideValue.attackRune);
            Assert.Equal(new[] { 201 }, back.overrideValue.defenseRune);
        }

        [Fact]
        public void PvpRankItem()
        {
            // userId 3000000000 is above int.MaxValue, so a 32-bit truncation would show up.
            var item = new PBViewCrossPVPRankItem { userId = 3000000000, name = "Bo", rank = 1, level = 80, serverName = "S9", icon = 14, serverId = 9 };
            var back = Wire.Compatible(item, PBViewCrossPVPRankItemSerializer.Write, PBViewCrossPVPRankItemSerializer.Read);
            Assert.Equal(3000000000, back.userId);
            Assert.Equal("Bo", back.name);
            Assert.Equal(1, back.rank);
            Assert.Equal(80, back.level);
            Assert.Equal("S9", back.serverName);
            Assert.Equal(14, back.icon);
            Assert.Equal(9, back.serverId);
        }

        [Fact]
        public void UnknownFieldsSurviveReadThenWrite()
        {
            // A rank item with a stray field 3 and a field 15, and a glyph with field 8.
            var rankBytes = Wire.Hex("08 05 18 63 20 01 78 2A");
            var item = Wire.Read(rankBytes, r => PBViewCrossPVPRankItemSerializer.Read(null, r));
            Assert.Equal(5, item.userId);
            Assert.Equal(1, item.rank);
            // 08 05 is userId, 18 63 an unknown field 3, 20 01 rank (field 4), and 78 2A an
            // unknown field 15. The writer puts the known fields first, then the kept unknown
            // fields in the order read, which moves field 3 after rank.
            Assert.Equal(Wire.Hex("08 05 20 01 18 63 78 2A"), Wire.Write(w => PBViewCrossPVPRankItemSerializer.Write(item, w)));

            var glyphBytes = Wire.Hex("08 1F 42 02 68 69");
            var glyph = Wire.Read(glyphBytes, r => PBViewCrossArenaHeroGlyphSerializer.Read(null, r));
            // The unknown length-delimited field 8 (tag 42) follows gid in the input, so the
            // output keeps the same order and the bytes come back unchanged.
            Assert.Equal(glyphBytes, Wire.Write(w => PBViewCrossArenaHeroGlyphSerializer.Write(glyph, w)));

            var heroBytes = Wire.Hex("08 96 01 12 01 41");
            var hero = Wire.Read(heroBytes, r => PBViewUserHerosSimpleSerializer.Read(null, r));
            Assert.Equal(heroBytes, Wire.Write(w => PBViewUserHerosSimpleSerializer.Write(hero, w)));
            // Field 1 is the varint 150 (96 01) and field 2 a one-byte length-delimited value. The
            // hand-written writer and the attribute model both reproduce them from what the
            // hand-written reader kept.
            Assert.Equal(heroBytes, Wire.Encode(hero));
        }

        [Fact]
        public void IntListsReadPackedAndUnpacked()
        {
            // The same two values appear as unpacked varints under tag 10 and as one packed block
            // under tag 12, and the reader must accept both forms.
            foreach (var bytes in new[] { "10 05 10 07", "12 02 05 07" })
            {
                var increment = Wire.Read(Wire.Hex(bytes), r => PBViewCrossArenaUpdatePBViewCrossArenaUpdateForIncrementSerializer.Read(null, r));
                Assert.Equal(new[] { 5, 7 }, increment.heroArtifact);
            }
            // attackRune is field 2 and defenseRune field 4, whose 201 is the two-byte varint C9
            // 01, in unpacked and then packed form.
            foreach (var bytes in new[] { "10 65 10 66 20 C9 01", "12 02 65 66 22 02 C9 01" })
            {
                var over = Wire.Read(Wire.Hex(bytes), r => PBViewCrossArenaUpdatePBViewCrossArenaUpdateForOverrideSerializer.Read(null, r));
                Assert.Equal(new[] { 101, 102 }, over.attackRune);
                Assert.Equal(new[] { 201 }, over.defenseRune);
            }
            // heroData arrives packed: length 4 covers 5, 0 and the two bytes of 300.
            var hero = Wire.Read(Wire.Hex("12 04 05 00 AC 02"), r => PBViewCrossArenaHeroInfoSerializer.Read(null, r));
            Assert.Equal(new[] { 5, 0, 300 }, hero.heroData);
        }

        [Fact]
        public void SpecifiedFlagDecidesWhatIsWritten()
        {
            // A fresh message has no field specified and writes nothing.
            Assert.Empty(Wire.Write(w => PBViewCrossPVPRankItemSerializer.Write(new PBViewCrossPVPRankItem(), w)));
            // Assigning rank, even to zero, marks it specified, so field 4 is written with 0.
            Assert.Equal(Wire.Hex("20 00"), Wire.Write(w => PBViewCrossPVPRankItemSerializer.Write(new PBViewCrossPVPRankItem { rank = 0 }, w)));
            var over = new PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForOverride { hasAttackRune = false };
            // An assigned false bool is still written, as field 1 with 0.
            Assert.Equal(Wire.Hex("08 00"), Wire.Write(w => PBViewCrossArenaUpdatePBViewCrossArenaUpdateForOverrideSerializer.Write(over, w)));

            var info = new PBViewCrossArenaInfo { crossChatServer = "x", currentRank = 4 };
            // Setting the string to null clears its Specified flag, so only currentRank (field 6,
            // value 4) is written.
            info.crossChatServer = null;
            Assert.False(info.crossChatServerSpecified);
            Assert.Equal(Wire.Hex("30 04"), Wire.Write(w => PBViewCrossArenaInfoSerializer.Write(info, w)));
            var user = new PBViewCrossArenaOpponent.PBViewCrossArenaUserSimple { serverNameSpecified = true };
            // With the flag set directly and no string assigned, serverName is written as field 4
            // with length zero.
            Assert.Equal(Wire.Hex("22 00"), Wire.Write(w => PBViewCrossArenaOpponentPBViewCrossArenaUserSimpleSerializer.Write(user, w)));
        }

        class DerivedInfo : PBViewCrossArenaInfo { }
        class DerivedRankItem : PBViewCrossPVPRankItem { }

        [Fact]
        public void WriteRejectsDerivedTypesAndUnmappedStatus()
        {
            // The writers check the exact runtime type rather than assignability, and they name
            // the derived type in the message.
            var e = Assert.Throws<InvalidOperationException>(() => Wire.Write(w => PBViewCrossArenaInfoSerializer.Write(new DerivedInfo(), w)));
            Assert.Equal("Unexpected sub-type: " + typeof(DerivedInfo).FullName, e.Message);
            e = Assert.Throws<InvalidOperationException>(() => Wire.Write(w => PBViewCrossPVPRankItemSerializer.Write(new DerivedRankItem(), w)));
            Assert.Equal("Unexpected sub-type: " + typeof(DerivedRankItem).FullName, e.Message);

            // Status 7 has no member, so both writing it and reading it throw ProtoException.
            Assert.Throws<ProtoException>(() => Wire.Write(w => PBViewCrossArenaInfoPBCrossArenaStatusSerializer.Write((Status)7, w)));
            Assert.Throws<ProtoException>(() => ReadStatus(Wire.Hex("08 07")));
        }

        [Fact]
        public void RepeatedSingularMessagesMerge()
        {
            // Two field-1 user summaries: the second merges into the first.
            var opponent = Wire.Read(Wire.Hex("0A 02 08 05 0A 02 10 3C 12 00"), r => PBViewCrossArenaOpponentSerializer.Read(null, r));
            // The first copy gives userId 5 and the second level 60, so merging keeps both instead
            // of replacing the first. The trailing 12 00 adds one empty hero.
            Assert.Equal(5, opponent.userSimple.userId);
            Assert.Equal(60, opponent.userSimple.level);
            Assert.Single(opponent.heros);

            // Two field-1 increments: their lists are appended.
            var update = Wire.Read(Wire.Hex("0A 02 10 05 0A 02 10 07"), r => PBViewCrossArenaUpdateSerializer.Read(null, r));
            // Each copy carries one heroArtifact, and the merged list holds both in input order.
            Assert.Equal(new[] { 5, 7 }, update.incrementValue.heroArtifact);
        }
    }
}
