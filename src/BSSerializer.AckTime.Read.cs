/*
 * Decodes a protobuf-net stream into an AckTime, accepting only the integer codes listed in a
 * fixed table of inclusive ranges. The lookup set is built once from that table when the type is
 * initialized, and Read checks field 1 against it. Fields 2 to 4 are read as plain integers, and
 * any other field number is kept as extension data. Read creates the instance on the first field
 * it sees, so a caller may pass null.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using BS;

sealed public partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Built during static initialization, so it is filled before any Read call consults it.
    /// </summary>
    private static readonly HashSet<int> ackTimeProtocolCodes = BuildAckTimeProtocolCodes();

    private static HashSet<int> BuildAckTimeProtocolCodes()
    {
        // A flat list of low/high pairs, both ends inclusive; its length must stay even or the
        // loop below reads past the end.
        int[] ranges = {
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
        HashSet<int> codes = new HashSet<int>();
        // Expands each pair into every value it covers, e.g. 0,3 adds 0, 1, 2 and 3; a single code
        // is written as a pair like 40001,40001, and any overlap only adds duplicates the set
        // ignores.
        for (int i = 0; i < ranges.Length; i += 2) {
            for (int value = ranges[i]; value <= ranges[i + 1]; value++) {
                codes.Add(value);
            }
        }
        return codes;
    }

    private static global::BS.AckTime Read(global::BS.AckTime instance, ProtoBuf.ProtoReader source)
    {
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Each case creates the object on its first field when the caller passed null and
            // registers it with the reader through NoteObject.
            switch (fieldNumber) {case 1:
                if (instance == null) {
                    instance = new global::BS.AckTime();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int codeValue = source.ReadInt32();
                // Values outside the set are rejected rather than cast, so the code field never
                // holds an unlisted value; ThrowEnumException raises an exception and reading
                // stops.
                if (ackTimeProtocolCodes.Contains(codeValue)) {
                    code = (global::BS.ProtocolCode) codeValue;
                } else {
                    source.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue);
                }
                // If field 1 appears more than once, the last value read is the one kept.
                instance.code = code;
                break;
            case 2:
                if (instance == null) {
                    instance = new global::BS.AckTime();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.clientTime = source.ReadInt64();
                break;
            case 3:
                if (instance == null) {
                    instance = new global::BS.AckTime();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.serverTime = source.ReadInt64();
                break;
            case 4:
                if (instance == null) {
                    instance = new global::BS.AckTime();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.serverTimezoneOffset = source.ReadInt32();
                break;
            default:
                if (instance == null) {
                    instance = new global::BS.AckTime();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Unrecognized fields are stored on the instance instead of being dropped.
                source.AppendExtensionData(instance);
                break;
        }
        }
        // With an empty message the loop never runs, so a null input still yields a new default
        // AckTime rather than null.
        if (instance == null) {
            instance = new global::BS.AckTime();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
