/*
 * Declares protobuf-net message contracts for game state: training stats, owned items, league and
 * tournament standings, medal counts, career progress, achievements, and bookkeeping for cloud
 * file sync, snapshot versions and cached requests. The classes hold data only and have no
 * behavior. Lists nest other contracts, so a whole league, tournament or career serializes as one
 * message. On the wire, each member is identified by its ProtoMember number, not its name, so
 * renumbering a member stops older data from being read back into it.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class Training
    {
        /// <summary>
        /// TrainingType is another contract or enum; protobuf-net writes it by its declared type.
        /// </summary>
        [ProtoMember(1)] public TrainingType trainingType { get; set; }
        /// <summary>
        /// statIndex and statVal travel together as one indexed value in a single Training message.
        /// </summary>
        [ProtoMember(2)] public int statIndex { get; set; }
        [ProtoMember(3)] public float statVal { get; set; }
    }

    [ProtoContract]
    public class OwnedItemsDAO
    {
        /// <summary>
        /// An empty list writes no elements, so after a round trip this property can come back null
        /// rather than empty; callers should check before iterating. The same holds for every list
        /// member below.
        /// </summary>
        [ProtoMember(1)] public List<OwnedItemDAO> ownedItems { get; set; }
    }

    [ProtoContract]
    public class LeagueMemberDAO
    {
        [ProtoMember(1)] public string name { get; set; }
        [ProtoMember(2)] public bool isHuman { get; set; }
        [ProtoMember(3)] public int flag { get; set; }
        [ProtoMember(4)] public int wins { get; set; }
        [ProtoMember(5)] public int points { get; set; }
        [ProtoMember(6)] public int difficulty { get; set; }
        [ProtoMember(7)] public int prevRank { get; set; }
    }

    [ProtoContract]
    public class LeagueDAO
    {
        /// <summary>
        /// Participants share LeagueMemberDAO with TournamentDAO, so changing that contract changes
        /// both messages.
        /// </summary>
        [ProtoMember(1)] public List<LeagueMemberDAO> participants { get; set; }
        [ProtoMember(2)] public int machesPlayed { get; set; }
        /// <summary>
        /// Both times are plain longs; their unit and origin are set by whichever code writes them.
        /// </summary>
        [ProtoMember(3)] public long nextMatchActiveTime { get; set; }
        [ProtoMember(4)] public long creationTime { get; set; }
        [ProtoMember(5)] public int leagueLevel { get; set; }
    }

    [ProtoContract]
    public class TournamentDAO
    {
        /// <summary>
        /// Reuses the league member contract, so a tournament carries the same wins, points and
        /// rank fields per entrant.
        /// </summary>
        [ProtoMember(1)] public List<LeagueMemberDAO> participants { get; set; }
        [ProtoMember(2)] public int machesPlayed { get; set; }
        [ProtoMember(3)] public int tournamentType { get; set; }
        [ProtoMember(4)] public string stage { get; set; }
        [ProtoMember(5)] public string semiName { get; set; }
        [ProtoMember(6)] public string quarterName { get; set; }
        [ProtoMember(7)] public string tirdPlaceName { get; set; }
        [ProtoMember(8)] public string finalsName { get; set; }
        [ProtoMember(9)] public string buttonName { get; set; }
    }

    [ProtoContract]
    public class ScoreDAO
    {
        [ProtoMember(1)] public int tournamentType { get; set; }
        [ProtoMember(2)] public int gold { get; set; }
        [ProtoMember(3)] public int silver { get; set; }
        [ProtoMember(4)] public int bronze { get; set; }
    }

    [ProtoContract]
    public class TournamentScoreDAO
    {
        /// <summary>
        /// Each ScoreDAO holds medal counts keyed by its own tournamentType value rather than by
        /// list position.
        /// </summary>
        [ProtoMember(1)] public List<ScoreDAO> participants { get; set; }
    }

    [ProtoContract]
    public class CarrerStageDAO
    {
        [ProtoMember(1)] public string name { get; set; }
        [ProtoMember(2)] public int stars { get; set; }
        [ProtoMember(3)] public int bestScore { get; set; }
        [ProtoMember(4)] public int timesPlayed { get; set; }
    }

    [ProtoContract]
    public class CarrerDAO
    {
        [ProtoMember(1)] public List<CarrerStageDAO> stages { get; set; }
        [ProtoMember(2)] public int flag { get; set; }
        [ProtoMember(3)] public string name { get; set; }
    }

    [ProtoContract]
    public class GameScoreDAO
    {
        /// <summary>
        /// These are public fields, not properties; protobuf-net serializes both kinds when marked
        /// ProtoMember.
        /// </summary>
        [ProtoMember(1)] public int player1Pts;
        [ProtoMember(2)] public int player1Games;
        [ProtoMember(3)] public int player2Pts;
        [ProtoMember(4)] public int player2Games;
    }

    [ProtoContract]
    public class CareerGroupStageDAO
    {
        [ProtoMember(1)] public int timesPlayed { get; set; }
        [ProtoMember(2)] public int stars { get; set; }
    }
    
    [ProtoContract]
    public class CareerGroupDAO
    {
        [ProtoMember(1)] public int playedGames { get; set; }
        [ProtoMember(2)] public int wonGames { get; set; }
        [ProtoMember(3)] public int bestWonGames { get; set; }
        [ProtoMember(4)] public int timesWon { get; set; }
        [ProtoMember(5)] public long startWaitTime { get; set; }
        [ProtoMember(6)] public long waitDuration { get; set; }
        /// <summary>
        /// scores and bestScores share the GameScoreDAO shape, so one can be copied into the other
        /// entry by entry.
        /// </summary>
        [ProtoMember(7)] public List<GameScoreDAO> scores { get; set; }
        [ProtoMember(8)] public List<GameScoreDAO> bestScores { get; set; }
        [ProtoMember(9)] public int id { get; set; }
        [ProtoMember(10)] public bool isActive { get; set; }
        [ProtoMember(11)] public List<CareerGroupStageDAO> stages { get; set; }
    }

    [ProtoContract]
    public class CareerDAO
    {
        /// <summary>
        /// A public field as well, so it stays null unless assigned or filled by deserialization.
        /// </summary>
        [ProtoMember(1)] public List<CareerGroupDAO> groups;
    }

    [ProtoContract]
    public class AchivementsDAO
    {
        [ProtoMember(1)] public List<AchivementDAO> achivements { get; set; }
    }

    [ProtoContract]
    public class CloudSyncInfo
    {
        /// <summary>
        /// The nested class needs its own ProtoContract attribute to be serializable as a member
        /// type.
        /// </summary>
        [ProtoContract]
        public class CloudSyncFileInfo
        {
            [ProtoMember(1)] public string filename { get; set; }
            /// <summary>
            /// Holds two server states of the same type side by side, which lets a reader compare
            /// the earlier state with the current one.
            /// </summary>
            [ProtoMember(2)] public CloudSyncData.CloudSyncFile previousServerState { get; set; }
            [ProtoMember(3)] public CloudSyncData.CloudSyncFile serverState { get; set; }
            [ProtoMember(4)] public string localGuid { get; set; }
            [ProtoMember(5)] public bool isInConflict { get; set; }
        }

        [ProtoMember(1)] public List<CloudSyncFileInfo> files { get; set; }
    }

    [ProtoContract]
    public class SnapshotSyncInfo
    {
        /// <summary>
        /// Version numbers and guids come in three pairs, local, sent and accepted, and each pair
        /// is stored independently.
        /// </summary>
        [ProtoMember(1)] public int localSnapVersion { get; set; }
        [ProtoMember(2)] public string localGuid { get; set; }
        [ProtoMember(3)] public int serverSnapSentVersion { get; set; }
        [ProtoMember(4)] public string serverSentGuid { get; set; }
        [ProtoMember(5)] public int serverSnapAcceptedVersion { get; set; }
        [ProtoMember(6)] public string serverAcceptedGuid { get; set; }
    }

    [ProtoContract]
    public class RequestCache
    {
        [ProtoContract]
        public class Request
        {
            [ProtoMember(1)] public string key { get; set; }
            [ProtoMember(2)] public string bytesString { get; set; }
            /// <summary>
            /// A long count, so it is compared against some clock value by the code that reads the
            /// cache.
            /// </summary>
            [ProtoMember(3)] public long ticksToExpire { get; set; }
        }

        [ProtoMember(1)] public List<Request> requests { get; set; }
    }
}
