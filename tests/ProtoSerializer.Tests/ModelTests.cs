/*
 * Round-trip tests over the game's data models, grouped by area, with each case handing one type
 * to RoundTrip so that each model fails on its own. Beyond round trips, the class pins the exact
 * wire bytes for enums written on their own. It also checks which types keep fields they do not
 * know and which drop them. Finally it checks that a class outside the models is refused and that
 * DeepClone gives an equal but separate graph.
 */
using System;
using ProtoModels;
using ProtoModels.Snooker;
using ProtoModels.Snooker.Challenge;
using ProtoModels.Snooker.RecMatch;
using Xunit;
using static ProtoSerializerTests.Fixtures;

namespace ProtoSerializerTests
{
    // One round trip for each area of the game's data: every field of the root object and of the
    // objects it holds is set.
    public class ModelTests
    {
        /// <summary>
        /// A plain class outside the ProtoModels namespaces, used only to make serialization throw.
        /// </summary>
        public class NotAModel
        {
            public int value = 1;
        }

        /// <summary>
        /// Each InlineData runs as a separate theory case, so one failing type does not hide the
        /// rest.
        /// </summary>
        [Theory]
        [InlineData(typeof(AchivementsDAO))]
        [InlineData(typeof(GameplayAchievementsDAO))]
        [InlineData(typeof(PlayerProgressScoreDAO))]
        [InlineData(typeof(ScoreDAO))]
        [InlineData(typeof(GameScoreDAO))]
        [InlineData(typeof(TournamentDAO))]
        [InlineData(typeof(TournamentScoreDAO))]
        [InlineData(typeof(TournamentCareerDAO))]
        [InlineData(typeof(WinningsDAO))]
        [InlineData(typeof(Training))]
        [InlineData(typeof(ActiveTraining))]
        [InlineData(typeof(SkillLevel))]
        [InlineData(typeof(InAppPurchaseDAO))]
        [InlineData(typeof(CurrencyExchange))]
        [InlineData(typeof(CharacterLookProperty))]
        [InlineData(typeof(UsedItemProperty))]
        [InlineData(typeof(ProtoModels.PlayerCards.PlayerCardAttribute))]
        public void PlayerProgress(Type type) => RoundTrip(type);

        [Theory]
        [InlineData(typeof(InAppAdsModel))]
        [InlineData(typeof(InAppAdsLogModel))]
        [InlineData(typeof(AdConfigModel))]
        [InlineData(typeof(AdLogModel))]
        [InlineData(typeof(AnalyticsDAO))]
        [InlineData(typeof(ABTestData))]
        [InlineData(typeof(ExperimentsData))]
        public void AdsAnalyticsAndExperiments(Type type) => RoundTrip(type);

        /// <summary>
        /// Nested types such as FriendProfileData are listed on their own as well as through their
        /// parent, so each one is also round-tripped as the root.
        /// </summary>
        [Theory]
        [InlineData(typeof(FBModels.Response))]
        [InlineData(typeof(FBLogin))]
        [InlineData(typeof(FriendsProfiles))]
        [InlineData(typeof(FriendsProfiles.FriendProfileData))]
        [InlineData(typeof(InvitableFriends))]
        public void SocialData(Type type) => RoundTrip(type);

        [Theory]
        [InlineData(typeof(CloudSyncData))]
        [InlineData(typeof(CloudSyncInfo))]
        [InlineData(typeof(SnapshotSyncInfo))]
        [InlineData(typeof(RequestCache))]
        [InlineData(typeof(RequestsBackendStorage))]
        public void CloudSyncAndRequestCache(Type type) => RoundTrip(type);

        [Theory]
        [InlineData(typeof(EventLeads))]
        [InlineData(typeof(CombinationLeads))]
        [InlineData(typeof(CompetitionMessage))]
        [InlineData(typeof(PlayerPositions))]
        [InlineData(typeof(PlayerPositions.PlayerPosition))]
        public void LeaderboardsAndCompetitions(Type type) => RoundTrip(type);

        /// <summary>
        /// The message, its nested message type and that type's Attachment each serve as the root
        /// in turn.
        /// </summary>
        [Theory]
        [InlineData(typeof(ServerMessages))]
        [InlineData(typeof(ServerMessages.GGServerMessage))]
        [InlineData(typeof(ServerMessages.GGServerMessage.Attachment))]
        [InlineData(typeof(StatusMessage))]
        public void ServerMessagesAndStatus(Type type) => RoundTrip(type);

        /// <summary>
        /// The vector types carry the ProtoModels.Snooker prefix so that the names resolve to those
        /// types.
        /// </summary>
        [Theory]
        [InlineData(typeof(State))]
        [InlineData(typeof(GGPhyTransform))]
        [InlineData(typeof(GGPhyMotionParams))]
        [InlineData(typeof(TableState))]
        [InlineData(typeof(BoardState))]
        [InlineData(typeof(ProtoModels.Snooker.Vector2))]
        [InlineData(typeof(ProtoModels.Snooker.Vector3))]
        [InlineData(typeof(ProtoModels.Snooker.Vector4))]
        [InlineData(typeof(InternalVector2))]
        [InlineData(typeof(InternalVector3))]
        [InlineData(typeof(InternalVector4))]
        public void SnookerMatchState(Type type) => RoundTrip(type);

        [Theory]
        [InlineData(typeof(PlayerActions))]
        [InlineData(typeof(RecPlayerBreak))]
        [InlineData(typeof(RecBall))]
        public void MatchRecording(Type type) => RoundTrip(type);

        /// <summary>
        /// Each enum is written as a root value rather than as a field, and the same bytes are read
        /// back, so both directions are pinned.
        /// </summary>
        [Theory]
        [InlineData(SkillType.Spin, "08 02")]
        [InlineData(TrainingType.Gotcha, "08 01")]
        [InlineData(HandednessSettings.leftHanded, "08 00")]
        [InlineData(ActionLinkType.Link1, "08 01")]
        public void BareEnums(object value, string wire)
        {
            // Assert.Equal on the boxed values passes only if the read value has the same enum
            // type as well as the same value.
            Assert.Equal(Hex(wire), Bytes(value));
            Assert.Equal(value, Read(Hex(wire), value.GetType()));
        }

        [Fact]
        public void UnknownFields()
        {
            // CompetitionMessage keeps an unknown field 2 (varint 7) and writes it back.
            var kept = Hex("08 05 18 09 10 07");
            // The output must equal the input byte for byte, so the kept field must also keep its
            // place.
            Assert.Equal(Hex("08 05 18 09 10 07"), Bytes(Read(kept, typeof(CompetitionMessage))));
            // ScoreDAO drops it.
            Assert.Equal(Hex("08 03"), Bytes(Read(Hex("08 03 28 07"), typeof(ScoreDAO))));
        }

        [Fact]
        public void ErrorsAndCloning()
        {
            // Writing a class outside the model must fail instead of producing bytes.
            Assert.Throws<InvalidOperationException>(() => Bytes(new NotAModel()));
            // Fill sets every public field, so the nested value checked below is populated.
            var career = (TournamentCareerDAO)Fill(typeof(TournamentCareerDAO));
            var copy = (TournamentCareerDAO)Model.DeepClone(career);
            Assert.NotSame(career, copy);
            // A separate nested object shows that the clone copies deeply, not just the root.
            Assert.NotSame(career.activeSeasonInterval, copy.activeSeasonInterval);
            // AssertSame then requires equal values across the whole cloned graph.
            AssertSame(career, copy);
        }
    }
}
