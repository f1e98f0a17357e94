/*
 * Protobuf-net contract holding app-rating prompt state: when the prompt was shown, counters since
 * the last prompt, and whether the user enjoys or rated the app.
 */
using ProtoBuf;

namespace ProtoModels
{
	[ProtoContract]
	public class AppRateDAO
	{
		[ProtoMember(1)]
		public	long timestampWhenAskedForRate {get; set;}

		[ProtoMember(2)]
		public	int playerGamesSinceLastRate {get; set;}

		[ProtoMember(3)]
		public	int timesRateShown {get; set;}

        [ProtoMember(4)]
        public	bool isUserEnjoying {get; set;}

        [ProtoMember(5)]
        public  bool userRatedApp {get; set;}

		[ProtoMember(6)]
		public	int stagesPassedSinceLastRate {get; set;}
	}
}
