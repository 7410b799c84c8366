/*
 * Serializes an AckSetDayOfWeek as protobuf: field 1 carries its code, omitted when equal to the
 * default and rejected when outside the listed ranges, then field 2 carries the day, followed by
 * any extension data.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
    private const int DefaultAckSetDayOfWeekCode = 50014;

    /// <summary>
    /// Each row is an inclusive {low, high} pair; for example 10046 is accepted but 10047 is not.
    /// </summary>
    private static readonly int[,] AckSetDayOfWeekCodeRanges =
    {
        { 0, 3 }, { 10, 11 },
        { 10001, 10046 }, { 10101, 10106 },
        { 20001, 20048 }, { 20101, 20110 }, { 20201, 20204 }, { 20521, 20526 },
        { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 20901, 20924 },
        { 21001, 21006 },
        { 30000, 30014 }, { 31001, 31024 }, { 32001, 32010 }, { 33001, 33020 },
        { 34001, 34018 }, { 34021, 34024 }, { 34027, 34040 },
        { 35000, 35007 }, { 36000, 36007 },
        { 37000, 37039 }, { 37100, 37101 },
        { 38000, 38009 }, { 38100, 38107 },
        { 39000, 39009 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
        { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
        { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 },
        { 41000, 41013 },
        { 50001, 50015 }
    };

    private static bool IsKnownAckSetDayOfWeekCode(int value)
    {
        // Linear scan returning on the first row that contains the value.
        for (int i = 0; i < AckSetDayOfWeekCodeRanges.GetLength(0); i++)
        {
            if (value >= AckSetDayOfWeekCodeRanges[i, 0] && value <= AckSetDayOfWeekCodeRanges[i, 1])
            {
                return true;
            }
        }
        return false;
    }

    private static void Write(AckSetDayOfWeek instance, ProtoWriter dest)
    {
        // Requires the exact type, so a subclass instance throws before anything is written.
        if (instance.GetType() != (typeof(AckSetDayOfWeek)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AckSetDayOfWeek), instance.GetType());
        }
        ProtocolCode code = instance.code;
        // A code of 50014 writes no field 1 at all.
        if ((int)code != DefaultAckSetDayOfWeekCode)
        {
            // The header is written before validation, so an unknown code throws after the header
            // is already in the output.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            if (IsKnownAckSetDayOfWeekCode((int)code))
            {
                ProtoWriter.WriteInt32((int)code, dest);
            }
            else
            {
                ProtoWriter.ThrowEnumException(dest, code);
            }
        }
        // Field 2 is written every time, even when day is zero.
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.day, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
