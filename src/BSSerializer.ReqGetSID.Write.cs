/*
 * Serializes a BS.ReqGetSID message to protobuf-net wire format. A static set of allowed
 * protocol-code integers is built once from inclusive ranges. Write checks the code and
 * authPlatform enums against their allowed values before emitting them, writes the token only when
 * present, and then appends any unknown-field extension data carried by the object.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Built once when the type initializes. Write uses it to decide which ProtocolCode integers
    /// may go on the wire.
    /// </summary>
    private static readonly HashSet<int> ProtocolCodeWireValues = CreateProtocolCodeWireValues();

    /// <summary>
    /// The order of the ranges does not matter, because the set ignores duplicates. A value counts
    /// as valid only if it falls inside one of these inclusive ranges; 20005 is valid (within
    /// 20001–20012), but 20049 is not (20015–20048 stops one short).
    /// </summary>
    private static HashSet<int> CreateProtocolCodeWireValues()
    {
        var values = new HashSet<int>();
        AddProtocolCodeRange(values, 0, 3);
        AddProtocolCodeRange(values, 10, 11);
        AddProtocolCodeRange(values, 10101, 10106);
        AddProtocolCodeRange(values, 10001, 10046);
        AddProtocolCodeRange(values, 20001, 20012);
        AddProtocolCodeRange(values, 20101, 20110);
        AddProtocolCodeRange(values, 20013, 20014);
        AddProtocolCodeRange(values, 20201, 20204);
        AddProtocolCodeRange(values, 20015, 20048);
        AddProtocolCodeRange(values, 20521, 20526);
        AddProtocolCodeRange(values, 20601, 20610);
        AddProtocolCodeRange(values, 20701, 20738);
        AddProtocolCodeRange(values, 20801, 20815);
        AddProtocolCodeRange(values, 30000, 30000);
        AddProtocolCodeRange(values, 20901, 20924);
        AddProtocolCodeRange(values, 21001, 21006);
        AddProtocolCodeRange(values, 30001, 30014);
        AddProtocolCodeRange(values, 31001, 31024);
        AddProtocolCodeRange(values, 32001, 32010);
        AddProtocolCodeRange(values, 33001, 33020);
        AddProtocolCodeRange(values, 34001, 34018);
        AddProtocolCodeRange(values, 34021, 34024);
        AddProtocolCodeRange(values, 34027, 34040);
        AddProtocolCodeRange(values, 35000, 35007);
        AddProtocolCodeRange(values, 36000, 36007);
        AddProtocolCodeRange(values, 37000, 37039);
        AddProtocolCodeRange(values, 37100, 37101);
        AddProtocolCodeRange(values, 38000, 38009);
        AddProtocolCodeRange(values, 38100, 38107);
        AddProtocolCodeRange(values, 39000, 39009);
        AddProtocolCodeRange(values, 39100, 39107);
        AddProtocolCodeRange(values, 39200, 39203);
        AddProtocolCodeRange(values, 39300, 39307);
        AddProtocolCodeRange(values, 39400, 39405);
        AddProtocolCodeRange(values, 40001, 40001);
        AddProtocolCodeRange(values, 40100, 40105);
        AddProtocolCodeRange(values, 40200, 40201);
        AddProtocolCodeRange(values, 40300, 40301);
        AddProtocolCodeRange(values, 40400, 40403);
        AddProtocolCodeRange(values, 40500, 40511);
        AddProtocolCodeRange(values, 40610, 40617);
        AddProtocolCodeRange(values, 40700, 40701);
        AddProtocolCodeRange(values, 40800, 40801);
        AddProtocolCodeRange(values, 40900, 40901);
        AddProtocolCodeRange(values, 41000, 41013);
        AddProtocolCodeRange(values, 50001, 50015);
        return values;
    }

    private static void AddProtocolCodeRange(HashSet<int> values, int first, int last)
    {
        // Both ends are inclusive, so (30000, 30000) adds a single code. If first is greater than
        // last, nothing is added.
        for (int code = first; code <= last; code++)
        {
            values.Add(code);
        }
    }

    private static void Write(global::BS.ReqGetSID obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check rejects subclasses, since this writer handles only the fields of
        // ReqGetSID itself.
        if (obj.GetType() != typeof(global::BS.ReqGetSID)) ThrowUnexpectedSubtype(typeof(global::BS.ReqGetSID), obj.GetType());
        {
            var value = obj.code;
            // The code field is left out when it holds this value, so a reader sees that value as
            // the field's default.
            if (value != global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER)
            {
                // The field header is written before the value is checked. If the check fails, the
                // exception is thrown after the header has already gone to dest.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                if (ProtocolCodeWireValues.Contains((int)value))
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                }
                else
                {
                    // Raises a protobuf-net enum error for any code that is not in the allowed
                    // set, so no unlisted integer is written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                }
            }

        }
        {
            var value = obj.authPlatform;
            // Unlike code, field 2 has no default skip: a header and value are always written,
            // even for Platform.None.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Each listed Platform member is written as its own integer. A cast value that matches
            // no case falls through to default and raises an enum error.
            switch((int)value)
            {
                case (int)global::BS.Platform.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::BS.Platform.None), dest);
                    break;
                case (int)global::BS.Platform.IOS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::BS.Platform.IOS), dest);
                    break;
                case (int)global::BS.Platform.Google:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::BS.Platform.Google), dest);
                    break;
                case (int)global::BS.Platform.Qihu:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::BS.Platform.Qihu), dest);
                    break;
                case (int)global::BS.Platform.LieBao:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::BS.Platform.LieBao), dest);
                    break;
                case (int)global::BS.Platform.Huawei:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::BS.Platform.Huawei), dest);
                    break;
                case (int)global::BS.Platform.TouristIOS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::BS.Platform.TouristIOS), dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }

        }
        {
            global::System.String value = obj.token;
            // A null token is omitted entirely. An empty string is still written as a
            // length-delimited field 3.
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        // Unknown fields preserved from an earlier read are added after fields 1–3, so they
        // round-trip unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
