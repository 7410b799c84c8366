using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Writes one AckPreparePurchase as protobuf fields in a fixed order: field 1 (code) as a
    /// varint, field 2 (itemId) and field 3 (tid) as length-delimited strings, then any extension
    /// data. Each field is written as its header followed by its value. Readers go by field number,
    /// so the order here is a convention and not a wire requirement.
    /// </summary>
    private static void Write(AckPreparePurchase a, ProtoWriter b)
    {
        // Only the exact AckPreparePurchase type is accepted. A derived instance is rejected
        // instead of being written with only the base fields, which would silently drop the
        // subclass's own data. The argument must not be null, because calling GetType on a null
        // reference throws before this check can run.
        if ((object)((object)a).GetType() != typeof(global::BS.AckPreparePurchase))
        {
            ThrowUnexpectedSubtype(typeof(global::BS.AckPreparePurchase), ((object)a).GetType());
        }
        // 39003 is the default for code, so a message with that code carries no field 1 at all. A
        // reader must treat a missing field 1 as 39003. If this value changes here and not on the
        // reading side, messages sent with the old default would decode with a different code.
        if (a.code != (BS.ProtocolCode)39003)
        {
            // This header is written before the switch checks that the code is a known value.
            // Field 1 with wire type 0 (varint) gives the header byte (1 << 3) | 0 = 0x08.
            ProtoWriter.WriteFieldHeader(1, (WireType)0, b);
            // Each listed ProtocolCode is written as its own integer value. Any value not listed,
            // including negative numbers and values cast into the enum, goes to the default branch
            // and throws. A new member added to ProtocolCode needs its own case here, or writing
            // it will throw. The order of the cases has no effect on the output.
            switch (a.code)
            {
                // Codes 0 through 127 encode as a single varint byte. Code 0 gives 0x08 0x00 and
                // code 11 gives 0x08 0x0B.
                case 0:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case (BS.ProtocolCode)1:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case (BS.ProtocolCode)2:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case (BS.ProtocolCode)3:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case (BS.ProtocolCode)10:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case (BS.ProtocolCode)11:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                // Codes from 128 to 16383 take two varint bytes. For example, 10101 is 0x2775. The
                // low 7 bits are 117, written with the continuation bit as 0xF5, then 78 as 0x4E,
                // so field 1 is 0x08 0xF5 0x4E.
                case (BS.ProtocolCode)10101:
                    ProtoWriter.WriteInt32(10101, b);
                    break;
                case (BS.ProtocolCode)10102:
                    ProtoWriter.WriteInt32(10102, b);
                    break;
                case (BS.ProtocolCode)10103:
                    ProtoWriter.WriteInt32(10103, b);
                    break;
                case (BS.ProtocolCode)10104:
                    ProtoWriter.WriteInt32(10104, b);
                    break;
                case (BS.ProtocolCode)10105:
                    ProtoWriter.WriteInt32(10105, b);
                    break;
                case (BS.ProtocolCode)10106:
                    ProtoWriter.WriteInt32(10106, b);
                    break;
                case (BS.ProtocolCode)10001:
                    ProtoWriter.WriteInt32(10001, b);
                    break;
                case (BS.ProtocolCode)10002:
                    ProtoWriter.WriteInt32(10002, b);
                    break;
                case (BS.ProtocolCode)10003:
                    ProtoWriter.WriteInt32(10003, b);
                    break;
                case (BS.ProtocolCode)10004:
                    ProtoWriter.WriteInt32(10004, b);
                    break;
                case (BS.ProtocolCode)10005:
                    ProtoWriter.WriteInt32(10005, b);
                    break;
                case (BS.ProtocolCode)10006:
                    ProtoWriter.WriteInt32(10006, b);
                    break;
                case (BS.ProtocolCode)10007:
                    ProtoWriter.WriteInt32(10007, b);
                    break;
                case (BS.ProtocolCode)10008:
                    ProtoWriter.WriteInt32(10008, b);
                    break;
                case (BS.ProtocolCode)10009:
                    ProtoWriter.WriteInt32(10009, b);
                    break;
                case (BS.ProtocolCode)10010:
                    ProtoWriter.WriteInt32(10010, b);
                    break;
                case (BS.ProtocolCode)10011:
                    ProtoWriter.WriteInt32(10011, b);
                    break;
                case (BS.ProtocolCode)10012:
                    ProtoWriter.WriteInt32(10012, b);
                    break;
                case (BS.ProtocolCode)10013:
                    ProtoWriter.WriteInt32(10013, b);
                    break;
                case (BS.ProtocolCode)10014:
                    ProtoWriter.WriteInt32(10014, b);
                    break;
                case (BS.ProtocolCode)10015:
                    ProtoWriter.WriteInt32(10015, b);
                    break;
                case (BS.ProtocolCode)10016:
                    ProtoWriter.WriteInt32(10016, b);
                    break;
                case (BS.ProtocolCode)10017:
                    ProtoWriter.WriteInt32(10017, b);
                    break;
                case (BS.ProtocolCode)10018:
                    ProtoWriter.WriteInt32(10018, b);
                    break;
                case (BS.ProtocolCode)10019:
                    ProtoWriter.WriteInt32(10019, b);
                    break;
                case (BS.ProtocolCode)10020:
                    ProtoWriter.WriteInt32(10020, b);
                    break;
                case (BS.ProtocolCode)10021:
                    ProtoWriter.WriteInt32(10021, b);
                    break;
                case (BS.ProtocolCode)10022:
                    ProtoWriter.WriteInt32(10022, b);
                    break;
                case (BS.ProtocolCode)10023:
                    ProtoWriter.WriteInt32(10023, b);
                    break;
                case (BS.ProtocolCode)10024:
                    ProtoWriter.WriteInt32(10024, b);
                    break;
                case (BS.ProtocolCode)10025:
                    ProtoWriter.WriteInt32(10025, b);
                    break;
                case (BS.ProtocolCode)10026:
                    ProtoWriter.WriteInt32(10026, b);
                    break;
                case (BS.ProtocolCode)10027:
                    ProtoWriter.WriteInt32(10027, b);
                    break;
                case (BS.ProtocolCode)10028:
                    ProtoWriter.WriteInt32(10028, b);
                    break;
                case (BS.ProtocolCode)10029:
                    ProtoWriter.WriteInt32(10029, b);
                    break;
                case (BS.ProtocolCode)10030:
                    ProtoWriter.WriteInt32(10030, b);
                    break;
                case (BS.ProtocolCode)10031:
                    ProtoWriter.WriteInt32(10031, b);
                    break;
                case (BS.ProtocolCode)10032:
                    ProtoWriter.WriteInt32(10032, b);
                    break;
                case (BS.ProtocolCode)10033:
                    ProtoWriter.WriteInt32(10033, b);
                    break;
                case (BS.ProtocolCode)10034:
                    ProtoWriter.WriteInt32(10034, b);
                    break;
                case (BS.ProtocolCode)10035:
                    ProtoWriter.WriteInt32(10035, b);
                    break;
                case (BS.ProtocolCode)10036:
                    ProtoWriter.WriteInt32(10036, b);
                    break;
                case (BS.ProtocolCode)10037:
                    ProtoWriter.WriteInt32(10037, b);
                    break;
                case (BS.ProtocolCode)10038:
                    ProtoWriter.WriteInt32(10038, b);
                    break;
                case (BS.ProtocolCode)10039:
                    ProtoWriter.WriteInt32(10039, b);
                    break;
                case (BS.ProtocolCode)10040:
                    ProtoWriter.WriteInt32(10040, b);
                    break;
                case (BS.ProtocolCode)10041:
                    ProtoWriter.WriteInt32(10041, b);
                    break;
                case (BS.ProtocolCode)10042:
                    ProtoWriter.WriteInt32(10042, b);
                    break;
                case (BS.ProtocolCode)10043:
                    ProtoWriter.WriteInt32(10043, b);
                    break;
                case (BS.ProtocolCode)10044:
                    ProtoWriter.WriteInt32(10044, b);
                    break;
                case (BS.ProtocolCode)10045:
                    ProtoWriter.WriteInt32(10045, b);
                    break;
                case (BS.ProtocolCode)10046:
                    ProtoWriter.WriteInt32(10046, b);
                    break;
                // From 16384 upward a code takes three varint bytes. For example, 20001 is written
                // as 0xA1 0x9C 0x01 after the 0x08 header.
                case (BS.ProtocolCode)20001:
                    ProtoWriter.WriteInt32(20001, b);
                    break;
                case (BS.ProtocolCode)20002:
                    ProtoWriter.WriteInt32(20002, b);
                    break;
                case (BS.ProtocolCode)20003:
                    ProtoWriter.WriteInt32(20003, b);
                    break;
                case (BS.ProtocolCode)20004:
                    ProtoWriter.WriteInt32(20004, b);
                    break;
                case (BS.ProtocolCode)20005:
                    ProtoWriter.WriteInt32(20005, b);
                    break;
                case (BS.ProtocolCode)20006:
                    ProtoWriter.WriteInt32(20006, b);
                    break;
                case (BS.ProtocolCode)20007:
                    ProtoWriter.WriteInt32(20007, b);
                    break;
                case (BS.ProtocolCode)20008:
                    ProtoWriter.WriteInt32(20008, b);
                    break;
                case (BS.ProtocolCode)20009:
                    ProtoWriter.WriteInt32(20009, b);
                    break;
                case (BS.ProtocolCode)20010:
                    ProtoWriter.WriteInt32(20010, b);
                    break;
                case (BS.ProtocolCode)20011:
                    ProtoWriter.WriteInt32(20011, b);
                    break;
                case (BS.ProtocolCode)20012:
                    ProtoWriter.WriteInt32(20012, b);
                    break;
                case (BS.ProtocolCode)20101:
                    ProtoWriter.WriteInt32(20101, b);
                    break;
                case (BS.ProtocolCode)20102:
                    ProtoWriter.WriteInt32(20102, b);
                    break;
                case (BS.ProtocolCode)20103:
                    ProtoWriter.WriteInt32(20103, b);
                    break;
                case (BS.ProtocolCode)20104:
                    ProtoWriter.WriteInt32(20104, b);
                    break;
                case (BS.ProtocolCode)20105:
                    ProtoWriter.WriteInt32(20105, b);
                    break;
                case (BS.ProtocolCode)20106:
                    ProtoWriter.WriteInt32(20106, b);
                    break;
                case (BS.ProtocolCode)20107:
                    ProtoWriter.WriteInt32(20107, b);
                    break;
                case (BS.ProtocolCode)20108:
                    ProtoWriter.WriteInt32(20108, b);
                    break;
                case (BS.ProtocolCode)20109:
                    ProtoWriter.WriteInt32(20109, b);
                    break;
                case (BS.ProtocolCode)20110:
                    ProtoWriter.WriteInt32(20110, b);
                    break;
                // This case sits after 20110 rather than next to 20012. Since each case writes
                // exactly the value it matches, placement in the switch changes nothing.
                case (BS.ProtocolCode)20013:
                    ProtoWriter.WriteInt32(20013, b);
                    break;
                case (BS.ProtocolCode)20014:
                    ProtoWriter.WriteInt32(20014, b);
                    break;
                case (BS.ProtocolCode)20201:
                    ProtoWriter.WriteInt32(20201, b);
                    break;
                case (BS.ProtocolCode)20202:
                    ProtoWriter.WriteInt32(20202, b);
                    break;
                case (BS.ProtocolCode)20203:
                    ProtoWriter.WriteInt32(20203, b);
                    break;
                case (BS.ProtocolCode)20204:
                    ProtoWriter.WriteInt32(20204, b);
                    break;
                case (BS.ProtocolCode)20015:
                    ProtoWriter.WriteInt32(20015, b);
                    break;
                case (BS.ProtocolCode)20016:
                    ProtoWriter.WriteInt32(20016, b);
                    break;
                case (BS.ProtocolCode)20017:
                    ProtoWriter.WriteInt32(20017, b);
                    break;
                case (BS.ProtocolCode)20018:
                    ProtoWriter.WriteInt32(20018, b);
                    break;
                case (BS.ProtocolCode)20019:
                    ProtoWriter.WriteInt32(20019, b);
                    break;
                case (BS.ProtocolCode)20020:
                    ProtoWriter.WriteInt32(20020, b);
                    break;
                case (BS.ProtocolCode)20021:
                    ProtoWriter.WriteInt32(20021, b);
                    break;
                case (BS.ProtocolCode)20022:
                    ProtoWriter.WriteInt32(20022, b);
                    break;
                case (BS.ProtocolCode)20023:
                    ProtoWriter.WriteInt32(20023, b);
                    break;
                case (BS.ProtocolCode)20024:
                    ProtoWriter.WriteInt32(20024, b);
                    break;
                case (BS.ProtocolCode)20025:
                    ProtoWriter.WriteInt32(20025, b);
                    break;
                case (BS.ProtocolCode)20026:
                    ProtoWriter.WriteInt32(20026, b);
                    break;
                case (BS.ProtocolCode)20027:
                    ProtoWriter.WriteInt32(20027, b);
                    break;
                case (BS.ProtocolCode)20028:
                    ProtoWriter.WriteInt32(20028, b);
                    break;
                case (BS.ProtocolCode)20029:
                    ProtoWriter.WriteInt32(20029, b);
                    break;
                case (BS.ProtocolCode)20030:
                    ProtoWriter.WriteInt32(20030, b);
                    break;
                case (BS.ProtocolCode)20031:
                    ProtoWriter.WriteInt32(20031, b);
                    break;
                case (BS.ProtocolCode)20032:
                    ProtoWriter.WriteInt32(20032, b);
                    break;
                case (BS.ProtocolCode)20033:
                    ProtoWriter.WriteInt32(20033, b);
                    break;
                case (BS.ProtocolCode)20034:
                    ProtoWriter.WriteInt32(20034, b);
                    break;
                case (BS.ProtocolCode)20035:
                    ProtoWriter.WriteInt32(20035, b);
                    break;
                case (BS.ProtocolCode)20036:
                    ProtoWriter.WriteInt32(20036, b);
                    break;
                case (BS.ProtocolCode)20037:
                    ProtoWriter.WriteInt32(20037, b);
                    break;
                case (BS.ProtocolCode)20038:
                    ProtoWriter.WriteInt32(20038, b);
                    break;
                case (BS.ProtocolCode)20039:
                    ProtoWriter.WriteInt32(20039, b);
                    break;
                case (BS.ProtocolCode)20040:
                    ProtoWriter.WriteInt32(20040, b);
                    break;
                case (BS.ProtocolCode)20041:
                    ProtoWriter.WriteInt32(20041, b);
                    break;
                case (BS.ProtocolCode)20042:
                    ProtoWriter.WriteInt32(20042, b);
                    break;
                case (BS.ProtocolCode)20043:
                    ProtoWriter.WriteInt32(20043, b);
                    break;
                case (BS.ProtocolCode)20044:
                    ProtoWriter.WriteInt32(20044, b);
                    break;
                case (BS.ProtocolCode)20045:
                    ProtoWriter.WriteInt32(20045, b);
                    break;
                case (BS.ProtocolCode)20046:
                    ProtoWriter.WriteInt32(20046, b);
                    break;
                case (BS.ProtocolCode)20047:
                    ProtoWriter.WriteInt32(20047, b);
                    break;
                case (BS.ProtocolCode)20048:
                    ProtoWriter.WriteInt32(20048, b);
                    break;
                case (BS.ProtocolCode)20521:
                    ProtoWriter.WriteInt32(20521, b);
                    break;
                case (BS.ProtocolCode)20522:
                    ProtoWriter.WriteInt32(20522, b);
                    break;
                case (BS.ProtocolCode)20523:
                    ProtoWriter.WriteInt32(20523, b);
                    break;
                case (BS.ProtocolCode)20524:
                    ProtoWriter.WriteInt32(20524, b);
                    break;
                case (BS.ProtocolCode)20525:
                    ProtoWriter.WriteInt32(20525, b);
                    break;
                case (BS.ProtocolCode)20526:
                    ProtoWriter.WriteInt32(20526, b);
                    break;
                case (BS.ProtocolCode)20601:
                    ProtoWriter.WriteInt32(20601, b);
                    break;
                case (BS.ProtocolCode)20602:
                    ProtoWriter.WriteInt32(20602, b);
                    break;
                case (BS.ProtocolCode)20603:
                    ProtoWriter.WriteInt32(20603, b);
                    break;
                case (BS.ProtocolCode)20604:
                    ProtoWriter.WriteInt32(20604, b);
                    break;
                case (BS.ProtocolCode)20605:
                    ProtoWriter.WriteInt32(20605, b);
                    break;
                case (BS.ProtocolCode)20606:
                    ProtoWriter.WriteInt32(20606, b);
                    break;
                case (BS.ProtocolCode)20607:
                    ProtoWriter.WriteInt32(20607, b);
                    break;
                case (BS.ProtocolCode)20608:
                    ProtoWriter.WriteInt32(20608, b);
                    break;
                case (BS.ProtocolCode)20609:
                    ProtoWriter.WriteInt32(20609, b);
                    break;
                case (BS.ProtocolCode)20610:
                    ProtoWriter.WriteInt32(20610, b);
                    break;
                case (BS.ProtocolCode)20701:
                    ProtoWriter.WriteInt32(20701, b);
                    break;
                case (BS.ProtocolCode)20702:
                    ProtoWriter.WriteInt32(20702, b);
                    break;
                case (BS.ProtocolCode)20703:
                    ProtoWriter.WriteInt32(20703, b);
                    break;
                case (BS.ProtocolCode)20704:
                    ProtoWriter.WriteInt32(20704, b);
                    break;
                case (BS.ProtocolCode)20705:
                    ProtoWriter.WriteInt32(20705, b);
                    break;
                case (BS.ProtocolCode)20706:
                    ProtoWriter.WriteInt32(20706, b);
                    break;
                case (BS.ProtocolCode)20707:
                    ProtoWriter.WriteInt32(20707, b);
                    break;
                case (BS.ProtocolCode)20708:
                    ProtoWriter.WriteInt32(20708, b);
                    break;
                case (BS.ProtocolCode)20709:
                    ProtoWriter.WriteInt32(20709, b);
                    break;
                case (BS.ProtocolCode)20710:
                    ProtoWriter.WriteInt32(20710, b);
                    break;
                case (BS.ProtocolCode)20711:
                    ProtoWriter.WriteInt32(20711, b);
                    break;
                case (BS.ProtocolCode)20712:
                    ProtoWriter.WriteInt32(20712, b);
                    break;
                case (BS.ProtocolCode)20713:
                    ProtoWriter.WriteInt32(20713, b);
                    break;
                case (BS.ProtocolCode)20714:
                    ProtoWriter.WriteInt32(20714, b);
                    break;
                case (BS.ProtocolCode)20715:
                    ProtoWriter.WriteInt32(20715, b);
                    break;
                case (BS.ProtocolCode)20716:
                    ProtoWriter.WriteInt32(20716, b);
                    break;
                case (BS.ProtocolCode)20717:
                    ProtoWriter.WriteInt32(20717, b);
                    break;
                case (BS.ProtocolCode)20718:
                    ProtoWriter.WriteInt32(20718, b);
                    break;
                case (BS.ProtocolCode)20719:
                    ProtoWriter.WriteInt32(20719, b);
                    break;
                case (BS.ProtocolCode)20720:
                    ProtoWriter.WriteInt32(20720, b);
                    break;
                case (BS.ProtocolCode)20721:
                    ProtoWriter.WriteInt32(20721, b);
                    break;
                case (BS.ProtocolCode)20722:
                    ProtoWriter.WriteInt32(20722, b);
                    break;
                case (BS.ProtocolCode)20723:
                    ProtoWriter.WriteInt32(20723, b);
                    break;
                case (BS.ProtocolCode)20724:
                    ProtoWriter.WriteInt32(20724, b);
                    break;
                case (BS.ProtocolCode)20725:
                    ProtoWriter.WriteInt32(20725, b);
                    break;
                case (BS.ProtocolCode)20726:
                    ProtoWriter.WriteInt32(20726, b);
                    break;
                case (BS.ProtocolCode)20727:
                    ProtoWriter.WriteInt32(20727, b);
                    break;
                case (BS.ProtocolCode)20728:
                    ProtoWriter.WriteInt32(20728, b);
                    break;
                case (BS.ProtocolCode)20729:
                    ProtoWriter.WriteInt32(20729, b);
                    break;
                case (BS.ProtocolCode)20730:
                    ProtoWriter.WriteInt32(20730, b);
                    break;
                case (BS.ProtocolCode)20731:
                    ProtoWriter.WriteInt32(20731, b);
                    break;
                case (BS.ProtocolCode)20732:
                    ProtoWriter.WriteInt32(20732, b);
                    break;
                case (BS.ProtocolCode)20733:
                    ProtoWriter.WriteInt32(20733, b);
                    break;
                case (BS.ProtocolCode)20734:
                    ProtoWriter.WriteInt32(20734, b);
                    break;
                case (BS.ProtocolCode)20735:
                    ProtoWriter.WriteInt32(20735, b);
                    break;
                case (BS.ProtocolCode)20736:
                    ProtoWriter.WriteInt32(20736, b);
                    break;
                case (BS.ProtocolCode)20737:
                    ProtoWriter.WriteInt32(20737, b);
                    break;
                case (BS.ProtocolCode)20738:
                    ProtoWriter.WriteInt32(20738, b);
                    break;
                case (BS.ProtocolCode)20801:
                    ProtoWriter.WriteInt32(20801, b);
                    break;
                case (BS.ProtocolCode)20802:
                    ProtoWriter.WriteInt32(20802, b);
                    break;
                case (BS.ProtocolCode)20803:
                    ProtoWriter.WriteInt32(20803, b);
                    break;
                case (BS.ProtocolCode)20804:
                    ProtoWriter.WriteInt32(20804, b);
                    break;
                case (BS.ProtocolCode)20805:
                    ProtoWriter.WriteInt32(20805, b);
                    break;
                case (BS.ProtocolCode)20806:
                    ProtoWriter.WriteInt32(20806, b);
                    break;
                case (BS.ProtocolCode)20807:
                    ProtoWriter.WriteInt32(20807, b);
                    break;
                case (BS.ProtocolCode)20808:
                    ProtoWriter.WriteInt32(20808, b);
                    break;
                case (BS.ProtocolCode)20809:
                    ProtoWriter.WriteInt32(20809, b);
                    break;
                case (BS.ProtocolCode)20810:
                    ProtoWriter.WriteInt32(20810, b);
                    break;
                case (BS.ProtocolCode)20811:
                    ProtoWriter.WriteInt32(20811, b);
                    break;
                case (BS.ProtocolCode)20812:
                    ProtoWriter.WriteInt32(20812, b);
                    break;
                case (BS.ProtocolCode)20813:
                    ProtoWriter.WriteInt32(20813, b);
                    break;
                case (BS.ProtocolCode)20814:
                    ProtoWriter.WriteInt32(20814, b);
                    break;
                case (BS.ProtocolCode)20815:
                    ProtoWriter.WriteInt32(20815, b);
                    break;
                case (BS.ProtocolCode)30000:
                    ProtoWriter.WriteInt32(30000, b);
                    break;
                case (BS.ProtocolCode)20901:
                    ProtoWriter.WriteInt32(20901, b);
                    break;
                case (BS.ProtocolCode)20902:
                    ProtoWriter.WriteInt32(20902, b);
                    break;
                case (BS.ProtocolCode)20903:
                    ProtoWriter.WriteInt32(20903, b);
                    break;
                case (BS.ProtocolCode)20904:
                    ProtoWriter.WriteInt32(20904, b);
                    break;
                case (BS.ProtocolCode)20905:
                    ProtoWriter.WriteInt32(20905, b);
                    break;
                case (BS.ProtocolCode)20906:
                    ProtoWriter.WriteInt32(20906, b);
                    break;
                case (BS.ProtocolCode)20907:
                    ProtoWriter.WriteInt32(20907, b);
                    break;
                case (BS.ProtocolCode)20908:
                    ProtoWriter.WriteInt32(20908, b);
                    break;
                case (BS.ProtocolCode)20909:
                    ProtoWriter.WriteInt32(20909, b);
                    break;
                case (BS.ProtocolCode)20910:
                    ProtoWriter.WriteInt32(20910, b);
                    break;
                case (BS.ProtocolCode)20911:
                    ProtoWriter.WriteInt32(20911, b);
                    break;
                case (BS.ProtocolCode)20912:
                    ProtoWriter.WriteInt32(20912, b);
                    break;
                case (BS.ProtocolCode)20913:
                    ProtoWriter.WriteInt32(20913, b);
                    break;
                case (BS.ProtocolCode)20914:
                    ProtoWriter.WriteInt32(20914, b);
                    break;
                case (BS.ProtocolCode)20915:
                    ProtoWriter.WriteInt32(20915, b);
                    break;
                case (BS.ProtocolCode)20916:
                    ProtoWriter.WriteInt32(20916, b);
                    break;
                case (BS.ProtocolCode)20917:
                    ProtoWriter.WriteInt32(20917, b);
                    break;
                case (BS.ProtocolCode)20918:
                    ProtoWriter.WriteInt32(20918, b);
                    break;
                case (BS.ProtocolCode)20919:
                    ProtoWriter.WriteInt32(20919, b);
                    break;
                case (BS.ProtocolCode)20920:
                    ProtoWriter.WriteInt32(20920, b);
                    break;
                case (BS.ProtocolCode)20921:
                    ProtoWriter.WriteInt32(20921, b);
                    break;
                case (BS.ProtocolCode)20922:
                    ProtoWriter.WriteInt32(20922, b);
                    break;
                case (BS.ProtocolCode)20923:
                    ProtoWriter.WriteInt32(20923, b);
                    break;
                case (BS.ProtocolCode)20924:
                    ProtoWriter.WriteInt32(20924, b);
                    break;
                case (BS.ProtocolCode)21001:
                    ProtoWriter.WriteInt32(21001, b);
                    break;
                case (BS.ProtocolCode)21002:
                    ProtoWriter.WriteInt32(21002, b);
                    break;
                case (BS.ProtocolCode)21003:
                    ProtoWriter.WriteInt32(21003, b);
                    break;
                case (BS.ProtocolCode)21004:
                    ProtoWriter.WriteInt32(21004, b);
                    break;
                case (BS.ProtocolCode)21005:
                    ProtoWriter.WriteInt32(21005, b);
                    break;
                case (BS.ProtocolCode)21006:
                    ProtoWriter.WriteInt32(21006, b);
                    break;
                case (BS.ProtocolCode)30001:
                    ProtoWriter.WriteInt32(30001, b);
                    break;
                case (BS.ProtocolCode)30002:
                    ProtoWriter.WriteInt32(30002, b);
                    break;
                case (BS.ProtocolCode)30003:
                    ProtoWriter.WriteInt32(30003, b);
                    break;
                case (BS.ProtocolCode)30004:
                    ProtoWriter.WriteInt32(30004, b);
                    break;
                case (BS.ProtocolCode)30005:
                    ProtoWriter.WriteInt32(30005, b);
                    break;
                case (BS.ProtocolCode)30006:
                    ProtoWriter.WriteInt32(30006, b);
                    break;
                case (BS.ProtocolCode)30007:
                    ProtoWriter.WriteInt32(30007, b);
                    break;
                case (BS.ProtocolCode)30008:
                    ProtoWriter.WriteInt32(30008, b);
                    break;
                case (BS.ProtocolCode)30009:
                    ProtoWriter.WriteInt32(30009, b);
                    break;
                case (BS.ProtocolCode)30010:
                    ProtoWriter.WriteInt32(30010, b);
                    break;
                case (BS.ProtocolCode)30011:
                    ProtoWriter.WriteInt32(30011, b);
                    break;
                case (BS.ProtocolCode)30012:
                    ProtoWriter.WriteInt32(30012, b);
                    break;
                case (BS.ProtocolCode)30013:
                    ProtoWriter.WriteInt32(30013, b);
                    break;
                case (BS.ProtocolCode)30014:
                    ProtoWriter.WriteInt32(30014, b);
                    break;
                case (BS.ProtocolCode)31001:
                    ProtoWriter.WriteInt32(31001, b);
                    break;
                case (BS.ProtocolCode)31002:
                    ProtoWriter.WriteInt32(31002, b);
                    break;
                case (BS.ProtocolCode)31003:
                    ProtoWriter.WriteInt32(31003, b);
                    break;
                case (BS.ProtocolCode)31004:
                    ProtoWriter.WriteInt32(31004, b);
                    break;
                case (BS.ProtocolCode)31005:
                    ProtoWriter.WriteInt32(31005, b);
                    break;
                case (BS.ProtocolCode)31006:
                    ProtoWriter.WriteInt32(31006, b);
                    break;
                case (BS.ProtocolCode)31007:
                    ProtoWriter.WriteInt32(31007, b);
                    break;
                case (BS.ProtocolCode)31008:
                    ProtoWriter.WriteInt32(31008, b);
                    break;
                case (BS.ProtocolCode)31009:
                    ProtoWriter.WriteInt32(31009, b);
                    break;
                case (BS.ProtocolCode)31010:
                    ProtoWriter.WriteInt32(31010, b);
                    break;
                case (BS.ProtocolCode)31011:
                    ProtoWriter.WriteInt32(31011, b);
                    break;
                case (BS.ProtocolCode)31012:
                    ProtoWriter.WriteInt32(31012, b);
                    break;
                case (BS.ProtocolCode)31013:
                    ProtoWriter.WriteInt32(31013, b);
                    break;
                case (BS.ProtocolCode)31014:
                    ProtoWriter.WriteInt32(31014, b);
                    break;
                case (BS.ProtocolCode)31015:
                    ProtoWriter.WriteInt32(31015, b);
                    break;
                case (BS.ProtocolCode)31016:
                    ProtoWriter.WriteInt32(31016, b);
                    break;
                case (BS.ProtocolCode)31017:
                    ProtoWriter.WriteInt32(31017, b);
                    break;
                case (BS.ProtocolCode)31018:
                    ProtoWriter.WriteInt32(31018, b);
                    break;
                case (BS.ProtocolCode)31019:
                    ProtoWriter.WriteInt32(31019, b);
                    break;
                case (BS.ProtocolCode)31020:
                    ProtoWriter.WriteInt32(31020, b);
                    break;
                case (BS.ProtocolCode)31021:
                    ProtoWriter.WriteInt32(31021, b);
                    break;
                case (BS.ProtocolCode)31022:
                    ProtoWriter.WriteInt32(31022, b);
                    break;
                case (BS.ProtocolCode)31023:
                    ProtoWriter.WriteInt32(31023, b);
                    break;
                case (BS.ProtocolCode)31024:
                    ProtoWriter.WriteInt32(31024, b);
                    break;
                case (BS.ProtocolCode)32001:
                    ProtoWriter.WriteInt32(32001, b);
                    break;
                case (BS.ProtocolCode)32002:
                    ProtoWriter.WriteInt32(32002, b);
                    break;
                case (BS.ProtocolCode)32003:
                    ProtoWriter.WriteInt32(32003, b);
                    break;
                case (BS.ProtocolCode)32004:
                    ProtoWriter.WriteInt32(32004, b);
                    break;
                case (BS.ProtocolCode)32005:
                    ProtoWriter.WriteInt32(32005, b);
                    break;
                case (BS.ProtocolCode)32006:
                    ProtoWriter.WriteInt32(32006, b);
                    break;
                case (BS.ProtocolCode)32007:
                    ProtoWriter.WriteInt32(32007, b);
                    break;
                case (BS.ProtocolCode)32008:
                    ProtoWriter.WriteInt32(32008, b);
                    break;
                case (BS.ProtocolCode)32009:
                    ProtoWriter.WriteInt32(32009, b);
                    break;
                case (BS.ProtocolCode)32010:
                    ProtoWriter.WriteInt32(32010, b);
                    break;
                case (BS.ProtocolCode)33001:
                    ProtoWriter.WriteInt32(33001, b);
                    break;
                case (BS.ProtocolCode)33002:
                    ProtoWriter.WriteInt32(33002, b);
                    break;
                case (BS.ProtocolCode)33003:
                    ProtoWriter.WriteInt32(33003, b);
                    break;
                case (BS.ProtocolCode)33004:
                    ProtoWriter.WriteInt32(33004, b);
                    break;
                case (BS.ProtocolCode)33005:
                    ProtoWriter.WriteInt32(33005, b);
                    break;
                case (BS.ProtocolCode)33006:
                    ProtoWriter.WriteInt32(33006, b);
                    break;
                case (BS.ProtocolCode)33007:
                    ProtoWriter.WriteInt32(33007, b);
                    break;
                case (BS.ProtocolCode)33008:
                    ProtoWriter.WriteInt32(33008, b);
                    break;
                case (BS.ProtocolCode)33009:
                    ProtoWriter.WriteInt32(33009, b);
                    break;
                case (BS.ProtocolCode)33010:
                    ProtoWriter.WriteInt32(33010, b);
                    break;
                case (BS.ProtocolCode)33011:
                    ProtoWriter.WriteInt32(33011, b);
                    break;
                case (BS.ProtocolCode)33012:
                    ProtoWriter.WriteInt32(33012, b);
                    break;
                case (BS.ProtocolCode)33013:
                    ProtoWriter.WriteInt32(33013, b);
                    break;
                case (BS.ProtocolCode)33014:
                    ProtoWriter.WriteInt32(33014, b);
                    break;
                case (BS.ProtocolCode)33015:
                    ProtoWriter.WriteInt32(33015, b);
                    break;
                case (BS.ProtocolCode)33016:
                    ProtoWriter.WriteInt32(33016, b);
                    break;
                case (BS.ProtocolCode)33017:
                    ProtoWriter.WriteInt32(33017, b);
                    break;
                case (BS.ProtocolCode)33018:
                    ProtoWriter.WriteInt32(33018, b);
                    break;
                case (BS.ProtocolCode)33019:
                    ProtoWriter.WriteInt32(33019, b);
                    break;
                case (BS.ProtocolCode)33020:
                    ProtoWriter.WriteInt32(33020, b);
                    break;
                case (BS.ProtocolCode)34001:
                    ProtoWriter.WriteInt32(34001, b);
                    break;
                case (BS.ProtocolCode)34002:
                    ProtoWriter.WriteInt32(34002, b);
                    break;
                case (BS.ProtocolCode)34003:
                    ProtoWriter.WriteInt32(34003, b);
                    break;
                case (BS.ProtocolCode)34004:
                    ProtoWriter.WriteInt32(34004, b);
                    break;
                case (BS.ProtocolCode)34005:
                    ProtoWriter.WriteInt32(34005, b);
                    break;
                case (BS.ProtocolCode)34006:
                    ProtoWriter.WriteInt32(34006, b);
                    break;
                case (BS.ProtocolCode)34007:
                    ProtoWriter.WriteInt32(34007, b);
                    break;
                case (BS.ProtocolCode)34008:
                    ProtoWriter.WriteInt32(34008, b);
                    break;
                case (BS.ProtocolCode)34009:
                    ProtoWriter.WriteInt32(34009, b);
                    break;
                case (BS.ProtocolCode)34010:
                    ProtoWriter.WriteInt32(34010, b);
                    break;
                case (BS.ProtocolCode)34011:
                    ProtoWriter.WriteInt32(34011, b);
                    break;
                case (BS.ProtocolCode)34012:
                    ProtoWriter.WriteInt32(34012, b);
                    break;
                case (BS.ProtocolCode)34013:
                    ProtoWriter.WriteInt32(34013, b);
                    break;
                case (BS.ProtocolCode)34014:
                    ProtoWriter.WriteInt32(34014, b);
                    break;
                case (BS.ProtocolCode)34015:
                    ProtoWriter.WriteInt32(34015, b);
                    break;
                case (BS.ProtocolCode)34016:
                    ProtoWriter.WriteInt32(34016, b);
                    break;
                case (BS.ProtocolCode)34017:
                    ProtoWriter.WriteInt32(34017, b);
                    break;
                case (BS.ProtocolCode)34018:
                    ProtoWriter.WriteInt32(34018, b);
                    break;
                case (BS.ProtocolCode)34021:
                    ProtoWriter.WriteInt32(34021, b);
                    break;
                case (BS.ProtocolCode)34022:
                    ProtoWriter.WriteInt32(34022, b);
                    break;
                case (BS.ProtocolCode)34023:
                    ProtoWriter.WriteInt32(34023, b);
                    break;
                case (BS.ProtocolCode)34024:
                    ProtoWriter.WriteInt32(34024, b);
                    break;
                case (BS.ProtocolCode)34027:
                    ProtoWriter.WriteInt32(34027, b);
                    break;
                case (BS.ProtocolCode)34028:
                    ProtoWriter.WriteInt32(34028, b);
                    break;
                case (BS.ProtocolCode)34029:
                    ProtoWriter.WriteInt32(34029, b);
                    break;
                case (BS.ProtocolCode)34030:
                    ProtoWriter.WriteInt32(34030, b);
                    break;
                case (BS.ProtocolCode)34031:
                    ProtoWriter.WriteInt32(34031, b);
                    break;
                case (BS.ProtocolCode)34032:
                    ProtoWriter.WriteInt32(34032, b);
                    break;
                case (BS.ProtocolCode)34033:
                    ProtoWriter.WriteInt32(34033, b);
                    break;
                case (BS.ProtocolCode)34034:
                    ProtoWriter.WriteInt32(34034, b);
                    break;
                case (BS.ProtocolCode)34035:
                    ProtoWriter.WriteInt32(34035, b);
                    break;
                case (BS.ProtocolCode)34036:
                    ProtoWriter.WriteInt32(34036, b);
                    break;
                case (BS.ProtocolCode)34037:
                    ProtoWriter.WriteInt32(34037, b);
                    break;
                case (BS.ProtocolCode)34038:
                    ProtoWriter.WriteInt32(34038, b);
                    break;
                case (BS.ProtocolCode)34039:
                    ProtoWriter.WriteInt32(34039, b);
                    break;
                case (BS.ProtocolCode)34040:
                    ProtoWriter.WriteInt32(34040, b);
                    break;
                case (BS.ProtocolCode)35000:
                    ProtoWriter.WriteInt32(35000, b);
                    break;
                case (BS.ProtocolCode)35001:
                    ProtoWriter.WriteInt32(35001, b);
                    break;
                case (BS.ProtocolCode)35002:
                    ProtoWriter.WriteInt32(35002, b);
                    break;
                case (BS.ProtocolCode)35003:
                    ProtoWriter.WriteInt32(35003, b);
                    break;
                case (BS.ProtocolCode)35004:
                    ProtoWriter.WriteInt32(35004, b);
                    break;
                case (BS.ProtocolCode)35005:
                    ProtoWriter.WriteInt32(35005, b);
                    break;
                case (BS.ProtocolCode)35006:
                    ProtoWriter.WriteInt32(35006, b);
                    break;
                case (BS.ProtocolCode)35007:
                    ProtoWriter.WriteInt32(35007, b);
                    break;
                case (BS.ProtocolCode)36000:
                    ProtoWriter.WriteInt32(36000, b);
                    break;
                case (BS.ProtocolCode)36001:
                    ProtoWriter.WriteInt32(36001, b);
                    break;
                case (BS.ProtocolCode)36002:
                    ProtoWriter.WriteInt32(36002, b);
                    break;
                case (BS.ProtocolCode)36003:
                    ProtoWriter.WriteInt32(36003, b);
                    break;
                case (BS.ProtocolCode)36004:
                    ProtoWriter.WriteInt32(36004, b);
                    break;
                case (BS.ProtocolCode)36005:
                    ProtoWriter.WriteInt32(36005, b);
                    break;
                case (BS.ProtocolCode)36006:
                    ProtoWriter.WriteInt32(36006, b);
                    break;
                case (BS.ProtocolCode)36007:
                    ProtoWriter.WriteInt32(36007, b);
                    break;
                case (BS.ProtocolCode)37000:
                    ProtoWriter.WriteInt32(37000, b);
                    break;
                case (BS.ProtocolCode)37001:
                    ProtoWriter.WriteInt32(37001, b);
                    break;
                case (BS.ProtocolCode)37002:
                    ProtoWriter.WriteInt32(37002, b);
                    break;
                case (BS.ProtocolCode)37003:
                    ProtoWriter.WriteInt32(37003, b);
                    break;
                case (BS.ProtocolCode)37004:
                    ProtoWriter.WriteInt32(37004, b);
                    break;
                case (BS.ProtocolCode)37005:
                    ProtoWriter.WriteInt32(37005, b);
                    break;
                case (BS.ProtocolCode)37006:
                    ProtoWriter.WriteInt32(37006, b);
                    break;
                case (BS.ProtocolCode)37007:
                    ProtoWriter.WriteInt32(37007, b);
                    break;
                case (BS.ProtocolCode)37008:
                    ProtoWriter.WriteInt32(37008, b);
                    break;
                case (BS.ProtocolCode)37009:
                    ProtoWriter.WriteInt32(37009, b);
                    break;
                case (BS.ProtocolCode)37010:
                    ProtoWriter.WriteInt32(37010, b);
                    break;
                case (BS.ProtocolCode)37011:
                    ProtoWriter.WriteInt32(37011, b);
                    break;
                case (BS.ProtocolCode)37012:
                    ProtoWriter.WriteInt32(37012, b);
                    break;
                case (BS.ProtocolCode)37013:
                    ProtoWriter.WriteInt32(37013, b);
                    break;
                case (BS.ProtocolCode)37014:
                    ProtoWriter.WriteInt32(37014, b);
                    break;
                case (BS.ProtocolCode)37015:
                    ProtoWriter.WriteInt32(37015, b);
                    break;
                case (BS.ProtocolCode)37016:
                    ProtoWriter.WriteInt32(37016, b);
                    break;
                case (BS.ProtocolCode)37017:
                    ProtoWriter.WriteInt32(37017, b);
                    break;
                case (BS.ProtocolCode)37018:
                    ProtoWriter.WriteInt32(37018, b);
                    break;
                case (BS.ProtocolCode)37019:
                    ProtoWriter.WriteInt32(37019, b);
                    break;
                case (BS.ProtocolCode)37020:
                    ProtoWriter.WriteInt32(37020, b);
                    break;
                case (BS.ProtocolCode)37021:
                    ProtoWriter.WriteInt32(37021, b);
                    break;
                case (BS.ProtocolCode)37022:
                    ProtoWriter.WriteInt32(37022, b);
                    break;
                case (BS.ProtocolCode)37023:
                    ProtoWriter.WriteInt32(37023, b);
                    break;
                case (BS.ProtocolCode)37024:
                    ProtoWriter.WriteInt32(37024, b);
                    break;
                case (BS.ProtocolCode)37025:
                    ProtoWriter.WriteInt32(37025, b);
                    break;
                case (BS.ProtocolCode)37026:
                    ProtoWriter.WriteInt32(37026, b);
                    break;
                case (BS.ProtocolCode)37027:
                    ProtoWriter.WriteInt32(37027, b);
                    break;
                case (BS.ProtocolCode)37028:
                    ProtoWriter.WriteInt32(37028, b);
                    break;
                case (BS.ProtocolCode)37029:
                    ProtoWriter.WriteInt32(37029, b);
                    break;
                case (BS.ProtocolCode)37030:
                    ProtoWriter.WriteInt32(37030, b);
                    break;
                case (BS.ProtocolCode)37031:
                    ProtoWriter.WriteInt32(37031, b);
                    break;
                case (BS.ProtocolCode)37032:
                    ProtoWriter.WriteInt32(37032, b);
                    break;
                case (BS.ProtocolCode)37033:
                    ProtoWriter.WriteInt32(37033, b);
                    break;
                case (BS.ProtocolCode)37034:
                    ProtoWriter.WriteInt32(37034, b);
                    break;
                case (BS.ProtocolCode)37035:
                    ProtoWriter.WriteInt32(37035, b);
                    break;
                case (BS.ProtocolCode)37036:
                    ProtoWriter.WriteInt32(37036, b);
                    break;
                case (BS.ProtocolCode)37037:
                    ProtoWriter.WriteInt32(37037, b);
                    break;
                case (BS.ProtocolCode)37038:
                    ProtoWriter.WriteInt32(37038, b);
                    break;
                case (BS.ProtocolCode)37039:
                    ProtoWriter.WriteInt32(37039, b);
                    break;
                case (BS.ProtocolCode)37100:
                    ProtoWriter.WriteInt32(37100, b);
                    break;
                case (BS.ProtocolCode)37101:
                    ProtoWriter.WriteInt32(37101, b);
                    break;
                case (BS.ProtocolCode)38000:
                    ProtoWriter.WriteInt32(38000, b);
                    break;
                case (BS.ProtocolCode)38001:
                    ProtoWriter.WriteInt32(38001, b);
                    break;
                case (BS.ProtocolCode)38002:
                    ProtoWriter.WriteInt32(38002, b);
                    break;
                case (BS.ProtocolCode)38003:
                    ProtoWriter.WriteInt32(38003, b);
                    break;
                case (BS.ProtocolCode)38004:
                    ProtoWriter.WriteInt32(38004, b);
                    break;
                case (BS.ProtocolCode)38005:
                    ProtoWriter.WriteInt32(38005, b);
                    break;
                case (BS.ProtocolCode)38006:
                    ProtoWriter.WriteInt32(38006, b);
                    break;
                case (BS.ProtocolCode)38007:
                    ProtoWriter.WriteInt32(38007, b);
                    break;
                case (BS.ProtocolCode)38008:
                    ProtoWriter.WriteInt32(38008, b);
                    break;
                case (BS.ProtocolCode)38009:
                    ProtoWriter.WriteInt32(38009, b);
                    break;
                case (BS.ProtocolCode)38100:
                    ProtoWriter.WriteInt32(38100, b);
                    break;
                case (BS.ProtocolCode)38101:
                    ProtoWriter.WriteInt32(38101, b);
                    break;
                case (BS.ProtocolCode)38102:
                    ProtoWriter.WriteInt32(38102, b);
                    break;
                case (BS.ProtocolCode)38103:
                    ProtoWriter.WriteInt32(38103, b);
                    break;
                case (BS.ProtocolCode)38104:
                    ProtoWriter.WriteInt32(38104, b);
                    break;
                case (BS.ProtocolCode)38105:
                    ProtoWriter.WriteInt32(38105, b);
                    break;
                case (BS.ProtocolCode)38106:
                    ProtoWriter.WriteInt32(38106, b);
                    break;
                case (BS.ProtocolCode)38107:
                    ProtoWriter.WriteInt32(38107, b);
                    break;
                case (BS.ProtocolCode)39000:
                    ProtoWriter.WriteInt32(39000, b);
                    break;
                case (BS.ProtocolCode)39001:
                    ProtoWriter.WriteInt32(39001, b);
                    break;
                case (BS.ProtocolCode)39002:
                    ProtoWriter.WriteInt32(39002, b);
                    break;
                case (BS.ProtocolCode)39003:
                    ProtoWriter.WriteInt32(39003, b);
                    break;
                case (BS.ProtocolCode)39004:
                    ProtoWriter.WriteInt32(39004, b);
                    break;
                case (BS.ProtocolCode)39005:
                    ProtoWriter.WriteInt32(39005, b);
                    break;
                case (BS.ProtocolCode)39006:
                    ProtoWriter.WriteInt32(39006, b);
                    break;
                case (BS.ProtocolCode)39007:
                    ProtoWriter.WriteInt32(39007, b);
                    break;
                case (BS.ProtocolCode)39008:
                    ProtoWriter.WriteInt32(39008, b);
                    break;
                case (BS.ProtocolCode)39009:
                    ProtoWriter.WriteInt32(39009, b);
                    break;
                case (BS.ProtocolCode)39100:
                    ProtoWriter.WriteInt32(39100, b);
                    break;
                case (BS.ProtocolCode)39101:
                    ProtoWriter.WriteInt32(39101, b);
                    break;
                case (BS.ProtocolCode)39102:
                    ProtoWriter.WriteInt32(39102, b);
                    break;
                case (BS.ProtocolCode)39103:
                    ProtoWriter.WriteInt32(39103, b);
                    break;
                case (BS.ProtocolCode)39104:
                    ProtoWriter.WriteInt32(39104, b);
                    break;
                case (BS.ProtocolCode)39105:
                    ProtoWriter.WriteInt32(39105, b);
                    break;
                case (BS.ProtocolCode)39106:
                    ProtoWriter.WriteInt32(39106, b);
                    break;
                case (BS.ProtocolCode)39107:
                    ProtoWriter.WriteInt32(39107, b);
                    break;
                case (BS.ProtocolCode)39200:
                    ProtoWriter.WriteInt32(39200, b);
                    break;
                case (BS.ProtocolCode)39201:
                    ProtoWriter.WriteInt32(39201, b);
                    break;
                case (BS.ProtocolCode)39202:
                    ProtoWriter.WriteInt32(39202, b);
                    break;
                case (BS.ProtocolCode)39203:
                    ProtoWriter.WriteInt32(39203, b);
                    break;
                case (BS.ProtocolCode)39300:
                    ProtoWriter.WriteInt32(39300, b);
                    break;
                case (BS.ProtocolCode)39301:
                    ProtoWriter.WriteInt32(39301, b);
                    break;
                case (BS.ProtocolCode)39302:
                    ProtoWriter.WriteInt32(39302, b);
                    break;
                case (BS.ProtocolCode)39303:
                    ProtoWriter.WriteInt32(39303, b);
                    break;
                case (BS.ProtocolCode)39304:
                    ProtoWriter.WriteInt32(39304, b);
                    break;
                case (BS.ProtocolCode)39305:
                    ProtoWriter.WriteInt32(39305, b);
                    break;
                case (BS.ProtocolCode)39306:
                    ProtoWriter.WriteInt32(39306, b);
                    break;
                case (BS.ProtocolCode)39307:
                    ProtoWriter.WriteInt32(39307, b);
                    break;
                case (BS.ProtocolCode)39400:
                    ProtoWriter.WriteInt32(39400, b);
                    break;
                case (BS.ProtocolCode)39401:
                    ProtoWriter.WriteInt32(39401, b);
                    break;
                case (BS.ProtocolCode)39402:
                    ProtoWriter.WriteInt32(39402, b);
                    break;
                case (BS.ProtocolCode)39403:
                    ProtoWriter.WriteInt32(39403, b);
                    break;
                case (BS.ProtocolCode)39404:
                    ProtoWriter.WriteInt32(39404, b);
                    break;
                case (BS.ProtocolCode)39405:
                    ProtoWriter.WriteInt32(39405, b);
                    break;
                case (BS.ProtocolCode)40001:
                    ProtoWriter.WriteInt32(40001, b);
                    break;
                case (BS.ProtocolCode)40100:
                    ProtoWriter.WriteInt32(40100, b);
                    break;
                case (BS.ProtocolCode)40101:
                    ProtoWriter.WriteInt32(40101, b);
                    break;
                case (BS.ProtocolCode)40102:
                    ProtoWriter.WriteInt32(40102, b);
                    break;
                case (BS.ProtocolCode)40103:
                    ProtoWriter.WriteInt32(40103, b);
                    break;
                case (BS.ProtocolCode)40104:
                    ProtoWriter.WriteInt32(40104, b);
                    break;
                case (BS.ProtocolCode)40105:
                    ProtoWriter.WriteInt32(40105, b);
                    break;
                case (BS.ProtocolCode)40200:
                    ProtoWriter.WriteInt32(40200, b);
                    break;
                case (BS.ProtocolCode)40201:
                    ProtoWriter.WriteInt32(40201, b);
                    break;
                case (BS.ProtocolCode)40300:
                    ProtoWriter.WriteInt32(40300, b);
                    break;
                case (BS.ProtocolCode)40301:
                    ProtoWriter.WriteInt32(40301, b);
                    break;
                case (BS.ProtocolCode)40400:
                    ProtoWriter.WriteInt32(40400, b);
                    break;
                case (BS.ProtocolCode)40401:
                    ProtoWriter.WriteInt32(40401, b);
                    break;
                case (BS.ProtocolCode)40402:
                    ProtoWriter.WriteInt32(40402, b);
                    break;
                case (BS.ProtocolCode)40403:
                    ProtoWriter.WriteInt32(40403, b);
                    break;
                case (BS.ProtocolCode)40500:
                    ProtoWriter.WriteInt32(40500, b);
                    break;
                case (BS.ProtocolCode)40501:
                    ProtoWriter.WriteInt32(40501, b);
                    break;
                case (BS.ProtocolCode)40502:
                    ProtoWriter.WriteInt32(40502, b);
                    break;
                case (BS.ProtocolCode)40503:
                    ProtoWriter.WriteInt32(40503, b);
                    break;
                case (BS.ProtocolCode)40504:
                    ProtoWriter.WriteInt32(40504, b);
                    break;
                case (BS.ProtocolCode)40505:
                    ProtoWriter.WriteInt32(40505, b);
                    break;
                case (BS.ProtocolCode)40510:
                    ProtoWriter.WriteInt32(40510, b);
                    break;
                case (BS.ProtocolCode)40511:
                    ProtoWriter.WriteInt32(40511, b);
                    break;
                case (BS.ProtocolCode)40506:
                    ProtoWriter.WriteInt32(40506, b);
                    break;
                case (BS.ProtocolCode)40507:
                    ProtoWriter.WriteInt32(40507, b);
                    break;
                case (BS.ProtocolCode)40508:
                    ProtoWriter.WriteInt32(40508, b);
                    break;
                case (BS.ProtocolCode)40509:
                    ProtoWriter.WriteInt32(40509, b);
                    break;
                case (BS.ProtocolCode)40610:
                    ProtoWriter.WriteInt32(40610, b);
                    break;
                case (BS.ProtocolCode)40611:
                    ProtoWriter.WriteInt32(40611, b);
                    break;
                case (BS.ProtocolCode)40612:
                    ProtoWriter.WriteInt32(40612, b);
                    break;
                case (BS.ProtocolCode)40613:
                    ProtoWriter.WriteInt32(40613, b);
                    break;
                case (BS.ProtocolCode)40614:
                    ProtoWriter.WriteInt32(40614, b);
                    break;
                case (BS.ProtocolCode)40615:
                    ProtoWriter.WriteInt32(40615, b);
                    break;
                case (BS.ProtocolCode)40616:
                    ProtoWriter.WriteInt32(40616, b);
                    break;
                case (BS.ProtocolCode)40617:
                    ProtoWriter.WriteInt32(40617, b);
                    break;
                case (BS.ProtocolCode)40700:
                    ProtoWriter.WriteInt32(40700, b);
                    break;
                case (BS.ProtocolCode)40701:
                    ProtoWriter.WriteInt32(40701, b);
                    break;
                case (BS.ProtocolCode)40800:
                    ProtoWriter.WriteInt32(40800, b);
                    break;
                case (BS.ProtocolCode)40801:
                    ProtoWriter.WriteInt32(40801, b);
                    break;
                case (BS.ProtocolCode)40900:
                    ProtoWriter.WriteInt32(40900, b);
                    break;
                case (BS.ProtocolCode)40901:
                    ProtoWriter.WriteInt32(40901, b);
                    break;
                case (BS.ProtocolCode)41000:
                    ProtoWriter.WriteInt32(41000, b);
                    break;
                case (BS.ProtocolCode)41001:
                    ProtoWriter.WriteInt32(41001, b);
                    break;
                case (BS.ProtocolCode)41002:
                    ProtoWriter.WriteInt32(41002, b);
                    break;
                case (BS.ProtocolCode)41003:
                    ProtoWriter.WriteInt32(41003, b);
                    break;
                case (BS.ProtocolCode)41004:
                    ProtoWriter.WriteInt32(41004, b);
                    break;
                case (BS.ProtocolCode)41005:
                    ProtoWriter.WriteInt32(41005, b);
                    break;
                case (BS.ProtocolCode)41006:
                    ProtoWriter.WriteInt32(41006, b);
                    break;
                case (BS.ProtocolCode)41007:
                    ProtoWriter.WriteInt32(41007, b);
                    break;
                case (BS.ProtocolCode)41008:
                    ProtoWriter.WriteInt32(41008, b);
                    break;
                case (BS.ProtocolCode)41009:
                    ProtoWriter.WriteInt32(41009, b);
                    break;
                case (BS.ProtocolCode)41010:
                    ProtoWriter.WriteInt32(41010, b);
                    break;
                case (BS.ProtocolCode)41011:
                    ProtoWriter.WriteInt32(41011, b);
                    break;
                case (BS.ProtocolCode)41012:
                    ProtoWriter.WriteInt32(41012, b);
                    break;
                case (BS.ProtocolCode)41013:
                    ProtoWriter.WriteInt32(41013, b);
                    break;
                // 50015 is the largest listed code and encodes as 0xDF 0x86 0x03, which is three
                // varint bytes. Every listed code fits in an Int32, so WriteInt32 never truncates
                // here.
                case (BS.ProtocolCode)50001:
                    ProtoWriter.WriteInt32(50001, b);
                    break;
                case (BS.ProtocolCode)50002:
                    ProtoWriter.WriteInt32(50002, b);
                    break;
                case (BS.ProtocolCode)50003:
                    ProtoWriter.WriteInt32(50003, b);
                    break;
                case (BS.ProtocolCode)50004:
                    ProtoWriter.WriteInt32(50004, b);
                    break;
                case (BS.ProtocolCode)50005:
                    ProtoWriter.WriteInt32(50005, b);
                    break;
                case (BS.ProtocolCode)50006:
                    ProtoWriter.WriteInt32(50006, b);
                    break;
                case (BS.ProtocolCode)50007:
                    ProtoWriter.WriteInt32(50007, b);
                    break;
                case (BS.ProtocolCode)50008:
                    ProtoWriter.WriteInt32(50008, b);
                    break;
                case (BS.ProtocolCode)50009:
                    ProtoWriter.WriteInt32(50009, b);
                    break;
                case (BS.ProtocolCode)50010:
                    ProtoWriter.WriteInt32(50010, b);
                    break;
                case (BS.ProtocolCode)50011:
                    ProtoWriter.WriteInt32(50011, b);
                    break;
                case (BS.ProtocolCode)50012:
                    ProtoWriter.WriteInt32(50012, b);
                    break;
                case (BS.ProtocolCode)50013:
                    ProtoWriter.WriteInt32(50013, b);
                    break;
                case (BS.ProtocolCode)50014:
                    ProtoWriter.WriteInt32(50014, b);
                    break;
                case (BS.ProtocolCode)50015:
                    ProtoWriter.WriteInt32(50015, b);
                    break;
                // An unknown code reaches this branch only after the field 1 header has already
                // gone out. When it throws, the output holds a header with no value, so the whole
                // message must be treated as failed and not sent.
                default:
                    ProtoWriter.ThrowEnumException(b, a.code);
                    break;
            }
        }
        // A null itemId leaves out field 2 entirely. An empty string is not null, so it is still
        // written as header 0x12 with length 0. For example, itemId "ab" becomes 0x12 0x02 0x61
        // 0x62: the header (2 << 3) | 2, the byte length, then the UTF-8 bytes.
        if (a.itemId != null)
        {
            ProtoWriter.WriteFieldHeader(2, (WireType)2, b);
            ProtoWriter.WriteString(a.itemId, b);
        }
        // tid follows the same null rule as itemId: null leaves out field 3, and an empty string
        // writes header 0x1A with length 0. The header byte is (3 << 3) | 2 = 0x1A.
        if (a.tid != null)
        {
            ProtoWriter.WriteFieldHeader(3, (WireType)2, b);
            ProtoWriter.WriteString(a.tid, b);
        }
        // This appends whatever extension data the object carries after the known fields, so data
        // the object holds beyond fields 1 to 3 is written back out unchanged. The explicit cast
        // requires AckPreparePurchase to implement IExtensible, and it throws at run time if it
        // does not.
        ProtoWriter.AppendExtensionData((IExtensible)(object)a, b);
    }
}
