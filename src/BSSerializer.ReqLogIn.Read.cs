using ProtoBuf;
using ProtoBuf.Meta;


/// <summary>
/// Serializer class.
/// </summary>
public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Fills a ReqLogIn from the reader and returns it. If instance is null, a new one is created
	/// at the first field or at the end. If it is non-null, fields found in the stream overwrite
	/// its values and fields that are absent keep their current values. Empty input gives a
	/// ReqLogIn with default values, never null.
	/// </summary>
	private static BS.ReqLogIn Read(BS.ReqLogIn instance, ProtoBuf.ProtoReader source)
	{
		// Both enum locals start at 0 and hold the checked value until it is copied onto the
		// instance. Each switch assigns them on every path that does not throw.
		global::BS.ProtocolCode code_ = default(global::BS.ProtocolCode);
		global::BS.Platform pushPlatform_ = default(global::BS.Platform);
		// num, enumValue and text are shared by all cases. Each case sets the one it uses before
		// reading it, so no value leaks from one field into the next.
		int num;
		int enumValue;
		string text;
		// ReadFieldHeader returns 0 when the message or group ends, and the loop stops there.
		// Fields are handled in whatever order they appear on the wire, not in field-number order.
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
			case 1:
				// The instance is created only when the first field arrives, and NoteObject
				// registers it with the reader for reference tracking. Every case repeats this
				// guard because any field number may come first.
				if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqLogIn(), source);
				// Only the values listed below are accepted; any other number, including negatives
				// and any member later added to ProtocolCode without a matching case here, reaches
				// the default branch and fails the whole read. The order of the cases has no
				// effect, so new codes can go anywhere in the list.
				switch (enumValue = source.ReadInt32())
				{
				// 0 is a listed value, so a zero sent explicitly is accepted. It gives the same
				// result as the default the local started with.
				case 0: code_ = (global::BS.ProtocolCode)0; break;
				case 1: code_ = (global::BS.ProtocolCode)1; break;
				case 2: code_ = (global::BS.ProtocolCode)2; break;
				case 3: code_ = (global::BS.ProtocolCode)3; break;
				case 10: code_ = (global::BS.ProtocolCode)10; break;
				case 11: code_ = (global::BS.ProtocolCode)11; break;
				case 10101: code_ = (global::BS.ProtocolCode)10101; break;
				case 10102: code_ = (global::BS.ProtocolCode)10102; break;
				case 10103: code_ = (global::BS.ProtocolCode)10103; break;
				case 10104: code_ = (global::BS.ProtocolCode)10104; break;
				case 10105: code_ = (global::BS.ProtocolCode)10105; break;
				case 10106: code_ = (global::BS.ProtocolCode)10106; break;
				case 10001: code_ = (global::BS.ProtocolCode)10001; break;
				case 10002: code_ = (global::BS.ProtocolCode)10002; break;
				case 10003: code_ = (global::BS.ProtocolCode)10003; break;
				case 10004: code_ = (global::BS.ProtocolCode)10004; break;
				case 10005: code_ = (global::BS.ProtocolCode)10005; break;
				case 10006: code_ = (global::BS.ProtocolCode)10006; break;
				case 10007: code_ = (global::BS.ProtocolCode)10007; break;
				case 10008: code_ = (global::BS.ProtocolCode)10008; break;
				case 10009: code_ = (global::BS.ProtocolCode)10009; break;
				case 10010: code_ = (global::BS.ProtocolCode)10010; break;
				case 10011: code_ = (global::BS.ProtocolCode)10011; break;
				case 10012: code_ = (global::BS.ProtocolCode)10012; break;
				case 10013: code_ = (global::BS.ProtocolCode)10013; break;
				case 10014: code_ = (global::BS.ProtocolCode)10014; break;
				case 10015: code_ = (global::BS.ProtocolCode)10015; break;
				case 10016: code_ = (global::BS.ProtocolCode)10016; break;
				case 10017: code_ = (global::BS.ProtocolCode)10017; break;
				case 10018: code_ = (global::BS.ProtocolCode)10018; break;
				case 10019: code_ = (global::BS.ProtocolCode)10019; break;
				case 10020: code_ = (global::BS.ProtocolCode)10020; break;
				case 10021: code_ = (global::BS.ProtocolCode)10021; break;
				case 10022: code_ = (global::BS.ProtocolCode)10022; break;
				case 10023: code_ = (global::BS.ProtocolCode)10023; break;
				case 10024: code_ = (global::BS.ProtocolCode)10024; break;
				case 10025: code_ = (global::BS.ProtocolCode)10025; break;
				case 10026: code_ = (global::BS.ProtocolCode)10026; break;
				case 10027: code_ = (global::BS.ProtocolCode)10027; break;
				case 10028: code_ = (global::BS.ProtocolCode)10028; break;
				case 10029: code_ = (global::BS.ProtocolCode)10029; break;
				case 10030: code_ = (global::BS.ProtocolCode)10030; break;
				case 10031: code_ = (global::BS.ProtocolCode)10031; break;
				case 10032: code_ = (global::BS.ProtocolCode)10032; break;
				case 10033: code_ = (global::BS.ProtocolCode)10033; break;
				case 10034: code_ = (global::BS.ProtocolCode)10034; break;
				case 10035: code_ = (global::BS.ProtocolCode)10035; break;
				case 10036: code_ = (global::BS.ProtocolCode)10036; break;
				case 10037: code_ = (global::BS.ProtocolCode)10037; break;
				case 10038: code_ = (global::BS.ProtocolCode)10038; break;
				case 10039: code_ = (global::BS.ProtocolCode)10039; break;
				case 10040: code_ = (global::BS.ProtocolCode)10040; break;
				case 10041: code_ = (global::BS.ProtocolCode)10041; break;
				case 10042: code_ = (global::BS.ProtocolCode)10042; break;
				case 10043: code_ = (global::BS.ProtocolCode)10043; break;
				case 10044: code_ = (global::BS.ProtocolCode)10044; break;
				case 10045: code_ = (global::BS.ProtocolCode)10045; break;
				case 10046: code_ = (global::BS.ProtocolCode)10046; break;
				case 20001: code_ = (global::BS.ProtocolCode)20001; break;
				case 20002: code_ = (global::BS.ProtocolCode)20002; break;
				case 20003: code_ = (global::BS.ProtocolCode)20003; break;
				case 20004: code_ = (global::BS.ProtocolCode)20004; break;
				case 20005: code_ = (global::BS.ProtocolCode)20005; break;
				case 20006: code_ = (global::BS.ProtocolCode)20006; break;
				case 20007: code_ = (global::BS.ProtocolCode)20007; break;
				case 20008: code_ = (global::BS.ProtocolCode)20008; break;
				case 20009: code_ = (global::BS.ProtocolCode)20009; break;
				case 20010: code_ = (global::BS.ProtocolCode)20010; break;
				case 20011: code_ = (global::BS.ProtocolCode)20011; break;
				case 20012: code_ = (global::BS.ProtocolCode)20012; break;
				case 20101: code_ = (global::BS.ProtocolCode)20101; break;
				case 20102: code_ = (global::BS.ProtocolCode)20102; break;
				case 20103: code_ = (global::BS.ProtocolCode)20103; break;
				case 20104: code_ = (global::BS.ProtocolCode)20104; break;
				case 20105: code_ = (global::BS.ProtocolCode)20105; break;
				case 20106: code_ = (global::BS.ProtocolCode)20106; break;
				case 20107: code_ = (global::BS.ProtocolCode)20107; break;
				case 20108: code_ = (global::BS.ProtocolCode)20108; break;
				case 20109: code_ = (global::BS.ProtocolCode)20109; break;
				case 20110: code_ = (global::BS.ProtocolCode)20110; break;
				case 20013: code_ = (global::BS.ProtocolCode)20013; break;
				case 20014: code_ = (global::BS.ProtocolCode)20014; break;
				case 20201: code_ = (global::BS.ProtocolCode)20201; break;
				case 20202: code_ = (global::BS.ProtocolCode)20202; break;
				case 20203: code_ = (global::BS.ProtocolCode)20203; break;
				case 20204: code_ = (global::BS.ProtocolCode)20204; break;
				case 20015: code_ = (global::BS.ProtocolCode)20015; break;
				case 20016: code_ = (global::BS.ProtocolCode)20016; break;
				case 20017: code_ = (global::BS.ProtocolCode)20017; break;
				case 20018: code_ = (global::BS.ProtocolCode)20018; break;
				case 20019: code_ = (global::BS.ProtocolCode)20019; break;
				case 20020: code_ = (global::BS.ProtocolCode)20020; break;
				case 20021: code_ = (global::BS.ProtocolCode)20021; break;
				case 20022: code_ = (global::BS.ProtocolCode)20022; break;
				case 20023: code_ = (global::BS.ProtocolCode)20023; break;
				case 20024: code_ = (global::BS.ProtocolCode)20024; break;
				case 20025: code_ = (global::BS.ProtocolCode)20025; break;
				case 20026: code_ = (global::BS.ProtocolCode)20026; break;
				case 20027: code_ = (global::BS.ProtocolCode)20027; break;
				case 20028: code_ = (global::BS.ProtocolCode)20028; break;
				case 20029: code_ = (global::BS.ProtocolCode)20029; break;
				case 20030: code_ = (global::BS.ProtocolCode)20030; break;
				case 20031: code_ = (global::BS.ProtocolCode)20031; break;
				case 20032: code_ = (global::BS.ProtocolCode)20032; break;
				case 20033: code_ = (global::BS.ProtocolCode)20033; break;
				case 20034: code_ = (global::BS.ProtocolCode)20034; break;
				case 20035: code_ = (global::BS.ProtocolCode)20035; break;
				case 20036: code_ = (global::BS.ProtocolCode)20036; break;
				case 20037: code_ = (global::BS.ProtocolCode)20037; break;
				case 20038: code_ = (global::BS.ProtocolCode)20038; break;
				case 20039: code_ = (global::BS.ProtocolCode)20039; break;
				case 20040: code_ = (global::BS.ProtocolCode)20040; break;
				case 20041: code_ = (global::BS.ProtocolCode)20041; break;
				case 20042: code_ = (global::BS.ProtocolCode)20042; break;
				case 20043: code_ = (global::BS.ProtocolCode)20043; break;
				case 20044: code_ = (global::BS.ProtocolCode)20044; break;
				case 20045: code_ = (global::BS.ProtocolCode)20045; break;
				case 20046: code_ = (global::BS.ProtocolCode)20046; break;
				case 20047: code_ = (global::BS.ProtocolCode)20047; break;
				case 20048: code_ = (global::BS.ProtocolCode)20048; break;
				case 20521: code_ = (global::BS.ProtocolCode)20521; break;
				case 20522: code_ = (global::BS.ProtocolCode)20522; break;
				case 20523: code_ = (global::BS.ProtocolCode)20523; break;
				case 20524: code_ = (global::BS.ProtocolCode)20524; break;
				case 20525: code_ = (global::BS.ProtocolCode)20525; break;
				case 20526: code_ = (global::BS.ProtocolCode)20526; break;
				case 20601: code_ = (global::BS.ProtocolCode)20601; break;
				case 20602: code_ = (global::BS.ProtocolCode)20602; break;
				case 20603: code_ = (global::BS.ProtocolCode)20603; break;
				case 20604: code_ = (global::BS.ProtocolCode)20604; break;
				case 20605: code_ = (global::BS.ProtocolCode)20605; break;
				case 20606: code_ = (global::BS.ProtocolCode)20606; break;
				case 20607: code_ = (global::BS.ProtocolCode)20607; break;
				case 20608: code_ = (global::BS.ProtocolCode)20608; break;
				case 20609: code_ = (global::BS.ProtocolCode)20609; break;
				case 20610: code_ = (global::BS.ProtocolCode)20610; break;
				case 20701: code_ = (global::BS.ProtocolCode)20701; break;
				case 20702: code_ = (global::BS.ProtocolCode)20702; break;
				case 20703: code_ = (global::BS.ProtocolCode)20703; break;
				case 20704: code_ = (global::BS.ProtocolCode)20704; break;
				case 20705: code_ = (global::BS.ProtocolCode)20705; break;
				case 20706: code_ = (global::BS.ProtocolCode)20706; break;
				case 20707: code_ = (global::BS.ProtocolCode)20707; break;
				case 20708: code_ = (global::BS.ProtocolCode)20708; break;
				case 20709: code_ = (global::BS.ProtocolCode)20709; break;
				case 20710: code_ = (global::BS.ProtocolCode)20710; break;
				case 20711: code_ = (global::BS.ProtocolCode)20711; break;
				case 20712: code_ = (global::BS.ProtocolCode)20712; break;
				case 20713: code_ = (global::BS.ProtocolCode)20713; break;
				case 20714: code_ = (global::BS.ProtocolCode)20714; break;
				case 20715: code_ = (global::BS.ProtocolCode)20715; break;
				case 20716: code_ = (global::BS.ProtocolCode)20716; break;
				case 20717: code_ = (global::BS.ProtocolCode)20717; break;
				case 20718: code_ = (global::BS.ProtocolCode)20718; break;
				case 20719: code_ = (global::BS.ProtocolCode)20719; break;
				case 20720: code_ = (global::BS.ProtocolCode)20720; break;
				case 20721: code_ = (global::BS.ProtocolCode)20721; break;
				case 20722: code_ = (global::BS.ProtocolCode)20722; break;
				case 20723: code_ = (global::BS.ProtocolCode)20723; break;
				case 20724: code_ = (global::BS.ProtocolCode)20724; break;
				case 20725: code_ = (global::BS.ProtocolCode)20725; break;
				case 20726: code_ = (global::BS.ProtocolCode)20726; break;
				case 20727: code_ = (global::BS.ProtocolCode)20727; break;
				case 20728: code_ = (global::BS.ProtocolCode)20728; break;
				case 20729: code_ = (global::BS.ProtocolCode)20729; break;
				case 20730: code_ = (global::BS.ProtocolCode)20730; break;
				case 20731: code_ = (global::BS.ProtocolCode)20731; break;
				case 20732: code_ = (global::BS.ProtocolCode)20732; break;
				case 20733: code_ = (global::BS.ProtocolCode)20733; break;
				case 20734: code_ = (global::BS.ProtocolCode)20734; break;
				case 20735: code_ = (global::BS.ProtocolCode)20735; break;
				case 20736: code_ = (global::BS.ProtocolCode)20736; break;
				case 20737: code_ = (global::BS.ProtocolCode)20737; break;
				case 20738: code_ = (global::BS.ProtocolCode)20738; break;
				case 20801: code_ = (global::BS.ProtocolCode)20801; break;
				case 20802: code_ = (global::BS.ProtocolCode)20802; break;
				case 20803: code_ = (global::BS.ProtocolCode)20803; break;
				case 20804: code_ = (global::BS.ProtocolCode)20804; break;
				case 20805: code_ = (global::BS.ProtocolCode)20805; break;
				case 20806: code_ = (global::BS.ProtocolCode)20806; break;
				case 20807: code_ = (global::BS.ProtocolCode)20807; break;
				case 20808: code_ = (global::BS.ProtocolCode)20808; break;
				case 20809: code_ = (global::BS.ProtocolCode)20809; break;
				case 20810: code_ = (global::BS.ProtocolCode)20810; break;
				case 20811: code_ = (global::BS.ProtocolCode)20811; break;
				case 20812: code_ = (global::BS.ProtocolCode)20812; break;
				case 20813: code_ = (global::BS.ProtocolCode)20813; break;
				case 20814: code_ = (global::BS.ProtocolCode)20814; break;
				case 20815: code_ = (global::BS.ProtocolCode)20815; break;
				case 30000: code_ = (global::BS.ProtocolCode)30000; break;
				case 20901: code_ = (global::BS.ProtocolCode)20901; break;
				case 20902: code_ = (global::BS.ProtocolCode)20902; break;
				case 20903: code_ = (global::BS.ProtocolCode)20903; break;
				case 20904: code_ = (global::BS.ProtocolCode)20904; break;
				case 20905: code_ = (global::BS.ProtocolCode)20905; break;
				case 20906: code_ = (global::BS.ProtocolCode)20906; break;
				case 20907: code_ = (global::BS.ProtocolCode)20907; break;
				case 20908: code_ = (global::BS.ProtocolCode)20908; break;
				case 20909: code_ = (global::BS.ProtocolCode)20909; break;
				case 20910: code_ = (global::BS.ProtocolCode)20910; break;
				case 20911: code_ = (global::BS.ProtocolCode)20911; break;
				case 20912: code_ = (global::BS.ProtocolCode)20912; break;
				case 20913: code_ = (global::BS.ProtocolCode)20913; break;
				case 20914: code_ = (global::BS.ProtocolCode)20914; break;
				case 20915: code_ = (global::BS.ProtocolCode)20915; break;
				case 20916: code_ = (global::BS.ProtocolCode)20916; break;
				case 20917: code_ = (global::BS.ProtocolCode)20917; break;
				case 20918: code_ = (global::BS.ProtocolCode)20918; break;
				case 20919: code_ = (global::BS.ProtocolCode)20919; break;
				case 20920: code_ = (global::BS.ProtocolCode)20920; break;
				case 20921: code_ = (global::BS.ProtocolCode)20921; break;
				case 20922: code_ = (global::BS.ProtocolCode)20922; break;
				case 20923: code_ = (global::BS.ProtocolCode)20923; break;
				case 20924: code_ = (global::BS.ProtocolCode)20924; break;
				case 21001: code_ = (global::BS.ProtocolCode)21001; break;
				case 21002: code_ = (global::BS.ProtocolCode)21002; break;
				case 21003: code_ = (global::BS.ProtocolCode)21003; break;
				case 21004: code_ = (global::BS.ProtocolCode)21004; break;
				case 21005: code_ = (global::BS.ProtocolCode)21005; break;
				case 21006: code_ = (global::BS.ProtocolCode)21006; break;
				case 30001: code_ = (global::BS.ProtocolCode)30001; break;
				case 30002: code_ = (global::BS.ProtocolCode)30002; break;
				case 30003: code_ = (global::BS.ProtocolCode)30003; break;
				case 30004: code_ = (global::BS.ProtocolCode)30004; break;
				case 30005: code_ = (global::BS.ProtocolCode)30005; break;
				case 30006: code_ = (global::BS.ProtocolCode)30006; break;
				case 30007: code_ = (global::BS.ProtocolCode)30007; break;
				case 30008: code_ = (global::BS.ProtocolCode)30008; break;
				case 30009: code_ = (global::BS.ProtocolCode)30009; break;
				case 30010: code_ = (global::BS.ProtocolCode)30010; break;
				case 30011: code_ = (global::BS.ProtocolCode)30011; break;
				case 30012: code_ = (global::BS.ProtocolCode)30012; break;
				case 30013: code_ = (global::BS.ProtocolCode)30013; break;
				case 30014: code_ = (global::BS.ProtocolCode)30014; break;
				case 31001: code_ = (global::BS.ProtocolCode)31001; break;
				case 31002: code_ = (global::BS.ProtocolCode)31002; break;
				case 31003: code_ = (global::BS.ProtocolCode)31003; break;
				case 31004: code_ = (global::BS.ProtocolCode)31004; break;
				case 31005: code_ = (global::BS.ProtocolCode)31005; break;
				case 31006: code_ = (global::BS.ProtocolCode)31006; break;
				case 31007: code_ = (global::BS.ProtocolCode)31007; break;
				case 31008: code_ = (global::BS.ProtocolCode)31008; break;
				case 31009: code_ = (global::BS.ProtocolCode)31009; break;
				case 31010: code_ = (global::BS.ProtocolCode)31010; break;
				case 31011: code_ = (global::BS.ProtocolCode)31011; break;
				case 31012: code_ = (global::BS.ProtocolCode)31012; break;
				case 31013: code_ = (global::BS.ProtocolCode)31013; break;
				case 31014: code_ = (global::BS.ProtocolCode)31014; break;
				case 31015: code_ = (global::BS.ProtocolCode)31015; break;
				case 31016: code_ = (global::BS.ProtocolCode)31016; break;
				case 31017: code_ = (global::BS.ProtocolCode)31017; break;
				case 31018: code_ = (global::BS.ProtocolCode)31018; break;
				case 31019: code_ = (global::BS.ProtocolCode)31019; break;
				case 31020: code_ = (global::BS.ProtocolCode)31020; break;
				case 31021: code_ = (global::BS.ProtocolCode)31021; break;
				case 31022: code_ = (global::BS.ProtocolCode)31022; break;
				case 31023: code_ = (global::BS.ProtocolCode)31023; break;
				case 31024: code_ = (global::BS.ProtocolCode)31024; break;
				case 32001: code_ = (global::BS.ProtocolCode)32001; break;
				case 32002: code_ = (global::BS.ProtocolCode)32002; break;
				case 32003: code_ = (global::BS.ProtocolCode)32003; break;
				case 32004: code_ = (global::BS.ProtocolCode)32004; break;
				case 32005: code_ = (global::BS.ProtocolCode)32005; break;
				case 32006: code_ = (global::BS.ProtocolCode)32006; break;
				case 32007: code_ = (global::BS.ProtocolCode)32007; break;
				case 32008: code_ = (global::BS.ProtocolCode)32008; break;
				case 32009: code_ = (global::BS.ProtocolCode)32009; break;
				case 32010: code_ = (global::BS.ProtocolCode)32010; break;
				case 33001: code_ = (global::BS.ProtocolCode)33001; break;
				case 33002: code_ = (global::BS.ProtocolCode)33002; break;
				case 33003: code_ = (global::BS.ProtocolCode)33003; break;
				case 33004: code_ = (global::BS.ProtocolCode)33004; break;
				case 33005: code_ = (global::BS.ProtocolCode)33005; break;
				case 33006: code_ = (global::BS.ProtocolCode)33006; break;
				case 33007: code_ = (global::BS.ProtocolCode)33007; break;
				case 33008: code_ = (global::BS.ProtocolCode)33008; break;
				case 33009: code_ = (global::BS.ProtocolCode)33009; break;
				case 33010: code_ = (global::BS.ProtocolCode)33010; break;
				case 33011: code_ = (global::BS.ProtocolCode)33011; break;
				case 33012: code_ = (global::BS.ProtocolCode)33012; break;
				case 33013: code_ = (global::BS.ProtocolCode)33013; break;
				case 33014: code_ = (global::BS.ProtocolCode)33014; break;
				case 33015: code_ = (global::BS.ProtocolCode)33015; break;
				case 33016: code_ = (global::BS.ProtocolCode)33016; break;
				case 33017: code_ = (global::BS.ProtocolCode)33017; break;
				case 33018: code_ = (global::BS.ProtocolCode)33018; break;
				case 33019: code_ = (global::BS.ProtocolCode)33019; break;
				case 33020: code_ = (global::BS.ProtocolCode)33020; break;
				case 34001: code_ = (global::BS.ProtocolCode)34001; break;
				case 34002: code_ = (global::BS.ProtocolCode)34002; break;
				case 34003: code_ = (global::BS.ProtocolCode)34003; break;
				case 34004: code_ = (global::BS.ProtocolCode)34004; break;
				case 34005: code_ = (global::BS.ProtocolCode)34005; break;
				case 34006: code_ = (global::BS.ProtocolCode)34006; break;
				case 34007: code_ = (global::BS.ProtocolCode)34007; break;
				case 34008: code_ = (global::BS.ProtocolCode)34008; break;
				case 34009: code_ = (global::BS.ProtocolCode)34009; break;
				case 34010: code_ = (global::BS.ProtocolCode)34010; break;
				case 34011: code_ = (global::BS.ProtocolCode)34011; break;
				case 34012: code_ = (global::BS.ProtocolCode)34012; break;
				case 34013: code_ = (global::BS.ProtocolCode)34013; break;
				case 34014: code_ = (global::BS.ProtocolCode)34014; break;
				case 34015: code_ = (global::BS.ProtocolCode)34015; break;
				case 34016: code_ = (global::BS.ProtocolCode)34016; break;
				case 34017: code_ = (global::BS.ProtocolCode)34017; break;
				case 34018: code_ = (global::BS.ProtocolCode)34018; break;
				case 34021: code_ = (global::BS.ProtocolCode)34021; break;
				case 34022: code_ = (global::BS.ProtocolCode)34022; break;
				case 34023: code_ = (global::BS.ProtocolCode)34023; break;
				case 34024: code_ = (global::BS.ProtocolCode)34024; break;
				case 34027: code_ = (global::BS.ProtocolCode)34027; break;
				case 34028: code_ = (global::BS.ProtocolCode)34028; break;
				case 34029: code_ = (global::BS.ProtocolCode)34029; break;
				case 34030: code_ = (global::BS.ProtocolCode)34030; break;
				case 34031: code_ = (global::BS.ProtocolCode)34031; break;
				case 34032: code_ = (global::BS.ProtocolCode)34032; break;
				case 34033: code_ = (global::BS.ProtocolCode)34033; break;
				case 34034: code_ = (global::BS.ProtocolCode)34034; break;
				case 34035: code_ = (global::BS.ProtocolCode)34035; break;
				case 34036: code_ = (global::BS.ProtocolCode)34036; break;
				case 34037: code_ = (global::BS.ProtocolCode)34037; break;
				case 34038: code_ = (global::BS.ProtocolCode)34038; break;
				case 34039: code_ = (global::BS.ProtocolCode)34039; break;
				case 34040: code_ = (global::BS.ProtocolCode)34040; break;
				case 35000: code_ = (global::BS.ProtocolCode)35000; break;
				case 35001: code_ = (global::BS.ProtocolCode)35001; break;
				case 35002: code_ = (global::BS.ProtocolCode)35002; break;
				case 35003: code_ = (global::BS.ProtocolCode)35003; break;
				case 35004: code_ = (global::BS.ProtocolCode)35004; break;
				case 35005: code_ = (global::BS.ProtocolCode)35005; break;
				case 35006: code_ = (global::BS.ProtocolCode)35006; break;
				case 35007: code_ = (global::BS.ProtocolCode)35007; break;
				case 36000: code_ = (global::BS.ProtocolCode)36000; break;
				case 36001: code_ = (global::BS.ProtocolCode)36001; break;
				case 36002: code_ = (global::BS.ProtocolCode)36002; break;
				case 36003: code_ = (global::BS.ProtocolCode)36003; break;
				case 36004: code_ = (global::BS.ProtocolCode)36004; break;
				case 36005: code_ = (global::BS.ProtocolCode)36005; break;
				case 36006: code_ = (global::BS.ProtocolCode)36006; break;
				case 36007: code_ = (global::BS.ProtocolCode)36007; break;
				case 37000: code_ = (global::BS.ProtocolCode)37000; break;
				case 37001: code_ = (global::BS.ProtocolCode)37001; break;
				case 37002: code_ = (global::BS.ProtocolCode)37002; break;
				case 37003: code_ = (global::BS.ProtocolCode)37003; break;
				case 37004: code_ = (global::BS.ProtocolCode)37004; break;
				case 37005: code_ = (global::BS.ProtocolCode)37005; break;
				case 37006: code_ = (global::BS.ProtocolCode)37006; break;
				case 37007: code_ = (global::BS.ProtocolCode)37007; break;
				case 37008: code_ = (global::BS.ProtocolCode)37008; break;
				case 37009: code_ = (global::BS.ProtocolCode)37009; break;
				case 37010: code_ = (global::BS.ProtocolCode)37010; break;
				case 37011: code_ = (global::BS.ProtocolCode)37011; break;
				case 37012: code_ = (global::BS.ProtocolCode)37012; break;
				case 37013: code_ = (global::BS.ProtocolCode)37013; break;
				case 37014: code_ = (global::BS.ProtocolCode)37014; break;
				case 37015: code_ = (global::BS.ProtocolCode)37015; break;
				case 37016: code_ = (global::BS.ProtocolCode)37016; break;
				case 37017: code_ = (global::BS.ProtocolCode)37017; break;
				case 37018: code_ = (global::BS.ProtocolCode)37018; break;
				case 37019: code_ = (global::BS.ProtocolCode)37019; break;
				case 37020: code_ = (global::BS.ProtocolCode)37020; break;
				case 37021: code_ = (global::BS.ProtocolCode)37021; break;
				case 37022: code_ = (global::BS.ProtocolCode)37022; break;
				case 37023: code_ = (global::BS.ProtocolCode)37023; break;
				case 37024: code_ = (global::BS.ProtocolCode)37024; break;
				case 37025: code_ = (global::BS.ProtocolCode)37025; break;
				case 37026: code_ = (global::BS.ProtocolCode)37026; break;
				case 37027: code_ = (global::BS.ProtocolCode)37027; break;
				case 37028: code_ = (global::BS.ProtocolCode)37028; break;
				case 37029: code_ = (global::BS.ProtocolCode)37029; break;
				case 37030: code_ = (global::BS.ProtocolCode)37030; break;
				case 37031: code_ = (global::BS.ProtocolCode)37031; break;
				case 37032: code_ = (global::BS.ProtocolCode)37032; break;
				case 37033: code_ = (global::BS.ProtocolCode)37033; break;
				case 37034: code_ = (global::BS.ProtocolCode)37034; break;
				case 37035: code_ = (global::BS.ProtocolCode)37035; break;
				case 37036: code_ = (global::BS.ProtocolCode)37036; break;
				case 37037: code_ = (global::BS.ProtocolCode)37037; break;
				case 37038: code_ = (global::BS.ProtocolCode)37038; break;
				case 37039: code_ = (global::BS.ProtocolCode)37039; break;
				case 37100: code_ = (global::BS.ProtocolCode)37100; break;
				case 37101: code_ = (global::BS.ProtocolCode)37101; break;
				case 38000: code_ = (global::BS.ProtocolCode)38000; break;
				case 38001: code_ = (global::BS.ProtocolCode)38001; break;
				case 38002: code_ = (global::BS.ProtocolCode)38002; break;
				case 38003: code_ = (global::BS.ProtocolCode)38003; break;
				case 38004: code_ = (global::BS.ProtocolCode)38004; break;
				case 38005: code_ = (global::BS.ProtocolCode)38005; break;
				case 38006: code_ = (global::BS.ProtocolCode)38006; break;
				case 38007: code_ = (global::BS.ProtocolCode)38007; break;
				case 38008: code_ = (global::BS.ProtocolCode)38008; break;
				case 38009: code_ = (global::BS.ProtocolCode)38009; break;
				case 38100: code_ = (global::BS.ProtocolCode)38100; break;
				case 38101: code_ = (global::BS.ProtocolCode)38101; break;
				case 38102: code_ = (global::BS.ProtocolCode)38102; break;
				case 38103: code_ = (global::BS.ProtocolCode)38103; break;
				case 38104: code_ = (global::BS.ProtocolCode)38104; break;
				case 38105: code_ = (global::BS.ProtocolCode)38105; break;
				case 38106: code_ = (global::BS.ProtocolCode)38106; break;
				case 38107: code_ = (global::BS.ProtocolCode)38107; break;
				case 39000: code_ = (global::BS.ProtocolCode)39000; break;
				case 39001: code_ = (global::BS.ProtocolCode)39001; break;
				case 39002: code_ = (global::BS.ProtocolCode)39002; break;
				case 39003: code_ = (global::BS.ProtocolCode)39003; break;
				case 39004: code_ = (global::BS.ProtocolCode)39004; break;
				case 39005: code_ = (global::BS.ProtocolCode)39005; break;
				case 39006: code_ = (global::BS.ProtocolCode)39006; break;
				case 39007: code_ = (global::BS.ProtocolCode)39007; break;
				case 39008: code_ = (global::BS.ProtocolCode)39008; break;
				case 39009: code_ = (global::BS.ProtocolCode)39009; break;
				case 39100: code_ = (global::BS.ProtocolCode)39100; break;
				case 39101: code_ = (global::BS.ProtocolCode)39101; break;
				case 39102: code_ = (global::BS.ProtocolCode)39102; break;
				case 39103: code_ = (global::BS.ProtocolCode)39103; break;
				case 39104: code_ = (global::BS.ProtocolCode)39104; break;
				case 39105: code_ = (global::BS.ProtocolCode)39105; break;
				case 39106: code_ = (global::BS.ProtocolCode)39106; break;
				case 39107: code_ = (global::BS.ProtocolCode)39107; break;
				case 39200: code_ = (global::BS.ProtocolCode)39200; break;
				case 39201: code_ = (global::BS.ProtocolCode)39201; break;
				case 39202: code_ = (global::BS.ProtocolCode)39202; break;
				case 39203: code_ = (global::BS.ProtocolCode)39203; break;
				case 39300: code_ = (global::BS.ProtocolCode)39300; break;
				case 39301: code_ = (global::BS.ProtocolCode)39301; break;
				case 39302: code_ = (global::BS.ProtocolCode)39302; break;
				case 39303: code_ = (global::BS.ProtocolCode)39303; break;
				case 39304: code_ = (global::BS.ProtocolCode)39304; break;
				case 39305: code_ = (global::BS.ProtocolCode)39305; break;
				case 39306: code_ = (global::BS.ProtocolCode)39306; break;
				case 39307: code_ = (global::BS.ProtocolCode)39307; break;
				case 39400: code_ = (global::BS.ProtocolCode)39400; break;
				case 39401: code_ = (global::BS.ProtocolCode)39401; break;
				case 39402: code_ = (global::BS.ProtocolCode)39402; break;
				case 39403: code_ = (global::BS.ProtocolCode)39403; break;
				case 39404: code_ = (global::BS.ProtocolCode)39404; break;
				case 39405: code_ = (global::BS.ProtocolCode)39405; break;
				case 40001: code_ = (global::BS.ProtocolCode)40001; break;
				case 40100: code_ = (global::BS.ProtocolCode)40100; break;
				case 40101: code_ = (global::BS.ProtocolCode)40101; break;
				case 40102: code_ = (global::BS.ProtocolCode)40102; break;
				case 40103: code_ = (global::BS.ProtocolCode)40103; break;
				case 40104: code_ = (global::BS.ProtocolCode)40104; break;
				case 40105: code_ = (global::BS.ProtocolCode)40105; break;
				case 40200: code_ = (global::BS.ProtocolCode)40200; break;
				case 40201: code_ = (global::BS.ProtocolCode)40201; break;
				case 40300: code_ = (global::BS.ProtocolCode)40300; break;
				case 40301: code_ = (global::BS.ProtocolCode)40301; break;
				case 40400: code_ = (global::BS.ProtocolCode)40400; break;
				case 40401: code_ = (global::BS.ProtocolCode)40401; break;
				case 40402: code_ = (global::BS.ProtocolCode)40402; break;
				case 40403: code_ = (global::BS.ProtocolCode)40403; break;
				case 40500: code_ = (global::BS.ProtocolCode)40500; break;
				case 40501: code_ = (global::BS.ProtocolCode)40501; break;
				case 40502: code_ = (global::BS.ProtocolCode)40502; break;
				case 40503: code_ = (global::BS.ProtocolCode)40503; break;
				case 40504: code_ = (global::BS.ProtocolCode)40504; break;
				case 40505: code_ = (global::BS.ProtocolCode)40505; break;
				case 40510: code_ = (global::BS.ProtocolCode)40510; break;
				case 40511: code_ = (global::BS.ProtocolCode)40511; break;
				case 40506: code_ = (global::BS.ProtocolCode)40506; break;
				case 40507: code_ = (global::BS.ProtocolCode)40507; break;
				case 40508: code_ = (global::BS.ProtocolCode)40508; break;
				case 40509: code_ = (global::BS.ProtocolCode)40509; break;
				case 40610: code_ = (global::BS.ProtocolCode)40610; break;
				case 40611: code_ = (global::BS.ProtocolCode)40611; break;
				case 40612: code_ = (global::BS.ProtocolCode)40612; break;
				case 40613: code_ = (global::BS.ProtocolCode)40613; break;
				case 40614: code_ = (global::BS.ProtocolCode)40614; break;
				case 40615: code_ = (global::BS.ProtocolCode)40615; break;
				case 40616: code_ = (global::BS.ProtocolCode)40616; break;
				case 40617: code_ = (global::BS.ProtocolCode)40617; break;
				case 40700: code_ = (global::BS.ProtocolCode)40700; break;
				case 40701: code_ = (global::BS.ProtocolCode)40701; break;
				case 40800: code_ = (global::BS.ProtocolCode)40800; break;
				case 40801: code_ = (global::BS.ProtocolCode)40801; break;
				case 40900: code_ = (global::BS.ProtocolCode)40900; break;
				case 40901: code_ = (global::BS.ProtocolCode)40901; break;
				case 41000: code_ = (global::BS.ProtocolCode)41000; break;
				case 41001: code_ = (global::BS.ProtocolCode)41001; break;
				case 41002: code_ = (global::BS.ProtocolCode)41002; break;
				case 41003: code_ = (global::BS.ProtocolCode)41003; break;
				case 41004: code_ = (global::BS.ProtocolCode)41004; break;
				case 41005: code_ = (global::BS.ProtocolCode)41005; break;
				case 41006: code_ = (global::BS.ProtocolCode)41006; break;
				case 41007: code_ = (global::BS.ProtocolCode)41007; break;
				case 41008: code_ = (global::BS.ProtocolCode)41008; break;
				case 41009: code_ = (global::BS.ProtocolCode)41009; break;
				case 41010: code_ = (global::BS.ProtocolCode)41010; break;
				case 41011: code_ = (global::BS.ProtocolCode)41011; break;
				case 41012: code_ = (global::BS.ProtocolCode)41012; break;
				case 41013: code_ = (global::BS.ProtocolCode)41013; break;
				case 50001: code_ = (global::BS.ProtocolCode)50001; break;
				case 50002: code_ = (global::BS.ProtocolCode)50002; break;
				case 50003: code_ = (global::BS.ProtocolCode)50003; break;
				case 50004: code_ = (global::BS.ProtocolCode)50004; break;
				case 50005: code_ = (global::BS.ProtocolCode)50005; break;
				case 50006: code_ = (global::BS.ProtocolCode)50006; break;
				case 50007: code_ = (global::BS.ProtocolCode)50007; break;
				case 50008: code_ = (global::BS.ProtocolCode)50008; break;
				case 50009: code_ = (global::BS.ProtocolCode)50009; break;
				case 50010: code_ = (global::BS.ProtocolCode)50010; break;
				case 50011: code_ = (global::BS.ProtocolCode)50011; break;
				case 50012: code_ = (global::BS.ProtocolCode)50012; break;
				case 50013: code_ = (global::BS.ProtocolCode)50013; break;
				case 50014: code_ = (global::BS.ProtocolCode)50014; break;
				case 50015: code_ = (global::BS.ProtocolCode)50015; break;
				// ThrowEnumException throws, so an undefined code aborts the read and
				// instance.code is never assigned that value. The break after it only satisfies
				// the switch syntax.
				default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), enumValue); break;
				}
				// The field is assigned only after the value has been checked. If field 1 appears
				// more than once, each later occurrence overwrites the earlier one, so the last
				// value wins.
				instance.code = code_;
				break;
			case 2:
				if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqLogIn(), source);
				text = source.ReadString();
				// A null result leaves the existing sid unchanged, while an empty string is stored
				// as is. A repeated field 2 replaces the earlier value.
				if (text != null)
					instance.sid = text;
				break;
			case 3:
				if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqLogIn(), source);
				// Only platform values 0 to 6 are accepted. Any other value, negatives included,
				// throws through the default branch, and pushPlatform keeps its previous value.
				switch (enumValue = source.ReadInt32())
				{
				// 0 is a listed value, so a zero sent explicitly is accepted and stored like any
				// other platform value.
				case 0: pushPlatform_ = (global::BS.Platform)0; break;
				case 1: pushPlatform_ = (global::BS.Platform)1; break;
				case 2: pushPlatform_ = (global::BS.Platform)2; break;
				case 3: pushPlatform_ = (global::BS.Platform)3; break;
				case 4: pushPlatform_ = (global::BS.Platform)4; break;
				case 5: pushPlatform_ = (global::BS.Platform)5; break;
				case 6: pushPlatform_ = (global::BS.Platform)6; break;
				default: source.ThrowEnumException(typeof(global::BS.Platform), enumValue); break;
				}
				// The last occurrence of field 3 wins. pushPlatform_ is written on every path that
				// reaches this line, so the default it starts with is never stored.
				instance.pushPlatform = pushPlatform_;
				break;
			case 4:
				if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqLogIn(), source);
				text = source.ReadString();
				// The same null rule applies to devtoken: null keeps the current value, and an
				// empty string overwrites it.
				if (text != null)
					instance.devtoken = text;
				break;
			case 5:
				if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqLogIn(), source);
				// The value is stored as read, with no range check. Negative values are accepted,
				// and a repeated field 5 overwrites the earlier value.
				instance.tzoffset = source.ReadInt32();
				break;
			case 6:
				if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqLogIn(), source);
				text = source.ReadString();
				// version follows the same rule: null is ignored, and any other string, including
				// an empty one, replaces the current value.
				if (text != null)
					instance.version = text;
				break;
			// Field 7 has no case in this switch, so it falls to the default branch and is kept as
			// extension data rather than being assigned to a member.
			case 8:
				if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqLogIn(), source);
				text = source.ReadString();
				// nickname follows the same rule: null is ignored, and any other string replaces
				// the current value.
				if (text != null)
					instance.nickname = text;
				break;
			case 9:
				if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqLogIn(), source);
				// This is the only 64-bit field in the message and is read with ReadInt64. The
				// value is taken as is, with no check, and the last occurrence wins.
				instance.androidHash = source.ReadInt64();
				break;
			// Any field number not handled above is kept on the instance as extension data instead
			// of being skipped, so it can be written back out. This includes field 7 and anything
			// from 10 up, since both are absent from this switch. The instance must exist before
			// AppendExtensionData is called, because the data is attached to it.
			default:
				if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqLogIn(), source);
				source.AppendExtensionData(instance);
				break;
			}
		// This covers input with no fields at all, where the loop body never ran. It guarantees
		// the caller still gets a registered instance rather than null.
		if (instance == null)
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqLogIn(), source);
		return instance;
	}

}
