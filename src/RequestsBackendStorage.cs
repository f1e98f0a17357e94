/*
 * Protobuf-net contract storing one string, the last known pid.
 */
using ProtoBuf;

namespace ProtoModels
{
	[ProtoContract]
	public class RequestsBackendStorage
	{
		[ProtoMember(1)]
		public	string lastKnownPid {get; set;}
	}
}
