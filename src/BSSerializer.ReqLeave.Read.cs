/*
 * Deserializes a ReqLeave message from a protobuf-net ProtoReader and accepts field 1 only when
 * its integer falls inside one of the listed ProtocolCode ranges. Read loops over field headers.
 * It checks field 1 with IsKnownReqLeaveReadCode, then stores it in obj.code, and keeps every
 * other field as extension data. The object is created lazily and registered with NoteObject
 * before use.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;

public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Flat list of inclusive bounds: each even index is a lower bound and the next entry is its
    /// upper bound, so a lone value such as 40001 is written as 40001, 40001.
    /// </summary>
    static readonly int[] ReqLeaveCodeRanges =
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

    static bool IsKnownReqLeaveReadCode(int value)
    {
        // Linear scan in steps of two: for example, 20050 lies between the pairs ending at 20048
        // and starting at 20101, so no pair matches and the method returns false.
        for (int i = 0; i < ReqLeaveCodeRanges.Length; i += 2)
        {
            if (value >= ReqLeaveCodeRanges[i] && value <= ReqLeaveCodeRanges[i + 1])
                return true;
        }
        return false;
    }

    static ReqLeave Read(ReqLeave obj, ProtoReader source)
    {
        ProtocolCode code = default(ProtocolCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (obj == null)
                {
                    obj = new ReqLeave();
                    ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new ReqLeave();
                    ProtoReader.NoteObject(obj, source);
                }

                var enumValue = source.ReadInt32();

                // A value outside every range goes to ThrowEnumException instead of being assigned
                // to code.
                if (IsKnownReqLeaveReadCode(enumValue))
                    code = (ProtocolCode)enumValue;
                else
                    source.ThrowEnumException(typeof(ProtocolCode), enumValue);

                obj.code = code;
            }
        }
        // An empty message still yields a new ReqLeave, with no code read from the stream.
        if (obj == null)
        {
            obj = new ReqLeave();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
