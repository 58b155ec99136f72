/*
 * Passes request and response envelopes through Wire.RoundTrip and checks the fields it set on the
 * returned copy, with one fact per feature area. Nested contracts are built by Ext<T>, which
 * appends an int as extension field 1; Ext reads that int back, so a test can tell nested messages
 * apart by number. Fill and Exts do the same for repeated fields, turning value lists into
 * contracts and back in order. Values are chosen to expose width and sign problems: ids above
 * int.MaxValue, negative numbers, explicitly false booleans and non-integral floats. The last fact
 * decodes fixed bytes and checks that re-encoding reproduces them exactly.
 */
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using rpc;
using view;
using VALRORIO.Data;
using Xunit;

namespace Tests
{
    /// <summary>The call envelopes of 002_rpc/src/rpc, encoded and decoded with protobuf-net.</summary>
    public class EnvelopeTests
    {
        /// <summary>A contract with no declared fields, carrying the value as extension field 1.</summary>
        static T Ext<T>(int value) where T : IExtensible, new()
        {
            // The new() constraint lets the helper build any contract type, and each call yields
            // its own fresh instance.
            var item = new T();
            // AppendValue stores the value under tag 1 in the object's extension data; since the
            // contract declares no field 1, the value exists only there and is written as an
            // extension field.
            Extensible.AppendValue(item, 1, value);
            return item;
        }

        /// <summary>
        /// Inverse of Ext&lt;T&gt;: reads tag 1 back as an int. For example,
        /// Ext&lt;PBCommonRequest&gt;(9), once round-tripped, reads back as 9.
        /// </summary>
        static int Ext(IExtensible item) => Extensible.GetValue<int>(item, 1);

        /// <summary>
        /// Maps a repeated field of such contracts to their field-1 values in list order, so
        /// comparing against an array checks both contents and order.
        /// </summary>
        static int[] Exts(IEnumerable<IExtensible> items) => items.Select(Ext).ToArray();

        /// <summary>
        /// Appends one new contract per value, in order. For example, Fill(list, 1, 2) adds two
        /// items that Exts later reads as {1, 2}.
        /// </summary>
        static void Fill<T>(List<T> list, params int[] values) where T : IExtensible, new()
            => list.AddRange(values.Select(Ext<T>));

        [Fact]
        public void AbyssInstanceCalls()
        {
            // commonRequest carries 9 in its extension data, so reading 9 after the round trip
            // shows the nested message came through.
            var enter = Wire.RoundTrip(new PBAbyssInstanceEnterMessage { request = new PBAbyssInstanceEnterMessage.PBRequest { instanceId = 4 }, commonRequest = Ext<PBCommonRequest>(9) });
            Assert.Equal(4, enter.request.instanceId);
            Assert.Equal(9, Ext(enter.commonRequest));

            // The response's playback carries 77, which is distinct from the request's levelId of
            // 12, so a mix-up between the two would fail.
            var prepare = Wire.RoundTrip(new PBAbyssInstancePrepareMessage { request = new PBAbyssInstancePrepareMessage.PBRequest { levelId = 12 }, response = new PBAbyssInstancePrepareMessage.PBResponse { playback = Ext<PlaybackData>(77) } });
            Assert.Equal(12, prepare.request.levelId);
            Assert.Equal(77, Ext(prepare.response.playback));

            // isLock is assigned false explicitly; the isLockSpecified check below requires that
            // an assigned false is not treated as an absent field.
            var fightRequest = new PBAbyssInstanceFightMessage.PBRequest { isLock = false, instanceId = 4, playback = Ext<PlaybackData>(5), isLeftWin = true, isSweep = true };
            // The value 3000000000 exceeds int.MaxValue, so heroLayoutData must hold 64-bit values
            // for the first entry to come back unchanged.
            fightRequest.heroLayoutData.AddRange(new[] { 3000000000L, 2L });
            var fightResponse = new PBAbyssInstanceFightMessage.PBResponse { summary = Ext<PBBattleSummaryMessage>(6), star = 3, isChampion = 1 };
            // reward, extraReward and the sweep rewards get different numbers, so entries that
            // land in the wrong list fail the Exts comparisons.
            Fill(fightResponse.reward, 1, 2);
            Fill(fightResponse.extraReward, 3);
            fightResponse.heroLevelUp.Add(11);
            // A sweep reward nests its own repeated reward list one level below the response,
            // inside the repeated sweepReward field.
            var sweep = new PBAbyssInstanceFightMessage.PBSweepReward { levelId = 13 };
            Fill(sweep.reward, 4, 5);
            fightResponse.sweepReward.Add(sweep);
            // commonResponse carries 8, a number used nowhere else in this fight, so a nested
            // message written to the wrong field would show up.
            var fight = Wire.RoundTrip(new PBAbyssInstanceFightMessage { request = fightRequest, response = fightResponse, commonResponse = Ext<PBCommonResponse>(8) });
            // The flag is true even though the value is false; only the Specified flag records
            // that isLock was set.
            Assert.True(fight.request.isLockSpecified);
            Assert.False(fight.request.isLock);
            Assert.Equal(4, fight.request.instanceId);
            Assert.Equal(5, Ext(fight.request.playback));
            Assert.Equal(new[] { 3000000000L, 2L }, fight.request.heroLayoutData);
            Assert.True(fight.request.isLeftWin && fight.request.isSweep);
            Assert.Equal(6, Ext(fight.response.summary));
            Assert.Equal(new[] { 1, 2 }, Exts(fight.response.reward));
            Assert.Equal(new[] { 3 }, Exts(fight.response.extraReward));
            // Comparing against a long array requires heroLevelUp to be a sequence of 64-bit
            // values.
            Assert.Equal(new[] { 11L }, fight.response.heroLevelUp);
            Assert.Equal(3, fight.response.star);
            Assert.Equal(1, fight.response.isChampion);
            Assert.Equal(13, fight.response.sweepReward[0].levelId);
            Assert.Equal(new[] { 4, 5 }, Exts(fight.response.sweepReward[0].reward));
            Assert.Equal(8, Ext(fight.commonResponse));

            var rewardResponse = new PBAbyssInstanceGetRewardMessage.PBResponse();
            Fill(rewardResponse.rewards, 21, 22);
            // The reward request's type (2) and instanceId (4) differ, so a swap of the two fields
            // would fail the checks below.
            var reward = Wire.RoundTrip(new PBAbyssInstanceGetRewardMessage { request = new PBAbyssInstanceGetRewardMessage.PBRequest { type = 2, instanceId = 4 }, response = rewardResponse });
            Assert.Equal(2, reward.request.type);
            Assert.Equal(4, reward.request.instanceId);
            Assert.Equal(new[] { 21, 22 }, Exts(reward.response.rewards));

            var rankResponse = new PBAbyssInstanceRankPlaybackMessage.PBResponse { playback = Ext<PlaybackData>(31) };
            Fill(rankResponse.abyssRank, 32);
            // rankid is 3000000000, above int.MaxValue, so the request field must be 64-bit for
            // the equality below to hold.
            var rank = Wire.RoundTrip(new PBAbyssInstanceRankPlaybackMessage { request = new PBAbyssInstanceRankPlaybackMessage.PBRequest { operation = 1, levelId = 2, rankid = 3000000000, instanceId = 4 }, response = rankResponse });
            Assert.Equal(1, rank.request.operation);
            Assert.Equal(2, rank.request.levelId);
            Assert.Equal(3000000000, rank.request.rankid);
            Assert.Equal(4, rank.request.instanceId);
            Assert.Equal(31, Ext(rank.response.playback));
            Assert.Equal(new[] { 32 }, Exts(rank.response.abyssRank));
        }

