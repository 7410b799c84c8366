using BS;

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel{
  private static void Write(global::BS.AckSaveArtifact a, ProtoBuf.ProtoWriter b) {
    // Only the exact type is accepted. A subtype would carry members this layout does not write,
    // so it throws.
    if((object)((object)a).GetType() != (object)typeof(global::BS.AckSaveArtifact)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckSaveArtifact), ((object)a).GetType());
    {/*code*/
    global::BS.ProtocolCode c = a.code;
    // Field 1 is omitted when the code equals the default 41007, so a reader that finds no field 1
    // takes 41007.
    if((int)c!=(int)(41007)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
      int v = (int)c;
      // These are the defined protocol code values. The order of the tests does not affect the
      // result.
      bool known = v == 0 || v == 1 || v == 2 || v == 3 || v == 10 || v == 11
        || (v >= 10101 && v <= 10106)
        || (v >= 10001 && v <= 10046)
        || (v >= 20001 && v <= 20012)
        || (v >= 20101 && v <= 20110)
        || v == 20013 || v == 20014
        || (v >= 20201 && v <= 20204)
        || (v >= 20015 && v <= 20048)
        || (v >= 20521 && v <= 20526)
        || (v >= 20601 && v <= 20610)
        || (v >= 20701 && v <= 20738)
        || (v >= 20801 && v <= 20815)
        || v == 30000
        || (v >= 20901 && v <= 20924)
        || (v >= 21001 && v <= 21006)
        || (v >= 30001 && v <= 30014)
        || (v >= 31001 && v <= 31024)
        || (v >= 32001 && v <= 32010)
        || (v >= 33001 && v <= 33020)
        || (v >= 34001 && v <= 34018)
        || (v >= 34021 && v <= 34024)
        || (v >= 34027 && v <= 34040)
        || (v >= 35000 && v <= 35007)
        || (v >= 36000 && v <= 36007)
        || (v >= 37000 && v <= 37039)
        || v == 37100 || v == 37101
        || (v >= 38000 && v <= 38009)
        || (v >= 38100 && v <= 38107)
        || (v >= 39000 && v <= 39009)
        || (v >= 39100 && v <= 39107)
        || (v >= 39200 && v <= 39203)
        || (v >= 39300 && v <= 39307)
        || (v >= 39400 && v <= 39405)
        || v == 40001
        || (v >= 40100 && v <= 40105)
        || v == 40200 || v == 40201
        || v == 40300 || v == 40301
        || (v >= 40400 && v <= 40403)
        || (v >= 40500 && v <= 40511)
        || (v >= 40610 && v <= 40617)
        || v == 40700 || v == 40701
        || v == 40800 || v == 40801
        || v == 40900 || v == 40901
        || (v >= 41000 && v <= 41013)
        || (v >= 50001 && v <= 50015);
      if (known) {
        ProtoBuf.ProtoWriter.WriteInt32(v, b);
      } else {
        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, c);
      }
    }
    bool d = a.result;
    // Unlike the code, the result flag is always written, even when false.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
    ProtoBuf.ProtoWriter.WriteBoolean(d, b);
    // Unknown fields kept from an earlier read go out last, after the known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }/*code*/
  }
}
