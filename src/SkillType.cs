/*
 * Protobuf enum of four skill kinds, numbered 0 to 3.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public enum SkillType
    {
        /// <summary>
        /// The explicit Value on each member fixes its wire number, whatever the member order.
        /// </summary>
        [ProtoEnum(Name = "Serve", Value = 0)]
        Serve,
        [ProtoEnum(Name = "Defence", Value = 1)]
        Defence,
        [ProtoEnum(Name = "Setup", Value = 2)]
        Setup,
        [ProtoEnum(Name = "Attack", Value = 3)]
        Attack,
    }
}
