using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoModels;
using ProtoModels.Snooker.Challenge;
using ProtoModels.Snooker.RecMatch;
using Xunit;
using static ProtoSerializerTests.Fixtures;

namespace ProtoSerializerTests
{
    // The rules the round trips rest on: wire bytes, default omission, merge, unknown fields, enums, errors.
    public class RuleTests
    {
        public class SubScore : ScoreDAO
        {
        }

        [Fact]
        public void DocumentedBytes()
        {
            Assert.Equal(Hex("08 AC 02"), Bytes(new GameplayAchievementDAO { scoreAchieved = 300 }));
            Assert.Equal(Hex("08 03 10 02 20 01"), Bytes(new ScoreDAO { tournamentType = 3, gold = 2, bronze = 1 }));
            // CompetitionMessage writes both fields even when zero.
            Assert.Equal(Hex("08 00 18 00"), Bytes(new CompetitionMessage()));
            // CurrencyExchange always writes its amount as a fixed 64-bit double.
            Assert.Equal(Hex("11 00 00 00 00 00 00 F8 3F"), Bytes(new CurrencyExchange { amount = 1.5 }));
            Assert.Equal(Hex("11 00 00 00 00 00 00 00 00"), Bytes(new CurrencyExchange()));
        }

        [Theory]
        [InlineData(typeof(InvitableFriends.InvitableFriend))]
        [InlineData(typeof(ProtoModels.Snooker.BoardState))]
        [InlineData(typeof(ProtoModels.Snooker.PlayerBreak.PlayerTurn))]
        [InlineData(typeof(ChangePerspectiveCameraAction))]
        [InlineData(typeof(ChangeCueBallPositionAction))]
        [InlineData(typeof(RecPlayerBreak))]
        [InlineData(typeof(WinningsDAO))]
        [InlineData(typeof(CharacterLookProperty))]
        [InlineData(typeof(ProtoModels.Snooker.StartTurnParams))]
        [InlineData(typeof(TableState))]
        [InlineData(typeof(PlayerActions))]
        [InlineData(typeof(ProtoModels.Snooker.State))]
        public void DefaultsWriteNothingAndReadBackEqual(Type type)
        {
            var empty = Activator.CreateInstance(type);
            Assert.Empty(Bytes(empty));
            AssertSame(empty, Read(new byte[0], type));
        }

        [Fact]
        public void NullAndEmptyStrings()
        {
            // callbackHandle is left out only when null; data is left out when null or empty.
            var bytes = Bytes(new FBModels.Response { callbackHandle = "", data = "" });
            Assert.Equal(Hex("0A 00"), bytes);
            var back = (FBModels.Response)Read(bytes, typeof(FBModels.Response));
            Assert.Equal("", back.callbackHandle);
            Assert.Null(back.data);
        }

        [Fact]
        public void MergeOverwritesPresentKeepsAbsentAppendsLists()
        {
            var existing = new GameplayAchievementDAO { scoreAchieved = 1, stageReported = 2, name = "a" };
            existing.items.Add("x");
            var update = new GameplayAchievementDAO { scoreAchieved = 5 };
            update.items.Add("y");
            var merged = (GameplayAchievementDAO)Read(Bytes(update), typeof(GameplayAchievementDAO), existing);
            Assert.Same(existing, merged);
            Assert.Equal(5, merged.scoreAchieved);
            Assert.Equal(2, merged.stageReported);
            Assert.Equal("a", merged.name);
            Assert.Equal(new List<string> { "x", "y" }, merged.items);
        }

        [Theory]
        // an unknown field 2 inside a Leaderboard (field 3 of CombinationLeads)
        [InlineData(typeof(CombinationLeads), "1A 02 10 07")]
        // an unknown field 9 inside a GGServerMessage (field 1 of ServerMessages)
        [InlineData(typeof(ServerMessages), "0A 02 48 01")]
        // an unknown field inside InvitableFriend.Picture (field 3 of a friend, field 1 of the list)
        [InlineData(typeof(InvitableFriends), "0A 04 1A 02 08 07")]
        // an unknown field inside a BallSetting (field 1 of TableState)
        [InlineData(typeof(TableState), "0A 02 08 07")]
        // an unknown field 5 inside a ChangeAimAction (field 1 of PlayerActions)
        [InlineData(typeof(PlayerActions), "0A 02 28 07")]
        public void ExtensibleTypesKeepUnknownFields(Type type, string wire)
        {
            Assert.Equal(Hex(wire), Bytes(Read(Hex(wire), type)));
        }

        [Theory]
        // an unknown field 30 inside the HitInfo (field 4 of State)
        [InlineData(typeof(ProtoModels.Snooker.State), "22 03 F0 01 07", "22 00")]
        // an unknown field inside a LeagueMemberDAO, and an unknown field 11 of TournamentDAO
        [InlineData(typeof(TournamentDAO), "0A 02 08 07 58 01", "0A 00")]
        // an unknown field inside a MessageAdConfigModel (field 6 of InAppAdsModel)
        [InlineData(typeof(InAppAdsModel), "32 02 08 07", "32 00")]
        public void OtherTypesDropUnknownFields(Type type, string wire, string written)
        {
            Assert.Equal(Hex(written), Bytes(Read(Hex(wire), type)));
        }

        [Theory]
        [InlineData(typeof(SkillType), 4)]
        [InlineData(typeof(TrainingType), 2)]
        [InlineData(typeof(HandednessSettings), 2)]
        [InlineData(typeof(ActionLinkType), 2)]
        public void EnumsOutsideTheMappingThrow(Type type, int number)
        {
            Assert.Throws<ProtoException>(() => Bytes(Enum.ToObject(type, number)));
            Assert.Throws<ProtoException>(() => Read(new byte[] { 0x08, (byte)number }, type));
        }

        [Fact]
        public void EnumFieldsUseTheFixedMapping()
        {
            Assert.Equal(Hex("08 03"), Bytes(new SkillLevel { type = SkillType.Trace }));
            Assert.Equal(SkillType.Spin, ((SkillLevel)Read(Hex("08 02"), typeof(SkillLevel))).type);
            Assert.Throws<ProtoException>(() => Bytes(new Training { trainingType = (TrainingType)5 }));
            Assert.Throws<ProtoException>(() => Read(Hex("08 05"), typeof(Training)));
        }

        [Fact]
        public void SubclassesAreRefused()
        {
            // The model knows no subclass key; inside a list the type check refuses the subclass.
            var scores = new TournamentScoreDAO();
            scores.participants.Add(new SubScore());
            Assert.Throws<InvalidOperationException>(() => Bytes(scores));
        }
    }
}
