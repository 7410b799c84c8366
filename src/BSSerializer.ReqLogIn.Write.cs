/*
 * Serializes a login request message into a protobuf stream, writing fields 1 through 9 in
 * ascending order. Field 7 is never written. Fields holding their empty or zero value are mostly
 * omitted, but the platform field is always written. Enum values are checked before they are
 * written, and a value outside the accepted set throws through the writer. Extension data carried
 * on the message is appended after all known fields.
 */
using ProtoBuf;

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// A code equal to this value is left out of the output entirely, so only non-default codes
    /// reach the range check.
    /// </summary>
    private const int ReqLogInDefaultCode = 10003;

    /// <summary>
    /// Each pair is an inclusive low–high bound, and a code is valid if it lies in any pair. For
    /// example, 10046 passes through the third pair, while 10047 falls in the gap before 10101 and
    /// matches none.
    /// </summary>
    private static readonly int[][] ReqLogInCodeRanges =
    {
        new[] { 0, 3 },
        new[] { 10, 11 },
        new[] { 10001, 10046 },
        new[] { 10101, 10106 },
        new[] { 20001, 20048 },
        new[] { 20101, 20110 },
        new[] { 20201, 20204 },
        new[] { 20521, 20526 },
        new[] { 20601, 20610 },
        new[] { 20701, 20738 },
        new[] { 20801, 20815 },
        new[] { 20901, 20924 },
        new[] { 21001, 21006 },
        new[] { 30000, 30014 },
        new[] { 31001, 31024 },
        new[] { 32001, 32010 },
        new[] { 33001, 33020 },
        new[] { 34001, 34018 },
        new[] { 34021, 34024 },
        new[] { 34027, 34040 },
        new[] { 35000, 35007 },
        new[] { 36000, 36007 },
        new[] { 37000, 37039 },
        new[] { 37100, 37101 },
        new[] { 38000, 38009 },
        new[] { 38100, 38107 },
        new[] { 39000, 39009 },
        new[] { 39100, 39107 },
        new[] { 39200, 39203 },
        new[] { 39300, 39307 },
        new[] { 39400, 39405 },
        new[] { 40001, 40001 },
        new[] { 40100, 40105 },
        new[] { 40200, 40201 },
        new[] { 40300, 40301 },
        new[] { 40400, 40403 },
        new[] { 40500, 40511 },
        new[] { 40610, 40617 },
        new[] { 40700, 40701 },
        new[] { 40800, 40801 },
        new[] { 40900, 40901 },
        new[] { 41000, 41013 },
        new[] { 50001, 50015 },
    };

    /// <summary>
    /// This is a linear scan that stops at the first matching pair, so the order of the pairs does
    /// not affect the result.
    /// </summary>
    private static bool IsReqLogInCode(int code)
    {
        foreach (int[] range in ReqLogInCodeRanges)
        {
            if (code >= range[0] && code <= range[1])
            {
                return true;
            }
        }
        return false;
    }

    private static void Write(BS.ReqLogIn value, ProtoWriter writer)
    {
        // The check requires the exact type, so an instance of a derived class is rejected rather
        // than written as the base message.
        if (value.GetType() != typeof(BS.ReqLogIn))
        {
            ThrowUnexpectedSubtype(typeof(BS.ReqLogIn), value.GetType());
        }
        BS.ProtocolCode code = value.code;
        if ((int)code != ReqLogInDefaultCode)
        {
            // The field header goes out before the code is validated. For an invalid code, the
            // exception is raised after field 1's header is already in the stream.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (IsReqLogInCode((int)code))
            {
                ProtoWriter.WriteInt32((int)code, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        string sid = value.sid;
        // Only null is skipped here. An empty sid is still written as field 2 with zero length,
        // unlike devtoken, version and nickname, which also drop empty strings.
        if (sid == null) {
        } else {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(sid, writer);
        }
        BS.Platform pushPlatform = value.pushPlatform;
        // The platform field is always written, even for None (wire value 0). Each member maps to
        // an explicit wire number, so the enum's own numeric values need not match.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        switch(pushPlatform) {
            case BS.Platform.None: {
                ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case BS.Platform.IOS: {
                ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case BS.Platform.Google: {
                ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case BS.Platform.Qihu: {
                ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case BS.Platform.LieBao: {
                ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case BS.Platform.Huawei: {
                ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case BS.Platform.TouristIOS: {
                ProtoWriter.WriteInt32(6, writer);
                break;
            }
            // A value that matches no case, such as an unnamed integer cast to the enum, throws
            // after field 3's header has been written.
            default: {
                ProtoWriter.ThrowEnumException(writer, pushPlatform);
                break;
            }
        }
        string devtoken = value.devtoken;
        if (!string.IsNullOrEmpty(devtoken)) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(devtoken, writer);
        }
        int tzoffset = value.tzoffset;
        // Zero is omitted. A negative offset is written as a plain int32 varint, which protobuf
        // encodes in ten bytes.
        if (tzoffset != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tzoffset, writer);
        }
        string version = value.version;
        if (!string.IsNullOrEmpty(version)) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(version, writer);
        }
        string nickname = value.nickname;
        if (!string.IsNullOrEmpty(nickname)) {
            // Nickname uses field number 8, and number 7 is not emitted anywhere in this writer.
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }
        long androidHash = value.androidHash;
        if (androidHash != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(androidHash, writer);
        }
        // This runs last, so any preserved unknown or extension fields follow the known fields.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
