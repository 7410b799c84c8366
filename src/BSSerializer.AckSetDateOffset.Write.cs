public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel {
            /// <summary>
            /// Inclusive [low, high] pairs of integer values that Write accepts for the code field.
            /// A value passes if it falls inside any pair: for example, 20005 lies within
            /// 20001–20048, while 4 falls between the first two pairs and is rejected.
            /// </summary>
            private static readonly int[][] AckSetDateOffsetCodeRanges = new int[][] {
                new int[] { 0, 3 },
                new int[] { 10, 11 },
                new int[] { 10001, 10046 },
                new int[] { 10101, 10106 },
                new int[] { 20001, 20048 },
                new int[] { 20101, 20110 },
                new int[] { 20201, 20204 },
                new int[] { 20521, 20526 },
                new int[] { 20601, 20610 },
                new int[] { 20701, 20738 },
                new int[] { 20801, 20815 },
                new int[] { 20901, 20924 },
                new int[] { 21001, 21006 },
                new int[] { 30000, 30014 },
                new int[] { 31001, 31024 },
                new int[] { 32001, 32010 },
                new int[] { 33001, 33020 },
                new int[] { 34001, 34018 },
                new int[] { 34021, 34024 },
                new int[] { 34027, 34040 },
                new int[] { 35000, 35007 },
                new int[] { 36000, 36007 },
                new int[] { 37000, 37039 },
                new int[] { 37100, 37101 },
                new int[] { 38000, 38009 },
                new int[] { 38100, 38107 },
                new int[] { 39000, 39009 },
                new int[] { 39100, 39107 },
                new int[] { 39200, 39203 },
                new int[] { 39300, 39307 },
                new int[] { 39400, 39405 },
                new int[] { 40001, 40001 },
                new int[] { 40100, 40105 },
                new int[] { 40200, 40201 },
                new int[] { 40300, 40301 },
                new int[] { 40400, 40403 },
                new int[] { 40500, 40511 },
                new int[] { 40610, 40617 },
                new int[] { 40700, 40701 },
                new int[] { 40800, 40801 },
                new int[] { 40900, 40901 },
                new int[] { 41000, 41013 },
                new int[] { 50001, 50015 }
            };

            /// <summary>
            /// Scans the ranges in order and returns true on the first pair containing the code.
            /// Values outside every pair, including negatives, return false.
            /// </summary>
            private static bool IsKnownAckSetDateOffsetCode(int code) {
                foreach (int[] range in AckSetDateOffsetCodeRanges) {
                    if (code >= range[0] && code <= range[1]) {
                        return true;
                    }
                }
                return false;
            }

            /// <summary>
            /// Emits the message as protobuf field 1 (code) and field 2 (offset), both
            /// varint-encoded, followed by any extension data.
            /// </summary>
            private static void Write(BS.AckSetDateOffset message, ProtoBuf.ProtoWriter writer) {
                // Exact type check, so an instance of a derived type is refused rather than
                // written with only these fields.
                if (message.GetType() != typeof(BS.AckSetDateOffset)) {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckSetDateOffset), message.GetType());
                }
                BS.ProtocolCode code = message.code;
                // When code equals SEARCH_GIFT_SAVE_ERROR, field 1 is left out of the output
                // entirely, header included.
                if (code != BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    // The numeric value is written only if it lies in one of the listed ranges;
                    // any other value goes to ThrowEnumException instead.
                    if (IsKnownAckSetDateOffsetCode((int)code)) {
                        ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    } else {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                    }
                }
                long offset = message.offset;
                // Field 2 is written every time, even when offset is zero, as a varint of the
                // 64-bit value.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(offset, writer);
                // Extension data held by the message is appended after both known fields.
                ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
            }
}
