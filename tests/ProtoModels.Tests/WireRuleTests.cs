using System.Collections.Generic;
using Xunit;
using static ProtoModels.Tests.Wire;
using Params = ProtoModels.ServerMessages.GGServerMessage.Attachment.Params;

namespace ProtoModels.Tests
{
    /// <summary>
    /// The wire rules the contracts rest on, each stated by an attribute or comment in src/.
    /// </summary>
    public class WireRuleTests
    {
        [Fact]
        public void OptionalDefaultsAreLeftOff_RequiredFieldsAreAlwaysWritten()
        {
            // stringArg "", intArg 0 and boolArg false equal their defaults: only floatArg (tag 3) is written.
            Assert.Equal(Hex("1D 00 00 80 3F"), Save(new Params { floatArg = 1f }));

            // is_silhouette is required, so false is still written as key 1 with 0.
            Assert.Equal(Hex("08 00 12 01 75"), Save(new InvitableFriends.InvitableFriend.Picture.Data { is_silhouette = false, url = "u" }));
        }

        [Fact]
        public void FixedSizeWritesFourRawBytes_TwosComplementWritesAPlainVarint()
        {
            Assert.Equal(Hex("0D 00 00 80 3F"), Save(new Snooker.InternalColor { b = 1f }));

            var written = Hex("10 FF FF FF FF FF FF FF FF FF 01");
            Assert.Equal(written, Save(new Params { intArg = -1 }));
            Assert.Equal(-1, Load<Params>(written).intArg);
        }

        [Fact]
        public void ExtensibleClassKeepsUnknownFieldsThroughLoadAndSave()
        {
            // One friend, then field 9 ("hi"), which InvitableFriends does not declare.
            var written = Hex("0A 10 0A 02 66 31 12 02 43 79 1A 06 0A 04 08 00 12 00  4A 02 68 69");
            Assert.Equal(written, Save(Load<InvitableFriends>(written)));
        }

        [Fact]
        public void EmptyListAndAbsentSubMessageLoadAsNull()
        {
            var loaded = RoundTrip(new PlayerModel { name = "Ann", skills = new List<SkillLevel>() });
            Assert.Equal("Ann", loaded.name);
            Assert.Null(loaded.skills);
            Assert.Null(loaded.playerCards);
        }
    }
}
