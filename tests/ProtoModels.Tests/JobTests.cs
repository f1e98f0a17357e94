using System.Collections.Generic;
using System.Linq;
using Xunit;
using static ProtoModels.Tests.Wire;

namespace ProtoModels.Tests
{
    /// <summary>
    /// One test for each job in shared/JOBS.md. Bytes written by hand follow the tag numbers in
    /// src/, so a renumbered tag fails here.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void PlayerProfile_IsWrittenUnderItsTagsAndLoadsBack()
        {
            var profile = new PlayerModel
            {
                coins = 150,
                name = "Ann",
                handedness = HandednessSettings.LeftHand,
                skills = new List<SkillLevel>
                {
                    new SkillLevel { type = SkillType.Attack, level = 2.5f },
                    new SkillLevel { type = SkillType.Defence, level = 1f },
                },
                experiments = new ABTestData
                {
                    tests = new List<ABTestData.TestData>
                    {
                        new ABTestData.TestData { id = "x", variantIndex = 1 },
                        new ABTestData.TestData { id = "y", variantIndex = 2 },
                    },
                },
                playerCards = new PlayerCards
                {
                    activeCardIndex = 1,
                    cards = new List<PlayerCards.PlayerCard> { new PlayerCards.PlayerCard { cardTemplateId = "t1", cardId = "c1" } },
                },
            };
            var written = Hex(
                "48 96 01" +                                                     // 9 coins
                "EA 01 07 08 03 15 00 00 20 40  EA 01 07 08 01 15 00 00 80 3F" + // 29 skills
                "82 02 03 41 6E 6E" +                                            // 32 name
                "98 05 01" +                                                     // 83 handedness
                "CA 05 0E 0A 05 0A 01 78 10 01 0A 05 0A 01 79 10 02" +           // 89 experiments
                "DA 05 0C 08 01 12 08 0A 02 74 31 12 02 63 31");                 // 91 playerCards

            Assert.Equal(written, Save(profile));

            var loaded = Load<PlayerModel>(written);
            Assert.Equal(("Ann", 150, HandednessSettings.LeftHand), (loaded.name, loaded.coins, loaded.handedness));
            Assert.Equal(new[] { (SkillType.Attack, 2.5f), (SkillType.Defence, 1f) }, loaded.skills.Select(s => (s.type, s.level)));
            Assert.Equal(new[] { ("x", 1), ("y", 2) }, loaded.experiments.tests.Select(t => (t.id, t.variantIndex)));
            Assert.Equal(1, loaded.playerCards.activeCardIndex);
            Assert.Equal(("t1", "c1"), (loaded.playerCards.cards.Single().cardTemplateId, loaded.playerCards.cards.Single().cardId));
        }

        [Fact]
        public void OnlineChallenges_KeepTheServerChallengeAndEventsLoadBack()
        {
            // Stage 1: challengeId "c1", stars 3, serverChallenge {1: "hi", 2: 7}; stage 2: challengeId "c2".
            var written = Hex("0A 0E 0A 02 63 31 18 03 5A 06 0A 02 68 69 10 07  0A 04 0A 02 63 32");

            var challenges = Load<OnlineChallengesDAO>(written);
            Assert.Equal(new[] { "c1", "c2" }, challenges.challenges.Select(c => c.challengeId));
            Assert.Equal(3, challenges.challenges[0].stars);
            Assert.NotNull(challenges.challenges[0].serverChallenge);
            Assert.Null(challenges.challenges[1].serverChallenge);
            Assert.Equal(written, Save(challenges));

            var events = RoundTrip(new OnlineEventsData
            {
                events = new List<OnlineEventsData.OnlineEventData>
                {
                    new OnlineEventsData.OnlineEventData
                    {
                        id = "spring",
                        highestScore = new OnlineEventsData.OnlineEventScore { score = 120.5, stars = 2 },
                        likes = new List<OnlineEventsData.LikesData>
                        {
                            new OnlineEventsData.LikesData { playerId = "p1", replayId = "r1" },
                            new OnlineEventsData.LikesData { playerId = "p2", replayId = "r2" },
                        },
                    },
                },
            });
            var loadedEvent = events.events.Single();
            Assert.Equal("spring", loadedEvent.id);
            Assert.Equal((120.5, 2), (loadedEvent.highestScore.score, loadedEvent.highestScore.stars));
            Assert.Equal(new[] { ("p1", "r1"), ("p2", "r2") }, loadedEvent.likes.Select(l => (l.playerId, l.replayId)));
        }

