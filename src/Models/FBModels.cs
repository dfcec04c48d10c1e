// Social response model that the ProtoSerializer writes and reads.
using ProtoBuf;

namespace FBModels
{
    public class Response : Extensible
    {
        public string callbackHandle;
        public string status;
        public string data;
        public string error;
    }
}
