/*
 * Protobuf-net contract for a player's tournament record: per-event counts of plays, wins and
 * losses, scores for named events, and the currently active season interval with its events.
 * Nested contracts are serialized inside the outer object, so the whole tree round-trips as one
 * message. Each ProtoMember number is the wire tag, so renumbering breaks reading previously
 * stored data.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
	[ProtoContract]
	public class TournamentCareerDAO
	{
        [ProtoContract]
        public class GenericEventStats 
        {
            [ProtoMember(1)]
            public int eventId {get; set;}

            [ProtoMember(2)]
            public int timesPlayed {get; set;}

            [ProtoMember(3)]
            public int numberOfWins {get; set;}

            [ProtoMember(4)]
            public int numberOfLosses {get; set;}
        }

        [ProtoContract]
        public class NamedEventPerformance 
        {
            [ProtoMember(1)]
            public int namedEventId {get; set;}

            [ProtoMember(2)]
            public int score {get; set;}
        }

        [ProtoContract]
        public class ActiveSeasonInterval
        {
            [ProtoContract]
            public class ActiveEvent 
            {
                /// <summary>
                /// Reuses the NamedEventPerformance contract, so an active event carries its id and
                /// score in the same shape as entries in namedTournamentPerformances.
                /// </summary>
                [ProtoMember(1)]
                public NamedEventPerformance eventInfo {get; set;}

                [ProtoMember(2)]
                public	bool isStarted {get; set;}

                [ProtoMember(3)]
                public	bool isFinished {get; set;}

                [ProtoMember(4)]
                public	int stageIndex {get; set;}
            }

            [ProtoMember(1)]
            public int seasonId {get; set;}

            [ProtoMember(2)]
            public int seasonIntervalId {get; set;}

            [ProtoMember(3)]
            public List<ActiveEvent> currentEvents {get; set;}
        }
        
        /// <summary>
        /// These lists have no initializer, so they stay null until assigned or filled during
        /// deserialization.
        /// </summary>
        [ProtoMember(1)]
        public	List<GenericEventStats> genericTournamentStats {get; set;}

        [ProtoMember(2)]
        public	List<NamedEventPerformance> namedTournamentPerformances {get; set;}

        [ProtoMember(3)]
        public	ActiveSeasonInterval activeSeasonInterval {get; set;}
    }
}
