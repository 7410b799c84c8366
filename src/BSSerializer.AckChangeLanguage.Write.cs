/*
 * Writes an AckChangeLanguage message in protobuf form. Field 1 holds its code as a varint, unless
 * the code equals RECEIVED_ERROR. Field 2 holds lang when it is not null. Any extension data comes
 * last. Before a code is written, it is checked against the range table.
 */
using ProtoBuf;
using System;

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Inclusive low/high pairs, not sorted; a code is known if any pair contains it, so 30000
    /// matches its single-value pair.
    /// </summary>
    private static readonly int[][] AckChangeLanguageCodeRanges = {
        new[] { 0, 3 }, new[] { 10, 11 },
        new[] { 10101, 10106 }, new[] { 10001, 10046 },
        new[] { 20001, 20012 }, new[] { 20101, 20110 }, new[] { 20013, 20014 },
        new[] { 20201, 20204 }, new[] { 20015, 20048 }, new[] { 20521, 20526 },
        new[] { 20601, 20610 }, new[] { 20701, 20738 }, new[] { 20801, 20815 },
        new[] { 30000, 30000 }, new[] { 20901, 20924 }, new[] { 21001, 21006 },
        new[] { 30001, 30014 }, new[] { 31001, 31024 }, new[] { 32001, 32010 },
        new[] { 33001, 33020 }, new[] { 34001, 34018 }, new[] { 34021, 34024 },
        new[] { 34027, 34040 }, new[] { 35000, 35007 }, new[] { 36000, 36007 },
        new[] { 37000, 37039 }, new[] { 37100, 37101 }, new[] { 38000, 38009 },
        new[] { 38100, 38107 }, new[] { 39000, 39009 }, new[] { 39100, 39107 },
        new[] { 39200, 39203 }, new[] { 39300, 39307 }, new[] { 39400, 39405 },
        new[] { 40001, 40001 }, new[] { 40100, 40105 }, new[] { 40200, 40201 },
        new[] { 40300, 40301 }, new[] { 40400, 40403 }, new[] { 40500, 40511 },
        new[] { 40610, 40617 }, new[] { 40700, 40701 }, new[] { 40800, 40801 },
        new[] { 40900, 40901 }, new[] { 41000, 41013 }, new[] { 50001, 50015 }
    };

    /// <summary>
    /// Linear scan over every pair; for example 12 lies between {10, 11} and {10101, 10106}, so it
    /// returns false.
    /// </summary>
    private static bool IsKnownAckChangeLanguageCode(int code) {
        foreach (int[] range in AckChangeLanguageCodeRanges) {
            if (code >= range[0] && code <= range[1]) {
                return true;
            }
        }
        return false;
    }

    private static void Write(BS.AckChangeLanguage message, ProtoBuf.ProtoWriter writer) {
        // Only the exact type passes; a derived instance is rejected.
        if (message.GetType() != typeof(BS.AckChangeLanguage)) {
            ThrowUnexpectedSubtype(typeof(BS.AckChangeLanguage), message.GetType());
        }
        int code = (int)message.code;
        // A RECEIVED_ERROR code is omitted entirely, with no field header.
        if (code != (int)BS.ProtocolCode.RECEIVED_ERROR) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if (IsKnownAckChangeLanguageCode(code)) {
                ProtoBuf.ProtoWriter.WriteInt32(code, writer);
            } else {
                // A code outside every range raises an enum exception instead of being written.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, message.code);
            }
        }
        string lang = message.lang;
        // Only null omits field 2; an empty string is still written.
        if (lang != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(lang, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
