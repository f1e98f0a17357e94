/*
 * Logs played games in a protobuf-net message; each entry holds an opponent id, a currency amount,
 * a win flag, the time played and a room number.
 */
using System.Collections.Generic;

namespace ProtoModels
{
	[ProtoBuf.ProtoContract]
	public class PlayedGamesTracker
	{
		[ProtoBuf.ProtoContract]
		public class PlayedGame
		{
			[ProtoBuf.ProtoMemberAttribute(1)]
			public string opponentId { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute(2)]
			public int currency { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute(3)]
			public bool isWon { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute(4)]
			public long timePlayed { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute(5)]
			public int room { get; set; }
		}
		
		/// <summary>
		/// Starts null, because the empty constructor creates no list.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1)]
		public List<PlayedGame> playedGames { get; set; }

		public PlayedGamesTracker()
		{
		}
	}
}