        [Fact]
        public void BattleCalls()
        {
            var request = new PBBattleFightMessage.PBRequest { needPowerRank = true };
            request.leftArmyData.AddRange(new[] { 1, 2 });
            // A negative entry checks that signed values in a repeated int field survive the round
            // trip.
            request.rightArmyData.Add(-3);
            // battleResult and playback carry 4 and 5, so they stay distinguishable from the army
            // entries 1, 2 and -3.
            var fight = Wire.RoundTrip(new PBBattleFightMessage { request = request, response = new PBBattleFightMessage.PBResponse { battleResult = Ext<PBBattleResultMessage>(4), playback = Ext<PlaybackData>(5) } });
            Assert.Equal(new[] { 1, 2 }, fight.request.leftArmyData);
            Assert.Equal(new[] { -3 }, fight.request.rightArmyData);
            Assert.True(fight.request.needPowerRank);
            Assert.Equal(4, Ext(fight.response.battleResult));
            Assert.Equal(5, Ext(fight.response.playback));

            var replay = Wire.RoundTrip(new PBBattleReplayMessage { request = new PBBattleReplayMessage.PBRequest { playback = Ext<PlaybackData>(6) }, response = new PBBattleReplayMessage.PBResponse { battleResult = Ext<PBBattleResultMessage>(7), valid = true } });
            Assert.Equal(6, Ext(replay.request.playback));
            Assert.Equal(7, Ext(replay.response.battleResult));
            Assert.True(replay.response.valid);

            // The method field holds free text with spaces and digits, and is compared verbatim
            // after the round trip.
            var log = Wire.RoundTrip(new PBBattleErrorLogMessage { request = new PBBattleErrorLogMessage.PBRequest { method = "desync at frame 12" }, commonRequest = Ext<PBCommonRequest>(1) });
            Assert.Equal("desync at frame 12", log.request.method);
            Assert.Equal(1, Ext(log.commonRequest));
        }

        [Fact]
        public void AccountCalls()
        {
            // The response is an empty object; the NotNull check below requires that an empty
            // nested message still comes back as an instance, not null.
            var bind = Wire.RoundTrip(new PBBindEmailMessage { request = new PBBindEmailMessage.PBRequest { email = "a@b.c", verifyCode = "1234", gameServerToken = "tok", serverId = 7 }, response = new PBBindEmailMessage.PBResponse() });
            Assert.Equal("a@b.c", bind.request.email);
            Assert.Equal("1234", bind.request.verifyCode);
            Assert.Equal("tok", bind.request.gameServerToken);
            Assert.Equal(7, bind.request.serverId);
            Assert.NotNull(bind.response);

            // Only cooldownTime is set on the response; 60 is checked alongside the three request
            // fields.
            var code = Wire.RoundTrip(new PBAccountVerifyCodeMessage { request = new PBAccountVerifyCodeMessage.PBRequest { email = "a@b.c", gameServerToken = "tok", serverId = 7 }, response = new PBAccountVerifyCodeMessage.PBResponse { cooldownTime = 60 } });
            Assert.Equal("a@b.c", code.request.email);
            Assert.Equal("tok", code.request.gameServerToken);
            Assert.Equal(7, code.request.serverId);
            Assert.Equal(60, code.response.cooldownTime);
        }

