/*
 * Enum contract numbered 1 to 5, with no member for 0.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public enum ClassType
    {
        Player = 1,
        CrystalBlock = 2,
        Rocket = 3,
        Enemy = 4,
        Missle = 5,
    }
}
