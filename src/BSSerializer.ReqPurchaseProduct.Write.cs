public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Built once when the type initializes; holds every integer value of the protocol code that
    /// field 1 is allowed to carry.
    /// </summary>
    private static readonly global::System.Collections.Generic.HashSet<int> ReqPurchaseProductCodes = BuildReqPurchaseProductCodes();

    /// <summary>
    /// Expands inclusive start/end pairs into single values, so the pair 10, 11 adds 10 and 11, and
    /// the pair 40001, 40001 adds only 40001.
    /// </summary>
    private static global::System.Collections.Generic.HashSet<int> BuildReqPurchaseProductCodes() {
        int[] ranges = new int[] {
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
        global::System.Collections.Generic.HashSet<int> codes = new global::System.Collections.Generic.HashSet<int>();
        // Steps by two because each even index is a range start and the next index is its
        // inclusive end, so the array length must stay even.
        for (int i = 0; i < ranges.Length; i += 2) {
            for (int value = ranges[i]; value <= ranges[i + 1]; value++)
                codes.Add(value);
        }
        return codes;
    }

    private static void Write(global::BS.ReqPurchaseProduct obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, so a derived instance throws instead of being written
        // as its base.
        if (obj.GetType() != typeof(global::BS.ReqPurchaseProduct))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqPurchaseProduct), obj.GetType());
        global::BS.ProtocolCode code = obj.code;
        // When the code equals this value, field 1 is left out of the output entirely.
        if (code != global::BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The header for field 1 is already written at this point, so an unlisted code throws
            // after partial output.
            if (ReqPurchaseProductCodes.Contains((int)code))
                global::ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
            else
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
        }
        global::BS.Platform platform = obj.purchasePlatform;
        // Field 2 is always written, whatever the platform value is.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        int platformValue = (int)platform;
        // Only platform values 0 through 6 are written; any other value throws.
        if (platformValue >= 0 && platformValue <= 6)
            global::ProtoBuf.ProtoWriter.WriteInt32(platformValue, writer);
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, platform);
        // A null list writes nothing, and each order becomes its own length-delimited field 3
        // entry.
        if (obj.orders != null) {
            foreach (global::BS.PurchaseOrder subItem in obj.orders) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // The token from StartSubItem must be passed to EndSubItem so the nested message
                // gets its length.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept on the object are written last, after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
