/*
 * Writes an AckSaveArtifact as protobuf fields. Field 1 carries the protocol code as a varint and
 * is skipped when the code is COULATI_SAVE_ERROR. Field 2 always carries the result flag. Any
 * extension data held by the instance is appended last.
 */
using BS;

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel{
  private static void Write(global::BS.AckSaveArtifact instance, ProtoBuf.ProtoWriter dest) {
    // Only the exact type is accepted: a subclass instance throws before any field is written,
    // since this writer handles only this type's own fields.
    if(instance.GetType() != typeof(global::BS.AckSaveArtifact)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckSaveArtifact), instance.GetType());
    {/*code*/
    global::BS.ProtocolCode code = instance.code;
    // COULATI_SAVE_ERROR is left out, so a reader finds field 1 missing and falls back to its
    // default; every other code gets a header and a value.
    if(code!=global::BS.ProtocolCode.COULATI_SAVE_ERROR) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      int value = (int)code;
      // Checks the code against the accepted set of numbers. For example, 20013 passes through its
      // own equality test, while 20049 matches no test and reaches the enum exception instead of
      // being written.
      bool known = value == 0 || value == 1 || value == 2 || value == 3 || value == 10 || value == 11
        || (value >= 10101 && value <= 10106)
        || (value >= 10001 && value <= 10046)
        || (value >= 20001 && value <= 20012)
        || (value >= 20101 && value <= 20110)
        || value == 20013 || value == 20014
        || (value >= 20201 && value <= 20204)
        || (value >= 20015 && value <= 20048)
        || (value >= 20521 && value <= 20526)
        || (value >= 20601 && value <= 20610)
        || (value >= 20701 && value <= 20738)
        || (value >= 20801 && value <= 20815)
        || value == 30000
        || (value >= 20901 && value <= 20924)
        || (value >= 21001 && value <= 21006)
        || (value >= 30001 && value <= 30014)
        || (value >= 31001 && value <= 31024)
        || (value >= 32001 && value <= 32010)
        || (value >= 33001 && value <= 33020)
        || (value >= 34001 && value <= 34018)
        || (value >= 34021 && value <= 34024)
        || (value >= 34027 && value <= 34040)
        || (value >= 35000 && value <= 35007)
        || (value >= 36000 && value <= 36007)
        || (value >= 37000 && value <= 37039)
        || value == 37100 || value == 37101
        || (value >= 38000 && value <= 38009)
        || (value >= 38100 && value <= 38107)
        || (value >= 39000 && value <= 39009)
        || (value >= 39100 && value <= 39107)
        || (value >= 39200 && value <= 39203)
        || (value >= 39300 && value <= 39307)
        || (value >= 39400 && value <= 39405)
        || value == 40001
        || (value >= 40100 && value <= 40105)
        || value == 40200 || value == 40201
        || value == 40300 || value == 40301
        || (value >= 40400 && value <= 40403)
        || (value >= 40500 && value <= 40511)
        || (value >= 40610 && value <= 40617)
        || value == 40700 || value == 40701
        || value == 40800 || value == 40801
        || value == 40900 || value == 40901
        || (value >= 41000 && value <= 41013)
        || (value >= 50001 && value <= 50015);
      if (known) {
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      } else {
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
      }
    }
    bool result = instance.result;
    // Written on every call, even when the flag is false, unlike field 1.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteBoolean(result, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }/*code*/
  }
}
