using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer: TypeModel
{
	/// <summary>
	/// Reads AckChangeLanguage fields from the stream until the end of the current message, filling
	/// the given instance or creating one. It never returns null: an empty message still yields a
	/// fresh instance with no fields set.
	/// </summary>
	private static AckChangeLanguage Read(AckChangeLanguage instance, ProtoReader source)
	{
		// Holds the decoded result code between the switch and the assignment. Its default is only
		// a placeholder, because every path that reaches the assignment has set it first.
		BS.ProtocolCode val = default(BS.ProtocolCode);
		int num;
		// ReadFieldHeader returns zero at the end of the message or group, which ends the loop.
		// Field numbers are always positive, so any real field keeps it running.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The instance is created lazily, at the first field that needs it, so a
				// caller-supplied instance is reused and merged into rather than replaced. The
				// same check is repeated in each branch because any field may be the first one
				// read.
				if (instance == null)
				{
					AckChangeLanguage ackChangeLanguage = new AckChangeLanguage();
					// NoteObject registers the new object with the reader before its fields are
					// filled. This keeps the reader's object tracking consistent when the same
					// object is referenced again within the stream.
					ProtoReader.NoteObject(ackChangeLanguage, source);
					instance = ackChangeLanguage;
				}
				// The code travels as a varint Int32. A value outside the listed set is not stored
				// as-is.
				int value = source.ReadInt32();
				// Each case casts the same number it matched, so the switch only serves as an
				// allow-list: any listed value passes through unchanged and the cast never remaps
				// it. For example, wire value 10101 yields ProtocolCode 10101.
				switch (value)
				{
				// Cases are grouped by numeric range but not kept in ascending order (for example
				// 20013 follows 20110, and 30000 sits among the 208xx and 209xx codes). Order has
				// no effect on matching, so a new code can go anywhere as long as it is not
				// duplicated, which the compiler would reject.
				case 0:
					val = (BS.ProtocolCode)0;
					break;
				case 1:
					val = (BS.ProtocolCode)1;
					break;
				case 2:
					val = (BS.ProtocolCode)2;
					break;
				case 3:
					val = (BS.ProtocolCode)3;
					break;
				case 10:
					val = (BS.ProtocolCode)10;
					break;
				case 11:
					val = (BS.ProtocolCode)11;
					break;
				case 10101:
					val = (BS.ProtocolCode)10101;
					break;
				case 10102:
					val = (BS.ProtocolCode)10102;
					break;
				case 10103:
					val = (BS.ProtocolCode)10103;
					break;
				case 10104:
					val = (BS.ProtocolCode)10104;
					break;
				case 10105:
					val = (BS.ProtocolCode)10105;
					break;
				case 10106:
					val = (BS.ProtocolCode)10106;
					break;
				case 10001:
					val = (BS.ProtocolCode)10001;
					break;
				case 10002:
					val = (BS.ProtocolCode)10002;
					break;
				case 10003:
					val = (BS.ProtocolCode)10003;
					break;
				case 10004:
					val = (BS.ProtocolCode)10004;
					break;
				case 10005:
					val = (BS.ProtocolCode)10005;
					break;
				case 10006:
					val = (BS.ProtocolCode)10006;
					break;
				case 10007:
					val = (BS.ProtocolCode)10007;
					break;
				case 10008:
					val = (BS.ProtocolCode)10008;
					break;
				case 10009:
					val = (BS.ProtocolCode)10009;
					break;
				case 10010:
					val = (BS.ProtocolCode)10010;
					break;
				case 10011:
					val = (BS.ProtocolCode)10011;
					break;
				case 10012:
					val = (BS.ProtocolCode)10012;
					break;
				case 10013:
					val = (BS.ProtocolCode)10013;
					break;
				case 10014:
					val = (BS.ProtocolCode)10014;
					break;
				case 10015:
					val = (BS.ProtocolCode)10015;
					break;
				case 10016:
					val = (BS.ProtocolCode)10016;
					break;
				case 10017:
					val = (BS.ProtocolCode)10017;
					break;
				case 10018:
					val = (BS.ProtocolCode)10018;
					break;
				case 10019:
					val = (BS.ProtocolCode)10019;
					break;
				case 10020:
					val = (BS.ProtocolCode)10020;
					break;
				case 10021:
					val = (BS.ProtocolCode)10021;
					break;
				case 10022:
					val = (BS.ProtocolCode)10022;
					break;
				case 10023:
					val = (BS.ProtocolCode)10023;
					break;
				case 10024:
					val = (BS.ProtocolCode)10024;
					break;
				case 10025:
					val = (BS.ProtocolCode)10025;
					break;
				case 10026:
					val = (BS.ProtocolCode)10026;
					break;
				case 10027:
					val = (BS.ProtocolCode)10027;
					break;
				case 10028:
					val = (BS.ProtocolCode)10028;
					break;
				case 10029:
					val = (BS.ProtocolCode)10029;
					break;
				case 10030:
					val = (BS.ProtocolCode)10030;
					break;
				case 10031:
					val = (BS.ProtocolCode)10031;
					break;
				case 10032:
					val = (BS.ProtocolCode)10032;
					break;
				case 10033:
					val = (BS.ProtocolCode)10033;
					break;
				case 10034:
					val = (BS.ProtocolCode)10034;
					break;
				case 10035:
					val = (BS.ProtocolCode)10035;
					break;
				case 10036:
					val = (BS.ProtocolCode)10036;
					break;
				case 10037:
					val = (BS.ProtocolCode)10037;
					break;
				case 10038:
					val = (BS.ProtocolCode)10038;
					break;
				case 10039:
					val = (BS.ProtocolCode)10039;
					break;
				case 10040:
					val = (BS.ProtocolCode)10040;
					break;
				case 10041:
					val = (BS.ProtocolCode)10041;
					break;
				case 10042:
					val = (BS.ProtocolCode)10042;
					break;
				case 10043:
					val = (BS.ProtocolCode)10043;
					break;
				case 10044:
					val = (BS.ProtocolCode)10044;
					break;
				case 10045:
					val = (BS.ProtocolCode)10045;
					break;
				case 10046:
					val = (BS.ProtocolCode)10046;
					break;
				case 20001:
					val = (BS.ProtocolCode)20001;
					break;
				case 20002:
					val = (BS.ProtocolCode)20002;
					break;
				case 20003:
					val = (BS.ProtocolCode)20003;
					break;
				case 20004:
					val = (BS.ProtocolCode)20004;
					break;
				case 20005:
					val = (BS.ProtocolCode)20005;
					break;
				case 20006:
					val = (BS.ProtocolCode)20006;
					break;
				case 20007:
					val = (BS.ProtocolCode)20007;
					break;
				case 20008:
					val = (BS.ProtocolCode)20008;
					break;
				case 20009:
					val = (BS.ProtocolCode)20009;
					break;
				case 20010:
					val = (BS.ProtocolCode)20010;
					break;
				case 20011:
					val = (BS.ProtocolCode)20011;
					break;
				case 20012:
					val = (BS.ProtocolCode)20012;
					break;
				case 20101:
					val = (BS.ProtocolCode)20101;
					break;
				case 20102:
					val = (BS.ProtocolCode)20102;
					break;
				case 20103:
					val = (BS.ProtocolCode)20103;
					break;
				case 20104:
					val = (BS.ProtocolCode)20104;
					break;
				case 20105:
					val = (BS.ProtocolCode)20105;
					break;
				case 20106:
					val = (BS.ProtocolCode)20106;
					break;
				case 20107:
					val = (BS.ProtocolCode)20107;
					break;
				case 20108:
					val = (BS.ProtocolCode)20108;
					break;
				case 20109:
					val = (BS.ProtocolCode)20109;
					break;
				case 20110:
					val = (BS.ProtocolCode)20110;
					break;
				case 20013:
					val = (BS.ProtocolCode)20013;
					break;
				case 20014:
					val = (BS.ProtocolCode)20014;
					break;
				case 20201:
					val = (BS.ProtocolCode)20201;
					break;
				case 20202:
					val = (BS.ProtocolCode)20202;
					break;
				case 20203:
					val = (BS.ProtocolCode)20203;
					break;
				case 20204:
					val = (BS.ProtocolCode)20204;
					break;
				case 20015:
					val = (BS.ProtocolCode)20015;
					break;
				case 20016:
					val = (BS.ProtocolCode)20016;
					break;
				case 20017:
					val = (BS.ProtocolCode)20017;
					break;
				case 20018:
					val = (BS.ProtocolCode)20018;
					break;
				case 20019:
					val = (BS.ProtocolCode)20019;
					break;
				case 20020:
					val = (BS.ProtocolCode)20020;
					break;
				case 20021:
					val = (BS.ProtocolCode)20021;
					break;
				case 20022:
					val = (BS.ProtocolCode)20022;
					break;
				case 20023:
					val = (BS.ProtocolCode)20023;
					break;
				case 20024:
					val = (BS.ProtocolCode)20024;
					break;
				case 20025:
					val = (BS.ProtocolCode)20025;
					break;
				case 20026:
					val = (BS.ProtocolCode)20026;
					break;
				case 20027:
					val = (BS.ProtocolCode)20027;
					break;
				case 20028:
					val = (BS.ProtocolCode)20028;
					break;
				case 20029:
					val = (BS.ProtocolCode)20029;
					break;
				case 20030:
					val = (BS.ProtocolCode)20030;
					break;
				case 20031:
					val = (BS.ProtocolCode)20031;
					break;
				case 20032:
					val = (BS.ProtocolCode)20032;
					break;
				case 20033:
					val = (BS.ProtocolCode)20033;
					break;
				case 20034:
					val = (BS.ProtocolCode)20034;
					break;
				case 20035:
					val = (BS.ProtocolCode)20035;
					break;
				case 20036:
					val = (BS.ProtocolCode)20036;
					break;
				case 20037:
					val = (BS.ProtocolCode)20037;
					break;
				case 20038:
					val = (BS.ProtocolCode)20038;
					break;
				case 20039:
					val = (BS.ProtocolCode)20039;
					break;
				case 20040:
					val = (BS.ProtocolCode)20040;
					break;
				case 20041:
					val = (BS.ProtocolCode)20041;
					break;
				case 20042:
					val = (BS.ProtocolCode)20042;
					break;
				case 20043:
					val = (BS.ProtocolCode)20043;
					break;
				case 20044:
					val = (BS.ProtocolCode)20044;
					break;
				case 20045:
					val = (BS.ProtocolCode)20045;
					break;
				case 20046:
					val = (BS.ProtocolCode)20046;
					break;
				case 20047:
					val = (BS.ProtocolCode)20047;
					break;
				case 20048:
					val = (BS.ProtocolCode)20048;
					break;
				case 20521:
					val = (BS.ProtocolCode)20521;
					break;
				case 20522:
					val = (BS.ProtocolCode)20522;
					break;
				case 20523:
					val = (BS.ProtocolCode)20523;
					break;
				case 20524:
					val = (BS.ProtocolCode)20524;
					break;
				case 20525:
					val = (BS.ProtocolCode)20525;
					break;
				case 20526:
					val = (BS.ProtocolCode)20526;
					break;
				case 20601:
					val = (BS.ProtocolCode)20601;
					break;
				case 20602:
					val = (BS.ProtocolCode)20602;
					break;
				case 20603:
					val = (BS.ProtocolCode)20603;
					break;
				case 20604:
					val = (BS.ProtocolCode)20604;
					break;
				case 20605:
					val = (BS.ProtocolCode)20605;
					break;
				case 20606:
					val = (BS.ProtocolCode)20606;
					break;
				case 20607:
					val = (BS.ProtocolCode)20607;
					break;
				case 20608:
					val = (BS.ProtocolCode)20608;
					break;
				case 20609:
					val = (BS.ProtocolCode)20609;
					break;
				case 20610:
					val = (BS.ProtocolCode)20610;
					break;
				case 20701:
					val = (BS.ProtocolCode)20701;
					break;
				case 20702:
					val = (BS.ProtocolCode)20702;
					break;
				case 20703:
					val = (BS.ProtocolCode)20703;
					break;
				case 20704:
					val = (BS.ProtocolCode)20704;
					break;
				case 20705:
					val = (BS.ProtocolCode)20705;
					break;
				case 20706:
					val = (BS.ProtocolCode)20706;
					break;
				case 20707:
					val = (BS.ProtocolCode)20707;
					break;
				case 20708:
					val = (BS.ProtocolCode)20708;
					break;
				case 20709:
					val = (BS.ProtocolCode)20709;
					break;
				case 20710:
					val = (BS.ProtocolCode)20710;
					break;
				case 20711:
					val = (BS.ProtocolCode)20711;
					break;
				case 20712:
					val = (BS.ProtocolCode)20712;
					break;
				case 20713:
					val = (BS.ProtocolCode)20713;
					break;
				case 20714:
					val = (BS.ProtocolCode)20714;
					break;
				case 20715:
					val = (BS.ProtocolCode)20715;
					break;
				case 20716:
					val = (BS.ProtocolCode)20716;
					break;
				case 20717:
					val = (BS.ProtocolCode)20717;
					break;
				case 20718:
					val = (BS.ProtocolCode)20718;
					break;
				case 20719:
					val = (BS.ProtocolCode)20719;
					break;
				case 20720:
					val = (BS.ProtocolCode)20720;
					break;
				case 20721:
					val = (BS.ProtocolCode)20721;
					break;
				case 20722:
					val = (BS.ProtocolCode)20722;
					break;
				case 20723:
					val = (BS.ProtocolCode)20723;
					break;
				case 20724:
					val = (BS.ProtocolCode)20724;
					break;
				case 20725:
					val = (BS.ProtocolCode)20725;
					break;
				case 20726:
					val = (BS.ProtocolCode)20726;
					break;
				case 20727:
					val = (BS.ProtocolCode)20727;
					break;
				case 20728:
					val = (BS.ProtocolCode)20728;
					break;
				case 20729:
					val = (BS.ProtocolCode)20729;
					break;
				case 20730:
					val = (BS.ProtocolCode)20730;
					break;
				case 20731:
					val = (BS.ProtocolCode)20731;
					break;
				case 20732:
					val = (BS.ProtocolCode)20732;
					break;
				case 20733:
					val = (BS.ProtocolCode)20733;
					break;
				case 20734:
					val = (BS.ProtocolCode)20734;
					break;
				case 20735:
					val = (BS.ProtocolCode)20735;
					break;
				case 20736:
					val = (BS.ProtocolCode)20736;
					break;
				case 20737:
					val = (BS.ProtocolCode)20737;
					break;
				case 20738:
					val = (BS.ProtocolCode)20738;
					break;
				case 20801:
					val = (BS.ProtocolCode)20801;
					break;
				case 20802:
					val = (BS.ProtocolCode)20802;
					break;
				case 20803:
					val = (BS.ProtocolCode)20803;
					break;
				case 20804:
					val = (BS.ProtocolCode)20804;
					break;
				case 20805:
					val = (BS.ProtocolCode)20805;
					break;
				case 20806:
					val = (BS.ProtocolCode)20806;
					break;
				case 20807:
					val = (BS.ProtocolCode)20807;
					break;
				case 20808:
					val = (BS.ProtocolCode)20808;
					break;
				case 20809:
					val = (BS.ProtocolCode)20809;
					break;
				case 20810:
					val = (BS.ProtocolCode)20810;
					break;
				case 20811:
					val = (BS.ProtocolCode)20811;
					break;
				case 20812:
					val = (BS.ProtocolCode)20812;
					break;
				case 20813:
					val = (BS.ProtocolCode)20813;
					break;
				case 20814:
					val = (BS.ProtocolCode)20814;
					break;
				case 20815:
					val = (BS.ProtocolCode)20815;
					break;
				case 30000:
					val = (BS.ProtocolCode)30000;
					break;
				case 20901:
					val = (BS.ProtocolCode)20901;
					break;
				case 20902:
					val = (BS.ProtocolCode)20902;
					break;
				case 20903:
					val = (BS.ProtocolCode)20903;
					break;
				case 20904:
					val = (BS.ProtocolCode)20904;
					break;
				case 20905:
					val = (BS.ProtocolCode)20905;
					break;
				case 20906:
					val = (BS.ProtocolCode)20906;
					break;
				case 20907:
					val = (BS.ProtocolCode)20907;
					break;
				case 20908:
					val = (BS.ProtocolCode)20908;
					break;
				case 20909:
					val = (BS.ProtocolCode)20909;
					break;
				case 20910:
					val = (BS.ProtocolCode)20910;
					break;
				case 20911:
					val = (BS.ProtocolCode)20911;
					break;
				case 20912:
					val = (BS.ProtocolCode)20912;
					break;
				case 20913:
					val = (BS.ProtocolCode)20913;
					break;
				case 20914:
					val = (BS.ProtocolCode)20914;
					break;
				case 20915:
					val = (BS.ProtocolCode)20915;
					break;
				case 20916:
					val = (BS.ProtocolCode)20916;
					break;
				case 20917:
					val = (BS.ProtocolCode)20917;
					break;
				case 20918:
					val = (BS.ProtocolCode)20918;
					break;
				case 20919:
					val = (BS.ProtocolCode)20919;
					break;
				case 20920:
					val = (BS.ProtocolCode)20920;
					break;
				case 20921:
					val = (BS.ProtocolCode)20921;
					break;
				case 20922:
					val = (BS.ProtocolCode)20922;
					break;
				case 20923:
					val = (BS.ProtocolCode)20923;
					break;
				case 20924:
					val = (BS.ProtocolCode)20924;
					break;
				case 21001:
					val = (BS.ProtocolCode)21001;
					break;
				case 21002:
					val = (BS.ProtocolCode)21002;
					break;
				case 21003:
					val = (BS.ProtocolCode)21003;
					break;
				case 21004:
					val = (BS.ProtocolCode)21004;
					break;
				case 21005:
					val = (BS.ProtocolCode)21005;
					break;
				case 21006:
					val = (BS.ProtocolCode)21006;
					break;
				case 30001:
					val = (BS.ProtocolCode)30001;
					break;
				case 30002:
					val = (BS.ProtocolCode)30002;
					break;
				case 30003:
					val = (BS.ProtocolCode)30003;
					break;
				case 30004:
					val = (BS.ProtocolCode)30004;
					break;
				case 30005:
					val = (BS.ProtocolCode)30005;
					break;
				case 30006:
					val = (BS.ProtocolCode)30006;
					break;
				case 30007:
					val = (BS.ProtocolCode)30007;
					break;
				case 30008:
					val = (BS.ProtocolCode)30008;
					break;
				case 30009:
					val = (BS.ProtocolCode)30009;
					break;
				case 30010:
					val = (BS.ProtocolCode)30010;
					break;
				case 30011:
					val = (BS.ProtocolCode)30011;
					break;
				case 30012:
					val = (BS.ProtocolCode)30012;
					break;
				case 30013:
					val = (BS.ProtocolCode)30013;
					break;
				case 30014:
					val = (BS.ProtocolCode)30014;
					break;
				case 31001:
					val = (BS.ProtocolCode)31001;
					break;
				case 31002:
					val = (BS.ProtocolCode)31002;
					break;
				case 31003:
					val = (BS.ProtocolCode)31003;
					break;
				case 31004:
					val = (BS.ProtocolCode)31004;
					break;
				case 31005:
					val = (BS.ProtocolCode)31005;
					break;
				case 31006:
					val = (BS.ProtocolCode)31006;
					break;
				case 31007:
					val = (BS.ProtocolCode)31007;
					break;
				case 31008:
					val = (BS.ProtocolCode)31008;
					break;
				case 31009:
					val = (BS.ProtocolCode)31009;
					break;
				case 31010:
					val = (BS.ProtocolCode)31010;
					break;
				case 31011:
					val = (BS.ProtocolCode)31011;
					break;
				case 31012:
					val = (BS.ProtocolCode)31012;
					break;
				case 31013:
					val = (BS.ProtocolCode)31013;
					break;
				case 31014:
					val = (BS.ProtocolCode)31014;
					break;
				case 31015:
					val = (BS.ProtocolCode)31015;
					break;
				case 31016:
					val = (BS.ProtocolCode)31016;
					break;
				case 31017:
					val = (BS.ProtocolCode)31017;
					break;
				case 31018:
					val = (BS.ProtocolCode)31018;
					break;
				case 31019:
					val = (BS.ProtocolCode)31019;
					break;
				case 31020:
					val = (BS.ProtocolCode)31020;
					break;
				case 31021:
					val = (BS.ProtocolCode)31021;
					break;
				case 31022:
					val = (BS.ProtocolCode)31022;
					break;
				case 31023:
					val = (BS.ProtocolCode)31023;
					break;
				case 31024:
					val = (BS.ProtocolCode)31024;
					break;
				case 32001:
					val = (BS.ProtocolCode)32001;
					break;
				case 32002:
					val = (BS.ProtocolCode)32002;
					break;
				case 32003:
					val = (BS.ProtocolCode)32003;
					break;
				case 32004:
					val = (BS.ProtocolCode)32004;
					break;
				case 32005:
					val = (BS.ProtocolCode)32005;
					break;
				case 32006:
					val = (BS.ProtocolCode)32006;
					break;
				case 32007:
					val = (BS.ProtocolCode)32007;
					break;
				case 32008:
					val = (BS.ProtocolCode)32008;
					break;
				case 32009:
					val = (BS.ProtocolCode)32009;
					break;
				case 32010:
					val = (BS.ProtocolCode)32010;
					break;
				case 33001:
					val = (BS.ProtocolCode)33001;
					break;
				case 33002:
					val = (BS.ProtocolCode)33002;
					break;
				case 33003:
					val = (BS.ProtocolCode)33003;
					break;
				case 33004:
					val = (BS.ProtocolCode)33004;
					break;
				case 33005:
					val = (BS.ProtocolCode)33005;
					break;
				case 33006:
					val = (BS.ProtocolCode)33006;
					break;
				case 33007:
					val = (BS.ProtocolCode)33007;
					break;
				case 33008:
					val = (BS.ProtocolCode)33008;
					break;
				case 33009:
					val = (BS.ProtocolCode)33009;
					break;
				case 33010:
					val = (BS.ProtocolCode)33010;
					break;
				case 33011:
					val = (BS.ProtocolCode)33011;
					break;
				case 33012:
					val = (BS.ProtocolCode)33012;
					break;
				case 33013:
					val = (BS.ProtocolCode)33013;
					break;
				case 33014:
					val = (BS.ProtocolCode)33014;
					break;
				case 33015:
					val = (BS.ProtocolCode)33015;
					break;
				case 33016:
					val = (BS.ProtocolCode)33016;
					break;
				case 33017:
					val = (BS.ProtocolCode)33017;
					break;
				case 33018:
					val = (BS.ProtocolCode)33018;
					break;
				case 33019:
					val = (BS.ProtocolCode)33019;
					break;
				case 33020:
					val = (BS.ProtocolCode)33020;
					break;
				case 34001:
					val = (BS.ProtocolCode)34001;
					break;
				case 34002:
					val = (BS.ProtocolCode)34002;
					break;
				case 34003:
					val = (BS.ProtocolCode)34003;
					break;
				case 34004:
					val = (BS.ProtocolCode)34004;
					break;
				case 34005:
					val = (BS.ProtocolCode)34005;
					break;
				case 34006:
					val = (BS.ProtocolCode)34006;
					break;
				case 34007:
					val = (BS.ProtocolCode)34007;
					break;
				case 34008:
					val = (BS.ProtocolCode)34008;
					break;
				case 34009:
					val = (BS.ProtocolCode)34009;
					break;
				case 34010:
					val = (BS.ProtocolCode)34010;
					break;
				case 34011:
					val = (BS.ProtocolCode)34011;
					break;
				case 34012:
					val = (BS.ProtocolCode)34012;
					break;
				case 34013:
					val = (BS.ProtocolCode)34013;
					break;
				case 34014:
					val = (BS.ProtocolCode)34014;
					break;
				case 34015:
					val = (BS.ProtocolCode)34015;
					break;
				case 34016:
					val = (BS.ProtocolCode)34016;
					break;
				case 34017:
					val = (BS.ProtocolCode)34017;
					break;
				case 34018:
					val = (BS.ProtocolCode)34018;
					break;
				case 34021:
					val = (BS.ProtocolCode)34021;
					break;
				case 34022:
					val = (BS.ProtocolCode)34022;
					break;
				case 34023:
					val = (BS.ProtocolCode)34023;
					break;
				case 34024:
					val = (BS.ProtocolCode)34024;
					break;
				case 34027:
					val = (BS.ProtocolCode)34027;
					break;
				case 34028:
					val = (BS.ProtocolCode)34028;
					break;
				case 34029:
					val = (BS.ProtocolCode)34029;
					break;
				case 34030:
					val = (BS.ProtocolCode)34030;
					break;
				case 34031:
					val = (BS.ProtocolCode)34031;
					break;
				case 34032:
					val = (BS.ProtocolCode)34032;
					break;
				case 34033:
					val = (BS.ProtocolCode)34033;
					break;
				case 34034:
					val = (BS.ProtocolCode)34034;
					break;
				case 34035:
					val = (BS.ProtocolCode)34035;
					break;
				case 34036:
					val = (BS.ProtocolCode)34036;
					break;
				case 34037:
					val = (BS.ProtocolCode)34037;
					break;
				case 34038:
					val = (BS.ProtocolCode)34038;
					break;
				case 34039:
					val = (BS.ProtocolCode)34039;
					break;
				case 34040:
					val = (BS.ProtocolCode)34040;
					break;
				case 35000:
					val = (BS.ProtocolCode)35000;
					break;
				case 35001:
					val = (BS.ProtocolCode)35001;
					break;
				case 35002:
					val = (BS.ProtocolCode)35002;
					break;
				case 35003:
					val = (BS.ProtocolCode)35003;
					break;
				case 35004:
					val = (BS.ProtocolCode)35004;
					break;
				case 35005:
					val = (BS.ProtocolCode)35005;
					break;
				case 35006:
					val = (BS.ProtocolCode)35006;
					break;
				case 35007:
					val = (BS.ProtocolCode)35007;
					break;
				case 36000:
					val = (BS.ProtocolCode)36000;
					break;
				case 36001:
					val = (BS.ProtocolCode)36001;
					break;
				case 36002:
					val = (BS.ProtocolCode)36002;
					break;
				case 36003:
					val = (BS.ProtocolCode)36003;
					break;
				case 36004:
					val = (BS.ProtocolCode)36004;
					break;
				case 36005:
					val = (BS.ProtocolCode)36005;
					break;
				case 36006:
					val = (BS.ProtocolCode)36006;
					break;
				case 36007:
					val = (BS.ProtocolCode)36007;
					break;
				case 37000:
					val = (BS.ProtocolCode)37000;
					break;
				case 37001:
					val = (BS.ProtocolCode)37001;
					break;
				case 37002:
					val = (BS.ProtocolCode)37002;
					break;
				case 37003:
					val = (BS.ProtocolCode)37003;
					break;
				case 37004:
					val = (BS.ProtocolCode)37004;
					break;
				case 37005:
					val = (BS.ProtocolCode)37005;
					break;
				case 37006:
					val = (BS.ProtocolCode)37006;
					break;
				case 37007:
					val = (BS.ProtocolCode)37007;
					break;
				case 37008:
					val = (BS.ProtocolCode)37008;
					break;
				case 37009:
					val = (BS.ProtocolCode)37009;
					break;
				case 37010:
					val = (BS.ProtocolCode)37010;
					break;
				case 37011:
					val = (BS.ProtocolCode)37011;
					break;
				case 37012:
					val = (BS.ProtocolCode)37012;
					break;
				case 37013:
					val = (BS.ProtocolCode)37013;
					break;
				case 37014:
					val = (BS.ProtocolCode)37014;
					break;
				case 37015:
					val = (BS.ProtocolCode)37015;
					break;
				case 37016:
					val = (BS.ProtocolCode)37016;
					break;
				case 37017:
					val = (BS.ProtocolCode)37017;
					break;
				case 37018:
					val = (BS.ProtocolCode)37018;
					break;
				case 37019:
					val = (BS.ProtocolCode)37019;
					break;
				case 37020:
					val = (BS.ProtocolCode)37020;
					break;
				case 37021:
					val = (BS.ProtocolCode)37021;
					break;
				case 37022:
					val = (BS.ProtocolCode)37022;
					break;
				case 37023:
					val = (BS.ProtocolCode)37023;
					break;
				case 37024:
					val = (BS.ProtocolCode)37024;
					break;
				case 37025:
					val = (BS.ProtocolCode)37025;
					break;
				case 37026:
					val = (BS.ProtocolCode)37026;
					break;
				case 37027:
					val = (BS.ProtocolCode)37027;
					break;
				case 37028:
					val = (BS.ProtocolCode)37028;
					break;
				case 37029:
					val = (BS.ProtocolCode)37029;
					break;
				case 37030:
					val = (BS.ProtocolCode)37030;
					break;
				case 37031:
					val = (BS.ProtocolCode)37031;
					break;
				case 37032:
					val = (BS.ProtocolCode)37032;
					break;
				case 37033:
					val = (BS.ProtocolCode)37033;
					break;
				case 37034:
					val = (BS.ProtocolCode)37034;
					break;
				case 37035:
					val = (BS.ProtocolCode)37035;
					break;
				case 37036:
					val = (BS.ProtocolCode)37036;
					break;
				case 37037:
					val = (BS.ProtocolCode)37037;
					break;
				case 37038:
					val = (BS.ProtocolCode)37038;
					break;
				case 37039:
					val = (BS.ProtocolCode)37039;
					break;
				case 37100:
					val = (BS.ProtocolCode)37100;
					break;
				case 37101:
					val = (BS.ProtocolCode)37101;
					break;
				case 38000:
					val = (BS.ProtocolCode)38000;
					break;
				case 38001:
					val = (BS.ProtocolCode)38001;
					break;
				case 38002:
					val = (BS.ProtocolCode)38002;
					break;
				case 38003:
					val = (BS.ProtocolCode)38003;
					break;
				case 38004:
					val = (BS.ProtocolCode)38004;
					break;
				case 38005:
					val = (BS.ProtocolCode)38005;
					break;
				case 38006:
					val = (BS.ProtocolCode)38006;
					break;
				case 38007:
					val = (BS.ProtocolCode)38007;
					break;
				case 38008:
					val = (BS.ProtocolCode)38008;
					break;
				case 38009:
					val = (BS.ProtocolCode)38009;
					break;
				case 38100:
					val = (BS.ProtocolCode)38100;
					break;
				case 38101:
					val = (BS.ProtocolCode)38101;
					break;
				case 38102:
					val = (BS.ProtocolCode)38102;
					break;
				case 38103:
					val = (BS.ProtocolCode)38103;
					break;
				case 38104:
					val = (BS.ProtocolCode)38104;
					break;
				case 38105:
					val = (BS.ProtocolCode)38105;
					break;
				case 38106:
					val = (BS.ProtocolCode)38106;
					break;
				case 38107:
					val = (BS.ProtocolCode)38107;
					break;
				case 39000:
					val = (BS.ProtocolCode)39000;
					break;
				case 39001:
					val = (BS.ProtocolCode)39001;
					break;
				case 39002:
					val = (BS.ProtocolCode)39002;
					break;
				case 39003:
					val = (BS.ProtocolCode)39003;
					break;
				case 39004:
					val = (BS.ProtocolCode)39004;
					break;
				case 39005:
					val = (BS.ProtocolCode)39005;
					break;
				case 39006:
					val = (BS.ProtocolCode)39006;
					break;
				case 39007:
					val = (BS.ProtocolCode)39007;
					break;
				case 39008:
					val = (BS.ProtocolCode)39008;
					break;
				case 39009:
					val = (BS.ProtocolCode)39009;
					break;
				case 39100:
					val = (BS.ProtocolCode)39100;
					break;
				case 39101:
					val = (BS.ProtocolCode)39101;
					break;
				case 39102:
					val = (BS.ProtocolCode)39102;
					break;
				case 39103:
					val = (BS.ProtocolCode)39103;
					break;
				case 39104:
					val = (BS.ProtocolCode)39104;
					break;
				case 39105:
					val = (BS.ProtocolCode)39105;
					break;
				case 39106:
					val = (BS.ProtocolCode)39106;
					break;
				case 39107:
					val = (BS.ProtocolCode)39107;
					break;
				case 39200:
					val = (BS.ProtocolCode)39200;
					break;
				case 39201:
					val = (BS.ProtocolCode)39201;
					break;
				case 39202:
					val = (BS.ProtocolCode)39202;
					break;
				case 39203:
					val = (BS.ProtocolCode)39203;
					break;
				case 39300:
					val = (BS.ProtocolCode)39300;
					break;
				case 39301:
					val = (BS.ProtocolCode)39301;
					break;
				case 39302:
					val = (BS.ProtocolCode)39302;
					break;
				case 39303:
					val = (BS.ProtocolCode)39303;
					break;
				case 39304:
					val = (BS.ProtocolCode)39304;
					break;
				case 39305:
					val = (BS.ProtocolCode)39305;
					break;
				case 39306:
					val = (BS.ProtocolCode)39306;
					break;
				case 39307:
					val = (BS.ProtocolCode)39307;
					break;
				case 39400:
					val = (BS.ProtocolCode)39400;
					break;
				case 39401:
					val = (BS.ProtocolCode)39401;
					break;
				case 39402:
					val = (BS.ProtocolCode)39402;
					break;
				case 39403:
					val = (BS.ProtocolCode)39403;
					break;
				case 39404:
					val = (BS.ProtocolCode)39404;
					break;
				case 39405:
					val = (BS.ProtocolCode)39405;
					break;
				case 40001:
					val = (BS.ProtocolCode)40001;
					break;
				case 40100:
					val = (BS.ProtocolCode)40100;
					break;
				case 40101:
					val = (BS.ProtocolCode)40101;
					break;
				case 40102:
					val = (BS.ProtocolCode)40102;
					break;
				case 40103:
					val = (BS.ProtocolCode)40103;
					break;
				case 40104:
					val = (BS.ProtocolCode)40104;
					break;
				case 40105:
					val = (BS.ProtocolCode)40105;
					break;
				case 40200:
					val = (BS.ProtocolCode)40200;
					break;
				case 40201:
					val = (BS.ProtocolCode)40201;
					break;
				case 40300:
					val = (BS.ProtocolCode)40300;
					break;
				case 40301:
					val = (BS.ProtocolCode)40301;
					break;
				case 40400:
					val = (BS.ProtocolCode)40400;
					break;
				case 40401:
					val = (BS.ProtocolCode)40401;
					break;
				case 40402:
					val = (BS.ProtocolCode)40402;
					break;
				case 40403:
					val = (BS.ProtocolCode)40403;
					break;
				case 40500:
					val = (BS.ProtocolCode)40500;
					break;
				case 40501:
					val = (BS.ProtocolCode)40501;
					break;
				case 40502:
					val = (BS.ProtocolCode)40502;
					break;
				case 40503:
					val = (BS.ProtocolCode)40503;
					break;
				case 40504:
					val = (BS.ProtocolCode)40504;
					break;
				case 40505:
					val = (BS.ProtocolCode)40505;
					break;
				case 40510:
					val = (BS.ProtocolCode)40510;
					break;
				case 40511:
					val = (BS.ProtocolCode)40511;
					break;
				case 40506:
					val = (BS.ProtocolCode)40506;
					break;
				case 40507:
					val = (BS.ProtocolCode)40507;
					break;
				case 40508:
					val = (BS.ProtocolCode)40508;
					break;
				case 40509:
					val = (BS.ProtocolCode)40509;
					break;
				case 40610:
					val = (BS.ProtocolCode)40610;
					break;
				case 40611:
					val = (BS.ProtocolCode)40611;
					break;
				case 40612:
					val = (BS.ProtocolCode)40612;
					break;
				case 40613:
					val = (BS.ProtocolCode)40613;
					break;
				case 40614:
					val = (BS.ProtocolCode)40614;
					break;
				case 40615:
					val = (BS.ProtocolCode)40615;
					break;
				case 40616:
					val = (BS.ProtocolCode)40616;
					break;
				case 40617:
					val = (BS.ProtocolCode)40617;
					break;
				case 40700:
					val = (BS.ProtocolCode)40700;
					break;
				case 40701:
					val = (BS.ProtocolCode)40701;
					break;
				case 40800:
					val = (BS.ProtocolCode)40800;
					break;
				case 40801:
					val = (BS.ProtocolCode)40801;
					break;
				case 40900:
					val = (BS.ProtocolCode)40900;
					break;
				case 40901:
					val = (BS.ProtocolCode)40901;
					break;
				case 41000:
					val = (BS.ProtocolCode)41000;
					break;
				case 41001:
					val = (BS.ProtocolCode)41001;
					break;
				case 41002:
					val = (BS.ProtocolCode)41002;
					break;
				case 41003:
					val = (BS.ProtocolCode)41003;
					break;
				case 41004:
					val = (BS.ProtocolCode)41004;
					break;
				case 41005:
					val = (BS.ProtocolCode)41005;
					break;
				case 41006:
					val = (BS.ProtocolCode)41006;
					break;
				case 41007:
					val = (BS.ProtocolCode)41007;
					break;
				case 41008:
					val = (BS.ProtocolCode)41008;
					break;
				case 41009:
					val = (BS.ProtocolCode)41009;
					break;
				case 41010:
					val = (BS.ProtocolCode)41010;
					break;
				case 41011:
					val = (BS.ProtocolCode)41011;
					break;
				case 41012:
					val = (BS.ProtocolCode)41012;
					break;
				case 41013:
					val = (BS.ProtocolCode)41013;
					break;
				case 50001:
					val = (BS.ProtocolCode)50001;
					break;
				case 50002:
					val = (BS.ProtocolCode)50002;
					break;
				case 50003:
					val = (BS.ProtocolCode)50003;
					break;
				case 50004:
					val = (BS.ProtocolCode)50004;
					break;
				case 50005:
					val = (BS.ProtocolCode)50005;
					break;
				case 50006:
					val = (BS.ProtocolCode)50006;
					break;
				case 50007:
					val = (BS.ProtocolCode)50007;
					break;
				case 50008:
					val = (BS.ProtocolCode)50008;
					break;
				case 50009:
					val = (BS.ProtocolCode)50009;
					break;
				case 50010:
					val = (BS.ProtocolCode)50010;
					break;
				case 50011:
					val = (BS.ProtocolCode)50011;
					break;
				case 50012:
					val = (BS.ProtocolCode)50012;
					break;
				case 50013:
					val = (BS.ProtocolCode)50013;
					break;
				case 50014:
					val = (BS.ProtocolCode)50014;
					break;
				case 50015:
					val = (BS.ProtocolCode)50015;
					break;
				default:
					// A value with no case here makes protobuf-net throw an enum exception, so a
					// code added to ProtocolCode on the sender but not to this switch makes the
					// whole message fail to read rather than produce an unknown code. New codes
					// must be added as cases here to be accepted.
					source.ThrowEnumException(typeof(BS.ProtocolCode), value);
					break;
				}
				// The assignment sits after the switch so that it runs only when the value was
				// accepted; on an unlisted value the throw above leaves the field untouched. If
				// field 1 appears more than once, each later occurrence overwrites the earlier
				// one, so the last value wins.
				instance.code = (ProtocolCode)val;
				continue;
			case 2:
				if (instance == null)
				{
					AckChangeLanguage ackChangeLanguage2 = new AckChangeLanguage();
					ProtoReader.NoteObject(ackChangeLanguage2, source);
					instance = ackChangeLanguage2;
				}
				string lang = source.ReadString();
				// A null string leaves the existing lang value in place, so merging into an
				// instance that already has a language does not clear it. Repeated occurrences of
				// field 2 likewise keep only the last non-null value.
				if (lang != null)
				{
					instance.lang = lang;
				}
				continue;
			}
			// Any field number other than 1 or 2 falls out of the switch to here. It still needs
			// an instance, because the unknown data is stored on it.
			if (instance == null)
			{
				AckChangeLanguage ackChangeLanguage3 = new AckChangeLanguage();
				ProtoReader.NoteObject(ackChangeLanguage3, source);
				instance = ackChangeLanguage3;
			}
			// Unknown fields are kept as extension data instead of being skipped, so a newer
			// sender's extra fields survive being read and can be written back out. Without this,
			// the reader would lose them.
			source.AppendExtensionData(instance);
		}
		// This covers a message with no fields at all, including an empty stream segment. Callers
		// can rely on a non-null result without checking.
		if (instance == null)
		{
			AckChangeLanguage ackChangeLanguage4 = new AckChangeLanguage();
			ProtoReader.NoteObject(ackChangeLanguage4, source);
			instance = ackChangeLanguage4;
		}
		return instance;
	}
}
