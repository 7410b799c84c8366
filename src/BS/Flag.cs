/*
 * Enum contract of two values, 1 and 2, with no zero member.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public enum Flag
    {
        kFlagUpdateAppend = 1,
        kFlagUpdateDelete = 2,
    }
}
