/*
 * Enum contract of ten values numbered 0 to 9, each sent on the wire as its number.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public enum ItemStat
    {
        IS_Force = 0,
        IS_And = 1,
        IS_Max_Exp = 2,
        IS_Max_Gold = 3,
        IS_Speed = 4,
        IS_Range = 5,
        IS_Attack = 6,
        IS_Seckill = 7,
        IS_Def_Speed = 8,
        IS_Num = 9,
    }
}
