// Leaderboard models that the ProtoSerializer writes and reads. No serializer code gives them
// members; they keep unknown fields as extension data.
using ProtoBuf;

namespace ProtoModels.Lead
{
    public class Leaderboard : Extensible
    {
        public class Prize : Extensible
        {
        }
    }

    public class SegmentedLeaderboard : Extensible
    {
    }
}
