/*
 * Holds played and won game counts and a maxBreak value as a small protobuf-net message, embedded
 * in CareerProgressDAO sub-stages.
 */
namespace ProtoModels
{
	[ProtoBuf.ProtoContract]
	public class PlayerProgressScoreDAO
	{
		[ProtoBuf.ProtoMemberAttribute(1)]
		public int playedGames { get; set; }
		
		[ProtoBuf.ProtoMemberAttribute(2)]
		public int wonGames { get; set; }
		
		[ProtoBuf.ProtoMemberAttribute(3)]
		public int maxBreak { get; set; }
		
		public PlayerProgressScoreDAO()
		{
		}
	}
}
