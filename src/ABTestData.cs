/*
 * Holds a list of tests as a protobuf-net message, each test pairing a string id with an integer
 * variant index.
 */
using System.Collections.Generic;

namespace ProtoModels
{
	[ProtoBuf.ProtoContract]
	public class ABTestData
	{
		[ProtoBuf.ProtoContract]
		public class TestData
		{
			[ProtoBuf.ProtoMemberAttribute(1)]
			public string id { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute(2)]
			public int variantIndex { get; set; }
		}
		
		[ProtoBuf.ProtoMemberAttribute(1)]
		public List<TestData> tests { get; set; }
		
		public ABTestData()
		{
		}
	}
}
