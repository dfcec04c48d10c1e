// Player card models that the ProtoSerializer writes and reads.
namespace ProtoModels.PlayerCards
{
    public class PlayerCardAttribute
    {
        public int attributeType;
        public float level;
        public float experience;
    }
}
