/*
 * Protobuf enum for handedness; its schema names contain spaces, unlike the member names.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public enum HandednessSettings
    {
        [ProtoEnum(Name = "Right Handed", Value = 0)]
        RightHand,
        [ProtoEnum(Name = "Left Handed", Value = 1)]
        LeftHand
    }
}
