/*
 * Stores career progress as a protobuf-net message. It holds a list of stages, and each stage has
 * game counters, a last-played time and a list of sub-stage results that carry both scores and a
 * nested PlayerProgressScoreDAO.
 */
using System.Collections.Generic;

namespace ProtoModels
{
	[ProtoBuf.ProtoContract]
	public class CareerProgressDAO
	{
		[ProtoBuf.ProtoContract]
		public class SubStage
		{
			// score of current player
			[ProtoBuf.ProtoMemberAttribute(1)]
			public int playerScore { get; set; }

			// score of opponent
			[ProtoBuf.ProtoMemberAttribute(2)]
			public int opponentScore { get; set; }

			// details of game play
			[ProtoBuf.ProtoMemberAttribute(3)]
			public PlayerProgressScoreDAO p1Score { get; set; }
			
			[ProtoBuf.ProtoContract]
			public class Score
			{
				[ProtoBuf.ProtoMemberAttribute(1)]
				public int score1 { get; set; }

				[ProtoBuf.ProtoMemberAttribute(2)]
				public int score2 { get; set; }
			}
		}
		
		[ProtoBuf.ProtoContract]
		public class Stage
		{
			/// <summary>
			/// subStages starts null because neither an initializer nor the constructor creates it,
			/// so assign a list before adding entries.
			/// </summary>
			[ProtoBuf.ProtoMemberAttribute(1)]
			public List<SubStage> subStages { get; set; }

			[ProtoBuf.ProtoMemberAttribute(2)]
			public string name { get; set; }

			/// <summary>
			/// playedGames through maxWonGames are public fields rather than properties;
			/// protobuf-net writes and reads both kinds by their numbers.
			/// </summary>
			[ProtoBuf.ProtoMemberAttribute(3)]
			public int playedGames;

			[ProtoBuf.ProtoMemberAttribute(4)]
			public int wonGames;

			[ProtoBuf.ProtoMemberAttribute(5)]
			public long lastPlayedTime;

			[ProtoBuf.ProtoMemberAttribute(6)]
			public int maxWonGames = 0;
		}
		
		[ProtoBuf.ProtoMemberAttribute(1)]
		public List<Stage> stageProgress { get; set; }

		public CareerProgressDAO()
		{
		}
	}
}