        [Fact]
        public void SyncBookkeeping_KeepsTheServerStatesAndLoadsBack()
        {
            // File "f": previousServerState {1: "v1"}, serverState {1: "v2", 2: 9}, isInConflict true.
            var written = Hex("0A 13 0A 01 66 12 04 0A 02 76 31 1A 06 0A 02 76 32 10 09 28 01");

            var sync = Load<CloudSyncInfo>(written);
            var file = sync.files.Single();
            Assert.Equal("f", file.filename);
            Assert.NotNull(file.previousServerState);
            Assert.NotNull(file.serverState);
            Assert.True(file.isInConflict);
            Assert.Equal(written, Save(sync));

            var snapshot = RoundTrip(new SnapshotSyncInfo { localSnapVersion = 3, localGuid = "g3", serverSnapAcceptedVersion = 2, serverAcceptedGuid = "g2" });
            Assert.Equal((3, "g3", 2, "g2"), (snapshot.localSnapVersion, snapshot.localGuid, snapshot.serverSnapAcceptedVersion, snapshot.serverAcceptedGuid));

            var cache = RoundTrip(new RequestCache
            {
                requests = new List<RequestCache.Request>
                {
                    new RequestCache.Request { key = "a", bytesString = "body-a", ticksToExpire = 36000000000 },
                    new RequestCache.Request { key = "b", bytesString = "body-b", ticksToExpire = 1 },
                },
            });
            Assert.Equal(new[] { ("a", "body-a", 36000000000L), ("b", "body-b", 1L) }, cache.requests.Select(r => (r.key, r.bytesString, r.ticksToExpire)));

            Assert.Equal("pid-1", RoundTrip(new RequestsBackendStorage { lastKnownPid = "pid-1" }).lastKnownPid);
        }

        [Fact]
        public void SmallRecords_KeepTheLeadsAndLoadBack()
        {
            // winningsLead {1: "L", 2: 5}, ackReceived true, combWinningsLead {1: 3}.
            var written = Hex("0A 05 0A 01 4C 10 05 10 01 1A 02 08 03");

            var winnings = Load<WinningsDAO>(written);
            Assert.NotNull(winnings.winningsLead);
            Assert.True(winnings.ackReceived);
            Assert.NotNull(winnings.combWinningsLead);
            Assert.Equal(written, Save(winnings));

            var rate = RoundTrip(new AppRateDAO { timestampWhenAskedForRate = 1700000000, timesRateShown = 2, isUserEnjoying = true });
            Assert.Equal((1700000000L, 2, true), (rate.timestampWhenAskedForRate, rate.timesRateShown, rate.isUserEnjoying));

            var mail = RoundTrip(new MailMessages
            {
                messages = new List<MailMessages.Message>
                {
                    new MailMessages.Message { senderName = "Club", text = "Welcome", isRead = true },
                    new MailMessages.Message { senderName = "Bob", text = "Rematch?", action = "open" },
                },
            });
            Assert.Equal(new[] { ("Club", "Welcome", true, (string)null), ("Bob", "Rematch?", false, "open") },
                mail.messages.Select(m => (m.senderName, m.text, m.isRead, m.action)));

            var games = RoundTrip(new PlayedGamesTracker
            {
                playedGames = new List<PlayedGamesTracker.PlayedGame>
                {
                    new PlayedGamesTracker.PlayedGame { opponentId = "o1", currency = 50, isWon = true, room = 1 },
                    new PlayedGamesTracker.PlayedGame { opponentId = "o2", currency = 20, room = 2 },
                },
            });
            Assert.Equal(new[] { ("o1", 50, true, 1), ("o2", 20, false, 2) }, games.playedGames.Select(g => (g.opponentId, g.currency, g.isWon, g.room)));

            var abTests = RoundTrip(new ABTestData
            {
                tests = new List<ABTestData.TestData>
                {
                    new ABTestData.TestData { id = "shop", variantIndex = 1 },
                    new ABTestData.TestData { id = "tutorial", variantIndex = 2 },
                },
            });
            Assert.Equal(new[] { ("shop", 1), ("tutorial", 2) }, abTests.tests.Select(t => (t.id, t.variantIndex)));

            Assert.Empty(Save(new AnalyticsDAO { version = 4, sessionNum = 12, lastTimeWhenExited = 99 }));
        }
    }
}
