/*
 * Serializes a BS.AckLeave message with protobuf-net, writing its code as field 1 unless it equals
 * COMMON_FASHION_HAVE_DONE, then appending extension data. Before being written, the code is
 * checked against a flat table of inclusive ranges, and values outside every range raise an enum
 * exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel
{
    // Inclusive ranges of the protocol code values that may be written to the wire.
    private static readonly int[] AckLeaveCodeRanges = new int[]
    {
        0, 3,
        10, 11,
        10001, 10046,
        10101, 10106,
        20001, 20048,
        20101, 20110,
        20201, 20204,
        20521, 20526,
        20601, 20610,
        20701, 20738,
        20801, 20815,
        20901, 20924,
        21001, 21006,
        30000, 30014,
        31001, 31024,
        32001, 32010,
        33001, 33020,
        34001, 34018,
        34021, 34024,
        34027, 34040,
        35000, 35007,
        36000, 36007,
        37000, 37039,
        37100, 37101,
        38000, 38009,
        38100, 38107,
        39000, 39009,
        39100, 39107,
        39200, 39203,
        39300, 39307,
        39400, 39405,
        40001, 40001,
        40100, 40105,
        40200, 40201,
        40300, 40301,
        40400, 40403,
        40500, 40511,
        40610, 40617,
        40700, 40701,
        40800, 40801,
        40900, 40901,
        41000, 41013,
        50001, 50015,
    };

    private static bool IsKnownAckLeaveCode(int value)
    {
        // The table holds low/high pairs, so it steps by two; for example 10046 falls in
        // 10001..10046 and returns true, while 10047 returns false because the next range starts
        // at 10101.
        for (int i = 0; i < AckLeaveCodeRanges.Length; i += 2)
        {
            if (value >= AckLeaveCodeRanges[i] && value <= AckLeaveCodeRanges[i + 1])
                return true;
        }
        return false;
    }

    private static void Write(BS.AckLeave obj, ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance throws.
        if (obj.GetType() != typeof(global::BS.AckLeave))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckLeave), obj.GetType());
        global::BS.ProtocolCode code = obj.code;
        // For COMMON_FASHION_HAVE_DONE no field 1 is written at all.
        if (code != global::BS.ProtocolCode.COMMON_FASHION_HAVE_DONE)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            if (IsKnownAckLeaveCode((int)code))
                ProtoWriter.WriteInt32((int)code, dest);
            else
                ProtoWriter.ThrowEnumException(dest, code);
        }
        // Extension data goes after field 1.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

}
