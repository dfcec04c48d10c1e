// Match recording models that the ProtoSerializer writes and reads; all keep unknown fields.
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels.Snooker.RecMatch
{
    /// <summary>
    /// Every action class from here through WalkAroundTableAction has a float timeOfAction and a
    /// bool didNotChange, and some add vector members. This namespace sits inside
    /// ProtoModels.Snooker, so the unqualified InternalVector3 and InternalVector4 below resolve to
    /// the types declared there.
    /// </summary>
    public class ChangeAimAction : Extensible
    {
        public float timeOfAction;
        public bool didNotChange;
    }

    public class ChangeCueBallPositionAction : Extensible
    {
        public float timeOfAction;
        public bool didNotChange;
        /// <summary>
        /// rotation is an InternalVector4 with x, y, z and w, and position is an InternalVector3;
        /// both references stay null until they are assigned.
        /// </summary>
        public InternalVector4 rotation;
        public InternalVector3 position;
    }

    public class ChangeCueAimAction : Extensible
    {
        public float timeOfAction;
        public bool didNotChange;
    }

    public class ChangeCueDirectionAction : Extensible
    {
        public float timeOfAction;
        public bool didNotChange;
        /// <summary>
        /// worldStart and worldEnd are two separate InternalVector3 references;
        /// ChangeCueReboundAction and ChangeObjectReboundAction declare the same pair.
        /// </summary>
        public InternalVector3 worldStart;
        public InternalVector3 worldEnd;
    }

    public class ChangeCueHitAction : Extensible
    {
        public float timeOfAction;
        public bool didNotChange;
        public InternalVector3 position;
    }

    public class ChangeCueReboundAction : Extensible
    {
        public float timeOfAction;
        public bool didNotChange;
        public InternalVector3 worldStart;
        public InternalVector3 worldEnd;
    }

    public class ChangeCueShowAction : Extensible
    {
        public float timeOfAction;
        public bool didNotChange;
        public bool showCue;
    }

    public class ChangeObjectReboundAction : Extensible
    {
        public float timeOfAction;
        public bool didNotChange;
        public InternalVector3 worldStart;
        public InternalVector3 worldEnd;
    }

    public class ChangePerspectiveCameraAction : Extensible
    {
        public float timeOfAction;
        public bool didNotChange;
        public InternalVector4 rotation;
        public InternalVector3 position;
        /// <summary>
        /// fov is a plain float kept beside rotation and position, and it starts at 0 on a new
        /// instance.
        /// </summary>
        public float fov;
    }

    public class ChangePowerAction : Extensible
    {
        public float timeOfAction;
        public bool didNotChange;
    }

    public class ChangeReboundShowAction : Extensible
    {
        public float timeOfAction;
        public bool didNotChange;
    }

    public class ChangeSpinAction : Extensible
    {
        public float timeOfAction;
        public bool didNotChange;
    }

    public class ManipulateCameraAction : Extensible
    {
        public float timeOfAction;
        public bool didNotChange;
    }

    public class WalkAroundTableAction : Extensible
    {
        public float timeOfAction;
        public bool didNotChange;
    }

    /// <summary>
    /// PlayerActions has exactly one list for each action class above, and each list is created
    /// empty with the object, so code can add to any list of a new instance without a null check.
    /// The lists are declared in their own order, which differs from the order of the class
    /// declarations.
    /// </summary>
    public class PlayerActions : Extensible
    {
        public List<ChangeAimAction> changeAimActions = new List<ChangeAimAction>();
        public List<ChangeSpinAction> changeSpinAction = new List<ChangeSpinAction>();
        public List<ChangePowerAction> changePowerActions = new List<ChangePowerAction>();
        public List<ManipulateCameraAction> manipulateCameraActions = new List<ManipulateCameraAction>();
        public List<WalkAroundTableAction> walkAroundTableAction = new List<WalkAroundTableAction>();
        public List<ChangeCueAimAction> changeCueAimActions = new List<ChangeCueAimAction>();
        public List<ChangeCueHitAction> changeCueHitActions = new List<ChangeCueHitAction>();
        public List<ChangeCueShowAction> changeCueShowActions = new List<ChangeCueShowAction>();
        public List<ChangePerspectiveCameraAction> changePerspectiveCameraActions = new List<ChangePerspectiveCameraAction>();
        public List<ChangeCueBallPositionAction> changeCueBallPositionActions = new List<ChangeCueBallPositionAction>();
        public List<ChangeObjectReboundAction> changeObjectReboundActions = new List<ChangeObjectReboundAction>();
        public List<ChangeCueReboundAction> changeCueReboundActions = new List<ChangeCueReboundAction>();
        public List<ChangeCueDirectionAction> changeCueDirectionActions = new List<ChangeCueDirectionAction>();
        public List<ChangeReboundShowAction> changeReboundShowActions = new List<ChangeReboundShowAction>();
    }

    /// <summary>
    /// RecBall holds only the ints ballType and index; PlayerBreak.PlayerTurn in
    /// ProtoModels.Snooker keeps its pottedBalls as a list of this type.
    /// </summary>
    public class RecBall : Extensible
    {
        public int ballType;
        public int index;
    }

    /// <summary>
    /// playerTurns reuses the PlayerTurn class nested in PlayerBreak, found through the enclosing
    /// ProtoModels.Snooker namespace, instead of a turn type of its own, and it starts empty.
    /// </summary>
    public class RecPlayerBreak : Extensible
    {
        public int activePlayer;
        public List<PlayerBreak.PlayerTurn> playerTurns = new List<PlayerBreak.PlayerTurn>();
    }
}
