public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// A code equal to this value is skipped entirely, so field 1 is missing from the output in
    /// that case.
    /// </summary>
    private const int DefaultAckTimeCode = 11;

    // Inclusive ranges of the protocol codes that may be written.
    private static readonly int[] AckTimeCodeRanges = {
        0, 3, 10, 11,
        10001, 10046, 10101, 10106,
        20001, 20048, 20101, 20110, 20201, 20204, 20521, 20526, 20601, 20610,
        20701, 20738, 20801, 20815, 20901, 20924, 21001, 21006,
        30000, 30014, 31001, 31024, 32001, 32010, 33001, 33020,
        34001, 34018, 34021, 34024, 34027, 34040,
        35000, 35007, 36000, 36007, 37000, 37039, 37100, 37101,
        38000, 38009, 38100, 38107,
        39000, 39009, 39100, 39107, 39200, 39203, 39300, 39307, 39400, 39405,
        40001, 40001, 40100, 40105, 40200, 40201, 40300, 40301, 40400, 40403,
        40500, 40511, 40610, 40617, 40700, 40701, 40800, 40801, 40900, 40901,
        41000, 41013,
        50001, 50015
    };

    /// <summary>
    /// Scans the array two entries at a time as inclusive (low, high) pairs, so the array must have
    /// an even length. For example, 20105 falls in 20101–20110 and returns true, while 20050 falls
    /// between 20048 and 20101 and returns false.
    /// </summary>
    private static bool IsKnownAckTimeCode(int value) {
        for (int i = 0; i < AckTimeCodeRanges.Length; i += 2) {
            if (value >= AckTimeCodeRanges[i] && value <= AckTimeCodeRanges[i + 1]) { return true; }
        }
        return false;
    }

    private static void Write(global::BS.AckTime instance, global::ProtoBuf.ProtoWriter dest) {
        // Requires the exact type, so an instance of a derived class throws here.
        if (instance.GetType() != typeof(global::BS.AckTime)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckTime), instance.GetType()); }
        { // code
            global::BS.ProtocolCode code = instance.code;
            if ((int)code != DefaultAckTimeCode)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // The field header is already written before this check, so an unknown code throws
                // after dest has been partly written.
                if (IsKnownAckTimeCode((int)code)) {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                } else {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                }
            }
        }
        // Fields 2 to 4 are always written, even when their value is zero, and they follow field 1
        // in field-number order.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.clientTime, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.serverTime, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.serverTimezoneOffset, dest);
        // Any extension data kept on the instance is appended after fields 1 to 4.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
