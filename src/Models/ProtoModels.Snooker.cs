// Snooker match state models that the ProtoSerializer writes and reads. A type derives from
// Extensible when its Write or Read keeps unknown fields (AppendExtensionData).
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels.Snooker
{
    /// <summary>
    /// BoardState pairs a list of BallState entries, empty on a new instance, with an int score;
    /// BallState itself declares no members.
    /// </summary>
    public class BoardState
    {
        public List<BallState> state = new List<BallState>();
        public int score;

        public class BallState
        {
        }
    }

    public class GameStateCommand
    {
        public int commandType;
        public string id;
        public bool isExecuted;
    }

    public class GameStateCommands
    {
        public List<GameStateCommand> commands = new List<GameStateCommand>();
    }

    /// <summary>
    /// GGPhyMotionParams and GGPhyTransform derive from Extensible, as do the InternalVector types
    /// they hold, whereas HitBallParams below uses the plain Vector3 and Vector4 classes, which do
    /// not.
    /// </summary>
    public class GGPhyMotionParams : Extensible
    {
        public InternalVector3 velocity;
        public InternalVector3 angularVelocity;
    }

    public class GGPhyTransform : Extensible
    {
        public InternalVector3 position;
        public InternalVector4 rotation;
    }

    public class HitBallParams
    {
        public Vector3 cueBallPosition;
        public Vector4 cueBallRotation;
        public Vector3 newVelocity;
        public Vector3 newAngularVelocity;
    }

    /// <summary>
    /// HitInfo holds two pairs of BoardState and PlayerBreak, stateAtStart with playerBreak and
    /// stateMissed with breakMissed. It also holds StartTurnParams, HitBallParams and
    /// GameStateCommands objects. All of these references are null on a new instance, while its
    /// numbers start at 0 and its flags at false.
    /// </summary>
    public class HitInfo
    {
        public BoardState stateAtStart;
        public PlayerBreak playerBreak;
        public BoardState stateMissed;
        public PlayerBreak breakMissed;
        public int playerThatHitServerId;
        public float additionalTime;
        public float spentTime;
        public bool isReplayingMiss;
        public bool isMoving;
        public bool inGame;
        public bool isTimeout;
        public bool isFreeBall;
        public bool isSnookered;
        public StartTurnParams startTurnParams;
        public int turnNumber;
        public string id;
        public HitBallParams hitBallParams;
        public GameStateCommands commands;
        public int playerThatWonServerId;
        public int continueFromPointOption;
    }

    public class InternalVector2 : Extensible
    {
        public float x;
        public float y;
    }

    public class InternalVector3 : Extensible
    {
        public float x;
        public float y;
        public float z;
    }

    public class InternalVector4 : Extensible
    {
        public float x;
        public float y;
        public float z;
        public float w;
    }

    public class PlayerBreak
    {
        public List<PlayerTurn> turns = new List<PlayerTurn>();
        public bool isFoul;
        public bool isFoulWithoutScratch;

        public class PlayerTurn
        {
            /// <summary>
            /// The relative name RecMatch.RecBall resolves to ProtoModels.Snooker.RecMatch because
            /// that namespace is nested inside this one, and RecPlayerBreak there refers back to
            /// PlayerTurn.
            /// </summary>
            public List<RecMatch.RecBall> pottedBalls = new List<RecMatch.RecBall>();
            public bool isFreeBall;
            public bool isSnookered;
            public int turnFinishReason;
            public int turnNumber;
            public InternalVector3 motionVelocity;
            public InternalVector3 motionAngularVelocity;
            public InternalVector3 playerTurnPosition;
        }
    }

    /// <summary>
    /// Score has no members, so the scores list in State differs between two objects only in how
    /// many entries it holds.
    /// </summary>
    public class Score
    {
    }

    public class StartTurnParams
    {
        public int playerTag;
        public bool canMoveCueBall;
        public bool isFirstBreak;
        public int boundsType;
        public bool canPutBallsBack;
        public bool adjustStartAim;
        public Vector3 aimDirection;
    }

    /// <summary>
    /// State is the top of a tree of these classes: currentHit leads to a HitInfo, which holds the
    /// board, break, turn and hit parameter objects above.
    /// </summary>
    public class State
    {
        public int version;
        public int activePlayerServerId;
        public List<Score> scores = new List<Score>();
        public HitInfo currentHit;
        public int gameNum;
    }

    public class Vector2
    {
        public float x;
        public float y;
    }

    public class Vector3
    {
        public float x;
        public float y;
        public float z;
    }

    public class Vector4
    {
        public float x;
        public float y;
        public float z;
        public float w;
    }
}
