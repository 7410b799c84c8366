/*
 * Serializes a BS.ReqGetPushOption into a protobuf stream for the BSSerializer type model. Write
 * checks the exact runtime type and writes code as varint field 1 only when it differs from the
 * default, first checking it with IsKnownReqGetPushOptionCode. It then appends any extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// A code equal to this value is left out of the output entirely, so it never reaches the range
    /// check.
    /// </summary>
    private const int ReqGetPushOptionDefaultCode = 39400;

    // Inclusive ranges of the protocol codes that may be written for ReqGetPushOption.code
    private static readonly int[][] ReqGetPushOptionCodeRanges = new int[][] {
        new[] { 0, 3 }, new[] { 10, 11 },
        new[] { 10001, 10046 }, new[] { 10101, 10106 },
        new[] { 20001, 20048 }, new[] { 20101, 20110 }, new[] { 20201, 20204 },
        new[] { 20521, 20526 }, new[] { 20601, 20610 }, new[] { 20701, 20738 },
        new[] { 20801, 20815 }, new[] { 20901, 20924 }, new[] { 21001, 21006 },
        new[] { 30000, 30014 }, new[] { 31001, 31024 }, new[] { 32001, 32010 },
        new[] { 33001, 33020 }, new[] { 34001, 34018 }, new[] { 34021, 34024 },
        new[] { 34027, 34040 }, new[] { 35000, 35007 }, new[] { 36000, 36007 },
        new[] { 37000, 37039 }, new[] { 37100, 37101 }, new[] { 38000, 38009 },
        new[] { 38100, 38107 }, new[] { 39000, 39009 }, new[] { 39100, 39107 },
        new[] { 39200, 39203 }, new[] { 39300, 39307 }, new[] { 39400, 39405 },
        new[] { 40001, 40001 }, new[] { 40100, 40105 }, new[] { 40200, 40201 },
        new[] { 40300, 40301 }, new[] { 40400, 40403 }, new[] { 40500, 40511 },
        new[] { 40610, 40617 }, new[] { 40700, 40701 }, new[] { 40800, 40801 },
        new[] { 40900, 40901 }, new[] { 41000, 41013 }, new[] { 50001, 50015 },
    };

    /// <summary>
    /// Linear scan with inclusive bounds: 40001 matches the single-value range {40001, 40001},
    /// while 40002 falls in a gap and returns false.
    /// </summary>
    private static bool IsKnownReqGetPushOptionCode(int value)
    {
        foreach (int[] range in ReqGetPushOptionCodeRanges)
        {
            if (value >= range[0] && value <= range[1]) return true;
        }
        return false;
    }

    private static void Write(global::BS.ReqGetPushOption obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Subtypes are rejected because only this type's own members are written.
        if(obj.GetType() != typeof(global::BS.ReqGetPushOption)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqGetPushOption), obj.GetType());
        if((int)obj.code != ReqGetPushOptionDefaultCode)
        {
            // The header is written before validation, so an unknown code throws after field 1's
            // header is already in dest.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            if(IsKnownReqGetPushOptionCode((int)obj.code))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.code, dest);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code);
            }
        }
        // Runs whether or not code was written, after field 1.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

}
