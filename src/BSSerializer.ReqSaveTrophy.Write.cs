/*
 * Serializes a BS.ReqSaveTrophy message into protobuf wire format through a ProtoWriter, as one
 * member of the partial BSSerializer type model. The code enum goes out as varint field 1 unless
 * it equals BS.ProtocolCode.SAVE_ACTIVITY_ERROR, and only after a switch confirms it is one of the
 * listed numeric values. Each trophy in the list then goes out as its own length-delimited field
 * 2, framed by StartSubItem and EndSubItem around a nested Write call. Any extension data held by
 * the object is appended last, after the known fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#region Designer generated code

using ProtoBuf;
using System;

#pragma warning disable CSE0003, CS8073
public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fields are written in ascending number order: field 1, then field 2, then extensions. A null
    /// obj fails at the GetType call with a NullReferenceException before anything is written.
    /// </summary>
    private static void Write(BS.ReqSaveTrophy obj, ProtoWriter writer)
    {
        // Requires the exact runtime type: a subclass instance is rejected through
        // ThrowUnexpectedSubtype, since only the fields of BS.ReqSaveTrophy are written here.
        if(obj.GetType() != typeof(BS.ReqSaveTrophy)) ThrowUnexpectedSubtype(typeof(BS.ReqSaveTrophy), obj.GetType());
		var code = obj.code;
		// A code equal to SAVE_ACTIVITY_ERROR is treated as the default and produces no bytes at
		// all, not even a field header, so field 1 is absent from the output.
		if(code != BS.ProtocolCode.SAVE_ACTIVITY_ERROR) // is not default
		{
			// The header is written before the value is checked, so a rejected value fails after
			// the tag bytes for field 1 are already in the writer's output.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The switch works on the integer value, so any value cast into the enum that matches
			// no listed case falls to the default branch. The case list is the set of values
			// accepted for field 1.
			switch((int)code)
			{
				case 0: case 1: case 2: case 3: case 10: case 11:
				case 10101: case 10102: case 10103: case 10104: case 10105: case 10106:
				case 10001: case 10002: case 10003: case 10004: case 10005: case 10006: case 10007: case 10008: case 10009: case 10010:
				case 10011: case 10012: case 10013: case 10014: case 10015: case 10016: case 10017: case 10018: case 10019: case 10020:
				case 10021: case 10022: case 10023: case 10024: case 10025: case 10026: case 10027: case 10028: case 10029: case 10030:
				case 10031: case 10032: case 10033: case 10034: case 10035: case 10036: case 10037: case 10038: case 10039: case 10040:
				case 10041: case 10042: case 10043: case 10044: case 10045: case 10046:
				case 20001: case 20002: case 20003: case 20004: case 20005: case 20006: case 20007: case 20008: case 20009: case 20010:
				case 20011: case 20012:
				case 20101: case 20102: case 20103: case 20104: case 20105: case 20106: case 20107: case 20108: case 20109: case 20110:
				case 20013: case 20014:
				case 20201: case 20202: case 20203: case 20204:
				case 20015: case 20016: case 20017: case 20018: case 20019: case 20020: case 20021: case 20022: case 20023: case 20024:
				case 20025: case 20026: case 20027: case 20028: case 20029: case 20030: case 20031: case 20032: case 20033: case 20034:
				case 20035: case 20036: case 20037: case 20038: case 20039: case 20040: case 20041: case 20042: case 20043: case 20044:
				case 20045: case 20046: case 20047: case 20048:
				case 20521: case 20522: case 20523: case 20524: case 20525: case 20526:
				case 20601: case 20602: case 20603: case 20604: case 20605: case 20606: case 20607: case 20608: case 20609: case 20610:
				case 20701: case 20702: case 20703: case 20704: case 20705: case 20706: case 20707: case 20708: case 20709: case 20710:
				case 20711: case 20712: case 20713: case 20714: case 20715: case 20716: case 20717: case 20718: case 20719: case 20720:
				case 20721: case 20722: case 20723: case 20724: case 20725: case 20726: case 20727: case 20728: case 20729: case 20730:
				case 20731: case 20732: case 20733: case 20734: case 20735: case 20736: case 20737: case 20738:
				case 20801: case 20802: case 20803: case 20804: case 20805: case 20806: case 20807: case 20808: case 20809: case 20810:
				case 20811: case 20812: case 20813: case 20814: case 20815:
				case 30000:
				case 20901: case 20902: case 20903: case 20904: case 20905: case 20906: case 20907: case 20908: case 20909: case 20910:
				case 20911: case 20912: case 20913: case 20914: case 20915: case 20916: case 20917: case 20918: case 20919: case 20920:
				case 20921: case 20922: case 20923: case 20924:
				case 21001: case 21002: case 21003: case 21004: case 21005: case 21006:
				case 30001: case 30002: case 30003: case 30004: case 30005: case 30006: case 30007: case 30008: case 30009: case 30010:
				case 30011: case 30012: case 30013: case 30014:
				case 31001: case 31002: case 31003: case 31004: case 31005: case 31006: case 31007: case 31008: case 31009: case 31010:
				case 31011: case 31012: case 31013: case 31014: case 31015: case 31016: case 31017: case 31018: case 31019: case 31020:
				case 31021: case 31022: case 31023: case 31024:
				case 32001: case 32002: case 32003: case 32004: case 32005: case 32006: case 32007: case 32008: case 32009: case 32010:
				case 33001: case 33002: case 33003: case 33004: case 33005: case 33006: case 33007: case 33008: case 33009: case 33010:
				case 33011: case 33012: case 33013: case 33014: case 33015: case 33016: case 33017: case 33018: case 33019: case 33020:
				case 34001: case 34002: case 34003: case 34004: case 34005: case 34006: case 34007: case 34008: case 34009: case 34010:
				case 34011: case 34012: case 34013: case 34014: case 34015: case 34016: case 34017: case 34018:
				case 34021: case 34022: case 34023: case 34024:
				case 34027: case 34028: case 34029: case 34030: case 34031: case 34032: case 34033: case 34034: case 34035: case 34036:
				case 34037: case 34038: case 34039: case 34040:
				case 35000: case 35001: case 35002: case 35003: case 35004: case 35005: case 35006: case 35007:
				case 36000: case 36001: case 36002: case 36003: case 36004: case 36005: case 36006: case 36007:
				case 37000: case 37001: case 37002: case 37003: case 37004: case 37005: case 37006: case 37007: case 37008: case 37009:
				case 37010: case 37011: case 37012: case 37013: case 37014: case 37015: case 37016: case 37017: case 37018: case 37019:
				case 37020: case 37021: case 37022: case 37023: case 37024: case 37025: case 37026: case 37027: case 37028: case 37029:
				case 37030: case 37031: case 37032: case 37033: case 37034: case 37035: case 37036: case 37037: case 37038: case 37039:
				case 37100: case 37101:
				case 38000: case 38001: case 38002: case 38003: case 38004: case 38005: case 38006: case 38007: case 38008: case 38009:
				case 38100: case 38101: case 38102: case 38103: case 38104: case 38105: case 38106: case 38107:
				case 39000: case 39001: case 39002: case 39003: case 39004: case 39005: case 39006: case 39007: case 39008: case 39009:
				case 39100: case 39101: case 39102: case 39103: case 39104: case 39105: case 39106: case 39107:
				case 39200: case 39201: case 39202: case 39203:
				case 39300: case 39301: case 39302: case 39303: case 39304: case 39305: case 39306: case 39307:
				case 39400: case 39401: case 39402: case 39403: case 39404: case 39405:
				case 40001:
				case 40100: case 40101: case 40102: case 40103: case 40104: case 40105:
				case 40200: case 40201:
				case 40300: case 40301:
				case 40400: case 40401: case 40402: case 40403:
				case 40500: case 40501: case 40502: case 40503: case 40504: case 40505: case 40510: case 40511:
				case 40506: case 40507: case 40508: case 40509:
				case 40610: case 40611: case 40612: case 40613: case 40614: case 40615: case 40616: case 40617:
				case 40700: case 40701:
				case 40800: case 40801:
				case 40900: case 40901:
				case 41000: case 41001: case 41002: case 41003: case 41004: case 41005: case 41006: case 41007: case 41008: case 41009:
				case 41010: case 41011: case 41012: case 41013:
				case 50001: case 50002: case 50003: case 50004: case 50005: case 50006: case 50007: case 50008: case 50009: case 50010:
				case 50011: case 50012: case 50013: case 50014: case 50015:
					// An accepted value is written as its int; for example, code 10101 matches a
					// case and is written as the varint 10101.
					ProtoWriter.WriteInt32((int)code, writer); break;
				// Any other value goes to ThrowEnumException, which receives the writer and the
				// offending code.
				default: ProtoWriter.ThrowEnumException(writer, code); break;
			}
		}
        // A null list writes nothing for field 2. An empty list gives a count of 0 and also writes
        // nothing, so the two cases look the same in the output.
        if(obj.trophies != null)
        {
            var trophies = obj.trophies;
            // Count is read once, before the loop, and each element is then reached by index.
            int count = trophies.Count;
            for(int i = 0 ; i < count ; ++i)
            {
                // Field 2 is repeated: every element gets its own header rather than sharing one
                // block, and uses the length-delimited wire type that embedded messages need.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var trophy = trophies[i];
                // StartSubItem and EndSubItem must bracket the nested write in this order. The
                // token returned here is what EndSubItem uses to close this element's
                // length-delimited section.
                SubItemToken token = ProtoWriter.StartSubItem(trophy, writer);
                // Calls the Write overload chosen by the compile-time type of trophy, which writes
                // that element's own fields inside the open sub-item.
                Write(trophy, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Runs last, after fields 1 and 2, to append any extension data the object holds to the
        // same output.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#pragma warning restore CSE0003, CS8073

#endregion
