/*
 * Maps each model type to an integer key and dispatches from that key to the type's own static
 * Write or Read overload. The static constructor fills knownTypes once. GetKeyImpl turns a Type
 * into its key, and Serialize and Deserialize receive such a key and cast the object to the
 * matching type. The cast picks the overload at compile time. Keys run from 0 to 107 without gaps.
 * Each number must name the same type in the dictionary and in both switches; if one table drifts,
 * an object is cast to the wrong type or handed to the wrong Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

// The model's start: one key per type that has a Write/Read pair, and the dispatch from a key to
// that pair.
public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// A static constructor runs once, before any static member of the class is first used.
	/// knownTypes is therefore filled before the first GetKeyImpl call can read it.
	/// </summary>
	static ProtoSerializer()
	{
		// A collection initializer calls Add for each entry, so listing one type twice throws
		// during type initialization instead of silently keeping the second key. Each of the 108
		// types here must also appear, under the same number, in both switches below. A new type
		// added here would take key 108 and needs a case 108 in Serialize and in Deserialize.
		knownTypes = new Dictionary<Type, int>
		{
			{ typeof(global::FBModels.Response), 0 },
			{ typeof(global::ProtoModels.ABTestData), 1 },
			{ typeof(global::ProtoModels.ABTestData.TestData), 2 },
			{ typeof(global::ProtoModels.AchivementDAO), 3 },
			{ typeof(global::ProtoModels.AchivementsDAO), 4 },
			{ typeof(global::ProtoModels.ActionLinkType), 5 },
			{ typeof(global::ProtoModels.ActiveTraining), 6 },
			{ typeof(global::ProtoModels.AdConfigModel), 7 },
			{ typeof(global::ProtoModels.AdLogModel), 8 },
			{ typeof(global::ProtoModels.AnalyticsDAO), 9 },
			{ typeof(global::ProtoModels.CharacterLookProperty), 10 },
			{ typeof(global::ProtoModels.CloudSyncData), 11 },
			{ typeof(global::ProtoModels.CloudSyncData.CloudSyncFile), 12 },
			{ typeof(global::ProtoModels.CloudSyncInfo), 13 },
			{ typeof(global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo), 14 },
			{ typeof(global::ProtoModels.CombinationLeads), 15 },
			{ typeof(global::ProtoModels.CompetitionMessage), 16 },
			{ typeof(global::ProtoModels.CurrencyExchange), 17 },
			{ typeof(global::ProtoModels.EventLeads), 18 },
			{ typeof(global::ProtoModels.ExperimentsData), 19 },
			{ typeof(global::ProtoModels.ExperimentsData.ExperimentData), 20 },
			{ typeof(global::ProtoModels.FBLogin), 21 },
			{ typeof(global::ProtoModels.FriendsProfiles), 22 },
			{ typeof(global::ProtoModels.FriendsProfiles.FriendProfileData), 23 },
			{ typeof(global::ProtoModels.FriendsProfiles.FriendProfileData.Picture), 24 },
			{ typeof(global::ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data), 25 },
			{ typeof(global::ProtoModels.GameplayAchievementDAO), 26 },
			{ typeof(global::ProtoModels.GameplayAchievementsDAO), 27 },
			{ typeof(global::ProtoModels.GameScoreDAO), 28 },
			{ typeof(global::ProtoModels.HandednessSettings), 29 },
			{ typeof(global::ProtoModels.InAppAdsLogModel), 30 },
			{ typeof(global::ProtoModels.InAppAdsModel), 31 },
			{ typeof(global::ProtoModels.InAppPurchaseDAO), 32 },
			{ typeof(global::ProtoModels.InvitableFriends), 33 },
			{ typeof(global::ProtoModels.InvitableFriends.InvitableFriend), 34 },
			{ typeof(global::ProtoModels.InvitableFriends.InvitableFriend.Picture), 35 },
			{ typeof(global::ProtoModels.Lead.Leaderboard), 36 },
			{ typeof(global::ProtoModels.Lead.Leaderboard.Prize), 37 },
			{ typeof(global::ProtoModels.Lead.SegmentedLeaderboard), 38 },
			{ typeof(global::ProtoModels.LeagueMemberDAO), 39 },
			{ typeof(global::ProtoModels.MessageAdConfigModel), 40 },
			{ typeof(global::ProtoModels.PlayerCards.PlayerCardAttribute), 41 },
			{ typeof(global::ProtoModels.PlayerPositions), 42 },
			{ typeof(global::ProtoModels.PlayerPositions.PlayerPosition), 43 },
			{ typeof(global::ProtoModels.PlayerPositions.PlayerPosition.LeadPosition), 44 },
			{ typeof(global::ProtoModels.PlayerProgressScoreDAO), 45 },
			{ typeof(global::ProtoModels.RequestCache), 46 },
			{ typeof(global::ProtoModels.RequestCache.Request), 47 },
			{ typeof(global::ProtoModels.RequestsBackendStorage), 48 },
			{ typeof(global::ProtoModels.ScoreDAO), 49 },
			{ typeof(global::ProtoModels.ServerMessages), 50 },
			{ typeof(global::ProtoModels.ServerMessages.GGServerMessage), 51 },
			{ typeof(global::ProtoModels.ServerMessages.GGServerMessage.Attachment), 52 },
			{ typeof(global::ProtoModels.ServerMessages.GGServerMessage.Attachment.Params), 53 },
			{ typeof(global::ProtoModels.ServerMessages.GGServerMessage.Sender), 54 },
			{ typeof(global::ProtoModels.SkillLevel), 55 },
			{ typeof(global::ProtoModels.SkillType), 56 },
			{ typeof(global::ProtoModels.SnapshotSyncInfo), 57 },
			{ typeof(global::ProtoModels.Snooker.BoardState), 58 },
			{ typeof(global::ProtoModels.Snooker.BoardState.BallState), 59 },
			{ typeof(global::ProtoModels.Snooker.Challenge.BallSetting), 60 },
			{ typeof(global::ProtoModels.Snooker.Challenge.TableState), 61 },
			{ typeof(global::ProtoModels.Snooker.GameStateCommand), 62 },
			{ typeof(global::ProtoModels.Snooker.GameStateCommands), 63 },
			{ typeof(global::ProtoModels.Snooker.GGPhyMotionParams), 64 },
			{ typeof(global::ProtoModels.Snooker.GGPhyTransform), 65 },
			{ typeof(global::ProtoModels.Snooker.HitBallParams), 66 },
			{ typeof(global::ProtoModels.Snooker.HitInfo), 67 },
			{ typeof(global::ProtoModels.Snooker.InternalVector2), 68 },
			{ typeof(global::ProtoModels.Snooker.InternalVector3), 69 },
			{ typeof(global::ProtoModels.Snooker.InternalVector4), 70 },
			{ typeof(global::ProtoModels.Snooker.PlayerBreak), 71 },
			{ typeof(global::ProtoModels.Snooker.PlayerBreak.PlayerTurn), 72 },
			{ typeof(global::ProtoModels.Snooker.RecMatch.ChangeAimAction), 73 },
			{ typeof(global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction), 74 },
			{ typeof(global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction), 75 },
			{ typeof(global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction), 76 },
			{ typeof(global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction), 77 },
			{ typeof(global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction), 78 },
			{ typeof(global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction), 79 },
			{ typeof(global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction), 80 },
			{ typeof(global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction), 81 },
			{ typeof(global::ProtoModels.Snooker.RecMatch.ChangePowerAction), 82 },
			{ typeof(global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction), 83 },
			{ typeof(global::ProtoModels.Snooker.RecMatch.ChangeSpinAction), 84 },
			{ typeof(global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction), 85 },
			{ typeof(global::ProtoModels.Snooker.RecMatch.PlayerActions), 86 },
			{ typeof(global::ProtoModels.Snooker.RecMatch.RecBall), 87 },
			{ typeof(global::ProtoModels.Snooker.RecMatch.RecPlayerBreak), 88 },
			{ typeof(global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction), 89 },
			{ typeof(global::ProtoModels.Snooker.Score), 90 },
			{ typeof(global::ProtoModels.Snooker.StartTurnParams), 91 },
			{ typeof(global::ProtoModels.Snooker.State), 92 },
			{ typeof(global::ProtoModels.Snooker.Vector2), 93 },
			{ typeof(global::ProtoModels.Snooker.Vector3), 94 },
			{ typeof(global::ProtoModels.Snooker.Vector4), 95 },
			{ typeof(global::ProtoModels.StatusMessage), 96 },
			{ typeof(global::ProtoModels.TournamentCareerDAO), 97 },
			{ typeof(global::ProtoModels.TournamentCareerDAO.ActiveSeasonInterval), 98 },
			{ typeof(global::ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent), 99 },
			{ typeof(global::ProtoModels.TournamentCareerDAO.GenericEventStats), 100 },
			{ typeof(global::ProtoModels.TournamentCareerDAO.NamedEventPerformance), 101 },
			{ typeof(global::ProtoModels.TournamentDAO), 102 },
			{ typeof(global::ProtoModels.TournamentScoreDAO), 103 },
			{ typeof(global::ProtoModels.Training), 104 },
			{ typeof(global::ProtoModels.TrainingType), 105 },
			{ typeof(global::ProtoModels.UsedItemProperty), 106 },
			{ typeof(global::ProtoModels.WinningsDAO), 107 },
		};
	}

	/// <summary>
	/// Looks up the exact Type object, so a subclass or an unlisted type yields -1. For example,
	/// typeof(ProtoModels.ScoreDAO) gives 49, while typeof(string) or a nullable form of a listed
	/// value type is not a key and gives -1.
	/// </summary>
	protected override int GetKeyImpl(Type key)
	{
		// TryGetValue leaves value as 0 on a miss. Key 0 is a real entry (FBModels.Response), so
		// the miss is reported through the ternary below and not through value.
		int value;
		// -1 lies outside the 0 to 107 range used by both switches, so it can never select a case.
		return knownTypes.TryGetValue(key, out value) ? value : -1;
	}

	/// <summary>
	/// Writes value as the type that key names. The cast in each case fixes which Write overload
	/// the compiler binds to. A value of another type throws InvalidCastException before anything
	/// is written for it.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest)
	{
		// Any key with no case, such as -1 or 108, falls out of the switch without writing
		// anything and without throwing.
		switch (key)
		{
		// Key 0 is the only type outside the ProtoModels namespace. Its Write overload is resolved
		// by the full global:: name like every other case.
		case 0: Write((global::FBModels.Response)value, dest); break;
		case 1: Write((global::ProtoModels.ABTestData)value, dest); break;
		case 2: Write((global::ProtoModels.ABTestData.TestData)value, dest); break;
		case 3: Write((global::ProtoModels.AchivementDAO)value, dest); break;
		case 4: Write((global::ProtoModels.AchivementsDAO)value, dest); break;
		// For a non-null boxed value this cast unboxes it. Only the Deserialize side adds a null
		// check for this type.
		case 5: Write((global::ProtoModels.ActionLinkType)value, dest); break;
		case 6: Write((global::ProtoModels.ActiveTraining)value, dest); break;
		case 7: Write((global::ProtoModels.AdConfigModel)value, dest); break;
		case 8: Write((global::ProtoModels.AdLogModel)value, dest); break;
		case 9: Write((global::ProtoModels.AnalyticsDAO)value, dest); break;
		case 10: Write((global::ProtoModels.CharacterLookProperty)value, dest); break;
		case 11: Write((global::ProtoModels.CloudSyncData)value, dest); break;
		case 12: Write((global::ProtoModels.CloudSyncData.CloudSyncFile)value, dest); break;
		case 13: Write((global::ProtoModels.CloudSyncInfo)value, dest); break;
		case 14: Write((global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo)value, dest); break;
		case 15: Write((global::ProtoModels.CombinationLeads)value, dest); break;
		case 16: Write((global::ProtoModels.CompetitionMessage)value, dest); break;
		case 17: Write((global::ProtoModels.CurrencyExchange)value, dest); break;
		case 18: Write((global::ProtoModels.EventLeads)value, dest); break;
		case 19: Write((global::ProtoModels.ExperimentsData)value, dest); break;
		case 20: Write((global::ProtoModels.ExperimentsData.ExperimentData)value, dest); break;
		case 21: Write((global::ProtoModels.FBLogin)value, dest); break;
		case 22: Write((global::ProtoModels.FriendsProfiles)value, dest); break;
		case 23: Write((global::ProtoModels.FriendsProfiles.FriendProfileData)value, dest); break;
		case 24: Write((global::ProtoModels.FriendsProfiles.FriendProfileData.Picture)value, dest); break;
		case 25: Write((global::ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data)value, dest); break;
		case 26: Write((global::ProtoModels.GameplayAchievementDAO)value, dest); break;
		case 27: Write((global::ProtoModels.GameplayAchievementsDAO)value, dest); break;
		case 28: Write((global::ProtoModels.GameScoreDAO)value, dest); break;
		case 29: Write((global::ProtoModels.HandednessSettings)value, dest); break;
		case 30: Write((global::ProtoModels.InAppAdsLogModel)value, dest); break;
		case 31: Write((global::ProtoModels.InAppAdsModel)value, dest); break;
		case 32: Write((global::ProtoModels.InAppPurchaseDAO)value, dest); break;
		case 33: Write((global::ProtoModels.InvitableFriends)value, dest); break;
		case 34: Write((global::ProtoModels.InvitableFriends.InvitableFriend)value, dest); break;
		case 35: Write((global::ProtoModels.InvitableFriends.InvitableFriend.Picture)value, dest); break;
		// The LeadPosition Write overload calls Write for Prize directly to emit its field 2, so
		// nested prizes do not pass through this switch.
		case 36: Write((global::ProtoModels.Lead.Leaderboard)value, dest); break;
		case 37: Write((global::ProtoModels.Lead.Leaderboard.Prize)value, dest); break;
		case 38: Write((global::ProtoModels.Lead.SegmentedLeaderboard)value, dest); break;
		case 39: Write((global::ProtoModels.LeagueMemberDAO)value, dest); break;
		case 40: Write((global::ProtoModels.MessageAdConfigModel)value, dest); break;
		case 41: Write((global::ProtoModels.PlayerCards.PlayerCardAttribute)value, dest); break;
		// The PlayerPositions Write overload writes each list item by calling the PlayerPosition
		// overload directly inside its own StartSubItem/EndSubItem pair. Keys 43 and 44 are
		// reached through this switch only when those types are dispatched by key on their own.
		case 42: Write((global::ProtoModels.PlayerPositions)value, dest); break;
		case 43: Write((global::ProtoModels.PlayerPositions.PlayerPosition)value, dest); break;
		case 44: Write((global::ProtoModels.PlayerPositions.PlayerPosition.LeadPosition)value, dest); break;
		case 45: Write((global::ProtoModels.PlayerProgressScoreDAO)value, dest); break;
		case 46: Write((global::ProtoModels.RequestCache)value, dest); break;
		case 47: Write((global::ProtoModels.RequestCache.Request)value, dest); break;
		case 48: Write((global::ProtoModels.RequestsBackendStorage)value, dest); break;
		// Trace: for a ScoreDAO object, GetKeyImpl returns 49, this case casts the object back to
		// ScoreDAO, and its Write emits only the non-zero counters.
		case 49: Write((global::ProtoModels.ScoreDAO)value, dest); break;
		case 50: Write((global::ProtoModels.ServerMessages)value, dest); break;
		case 51: Write((global::ProtoModels.ServerMessages.GGServerMessage)value, dest); break;
		case 52: Write((global::ProtoModels.ServerMessages.GGServerMessage.Attachment)value, dest); break;
		case 53: Write((global::ProtoModels.ServerMessages.GGServerMessage.Attachment.Params)value, dest); break;
		case 54: Write((global::ProtoModels.ServerMessages.GGServerMessage.Sender)value, dest); break;
		case 55: Write((global::ProtoModels.SkillLevel)value, dest); break;
		case 56: Write((global::ProtoModels.SkillType)value, dest); break;
		case 57: Write((global::ProtoModels.SnapshotSyncInfo)value, dest); break;
		case 58: Write((global::ProtoModels.Snooker.BoardState)value, dest); break;
		case 59: Write((global::ProtoModels.Snooker.BoardState.BallState)value, dest); break;
		case 60: Write((global::ProtoModels.Snooker.Challenge.BallSetting)value, dest); break;
		case 61: Write((global::ProtoModels.Snooker.Challenge.TableState)value, dest); break;
		case 62: Write((global::ProtoModels.Snooker.GameStateCommand)value, dest); break;
		case 63: Write((global::ProtoModels.Snooker.GameStateCommands)value, dest); break;
		case 64: Write((global::ProtoModels.Snooker.GGPhyMotionParams)value, dest); break;
		case 65: Write((global::ProtoModels.Snooker.GGPhyTransform)value, dest); break;
		case 66: Write((global::ProtoModels.Snooker.HitBallParams)value, dest); break;
		case 67: Write((global::ProtoModels.Snooker.HitInfo)value, dest); break;
		case 68: Write((global::ProtoModels.Snooker.InternalVector2)value, dest); break;
		case 69: Write((global::ProtoModels.Snooker.InternalVector3)value, dest); break;
		case 70: Write((global::ProtoModels.Snooker.InternalVector4)value, dest); break;
		case 71: Write((global::ProtoModels.Snooker.PlayerBreak)value, dest); break;
		case 72: Write((global::ProtoModels.Snooker.PlayerBreak.PlayerTurn)value, dest); break;
		case 73: Write((global::ProtoModels.Snooker.RecMatch.ChangeAimAction)value, dest); break;
		case 74: Write((global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction)value, dest); break;
		case 75: Write((global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction)value, dest); break;
		case 76: Write((global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction)value, dest); break;
		case 77: Write((global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction)value, dest); break;
		case 78: Write((global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction)value, dest); break;
		case 79: Write((global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction)value, dest); break;
		case 80: Write((global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction)value, dest); break;
		case 81: Write((global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction)value, dest); break;
		case 82: Write((global::ProtoModels.Snooker.RecMatch.ChangePowerAction)value, dest); break;
		case 83: Write((global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction)value, dest); break;
		case 84: Write((global::ProtoModels.Snooker.RecMatch.ChangeSpinAction)value, dest); break;
		case 85: Write((global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction)value, dest); break;
		case 86: Write((global::ProtoModels.Snooker.RecMatch.PlayerActions)value, dest); break;
		case 87: Write((global::ProtoModels.Snooker.RecMatch.RecBall)value, dest); break;
		case 88: Write((global::ProtoModels.Snooker.RecMatch.RecPlayerBreak)value, dest); break;
		case 89: Write((global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction)value, dest); break;
		case 90: Write((global::ProtoModels.Snooker.Score)value, dest); break;
		case 91: Write((global::ProtoModels.Snooker.StartTurnParams)value, dest); break;
		case 92: Write((global::ProtoModels.Snooker.State)value, dest); break;
		case 93: Write((global::ProtoModels.Snooker.Vector2)value, dest); break;
		case 94: Write((global::ProtoModels.Snooker.Vector3)value, dest); break;
		case 95: Write((global::ProtoModels.Snooker.Vector4)value, dest); break;
		case 96: Write((global::ProtoModels.StatusMessage)value, dest); break;
		case 97: Write((global::ProtoModels.TournamentCareerDAO)value, dest); break;
		case 98: Write((global::ProtoModels.TournamentCareerDAO.ActiveSeasonInterval)value, dest); break;
		case 99: Write((global::ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent)value, dest); break;
		case 100: Write((global::ProtoModels.TournamentCareerDAO.GenericEventStats)value, dest); break;
		case 101: Write((global::ProtoModels.TournamentCareerDAO.NamedEventPerformance)value, dest); break;
		case 102: Write((global::ProtoModels.TournamentDAO)value, dest); break;
		case 103: Write((global::ProtoModels.TournamentScoreDAO)value, dest); break;
		case 104: Write((global::ProtoModels.Training)value, dest); break;
		case 105: Write((global::ProtoModels.TrainingType)value, dest); break;
		case 106: Write((global::ProtoModels.UsedItemProperty)value, dest); break;
		// The last key. The dictionary and this switch each end at 107, and Deserialize has a
		// matching case.
		case 107: Write((global::ProtoModels.WinningsDAO)value, dest); break;
		}
	}

	/// <summary>
	/// value is either null or an existing instance to read into. Each case casts it and passes it
	/// to the type's Read overload, which creates a new object if it was given null. The Read
	/// result is returned as object, so a value-type result is boxed here.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source)
	{
		// Unlike Serialize, this switch has a default branch, so an unknown key returns null
		// instead of falling through with nothing.
		switch (key)
		{
		// Casting null to a reference type is legal, so a null value reaches Read unchanged and
		// Read creates a fresh object.
		case 0: return Read((global::FBModels.Response)value, source);
		case 1: return Read((global::ProtoModels.ABTestData)value, source);
		case 2: return Read((global::ProtoModels.ABTestData.TestData)value, source);
		case 3: return Read((global::ProtoModels.AchivementDAO)value, source);
		case 4: return Read((global::ProtoModels.AchivementsDAO)value, source);
		// When value is null, default(ActionLinkType) is passed instead of a cast. Unboxing a null
		// object to a value type throws, whereas the plain casts in most other cases accept null.
		// A non-null value is cast as usual.
		case 5: return Read(value == null ? default(global::ProtoModels.ActionLinkType) : (global::ProtoModels.ActionLinkType)value, source);
		case 6: return Read((global::ProtoModels.ActiveTraining)value, source);
		case 7: return Read((global::ProtoModels.AdConfigModel)value, source);
		case 8: return Read((global::ProtoModels.AdLogModel)value, source);
		case 9: return Read((global::ProtoModels.AnalyticsDAO)value, source);
		case 10: return Read((global::ProtoModels.CharacterLookProperty)value, source);
		case 11: return Read((global::ProtoModels.CloudSyncData)value, source);
		case 12: return Read((global::ProtoModels.CloudSyncData.CloudSyncFile)value, source);
		case 13: return Read((global::ProtoModels.CloudSyncInfo)value, source);
		case 14: return Read((global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo)value, source);
		case 15: return Read((global::ProtoModels.CombinationLeads)value, source);
		case 16: return Read((global::ProtoModels.CompetitionMessage)value, source);
		case 17: return Read((global::ProtoModels.CurrencyExchange)value, source);
		case 18: return Read((global::ProtoModels.EventLeads)value, source);
		case 19: return Read((global::ProtoModels.ExperimentsData)value, source);
		case 20: return Read((global::ProtoModels.ExperimentsData.ExperimentData)value, source);
		case 21: return Read((global::ProtoModels.FBLogin)value, source);
		case 22: return Read((global::ProtoModels.FriendsProfiles)value, source);
		case 23: return Read((global::ProtoModels.FriendsProfiles.FriendProfileData)value, source);
		case 24: return Read((global::ProtoModels.FriendsProfiles.FriendProfileData.Picture)value, source);
		case 25: return Read((global::ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data)value, source);
		case 26: return Read((global::ProtoModels.GameplayAchievementDAO)value, source);
		case 27: return Read((global::ProtoModels.GameplayAchievementsDAO)value, source);
		case 28: return Read((global::ProtoModels.GameScoreDAO)value, source);
		// Same null guard as case 5, here for HandednessSettings.
		case 29: return Read(value == null ? default(global::ProtoModels.HandednessSettings) : (global::ProtoModels.HandednessSettings)value, source);
		case 30: return Read((global::ProtoModels.InAppAdsLogModel)value, source);
		case 31: return Read((global::ProtoModels.InAppAdsModel)value, source);
		case 32: return Read((global::ProtoModels.InAppPurchaseDAO)value, source);
		case 33: return Read((global::ProtoModels.InvitableFriends)value, source);
		case 34: return Read((global::ProtoModels.InvitableFriends.InvitableFriend)value, source);
		case 35: return Read((global::ProtoModels.InvitableFriends.InvitableFriend.Picture)value, source);
		case 36: return Read((global::ProtoModels.Lead.Leaderboard)value, source);
		case 37: return Read((global::ProtoModels.Lead.Leaderboard.Prize)value, source);
		case 38: return Read((global::ProtoModels.Lead.SegmentedLeaderboard)value, source);
		case 39: return Read((global::ProtoModels.LeagueMemberDAO)value, source);
		case 40: return Read((global::ProtoModels.MessageAdConfigModel)value, source);
		case 41: return Read((global::ProtoModels.PlayerCards.PlayerCardAttribute)value, source);
		// With an existing PlayerPositions passed in, its Read adds the incoming players to the
		// current list rather than replacing it. Two stored players plus three read gives five.
		case 42: return Read((global::ProtoModels.PlayerPositions)value, source);
		case 43: return Read((global::ProtoModels.PlayerPositions.PlayerPosition)value, source);
		case 44: return Read((global::ProtoModels.PlayerPositions.PlayerPosition.LeadPosition)value, source);
		case 45: return Read((global::ProtoModels.PlayerProgressScoreDAO)value, source);
		// Into an existing RequestCache whose requests list is non-null, Read adds the new entries
		// to that same list in place and does not reassign obj.requests.
		case 46: return Read((global::ProtoModels.RequestCache)value, source);
		case 47: return Read((global::ProtoModels.RequestCache.Request)value, source);
		case 48: return Read((global::ProtoModels.RequestsBackendStorage)value, source);
		case 49: return Read((global::ProtoModels.ScoreDAO)value, source);
		case 50: return Read((global::ProtoModels.ServerMessages)value, source);
		case 51: return Read((global::ProtoModels.ServerMessages.GGServerMessage)value, source);
		case 52: return Read((global::ProtoModels.ServerMessages.GGServerMessage.Attachment)value, source);
		case 53: return Read((global::ProtoModels.ServerMessages.GGServerMessage.Attachment.Params)value, source);
		case 54: return Read((global::ProtoModels.ServerMessages.GGServerMessage.Sender)value, source);
		// SkillLevel is cast directly, with no null guard, unlike SkillType in the next case.
		case 55: return Read((global::ProtoModels.SkillLevel)value, source);
		// Same null guard as case 5, so a null value becomes default(SkillType) before Read runs.
		case 56: return Read(value == null ? default(global::ProtoModels.SkillType) : (global::ProtoModels.SkillType)value, source);
		case 57: return Read((global::ProtoModels.SnapshotSyncInfo)value, source);
		case 58: return Read((global::ProtoModels.Snooker.BoardState)value, source);
		case 59: return Read((global::ProtoModels.Snooker.BoardState.BallState)value, source);
		case 60: return Read((global::ProtoModels.Snooker.Challenge.BallSetting)value, source);
		case 61: return Read((global::ProtoModels.Snooker.Challenge.TableState)value, source);
		case 62: return Read((global::ProtoModels.Snooker.GameStateCommand)value, source);
		case 63: return Read((global::ProtoModels.Snooker.GameStateCommands)value, source);
		case 64: return Read((global::ProtoModels.Snooker.GGPhyMotionParams)value, source);
		case 65: return Read((global::ProtoModels.Snooker.GGPhyTransform)value, source);
		case 66: return Read((global::ProtoModels.Snooker.HitBallParams)value, source);
		case 67: return Read((global::ProtoModels.Snooker.HitInfo)value, source);
		case 68: return Read((global::ProtoModels.Snooker.InternalVector2)value, source);
		case 69: return Read((global::ProtoModels.Snooker.InternalVector3)value, source);
		case 70: return Read((global::ProtoModels.Snooker.InternalVector4)value, source);
		case 71: return Read((global::ProtoModels.Snooker.PlayerBreak)value, source);
		case 72: return Read((global::ProtoModels.Snooker.PlayerBreak.PlayerTurn)value, source);
		case 73: return Read((global::ProtoModels.Snooker.RecMatch.ChangeAimAction)value, source);
		case 74: return Read((global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction)value, source);
		case 75: return Read((global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction)value, source);
		case 76: return Read((global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction)value, source);
		case 77: return Read((global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction)value, source);
		case 78: return Read((global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction)value, source);
		case 79: return Read((global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction)value, source);
		case 80: return Read((global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction)value, source);
		case 81: return Read((global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction)value, source);
		case 82: return Read((global::ProtoModels.Snooker.RecMatch.ChangePowerAction)value, source);
		case 83: return Read((global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction)value, source);
		case 84: return Read((global::ProtoModels.Snooker.RecMatch.ChangeSpinAction)value, source);
		case 85: return Read((global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction)value, source);
		case 86: return Read((global::ProtoModels.Snooker.RecMatch.PlayerActions)value, source);
		case 87: return Read((global::ProtoModels.Snooker.RecMatch.RecBall)value, source);
		case 88: return Read((global::ProtoModels.Snooker.RecMatch.RecPlayerBreak)value, source);
		case 89: return Read((global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction)value, source);
		case 90: return Read((global::ProtoModels.Snooker.Score)value, source);
		case 91: return Read((global::ProtoModels.Snooker.StartTurnParams)value, source);
		case 92: return Read((global::ProtoModels.Snooker.State)value, source);
		case 93: return Read((global::ProtoModels.Snooker.Vector2)value, source);
		case 94: return Read((global::ProtoModels.Snooker.Vector3)value, source);
		case 95: return Read((global::ProtoModels.Snooker.Vector4)value, source);
		case 96: return Read((global::ProtoModels.StatusMessage)value, source);
		case 97: return Read((global::ProtoModels.TournamentCareerDAO)value, source);
		case 98: return Read((global::ProtoModels.TournamentCareerDAO.ActiveSeasonInterval)value, source);
		case 99: return Read((global::ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent)value, source);
		case 100: return Read((global::ProtoModels.TournamentCareerDAO.GenericEventStats)value, source);
		case 101: return Read((global::ProtoModels.TournamentCareerDAO.NamedEventPerformance)value, source);
		case 102: return Read((global::ProtoModels.TournamentDAO)value, source);
		case 103: return Read((global::ProtoModels.TournamentScoreDAO)value, source);
		case 104: return Read((global::ProtoModels.Training)value, source);
		// Same null guard as cases 5, 29 and 56, here for TrainingType.
		case 105: return Read(value == null ? default(global::ProtoModels.TrainingType) : (global::ProtoModels.TrainingType)value, source);
		case 106: return Read((global::ProtoModels.UsedItemProperty)value, source);
		case 107: return Read((global::ProtoModels.WinningsDAO)value, source);
		// Reached for -1 from GetKeyImpl or any key above 107. The Read overloads shown always
		// return a new or existing object, so a null here means the key had no case.
		default: return null;
		}
	}
}
