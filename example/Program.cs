using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using ProtoModels;

// Saves a player profile with protobuf-net to the file named by the first argument, loads it back
// and prints what was loaded.
var path = args.Length > 0 ? args[0] : "player.bin";

var profile = new PlayerModel
{
    name = "Ann",
    coins = 150,
    skills = new List<SkillLevel>
    {
        new SkillLevel { type = SkillType.Attack, level = 2.5f },
        new SkillLevel { type = SkillType.Defence, level = 1f },
    },
};

using (var file = File.Create(path))
{
    Serializer.Serialize(file, profile);
}

PlayerModel loaded;
using (var file = File.OpenRead(path))
{
    loaded = Serializer.Deserialize<PlayerModel>(file);
}

Console.WriteLine($"Loaded {path}: name {loaded.name}, coins {loaded.coins}");
foreach (var skill in loaded.skills)
{
    Console.WriteLine($"  skill {skill.type}: level {skill.level}");
}
