/*
 * Protobuf enum with two members, Attribute and Skill, written as 0 and 1.
 */
using System;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public enum TrainingType
    {
        [ProtoEnum(Name = "Attribute", Value = 0)]
        Attribute,
        [ProtoEnum(Name = "Skill", Value = 1)]
        Skill
    }
}