        [Fact]
        public void BuildingCalls()
        {
            // The values cover a negative key and floats that binary floating point stores exactly
            // (1.5 and -2.25), so exact float equality is valid. They also cover a producedTime
            // above int range and a true bool.
            var create = Wire.RoundTrip(new PBCreateBuildingMessage { request = new PBCreateBuildingMessage.PBRequest { key = -5, level = 2, type = 3, centX = 1.5f, centY = -2.25f, status = 1, productType = 4, productCount = 50, producedTime = 1700000000000, timeLeft = 30, can_steal = true } });
            var r = create.request;
            Assert.Equal(-5, r.key);
            Assert.Equal(2, r.level);
            Assert.Equal(3, r.type);
            Assert.Equal(1.5f, r.centX);
            Assert.Equal(-2.25f, r.centY);
            Assert.Equal(1, r.status);
            Assert.Equal(4, r.productType);
            Assert.Equal(50, r.productCount);
            Assert.Equal(1700000000000, r.producedTime);
            Assert.Equal(30, r.timeLeft);
            Assert.True(r.can_steal);

            // Three single-key calls are checked inline. The distinct keys 11, 12 and 13 keep them
            // apart.
            Assert.Equal(11, Wire.RoundTrip(new PBBuildingUpgradeMessage { request = new PBBuildingUpgradeMessage.PBRequest { key = 11 } }).request.key);
            Assert.Equal(12, Wire.RoundTrip(new PBHarvestConstructBuildingMessage { request = new PBHarvestConstructBuildingMessage.PBRequest { key = 12 } }).request.key);
            Assert.Equal(13, Wire.RoundTrip(new PBHarvestUpgradeBuildingMessage { request = new PBHarvestUpgradeBuildingMessage.PBRequest { key = 13 } }).request.key);

            var response = new PBHarvestBuildingMessage.PBResponse();
            // rewards and specialRewards get different numbers so that the two lists cannot be
            // confused.
            Fill(response.rewards, 1, 2);
            Fill(response.specialRewards, 3);
            var harvest = Wire.RoundTrip(new PBHarvestBuildingMessage { request = new PBHarvestBuildingMessage.PBRequest { key = 14 }, response = response });
            Assert.Equal(14, harvest.request.key);
            Assert.Equal(new[] { 1, 2 }, Exts(harvest.response.rewards));
            Assert.Equal(new[] { 3 }, Exts(harvest.response.specialRewards));
        }

        [Fact]
        public void PurchaseAndActivityCalls()
        {
            var packageResponse = new PBBuyActivityPackageMessage.PBResponse();
            Fill(packageResponse.rewards, 1);
            // activityId 3 and ruleId 4 differ, and the reward 1 is distinct from both.
            var package = Wire.RoundTrip(new PBBuyActivityPackageMessage { request = new PBBuyActivityPackageMessage.PBRequest { activityId = 3, ruleId = 4 }, response = packageResponse });
            Assert.Equal(3, package.request.activityId);
            Assert.Equal(4, package.request.ruleId);
            Assert.Equal(new[] { 1 }, Exts(package.response.rewards));

            // A negative gid checks that a signed id is preserved; orderId is the only response
            // field checked.
            var order = Wire.RoundTrip(new PBCreatePaymentOrderMessage { request = new PBCreatePaymentOrderMessage.PBRequest { gid = -2, channel = "store" }, response = new PBCreatePaymentOrderMessage.PBResponse { orderId = "ord-9" } });
            Assert.Equal(-2, order.request.gid);
            Assert.Equal("store", order.request.channel);
            Assert.Equal("ord-9", order.response.orderId);

            var recruitResponse = new PBActivityRecuiteMessage.PBResponse();
            Fill(recruitResponse.rewards, 5, 6);
            // useMojo is set to false and useMojoSpecified is expected true, the same
            // explicit-false rule as isLock above.
            var recruit = Wire.RoundTrip(new PBActivityRecuiteMessage { request = new PBActivityRecuiteMessage.PBRequest { isTen = true, activityId = 8, useMojo = false }, response = recruitResponse });
            Assert.True(recruit.request.isTen);
            Assert.Equal(8, recruit.request.activityId);
            Assert.True(recruit.request.useMojoSpecified);
            Assert.False(recruit.request.useMojo);
            Assert.Equal(new[] { 5, 6 }, Exts(recruit.response.rewards));
        }

