/*
 * Serializes and deserializes ReqConnectGuestToPlatform messages in protobuf format for the
 * BSSerializer type model. Write emits field 1 for the protocol code, field 2 for pid and field 3
 * for zat, then any stored extension data. Read accepts those fields in any order and keeps
 * unrecognised ones as extension data. Both directions check the code against one shared set of
 * allowed integer values, built once when the class is initialised, and throw an enum exception
 * for anything outside it.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// A code equal to this value is not written, so after reading it keeps whatever value the
    /// object already held.
    /// </summary>
    private const ProtocolCode DefaultConnectGuestCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045;

    private static readonly HashSet<int> KnownProtocolCodes = CreateKnownProtocolCodes();

    /// <summary>
    /// Each pair is an inclusive lower and upper bound, so {0, 3} contributes 0, 1, 2 and 3, and
    /// {40001, 40001} contributes only 40001.
    /// </summary>
    private static HashSet<int> CreateKnownProtocolCodes()
    {
        int[][] ranges =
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

        var codes = new HashSet<int>();
        foreach (int[] range in ranges)
        {
            for (int i = range[0]; i <= range[1]; i++)
            {
                codes.Add(i);
            }
        }
        return codes;
    }

    private static void Write(ReqConnectGuestToPlatform value, ProtoWriter writer)
    {
        // Only the exact type is accepted, and an instance of a derived type makes the call throw.
        if (value.GetType() != typeof(ReqConnectGuestToPlatform))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ReqConnectGuestToPlatform), value.GetType());
        }
        ProtocolCode code = value.code;
        if (code != DefaultConnectGuestCode)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // A value outside the allowed set throws here, after the field header has already been
            // written.
            if (KnownProtocolCodes.Contains((int)code))
            {
                ProtoWriter.WriteInt32((int)code, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        string pid = value.pid;
        // A null string is omitted entirely, while an empty string is still written as a
        // zero-length field.
        if (pid != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(pid, writer);
        }
        string zat = value.zat;
        if (zat != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(zat, writer);
        }
        // Writes back out any fields that an earlier Read stored as extension data.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static ReqConnectGuestToPlatform Read(ReqConnectGuestToPlatform value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only when the first field arrives, and a caller-supplied
            // instance is filled in place, so new values overwrite old ones.
            if (value == null)
            {
                value = new ReqConnectGuestToPlatform();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    int code = reader.ReadInt32();
                    if (KnownProtocolCodes.Contains(code))
                    {
                        value.code = (ProtocolCode)code;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(ProtocolCode), code);
                    }
                    break;
                case 2:
                    value.pid = reader.ReadString();
                    break;
                case 3:
                    value.zat = reader.ReadString();
                    break;
                // Unknown field numbers are stored rather than dropped, so a later Write sends
                // them back out.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields still yields a new instance rather than null.
        if (value == null)
        {
            value = new ReqConnectGuestToPlatform();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
