/*
 * Protobuf enum of two link kinds, written on the wire as 0 and 1.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public enum ActionLinkType
    {
        [ProtoEnum(Name = "AppLink", Value = 0)]
        AppLink,
        [ProtoEnum(Name = "PublisherLink", Value = 1)]
        PublisherLink
    }
}
