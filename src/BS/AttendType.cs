/*
 * Enum contract of three values numbered 0 to 2, each written as its number.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public enum AttendType
    {
        ATTEND_NORMAL = 0,
        ATTEND_SUPER = 1,
        ATTEND_VIP = 2,
    }
}
