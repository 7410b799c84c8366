/*
 * Enum contract of seven values numbered 1 to 7, with no zero member.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public enum InfinityType
    {
        InfTd_Td = 1,
        InfTd_Pvp = 2,
        InfAb_Ab = 3,
        InfAb_Csd = 4,
        InfAb_Dbss = 5,
        InfAb_Zd = 6,
        InfAb_Nd = 7,
    }
}