        [Fact]
        public void CrossArenaCalls()
        {
            // A rank of -1 checks a signed value; the layout list is filled with two contracts, 1
            // and 2.
            var fightRequest = new PBCrossArenaFightMessage.PBRequest { rank = -1 };
            Fill(fightRequest.layout, 1, 2);
            var fightResponse = new PBCrossArenaFightMessage.PBResponse { isWin = true, beforeRank = 10, afterRank = 4 };
            Fill(fightResponse.playback, 3);
            Fill(fightResponse.summary, 4);
            // The opponent nests a user record; only its userName is set and checked.
            fightResponse.opps.Add(new PBViewCrossArenaOpponent { userSimple = new PBViewCrossArenaOpponent.PBViewCrossArenaUserSimple { userName = "Cy" } });
            var fight = Wire.RoundTrip(new PBCrossArenaFightMessage { request = fightRequest, response = fightResponse });
            Assert.Equal(-1, fight.request.rank);
            Assert.Equal(new[] { 1, 2 }, Exts(fight.request.layout));
            Assert.Equal(new[] { 3 }, Exts(fight.response.playback));
            Assert.Equal(new[] { 4 }, Exts(fight.response.summary));
            Assert.Equal("Cy", fight.response.opps[0].userSimple.userName);
            Assert.True(fight.response.isWin);
            Assert.Equal(10, fight.response.beforeRank);
            Assert.Equal(4, fight.response.afterRank);

            var topResponse = new PBCrossArenaGetTopRankMessage.PBResponse();
            // Only some rank item fields are set; the test checks name and serverId.
            topResponse.topRankItems.Add(new PBViewCrossPVPRankItem { userId = 1, name = "Di", rank = 1, serverId = 2 });
            var top = Wire.RoundTrip(new PBCrossArenaGetTopRankMessage { request = new PBCrossArenaGetTopRankMessage.PBRequest(), response = topResponse });
            // The request was an empty PBRequest; NotNull requires it to come back as an instance.
            Assert.NotNull(top.request);
            Assert.Equal("Di", top.response.topRankItems[0].name);
            Assert.Equal(2, top.response.topRankItems[0].serverId);

            // operation is an int cast from the enum, so the assertion expecting 4 ties this test
            // to equip_glyph having value 4. glyphId 5000000000 needs 64 bits.
            var operationRequest = new PBCrossArenaHeroOperationMessage.PBRequest { isAttack = true, operation = (int)PBCrossArenaHeroOperationMessage.PBArenaHeroOperation.equip_glyph, artifactGid = 6, heroGid = 7, slot = 2, glyphId = 5000000000 };
            operationRequest.actRune.AddRange(new[] { 8, 9 });
            // The update nests an override object with its own repeated attackRune list;
            // hasAttackRune is set but only attackRune is checked.
            var update = new PBViewCrossArenaUpdate { overrideValue = new PBViewCrossArenaUpdate.PBViewCrossArenaUpdateForOverride { hasAttackRune = true } };
            update.overrideValue.attackRune.Add(10);
            var operation = Wire.RoundTrip(new PBCrossArenaHeroOperationMessage { request = operationRequest, response = new PBCrossArenaHeroOperationMessage.PBResponse { crossArenaUpdate = update } });
            Assert.True(operation.request.isAttack);
            Assert.Equal(4, operation.request.operation);
            Assert.Equal(6, operation.request.artifactGid);
            Assert.Equal(new[] { 8, 9 }, operation.request.actRune);
            Assert.Equal(7, operation.request.heroGid);
            Assert.Equal(2, operation.request.slot);
            Assert.Equal(5000000000, operation.request.glyphId);
            Assert.Equal(new[] { 10 }, operation.response.crossArenaUpdate.overrideValue.attackRune);

            var layoutRequest = new PBCrossArenaLayoutArmyMessage.PBRequest { type = 1 };
            Fill(layoutRequest.layout, 11);
            // The defense and attack layouts carry distinct userIds (12, 14) and list entries (13,
            // 15), each placed in a different numbered slot list.
            var defense = new PBViewCrossArenaDefenseLayout { userId = 12 };
            defense.defense1.Add(13);
            var attack = new PBViewCrossArenaAttackLayout { userId = 14 };
            attack.attack3.Add(15);
            var layout = Wire.RoundTrip(new PBCrossArenaLayoutArmyMessage { request = layoutRequest, response = new PBCrossArenaLayoutArmyMessage.PBResponse { defenseLayout = defense, attackLayout = attack } });
            Assert.Equal(1, layout.request.type);
            Assert.Equal(new[] { 11 }, Exts(layout.request.layout));
            Assert.Equal(new[] { 13 }, layout.response.defenseLayout.defense1);
            Assert.Equal(new[] { 15 }, layout.response.attackLayout.attack3);

            // The scene response mixes repeated view objects, plain int lists and extension-only
            // contracts read with Exts, and nests crossArenaInfo with rank 16.
            var scene = new PBCrossArenaSwitchSceneMessage.PBResponse { crossArenaInfo = new PBViewCrossArenaInfo { currentRank = 16 } };
            scene.opps.Add(new PBViewCrossArenaOpponent());
            scene.crossViewHeros.Add(new PBViewCrossArenaHeroInfo { heroGid = 17 });
            scene.crossArenaGlyphs.Add(new PBViewCrossArenaHeroGlyph { gid = 18 });
            scene.crossArenaRune.Add(19);
            Fill(scene.crossArenaArtSkill, 20);
            scene.attackRune.Add(21);
            scene.defenseRune.Add(22);
            // .response takes the response off the returned envelope, so the checks below read
            // switched directly.
            var switched = Wire.RoundTrip(new PBCrossArenaSwitchSceneMessage { request = new PBCrossArenaSwitchSceneMessage.PBRequest(), response = scene }).response;
            // The added opponent is empty; Single requires that it still comes back as exactly one
            // element.
            Assert.Single(switched.opps);
            Assert.Equal(17, switched.crossViewHeros[0].heroGid);
            Assert.Equal(18, switched.crossArenaGlyphs[0].gid);
            Assert.Equal(new[] { 19 }, switched.crossArenaRune);
            Assert.Equal(new[] { 20 }, Exts(switched.crossArenaArtSkill));
            Assert.Equal(16, switched.crossArenaInfo.currentRank);
            Assert.Equal(new[] { 21 }, switched.attackRune);
            Assert.Equal(new[] { 22 }, switched.defenseRune);
        }

