/*
 * Stores online event progress as a protobuf-net message. It holds a list of events, each with an
 * id, start and end times, the highest known rank and its name, the best score, challenge progress
 * reused from CareerScoreDAO, and a list of likes that pair a player id with a replay id.
 */
using System.Collections.Generic;

namespace ProtoModels
{
	[ProtoBuf.ProtoContract]
	public class OnlineEventsData
	{
		[ProtoBuf.ProtoContract]
		public class OnlineEventScore
		{
			/// <summary>
			/// score and score2 are doubles, written as 64-bit values, unlike the float scores in
			/// CareerScoreDAO.
			/// </summary>
			[ProtoBuf.ProtoMemberAttribute (1)]
			public double score { get; set; }

			[ProtoBuf.ProtoMemberAttribute (2)]
			public double score2 { get; set; }

			[ProtoBuf.ProtoMemberAttribute (3)]
			public int stars { get; set; }
		}

		/// <summary>
		/// StageStats repeats the members and numbers of CareerScoreDAO.StageStats, so data written
		/// with either type reads into the other.
		/// </summary>
		[ProtoBuf.ProtoContract]
		public class StageStats
		{
			[ProtoBuf.ProtoMemberAttribute(1)]
			public int timesPlayed { get; set; }
			[ProtoBuf.ProtoMemberAttribute(2)]
			public int timesPlayedSinceScoreIncrease { get; set; }
			[ProtoBuf.ProtoMemberAttribute(3)]
			public int totalCashSpent { get; set; }
		}

		[ProtoBuf.ProtoContract]
		public class LikesData
		{
			[ProtoBuf.ProtoMemberAttribute (1)]
			public string playerId { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute (2)]
			public string replayId { get; set; }
		}
		
		[ProtoBuf.ProtoContract]
		public class OnlineEventData
		{
			[ProtoBuf.ProtoMemberAttribute (1)]
			public string id { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute (2)]
			public int highestKnownRank { get; set; }
			
			/// <summary>
			/// highestKnownRankName is number 7 although it is declared third; protobuf-net orders
			/// fields by number, so moving declarations changes nothing in the encoded data.
			/// </summary>
			[ProtoBuf.ProtoMemberAttribute (7)]
			public string highestKnownRankName { get; set; }

			[ProtoBuf.ProtoMemberAttribute(3)]
			public List<CareerScoreDAO.StageChallenge> challenges { get; set; }

			[ProtoBuf.ProtoMemberAttribute(4)]
			public long startTimestamp { get; set; }

			[ProtoBuf.ProtoMemberAttribute(5)]
			public long endTimestamp { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute (6)]
			public OnlineEventScore highestScore { get; set; }

			[ProtoBuf.ProtoMemberAttribute(10)]
			public int stageStats { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute (11)]
			public List<LikesData> likes { get; set; }
		}
		
		[ProtoBuf.ProtoMemberAttribute(1)]
		public List<OnlineEventData> events { get; set; }
		
		public OnlineEventsData()
		{
		}
	}
}
