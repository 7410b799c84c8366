/*
 * Deserializes a BS.ReqResourceTest from a protobuf reader, filling the passed-in instance or
 * creating one on first need. Field 1 is read as an int32 and accepted only if it falls inside the
 * code range table, otherwise the reader raises an enum error. Any other field is stored as
 * extension data on the object. An instance is returned even for an empty message.
 */
using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
#pragma warning disable CS0612

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    // Inclusive ranges of the protocol codes accepted for ReqResourceTest.code.
    private static readonly int[] ReqResourceTestCodeRanges =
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

    /// <summary>
    /// Scans the table as pairs: even index is the low bound, next index the high bound, both
    /// inclusive. For example, 34020 lies between 34001–34018 and 34021–34024, so it returns false.
    /// </summary>
    private static bool IsReqResourceTestCode(int code)
    {
        for (int i = 0; i < ReqResourceTestCodeRanges.Length; i += 2)
        {
            if (code >= ReqResourceTestCodeRanges[i] && code <= ReqResourceTestCodeRanges[i + 1])
            {
                return true;
            }
        }
        return false;
    }

    private static global::BS.ReqResourceTest Read(global::BS.ReqResourceTest value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader yields zero at the end of the message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (value == null)
                {
                    value = new global::BS.ReqResourceTest();
                    // The instance is created lazily and registered with the reader before any
                    // field data is stored into it.
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int code = source.ReadInt32();
                if (!IsReqResourceTestCode(code))
                {
                    // Codes outside the table are rejected here rather than cast to an undefined
                    // ProtocolCode.
                    source.ThrowEnumException(typeof(global::BS.ProtocolCode), code);
                }
                value.code = (global::BS.ProtocolCode)code;
                continue;
            }
            default:
                if (value == null)
                {
                    value = new global::BS.ReqResourceTest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Unknown fields are kept on the object, which is why an instance must exist
                // first.
                source.AppendExtensionData(value);
                continue;
            }
        }
        // A message with no fields still yields a fresh instance, never null.
        if (value == null)
        {
            value = new global::BS.ReqResourceTest();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
#pragma warning restore CS0612
