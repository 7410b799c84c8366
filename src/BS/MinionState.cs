/*
 * Protobuf enum listing three minion states, numbered zero to two.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public enum MinionState
    {
        Deployed = 0,
        Move = 1,
        Dead = 2,
    }
}
