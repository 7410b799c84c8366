/*
 * Serializes a BS.AckSaveTrophy message to protobuf. Field 1 holds the protocol code as a varint:
 * it is left out when it equals 41009, and an out-of-range value throws an enum exception. Field 2
 * holds the boolean result, then any extension data is appended.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class BSSerializer : TypeModel
{
    private const int DefaultAckSaveTrophyCode = 41009;

    /// <summary>
    /// Each row is an inclusive {low, high} pair, and a single code has equal ends, as {40001,
    /// 40001}.
    /// </summary>
    private static readonly int[,] AckSaveTrophyCodeRanges = {
        { 0, 3 }, { 10, 11 },
        { 10001, 10046 }, { 10101, 10106 },
        { 20001, 20048 }, { 20101, 20110 }, { 20201, 20204 }, { 20521, 20526 },
        { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 20901, 20924 },
        { 21001, 21006 },
        { 30000, 30014 }, { 31001, 31024 }, { 32001, 32010 }, { 33001, 33020 },
        { 34001, 34018 }, { 34021, 34024 }, { 34027, 34040 },
        { 35000, 35007 }, { 36000, 36007 }, { 37000, 37039 }, { 37100, 37101 },
        { 38000, 38009 }, { 38100, 38107 },
        { 39000, 39009 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
        { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 },
        { 40400, 40403 }, { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 },
        { 40800, 40801 }, { 40900, 40901 }, { 41000, 41013 },
        { 50001, 50015 }
    };

    /// <summary>
    /// Scans the rows in order and returns true on the first match, so 41005 matches {41000,
    /// 41013}. The value 4 falls between {0, 3} and {10, 11}, so it returns false.
    /// </summary>
    private static bool IsKnownAckSaveTrophyCode(int value) {
		for (int i = 0; i < AckSaveTrophyCodeRanges.GetLength(0); i++) {
			if (value >= AckSaveTrophyCodeRanges[i, 0] && value <= AckSaveTrophyCodeRanges[i, 1]) return true;
		}
		return false;
	}

    private static void Write(BS.AckSaveTrophy message, ProtoWriter writer) {
		// Only the exact type is accepted, so subclass instances throw.
		if (message.GetType() != typeof(BS.AckSaveTrophy)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckSaveTrophy), message.GetType());
		BS.ProtocolCode code = message.code;
		if ((int)code != DefaultAckSaveTrophyCode) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (IsKnownAckSaveTrophyCode((int)code)) { ProtoWriter.WriteInt32(((int)(code)), writer); }
			else { ProtoWriter.ThrowEnumException(writer, code); }
		}
		bool result = message.result;
		// This field is written even when result is false, unlike field 1.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(result, writer);
		ProtoWriter.AppendExtensionData(message, writer);
	}
}
