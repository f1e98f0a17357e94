/*
 * Data contracts serialized with protobuf-net: a skill level, an active training, a character look
 * setting and a used item setting, plus an empty MyClass. Properties map to wire fields by their
 * ProtoMember numbers, so renumbering one breaks reading data written earlier.
 */
namespace ProtoModels
{
    public class MyClass
    {
        public MyClass()
        {
        }
    }

    [ProtoBuf.ProtoContract]
    public class SkillLevel
    {
        public SkillLevel() { }

        [ProtoBuf.ProtoMember(1)]
        public SkillType type { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public float level { get; set; }

        /// <summary>
        /// Field 3 is written separately from the enum in field 1, and nothing here keeps the two
        /// in step.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public int skillTypeInt { get; set; }

    }

    [ProtoBuf.ProtoContract]
    public class ActiveTraining
    {
        public ActiveTraining() { }

        [ProtoBuf.ProtoMember(1)]
        public int id { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public long startTime { get; set; }
    }

    [ProtoBuf.ProtoContract]
    public class CharacterLookProperty
    {
        public CharacterLookProperty() {}

        [ProtoBuf.ProtoMember(1)]
        public int type { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public int activeIndex { get; set; }
    }

    [ProtoBuf.ProtoContract]
    public class UsedItemProperty
    {
        public UsedItemProperty() 
        {
        }

        [ProtoBuf.ProtoMember(1)]
        public int type { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public string activeId { get; set; }
    }
}