        [Fact]
        public void CrusadeCalls()
        {
            // The friend hero combines a user contract carrying 1, an int list, a bool, a string
            // and a number, all checked below.
            var hero = new PBCrusadeFriendMessage.FriendHero { user = Ext<PBViewUserSimple>(1), friend = true, allianceName = "North", soldierLevel = 9 };
            hero.heroinfo.AddRange(new[] { 2, 3 });
            var friendResponse = new PBCrusadeFriendMessage.PBResponse();
            friendResponse.heros.Add(hero);
            // Single throws unless exactly one hero comes back, so it checks the count and
            // extracts the hero in one step.
            var friend = Wire.RoundTrip(new PBCrusadeFriendMessage { request = new PBCrusadeFriendMessage.PBRequest(), response = friendResponse }).response.heros.Single();
            Assert.Equal(1, Ext(friend.user));
            Assert.Equal(new[] { 2, 3 }, friend.heroinfo);
            Assert.True(friend.friend);
            Assert.Equal("North", friend.allianceName);
            Assert.Equal(9, friend.soldierLevel);

            var rewardResponse = new PBCrusadeRewardMessage.PBResponse();
            Fill(rewardResponse.reward, 4);
            Fill(rewardResponse.specialReward, 5);
            // Only the response is set here; the request is left null.
            var reward = Wire.RoundTrip(new PBCrusadeRewardMessage { response = rewardResponse }).response;
            Assert.Equal(new[] { 4 }, Exts(reward.reward));
            Assert.Equal(new[] { 5 }, Exts(reward.specialReward));

            var exchange = Wire.RoundTrip(new PBCrusadeShopExchangeMessage { request = new PBCrusadeShopExchangeMessage.PBRequest { gid = 6, type = 7 } }).request;
            Assert.Equal(6, exchange.gid);
            Assert.Equal(7, exchange.type);
            // rereshType is used under its declared name.
            Assert.Equal(8, Wire.RoundTrip(new PBCrusadeShopRefreshMessage { request = new PBCrusadeShopRefreshMessage.PBRequest { rereshType = 8 } }).request.rereshType);

            // A stage reward nests its own reward list, and stage rewards are themselves a
            // repeated field of the sweep response.
            var stage = new PBCrusadeSweepMessage.StageReward();
            Fill(stage.reward, 10, 11);
            var sweepResponse = new PBCrusadeSweepMessage.PBResponse { startStage = 9 };
            sweepResponse.stageRewards.Add(stage);
            Fill(sweepResponse.specialReward, 12);
            var sweep = Wire.RoundTrip(new PBCrusadeSweepMessage { response = sweepResponse }).response;
            Assert.Equal(9, sweep.startStage);
            Assert.Equal(new[] { 10, 11 }, Exts(sweep.stageRewards.Single().reward));
            Assert.Equal(new[] { 12 }, Exts(sweep.specialReward));
        }

        [Fact]
        public void SocialCalls()
        {
            // Each id exceeds int.MaxValue (2147483647), so these three social calls check 64-bit
            // id fields.
            Assert.Equal(3000000001, Wire.RoundTrip(new PBDeleteFriendMessage { request = new PBDeleteFriendMessage.PBRequest { friendId = 3000000001 } }).request.friendId);
            Assert.Equal(3000000002, Wire.RoundTrip(new PBAgreeInviteMessage { request = new PBAgreeInviteMessage.PBRequest { inviter = 3000000002 } }).request.inviter);
            Assert.Equal(3000000003, Wire.RoundTrip(new PBAllianceAllowRequestMessage { request = new PBAllianceAllowRequestMessage.PBRequest { targetId = 3000000003 } }).request.targetId);
        }

