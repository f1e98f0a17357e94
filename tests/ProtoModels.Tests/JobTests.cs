/*
 * Checks the contracts in src/ in two ways. Round-trip cases build an object, pass it through
 * RoundTrip and compare the loaded values, including fields left unset, which must come back as
 * their defaults. Byte cases load fixed hex and, where a submessage declares no members, save it
 * again and compare byte for byte, so fields held only by an extension object must survive. The
 * profile and analytics cases also compare Save's output with fixed bytes, which pins tags and
 * wire types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using static ProtoModels.Tests.Wire;

namespace ProtoModels.Tests
{
    /// <summary>
    /// One test for each group of records and messages in src/. Bytes written by hand follow the
    /// tag numbers in src/, so a renumbered tag fails here.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Pins the profile in both directions: the object must save to exactly the hand-written
        /// bytes, and those bytes must load back into the same values.
        /// </summary>
        [Fact]
        public void PlayerProfile_IsWrittenUnderItsTagsAndLoadsBack()
        {
            // The properties are set in any order here; the expected hex lists the fields by
            // ascending tag, coins (9) before name (32).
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
            // Each key is tag*8 + wire type as a varint, for example coins 9*8+0 = 72 = 48
            // followed by 150 = 96 01, and name 32*8+2 = 258 = 82 02. Each skill is its own
            // field-29 entry (EA 01 = 234 = 29*8+2) with type as a varint and level as four
            // little-endian float bytes, so 2.5 is 00 00 20 40. The experiments entry CA 05 is 714
            // = 89*8+2, with length 0E = 14 covering two 7-byte test entries.
            var written = Hex(
                "48 96 01" +                                                     // 9 coins
                "EA 01 07 08 03 15 00 00 20 40  EA 01 07 08 01 15 00 00 80 3F" + // 29 skills
                "82 02 03 41 6E 6E" +                                            // 32 name
                "98 05 01" +                                                     // 83 handedness
                "CA 05 0E 0A 05 0A 01 78 10 01 0A 05 0A 01 79 10 02" +           // 89 experiments
                "DA 05 0C 08 01 12 08 0A 02 74 31 12 02 63 31");                 // 91 playerCards

            // Byte equality fixes every tag, wire type and float encoding at once, so a renumbered
            // or retyped field in PlayerModel or its nested classes fails here.
            Assert.Equal(written, Save(profile));

            // This loads the fixed bytes rather than Save's output, so reading is checked on its
            // own and not only against what writing produced.
            var loaded = Load<PlayerModel>(written);
            Assert.Equal(("Ann", 150, HandednessSettings.LeftHand), (loaded.name, loaded.coins, loaded.handedness));
            // The field-29 entries load in the order they were written, so the skills are compared
            // as an ordered sequence.
            Assert.Equal(new[] { (SkillType.Attack, 2.5f), (SkillType.Defence, 1f) }, loaded.skills.Select(s => (s.type, s.level)));
            Assert.Equal(new[] { ("x", 1), ("y", 2) }, loaded.experiments.tests.Select(t => (t.id, t.variantIndex)));
            Assert.Equal(1, loaded.playerCards.activeCardIndex);
            // Single throws unless exactly one card was loaded, so this also checks the length of
            // the list.
            Assert.Equal(("t1", "c1"), (loaded.playerCards.cards.Single().cardTemplateId, loaded.playerCards.cards.Single().cardId));
        }

        /// <summary>
        /// These are round trips only: values must survive a save and a load, but the tag numbers
        /// are not compared against fixed bytes.
        /// </summary>
        [Fact]
        public void CareerAndTournaments_LoadBack()
        {
            // This nests four levels deep: sections hold rooms, rooms hold stage data, and stage
            // scores hold challenges and stats.
            var score = RoundTrip(new CareerScoreDAO
            {
                maxStageReached = 2,
                stageScores = new List<CareerScoreDAO.StageScore>
                {
                    new CareerScoreDAO.StageScore
                    {
                        name = "st1",
                        score = 88.5f,
                        stars = 3,
                        challenges = new List<CareerScoreDAO.StageChallenge>
                        {
                            new CareerScoreDAO.StageChallenge { id = "ch1", isCompleted = true },
                            new CareerScoreDAO.StageChallenge { id = "ch2", progressInt = 4 },
                        },
                        stats = new CareerScoreDAO.StageStats { timesPlayed = 5, totalCashSpent = 100 },
                    },
                },
                sections = new List<CareerScoreDAO.SectionData>
                {
                    new CareerScoreDAO.SectionData
                    {
                        idString = "s1",
                        idInt = 1,
                        sectionRooms = new List<CareerScoreDAO.SectionRoomData>
                        {
                            new CareerScoreDAO.SectionRoomData
                            {
                                idString = "r1",
                                stageData = new List<CareerScoreDAO.StageData>
                                {
                                    new CareerScoreDAO.StageData { idString = "st1", idInt = 1, isPassed = true },
                                    new CareerScoreDAO.StageData { idString = "st2", idInt = 2 },
                                },
                            },
                        },
                    },
                },
            });
            Assert.Equal(2, score.maxStageReached);
            var stageScore = score.stageScores.Single();
            Assert.Equal(("st1", 88.5f, 3), (stageScore.name, stageScore.score, stageScore.stars));
            // ch1 never sets progressInt and ch2 never sets isCompleted, so the expected 0 and
            // false are the defaults a loaded challenge must show for absent fields.
            Assert.Equal(new[] { ("ch1", true, 0), ("ch2", false, 4) }, stageScore.challenges.Select(c => (c.id, c.isCompleted, c.progressInt)));
            Assert.Equal((5, 100), (stageScore.stats.timesPlayed, stageScore.stats.totalCashSpent));
            var room = score.sections.Single().sectionRooms.Single();
            Assert.Equal(("s1", 1, "r1"), (score.sections[0].idString, score.sections[0].idInt, room.idString));
            // st2 leaves isPassed unset and is expected back as false, and the stageData entries
            // must keep their order.
            Assert.Equal(new[] { ("st1", 1, true), ("st2", 2, false) }, room.stageData.Select(s => (s.idString, s.idInt, s.isPassed)));

            // Career progress nests a PlayerProgressScoreDAO inside each sub-stage, and it is
            // checked through wonGames and maxBreak.
            var progress = RoundTrip(new CareerProgressDAO
            {
                stageProgress = new List<CareerProgressDAO.Stage>
                {
                    new CareerProgressDAO.Stage
                    {
                        name = "amateur",
                        playedGames = 3,
                        wonGames = 2,
                        subStages = new List<CareerProgressDAO.SubStage>
                        {
                            new CareerProgressDAO.SubStage { playerScore = 4, opponentScore = 1, p1Score = new PlayerProgressScoreDAO { playedGames = 1, wonGames = 1, maxBreak = 147 } },
                        },
                    },
                },
            });
            var stage = progress.stageProgress.Single();
            Assert.Equal(("amateur", 3, 2), (stage.name, stage.playedGames, stage.wonGames));
            var subStage = stage.subStages.Single();
            Assert.Equal((4, 1, 1, 147), (subStage.playerScore, subStage.opponentScore, subStage.p1Score.wonGames, subStage.p1Score.maxBreak));

            var tournaments = RoundTrip(new TournamentCareerDAO
            {
                genericTournamentStats = new List<TournamentCareerDAO.GenericEventStats>
                {
                    new TournamentCareerDAO.GenericEventStats { eventId = 1, timesPlayed = 3, numberOfWins = 2 },
                    new TournamentCareerDAO.GenericEventStats { eventId = 2, timesPlayed = 1, numberOfLosses = 1 },
                },
                activeSeasonInterval = new TournamentCareerDAO.ActiveSeasonInterval
                {
                    seasonId = 5,
                    currentEvents = new List<TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent>
                    {
                        new TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent
                        {
                            eventInfo = new TournamentCareerDAO.NamedEventPerformance { namedEventId = 7, score = 300 },
                            isStarted = true,
                            stageIndex = 2,
                        },
                    },
                },
            });
            // The first event sets only wins and the second only losses, so each row also checks
            // that the other counter loads as 0.
            Assert.Equal(new[] { (1, 3, 2, 0), (2, 1, 0, 1) },
                tournaments.genericTournamentStats.Select(e => (e.eventId, e.timesPlayed, e.numberOfWins, e.numberOfLosses)));
            var activeEvent = tournaments.activeSeasonInterval.currentEvents.Single();
            Assert.Equal(5, tournaments.activeSeasonInterval.seasonId);
            // isFinished is never set, so the expected false is the loaded default; eventInfo is a
            // message nested inside the active event.
            Assert.Equal((7, 300, true, false, 2), (activeEvent.eventInfo.namedEventId, activeEvent.eventInfo.score, activeEvent.isStarted, activeEvent.isFinished, activeEvent.stageIndex));
        }

        /// <summary>
        /// The server's challenge body is a UserChallengeBody with no declared members, so it can
        /// only be built from bytes and checked by saving it back.
        /// </summary>
        [Fact]
        public void OnlineChallenges_KeepTheServerChallengeAndEventsLoadBack()
        {
            // Stage 1: challengeId "c1", stars 3, serverChallenge {1: "hi", 2: 7}; stage 2: challengeId "c2".
            var written = Hex("0A 0E 0A 02 63 31 18 03 5A 06 0A 02 68 69 10 07  0A 04 0A 02 63 32");

            // Each stage is field 1 of the DAO. In the first stage, 18 03 is field 3 (stars) set
            // to 3, and 5A = 11*8+2 opens the 6-byte serverChallenge holding 0A 02 68 69 and 10
            // 07.
            var challenges = Load<OnlineChallengesDAO>(written);
            Assert.Equal(new[] { "c1", "c2" }, challenges.challenges.Select(c => c.challengeId));
            Assert.Equal(3, challenges.challenges[0].stars);
            Assert.NotNull(challenges.challenges[0].serverChallenge);
            // The second stage has no field 11, so its serverChallenge stays null, while the first
            // stage gets an object even though nothing in it is declared.
            Assert.Null(challenges.challenges[1].serverChallenge);
            // Saving must reproduce all 22 bytes, which works only if the extension object kept
            // fields 1 and 2 of the body and wrote them back inside field 11.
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
            // 120.5 is exactly representable in binary, so a plain equality check on the double
            // holds after the round trip.
            Assert.Equal((120.5, 2), (loadedEvent.highestScore.score, loadedEvent.highestScore.stars));
            Assert.Equal(new[] { ("p1", "r1"), ("p2", "r2") }, loadedEvent.likes.Select(l => (l.playerId, l.replayId)));
        }

        [Fact]
        public void ServerMessages_LoadBack()
        {
            // messages, attachments and args use collection initializers without new, which add to
            // lists the objects already hold; these classes must create their lists themselves, or
            // construction throws NullReferenceException.
            var messages = RoundTrip(new ServerMessages
            {
                messages =
                {
                    new ServerMessages.GGServerMessage { title = "Hi", message = "Welcome", type = "info", sender = new ServerMessages.GGServerMessage.Sender { name = "Club" }, requestId = "q1" },
                    new ServerMessages.GGServerMessage
                    {
                        title = "Gift",
                        message = "Coins for you",
                        type = "gift",
                        sender = new ServerMessages.GGServerMessage.Sender { name = "Bob", FBId = "fb2" },
                        imageUrl = "img",
                        attachments =
                        {
                            new ServerMessages.GGServerMessage.Attachment
                            {
                                functionKey = "addCoins",
                                args =
                                {
                                    new ServerMessages.GGServerMessage.Attachment.Params { stringArg = "coins" },
                                    new ServerMessages.GGServerMessage.Attachment.Params { intArg = 500 },
                                },
                            },
                        },
                        requestId = "q2",
                    },
                },
            });
            // The first sender has no FBId, and the expected empty string, not null, is what a
            // loaded message gives for that absent field.
            Assert.Equal(new[] { ("Hi", "Welcome", "info", "Club", "", "q1"), ("Gift", "Coins for you", "gift", "Bob", "fb2", "q2") },
                messages.messages.Select(m => (m.title, m.message, m.type, m.sender.name, m.sender.FBId, m.requestId)));
            Assert.Equal(("", "img"), (messages.messages[0].imageUrl, messages.messages[1].imageUrl));
            // Assert.Empty throws on null, so this also requires the attachments list to exist
            // after loading a message that had no attachments.
            Assert.Empty(messages.messages[0].attachments);
            var attachment = messages.messages[1].attachments.Single();
            Assert.Equal("addCoins", attachment.functionKey);
            // Each Params sets only one argument, and the other comes back as its default: "" for
            // the string and 0 for the int.
            Assert.Equal(new[] { ("coins", 0), ("", 500) }, attachment.args.Select(a => (a.stringArg, a.intArg)));

            // InvitableFriends also fills its data list through a collection initializer, with the
            // picture data two levels down.
            var friends = RoundTrip(new InvitableFriends
            {
                data =
                {
                    new InvitableFriends.InvitableFriend
                    {
                        id = "f1",
                        name = "Cy",
                        picture = new InvitableFriends.InvitableFriend.Picture { data = new InvitableFriends.InvitableFriend.Picture.Data { is_silhouette = true, url = "pic" } },
                    },
                },
            });
            var friend = friends.data.Single();
            Assert.Equal(("f1", "Cy", true, "pic"), (friend.id, friend.name, friend.picture.data.is_silhouette, friend.picture.data.url));

            var login = RoundTrip(new FBLogin { fbId = "fb1", pid = "p1" });
            Assert.Equal(("fb1", "p1"), (login.fbId, login.pid));

            var response = RoundTrip(new FBModels.Response { callbackHandle = "cb", status = "ok", data = "{}" });
            // error is never set and is expected back as "", the loaded default for that field.
            Assert.Equal(("cb", "ok", "{}", ""), (response.callbackHandle, response.status, response.data, response.error));
        }

        [Fact]
        public void InAppAds_LoadBack()
        {
            var ads = RoundTrip(new InAppAdsModel
            {
                adConfig = new List<AdConfigModel>
                {
                    new AdConfigModel { actionLink = "app://a", linkType = ActionLinkType.AppLink, weight = 1f, groupIndex = 1 },
                    new AdConfigModel { actionLink = "pub://b", linkType = ActionLinkType.PublisherLink, weight = 0.5f, clicksToMinWeight = 3 },
                },
                secondsTillPoll = 3600,
                campaignName = "winter",
                adMessageConfig = new List<MessageAdConfigModel>
                {
                    new MessageAdConfigModel { adUID = "m1", title = "New table", linkType = ActionLinkType.PublisherLink, maxNumShows = 3 },
                },
            });
            // groupIndex and clicksToMinWeight are each set on only one ad, so the other ad checks
            // that they load as 0; the weights 1 and 0.5 are exact floats.
            Assert.Equal(new[] { ("app://a", ActionLinkType.AppLink, 1f, 1, 0), ("pub://b", ActionLinkType.PublisherLink, 0.5f, 0, 3) },
                ads.adConfig.Select(a => (a.actionLink, a.linkType, a.weight, a.groupIndex, a.clicksToMinWeight)));
            Assert.Equal((3600L, "winter"), (ads.secondsTillPoll, ads.campaignName));
            var messageAd = ads.adMessageConfig.Single();
            Assert.Equal(("m1", "New table", ActionLinkType.PublisherLink, 3), (messageAd.adUID, messageAd.title, messageAd.linkType, messageAd.maxNumShows));

            var log = RoundTrip(new InAppAdsLogModel
            {
                adLog = new List<AdLogModel>
                {
                    new AdLogModel { adLink = "app://a", timesShown = 4, timesClicked = 1 },
                    new AdLogModel { adLink = "pub://b", timesShown = 2 },
                },
                lastInterstitialClick = 3,
            });
            // The second entry never records a click and is expected back with 0.
            Assert.Equal(new[] { ("app://a", 4, 1), ("pub://b", 2, 0) }, log.adLog.Select(l => (l.adLink, l.timesShown, l.timesClicked)));
            Assert.Equal(3, log.lastInterstitialClick);
        }

        [Fact]
        public void SnookerStageAndPhysicsState_LoadBack()
        {
            var stage = RoundTrip(new Snooker.StageDefinition
            {
                name = "break-off",
                creationVersion = 3,
                gameParameters = new Snooker.StageDefinition.GameParameters
                {
                    stageType = 1,
                    energyRequired = 5,
                    arenaIndex = 2,
                    aiPlayer = new Snooker.StageDefinition.AIPlayerRef { name = "bot" },
                },
            });
            var parameters = stage.gameParameters;
            Assert.Equal(("break-off", 3), (stage.name, stage.creationVersion));
            // rewindCost is never set and must load as 0; the AI player is a nested reference that
            // carries only a name.
            Assert.Equal((1, 5, 0, 2, "bot"), (parameters.stageType, parameters.energyRequired, parameters.rewindCost, parameters.arenaIndex, parameters.aiPlayer.name));

            var transform = RoundTrip(new Snooker.GGPhyTransform
            {
                position = new Snooker.InternalVector3 { x = 1f, y = 2f, z = -3f },
                rotation = new Snooker.InternalVector4 { y = 0.5f, w = 1f },
            });
            Assert.Equal((1f, 2f, -3f), (transform.position.x, transform.position.y, transform.position.z));
            // Only y and w of the rotation are set, so x and z must load as 0; the position's
            // negative z checks that the sign survives.
            Assert.Equal((0f, 0.5f, 0f, 1f), (transform.rotation.x, transform.rotation.y, transform.rotation.z, transform.rotation.w));
        }

        /// <summary>
        /// As in the challenge case, the server states declare no members, so the bytes are
        /// hand-written and checked by loading and then saving again.
        /// </summary>
        [Fact]
        public void SyncBookkeeping_KeepsTheServerStatesAndLoadsBack()
        {
            // File "f": previousServerState {1: "v1"}, serverState {1: "v2", 2: 9}, isInConflict true.
            var written = Hex("0A 13 0A 01 66 12 04 0A 02 76 31 1A 06 0A 02 76 32 10 09 28 01");

            // Inside the 19-byte file entry (0A 13), 0A 01 66 is the filename "f", 12 opens field
            // 2 (previousServerState), 1A opens field 3 (serverState), and 28 01 sets field 5,
            // isInConflict, to true.
            var sync = Load<CloudSyncInfo>(written);
            var file = sync.files.Single();
            Assert.Equal("f", file.filename);
            Assert.NotNull(file.previousServerState);
            Assert.NotNull(file.serverState);
            Assert.True(file.isInConflict);
            // All 21 saved bytes must match, so both CloudSyncFile objects must write back the
            // fields kept in their extension objects.
            Assert.Equal(written, Save(sync));

            var snapshot = RoundTrip(new SnapshotSyncInfo { localSnapVersion = 3, localGuid = "g3", serverSnapAcceptedVersion = 2, serverAcceptedGuid = "g2" });
            Assert.Equal((3, "g3", 2, "g2"), (snapshot.localSnapVersion, snapshot.localGuid, snapshot.serverSnapAcceptedVersion, snapshot.serverAcceptedGuid));

            // TicksPerHour is 36,000,000,000, which is beyond the 32-bit range, so the first
            // request checks that the expiry survives as a full 64-bit value.
            var cache = RoundTrip(new RequestCache
            {
                requests = new List<RequestCache.Request>
                {
                    new RequestCache.Request { key = "a", bytesString = "body-a", ticksToExpire = TimeSpan.TicksPerHour },
                    new RequestCache.Request { key = "b", bytesString = "body-b", ticksToExpire = 1 },
                },
            });
            Assert.Equal(new[] { ("a", "body-a", TimeSpan.TicksPerHour), ("b", "body-b", 1L) }, cache.requests.Select(r => (r.key, r.bytesString, r.ticksToExpire)));

            // RoundTrip returns the loaded object, so the single field can be read straight off
            // the call.
            Assert.Equal("pid-1", RoundTrip(new RequestsBackendStorage { lastKnownPid = "pid-1" }).lastKnownPid);
        }

        [Fact]
        public void SmallRecords_KeepTheLeadsAndLoadBack()
        {
            // winningsLead {1: "L", 2: 5}, ackReceived true, combWinningsLead {1: 3}.
            var written = Hex("0A 05 0A 01 4C 10 05 10 01 1A 02 08 03");

            // 0A 05 is field 1, the 5-byte winningsLead; 10 01 is field 2, ackReceived set to
            // true; 1A 02 is field 3, the 2-byte combWinningsLead holding 08 03.
            var winnings = Load<WinningsDAO>(written);
            Assert.NotNull(winnings.winningsLead);
            Assert.True(winnings.ackReceived);
            Assert.NotNull(winnings.combWinningsLead);
            // Equal bytes show that both memberless leads wrote back the fields their extension
            // objects kept, on either side of the declared flag.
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
            // The first message sets no action, and it is expected back as null, unlike the empty
            // strings that ServerMessages gives for unset fields.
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

            // Each key here is tag*8 + 0 for a varint: 08 04 is version 4, 10 0C is sessionNum 12
            // and 18 63 is lastTimeWhenExited 99. As in the profile case, the checks go both ways.
            var analyticsWritten = Hex("08 04 10 0C 18 63");
            Assert.Equal(analyticsWritten, Save(new AnalyticsDAO { version = 4, sessionNum = 12, lastTimeWhenExited = 99 }));
            var loaded = Load<AnalyticsDAO>(analyticsWritten);
            Assert.Equal((4, 12, 99L), (loaded.version, loaded.sessionNum, loaded.lastTimeWhenExited));
        }
    }
}
