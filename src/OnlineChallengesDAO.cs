/*
 * Records the player's state for each online challenge in a protobuf-net message. Each entry has
 * stars, points, play time, best position, liked and rated flags, and counters of the shared
 * CareerScoreDAO.StageStats type, plus a nested serverChallenge body.
 */
using System.Collections.Generic;

namespace ProtoModels
{
	[ProtoBuf.ProtoContract]
	public class OnlineChallengesDAO
	{
		[ProtoBuf.ProtoContract]
		public class StageData
		{
			/// <summary>
			/// Numbers 2 and 9 are not assigned in StageData, so a reader skips any field it finds
			/// under them.
			/// </summary>
			[ProtoBuf.ProtoMemberAttribute(1)]
			public string challengeId { get; set; }

			[ProtoBuf.ProtoMemberAttribute(3)]
			public int stars { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute(4)]
			public long firstPlayedTimestamp { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute(5)]
			public int points { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute(6)]
			public float secondsPlayed { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute(7)]
			public int bestPosition { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute(8)]
			public bool isBestPositionSet { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute(10)]
			public CareerScoreDAO.StageStats stats { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute(11)]
			public UserChallengeDetails.UserChallengeBody serverChallenge { get; set; }
			
			/// <summary>
			/// firstPlayedTimestamp and lastPlayedTimestamp use separate numbers, 4 and 12, so
			/// updating one leaves the other as it was written.
			/// </summary>
			[ProtoBuf.ProtoMemberAttribute(12)]
			public long lastPlayedTimestamp { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute(13)]
			public bool isLiked { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute(14)]
			public bool isRated { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute(15)]
			public int rating { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute(16)]
			public bool isDownloadIncrementSent { get; set; }
		}
		
		[ProtoBuf.ProtoMemberAttribute(1)]
		public List<StageData> challenges { get; set; }
		
		public OnlineChallengesDAO()
		{
		}
	}
}
