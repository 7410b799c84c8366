/*
 * Deserializes an AckResourceTest protobuf message field by field. Field 1 is an int that must
 * fall inside a table of allowed ranges before it is cast to ProtocolCode, field 2 is a nested
 * Resource read as a sub-item, and any other field is kept as extension data. The instance is
 * created lazily and registered with NoteObject.
 */
#pragma warning disable CS0612, CS1591, CS3021
using ProtoBuf;

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Pairs of inclusive lower and upper bounds. The length must stay even because IsProtocolCode
    /// reads entries i and i+1 together; the pair 10, 11 accepts exactly those two codes.
    /// </summary>
    private static readonly int[] AckResourceTestCodeRanges =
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

    private static bool IsProtocolCode(int code)
    {
        // Linear scan over the pairs; 10050 lies between the pairs ending at 10046 and starting at
        // 10101, so it returns false.
        for (int i = 0; i < AckResourceTestCodeRanges.Length; i += 2)
            if (code >= AckResourceTestCodeRanges[i] && code <= AckResourceTestCodeRanges[i + 1])
                return true;
        return false;
    }

    private static BS.AckResourceTest Read(BS.AckResourceTest instance, ProtoBuf.ProtoReader source)
    {
        BS.ProtocolCode code = default;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckResourceTest(), source);
                    int wireValue = source.ReadInt32();
                    // A value outside every range goes to ThrowEnumException instead of being
                    // stored.
                    if (IsProtocolCode(wireValue))
                        code = (BS.ProtocolCode)wireValue;
                    else
                        source.ThrowEnumException(typeof(BS.ProtocolCode), wireValue);

                    instance.code = code;
                    break;
                case 2:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckResourceTest(), source);
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the current resource lets a repeated field 2 merge into it, and the
                    // null check keeps the existing value if the nested read returns null.
                    BS.Resource resource = Read(instance.resource, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (resource != null)
                        instance.resource = resource;
                    break;
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckResourceTest(), source);
                    // Unrecognised fields are kept on the instance.
                    source.AppendExtensionData(instance);
                    break;
            }
        // Guarantees a non-null result even when the stream holds no fields.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckResourceTest(), source);
        return instance;
    }
}
