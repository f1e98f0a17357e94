/*
 * Describes career scores as one protobuf-net message. It holds a flat list of per-stage scores,
 * each with optional challenge progress and play statistics, and a section, room and stage tree in
 * which every level carries both a string and an integer id. maxStageReached sits beside them as a
 * plain field. StageChallenge and StageStats are also referenced from OnlineChallengesDAO and
 * OnlineEventsData, so changing their numbers changes those messages too.
 */
using System.Collections.Generic;

namespace ProtoModels
{
	[ProtoBuf.ProtoContract]
	public class CareerScoreDAO
	{
		[ProtoBuf.ProtoContract]
		public class StageChallenge
		{
			/// <summary>
			/// Stored data is matched by these numbers, not by member names, so renaming is
			/// harmless but renumbering breaks reading of data already written.
			/// </summary>
			[ProtoBuf.ProtoMemberAttribute(1)]
			public string id { get; set; }
			[ProtoBuf.ProtoMemberAttribute(2)]
			public bool isCompleted { get; set; }
			[ProtoBuf.ProtoMemberAttribute(3)]
			public int progressInt { get; set; }
		}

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
		public class StageScore
		{
			[ProtoBuf.ProtoMemberAttribute(1)]
			public string name { get; set; }
			[ProtoBuf.ProtoMemberAttribute(2)]
			public float score { get; set; }
			[ProtoBuf.ProtoMemberAttribute(3)]
			public int stars { get; set; }
			[ProtoBuf.ProtoMemberAttribute(4)]
			public long timestamp { get; set; }
			[ProtoBuf.ProtoMemberAttribute(5)]
			public int points { get; set; }
			[ProtoBuf.ProtoMemberAttribute(6)]
			public float secondsPlayed { get; set; }
			[ProtoBuf.ProtoMemberAttribute(7)]
			public int bestPosition { get; set; }
			[ProtoBuf.ProtoMemberAttribute(8)]
			public bool isBestPositionSet { get; set; }
			[ProtoBuf.ProtoMemberAttribute(9)]
			public List<StageChallenge> challenges { get; set; }
			[ProtoBuf.ProtoMemberAttribute(10)]
			public StageStats stats { get; set; }
			/// <summary>
			/// stars2 has its own number, 11, separate from stars at 3, so the two values are
			/// written and read independently.
			/// </summary>
			[ProtoBuf.ProtoMemberAttribute(11)]
			public int stars2 { get; set; }
		}
		
		[ProtoBuf.ProtoContract]
		public class SectionData
		{
			[ProtoBuf.ProtoMemberAttribute(1)]
			public string idString { get; set; }
			[ProtoBuf.ProtoMemberAttribute(2)]
			public int idInt { get; set; }
			[ProtoBuf.ProtoMemberAttribute(3)]
			public List<SectionRoomData> sectionRooms { get; set; }
		}
		
		[ProtoBuf.ProtoContract]
		public class SectionRoomData
		{
			[ProtoBuf.ProtoMemberAttribute(1)]
			public string idString { get; set; }
			[ProtoBuf.ProtoMemberAttribute(2)]
			public int idInt { get; set; }
			[ProtoBuf.ProtoMemberAttribute(3)]
			public List<StageData> stageData { get; set; }
		}
		
		[ProtoBuf.ProtoContract]
		public class StageData
		{
			[ProtoBuf.ProtoMemberAttribute(1)]
			public string idString { get; set; }
			[ProtoBuf.ProtoMemberAttribute(2)]
			public int idInt { get; set; }
			[ProtoBuf.ProtoMemberAttribute(3)]
			public bool isPassed { get; set; }
		}

		/// <summary>
		/// stageScores and sections start null because the empty constructor creates no lists;
		/// maxStageReached starts at 0.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1)]
		public List<StageScore> stageScores { get; set; }

		[ProtoBuf.ProtoMemberAttribute(2)]
		public int maxStageReached = 0;
		
		[ProtoBuf.ProtoMemberAttribute(3)]
		public List<SectionData> sections { get; set; }
		
		public CareerScoreDAO()
		{
		}
	}
}