        [Fact]
        public void ServerListCalls()
        {
            // The response sets scalar fields alongside an account contract carrying 5; the
            // repeated lists are filled next with 1, 2, {3, 2} and 6.
            var response = new PBGetServerListMessage.PBResponse { lastServerIdInt = 3, suggestServerIdInt = 4, account = Ext<PBViewUserAccount>(5), ssoToken = "sso", ppacNotice = "pp", copyrightNotice = "cr", auditZone = true };
            Fill(response.servers, 1);
            Fill(response.userServers, 2);
            response.lastServerIds.AddRange(new[] { 3, 2 });
            Fill(response.timezones, 6);
            // The request sets createNew to false, accountId above int range and a negative
            // offsetInMinute, covering the explicit-false, width and sign cases together.
            var first = Wire.RoundTrip(new PBGetServerListMessage { request = new PBGetServerListMessage.PBRequest { email = "e@x", password = "pw", createNew = false, accountId = 3000000000, channelName = "ch", channel_token = "ct", channel_user_id = "cu", inviteCode = "ic", deviceModel = "dm", deviceId = "di", advId = "ad", advTime = 99, offsetInMinute = -300, advTracker = "at", verifyUrl = "vu" }, response = response });
            var q = first.request;
            // Eleven string fields are compared as one array in matching order, so a swap between
            // any two would fail.
            Assert.Equal(new[] { "e@x", "pw", "ch", "ct", "cu", "ic", "dm", "di", "ad", "at", "vu" }, new[] { q.email, q.password, q.channelName, q.channel_token, q.channel_user_id, q.inviteCode, q.deviceModel, q.deviceId, q.advId, q.advTracker, q.verifyUrl });
            // createNew was false, so only the Specified flag shows that it was set.
            Assert.True(q.createNewSpecified);
            Assert.Equal(3000000000, q.accountId);
            Assert.Equal(99, q.advTime);
            Assert.Equal(-300, q.offsetInMinute);
            var s = first.response;
            Assert.Equal(new[] { 1 }, Exts(s.servers));
            Assert.Equal(new[] { 2 }, Exts(s.userServers));
            Assert.Equal(3, s.lastServerIdInt);
            Assert.Equal(4, s.suggestServerIdInt);
            Assert.Equal(5, Ext(s.account));
            Assert.Equal(new[] { "sso", "pp", "cr" }, new[] { s.ssoToken, s.ppacNotice, s.copyrightNotice });
            Assert.Equal(new[] { 3, 2 }, s.lastServerIds);
            Assert.Equal(new[] { 6 }, Exts(s.timezones));
            Assert.True(s.auditZone);

            // The second server-list response repeats the first one's fields and adds upgrade and
            // download fields. mustUpgrade is false and needUpgrade is true, so both the Specified
            // flag and a plain true flag are covered.
            var response2 = new PBGetServerListMessage2.PBResponse { lastServerIdInt = 3, suggestServerIdInt = 4, account = Ext<PBViewUserAccount>(5), ssoToken = "sso", ppacNotice = "pp", copyrightNotice = "cr", auditZone = true, mustUpgrade = false, needUpgrade = true, url = "u", bundleUrl = "bu", type = 2, clearCache = true, backupBundleUrl = "bb", pchecksum = "pc", basechecksum = "bc", upgradeText = "ut", battleEngineDllVersion = 7, gameLogicDllVersion = 8, battleEngineUrl = "beu", gameLogicUrl = "glu" };
            Fill(response2.servers, 1);
            Fill(response2.userServers, 2);
            response2.lastServerIds.Add(3);
            Fill(response2.timezones, 6);
            // Here createNew is true, and several numbers share values with the response (2, 5,
            // 6), which is why request and response are checked separately.
            var second = Wire.RoundTrip(new PBGetServerListMessage2 { request = new PBGetServerListMessage2.PBRequest { email = "e@x", password = "pw", createNew = true, accountId = 1, channelName = "ch", channel_token = "ct", channel_user_id = "cu", deviceModel = "dm", deviceId = "di", advId = "ad", advTime = 99, offsetInMinute = 60, bundleType = 2, subChannel = "sc", battleEngineDllVersion = 5, gameLogicDllVersion = 6, advTracker = "at", verifyUrl = "vu" }, response = response2 });
            var q2 = second.request;
            Assert.Equal(new[] { "e@x", "pw", "ch", "ct", "cu", "dm", "di", "ad", "sc", "at", "vu" }, new[] { q2.email, q2.password, q2.channelName, q2.channel_token, q2.channel_user_id, q2.deviceModel, q2.deviceId, q2.advId, q2.subChannel, q2.advTracker, q2.verifyUrl });
            Assert.True(q2.createNew);
            // The array is typed long, so the int fields convert implicitly and all six compare in
            // one call.
            Assert.Equal(new long[] { 1, 99, 60, 2, 5, 6 }, new long[] { q2.accountId, q2.advTime, q2.offsetInMinute, q2.bundleType, q2.battleEngineDllVersion, q2.gameLogicDllVersion });
            var s2 = second.response;
            Assert.Equal(new[] { 1 }, Exts(s2.servers));
            Assert.Equal(new[] { 2 }, Exts(s2.userServers));
            Assert.Equal(5, Ext(s2.account));
            Assert.Equal(new[] { 3 }, s2.lastServerIds);
            Assert.Equal(new[] { 6 }, Exts(s2.timezones));
            // mustUpgradeSpecified && !mustUpgrade accepts only an explicitly assigned false.
            Assert.True(s2.auditZone && s2.needUpgrade && s2.clearCache && s2.mustUpgradeSpecified && !s2.mustUpgrade);
            // Eleven strings are compared in order, covering every string field the response set.
            Assert.Equal(new[] { "sso", "pp", "cr", "u", "bu", "bb", "pc", "bc", "ut", "beu", "glu" }, new[] { s2.ssoToken, s2.ppacNotice, s2.copyrightNotice, s2.url, s2.bundleUrl, s2.backupBundleUrl, s2.pchecksum, s2.basechecksum, s2.upgradeText, s2.battleEngineUrl, s2.gameLogicUrl });
            Assert.Equal(new[] { 3, 4, 2, 7, 8 }, new[] { s2.lastServerIdInt, s2.suggestServerIdInt, s2.type, s2.battleEngineDllVersion, s2.gameLogicDllVersion });
        }

