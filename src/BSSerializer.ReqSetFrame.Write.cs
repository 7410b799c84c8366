/*
 * Serializes a BS.ReqSetFrame to protobuf: Write rejects subtypes, writes code as field 1 only
 * when it is not STATUS_OK and lies in an allowed range, then writes frame as field 2 and appends
 * extension data. IsWritableReqSetFrameCode checks the code against the static range table.
 */
#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Each pair is an inclusive low/high bound on code values; {40001, 40001} admits a single
    /// value.
    /// </summary>
    private static readonly int[][] ReqSetFrameCodeRanges =
    {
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

    private static bool IsWritableReqSetFrameCode(int value)
    {
        foreach (int[] range in ReqSetFrameCodeRanges)
        {
            // Both bounds are inclusive, so 10046 matches {10001, 10046}, while 10047 falls
            // between ranges and yields false.
            if (value >= range[0] && value <= range[1])
            {
                return true;
            }
        }
        return false;
    }

    private static void Write(BS.ReqSetFrame message, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact type comparison, so a derived instance throws rather than being written as the
        // base type.
        if (message.GetType() != typeof(BS.ReqSetFrame))
        {
            ThrowUnexpectedSubtype(typeof(BS.ReqSetFrame), message.GetType());
        }

        BS.ProtocolCode code = message.code;
        // A code equal to STATUS_OK writes no field 1, so the reader falls back to
        // its default.
        if (code != BS.ProtocolCode.STATUS_OK)
        {
            // The header is written before validation, so an out-of-range code throws after the
            // header is already in the output.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            if (IsWritableReqSetFrameCode((int)code))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }

        // Field 2 is written even when frame is zero.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(message.frame, writer);
        // Extension data follows the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
#pragma warning restore CS1591, CS0612, CS3021
