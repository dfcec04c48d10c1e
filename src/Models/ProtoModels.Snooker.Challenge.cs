// Challenge table models that the ProtoSerializer writes and reads; both keep unknown fields.
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels.Snooker.Challenge
{
    public class BallSetting : Extensible
    {
    }

    public class TableState : Extensible
    {
        public BallSetting cueBall;
        public List<BallSetting> balls = new List<BallSetting>();
        public InternalVector3 velocityDirection;
        public float power;
        public InternalVector2 spin;
        public float spinMult;
        public InternalVector3 velocity;
        public InternalVector3 angleVelocity;
    }
}
