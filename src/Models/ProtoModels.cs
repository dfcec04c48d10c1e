// Data models that the ProtoSerializer writes and reads: public fields named and typed as the
// Write/Read overloads use them. A type derives from Extensible when its Write or Read keeps
// unknown fields (AppendExtensionData).
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    /// <summary>
    /// Each TestData pairs a string id with an int variantIndex, and tests starts as an empty list
    /// on every new ABTestData.
    /// </summary>
    public class ABTestData
    {
        public List<TestData> tests = new List<TestData>();

        public class TestData
        {
            public string id;
            public int variantIndex;
        }
    }

    public class AchivementDAO
    {
        public int numStepsCompleted;
        public int numStepsReported;
        public string name;
        public int numStepsSync;
        public int numTimesCompleted;
    }

    public class AchivementsDAO
    {
        public List<AchivementDAO> achivements = new List<AchivementDAO>();
    }

    // The serializer maps the two values by number only and names neither.
    public enum ActionLinkType
    {
        Link0 = 0,
        Link1 = 1
    }

    public class ActiveTraining
    {
        public int id;
        public long startTime;
    }

    public class AdConfigModel
    {
        public string actionLink;
        public ActionLinkType linkType;
        public string iconImage;
        public string badgeImage;
        public float weight;
        public float minWeight;
        public int impressionsToMinWeight;
        public int clicksToMinWeight;
        public int groupIndex;
    }

    /// <summary>
    /// Each AdLogModel is one element of InAppAdsLogModel.adLog, where it is written as its own
    /// length-delimited field-1 entry.
    /// </summary>
    public class AdLogModel
    {
        public string adLink;
        public int timesShown;
        public int timesClicked;
        public int gamesPlayedWhenLastClick;
    }

    public class AnalyticsDAO
    {
    }

    public class CharacterLookProperty
    {
        public int type;
        public int activeIndex;
    }

    public class CloudSyncData : Extensible
    {
        public List<CloudSyncFile> files = new List<CloudSyncFile>();
        public int snapshotId;
        public string snapshotGUID;

        public class CloudSyncFile : Extensible
        {
            public string key;
            public int revision;
            public string guid;
            public string data;
        }
    }

    public class CloudSyncInfo
    {
        public List<CloudSyncFileInfo> files = new List<CloudSyncFileInfo>();

        public class CloudSyncFileInfo
        {
            public string filename;
            /// <summary>
            /// previousServerState and serverState reuse CloudSyncData.CloudSyncFile, so each
            /// carries a key, revision, guid and data, and each is null until it is assigned.
            /// </summary>
            public CloudSyncData.CloudSyncFile previousServerState;
            public CloudSyncData.CloudSyncFile serverState;
            public string localGuid;
            public bool isInConflict;
        }
    }

    public class CombinationLeads : Extensible
    {
        public int competitionIndex;
        /// <summary>
        /// Both leaderboard lists hold Lead types that declare no fields, so all the content of
        /// their entries lives in extension data; the lists start empty.
        /// </summary>
        public List<Lead.SegmentedLeaderboard> segmentedLeaderboards = new List<Lead.SegmentedLeaderboard>();
        public List<Lead.Leaderboard> nonSegmentedLeaderboards = new List<Lead.Leaderboard>();
        public long compEndTimestamp;
    }

    public class CompetitionMessage : Extensible
    {
        public int competitionIndex;
        public long compEndTimestamp;
    }

    public class CurrencyExchange : Extensible
    {
        public string currency;
        public double amount;
    }

    public class EventLeads : Extensible
    {
        public int competitionIndex;
        public long endTimestamp;
        public long startTimestamp;
        public List<Lead.SegmentedLeaderboard> segmentedLeaderboards = new List<Lead.SegmentedLeaderboard>();
        public List<Lead.Leaderboard> nonSegmentedLeaderboards = new List<Lead.Leaderboard>();
        public string eventId;
    }

    public class ExperimentsData
    {
        public int userBucket;
        public List<ExperimentData> experiments = new List<ExperimentData>();
        public bool isUserBucketSet;

        public class ExperimentData
        {
            public string guid;
            public bool isNewUserOnExperiment;
            public bool isBucketSet;
            public int userBucket;
        }
    }

    public class FBLogin : Extensible
    {
        public string fbId;
        public string pid;
    }

    public class FriendsProfiles : Extensible
    {
        public string myId;
        public string myName;
        /// <summary>
        /// myPicture reuses the Picture type nested in FriendProfileData, which is the same type
        /// each profile's picture field uses.
        /// </summary>
        public FriendProfileData.Picture myPicture;
        public List<FriendProfileData> profiles = new List<FriendProfileData>();

        public class FriendProfileData : Extensible
        {
            public string id;
            public string name;
            public Picture picture;
            public List<CloudSyncData.CloudSyncFile> files = new List<CloudSyncData.CloudSyncFile>();

            public class Picture : Extensible
            {
                public Data data;

                public class Data : Extensible
                {
                    public bool is_silhouette;
                    public string url;
                }
            }
        }
    }

    /// <summary>
    /// The serializer writes scoreAchieved, stageReported, name and items under field numbers 1 to
    /// 4, and those numbers are fixed in its own code. Renaming or reordering these declarations
    /// therefore leaves the wire format as it is, while changing a field's type needs matching
    /// changes in both Write and Read.
    /// </summary>
    public class GameplayAchievementDAO
    {
        public int scoreAchieved;
        public int stageReported;
        public string name;
        /// <summary>
        /// Because items starts as an empty list, a new achievement created during Read already
        /// owns a list, and the field-4 strings are appended to it in place rather than to a
        /// replacement.
        /// </summary>
        public List<string> items = new List<string>();
    }

    public class GameplayAchievementsDAO
    {
        public List<GameplayAchievementDAO> achievements = new List<GameplayAchievementDAO>();
    }

    /// <summary>
    /// Fields 1 to 4 follow this declaration order. A score with player1Pts 3, player1Games 1 and
    /// both player-2 counters at 0 writes only fields 1 and 2, and a new instance read from it
    /// keeps 0 for the other two.
    /// </summary>
    public class GameScoreDAO
    {
        public int player1Pts;
        public int player1Games;
        public int player2Pts;
        public int player2Games;
    }

    /// <summary>
    /// The serializer's switch maps members, not numbers: leftHanded goes on the wire as 0 and
    /// rightHanded as 1, which matches their implicit C# values. Reordering the members would
    /// change the C# values but not the wire numbers. A member added without a case in both Write
    /// and Read makes Write throw for it.
    /// </summary>
    public enum HandednessSettings
    {
        leftHanded,
        rightHanded
    }

    public class InAppAdsLogModel
    {
        public List<AdLogModel> adLog = new List<AdLogModel>();
        /// <summary>
        /// This long goes through WriteInt64 and ReadInt64, so a value beyond the int range keeps
        /// its full width on a round trip; zero counts as unset and writes nothing.
        /// </summary>
        public long lastSuccessfullsuccessPollUnixTimestamp;
        public int lastInterstitialClick;
    }

    /// <summary>
    /// Field numbers follow this declaration order, from 1 for adConfig through 6 for
    /// adMessageConfig. Both list fields start empty, so a new instance being read collects entries
    /// into these same list objects.
    /// </summary>
    public class InAppAdsModel
    {
        public List<AdConfigModel> adConfig = new List<AdConfigModel>();
        public long secondsTillPoll;
        public string serverURL;
        public string campaignName;
        public int columnsTip;
        /// <summary>
        /// Each MessageAdConfigModel writes an empty body, so only the number of entries in this
        /// list survives a round trip.
        /// </summary>
        public List<MessageAdConfigModel> adMessageConfig = new List<MessageAdConfigModel>();
    }

    /// <summary>
    /// Fields 1 to 6 follow this declaration order, and each is left out at its default. A record
    /// with purchasedSomething true and every other field at 0 or null therefore encodes as just
    /// the two bytes 0x10 0x01.
    /// </summary>
    public class InAppPurchaseDAO
    {
        public int coins;
        public bool purchasedSomething;
        public string productId;
        public long timeUtc;
        public string receipt;
        public string tag;
    }

    public class InvitableFriends : Extensible
    {
        /// <summary>
        /// Read assigns the filled list back to data every time; since data starts empty, a new
        /// instance being read keeps that same list object.
        /// </summary>
        public List<InvitableFriend> data = new List<InvitableFriend>();

        public class InvitableFriend : Extensible
        {
            public string id;
            public string name;
            /// <summary>
            /// On read, an existing picture is passed to the Picture reader and merged into, so the
            /// extension data it already holds stays and newly read fields are added after it.
            /// </summary>
            public Picture picture;

            /// <summary>
            /// Picture declares no fields, so every field of a picture's sub-message is stored as
            /// extension data on read and written back by Write.
            /// </summary>
            public class Picture : Extensible
            {
            }
        }
    }

    /// <summary>
    /// LeagueMemberDAO has no members, so TournamentDAO.participants records only how many entries
    /// it holds.
    /// </summary>
    public class LeagueMemberDAO
    {
    }

    /// <summary>
    /// Its reader skips every field it meets and, because it lacks the Extensible base, keeps none
    /// of them.
    /// </summary>
    public class MessageAdConfigModel
    {
    }

    public class PlayerPositions : Extensible
    {
        public List<PlayerPosition> players = new List<PlayerPosition>();

        public class PlayerPosition : Extensible
        {
            public string name;
            public string playerId;
            public string stars;
            public string country;
            public string imageUrl;
            public string score;
            public List<LeadPosition> leadPositions = new List<LeadPosition>();

            public class LeadPosition : Extensible
            {
                public string leadName;
                public Lead.Leaderboard.Prize prize;
                public int leaderboardIndex;
                public int totalInLead;
            }
        }
    }

    public class PlayerProgressScoreDAO
    {
        public int playedGames;
        public int wonGames;
        public int maxBreak;
    }

    public class RequestCache
    {
        public List<Request> requests = new List<Request>();

        public class Request
        {
            public string key;
            public string bytesString;
            public long ticksToExpire;
        }
    }

    public class RequestsBackendStorage
    {
        public string lastKnownPid;
    }

    public class ScoreDAO
    {
        public int tournamentType;
        public int gold;
        public int silver;
        public int bronze;
    }

    public class ServerMessages : Extensible
    {
        public List<GGServerMessage> messages = new List<GGServerMessage>();

        public class GGServerMessage : Extensible
        {
            public string title;
            public string message;
            public string type;
            public Sender sender;
            public string imageUrl;
            public List<Attachment> attachments = new List<Attachment>();
            public string requestId;

            public class Attachment : Extensible
            {
                public string functionKey;
                public List<Params> args = new List<Params>();

                /// <summary>
                /// Params has one slot of each type (stringArg, intArg, floatArg and boolArg), and
                /// nothing in the class records which slot an argument uses.
                /// </summary>
                public class Params : Extensible
                {
                    public string stringArg;
                    public int intArg;
                    public float floatArg;
                    public bool boolArg;
                }
            }

            public class Sender : Extensible
            {
                public string name;
                public string FBId;
            }
        }
    }

    /// <summary>
    /// type and skillTypeInt are separate fields, and nothing in this class keeps them in step with
    /// each other.
    /// </summary>
    public class SkillLevel
    {
        public SkillType type;
        public float level;
        public int skillTypeInt;
    }

    /// <summary>
    /// Members take the implicit values 0 to 3 in declaration order, so Default is 0, which is the
    /// value a new SkillLevel.type starts with.
    /// </summary>
    public enum SkillType
    {
        Default,
        AimingBonus,
        Spin,
        Trace
    }

    /// <summary>
    /// The fields form three pairs of an int version and a string guid: local, server sent and
    /// server accepted.
    /// </summary>
    public class SnapshotSyncInfo
    {
        public int localSnapVersion;
        public string localGuid;
        public int serverSnapSentVersion;
        public string serverSentGuid;
        public int serverSnapAcceptedVersion;
        public string serverAcceptedGuid;
    }

    public class StatusMessage : Extensible
    {
        public bool success;
        public string message;
    }

    /// <summary>
    /// GenericEventStats appears both in genericTournamentStats and as eventInfo inside each
    /// ActiveEvent, so a change to its fields affects both places.
    /// </summary>
    public class TournamentCareerDAO
    {
        public List<GenericEventStats> genericTournamentStats = new List<GenericEventStats>();
        public List<NamedEventPerformance> namedTournamentPerformances = new List<NamedEventPerformance>();
        public ActiveSeasonInterval activeSeasonInterval;

        public class ActiveSeasonInterval
        {
            public int seasonId;
            public int seasonIntervalId;
            public List<ActiveEvent> currentEvents = new List<ActiveEvent>();

            public class ActiveEvent
            {
                public GenericEventStats eventInfo;
                public bool isStarted;
                public bool isFinished;
                public int stageIndex;
            }
        }

        public class GenericEventStats
        {
            public int eventId;
            public int timesPlayed;
            public int numberOfWins;
            public int numberOfLosses;
        }

        public class NamedEventPerformance
        {
            public int namedEventId;
            public int score;
        }
    }

    public class TournamentDAO
    {
        public List<LeagueMemberDAO> participants = new List<LeagueMemberDAO>();
        public int machesPlayed;
        public int tournamentType;
        public string stage;
        public string semiName;
        public string quarterName;
        public string tirdPlaceName;
        public string finalsName;
        public string buttonName;
    }

    public class TournamentScoreDAO
    {
        public List<ScoreDAO> participants = new List<ScoreDAO>();
    }

    public class Training
    {
        public TrainingType trainingType;
        public int statIndex;
        public float statVal;
    }

    /// <summary>
    /// Stat is 0 and Gotcha is 1 by declaration order, so a new Training starts with trainingType
    /// set to Stat.
    /// </summary>
    public enum TrainingType
    {
        Stat,
        Gotcha
    }

    public class UsedItemProperty
    {
        public int type;
        public string activeId;
    }

    /// <summary>
    /// Both lead references are null on a new WinningsDAO; each points to an Extensible type whose
    /// leaderboard lists start empty.
    /// </summary>
    public class WinningsDAO
    {
        public EventLeads winningsLead;
        public bool ackReceived;
        public CombinationLeads combWinningsLead;
    }
}
