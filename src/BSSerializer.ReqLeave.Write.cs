/*
 * Writes a BS.ReqLeave as protobuf: Write rejects subtypes, writes its code as varint field 1
 * unless it equals COMMON_FASHION_RECORD_SAVE_ERROR, checks that code against a table of allowed
 * ranges, then appends extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class BSSerializer : TypeModel {
  /// <summary>
  /// Each row is an inclusive low/high pair, so {10001, 10046} allows 10001 through 10046.
  /// </summary>
  private static readonly int[,] KnownReqLeaveCodeRanges = {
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
  /// Linear scan returning true at the first containing row; 34025 falls between {34021, 34024} and
  /// {34027, 34040}, so it returns false.
  /// </summary>
  private static bool IsKnownReqLeaveCode(int value) {
    for (int i = 0; i < KnownReqLeaveCodeRanges.GetLength(0); i++) {
      if (value >= KnownReqLeaveCodeRanges[i, 0] && value <= KnownReqLeaveCodeRanges[i, 1]) return true;
    }
    return false;
  }

  private static void Write(BS.ReqLeave instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(BS.ReqLeave)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqLeave), instance.GetType());
    global::BS.ProtocolCode code = instance.code;
    if (code != BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // A value outside every range throws after the field header is already written.
      if (IsKnownReqLeaveCode((int)code)) ProtoWriter.WriteInt32((int)code, dest);
      else ProtoWriter.ThrowEnumException(dest, code);
    }
    ProtoWriter.AppendExtensionData(instance,dest);
  }
}
