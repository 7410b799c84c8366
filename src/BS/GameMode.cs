/*
 * Enum contract of six modes numbered 0 to 5, written as their numbers.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public enum GameMode
    {
        kModeNormal = 0,
        kModeElite = 1,
        kModeActivity = 2,
        kModePVP = 3,
        kModeArena = 4,
        kModeRescue = 5,
    }
}
