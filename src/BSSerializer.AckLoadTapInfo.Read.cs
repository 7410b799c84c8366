using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using BS;

public sealed partial class BSSerializer : TypeModel {
#region Read BS.AckLoadTapInfo
    /// <summary>
    /// Reads one AckLoadTapInfo message until the current stream or sub-item ends. If the caller
    /// passes an existing instance, fields are merged into it: scalars are overwritten and repeated
    /// fields are appended. A null instance is created lazily on the first field, or at the end if
    /// there are no fields, so the result is never null.
    /// </summary>
    private static BS.AckLoadTapInfo Read(BS.AckLoadTapInfo instance, ProtoReader source)
    {
        // Holds the last status code read. If field 1 appears more than once, the later value
        // wins, as protobuf requires for scalar fields.
        ProtocolCode code = default(ProtocolCode);
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Fields may arrive in any order and may repeat, so each case must work without relying on
        // earlier fields.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Every case creates the instance before touching it. NoteObject registers the
                    // new object with the reader before any nested content is read, so reference
                    // tracking sees it in the same order the writer did. Keep creation and
                    // registration together and ahead of the read.
                    if (instance == null)
                    {
                        AckLoadTapInfo forCode = new AckLoadTapInfo();
                        ProtoReader.NoteObject(forCode, source);
                        instance = forCode;
                    }
                    // Field 1 is a varint enum. ReadInt32 keeps negative values, which the switch
                    // below then rejects.
                    int codeValue = source.ReadInt32();
                    // The switch acts as an allow-list of ProtocolCode values. A value that is not
                    // listed reaches the default case and throws, rather than storing an undefined
                    // enum value. Adding a member to ProtocolCode therefore also needs a case
                    // here, or replies carrying that code will fail to parse. The cases are not in
                    // numeric order; order does not matter, but a value must not appear twice, or
                    // the switch will not compile.
                    switch (codeValue)
                    {
                        case 0: code = (ProtocolCode)0; break;
						case 1: code = (ProtocolCode)1; break;
						case 2: code = (ProtocolCode)2; break;
						case 3: code = (ProtocolCode)3; break;
						case 10: code = (ProtocolCode)10; break;
						case 11: code = (ProtocolCode)11; break;
						case 10101: code = (ProtocolCode)10101; break;
						case 10102: code = (ProtocolCode)10102; break;
						case 10103: code = (ProtocolCode)10103; break;
						case 10104: code = (ProtocolCode)10104; break;
						case 10105: code = (ProtocolCode)10105; break;
						case 10106: code = (ProtocolCode)10106; break;
						case 10001: code = (ProtocolCode)10001; break;
						case 10002: code = (ProtocolCode)10002; break;
						case 10003: code = (ProtocolCode)10003; break;
						case 10004: code = (ProtocolCode)10004; break;
						case 10005: code = (ProtocolCode)10005; break;
						case 10006: code = (ProtocolCode)10006; break;
						case 10007: code = (ProtocolCode)10007; break;
						case 10008: code = (ProtocolCode)10008; break;
						case 10009: code = (ProtocolCode)10009; break;
						case 10010: code = (ProtocolCode)10010; break;
						case 10011: code = (ProtocolCode)10011; break;
						case 10012: code = (ProtocolCode)10012; break;
						case 10013: code = (ProtocolCode)10013; break;
						case 10014: code = (ProtocolCode)10014; break;
						case 10015: code = (ProtocolCode)10015; break;
						case 10016: code = (ProtocolCode)10016; break;
						case 10017: code = (ProtocolCode)10017; break;
						case 10018: code = (ProtocolCode)10018; break;
						case 10019: code = (ProtocolCode)10019; break;
						case 10020: code = (ProtocolCode)10020; break;
						case 10021: code = (ProtocolCode)10021; break;
						case 10022: code = (ProtocolCode)10022; break;
						case 10023: code = (ProtocolCode)10023; break;
						case 10024: code = (ProtocolCode)10024; break;
						case 10025: code = (ProtocolCode)10025; break;
						case 10026: code = (ProtocolCode)10026; break;
						case 10027: code = (ProtocolCode)10027; break;
						case 10028: code = (ProtocolCode)10028; break;
						case 10029: code = (ProtocolCode)10029; break;
						case 10030: code = (ProtocolCode)10030; break;
						case 10031: code = (ProtocolCode)10031; break;
						case 10032: code = (ProtocolCode)10032; break;
						case 10033: code = (ProtocolCode)10033; break;
						case 10034: code = (ProtocolCode)10034; break;
						case 10035: code = (ProtocolCode)10035; break;
						case 10036: code = (ProtocolCode)10036; break;
						case 10037: code = (ProtocolCode)10037; break;
						case 10038: code = (ProtocolCode)10038; break;
						case 10039: code = (ProtocolCode)10039; break;
						case 10040: code = (ProtocolCode)10040; break;
						case 10041: code = (ProtocolCode)10041; break;
						case 10042: code = (ProtocolCode)10042; break;
						case 10043: code = (ProtocolCode)10043; break;
						case 10044: code = (ProtocolCode)10044; break;
						case 10045: code = (ProtocolCode)10045; break;
						case 10046: code = (ProtocolCode)10046; break;
						case 20001: code = (ProtocolCode)20001; break;
						case 20002: code = (ProtocolCode)20002; break;
						case 20003: code = (ProtocolCode)20003; break;
						case 20004: code = (ProtocolCode)20004; break;
						case 20005: code = (ProtocolCode)20005; break;
						case 20006: code = (ProtocolCode)20006; break;
						case 20007: code = (ProtocolCode)20007; break;
						case 20008: code = (ProtocolCode)20008; break;
						case 20009: code = (ProtocolCode)20009; break;
						case 20010: code = (ProtocolCode)20010; break;
						case 20011: code = (ProtocolCode)20011; break;
						case 20012: code = (ProtocolCode)20012; break;
						case 20101: code = (ProtocolCode)20101; break;
						case 20102: code = (ProtocolCode)20102; break;
						case 20103: code = (ProtocolCode)20103; break;
						case 20104: code = (ProtocolCode)20104; break;
						case 20105: code = (ProtocolCode)20105; break;
						case 20106: code = (ProtocolCode)20106; break;
						case 20107: code = (ProtocolCode)20107; break;
						case 20108: code = (ProtocolCode)20108; break;
						case 20109: code = (ProtocolCode)20109; break;
						case 20110: code = (ProtocolCode)20110; break;
						case 20013: code = (ProtocolCode)20013; break;
						case 20014: code = (ProtocolCode)20014; break;
						case 20201: code = (ProtocolCode)20201; break;
						case 20202: code = (ProtocolCode)20202; break;
						case 20203: code = (ProtocolCode)20203; break;
						case 20204: code = (ProtocolCode)20204; break;
						case 20015: code = (ProtocolCode)20015; break;
						case 20016: code = (ProtocolCode)20016; break;
						case 20017: code = (ProtocolCode)20017; break;
						case 20018: code = (ProtocolCode)20018; break;
						case 20019: code = (ProtocolCode)20019; break;
						case 20020: code = (ProtocolCode)20020; break;
						case 20021: code = (ProtocolCode)20021; break;
						case 20022: code = (ProtocolCode)20022; break;
						case 20023: code = (ProtocolCode)20023; break;
						case 20024: code = (ProtocolCode)20024; break;
						case 20025: code = (ProtocolCode)20025; break;
						case 20026: code = (ProtocolCode)20026; break;
						case 20027: code = (ProtocolCode)20027; break;
						case 20028: code = (ProtocolCode)20028; break;
						case 20029: code = (ProtocolCode)20029; break;
						case 20030: code = (ProtocolCode)20030; break;
						case 20031: code = (ProtocolCode)20031; break;
						case 20032: code = (ProtocolCode)20032; break;
						case 20033: code = (ProtocolCode)20033; break;
						case 20034: code = (ProtocolCode)20034; break;
						case 20035: code = (ProtocolCode)20035; break;
						case 20036: code = (ProtocolCode)20036; break;
						case 20037: code = (ProtocolCode)20037; break;
						case 20038: code = (ProtocolCode)20038; break;
						case 20039: code = (ProtocolCode)20039; break;
						case 20040: code = (ProtocolCode)20040; break;
						case 20041: code = (ProtocolCode)20041; break;
						case 20042: code = (ProtocolCode)20042; break;
						case 20043: code = (ProtocolCode)20043; break;
						case 20044: code = (ProtocolCode)20044; break;
						case 20045: code = (ProtocolCode)20045; break;
						case 20046: code = (ProtocolCode)20046; break;
						case 20047: code = (ProtocolCode)20047; break;
						case 20048: code = (ProtocolCode)20048; break;
						case 20521: code = (ProtocolCode)20521; break;
						case 20522: code = (ProtocolCode)20522; break;
						case 20523: code = (ProtocolCode)20523; break;
						case 20524: code = (ProtocolCode)20524; break;
						case 20525: code = (ProtocolCode)20525; break;
						case 20526: code = (ProtocolCode)20526; break;
						case 20601: code = (ProtocolCode)20601; break;
						case 20602: code = (ProtocolCode)20602; break;
						case 20603: code = (ProtocolCode)20603; break;
						case 20604: code = (ProtocolCode)20604; break;
						case 20605: code = (ProtocolCode)20605; break;
						case 20606: code = (ProtocolCode)20606; break;
						case 20607: code = (ProtocolCode)20607; break;
						case 20608: code = (ProtocolCode)20608; break;
						case 20609: code = (ProtocolCode)20609; break;
						case 20610: code = (ProtocolCode)20610; break;
						case 20701: code = (ProtocolCode)20701; break;
						case 20702: code = (ProtocolCode)20702; break;
						case 20703: code = (ProtocolCode)20703; break;
						case 20704: code = (ProtocolCode)20704; break;
						case 20705: code = (ProtocolCode)20705; break;
						case 20706: code = (ProtocolCode)20706; break;
						case 20707: code = (ProtocolCode)20707; break;
						case 20708: code = (ProtocolCode)20708; break;
						case 20709: code = (ProtocolCode)20709; break;
						case 20710: code = (ProtocolCode)20710; break;
						case 20711: code = (ProtocolCode)20711; break;
						case 20712: code = (ProtocolCode)20712; break;
						case 20713: code = (ProtocolCode)20713; break;
						case 20714: code = (ProtocolCode)20714; break;
						case 20715: code = (ProtocolCode)20715; break;
						case 20716: code = (ProtocolCode)20716; break;
						case 20717: code = (ProtocolCode)20717; break;
						case 20718: code = (ProtocolCode)20718; break;
						case 20719: code = (ProtocolCode)20719; break;
						case 20720: code = (ProtocolCode)20720; break;
						case 20721: code = (ProtocolCode)20721; break;
						case 20722: code = (ProtocolCode)20722; break;
						case 20723: code = (ProtocolCode)20723; break;
						case 20724: code = (ProtocolCode)20724; break;
						case 20725: code = (ProtocolCode)20725; break;
						case 20726: code = (ProtocolCode)20726; break;
						case 20727: code = (ProtocolCode)20727; break;
						case 20728: code = (ProtocolCode)20728; break;
						case 20729: code = (ProtocolCode)20729; break;
						case 20730: code = (ProtocolCode)20730; break;
						case 20731: code = (ProtocolCode)20731; break;
						case 20732: code = (ProtocolCode)20732; break;
						case 20733: code = (ProtocolCode)20733; break;
						case 20734: code = (ProtocolCode)20734; break;
						case 20735: code = (ProtocolCode)20735; break;
						case 20736: code = (ProtocolCode)20736; break;
						case 20737: code = (ProtocolCode)20737; break;
						case 20738: code = (ProtocolCode)20738; break;
						case 20801: code = (ProtocolCode)20801; break;
						case 20802: code = (ProtocolCode)20802; break;
						case 20803: code = (ProtocolCode)20803; break;
						case 20804: code = (ProtocolCode)20804; break;
						case 20805: code = (ProtocolCode)20805; break;
						case 20806: code = (ProtocolCode)20806; break;
						case 20807: code = (ProtocolCode)20807; break;
						case 20808: code = (ProtocolCode)20808; break;
						case 20809: code = (ProtocolCode)20809; break;
						case 20810: code = (ProtocolCode)20810; break;
						case 20811: code = (ProtocolCode)20811; break;
						case 20812: code = (ProtocolCode)20812; break;
						case 20813: code = (ProtocolCode)20813; break;
						case 20814: code = (ProtocolCode)20814; break;
						case 20815: code = (ProtocolCode)20815; break;
						case 30000: code = (ProtocolCode)30000; break;
						case 20901: code = (ProtocolCode)20901; break;
						case 20902: code = (ProtocolCode)20902; break;
						case 20903: code = (ProtocolCode)20903; break;
						case 20904: code = (ProtocolCode)20904; break;
						case 20905: code = (ProtocolCode)20905; break;
						case 20906: code = (ProtocolCode)20906; break;
						case 20907: code = (ProtocolCode)20907; break;
						case 20908: code = (ProtocolCode)20908; break;
						case 20909: code = (ProtocolCode)20909; break;
						case 20910: code = (ProtocolCode)20910; break;
						case 20911: code = (ProtocolCode)20911; break;
						case 20912: code = (ProtocolCode)20912; break;
						case 20913: code = (ProtocolCode)20913; break;
						case 20914: code = (ProtocolCode)20914; break;
						case 20915: code = (ProtocolCode)20915; break;
						case 20916: code = (ProtocolCode)20916; break;
						case 20917: code = (ProtocolCode)20917; break;
						case 20918: code = (ProtocolCode)20918; break;
						case 20919: code = (ProtocolCode)20919; break;
						case 20920: code = (ProtocolCode)20920; break;
						case 20921: code = (ProtocolCode)20921; break;
						case 20922: code = (ProtocolCode)20922; break;
						case 20923: code = (ProtocolCode)20923; break;
						case 20924: code = (ProtocolCode)20924; break;
						case 21001: code = (ProtocolCode)21001; break;
						case 21002: code = (ProtocolCode)21002; break;
						case 21003: code = (ProtocolCode)21003; break;
						case 21004: code = (ProtocolCode)21004; break;
						case 21005: code = (ProtocolCode)21005; break;
						case 21006: code = (ProtocolCode)21006; break;
						case 30001: code = (ProtocolCode)30001; break;
						case 30002: code = (ProtocolCode)30002; break;
						case 30003: code = (ProtocolCode)30003; break;
						case 30004: code = (ProtocolCode)30004; break;
						case 30005: code = (ProtocolCode)30005; break;
						case 30006: code = (ProtocolCode)30006; break;
						case 30007: code = (ProtocolCode)30007; break;
						case 30008: code = (ProtocolCode)30008; break;
						case 30009: code = (ProtocolCode)30009; break;
						case 30010: code = (ProtocolCode)30010; break;
						case 30011: code = (ProtocolCode)30011; break;
						case 30012: code = (ProtocolCode)30012; break;
						case 30013: code = (ProtocolCode)30013; break;
						case 30014: code = (ProtocolCode)30014; break;
						case 31001: code = (ProtocolCode)31001; break;
						case 31002: code = (ProtocolCode)31002; break;
						case 31003: code = (ProtocolCode)31003; break;
						case 31004: code = (ProtocolCode)31004; break;
						case 31005: code = (ProtocolCode)31005; break;
						case 31006: code = (ProtocolCode)31006; break;
						case 31007: code = (ProtocolCode)31007; break;
						case 31008: code = (ProtocolCode)31008; break;
						case 31009: code = (ProtocolCode)31009; break;
						case 31010: code = (ProtocolCode)31010; break;
						case 31011: code = (ProtocolCode)31011; break;
						case 31012: code = (ProtocolCode)31012; break;
						case 31013: code = (ProtocolCode)31013; break;
						case 31014: code = (ProtocolCode)31014; break;
						case 31015: code = (ProtocolCode)31015; break;
						case 31016: code = (ProtocolCode)31016; break;
						case 31017: code = (ProtocolCode)31017; break;
						case 31018: code = (ProtocolCode)31018; break;
						case 31019: code = (ProtocolCode)31019; break;
						case 31020: code = (ProtocolCode)31020; break;
						case 31021: code = (ProtocolCode)31021; break;
						case 31022: code = (ProtocolCode)31022; break;
						case 31023: code = (ProtocolCode)31023; break;
						case 31024: code = (ProtocolCode)31024; break;
						case 32001: code = (ProtocolCode)32001; break;
						case 32002: code = (ProtocolCode)32002; break;
						case 32003: code = (ProtocolCode)32003; break;
						case 32004: code = (ProtocolCode)32004; break;
						case 32005: code = (ProtocolCode)32005; break;
						case 32006: code = (ProtocolCode)32006; break;
						case 32007: code = (ProtocolCode)32007; break;
						case 32008: code = (ProtocolCode)32008; break;
						case 32009: code = (ProtocolCode)32009; break;
						case 32010: code = (ProtocolCode)32010; break;
						case 33001: code = (ProtocolCode)33001; break;
						case 33002: code = (ProtocolCode)33002; break;
						case 33003: code = (ProtocolCode)33003; break;
						case 33004: code = (ProtocolCode)33004; break;
						case 33005: code = (ProtocolCode)33005; break;
						case 33006: code = (ProtocolCode)33006; break;
						case 33007: code = (ProtocolCode)33007; break;
						case 33008: code = (ProtocolCode)33008; break;
						case 33009: code = (ProtocolCode)33009; break;
						case 33010: code = (ProtocolCode)33010; break;
						case 33011: code = (ProtocolCode)33011; break;
						case 33012: code = (ProtocolCode)33012; break;
						case 33013: code = (ProtocolCode)33013; break;
						case 33014: code = (ProtocolCode)33014; break;
						case 33015: code = (ProtocolCode)33015; break;
						case 33016: code = (ProtocolCode)33016; break;
						case 33017: code = (ProtocolCode)33017; break;
						case 33018: code = (ProtocolCode)33018; break;
						case 33019: code = (ProtocolCode)33019; break;
						case 33020: code = (ProtocolCode)33020; break;
						case 34001: code = (ProtocolCode)34001; break;
						case 34002: code = (ProtocolCode)34002; break;
						case 34003: code = (ProtocolCode)34003; break;
						case 34004: code = (ProtocolCode)34004; break;
						case 34005: code = (ProtocolCode)34005; break;
						case 34006: code = (ProtocolCode)34006; break;
						case 34007: code = (ProtocolCode)34007; break;
						case 34008: code = (ProtocolCode)34008; break;
						case 34009: code = (ProtocolCode)34009; break;
						case 34010: code = (ProtocolCode)34010; break;
						case 34011: code = (ProtocolCode)34011; break;
						case 34012: code = (ProtocolCode)34012; break;
						case 34013: code = (ProtocolCode)34013; break;
						case 34014: code = (ProtocolCode)34014; break;
						case 34015: code = (ProtocolCode)34015; break;
						case 34016: code = (ProtocolCode)34016; break;
						case 34017: code = (ProtocolCode)34017; break;
						case 34018: code = (ProtocolCode)34018; break;
						case 34021: code = (ProtocolCode)34021; break;
						case 34022: code = (ProtocolCode)34022; break;
						case 34023: code = (ProtocolCode)34023; break;
						case 34024: code = (ProtocolCode)34024; break;
						case 34027: code = (ProtocolCode)34027; break;
						case 34028: code = (ProtocolCode)34028; break;
						case 34029: code = (ProtocolCode)34029; break;
						case 34030: code = (ProtocolCode)34030; break;
						case 34031: code = (ProtocolCode)34031; break;
						case 34032: code = (ProtocolCode)34032; break;
						case 34033: code = (ProtocolCode)34033; break;
						case 34034: code = (ProtocolCode)34034; break;
						case 34035: code = (ProtocolCode)34035; break;
						case 34036: code = (ProtocolCode)34036; break;
						case 34037: code = (ProtocolCode)34037; break;
						case 34038: code = (ProtocolCode)34038; break;
						case 34039: code = (ProtocolCode)34039; break;
						case 34040: code = (ProtocolCode)34040; break;
						case 35000: code = (ProtocolCode)35000; break;
						case 35001: code = (ProtocolCode)35001; break;
						case 35002: code = (ProtocolCode)35002; break;
						case 35003: code = (ProtocolCode)35003; break;
						case 35004: code = (ProtocolCode)35004; break;
						case 35005: code = (ProtocolCode)35005; break;
						case 35006: code = (ProtocolCode)35006; break;
						case 35007: code = (ProtocolCode)35007; break;
						case 36000: code = (ProtocolCode)36000; break;
						case 36001: code = (ProtocolCode)36001; break;
						case 36002: code = (ProtocolCode)36002; break;
						case 36003: code = (ProtocolCode)36003; break;
						case 36004: code = (ProtocolCode)36004; break;
						case 36005: code = (ProtocolCode)36005; break;
						case 36006: code = (ProtocolCode)36006; break;
						case 36007: code = (ProtocolCode)36007; break;
						case 37000: code = (ProtocolCode)37000; break;
						case 37001: code = (ProtocolCode)37001; break;
						case 37002: code = (ProtocolCode)37002; break;
						case 37003: code = (ProtocolCode)37003; break;
						case 37004: code = (ProtocolCode)37004; break;
						case 37005: code = (ProtocolCode)37005; break;
						case 37006: code = (ProtocolCode)37006; break;
						case 37007: code = (ProtocolCode)37007; break;
						case 37008: code = (ProtocolCode)37008; break;
						case 37009: code = (ProtocolCode)37009; break;
						case 37010: code = (ProtocolCode)37010; break;
						case 37011: code = (ProtocolCode)37011; break;
						case 37012: code = (ProtocolCode)37012; break;
						case 37013: code = (ProtocolCode)37013; break;
						case 37014: code = (ProtocolCode)37014; break;
						case 37015: code = (ProtocolCode)37015; break;
						case 37016: code = (ProtocolCode)37016; break;
						case 37017: code = (ProtocolCode)37017; break;
						case 37018: code = (ProtocolCode)37018; break;
						case 37019: code = (ProtocolCode)37019; break;
						case 37020: code = (ProtocolCode)37020; break;
						case 37021: code = (ProtocolCode)37021; break;
						case 37022: code = (ProtocolCode)37022; break;
						case 37023: code = (ProtocolCode)37023; break;
						case 37024: code = (ProtocolCode)37024; break;
						case 37025: code = (ProtocolCode)37025; break;
						case 37026: code = (ProtocolCode)37026; break;
						case 37027: code = (ProtocolCode)37027; break;
						case 37028: code = (ProtocolCode)37028; break;
						case 37029: code = (ProtocolCode)37029; break;
						case 37030: code = (ProtocolCode)37030; break;
						case 37031: code = (ProtocolCode)37031; break;
						case 37032: code = (ProtocolCode)37032; break;
						case 37033: code = (ProtocolCode)37033; break;
						case 37034: code = (ProtocolCode)37034; break;
						case 37035: code = (ProtocolCode)37035; break;
						case 37036: code = (ProtocolCode)37036; break;
						case 37037: code = (ProtocolCode)37037; break;
						case 37038: code = (ProtocolCode)37038; break;
						case 37039: code = (ProtocolCode)37039; break;
						case 37100: code = (ProtocolCode)37100; break;
						case 37101: code = (ProtocolCode)37101; break;
						case 38000: code = (ProtocolCode)38000; break;
						case 38001: code = (ProtocolCode)38001; break;
						case 38002: code = (ProtocolCode)38002; break;
						case 38003: code = (ProtocolCode)38003; break;
						case 38004: code = (ProtocolCode)38004; break;
						case 38005: code = (ProtocolCode)38005; break;
						case 38006: code = (ProtocolCode)38006; break;
						case 38007: code = (ProtocolCode)38007; break;
						case 38008: code = (ProtocolCode)38008; break;
						case 38009: code = (ProtocolCode)38009; break;
						case 38100: code = (ProtocolCode)38100; break;
						case 38101: code = (ProtocolCode)38101; break;
						case 38102: code = (ProtocolCode)38102; break;
						case 38103: code = (ProtocolCode)38103; break;
						case 38104: code = (ProtocolCode)38104; break;
						case 38105: code = (ProtocolCode)38105; break;
						case 38106: code = (ProtocolCode)38106; break;
						case 38107: code = (ProtocolCode)38107; break;
						case 39000: code = (ProtocolCode)39000; break;
						case 39001: code = (ProtocolCode)39001; break;
						case 39002: code = (ProtocolCode)39002; break;
						case 39003: code = (ProtocolCode)39003; break;
						case 39004: code = (ProtocolCode)39004; break;
						case 39005: code = (ProtocolCode)39005; break;
						case 39006: code = (ProtocolCode)39006; break;
						case 39007: code = (ProtocolCode)39007; break;
						case 39008: code = (ProtocolCode)39008; break;
						case 39009: code = (ProtocolCode)39009; break;
						case 39100: code = (ProtocolCode)39100; break;
						case 39101: code = (ProtocolCode)39101; break;
						case 39102: code = (ProtocolCode)39102; break;
						case 39103: code = (ProtocolCode)39103; break;
						case 39104: code = (ProtocolCode)39104; break;
						case 39105: code = (ProtocolCode)39105; break;
						case 39106: code = (ProtocolCode)39106; break;
						case 39107: code = (ProtocolCode)39107; break;
						case 39200: code = (ProtocolCode)39200; break;
						case 39201: code = (ProtocolCode)39201; break;
						case 39202: code = (ProtocolCode)39202; break;
						case 39203: code = (ProtocolCode)39203; break;
						case 39300: code = (ProtocolCode)39300; break;
						case 39301: code = (ProtocolCode)39301; break;
						case 39302: code = (ProtocolCode)39302; break;
						case 39303: code = (ProtocolCode)39303; break;
						case 39304: code = (ProtocolCode)39304; break;
						case 39305: code = (ProtocolCode)39305; break;
						case 39306: code = (ProtocolCode)39306; break;
						case 39307: code = (ProtocolCode)39307; break;
						case 39400: code = (ProtocolCode)39400; break;
						case 39401: code = (ProtocolCode)39401; break;
						case 39402: code = (ProtocolCode)39402; break;
						case 39403: code = (ProtocolCode)39403; break;
						case 39404: code = (ProtocolCode)39404; break;
						case 39405: code = (ProtocolCode)39405; break;
						case 40001: code = (ProtocolCode)40001; break;
						case 40100: code = (ProtocolCode)40100; break;
						case 40101: code = (ProtocolCode)40101; break;
						case 40102: code = (ProtocolCode)40102; break;
						case 40103: code = (ProtocolCode)40103; break;
						case 40104: code = (ProtocolCode)40104; break;
						case 40105: code = (ProtocolCode)40105; break;
						case 40200: code = (ProtocolCode)40200; break;
						case 40201: code = (ProtocolCode)40201; break;
						case 40300: code = (ProtocolCode)40300; break;
						case 40301: code = (ProtocolCode)40301; break;
						case 40400: code = (ProtocolCode)40400; break;
						case 40401: code = (ProtocolCode)40401; break;
						case 40402: code = (ProtocolCode)40402; break;
						case 40403: code = (ProtocolCode)40403; break;
						case 40500: code = (ProtocolCode)40500; break;
						case 40501: code = (ProtocolCode)40501; break;
						case 40502: code = (ProtocolCode)40502; break;
						case 40503: code = (ProtocolCode)40503; break;
						case 40504: code = (ProtocolCode)40504; break;
						case 40505: code = (ProtocolCode)40505; break;
						case 40510: code = (ProtocolCode)40510; break;
						case 40511: code = (ProtocolCode)40511; break;
						case 40506: code = (ProtocolCode)40506; break;
						case 40507: code = (ProtocolCode)40507; break;
						case 40508: code = (ProtocolCode)40508; break;
						case 40509: code = (ProtocolCode)40509; break;
						case 40610: code = (ProtocolCode)40610; break;
						case 40611: code = (ProtocolCode)40611; break;
						case 40612: code = (ProtocolCode)40612; break;
						case 40613: code = (ProtocolCode)40613; break;
						case 40614: code = (ProtocolCode)40614; break;
						case 40615: code = (ProtocolCode)40615; break;
						case 40616: code = (ProtocolCode)40616; break;
						case 40617: code = (ProtocolCode)40617; break;
						case 40700: code = (ProtocolCode)40700; break;
						case 40701: code = (ProtocolCode)40701; break;
						case 40800: code = (ProtocolCode)40800; break;
						case 40801: code = (ProtocolCode)40801; break;
						case 40900: code = (ProtocolCode)40900; break;
						case 40901: code = (ProtocolCode)40901; break;
						case 41000: code = (ProtocolCode)41000; break;
						case 41001: code = (ProtocolCode)41001; break;
						case 41002: code = (ProtocolCode)41002; break;
						case 41003: code = (ProtocolCode)41003; break;
						case 41004: code = (ProtocolCode)41004; break;
						case 41005: code = (ProtocolCode)41005; break;
						case 41006: code = (ProtocolCode)41006; break;
						case 41007: code = (ProtocolCode)41007; break;
						case 41008: code = (ProtocolCode)41008; break;
						case 41009: code = (ProtocolCode)41009; break;
						case 41010: code = (ProtocolCode)41010; break;
						case 41011: code = (ProtocolCode)41011; break;
						case 41012: code = (ProtocolCode)41012; break;
						case 41013: code = (ProtocolCode)41013; break;
						case 50001: code = (ProtocolCode)50001; break;
						case 50002: code = (ProtocolCode)50002; break;
						case 50003: code = (ProtocolCode)50003; break;
						case 50004: code = (ProtocolCode)50004; break;
						case 50005: code = (ProtocolCode)50005; break;
						case 50006: code = (ProtocolCode)50006; break;
						case 50007: code = (ProtocolCode)50007; break;
						case 50008: code = (ProtocolCode)50008; break;
						case 50009: code = (ProtocolCode)50009; break;
						case 50010: code = (ProtocolCode)50010; break;
						case 50011: code = (ProtocolCode)50011; break;
						case 50012: code = (ProtocolCode)50012; break;
						case 50013: code = (ProtocolCode)50013; break;
						case 50014: code = (ProtocolCode)50014; break;
						case 50015: code = (ProtocolCode)50015; break;
                        // Rejects the whole reply instead of storing an unlisted number. The
                        // exception leaves the loop, so fields read before this point stay on the
                        // instance but the method does not return it.
                        default: source.ThrowEnumException(typeof(ProtocolCode), codeValue); break;
                    }
                    instance.code = code;
                    break;
                case 2:
                    if (instance == null)
                    {
                        AckLoadTapInfo forPlayer = new AckLoadTapInfo();
                        ProtoReader.NoteObject(forPlayer, source);
                        instance = forPlayer;
                    }
                    // The existing PlayerInfo is passed in, so a second field 2, or a
                    // caller-supplied instance, merges into it instead of replacing it.
                    BS.PlayerInfo existingPlayer = instance.playerinfo;
                    // StartSubItem limits reading to the length-prefixed body of this field.
                    // EndSubItem must be called with the same token once the nested read is done,
                    // so the outer loop resumes exactly after this field.
                    SubItemToken playerToken = ProtoReader.StartSubItem(source);
                    BS.PlayerInfo readPlayer = Read(existingPlayer, source);
                    ProtoReader.EndSubItem(playerToken, source);
                    BS.PlayerInfo player = (BS.PlayerInfo)readPlayer;
                    // A null result leaves the existing value in place, so a nested read that
                    // yields nothing never clears playerinfo.
                    if (player != null)
                    {
                        instance.playerinfo = player;
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        AckLoadTapInfo forStage = new AckLoadTapInfo();
                        ProtoReader.NoteObject(forStage, source);
                        instance = forStage;
                    }
                    // Same merge rule as field 2: the existing StageInfo is read into rather than
                    // replaced.
                    BS.StageInfo existingStage = instance.stageinfo;
                    SubItemToken stageToken = ProtoReader.StartSubItem(source);
                    BS.StageInfo readStage = Read(existingStage, source);
                    ProtoReader.EndSubItem(stageToken, source);
                    BS.StageInfo stage = (BS.StageInfo)readStage;
                    // Keeps the current stageinfo if the nested read returns null.
                    if (stage != null)
                    {
                        instance.stageinfo = stage;
                    }
                    break;
                case 4:
                    if (instance == null)
                    {
                        AckLoadTapInfo forHeroes = new AckLoadTapInfo();
                        ProtoReader.NoteObject(forHeroes, source);
                        instance = forHeroes;
                    }
                    // Repeated message field. New heroes are appended after any already in the
                    // list; the list is never cleared here.
                    List<BS.HeroInfo> existingHeroes = instance.heroes;
                    List<BS.HeroInfo> heroes = existingHeroes ?? (instance.heroes = new List<BS.HeroInfo>());
                    // Remembers the field number so the do-while below can keep consuming
                    // back-to-back headers of the same field without going through the outer
                    // switch.
                    int heroField = source.FieldNumber;
                    do
                    {
                        List<BS.HeroInfo> heroList = heroes;
                        SubItemToken heroToken = ProtoReader.StartSubItem(source);
                        // Each element is read from null, so every entry is a fresh HeroInfo and
                        // no two entries are merged.
                        BS.HeroInfo hero = Read((BS.HeroInfo)null, source);
                        ProtoReader.EndSubItem(heroToken, source);
                        heroList.Add(hero);
                    }
                    while (source.TryReadFieldHeader(heroField));
                    break;
                case 5:
                    if (instance == null)
                    {
                        AckLoadTapInfo forLevels = new AckLoadTapInfo();
                        ProtoReader.NoteObject(forLevels, source);
                        instance = forLevels;
                    }
                    List<int> existingLevels = instance.levels;
                    List<int> levels = existingLevels ?? (instance.levels = new List<int>());
                    // Repeated int32 may arrive unpacked, with one varint per header, or packed,
                    // as a single length-delimited block (WireType.String). Both encodings are
                    // accepted, and they may be mixed within one message.
                    if (source.WireType != WireType.String)
                    {
                        int levelField = source.FieldNumber;
                        // Unpacked form: the first value follows the header just read, and further
                        // values follow only while the same field number repeats immediately.
                        do
                        {
                            levels.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(levelField));
                    }
                    else
                    {
                        // Packed form: HasSubValue stays true while bytes remain inside the block.
                        // An empty block adds nothing.
                        SubItemToken levelToken = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            levels.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(levelToken, source);
                    }
                    break;
                case 6:
                    if (instance == null)
                    {
                        AckLoadTapInfo forSkills = new AckLoadTapInfo();
                        ProtoReader.NoteObject(forSkills, source);
                        instance = forSkills;
                    }
                    // Same append-only rule as the hero list. Each ActiveSkillInfo is read from
                    // null, so entries are independent.
                    List<BS.ActiveSkillInfo> existingSkills = instance.activeinfos;
                    List<BS.ActiveSkillInfo> skills = existingSkills ?? (instance.activeinfos = new List<BS.ActiveSkillInfo>());
                    int skillField = source.FieldNumber;
                    do
                    {
                        List<BS.ActiveSkillInfo> skillList = skills;
                        SubItemToken skillToken = ProtoReader.StartSubItem(source);
                        BS.ActiveSkillInfo skill = Read((BS.ActiveSkillInfo)null, source);
                        ProtoReader.EndSubItem(skillToken, source);
                        skillList.Add(skill);
                    }
                    while (source.TryReadFieldHeader(skillField));
                    break;
                case 7:
                    if (instance == null)
                    {
                        AckLoadTapInfo forUnlock = new AckLoadTapInfo();
                        ProtoReader.NoteObject(forUnlock, source);
                        instance = forUnlock;
                    }
                    List<bool> existingUnlocks = instance.unlock;
                    List<bool> unlocks = existingUnlocks ?? (instance.unlock = new List<bool>());
                    // Repeated bool uses the same two encodings as the level list. Each value is
                    // read as a varint, where 0 is false and any other value is true.
                    if (source.WireType != WireType.String)
                    {
                        int unlockField = source.FieldNumber;
                        do
                        {
                            unlocks.Add(source.ReadBoolean());
                        }
                        while (source.TryReadFieldHeader(unlockField));
                    }
                    else
                    {
                        // Packed bools: one entry per varint in the block, so an n-byte block of
                        // single-byte varints yields n flags.
                        SubItemToken unlockToken = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            unlocks.Add(source.ReadBoolean());
                        }
                        ProtoReader.EndSubItem(unlockToken, source);
                    }
                    break;
                case 8:
                    if (instance == null)
                    {
                        AckLoadTapInfo forTrophies = new AckLoadTapInfo();
                        ProtoReader.NoteObject(forTrophies, source);
                        instance = forTrophies;
                    }
                    // Same append-only rule as the hero list. Each TrophyInfo is read from null.
                    List<BS.TrophyInfo> existingTrophies = instance.trophies;
                    List<BS.TrophyInfo> trophies = existingTrophies ?? (instance.trophies = new List<BS.TrophyInfo>());
                    int trophyField = source.FieldNumber;
                    do
                    {
                        List<BS.TrophyInfo> trophyList = trophies;
                        SubItemToken trophyToken = ProtoReader.StartSubItem(source);
                        BS.TrophyInfo trophy = Read((BS.TrophyInfo)null, source);
                        ProtoReader.EndSubItem(trophyToken, source);
                        trophyList.Add(trophy);
                    }
                    while (source.TryReadFieldHeader(trophyField));
                    break;
                // An unrecognised field number is not an error. Its raw bytes are kept on the
                // instance as extension data, so a newer server can add fields without breaking
                // this reader, and the data survives if the object is written again.
                default:
                    if (instance == null)
                    {
                        AckLoadTapInfo forExtension = new AckLoadTapInfo();
                        ProtoReader.NoteObject(forExtension, source);
                        instance = forExtension;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A reply with no fields, or a zero-length sub-item, still yields an empty, registered
        // AckLoadTapInfo. Callers always get an instance, with the defaults for every field.
        if (instance == null)
        {
            AckLoadTapInfo empty = new AckLoadTapInfo();
            ProtoReader.NoteObject(empty, source);
            instance = empty;
        }
        return instance;
    }
#endregion
}
