using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;

public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Serializes one AckIsConnectedPid as protobuf. Field 1 holds code and is left out when it
    /// equals the default tested below. Field 2 holds isExist and is written on every call. Any
    /// extension data kept on the object comes last. A null obj fails at the GetType call before
    /// anything reaches the writer. Example: code 20001 with isExist true gives 08 A1 9C 01 10 01,
    /// six bytes plus extension data. Code 10044 with isExist false gives only 10 00.
    /// </summary>
    private static void Write(AckIsConnectedPid obj, ProtoWriter writer)
    {
        // The test is for the exact runtime type, so an instance of a derived class goes to
        // ThrowUnexpectedSubtype instead of being written. This method knows only fields 1 and 2,
        // and members added by a derived class would not reach the stream. The test runs before
        // the first write, so a rejected object puts none of its fields into the output.
        if (obj.GetType() != typeof(AckIsConnectedPid)) ThrowUnexpectedSubtype(typeof(AckIsConnectedPid), obj.GetType());
        // code is read once here. The default test, the switch and the value written all use this
        // snapshot.
        ProtocolCode val = obj.code;
        // 10044 is treated as the default for field 1. When code equals it, neither tag nor value
        // is written, and a reader recovers the value only by applying the same default. If the
        // reader's default for this field is different, a message sent with code 10044 decodes as
        // that other value. Every other code, including 0, is written explicitly; code 0 costs the
        // two bytes 08 00.
        if (val != (ProtocolCode)10044)
        {
            // field 1, type Varint
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The same variable goes to the default branch, so that branch receives the exact
            // value that matched no case.
            ProtocolCode tmpEnumVal = val;       // local copy
            // Only values listed as cases are written. Each case writes the same integer as its
            // label, so the number on the wire is the enum's underlying value. Any ProtocolCode
            // value without a case here goes to the default branch, including an enum member that
            // has no matching case. The field 1 tag, byte 08 (field number 1 shifted left three
            // bits, wire type 0), is written before this switch runs.
            switch (tmpEnumVal)
            {
                // Codes 0 through 11 fit in one varint byte, so field 1 takes two bytes with its
                // tag. For example, code 3 is written as 08 03.
                case (ProtocolCode)0:
                    ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case (ProtocolCode)1:
                    ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case (ProtocolCode)2:
                    ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case (ProtocolCode)3:
                    ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case (ProtocolCode)10:
                    ProtoWriter.WriteInt32((int)10, writer);
                    break;
                case (ProtocolCode)11:
                    ProtoWriter.WriteInt32((int)11, writer);
                    break;
                // Case order has no effect on which branch runs. Here 10101 to 10106 come before
                // 10001, 20013 follows 20110, 30000 sits among the 20xxx codes, and 40510 precedes
                // 40506. Labels must stay unique, because C# rejects a switch with two equal case
                // constants. Values from 128 to 16383, which covers every 10xxx code, take two
                // varint bytes. For example, 10001 is 17 plus 78 times 128 and is written as 08 91
                // 4E.
                case (ProtocolCode)10101:
                    ProtoWriter.WriteInt32((int)10101, writer);
                    break;
                case (ProtocolCode)10102:
                    ProtoWriter.WriteInt32((int)10102, writer);
                    break;
                case (ProtocolCode)10103:
                    ProtoWriter.WriteInt32((int)10103, writer);
                    break;
                case (ProtocolCode)10104:
                    ProtoWriter.WriteInt32((int)10104, writer);
                    break;
                case (ProtocolCode)10105:
                    ProtoWriter.WriteInt32((int)10105, writer);
                    break;
                case (ProtocolCode)10106:
                    ProtoWriter.WriteInt32((int)10106, writer);
                    break;
                case (ProtocolCode)10001:
                    ProtoWriter.WriteInt32((int)10001, writer);
                    break;
                case (ProtocolCode)10002:
                    ProtoWriter.WriteInt32((int)10002, writer);
                    break;
                case (ProtocolCode)10003:
                    ProtoWriter.WriteInt32((int)10003, writer);
                    break;
                case (ProtocolCode)10004:
                    ProtoWriter.WriteInt32((int)10004, writer);
                    break;
                case (ProtocolCode)10005:
                    ProtoWriter.WriteInt32((int)10005, writer);
                    break;
                case (ProtocolCode)10006:
                    ProtoWriter.WriteInt32((int)10006, writer);
                    break;
                case (ProtocolCode)10007:
                    ProtoWriter.WriteInt32((int)10007, writer);
                    break;
                case (ProtocolCode)10008:
                    ProtoWriter.WriteInt32((int)10008, writer);
                    break;
                case (ProtocolCode)10009:
                    ProtoWriter.WriteInt32((int)10009, writer);
                    break;
                case (ProtocolCode)10010:
                    ProtoWriter.WriteInt32((int)10010, writer);
                    break;
                case (ProtocolCode)10011:
                    ProtoWriter.WriteInt32((int)10011, writer);
                    break;
                case (ProtocolCode)10012:
                    ProtoWriter.WriteInt32((int)10012, writer);
                    break;
                case (ProtocolCode)10013:
                    ProtoWriter.WriteInt32((int)10013, writer);
                    break;
                case (ProtocolCode)10014:
                    ProtoWriter.WriteInt32((int)10014, writer);
                    break;
                case (ProtocolCode)10015:
                    ProtoWriter.WriteInt32((int)10015, writer);
                    break;
                case (ProtocolCode)10016:
                    ProtoWriter.WriteInt32((int)10016, writer);
                    break;
                case (ProtocolCode)10017:
                    ProtoWriter.WriteInt32((int)10017, writer);
                    break;
                case (ProtocolCode)10018:
                    ProtoWriter.WriteInt32((int)10018, writer);
                    break;
                case (ProtocolCode)10019:
                    ProtoWriter.WriteInt32((int)10019, writer);
                    break;
                case (ProtocolCode)10020:
                    ProtoWriter.WriteInt32((int)10020, writer);
                    break;
                case (ProtocolCode)10021:
                    ProtoWriter.WriteInt32((int)10021, writer);
                    break;
                case (ProtocolCode)10022:
                    ProtoWriter.WriteInt32((int)10022, writer);
                    break;
                case (ProtocolCode)10023:
                    ProtoWriter.WriteInt32((int)10023, writer);
                    break;
                case (ProtocolCode)10024:
                    ProtoWriter.WriteInt32((int)10024, writer);
                    break;
                case (ProtocolCode)10025:
                    ProtoWriter.WriteInt32((int)10025, writer);
                    break;
                case (ProtocolCode)10026:
                    ProtoWriter.WriteInt32((int)10026, writer);
                    break;
                case (ProtocolCode)10027:
                    ProtoWriter.WriteInt32((int)10027, writer);
                    break;
                case (ProtocolCode)10028:
                    ProtoWriter.WriteInt32((int)10028, writer);
                    break;
                case (ProtocolCode)10029:
                    ProtoWriter.WriteInt32((int)10029, writer);
                    break;
                case (ProtocolCode)10030:
                    ProtoWriter.WriteInt32((int)10030, writer);
                    break;
                case (ProtocolCode)10031:
                    ProtoWriter.WriteInt32((int)10031, writer);
                    break;
                case (ProtocolCode)10032:
                    ProtoWriter.WriteInt32((int)10032, writer);
                    break;
                case (ProtocolCode)10033:
                    ProtoWriter.WriteInt32((int)10033, writer);
                    break;
                case (ProtocolCode)10034:
                    ProtoWriter.WriteInt32((int)10034, writer);
                    break;
                case (ProtocolCode)10035:
                    ProtoWriter.WriteInt32((int)10035, writer);
                    break;
                case (ProtocolCode)10036:
                    ProtoWriter.WriteInt32((int)10036, writer);
                    break;
                case (ProtocolCode)10037:
                    ProtoWriter.WriteInt32((int)10037, writer);
                    break;
                case (ProtocolCode)10038:
                    ProtoWriter.WriteInt32((int)10038, writer);
                    break;
                case (ProtocolCode)10039:
                    ProtoWriter.WriteInt32((int)10039, writer);
                    break;
                case (ProtocolCode)10040:
                    ProtoWriter.WriteInt32((int)10040, writer);
                    break;
                case (ProtocolCode)10041:
                    ProtoWriter.WriteInt32((int)10041, writer);
                    break;
                case (ProtocolCode)10042:
                    ProtoWriter.WriteInt32((int)10042, writer);
                    break;
                case (ProtocolCode)10043:
                    ProtoWriter.WriteInt32((int)10043, writer);
                    break;
                case (ProtocolCode)10044:
                    ProtoWriter.WriteInt32((int)10044, writer);
                    break;
                case (ProtocolCode)10045:
                    ProtoWriter.WriteInt32((int)10045, writer);
                    break;
                case (ProtocolCode)10046:
                    ProtoWriter.WriteInt32((int)10046, writer);
                    break;
                // From 16384 upward a varint needs three bytes, and this holds for every code from
                // 20001 on. 20001 is 33 plus 28 times 128 plus 1 times 16384, so it is written as
                // 08 A1 9C 01. All listed values are non-negative, so none takes the ten-byte form
                // protobuf uses for a negative int32.
                case (ProtocolCode)20001:
                    ProtoWriter.WriteInt32((int)20001, writer);
                    break;
                case (ProtocolCode)20002:
                    ProtoWriter.WriteInt32((int)20002, writer);
                    break;
                case (ProtocolCode)20003:
                    ProtoWriter.WriteInt32((int)20003, writer);
                    break;
                case (ProtocolCode)20004:
                    ProtoWriter.WriteInt32((int)20004, writer);
                    break;
                case (ProtocolCode)20005:
                    ProtoWriter.WriteInt32((int)20005, writer);
                    break;
                case (ProtocolCode)20006:
                    ProtoWriter.WriteInt32((int)20006, writer);
                    break;
                case (ProtocolCode)20007:
                    ProtoWriter.WriteInt32((int)20007, writer);
                    break;
                case (ProtocolCode)20008:
                    ProtoWriter.WriteInt32((int)20008, writer);
                    break;
                case (ProtocolCode)20009:
                    ProtoWriter.WriteInt32((int)20009, writer);
                    break;
                case (ProtocolCode)20010:
                    ProtoWriter.WriteInt32((int)20010, writer);
                    break;
                case (ProtocolCode)20011:
                    ProtoWriter.WriteInt32((int)20011, writer);
                    break;
                case (ProtocolCode)20012:
                    ProtoWriter.WriteInt32((int)20012, writer);
                    break;
                case (ProtocolCode)20101:
                    ProtoWriter.WriteInt32((int)20101, writer);
                    break;
                case (ProtocolCode)20102:
                    ProtoWriter.WriteInt32((int)20102, writer);
                    break;
                case (ProtocolCode)20103:
                    ProtoWriter.WriteInt32((int)20103, writer);
                    break;
                case (ProtocolCode)20104:
                    ProtoWriter.WriteInt32((int)20104, writer);
                    break;
                case (ProtocolCode)20105:
                    ProtoWriter.WriteInt32((int)20105, writer);
                    break;
                case (ProtocolCode)20106:
                    ProtoWriter.WriteInt32((int)20106, writer);
                    break;
                case (ProtocolCode)20107:
                    ProtoWriter.WriteInt32((int)20107, writer);
                    break;
                case (ProtocolCode)20108:
                    ProtoWriter.WriteInt32((int)20108, writer);
                    break;
                case (ProtocolCode)20109:
                    ProtoWriter.WriteInt32((int)20109, writer);
                    break;
                case (ProtocolCode)20110:
                    ProtoWriter.WriteInt32((int)20110, writer);
                    break;
                case (ProtocolCode)20013:
                    ProtoWriter.WriteInt32((int)20013, writer);
                    break;
                case (ProtocolCode)20014:
                    ProtoWriter.WriteInt32((int)20014, writer);
                    break;
                case (ProtocolCode)20201:
                    ProtoWriter.WriteInt32((int)20201, writer);
                    break;
                case (ProtocolCode)20202:
                    ProtoWriter.WriteInt32((int)20202, writer);
                    break;
                case (ProtocolCode)20203:
                    ProtoWriter.WriteInt32((int)20203, writer);
                    break;
                case (ProtocolCode)20204:
                    ProtoWriter.WriteInt32((int)20204, writer);
                    break;
                case (ProtocolCode)20015:
                    ProtoWriter.WriteInt32((int)20015, writer);
                    break;
                case (ProtocolCode)20016:
                    ProtoWriter.WriteInt32((int)20016, writer);
                    break;
                case (ProtocolCode)20017:
                    ProtoWriter.WriteInt32((int)20017, writer);
                    break;
                case (ProtocolCode)20018:
                    ProtoWriter.WriteInt32((int)20018, writer);
                    break;
                case (ProtocolCode)20019:
                    ProtoWriter.WriteInt32((int)20019, writer);
                    break;
                case (ProtocolCode)20020:
                    ProtoWriter.WriteInt32((int)20020, writer);
                    break;
                case (ProtocolCode)20021:
                    ProtoWriter.WriteInt32((int)20021, writer);
                    break;
                case (ProtocolCode)20022:
                    ProtoWriter.WriteInt32((int)20022, writer);
                    break;
                case (ProtocolCode)20023:
                    ProtoWriter.WriteInt32((int)20023, writer);
                    break;
                case (ProtocolCode)20024:
                    ProtoWriter.WriteInt32((int)20024, writer);
                    break;
                case (ProtocolCode)20025:
                    ProtoWriter.WriteInt32((int)20025, writer);
                    break;
                case (ProtocolCode)20026:
                    ProtoWriter.WriteInt32((int)20026, writer);
                    break;
                case (ProtocolCode)20027:
                    ProtoWriter.WriteInt32((int)20027, writer);
                    break;
                case (ProtocolCode)20028:
                    ProtoWriter.WriteInt32((int)20028, writer);
                    break;
                case (ProtocolCode)20029:
                    ProtoWriter.WriteInt32((int)20029, writer);
                    break;
                case (ProtocolCode)20030:
                    ProtoWriter.WriteInt32((int)20030, writer);
                    break;
                case (ProtocolCode)20031:
                    ProtoWriter.WriteInt32((int)20031, writer);
                    break;
                case (ProtocolCode)20032:
                    ProtoWriter.WriteInt32((int)20032, writer);
                    break;
                case (ProtocolCode)20033:
                    ProtoWriter.WriteInt32((int)20033, writer);
                    break;
                case (ProtocolCode)20034:
                    ProtoWriter.WriteInt32((int)20034, writer);
                    break;
                case (ProtocolCode)20035:
                    ProtoWriter.WriteInt32((int)20035, writer);
                    break;
                case (ProtocolCode)20036:
                    ProtoWriter.WriteInt32((int)20036, writer);
                    break;
                case (ProtocolCode)20037:
                    ProtoWriter.WriteInt32((int)20037, writer);
                    break;
                case (ProtocolCode)20038:
                    ProtoWriter.WriteInt32((int)20038, writer);
                    break;
                case (ProtocolCode)20039:
                    ProtoWriter.WriteInt32((int)20039, writer);
                    break;
                case (ProtocolCode)20040:
                    ProtoWriter.WriteInt32((int)20040, writer);
                    break;
                case (ProtocolCode)20041:
                    ProtoWriter.WriteInt32((int)20041, writer);
                    break;
                case (ProtocolCode)20042:
                    ProtoWriter.WriteInt32((int)20042, writer);
                    break;
                case (ProtocolCode)20043:
                    ProtoWriter.WriteInt32((int)20043, writer);
                    break;
                case (ProtocolCode)20044:
                    ProtoWriter.WriteInt32((int)20044, writer);
                    break;
                case (ProtocolCode)20045:
                    ProtoWriter.WriteInt32((int)20045, writer);
                    break;
                case (ProtocolCode)20046:
                    ProtoWriter.WriteInt32((int)20046, writer);
                    break;
                case (ProtocolCode)20047:
                    ProtoWriter.WriteInt32((int)20047, writer);
                    break;
                case (ProtocolCode)20048:
                    ProtoWriter.WriteInt32((int)20048, writer);
                    break;
                case (ProtocolCode)20521:
                    ProtoWriter.WriteInt32((int)20521, writer);
                    break;
                case (ProtocolCode)20522:
                    ProtoWriter.WriteInt32((int)20522, writer);
                    break;
                case (ProtocolCode)20523:
                    ProtoWriter.WriteInt32((int)20523, writer);
                    break;
                case (ProtocolCode)20524:
                    ProtoWriter.WriteInt32((int)20524, writer);
                    break;
                case (ProtocolCode)20525:
                    ProtoWriter.WriteInt32((int)20525, writer);
                    break;
                case (ProtocolCode)20526:
                    ProtoWriter.WriteInt32((int)20526, writer);
                    break;
                case (ProtocolCode)20601:
                    ProtoWriter.WriteInt32((int)20601, writer);
                    break;
                case (ProtocolCode)20602:
                    ProtoWriter.WriteInt32((int)20602, writer);
                    break;
                case (ProtocolCode)20603:
                    ProtoWriter.WriteInt32((int)20603, writer);
                    break;
                case (ProtocolCode)20604:
                    ProtoWriter.WriteInt32((int)20604, writer);
                    break;
                case (ProtocolCode)20605:
                    ProtoWriter.WriteInt32((int)20605, writer);
                    break;
                case (ProtocolCode)20606:
                    ProtoWriter.WriteInt32((int)20606, writer);
                    break;
                case (ProtocolCode)20607:
                    ProtoWriter.WriteInt32((int)20607, writer);
                    break;
                case (ProtocolCode)20608:
                    ProtoWriter.WriteInt32((int)20608, writer);
                    break;
                case (ProtocolCode)20609:
                    ProtoWriter.WriteInt32((int)20609, writer);
                    break;
                case (ProtocolCode)20610:
                    ProtoWriter.WriteInt32((int)20610, writer);
                    break;
                case (ProtocolCode)20701:
                    ProtoWriter.WriteInt32((int)20701, writer);
                    break;
                case (ProtocolCode)20702:
                    ProtoWriter.WriteInt32((int)20702, writer);
                    break;
                case (ProtocolCode)20703:
                    ProtoWriter.WriteInt32((int)20703, writer);
                    break;
                case (ProtocolCode)20704:
                    ProtoWriter.WriteInt32((int)20704, writer);
                    break;
                case (ProtocolCode)20705:
                    ProtoWriter.WriteInt32((int)20705, writer);
                    break;
                case (ProtocolCode)20706:
                    ProtoWriter.WriteInt32((int)20706, writer);
                    break;
                case (ProtocolCode)20707:
                    ProtoWriter.WriteInt32((int)20707, writer);
                    break;
                case (ProtocolCode)20708:
                    ProtoWriter.WriteInt32((int)20708, writer);
                    break;
                case (ProtocolCode)20709:
                    ProtoWriter.WriteInt32((int)20709, writer);
                    break;
                case (ProtocolCode)20710:
                    ProtoWriter.WriteInt32((int)20710, writer);
                    break;
                case (ProtocolCode)20711:
                    ProtoWriter.WriteInt32((int)20711, writer);
                    break;
                case (ProtocolCode)20712:
                    ProtoWriter.WriteInt32((int)20712, writer);
                    break;
                case (ProtocolCode)20713:
                    ProtoWriter.WriteInt32((int)20713, writer);
                    break;
                case (ProtocolCode)20714:
                    ProtoWriter.WriteInt32((int)20714, writer);
                    break;
                case (ProtocolCode)20715:
                    ProtoWriter.WriteInt32((int)20715, writer);
                    break;
                case (ProtocolCode)20716:
                    ProtoWriter.WriteInt32((int)20716, writer);
                    break;
                case (ProtocolCode)20717:
                    ProtoWriter.WriteInt32((int)20717, writer);
                    break;
                case (ProtocolCode)20718:
                    ProtoWriter.WriteInt32((int)20718, writer);
                    break;
                case (ProtocolCode)20719:
                    ProtoWriter.WriteInt32((int)20719, writer);
                    break;
                case (ProtocolCode)20720:
                    ProtoWriter.WriteInt32((int)20720, writer);
                    break;
                case (ProtocolCode)20721:
                    ProtoWriter.WriteInt32((int)20721, writer);
                    break;
                case (ProtocolCode)20722:
                    ProtoWriter.WriteInt32((int)20722, writer);
                    break;
                case (ProtocolCode)20723:
                    ProtoWriter.WriteInt32((int)20723, writer);
                    break;
                case (ProtocolCode)20724:
                    ProtoWriter.WriteInt32((int)20724, writer);
                    break;
                case (ProtocolCode)20725:
                    ProtoWriter.WriteInt32((int)20725, writer);
                    break;
                case (ProtocolCode)20726:
                    ProtoWriter.WriteInt32((int)20726, writer);
                    break;
                case (ProtocolCode)20727:
                    ProtoWriter.WriteInt32((int)20727, writer);
                    break;
                case (ProtocolCode)20728:
                    ProtoWriter.WriteInt32((int)20728, writer);
                    break;
                case (ProtocolCode)20729:
                    ProtoWriter.WriteInt32((int)20729, writer);
                    break;
                case (ProtocolCode)20730:
                    ProtoWriter.WriteInt32((int)20730, writer);
                    break;
                case (ProtocolCode)20731:
                    ProtoWriter.WriteInt32((int)20731, writer);
                    break;
                case (ProtocolCode)20732:
                    ProtoWriter.WriteInt32((int)20732, writer);
                    break;
                case (ProtocolCode)20733:
                    ProtoWriter.WriteInt32((int)20733, writer);
                    break;
                case (ProtocolCode)20734:
                    ProtoWriter.WriteInt32((int)20734, writer);
                    break;
                case (ProtocolCode)20735:
                    ProtoWriter.WriteInt32((int)20735, writer);
                    break;
                case (ProtocolCode)20736:
                    ProtoWriter.WriteInt32((int)20736, writer);
                    break;
                case (ProtocolCode)20737:
                    ProtoWriter.WriteInt32((int)20737, writer);
                    break;
                case (ProtocolCode)20738:
                    ProtoWriter.WriteInt32((int)20738, writer);
                    break;
                case (ProtocolCode)20801:
                    ProtoWriter.WriteInt32((int)20801, writer);
                    break;
                case (ProtocolCode)20802:
                    ProtoWriter.WriteInt32((int)20802, writer);
                    break;
                case (ProtocolCode)20803:
                    ProtoWriter.WriteInt32((int)20803, writer);
                    break;
                case (ProtocolCode)20804:
                    ProtoWriter.WriteInt32((int)20804, writer);
                    break;
                case (ProtocolCode)20805:
                    ProtoWriter.WriteInt32((int)20805, writer);
                    break;
                case (ProtocolCode)20806:
                    ProtoWriter.WriteInt32((int)20806, writer);
                    break;
                case (ProtocolCode)20807:
                    ProtoWriter.WriteInt32((int)20807, writer);
                    break;
                case (ProtocolCode)20808:
                    ProtoWriter.WriteInt32((int)20808, writer);
                    break;
                case (ProtocolCode)20809:
                    ProtoWriter.WriteInt32((int)20809, writer);
                    break;
                case (ProtocolCode)20810:
                    ProtoWriter.WriteInt32((int)20810, writer);
                    break;
                case (ProtocolCode)20811:
                    ProtoWriter.WriteInt32((int)20811, writer);
                    break;
                case (ProtocolCode)20812:
                    ProtoWriter.WriteInt32((int)20812, writer);
                    break;
                case (ProtocolCode)20813:
                    ProtoWriter.WriteInt32((int)20813, writer);
                    break;
                case (ProtocolCode)20814:
                    ProtoWriter.WriteInt32((int)20814, writer);
                    break;
                case (ProtocolCode)20815:
                    ProtoWriter.WriteInt32((int)20815, writer);
                    break;
                case (ProtocolCode)30000:
                    ProtoWriter.WriteInt32((int)30000, writer);
                    break;
                case (ProtocolCode)20901:
                    ProtoWriter.WriteInt32((int)20901, writer);
                    break;
                case (ProtocolCode)20902:
                    ProtoWriter.WriteInt32((int)20902, writer);
                    break;
                case (ProtocolCode)20903:
                    ProtoWriter.WriteInt32((int)20903, writer);
                    break;
                case (ProtocolCode)20904:
                    ProtoWriter.WriteInt32((int)20904, writer);
                    break;
                case (ProtocolCode)20905:
                    ProtoWriter.WriteInt32((int)20905, writer);
                    break;
                case (ProtocolCode)20906:
                    ProtoWriter.WriteInt32((int)20906, writer);
                    break;
                case (ProtocolCode)20907:
                    ProtoWriter.WriteInt32((int)20907, writer);
                    break;
                case (ProtocolCode)20908:
                    ProtoWriter.WriteInt32((int)20908, writer);
                    break;
                case (ProtocolCode)20909:
                    ProtoWriter.WriteInt32((int)20909, writer);
                    break;
                case (ProtocolCode)20910:
                    ProtoWriter.WriteInt32((int)20910, writer);
                    break;
                case (ProtocolCode)20911:
                    ProtoWriter.WriteInt32((int)20911, writer);
                    break;
                case (ProtocolCode)20912:
                    ProtoWriter.WriteInt32((int)20912, writer);
                    break;
                case (ProtocolCode)20913:
                    ProtoWriter.WriteInt32((int)20913, writer);
                    break;
                case (ProtocolCode)20914:
                    ProtoWriter.WriteInt32((int)20914, writer);
                    break;
                case (ProtocolCode)20915:
                    ProtoWriter.WriteInt32((int)20915, writer);
                    break;
                case (ProtocolCode)20916:
                    ProtoWriter.WriteInt32((int)20916, writer);
                    break;
                case (ProtocolCode)20917:
                    ProtoWriter.WriteInt32((int)20917, writer);
                    break;
                case (ProtocolCode)20918:
                    ProtoWriter.WriteInt32((int)20918, writer);
                    break;
                case (ProtocolCode)20919:
                    ProtoWriter.WriteInt32((int)20919, writer);
                    break;
                case (ProtocolCode)20920:
                    ProtoWriter.WriteInt32((int)20920, writer);
                    break;
                case (ProtocolCode)20921:
                    ProtoWriter.WriteInt32((int)20921, writer);
                    break;
                case (ProtocolCode)20922:
                    ProtoWriter.WriteInt32((int)20922, writer);
                    break;
                case (ProtocolCode)20923:
                    ProtoWriter.WriteInt32((int)20923, writer);
                    break;
                case (ProtocolCode)20924:
                    ProtoWriter.WriteInt32((int)20924, writer);
                    break;
                case (ProtocolCode)21001:
                    ProtoWriter.WriteInt32((int)21001, writer);
                    break;
                case (ProtocolCode)21002:
                    ProtoWriter.WriteInt32((int)21002, writer);
                    break;
                case (ProtocolCode)21003:
                    ProtoWriter.WriteInt32((int)21003, writer);
                    break;
                case (ProtocolCode)21004:
                    ProtoWriter.WriteInt32((int)21004, writer);
                    break;
                case (ProtocolCode)21005:
                    ProtoWriter.WriteInt32((int)21005, writer);
                    break;
                case (ProtocolCode)21006:
                    ProtoWriter.WriteInt32((int)21006, writer);
                    break;
                case (ProtocolCode)30001:
                    ProtoWriter.WriteInt32((int)30001, writer);
                    break;
                case (ProtocolCode)30002:
                    ProtoWriter.WriteInt32((int)30002, writer);
                    break;
                case (ProtocolCode)30003:
                    ProtoWriter.WriteInt32((int)30003, writer);
                    break;
                case (ProtocolCode)30004:
                    ProtoWriter.WriteInt32((int)30004, writer);
                    break;
                case (ProtocolCode)30005:
                    ProtoWriter.WriteInt32((int)30005, writer);
                    break;
                case (ProtocolCode)30006:
                    ProtoWriter.WriteInt32((int)30006, writer);
                    break;
                case (ProtocolCode)30007:
                    ProtoWriter.WriteInt32((int)30007, writer);
                    break;
                case (ProtocolCode)30008:
                    ProtoWriter.WriteInt32((int)30008, writer);
                    break;
                case (ProtocolCode)30009:
                    ProtoWriter.WriteInt32((int)30009, writer);
                    break;
                case (ProtocolCode)30010:
                    ProtoWriter.WriteInt32((int)30010, writer);
                    break;
                case (ProtocolCode)30011:
                    ProtoWriter.WriteInt32((int)30011, writer);
                    break;
                case (ProtocolCode)30012:
                    ProtoWriter.WriteInt32((int)30012, writer);
                    break;
                case (ProtocolCode)30013:
                    ProtoWriter.WriteInt32((int)30013, writer);
                    break;
                case (ProtocolCode)30014:
                    ProtoWriter.WriteInt32((int)30014, writer);
                    break;
                case (ProtocolCode)31001:
                    ProtoWriter.WriteInt32((int)31001, writer);
                    break;
                case (ProtocolCode)31002:
                    ProtoWriter.WriteInt32((int)31002, writer);
                    break;
                case (ProtocolCode)31003:
                    ProtoWriter.WriteInt32((int)31003, writer);
                    break;
                case (ProtocolCode)31004:
                    ProtoWriter.WriteInt32((int)31004, writer);
                    break;
                case (ProtocolCode)31005:
                    ProtoWriter.WriteInt32((int)31005, writer);
                    break;
                case (ProtocolCode)31006:
                    ProtoWriter.WriteInt32((int)31006, writer);
                    break;
                case (ProtocolCode)31007:
                    ProtoWriter.WriteInt32((int)31007, writer);
                    break;
                case (ProtocolCode)31008:
                    ProtoWriter.WriteInt32((int)31008, writer);
                    break;
                case (ProtocolCode)31009:
                    ProtoWriter.WriteInt32((int)31009, writer);
                    break;
                case (ProtocolCode)31010:
                    ProtoWriter.WriteInt32((int)31010, writer);
                    break;
                case (ProtocolCode)31011:
                    ProtoWriter.WriteInt32((int)31011, writer);
                    break;
                case (ProtocolCode)31012:
                    ProtoWriter.WriteInt32((int)31012, writer);
                    break;
                case (ProtocolCode)31013:
                    ProtoWriter.WriteInt32((int)31013, writer);
                    break;
                case (ProtocolCode)31014:
                    ProtoWriter.WriteInt32((int)31014, writer);
                    break;
                case (ProtocolCode)31015:
                    ProtoWriter.WriteInt32((int)31015, writer);
                    break;
                case (ProtocolCode)31016:
                    ProtoWriter.WriteInt32((int)31016, writer);
                    break;
                case (ProtocolCode)31017:
                    ProtoWriter.WriteInt32((int)31017, writer);
                    break;
                case (ProtocolCode)31018:
                    ProtoWriter.WriteInt32((int)31018, writer);
                    break;
                case (ProtocolCode)31019:
                    ProtoWriter.WriteInt32((int)31019, writer);
                    break;
                case (ProtocolCode)31020:
                    ProtoWriter.WriteInt32((int)31020, writer);
                    break;
                case (ProtocolCode)31021:
                    ProtoWriter.WriteInt32((int)31021, writer);
                    break;
                case (ProtocolCode)31022:
                    ProtoWriter.WriteInt32((int)31022, writer);
                    break;
                case (ProtocolCode)31023:
                    ProtoWriter.WriteInt32((int)31023, writer);
                    break;
                case (ProtocolCode)31024:
                    ProtoWriter.WriteInt32((int)31024, writer);
                    break;
                case (ProtocolCode)32001:
                    ProtoWriter.WriteInt32((int)32001, writer);
                    break;
                case (ProtocolCode)32002:
                    ProtoWriter.WriteInt32((int)32002, writer);
                    break;
                case (ProtocolCode)32003:
                    ProtoWriter.WriteInt32((int)32003, writer);
                    break;
                case (ProtocolCode)32004:
                    ProtoWriter.WriteInt32((int)32004, writer);
                    break;
                case (ProtocolCode)32005:
                    ProtoWriter.WriteInt32((int)32005, writer);
                    break;
                case (ProtocolCode)32006:
                    ProtoWriter.WriteInt32((int)32006, writer);
                    break;
                case (ProtocolCode)32007:
                    ProtoWriter.WriteInt32((int)32007, writer);
                    break;
                case (ProtocolCode)32008:
                    ProtoWriter.WriteInt32((int)32008, writer);
                    break;
                case (ProtocolCode)32009:
                    ProtoWriter.WriteInt32((int)32009, writer);
                    break;
                case (ProtocolCode)32010:
                    ProtoWriter.WriteInt32((int)32010, writer);
                    break;
                case (ProtocolCode)33001:
                    ProtoWriter.WriteInt32((int)33001, writer);
                    break;
                case (ProtocolCode)33002:
                    ProtoWriter.WriteInt32((int)33002, writer);
                    break;
                case (ProtocolCode)33003:
                    ProtoWriter.WriteInt32((int)33003, writer);
                    break;
                case (ProtocolCode)33004:
                    ProtoWriter.WriteInt32((int)33004, writer);
                    break;
                case (ProtocolCode)33005:
                    ProtoWriter.WriteInt32((int)33005, writer);
                    break;
                case (ProtocolCode)33006:
                    ProtoWriter.WriteInt32((int)33006, writer);
                    break;
                case (ProtocolCode)33007:
                    ProtoWriter.WriteInt32((int)33007, writer);
                    break;
                case (ProtocolCode)33008:
                    ProtoWriter.WriteInt32((int)33008, writer);
                    break;
                case (ProtocolCode)33009:
                    ProtoWriter.WriteInt32((int)33009, writer);
                    break;
                case (ProtocolCode)33010:
                    ProtoWriter.WriteInt32((int)33010, writer);
                    break;
                case (ProtocolCode)33011:
                    ProtoWriter.WriteInt32((int)33011, writer);
                    break;
                case (ProtocolCode)33012:
                    ProtoWriter.WriteInt32((int)33012, writer);
                    break;
                case (ProtocolCode)33013:
                    ProtoWriter.WriteInt32((int)33013, writer);
                    break;
                case (ProtocolCode)33014:
                    ProtoWriter.WriteInt32((int)33014, writer);
                    break;
                case (ProtocolCode)33015:
                    ProtoWriter.WriteInt32((int)33015, writer);
                    break;
                case (ProtocolCode)33016:
                    ProtoWriter.WriteInt32((int)33016, writer);
                    break;
                case (ProtocolCode)33017:
                    ProtoWriter.WriteInt32((int)33017, writer);
                    break;
                case (ProtocolCode)33018:
                    ProtoWriter.WriteInt32((int)33018, writer);
                    break;
                case (ProtocolCode)33019:
                    ProtoWriter.WriteInt32((int)33019, writer);
                    break;
                case (ProtocolCode)33020:
                    ProtoWriter.WriteInt32((int)33020, writer);
                    break;
                case (ProtocolCode)34001:
                    ProtoWriter.WriteInt32((int)34001, writer);
                    break;
                case (ProtocolCode)34002:
                    ProtoWriter.WriteInt32((int)34002, writer);
                    break;
                case (ProtocolCode)34003:
                    ProtoWriter.WriteInt32((int)34003, writer);
                    break;
                case (ProtocolCode)34004:
                    ProtoWriter.WriteInt32((int)34004, writer);
                    break;
                case (ProtocolCode)34005:
                    ProtoWriter.WriteInt32((int)34005, writer);
                    break;
                case (ProtocolCode)34006:
                    ProtoWriter.WriteInt32((int)34006, writer);
                    break;
                case (ProtocolCode)34007:
                    ProtoWriter.WriteInt32((int)34007, writer);
                    break;
                case (ProtocolCode)34008:
                    ProtoWriter.WriteInt32((int)34008, writer);
                    break;
                case (ProtocolCode)34009:
                    ProtoWriter.WriteInt32((int)34009, writer);
                    break;
                case (ProtocolCode)34010:
                    ProtoWriter.WriteInt32((int)34010, writer);
                    break;
                case (ProtocolCode)34011:
                    ProtoWriter.WriteInt32((int)34011, writer);
                    break;
                case (ProtocolCode)34012:
                    ProtoWriter.WriteInt32((int)34012, writer);
                    break;
                case (ProtocolCode)34013:
                    ProtoWriter.WriteInt32((int)34013, writer);
                    break;
                case (ProtocolCode)34014:
                    ProtoWriter.WriteInt32((int)34014, writer);
                    break;
                case (ProtocolCode)34015:
                    ProtoWriter.WriteInt32((int)34015, writer);
                    break;
                case (ProtocolCode)34016:
                    ProtoWriter.WriteInt32((int)34016, writer);
                    break;
                case (ProtocolCode)34017:
                    ProtoWriter.WriteInt32((int)34017, writer);
                    break;
                case (ProtocolCode)34018:
                    ProtoWriter.WriteInt32((int)34018, writer);
                    break;
                // 34019 and 34020 have no case, so those values reach the default branch like any
                // other unlisted code.
                case (ProtocolCode)34021:
                    ProtoWriter.WriteInt32((int)34021, writer);
                    break;
                case (ProtocolCode)34022:
                    ProtoWriter.WriteInt32((int)34022, writer);
                    break;
                case (ProtocolCode)34023:
                    ProtoWriter.WriteInt32((int)34023, writer);
                    break;
                case (ProtocolCode)34024:
                    ProtoWriter.WriteInt32((int)34024, writer);
                    break;
                // 34025 and 34026 have no case either and also reach the default branch.
                case (ProtocolCode)34027:
                    ProtoWriter.WriteInt32((int)34027, writer);
                    break;
                case (ProtocolCode)34028:
                    ProtoWriter.WriteInt32((int)34028, writer);
                    break;
                case (ProtocolCode)34029:
                    ProtoWriter.WriteInt32((int)34029, writer);
                    break;
                case (ProtocolCode)34030:
                    ProtoWriter.WriteInt32((int)34030, writer);
                    break;
                case (ProtocolCode)34031:
                    ProtoWriter.WriteInt32((int)34031, writer);
                    break;
                case (ProtocolCode)34032:
                    ProtoWriter.WriteInt32((int)34032, writer);
                    break;
                case (ProtocolCode)34033:
                    ProtoWriter.WriteInt32((int)34033, writer);
                    break;
                case (ProtocolCode)34034:
                    ProtoWriter.WriteInt32((int)34034, writer);
                    break;
                case (ProtocolCode)34035:
                    ProtoWriter.WriteInt32((int)34035, writer);
                    break;
                case (ProtocolCode)34036:
                    ProtoWriter.WriteInt32((int)34036, writer);
                    break;
                case (ProtocolCode)34037:
                    ProtoWriter.WriteInt32((int)34037, writer);
                    break;
                case (ProtocolCode)34038:
                    ProtoWriter.WriteInt32((int)34038, writer);
                    break;
                case (ProtocolCode)34039:
                    ProtoWriter.WriteInt32((int)34039, writer);
                    break;
                case (ProtocolCode)34040:
                    ProtoWriter.WriteInt32((int)34040, writer);
                    break;
                case (ProtocolCode)35000:
                    ProtoWriter.WriteInt32((int)35000, writer);
                    break;
                case (ProtocolCode)35001:
                    ProtoWriter.WriteInt32((int)35001, writer);
                    break;
                case (ProtocolCode)35002:
                    ProtoWriter.WriteInt32((int)35002, writer);
                    break;
                case (ProtocolCode)35003:
                    ProtoWriter.WriteInt32((int)35003, writer);
                    break;
                case (ProtocolCode)35004:
                    ProtoWriter.WriteInt32((int)35004, writer);
                    break;
                case (ProtocolCode)35005:
                    ProtoWriter.WriteInt32((int)35005, writer);
                    break;
                case (ProtocolCode)35006:
                    ProtoWriter.WriteInt32((int)35006, writer);
                    break;
                case (ProtocolCode)35007:
                    ProtoWriter.WriteInt32((int)35007, writer);
                    break;
                case (ProtocolCode)36000:
                    ProtoWriter.WriteInt32((int)36000, writer);
                    break;
                case (ProtocolCode)36001:
                    ProtoWriter.WriteInt32((int)36001, writer);
                    break;
                case (ProtocolCode)36002:
                    ProtoWriter.WriteInt32((int)36002, writer);
                    break;
                case (ProtocolCode)36003:
                    ProtoWriter.WriteInt32((int)36003, writer);
                    break;
                case (ProtocolCode)36004:
                    ProtoWriter.WriteInt32((int)36004, writer);
                    break;
                case (ProtocolCode)36005:
                    ProtoWriter.WriteInt32((int)36005, writer);
                    break;
                case (ProtocolCode)36006:
                    ProtoWriter.WriteInt32((int)36006, writer);
                    break;
                case (ProtocolCode)36007:
                    ProtoWriter.WriteInt32((int)36007, writer);
                    break;
                case (ProtocolCode)37000:
                    ProtoWriter.WriteInt32((int)37000, writer);
                    break;
                case (ProtocolCode)37001:
                    ProtoWriter.WriteInt32((int)37001, writer);
                    break;
                case (ProtocolCode)37002:
                    ProtoWriter.WriteInt32((int)37002, writer);
                    break;
                case (ProtocolCode)37003:
                    ProtoWriter.WriteInt32((int)37003, writer);
                    break;
                case (ProtocolCode)37004:
                    ProtoWriter.WriteInt32((int)37004, writer);
                    break;
                case (ProtocolCode)37005:
                    ProtoWriter.WriteInt32((int)37005, writer);
                    break;
                case (ProtocolCode)37006:
                    ProtoWriter.WriteInt32((int)37006, writer);
                    break;
                case (ProtocolCode)37007:
                    ProtoWriter.WriteInt32((int)37007, writer);
                    break;
                case (ProtocolCode)37008:
                    ProtoWriter.WriteInt32((int)37008, writer);
                    break;
                case (ProtocolCode)37009:
                    ProtoWriter.WriteInt32((int)37009, writer);
                    break;
                case (ProtocolCode)37010:
                    ProtoWriter.WriteInt32((int)37010, writer);
                    break;
                case (ProtocolCode)37011:
                    ProtoWriter.WriteInt32((int)37011, writer);
                    break;
                case (ProtocolCode)37012:
                    ProtoWriter.WriteInt32((int)37012, writer);
                    break;
                case (ProtocolCode)37013:
                    ProtoWriter.WriteInt32((int)37013, writer);
                    break;
                case (ProtocolCode)37014:
                    ProtoWriter.WriteInt32((int)37014, writer);
                    break;
                case (ProtocolCode)37015:
                    ProtoWriter.WriteInt32((int)37015, writer);
                    break;
                case (ProtocolCode)37016:
                    ProtoWriter.WriteInt32((int)37016, writer);
                    break;
                case (ProtocolCode)37017:
                    ProtoWriter.WriteInt32((int)37017, writer);
                    break;
                case (ProtocolCode)37018:
                    ProtoWriter.WriteInt32((int)37018, writer);
                    break;
                case (ProtocolCode)37019:
                    ProtoWriter.WriteInt32((int)37019, writer);
                    break;
                case (ProtocolCode)37020:
                    ProtoWriter.WriteInt32((int)37020, writer);
                    break;
                case (ProtocolCode)37021:
                    ProtoWriter.WriteInt32((int)37021, writer);
                    break;
                case (ProtocolCode)37022:
                    ProtoWriter.WriteInt32((int)37022, writer);
                    break;
                case (ProtocolCode)37023:
                    ProtoWriter.WriteInt32((int)37023, writer);
                    break;
                case (ProtocolCode)37024:
                    ProtoWriter.WriteInt32((int)37024, writer);
                    break;
                case (ProtocolCode)37025:
                    ProtoWriter.WriteInt32((int)37025, writer);
                    break;
                case (ProtocolCode)37026:
                    ProtoWriter.WriteInt32((int)37026, writer);
                    break;
                case (ProtocolCode)37027:
                    ProtoWriter.WriteInt32((int)37027, writer);
                    break;
                case (ProtocolCode)37028:
                    ProtoWriter.WriteInt32((int)37028, writer);
                    break;
                case (ProtocolCode)37029:
                    ProtoWriter.WriteInt32((int)37029, writer);
                    break;
                case (ProtocolCode)37030:
                    ProtoWriter.WriteInt32((int)37030, writer);
                    break;
                case (ProtocolCode)37031:
                    ProtoWriter.WriteInt32((int)37031, writer);
                    break;
                case (ProtocolCode)37032:
                    ProtoWriter.WriteInt32((int)37032, writer);
                    break;
                case (ProtocolCode)37033:
                    ProtoWriter.WriteInt32((int)37033, writer);
                    break;
                case (ProtocolCode)37034:
                    ProtoWriter.WriteInt32((int)37034, writer);
                    break;
                case (ProtocolCode)37035:
                    ProtoWriter.WriteInt32((int)37035, writer);
                    break;
                case (ProtocolCode)37036:
                    ProtoWriter.WriteInt32((int)37036, writer);
                    break;
                case (ProtocolCode)37037:
                    ProtoWriter.WriteInt32((int)37037, writer);
                    break;
                case (ProtocolCode)37038:
                    ProtoWriter.WriteInt32((int)37038, writer);
                    break;
                case (ProtocolCode)37039:
                    ProtoWriter.WriteInt32((int)37039, writer);
                    break;
                // Only 37100 and 37101 are listed above 37039, so 37040 through 37099 reach the
                // default branch. The other hundreds blocks below have gaps of the same kind.
                case (ProtocolCode)37100:
                    ProtoWriter.WriteInt32((int)37100, writer);
                    break;
                case (ProtocolCode)37101:
                    ProtoWriter.WriteInt32((int)37101, writer);
                    break;
                case (ProtocolCode)38000:
                    ProtoWriter.WriteInt32((int)38000, writer);
                    break;
                case (ProtocolCode)38001:
                    ProtoWriter.WriteInt32((int)38001, writer);
                    break;
                case (ProtocolCode)38002:
                    ProtoWriter.WriteInt32((int)38002, writer);
                    break;
                case (ProtocolCode)38003:
                    ProtoWriter.WriteInt32((int)38003, writer);
                    break;
                case (ProtocolCode)38004:
                    ProtoWriter.WriteInt32((int)38004, writer);
                    break;
                case (ProtocolCode)38005:
                    ProtoWriter.WriteInt32((int)38005, writer);
                    break;
                case (ProtocolCode)38006:
                    ProtoWriter.WriteInt32((int)38006, writer);
                    break;
                case (ProtocolCode)38007:
                    ProtoWriter.WriteInt32((int)38007, writer);
                    break;
                case (ProtocolCode)38008:
                    ProtoWriter.WriteInt32((int)38008, writer);
                    break;
                case (ProtocolCode)38009:
                    ProtoWriter.WriteInt32((int)38009, writer);
                    break;
                case (ProtocolCode)38100:
                    ProtoWriter.WriteInt32((int)38100, writer);
                    break;
                case (ProtocolCode)38101:
                    ProtoWriter.WriteInt32((int)38101, writer);
                    break;
                case (ProtocolCode)38102:
                    ProtoWriter.WriteInt32((int)38102, writer);
                    break;
                case (ProtocolCode)38103:
                    ProtoWriter.WriteInt32((int)38103, writer);
                    break;
                case (ProtocolCode)38104:
                    ProtoWriter.WriteInt32((int)38104, writer);
                    break;
                case (ProtocolCode)38105:
                    ProtoWriter.WriteInt32((int)38105, writer);
                    break;
                case (ProtocolCode)38106:
                    ProtoWriter.WriteInt32((int)38106, writer);
                    break;
                case (ProtocolCode)38107:
                    ProtoWriter.WriteInt32((int)38107, writer);
                    break;
                case (ProtocolCode)39000:
                    ProtoWriter.WriteInt32((int)39000, writer);
                    break;
                case (ProtocolCode)39001:
                    ProtoWriter.WriteInt32((int)39001, writer);
                    break;
                case (ProtocolCode)39002:
                    ProtoWriter.WriteInt32((int)39002, writer);
                    break;
                case (ProtocolCode)39003:
                    ProtoWriter.WriteInt32((int)39003, writer);
                    break;
                case (ProtocolCode)39004:
                    ProtoWriter.WriteInt32((int)39004, writer);
                    break;
                case (ProtocolCode)39005:
                    ProtoWriter.WriteInt32((int)39005, writer);
                    break;
                case (ProtocolCode)39006:
                    ProtoWriter.WriteInt32((int)39006, writer);
                    break;
                case (ProtocolCode)39007:
                    ProtoWriter.WriteInt32((int)39007, writer);
                    break;
                case (ProtocolCode)39008:
                    ProtoWriter.WriteInt32((int)39008, writer);
                    break;
                case (ProtocolCode)39009:
                    ProtoWriter.WriteInt32((int)39009, writer);
                    break;
                case (ProtocolCode)39100:
                    ProtoWriter.WriteInt32((int)39100, writer);
                    break;
                case (ProtocolCode)39101:
                    ProtoWriter.WriteInt32((int)39101, writer);
                    break;
                case (ProtocolCode)39102:
                    ProtoWriter.WriteInt32((int)39102, writer);
                    break;
                case (ProtocolCode)39103:
                    ProtoWriter.WriteInt32((int)39103, writer);
                    break;
                case (ProtocolCode)39104:
                    ProtoWriter.WriteInt32((int)39104, writer);
                    break;
                case (ProtocolCode)39105:
                    ProtoWriter.WriteInt32((int)39105, writer);
                    break;
                case (ProtocolCode)39106:
                    ProtoWriter.WriteInt32((int)39106, writer);
                    break;
                case (ProtocolCode)39107:
                    ProtoWriter.WriteInt32((int)39107, writer);
                    break;
                case (ProtocolCode)39200:
                    ProtoWriter.WriteInt32((int)39200, writer);
                    break;
                case (ProtocolCode)39201:
                    ProtoWriter.WriteInt32((int)39201, writer);
                    break;
                case (ProtocolCode)39202:
                    ProtoWriter.WriteInt32((int)39202, writer);
                    break;
                case (ProtocolCode)39203:
                    ProtoWriter.WriteInt32((int)39203, writer);
                    break;
                case (ProtocolCode)39300:
                    ProtoWriter.WriteInt32((int)39300, writer);
                    break;
                case (ProtocolCode)39301:
                    ProtoWriter.WriteInt32((int)39301, writer);
                    break;
                case (ProtocolCode)39302:
                    ProtoWriter.WriteInt32((int)39302, writer);
                    break;
                case (ProtocolCode)39303:
                    ProtoWriter.WriteInt32((int)39303, writer);
                    break;
                case (ProtocolCode)39304:
                    ProtoWriter.WriteInt32((int)39304, writer);
                    break;
                case (ProtocolCode)39305:
                    ProtoWriter.WriteInt32((int)39305, writer);
                    break;
                case (ProtocolCode)39306:
                    ProtoWriter.WriteInt32((int)39306, writer);
                    break;
                case (ProtocolCode)39307:
                    ProtoWriter.WriteInt32((int)39307, writer);
                    break;
                case (ProtocolCode)39400:
                    ProtoWriter.WriteInt32((int)39400, writer);
                    break;
                case (ProtocolCode)39401:
                    ProtoWriter.WriteInt32((int)39401, writer);
                    break;
                case (ProtocolCode)39402:
                    ProtoWriter.WriteInt32((int)39402, writer);
                    break;
                case (ProtocolCode)39403:
                    ProtoWriter.WriteInt32((int)39403, writer);
                    break;
                case (ProtocolCode)39404:
                    ProtoWriter.WriteInt32((int)39404, writer);
                    break;
                case (ProtocolCode)39405:
                    ProtoWriter.WriteInt32((int)39405, writer);
                    break;
                case (ProtocolCode)40001:
                    ProtoWriter.WriteInt32((int)40001, writer);
                    break;
                case (ProtocolCode)40100:
                    ProtoWriter.WriteInt32((int)40100, writer);
                    break;
                case (ProtocolCode)40101:
                    ProtoWriter.WriteInt32((int)40101, writer);
                    break;
                case (ProtocolCode)40102:
                    ProtoWriter.WriteInt32((int)40102, writer);
                    break;
                case (ProtocolCode)40103:
                    ProtoWriter.WriteInt32((int)40103, writer);
                    break;
                case (ProtocolCode)40104:
                    ProtoWriter.WriteInt32((int)40104, writer);
                    break;
                case (ProtocolCode)40105:
                    ProtoWriter.WriteInt32((int)40105, writer);
                    break;
                case (ProtocolCode)40200:
                    ProtoWriter.WriteInt32((int)40200, writer);
                    break;
                case (ProtocolCode)40201:
                    ProtoWriter.WriteInt32((int)40201, writer);
                    break;
                case (ProtocolCode)40300:
                    ProtoWriter.WriteInt32((int)40300, writer);
                    break;
                case (ProtocolCode)40301:
                    ProtoWriter.WriteInt32((int)40301, writer);
                    break;
                case (ProtocolCode)40400:
                    ProtoWriter.WriteInt32((int)40400, writer);
                    break;
                case (ProtocolCode)40401:
                    ProtoWriter.WriteInt32((int)40401, writer);
                    break;
                case (ProtocolCode)40402:
                    ProtoWriter.WriteInt32((int)40402, writer);
                    break;
                case (ProtocolCode)40403:
                    ProtoWriter.WriteInt32((int)40403, writer);
                    break;
                case (ProtocolCode)40500:
                    ProtoWriter.WriteInt32((int)40500, writer);
                    break;
                case (ProtocolCode)40501:
                    ProtoWriter.WriteInt32((int)40501, writer);
                    break;
                case (ProtocolCode)40502:
                    ProtoWriter.WriteInt32((int)40502, writer);
                    break;
                case (ProtocolCode)40503:
                    ProtoWriter.WriteInt32((int)40503, writer);
                    break;
                case (ProtocolCode)40504:
                    ProtoWriter.WriteInt32((int)40504, writer);
                    break;
                case (ProtocolCode)40505:
                    ProtoWriter.WriteInt32((int)40505, writer);
                    break;
                case (ProtocolCode)40510:
                    ProtoWriter.WriteInt32((int)40510, writer);
                    break;
                case (ProtocolCode)40511:
                    ProtoWriter.WriteInt32((int)40511, writer);
                    break;
                case (ProtocolCode)40506:
                    ProtoWriter.WriteInt32((int)40506, writer);
                    break;
                case (ProtocolCode)40507:
                    ProtoWriter.WriteInt32((int)40507, writer);
                    break;
                case (ProtocolCode)40508:
                    ProtoWriter.WriteInt32((int)40508, writer);
                    break;
                case (ProtocolCode)40509:
                    ProtoWriter.WriteInt32((int)40509, writer);
                    break;
                case (ProtocolCode)40610:
                    ProtoWriter.WriteInt32((int)40610, writer);
                    break;
                case (ProtocolCode)40611:
                    ProtoWriter.WriteInt32((int)40611, writer);
                    break;
                case (ProtocolCode)40612:
                    ProtoWriter.WriteInt32((int)40612, writer);
                    break;
                case (ProtocolCode)40613:
                    ProtoWriter.WriteInt32((int)40613, writer);
                    break;
                case (ProtocolCode)40614:
                    ProtoWriter.WriteInt32((int)40614, writer);
                    break;
                case (ProtocolCode)40615:
                    ProtoWriter.WriteInt32((int)40615, writer);
                    break;
                case (ProtocolCode)40616:
                    ProtoWriter.WriteInt32((int)40616, writer);
                    break;
                case (ProtocolCode)40617:
                    ProtoWriter.WriteInt32((int)40617, writer);
                    break;
                case (ProtocolCode)40700:
                    ProtoWriter.WriteInt32((int)40700, writer);
                    break;
                case (ProtocolCode)40701:
                    ProtoWriter.WriteInt32((int)40701, writer);
                    break;
                case (ProtocolCode)40800:
                    ProtoWriter.WriteInt32((int)40800, writer);
                    break;
                case (ProtocolCode)40801:
                    ProtoWriter.WriteInt32((int)40801, writer);
                    break;
                case (ProtocolCode)40900:
                    ProtoWriter.WriteInt32((int)40900, writer);
                    break;
                case (ProtocolCode)40901:
                    ProtoWriter.WriteInt32((int)40901, writer);
                    break;
                case (ProtocolCode)41000:
                    ProtoWriter.WriteInt32((int)41000, writer);
                    break;
                case (ProtocolCode)41001:
                    ProtoWriter.WriteInt32((int)41001, writer);
                    break;
                case (ProtocolCode)41002:
                    ProtoWriter.WriteInt32((int)41002, writer);
                    break;
                case (ProtocolCode)41003:
                    ProtoWriter.WriteInt32((int)41003, writer);
                    break;
                case (ProtocolCode)41004:
                    ProtoWriter.WriteInt32((int)41004, writer);
                    break;
                case (ProtocolCode)41005:
                    ProtoWriter.WriteInt32((int)41005, writer);
                    break;
                case (ProtocolCode)41006:
                    ProtoWriter.WriteInt32((int)41006, writer);
                    break;
                case (ProtocolCode)41007:
                    ProtoWriter.WriteInt32((int)41007, writer);
                    break;
                case (ProtocolCode)41008:
                    ProtoWriter.WriteInt32((int)41008, writer);
                    break;
                case (ProtocolCode)41009:
                    ProtoWriter.WriteInt32((int)41009, writer);
                    break;
                case (ProtocolCode)41010:
                    ProtoWriter.WriteInt32((int)41010, writer);
                    break;
                case (ProtocolCode)41011:
                    ProtoWriter.WriteInt32((int)41011, writer);
                    break;
                case (ProtocolCode)41012:
                    ProtoWriter.WriteInt32((int)41012, writer);
                    break;
                case (ProtocolCode)41013:
                    ProtoWriter.WriteInt32((int)41013, writer);
                    break;
                case (ProtocolCode)50001:
                    ProtoWriter.WriteInt32((int)50001, writer);
                    break;
                case (ProtocolCode)50002:
                    ProtoWriter.WriteInt32((int)50002, writer);
                    break;
                case (ProtocolCode)50003:
                    ProtoWriter.WriteInt32((int)50003, writer);
                    break;
                case (ProtocolCode)50004:
                    ProtoWriter.WriteInt32((int)50004, writer);
                    break;
                case (ProtocolCode)50005:
                    ProtoWriter.WriteInt32((int)50005, writer);
                    break;
                case (ProtocolCode)50006:
                    ProtoWriter.WriteInt32((int)50006, writer);
                    break;
                case (ProtocolCode)50007:
                    ProtoWriter.WriteInt32((int)50007, writer);
                    break;
                case (ProtocolCode)50008:
                    ProtoWriter.WriteInt32((int)50008, writer);
                    break;
                case (ProtocolCode)50009:
                    ProtoWriter.WriteInt32((int)50009, writer);
                    break;
                case (ProtocolCode)50010:
                    ProtoWriter.WriteInt32((int)50010, writer);
                    break;
                case (ProtocolCode)50011:
                    ProtoWriter.WriteInt32((int)50011, writer);
                    break;
                case (ProtocolCode)50012:
                    ProtoWriter.WriteInt32((int)50012, writer);
                    break;
                case (ProtocolCode)50013:
                    ProtoWriter.WriteInt32((int)50013, writer);
                    break;
                case (ProtocolCode)50014:
                    ProtoWriter.WriteInt32((int)50014, writer);
                    break;
                // 50015 is the largest listed code. It is 95 plus 6 times 128 plus 3 times 16384,
                // so it is written as 08 DF 86 03, four bytes with the tag.
                case (ProtocolCode)50015:
                    ProtoWriter.WriteInt32((int)50015, writer);
                    break;
                // Reached for every ProtocolCode value not listed above. This includes integers
                // cast to the enum that name no member, since a C# enum variable can hold any
                // value of its underlying type. The tag for field 1 has already been written when
                // this branch runs.
                default:
                    ProtoWriter.ThrowEnumException(writer, tmpEnumVal);
                    break;
            }
        }
        // isExist has no default test, so messages from this method always carry field 2, false
        // included. False is written as 10 00 and true as 10 01, always two bytes.
        bool isExist = obj.isExist;
        // The tag byte 10 comes from field number 2 shifted left three bits, with wire type 0 for
        // varint. Known fields are written in ascending number, field 1 before field 2, so the
        // same object always produces the same bytes.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isExist, writer);
        // Written after the known fields. The cast requires AckIsConnectedPid to implement
        // IExtensible. Fields the object kept from an earlier read without knowing them are
        // written back here, so they survive a read and write round trip.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
}