        [Fact]
        public void InstanceTaskAndGlyphCalls()
        {
            // The prepare response carries a single playback (1) and a list of playbacks (3, 4),
            // kept apart by value.
            var prepareResponse = new PBInstancePrepareMessage.PBResponse { playback = Ext<PlaybackData>(1), version = 2, specialBattle = true };
            Fill(prepareResponse.playbacks, 3, 4);
            var prepare = Wire.RoundTrip(new PBInstancePrepareMessage { request = new PBInstancePrepareMessage.PBRequest { levelId = 5, version = 6 }, response = prepareResponse });
            Assert.Equal(5, prepare.request.levelId);
            Assert.Equal(6, prepare.request.version);
            Assert.Equal(1, Ext(prepare.response.playback));
            Assert.Equal(2, prepare.response.version);
            Assert.True(prepare.response.specialBattle);
            Assert.Equal(new[] { 3, 4 }, Exts(prepare.response.playbacks));

            // type takes a PBResultType enum value directly, unlike the cross-arena operation,
            // which is an int field.
            var fightRequest = new PBInstanceFightMessage.PBRequest { type = PBResultType.win, levelId = 7, playback = Ext<PlaybackData>(8), difficulty = 2, battleId = 9, nextLevelVersion = 10, star = 3 };
            // 3000000000 exceeds int range, checking that heroLayoutData holds 64-bit entries in
            // this message too.
            fightRequest.heroLayoutData.Add(3000000000);
            Fill(fightRequest.playbacks, 11);
            var fightResponse = new PBInstanceFightMessage.PBResponse { summary = Ext<PBBattleSummaryMessage>(12), star = 2, score = 900, nextLevelId = 8, nextLevelplayback = Ext<PlaybackData>(13), nextLevelVersion = 14, nextLevelSpecialBattle = true, eventType = 15 };
            Fill(fightResponse.reward, 16);
            fightResponse.heroLevelUp.Add(17);
            Fill(fightResponse.instanceRewards, 18);
            Fill(fightResponse.nextLevelPlaybacks, 19);
            Fill(fightResponse.specialReward, 20);
            var fight = Wire.RoundTrip(new PBInstanceFightMessage { request = fightRequest, response = fightResponse });
            var q = fight.request;
            Assert.Equal(PBResultType.win, q.type);
            // Five int request fields compared in one array; their values 7, 2, 9, 10 and 3 are
            // all different, so any field swap fails.
            Assert.Equal(new[] { 7, 2, 9, 10, 3 }, new[] { q.levelId, q.difficulty, q.battleId, q.nextLevelVersion, q.star });
            Assert.Equal(8, Ext(q.playback));
            Assert.Equal(new[] { 3000000000L }, q.heroLayoutData);
            Assert.Equal(new[] { 11 }, Exts(q.playbacks));
            var s = fight.response;
            Assert.Equal(12, Ext(s.summary));
            // The response values 2, 900, 8, 14 and 15 are all different, so the array check also
            // catches crossed fields.
            Assert.Equal(new[] { 2, 900, 8, 14, 15 }, new[] { s.star, s.score, s.nextLevelId, s.nextLevelVersion, s.eventType });
            Assert.Equal(13, Ext(s.nextLevelplayback));
            Assert.True(s.nextLevelSpecialBattle);
            Assert.Equal(new[] { 16 }, Exts(s.reward));
            Assert.Equal(new[] { 17L }, s.heroLevelUp);
            Assert.Equal(new[] { 18 }, Exts(s.instanceRewards));
            Assert.Equal(new[] { 19 }, Exts(s.nextLevelPlaybacks));
            Assert.Equal(new[] { 20 }, Exts(s.specialReward));

            // The reset and task-reward calls continue the numbering with 21 and 3000000022; the
            // latter needs a 64-bit taskId.
            Assert.Equal(21, Wire.RoundTrip(new PBInstanceResetMessage { request = new PBInstanceResetMessage.PBRequest { levelId = 21 } }).request.levelId);
            Assert.Equal(3000000022, Wire.RoundTrip(new PBGetTaskRewardMessage { request = new PBGetTaskRewardMessage.PBRequest { taskId = 3000000022 } }).request.taskId);

            var glyphRequest = new PBGlyphOperationMessage.PBRequest { operation = PBGlyphOperationMessage.Operation.recycle, heroId = 23, slot = 1, glyphId = 3000000024, combinedGlyphGid = 25 };
            // The list includes 0; a repeated field writes every element, so the zero must come
            // back in its position.
            glyphRequest.lockAffixIndexs.AddRange(new[] { 0, 2 });
            glyphRequest.recycleGlyphIds.Add(3000000026);
            glyphRequest.recyclePieceInfo.AddRange(new[] { 27, 28 });
            var glyphResponse = new PBGlyphOperationMessage.PBResponse();
            glyphResponse.recycleRewards.Add(29);
            glyphResponse.affixGids.Add(30);
            glyphResponse.affixValues.Add(31);
            var glyph = Wire.RoundTrip(new PBGlyphOperationMessage { request = glyphRequest, response = glyphResponse });
            var g = glyph.request;
            Assert.Equal(PBGlyphOperationMessage.Operation.recycle, g.operation);
            // The array's type is inferred as long[] from 23L, and its int members convert, so the
            // four fields compare together.
            Assert.Equal(new[] { 23L, 1, 3000000024, 25 }, new[] { g.heroId, g.slot, g.glyphId, g.combinedGlyphGid });
            Assert.Equal(new[] { 0, 2 }, g.lockAffixIndexs);
            Assert.Equal(new[] { 3000000026L }, g.recycleGlyphIds);
            Assert.Equal(new[] { 27, 28 }, g.recyclePieceInfo);
            Assert.Equal(new[] { 29 }, glyph.response.recycleRewards);
            Assert.Equal(new[] { 30 }, glyph.response.affixGids);
            Assert.Equal(new[] { 31 }, glyph.response.affixValues);
        }

