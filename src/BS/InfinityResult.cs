/*
 * Enum contract of two results, 0 and 1, written as their numbers.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public enum InfinityResult
    {
        Success = 0,
        Failed = 1,
    }
}
