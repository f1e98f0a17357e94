/*
 * Keeps a mailbox as a protobuf-net message: a list of messages, each with a sender name, text, an
 * action string, a read flag, and received and read times.
 */
using System.Collections.Generic;

namespace ProtoModels
{
	[ProtoBuf.ProtoContract]
	public class MailMessages
	{
		[ProtoBuf.ProtoContract]
		public class Message
		{
			[ProtoBuf.ProtoMemberAttribute(1)]
			public string senderName { get; set; }
			
			[ProtoBuf.ProtoMemberAttribute(2)]
			public string text { get; set; }
			
			/// <summary>
			/// isRead and timeRead are stored separately, so setting one does not update the other.
			/// </summary>
			[ProtoBuf.ProtoMemberAttribute(3)]
			public bool isRead { get; set; }

			[ProtoBuf.ProtoMemberAttribute(4)]
			public long timeReceived { get; set; }

			[ProtoBuf.ProtoMemberAttribute(5)]
			public long timeRead { get; set; }

			[ProtoBuf.ProtoMemberAttribute(6)]
			public string action { get; set; }
		}
		
		[ProtoBuf.ProtoMemberAttribute(1)]
		public List<Message> messages { get; set; }

		public MailMessages()
		{
		}
	}
}