        [Fact]
        public void AccountCreationSnapshot()
        {
            var create = new PBViewCreate { popComment = true, popCommentUrl = "https://example.invalid/review" };
            Fill(create.buildings, 1); Fill(create.heroes, 2); Fill(create.soulFragments, 3); Fill(create.equips, 4);
            Fill(create.gems, 5); Fill(create.friends, 6); Fill(create.invites, 7); Fill(create.tasks, 8);
            Fill(create.items, 9); Fill(create.artfacts, 10); Fill(create.fragments, 11); Fill(create.buyRecords, 12);
            // instanceStar, chartArtifactGid, appsFlyers and appsFlyersExt are plain lists, so
            // they are checked on their own rather than through Exts.
            create.instanceStar.AddRange(new[] { 3, 2 });
            Fill(create.equipFragments, 14); Fill(create.scrolls, 15); Fill(create.activity, 16); Fill(create.gemFragment, 17);
            Fill(create.friendRelation, 18);
            create.chartArtifactGid.Add(19);
            Fill(create.pvpRevenge, 20); Fill(create.grabRevenge, 21); Fill(create.allianceMember, 22); Fill(create.allianceApplicant, 23);
            Fill(create.userAppAlliance, 25); Fill(create.runes, 26); Fill(create.artSkill, 27); Fill(create.allianceLog, 28);
            create.appsFlyers.Add(29);
            create.appsFlyersExt.Add("af");
            // newertask gets 41, out of sequence with its neighbours; the expected array below has
            // 41 at the same position.
            Fill(create.newertask, 41); Fill(create.glyphFragments, 31); Fill(create.glyphs, 32); Fill(create.abyssInstance, 33); Fill(create.abyssLevel, 34);

            var back = Wire.RoundTrip(create);
            // The array relies on IEnumerable<T> covariance to view each list of contracts as
            // IEnumerable<IExtensible>. Its order must match the expected numbers on the next
            // line.
            var lists = new IEnumerable<IExtensible>[] { back.buildings, back.heroes, back.soulFragments, back.equips, back.gems, back.friends, back.invites, back.tasks, back.items, back.artfacts, back.fragments, back.buyRecords, back.equipFragments, back.scrolls, back.activity, back.gemFragment, back.friendRelation, back.pvpRevenge, back.grabRevenge, back.allianceMember, back.allianceApplicant, back.userAppAlliance, back.runes, back.artSkill, back.allianceLog, back.newertask, back.glyphFragments, back.glyphs, back.abyssInstance, back.abyssLevel };
            // Single throws unless each list holds exactly one item, so this one assertion checks
            // both counts and values for all thirty contract lists.
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 14, 15, 16, 17, 18, 20, 21, 22, 23, 25, 26, 27, 28, 41, 31, 32, 33, 34 }, lists.Select(l => Ext(l.Single())));
            Assert.Equal(new[] { 3, 2 }, back.instanceStar);
            Assert.Equal(new[] { 19 }, back.chartArtifactGid);
            Assert.Equal(new[] { 29 }, back.appsFlyers);
            Assert.Equal(new[] { "af" }, back.appsFlyersExt);
            Assert.True(back.popComment);
            Assert.Equal("https://example.invalid/review", back.popCommentUrl);
        }

        [Fact]
        public void PlaceholderContractsKeepUnknownFields()
        {
            // An envelope whose commonResponse (field 4) carries fields 1 and 2, and a response
            // whose playback (field 1) carries a nested message: neither has declared fields.
            var bytes = Wire.Hex("1A 06 0A 04 0A 02 08 01 22 05 08 96 01 12 00");
            // The contracts implement IExtensible, so decoding keeps fields they do not declare in
            // their extension data instead of dropping them.
            var message = Wire.Decode<PBAbyssInstancePrepareMessage>(bytes);
            // 150 is read from extension field 1 of commonResponse through the same Ext helper the
            // other facts use.
            Assert.Equal(150, Ext(message.commonResponse));
            // Byte-for-byte equality requires that re-encoding writes the retained fields back
            // unchanged and in the same order.
            Assert.Equal(bytes, Wire.Encode(message));

            // The same decode-then-encode check applied to PBViewReward with a second byte
            // sequence.
            var reward = Wire.Decode<PBViewReward>(Wire.Hex("08 05 15 00 00 80 3F"));
            Assert.Equal(Wire.Hex("08 05 15 00 00 80 3F"), Wire.Encode(reward));
        }
    }
}
